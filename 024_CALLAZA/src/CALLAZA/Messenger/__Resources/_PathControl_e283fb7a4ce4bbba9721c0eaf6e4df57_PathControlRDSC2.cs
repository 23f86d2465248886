/*
 * Builds one Path shape for use as a view on Android, drawn as a single closed outline inside a
 * box of 24 by 24 units, and binds its Fill, Stretch, Width and Height to the templated parent.
 * Build makes the Path in a local initializer, passes it through the XamlApply extension for the
 * bindings and CreationComplete, then gives the result a new NameScope if it is a
 * DependencyObject.
 */
namespace CALLAZA.Messenger.__Resources {
	
    internal class _PathControl_e283fb7a4ce4bbba9721c0eaf6e4df57_PathControlRDSC2
    {
		/// <summary>
		/// Each call creates its own name scope and Path, so two calls never share a shape or its
		/// bindings.
		/// </summary>
		public global::Android.Views.View Build()
		{
			var namescopeBuildTemp = new global::Windows.UI.Xaml.NameScope();
			global::Android.Views.View _PathControl_e283fb7a4ce4bbba9721c0eaf6e4df57_PathControlRDSC2_1_View;
			var __rootInstance = _PathControl_e283fb7a4ce4bbba9721c0eaf6e4df57_PathControlRDSC2_1_View = 
			__ExpressionInitializer_global_Windows_UI_Xaml_Shapes_Path_1();

			// Fill follows the templated parent's Foreground, so changing that brush recolours the
			// shape. Width, Height and Stretch also come from the parent, and together they decide
			// how far the 24-unit outline is scaled.
			var __result = PathControl_e283fb7a4ce4bbba9721c0eaf6e4df57XamlApplyExtensions.PathControl_e283fb7a4ce4bbba9721c0eaf6e4df57_XamlApply(_PathControl_e283fb7a4ce4bbba9721c0eaf6e4df57_PathControlRDSC2_1_View, _PathControl_e283fb7a4ce4bbba9721c0eaf6e4df57_PathControlRDSC2_1_Instance1 => {
                ((global::Uno.UI.Controls.BindableView) _PathControl_e283fb7a4ce4bbba9721c0eaf6e4df57_PathControlRDSC2_1_Instance1).SetBinding(global::Windows.UI.Xaml.Shapes.Shape.FillProperty,
                new global::Windows.UI.Xaml.Data.Binding(){Path = (global::Windows.UI.Xaml.PropertyPath)"Foreground", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
                ((global::Uno.UI.Controls.BindableView) _PathControl_e283fb7a4ce4bbba9721c0eaf6e4df57_PathControlRDSC2_1_Instance1).SetBinding(global::Windows.UI.Xaml.Shapes.Shape.StretchProperty,
                new global::Windows.UI.Xaml.Data.Binding(){Path = (global::Windows.UI.Xaml.PropertyPath)"Stretch", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
                ((global::Uno.UI.Controls.BindableView) _PathControl_e283fb7a4ce4bbba9721c0eaf6e4df57_PathControlRDSC2_1_Instance1).SetBinding(global::Windows.UI.Xaml.FrameworkElement.WidthProperty,
                new global::Windows.UI.Xaml.Data.Binding(){Path = (global::Windows.UI.Xaml.PropertyPath)"Width", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
                ((global::Uno.UI.Controls.BindableView) _PathControl_e283fb7a4ce4bbba9721c0eaf6e4df57_PathControlRDSC2_1_Instance1).SetBinding(global::Windows.UI.Xaml.FrameworkElement.HeightProperty,
                new global::Windows.UI.Xaml.Data.Binding(){Path = (global::Windows.UI.Xaml.PropertyPath)"Height", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
                _PathControl_e283fb7a4ce4bbba9721c0eaf6e4df57_PathControlRDSC2_1_Instance1.CreationComplete();
            });

			// Only a DependencyObject can carry a name scope. Any other result is returned without
			// one.
			if (__result is global::Windows.UI.Xaml.DependencyObject updateResult)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(updateResult, namescopeBuildTemp);
			}

			return __result;
		
			global::Windows.UI.Xaml.Shapes.Path __ExpressionInitializer_global_Windows_UI_Xaml_Shapes_Path_1()
			{
				global::Windows.UI.Xaml.Shapes.Path __rootInstance = new global::Windows.UI.Xaml.Shapes.Path();
                __rootInstance.IsParsing = true;
				// One figure is recorded, so the geometry has exactly one outline.
				__rootInstance.Data = global::Uno.Media.GeometryHelper.Build(ctx =>
				{
					// Starts at the top centre (12,0). The path goes left and down to (0,10.5),
					// down to a tip near (4,23) and (5.3,24), back to (12,20.9), and up the right
					// side through (24,10.4) back to the start.
					ctx.BeginFigure(new global::Windows.Foundation.Point(12, 0), true, false);
					ctx.BezierTo(new global::Windows.Foundation.Point(5.4, 0), new global::Windows.Foundation.Point(0, 4.7), new global::Windows.Foundation.Point(0, 10.5), true, false);
					ctx.BezierTo(new global::Windows.Foundation.Point(0, 13.9), new global::Windows.Foundation.Point(1.9, 16.9), new global::Windows.Foundation.Point(4.7, 18.8), true, false);
					// All three points equal the current point (4.7,18.8), so this segment has
					// zero length and changes nothing in the shape.
					ctx.BezierTo(new global::Windows.Foundation.Point(4.7, 18.8), new global::Windows.Foundation.Point(4.7, 18.8), new global::Windows.Foundation.Point(4.7, 18.8), true, false);
					ctx.BezierTo(new global::Windows.Foundation.Point(6.4, 20), new global::Windows.Foundation.Point(4, 21.8), new global::Windows.Foundation.Point(4, 23), true, false);
					ctx.BezierTo(new global::Windows.Foundation.Point(4, 23.7), new global::Windows.Foundation.Point(4.5, 24), new global::Windows.Foundation.Point(5.3, 24), true, false);
					ctx.BezierTo(new global::Windows.Foundation.Point(6.8, 24), new global::Windows.Foundation.Point(9.2, 22.9), new global::Windows.Foundation.Point(11, 20.9), true, false);
					ctx.BezierTo(new global::Windows.Foundation.Point(11.3, 20.9), new global::Windows.Foundation.Point(11.7, 20.9), new global::Windows.Foundation.Point(12, 20.9), true, false);
					ctx.BezierTo(new global::Windows.Foundation.Point(18.6, 20.9), new global::Windows.Foundation.Point(24, 16.2), new global::Windows.Foundation.Point(24, 10.4), true, false);
					ctx.BezierTo(new global::Windows.Foundation.Point(24, 4.7), new global::Windows.Foundation.Point(18.6, 0), new global::Windows.Foundation.Point(12, 0), true, false);
					// The previous curve already ends at (12,0), so this line has zero length.
					// SetClosedState(true) then joins end to start.
					ctx.LineTo(new global::Windows.Foundation.Point(12, 0), true, false);
					ctx.SetClosedState(true);
				});
				return __rootInstance;
			}
			
		}
		public _PathControl_e283fb7a4ce4bbba9721c0eaf6e4df57_PathControlRDSC2() {
		}
		
    }
}
