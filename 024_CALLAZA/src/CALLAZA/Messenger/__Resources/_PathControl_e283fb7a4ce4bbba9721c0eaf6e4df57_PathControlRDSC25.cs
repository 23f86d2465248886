/*
 * Builds one filled vector shape as an Android view and returns it. Build creates a Path and sets
 * its Data to two closed figures made of Bezier curves and straight lines. It then passes the Path
 * to the XamlApply extension, whose callback binds Fill, Stretch, Width and Height to properties
 * of the templated parent and ends with CreationComplete. Last, the NameScope created at the top
 * of Build is attached to the returned view. Everything is held in locals, so each call builds its
 * own Path, geometry and scope.
 */
#pragma warning disable 109

using System.IO;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Markup;
using Windows.UI.Xaml.Media.Imaging;
using Windows.UI.Xaml.Shapes;

namespace CALLAZA.Messenger.__Resources
{
	/// <summary>
	/// Keeps no fields, so an instance carries no state between calls and can be created just to
	/// call Build.
	/// </summary>
	internal class _PathControl_e283fb7a4ce4bbba9721c0eaf6e4df57_PathControlRDSC25
	{
		/// <summary>
		/// Returns whatever the XamlApply call yields, typed as an Android view. The result is null
		/// only when that call returns null.
		/// </summary>
		public global::Android.Views.View Build()
		{
			// A new scope for each build. It stays unattached until the final SetValue, which runs
			// after the whole tree and its bindings exist.
			var __that = new global::Windows.UI.Xaml.NameScope();
			// Stays at its default of null until the XamlApply call assigns it. Because the
			// closing SetValue uses "as" and "?.", a null or non-DependencyObject result skips the
			// scope and is returned as is.
			var __rootInstance = default(global::Android.Views.View);
			// The only element in this tree. Data, the bindings and CreationComplete all target
			// this one Path.
			var __rootInstance_h31Vd3 = new global::Windows.UI.Xaml.Shapes.Path();
			// Raised before Data and any binding is set. CreationComplete is called only after all
			// four bindings, so any new property setup belongs between these two points.
			__rootInstance_h31Vd3.IsParsing = true;
			// No Stretch is set here, unlike the RDSC26 to RDSC28 builders; it comes from the
			// Stretch binding in the callback. The geometry uses absolute points, and every
			// drawing call passes the same trailing flags (true, false).
			__rootInstance_h31Vd3.Data = (global::Windows.UI.Xaml.Media.Geometry)(global::Uno.Media.GeometryHelper.Build(ctx => {
// First, inner figure. Its flat top edge runs along y 0.960011056 from x 2.795 to 6.27. The second
// figure's matching edge runs along y of about 0 between the same x values, so the two outlines
// sit about 0.96 units apart there.
ctx.BeginFigure(new global::Windows.Foundation.Point(23.039, 21.1991), true, false);
ctx.BezierTo(new global::Windows.Foundation.Point(23.041, 21.7171), new global::Windows.Foundation.Point(22.825, 22.2101), new global::Windows.Foundation.Point(22.444, 22.5581), true, false);
ctx.BezierTo(new global::Windows.Foundation.Point(22.063, 22.9071), new global::Windows.Foundation.Point(21.553, 23.0801), new global::Windows.Foundation.Point(21.037, 23.0331), true, false);
ctx.BezierTo(new global::Windows.Foundation.Point(17.556, 22.6551), new global::Windows.Foundation.Point(14.203, 21.4661), new global::Windows.Foundation.Point(11.258, 19.5581), true, false);
ctx.BezierTo(new global::Windows.Foundation.Point(8.514, 17.8191), new global::Windows.Foundation.Point(6.191, 15.5011), new global::Windows.Foundation.Point(4.451, 12.7671), true, false);
ctx.BezierTo(new global::Windows.Foundation.Point(2.532, 9.8101), new global::Windows.Foundation.Point(1.339, 6.4491), new global::Windows.Foundation.Point(0.967, 2.9501), true, false);
ctx.BezierTo(new global::Windows.Foundation.Point(0.921, 2.4461), new global::Windows.Foundation.Point(1.093, 1.9371), new global::Windows.Foundation.Point(1.44, 1.5581), true, false);
ctx.BezierTo(new global::Windows.Foundation.Point(1.788, 1.1781), new global::Windows.Foundation.Point(2.279, 0.9611), new global::Windows.Foundation.Point(2.795, 0.960011056), true, false);
ctx.LineTo(new global::Windows.Foundation.Point(6.27, 0.960011056), true, false);
ctx.BezierTo(new global::Windows.Foundation.Point(7.197, 0.9511), new global::Windows.Foundation.Point(7.982, 1.6261), new global::Windows.Foundation.Point(8.111, 2.5361), true, false);
ctx.BezierTo(new global::Windows.Foundation.Point(8.263, 3.6781), new global::Windows.Foundation.Point(8.543, 4.8031), new global::Windows.Foundation.Point(8.948, 5.8861), true, false);
ctx.BezierTo(new global::Windows.Foundation.Point(9.201, 6.5561), new global::Windows.Foundation.Point(9.04, 7.3111), new global::Windows.Foundation.Point(8.535, 7.8201), true, false);
ctx.LineTo(new global::Windows.Foundation.Point(7.066, 9.2861), true, false);
ctx.BezierTo(new global::Windows.Foundation.Point(6.913, 9.4391), new global::Windows.Foundation.Point(6.881, 9.6751), new global::Windows.Foundation.Point(6.988, 9.8631), true, false);
ctx.BezierTo(new global::Windows.Foundation.Point(8.681, 12.8331), new global::Windows.Foundation.Point(11.143, 15.2921), new global::Windows.Foundation.Point(14.119, 16.9801), true, false);
ctx.BezierTo(new global::Windows.Foundation.Point(14.307, 17.0871), new global::Windows.Foundation.Point(14.542, 17.0541), new global::Windows.Foundation.Point(14.695, 16.9021), true, false);
ctx.LineTo(new global::Windows.Foundation.Point(16.166, 15.4341), true, false);
ctx.BezierTo(new global::Windows.Foundation.Point(16.675, 14.9321), new global::Windows.Foundation.Point(17.432, 14.7711), new global::Windows.Foundation.Point(18.102, 15.0231), true, false);
ctx.BezierTo(new global::Windows.Foundation.Point(19.188, 15.4281), new global::Windows.Foundation.Point(20.316, 15.7081), new global::Windows.Foundation.Point(21.464, 15.8591), true, false);
ctx.BezierTo(new global::Windows.Foundation.Point(22.384, 15.9891), new global::Windows.Foundation.Point(23.062, 16.7891), new global::Windows.Foundation.Point(23.039, 17.7191), true, false);
// Returns to the start point (23.039, 21.1991) as an explicit straight segment before the figure
// is marked closed.
ctx.LineTo(new global::Windows.Foundation.Point(23.039, 21.1991), true, false);
ctx.SetClosedState(true);
// Second, outer figure. Its endpoints span x 0.012 to 23.999 and y about 0 to 23.988, so the whole
// shape fits a box of roughly 24 by 24 units; that box is what the bound Stretch, Width and Height
// scale.
ctx.BeginFigure(new global::Windows.Foundation.Point(21.594, 14.9081), true, false);
ctx.BezierTo(new global::Windows.Foundation.Point(20.513, 14.7661), new global::Windows.Foundation.Point(19.456, 14.5031), new global::Windows.Foundation.Point(18.439, 14.1241), true, false);
ctx.LineTo(new global::Windows.Foundation.Point(18.258, 14.0631), true, false);
ctx.BezierTo(new global::Windows.Foundation.Point(17.284, 13.7721), new global::Windows.Foundation.Point(16.221, 14.0321), new global::Windows.Foundation.Point(15.49, 14.7531), true, false);
ctx.LineTo(new global::Windows.Foundation.Point(14.278, 15.9621), true, false);
ctx.LineTo(new global::Windows.Foundation.Point(14.211, 15.9221), true, false);
ctx.BezierTo(new global::Windows.Foundation.Point(11.684, 14.4051), new global::Windows.Foundation.Point(9.566, 12.2921), new global::Windows.Foundation.Point(8.046, 9.7691), true, false);
ctx.LineTo(new global::Windows.Foundation.Point(8.008, 9.7031), true, false);
ctx.LineTo(new global::Windows.Foundation.Point(9.216, 8.4971), true, false);
ctx.BezierTo(new global::Windows.Foundation.Point(9.985, 7.7201), new global::Windows.Foundation.Point(10.231, 6.5691), new global::Windows.Foundation.Point(9.847, 5.5491), true, false);
ctx.BezierTo(new global::Windows.Foundation.Point(9.468, 4.5351), new global::Windows.Foundation.Point(9.205, 3.4801), new global::Windows.Foundation.Point(9.062, 2.4061), true, false);
// Control point y -0.0129 dips just above the edge, while the endpoint sits at -2.20402983e-05, a
// hair below zero, the same y as the straight edge that follows.
ctx.BezierTo(new global::Windows.Foundation.Point(8.865, 1.0141), new global::Windows.Foundation.Point(7.669, -0.0129), new global::Windows.Foundation.Point(6.27, -2.20402983e-05), true, false);
ctx.LineTo(new global::Windows.Foundation.Point(2.795, -2.20402983e-05), true, false);
ctx.BezierTo(new global::Windows.Foundation.Point(2.01, 0.0011), new global::Windows.Foundation.Point(1.261, 0.3311), new global::Windows.Foundation.Point(0.731, 0.9101), true, false);
ctx.BezierTo(new global::Windows.Foundation.Point(0.202, 1.4891), new global::Windows.Foundation.Point(-0.06, 2.2631), new global::Windows.Foundation.Point(0.012, 3.0441), true, false);
ctx.BezierTo(new global::Windows.Foundation.Point(0.4, 6.7001), new global::Windows.Foundation.Point(1.644, 10.2071), new global::Windows.Foundation.Point(3.643, 13.2861), true, false);
ctx.BezierTo(new global::Windows.Foundation.Point(5.457, 16.1361), new global::Windows.Foundation.Point(7.881, 18.5541), new global::Windows.Foundation.Point(10.739, 20.3671), true, false);
ctx.BezierTo(new global::Windows.Foundation.Point(13.808, 22.3521), new global::Windows.Foundation.Point(17.303, 23.5941), new global::Windows.Foundation.Point(20.942, 23.9881), true, false);
ctx.BezierTo(new global::Windows.Foundation.Point(21.734, 24.0601), new global::Windows.Foundation.Point(22.513, 23.7981), new global::Windows.Foundation.Point(23.093, 23.2661), true, false);
ctx.BezierTo(new global::Windows.Foundation.Point(23.674, 22.7341), new global::Windows.Foundation.Point(24.002, 21.9831), new global::Windows.Foundation.Point(23.999, 21.1971), true, false);
ctx.LineTo(new global::Windows.Foundation.Point(23.999, 17.7301), true, false);
ctx.BezierTo(new global::Windows.Foundation.Point(24.034, 16.3251), new global::Windows.Foundation.Point(23d, 15.1061), new global::Windows.Foundation.Point(21.594, 14.9081), true, false);
// Ends on the point the previous Bezier already reached, (21.594, 14.9081), which is also where
// this figure began, so this segment has zero length.
ctx.LineTo(new global::Windows.Foundation.Point(21.594, 14.9081), true, false);
ctx.SetClosedState(true);
}));

// The extension receives the Path and a callback in which the Path is named c25. Whatever the
// extension returns becomes the root view.
__rootInstance = global::PathControl_e283fb7a4ce4bbba9721c0eaf6e4df57XamlApplyExtensions.PathControl_e283fb7a4ce4bbba9721c0eaf6e4df57_XamlApply(__rootInstance_h31Vd3, c25 =>
{
// All four bindings use RelativeSource TemplatedParent. Their source is therefore the control
// whose template holds this Path, not a DataContext. Fill follows that control's Foreground.
c25.SetBinding(global::Windows.UI.Xaml.Shapes.Path.FillProperty, new global::Windows.UI.Xaml.Data.Binding
{
	
	Path = new global::Windows.UI.Xaml.PropertyPath("Foreground"),
	RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource
	{
		Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
	}
}
);
// The scaling mode comes from the parent instead of being fixed. The parent's Stretch value
// decides how the roughly 24-unit geometry is fitted to the Path's size.
c25.SetBinding(global::Windows.UI.Xaml.Shapes.Path.StretchProperty, new global::Windows.UI.Xaml.Data.Binding
{
	
	Path = new global::Windows.UI.Xaml.PropertyPath("Stretch"),
	RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource
	{
		Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
	}
}
);
// Width and Height are bound separately from Stretch. For example, with a parent Width and Height
// of 48 and a Uniform Stretch, the 24-unit shape would be drawn at about twice its size.
c25.SetBinding(global::Windows.UI.Xaml.FrameworkElement.WidthProperty, new global::Windows.UI.Xaml.Data.Binding
{
	
	Path = new global::Windows.UI.Xaml.PropertyPath("Width"),
	RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource
	{
		Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
	}
}
);
c25.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HeightProperty, new global::Windows.UI.Xaml.Data.Binding
{
	
	Path = new global::Windows.UI.Xaml.PropertyPath("Height"),
	RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource
	{
		Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
	}
}
);
// The last call of the callback, made once all four bindings are in place. Keep added bindings
// above it so that setup still precedes completion.
c25.CreationComplete();
}
);
(__rootInstance as global::Windows.UI.Xaml.DependencyObject)?.SetValue( global::Windows.UI.Xaml.NameScope.NameScopeProperty, __that);
				// If the view is a DependencyObject, it now carries the NameScope from the top of
				// Build.
				return __rootInstance;
		}
	}
}
