/*
 * Builds the XAML styles for CheckBox, Button and CallbackAsyncWebView controls and exposes them
 * through resource dictionaries that are created once and then cached. Each dictionary entry holds
 * a ResourceInitializer delegate instead of a finished Style, so a Get_N_M method runs only when
 * its key is looked up. Setters that name a brush key, such as "Color01Brush", resolve it through
 * the shared parse context, which is why the CheckBox dictionary merges the color and font
 * dictionaries. Each keyed style carries a template factory, and the entry keyed by the control
 * type uses BasedOn to point at one of the keyed styles. A caller reaches a dictionary through the
 * singleton Instance and then the dictionary property or GetResourceDictionary.
 */
namespace CALLAZA.Messenger
{
	public sealed partial class GlobalStaticResources
	{
		internal sealed partial class ResourceDictionarySingleton__14 : Uno.UI.IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// Builds the style stored under "DefaultCheckBoxStyle". Background and Foreground come
			/// from keyed brushes, and the remaining setters are fixed values: a 14 pt font, a
			/// minimum size of 120 by 32, content aligned left and centered vertically, and system
			/// focus visuals turned on. The implicit CheckBox style in Get_14_3 inherits everything
			/// set here.
			/// </summary>
			private object Get_14_1()
			{
				global::Windows.UI.Xaml.Style xamlResult;
				xamlResult = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.CheckBox))
				{
					Setters =
					{
						global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, (object)"TransparentColorBrush", __ParseContext_, null),
						global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, (object)"Color01Brush", __ParseContext_, null),
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.PaddingProperty, new global::Windows.UI.Xaml.Thickness(10D, 0D, 0D, 0D)),
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, global::Windows.UI.Xaml.HorizontalAlignment.Left),
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, global::Windows.UI.Xaml.VerticalAlignment.Center),
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty, global::Windows.UI.Xaml.HorizontalAlignment.Left),
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty, global::Windows.UI.Xaml.VerticalAlignment.Center),
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.FontSizeProperty, 14D),
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.MinWidthProperty, 120D),
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.MinHeightProperty, 32D),
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.UseSystemFocusVisualsProperty, true),
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(()=>new global::Windows.UI.Xaml.Controls.ControlTemplate(()=>new global::CALLAZA.Messenger.__Resources._CheckBox_9516b8c3e4d2451362a2d01045aab27e_CheckBoxRDSC0().Build()))),
					},
				};
				return xamlResult;
			}
			/// <summary>
			/// Builds the style stored under "NoLabelCheckBoxStyle": a fixed 25 by 25 box with a
			/// 1-unit border, no padding or margin, and centered content. It uses its own template
			/// factory, so it does not share the default CheckBox template.
			/// </summary>
			private object Get_14_2()
			{
				global::Windows.UI.Xaml.Style xamlResult;
				xamlResult = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.CheckBox))
				{
					Setters =
					{
						global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, (object)"TransparentColorBrush", __ParseContext_, null),
						global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.Control.BorderBrushProperty, (object)"Color09Brush", __ParseContext_, null),
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.BorderThicknessProperty, new global::Windows.UI.Xaml.Thickness(1D)),
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.PaddingProperty, new global::Windows.UI.Xaml.Thickness(0D)),
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, new global::Windows.UI.Xaml.Thickness(0D)),
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.MinWidthProperty, 0D),
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty, global::Windows.UI.Xaml.HorizontalAlignment.Center),
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty, global::Windows.UI.Xaml.VerticalAlignment.Center),
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.HeightProperty, 25D),
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.WidthProperty, 25D),
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(()=>new global::Windows.UI.Xaml.Controls.ControlTemplate(()=>new global::CALLAZA.Messenger.__Resources._CheckBox_9516b8c3e4d2451362a2d01045aab27e_CheckBoxRDSC1().Build()))),
					},
				};
				return xamlResult;
			}
			/// <summary>
			/// Builds the implicit CheckBox style, which is stored under the CheckBox type rather
			/// than a string key. It adds no setters of its own and inherits all of them from
			/// "DefaultCheckBoxStyle".
			/// </summary>
			private object Get_14_3()
			{
				object basedOn;
				global::Windows.UI.Xaml.Style xamlResult;
				xamlResult = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.CheckBox))
				{
					// ResolveResourceStatic returns false when the key cannot be found, and then
					// BasedOn is null. In that case CheckBoxes get an empty implicit style, not an
					// error. A found value that is not a Style also becomes null through the as
					// cast.
					BasedOn = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultCheckBoxStyle", out basedOn, __ParseContext_) ? basedOn as global::Windows.UI.Xaml.Style : null,
				};
				return xamlResult;
			}
			/// <summary>
			/// Builds the CheckBox dictionary on its first read and returns the same instance on
			/// every later read. The null check is the only guard against building it twice.
			/// </summary>
			internal global::Windows.UI.Xaml.ResourceDictionary CheckBox_9516b8c3e4d2451362a2d01045aab27e_ResourceDictionary
			{
				get
				{
					if (_CheckBox_9516b8c3e4d2451362a2d01045aab27e_ResourceDictionary == null)
					{
						_CheckBox_9516b8c3e4d2451362a2d01045aab27e_ResourceDictionary = new global::Windows.UI.Xaml.ResourceDictionary()
						{
							// IsParsing is set before any entry is added. CreationComplete below
							// ends that state only after Source is assigned, so the dictionary
							// leaves the parsing state fully populated.
							IsParsing = true,
							MergedDictionaries =
							{
								global::CALLAZA.Messenger.GlobalStaticResources.Colors_77bba4de633b38a915545ba3a4b3e0b9_ResourceDictionary,
								global::CALLAZA.Messenger.GlobalStaticResources.Fonts_6e29b98f6438baf2a0b1116983991fda_ResourceDictionary,
							},
							[(object)"DefaultCheckBoxStyle"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_14_1),
							[(object)"NoLabelCheckBoxStyle"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_14_2),
							[(object)typeof(global::Windows.UI.Xaml.Controls.CheckBox)] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_14_3),
						};
						// Source records the resource path of the XAML this dictionary represents,
						// and it is assigned before CreationComplete is called.
						_CheckBox_9516b8c3e4d2451362a2d01045aab27e_ResourceDictionary.Source = new System.Uri("ms-resource:///Files/Styles/Controls/CheckBox.xaml");
						_CheckBox_9516b8c3e4d2451362a2d01045aab27e_ResourceDictionary.CreationComplete();
					}
					return _CheckBox_9516b8c3e4d2451362a2d01045aab27e_ResourceDictionary;
				}
			}
			/// <summary>
			/// Has an empty body, so no CheckBox default style is registered here. In contrast, the
			/// CallbackAsyncWebView counterpart below does call RegisterDefaultStyleForType.
			/// </summary>
			public void RegisterDefaultStyles_CheckBox_9516b8c3e4d2451362a2d01045aab27e()
			{
			}
			/// <summary>
			/// Fulfils the provider contract by returning the lazily built dictionary, so calling
			/// this also triggers construction on first use.
			/// </summary>
			global::Windows.UI.Xaml.ResourceDictionary global::Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary() => CheckBox_9516b8c3e4d2451362a2d01045aab27e_ResourceDictionary;
		}
		/// <summary>
		/// Holds the styles for CallbackAsyncWebView. The first read of Instance creates the
		/// object, and later reads return the cached one.
		/// </summary>
		internal sealed class ResourceDictionarySingleton__13 : Uno.UI.IXamlResourceDictionaryProvider
		{
			static ResourceDictionarySingleton__13 _instance;
			internal static ResourceDictionarySingleton__13 Instance
			{
				get
				{
					// The null check creates the singleton on first access and takes no lock.
					if (_instance == null)
					{
						_instance = new ResourceDictionarySingleton__13();
					}
					return _instance;
				}
			}

			internal Uno.UI.Xaml.XamlParseContext __ParseContext_ { get; }

			private ResourceDictionarySingleton__13()
			{
				// Copies the parse context from the outer GlobalStaticResources class, so keyed
				// lookups here resolve against the same context as the rest of the outer class.
				__ParseContext_ = global::CALLAZA.Messenger.GlobalStaticResources.__ParseContext_;
			}

			private global::Windows.UI.Xaml.ResourceDictionary _CallbackAsyncWebView_f1153777955c6dad048c1505455fb015_ResourceDictionary;
			/// <summary>
			/// Builds the style stored under "WebLoginAsyncWebviewStyle". The view stretches in
			/// both directions, its content stretches too, it has no padding or margin, its
			/// background comes from the "Color02Brush" key, and it uses its own template.
			/// </summary>
			private object Get_13_1()
			{
				global::Windows.UI.Xaml.Style xamlResult;
				xamlResult = new global::Windows.UI.Xaml.Style(typeof(global::CALLAZA.Messenger.Views.CallbackAsyncWebView))
				{
					Setters =
					{
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, global::Windows.UI.Xaml.HorizontalAlignment.Stretch),
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty, global::Windows.UI.Xaml.HorizontalAlignment.Stretch),
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, global::Windows.UI.Xaml.VerticalAlignment.Stretch),
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty, global::Windows.UI.Xaml.VerticalAlignment.Stretch),
						global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, (object)"Color02Brush", __ParseContext_, null),
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.PaddingProperty, new global::Windows.UI.Xaml.Thickness(0D)),
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, new global::Windows.UI.Xaml.Thickness(0D)),
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(()=>new global::Windows.UI.Xaml.Controls.ControlTemplate(()=>new global::CALLAZA.Messenger.__Resources._CallbackAsyncWebView_f1153777955c6dad048c1505455fb015_CallbackAsyncWebViewRDSC0().Build()))),
					},
				};
				return xamlResult;
			}
			/// <summary>
			/// Builds the implicit CallbackAsyncWebView style. It inherits from
			/// "WebLoginAsyncWebviewStyle" when that key resolves, and otherwise BasedOn is null
			/// and the style is empty.
			/// </summary>
			private object Get_13_2()
			{
				object basedOn;
				global::Windows.UI.Xaml.Style xamlResult;
				xamlResult = new global::Windows.UI.Xaml.Style(typeof(global::CALLAZA.Messenger.Views.CallbackAsyncWebView))
				{
					BasedOn = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("WebLoginAsyncWebviewStyle", out basedOn, __ParseContext_) ? basedOn as global::Windows.UI.Xaml.Style : null,
				};
				return xamlResult;
			}
			internal global::Windows.UI.Xaml.ResourceDictionary CallbackAsyncWebView_f1153777955c6dad048c1505455fb015_ResourceDictionary
			{
				get
				{
					if (_CallbackAsyncWebView_f1153777955c6dad048c1505455fb015_ResourceDictionary == null)
					{
						_CallbackAsyncWebView_f1153777955c6dad048c1505455fb015_ResourceDictionary = new global::Windows.UI.Xaml.ResourceDictionary()
						{
							// Unlike the CheckBox dictionary, this one merges no other
							// dictionaries, so the "Color02Brush" lookup in Get_13_1 depends on
							// what the shared parse context can reach.
							IsParsing = true,
							[(object)"WebLoginAsyncWebviewStyle"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_13_1),
							[(object)typeof(global::CALLAZA.Messenger.Views.CallbackAsyncWebView)] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_13_2),
						};
						_CallbackAsyncWebView_f1153777955c6dad048c1505455fb015_ResourceDictionary.Source = new System.Uri("ms-resource:///Files/Styles/Controls/CallbackAsyncWebView.xaml");
						_CallbackAsyncWebView_f1153777955c6dad048c1505455fb015_ResourceDictionary.CreationComplete();
					}
					return _CallbackAsyncWebView_f1153777955c6dad048c1505455fb015_ResourceDictionary;
				}
			}
			public void RegisterDefaultStyles_CallbackAsyncWebView_f1153777955c6dad048c1505455fb015()
			{
				// Registers this provider as the source of the default style for
				// CallbackAsyncWebView. That is why GetResourceDictionary below must be able to
				// build the dictionary on demand.
				global::Windows.UI.Xaml.Style.RegisterDefaultStyleForType(typeof(global::CALLAZA.Messenger.Views.CallbackAsyncWebView), this, false);
			}
			/// <summary>
			/// Returns the lazily built CallbackAsyncWebView dictionary, building it on the first
			/// call.
			/// </summary>
			global::Windows.UI.Xaml.ResourceDictionary global::Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary() => CallbackAsyncWebView_f1153777955c6dad048c1505455fb015_ResourceDictionary;
		}
		internal sealed partial class ResourceDictionarySingleton__12 : Uno.UI.IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// Backing field for the singleton. It stays null until Instance is first read.
			/// </summary>
			static ResourceDictionarySingleton__12 _instance;
			internal static ResourceDictionarySingleton__12 Instance
			{
				get
				{
					if (_instance == null)
					{
						_instance = new ResourceDictionarySingleton__12();
					}
					return _instance;
				}
			}

			internal Uno.UI.Xaml.XamlParseContext __ParseContext_ { get; }

			private ResourceDictionarySingleton__12()
			{
				// Takes the same shared parse context as the other singletons, so the keyed
				// brushes in the Button styles resolve the same way.
				__ParseContext_ = global::CALLAZA.Messenger.GlobalStaticResources.__ParseContext_;
			}

			private global::Windows.UI.Xaml.ResourceDictionary _Button_fac7c0b72924a959b8be20712d83ed4a_ResourceDictionary;
			/// <summary>
			/// Builds a Button style that stretches the button across its container, aligns the
			/// content to the left, and sets a minimum height of 48 with its own template.
			/// </summary>
			private object Get_12_1()
			{
				global::Windows.UI.Xaml.Style xamlResult;
				xamlResult = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.Button))
				{
					Setters =
					{
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty, global::Windows.UI.Xaml.HorizontalAlignment.Left),
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, global::Windows.UI.Xaml.HorizontalAlignment.Stretch),
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, global::Windows.UI.Xaml.SolidColorBrushHelper.Transparent),
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, global::Windows.UI.Xaml.SolidColorBrushHelper.Black),
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.MinHeightProperty, 48D),
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(()=>new global::Windows.UI.Xaml.Controls.ControlTemplate(()=>new global::CALLAZA.Messenger.__Resources._Button_fac7c0b72924a959b8be20712d83ed4a_ButtonRDSC0().Build()))),
					},
				};
				return xamlResult;
			}
			/// <summary>
			/// Builds a fixed 50 by 50 Button with centered content and a transparent background.
			/// It has no template setter, so the button keeps whatever template it would otherwise
			/// receive.
			/// </summary>
			private object Get_12_2()
			{
				global::Windows.UI.Xaml.Style xamlResult;
				xamlResult = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.Button))
				{
					Setters =
					{
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty, global::Windows.UI.Xaml.HorizontalAlignment.Center),
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, global::Windows.UI.Xaml.HorizontalAlignment.Stretch),
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty, global::Windows.UI.Xaml.VerticalAlignment.Center),
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, global::Windows.UI.Xaml.VerticalAlignment.Stretch),
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, global::Windows.UI.Xaml.SolidColorBrushHelper.Transparent),
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.HeightProperty, 50D),
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.WidthProperty, 50D),
					},
				};
				return xamlResult;
			}
			/// <summary>
			/// Builds a Button style with keyed brushes: a transparent background and a
			/// "Color03Brush" foreground. It uses 18 pt medium-weight centered text, no margin or
			/// padding, and its own template.
			/// </summary>
			private object Get_12_3()
			{
				global::Windows.UI.Xaml.Style xamlResult;
				xamlResult = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.Button))
				{
					Setters =
					{
						global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, (object)"TransparentColorBrush", __ParseContext_, null),
						global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, (object)"Color03Brush", __ParseContext_, null),
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.FontSizeProperty, 18D),
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.FontWeightProperty, global::Windows.UI.Text.FontWeights.Medium),
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty, global::Windows.UI.Xaml.HorizontalAlignment.Center),
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty, global::Windows.UI.Xaml.VerticalAlignment.Center),
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, new global::Windows.UI.Xaml.Thickness(0D)),
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.PaddingProperty, new global::Windows.UI.Xaml.Thickness(0D)),
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(()=>new global::Windows.UI.Xaml.Controls.ControlTemplate(()=>new global::CALLAZA.Messenger.__Resources._Button_fac7c0b72924a959b8be20712d83ed4a_ButtonRDSC1().Build()))),
					},
				};
				return xamlResult;
			}
			/// <summary>
			/// Builds a Button style that turns off system focus visuals and sets a 15 pt font, a
			/// "Color11Brush" foreground and its own template. Every other property keeps its value
			/// from the template or the inherited defaults.
			/// </summary>
			private object Get_12_4()
			{
				global::Windows.UI.Xaml.Style xamlResult;
				xamlResult = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.Button))
				{
					Setters =
					{
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.UseSystemFocusVisualsProperty, false),
						global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, (object)"Color11Brush", __ParseContext_, null),
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.FontSizeProperty, 15D),
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(()=>new global::Windows.UI.Xaml.Controls.ControlTemplate(()=>new global::CALLAZA.Messenger.__Resources._Button_fac7c0b72924a959b8be20712d83ed4a_ButtonRDSC2().Build()))),
					},
				};
				return xamlResult;
			}
		}
	}
}
