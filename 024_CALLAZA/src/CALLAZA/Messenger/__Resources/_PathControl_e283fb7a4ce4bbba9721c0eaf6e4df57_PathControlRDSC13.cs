/*
 * Builds an Android view holding one vector shape: a one-unit-thick ring of radius 12 around
 * (12,12), with an angled two-segment bar inside it. Build makes the shape, gives it its geometry,
 * then hands it to the XamlApply extension. The callback binds the shape's fill, stretch and size
 * to the templated parent, so the shape only takes its colour and size when it is used inside a
 * control template. The returned view gets a fresh, empty name scope.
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
	internal class _PathControl_e283fb7a4ce4bbba9721c0eaf6e4df57_PathControlRDSC13
	{
		public Android.Views.View Build()
		{
			// This scope is created here but no names are registered in it below, so it reaches
			// the view empty.
			var nameScope = new NameScope();
			Android.Views.View rootView = default(Android.Views.View);
			var __rootInstance = new global::Windows.UI.Xaml.Shapes.Path();
			// The element is marked as still being built before its geometry and bindings are set;
			// CreationComplete inside the callback ends that state once the bindings exist.
			__rootInstance.IsParsing = true;
			__rootInstance.Data = global::Uno.Media.GeometryHelper.Build(c =>
			{
				// Each figure starts filled and not closed, and SetClosedState(true) closes it
				// after its segments. This figure is the outer circle of radius 12, drawn bottom,
				// left, top, right as four cubic arcs.
				c.BeginFigure(new global::Windows.Foundation.Point(12.0, 24.0), true, false);
				// Each quarter arc puts its control points 6.6 from the arc's start and end. That
				// is about 0.55 × 12, the usual factor for approximating a circle with four
				// Béziers.
				c.BezierTo(new global::Windows.Foundation.Point(5.4, 24.0), new global::Windows.Foundation.Point(0.0, 18.6), new global::Windows.Foundation.Point(0.0, 12.0), true, false);
				c.BezierTo(new global::Windows.Foundation.Point(0.0, 5.4), new global::Windows.Foundation.Point(5.4, 0.0), new global::Windows.Foundation.Point(12.0, 0.0), true, false);
				c.BezierTo(new global::Windows.Foundation.Point(18.6, 0.0), new global::Windows.Foundation.Point(24.0, 5.4), new global::Windows.Foundation.Point(24.0, 12.0), true, false);
				c.BezierTo(new global::Windows.Foundation.Point(24.0, 18.6), new global::Windows.Foundation.Point(18.6, 24.0), new global::Windows.Foundation.Point(12.0, 24.0), true, false);
				c.SetClosedState(true);
				// The inner circle has radius 11 (control offset 6.1 ≈ 0.55 × 11) and runs the
				// opposite way round. Under either fill rule, only the 1-unit band between the two
				// circles is filled and the centre stays hollow.
				c.BeginFigure(new global::Windows.Foundation.Point(12.0, 1.0), true, false);
				c.BezierTo(new global::Windows.Foundation.Point(5.9, 1.0), new global::Windows.Foundation.Point(1.0, 5.9), new global::Windows.Foundation.Point(1.0, 12.0), true, false);
				c.BezierTo(new global::Windows.Foundation.Point(1.0, 18.1), new global::Windows.Foundation.Point(5.9, 23.0), new global::Windows.Foundation.Point(12.0, 23.0), true, false);
				c.BezierTo(new global::Windows.Foundation.Point(18.1, 23.0), new global::Windows.Foundation.Point(23.0, 18.1), new global::Windows.Foundation.Point(23.0, 12.0), true, false);
				c.BezierTo(new global::Windows.Foundation.Point(23.0, 5.9), new global::Windows.Foundation.Point(18.1, 1.0), new global::Windows.Foundation.Point(12.0, 1.0), true, false);
				c.SetClosedState(true);
				// This closed figure is an L-shaped bar one unit wide. It goes up from the centre
				// to y = 6, then diagonally down-right to about (16.7,16.9), and it lies inside
				// the hollow centre.
				c.BeginFigure(new global::Windows.Foundation.Point(12.5, 12.5), true, false);
				c.LineTo(new global::Windows.Foundation.Point(16.7, 16.9), true, false);
				c.LineTo(new global::Windows.Foundation.Point(16.0, 17.6), true, false);
				c.LineTo(new global::Windows.Foundation.Point(11.5, 13.0), true, false);
				c.LineTo(new global::Windows.Foundation.Point(11.5, 6.0), true, false);
				c.LineTo(new global::Windows.Foundation.Point(12.5, 6.0), true, false);
				c.LineTo(new global::Windows.Foundation.Point(12.5, 12.5), true, false);
				c.SetClosedState(true);
			});
			rootView = PathControl_e283fb7a4ce4bbba9721c0eaf6e4df57XamlApplyExtensions.PathControl_e283fb7a4ce4bbba9721c0eaf6e4df57_XamlApply(__rootInstance, frameworkElement =>
			{
				// Fill takes the templated parent's Foreground, so the shape's colour follows the
				// control's text colour. Outside a template these bindings have no source.
				frameworkElement.SetBinding(global::Windows.UI.Xaml.Shapes.Shape.FillProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Foreground", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				frameworkElement.SetBinding(global::Windows.UI.Xaml.Shapes.Shape.StretchProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Stretch", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				frameworkElement.SetBinding(global::Windows.UI.Xaml.FrameworkElement.WidthProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Width", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				frameworkElement.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HeightProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Height", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				frameworkElement.CreationComplete();
			});
			// The pattern match also skips the call when rootView is null. In that case no scope
			// is attached, and null is returned.
			if(rootView is global::Windows.UI.Xaml.DependencyObject dependencyRootView)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(dependencyRootView, nameScope);
			}
			return rootView;
		}
	}
}
