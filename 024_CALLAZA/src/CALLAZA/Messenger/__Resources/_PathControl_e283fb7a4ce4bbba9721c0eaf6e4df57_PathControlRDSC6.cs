/*
 * Builds one Path shape for use inside a templated control and returns it as the root Android
 * view. Build creates an empty name scope, creates the Path, sets IsParsing, and fills Data from
 * four figures recorded through Uno's GeometryHelper. The figures are two circles of radius 3 and
 * 4 around (12,12), and two nested outlines with eight teeth that span the 0 to 24 box. Each pair
 * is traced in opposite directions, so what gets painted is a thin circular ring plus a thin
 * toothed band. The Path then passes through XamlApply, which binds its fill, stretch and size to
 * the templated parent before CreationComplete, and the name scope is attached to whatever comes
 * back.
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
	///Root element wrapper view for <c>PathControl_e283fb7a4ce4bbba9721c0eaf6e4df57_PathControlRDSC6</c>.
	///</summary>
	internal class _PathControl_e283fb7a4ce4bbba9721c0eaf6e4df57_PathControlRDSC6
	{
		/// <summary>
		/// Each call builds a new tree, and nothing is stored on the instance, so every caller gets
		/// its own Path and its own NameScope.
		/// </summary>
		public View Build()
		{
			// The scope is created before any element, but no name is registered in it in this
			// method; it is only attached to the root at the end.
			var ns = new NameScope();
			// Starts as null. It stays null only if XamlApply returns null, in which case the
			// DependencyObject test below fails and null is returned.
			View rootView = default(View);

			// This Path is the only element in the tree, and it becomes the root view once it has
			// passed through XamlApply.
			var __Path_BeltarixNative_CALLAZAMessenger_CALLAZAMessenger_Shared_Controls_BusyContent_xaml4 = new global::Windows.UI.Xaml.Shapes.Path();
			// IsParsing is set before Data and the bindings, and CreationComplete is the last call
			// inside the XamlApply delegate, so every property assignment in between happens while
			// the flag is set. Keep new setters inside that window.
			__Path_BeltarixNative_CALLAZAMessenger_CALLAZAMessenger_Shared_Controls_BusyContent_xaml4.IsParsing = true;
			// The lambda records the figures into the context it receives, and the cast lets the
			// result be assigned to Data. Coordinates lie in a 24 by 24 unit box, with y growing
			// downward.
			__Path_BeltarixNative_CALLAZAMessenger_CALLAZAMessenger_Shared_Controls_BusyContent_xaml4.Data = ((global::Windows.UI.Xaml.Media.Geometry)(global::Uno.Media.GeometryHelper.Build((c) => {
// First figure: a circle of radius 3 around (12,12). It starts at the top (12,9) and goes through
// (15,12), (12,15) and (9,12), which is clockwise on screen. Each quarter uses handles 1.7 units
// from its end points, close to 0.55 times the radius, the usual cubic approximation of a quarter
// circle.
c.BeginFigure(new Windows.Foundation.Point((double)(12), (double)(9)), true, false);
c.BezierTo(new Windows.Foundation.Point((double)(13.7), (double)(9)), new Windows.Foundation.Point((double)(15), (double)(10.3)), new Windows.Foundation.Point((double)(15), (double)(12)), true, false);
c.BezierTo(new Windows.Foundation.Point((double)(15), (double)(13.7)), new Windows.Foundation.Point((double)(13.7), (double)(15)), new Windows.Foundation.Point((double)(12), (double)(15)), true, false);
c.BezierTo(new Windows.Foundation.Point((double)(10.3), (double)(15)), new Windows.Foundation.Point((double)(9), (double)(13.7)), new Windows.Foundation.Point((double)(9), (double)(12)), true, false);
c.BezierTo(new Windows.Foundation.Point((double)(9), (double)(10.3)), new Windows.Foundation.Point((double)(10.3), (double)(9)), new Windows.Foundation.Point((double)(12), (double)(9)), true, false);
// The figure is left open, but its last Bezier already ends on its start point (12,9), so the
// outline is still a full circle.
c.SetClosedState(false);
// Second figure: a circle of radius 4 around (12,12), with handles 2.2 units long (0.55 × 4),
// traced the other way round: from (12,8) to (8,12), (12,16) and (16,12). The area inside radius 3
// is crossed twice and has winding 0, so it stays empty under either fill rule, and only the band
// between radius 3 and radius 4 is painted.
c.BeginFigure(new Windows.Foundation.Point((double)(12), (double)(8)), true, false);
c.BezierTo(new Windows.Foundation.Point((double)(9.8), (double)(8)), new Windows.Foundation.Point((double)(8), (double)(9.8)), new Windows.Foundation.Point((double)(8), (double)(12)), true, false);
c.BezierTo(new Windows.Foundation.Point((double)(8), (double)(14.2)), new Windows.Foundation.Point((double)(9.8), (double)(16)), new Windows.Foundation.Point((double)(12), (double)(16)), true, false);
c.BezierTo(new Windows.Foundation.Point((double)(14.2), (double)(16)), new Windows.Foundation.Point((double)(16), (double)(14.2)), new Windows.Foundation.Point((double)(16), (double)(12)), true, false);
c.BezierTo(new Windows.Foundation.Point((double)(16), (double)(9.8)), new Windows.Foundation.Point((double)(14.2), (double)(8)), new Windows.Foundation.Point((double)(12), (double)(8)), true, false);
// A zero-length line, because the last Bezier already ends at (12,8). It adds no visible edge
// before the figure is closed.
c.LineTo(new Windows.Foundation.Point((double)(12), (double)(8)), true, false);
c.SetClosedState(true);
// Third figure: the inner toothed outline, starting at (12,1) on the top tooth and running
// clockwise. Each tooth is a rounded cap between straight flanks; the top one spans x 11 to 13 and
// reaches up to y 1. The same pattern repeats on the right, bottom and left sides and on the four
// diagonals, which gives eight teeth.
c.BeginFigure(new Windows.Foundation.Point((double)(12), (double)(1)), true, false);
// Rounded corner of the top tooth's cap, from (12,1) to (13,1.2). The straight runs that follow,
// down to (13,3), form its right flank.
c.BezierTo(new Windows.Foundation.Point((double)(12.5), (double)(1)), new Windows.Foundation.Point((double)(12.8), (double)(1.1)), new Windows.Foundation.Point((double)(13), (double)(1.2)), true, false);
c.LineTo(new Windows.Foundation.Point((double)(13), (double)(2.2)), true, false);
c.LineTo(new Windows.Foundation.Point((double)(13), (double)(3)), true, false);
c.LineTo(new Windows.Foundation.Point((double)(13.8), (double)(3.2)), true, false);
// Body curve between the top tooth and the upper-right tooth. It ends at (17,4.5) before the lines
// climb to the diagonal tooth tip near (19,3.7).
c.BezierTo(new Windows.Foundation.Point((double)(14.9), (double)(3.4)), new Windows.Foundation.Point((double)(16), (double)(3.9)), new Windows.Foundation.Point((double)(17), (double)(4.5)), true, false);
c.LineTo(new Windows.Foundation.Point((double)(17.7), (double)(5)), true, false);
c.LineTo(new Windows.Foundation.Point((double)(18.3), (double)(4.4)), true, false);
c.LineTo(new Windows.Foundation.Point((double)(19), (double)(3.7)), true, false);
// The two Beziers round off the upper-right diagonal tooth, from (19,3.7) to (20.4,5.1), before
// the lines run back in toward the body at (19.5,7).
c.BezierTo(new Windows.Foundation.Point((double)(19.2), (double)(3.7)), new Windows.Foundation.Point((double)(19.5), (double)(3.9)), new Windows.Foundation.Point((double)(19.9), (double)(4.2)), true, false);
c.BezierTo(new Windows.Foundation.Point((double)(20.2), (double)(4.5)), new Windows.Foundation.Point((double)(20.4), (double)(4.9)), new Windows.Foundation.Point((double)(20.4), (double)(5.1)), true, false);
c.LineTo(new Windows.Foundation.Point((double)(20.3), (double)(5.2)), true, false);
c.LineTo(new Windows.Foundation.Point((double)(19.7), (double)(5.8)), true, false);
c.LineTo(new Windows.Foundation.Point((double)(19.1), (double)(6.4)), true, false);
c.LineTo(new Windows.Foundation.Point((double)(19.5), (double)(7)), true, false);
// Body curve down to (20.8,10.2), just above the right tooth. That tooth runs out along y 11 and y
// 13 to a cap that reaches x 23.
c.BezierTo(new Windows.Foundation.Point((double)(20.1), (double)(8)), new Windows.Foundation.Point((double)(20.6), (double)(9)), new Windows.Foundation.Point((double)(20.8), (double)(10.2)), true, false);
c.LineTo(new Windows.Foundation.Point((double)(21), (double)(11)), true, false);
c.LineTo(new Windows.Foundation.Point((double)(21.8), (double)(11)), true, false);
c.LineTo(new Windows.Foundation.Point((double)(22.8), (double)(11)), true, false);
c.BezierTo(new Windows.Foundation.Point((double)(22.9), (double)(11.2)), new Windows.Foundation.Point((double)(23), (double)(11.5)), new Windows.Foundation.Point((double)(23), (double)(12)), true, false);
c.BezierTo(new Windows.Foundation.Point((double)(23), (double)(12.5)), new Windows.Foundation.Point((double)(22.9), (double)(12.8)), new Windows.Foundation.Point((double)(22.8), (double)(13)), true, false);
c.LineTo(new Windows.Foundation.Point((double)(21.8), (double)(13)), true, false);
c.LineTo(new Windows.Foundation.Point((double)(21), (double)(13)), true, false);
c.LineTo(new Windows.Foundation.Point((double)(20.8), (double)(13.8)), true, false);
c.BezierTo(new Windows.Foundation.Point((double)(20.6), (double)(14.9)), new Windows.Foundation.Point((double)(20.1), (double)(16)), new Windows.Foundation.Point((double)(19.5), (double)(17)), true, false);
c.LineTo(new Windows.Foundation.Point((double)(19), (double)(17.7)), true, false);
c.LineTo(new Windows.Foundation.Point((double)(19.6), (double)(18.3)), true, false);
c.LineTo(new Windows.Foundation.Point((double)(20.3), (double)(19)), true, false);
c.BezierTo(new Windows.Foundation.Point((double)(20.3), (double)(19.2)), new Windows.Foundation.Point((double)(20.1), (double)(19.5)), new Windows.Foundation.Point((double)(19.8), (double)(19.9)), true, false);
c.BezierTo(new Windows.Foundation.Point((double)(19.5), (double)(20.2)), new Windows.Foundation.Point((double)(19.1), (double)(20.4)), new Windows.Foundation.Point((double)(18.9), (double)(20.4)), true, false);
c.LineTo(new Windows.Foundation.Point((double)(18.2), (double)(19.7)), true, false);
c.LineTo(new Windows.Foundation.Point((double)(17.6), (double)(19.1)), true, false);
c.LineTo(new Windows.Foundation.Point((double)(17), (double)(19.5)), true, false);
// Body curve from the lower-right tooth toward the bottom tooth, whose flanks sit at x 13 and x 11
// and whose cap reaches y 23.
c.BezierTo(new Windows.Foundation.Point((double)(16), (double)(20.1)), new Windows.Foundation.Point((double)(15), (double)(20.6)), new Windows.Foundation.Point((double)(13.8), (double)(20.8)), true, false);
c.LineTo(new Windows.Foundation.Point((double)(13), (double)(21)), true, false);
c.LineTo(new Windows.Foundation.Point((double)(13), (double)(21.8)), true, false);
c.LineTo(new Windows.Foundation.Point((double)(13), (double)(22.8)), true, false);
c.BezierTo(new Windows.Foundation.Point((double)(12.8), (double)(22.9)), new Windows.Foundation.Point((double)(12.5), (double)(23)), new Windows.Foundation.Point((double)(12), (double)(23)), true, false);
c.BezierTo(new Windows.Foundation.Point((double)(11.5), (double)(23)), new Windows.Foundation.Point((double)(11.2), (double)(22.9)), new Windows.Foundation.Point((double)(11), (double)(22.8)), true, false);
c.LineTo(new Windows.Foundation.Point((double)(11), (double)(21.8)), true, false);
c.LineTo(new Windows.Foundation.Point((double)(11), (double)(21)), true, false);
c.LineTo(new Windows.Foundation.Point((double)(10.2), (double)(20.8)), true, false);
// Point reflection of the top-to-upper-right body curve through (12,12): (13.8,3.2) to (17,4.5)
// becomes (10.2,20.8) to (7,19.5).
c.BezierTo(new Windows.Foundation.Point((double)(9.1), (double)(20.6)), new Windows.Foundation.Point((double)(8), (double)(20.1)), new Windows.Foundation.Point((double)(7), (double)(19.5)), true, false);
c.LineTo(new Windows.Foundation.Point((double)(6.3), (double)(19)), true, false);
c.LineTo(new Windows.Foundation.Point((double)(5.7), (double)(19.6)), true, false);
c.LineTo(new Windows.Foundation.Point((double)(5), (double)(20.3)), true, false);
c.BezierTo(new Windows.Foundation.Point((double)(4.8), (double)(20.3)), new Windows.Foundation.Point((double)(4.5), (double)(20.1)), new Windows.Foundation.Point((double)(4.1), (double)(19.8)), true, false);
c.BezierTo(new Windows.Foundation.Point((double)(3.8), (double)(19.5)), new Windows.Foundation.Point((double)(3.6), (double)(19.1)), new Windows.Foundation.Point((double)(3.6), (double)(18.9)), true, false);
c.LineTo(new Windows.Foundation.Point((double)(4.3), (double)(18.2)), true, false);
c.LineTo(new Windows.Foundation.Point((double)(4.9), (double)(17.6)), true, false);
c.LineTo(new Windows.Foundation.Point((double)(4.5), (double)(17)), true, false);
// Mirrors, through the centre, the body curve that leads into the right tooth, this time leading
// into the left tooth, whose cap reaches x 1.
c.BezierTo(new Windows.Foundation.Point((double)(3.9), (double)(16)), new Windows.Foundation.Point((double)(3.4), (double)(15)), new Windows.Foundation.Point((double)(3.2), (double)(13.8)), true, false);
c.LineTo(new Windows.Foundation.Point((double)(3), (double)(13)), true, false);
c.LineTo(new Windows.Foundation.Point((double)(2.2), (double)(13)), true, false);
c.LineTo(new Windows.Foundation.Point((double)(1.2), (double)(13)), true, false);
c.BezierTo(new Windows.Foundation.Point((double)(1.1), (double)(12.8)), new Windows.Foundation.Point((double)(1), (double)(12.5)), new Windows.Foundation.Point((double)(1), (double)(12)), true, false);
c.BezierTo(new Windows.Foundation.Point((double)(1), (double)(11.5)), new Windows.Foundation.Point((double)(1.1), (double)(11.2)), new Windows.Foundation.Point((double)(1.2), (double)(11)), true, false);
c.LineTo(new Windows.Foundation.Point((double)(2.2), (double)(11)), true, false);
c.LineTo(new Windows.Foundation.Point((double)(3), (double)(11)), true, false);
c.LineTo(new Windows.Foundation.Point((double)(3.2), (double)(10.2)), true, false);
c.BezierTo(new Windows.Foundation.Point((double)(3.4), (double)(9.1)), new Windows.Foundation.Point((double)(3.9), (double)(8)), new Windows.Foundation.Point((double)(4.5), (double)(7)), true, false);
c.LineTo(new Windows.Foundation.Point((double)(5), (double)(6.3)), true, false);
c.LineTo(new Windows.Foundation.Point((double)(4.4), (double)(5.8)), true, false);
c.LineTo(new Windows.Foundation.Point((double)(3.7), (double)(5.1)), true, false);
c.BezierTo(new Windows.Foundation.Point((double)(3.7), (double)(4.9)), new Windows.Foundation.Point((double)(3.9), (double)(4.6)), new Windows.Foundation.Point((double)(4.2), (double)(4.2)), true, false);
c.BezierTo(new Windows.Foundation.Point((double)(4.5), (double)(3.9)), new Windows.Foundation.Point((double)(4.9), (double)(3.7)), new Windows.Foundation.Point((double)(5.1), (double)(3.7)), true, false);
c.LineTo(new Windows.Foundation.Point((double)(5.2), (double)(3.8)), true, false);
c.LineTo(new Windows.Foundation.Point((double)(5.8), (double)(4.4)), true, false);
c.LineTo(new Windows.Foundation.Point((double)(6.4), (double)(5)), true, false);
c.LineTo(new Windows.Foundation.Point((double)(7), (double)(4.5)), true, false);
// Last body curve, leading back to the top tooth's left flank at x 11, which runs up to (11,1.2).
c.BezierTo(new Windows.Foundation.Point((double)(8), (double)(3.9)), new Windows.Foundation.Point((double)(9), (double)(3.4)), new Windows.Foundation.Point((double)(10.2), (double)(3.2)), true, false);
c.LineTo(new Windows.Foundation.Point((double)(11), (double)(3)), true, false);
c.LineTo(new Windows.Foundation.Point((double)(11), (double)(2.2)), true, false);
c.LineTo(new Windows.Foundation.Point((double)(11), (double)(1.2)), true, false);
c.BezierTo(new Windows.Foundation.Point((double)(11.2), (double)(1.1)), new Windows.Foundation.Point((double)(11.5), (double)(1)), new Windows.Foundation.Point((double)(12), (double)(1)), true, false);
// Left open like the first circle. Its last Bezier already returns to (12,1), so the outline meets
// itself.
c.SetClosedState(false);
// Fourth figure: the outer toothed outline. It starts at (12,0) and heads left to (10,1), so it
// runs counter-clockwise, opposite to the inner one. It reaches x 0 and 24 and y 0 and 24, about
// one unit outside the inner teeth, so, as with the circles, only the band between the two
// outlines is painted.
c.BeginFigure(new Windows.Foundation.Point((double)(12), (double)(0)), true, false);
c.BezierTo(new Windows.Foundation.Point((double)(10.9), (double)(0)), new Windows.Foundation.Point((double)(10), (double)(0.5)), new Windows.Foundation.Point((double)(10), (double)(1)), true, false);
c.BezierTo(new Windows.Foundation.Point((double)(10), (double)(1.3)), new Windows.Foundation.Point((double)(10), (double)(1.8)), new Windows.Foundation.Point((double)(10), (double)(2.2)), true, false);
// From the top tooth's flank at (10,2.2), the outline follows the body to (6.5,3.7), where it
// turns out into the upper-left diagonal tooth.
c.BezierTo(new Windows.Foundation.Point((double)(8.7), (double)(2.5)), new Windows.Foundation.Point((double)(7.5), (double)(3)), new Windows.Foundation.Point((double)(6.5), (double)(3.7)), true, false);
c.BezierTo(new Windows.Foundation.Point((double)(6.1), (double)(3.3)), new Windows.Foundation.Point((double)(5.8), (double)(3)), new Windows.Foundation.Point((double)(5.6), (double)(2.8)), true, false);
c.BezierTo(new Windows.Foundation.Point((double)(5.5), (double)(2.7)), new Windows.Foundation.Point((double)(5.4), (double)(2.7)), new Windows.Foundation.Point((double)(5.2), (double)(2.7)), true, false);
c.BezierTo(new Windows.Foundation.Point((double)(4.7), (double)(2.7)), new Windows.Foundation.Point((double)(4.1), (double)(3)), new Windows.Foundation.Point((double)(3.5), (double)(3.5)), true, false);
c.BezierTo(new Windows.Foundation.Point((double)(2.7), (double)(4.3)), new Windows.Foundation.Point((double)(2.5), (double)(5.3)), new Windows.Foundation.Point((double)(2.8), (double)(5.6)), true, false);
c.BezierTo(new Windows.Foundation.Point((double)(3), (double)(5.8)), new Windows.Foundation.Point((double)(3.4), (double)(6.2)), new Windows.Foundation.Point((double)(3.7), (double)(6.5)), true, false);
c.BezierTo(new Windows.Foundation.Point((double)(3), (double)(7.5)), new Windows.Foundation.Point((double)(2.5), (double)(8.7)), new Windows.Foundation.Point((double)(2.2), (double)(10)), true, false);
c.BezierTo(new Windows.Foundation.Point((double)(1.7), (double)(10)), new Windows.Foundation.Point((double)(1.2), (double)(10)), new Windows.Foundation.Point((double)(1), (double)(10)), true, false);
// The x value here is about 2.2e-16, so this point and the next curve's first control point sit at
// x ≈ 0, where the left tooth reaches furthest.
c.BezierTo(new Windows.Foundation.Point((double)(0.5), (double)(10)), new Windows.Foundation.Point((double)(2.22044604925031E-16), (double)(10.9)), new Windows.Foundation.Point((double)(2.22044604925031E-16), (double)(12)), true, false);
c.BezierTo(new Windows.Foundation.Point((double)(2.22044604925031E-16), (double)(13.1)), new Windows.Foundation.Point((double)(0.5), (double)(14)), new Windows.Foundation.Point((double)(1), (double)(14)), true, false);
c.BezierTo(new Windows.Foundation.Point((double)(1.3), (double)(14)), new Windows.Foundation.Point((double)(1.8), (double)(14)), new Windows.Foundation.Point((double)(2.2), (double)(14)), true, false);
// Body curve from the left tooth's flank at (2.2,14) down to (3.7,17.5), where the lower-left
// diagonal tooth begins.
c.BezierTo(new Windows.Foundation.Point((double)(2.5), (double)(15.3)), new Windows.Foundation.Point((double)(3), (double)(16.5)), new Windows.Foundation.Point((double)(3.7), (double)(17.5)), true, false);
c.BezierTo(new Windows.Foundation.Point((double)(3.3), (double)(17.9)), new Windows.Foundation.Point((double)(3), (double)(18.2)), new Windows.Foundation.Point((double)(2.8), (double)(18.4)), true, false);
c.BezierTo(new Windows.Foundation.Point((double)(2.4), (double)(18.8)), new Windows.Foundation.Point((double)(2.7), (double)(19.7)), new Windows.Foundation.Point((double)(3.5), (double)(20.5)), true, false);
c.BezierTo(new Windows.Foundation.Point((double)(4.1), (double)(21.1)), new Windows.Foundation.Point((double)(4.7), (double)(21.4)), new Windows.Foundation.Point((double)(5.2), (double)(21.4)), true, false);
c.BezierTo(new Windows.Foundation.Point((double)(5.4), (double)(21.4)), new Windows.Foundation.Point((double)(5.5), (double)(21.4)), new Windows.Foundation.Point((double)(5.6), (double)(21.2)), true, false);
c.BezierTo(new Windows.Foundation.Point((double)(5.8), (double)(21)), new Windows.Foundation.Point((double)(6.2), (double)(20.6)), new Windows.Foundation.Point((double)(6.5), (double)(20.3)), true, false);
c.BezierTo(new Windows.Foundation.Point((double)(7.5), (double)(21)), new Windows.Foundation.Point((double)(8.7), (double)(21.5)), new Windows.Foundation.Point((double)(10), (double)(21.8)), true, false);
c.BezierTo(new Windows.Foundation.Point((double)(10), (double)(22.3)), new Windows.Foundation.Point((double)(10), (double)(22.8)), new Windows.Foundation.Point((double)(10), (double)(23)), true, false);
// Bottom tooth cap. It reaches y 24 at (12,24), the lowest point in the geometry.
c.BezierTo(new Windows.Foundation.Point((double)(10), (double)(23.5)), new Windows.Foundation.Point((double)(10.9), (double)(24)), new Windows.Foundation.Point((double)(12), (double)(24)), true, false);
c.BezierTo(new Windows.Foundation.Point((double)(13.1), (double)(24)), new Windows.Foundation.Point((double)(14), (double)(23.5)), new Windows.Foundation.Point((double)(14), (double)(23)), true, false);
c.BezierTo(new Windows.Foundation.Point((double)(14), (double)(22.7)), new Windows.Foundation.Point((double)(14), (double)(22.2)), new Windows.Foundation.Point((double)(14), (double)(21.8)), true, false);
c.BezierTo(new Windows.Foundation.Point((double)(15.3), (double)(21.5)), new Windows.Foundation.Point((double)(16.5), (double)(21)), new Windows.Foundation.Point((double)(17.5), (double)(20.3)), true, false);
c.BezierTo(new Windows.Foundation.Point((double)(17.9), (double)(20.7)), new Windows.Foundation.Point((double)(18.2), (double)(21)), new Windows.Foundation.Point((double)(18.4), (double)(21.2)), true, false);
c.BezierTo(new Windows.Foundation.Point((double)(18.5), (double)(21.3)), new Windows.Foundation.Point((double)(18.7), (double)(21.4)), new Windows.Foundation.Point((double)(18.8), (double)(21.4)), true, false);
c.BezierTo(new Windows.Foundation.Point((double)(19.3), (double)(21.4)), new Windows.Foundation.Point((double)(19.9), (double)(21.1)), new Windows.Foundation.Point((double)(20.5), (double)(20.5)), true, false);
c.BezierTo(new Windows.Foundation.Point((double)(21.3), (double)(19.7)), new Windows.Foundation.Point((double)(21.6), (double)(18.7)), new Windows.Foundation.Point((double)(21.2), (double)(18.4)), true, false);
c.BezierTo(new Windows.Foundation.Point((double)(21), (double)(18.2)), new Windows.Foundation.Point((double)(20.6), (double)(17.8)), new Windows.Foundation.Point((double)(20.3), (double)(17.5)), true, false);
c.BezierTo(new Windows.Foundation.Point((double)(21), (double)(16.5)), new Windows.Foundation.Point((double)(21.5), (double)(15.3)), new Windows.Foundation.Point((double)(21.8), (double)(14)), true, false);
c.BezierTo(new Windows.Foundation.Point((double)(22.3), (double)(14)), new Windows.Foundation.Point((double)(22.8), (double)(14)), new Windows.Foundation.Point((double)(23), (double)(14)), true, false);
// Right tooth cap. It reaches x 24 at (24,12), the rightmost point.
c.BezierTo(new Windows.Foundation.Point((double)(23.5), (double)(14)), new Windows.Foundation.Point((double)(24), (double)(13.1)), new Windows.Foundation.Point((double)(24), (double)(12)), true, false);
c.BezierTo(new Windows.Foundation.Point((double)(24), (double)(10.9)), new Windows.Foundation.Point((double)(23.5), (double)(10)), new Windows.Foundation.Point((double)(23), (double)(10)), true, false);
c.BezierTo(new Windows.Foundation.Point((double)(22.7), (double)(10)), new Windows.Foundation.Point((double)(22.2), (double)(10)), new Windows.Foundation.Point((double)(21.8), (double)(10)), true, false);
c.BezierTo(new Windows.Foundation.Point((double)(21.5), (double)(8.7)), new Windows.Foundation.Point((double)(21), (double)(7.5)), new Windows.Foundation.Point((double)(20.3), (double)(6.5)), true, false);
c.BezierTo(new Windows.Foundation.Point((double)(20.7), (double)(6.1)), new Windows.Foundation.Point((double)(21), (double)(5.8)), new Windows.Foundation.Point((double)(21.2), (double)(5.6)), true, false);
c.BezierTo(new Windows.Foundation.Point((double)(21.6), (double)(5.2)), new Windows.Foundation.Point((double)(21.3), (double)(4.3)), new Windows.Foundation.Point((double)(20.5), (double)(3.5)), true, false);
c.BezierTo(new Windows.Foundation.Point((double)(19.9), (double)(2.9)), new Windows.Foundation.Point((double)(19.3), (double)(2.6)), new Windows.Foundation.Point((double)(18.8), (double)(2.6)), true, false);
c.BezierTo(new Windows.Foundation.Point((double)(18.6), (double)(2.6)), new Windows.Foundation.Point((double)(18.5), (double)(2.6)), new Windows.Foundation.Point((double)(18.4), (double)(2.8)), true, false);
c.BezierTo(new Windows.Foundation.Point((double)(18.2), (double)(3)), new Windows.Foundation.Point((double)(17.8), (double)(3.4)), new Windows.Foundation.Point((double)(17.5), (double)(3.7)), true, false);
c.BezierTo(new Windows.Foundation.Point((double)(16.5), (double)(3)), new Windows.Foundation.Point((double)(15.3), (double)(2.5)), new Windows.Foundation.Point((double)(14), (double)(2.2)), true, false);
c.BezierTo(new Windows.Foundation.Point((double)(14), (double)(1.7)), new Windows.Foundation.Point((double)(14), (double)(1.2)), new Windows.Foundation.Point((double)(14), (double)(1)), true, false);
c.BezierTo(new Windows.Foundation.Point((double)(14), (double)(0.5)), new Windows.Foundation.Point((double)(13.1), (double)(0)), new Windows.Foundation.Point((double)(12), (double)(0)), true, false);
// A zero-length line, because the previous Bezier already ends at (12,0). The figure is then
// closed.
c.LineTo(new Windows.Foundation.Point((double)(12), (double)(0)), true, false);
c.SetClosedState(true);
			})));

			// XamlApply is given the Path and a delegate that configures it. The value it returns,
			// not the local Path variable, becomes the root view, so the scope test and the return
			// below work on that result.
			rootView = PathControl_e283fb7a4ce4bbba9721c0eaf6e4df57XamlApplyExtensions.PathControl_e283fb7a4ce4bbba9721c0eaf6e4df57_XamlApply(__Path_BeltarixNative_CALLAZAMessenger_CALLAZAMessenger_Shared_Controls_BusyContent_xaml4, c6 =>
			{
				// Fill follows the Foreground of the control whose template holds this Path, so
				// changing that control's Foreground recolours the rings and the toothed band
				// together.
				c6.SetBinding(global::Windows.UI.Xaml.Shapes.Shape.FillProperty, new Windows.UI.Xaml.Data.Binding { Path = "Foreground", RelativeSource = new RelativeSource(RelativeSourceMode.TemplatedParent) });
				// Stretch decides how the geometry, whose bounds are about 0 to 24 on both axes,
				// is scaled into the Path's box. For example, Uniform into 48 by 48 doubles every
				// coordinate, so the radius-3 circle becomes radius 6.
				c6.SetBinding(global::Windows.UI.Xaml.Shapes.Shape.StretchProperty, new Windows.UI.Xaml.Data.Binding { Path = "Stretch", RelativeSource = new RelativeSource(RelativeSourceMode.TemplatedParent) });
				// Width and Height come from the templated parent as well, so the shape takes the
				// parent's declared size; if the parent leaves them unset, the Path receives that
				// unset value.
				c6.SetBinding(global::Windows.UI.Xaml.FrameworkElement.WidthProperty, new Windows.UI.Xaml.Data.Binding { Path = "Width", RelativeSource = new RelativeSource(RelativeSourceMode.TemplatedParent) });
				c6.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HeightProperty, new Windows.UI.Xaml.Data.Binding { Path = "Height", RelativeSource = new RelativeSource(RelativeSourceMode.TemplatedParent) });
				// The final call in the delegate, after every binding, and the counterpart of
				// IsParsing above. New bindings belong before it.
				c6.CreationComplete();
			});

			// A name scope can only be attached when the returned view is also a DependencyObject;
			// otherwise the view is returned without one.
			if (rootView is DependencyObject doRootView)
			{
				// Attaching the scope to the root gives this tree its own name lookup boundary,
				// separate from any scope of the control that uses it.
				NameScope.SetNameScope(doRootView, ns);
			}

			// Callers receive the Path typed as an Android View, which Uno's UI elements are on
			// this platform.
			return rootView;
		}
	}
}
