/*
 * Three classes each build one vector icon for Android as a Windows.UI.Xaml.Shapes.Path and return
 * it as an Android View. Each Build call constructs a new Path, draws fixed geometry with
 * GeometryHelper, and passes the path with a callback to the XamlApply extension, whose result
 * becomes the root. The callback binds fill, stretch and layout properties to the templated
 * parent, then calls CreationComplete. Build then attaches a fresh NameScope to the root. The
 * classes share no state, and every call returns a new, separate instance.
 */
namespace CALLAZA.Messenger.__Resources
{
	/// <summary>
	/// Builds a thick ring, 0.808 units wide, about 40.8 units across, with a short gap at its
	/// upper right.
	/// </summary>
	internal class _PathControl_e283fb7a4ce4bbba9721c0eaf6e4df57_PathControlRDSC22
	{
		/// <summary>
		/// Takes no input and caches nothing, so callers get a distinct view from every call.
		/// </summary>
		public global::Android.Views.View Build()
		{
			var __rootInstance = default(global::Android.Views.View);
			// A new NameScope per call, set on the root just before returning, so names inside one
			// built instance never mix with another instance's.
			var __nameScope = new global::Windows.UI.Xaml.NameScope();
			// The Path gets IsParsing and Data from its initializer before it is handed, with the
			// lambda that receives it as c22, to the XamlApply extension; the value that call
			// returns is the root that Build returns.
			__rootInstance = PathControl_e283fb7a4ce4bbba9721c0eaf6e4df57XamlApplyExtensions.PathControl_e283fb7a4ce4bbba9721c0eaf6e4df57_XamlApply(new global::Windows.UI.Xaml.Shapes.Path()
			{
				// Set ahead of Data, so the geometry is assigned while the flag is on; the
				// callback below ends with CreationComplete once all bindings are in place.
				IsParsing = true,
				Data = (global::Windows.UI.Xaml.Media.Geometry) global::Uno.Media.GeometryHelper.Build((c) =>
				{
					// The figure starts at the bottom of the outer circle, centred (20.404,
					// 20.405) with radius 20.404. It is filled, and the final
					// SetClosedState(false) leaves it formally open.
					c.BeginFigure(new global::Windows.Foundation.Point(20.404, 40.809), true /* is filled */, false /* is closed */);
					// These Bezier segments trace the outer edge counterclockwise: through the
					// leftmost point (0, 20.405) and the top (20.404, 0), then on to (33.325,
					// 4.612), where the gap begins.
					c.BezierTo(new global::Windows.Foundation.Point(9.153, 40.809), new global::Windows.Foundation.Point(0, 31.656), new global::Windows.Foundation.Point(0, 20.405), true /* is stroked */, false /* is smooth join */);
					c.BezierTo(new global::Windows.Foundation.Point(0, 9.154), new global::Windows.Foundation.Point(9.153, 0), new global::Windows.Foundation.Point(20.404, 0), true /* is stroked */, false /* is smooth join */);
					c.BezierTo(new global::Windows.Foundation.Point(25.106, 0), new global::Windows.Foundation.Point(29.695, 1.638), new global::Windows.Foundation.Point(33.325, 4.612), true /* is stroked */, false /* is smooth join */);
					// A short step of about 0.8 units inward, from the outer edge to the inner
					// edge, forms one side of the gap.
					c.LineTo(new global::Windows.Foundation.Point(32.813, 5.238), true /* is stroked */, false /* is smooth join */);
					// The inner edge runs back the other way on a circle of radius 19.596 (20.404
					// − 0.808), passing (0.808, 20.405), (20.404, 40) and (40, 20.405).
					c.BezierTo(new global::Windows.Foundation.Point(29.327, 2.382), new global::Windows.Foundation.Point(24.92, 0.809), new global::Windows.Foundation.Point(20.404, 0.809), true /* is stroked */, false /* is smooth join */);
					c.BezierTo(new global::Windows.Foundation.Point(9.599, 0.809), new global::Windows.Foundation.Point(0.808, 9.6), new global::Windows.Foundation.Point(0.808, 20.405), true /* is stroked */, false /* is smooth join */);
					c.BezierTo(new global::Windows.Foundation.Point(0.808, 31.209), new global::Windows.Foundation.Point(9.599, 40), new global::Windows.Foundation.Point(20.404, 40), true /* is stroked */, false /* is smooth join */);
					c.BezierTo(new global::Windows.Foundation.Point(31.209, 40), new global::Windows.Foundation.Point(40, 31.209), new global::Windows.Foundation.Point(40, 20.405), true /* is stroked */, false /* is smooth join */);
					// The inner edge stops at (35.759, 8.23), short of where it began, which
					// leaves the gap open between this point and (32.813, 5.238).
					c.BezierTo(new global::Windows.Foundation.Point(40, 15.933), new global::Windows.Foundation.Point(38.533, 11.723), new global::Windows.Foundation.Point(35.759, 8.23), true /* is stroked */, false /* is smooth join */);
					// A step back out to the outer edge forms the other side of the gap.
					c.LineTo(new global::Windows.Foundation.Point(36.392, 7.727), true /* is stroked */, false /* is smooth join */);
					// The outer edge resumes through the rightmost point (40.808, 20.405) and ends
					// exactly at the start point (20.404, 40.809).
					c.BezierTo(new global::Windows.Foundation.Point(39.281, 11.365), new global::Windows.Foundation.Point(40.808, 15.749), new global::Windows.Foundation.Point(40.808, 20.405), true /* is stroked */, false /* is smooth join */);
					c.BezierTo(new global::Windows.Foundation.Point(40.808, 31.656), new global::Windows.Foundation.Point(31.655, 40.809), new global::Windows.Foundation.Point(20.404, 40.809), true /* is stroked */, false /* is smooth join */);
					// The figure is left open, but its last point equals its first, so the outline
					// still meets itself and the fill covers the ring band.
					c.SetClosedState(false);
				})
			}
			, c22 =>
			{
				(c22 as global::Uno.UI.Controls.BindableView)?.SetBinding(
					global::Windows.UI.Xaml.Shapes.Shape.FillProperty,
					new global::Windows.UI.Xaml.Data.Binding {
						// All four bindings use RelativeSource TemplatedParent, so they read from
						// the control whose template holds this path. If c22 is not a
						// BindableView, the null-conditional skips them silently. Here the fill
						// follows that control's Foreground.
						Path = "Foreground" , RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource {Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}
					}
				);
				(c22 as global::Uno.UI.Controls.BindableView)?.SetBinding(
					global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty,
					new global::Windows.UI.Xaml.Data.Binding {
						// Aligns the path within its slot the way the templated control aligns its
						// content vertically.
						Path = "VerticalContentAlignment" , RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource {Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}
					}
				);
				(c22 as global::Uno.UI.Controls.BindableView)?.SetBinding(
					global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty,
					new global::Windows.UI.Xaml.Data.Binding {
						// Aligns the path within its slot the way the templated control aligns its
						// content horizontally.
						Path = "HorizontalContentAlignment" , RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource {Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}
					}
				);
				(c22 as global::Uno.UI.Controls.BindableView)?.SetBinding(
					global::Windows.UI.Xaml.Shapes.Shape.StretchProperty,
					new global::Windows.UI.Xaml.Data.Binding {
						// The templated control's Stretch decides how the 40.808-unit-wide
						// geometry is scaled to the size the path is given.
						Path = "Stretch" , RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource {Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}
					}
				);
				(c22 as global::Windows.UI.Xaml.FrameworkElement)?.CreationComplete();
			}
			);
			(__rootInstance as global::Windows.UI.Xaml.DependencyObject)?.SetValue(global::Windows.UI.Xaml.NameScope.NameScopeProperty, __nameScope);
			// Returns the root with its NameScope attached; the null-conditional SetValue above is
			// skipped only if the root is not a DependencyObject.
			return __rootInstance;
		}
	}
	/// <summary>
	/// Builds four closed figures: a small rounded head with a stem, an inner rounded rectangle, an
	/// inner arch, and the outer outline of an arch standing on a rounded body.
	/// </summary>
	internal class _PathControl_e283fb7a4ce4bbba9721c0eaf6e4df57_PathControlRDSC23
	{
		/// <summary>
		/// Same construction steps as the first class; only the geometry differs.
		/// </summary>
		public global::Android.Views.View Build()
		{
			var __rootInstance = default(global::Android.Views.View);
			var __nameScope = new global::Windows.UI.Xaml.NameScope();
			__rootInstance = PathControl_e283fb7a4ce4bbba9721c0eaf6e4df57XamlApplyExtensions.PathControl_e283fb7a4ce4bbba9721c0eaf6e4df57_XamlApply(new global::Windows.UI.Xaml.Shapes.Path()
			{
				IsParsing = true,
				Data = (global::Windows.UI.Xaml.Media.Geometry) global::Uno.Media.GeometryHelper.Build((c) =>
				{
					// Figure one is a round head of radius 1.324, centred (7.5, 12.794). Its stem
					// is 1.764 wide (x 6.618 to 8.382) and reaches down to a rounded end at y
					// 15.882.
					c.BeginFigure(new global::Windows.Foundation.Point(7.5, 11.47), true /* is filled */, false /* is closed */);
					c.BezierTo(new global::Windows.Foundation.Point(8.231, 11.47), new global::Windows.Foundation.Point(8.824, 12.063), new global::Windows.Foundation.Point(8.824, 12.794), true /* is stroked */, false /* is smooth join */);
					c.BezierTo(new global::Windows.Foundation.Point(8.824, 13.184), new global::Windows.Foundation.Point(8.651, 13.532), new global::Windows.Foundation.Point(8.382, 13.774), true /* is stroked */, false /* is smooth join */);
					// A straight line down the right side of the stem, from 13.774 to 14.999.
					c.LineTo(new global::Windows.Foundation.Point(8.382, 14.999), true /* is stroked */, false /* is smooth join */);
					c.BezierTo(new global::Windows.Foundation.Point(8.382, 15.486), new global::Windows.Foundation.Point(7.987, 15.882), new global::Windows.Foundation.Point(7.5, 15.882), true /* is stroked */, false /* is smooth join */);
					c.BezierTo(new global::Windows.Foundation.Point(7.013, 15.882), new global::Windows.Foundation.Point(6.618, 15.486), new global::Windows.Foundation.Point(6.618, 14.999), true /* is stroked */, false /* is smooth join */);
					c.LineTo(new global::Windows.Foundation.Point(6.618, 13.774), true /* is stroked */, false /* is smooth join */);
					c.BezierTo(new global::Windows.Foundation.Point(6.349, 13.532), new global::Windows.Foundation.Point(6.176, 13.184), new global::Windows.Foundation.Point(6.176, 12.794), true /* is stroked */, false /* is smooth join */);
					c.BezierTo(new global::Windows.Foundation.Point(6.176, 12.063), new global::Windows.Foundation.Point(6.769, 11.47), new global::Windows.Foundation.Point(7.5, 11.47), true /* is stroked */, false /* is smooth join */);
					// Explicit closing adds no visible segment, because the last Bezier already
					// ends at the start (7.5, 11.47).
					c.SetClosedState(true);
					// Figure two is a rectangle spanning x 0.883 to 14.118 and y 8.382 to 18.97,
					// with corners of radius 0.441. This code does not set a fill rule, so that
					// rule decides whether it shows as a hole in figure four.
					c.BeginFigure(new global::Windows.Foundation.Point(1.324, 8.382), true /* is filled */, false /* is closed */);
					c.BezierTo(new global::Windows.Foundation.Point(1.081, 8.382), new global::Windows.Foundation.Point(0.883, 8.58), new global::Windows.Foundation.Point(0.883, 8.823), true /* is stroked */, false /* is smooth join */);
					c.LineTo(new global::Windows.Foundation.Point(0.883, 18.529), true /* is stroked */, false /* is smooth join */);
					c.BezierTo(new global::Windows.Foundation.Point(0.883, 18.772), new global::Windows.Foundation.Point(1.081, 18.97), new global::Windows.Foundation.Point(1.324, 18.97), true /* is stroked */, false /* is smooth join */);
					c.LineTo(new global::Windows.Foundation.Point(13.677, 18.97), true /* is stroked */, false /* is smooth join */);
					c.BezierTo(new global::Windows.Foundation.Point(13.92, 18.97), new global::Windows.Foundation.Point(14.118, 18.772), new global::Windows.Foundation.Point(14.118, 18.529), true /* is stroked */, false /* is smooth join */);
					c.LineTo(new global::Windows.Foundation.Point(14.118, 8.823), true /* is stroked */, false /* is smooth join */);
					c.BezierTo(new global::Windows.Foundation.Point(14.118, 8.58), new global::Windows.Foundation.Point(13.92, 8.382), new global::Windows.Foundation.Point(13.677, 8.382), true /* is stroked */, false /* is smooth join */);
					// The last segment ends at (13.677, 8.382); closing draws the straight top
					// edge back to the start (1.324, 8.382).
					c.SetClosedState(true);
					// Figure three is the inner edge of the arch: a half circle of radius 3.97
					// centred (7.5, 4.853). Its straight legs run down to y 7.5, and a base joins
					// them between x 3.53 and 11.471.
					c.BeginFigure(new global::Windows.Foundation.Point(7.5, 0.882), true /* is filled */, false /* is closed */);
					c.BezierTo(new global::Windows.Foundation.Point(5.311, 0.882), new global::Windows.Foundation.Point(3.53, 2.663), new global::Windows.Foundation.Point(3.53, 4.853), true /* is stroked */, false /* is smooth join */);
					c.LineTo(new global::Windows.Foundation.Point(3.53, 7.5), true /* is stroked */, false /* is smooth join */);
					c.LineTo(new global::Windows.Foundation.Point(11.471, 7.5), true /* is stroked */, false /* is smooth join */);
					c.LineTo(new global::Windows.Foundation.Point(11.471, 4.853), true /* is stroked */, false /* is smooth join */);
					c.BezierTo(new global::Windows.Foundation.Point(11.471, 2.663), new global::Windows.Foundation.Point(9.69, 0.882), new global::Windows.Foundation.Point(7.5, 0.882), true /* is stroked */, false /* is smooth join */);
					c.SetClosedState(true);
					// Figure four is the outer outline. An arch of radius 4.853 rises from x 2.647
					// and 12.353 to the top at (7.5, 0). It stands on a body 15 wide, from y 7.5
					// to 19.853, with corners of radius 1.324.
					c.BeginFigure(new global::Windows.Foundation.Point(7.5, 0), true /* is filled */, false /* is closed */);
					c.BezierTo(new global::Windows.Foundation.Point(10.176, 0), new global::Windows.Foundation.Point(12.353, 2.177), new global::Windows.Foundation.Point(12.353, 4.853), true /* is stroked */, false /* is smooth join */);
					c.LineTo(new global::Windows.Foundation.Point(12.353, 7.5), true /* is stroked */, false /* is smooth join */);
					// A step out from the arch leg to the body's right corner, where the body is
					// wider than the arch.
					c.LineTo(new global::Windows.Foundation.Point(13.677, 7.5), true /* is stroked */, false /* is smooth join */);
					c.BezierTo(new global::Windows.Foundation.Point(14.407, 7.5), new global::Windows.Foundation.Point(15, 8.093), new global::Windows.Foundation.Point(15, 8.823), true /* is stroked */, false /* is smooth join */);
					c.LineTo(new global::Windows.Foundation.Point(15, 18.529), true /* is stroked */, false /* is smooth join */);
					c.BezierTo(new global::Windows.Foundation.Point(15, 19.259), new global::Windows.Foundation.Point(14.407, 19.853), new global::Windows.Foundation.Point(13.677, 19.853), true /* is stroked */, false /* is smooth join */);
					c.LineTo(new global::Windows.Foundation.Point(1.324, 19.853), true /* is stroked */, false /* is smooth join */);
					c.BezierTo(new global::Windows.Foundation.Point(0.594, 19.853), new global::Windows.Foundation.Point(0, 19.259), new global::Windows.Foundation.Point(0, 18.529), true /* is stroked */, false /* is smooth join */);
					c.LineTo(new global::Windows.Foundation.Point(0, 8.823), true /* is stroked */, false /* is smooth join */);
					c.BezierTo(new global::Windows.Foundation.Point(0, 8.093), new global::Windows.Foundation.Point(0.594, 7.5), new global::Windows.Foundation.Point(1.324, 7.5), true /* is stroked */, false /* is smooth join */);
					// A step back in from the body's left edge to the arch's left leg at x 2.647,
					// which mirrors the step at x 13.677.
					c.LineTo(new global::Windows.Foundation.Point(2.647, 7.5), true /* is stroked */, false /* is smooth join */);
					c.LineTo(new global::Windows.Foundation.Point(2.647, 4.853), true /* is stroked */, false /* is smooth join */);
					c.BezierTo(new global::Windows.Foundation.Point(2.647, 2.177), new global::Windows.Foundation.Point(4.824, 0), new global::Windows.Foundation.Point(7.5, 0), true /* is stroked */, false /* is smooth join */);
					// This close is likewise implicit, because the final Bezier returns to (7.5,
					// 0).
					c.SetClosedState(true);
				})
			}
			, c23 =>
			{
				(c23 as global::Uno.UI.Controls.BindableView)?.SetBinding(
					global::Windows.UI.Xaml.Shapes.Shape.FillProperty,
					new global::Windows.UI.Xaml.Data.Binding {
						// The same four TemplatedParent bindings as the first class: fill from
						// Foreground, alignments from the content alignments, and scaling from
						// Stretch.
						Path = "Foreground" , RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource {Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}
					}
				);
				(c23 as global::Uno.UI.Controls.BindableView)?.SetBinding(
					global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty,
					new global::Windows.UI.Xaml.Data.Binding {
						Path = "VerticalContentAlignment" , RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource {Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}
					}
				);
				(c23 as global::Uno.UI.Controls.BindableView)?.SetBinding(
					global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty,
					new global::Windows.UI.Xaml.Data.Binding {
						Path = "HorizontalContentAlignment" , RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource {Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}
					}
				);
				(c23 as global::Uno.UI.Controls.BindableView)?.SetBinding(
					global::Windows.UI.Xaml.Shapes.Shape.StretchProperty,
					new global::Windows.UI.Xaml.Data.Binding {
						// With Stretch bound, the geometry, about 15 by 19.853 units, is scaled to
						// the layout size rather than drawn at those raw units.
						Path = "Stretch" , RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource {Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}
					}
				);
				(c23 as global::Windows.UI.Xaml.FrameworkElement)?.CreationComplete();
			}
			);
			(__rootInstance as global::Windows.UI.Xaml.DependencyObject)?.SetValue(global::Windows.UI.Xaml.NameScope.NameScopeProperty, __nameScope);
			// Returns the root after its NameScope is set, exactly as in the first class.
			return __rootInstance;
		}
	}
	/// <summary>
	/// Builds two figures: an inner oval outline with a tail at its lower left, and a slightly
	/// larger outer outline of the same form. Between them they make a band about one unit wide.
	/// </summary>
	internal class _PathControl_e283fb7a4ce4bbba9721c0eaf6e4df57_PathControlRDSC24
	{
		/// <summary>
		/// Same construction steps as the other classes, but the bindings below size the path from
		/// the templated control rather than aligning it.
		/// </summary>
		public global::Android.Views.View Build()
		{
			var __rootInstance = default(global::Android.Views.View);
			var __nameScope = new global::Windows.UI.Xaml.NameScope();
			__rootInstance = PathControl_e283fb7a4ce4bbba9721c0eaf6e4df57XamlApplyExtensions.PathControl_e283fb7a4ce4bbba9721c0eaf6e4df57_XamlApply(new global::Windows.UI.Xaml.Shapes.Path()
			{
				// As in the other classes, the flag is set before Data and the geometry is built
				// before any binding is applied.
				IsParsing = true,
				Data = (global::Windows.UI.Xaml.Media.Geometry) global::Uno.Media.GeometryHelper.Build((c) =>
				{
					// The inner outline starts at the top (12, 1). It curves round an oval centred
					// (12, 10.5), reaching x 23 on the right and y 20 at the bottom.
					c.BeginFigure(new global::Windows.Foundation.Point(12, 1), true /* is filled */, false /* is closed */);
					c.BezierTo(new global::Windows.Foundation.Point(18.1, 1), new global::Windows.Foundation.Point(23, 5.3), new global::Windows.Foundation.Point(23, 10.5), true /* is stroked */, false /* is smooth join */);
					c.BezierTo(new global::Windows.Foundation.Point(23, 15.7), new global::Windows.Foundation.Point(18.1, 20), new global::Windows.Foundation.Point(12, 20), true /* is stroked */, false /* is smooth join */);
					c.BezierTo(new global::Windows.Foundation.Point(11.7, 20), new global::Windows.Foundation.Point(11.3, 20), new global::Windows.Foundation.Point(11, 20), true /* is stroked */, false /* is smooth join */);
					// The bottom edge heads left to (10.5, 20), then turns down into the tail.
					c.LineTo(new global::Windows.Foundation.Point(10.5, 20), true /* is stroked */, false /* is smooth join */);
					c.LineTo(new global::Windows.Foundation.Point(10.2, 20.4), true /* is stroked */, false /* is smooth join */);
					// The tail reaches its lowest point at (5, 23), then curves back up to meet
					// the oval at (5.4, 18.1).
					c.BezierTo(new global::Windows.Foundation.Point(8.7, 22), new global::Windows.Foundation.Point(6.5, 23), new global::Windows.Foundation.Point(5.3, 23), true /* is stroked */, false /* is smooth join */);
					c.BezierTo(new global::Windows.Foundation.Point(5.2, 23), new global::Windows.Foundation.Point(5.1, 23), new global::Windows.Foundation.Point(5, 23), true /* is stroked */, false /* is smooth join */);
					c.BezierTo(new global::Windows.Foundation.Point(5, 22.8), new global::Windows.Foundation.Point(5.3, 22.4), new global::Windows.Foundation.Point(5.5, 22.1), true /* is stroked */, false /* is smooth join */);
					c.BezierTo(new global::Windows.Foundation.Point(6, 21.2), new global::Windows.Foundation.Point(7.2, 19.4), new global::Windows.Foundation.Point(5.4, 18.1), true /* is stroked */, false /* is smooth join */);
					c.LineTo(new global::Windows.Foundation.Point(5.4, 18.1), true /* is stroked */, false /* is smooth join */);
					c.LineTo(new global::Windows.Foundation.Point(5.4, 18.1), true /* is stroked */, false /* is smooth join */);
					// The left side climbs to x 1 at y 10.5 and returns to the start point (12,
					// 1).
					c.BezierTo(new global::Windows.Foundation.Point(2.6, 16.2), new global::Windows.Foundation.Point(1, 13.4), new global::Windows.Foundation.Point(1, 10.5), true /* is stroked */, false /* is smooth join */);
					c.BezierTo(new global::Windows.Foundation.Point(1, 5.3), new global::Windows.Foundation.Point(5.9, 1), new global::Windows.Foundation.Point(12, 1), true /* is stroked */, false /* is smooth join */);
					// Left open, but closed in effect, because the path ends where it began.
					c.SetClosedState(false);
					// The outer outline starts at (12, 0) and spans x 0 to 24. Its tail reaches
					// down to y 24, one unit beyond the inner tail.
					c.BeginFigure(new global::Windows.Foundation.Point(12, 0), true /* is filled */, false /* is closed */);
					c.BezierTo(new global::Windows.Foundation.Point(5.4, 0), new global::Windows.Foundation.Point(0, 4.7), new global::Windows.Foundation.Point(0, 10.5), true /* is stroked */, false /* is smooth join */);
					c.BezierTo(new global::Windows.Foundation.Point(0, 13.9), new global::Windows.Foundation.Point(1.9, 16.9), new global::Windows.Foundation.Point(4.7, 18.8), true /* is stroked */, false /* is smooth join */);
					c.BezierTo(new global::Windows.Foundation.Point(4.7, 18.8), new global::Windows.Foundation.Point(4.7, 18.8), new global::Windows.Foundation.Point(4.7, 18.8), true /* is stroked */, false /* is smooth join */);
					c.BezierTo(new global::Windows.Foundation.Point(6.4, 20), new global::Windows.Foundation.Point(4, 21.8), new global::Windows.Foundation.Point(4, 23), true /* is stroked */, false /* is smooth join */);
					c.BezierTo(new global::Windows.Foundation.Point(4, 23.7), new global::Windows.Foundation.Point(4.5, 24), new global::Windows.Foundation.Point(5.3, 24), true /* is stroked */, false /* is smooth join */);
					// Rising from the tail tip at (5.3, 24), this segment rejoins the oval's
					// bottom at (11, 20.9), 0.9 below the inner outline's bottom edge.
					c.BezierTo(new global::Windows.Foundation.Point(6.8, 24), new global::Windows.Foundation.Point(9.2, 22.9), new global::Windows.Foundation.Point(11, 20.9), true /* is stroked */, false /* is smooth join */);
					c.BezierTo(new global::Windows.Foundation.Point(11.3, 20.9), new global::Windows.Foundation.Point(11.7, 20.9), new global::Windows.Foundation.Point(12, 20.9), true /* is stroked */, false /* is smooth join */);
					c.BezierTo(new global::Windows.Foundation.Point(18.6, 20.9), new global::Windows.Foundation.Point(24, 16.2), new global::Windows.Foundation.Point(24, 10.4), true /* is stroked */, false /* is smooth join */);
					c.BezierTo(new global::Windows.Foundation.Point(24, 4.7), new global::Windows.Foundation.Point(18.6, 0), new global::Windows.Foundation.Point(12, 0), true /* is stroked */, false /* is smooth join */);
					c.LineTo(new global::Windows.Foundation.Point(12, 0), true /* is stroked */, false /* is smooth join */);
					// Explicitly closed; the outline already ends at the start (12, 0).
					c.SetClosedState(true);
				})
			}
			, c24 =>
			{
				(c24 as global::Uno.UI.Controls.BindableView)?.SetBinding(
					global::Windows.UI.Xaml.Shapes.Shape.FillProperty,
					new global::Windows.UI.Xaml.Data.Binding {
						// As before, the fill follows the templated control's Foreground, and a
						// non-BindableView c24 skips every binding.
						Path = "Foreground" , RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource {Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}
					}
				);
				(c24 as global::Uno.UI.Controls.BindableView)?.SetBinding(
					global::Windows.UI.Xaml.Shapes.Shape.StretchProperty,
					new global::Windows.UI.Xaml.Data.Binding {
						// The Stretch binding decides how the 24-unit-wide geometry scales into
						// the width and height bound below.
						Path = "Stretch" , RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource {Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}
					}
				);
				(c24 as global::Uno.UI.Controls.BindableView)?.SetBinding(
					global::Windows.UI.Xaml.FrameworkElement.WidthProperty,
					new global::Windows.UI.Xaml.Data.Binding {
						// Unlike the other two classes, this one takes its Width from the
						// templated control, with no alignment bindings. The icon's size therefore
						// comes from that control.
						Path = "Width" , RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource {Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}
					}
				);
				(c24 as global::Uno.UI.Controls.BindableView)?.SetBinding(
					global::Windows.UI.Xaml.FrameworkElement.HeightProperty,
					new global::Windows.UI.Xaml.Data.Binding {
						// Height comes from the templated control in the same way, so width and
						// height can differ and Stretch decides whether the aspect ratio is kept.
						Path = "Height" , RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource {Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}
					}
				);
				(c24 as global::Windows.UI.Xaml.FrameworkElement)?.CreationComplete();
			}
			);
			(__rootInstance as global::Windows.UI.Xaml.DependencyObject)?.SetValue(global::Windows.UI.Xaml.NameScope.NameScopeProperty, __nameScope);
			// Returns the new root with its NameScope, the same as the other two Build methods.
			return __rootInstance;
		}
	}
}
