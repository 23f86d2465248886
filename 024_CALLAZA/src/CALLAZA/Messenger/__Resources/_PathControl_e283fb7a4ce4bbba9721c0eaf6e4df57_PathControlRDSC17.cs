/*
 * Builds an Android view holding a filled magnifier-like path: a one-unit ring of radius 8 around
 * (14,10) with a diagonal handle running to the lower left. The shape gets its geometry, and the
 * XamlApply callback binds fill, stretch, width and height to the templated parent. The view that
 * callback returns gets an empty name scope.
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
	internal class _PathControl_e283fb7a4ce4bbba9721c0eaf6e4df57_PathControlRDSC17
	{
		public Android.Views.View Build()
		{
			var nameScope = new NameScope();
			Android.Views.View rootView = default(Android.Views.View);
			var __rootInstance = new global::Windows.UI.Xaml.Shapes.Path();
			// Keeps the path marked as under construction until CreationComplete in the callback,
			// after the bindings.
			__rootInstance.IsParsing = true;
			__rootInstance.Data = global::Uno.Media.GeometryHelper.Build(c =>
			{
				// The outer outline merges the circle with the handle. It arcs from the top to
				// (6,10), then partway to (8.0,15.3). It drops along the handle to (1.6,22.2) and
				// (2.3,22.9), and comes back at (8.7,16.0) before finishing the circle.
				c.BeginFigure(new global::Windows.Foundation.Point(14.0, 2.0), true, false);
				// Control points sit 4.4 from each arc end, which is about 0.55 × 8 for a radius-8
				// quarter circle.
				c.BezierTo(new global::Windows.Foundation.Point(9.6, 2.0), new global::Windows.Foundation.Point(6.0, 5.6), new global::Windows.Foundation.Point(6.0, 10.0), true, false);
				c.BezierTo(new global::Windows.Foundation.Point(6.0, 12.0), new global::Windows.Foundation.Point(6.8, 13.9), new global::Windows.Foundation.Point(8.0, 15.3), true, false);
				// The handle is about one unit wide: its two ends (1.6,22.2) and (2.3,22.9) are
				// 0.7 apart in each axis.
				c.LineTo(new global::Windows.Foundation.Point(1.6, 22.2), true, false);
				c.LineTo(new global::Windows.Foundation.Point(2.3, 22.9), true, false);
				c.LineTo(new global::Windows.Foundation.Point(8.7, 16.0), true, false);
				c.BezierTo(new global::Windows.Foundation.Point(10.1, 17.2), new global::Windows.Foundation.Point(12.0, 18.0), new global::Windows.Foundation.Point(14.0, 18.0), true, false);
				c.BezierTo(new global::Windows.Foundation.Point(18.4, 18.0), new global::Windows.Foundation.Point(22.0, 14.4), new global::Windows.Foundation.Point(22.0, 10.0), true, false);
				c.BezierTo(new global::Windows.Foundation.Point(22.0, 5.6), new global::Windows.Foundation.Point(18.4, 2.0), new global::Windows.Foundation.Point(14.0, 2.0), true, false);
				c.SetClosedState(true);
				// The inner circle has radius 7 (control offset 3.9 ≈ 0.55 × 7) and turns the
				// opposite way from the outer outline. Under either fill rule, only the ring and
				// the handle are filled.
				c.BeginFigure(new global::Windows.Foundation.Point(14.0, 17.0), true, false);
				c.BezierTo(new global::Windows.Foundation.Point(10.1, 17.0), new global::Windows.Foundation.Point(7.0, 13.9), new global::Windows.Foundation.Point(7.0, 10.0), true, false);
				c.BezierTo(new global::Windows.Foundation.Point(7.0, 6.1), new global::Windows.Foundation.Point(10.1, 3.0), new global::Windows.Foundation.Point(14.0, 3.0), true, false);
				c.BezierTo(new global::Windows.Foundation.Point(17.9, 3.0), new global::Windows.Foundation.Point(21.0, 6.1), new global::Windows.Foundation.Point(21.0, 10.0), true, false);
				c.BezierTo(new global::Windows.Foundation.Point(21.0, 13.9), new global::Windows.Foundation.Point(17.9, 17.0), new global::Windows.Foundation.Point(14.0, 17.0), true, false);
				c.SetClosedState(true);
			});
			rootView = PathControl_e283fb7a4ce4bbba9721c0eaf6e4df57XamlApplyExtensions.PathControl_e283fb7a4ce4bbba9721c0eaf6e4df57_XamlApply(__rootInstance, frameworkElement =>
			{
				// Fill comes from the templated parent's Foreground. Used outside a control
				// template, the binding finds no source.
				frameworkElement.SetBinding(global::Windows.UI.Xaml.Shapes.Shape.FillProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Foreground", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				frameworkElement.SetBinding(global::Windows.UI.Xaml.Shapes.Shape.StretchProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Stretch", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				frameworkElement.SetBinding(global::Windows.UI.Xaml.FrameworkElement.WidthProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Width", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				frameworkElement.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HeightProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Height", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				frameworkElement.CreationComplete();
			});
			// A null result fails this match, so no name scope is attached and null is returned.
			if(rootView is global::Windows.UI.Xaml.DependencyObject dependencyRootView)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(dependencyRootView, nameScope);
			}
			return rootView;
		}
	}
}
