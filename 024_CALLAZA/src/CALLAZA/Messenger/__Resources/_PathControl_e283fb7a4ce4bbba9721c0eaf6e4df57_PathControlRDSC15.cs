/*
 * Builds an Android view holding a single chevron path with its point at the right. The path gets
 * its outline first, then the XamlApply callback binds fill, stretch, width and height to the
 * templated parent. The view that comes back gets an empty name scope.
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
	internal class _PathControl_e283fb7a4ce4bbba9721c0eaf6e4df57_PathControlRDSC15
	{
		public Android.Views.View Build()
		{
			var nameScope = new NameScope();
			Android.Views.View rootView = default(Android.Views.View);
			var __rootInstance = new global::Windows.UI.Xaml.Shapes.Path();
			// Flags the path as being built; the callback's CreationComplete clears this after the
			// bindings are in place.
			__rootInstance.IsParsing = true;
			__rootInstance.Data = global::Uno.Media.GeometryHelper.Build(c =>
			{
				// The chevron is one closed six-point outline. The outer edge runs from (8.4,4.6)
				// to the tip at (16.8,12.0) and back to (8.3,19.4), and the inner edge meets at
				// (15.2,12.0). That makes the bar 1.6 units thick along the centre line.
				c.BeginFigure(new global::Windows.Foundation.Point(8.3, 19.4), true, false);
				c.LineTo(new global::Windows.Foundation.Point(7.6, 18.6), true, false);
				c.LineTo(new global::Windows.Foundation.Point(15.2, 12.0), true, false);
				c.LineTo(new global::Windows.Foundation.Point(7.7, 5.4), true, false);
				c.LineTo(new global::Windows.Foundation.Point(8.4, 4.6), true, false);
				c.LineTo(new global::Windows.Foundation.Point(16.8, 12.0), true, false);
				c.LineTo(new global::Windows.Foundation.Point(8.3, 19.4), true, false);
				c.SetClosedState(true);
			});
			rootView = PathControl_e283fb7a4ce4bbba9721c0eaf6e4df57XamlApplyExtensions.PathControl_e283fb7a4ce4bbba9721c0eaf6e4df57_XamlApply(__rootInstance, frameworkElement =>
			{
				// Colour, stretch and size all come from the templated parent. The same path can
				// therefore be recoloured and resized by whichever control template hosts it.
				frameworkElement.SetBinding(global::Windows.UI.Xaml.Shapes.Shape.FillProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Foreground", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				frameworkElement.SetBinding(global::Windows.UI.Xaml.Shapes.Shape.StretchProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Stretch", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				frameworkElement.SetBinding(global::Windows.UI.Xaml.FrameworkElement.WidthProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Width", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				frameworkElement.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HeightProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Height", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				frameworkElement.CreationComplete();
			});
			// A null or non-DependencyObject result skips this and is returned without a name
			// scope.
			if(rootView is global::Windows.UI.Xaml.DependencyObject dependencyRootView)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(dependencyRootView, nameScope);
			}
			return rootView;
		}
	}
}
