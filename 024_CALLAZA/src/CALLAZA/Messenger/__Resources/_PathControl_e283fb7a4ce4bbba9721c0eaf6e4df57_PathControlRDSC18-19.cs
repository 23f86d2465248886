namespace CALLAZA.Messenger.__Resources {
    
    
    internal class _PathControl_e283fb7a4ce4bbba9721c0eaf6e4df57_PathControlRDSC18
    {
        public global::Android.Views.View Build() {
            global::Windows.UI.Xaml.NameScope __nameScope = new global::Windows.UI.Xaml.NameScope();
            global::Android.Views.View __rootInstance = null;
            global::Windows.UI.Xaml.Shapes.Path __that = new global::Windows.UI.Xaml.Shapes.Path();
            __that.IsParsing = true;
            __that.Data = (global::Windows.UI.Xaml.Media.Geometry)global::Uno.Media.GeometryHelper.Build((c) =>
            {
                c.BeginFigure(new global::Windows.Foundation.Point(24, 3.6), true, false);
                c.LineTo(new global::Windows.Foundation.Point(23.9, 3.3), true, false);
                c.BezierTo(new global::Windows.Foundation.Point(23.6, 2.5), new global::Windows.Foundation.Point(23.2, 1.9), new global::Windows.Foundation.Point(22.7, 1.4), true, false);
                c.BezierTo(new global::Windows.Foundation.Point(22.2, 0.9), new global::Windows.Foundation.Point(21.5, 0.5), new global::Windows.Foundation.Point(20.7, 0.2), true, false);
                c.LineTo(new global::Windows.Foundation.Point(20.4, 0), true, false);
                c.LineTo(new global::Windows.Foundation.Point(16.4, 4), true, false);
                c.LineTo(new global::Windows.Foundation.Point(4.5, 4), true, false);
                c.BezierTo(new global::Windows.Foundation.Point(2, 4), new global::Windows.Foundation.Point(0, 6), new global::Windows.Foundation.Point(0, 8.5), true, false);
                c.LineTo(new global::Windows.Foundation.Point(0, 19.5), true, false);
                c.BezierTo(new global::Windows.Foundation.Point(0, 22), new global::Windows.Foundation.Point(2, 24), new global::Windows.Foundation.Point(4.5, 24), true, false);
                c.LineTo(new global::Windows.Foundation.Point(16.5, 24), true, false);
                c.BezierTo(new global::Windows.Foundation.Point(19, 24), new global::Windows.Foundation.Point(21, 22), new global::Windows.Foundation.Point(21, 19.5), true, false);
                c.LineTo(new global::Windows.Foundation.Point(21, 8.5), true, false);
                c.BezierTo(new global::Windows.Foundation.Point(21, 7.9), new global::Windows.Foundation.Point(20.9, 7.4), new global::Windows.Foundation.Point(20.7, 6.9), true, false);
                c.LineTo(new global::Windows.Foundation.Point(24, 3.6), true, false);
                c.SetClosedState(true);
                c.BeginFigure(new global::Windows.Foundation.Point(20.7, 1.2), true, false);
                c.BezierTo(new global::Windows.Foundation.Point(21.2, 1.4), new global::Windows.Foundation.Point(21.7, 1.7), new global::Windows.Foundation.Point(22, 2.1), true, false);
                c.BezierTo(new global::Windows.Foundation.Point(22.3, 2.4), new global::Windows.Foundation.Point(22.6, 2.9), new global::Windows.Foundation.Point(22.8, 3.4), true, false);
                c.LineTo(new global::Windows.Foundation.Point(11.6, 14.6), true, false);
                c.BezierTo(new global::Windows.Foundation.Point(11, 15.2), new global::Windows.Foundation.Point(9.8, 16), new global::Windows.Foundation.Point(8.7, 16.5), true, false);
                c.BezierTo(new global::Windows.Foundation.Point(7.9, 16.8), new global::Windows.Foundation.Point(7.3, 17), new global::Windows.Foundation.Point(7, 17), true, false);
                c.BezierTo(new global::Windows.Foundation.Point(7, 16.7), new global::Windows.Foundation.Point(7.2, 16.2), new global::Windows.Foundation.Point(7.5, 15.4), true, false);
                c.BezierTo(new global::Windows.Foundation.Point(8, 14.3), new global::Windows.Foundation.Point(8.8, 13), new global::Windows.Foundation.Point(9.5, 12.4), true, false);
                c.LineTo(new global::Windows.Foundation.Point(20.7, 1.2), true, false);
                c.SetClosedState(true);
                c.BeginFigure(new global::Windows.Foundation.Point(20, 8.5), true, false);
                c.LineTo(new global::Windows.Foundation.Point(20, 19.5), true, false);
                c.BezierTo(new global::Windows.Foundation.Point(20, 21.4), new global::Windows.Foundation.Point(18.4, 23), new global::Windows.Foundation.Point(16.5, 23), true, false);
                c.LineTo(new global::Windows.Foundation.Point(4.5, 23), true, false);
                c.BezierTo(new global::Windows.Foundation.Point(2.6, 23), new global::Windows.Foundation.Point(1, 21.4), new global::Windows.Foundation.Point(1, 19.5), true, false);
                c.LineTo(new global::Windows.Foundation.Point(1, 8.5), true, false);
                c.BezierTo(new global::Windows.Foundation.Point(1, 6.6), new global::Windows.Foundation.Point(2.6, 5), new global::Windows.Foundation.Point(4.5, 5), true, false);
                c.LineTo(new global::Windows.Foundation.Point(15.4, 5), true, false);
                c.LineTo(new global::Windows.Foundation.Point(8.7, 11.7), true, false);
                c.BezierTo(new global::Windows.Foundation.Point(8, 12.4), new global::Windows.Foundation.Point(7.1, 13.7), new global::Windows.Foundation.Point(6.6, 14.9), true, false);
                c.BezierTo(new global::Windows.Foundation.Point(6.2, 15.7), new global::Windows.Foundation.Point(5.7, 17.2), new global::Windows.Foundation.Point(6.2, 17.7), true, false);
                c.BezierTo(new global::Windows.Foundation.Point(6.4, 17.9), new global::Windows.Foundation.Point(6.6, 18), new global::Windows.Foundation.Point(6.9, 18), true, false);
                c.BezierTo(new global::Windows.Foundation.Point(7.6, 18), new global::Windows.Foundation.Point(8.5, 17.7), new global::Windows.Foundation.Point(9, 17.4), true, false);
                c.BezierTo(new global::Windows.Foundation.Point(10.2, 16.8), new global::Windows.Foundation.Point(11.5, 16), new global::Windows.Foundation.Point(12.2, 15.3), true, false);
                c.LineTo(new global::Windows.Foundation.Point(19.8, 7.7), true, false);
                c.BezierTo(new global::Windows.Foundation.Point(20, 8), new global::Windows.Foundation.Point(20, 8.2), new global::Windows.Foundation.Point(20, 8.5), true, false);
                c.SetClosedState(true);
            }
            );
            __rootInstance = PathControl_e283fb7a4ce4bbba9721c0eaf6e4df57XamlApplyExtensions.PathControl_e283fb7a4ce4bbba9721c0eaf6e4df57_XamlApply(__that, c18 => 
            {
                c18.SetBinding(
                    global::Windows.UI.Xaml.Shapes.Path.FillProperty, 
                    new global::Windows.UI.Xaml.Data.Binding 
                    {
                        Path = (global::Windows.UI.Xaml.PropertyPath)global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Windows.UI.Xaml.PropertyPath), "Foreground"), 
                        RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
                    }
                );
                c18.SetBinding(
                    global::Windows.UI.Xaml.Shapes.Path.StretchProperty, 
                    new global::Windows.UI.Xaml.Data.Binding 
                    {
                        Path = (global::Windows.UI.Xaml.PropertyPath)global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Windows.UI.Xaml.PropertyPath), "Stretch"), 
                        RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
                    }
                );
                c18.SetBinding(
                    global::Windows.UI.Xaml.Shapes.Path.WidthProperty, 
                    new global::Windows.UI.Xaml.Data.Binding 
                    {
                        Path = (global::Windows.UI.Xaml.PropertyPath)global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Windows.UI.Xaml.PropertyPath), "Width"), 
                        RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
                    }
                );
                c18.SetBinding(
                    global::Windows.UI.Xaml.Shapes.Path.HeightProperty, 
                    new global::Windows.UI.Xaml.Data.Binding 
                    {
                        Path = (global::Windows.UI.Xaml.PropertyPath)global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Windows.UI.Xaml.PropertyPath), "Height"), 
                        RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
                    }
                );
                c18.CreationComplete();
                return;
            }
            );
            global::Windows.UI.Xaml.DependencyObject __rootInstanceDO = __rootInstance as global::Windows.UI.Xaml.DependencyObject;
            if (__rootInstanceDO != null) {
                global::Windows.UI.Xaml.NameScope.SetNameScope(__rootInstanceDO, __nameScope);
            }
            return __rootInstance;
        }
    }
}
namespace CALLAZA.Messenger.__Resources {
    
    
    internal class _PathControl_e283fb7a4ce4bbba9721c0eaf6e4df57_PathControlRDSC19
    {
        public global::Android.Views.View Build() {
            global::Windows.UI.Xaml.NameScope __nameScope = new global::Windows.UI.Xaml.NameScope();
            global::Android.Views.View __rootInstance = null;
            global::Windows.UI.Xaml.Shapes.Path __that = new global::Windows.UI.Xaml.Shapes.Path();
            __that.IsParsing = true;
            __that.Data = (global::Windows.UI.Xaml.Media.Geometry)global::Uno.Media.GeometryHelper.Build((c) =>
            {
                c.BeginFigure(new global::Windows.Foundation.Point(7.1, 11.4), true, false);
                c.BezierTo(new global::Windows.Foundation.Point(7.1, 10.9), new global::Windows.Foundation.Point(7.5, 10.5), new global::Windows.Foundation.Point(8, 10.5), true, false);
                c.BezierTo(new global::Windows.Foundation.Point(8.5, 10.5), new global::Windows.Foundation.Point(8.9, 10.9), new global::Windows.Foundation.Point(8.9, 11.4), true, false);
                c.BezierTo(new global::Windows.Foundation.Point(8.9, 11.9), new global::Windows.Foundation.Point(8.5, 12.3), new global::Windows.Foundation.Point(8, 12.3), true, false);
                c.BezierTo(new global::Windows.Foundation.Point(7.5, 12.3), new global::Windows.Foundation.Point(7.1, 11.9), new global::Windows.Foundation.Point(7.1, 11.4), true, false);
                c.SetClosedState(true);
                c.BeginFigure(new global::Windows.Foundation.Point(8.7, 3.7), true, false);
                c.LineTo(new global::Windows.Foundation.Point(8.6, 9.4), true, false);
                c.LineTo(new global::Windows.Foundation.Point(7.4, 9.4), true, false);
                c.LineTo(new global::Windows.Foundation.Point(7.3, 3.7), true, false);
                c.LineTo(new global::Windows.Foundation.Point(8.7, 3.7), true, false);
                c.SetClosedState(true);
                c.BeginFigure(new global::Windows.Foundation.Point(8, 16), true, false);
                c.BezierTo(new global::Windows.Foundation.Point(3.6, 16), new global::Windows.Foundation.Point(0, 12.4), new global::Windows.Foundation.Point(0, 8), true, false);
                c.BezierTo(new global::Windows.Foundation.Point(0, 3.6), new global::Windows.Foundation.Point(3.6, 0), new global::Windows.Foundation.Point(8, 0), true, false);
                c.BezierTo(new global::Windows.Foundation.Point(12.4, 0), new global::Windows.Foundation.Point(16, 3.6), new global::Windows.Foundation.Point(16, 8), true, false);
                c.BezierTo(new global::Windows.Foundation.Point(16, 12.4), new global::Windows.Foundation.Point(12.4, 16), new global::Windows.Foundation.Point(8, 16), true, false);
                c.SetClosedState(true);
                c.BeginFigure(new global::Windows.Foundation.Point(8, 1), true, false);
                c.BezierTo(new global::Windows.Foundation.Point(4.1, 1), new global::Windows.Foundation.Point(1, 4.1), new global::Windows.Foundation.Point(1, 8), true, false);
                c.BezierTo(new global::Windows.Foundation.Point(1, 11.9), new global::Windows.Foundation.Point(4.1, 15), new global::Windows.Foundation.Point(8, 15), true, false);
                c.BezierTo(new global::Windows.Foundation.Point(11.9, 15), new global::Windows.Foundation.Point(15, 11.9), new global::Windows.Foundation.Point(15, 8), true, false);
                c.BezierTo(new global::Windows.Foundation.Point(15, 4.1), new global::Windows.Foundation.Point(11.9, 1), new global::Windows.Foundation.Point(8, 1), true, false);
                c.SetClosedState(true);
            }
            );
            __rootInstance = PathControl_e283fb7a4ce4bbba9721c0eaf6e4df57XamlApplyExtensions.PathControl_e283fb7a4ce4bbba9721c0eaf6e4df57_XamlApply(__that, c19 => 
            {
                c19.SetBinding(
                    global::Windows.UI.Xaml.Shapes.Path.FillProperty, 
                    new global::Windows.UI.Xaml.Data.Binding 
                    {
                        Path = (global::Windows.UI.Xaml.PropertyPath)global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Windows.UI.Xaml.PropertyPath), "Foreground"), 
                        RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
                    }
                );
                c19.SetBinding(
                    global::Windows.UI.Xaml.Shapes.Path.StretchProperty, 
                    new global::Windows.UI.Xaml.Data.Binding 
                    {
                        Path = (global::Windows.UI.Xaml.PropertyPath)global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Windows.UI.Xaml.PropertyPath), "Stretch"), 
                        RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
                    }
                );
                c19.SetBinding(
                    global::Windows.UI.Xaml.Shapes.Path.WidthProperty, 
                    new global::Windows.UI.Xaml.Data.Binding 
                    {
                        Path = (global::Windows.UI.Xaml.PropertyPath)global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Windows.UI.Xaml.PropertyPath), "Width"), 
                        RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
                    }
                );
                c19.SetBinding(
                    global::Windows.UI.Xaml.Shapes.Path.HeightProperty, 
                    new global::Windows.UI.Xaml.Data.Binding 
                    {
                        Path = (global::Windows.UI.Xaml.PropertyPath)global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Windows.UI.Xaml.PropertyPath), "Height"), 
                        RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
                    }
                );
                c19.CreationComplete();
                return;
            }
            );
            global::Windows.UI.Xaml.DependencyObject __rootInstanceDO = __rootInstance as global::Windows.UI.Xaml.DependencyObject;
            if (__rootInstanceDO != null) {
                global::Windows.UI.Xaml.NameScope.SetNameScope(__rootInstanceDO, __nameScope);
            }
            return __rootInstance;
        }
    }
}
