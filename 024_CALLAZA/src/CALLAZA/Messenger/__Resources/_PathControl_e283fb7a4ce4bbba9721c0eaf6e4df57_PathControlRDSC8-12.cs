/*
 * Builds five vector shapes as Path elements, one class per shape, and each class's Build method
 * returns the finished element as an Android view. Each Build follows the same order. It creates a
 * new NameScope and Path, marks the Path as parsing, and fills its Data through
 * GeometryHelper.Build with closed figures. It then passes the Path to the XamlApply extension,
 * whose callback binds Fill, Stretch, Width and Height to the templated parent and calls
 * CreationComplete last. The NameScope is attached to the returned root at the end. No state
 * outlives a single Build call, so every call yields a new, independent element.
 */
using global::System;
using global::System.Collections.Generic;
using global::System.Linq;
using global::System.Text;
using global::Windows.UI.Xaml.Documents;
using global::Uno.UI;
using global::Microsoft.Extensions.Logging;
using global::Uno.Logging;
using global::Windows.UI.Xaml.Media;
using global::Windows.UI.Xaml.Media.Imaging;

using global::Windows.UI.Xaml;
using global::Windows.UI.Xaml.Controls;
using global::Windows.UI.Xaml.Data;
using global::Windows.UI.Xaml.Shapes;
using global::Uno.UI.Controls;
using Path = global::Windows.UI.Xaml.Shapes.Path;

#pragma warning disable 436 // Ignore redundant definition warnings for XamlParseErrorException

namespace CALLAZA.Messenger.__Resources
{
	/// <summary>
	/// Draws a ring of outer radius 12 and inner radius 11 around the centre (12, 12.5), with a 14
	/// by 1 horizontal bar across the middle, inside a 24 by 25 coordinate box.
	/// </summary>
	internal class _PathControl_e283fb7a4ce4bbba9721c0eaf6e4df57_PathControlRDSC8
	{
		/// <summary>
		/// Returns a new Path on each call, so a caller needing the shape in several places calls
		/// Build again rather than reusing one view.
		/// </summary>
		public global::Android.Views.View Build()
		{
			// The scope is created before any element so it can be attached to the root once
			// construction ends; no element is named here, so nothing is registered in it.
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			// Receives whatever XamlApply returns; that value, not the local Path variable, is
			// what the method hands back.
			global::Android.Views.View rootInstance = null;
			var c8 = new global::Windows.UI.Xaml.Shapes.Path();
			// Set before Data and the bindings, and paired with CreationComplete at the end of the
			// XamlApply callback, so every property assigned in between happens while the element
			// is in its construction state.
			c8.IsParsing = true;
			// Each BeginFigure(start, true, false) opens a filled figure that is not yet closed,
			// and SetClosedState(true) after its last segment closes it; every segment passes
			// isStroked true and isSmoothJoin false.
			c8.Data=global::Uno.Media.GeometryHelper.Build(c_8s => {
			// Outer circle: four cubic Beziers, each a quarter turn, run from the bottom (12,
			// 24.5) through the left, top and right points. Control points sit 6.6 units from each
			// end along the tangent, and 6.6 / 12 = 0.55 of the radius is the usual factor for
			// approximating a circle with cubics.
			c_8s.BeginFigure(new Windows.Foundation.Point(12, 24.5), true, false);
			c_8s.BezierTo(new Windows.Foundation.Point(5.4, 24.5), new Windows.Foundation.Point(0, 19.1), new Windows.Foundation.Point(0, 12.5), true, false);
			c_8s.BezierTo(new Windows.Foundation.Point(0, 5.9), new Windows.Foundation.Point(5.4, 0.5), new Windows.Foundation.Point(12, 0.5), true, false);
			c_8s.BezierTo(new Windows.Foundation.Point(18.6, 0.5), new Windows.Foundation.Point(24, 5.9), new Windows.Foundation.Point(24, 12.5), true, false);
			c_8s.BezierTo(new Windows.Foundation.Point(24, 19.1), new Windows.Foundation.Point(18.6, 24.5), new Windows.Foundation.Point(12, 24.5), true, false);
			c_8s.SetClosedState(true);
			// Inner circle of radius 11 with a control offset of 6.1 (6.1 / 11 ≈ 0.55), traced
			// from the top through left, bottom and right. This turns the opposite way to the
			// outer circle, so the windings cancel and the space inside radius 11 stays unfilled
			// under either fill rule, leaving a ring 1 unit wide.
			c_8s.BeginFigure(new Windows.Foundation.Point(12, 1.5), true, false);
			c_8s.BezierTo(new Windows.Foundation.Point(5.9, 1.5), new Windows.Foundation.Point(1, 6.4), new Windows.Foundation.Point(1, 12.5), true, false);
			c_8s.BezierTo(new Windows.Foundation.Point(1, 18.6), new Windows.Foundation.Point(5.9, 23.5), new Windows.Foundation.Point(12, 23.5), true, false);
			c_8s.BezierTo(new Windows.Foundation.Point(18.1, 23.5), new Windows.Foundation.Point(23, 18.6), new Windows.Foundation.Point(23, 12.5), true, false);
			c_8s.BezierTo(new Windows.Foundation.Point(23, 6.4), new Windows.Foundation.Point(18.1, 1.5), new Windows.Foundation.Point(12, 1.5), true, false);
			c_8s.SetClosedState(true);
			// Bar from x 5 to 19 and y 12 to 13. Its farthest corner, (5, 12), is sqrt(49 + 0.25)
			// ≈ 7 units from the centre, which is inside the inner circle, so the bar is drawn in
			// the empty middle and is filled under either fill rule.
			c_8s.BeginFigure(new Windows.Foundation.Point(19, 12), true, false);
			c_8s.LineTo(new Windows.Foundation.Point(19, 13), true, false);
			c_8s.LineTo(new Windows.Foundation.Point(5, 13), true, false);
			c_8s.LineTo(new Windows.Foundation.Point(5, 12), true, false);
			c_8s.LineTo(new Windows.Foundation.Point(19, 12), true, false);
			c_8s.SetClosedState(true);
			});
			// The Path is configured inside the callback given to XamlApply, and whatever
			// XamlApply returns becomes the root instance.
			rootInstance = PathControl_e283fb7a4ce4bbba9721c0eaf6e4df57XamlApplyExtensions.PathControl_e283fb7a4ce4bbba9721c0eaf6e4df57_XamlApply(c8, c8_8s =>
			{
				// Fill follows the templated parent's Foreground, so the shape takes its colour
				// from the control whose template contains it.
				c8_8s.SetBinding(global::Windows.UI.Xaml.Shapes.Shape.FillProperty, new global::Windows.UI.Xaml.Data.Binding("Foreground") {
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource {
						Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
					}
				});
				// Stretch also comes from the templated parent. With any Stretch other than None,
				// the geometry's bounds are scaled to the element's size, which is how shapes
				// drawn in different coordinate ranges can appear at the same size.
				c8_8s.SetBinding(global::Windows.UI.Xaml.Shapes.Shape.StretchProperty, new global::Windows.UI.Xaml.Data.Binding("Stretch") {
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource {
						Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
					}
				});
				// Width and Height are bound to the templated parent's own Width and Height, so
				// the shape takes the size of the control hosting it.
				c8_8s.SetBinding(global::Windows.UI.Xaml.FrameworkElement.WidthProperty, new global::Windows.UI.Xaml.Data.Binding("Width") {
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource {
						Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
					}
				});
				c8_8s.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HeightProperty, new global::Windows.UI.Xaml.Data.Binding("Height") {
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource {
						Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
					}
				});
				// Called only after all four bindings are set, ending the construction state
				// opened by IsParsing = true.
				c8_8s.CreationComplete();
			}
			);
			// The pattern test guards the attach. The variable is typed as an Android view, and
			// only a DependencyObject can carry the attached NameScope; a null root fails the test
			// and is returned as is.
			if (rootInstance is global::Windows.UI.Xaml.DependencyObject depObj)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(depObj, nameScope);
			}

			return rootInstance;
		}
	}
}
namespace CALLAZA.Messenger.__Resources
{
	/// <summary>
	/// Draws one closed outline shaped like a chevron whose point is at the left, with arms about 1
	/// unit thick.
	/// </summary>
	internal class _PathControl_e283fb7a4ce4bbba9721c0eaf6e4df57_PathControlRDSC9
	{
		public global::Android.Views.View Build()
		{
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			global::Android.Views.View rootInstance = null;
			var c9 = new global::Windows.UI.Xaml.Shapes.Path();
			c9.IsParsing = true;
			c9.Data=global::Uno.Media.GeometryHelper.Build(c_9s => {
			// The outer edge runs from (14.7, 19.4) to the tip (6.2, 12) and up to (14.6, 4.6),
			// then crosses to (15.3, 5.4). The inner edge returns through the inner tip (7.8, 12)
			// and (15.4, 18.6), and the last LineTo lands back on the start point. The two tips
			// are 1.6 units apart, which sets the arms' thickness.
			c_9s.BeginFigure(new Windows.Foundation.Point(14.7, 19.4), true, false);
			c_9s.LineTo(new Windows.Foundation.Point(6.2, 12), true, false);
			c_9s.LineTo(new Windows.Foundation.Point(14.6, 4.6), true, false);
			c_9s.LineTo(new Windows.Foundation.Point(15.3, 5.4), true, false);
			c_9s.LineTo(new Windows.Foundation.Point(7.8, 12), true, false);
			c_9s.LineTo(new Windows.Foundation.Point(15.4, 18.6), true, false);
			c_9s.LineTo(new Windows.Foundation.Point(14.7, 19.4), true, false);
			c_9s.SetClosedState(true);
			});
			rootInstance = PathControl_e283fb7a4ce4bbba9721c0eaf6e4df57XamlApplyExtensions.PathControl_e283fb7a4ce4bbba9721c0eaf6e4df57_XamlApply(c9, c9_9s =>
			{
				c9_9s.SetBinding(global::Windows.UI.Xaml.Shapes.Shape.FillProperty, new global::Windows.UI.Xaml.Data.Binding("Foreground") {
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource {
						Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
					}
				});
				c9_9s.SetBinding(global::Windows.UI.Xaml.Shapes.Shape.StretchProperty, new global::Windows.UI.Xaml.Data.Binding("Stretch") {
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource {
						Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
					}
				});
				c9_9s.SetBinding(global::Windows.UI.Xaml.FrameworkElement.WidthProperty, new global::Windows.UI.Xaml.Data.Binding("Width") {
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource {
						Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
					}
				});
				c9_9s.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HeightProperty, new global::Windows.UI.Xaml.Data.Binding("Height") {
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource {
						Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
					}
				});
				c9_9s.CreationComplete();
			}
			);
			if (rootInstance is global::Windows.UI.Xaml.DependencyObject depObj)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(depObj, nameScope);
			}

			return rootInstance;
		}
	}
}
namespace CALLAZA.Messenger.__Resources
{
	/// <summary>
	/// Draws a body with rounded corners of radius 2 spanning (0, 5) to (24, 21), with a trapezoid
	/// raised on top from x 5.8 to 18.3 up to y 2, and two concentric circles of radius 4.5 and 5.5
	/// around (12, 12.5).
	/// </summary>
	internal class _PathControl_e283fb7a4ce4bbba9721c0eaf6e4df57_PathControlRDSC10
	{
		public global::Android.Views.View Build()
		{
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			global::Android.Views.View rootInstance = null;
			var c10 = new global::Windows.UI.Xaml.Shapes.Path();
			c10.IsParsing = true;
			c10.Data=global::Uno.Media.GeometryHelper.Build(c_10s => {
			// Small circle of radius 4.5 with a control offset of 2.4 (about 0.53 of the radius),
			// traced from the right through the bottom, left and top.
			c_10s.BeginFigure(new Windows.Foundation.Point(16.5, 12.5), true, false);
			c_10s.BezierTo(new Windows.Foundation.Point(16.5, 14.9), new Windows.Foundation.Point(14.4, 17), new Windows.Foundation.Point(12, 17), true, false);
			c_10s.BezierTo(new Windows.Foundation.Point(9.6, 17), new Windows.Foundation.Point(7.5, 14.9), new Windows.Foundation.Point(7.5, 12.5), true, false);
			c_10s.BezierTo(new Windows.Foundation.Point(7.5, 10.1), new Windows.Foundation.Point(9.6, 8), new Windows.Foundation.Point(12, 8), true, false);
			c_10s.BezierTo(new Windows.Foundation.Point(14.4, 8), new Windows.Foundation.Point(16.5, 10.1), new Windows.Foundation.Point(16.5, 12.5), true, false);
			c_10s.SetClosedState(true);
			// The outline runs down the right edge, along the bottom, up the left edge, then left
			// to right across the top and over the raised section. Each corner is a cubic with a
			// control offset of 1.1 over radius 2, and the figure turns the same way as the small
			// circle.
			c_10s.BeginFigure(new Windows.Foundation.Point(24, 7), true, false);
			c_10s.LineTo(new Windows.Foundation.Point(24, 19), true, false);
			c_10s.BezierTo(new Windows.Foundation.Point(24, 20.1), new Windows.Foundation.Point(23.1, 21), new Windows.Foundation.Point(22, 21), true, false);
			c_10s.LineTo(new Windows.Foundation.Point(2, 21), true, false);
			c_10s.BezierTo(new Windows.Foundation.Point(0.9, 21), new Windows.Foundation.Point(0, 20.1), new Windows.Foundation.Point(0, 19), true, false);
			c_10s.LineTo(new Windows.Foundation.Point(0, 7), true, false);
			c_10s.BezierTo(new Windows.Foundation.Point(0, 5.9), new Windows.Foundation.Point(0.9, 5), new Windows.Foundation.Point(2, 5), true, false);
			c_10s.LineTo(new Windows.Foundation.Point(5.8, 5), true, false);
			c_10s.LineTo(new Windows.Foundation.Point(8.7, 2), true, false);
			c_10s.LineTo(new Windows.Foundation.Point(15.4, 2), true, false);
			c_10s.LineTo(new Windows.Foundation.Point(18.3, 5), true, false);
			c_10s.LineTo(new Windows.Foundation.Point(22, 5), true, false);
			c_10s.BezierTo(new Windows.Foundation.Point(23.1, 5), new Windows.Foundation.Point(24, 5.9), new Windows.Foundation.Point(24, 7), true, false);
			c_10s.SetClosedState(true);
			// Larger circle of radius 5.5 (control offset 3.1), traced from the right through the
			// top, left and bottom, against the other two figures. Nesting the body, this circle
			// and the small circle gives winding magnitudes 1, 0, 1 and crossing counts 1, 2, 3.
			// Under either fill rule, the body and the inner disc are therefore filled, with a
			// 1-unit gap between them.
			c_10s.BeginFigure(new Windows.Foundation.Point(17.5, 12.5), true, false);
			c_10s.BezierTo(new Windows.Foundation.Point(17.5, 9.4), new Windows.Foundation.Point(15.1, 7), new Windows.Foundation.Point(12, 7), true, false);
			c_10s.BezierTo(new Windows.Foundation.Point(8.9, 7), new Windows.Foundation.Point(6.5, 9.4), new Windows.Foundation.Point(6.5, 12.5), true, false);
			c_10s.BezierTo(new Windows.Foundation.Point(6.5, 15.6), new Windows.Foundation.Point(8.9, 18), new Windows.Foundation.Point(12, 18), true, false);
			c_10s.BezierTo(new Windows.Foundation.Point(15.1, 18), new Windows.Foundation.Point(17.5, 15.6), new Windows.Foundation.Point(17.5, 12.5), true, false);
			c_10s.SetClosedState(true);
			});
			rootInstance = PathControl_e283fb7a4ce4bbba9721c0eaf6e4df57XamlApplyExtensions.PathControl_e283fb7a4ce4bbba9721c0eaf6e4df57_XamlApply(c10, c10_10s =>
			{
				c10_10s.SetBinding(global::Windows.UI.Xaml.Shapes.Shape.FillProperty, new global::Windows.UI.Xaml.Data.Binding("Foreground") {
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource {
						Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
					}
				});
				c10_10s.SetBinding(global::Windows.UI.Xaml.Shapes.Shape.StretchProperty, new global::Windows.UI.Xaml.Data.Binding("Stretch") {
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource {
						Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
					}
				});
				c10_10s.SetBinding(global::Windows.UI.Xaml.FrameworkElement.WidthProperty, new global::Windows.UI.Xaml.Data.Binding("Width") {
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource {
						Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
					}
				});
				c10_10s.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HeightProperty, new global::Windows.UI.Xaml.Data.Binding("Height") {
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource {
						Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
					}
				});
				c10_10s.CreationComplete();
			}
			);
			if (rootInstance is global::Windows.UI.Xaml.DependencyObject depObj)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(depObj, nameScope);
			}

			return rootInstance;
		}
	}
}
namespace CALLAZA.Messenger.__Resources
{
	/// <summary>
	/// Draws a rounded triangle pointing right, spanning x 5.9 to 94.099 and y 0 to 100, about four
	/// times the range of the other shapes; the bound Stretch and size decide how large it appears.
	/// </summary>
	internal class _PathControl_e283fb7a4ce4bbba9721c0eaf6e4df57_PathControlRDSC11
	{
		public global::Android.Views.View Build()
		{
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			global::Android.Views.View rootInstance = null;
			var c11 = new global::Windows.UI.Xaml.Shapes.Path();
			c11.IsParsing = true;
			c11.Data=global::Uno.Media.GeometryHelper.Build(c_11s => {
			// The path rounds the top-left corner from (5.9, 9.777) to (15.676, 0) and runs
			// straight down to (88.863, 41.082). It rounds the tip, which ends in a short vertical
			// line at x 94.099 from y 49.51 to 50.492. It then follows the mirrored edge to
			// (20.287, 98.819), rounds the bottom-left corner to (5.901, 90.223) and goes back up
			// the left edge.
			c_11s.BeginFigure(new Windows.Foundation.Point(5.9, 9.777), true, false);
			c_11s.BezierTo(new Windows.Foundation.Point(5.9, 4.377), new Windows.Foundation.Point(10.276, 0), new Windows.Foundation.Point(15.676, 0), true, false);
			c_11s.BezierTo(new Windows.Foundation.Point(17.353, 0), new Windows.Foundation.Point(18.416, 0.438), new Windows.Foundation.Point(20.286, 1.182), true, false);
			c_11s.LineTo(new Windows.Foundation.Point(88.863, 41.082), true, false);
			c_11s.BezierTo(new Windows.Foundation.Point(92.052, 42.972), new Windows.Foundation.Point(93.529, 46.009), new Windows.Foundation.Point(94.099, 49.51), true, false);
			c_11s.LineTo(new Windows.Foundation.Point(94.099, 50.492), true, false);
			c_11s.BezierTo(new Windows.Foundation.Point(93.529, 53.991), new Windows.Foundation.Point(92.052, 57.029), new Windows.Foundation.Point(88.863, 58.92), true, false);
			c_11s.LineTo(new Windows.Foundation.Point(20.287, 98.819), true, false);
			c_11s.BezierTo(new Windows.Foundation.Point(18.416, 99.564), new Windows.Foundation.Point(17.353, 100), new Windows.Foundation.Point(15.677, 100), true, false);
			c_11s.BezierTo(new Windows.Foundation.Point(10.277, 100), new Windows.Foundation.Point(5.901, 95.623), new Windows.Foundation.Point(5.901, 90.223), true, false);
			c_11s.LineTo(new Windows.Foundation.Point(5.901, 9.777), true, false);
			c_11s.SetClosedState(true);
			});
			rootInstance = PathControl_e283fb7a4ce4bbba9721c0eaf6e4df57XamlApplyExtensions.PathControl_e283fb7a4ce4bbba9721c0eaf6e4df57_XamlApply(c11, c11_11s =>
			{
				c11_11s.SetBinding(global::Windows.UI.Xaml.Shapes.Shape.FillProperty, new global::Windows.UI.Xaml.Data.Binding("Foreground") {
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource {
						Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
					}
				});
				c11_11s.SetBinding(global::Windows.UI.Xaml.Shapes.Shape.StretchProperty, new global::Windows.UI.Xaml.Data.Binding("Stretch") {
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource {
						Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
					}
				});
				c11_11s.SetBinding(global::Windows.UI.Xaml.FrameworkElement.WidthProperty, new global::Windows.UI.Xaml.Data.Binding("Width") {
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource {
						Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
					}
				});
				c11_11s.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HeightProperty, new global::Windows.UI.Xaml.Data.Binding("Height") {
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource {
						Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
					}
				});
				c11_11s.CreationComplete();
			}
			);
			if (rootInstance is global::Windows.UI.Xaml.DependencyObject depObj)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(depObj, nameScope);
			}

			return rootInstance;
		}
	}
}
namespace CALLAZA.Messenger.__Resources
{
	/// <summary>
	/// Draws a tick outline with a short arm down from (4.6, 12.3) to a bottom point near (10,
	/// 17.7) and a long arm up to (18.4, 7.2), both about 1 unit thick.
	/// </summary>
	internal class _PathControl_e283fb7a4ce4bbba9721c0eaf6e4df57_PathControlRDSC12
	{
		public global::Android.Views.View Build()
		{
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			global::Android.Views.View rootInstance = null;
			var c12 = new global::Windows.UI.Xaml.Shapes.Path();
			c12.IsParsing = true;
			c12.Data=global::Uno.Media.GeometryHelper.Build(c_12s => {
			// The outer edge goes from (10, 17.7) up-left to (4.6, 12.3). The inner edge returns
			// through (5.3, 11.6), the inner corner (9.9, 16.2) and (17.6, 6.6), and the end cap
			// (18.4, 7.2) leads back to the start.
			c_12s.BeginFigure(new Windows.Foundation.Point(10, 17.7), true, false);
			c_12s.LineTo(new Windows.Foundation.Point(4.6, 12.3), true, false);
			c_12s.LineTo(new Windows.Foundation.Point(5.3, 11.6), true, false);
			c_12s.LineTo(new Windows.Foundation.Point(9.9, 16.2), true, false);
			c_12s.LineTo(new Windows.Foundation.Point(17.6, 6.6), true, false);
			c_12s.LineTo(new Windows.Foundation.Point(18.4, 7.2), true, false);
			c_12s.LineTo(new Windows.Foundation.Point(10, 17.7), true, false);
			c_12s.SetClosedState(true);
			});
			rootInstance = PathControl_e283fb7a4ce4bbba9721c0eaf6e4df57XamlApplyExtensions.PathControl_e283fb7a4ce4bbba9721c0eaf6e4df57_XamlApply(c12, c12_12s =>
			{
				c12_12s.SetBinding(global::Windows.UI.Xaml.Shapes.Shape.FillProperty, new global::Windows.UI.Xaml.Data.Binding("Foreground") {
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource {
						Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
					}
				});
				c12_12s.SetBinding(global::Windows.UI.Xaml.Shapes.Shape.StretchProperty, new global::Windows.UI.Xaml.Data.Binding("Stretch") {
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource {
						Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
					}
				});
				c12_12s.SetBinding(global::Windows.UI.Xaml.FrameworkElement.WidthProperty, new global::Windows.UI.Xaml.Data.Binding("Width") {
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource {
						Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
					}
				});
				c12_12s.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HeightProperty, new global::Windows.UI.Xaml.Data.Binding("Height") {
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource {
						Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
					}
				});
				c12_12s.CreationComplete();
			}
			);
			if (rootInstance is global::Windows.UI.Xaml.DependencyObject depObj)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(depObj, nameScope);
			}

			return rootInstance;
		}
	}
}
