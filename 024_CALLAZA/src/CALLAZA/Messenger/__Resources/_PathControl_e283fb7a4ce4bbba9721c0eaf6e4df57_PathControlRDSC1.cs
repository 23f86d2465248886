/*
 * Builds one Path shape for use as a view on Android and fills it with two nested closed figures
 * laid out in a box of roughly 24 by 24 units. Build gets the Path from a local initializer that
 * sets IsParsing and assigns Data through Uno's GeometryHelper. It then passes the view to the
 * XamlApply extension, whose callback binds Fill, Stretch, Width and Height to the templated
 * parent and calls CreationComplete last. Whatever XamlApply returns receives a new NameScope if
 * it is a DependencyObject, and is then returned.
 */
namespace CALLAZA.Messenger.__Resources {
	
    /// <summary>
    /// Holds no state, so each Build call is independent and constructs its own Path, geometry and
    /// bindings. Nothing is shared between calls.
    /// </summary>
    internal class _PathControl_e283fb7a4ce4bbba9721c0eaf6e4df57_PathControlRDSC1
    {
		/// <summary>
		/// Gets its result in three steps, in this order: create and shape the Path, let XamlApply
		/// run the binding callback, then attach a name scope to the returned object. The callback
		/// runs against the view produced in the first step, so the geometry already exists before
		/// any binding is set.
		/// </summary>
		public global::Android.Views.View Build()
		{
			// A new, empty scope is made for each build. No names are registered into it here, so
			// it only gives the result a scope of its own, separate from any outer one.
			var namescopeBuildTemp = new global::Windows.UI.Xaml.NameScope();
			// Typed as an Android View because the Path is handed on as a platform view. The
			// assignment below compiles only because Path is a View on this platform.
			global::Android.Views.View _PathControl_e283fb7a4ce4bbba9721c0eaf6e4df57_PathControlRDSC1_1_View;
			// The chained assignment stores the same new Path in both locals. Only the View-typed
			// local is passed on to XamlApply.
			var __rootInstance = _PathControl_e283fb7a4ce4bbba9721c0eaf6e4df57_PathControlRDSC1_1_View = 
			__ExpressionInitializer_global_Windows_UI_Xaml_Shapes_Path_1();

			// The callback binds four properties of the Path to the templated parent: its
			// Foreground becomes the Path's Fill, and its Stretch, Width and Height are taken over
			// by name. For example, a parent with a red Foreground and a Width and Height of 48
			// gives a red shape in a 48-by-48 box, and Stretch decides whether the 24-unit
			// geometry is scaled to fill that box. Each binding goes through an explicit cast to
			// BindableView, so an instance of any other type throws InvalidCastException.
			var __result = PathControl_e283fb7a4ce4bbba9721c0eaf6e4df57XamlApplyExtensions.PathControl_e283fb7a4ce4bbba9721c0eaf6e4df57_XamlApply(_PathControl_e283fb7a4ce4bbba9721c0eaf6e4df57_PathControlRDSC1_1_View, _PathControl_e283fb7a4ce4bbba9721c0eaf6e4df57_PathControlRDSC1_1_Instance1 => {
                ((global::Uno.UI.Controls.BindableView) _PathControl_e283fb7a4ce4bbba9721c0eaf6e4df57_PathControlRDSC1_1_Instance1).SetBinding(global::Windows.UI.Xaml.Shapes.Shape.FillProperty,
                new global::Windows.UI.Xaml.Data.Binding(){Path = (global::Windows.UI.Xaml.PropertyPath)"Foreground", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
                ((global::Uno.UI.Controls.BindableView) _PathControl_e283fb7a4ce4bbba9721c0eaf6e4df57_PathControlRDSC1_1_Instance1).SetBinding(global::Windows.UI.Xaml.Shapes.Shape.StretchProperty,
                new global::Windows.UI.Xaml.Data.Binding(){Path = (global::Windows.UI.Xaml.PropertyPath)"Stretch", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
                ((global::Uno.UI.Controls.BindableView) _PathControl_e283fb7a4ce4bbba9721c0eaf6e4df57_PathControlRDSC1_1_Instance1).SetBinding(global::Windows.UI.Xaml.FrameworkElement.WidthProperty,
                new global::Windows.UI.Xaml.Data.Binding(){Path = (global::Windows.UI.Xaml.PropertyPath)"Width", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
                ((global::Uno.UI.Controls.BindableView) _PathControl_e283fb7a4ce4bbba9721c0eaf6e4df57_PathControlRDSC1_1_Instance1).SetBinding(global::Windows.UI.Xaml.FrameworkElement.HeightProperty,
                new global::Windows.UI.Xaml.Data.Binding(){Path = (global::Windows.UI.Xaml.PropertyPath)"Height", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
                // Called only after all four bindings are set, so the Path is complete before it
                // is marked as created. This is the last call made on the instance during setup.
                _PathControl_e283fb7a4ce4bbba9721c0eaf6e4df57_PathControlRDSC1_1_Instance1.CreationComplete();
            });

			// The pattern test both checks the type and gives a typed variable. If the result is
			// not a DependencyObject, it is returned without a name scope.
			if (__result is global::Windows.UI.Xaml.DependencyObject updateResult)
			{
				// Attaches the scope made at the start of Build, so the returned object is never
				// given a scope shared with another build.
				global::Windows.UI.Xaml.NameScope.SetNameScope(updateResult, namescopeBuildTemp);
			}

			// The returned value is whatever XamlApply produced, not necessarily the local Path
			// variable itself.
			return __result;
		
			// A C# local function may be declared after the return statement. It is still called
			// above, before the return, because local functions are visible throughout the
			// enclosing method.
			global::Windows.UI.Xaml.Shapes.Path __ExpressionInitializer_global_Windows_UI_Xaml_Shapes_Path_1()
			{
				// A new Path is created on every call, so geometry and bindings are never shared
				// between built views.
				global::Windows.UI.Xaml.Shapes.Path __rootInstance = new global::Windows.UI.Xaml.Shapes.Path();
                // Set before Data is assigned and left set through the binding callback.
                // CreationComplete is called only at the end of that callback.
                __rootInstance.IsParsing = true;
				// GeometryHelper.Build replays the drawing calls in the lambda into one geometry.
				// The figures are added in call order: the outer outline first, then the inner
				// one.
				__rootInstance.Data = global::Uno.Media.GeometryHelper.Build(ctx =>
				{
					// The first figure starts at the bottom-right corner (24,24) and runs a
					// straight line along the bottom edge to (0,24). Every figure here gets true
					// then false, the filled and closed flags of the usual geometry-context
					// signature. Closure is then set separately with SetClosedState.
					ctx.BeginFigure(new global::Windows.Foundation.Point(24, 24), true, false);
					ctx.LineTo(new global::Windows.Foundation.Point(0, 24), true, false);
					ctx.LineTo(new global::Windows.Foundation.Point(0, 23.1), true, false);
					// Curves pass through their end points only. Control points such as
					// (-0.1,21.7) here, and (12,-0.2) further on, sit slightly outside the 0 to 24
					// range, while the segment end points stay inside it.
					ctx.BezierTo(new global::Windows.Foundation.Point(-0.1, 21.7), new global::Windows.Foundation.Point(0.4, 18.8), new global::Windows.Foundation.Point(3.3, 18.1), true, false);
					ctx.BezierTo(new global::Windows.Foundation.Point(4, 17.9), new global::Windows.Foundation.Point(4.8, 17.8), new global::Windows.Foundation.Point(5.5, 17.7), true, false);
					ctx.BezierTo(new global::Windows.Foundation.Point(7.7, 17.4), new global::Windows.Foundation.Point(9, 17.1), new global::Windows.Foundation.Point(9, 16.1), true, false);
					ctx.BezierTo(new global::Windows.Foundation.Point(9, 16), new global::Windows.Foundation.Point(9, 15.9), new global::Windows.Foundation.Point(9, 15.7), true, false);
					ctx.BezierTo(new global::Windows.Foundation.Point(9, 15.4), new global::Windows.Foundation.Point(9, 14.8), new global::Windows.Foundation.Point(9, 14.7), true, false);
					ctx.BezierTo(new global::Windows.Foundation.Point(8.9, 14.2), new global::Windows.Foundation.Point(8.7, 14.1), new global::Windows.Foundation.Point(8.3, 13.9), true, false);
					ctx.BezierTo(new global::Windows.Foundation.Point(7.7, 13.5), new global::Windows.Foundation.Point(7.1, 13), new global::Windows.Foundation.Point(7, 11.3), true, false);
					ctx.BezierTo(new global::Windows.Foundation.Point(6.5, 10.7), new global::Windows.Foundation.Point(6, 10.1), new global::Windows.Foundation.Point(6, 9.6), true, false);
					ctx.BezierTo(new global::Windows.Foundation.Point(6, 9.3), new global::Windows.Foundation.Point(6, 9.1), new global::Windows.Foundation.Point(6, 9), true, false);
					ctx.BezierTo(new global::Windows.Foundation.Point(6, 8.8), new global::Windows.Foundation.Point(6, 8.7), new global::Windows.Foundation.Point(6, 8.2), true, false);
					ctx.BezierTo(new global::Windows.Foundation.Point(6, 7.5), new global::Windows.Foundation.Point(6.6, 7.3), new global::Windows.Foundation.Point(6.8, 7.2), true, false);
					// The first control point (6.8,7.2) is the same as the current point, which
					// was the end of the previous curve. This makes the curve leave along the
					// direction of its second control point.
					ctx.BezierTo(new global::Windows.Foundation.Point(6.8, 7.2), new global::Windows.Foundation.Point(6.9, 7.2), new global::Windows.Foundation.Point(6.9, 7.2), true, false);
					ctx.BezierTo(new global::Windows.Foundation.Point(6.2, 4.9), new global::Windows.Foundation.Point(6.4, 2.6), new global::Windows.Foundation.Point(7.5, 1.6), true, false);
					ctx.BezierTo(new global::Windows.Foundation.Point(8.2, 0.8), new global::Windows.Foundation.Point(8.9, 0.8), new global::Windows.Foundation.Point(9.4, 0.8), true, false);
					ctx.BezierTo(new global::Windows.Foundation.Point(9.7, 0.8), new global::Windows.Foundation.Point(10, 0.8), new global::Windows.Foundation.Point(10.3, 0.6), true, false);
					// This curve's end points are (10.3,0.6) and (13.4,0.1), the lowest y values
					// reached by the outer figure. Only the control point (12,-0.2) dips below
					// zero.
					ctx.BezierTo(new global::Windows.Foundation.Point(10.4, 0.6), new global::Windows.Foundation.Point(12, -0.2), new global::Windows.Foundation.Point(13.4, 0.1), true, false);
					ctx.BezierTo(new global::Windows.Foundation.Point(14.4, 0.1), new global::Windows.Foundation.Point(15.2, 0.5), new global::Windows.Foundation.Point(15.8, 1.2), true, false);
					ctx.BezierTo(new global::Windows.Foundation.Point(16.9, 2.4), new global::Windows.Foundation.Point(17.3, 4.6), new global::Windows.Foundation.Point(17, 7.1), true, false);
					ctx.BezierTo(new global::Windows.Foundation.Point(17, 7.1), new global::Windows.Foundation.Point(17.1, 7.1), new global::Windows.Foundation.Point(17.1, 7.1), true, false);
					ctx.BezierTo(new global::Windows.Foundation.Point(17.4, 7.2), new global::Windows.Foundation.Point(18, 7.4), new global::Windows.Foundation.Point(18, 8.1), true, false);
					ctx.BezierTo(new global::Windows.Foundation.Point(18, 8.6), new global::Windows.Foundation.Point(18, 8.7), new global::Windows.Foundation.Point(18, 8.9), true, false);
					ctx.BezierTo(new global::Windows.Foundation.Point(18, 9), new global::Windows.Foundation.Point(18, 9.2), new global::Windows.Foundation.Point(18, 9.5), true, false);
					ctx.BezierTo(new global::Windows.Foundation.Point(18, 9.9), new global::Windows.Foundation.Point(17.5, 10.6), new global::Windows.Foundation.Point(17, 11.2), true, false);
					ctx.BezierTo(new global::Windows.Foundation.Point(17, 12.9), new global::Windows.Foundation.Point(16.4, 13.4), new global::Windows.Foundation.Point(15.6, 13.8), true, false);
					ctx.BezierTo(new global::Windows.Foundation.Point(15.2, 14), new global::Windows.Foundation.Point(15, 14.1), new global::Windows.Foundation.Point(14.9, 14.6), true, false);
					ctx.BezierTo(new global::Windows.Foundation.Point(14.9, 14.7), new global::Windows.Foundation.Point(14.9, 15.4), new global::Windows.Foundation.Point(14.9, 15.6), true, false);
					ctx.BezierTo(new global::Windows.Foundation.Point(14.9, 15.8), new global::Windows.Foundation.Point(14.9, 15.9), new global::Windows.Foundation.Point(14.9, 16), true, false);
					ctx.BezierTo(new global::Windows.Foundation.Point(14.9, 17), new global::Windows.Foundation.Point(16.2, 17.3), new global::Windows.Foundation.Point(18.3, 17.6), true, false);
					ctx.BezierTo(new global::Windows.Foundation.Point(19, 17.7), new global::Windows.Foundation.Point(19.7, 17.8), new global::Windows.Foundation.Point(20.5, 18), true, false);
					// The last curve ends at (23.9,23.4). The following straight line returns
					// exactly to the starting corner (24,24).
					ctx.BezierTo(new global::Windows.Foundation.Point(23.4, 18.7), new global::Windows.Foundation.Point(23.9, 21.8), new global::Windows.Foundation.Point(23.9, 23.4), true, false);
					ctx.LineTo(new global::Windows.Foundation.Point(24, 24), true, false);
					// Marks the outer figure closed, so its end joins its start at (24,24) without
					// a gap.
					ctx.SetClosedState(true);
					// The second figure sits about one unit inside the first: its bottom runs at
					// y=23 instead of 24, and its sides start at x=1 and x=23 instead of 0 and 24.
					// Where the two fill areas overlap, the result depends on the geometry's fill
					// rule.
					ctx.BeginFigure(new global::Windows.Foundation.Point(1, 23), true, false);
					ctx.LineTo(new global::Windows.Foundation.Point(23, 23), true, false);
					ctx.BezierTo(new global::Windows.Foundation.Point(22.9, 22), new global::Windows.Foundation.Point(22.6, 19.6), new global::Windows.Foundation.Point(20.3, 19.1), true, false);
					ctx.BezierTo(new global::Windows.Foundation.Point(19.6, 18.9), new global::Windows.Foundation.Point(18.9, 18.8), new global::Windows.Foundation.Point(18.2, 18.7), true, false);
					ctx.BezierTo(new global::Windows.Foundation.Point(16.1, 18.3), new global::Windows.Foundation.Point(14, 18), new global::Windows.Foundation.Point(14, 16.1), true, false);
					ctx.BezierTo(new global::Windows.Foundation.Point(14, 16), new global::Windows.Foundation.Point(14, 15.9), new global::Windows.Foundation.Point(14, 15.8), true, false);
					ctx.BezierTo(new global::Windows.Foundation.Point(14, 15.1), new global::Windows.Foundation.Point(14, 14.7), new global::Windows.Foundation.Point(14, 14.5), true, false);
					ctx.BezierTo(new global::Windows.Foundation.Point(14.2, 13.6), new global::Windows.Foundation.Point(14.7, 13.3), new global::Windows.Foundation.Point(15.1, 13), true, false);
					ctx.BezierTo(new global::Windows.Foundation.Point(15.6, 12.7), new global::Windows.Foundation.Point(15.9, 12.5), new global::Windows.Foundation.Point(15.9, 11.1), true, false);
					ctx.LineTo(new global::Windows.Foundation.Point(15.9, 10.9), true, false);
					ctx.LineTo(new global::Windows.Foundation.Point(16, 10.8), true, false);
					ctx.BezierTo(new global::Windows.Foundation.Point(16.4, 10.3), new global::Windows.Foundation.Point(16.8, 9.8), new global::Windows.Foundation.Point(16.9, 9.6), true, false);
					ctx.BezierTo(new global::Windows.Foundation.Point(16.9, 9.3), new global::Windows.Foundation.Point(16.9, 9.2), new global::Windows.Foundation.Point(16.9, 9.1), true, false);
					ctx.BezierTo(new global::Windows.Foundation.Point(16.9, 8.9), new global::Windows.Foundation.Point(16.9, 8.8), new global::Windows.Foundation.Point(16.9, 8.2), true, false);
					ctx.BezierTo(new global::Windows.Foundation.Point(16.9, 8.2), new global::Windows.Foundation.Point(16.8, 8.2), new global::Windows.Foundation.Point(16.7, 8.1), true, false);
					ctx.BezierTo(new global::Windows.Foundation.Point(16.6, 8), new global::Windows.Foundation.Point(15.9, 7.8), new global::Windows.Foundation.Point(16, 7), true, false);
					ctx.BezierTo(new global::Windows.Foundation.Point(16.3, 4.8), new global::Windows.Foundation.Point(16, 2.8), new global::Windows.Foundation.Point(15.1, 1.8), true, false);
					ctx.BezierTo(new global::Windows.Foundation.Point(14.7, 1.3), new global::Windows.Foundation.Point(14.1, 1), new global::Windows.Foundation.Point(13.4, 1), true, false);
					ctx.LineTo(new global::Windows.Foundation.Point(13.3, 1), true, false);
					ctx.BezierTo(new global::Windows.Foundation.Point(12.4, 0.8), new global::Windows.Foundation.Point(11.2, 1.2), new global::Windows.Foundation.Point(10.8, 1.4), true, false);
					ctx.BezierTo(new global::Windows.Foundation.Point(10.3, 1.7), new global::Windows.Foundation.Point(9.8, 1.7), new global::Windows.Foundation.Point(9.5, 1.7), true, false);
					ctx.BezierTo(new global::Windows.Foundation.Point(9, 1.7), new global::Windows.Foundation.Point(8.7, 1.7), new global::Windows.Foundation.Point(8.3, 2.2), true, false);
					ctx.BezierTo(new global::Windows.Foundation.Point(7.4, 3.1), new global::Windows.Foundation.Point(7.3, 5.1), new global::Windows.Foundation.Point(8, 6.9), true, false);
					ctx.LineTo(new global::Windows.Foundation.Point(8, 7.1), true, false);
					ctx.BezierTo(new global::Windows.Foundation.Point(8, 7.8), new global::Windows.Foundation.Point(7.4, 8), new global::Windows.Foundation.Point(7.1, 8.1), true, false);
					ctx.BezierTo(new global::Windows.Foundation.Point(7.1, 8.1), new global::Windows.Foundation.Point(7, 8.1), new global::Windows.Foundation.Point(7, 8.1), true, false);
					ctx.BezierTo(new global::Windows.Foundation.Point(7, 8.7), new global::Windows.Foundation.Point(7, 8.8), new global::Windows.Foundation.Point(7, 9), true, false);
					ctx.BezierTo(new global::Windows.Foundation.Point(7, 9.1), new global::Windows.Foundation.Point(7, 9.3), new global::Windows.Foundation.Point(7, 9.6), true, false);
					ctx.BezierTo(new global::Windows.Foundation.Point(7, 9.7), new global::Windows.Foundation.Point(7.4, 10.3), new global::Windows.Foundation.Point(7.9, 10.8), true, false);
					ctx.LineTo(new global::Windows.Foundation.Point(8, 10.9), true, false);
					ctx.LineTo(new global::Windows.Foundation.Point(8, 11.1), true, false);
					ctx.BezierTo(new global::Windows.Foundation.Point(8, 12.6), new global::Windows.Foundation.Point(8.4, 12.8), new global::Windows.Foundation.Point(8.8, 13), true, false);
					ctx.BezierTo(new global::Windows.Foundation.Point(9.2, 13.2), new global::Windows.Foundation.Point(9.7, 13.5), new global::Windows.Foundation.Point(9.9, 14.5), true, false);
					ctx.BezierTo(new global::Windows.Foundation.Point(9.9, 14.7), new global::Windows.Foundation.Point(9.9, 15.2), new global::Windows.Foundation.Point(9.9, 15.8), true, false);
					ctx.BezierTo(new global::Windows.Foundation.Point(9.9, 15.9), new global::Windows.Foundation.Point(9.9, 16.1), new global::Windows.Foundation.Point(9.9, 16.1), true, false);
					ctx.BezierTo(new global::Windows.Foundation.Point(9.9, 18), new global::Windows.Foundation.Point(7.8, 18.3), new global::Windows.Foundation.Point(5.6, 18.7), true, false);
					ctx.BezierTo(new global::Windows.Foundation.Point(4.9, 18.8), new global::Windows.Foundation.Point(4.2, 18.9), new global::Windows.Foundation.Point(3.5, 19.1), true, false);
					// The last curve ends at (1,23), the starting point of this figure, so the
					// inner outline already meets itself before it is closed.
					ctx.BezierTo(new global::Windows.Foundation.Point(1, 19.7), new global::Windows.Foundation.Point(1, 22.5), new global::Windows.Foundation.Point(1, 23), true, false);
					// Closes the inner figure as well. Both figures therefore end in the closed
					// state.
					ctx.SetClosedState(true);
				});
				// The returned Path has its Data set but no bindings yet. Build adds those through
				// XamlApply.
				return __rootInstance;
			}
			
		}
		/// <summary>
		/// Empty parameterless constructor. All the work happens in Build.
		/// </summary>
		public _PathControl_e283fb7a4ce4bbba9721c0eaf6e4df57_PathControlRDSC1() {
		}
		
    }
}
