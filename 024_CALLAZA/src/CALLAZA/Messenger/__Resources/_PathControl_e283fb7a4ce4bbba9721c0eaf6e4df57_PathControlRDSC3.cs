/*
 * Builds one Path shape for use as a view on Android with two nested outlines in a box of 24 by 24
 * units, and binds its Fill, Stretch, Width and Height to the templated parent. Build makes the
 * Path in a local initializer, runs it through the XamlApply extension for the bindings and
 * CreationComplete, and then gives the result a new NameScope if it is a DependencyObject. The
 * inner figure is recorded first and left open; the outer figure is recorded second and closed.
 */
namespace CALLAZA.Messenger.__Resources {
	
    internal class _PathControl_e283fb7a4ce4bbba9721c0eaf6e4df57_PathControlRDSC3
    {
		/// <summary>
		/// The order is the same: geometry first, then bindings through XamlApply, then the name
		/// scope. Each call produces a new Path.
		/// </summary>
		public global::Android.Views.View Build()
		{
			var namescopeBuildTemp = new global::Windows.UI.Xaml.NameScope();
			global::Android.Views.View _PathControl_e283fb7a4ce4bbba9721c0eaf6e4df57_PathControlRDSC3_1_View;
			var __rootInstance = _PathControl_e283fb7a4ce4bbba9721c0eaf6e4df57_PathControlRDSC3_1_View = 
			__ExpressionInitializer_global_Windows_UI_Xaml_Shapes_Path_1();

			// Four bindings are set, all with the templated parent as source: Foreground to Fill,
			// plus Stretch, Width and Height. CreationComplete is called only once all four are
			// set.
			var __result = PathControl_e283fb7a4ce4bbba9721c0eaf6e4df57XamlApplyExtensions.PathControl_e283fb7a4ce4bbba9721c0eaf6e4df57_XamlApply(_PathControl_e283fb7a4ce4bbba9721c0eaf6e4df57_PathControlRDSC3_1_View, _PathControl_e283fb7a4ce4bbba9721c0eaf6e4df57_PathControlRDSC3_1_Instance1 => {
                ((global::Uno.UI.Controls.BindableView) _PathControl_e283fb7a4ce4bbba9721c0eaf6e4df57_PathControlRDSC3_1_Instance1).SetBinding(global::Windows.UI.Xaml.Shapes.Shape.FillProperty,
                new global::Windows.UI.Xaml.Data.Binding(){Path = (global::Windows.UI.Xaml.PropertyPath)"Foreground", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
                ((global::Uno.UI.Controls.BindableView) _PathControl_e283fb7a4ce4bbba9721c0eaf6e4df57_PathControlRDSC3_1_Instance1).SetBinding(global::Windows.UI.Xaml.Shapes.Shape.StretchProperty,
                new global::Windows.UI.Xaml.Data.Binding(){Path = (global::Windows.UI.Xaml.PropertyPath)"Stretch", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
                ((global::Uno.UI.Controls.BindableView) _PathControl_e283fb7a4ce4bbba9721c0eaf6e4df57_PathControlRDSC3_1_Instance1).SetBinding(global::Windows.UI.Xaml.FrameworkElement.WidthProperty,
                new global::Windows.UI.Xaml.Data.Binding(){Path = (global::Windows.UI.Xaml.PropertyPath)"Width", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
                ((global::Uno.UI.Controls.BindableView) _PathControl_e283fb7a4ce4bbba9721c0eaf6e4df57_PathControlRDSC3_1_Instance1).SetBinding(global::Windows.UI.Xaml.FrameworkElement.HeightProperty,
                new global::Windows.UI.Xaml.Data.Binding(){Path = (global::Windows.UI.Xaml.PropertyPath)"Height", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
                _PathControl_e283fb7a4ce4bbba9721c0eaf6e4df57_PathControlRDSC3_1_Instance1.CreationComplete();
            });

			// The name scope is attached only when the result is a DependencyObject. Otherwise the
			// result is returned as it is.
			if (__result is global::Windows.UI.Xaml.DependencyObject updateResult)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(updateResult, namescopeBuildTemp);
			}

			return __result;
		
			global::Windows.UI.Xaml.Shapes.Path __ExpressionInitializer_global_Windows_UI_Xaml_Shapes_Path_1()
			{
				global::Windows.UI.Xaml.Shapes.Path __rootInstance = new global::Windows.UI.Xaml.Shapes.Path();
                __rootInstance.IsParsing = true;
				// Two figures are recorded in order. How their overlapping fill areas combine
				// depends on the geometry's fill rule.
				__rootInstance.Data = global::Uno.Media.GeometryHelper.Build(ctx =>
				{
					// The inner outline keeps one unit inside the outer one. It starts at (12,1)
					// instead of (12,0), and its sides reach x=1 and x=23 instead of 0 and 24. Its
					// lower part stays within y=23, where the outer one reaches y=24.
					ctx.BeginFigure(new global::Windows.Foundation.Point(12, 1), true, false);
					ctx.BezierTo(new global::Windows.Foundation.Point(18.1, 1), new global::Windows.Foundation.Point(23, 5.3), new global::Windows.Foundation.Point(23, 10.5), true, false);
					ctx.BezierTo(new global::Windows.Foundation.Point(23, 15.7), new global::Windows.Foundation.Point(18.1, 20), new global::Windows.Foundation.Point(12, 20), true, false);
					ctx.BezierTo(new global::Windows.Foundation.Point(11.7, 20), new global::Windows.Foundation.Point(11.3, 20), new global::Windows.Foundation.Point(11, 20), true, false);
					// Two straight steps, from (11,20) to (10.5,20) and then to (10.2,20.4), turn
					// the lower edge into the curve that runs down toward (5,23).
					ctx.LineTo(new global::Windows.Foundation.Point(10.5, 20), true, false);
					ctx.LineTo(new global::Windows.Foundation.Point(10.2, 20.4), true, false);
					ctx.BezierTo(new global::Windows.Foundation.Point(8.7, 22), new global::Windows.Foundation.Point(6.5, 23), new global::Windows.Foundation.Point(5.3, 23), true, false);
					ctx.BezierTo(new global::Windows.Foundation.Point(5.2, 23), new global::Windows.Foundation.Point(5.1, 23), new global::Windows.Foundation.Point(5, 23), true, false);
					ctx.BezierTo(new global::Windows.Foundation.Point(5, 22.8), new global::Windows.Foundation.Point(5.3, 22.4), new global::Windows.Foundation.Point(5.5, 22.1), true, false);
					ctx.BezierTo(new global::Windows.Foundation.Point(6, 21.2), new global::Windows.Foundation.Point(7.2, 19.4), new global::Windows.Foundation.Point(5.4, 18.1), true, false);
					// Both lines go to the point the previous curve already reached, (5.4,18.1),
					// so each has zero length.
					ctx.LineTo(new global::Windows.Foundation.Point(5.4, 18.1), true, false);
					ctx.LineTo(new global::Windows.Foundation.Point(5.4, 18.1), true, false);
					ctx.BezierTo(new global::Windows.Foundation.Point(2.6, 16.2), new global::Windows.Foundation.Point(1, 13.4), new global::Windows.Foundation.Point(1, 10.5), true, false);
					ctx.BezierTo(new global::Windows.Foundation.Point(1, 5.3), new global::Windows.Foundation.Point(5.9, 1), new global::Windows.Foundation.Point(12, 1), true, false);
					// Left open, but the last curve already ends at the start point (12,1), so the
					// outline has no gap where it starts and ends.
					ctx.SetClosedState(false);
					// The outer outline starts at the top centre (12,0) and reaches (0,10.5), a
					// tip near (4,23) and (5.3,24), and (24,10.4) before returning to the start.
					ctx.BeginFigure(new global::Windows.Foundation.Point(12, 0), true, false);
					ctx.BezierTo(new global::Windows.Foundation.Point(5.4, 0), new global::Windows.Foundation.Point(0, 4.7), new global::Windows.Foundation.Point(0, 10.5), true, false);
					ctx.BezierTo(new global::Windows.Foundation.Point(0, 13.9), new global::Windows.Foundation.Point(1.9, 16.9), new global::Windows.Foundation.Point(4.7, 18.8), true, false);
					ctx.BezierTo(new global::Windows.Foundation.Point(4.7, 18.8), new global::Windows.Foundation.Point(4.7, 18.8), new global::Windows.Foundation.Point(4.7, 18.8), true, false);
					ctx.BezierTo(new global::Windows.Foundation.Point(6.4, 20), new global::Windows.Foundation.Point(4, 21.8), new global::Windows.Foundation.Point(4, 23), true, false);
					ctx.BezierTo(new global::Windows.Foundation.Point(4, 23.7), new global::Windows.Foundation.Point(4.5, 24), new global::Windows.Foundation.Point(5.3, 24), true, false);
					ctx.BezierTo(new global::Windows.Foundation.Point(6.8, 24), new global::Windows.Foundation.Point(9.2, 22.9), new global::Windows.Foundation.Point(11, 20.9), true, false);
					ctx.BezierTo(new global::Windows.Foundation.Point(11.3, 20.9), new global::Windows.Foundation.Point(11.7, 20.9), new global::Windows.Foundation.Point(12, 20.9), true, false);
					ctx.BezierTo(new global::Windows.Foundation.Point(18.6, 20.9), new global::Windows.Foundation.Point(24, 16.2), new global::Windows.Foundation.Point(24, 10.4), true, false);
					ctx.BezierTo(new global::Windows.Foundation.Point(24, 4.7), new global::Windows.Foundation.Point(18.6, 0), new global::Windows.Foundation.Point(12, 0), true, false);
					ctx.LineTo(new global::Windows.Foundation.Point(12, 0), true, false);
					// Only the outer figure is marked closed. The inner one keeps the open state
					// set above.
					ctx.SetClosedState(true);
				});
				return __rootInstance;
			}
			
		}
		/// <summary>
		/// Empty parameterless constructor. Shape and bindings are made only when Build is called.
		/// </summary>
		public _PathControl_e283fb7a4ce4bbba9721c0eaf6e4df57_PathControlRDSC3() {
		}
		
    }
}
