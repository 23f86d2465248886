/*
 * Builds the style dictionaries for toggle switches, toggle buttons, a toast control and time
 * pickers, each held by its own singleton provider class. A provider's Instance creates the object
 * once and copies the shared parse context from GlobalStaticResources. Its dictionary property
 * builds the ResourceDictionary on first read and fills each key with an initializer delegate, so
 * a Style is only constructed when that key is resolved. Named styles carry the setters and
 * control templates, while the entry keyed by a control type is an implicit style whose BasedOn
 * looks up a named style by key. The IXamlResourceDictionaryProvider method returns that same
 * cached dictionary, so every caller shares one instance.
 */
using System;

namespace CALLAZA.Messenger
{
	partial class GlobalStaticResources 
	{
		internal sealed partial class ResourceDictionarySingleton__103
			: global::Uno.UI.IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// Builds the style stored under NativeDefaultToggleSwitch, which centers the switch
			/// vertically and supplies its template. The template setter holds a provider delegate,
			/// so the ControlTemplate is only created when the setter value is needed. The
			/// template's own factory builds a fresh visual tree each time it is applied.
			/// </summary>
			private object Get_103_3()
			{
				var imported = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.ToggleSwitch))
				{
					Setters = 
					{
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, global::Windows.UI.Xaml.VerticalAlignment.Center),
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(() => new global::Windows.UI.Xaml.Controls.ControlTemplate(()=>new __Resources._ToggleSwitch_31b27b66e519552c2a8e30b915fe8f41_ToggleSwitchRDSC0().Build())))
					}
				};
				return imported;
			}
			
			/// <summary>
			/// This is the implicit ToggleSwitch style, keyed by the type. It adds no setters and
			/// takes everything through BasedOn, found by looking up NativeDefaultToggleSwitch with
			/// the parse context. If that lookup fails, or the result is not a Style, BasedOn is
			/// null and the implicit style changes nothing.
			/// </summary>
			private object Get_103_4()
			{
				var imported = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.ToggleSwitch))
				{
					BasedOn = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("NativeDefaultToggleSwitch", out var resource, __ParseContext_) ? resource as global::Windows.UI.Xaml.Style : null
				};
				return imported;
			}
			
			/// <summary>
			/// The backing field stays null until the first read. That read builds the dictionary,
			/// and every later read returns the same instance.
			/// </summary>
			internal global::Windows.UI.Xaml.ResourceDictionary ToggleSwitch_31b27b66e519552c2a8e30b915fe8f41_ResourceDictionary
			{
				get
				{
					if (_ToggleSwitch_31b27b66e519552c2a8e30b915fe8f41_ResourceDictionary == null)
					{
						_ToggleSwitch_31b27b66e519552c2a8e30b915fe8f41_ResourceDictionary = 
							new global::Windows.UI.Xaml.ResourceDictionary()
							{
								// IsParsing is set before the keyed entries are added, and
								// CreationComplete runs only after Source is assigned, so the
								// dictionary is closed out once all entries and its source are in
								// place. Each value is a ResourceInitializer rather than a style,
								// so the Get_103_ methods run when a key is resolved, not here.
								IsParsing = true,
								["IsOnToThumbTintColorBrush"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_103_1),
								["IsOnToTrackTintColorBrush"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_103_2),
								["NativeDefaultToggleSwitch"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_103_3),
								[typeof(global::Windows.UI.Xaml.Controls.ToggleSwitch)] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_103_4)
							};
						// Source records the resource path of the XAML file this dictionary
						// corresponds to.
						_ToggleSwitch_31b27b66e519552c2a8e30b915fe8f41_ResourceDictionary.Source = new global::System.Uri("ms-resource:///Files/Styles/Controls/ToggleSwitch.xaml");
						_ToggleSwitch_31b27b66e519552c2a8e30b915fe8f41_ResourceDictionary.CreationComplete();
					}
					return _ToggleSwitch_31b27b66e519552c2a8e30b915fe8f41_ResourceDictionary;
				}
			}
			
			/// <summary>
			/// The body is empty, so calling it registers nothing.
			/// </summary>
			public void RegisterDefaultStyles_ToggleSwitch_31b27b66e519552c2a8e30b915fe8f41()
			{
			}
			
			/// <summary>
			/// This is the interface entry point for resource lookup. It goes through the property,
			/// so it triggers the same one-time build and returns the cached dictionary.
			/// </summary>
			global::Windows.UI.Xaml.ResourceDictionary global::Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary()
				=> ToggleSwitch_31b27b66e519552c2a8e30b915fe8f41_ResourceDictionary;
		}
		/// <summary>
		/// Provider for the ToggleButton styles. The constructor is private, so Instance is the
		/// only way to obtain it.
		/// </summary>
		internal sealed class ResourceDictionarySingleton__102
			: global::Uno.UI.IXamlResourceDictionaryProvider
		{
			private static ResourceDictionarySingleton__102 _instance;
			
			/// <summary>
			/// The first read creates the provider, and later reads return the stored object.
			/// </summary>
			internal static ResourceDictionarySingleton__102 Instance => 
				_instance ?? (_instance = new ResourceDictionarySingleton__102());
			private global::Windows.UI.Xaml.ResourceDictionary _ToggleButton_5702ea740b267c47bcf3876dc9ddea1d_ResourceDictionary;
			internal global::Uno.UI.Xaml.XamlParseContext __ParseContext_ { get; }
			private ResourceDictionarySingleton__102()
			{
				// The parse context is copied once at construction and passed to every
				// static-resource lookup below, so names resolve in the same scope.
				__ParseContext_ = GlobalStaticResources.__ParseContext_;
			}
			
			/// <summary>
			/// DefaultToggleButtonStyle sets zero border and padding, stretches the button and its
			/// content in both directions, and uses a minimum height of 45 and a font size of 15.
			/// Its background and foreground are Color02Brush and Color01Brush, built through
			/// SetterHelper with the parse context, so each brush is found by key rather than fixed
			/// here.
			/// </summary>
			private object Get_102_1()
			{
				var imported = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.Primitives.ToggleButton))
				{
					Setters = 
					{
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.BorderThicknessProperty, new global::Windows.UI.Xaml.Thickness(0.0)),
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.PaddingProperty, new global::Windows.UI.Xaml.Thickness(0.0)),
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, global::Windows.UI.Xaml.HorizontalAlignment.Stretch),
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, global::Windows.UI.Xaml.VerticalAlignment.Stretch),
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty, global::Windows.UI.Xaml.VerticalAlignment.Stretch),
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty, global::Windows.UI.Xaml.HorizontalAlignment.Stretch),
						// (Default) Resolving StaticResource 'Color02Brush'
						global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "Color02Brush", __ParseContext_, null),
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.MinHeightProperty, 45.0),
						// (Default) Resolving StaticResource 'Color01Brush'
						global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, "Color01Brush", __ParseContext_, null),
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.FontSizeProperty, 15.0),
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(() => new global::Windows.UI.Xaml.Controls.ControlTemplate(()=>new __Resources._ToggleButton_5702ea740b267c47bcf3876dc9ddea1d_ToggleButtonRDSC0().Build())))
					}
				};
				return imported;
			}
			
			/// <summary>
			/// ErrorReportingToggleButtonStyle matches DefaultToggleButtonStyle setter for setter
			/// except in two places. Its foreground resolves Color04Brush instead of Color01Brush,
			/// and its template is built by the RDSC1 builder instead of RDSC0. A change meant for
			/// both styles has to be made in both methods.
			/// </summary>
			private object Get_102_2()
			{
				var imported = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.Primitives.ToggleButton))
				{
					Setters = 
					{
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.BorderThicknessProperty, new global::Windows.UI.Xaml.Thickness(0.0)),
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.PaddingProperty, new global::Windows.UI.Xaml.Thickness(0.0)),
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, global::Windows.UI.Xaml.HorizontalAlignment.Stretch),
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, global::Windows.UI.Xaml.VerticalAlignment.Stretch),
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty, global::Windows.UI.Xaml.VerticalAlignment.Stretch),
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty, global::Windows.UI.Xaml.HorizontalAlignment.Stretch),
						// (Default) Resolving StaticResource 'Color02Brush'
						global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "Color02Brush", __ParseContext_, null),
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.MinHeightProperty, 45.0),
						// (Default) Resolving StaticResource 'Color04Brush'
						global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, "Color04Brush", __ParseContext_, null),
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.FontSizeProperty, 15.0),
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(() => new global::Windows.UI.Xaml.Controls.ControlTemplate(()=>new __Resources._ToggleButton_5702ea740b267c47bcf3876dc9ddea1d_ToggleButtonRDSC1().Build())))
					}
				};
				return imported;
			}
			
			/// <summary>
			/// This is the implicit ToggleButton style, empty apart from BasedOn, which looks up
			/// DefaultToggleButtonStyle by key. A ToggleButton with no explicit style therefore
			/// gets the default look. A failed lookup leaves BasedOn null.
			/// </summary>
			private object Get_102_3()
			{
				var imported = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.Primitives.ToggleButton))
				{
					BasedOn = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultToggleButtonStyle", out var resource, __ParseContext_) ? resource as global::Windows.UI.Xaml.Style : null
				};
				return imported;
			}
			
			internal global::Windows.UI.Xaml.ResourceDictionary ToggleButton_5702ea740b267c47bcf3876dc9ddea1d_ResourceDictionary
			{
				get
				{
					if (_ToggleButton_5702ea740b267c47bcf3876dc9ddea1d_ResourceDictionary == null)
					{
						_ToggleButton_5702ea740b267c47bcf3876dc9ddea1d_ResourceDictionary = 
							new global::Windows.UI.Xaml.ResourceDictionary()
							{
								// The merged Colors, Fonts and Converters dictionaries are
								// searched when a key is not among this dictionary's own entries.
								// They widen the scope in which names such as Color02Brush are
								// looked up.
								IsParsing = true,
								MergedDictionaries = 
								{
									GlobalStaticResources.Colors_77bba4de633b38a915545ba3a4b3e0b9_ResourceDictionary,
									GlobalStaticResources.Fonts_6e29b98f6438baf2a0b1116983991fda_ResourceDictionary,
									GlobalStaticResources.Converters_f30d84dd2dc90d6d732547830cbcfd1d_ResourceDictionary
								},
								["DefaultToggleButtonStyle"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_102_1),
								["ErrorReportingToggleButtonStyle"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_102_2),
								[typeof(global::Windows.UI.Xaml.Controls.Primitives.ToggleButton)] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_102_3)
							};
						// The same order as the ToggleSwitch dictionary applies: entries are added
						// while parsing, then Source is set, then CreationComplete is called.
						_ToggleButton_5702ea740b267c47bcf3876dc9ddea1d_ResourceDictionary.Source = new global::System.Uri("ms-resource:///Files/Styles/Controls/ToggleButton.xaml");
						_ToggleButton_5702ea740b267c47bcf3876dc9ddea1d_ResourceDictionary.CreationComplete();
					}
					return _ToggleButton_5702ea740b267c47bcf3876dc9ddea1d_ResourceDictionary;
				}
			}
			
			public void RegisterDefaultStyles_ToggleButton_5702ea740b267c47bcf3876dc9ddea1d()
			{
			}
			
			global::Windows.UI.Xaml.ResourceDictionary global::Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary()
				=> ToggleButton_5702ea740b267c47bcf3876dc9ddea1d_ResourceDictionary;
		}
		/// <summary>
		/// Provider for the single ToastControl style. This dictionary adds no type-keyed entry, so
		/// the style applies where DefaultToastControlStyle is referenced by key.
		/// </summary>
		internal sealed class ResourceDictionarySingleton__101
			: global::Uno.UI.IXamlResourceDictionaryProvider
		{
			private static ResourceDictionarySingleton__101 _instance;
			
			internal static ResourceDictionarySingleton__101 Instance => 
				_instance ?? (_instance = new ResourceDictionarySingleton__101());
			private global::Windows.UI.Xaml.ResourceDictionary _ToastControl_2c599109eacf1ccbbce2018ec3aeeb8b_ResourceDictionary;
			internal global::Uno.UI.Xaml.XamlParseContext __ParseContext_ { get; }
			private ResourceDictionarySingleton__101()
			{
				__ParseContext_ = GlobalStaticResources.__ParseContext_;
			}
			
			/// <summary>
			/// Builds a style for the Umbrella ToastControl whose only setter is its template. The
			/// template is deferred through a provider delegate, like the other template setters.
			/// </summary>
			private object Get_101_1()
			{
				var imported = new global::Windows.UI.Xaml.Style(typeof(global::Umbrella.Notifications.Toast.ToastControl))
				{
					Setters = 
					{
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(() => new global::Windows.UI.Xaml.Controls.ControlTemplate(()=>new __Resources._ToastControl_2c599109eacf1ccbbce2018ec3aeeb8b_ToastControlRDSC0().Build())))
					}
				};
				return imported;
			}
			/// <summary>
			/// Built lazily on first read and cached, like the other providers' dictionaries.
			/// </summary>
			internal global::Windows.UI.Xaml.ResourceDictionary ToastControl_2c599109eacf1ccbbce2018ec3aeeb8b_ResourceDictionary
			{
				get
				{
					if (_ToastControl_2c599109eacf1ccbbce2018ec3aeeb8b_ResourceDictionary == null)
					{
						_ToastControl_2c599109eacf1ccbbce2018ec3aeeb8b_ResourceDictionary = 
							new global::Windows.UI.Xaml.ResourceDictionary()
							{
								// Entries are added while IsParsing is set, then Source is
								// assigned, and only then is CreationComplete called.
								IsParsing = true,
								["DefaultToastControlStyle"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_101_1)
							};
						_ToastControl_2c599109eacf1ccbbce2018ec3aeeb8b_ResourceDictionary.Source = new global::System.Uri("ms-resource:///Files/Styles/Controls/ToastControl.xaml");
						_ToastControl_2c599109eacf1ccbbce2018ec3aeeb8b_ResourceDictionary.CreationComplete();
					}
					return _ToastControl_2c599109eacf1ccbbce2018ec3aeeb8b_ResourceDictionary;
				}
			}
			global::Windows.UI.Xaml.ResourceDictionary global::Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary()
				=> ToastControl_2c599109eacf1ccbbce2018ec3aeeb8b_ResourceDictionary;
		}
		/// <summary>
		/// Provider for the TimePicker resources, built with the same singleton and parse-context
		/// pattern.
		/// </summary>
		internal sealed class ResourceDictionarySingleton__100
			: global::Uno.UI.IXamlResourceDictionaryProvider
		{
			private static ResourceDictionarySingleton__100 _instance;
			
			internal static ResourceDictionarySingleton__100 Instance => 
				_instance ?? (_instance = new ResourceDictionarySingleton__100());
			private global::Windows.UI.Xaml.ResourceDictionary _TimePicker_8e40dc51002cb1d030d8d165bdf6d6ec_ResourceDictionary;
			internal global::Uno.UI.Xaml.XamlParseContext __ParseContext_ { get; }
			private ResourceDictionarySingleton__100()
			{
				__ParseContext_ = GlobalStaticResources.__ParseContext_;
			}
			
			/// <summary>
			/// DefaultTimePickerStyle uses font size 15 at Light weight with a foreground resolved
			/// from Color11Brush. It has a transparent background, is centered in both directions,
			/// is not a tab stop, and sets MinWidth to 0 so this style imposes no minimum width.
			/// </summary>
			private object Get_100_1()
			{
				var imported = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.TimePicker))
				{
					Setters = 
					{
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.FontSizeProperty, 15.0),
						// (Default) Resolving StaticResource 'Color11Brush'
						global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, "Color11Brush", __ParseContext_, null),
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.FontWeightProperty, global::Windows.UI.Text.FontWeights.Light),
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.IsTabStopProperty, false),
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, global::Windows.UI.Xaml.SolidColorBrushHelper.Transparent),
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, global::Windows.UI.Xaml.HorizontalAlignment.Center),
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, global::Windows.UI.Xaml.VerticalAlignment.Center),
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.MinWidthProperty, 0.0),
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(() => new global::Windows.UI.Xaml.Controls.ControlTemplate(()=>new __Resources._TimePicker_8e40dc51002cb1d030d8d165bdf6d6ec_TimePickerRDSC0().Build())))
					}
				};
				return imported;
			}
			
			/// <summary>
			/// TimePickerFlyoutButtonStyle targets Button rather than TimePicker, so it takes
			/// effect only where it is referenced by key. It turns off system focus visuals, sets
			/// the padding from a two-value Thickness of 0 and 5, and supplies the RDSC1 template.
			/// </summary>
			private object Get_100_2()
			{
				var imported = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.Button))
				{
					Setters = 
					{
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.UseSystemFocusVisualsProperty, false),
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.PaddingProperty, new global::Windows.UI.Xaml.Thickness(0.0, 5.0)),
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(() => new global::Windows.UI.Xaml.Controls.ControlTemplate(()=>new __Resources._TimePicker_8e40dc51002cb1d030d8d165bdf6d6ec_TimePickerRDSC1().Build())))
					}
				};
				return imported;
			}
			
			/// <summary>
			/// This is the implicit TimePicker style, whose BasedOn looks up
			/// DefaultTimePickerStyle. A TimePicker with no explicit style therefore picks up those
			/// setters. A failed lookup leaves BasedOn null.
			/// </summary>
			private object Get_100_3()
			{
				var imported = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.TimePicker))
				{
					BasedOn = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultTimePickerStyle", out var resource, __ParseContext_) ? resource as global::Windows.UI.Xaml.Style : null
				};
				return imported;
			}
			
			/// <summary>
			/// The backing field is null until first read, then the same dictionary is returned.
			/// </summary>
			internal global::Windows.UI.Xaml.ResourceDictionary TimePicker_8e40dc51002cb1d030d8d165bdf6d6ec_ResourceDictionary
			{
				get
				{
					if (_TimePicker_8e40dc51002cb1d030d8d165bdf6d6ec_ResourceDictionary == null)
					{
						_TimePicker_8e40dc51002cb1d030d8d165bdf6d6ec_ResourceDictionary = 
							new global::Windows.UI.Xaml.ResourceDictionary()
							{
								// The dictionary has two named styles and the implicit style keyed
								// by typeof(TimePicker). Because the values are initializers, the
								// BasedOn lookup in Get_100_3 runs only when the implicit style is
								// resolved, by which time the DefaultTimePickerStyle key is
								// already in this dictionary.
								IsParsing = true,
								["DefaultTimePickerStyle"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_100_1),
								["TimePickerFlyoutButtonStyle"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_100_2),
								[typeof(global::Windows.UI.Xaml.Controls.TimePicker)] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_100_3)
							};
						_TimePicker_8e40dc51002cb1d030d8d165bdf6d6ec_ResourceDictionary.Source = new global::System.Uri("ms-resource:///Files/Styles/Controls/TimePicker.xaml");
						_TimePicker_8e40dc51002cb1d030d8d165bdf6d6ec_ResourceDictionary.CreationComplete();
					}
					return _TimePicker_8e40dc51002cb1d030d8d165bdf6d6ec_ResourceDictionary;
				}
			}
			
			public void RegisterDefaultStyles_TimePicker_8e40dc51002cb1d030d8d165bdf6d6ec()
			{
			}
			
			/// <summary>
			/// Routes interface lookups through the lazy property, so the dictionary is built at
			/// most once per provider.
			/// </summary>
			global::Windows.UI.Xaml.ResourceDictionary global::Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary()
				=> TimePicker_8e40dc51002cb1d030d8d165bdf6d6ec_ResourceDictionary;
		}
		internal sealed partial class ResourceDictionarySingleton__99
			: global::Uno.UI.IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// Follows the same singleton pattern as the other providers: Instance creates the
			/// provider once, and the constructor copies the shared parse context.
			/// </summary>
			private static ResourceDictionarySingleton__99 _instance;
			
			internal static ResourceDictionarySingleton__99 Instance => 
				_instance ?? (_instance = new ResourceDictionarySingleton__99());
			/// <summary>
			/// The TextBox dictionary field starts out null.
			/// </summary>
			private global::Windows.UI.Xaml.ResourceDictionary _TextBox_5ed3b967d7236a630e4da7ff6e1299ce_ResourceDictionary;
			internal global::Uno.UI.Xaml.XamlParseContext __ParseContext_ { get; }
			private ResourceDictionarySingleton__99()
			{
				__ParseContext_ = GlobalStaticResources.__ParseContext_;
			}
		}
	}
}
