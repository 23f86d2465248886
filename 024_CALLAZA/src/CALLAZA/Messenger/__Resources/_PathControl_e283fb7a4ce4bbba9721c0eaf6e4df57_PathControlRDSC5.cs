/*
 * Builds a new Android view on each call, holding a two-figure Path, by the same steps as
 * _PathControl_e283fb7a4ce4bbba9721c0eaf6e4df57_PathControlRDSC4.Build. It creates a fresh
 * NameScope and a parsing-flagged Path, draws through a StreamGeometryContext callback, then
 * applies four TemplatedParent bindings via the XamlApply helper. Only the geometry differs. The
 * outer figure is an outline with eight protrusions around (12, 12) in a 24 by 24 box, and the
 * inner figure is a circle of radius 3 around the same point.
 */
namespace CALLAZA.Messenger.__Resources
{
	internal class _PathControl_e283fb7a4ce4bbba9721c0eaf6e4df57_PathControlRDSC5
	{
		/// <summary>
		/// Nothing is kept between calls, so two returned views never share a Path or a name scope.
		/// </summary>
		public Android.Views.View Build()
		{
			var namescope = new Windows.UI.Xaml.NameScope();
			Android.Views.View view = null;
			// The parsing flag set on the next line and CreationComplete at the end of the lambda
			// bracket all of the Data and binding setup.
			var _PathControl_e283fb7a4ce4bbba9721c0eaf6e4df57_3 = new Windows.UI.Xaml.Shapes.Path();
			((Windows.UI.Xaml.FrameworkElement)_PathControl_e283fb7a4ce4bbba9721c0eaf6e4df57_3).IsParsing = true;
			_PathControl_e283fb7a4ce4bbba9721c0eaf6e4df57_3.Data = (Windows.UI.Xaml.Media.Geometry)(Uno.Media.GeometryHelper.Build((Uno.Media.StreamGeometryContext c) =>
			{
				// The outer figure starts at the top tip (12, 0). It heads left and down the left
				// side, along the bottom, then back up the right side to its start.
				c.BeginFigure(new Windows.Foundation.Point(12, 0), true, false);
				c.BezierTo(new Windows.Foundation.Point(10.9, 0), new Windows.Foundation.Point(10, 0.5), new Windows.Foundation.Point(10, 1), true, false);
				// All three points of this curve have x = 10, so it draws a straight vertical run
				// from (10, 1) down to the protrusion base at (10, 2.2).
				c.BezierTo(new Windows.Foundation.Point(10, 1.3), new Windows.Foundation.Point(10, 1.8), new Windows.Foundation.Point(10, 2.2), true, false);
				// From the base (10, 2.2), the body curves to (6.5, 3.7). Both points sit about 10
				// from the centre, for example √(2² + 9.8²) ≈ 10.0, while tips such as (12, 0) sit
				// at 12.
				c.BezierTo(new Windows.Foundation.Point(8.7, 2.5), new Windows.Foundation.Point(7.5, 3), new Windows.Foundation.Point(6.5, 3.7), true, false);
				// The curves from (5.6, 2.8) through (3.5, 3.5) to (2.8, 5.6) form the upper-left
				// diagonal protrusion, symmetric about the line x = y.
				c.BezierTo(new Windows.Foundation.Point(6.1, 3.3), new Windows.Foundation.Point(5.8, 3), new Windows.Foundation.Point(5.6, 2.8), true, false);
				c.BezierTo(new Windows.Foundation.Point(5.5, 2.7), new Windows.Foundation.Point(5.4, 2.7), new Windows.Foundation.Point(5.2, 2.7), true, false);
				c.BezierTo(new Windows.Foundation.Point(4.7, 2.7), new Windows.Foundation.Point(4.1, 3), new Windows.Foundation.Point(3.5, 3.5), true, false);
				c.BezierTo(new Windows.Foundation.Point(2.7, 4.3), new Windows.Foundation.Point(2.5, 5.3), new Windows.Foundation.Point(2.8, 5.6), true, false);
				c.BezierTo(new Windows.Foundation.Point(3, 5.8), new Windows.Foundation.Point(3.4, 6.2), new Windows.Foundation.Point(3.7, 6.5), true, false);
				c.BezierTo(new Windows.Foundation.Point(3, 7.5), new Windows.Foundation.Point(2.5, 8.7), new Windows.Foundation.Point(2.2, 10), true, false);
				// The left protrusion mirrors the top one across x = y: (2.2, 10), (1, 10), (0,
				// 12), (1, 14) and (2.2, 14) match (10, 2.2), (10, 1), (12, 0), (14, 1) and (14,
				// 2.2).
				c.BezierTo(new Windows.Foundation.Point(1.7, 10), new Windows.Foundation.Point(1.2, 10), new Windows.Foundation.Point(1, 10), true, false);
				c.BezierTo(new Windows.Foundation.Point(0.5, 10), new Windows.Foundation.Point(2.22044604925031E-16, 10.9), new Windows.Foundation.Point(2.22044604925031E-16, 12), true, false);
				c.BezierTo(new Windows.Foundation.Point(2.22044604925031E-16, 13.1), new Windows.Foundation.Point(0.5, 14), new Windows.Foundation.Point(1, 14), true, false);
				c.BezierTo(new Windows.Foundation.Point(1.3, 14), new Windows.Foundation.Point(1.8, 14), new Windows.Foundation.Point(2.2, 14), true, false);
				c.BezierTo(new Windows.Foundation.Point(2.5, 15.3), new Windows.Foundation.Point(3, 16.5), new Windows.Foundation.Point(3.7, 17.5), true, false);
				c.BezierTo(new Windows.Foundation.Point(3.3, 17.9), new Windows.Foundation.Point(3, 18.2), new Windows.Foundation.Point(2.8, 18.4), true, false);
				c.BezierTo(new Windows.Foundation.Point(2.4, 18.8), new Windows.Foundation.Point(2.7, 19.7), new Windows.Foundation.Point(3.5, 20.5), true, false);
				c.BezierTo(new Windows.Foundation.Point(4.1, 21.1), new Windows.Foundation.Point(4.7, 21.4), new Windows.Foundation.Point(5.2, 21.4), true, false);
				c.BezierTo(new Windows.Foundation.Point(5.4, 21.4), new Windows.Foundation.Point(5.5, 21.4), new Windows.Foundation.Point(5.6, 21.2), true, false);
				c.BezierTo(new Windows.Foundation.Point(5.8, 21), new Windows.Foundation.Point(6.2, 20.6), new Windows.Foundation.Point(6.5, 20.3), true, false);
				// The run from (10, 21.8) through (12, 24) to (14, 21.8) is the bottom protrusion,
				// which is the top one reflected about y = 12.
				c.BezierTo(new Windows.Foundation.Point(7.5, 21), new Windows.Foundation.Point(8.7, 21.5), new Windows.Foundation.Point(10, 21.8), true, false);
				c.BezierTo(new Windows.Foundation.Point(10, 22.3), new Windows.Foundation.Point(10, 22.8), new Windows.Foundation.Point(10, 23), true, false);
				c.BezierTo(new Windows.Foundation.Point(10, 23.5), new Windows.Foundation.Point(10.9, 24), new Windows.Foundation.Point(12, 24), true, false);
				c.BezierTo(new Windows.Foundation.Point(13.1, 24), new Windows.Foundation.Point(14, 23.5), new Windows.Foundation.Point(14, 23), true, false);
				c.BezierTo(new Windows.Foundation.Point(14, 22.7), new Windows.Foundation.Point(14, 22.2), new Windows.Foundation.Point(14, 21.8), true, false);
				c.BezierTo(new Windows.Foundation.Point(15.3, 21.5), new Windows.Foundation.Point(16.5, 21), new Windows.Foundation.Point(17.5, 20.3), true, false);
				c.BezierTo(new Windows.Foundation.Point(17.9, 20.7), new Windows.Foundation.Point(18.2, 21), new Windows.Foundation.Point(18.4, 21.2), true, false);
				c.BezierTo(new Windows.Foundation.Point(18.5, 21.3), new Windows.Foundation.Point(18.7, 21.4), new Windows.Foundation.Point(18.8, 21.4), true, false);
				c.BezierTo(new Windows.Foundation.Point(19.3, 21.4), new Windows.Foundation.Point(19.9, 21.1), new Windows.Foundation.Point(20.5, 20.5), true, false);
				c.BezierTo(new Windows.Foundation.Point(21.3, 19.7), new Windows.Foundation.Point(21.6, 18.7), new Windows.Foundation.Point(21.2, 18.4), true, false);
				c.BezierTo(new Windows.Foundation.Point(21, 18.2), new Windows.Foundation.Point(20.6, 17.8), new Windows.Foundation.Point(20.3, 17.5), true, false);
				// The run from (21.8, 14) through (24, 12) to (21.8, 10) is the right protrusion;
				// after it, the outline climbs back toward the top.
				c.BezierTo(new Windows.Foundation.Point(21, 16.5), new Windows.Foundation.Point(21.5, 15.3), new Windows.Foundation.Point(21.8, 14), true, false);
				c.BezierTo(new Windows.Foundation.Point(22.3, 14), new Windows.Foundation.Point(22.8, 14), new Windows.Foundation.Point(23, 14), true, false);
				c.BezierTo(new Windows.Foundation.Point(23.5, 14), new Windows.Foundation.Point(24, 13.1), new Windows.Foundation.Point(24, 12), true, false);
				c.BezierTo(new Windows.Foundation.Point(24, 10.9), new Windows.Foundation.Point(23.5, 10), new Windows.Foundation.Point(23, 10), true, false);
				c.BezierTo(new Windows.Foundation.Point(22.7, 10), new Windows.Foundation.Point(22.2, 10), new Windows.Foundation.Point(21.8, 10), true, false);
				c.BezierTo(new Windows.Foundation.Point(21.5, 8.7), new Windows.Foundation.Point(21, 7.5), new Windows.Foundation.Point(20.3, 6.5), true, false);
				c.BezierTo(new Windows.Foundation.Point(20.7, 6.1), new Windows.Foundation.Point(21, 5.8), new Windows.Foundation.Point(21.2, 5.6), true, false);
				c.BezierTo(new Windows.Foundation.Point(21.6, 5.2), new Windows.Foundation.Point(21.3, 4.3), new Windows.Foundation.Point(20.5, 3.5), true, false);
				c.BezierTo(new Windows.Foundation.Point(19.9, 2.9), new Windows.Foundation.Point(19.3, 2.6), new Windows.Foundation.Point(18.8, 2.6), true, false);
				c.BezierTo(new Windows.Foundation.Point(18.6, 2.6), new Windows.Foundation.Point(18.5, 2.6), new Windows.Foundation.Point(18.4, 2.8), true, false);
				c.BezierTo(new Windows.Foundation.Point(18.2, 3), new Windows.Foundation.Point(17.8, 3.4), new Windows.Foundation.Point(17.5, 3.7), true, false);
				c.BezierTo(new Windows.Foundation.Point(16.5, 3), new Windows.Foundation.Point(15.3, 2.5), new Windows.Foundation.Point(14, 2.2), true, false);
				c.BezierTo(new Windows.Foundation.Point(14, 1.7), new Windows.Foundation.Point(14, 1.2), new Windows.Foundation.Point(14, 1), true, false);
				c.BezierTo(new Windows.Foundation.Point(14, 0.5), new Windows.Foundation.Point(13.1, 0), new Windows.Foundation.Point(12, 0), true, false);
				// The curve before this line already ends at (12, 0), so this segment has zero
				// length, and the figure's end point equals its start when it is closed.
				c.LineTo(new Windows.Foundation.Point(12, 0), true, false);
				c.SetClosedState(true);
				// Four curves pass through (12, 9), (15, 12), (12, 15) and (9, 12), each with
				// control points 1.7 from its end points, which approximates a circle of radius 3
				// around (12, 12).
				c.BeginFigure(new Windows.Foundation.Point(12, 9), true, false);
				c.BezierTo(new Windows.Foundation.Point(13.7, 9), new Windows.Foundation.Point(15, 10.3), new Windows.Foundation.Point(15, 12), true, false);
				c.BezierTo(new Windows.Foundation.Point(15, 13.7), new Windows.Foundation.Point(13.7, 15), new Windows.Foundation.Point(12, 15), true, false);
				c.BezierTo(new Windows.Foundation.Point(10.3, 15), new Windows.Foundation.Point(9, 13.7), new Windows.Foundation.Point(9, 12), true, false);
				c.BezierTo(new Windows.Foundation.Point(9, 10.3), new Windows.Foundation.Point(10.3, 9), new Windows.Foundation.Point(12, 9), true, false);
				// This figure is left marked open, but its last curve returns to (12, 9), so the
				// outline still meets its start point.
				c.SetClosedState(false);
			}));
			// The lambda needs an object that is both a BindableView and a FrameworkElement, or
			// its casts throw.
			view = PathControl_e283fb7a4ce4bbba9721c0eaf6e4df57XamlApplyExtensions.PathControl_e283fb7a4ce4bbba9721c0eaf6e4df57_XamlApply(_PathControl_e283fb7a4ce4bbba9721c0eaf6e4df57_3, (c5) =>
			{
				((Uno.UI.Controls.BindableView)c5).SetBinding(Windows.UI.Xaml.Shapes.Shape.FillProperty, (Windows.UI.Xaml.Data.BindingBase)new Windows.UI.Xaml.Data.Binding()
				{
					// Fill follows the templated parent's Foreground, so the shape's colour comes
					// from that property and is not fixed here.
					Path = (Windows.UI.Xaml.PropertyPath)("Foreground"),
					RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				((Uno.UI.Controls.BindableView)c5).SetBinding(Windows.UI.Xaml.Shapes.Shape.StretchProperty, (Windows.UI.Xaml.Data.BindingBase)new Windows.UI.Xaml.Data.Binding()
				{
					Path = (Windows.UI.Xaml.PropertyPath)("Stretch"),
					RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				((Uno.UI.Controls.BindableView)c5).SetBinding(Windows.UI.Xaml.FrameworkElement.WidthProperty, (Windows.UI.Xaml.Data.BindingBase)new Windows.UI.Xaml.Data.Binding()
				{
					// Width and Height come from the templated parent, and together with the bound
					// Stretch they decide how the 24 by 24 coordinates are scaled.
					Path = (Windows.UI.Xaml.PropertyPath)("Width"),
					RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				((Uno.UI.Controls.BindableView)c5).SetBinding(Windows.UI.Xaml.FrameworkElement.HeightProperty, (Windows.UI.Xaml.Data.BindingBase)new Windows.UI.Xaml.Data.Binding()
				{
					Path = (Windows.UI.Xaml.PropertyPath)("Height"),
					RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				((Windows.UI.Xaml.FrameworkElement)c5).CreationComplete();
			}
			);
			// The scope is attached only when the helper returned a DependencyObject; a null
			// result skips this step and is returned as is.
			if (view is Windows.UI.Xaml.DependencyObject viewDO)
			{
				Windows.UI.Xaml.NameScope.SetNameScope(viewDO, namescope);
			}
			return view;
		}
	}
}
