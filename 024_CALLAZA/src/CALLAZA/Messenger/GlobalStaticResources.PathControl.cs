#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace CALLAZA.Messenger
{
    public  sealed partial class GlobalStaticResources 
    {
        internal sealed partial class ResourceDictionarySingleton__70 : global::Uno.UI.IXamlResourceDictionaryProvider
        {
            /// <summary>
            /// Returns a PathControl style with Width 25 and the PathControlRDSC1 template, with no
            /// Foreground of its own. Unlike the later methods, it stores the style in
            /// __tempResource0 before returning it, so the ordering rule noted below matters here.
            /// </summary>
            private object Get_70_3()
            {
                // Serves twice: it is the out target of the resource lookup inside the
                // initializer, and it is the variable that finally holds the returned style.
                object __tempResource0;
                
                
                // C# finishes the object creation and its whole initializer, including the lookup
                // that writes __tempResource0 through out, before doing this assignment. The new
                // Style therefore replaces the looked-up object, and the method returns the new
                // style rather than the base it was built on.
                __tempResource0 = new global::Windows.UI.Xaml.Style(typeof(global::Umbrella.View.Controls.PathControl))
                {BasedOn = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultPathControlStyle", out __tempResource0, __ParseContext_) ? (__tempResource0 as global::Windows.UI.Xaml.Style) ?? null : null,
                Setters = 
                {new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.WidthProperty, 25D),new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(() =>new global::Windows.UI.Xaml.Controls.ControlTemplate(
							() => new global::CALLAZA.Messenger.__Resources._PathControl_e283fb7a4ce4bbba9721c0eaf6e4df57_PathControlRDSC1().Build()
						))
					),
				}
            };
                // Holds the Style created above, not the resolved DefaultPathControlStyle, because
                // the assignment ran after the out write.
                return __tempResource0;
            }
            
            
            /// <summary>
            /// Same pattern as Get_70_3, but with Width 24, a Foreground taken from the
            /// "Color03Brush" resource, and the PathControlRDSC2 template.
            /// </summary>
            private object Get_70_4()
            {
                object __tempResource0;
                
                
                // The three setters target different properties (Foreground, Width, Template), so
                // their order in the list has no effect on the resulting style.
                __tempResource0 = new global::Windows.UI.Xaml.Style(typeof(global::Umbrella.View.Controls.PathControl))
                {
                    // ResolveResourceStatic reports success as a bool and hands the found object
                    // back through the out variable. If the lookup fails, or succeeds with
                    // something that is not a Style, the as cast yields null. BasedOn is then null
                    // and the style carries only its own setters. For example, a missing
                    // "DefaultPathControlStyle" key gives a style with just Foreground, Width 24
                    // and the template.
                    BasedOn = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultPathControlStyle", out __tempResource0, __ParseContext_) ? (__tempResource0 as global::Windows.UI.Xaml.Style) ?? null : null,
                     Setters =
                        {
							global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, "Color03Brush", __ParseContext_),
							new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.WidthProperty, 24D),
							new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(() =>new global::Windows.UI.Xaml.Controls.ControlTemplate(
							() => new global::CALLAZA.Messenger.__Resources._PathControl_e283fb7a4ce4bbba9721c0eaf6e4df57_PathControlRDSC2().Build()
						))
							),
						}
                };
                return __tempResource0;
            }
            
            
            /// <summary>
            /// Returns the style directly instead of passing it through __tempResource0. It sets
            /// Width 24 and the PathControlRDSC3 template, and no Foreground.
            /// </summary>
            private object Get_70_5()
            {
                // Exists only because ResolveResourceStatic needs an out argument; its value is
                // read once for the BasedOn test and then discarded.
                object __tempResource0;
                // The Template setter gets its value from a SetterValueProviderHandler delegate
                // rather than from a ready template, so no ControlTemplate is created while this
                // Style is built. Once the delegate runs, the ControlTemplate's own factory makes
                // a fresh PathControlRDSC3 instance and calls Build() to produce the template
                // content. Each call of that factory therefore gets its own builder.
                return new global::Windows.UI.Xaml.Style(typeof(global::Umbrella.View.Controls.PathControl))
                {
                    BasedOn = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultPathControlStyle", out __tempResource0, __ParseContext_) ? (__tempResource0 as global::Windows.UI.Xaml.Style) ?? null : null,
                     Setters =
                        {
							new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.WidthProperty, 24D),
							new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(() =>new global::Windows.UI.Xaml.Controls.ControlTemplate(
							() => new global::CALLAZA.Messenger.__Resources._PathControl_e283fb7a4ce4bbba9721c0eaf6e4df57_PathControlRDSC3().Build()
						))
							),
						}
                };
            }
            
            
            /// <summary>
            /// Width 24, a Foreground from the "Color11Brush" resource, and the PathControlRDSC4
            /// template. It is the only style in this group that uses Color11Brush.
            /// </summary>
            private object Get_70_6()
            {
                object __tempResource0;
                return new global::Windows.UI.Xaml.Style(typeof(global::Umbrella.View.Controls.PathControl))
                {
                    // Same base-style lookup as the other methods. A failed lookup leaves BasedOn
                    // null but still returns a usable style with the three setters below.
                    BasedOn = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultPathControlStyle", out __tempResource0, __ParseContext_) ? (__tempResource0 as global::Windows.UI.Xaml.Style) ?? null : null,
                     Setters =
                        {
							global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, "Color11Brush", __ParseContext_),
							new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.WidthProperty, 24D),
							new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(() =>new global::Windows.UI.Xaml.Controls.ControlTemplate(
							() => new global::CALLAZA.Messenger.__Resources._PathControl_e283fb7a4ce4bbba9721c0eaf6e4df57_PathControlRDSC4().Build()
						))
							),
						}
                };
            }
            
            
            /// <summary>
            /// Same setter values as Get_70_4 (Color03Brush foreground, Width 24), differing only
            /// in drawing its template from PathControlRDSC5.
            /// </summary>
            private object Get_70_7()
            {
                object __tempResource0;
                // A new Style is created on every call, so two calls never return the same object.
                return new global::Windows.UI.Xaml.Style(typeof(global::Umbrella.View.Controls.PathControl))
                {
                    BasedOn = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultPathControlStyle", out __tempResource0, __ParseContext_) ? (__tempResource0 as global::Windows.UI.Xaml.Style) ?? null : null,
                     Setters =
                        {
							global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, "Color03Brush", __ParseContext_),
							new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.WidthProperty, 24D),
							new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(() =>new global::Windows.UI.Xaml.Controls.ControlTemplate(
							() => new global::CALLAZA.Messenger.__Resources._PathControl_e283fb7a4ce4bbba9721c0eaf6e4df57_PathControlRDSC5().Build()
						))
							),
						}
                };
            }
            
            
            /// <summary>
            /// Width 24 with no Foreground, built by PathControlRDSC6; same setter values as
            /// Get_70_5 apart from the template builder.
            /// </summary>
            private object Get_70_8()
            {
                object __tempResource0;
                // The Style's target type is PathControl, so only controls of that type (or ones
                // accepted for it by the framework) can take it.
                return new global::Windows.UI.Xaml.Style(typeof(global::Umbrella.View.Controls.PathControl))
                {
                    BasedOn = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultPathControlStyle", out __tempResource0, __ParseContext_) ? (__tempResource0 as global::Windows.UI.Xaml.Style) ?? null : null,
                     Setters =
                        {
							new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.WidthProperty, 24D),
							new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(() =>new global::Windows.UI.Xaml.Controls.ControlTemplate(
							() => new global::CALLAZA.Messenger.__Resources._PathControl_e283fb7a4ce4bbba9721c0eaf6e4df57_PathControlRDSC6().Build()
						))
							),
						}
                };
            }
            
            
            /// <summary>
            /// Narrower style with Width 14 and the PathControlRDSC7 template; Height and
            /// Foreground are left to the base style or the control.
            /// </summary>
            private object Get_70_9()
            {
                object __tempResource0;
                return new global::Windows.UI.Xaml.Style(typeof(global::Umbrella.View.Controls.PathControl))
                {
                    // With no Foreground setter here, any Foreground in the resolved base style is
                    // inherited unchanged; if BasedOn is null, none is set by this style.
                    BasedOn = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultPathControlStyle", out __tempResource0, __ParseContext_) ? (__tempResource0 as global::Windows.UI.Xaml.Style) ?? null : null,
                     Setters =
                        {
							new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.WidthProperty, 14D),
							new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(() =>new global::Windows.UI.Xaml.Controls.ControlTemplate(
							() => new global::CALLAZA.Messenger.__Resources._PathControl_e283fb7a4ce4bbba9721c0eaf6e4df57_PathControlRDSC7().Build()
						))
							),
						}
                };
            }
            
            
            /// <summary>
            /// Width 14 with the PathControlRDSC8 template, matching Get_70_9 except for the
            /// template builder.
            /// </summary>
            private object Get_70_10()
            {
                object __tempResource0;
                return new global::Windows.UI.Xaml.Style(typeof(global::Umbrella.View.Controls.PathControl))
                {
                    BasedOn = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultPathControlStyle", out __tempResource0, __ParseContext_) ? (__tempResource0 as global::Windows.UI.Xaml.Style) ?? null : null,
                     Setters =
                        {
							new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.WidthProperty, 14D),
							new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(() =>new global::Windows.UI.Xaml.Controls.ControlTemplate(
							() => new global::CALLAZA.Messenger.__Resources._PathControl_e283fb7a4ce4bbba9721c0eaf6e4df57_PathControlRDSC8().Build()
						))
							),
						}
                };
            }
            
            
            /// <summary>
            /// Width 24, no Foreground, template from PathControlRDSC9.
            /// </summary>
            private object Get_70_11()
            {
                object __tempResource0;
                return new global::Windows.UI.Xaml.Style(typeof(global::Umbrella.View.Controls.PathControl))
                {
                    BasedOn = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultPathControlStyle", out __tempResource0, __ParseContext_) ? (__tempResource0 as global::Windows.UI.Xaml.Style) ?? null : null,
                     Setters =
                        {
							new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.WidthProperty, 24D),
							new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(() =>new global::Windows.UI.Xaml.Controls.ControlTemplate(
							() => new global::CALLAZA.Messenger.__Resources._PathControl_e283fb7a4ce4bbba9721c0eaf6e4df57_PathControlRDSC9().Build()
						))
							),
						}
                };
            }
            
            
            /// <summary>
            /// Width 24, Foreground from "Color03Brush", template from PathControlRDSC10. Here
            /// Width is listed before Foreground, unlike Get_70_4 and Get_70_7, which does not
            /// change the outcome because the setters touch different properties.
            /// </summary>
            private object Get_70_12()
            {
                object __tempResource0;
                // As in the other methods, the out variable above is only a lookup target; the
                // returned value is this new Style.
                return new global::Windows.UI.Xaml.Style(typeof(global::Umbrella.View.Controls.PathControl))
                {
                    BasedOn = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultPathControlStyle", out __tempResource0, __ParseContext_) ? (__tempResource0 as global::Windows.UI.Xaml.Style) ?? null : null,
                     Setters =
                        {
							new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.WidthProperty, 24D),
							global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, "Color03Brush", __ParseContext_),
							new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(() =>new global::Windows.UI.Xaml.Controls.ControlTemplate(
							() => new global::CALLAZA.Messenger.__Resources._PathControl_e283fb7a4ce4bbba9721c0eaf6e4df57_PathControlRDSC10().Build()
						))
							),
						}
                };
            }
            
            
            /// <summary>
            /// Width 24, no Foreground, template from PathControlRDSC11.
            /// </summary>
            private object Get_70_13()
            {
                object __tempResource0;
                return new global::Windows.UI.Xaml.Style(typeof(global::Umbrella.View.Controls.PathControl))
                {
                    BasedOn = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultPathControlStyle", out __tempResource0, __ParseContext_) ? (__tempResource0 as global::Windows.UI.Xaml.Style) ?? null : null,
                     Setters =
                        {
							new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.WidthProperty, 24D),
							new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(() =>new global::Windows.UI.Xaml.Controls.ControlTemplate(
							() => new global::CALLAZA.Messenger.__Resources._PathControl_e283fb7a4ce4bbba9721c0eaf6e4df57_PathControlRDSC11().Build()
						))
							),
						}
                };
            }
            
            
            /// <summary>
            /// Width 19, the only use of that width here, with a Foreground from the "Color02Brush"
            /// resource and the PathControlRDSC12 template.
            /// </summary>
            private object Get_70_14()
            {
                object __tempResource0;
                return new global::Windows.UI.Xaml.Style(typeof(global::Umbrella.View.Controls.PathControl))
                {
                    // The brush is looked up by key through __ParseContext_ by SetterHelper, not
                    // through the BasedOn lookup on this line, so the two lookups succeed or fail
                    // independently.
                    BasedOn = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultPathControlStyle", out __tempResource0, __ParseContext_) ? (__tempResource0 as global::Windows.UI.Xaml.Style) ?? null : null,
                     Setters =
                        {
							global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, "Color02Brush", __ParseContext_),
							new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.WidthProperty, 19D),
							new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(() =>new global::Windows.UI.Xaml.Controls.ControlTemplate(
							() => new global::CALLAZA.Messenger.__Resources._PathControl_e283fb7a4ce4bbba9721c0eaf6e4df57_PathControlRDSC12().Build()
						))
							),
						}
                };
            }
            
            
            /// <summary>
            /// Width 24, no Foreground, template from PathControlRDSC13.
            /// </summary>
            private object Get_70_15()
            {
                object __tempResource0;
                return new global::Windows.UI.Xaml.Style(typeof(global::Umbrella.View.Controls.PathControl))
                {
                    BasedOn = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultPathControlStyle", out __tempResource0, __ParseContext_) ? (__tempResource0 as global::Windows.UI.Xaml.Style) ?? null : null,
                     Setters =
                        {
							new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.WidthProperty, 24D),
							new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(() =>new global::Windows.UI.Xaml.Controls.ControlTemplate(
							() => new global::CALLAZA.Messenger.__Resources._PathControl_e283fb7a4ce4bbba9721c0eaf6e4df57_PathControlRDSC13().Build()
						))
							),
						}
                };
            }
            
            
            /// <summary>
            /// The smallest width set here, 12, together with a Foreground from "Color03Brush" and
            /// the PathControlRDSC14 template.
            /// </summary>
            private object Get_70_16()
            {
                object __tempResource0;
                return new global::Windows.UI.Xaml.Style(typeof(global::Umbrella.View.Controls.PathControl))
                {
                    BasedOn = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultPathControlStyle", out __tempResource0, __ParseContext_) ? (__tempResource0 as global::Windows.UI.Xaml.Style) ?? null : null,
                     Setters =
                        {
							global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, "Color03Brush", __ParseContext_),
							new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.WidthProperty, 12D),
							new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(() =>new global::Windows.UI.Xaml.Controls.ControlTemplate(
							() => new global::CALLAZA.Messenger.__Resources._PathControl_e283fb7a4ce4bbba9721c0eaf6e4df57_PathControlRDSC14().Build()
						))
							),
						}
                };
            }
            
            
            /// <summary>
            /// Sets Height 9 and no Width, the only style here that sizes by height alone. Width
            /// then comes from the base style or the control, and the template from
            /// PathControlRDSC15 decides how the content fills that space.
            /// </summary>
            private object Get_70_17()
            {
                object __tempResource0;
                return new global::Windows.UI.Xaml.Style(typeof(global::Umbrella.View.Controls.PathControl))
                {
                    // Resolved the same way as every other style in this class; a null result
                    // leaves the Height 9 and template setters as the whole style.
                    BasedOn = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultPathControlStyle", out __tempResource0, __ParseContext_) ? (__tempResource0 as global::Windows.UI.Xaml.Style) ?? null : null,
                     Setters =
                        {
							new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.HeightProperty, 9D),
							new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(() =>new global::Windows.UI.Xaml.Controls.ControlTemplate(
							() => new global::CALLAZA.Messenger.__Resources._PathControl_e283fb7a4ce4bbba9721c0eaf6e4df57_PathControlRDSC15().Build()
						))
							),
						}
                };
            }
            
            
            /// <summary>
            /// Width 8 and the PathControlRDSC16 template, with no Height or Foreground of its own.
            /// </summary>
            private object Get_70_18()
            {
                object __tempResource0;
                return new global::Windows.UI.Xaml.Style(typeof(global::Umbrella.View.Controls.PathControl))
                {
                    BasedOn = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultPathControlStyle", out __tempResource0, __ParseContext_) ? (__tempResource0 as global::Windows.UI.Xaml.Style) ?? null : null,
                     Setters =
                        {
							new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.WidthProperty, 8D),
							new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(() =>new global::Windows.UI.Xaml.Controls.ControlTemplate(
							() => new global::CALLAZA.Messenger.__Resources._PathControl_e283fb7a4ce4bbba9721c0eaf6e4df57_PathControlRDSC16().Build()
						))
							),
						}
                };
            }
            
            
            /// <summary>
            /// The only style here that fixes both dimensions, 14 by 14, with the PathControlRDSC17
            /// template. Its size therefore does not depend on Width or Height from the base style.
            /// </summary>
            private object Get_70_19()
            {
                object __tempResource0;
                return new global::Windows.UI.Xaml.Style(typeof(global::Umbrella.View.Controls.PathControl))
                {
                    BasedOn = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultPathControlStyle", out __tempResource0, __ParseContext_) ? (__tempResource0 as global::Windows.UI.Xaml.Style) ?? null : null,
                     Setters =
                        {
							new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.WidthProperty, 14D),
							new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.HeightProperty, 14D),
							new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(() =>new global::Windows.UI.Xaml.Controls.ControlTemplate(
							() => new global::CALLAZA.Messenger.__Resources._PathControl_e283fb7a4ce4bbba9721c0eaf6e4df57_PathControlRDSC17().Build()
						))
							),
						}
                };
            }
            
            
            /// <summary>
            /// Width 24, a Foreground from "Color02Brush", and the PathControlRDSC18 template; same
            /// setter values as Get_70_14 apart from the width of 24 instead of 19.
            /// </summary>
            private object Get_70_20()
            {
                object __tempResource0;
                // Returned directly as in the other methods from Get_70_5 on, with __tempResource0
                // used only for the BasedOn lookup.
                return new global::Windows.UI.Xaml.Style(typeof(global::Umbrella.View.Controls.PathControl))
                {
                    BasedOn = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultPathControlStyle", out __tempResource0, __ParseContext_) ? (__tempResource0 as global::Windows.UI.Xaml.Style) ?? null : null,
                     Setters =
                        {
							global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, "Color02Brush", __ParseContext_),
							new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.WidthProperty, 24D),
							new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(() =>new global::Windows.UI.Xaml.Controls.ControlTemplate(
							() => new global::CALLAZA.Messenger.__Resources._PathControl_e283fb7a4ce4bbba9721c0eaf6e4df57_PathControlRDSC18().Build()
						))
							),
						}
                };
            }
        }
    }
}
