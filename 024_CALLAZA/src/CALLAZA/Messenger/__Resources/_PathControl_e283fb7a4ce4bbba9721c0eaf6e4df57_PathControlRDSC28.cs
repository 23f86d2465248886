/*
 * Builds a Uniform-stretched Path as an Android view, in the same order and with the same three
 * templated-parent bindings as the RDSC26 and RDSC27 builders. Its geometry is four closed,
 * straight-edged figures, one near each corner of a box from 2.5 to 21.5 on both axes. The shape
 * is therefore 19 by 19 units, and Uniform stretch keeps it square.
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
	internal class _PathControl_e283fb7a4ce4bbba9721c0eaf6e4df57_PathControlRDSC28
	{
		public global::Android.Views.View Build()
		{
			var __that = new global::Windows.UI.Xaml.NameScope();
			var __rootInstance = default(global::Android.Views.View);
			var __rootInstance_h31Vd3 = new global::Windows.UI.Xaml.Shapes.Path();
			__rootInstance_h31Vd3.IsParsing = true;
			__rootInstance_h31Vd3.Stretch = global::Windows.UI.Xaml.Media.Stretch.Uniform;
			__rootInstance_h31Vd3.Data = (global::Windows.UI.Xaml.Media.Geometry)(global::Uno.Media.GeometryHelper.Build(ctx => {
// Top-left figure: an L with arms 1 unit thick. The vertical arm is x 2.5 to 3.5 from y 2.5 to
// 8.5, and the horizontal arm is y 2.5 to 3.5 from x 2.5 to 8.5.
ctx.BeginFigure(new global::Windows.Foundation.Point(3.5, 8.5), true, false);
ctx.LineTo(new global::Windows.Foundation.Point(2.5, 8.5), true, false);
ctx.LineTo(new global::Windows.Foundation.Point(2.5, 2.5), true, false);
ctx.LineTo(new global::Windows.Foundation.Point(8.5, 2.5), true, false);
ctx.LineTo(new global::Windows.Foundation.Point(8.5, 3.5), true, false);
ctx.LineTo(new global::Windows.Foundation.Point(3.5, 3.5), true, false);
ctx.LineTo(new global::Windows.Foundation.Point(3.5, 8.5), true, false);
ctx.SetClosedState(true);
// Top-right figure: an L of the same size plus a diagonal strip. From (19.8, 3.5) to (14.3, 9), x
// and y both change by 5.5, so the strip runs at 45 degrees toward the center.
ctx.BeginFigure(new global::Windows.Foundation.Point(15.5, 2.5), true, false);
ctx.LineTo(new global::Windows.Foundation.Point(15.5, 3.5), true, false);
ctx.LineTo(new global::Windows.Foundation.Point(19.8, 3.5), true, false);
ctx.LineTo(new global::Windows.Foundation.Point(14.3, 9d), true, false);
ctx.LineTo(new global::Windows.Foundation.Point(15d, 9.7), true, false);
ctx.LineTo(new global::Windows.Foundation.Point(20.5, 4.2), true, false);
ctx.LineTo(new global::Windows.Foundation.Point(20.5, 8.5), true, false);
ctx.LineTo(new global::Windows.Foundation.Point(21.5, 8.5), true, false);
ctx.LineTo(new global::Windows.Foundation.Point(21.5, 2.5), true, false);
ctx.LineTo(new global::Windows.Foundation.Point(15.5, 2.5), true, false);
ctx.SetClosedState(true);
// Bottom-right figure: a plain 1-unit-thick L, the mirror of the top-left one through the center
// (12, 12). For example, corner (2.5, 2.5) maps to (21.5, 21.5).
ctx.BeginFigure(new global::Windows.Foundation.Point(20.5, 20.5), true, false);
ctx.LineTo(new global::Windows.Foundation.Point(15.5, 20.5), true, false);
ctx.LineTo(new global::Windows.Foundation.Point(15.5, 21.5), true, false);
ctx.LineTo(new global::Windows.Foundation.Point(21.5, 21.5), true, false);
ctx.LineTo(new global::Windows.Foundation.Point(21.5, 15.5), true, false);
ctx.LineTo(new global::Windows.Foundation.Point(20.5, 15.5), true, false);
ctx.LineTo(new global::Windows.Foundation.Point(20.5, 20.5), true, false);
ctx.SetClosedState(true);
// Bottom-left figure: the mirror of the top-right one through (12, 12). Its diagonal runs from (9,
// 14.3) to (3.5, 19.8), again a 5.5 by 5.5 step.
ctx.BeginFigure(new global::Windows.Foundation.Point(9d, 14.3), true, false);
ctx.LineTo(new global::Windows.Foundation.Point(3.5, 19.8), true, false);
ctx.LineTo(new global::Windows.Foundation.Point(3.5, 15.5), true, false);
ctx.LineTo(new global::Windows.Foundation.Point(2.5, 15.5), true, false);
ctx.LineTo(new global::Windows.Foundation.Point(2.5, 21.5), true, false);
ctx.LineTo(new global::Windows.Foundation.Point(8.5, 21.5), true, false);
ctx.LineTo(new global::Windows.Foundation.Point(8.5, 20.5), true, false);
ctx.LineTo(new global::Windows.Foundation.Point(4.2, 20.5), true, false);
ctx.LineTo(new global::Windows.Foundation.Point(9.7, 15d), true, false);
ctx.LineTo(new global::Windows.Foundation.Point(9d, 14.3), true, false);
ctx.SetClosedState(true);
}));

// Inside the callback the Path is named c28. It receives the same Fill, VerticalAlignment and
// HorizontalAlignment bindings as the RDSC26 builder, followed by CreationComplete.
__rootInstance = global::PathControl_e283fb7a4ce4bbba9721c0eaf6e4df57XamlApplyExtensions.PathControl_e283fb7a4ce4bbba9721c0eaf6e4df57_XamlApply(__rootInstance_h31Vd3, c28 =>
{
c28.SetBinding(global::Windows.UI.Xaml.Shapes.Path.FillProperty, new global::Windows.UI.Xaml.Data.Binding
{
	
	Path = new global::Windows.UI.Xaml.PropertyPath("Foreground"),
	RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource
	{
		Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
	}
}
);
c28.SetBinding(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding
{
	
	Path = new global::Windows.UI.Xaml.PropertyPath("VerticalContentAlignment"),
	RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource
	{
		Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
	}
}
);
c28.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding
{
	
	Path = new global::Windows.UI.Xaml.PropertyPath("HorizontalContentAlignment"),
	RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource
	{
		Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
	}
}
);
c28.CreationComplete();
}
);
(__rootInstance as global::Windows.UI.Xaml.DependencyObject)?.SetValue( global::Windows.UI.Xaml.NameScope.NameScopeProperty, __that);
				// Returns null only when the XamlApply call yields null. A DependencyObject result
				// also carries the new NameScope.
				return __rootInstance;
		}
	}
}
