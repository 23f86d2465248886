/*
 * Builds an Android view holding six filled vector figures: three horizontal bars, each with a
 * check mark to its left. The geometry is set on the path first. Then the XamlApply callback binds
 * fill, stretch, width and height to the templated parent and ends construction with
 * CreationComplete. The returned view carries a new name scope that nothing adds names to.
 */
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Markup;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Shapes;
using Uno.UI.Controls;
using Uno.UI;
namespace CALLAZA.Messenger.__Resources
{
	internal class _PathControl_e283fb7a4ce4bbba9721c0eaf6e4df57_PathControlRDSC16
	{
		public Android.Views.View Build()
		{
			var nameScope = new NameScope();
			Android.Views.View rootView = default(Android.Views.View);
			var __rootInstance = new global::Windows.UI.Xaml.Shapes.Path();
			// The path stays flagged as under construction until CreationComplete runs after the
			// four bindings.
			__rootInstance.IsParsing = true;
			__rootInstance.Data = global::Uno.Media.GeometryHelper.Build(c =>
			{
				// The first of three bars: a closed rectangle from x = 9 to x = 24, one unit tall
				// at y = 5 to 6. The other two bars repeat it at y = 12 and y = 19, so the bars
				// are spaced 7 units apart.
				c.BeginFigure(new global::Windows.Foundation.Point(9.0, 5.0), true, false);
				c.LineTo(new global::Windows.Foundation.Point(24.0, 5.0), true, false);
				c.LineTo(new global::Windows.Foundation.Point(24.0, 6.0), true, false);
				c.LineTo(new global::Windows.Foundation.Point(9.0, 6.0), true, false);
				c.LineTo(new global::Windows.Foundation.Point(9.0, 5.0), true, false);
				c.SetClosedState(true);
				c.BeginFigure(new global::Windows.Foundation.Point(9.0, 12.0), true, false);
				c.LineTo(new global::Windows.Foundation.Point(24.0, 12.0), true, false);
				c.LineTo(new global::Windows.Foundation.Point(24.0, 13.0), true, false);
				c.LineTo(new global::Windows.Foundation.Point(9.0, 13.0), true, false);
				c.LineTo(new global::Windows.Foundation.Point(9.0, 12.0), true, false);
				c.SetClosedState(true);
				c.BeginFigure(new global::Windows.Foundation.Point(9.0, 19.0), true, false);
				c.LineTo(new global::Windows.Foundation.Point(24.0, 19.0), true, false);
				c.LineTo(new global::Windows.Foundation.Point(24.0, 20.0), true, false);
				c.LineTo(new global::Windows.Foundation.Point(9.0, 20.0), true, false);
				c.LineTo(new global::Windows.Foundation.Point(9.0, 19.0), true, false);
				c.SetClosedState(true);
				// Check marks are drawn after the bars, each as a closed six-point outline. This
				// one pairs with the middle bar: its lowest point is (3.0,13.7) and it spans y 9.6
				// to 13.7, around the bar at y 12 to 13.
				c.BeginFigure(new global::Windows.Foundation.Point(6.4, 10.4), true, false);
				// The checks end at x ≤ 6.9 and the bars start at x = 9.0, so at least 2.1 units
				// separate each check from its bar and no figures overlap.
				c.LineTo(new global::Windows.Foundation.Point(5.6, 9.6), true, false);
				c.LineTo(new global::Windows.Foundation.Point(3.0, 12.3), true, false);
				c.LineTo(new global::Windows.Foundation.Point(1.9, 11.2), true, false);
				c.LineTo(new global::Windows.Foundation.Point(1.2, 11.9), true, false);
				c.LineTo(new global::Windows.Foundation.Point(3.0, 13.7), true, false);
				c.LineTo(new global::Windows.Foundation.Point(6.4, 10.4), true, false);
				c.SetClosedState(true);
				// This check pairs with the top bar. It spans y 2.6 to 6.8 and reaches furthest
				// right, to x = 6.9.
				c.BeginFigure(new global::Windows.Foundation.Point(6.9, 3.4), true, false);
				c.LineTo(new global::Windows.Foundation.Point(6.1, 2.6), true, false);
				c.LineTo(new global::Windows.Foundation.Point(3.5, 5.3), true, false);
				c.LineTo(new global::Windows.Foundation.Point(2.4, 4.1), true, false);
				c.LineTo(new global::Windows.Foundation.Point(1.6, 4.9), true, false);
				c.LineTo(new global::Windows.Foundation.Point(3.5, 6.8), true, false);
				c.LineTo(new global::Windows.Foundation.Point(6.9, 3.4), true, false);
				c.SetClosedState(true);
				// This check pairs with the bottom bar and spans y 16.7 to 20.7. Its points sit 7
				// units below the middle check's, matching the spacing between the bars.
				c.BeginFigure(new global::Windows.Foundation.Point(6.4, 17.4), true, false);
				c.LineTo(new global::Windows.Foundation.Point(5.7, 16.7), true, false);
				c.LineTo(new global::Windows.Foundation.Point(3.0, 19.3), true, false);
				c.LineTo(new global::Windows.Foundation.Point(1.9, 18.2), true, false);
				c.LineTo(new global::Windows.Foundation.Point(1.2, 18.9), true, false);
				c.LineTo(new global::Windows.Foundation.Point(3.0, 20.7), true, false);
				c.LineTo(new global::Windows.Foundation.Point(6.4, 17.4), true, false);
				c.SetClosedState(true);
			});
			rootView = PathControl_e283fb7a4ce4bbba9721c0eaf6e4df57XamlApplyExtensions.PathControl_e283fb7a4ce4bbba9721c0eaf6e4df57_XamlApply(__rootInstance, frameworkElement =>
			{
				// Fill uses the templated parent's Foreground, so all six figures share one
				// colour.
				frameworkElement.SetBinding(global::Windows.UI.Xaml.Shapes.Shape.FillProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Foreground", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				frameworkElement.SetBinding(global::Windows.UI.Xaml.Shapes.Shape.StretchProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Stretch", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				// Width and Height follow the templated parent. The 24-wide drawing is then scaled
				// according to the bound Stretch value.
				frameworkElement.SetBinding(global::Windows.UI.Xaml.FrameworkElement.WidthProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Width", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				frameworkElement.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HeightProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Height", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				frameworkElement.CreationComplete();
			});
			// If rootView is null or not a DependencyObject, no scope is attached and the value is
			// returned as is.
			if(rootView is global::Windows.UI.Xaml.DependencyObject dependencyRootView)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(dependencyRootView, nameScope);
			}
			return rootView;
		}
	}
}
