namespace CALLAZA.Messenger
{
	public sealed partial class GlobalStaticResources
	{
		internal sealed partial class ResourceDictionarySingleton__45 : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			private ResourceDictionarySingleton__45()
			{
				this.__ParseContext_ = GlobalStaticResources.__ParseContext_;
			}
			
			internal global::Windows.UI.Xaml.ResourceDictionary Generic_5b0baa4b8488e7b2d7963229d0b706ca_ResourceDictionary
			{
				get
				{
					if(_Generic_5b0baa4b8488e7b2d7963229d0b706ca_ResourceDictionary == null)
					{
						var ms_resource_Files_Themes_Generic_xaml = new global::Windows.UI.Xaml.ResourceDictionary(){IsParsing = true,Source = new global::System.Uri("ms-resource:///Files/Themes/Generic.xaml")};
						ms_resource_Files_Themes_Generic_xaml.CreationComplete();
						_Generic_5b0baa4b8488e7b2d7963229d0b706ca_ResourceDictionary = ms_resource_Files_Themes_Generic_xaml;
						
						
					}
					return _Generic_5b0baa4b8488e7b2d7963229d0b706ca_ResourceDictionary;
				}
			}
			global::Windows.UI.Xaml.ResourceDictionary global::Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary() => 
				Generic_5b0baa4b8488e7b2d7963229d0b706ca_ResourceDictionary;
		}
		internal sealed class ResourceDictionarySingleton__44 : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			static CALLAZA.Messenger.GlobalStaticResources.ResourceDictionarySingleton__44 _instance;
			Windows.UI.Xaml.ResourceDictionary _Frame_9514dddb16b607ab66c2662afa4fd7b9_ResourceDictionary;
			
			internal static CALLAZA.Messenger.GlobalStaticResources.ResourceDictionarySingleton__44 Instance
			{
				get
				{
					if(_instance == null)
					{
						_instance = new CALLAZA.Messenger.GlobalStaticResources.ResourceDictionarySingleton__44();
					}
					return _instance;
				}
			}
			
			internal global::Uno.UI.Xaml.XamlParseContext __ParseContext_ { get; }
			private ResourceDictionarySingleton__44()
			{
				this.__ParseContext_ = GlobalStaticResources.__ParseContext_;
			}
			private object Get_44_1()
			{
				return new Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.Frame))
				{
					BasedOn = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("NativeDefaultFrame", out var __basedOn, __ParseContext_) ? __basedOn as Windows.UI.Xaml.Style : null
				};
			}
			internal global::Windows.UI.Xaml.ResourceDictionary Frame_9514dddb16b607ab66c2662afa4fd7b9_ResourceDictionary
			{
				get
				{
					if(_Frame_9514dddb16b607ab66c2662afa4fd7b9_ResourceDictionary == null)
					{
						var ms_resource_Files_Styles_Controls_Frame_xaml_1_1 = new global::Windows.UI.Xaml.ResourceDictionary(){IsParsing = true,[typeof(global::Windows.UI.Xaml.Controls.Frame)] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_44_1)};
						ms_resource_Files_Styles_Controls_Frame_xaml_1_1.Source = new System.Uri("ms-resource:///Files/Styles/Controls/Frame.xaml");
						ms_resource_Files_Styles_Controls_Frame_xaml_1_1.CreationComplete();
						_Frame_9514dddb16b607ab66c2662afa4fd7b9_ResourceDictionary = ms_resource_Files_Styles_Controls_Frame_xaml_1_1;
						
						
					}
					return _Frame_9514dddb16b607ab66c2662afa4fd7b9_ResourceDictionary;
				}
			}
			public void RegisterDefaultStyles_Frame_9514dddb16b607ab66c2662afa4fd7b9()
			{
				
				
			}
			global::Windows.UI.Xaml.ResourceDictionary global::Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary() => 
				Frame_9514dddb16b607ab66c2662afa4fd7b9_ResourceDictionary;
		}
		internal sealed class ResourceDictionarySingleton__43 : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			static CALLAZA.Messenger.GlobalStaticResources.ResourceDictionarySingleton__43 _instance;
			Windows.UI.Xaml.ResourceDictionary _Fonts_6e29b98f6438baf2a0b1116983991fda_ResourceDictionary;
			
			internal static CALLAZA.Messenger.GlobalStaticResources.ResourceDictionarySingleton__43 Instance
			{
				get
				{
					if(_instance == null)
					{
						_instance = new CALLAZA.Messenger.GlobalStaticResources.ResourceDictionarySingleton__43();
					}
					return _instance;
				}
			}
			
			internal global::Uno.UI.Xaml.XamlParseContext __ParseContext_ { get; }
			private ResourceDictionarySingleton__43()
			{
				this.__ParseContext_ = GlobalStaticResources.__ParseContext_;
			}
			internal global::Windows.UI.Xaml.ResourceDictionary Fonts_6e29b98f6438baf2a0b1116983991fda_ResourceDictionary
			{
				get
				{
					if(_Fonts_6e29b98f6438baf2a0b1116983991fda_ResourceDictionary == null)
					{
						var ms_resource_Files_Styles_Application_Fonts_xaml_1_1 = new global::Windows.UI.Xaml.ResourceDictionary(){IsParsing = true,["SymbolThemeFontFamily"] = new Windows.UI.Xaml.Media.FontFamily("ms-appx:///Assets/Fonts/segmdl2.ttf#Segoe MDL2 Assets")};
						ms_resource_Files_Styles_Application_Fonts_xaml_1_1.Source = new System.Uri("ms-resource:///Files/Styles/Application/Fonts.xaml");
						ms_resource_Files_Styles_Application_Fonts_xaml_1_1.CreationComplete();
						_Fonts_6e29b98f6438baf2a0b1116983991fda_ResourceDictionary = ms_resource_Files_Styles_Application_Fonts_xaml_1_1;
						
						
					}
					return _Fonts_6e29b98f6438baf2a0b1116983991fda_ResourceDictionary;
				}
			}
			global::Windows.UI.Xaml.ResourceDictionary global::Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary() => 
				Fonts_6e29b98f6438baf2a0b1116983991fda_ResourceDictionary;
		}
		internal sealed class ResourceDictionarySingleton__42 : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			static CALLAZA.Messenger.GlobalStaticResources.ResourceDictionarySingleton__42 _instance;
			Windows.UI.Xaml.ResourceDictionary _FlipViewItem_674592b934cef86481b3aa44ac4c7e0c_ResourceDictionary;
			
			internal static CALLAZA.Messenger.GlobalStaticResources.ResourceDictionarySingleton__42 Instance
			{
				get
				{
					if(_instance == null)
					{
						_instance = new CALLAZA.Messenger.GlobalStaticResources.ResourceDictionarySingleton__42();
					}
					return _instance;
				}
			}
			
			internal global::Uno.UI.Xaml.XamlParseContext __ParseContext_ { get; }
			private ResourceDictionarySingleton__42()
			{
				this.__ParseContext_ = GlobalStaticResources.__ParseContext_;
			}
			internal global::Windows.UI.Xaml.ResourceDictionary FlipViewItem_674592b934cef86481b3aa44ac4c7e0c_ResourceDictionary
			{
				get
				{
					if(_FlipViewItem_674592b934cef86481b3aa44ac4c7e0c_ResourceDictionary == null)
					{
						var ms_resource_Files_Styles_Controls_FlipViewItem_xaml_1_1 = new global::Windows.UI.Xaml.ResourceDictionary(){IsParsing = true};
						ms_resource_Files_Styles_Controls_FlipViewItem_xaml_1_1.Source = new System.Uri("ms-resource:///Files/Styles/Controls/FlipViewItem.xaml");
						ms_resource_Files_Styles_Controls_FlipViewItem_xaml_1_1.CreationComplete();
						_FlipViewItem_674592b934cef86481b3aa44ac4c7e0c_ResourceDictionary = ms_resource_Files_Styles_Controls_FlipViewItem_xaml_1_1;
						
						
					}
					return _FlipViewItem_674592b934cef86481b3aa44ac4c7e0c_ResourceDictionary;
				}
			}
			global::Windows.UI.Xaml.ResourceDictionary global::Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary() => 
				FlipViewItem_674592b934cef86481b3aa44ac4c7e0c_ResourceDictionary;
		}
		internal sealed class ResourceDictionarySingleton__41 : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			static CALLAZA.Messenger.GlobalStaticResources.ResourceDictionarySingleton__41 _instance;
			Windows.UI.Xaml.ResourceDictionary _ExtendedSplashScreen_e4ac456da8ff6b2c8d45aed896c46816_ResourceDictionary;
			
			internal static CALLAZA.Messenger.GlobalStaticResources.ResourceDictionarySingleton__41 Instance
			{
				get
				{
					if(_instance == null)
					{
						_instance = new CALLAZA.Messenger.GlobalStaticResources.ResourceDictionarySingleton__41();
					}
					return _instance;
				}
			}
			
			internal global::Uno.UI.Xaml.XamlParseContext __ParseContext_ { get; }
			private ResourceDictionarySingleton__41()
			{
				this.__ParseContext_ = GlobalStaticResources.__ParseContext_;
			}
			private object Get_41_1()
			{
				return new Windows.UI.Xaml.Style(typeof(global::Umbrella.Modules.ExtendedSplashScreen.ExtendedSplashScreen))
				{
					Setters =
					{
						new Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.ContentControl.TemplateProperty, new Windows.UI.Xaml.SetterValueProviderHandler(() => {
								return new global::Windows.UI.Xaml.Controls.ControlTemplate(() => {
										
										return new CALLAZA.Messenger.__Resources._ExtendedSplashScreen_e4ac456da8ff6b2c8d45aed896c46816_ExtendedSplashScreenRDSC0().Build();
									}
								);
							}
						))
					}
				};
			}
			private object Get_41_2()
			{
				return new Windows.UI.Xaml.Style(typeof(global::Umbrella.Modules.ExtendedSplashScreen.ExtendedSplashScreen))
				{
					BasedOn = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultExtendedSplashScreenStyle", out var __basedOn, __ParseContext_) ? __basedOn as Windows.UI.Xaml.Style : null
				};
			}
			internal global::Windows.UI.Xaml.ResourceDictionary ExtendedSplashScreen_e4ac456da8ff6b2c8d45aed896c46816_ResourceDictionary
			{
				get
				{
					if(_ExtendedSplashScreen_e4ac456da8ff6b2c8d45aed896c46816_ResourceDictionary == null)
					{
						var ms_resource_Files_Styles_Controls_ExtendedSplashScreen_xaml_1_1 = new global::Windows.UI.Xaml.ResourceDictionary(){IsParsing = true,["DefaultExtendedSplashScreenStyle"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_41_1),[typeof(global::Umbrella.Modules.ExtendedSplashScreen.ExtendedSplashScreen)] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_41_2)};
						ms_resource_Files_Styles_Controls_ExtendedSplashScreen_xaml_1_1.Source = new System.Uri("ms-resource:///Files/Styles/Controls/ExtendedSplashScreen.xaml");
						ms_resource_Files_Styles_Controls_ExtendedSplashScreen_xaml_1_1.CreationComplete();
						_ExtendedSplashScreen_e4ac456da8ff6b2c8d45aed896c46816_ResourceDictionary = ms_resource_Files_Styles_Controls_ExtendedSplashScreen_xaml_1_1;
						
						
					}
					return _ExtendedSplashScreen_e4ac456da8ff6b2c8d45aed896c46816_ResourceDictionary;
				}
			}
			public void RegisterDefaultStyles_ExtendedSplashScreen_e4ac456da8ff6b2c8d45aed896c46816()
			{
				
				
			}
			global::Windows.UI.Xaml.ResourceDictionary global::Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary() => 
				ExtendedSplashScreen_e4ac456da8ff6b2c8d45aed896c46816_ResourceDictionary;
		}
		internal sealed class ResourceDictionarySingleton__38 : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			static CALLAZA.Messenger.GlobalStaticResources.ResourceDictionarySingleton__38 _instance;
			Windows.UI.Xaml.ResourceDictionary _Ellipse_da28ce6832d5ab5b6b2bdd1d2c43d8f1_ResourceDictionary;
			
			internal static CALLAZA.Messenger.GlobalStaticResources.ResourceDictionarySingleton__38 Instance
			{
				get
				{
					if(_instance == null)
					{
						_instance = new CALLAZA.Messenger.GlobalStaticResources.ResourceDictionarySingleton__38();
					}
					return _instance;
				}
			}
			
			internal global::Uno.UI.Xaml.XamlParseContext __ParseContext_ { get; }
			private ResourceDictionarySingleton__38()
			{
				this.__ParseContext_ = GlobalStaticResources.__ParseContext_;
			}
			private object Get_38_1()
			{
				return new Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Shapes.Ellipse))
				{
					Setters =
					{
						new Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Shapes.Ellipse.HeightProperty, ((double)(12D))),
						new Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Shapes.Ellipse.WidthProperty, ((double)(12D))),
						new Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Shapes.Ellipse.StrokeThicknessProperty, ((double)(1D))),
						Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Shapes.Ellipse.StrokeProperty, "Color03Brush", __ParseContext_),
						new Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Shapes.Ellipse.MarginProperty, new global::Windows.UI.Xaml.Thickness(10D, 0D))
					}
				};
			}
			internal global::Windows.UI.Xaml.ResourceDictionary Ellipse_da28ce6832d5ab5b6b2bdd1d2c43d8f1_ResourceDictionary
			{
				get
				{
					if(_Ellipse_da28ce6832d5ab5b6b2bdd1d2c43d8f1_ResourceDictionary == null)
					{
						var ms_resource_Files_Styles_Controls_Ellipse_xaml_1_1 = new global::Windows.UI.Xaml.ResourceDictionary(){IsParsing = true,MergedDictionaries =
						{
							Colors_77bba4de633b38a915545ba3a4b3e0b9_ResourceDictionary
						},["PasscodeEllipseStyle"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_38_1)};
						ms_resource_Files_Styles_Controls_Ellipse_xaml_1_1.Source = new System.Uri("ms-resource:///Files/Styles/Controls/Ellipse.xaml");
						ms_resource_Files_Styles_Controls_Ellipse_xaml_1_1.CreationComplete();
						_Ellipse_da28ce6832d5ab5b6b2bdd1d2c43d8f1_ResourceDictionary = ms_resource_Files_Styles_Controls_Ellipse_xaml_1_1;
						
						
					}
					return _Ellipse_da28ce6832d5ab5b6b2bdd1d2c43d8f1_ResourceDictionary;
				}
			}
			global::Windows.UI.Xaml.ResourceDictionary global::Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary() => 
				Ellipse_da28ce6832d5ab5b6b2bdd1d2c43d8f1_ResourceDictionary;
		}
		internal sealed class ResourceDictionarySingleton__34 : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			static CALLAZA.Messenger.GlobalStaticResources.ResourceDictionarySingleton__34 _instance;
			Windows.UI.Xaml.ResourceDictionary _DelayControl_54fc39a4647735e8447134d77100e30b_ResourceDictionary;
			
			internal static CALLAZA.Messenger.GlobalStaticResources.ResourceDictionarySingleton__34 Instance
			{
				get
				{
					if(_instance == null)
					{
						_instance = new CALLAZA.Messenger.GlobalStaticResources.ResourceDictionarySingleton__34();
					}
					return _instance;
				}
			}
			
			internal global::Uno.UI.Xaml.XamlParseContext __ParseContext_ { get; }
			private ResourceDictionarySingleton__34()
			{
				this.__ParseContext_ = GlobalStaticResources.__ParseContext_;
			}
			private object Get_34_1()
			{
				return new Windows.UI.Xaml.Style(typeof(global::Umbrella.View.Controls.DelayControl))
				{
					Setters =
					{
						new Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, global::Windows.UI.Xaml.VerticalAlignment.Center),
						new Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, global::Windows.UI.Xaml.HorizontalAlignment.Center),
						new Windows.UI.Xaml.Setter(global::Umbrella.View.Controls.DelayControl.DelayAfterDataContextProperty, global::System.TimeSpan.FromTicks(1000000L)),
						new Windows.UI.Xaml.Setter(global::Umbrella.View.Controls.DelayControl.WaitForInnerViewProperty, true),
						new Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.ContentControl.TemplateProperty, new Windows.UI.Xaml.SetterValueProviderHandler(() => {
								return new global::Windows.UI.Xaml.Controls.ControlTemplate(() => {
										
										return new CALLAZA.Messenger.__Resources._DelayControl_54fc39a4647735e8447134d77100e30b_DelayControlRDSC0().Build();
									}
								);
							}
						))
					}
				};
			}
			private object Get_34_2()
			{
				return new Windows.UI.Xaml.Style(typeof(global::Umbrella.View.Controls.DelayControl))
				{
					Setters =
					{
						Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, "Color12Brush", __ParseContext_),
						new Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, global::Windows.UI.Xaml.VerticalAlignment.Center),
						new Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, global::Windows.UI.Xaml.HorizontalAlignment.Center),
						new Windows.UI.Xaml.Setter(global::Umbrella.View.Controls.DelayControl.DelayAfterDataContextProperty, global::System.TimeSpan.FromTicks(15000000L)),
						new Windows.UI.Xaml.Setter(global::Umbrella.View.Controls.DelayControl.WaitForInnerViewProperty, true),
						new Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.ContentControl.TemplateProperty, new Windows.UI.Xaml.SetterValueProviderHandler(() => {
								return new global::Windows.UI.Xaml.Controls.ControlTemplate(() => {
										
										return new CALLAZA.Messenger.__Resources._DelayControl_54fc39a4647735e8447134d77100e30b_DelayControlRDSC1().Build();
									}
								);
							}
						))
					}
				};
			}
			private object Get_34_3()
			{
				return new Windows.UI.Xaml.Style(typeof(global::Umbrella.View.Controls.DelayControl))
				{
					Setters =
					{
						new Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, global::Windows.UI.Xaml.VerticalAlignment.Center),
						new Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, global::Windows.UI.Xaml.HorizontalAlignment.Center),
						new Windows.UI.Xaml.Setter(global::Umbrella.View.Controls.DelayControl.DelayAfterDataContextProperty, global::System.TimeSpan.FromTicks(10000000L)),
						new Windows.UI.Xaml.Setter(global::Umbrella.View.Controls.DelayControl.WaitForInnerViewProperty, true),
						new Windows.UI.Xaml.Setter(global::Umbrella.View.Controls.DelayControl.ApplyTemplatePriorityProperty, global::Windows.UI.Core.CoreDispatcherPriority.Low),
						new Windows.UI.Xaml.Setter(global::Umbrella.View.Controls.DelayControl.InnerViewPriorityProperty, global::Windows.UI.Core.CoreDispatcherPriority.Low),
						new Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.ContentControl.TemplateProperty, new Windows.UI.Xaml.SetterValueProviderHandler(() => {
								return new global::Windows.UI.Xaml.Controls.ControlTemplate(() => {
										
										return new CALLAZA.Messenger.__Resources._DelayControl_54fc39a4647735e8447134d77100e30b_DelayControlRDSC2().Build();
									}
								);
							}
						))
					}
				};
			}
			private object Get_34_4()
			{
				return new Windows.UI.Xaml.Style(typeof(global::Umbrella.View.Controls.DelayControl))
				{
					BasedOn = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultDelayControlStyle", out var __basedOn, __ParseContext_) ? __basedOn as Windows.UI.Xaml.Style : null
				};
			}
			private object Get_34_5()
			{
				return new Windows.UI.Xaml.Style(typeof(global::Umbrella.View.Controls.DelayControl))
				{
					BasedOn = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("LoadingWithFadeDelayControlStyle", out var __basedOn, __ParseContext_) ? __basedOn as Windows.UI.Xaml.Style : null,
					Setters =
					{
						Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, "Color03Brush", __ParseContext_)
					}
				};
			}
			internal global::Windows.UI.Xaml.ResourceDictionary DelayControl_54fc39a4647735e8447134d77100e30b_ResourceDictionary
			{
				get
				{
					if(_DelayControl_54fc39a4647735e8447134d77100e30b_ResourceDictionary == null)
					{
						var ms_resource_Files_Styles_Controls_DelayControl_xaml_1_1 = new global::Windows.UI.Xaml.ResourceDictionary(){IsParsing = true,["DefaultDelayControlStyle"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_34_1),["LoadingWithFadeDelayControlStyle"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_34_2),["BackgroundDelayControlStyle"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_34_3),[typeof(global::Umbrella.View.Controls.DelayControl)] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_34_4),["ConversationDelayControlStyle"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_34_5)};
						ms_resource_Files_Styles_Controls_DelayControl_xaml_1_1.Source = new System.Uri("ms-resource:///Files/Styles/Controls/DelayControl.xaml");
						ms_resource_Files_Styles_Controls_DelayControl_xaml_1_1.CreationComplete();
						_DelayControl_54fc39a4647735e8447134d77100e30b_ResourceDictionary = ms_resource_Files_Styles_Controls_DelayControl_xaml_1_1;
						
						
					}
					return _DelayControl_54fc39a4647735e8447134d77100e30b_ResourceDictionary;
				}
			}
			public void RegisterDefaultStyles_DelayControl_54fc39a4647735e8447134d77100e30b()
			{
				
				
			}
			global::Windows.UI.Xaml.ResourceDictionary global::Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary() => 
				DelayControl_54fc39a4647735e8447134d77100e30b_ResourceDictionary;
		}
		internal sealed partial class ResourceDictionarySingleton__33 : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			static CALLAZA.Messenger.GlobalStaticResources.ResourceDictionarySingleton__33 _instance;
			Windows.UI.Xaml.ResourceDictionary _DatePicker_df06b87800e0fbf9f6d698ca9c14a913_ResourceDictionary;
			
			internal static CALLAZA.Messenger.GlobalStaticResources.ResourceDictionarySingleton__33 Instance
			{
				get
				{
					if(_instance == null)
					{
						_instance = new CALLAZA.Messenger.GlobalStaticResources.ResourceDictionarySingleton__33();
					}
					return _instance;
				}
			}
			
			internal global::Uno.UI.Xaml.XamlParseContext __ParseContext_ { get; }
			private ResourceDictionarySingleton__33()
			{
				this.__ParseContext_ = GlobalStaticResources.__ParseContext_;
			}
		}
	}
}
