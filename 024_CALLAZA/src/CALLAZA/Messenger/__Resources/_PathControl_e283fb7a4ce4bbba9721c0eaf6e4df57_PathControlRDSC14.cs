/*
 * Builds an Android view holding a filled X-shaped vector path. The shape gets its geometry first,
 * then goes through the XamlApply extension, whose callback binds fill, stretch, width and height
 * to the templated parent. The view it returns gets a new, empty name scope before Build returns
 * it.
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
	internal class _PathControl_e283fb7a4ce4bbba9721c0eaf6e4df57_PathControlRDSC14
	{
		public Android.Views.View Build()
		{
			var nameScope = new NameScope();
			Android.Views.View rootView = default(Android.Views.View);
			var __rootInstance = new global::Windows.UI.Xaml.Shapes.Path();
			// Marks the path as under construction until CreationComplete runs inside the apply
			// callback after the bindings.
			__rootInstance.IsParsing = true;
			__rootInstance.Data = global::Uno.Media.GeometryHelper.Build(c =>
			{
				// The X is one closed outline of twelve straight segments. It starts at the right
				// side of the centre crossing, (12.9,11.7), and walks around all four arms in
				// turn.
				c.BeginFigure(new global::Windows.Foundation.Point(12.9, 11.7), true, false);
				// Each arm is about one unit wide. For example, the lower-right arm ends at the
				// pair (17.8,16.6) and (17.1,17.3), which lie 0.7 apart in each axis.
				c.LineTo(new global::Windows.Foundation.Point(17.8, 16.6), true, false);
				c.LineTo(new global::Windows.Foundation.Point(17.1, 17.3), true, false);
				c.LineTo(new global::Windows.Foundation.Point(12.2, 12.4), true, false);
				c.LineTo(new global::Windows.Foundation.Point(7.3, 17.3), true, false);
				c.LineTo(new global::Windows.Foundation.Point(6.6, 16.6), true, false);
				// The four inner corners (12.9,11.7), (12.2,12.4), (11.5,11.7) and (12.1,10.9)
				// form a small diamond where the arms meet. This keeps the crossing filled as one
				// piece instead of as overlapping strokes.
				c.LineTo(new global::Windows.Foundation.Point(11.5, 11.7), true, false);
				c.LineTo(new global::Windows.Foundation.Point(6.5, 6.7), true, false);
				c.LineTo(new global::Windows.Foundation.Point(7.2, 6.0), true, false);
				c.LineTo(new global::Windows.Foundation.Point(12.1, 10.9), true, false);
				c.LineTo(new global::Windows.Foundation.Point(17.1, 6.0), true, false);
				c.LineTo(new global::Windows.Foundation.Point(17.8, 6.7), true, false);
				c.LineTo(new global::Windows.Foundation.Point(12.9, 11.7), true, false);
				c.SetClosedState(true);
			});
			rootView = PathControl_e283fb7a4ce4bbba9721c0eaf6e4df57XamlApplyExtensions.PathControl_e283fb7a4ce4bbba9721c0eaf6e4df57_XamlApply(__rootInstance, frameworkElement =>
			{
				// Fill comes from the templated parent's Foreground. Without a templated parent,
				// the shape gets no fill from this binding.
				frameworkElement.SetBinding(global::Windows.UI.Xaml.Shapes.Shape.FillProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Foreground", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				frameworkElement.SetBinding(global::Windows.UI.Xaml.Shapes.Shape.StretchProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Stretch", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				frameworkElement.SetBinding(global::Windows.UI.Xaml.FrameworkElement.WidthProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Width", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				frameworkElement.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HeightProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Height", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				frameworkElement.CreationComplete();
			});
			// Only a DependencyObject can carry a name scope; a null rootView fails this test and
			// is returned without one.
			if(rootView is global::Windows.UI.Xaml.DependencyObject dependencyRootView)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(dependencyRootView, nameScope);
			}
			return rootView;
		}
	}
}
