/*
 * Builds one Path shape for a templated control and returns it as the root Android view. It
 * follows the same steps as the other resource in this folder: an empty name scope, a Path with
 * IsParsing set, geometry from GeometryHelper, bindings to the templated parent, and then the
 * scope attached to the result. The geometry is a one-unit ring between radius 11 and 12 around
 * (12,12), with a plus sign inside it.
 */
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Xaml.Shapes;
using Windows.UI.Core;
using Windows.UI.Xaml.Navigation;
using Windows.Foundation;
using Windows.UI.ViewManagement;
using Android.App;
using Android.Runtime;
using Android.OS;
using Android.Content;
using Android.Graphics;
using Windows.UI.Xaml.Automation;
using Windows.UI.Xaml.Automation.Peers;
using Android.Views;
using Microsoft.Extensions.Logging;
using Uno.Extensions;
using Uno.UI;
using Uno.UI.Controls;
using Uno.UI.DataBinding;
using View = Android.Views.View;


namespace CALLAZA.Messenger.__Resources
{
	///<summary>
	///Root element wrapper view for <c>PathControl_e283fb7a4ce4bbba9721c0eaf6e4df57_PathControlRDSC7</c>.
	///</summary>
	internal class _PathControl_e283fb7a4ce4bbba9721c0eaf6e4df57_PathControlRDSC7
	{
		public View Build()
		{
			var ns = new NameScope();
			View rootView = default(View);

			var __Path_BeltarixNative_CALLAZAMessenger_CALLAZAMessenger_Shared_ImageCapture_xaml4 = new global::Windows.UI.Xaml.Shapes.Path();
			__Path_BeltarixNative_CALLAZAMessenger_CALLAZAMessenger_Shared_ImageCapture_xaml4.IsParsing = true;
			__Path_BeltarixNative_CALLAZAMessenger_CALLAZAMessenger_Shared_ImageCapture_xaml4.Data = ((global::Windows.UI.Xaml.Media.Geometry)(global::Uno.Media.GeometryHelper.Build((c) => {
// Outer circle of radius 12 around (12,12), traced counter-clockwise on screen from the top
// through (0,12). The handles end 6.6 units from each end point, which is 0.55 × 12.
c.BeginFigure(new Windows.Foundation.Point((double)(12), (double)(0)), true, false);
c.BezierTo(new Windows.Foundation.Point((double)(5.4), (double)(0)), new Windows.Foundation.Point((double)(0), (double)(5.4)), new Windows.Foundation.Point((double)(0), (double)(12)), true, false);
c.BezierTo(new Windows.Foundation.Point((double)(0), (double)(18.6)), new Windows.Foundation.Point((double)(5.4), (double)(24)), new Windows.Foundation.Point((double)(12), (double)(24)), true, false);
c.BezierTo(new Windows.Foundation.Point((double)(18.6), (double)(24)), new Windows.Foundation.Point((double)(24), (double)(18.6)), new Windows.Foundation.Point((double)(24), (double)(12)), true, false);
c.BezierTo(new Windows.Foundation.Point((double)(24), (double)(5.4)), new Windows.Foundation.Point((double)(18.6), (double)(0)), new Windows.Foundation.Point((double)(12), (double)(0)), true, false);
c.SetClosedState(true);
// Inner circle of radius 11, from the bottom (12,23) through (1,12). That is clockwise on screen,
// opposite to the outer circle, so the disc inside radius 11 stays unpainted and only the ring is
// filled. The handles are 6.1 units long, about 0.55 × 11.
c.BeginFigure(new Windows.Foundation.Point((double)(12), (double)(23)), true, false);
c.BezierTo(new Windows.Foundation.Point((double)(5.9), (double)(23)), new Windows.Foundation.Point((double)(1), (double)(18.1)), new Windows.Foundation.Point((double)(1), (double)(12)), true, false);
c.BezierTo(new Windows.Foundation.Point((double)(1), (double)(5.9)), new Windows.Foundation.Point((double)(5.9), (double)(1)), new Windows.Foundation.Point((double)(12), (double)(1)), true, false);
c.BezierTo(new Windows.Foundation.Point((double)(18.1), (double)(1)), new Windows.Foundation.Point((double)(23), (double)(5.9)), new Windows.Foundation.Point((double)(23), (double)(12)), true, false);
c.BezierTo(new Windows.Foundation.Point((double)(23), (double)(18.1)), new Windows.Foundation.Point((double)(18.1), (double)(23)), new Windows.Foundation.Point((double)(12), (double)(23)), true, false);
c.SetClosedState(true);
// The plus sign is traced as one twelve-corner outline. Its arms are one unit thick and centred on
// x 12 and y 12, with tips at x 19, x 5, y 19 and y 6. It lies wholly inside the unpainted disc,
// so it is filled on its own.
c.BeginFigure(new Windows.Foundation.Point((double)(12.5), (double)(11.5)), true, false);
c.LineTo(new Windows.Foundation.Point((double)(19), (double)(11.5)), true, false);
c.LineTo(new Windows.Foundation.Point((double)(19), (double)(12.5)), true, false);
c.LineTo(new Windows.Foundation.Point((double)(12.5), (double)(12.5)), true, false);
c.LineTo(new Windows.Foundation.Point((double)(12.5), (double)(19)), true, false);
c.LineTo(new Windows.Foundation.Point((double)(11.5), (double)(19)), true, false);
c.LineTo(new Windows.Foundation.Point((double)(11.5), (double)(12.5)), true, false);
c.LineTo(new Windows.Foundation.Point((double)(5), (double)(12.5)), true, false);
c.LineTo(new Windows.Foundation.Point((double)(5), (double)(11.5)), true, false);
c.LineTo(new Windows.Foundation.Point((double)(11.5), (double)(11.5)), true, false);
c.LineTo(new Windows.Foundation.Point((double)(11.5), (double)(6)), true, false);
c.LineTo(new Windows.Foundation.Point((double)(12.5), (double)(6)), true, false);
c.LineTo(new Windows.Foundation.Point((double)(12.5), (double)(11.5)), true, false);
// The last line already returns to (12.5,11.5), so closing the figure adds no extra edge.
c.SetClosedState(true);
			})));

			// The value XamlApply returns, not the local Path variable, becomes the root view and
			// is the one tested for DependencyObject below.
			rootView = PathControl_e283fb7a4ce4bbba9721c0eaf6e4df57XamlApplyExtensions.PathControl_e283fb7a4ce4bbba9721c0eaf6e4df57_XamlApply(__Path_BeltarixNative_CALLAZAMessenger_CALLAZAMessenger_Shared_ImageCapture_xaml4, c7 =>
			{
				// Ring and plus sign are one geometry, so the templated parent's Foreground paints
				// both in a single colour.
				c7.SetBinding(global::Windows.UI.Xaml.Shapes.Shape.FillProperty, new Windows.UI.Xaml.Data.Binding { Path = "Foreground", RelativeSource = new RelativeSource(RelativeSourceMode.TemplatedParent) });
				// The outer circle sets the geometry bounds to 0 to 24 on both axes, so Uniform
				// into 36 by 36 scales everything by 1.5 and makes the ring 1.5 units thick.
				c7.SetBinding(global::Windows.UI.Xaml.Shapes.Shape.StretchProperty, new Windows.UI.Xaml.Data.Binding { Path = "Stretch", RelativeSource = new RelativeSource(RelativeSourceMode.TemplatedParent) });
				c7.SetBinding(global::Windows.UI.Xaml.FrameworkElement.WidthProperty, new Windows.UI.Xaml.Data.Binding { Path = "Width", RelativeSource = new RelativeSource(RelativeSourceMode.TemplatedParent) });
				c7.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HeightProperty, new Windows.UI.Xaml.Data.Binding { Path = "Height", RelativeSource = new RelativeSource(RelativeSourceMode.TemplatedParent) });
				// Called after all four bindings, as the counterpart to IsParsing; new bindings
				// belong before it.
				c7.CreationComplete();
			});

			if (rootView is DependencyObject doRootView)
			{
				NameScope.SetNameScope(doRootView, ns);
			}

			return rootView;
		}
	}
}
