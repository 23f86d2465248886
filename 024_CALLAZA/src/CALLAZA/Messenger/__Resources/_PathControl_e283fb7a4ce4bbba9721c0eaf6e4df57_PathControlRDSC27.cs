/*
 * Builds a Uniform-stretched Path as an Android view, in the same order and with the same Fill and
 * alignment bindings to the templated parent as the RDSC26 builder. Only the geometry differs: two
 * closed, straight-edged rectangles.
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
	internal class _PathControl_e283fb7a4ce4bbba9721c0eaf6e4df57_PathControlRDSC27
	{
		public global::Android.Views.View Build()
		{
			var __that = new global::Windows.UI.Xaml.NameScope();
			var __rootInstance = default(global::Android.Views.View);
			var __rootInstance_h31Vd3 = new global::Windows.UI.Xaml.Shapes.Path();
			__rootInstance_h31Vd3.IsParsing = true;
			// Uniform stretch keeps the 16 by 18 extent of the two rectangles, from x 4 to 20 and
			// y 3 to 21, in proportion when scaled.
			__rootInstance_h31Vd3.Stretch = global::Windows.UI.Xaml.Media.Stretch.Uniform;
			__rootInstance_h31Vd3.Data = (global::Windows.UI.Xaml.Media.Geometry)(global::Uno.Media.GeometryHelper.Build(ctx => {
// Left rectangle: x 4 to 5 and y 3 to 21, so 1 unit wide and 18 tall. It is traced corner to
// corner and back to (4, 21).
ctx.BeginFigure(new global::Windows.Foundation.Point(4d, 21d), true, false);
ctx.LineTo(new global::Windows.Foundation.Point(5d, 21d), true, false);
ctx.LineTo(new global::Windows.Foundation.Point(5d, 3d), true, false);
ctx.LineTo(new global::Windows.Foundation.Point(4d, 3d), true, false);
ctx.LineTo(new global::Windows.Foundation.Point(4d, 21d), true, false);
ctx.SetClosedState(true);
// Right rectangle: the same 1 by 18 size at x 19 to 20, leaving a 14-unit gap between the two.
ctx.BeginFigure(new global::Windows.Foundation.Point(19d, 21d), true, false);
ctx.LineTo(new global::Windows.Foundation.Point(20d, 21d), true, false);
ctx.LineTo(new global::Windows.Foundation.Point(20d, 3d), true, false);
ctx.LineTo(new global::Windows.Foundation.Point(19d, 3d), true, false);
ctx.LineTo(new global::Windows.Foundation.Point(19d, 21d), true, false);
ctx.SetClosedState(true);
}));

// Inside the callback the Path is named c27. Fill follows Foreground, and the two alignments
// follow the parent's content alignments.
__rootInstance = global::PathControl_e283fb7a4ce4bbba9721c0eaf6e4df57XamlApplyExtensions.PathControl_e283fb7a4ce4bbba9721c0eaf6e4df57_XamlApply(__rootInstance_h31Vd3, c27 =>
{
c27.SetBinding(global::Windows.UI.Xaml.Shapes.Path.FillProperty, new global::Windows.UI.Xaml.Data.Binding
{
	
	Path = new global::Windows.UI.Xaml.PropertyPath("Foreground"),
	RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource
	{
		Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
	}
}
);
c27.SetBinding(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding
{
	
	Path = new global::Windows.UI.Xaml.PropertyPath("VerticalContentAlignment"),
	RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource
	{
		Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
	}
}
);
c27.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding
{
	
	Path = new global::Windows.UI.Xaml.PropertyPath("HorizontalContentAlignment"),
	RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource
	{
		Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
	}
}
);
// Called after all three bindings, as the last step of the callback.
c27.CreationComplete();
}
);
(__rootInstance as global::Windows.UI.Xaml.DependencyObject)?.SetValue( global::Windows.UI.Xaml.NameScope.NameScopeProperty, __that);
				return __rootInstance;
		}
	}
}
