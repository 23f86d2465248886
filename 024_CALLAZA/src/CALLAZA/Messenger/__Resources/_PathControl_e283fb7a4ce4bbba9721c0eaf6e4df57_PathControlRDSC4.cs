/*
 * Builds a new Android view on each call, holding a Path whose geometry is five filled figures and
 * whose fill, stretch mode and size are bound to the templated parent. Build creates an empty
 * NameScope and a Path flagged as parsing, then draws the geometry through a StreamGeometryContext
 * callback. It then hands the path and a binding lambda to the XamlApply helper. That helper's
 * result is returned, with the scope attached only when the result is a DependencyObject.
 */
namespace CALLAZA.Messenger.__Resources
{
	internal class _PathControl_e283fb7a4ce4bbba9721c0eaf6e4df57_PathControlRDSC4
	{
		public Android.Views.View Build()
		{
			// A new scope is made on every call, and nothing here registers a name, so the scope
			// attached at the end is empty.
			var namescope = new Windows.UI.Xaml.NameScope();
			Android.Views.View view = null;
			// IsParsing is raised on the next line before Data or any binding is set, and
			// CreationComplete is the lambda's final call, so all setup happens between the two.
			var _PathControl_e283fb7a4ce4bbba9721c0eaf6e4df57_2 = new Windows.UI.Xaml.Shapes.Path();
			((Windows.UI.Xaml.FrameworkElement)_PathControl_e283fb7a4ce4bbba9721c0eaf6e4df57_2).IsParsing = true;
			// Each BeginFigure starts a filled figure that is not yet closed, and every segment
			// passes true, false, which makes it stroked with no smooth join.
			_PathControl_e283fb7a4ce4bbba9721c0eaf6e4df57_2.Data = (Windows.UI.Xaml.Media.Geometry)(Uno.Media.GeometryHelper.Build((Uno.Media.StreamGeometryContext c) =>
			{
				// The outer outline starts at (23.9, 2) and its last curve ends at the same point,
				// so closing it adds no edge; its points, control points included, span x 0 to 24
				// and y 1.4 to 22.1.
				c.BeginFigure(new Windows.Foundation.Point(23.9, 2), true, false);
				c.BezierTo(new Windows.Foundation.Point(23.8, 1.8), new Windows.Foundation.Point(23.5, 1.6), new Windows.Foundation.Point(23.3, 1.5), true, false);
				c.BezierTo(new Windows.Foundation.Point(23.1, 1.4), new Windows.Foundation.Point(22.9, 1.5), new Windows.Foundation.Point(22.7, 1.6), true, false);
				c.LineTo(new Windows.Foundation.Point(0.699999999999996, 11.2), true, false);
				c.BezierTo(new Windows.Foundation.Point(0.499999999999996, 11.3), new Windows.Foundation.Point(0.299999999999996, 11.5), new Windows.Foundation.Point(0.199999999999996, 11.8), true, false);
				c.BezierTo(new Windows.Foundation.Point(0, 12), new Windows.Foundation.Point(0, 12.3), new Windows.Foundation.Point(0.1, 12.5), true, false);
				c.BezierTo(new Windows.Foundation.Point(0.2, 12.8), new Windows.Foundation.Point(0.4, 12.9), new Windows.Foundation.Point(0.7, 13), true, false);
				c.LineTo(new Windows.Foundation.Point(6.3, 15), true, false);
				c.LineTo(new Windows.Foundation.Point(8.6, 21.4), true, false);
				c.BezierTo(new Windows.Foundation.Point(8.6, 21.7), new Windows.Foundation.Point(8.8, 21.9), new Windows.Foundation.Point(9, 22), true, false);
				c.BezierTo(new Windows.Foundation.Point(9.1, 22.1), new Windows.Foundation.Point(9.3, 22.1), new Windows.Foundation.Point(9.4, 22.1), true, false);
				c.BezierTo(new Windows.Foundation.Point(9.5, 22.1), new Windows.Foundation.Point(9.6, 22.1), new Windows.Foundation.Point(9.7, 22), true, false);
				c.BezierTo(new Windows.Foundation.Point(9.8, 22), new Windows.Foundation.Point(9.8, 22), new Windows.Foundation.Point(9.8, 21.9), true, false);
				c.LineTo(new Windows.Foundation.Point(14.2, 18.1), true, false);
				c.LineTo(new Windows.Foundation.Point(18.3, 19.8), true, false);
				c.BezierTo(new Windows.Foundation.Point(18.5, 19.9), new Windows.Foundation.Point(18.8, 19.9), new Windows.Foundation.Point(19.1, 19.8), true, false);
				c.BezierTo(new Windows.Foundation.Point(19.3, 19.7), new Windows.Foundation.Point(19.5, 19.5), new Windows.Foundation.Point(19.6, 19.3), true, false);
				c.LineTo(new Windows.Foundation.Point(24, 2.7), true, false);
				c.BezierTo(new Windows.Foundation.Point(24, 2.5), new Windows.Foundation.Point(24, 2.2), new Windows.Foundation.Point(23.9, 2), true, false);
				// Every figure is opened with isClosed false, so this call is what closes it.
				c.SetClosedState(true);
				// Four inner figures follow: three triangles and one quadrilateral. Each ends with
				// a LineTo back onto its own start point before it is closed.
				c.BeginFigure(new Windows.Foundation.Point(1, 12.1), true, false);
				c.LineTo(new Windows.Foundation.Point(20.4, 3.6), true, false);
				c.LineTo(new Windows.Foundation.Point(6.6, 14.1), true, false);
				c.LineTo(new Windows.Foundation.Point(1, 12.1), true, false);
				c.SetClosedState(true);
				c.BeginFigure(new Windows.Foundation.Point(7.3, 14.9), true, false);
				c.LineTo(new Windows.Foundation.Point(20.5, 4.8), true, false);
				c.LineTo(new Windows.Foundation.Point(10.5, 15.6), true, false);
				c.LineTo(new Windows.Foundation.Point(9.4, 21.2), true, false);
				c.LineTo(new Windows.Foundation.Point(7.3, 14.9), true, false);
				c.SetClosedState(true);
				c.BeginFigure(new Windows.Foundation.Point(10.6, 20.1), true, false);
				c.LineTo(new Windows.Foundation.Point(11.3, 17), true, false);
				c.LineTo(new Windows.Foundation.Point(13.2, 17.8), true, false);
				c.LineTo(new Windows.Foundation.Point(10.6, 20.1), true, false);
				c.SetClosedState(true);
				c.BeginFigure(new Windows.Foundation.Point(18.9, 19), true, false);
				c.LineTo(new Windows.Foundation.Point(11.6, 16), true, false);
				c.LineTo(new Windows.Foundation.Point(22.6, 4), true, false);
				c.LineTo(new Windows.Foundation.Point(18.9, 19), true, false);
				c.SetClosedState(true);
			}));
			// The lambda casts its parameter to both BindableView and FrameworkElement, so the
			// helper has to pass an object of both types or the casts throw.
			view = PathControl_e283fb7a4ce4bbba9721c0eaf6e4df57XamlApplyExtensions.PathControl_e283fb7a4ce4bbba9721c0eaf6e4df57_XamlApply(_PathControl_e283fb7a4ce4bbba9721c0eaf6e4df57_2, (c4) =>
			{
				((Uno.UI.Controls.BindableView)c4).SetBinding(Windows.UI.Xaml.Shapes.Shape.FillProperty, (Windows.UI.Xaml.Data.BindingBase)new Windows.UI.Xaml.Data.Binding()
				{
					// All four bindings read from the templated parent. Its Foreground feeds Fill,
					// while Stretch, Width and Height keep their names, so that parent decides how
					// these 0 to 24 coordinates are scaled.
					Path = (Windows.UI.Xaml.PropertyPath)("Foreground"),
					RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				((Uno.UI.Controls.BindableView)c4).SetBinding(Windows.UI.Xaml.Shapes.Shape.StretchProperty, (Windows.UI.Xaml.Data.BindingBase)new Windows.UI.Xaml.Data.Binding()
				{
					Path = (Windows.UI.Xaml.PropertyPath)("Stretch"),
					RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				((Uno.UI.Controls.BindableView)c4).SetBinding(Windows.UI.Xaml.FrameworkElement.WidthProperty, (Windows.UI.Xaml.Data.BindingBase)new Windows.UI.Xaml.Data.Binding()
				{
					Path = (Windows.UI.Xaml.PropertyPath)("Width"),
					RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				((Uno.UI.Controls.BindableView)c4).SetBinding(Windows.UI.Xaml.FrameworkElement.HeightProperty, (Windows.UI.Xaml.Data.BindingBase)new Windows.UI.Xaml.Data.Binding()
				{
					Path = (Windows.UI.Xaml.PropertyPath)("Height"),
					RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				((Windows.UI.Xaml.FrameworkElement)c4).CreationComplete();
			}
			);
			// The test is false for a null result or for a view that is not a DependencyObject;
			// the scope is then left unattached, and the view, or null, is still returned.
			if (view is Windows.UI.Xaml.DependencyObject viewDO)
			{
				Windows.UI.Xaml.NameScope.SetNameScope(viewDO, namescope);
			}
			return view;
		}
	}
}
