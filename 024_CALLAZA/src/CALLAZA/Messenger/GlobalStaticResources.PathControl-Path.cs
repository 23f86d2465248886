namespace CALLAZA.Messenger {
    
    
    /// <summary>
    /// GlobalStaticResources (Global Static Resources)
    /// </summary>
    public sealed partial class GlobalStaticResources {
        
        internal sealed partial class ResourceDictionarySingleton__70 :
            global::Uno.UI.IXamlResourceDictionaryProvider
        {
            // Style
            private object Get_70_21()
            {
                object _;
                var style_ = new global::Windows.UI.Xaml.Style(typeof(global::Umbrella.View.Controls.PathControl))
                {
                    BasedOn = (Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultPathControlStyle", out _, __ParseContext_) ? _ : null) as global::Windows.UI.Xaml.Style
                };
                style_.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.WidthProperty, 16d));
                style_.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, "Color05Brush", __ParseContext_, null));
                style_.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty,
                    new global::Windows.UI.Xaml.SetterValueProviderHandler(() => new global::Windows.UI.Xaml.Controls.ControlTemplate(() => new global::CALLAZA.Messenger.__Resources._PathControl_e283fb7a4ce4bbba9721c0eaf6e4df57_PathControlRDSC19().Build()))));
                return style_;
            }

            // Style
            private object Get_70_22()
            {
                object _;
                var style_ = new global::Windows.UI.Xaml.Style(typeof(global::Umbrella.View.Controls.PathControl))
                {
                    BasedOn = (Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultPathControlStyle", out _, __ParseContext_) ? _ : null) as global::Windows.UI.Xaml.Style
                };
                style_.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, "Color03Brush", __ParseContext_, null));
                style_.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty,
                    new global::Windows.UI.Xaml.SetterValueProviderHandler(() => new global::Windows.UI.Xaml.Controls.ControlTemplate(() => new global::CALLAZA.Messenger.__Resources._PathControl_e283fb7a4ce4bbba9721c0eaf6e4df57_PathControlRDSC20().Build()))));
                return style_;
            }

            // Style
            private object Get_70_23()
            {
                object _;
                var style_ = new global::Windows.UI.Xaml.Style(typeof(global::Umbrella.View.Controls.PathControl))
                {
                    BasedOn = (Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultPathControlStyle", out _, __ParseContext_) ? _ : null) as global::Windows.UI.Xaml.Style
                };
                style_.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, "Color03Brush", __ParseContext_, null));
                style_.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty,
                    new global::Windows.UI.Xaml.SetterValueProviderHandler(() => new global::Windows.UI.Xaml.Controls.ControlTemplate(() => new global::CALLAZA.Messenger.__Resources._PathControl_e283fb7a4ce4bbba9721c0eaf6e4df57_PathControlRDSC21().Build()))));
                return style_;
            }

            // Style
            private object Get_70_24()
            {
                object _;
                var style_ = new global::Windows.UI.Xaml.Style(typeof(global::Umbrella.View.Controls.PathControl))
                {
                    BasedOn = (Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultPathControlStyle", out _, __ParseContext_) ? _ : null) as global::Windows.UI.Xaml.Style
                };
                style_.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, "Color03Brush", __ParseContext_, null));
                style_.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty,
                    new global::Windows.UI.Xaml.SetterValueProviderHandler(() => new global::Windows.UI.Xaml.Controls.ControlTemplate(() => new global::CALLAZA.Messenger.__Resources._PathControl_e283fb7a4ce4bbba9721c0eaf6e4df57_PathControlRDSC22().Build()))));
                return style_;
            }

            // Style
            private object Get_70_25()
            {
                object _;
                var style_ = new global::Windows.UI.Xaml.Style(typeof(global::Umbrella.View.Controls.PathControl))
                {
                    BasedOn = (Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultPathControlStyle", out _, __ParseContext_) ? _ : null) as global::Windows.UI.Xaml.Style
                };
                style_.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, "Color12Brush", __ParseContext_, null));
                style_.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty,
                    new global::Windows.UI.Xaml.SetterValueProviderHandler(() => new global::Windows.UI.Xaml.Controls.ControlTemplate(() => new global::CALLAZA.Messenger.__Resources._PathControl_e283fb7a4ce4bbba9721c0eaf6e4df57_PathControlRDSC23().Build()))));
                return style_;
            }

            // Style
            private object Get_70_26()
            {
                object _;
                var style_ = new global::Windows.UI.Xaml.Style(typeof(global::Umbrella.View.Controls.PathControl))
                {
                    BasedOn = (Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultPathControlStyle", out _, __ParseContext_) ? _ : null) as global::Windows.UI.Xaml.Style
                };
                style_.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.WidthProperty, 24d));
                style_.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, "Color03Brush", __ParseContext_, null));
                style_.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty,
                    new global::Windows.UI.Xaml.SetterValueProviderHandler(() => new global::Windows.UI.Xaml.Controls.ControlTemplate(() => new global::CALLAZA.Messenger.__Resources._PathControl_e283fb7a4ce4bbba9721c0eaf6e4df57_PathControlRDSC24().Build()))));
                return style_;
            }

            // Style
            private object Get_70_27()
            {
                object _;
                var style_ = new global::Windows.UI.Xaml.Style(typeof(global::Umbrella.View.Controls.PathControl))
                {
                    BasedOn = (Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultPathControlStyle", out _, __ParseContext_) ? _ : null) as global::Windows.UI.Xaml.Style
                };
                style_.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.WidthProperty, 24d));
                style_.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, "Color03Brush", __ParseContext_, null));
                style_.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty,
                    new global::Windows.UI.Xaml.SetterValueProviderHandler(() => new global::Windows.UI.Xaml.Controls.ControlTemplate(() => new global::CALLAZA.Messenger.__Resources._PathControl_e283fb7a4ce4bbba9721c0eaf6e4df57_PathControlRDSC25().Build()))));
                return style_;
            }

            // Style
            private object Get_70_28()
            {
                var style_ = new global::Windows.UI.Xaml.Style(typeof(global::Umbrella.View.Controls.PathControl));
                style_.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.HeightProperty, 24d));
                style_.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, "Color15Brush", __ParseContext_, null));
                style_.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty,
                    new global::Windows.UI.Xaml.SetterValueProviderHandler(() => new global::Windows.UI.Xaml.Controls.ControlTemplate(() => new global::CALLAZA.Messenger.__Resources._PathControl_e283fb7a4ce4bbba9721c0eaf6e4df57_PathControlRDSC26().Build()))));
                return style_;
            }

            // Style
            private object Get_70_29()
            {
                var style_ = new global::Windows.UI.Xaml.Style(typeof(global::Umbrella.View.Controls.PathControl));
                style_.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.HeightProperty, 24d));
                style_.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, "Color15Brush", __ParseContext_, null));
                style_.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty,
                    new global::Windows.UI.Xaml.SetterValueProviderHandler(() => new global::Windows.UI.Xaml.Controls.ControlTemplate(() => new global::CALLAZA.Messenger.__Resources._PathControl_e283fb7a4ce4bbba9721c0eaf6e4df57_PathControlRDSC27().Build()))));
                return style_;
            }

            // Style
            private object Get_70_30()
            {
                var style_ = new global::Windows.UI.Xaml.Style(typeof(global::Umbrella.View.Controls.PathControl));
                style_.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.WidthProperty, 24d));
                style_.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.HeightProperty, 24d));
                style_.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, "Color15Brush", __ParseContext_, null));
                style_.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty,
                    new global::Windows.UI.Xaml.SetterValueProviderHandler(() => new global::Windows.UI.Xaml.Controls.ControlTemplate(() => new global::CALLAZA.Messenger.__Resources._PathControl_e283fb7a4ce4bbba9721c0eaf6e4df57_PathControlRDSC28().Build()))));
                return style_;
            }

            // Style
            private object Get_70_31()
            {
                var style_ = new global::Windows.UI.Xaml.Style(typeof(global::Umbrella.View.Controls.PathControl));
                style_.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.WidthProperty, 24d));
                style_.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.HeightProperty, 24d));
                style_.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, "Color15Brush", __ParseContext_, null));
                style_.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty,
                    new global::Windows.UI.Xaml.SetterValueProviderHandler(() => new global::Windows.UI.Xaml.Controls.ControlTemplate(() => new global::CALLAZA.Messenger.__Resources._PathControl_e283fb7a4ce4bbba9721c0eaf6e4df57_PathControlRDSC29().Build()))));
                return style_;
            }

            // Style
            private object Get_70_32()
            {
                var style_ = new global::Windows.UI.Xaml.Style(typeof(global::Umbrella.View.Controls.PathControl));
                style_.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, global::Windows.UI.Xaml.VerticalAlignment.Center));
                style_.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty,
                    new global::Windows.UI.Xaml.SetterValueProviderHandler(() => new global::Windows.UI.Xaml.Controls.ControlTemplate(() => new global::CALLAZA.Messenger.__Resources._PathControl_e283fb7a4ce4bbba9721c0eaf6e4df57_PathControlRDSC30().Build()))));
                return style_;
            }

            // Style
            private object Get_70_33()
            {
                var style_ = new global::Windows.UI.Xaml.Style(typeof(global::Umbrella.View.Controls.PathControl));
                style_.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty,
                    new global::Windows.UI.Xaml.SetterValueProviderHandler(() => new global::Windows.UI.Xaml.Controls.ControlTemplate(() => new global::CALLAZA.Messenger.__Resources._PathControl_e283fb7a4ce4bbba9721c0eaf6e4df57_PathControlRDSC31().Build()))));
                return style_;
            }

            #pragma warning disable 114
            internal global::Windows.UI.Xaml.ResourceDictionary PathControl_e283fb7a4ce4bbba9721c0eaf6e4df57_ResourceDictionary
            #pragma warning restore 114
            {
                get
                {
                    if(_PathControl_e283fb7a4ce4bbba9721c0eaf6e4df57_ResourceDictionary == null)
                    {
                        _PathControl_e283fb7a4ce4bbba9721c0eaf6e4df57_ResourceDictionary = new global::Windows.UI.Xaml.ResourceDictionary() { IsParsing = true };
                        _PathControl_e283fb7a4ce4bbba9721c0eaf6e4df57_ResourceDictionary.MergedDictionaries.Add(Colors_77bba4de633b38a915545ba3a4b3e0b9_ResourceDictionary);
                        _PathControl_e283fb7a4ce4bbba9721c0eaf6e4df57_ResourceDictionary["DefaultPathControlStyle"] = /*untyped*/ new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_70_1);
                        _PathControl_e283fb7a4ce4bbba9721c0eaf6e4df57_ResourceDictionary["ContactsSelectedPathControlStyle"] = /*untyped*/ new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_70_2);
                        _PathControl_e283fb7a4ce4bbba9721c0eaf6e4df57_ResourceDictionary["ContactsNotSelectedPathControlStyle"] = /*untyped*/ new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_70_3);
                        _PathControl_e283fb7a4ce4bbba9721c0eaf6e4df57_ResourceDictionary["MessagesSelectedPathControlStyle"] = /*untyped*/ new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_70_4);
                        _PathControl_e283fb7a4ce4bbba9721c0eaf6e4df57_ResourceDictionary["MessagesNotSelectedPathControlStyle"] = /*untyped*/ new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_70_5);
                        _PathControl_e283fb7a4ce4bbba9721c0eaf6e4df57_ResourceDictionary["SendMessagePathControlStyle"] = /*untyped*/ new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_70_6);
                        _PathControl_e283fb7a4ce4bbba9721c0eaf6e4df57_ResourceDictionary["SettingsSelectedPathControlStyle"] = /*untyped*/ new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_70_7);
                        _PathControl_e283fb7a4ce4bbba9721c0eaf6e4df57_ResourceDictionary["SettingsNotSelectedPathControlStyle"] = /*untyped*/ new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_70_8);
                        _PathControl_e283fb7a4ce4bbba9721c0eaf6e4df57_ResourceDictionary["AddPathControlStyle"] = /*untyped*/ new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_70_9);
                        _PathControl_e283fb7a4ce4bbba9721c0eaf6e4df57_ResourceDictionary["RemovePathControlStyle"] = /*untyped*/ new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_70_10);
                        _PathControl_e283fb7a4ce4bbba9721c0eaf6e4df57_ResourceDictionary["BackPathControlStyle"] = /*untyped*/ new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_70_11);
                        _PathControl_e283fb7a4ce4bbba9721c0eaf6e4df57_ResourceDictionary["CameraPathControlStyle"] = /*untyped*/ new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_70_12);
                        _PathControl_e283fb7a4ce4bbba9721c0eaf6e4df57_ResourceDictionary["ChatPathControlStyle"] = /*untyped*/ new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_70_13);
                        _PathControl_e283fb7a4ce4bbba9721c0eaf6e4df57_ResourceDictionary["CheckPathControlStyle"] = /*untyped*/ new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_70_14);
                        _PathControl_e283fb7a4ce4bbba9721c0eaf6e4df57_ResourceDictionary["ClockPathControlStyle"] = /*untyped*/ new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_70_15);
                        _PathControl_e283fb7a4ce4bbba9721c0eaf6e4df57_ResourceDictionary["DeletePathControlStyle"] = /*untyped*/ new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_70_16);
                        _PathControl_e283fb7a4ce4bbba9721c0eaf6e4df57_ResourceDictionary["FowardPathControlStyle"] = /*untyped*/ new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_70_17);
                        _PathControl_e283fb7a4ce4bbba9721c0eaf6e4df57_ResourceDictionary["MultiSelectPathControlStyle"] = /*untyped*/ new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_70_18);
                        _PathControl_e283fb7a4ce4bbba9721c0eaf6e4df57_ResourceDictionary["SearchPathControlStyle"] = /*untyped*/ new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_70_19);
                        _PathControl_e283fb7a4ce4bbba9721c0eaf6e4df57_ResourceDictionary["WriteMessagePathControlStyle"] = /*untyped*/ new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_70_20);
                        _PathControl_e283fb7a4ce4bbba9721c0eaf6e4df57_ResourceDictionary["WarningPathControlStyle"] = /*untyped*/ new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_70_21);
                        _PathControl_e283fb7a4ce4bbba9721c0eaf6e4df57_ResourceDictionary["CALLAZALogo"] = /*untyped*/ new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_70_22);
                        _PathControl_e283fb7a4ce4bbba9721c0eaf6e4df57_ResourceDictionary["Icon_Dog"] = /*untyped*/ new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_70_23);
                        _PathControl_e283fb7a4ce4bbba9721c0eaf6e4df57_ResourceDictionary["Icon_LoadingContent"] = /*untyped*/ new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_70_24);
                        _PathControl_e283fb7a4ce4bbba9721c0eaf6e4df57_ResourceDictionary["Icon_Password"] = /*untyped*/ new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_70_25);
                        _PathControl_e283fb7a4ce4bbba9721c0eaf6e4df57_ResourceDictionary["Icon_ChatBubble"] = /*untyped*/ new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_70_26);
                        _PathControl_e283fb7a4ce4bbba9721c0eaf6e4df57_ResourceDictionary["Icon_Phone"] = /*untyped*/ new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_70_27);
                        _PathControl_e283fb7a4ce4bbba9721c0eaf6e4df57_ResourceDictionary["PlayIcon"] = /*untyped*/ new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_70_28);
                        _PathControl_e283fb7a4ce4bbba9721c0eaf6e4df57_ResourceDictionary["PauseIcon"] = /*untyped*/ new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_70_29);
                        _PathControl_e283fb7a4ce4bbba9721c0eaf6e4df57_ResourceDictionary["ExpandIcon"] = /*untyped*/ new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_70_30);
                        _PathControl_e283fb7a4ce4bbba9721c0eaf6e4df57_ResourceDictionary["ShrinkIcon"] = /*untyped*/ new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_70_31);
                        _PathControl_e283fb7a4ce4bbba9721c0eaf6e4df57_ResourceDictionary["IconDoctor"] = /*untyped*/ new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_70_32);
                        _PathControl_e283fb7a4ce4bbba9721c0eaf6e4df57_ResourceDictionary["IconAddUser"] = /*untyped*/ new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_70_33);
                        _PathControl_e283fb7a4ce4bbba9721c0eaf6e4df57_ResourceDictionary.Source = new global::System.Uri("ms-resource:///Files/Styles/Controls/PathControl.xaml");
                        _PathControl_e283fb7a4ce4bbba9721c0eaf6e4df57_ResourceDictionary.CreationComplete();
                    }
                    return _PathControl_e283fb7a4ce4bbba9721c0eaf6e4df57_ResourceDictionary;
                }
            }
            
            global::Windows.UI.Xaml.ResourceDictionary global::Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary() => PathControl_e283fb7a4ce4bbba9721c0eaf6e4df57_ResourceDictionary;
        }
        
        internal sealed partial class ResourceDictionarySingleton__69 :
            global::Uno.UI.IXamlResourceDictionaryProvider
        {
            private static ResourceDictionarySingleton__69 _instance;
            
            #pragma warning disable 114
            internal static ResourceDictionarySingleton__69 Instance {
            #pragma warning restore 114
                get
                {
                    if(_instance == null)
                    {
                        _instance = new ResourceDictionarySingleton__69();
                    }
                    
                    return _instance;
                }
            }
            private global::Windows.UI.Xaml.ResourceDictionary _Path_228efdd21d1f44deab059759f323afb1_ResourceDictionary;
            
            #pragma warning disable 114
            internal global::Uno.UI.Xaml.XamlParseContext __ParseContext_ { get; }
            #pragma warning restore 114
            
            private ResourceDictionarySingleton__69()
            {
                __ParseContext_ = GlobalStaticResources.__ParseContext_;
            }
        }
    }
}
