/*
 * Builds a vector icon element meant to sit inside a control template: one filled Path whose
 * outline lies in a 24 by 24 coordinate box. Its fill, stretch mode and size all follow the
 * templated parent. Build creates an empty name scope and flags the Path as parsing. It then
 * assigns the geometry and passes the Path with a setup lambda to the XamlApply extension. That
 * lambda sets four TemplatedParent bindings and calls CreationComplete, and the resulting root
 * gets the name scope attached before it is returned.
 */
#pragma warning disable 164,219,414,618,649,1685

namespace CALLAZA.Messenger.__Resources
{
	/// <summary>
	/// Holds no state, so each Build call makes a new Path and a new name scope that no other
	/// caller shares.
	/// </summary>
	internal class _PathControl_e283fb7a4ce4bbba9721c0eaf6e4df57_PathControlRDSC0
	{
		public Android.Views.View Build()
		{
			// Name scope
			var __namescope = new global::Windows.UI.Xaml.NameScope();

			// Stays null if the XamlApply extension returns null, in which case Build returns null
			// and no scope is attached.
			Android.Views.View __rootInstance = null;

			// IsParsing is set right after construction so every assignment below happens in the
			// parsing phase, which pairs with the CreationComplete call at the end of the setup
			// lambda.
			var Path_1 = new global::Windows.UI.Xaml.Shapes.Path();
			((global::Windows.UI.Xaml.FrameworkElement)Path_1).IsParsing = true;

			// Create the Data
			Path_1.Data = global::Uno.Media.GeometryHelper.Build(c =>
			{
				// The figure starts at the bottom-right corner (24,24), with y growing downward,
				// and isFilled makes the enclosed area take the Fill brush; the isClosed false
				// here is overridden by SetClosedState at the end.
				c.BeginFigure(new global::Windows.Foundation.Point(24, 24), isFilled:true, isClosed:false);
				c.LineTo(new global::Windows.Foundation.Point(0, 24), isStroked:true, isSmoothJoin:false);
				// After the 24-unit bottom edge, the outline rises 0.9 units up the left edge (24
				// - 23.1) before the curves begin.
				c.LineTo(new global::Windows.Foundation.Point(0, 23.1), isStroked:true, isSmoothJoin:false);
				// Each BezierTo takes two control points and an end point and starts where the
				// previous segment ended; the control point at x -0.1 lets this curve bulge just
				// past the box, for example x is about -0.01 at t = 0.1.
				c.BezierTo(new global::Windows.Foundation.Point(-0.1, 21.7), new global::Windows.Foundation.Point(0.4, 18.8), new global::Windows.Foundation.Point(3.3, 18.1), isStroked:true, isSmoothJoin:false);
				c.BezierTo(new global::Windows.Foundation.Point(4, 17.9), new global::Windows.Foundation.Point(4.8, 17.8), new global::Windows.Foundation.Point(5.5, 17.7), isStroked:true, isSmoothJoin:false);
				c.BezierTo(new global::Windows.Foundation.Point(7.7, 17.4), new global::Windows.Foundation.Point(9, 17.1), new global::Windows.Foundation.Point(9, 16.1), isStroked:true, isSmoothJoin:false);
				// This curve and the next keep every point at x 9, so together they form a
				// straight vertical run from y 16.1 up to 14.7.
				c.BezierTo(new global::Windows.Foundation.Point(9, 16), new global::Windows.Foundation.Point(9, 15.9), new global::Windows.Foundation.Point(9, 15.7), isStroked:true, isSmoothJoin:false);
				c.BezierTo(new global::Windows.Foundation.Point(9, 15.4), new global::Windows.Foundation.Point(9, 14.8), new global::Windows.Foundation.Point(9, 14.7), isStroked:true, isSmoothJoin:false);
				c.BezierTo(new global::Windows.Foundation.Point(8.9, 14.2), new global::Windows.Foundation.Point(8.7, 14.1), new global::Windows.Foundation.Point(8.3, 13.9), isStroked:true, isSmoothJoin:false);
				c.BezierTo(new global::Windows.Foundation.Point(7.7, 13.5), new global::Windows.Foundation.Point(7.1, 13), new global::Windows.Foundation.Point(7, 11.3), isStroked:true, isSmoothJoin:false);
				c.BezierTo(new global::Windows.Foundation.Point(6.5, 10.7), new global::Windows.Foundation.Point(6, 10.1), new global::Windows.Foundation.Point(6, 9.6), isStroked:true, isSmoothJoin:false);
				// Likewise these two curves stay on x 6 and run straight from y 9.6 to 8.2.
				c.BezierTo(new global::Windows.Foundation.Point(6, 9.3), new global::Windows.Foundation.Point(6, 9.1), new global::Windows.Foundation.Point(6, 9), isStroked:true, isSmoothJoin:false);
				c.BezierTo(new global::Windows.Foundation.Point(6, 8.8), new global::Windows.Foundation.Point(6, 8.7), new global::Windows.Foundation.Point(6, 8.2), isStroked:true, isSmoothJoin:false);
				c.BezierTo(new global::Windows.Foundation.Point(6, 7.5), new global::Windows.Foundation.Point(6.6, 7.3), new global::Windows.Foundation.Point(6.8, 7.2), isStroked:true, isSmoothJoin:false);
				// A 0.1-unit straight step from (6.8,7.2) to (6.9,7.2); the matching step on the
				// right side sits at y 7.1.
				c.LineTo(new global::Windows.Foundation.Point(6.9, 7.2), isStroked:true, isSmoothJoin:false);
				c.BezierTo(new global::Windows.Foundation.Point(6.2, 4.9), new global::Windows.Foundation.Point(6.4, 2.6), new global::Windows.Foundation.Point(7.5, 1.6), isStroked:true, isSmoothJoin:false);
				c.BezierTo(new global::Windows.Foundation.Point(8.2, 0.8), new global::Windows.Foundation.Point(8.9, 0.8), new global::Windows.Foundation.Point(9.4, 0.8), isStroked:true, isSmoothJoin:false);
				c.BezierTo(new global::Windows.Foundation.Point(9.7, 0.8), new global::Windows.Foundation.Point(10, 0.8), new global::Windows.Foundation.Point(10.3, 0.6), isStroked:true, isSmoothJoin:false);
				// The control point at y -0.2 lies outside the box, but the curve itself stays
				// inside: its smallest y is about 0.03, near t = 0.85.
				c.BezierTo(new global::Windows.Foundation.Point(10.4, 0.6), new global::Windows.Foundation.Point(12, -0.2), new global::Windows.Foundation.Point(13.4, 0.1), isStroked:true, isSmoothJoin:false);
				c.BezierTo(new global::Windows.Foundation.Point(14.4, 0.1), new global::Windows.Foundation.Point(15.2, 0.5), new global::Windows.Foundation.Point(15.8, 1.2), isStroked:true, isSmoothJoin:false);
				c.BezierTo(new global::Windows.Foundation.Point(16.9, 2.4), new global::Windows.Foundation.Point(17.3, 4.6), new global::Windows.Foundation.Point(17, 7.1), isStroked:true, isSmoothJoin:false);
				c.LineTo(new global::Windows.Foundation.Point(17.1, 7.1), isStroked:true, isSmoothJoin:false);
				c.BezierTo(new global::Windows.Foundation.Point(17.4, 7.2), new global::Windows.Foundation.Point(18, 7.4), new global::Windows.Foundation.Point(18, 8.1), isStroked:true, isSmoothJoin:false);
				c.BezierTo(new global::Windows.Foundation.Point(18, 8.6), new global::Windows.Foundation.Point(18, 8.7), new global::Windows.Foundation.Point(18, 8.9), isStroked:true, isSmoothJoin:false);
				c.BezierTo(new global::Windows.Foundation.Point(18, 9), new global::Windows.Foundation.Point(18, 9.2), new global::Windows.Foundation.Point(18, 9.5), isStroked:true, isSmoothJoin:false);
				c.BezierTo(new global::Windows.Foundation.Point(18, 9.9), new global::Windows.Foundation.Point(17.5, 10.6), new global::Windows.Foundation.Point(17, 11.2), isStroked:true, isSmoothJoin:false);
				c.BezierTo(new global::Windows.Foundation.Point(17, 12.9), new global::Windows.Foundation.Point(16.4, 13.4), new global::Windows.Foundation.Point(15.6, 13.8), isStroked:true, isSmoothJoin:false);
				c.BezierTo(new global::Windows.Foundation.Point(15.2, 14), new global::Windows.Foundation.Point(15, 14.1), new global::Windows.Foundation.Point(14.9, 14.6), isStroked:true, isSmoothJoin:false);
				c.BezierTo(new global::Windows.Foundation.Point(14.9, 14.7), new global::Windows.Foundation.Point(14.9, 15.4), new global::Windows.Foundation.Point(14.9, 15.6), isStroked:true, isSmoothJoin:false);
				c.BezierTo(new global::Windows.Foundation.Point(14.9, 15.8), new global::Windows.Foundation.Point(14.9, 15.9), new global::Windows.Foundation.Point(14.9, 16), isStroked:true, isSmoothJoin:false);
				c.BezierTo(new global::Windows.Foundation.Point(14.9, 17), new global::Windows.Foundation.Point(16.2, 17.3), new global::Windows.Foundation.Point(18.3, 17.6), isStroked:true, isSmoothJoin:false);
				c.BezierTo(new global::Windows.Foundation.Point(19, 17.7), new global::Windows.Foundation.Point(19.7, 17.8), new global::Windows.Foundation.Point(20.5, 18), isStroked:true, isSmoothJoin:false);
				c.BezierTo(new global::Windows.Foundation.Point(23.4, 18.7), new global::Windows.Foundation.Point(24, 21.8), new global::Windows.Foundation.Point(24, 23.4), isStroked:true, isSmoothJoin:false);
				// Straight 0.6-unit drop from (24,23.4) back to the starting corner.
				c.LineTo(new global::Windows.Foundation.Point(24, 24), isStroked:true, isSmoothJoin:false);
				// Marks the figure closed; the current point already equals the start (24,24), so
				// the closing segment has zero length, but the outline becomes one closed contour.
				c.SetClosedState(true);
			});

			__rootInstance = PathControl_e283fb7a4ce4bbba9721c0eaf6e4df57XamlApplyExtensions.PathControl_e283fb7a4ce4bbba9721c0eaf6e4df57_XamlApply(Path_1, (global::Windows.UI.Xaml.Shapes.Path __root) =>
			{
				// Fill follows the templated parent's Foreground, so the icon takes on the color
				// of the control that hosts it.
				__root.SetBinding(global::Windows.UI.Xaml.Shapes.Shape.FillProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Foreground", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				// Stretch lets the hosting control decide how the 24-unit geometry scales into the
				// bound Width and Height; with Uniform and a 48 by 48 size, for example, the
				// outline draws about twice as large.
				__root.SetBinding(global::Windows.UI.Xaml.Shapes.Shape.StretchProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Stretch", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				__root.SetBinding(global::Windows.UI.Xaml.FrameworkElement.WidthProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Width", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				__root.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HeightProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Height", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				((global::Windows.UI.Xaml.FrameworkElement)__root).CreationComplete();
			});

			// Name Scope Registration for Xaml Root
			var __PathControl_e283fb7a4ce4bbba9721c0eaf6e4df57_PathControlRDSC0_dependencyObject = __rootInstance as global::Windows.UI.Xaml.DependencyObject;
			// The as-cast yields null when the root view is not a DependencyObject; in that case
			// the scope is skipped but the root is still returned.
			if (__PathControl_e283fb7a4ce4bbba9721c0eaf6e4df57_PathControlRDSC0_dependencyObject != null)
			{
				// No names are registered in this build, so the attached scope stays empty.
				global::Windows.UI.Xaml.NameScope.SetNameScope(__PathControl_e283fb7a4ce4bbba9721c0eaf6e4df57_PathControlRDSC0_dependencyObject, __namescope);
			}

			return __rootInstance;
		}
	}
}
