namespace CALLAZA.Messenger.__Resources
{
	using Uno;
	using global::Windows.UI.Xaml;
	using global::Windows.UI.Xaml.Controls;
	using global::Windows.UI.Xaml.Media;
	using global::Windows.UI.Xaml.Media.Animation;
	using global::Windows.UI.Xaml.Data;
	using global::Windows.UI.Xaml.Input;
	using global::Windows.UI.Text;
	using global::Windows.UI.Xaml.Shapes;
	using global::Windows.UI.Xaml.Markup;
	using Uno.Media;
	using global::Windows.UI.Xaml.Documents;
	using global::System.Numerics;
	using global::Uno.Extensions;
	using global::Uno.Logging;
	using global::System;
	using global::System.Collections.Generic;
	using global::System.Linq;
	using global::System.Text;
	using global::System.ComponentModel;
	using global::System.Diagnostics;
	using global::Android.Views;
	#if DEBUG
	#endif

	internal class _PathControl_e283fb7a4ce4bbba9721c0eaf6e4df57_PathControlRDSC29
	{
		public View Build()
		{
			var namescope = new Windows.UI.Xaml.NameScope();
			View instance = default;
			var instance2 = new global::Windows.UI.Xaml.Shapes.Path();
			instance2.IsParsing = true;
			instance2.Stretch = global::Windows.UI.Xaml.Media.Stretch.Uniform;
			instance2.Data = global::Uno.Media.GeometryHelper.Build((global::Uno.Media.StreamGeometryContext c) =>
			{
				c.BeginFigure(new global::Windows.Foundation.Point(3.5, 9), true, false);
				c.LineTo(new global::Windows.Foundation.Point(2.5, 9), true, false);
				c.LineTo(new global::Windows.Foundation.Point(2.5, 2.5), true, false);
				c.LineTo(new global::Windows.Foundation.Point(9, 2.5), true, false);
				c.LineTo(new global::Windows.Foundation.Point(9, 3.5), true, false);
				c.LineTo(new global::Windows.Foundation.Point(3.5, 3.5), true, false);
				c.LineTo(new global::Windows.Foundation.Point(3.5, 9), true, false);
				c.SetClosedState(true);
				c.BeginFigure(new global::Windows.Foundation.Point(16.2, 8.5), true, false);
				c.LineTo(new global::Windows.Foundation.Point(21.3, 3.4), true, false);
				c.LineTo(new global::Windows.Foundation.Point(20.6, 2.7), true, false);
				c.LineTo(new global::Windows.Foundation.Point(15.5, 7.8), true, false);
				c.LineTo(new global::Windows.Foundation.Point(15.5, 2.5), true, false);
				c.LineTo(new global::Windows.Foundation.Point(14.5, 2.5), true, false);
				c.LineTo(new global::Windows.Foundation.Point(14.5, 9.5), true, false);
				c.LineTo(new global::Windows.Foundation.Point(21.5, 9.5), true, false);
				c.LineTo(new global::Windows.Foundation.Point(21.5, 8.5), true, false);
				c.LineTo(new global::Windows.Foundation.Point(16.2, 8.5), true, false);
				c.SetClosedState(true);
				c.BeginFigure(new global::Windows.Foundation.Point(20.5, 20.5), true, false);
				c.LineTo(new global::Windows.Foundation.Point(15, 20.5), true, false);
				c.LineTo(new global::Windows.Foundation.Point(15, 21.5), true, false);
				c.LineTo(new global::Windows.Foundation.Point(21.5, 21.5), true, false);
				c.LineTo(new global::Windows.Foundation.Point(21.5, 15), true, false);
				c.LineTo(new global::Windows.Foundation.Point(20.5, 15), true, false);
				c.LineTo(new global::Windows.Foundation.Point(20.5, 20.5), true, false);
				c.SetClosedState(true);
				c.BeginFigure(new global::Windows.Foundation.Point(2.5, 15.5), true, false);
				c.LineTo(new global::Windows.Foundation.Point(7.8, 15.5), true, false);
				c.LineTo(new global::Windows.Foundation.Point(2.7, 20.6), true, false);
				c.LineTo(new global::Windows.Foundation.Point(3.4, 21.3), true, false);
				c.LineTo(new global::Windows.Foundation.Point(8.5, 16.2), true, false);
				c.LineTo(new global::Windows.Foundation.Point(8.5, 21.5), true, false);
				c.LineTo(new global::Windows.Foundation.Point(9.5, 21.5), true, false);
				c.LineTo(new global::Windows.Foundation.Point(9.5, 14.5), true, false);
				c.LineTo(new global::Windows.Foundation.Point(2.5, 14.5), true, false);
				c.LineTo(new global::Windows.Foundation.Point(2.5, 15.5), true, false);
				c.SetClosedState(true);
			});
			instance = PathControl_e283fb7a4ce4bbba9721c0eaf6e4df57XamlApplyExtensions.PathControl_e283fb7a4ce4bbba9721c0eaf6e4df57_XamlApply(instance2, c29 =>
			{
				c29.SetBinding(global::Windows.UI.Xaml.Shapes.Shape.FillProperty, new global::Windows.UI.Xaml.Data.Binding{ Path = "Foreground", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)} );
				c29.SetBinding(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding{ Path = "VerticalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)} );
				c29.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding{ Path = "HorizontalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)} );
				c29.CreationComplete();
			});
			if(instance is global::Windows.UI.Xaml.DependencyObject element)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(element, namescope);
			}
			return instance;
		}
	}
	internal class _PathControl_e283fb7a4ce4bbba9721c0eaf6e4df57_PathControlRDSC30
	{
		public View Build()
		{
			var namescope = new Windows.UI.Xaml.NameScope();
			View instance = default;
			var instance2 = new global::Windows.UI.Xaml.Shapes.Path();
			instance2.IsParsing = true;
			instance2.Data = global::Uno.Media.GeometryHelper.Build((global::Uno.Media.StreamGeometryContext c) =>
			{
				c.BeginFigure(new global::Windows.Foundation.Point(40.655, 45.392), true, false);
				c.BezierTo(new global::Windows.Foundation.Point(41.345, 45.392), new global::Windows.Foundation.Point(41.905, 45.951), new global::Windows.Foundation.Point(41.905, 46.642), true, false);
				c.LineTo(new global::Windows.Foundation.Point(41.905, 49.92), true, false);
				c.LineTo(new global::Windows.Foundation.Point(45.184, 49.92), true, false);
				c.BezierTo(new global::Windows.Foundation.Point(45.874, 49.92), new global::Windows.Foundation.Point(46.434, 50.48), new global::Windows.Foundation.Point(46.434, 51.17), true, false);
				c.BezierTo(new global::Windows.Foundation.Point(46.434, 51.86), new global::Windows.Foundation.Point(45.874, 52.42), new global::Windows.Foundation.Point(45.184, 52.42), true, false);
				c.LineTo(new global::Windows.Foundation.Point(41.905, 52.42), true, false);
				c.LineTo(new global::Windows.Foundation.Point(41.905, 55.699), true, false);
				c.BezierTo(new global::Windows.Foundation.Point(41.905, 56.389), new global::Windows.Foundation.Point(41.345, 56.949), new global::Windows.Foundation.Point(40.655, 56.949), true, false);
				c.BezierTo(new global::Windows.Foundation.Point(39.964, 56.949), new global::Windows.Foundation.Point(39.405, 56.389), new global::Windows.Foundation.Point(39.405, 55.699), true, false);
				c.LineTo(new global::Windows.Foundation.Point(39.405, 52.42), true, false);
				c.LineTo(new global::Windows.Foundation.Point(36.126, 52.42), true, false);
				c.BezierTo(new global::Windows.Foundation.Point(35.436, 52.42), new global::Windows.Foundation.Point(34.876, 51.86), new global::Windows.Foundation.Point(34.876, 51.17), true, false);
				c.BezierTo(new global::Windows.Foundation.Point(34.876, 50.48), new global::Windows.Foundation.Point(35.436, 49.92), new global::Windows.Foundation.Point(36.126, 49.92), true, false);
				c.LineTo(new global::Windows.Foundation.Point(39.405, 49.92), true, false);
				c.LineTo(new global::Windows.Foundation.Point(39.405, 46.642), true, false);
				c.BezierTo(new global::Windows.Foundation.Point(39.405, 45.951), new global::Windows.Foundation.Point(39.964, 45.392), new global::Windows.Foundation.Point(40.655, 45.392), true, false);
				c.SetClosedState(true);
				c.BeginFigure(new global::Windows.Foundation.Point(16.42, 39.99), true, false);
				c.BezierTo(new global::Windows.Foundation.Point(8.745, 39.99), new global::Windows.Foundation.Point(2.5, 46.235), new global::Windows.Foundation.Point(2.5, 53.911), true, false);
				c.BezierTo(new global::Windows.Foundation.Point(2.5, 56.598), new global::Windows.Foundation.Point(14.799, 62.13), new global::Windows.Foundation.Point(29.072, 62.197), true, false);
				c.BezierTo(new global::Windows.Foundation.Point(40.896, 62.28), new global::Windows.Foundation.Point(52.855, 58.548), new global::Windows.Foundation.Point(56.231, 55.188), true, false);
				c.BezierTo(new global::Windows.Foundation.Point(56.719, 54.702), new global::Windows.Foundation.Point(57, 54.236), new global::Windows.Foundation.Point(57, 53.911), true, false);
				c.BezierTo(new global::Windows.Foundation.Point(57, 46.235), new global::Windows.Foundation.Point(50.755, 39.99), new global::Windows.Foundation.Point(43.08, 39.99), true, false);
				c.SetClosedState(true);
				c.BeginFigure(new global::Windows.Foundation.Point(27.619, 2.581), true, false);
				c.BezierTo(new global::Windows.Foundation.Point(18.852, 3.385), new global::Windows.Foundation.Point(11.96, 10.77), new global::Windows.Foundation.Point(11.96, 19.743), true, false);
				c.BezierTo(new global::Windows.Foundation.Point(11.96, 29.251), new global::Windows.Foundation.Point(19.696, 36.985), new global::Windows.Foundation.Point(29.204, 36.985), true, false);
				c.BezierTo(new global::Windows.Foundation.Point(38.145, 36.985), new global::Windows.Foundation.Point(45.514, 30.144), new global::Windows.Foundation.Point(46.361, 21.421), true, false);
				c.BezierTo(new global::Windows.Foundation.Point(45.757, 18.07), new global::Windows.Foundation.Point(42.934, 17.309), new global::Windows.Foundation.Point(38.52, 16.393), true, false);
				c.BezierTo(new global::Windows.Foundation.Point(35.92, 15.853), new global::Windows.Foundation.Point(33.232, 15.294), new global::Windows.Foundation.Point(31.138, 13.788), true, false);
				c.BezierTo(new global::Windows.Foundation.Point(26.856, 10.704), new global::Windows.Foundation.Point(27.137, 5.323), new global::Windows.Foundation.Point(27.619, 2.581), true, false);
				c.SetClosedState(true);
				c.BeginFigure(new global::Windows.Foundation.Point(30.175, 2.55), true, false);
				c.BezierTo(new global::Windows.Foundation.Point(29.766, 4.552), new global::Windows.Foundation.Point(29.22, 9.324), new global::Windows.Foundation.Point(32.599, 11.759), true, false);
				c.BezierTo(new global::Windows.Foundation.Point(34.261, 12.955), new global::Windows.Foundation.Point(36.684, 13.458), new global::Windows.Foundation.Point(39.028, 13.945), true, false);
				c.BezierTo(new global::Windows.Foundation.Point(41.509, 14.46), new global::Windows.Foundation.Point(44.176, 15.014), new global::Windows.Foundation.Point(46.125, 16.469), true, false);
				c.BezierTo(new global::Windows.Foundation.Point(44.65, 8.833), new global::Windows.Foundation.Point(38.125, 2.996), new global::Windows.Foundation.Point(30.175, 2.55), true, false);
				c.SetClosedState(true);
				c.BeginFigure(new global::Windows.Foundation.Point(29.204, 0), true, false);
				c.BezierTo(new global::Windows.Foundation.Point(40.089, 0), new global::Windows.Foundation.Point(48.946, 8.857), new global::Windows.Foundation.Point(48.946, 19.743), true, false);
				c.BezierTo(new global::Windows.Foundation.Point(48.946, 20.282), new global::Windows.Foundation.Point(48.908, 20.811), new global::Windows.Foundation.Point(48.865, 21.34), true, false);
				c.BezierTo(new global::Windows.Foundation.Point(48.831, 21.747), new global::Windows.Foundation.Point(48.784, 22.292), new global::Windows.Foundation.Point(48.696, 22.724), true, false);
				c.BezierTo(new global::Windows.Foundation.Point(47.703, 29.239), new global::Windows.Foundation.Point(43.525, 34.704), new global::Windows.Foundation.Point(37.795, 37.49), true, false);
				c.LineTo(new global::Windows.Foundation.Point(43.08, 37.49), true, false);
				c.BezierTo(new global::Windows.Foundation.Point(52.133, 37.49), new global::Windows.Foundation.Point(59.5, 44.856), new global::Windows.Foundation.Point(59.5, 53.911), true, false);
				c.BezierTo(new global::Windows.Foundation.Point(59.5, 54.94), new global::Windows.Foundation.Point(58.993, 55.966), new global::Windows.Foundation.Point(57.994, 56.96), true, false);
				c.BezierTo(new global::Windows.Foundation.Point(53.687, 61.247), new global::Windows.Foundation.Point(40.875, 64.697), new global::Windows.Foundation.Point(29.331, 64.697), true, false);
				c.BezierTo(new global::Windows.Foundation.Point(29.24, 64.697), new global::Windows.Foundation.Point(29.15, 64.697), new global::Windows.Foundation.Point(29.06, 64.697), true, false);
				c.BezierTo(new global::Windows.Foundation.Point(15.979, 64.636), new global::Windows.Foundation.Point(0, 59.646), new global::Windows.Foundation.Point(0, 53.911), true, false);
				c.BezierTo(new global::Windows.Foundation.Point(0, 44.856), new global::Windows.Foundation.Point(7.366, 37.49), new global::Windows.Foundation.Point(16.42, 37.49), true, false);
				c.LineTo(new global::Windows.Foundation.Point(20.611, 37.49), true, false);
				c.BezierTo(new global::Windows.Foundation.Point(14.023, 34.287), new global::Windows.Foundation.Point(9.46, 27.547), new global::Windows.Foundation.Point(9.46, 19.743), true, false);
				c.BezierTo(new global::Windows.Foundation.Point(9.46, 8.9), new global::Windows.Foundation.Point(18.249, 0.076), new global::Windows.Foundation.Point(29.077, 0.007), true, false);
				c.BezierTo(new global::Windows.Foundation.Point(29.082, 0.006), new global::Windows.Foundation.Point(29.088, 0.007), new global::Windows.Foundation.Point(29.093, 0.006), true, false);
				c.BezierTo(new global::Windows.Foundation.Point(29.13, 0.006), new global::Windows.Foundation.Point(29.166, 0), new global::Windows.Foundation.Point(29.204, 0), true, false);
				c.SetClosedState(true);
			});
			instance2.Stretch = global::Windows.UI.Xaml.Media.Stretch.Uniform;
			instance = PathControl_e283fb7a4ce4bbba9721c0eaf6e4df57XamlApplyExtensions.PathControl_e283fb7a4ce4bbba9721c0eaf6e4df57_XamlApply(instance2, c30 =>
			{
				c30.SetBinding(global::Windows.UI.Xaml.Shapes.Shape.FillProperty, new global::Windows.UI.Xaml.Data.Binding{ Path = "Foreground", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)} );
				c30.SetBinding(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding{ Path = "VerticalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)} );
				c30.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding{ Path = "HorizontalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)} );
				c30.CreationComplete();
			});
			if(instance is global::Windows.UI.Xaml.DependencyObject element)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(element, namescope);
			}
			return instance;
		}
	}
	internal class _PathControl_e283fb7a4ce4bbba9721c0eaf6e4df57_PathControlRDSC31
	{
		public View Build()
		{
			var namescope = new Windows.UI.Xaml.NameScope();
			View instance = default;
			var instance2 = new global::Windows.UI.Xaml.Shapes.Path();
			instance2.IsParsing = true;
			instance2.Data = global::Uno.Media.GeometryHelper.Build((global::Uno.Media.StreamGeometryContext c) =>
			{
				c.BeginFigure(new global::Windows.Foundation.Point(2994, 380), true, false);
				c.BezierTo(new global::Windows.Foundation.Point(2979.1, 380), new global::Windows.Foundation.Point(2967, 367.9), new global::Windows.Foundation.Point(2967, 353), true, false);
				c.BezierTo(new global::Windows.Foundation.Point(2967, 338.1), new global::Windows.Foundation.Point(2979.1, 326), new global::Windows.Foundation.Point(2994, 326), true, false);
				c.BezierTo(new global::Windows.Foundation.Point(3008.9, 326), new global::Windows.Foundation.Point(3021, 338.1), new global::Windows.Foundation.Point(3021, 353), true, false);
				c.BezierTo(new global::Windows.Foundation.Point(3021, 367.9), new global::Windows.Foundation.Point(3008.9, 380), new global::Windows.Foundation.Point(2994, 380), true, false);
				c.SetClosedState(true);
				c.BeginFigure(new global::Windows.Foundation.Point(2994, 329), true, false);
				c.BezierTo(new global::Windows.Foundation.Point(2980.8, 329), new global::Windows.Foundation.Point(2970, 339.8), new global::Windows.Foundation.Point(2970, 353), true, false);
				c.BezierTo(new global::Windows.Foundation.Point(2970, 366.2), new global::Windows.Foundation.Point(2980.8, 377), new global::Windows.Foundation.Point(2994, 377), true, false);
				c.BezierTo(new global::Windows.Foundation.Point(3007.2, 377), new global::Windows.Foundation.Point(3018, 366.2), new global::Windows.Foundation.Point(3018, 353), true, false);
				c.BezierTo(new global::Windows.Foundation.Point(3018, 339.8), new global::Windows.Foundation.Point(3007.2, 329), new global::Windows.Foundation.Point(2994, 329), true, false);
				c.SetClosedState(true);
				c.BeginFigure(new global::Windows.Foundation.Point(3005.1, 351.6), true, false);
				c.LineTo(new global::Windows.Foundation.Point(2995.4, 351.6), true, false);
				c.LineTo(new global::Windows.Foundation.Point(2995.4, 341.9), true, false);
				c.BezierTo(new global::Windows.Foundation.Point(2995.4, 341.1), new global::Windows.Foundation.Point(2994.8, 340.5), new global::Windows.Foundation.Point(2994, 340.5), true, false);
				c.BezierTo(new global::Windows.Foundation.Point(2993.2, 340.5), new global::Windows.Foundation.Point(2992.6, 341.1), new global::Windows.Foundation.Point(2992.6, 341.9), true, false);
				c.LineTo(new global::Windows.Foundation.Point(2992.6, 351.6), true, false);
				c.LineTo(new global::Windows.Foundation.Point(2982.9, 351.6), true, false);
				c.BezierTo(new global::Windows.Foundation.Point(2982.1, 351.6), new global::Windows.Foundation.Point(2981.5, 352.2), new global::Windows.Foundation.Point(2981.5, 353), true, false);
				c.BezierTo(new global::Windows.Foundation.Point(2981.5, 353.8), new global::Windows.Foundation.Point(2982.1, 354.4), new global::Windows.Foundation.Point(2982.9, 354.4), true, false);
				c.LineTo(new global::Windows.Foundation.Point(2992.6, 354.4), true, false);
				c.LineTo(new global::Windows.Foundation.Point(2992.6, 364.1), true, false);
				c.BezierTo(new global::Windows.Foundation.Point(2992.6, 364.9), new global::Windows.Foundation.Point(2993.2, 365.5), new global::Windows.Foundation.Point(2994, 365.5), true, false);
				c.BezierTo(new global::Windows.Foundation.Point(2994.8, 365.5), new global::Windows.Foundation.Point(2995.4, 364.9), new global::Windows.Foundation.Point(2995.4, 364.1), true, false);
				c.LineTo(new global::Windows.Foundation.Point(2995.4, 354.4), true, false);
				c.LineTo(new global::Windows.Foundation.Point(3005.1, 354.4), true, false);
				c.BezierTo(new global::Windows.Foundation.Point(3005.9, 354.4), new global::Windows.Foundation.Point(3006.5, 353.8), new global::Windows.Foundation.Point(3006.5, 353), true, false);
				c.BezierTo(new global::Windows.Foundation.Point(3006.5, 352.2), new global::Windows.Foundation.Point(3005.9, 351.6), new global::Windows.Foundation.Point(3005.1, 351.6), true, false);
				c.SetClosedState(true);
			});
			instance2.Stretch = global::Windows.UI.Xaml.Media.Stretch.Uniform;
			instance = PathControl_e283fb7a4ce4bbba9721c0eaf6e4df57XamlApplyExtensions.PathControl_e283fb7a4ce4bbba9721c0eaf6e4df57_XamlApply(instance2, c31 =>
			{
				c31.SetBinding(global::Windows.UI.Xaml.Shapes.Shape.FillProperty, new global::Windows.UI.Xaml.Data.Binding{ Path = "Foreground", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)} );
				c31.CreationComplete();
			});
			if(instance is global::Windows.UI.Xaml.DependencyObject element)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(element, namescope);
			}
			return instance;
		}
	}
}
