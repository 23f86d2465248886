/*
 * Builds a filled outline shape as an Android view, in the same order as the RDSC25 builder: a new
 * NameScope, a Path flagged IsParsing, the geometry, then the XamlApply callback that sets
 * bindings and calls CreationComplete. Here Stretch is fixed to Uniform rather than bound, and no
 * size is bound. Instead, the Path's vertical and horizontal alignment follow the templated
 * parent's content alignment, and Fill again follows Foreground.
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
	internal class _PathControl_e283fb7a4ce4bbba9721c0eaf6e4df57_PathControlRDSC26
	{
		/// <summary>
		/// Returns null only if the XamlApply call yields null. A result that is a DependencyObject
		/// also gets the NameScope.
		/// </summary>
		public global::Android.Views.View Build()
		{
			var __that = new global::Windows.UI.Xaml.NameScope();
			var __rootInstance = default(global::Android.Views.View);
			var __rootInstance_h31Vd3 = new global::Windows.UI.Xaml.Shapes.Path();
			__rootInstance_h31Vd3.IsParsing = true;
			// Fixed Uniform stretch keeps the aspect ratio. The figures are roughly 17 units wide
			// (3.5 to about 20.8) and 19 tall (2.9 to 21.9), so in a square box the height is the
			// limiting side and the width fills about nine tenths of it.
			__rootInstance_h31Vd3.Stretch = global::Windows.UI.Xaml.Media.Stretch.Uniform;
			__rootInstance_h31Vd3.Data = (global::Windows.UI.Xaml.Media.Geometry)(global::Uno.Media.GeometryHelper.Build(ctx => {
// Outer figure. It starts and ends at (7, 21.9) and follows a straight left side at x = 3.5 from y
// 18.4 up to 6.4. Two straight slanted edges, (8.8, 3.4) to (19.1, 9.4) and (19, 15.5) to (8.7,
// 21.5), are joined to the side by curves.
ctx.BeginFigure(new global::Windows.Foundation.Point(7d, 21.9), true, false);
ctx.BezierTo(new global::Windows.Foundation.Point(6.7, 21.9), new global::Windows.Foundation.Point(6.4, 21.9), new global::Windows.Foundation.Point(6.1, 21.8), true, false);
ctx.BezierTo(new global::Windows.Foundation.Point(5.2, 21.6), new global::Windows.Foundation.Point(4.4, 21d), new global::Windows.Foundation.Point(4d, 20.2), true, false);
ctx.BezierTo(new global::Windows.Foundation.Point(3.7, 19.7), new global::Windows.Foundation.Point(3.5, 19.1), new global::Windows.Foundation.Point(3.5, 18.4), true, false);
ctx.LineTo(new global::Windows.Foundation.Point(3.5, 6.4), true, false);
ctx.BezierTo(new global::Windows.Foundation.Point(3.5, 4.49999999999999), new global::Windows.Foundation.Point(5.1, 2.9), new global::Windows.Foundation.Point(7d, 2.9), true, false);
ctx.BezierTo(new global::Windows.Foundation.Point(7.6, 2.9), new global::Windows.Foundation.Point(8.2, 3.1), new global::Windows.Foundation.Point(8.8, 3.4), true, false);
ctx.LineTo(new global::Windows.Foundation.Point(19.1, 9.4), true, false);
ctx.BezierTo(new global::Windows.Foundation.Point(19.9, 9.9), new global::Windows.Foundation.Point(20.5, 10.6), new global::Windows.Foundation.Point(20.7, 11.5), true, false);
ctx.BezierTo(new global::Windows.Foundation.Point(20.9, 12.4), new global::Windows.Foundation.Point(20.8, 13.3), new global::Windows.Foundation.Point(20.3, 14.2), true, false);
ctx.BezierTo(new global::Windows.Foundation.Point(20d, 14.7), new global::Windows.Foundation.Point(19.6, 15.2), new global::Windows.Foundation.Point(19d, 15.5), true, false);
ctx.LineTo(new global::Windows.Foundation.Point(8.7, 21.5), true, false);
ctx.BezierTo(new global::Windows.Foundation.Point(8.2, 21.7), new global::Windows.Foundation.Point(7.6, 21.9), new global::Windows.Foundation.Point(7d, 21.9), true, false);
ctx.SetClosedState(true);
// Inner figure, about one unit inside the outer one. Its left side runs at x = 4.5 against the
// outer 3.5, and its top point (7, 3.8) sits below the outer (7, 2.9).
ctx.BeginFigure(new global::Windows.Foundation.Point(7d, 3.8), true, false);
ctx.BezierTo(new global::Windows.Foundation.Point(5.6, 3.8), new global::Windows.Foundation.Point(4.5, 4.9), new global::Windows.Foundation.Point(4.5, 6.3), true, false);
ctx.LineTo(new global::Windows.Foundation.Point(4.5, 18.3), true, false);
ctx.BezierTo(new global::Windows.Foundation.Point(4.5, 18.7), new global::Windows.Foundation.Point(4.6, 19.2), new global::Windows.Foundation.Point(4.8, 19.6), true, false);
ctx.BezierTo(new global::Windows.Foundation.Point(5.1, 20.2), new global::Windows.Foundation.Point(5.7, 20.6), new global::Windows.Foundation.Point(6.3, 20.8), true, false);
ctx.BezierTo(new global::Windows.Foundation.Point(7d, 21d), new global::Windows.Foundation.Point(7.7, 20.9), new global::Windows.Foundation.Point(8.3, 20.5), true, false);
ctx.LineTo(new global::Windows.Foundation.Point(18.6, 14.5), true, false);
ctx.BezierTo(new global::Windows.Foundation.Point(19d, 14.3), new global::Windows.Foundation.Point(19.3, 14d), new global::Windows.Foundation.Point(19.5, 13.6), true, false);
ctx.BezierTo(new global::Windows.Foundation.Point(19.8, 13d), new global::Windows.Foundation.Point(19.9, 12.4), new global::Windows.Foundation.Point(19.8, 11.7), true, false);
ctx.BezierTo(new global::Windows.Foundation.Point(19.7, 11d), new global::Windows.Foundation.Point(19.2, 10.5), new global::Windows.Foundation.Point(18.6, 10.2), true, false);
ctx.LineTo(new global::Windows.Foundation.Point(8.3, 4.2), true, false);
ctx.BezierTo(new global::Windows.Foundation.Point(7.9, 3.9), new global::Windows.Foundation.Point(7.4, 3.8), new global::Windows.Foundation.Point(7d, 3.8), true, false);
ctx.SetClosedState(true);
}));

// Inside the callback the Path is named c26. Unlike RDSC25, Width, Height and Stretch are not
// bound here.
__rootInstance = global::PathControl_e283fb7a4ce4bbba9721c0eaf6e4df57XamlApplyExtensions.PathControl_e283fb7a4ce4bbba9721c0eaf6e4df57_XamlApply(__rootInstance_h31Vd3, c26 =>
{
// Fill follows the Foreground of the control whose template holds this Path.
c26.SetBinding(global::Windows.UI.Xaml.Shapes.Path.FillProperty, new global::Windows.UI.Xaml.Data.Binding
{
	
	Path = new global::Windows.UI.Xaml.PropertyPath("Foreground"),
	RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource
	{
		Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
	}
}
);
// VerticalContentAlignment feeds VerticalAlignment, and the next binding does the same for the
// horizontal pair. The parent's content alignment therefore decides where the Path sits in the
// space it is given.
c26.SetBinding(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding
{
	
	Path = new global::Windows.UI.Xaml.PropertyPath("VerticalContentAlignment"),
	RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource
	{
		Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
	}
}
);
c26.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding
{
	
	Path = new global::Windows.UI.Xaml.PropertyPath("HorizontalContentAlignment"),
	RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource
	{
		Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
	}
}
);
// Called last, once the three bindings exist. Keep new bindings above it.
c26.CreationComplete();
}
);
(__rootInstance as global::Windows.UI.Xaml.DependencyObject)?.SetValue( global::Windows.UI.Xaml.NameScope.NameScopeProperty, __that);
				return __rootInstance;
		}
	}
}
