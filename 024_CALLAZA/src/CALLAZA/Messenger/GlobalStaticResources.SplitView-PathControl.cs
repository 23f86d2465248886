/*
 * Builds, on first use, resource dictionaries of control styles for SplitView, Slider (with Thumb
 * and ProgressBar styles), Rectangle, RecipientSearchBox, RadioButton and PathControl, plus the
 * PathControl style builders. Each nested class keeps one lazily created instance, and its
 * dictionary property fills a new ResourceDictionary only on the first read, then returns the
 * cached one. Entries hold ResourceInitializer delegates, so a style body is built only when its
 * key is first looked up. Resource references inside styles are resolved through the parse context
 * copied from the outer class, and implicit type-keyed styles take the matching named default
 * style as their BasedOn.
 */
using System;
using Uno.UI;
using Uno.UI.Xaml;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Markup;

namespace CALLAZA.Messenger
{
	public sealed partial class GlobalStaticResources 
	{
		/// <summary>
		/// Serves the SplitView dictionary through IXamlResourceDictionaryProvider; the other
		/// nested classes below follow the same shape for their own dictionaries.
		/// </summary>
		internal sealed class ResourceDictionarySingleton__91 : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// Backing store for Instance; stays null until Instance is first read, after which
			/// every read returns this same object.
			/// </summary>
			private static GlobalStaticResources.ResourceDictionarySingleton__91 _instance;
			internal static GlobalStaticResources.ResourceDictionarySingleton__91 Instance
				=> _instance ?? (_instance = new GlobalStaticResources.ResourceDictionarySingleton__91());

			/// <summary>
			/// Cache for the built dictionary; null means it has not been built yet, and the
			/// property below fills it exactly once.
			/// </summary>
			private Windows.UI.Xaml.ResourceDictionary _SplitView_0258393eac2603a6bea3ff3b0c605561_ResourceDictionary;

			/// <summary>
			/// Shared context handed to every resource lookup in this class, so keys such as theme
			/// lengths and brushes resolve against the same application resources.
			/// </summary>
			internal global::Uno.UI.Xaml.XamlParseContext __ParseContext_ { get; }
			/// <summary>
			/// Private so Instance is the only way to obtain an object, which keeps one dictionary
			/// per class.
			/// </summary>
			private ResourceDictionarySingleton__91()
			{
				__ParseContext_ = GlobalStaticResources.__ParseContext_;
			}
			/// <summary>
			/// Builder for the "DefaultSplitViewStyle" entry; it runs only when that key is first
			/// read from the dictionary, not when the dictionary is created.
			/// </summary>
			private object Get_91_2()
			{
				var _ = new Windows.UI.Xaml.Style(typeof(Windows.UI.Xaml.Controls.SplitView));
				_.Setters.Add(new Windows.UI.Xaml.Setter(Windows.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty, Windows.UI.Xaml.HorizontalAlignment.Stretch));
				_.Setters.Add(new Windows.UI.Xaml.Setter(Windows.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty, Windows.UI.Xaml.VerticalAlignment.Stretch));
				// The open pane length comes from the theme resource key, falling back to 0 when
				// the key cannot be resolved; the outer call attaches the same key and context to
				// the setter so its value can follow updates to that theme resource.
				_.Setters.Add(
					Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
						Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(Windows.UI.Xaml.Controls.SplitView.OpenPaneLengthProperty, @"SplitViewOpenPaneThemeLength", __ParseContext_, 0D)
						, @"SplitViewOpenPaneThemeLength"
						, __ParseContext_));
				_.Setters.Add(
					Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
						Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(Windows.UI.Xaml.Controls.SplitView.CompactPaneLengthProperty, @"SplitViewCompactPaneThemeLength", __ParseContext_, 0D)
						, @"SplitViewCompactPaneThemeLength"
						, __ParseContext_));
				// Unlike the two lengths above, the pane background is a fixed white brush, with
				// no resource lookup and no theme update.
				_.Setters.Add(new Windows.UI.Xaml.Setter(Windows.UI.Xaml.Controls.SplitView.PaneBackgroundProperty, Windows.UI.Xaml.SolidColorBrushHelper.White));
				// The template is supplied through a handler rather than a ready value, so no
				// ControlTemplate object exists until the setter's value is requested.
				_.Setters.Add(new Windows.UI.Xaml.Setter(Windows.UI.Xaml.Controls.Control.TemplateProperty, new Windows.UI.Xaml.SetterValueProviderHandler(() =>
				{
					// The factory passed to ControlTemplate creates a fresh builder and calls
					// Build each time, so every SplitView that applies the template gets its own
					// visual tree.
					return new Windows.UI.Xaml.Controls.ControlTemplate(() =>
					new CALLAZA.Messenger.__Resources._SplitView_0258393eac2603a6bea3ff3b0c605561_SplitViewRDSC0().Build());
				}
				)));
				return _;
			}
			/// <summary>
			/// Builder for the implicit, type-keyed SplitView style; it adds no setters of its own
			/// and inherits everything through BasedOn.
			/// </summary>
			private object Get_91_3()
			{
				var _ = new Windows.UI.Xaml.Style(typeof(Windows.UI.Xaml.Controls.SplitView));
				// BasedOn is resolved when this builder runs; if the key cannot be found, or the
				// value found is not a Style, BasedOn becomes null and the implicit style sets
				// nothing.
				_.BasedOn =
					Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"DefaultSplitViewStyle", out var res1_1, __ParseContext_) && res1_1 is Windows.UI.Xaml.Style res1_1Style
				? res1_1Style : null;
				return _;
			}
			internal Windows.UI.Xaml.ResourceDictionary SplitView_0258393eac2603a6bea3ff3b0c605561_ResourceDictionary
			{
				get
				{
					// Null check makes the build a one-time step; later reads skip straight to the
					// return.
					if(_SplitView_0258393eac2603a6bea3ff3b0c605561_ResourceDictionary == null)
					{
						var topLevelControl = this;
						var rootResource = new Windows.UI.Xaml.ResourceDictionary();
						// The dictionary is flagged as parsing while entries are added, and
						// CreationComplete is called once the entries and Source are in place.
						rootResource.IsParsing = true;
						// Created eagerly, unlike the styles: a black brush at half opacity is
						// allocated as soon as the dictionary is built.
						rootResource[@"SplitViewDismissBackgroundColor"] = new Windows.UI.Xaml.Media.SolidColorBrush(){Color = global::Windows.UI.Colors.Black, Opacity = (double)0.5};
						rootResource[@"DefaultSplitViewStyle"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_91_2);
						// Keyed by the control type rather than a string, which makes it the
						// implicit style for SplitView; its builder reads "DefaultSplitViewStyle"
						// from the same resources, which is already stored here by then.
						rootResource[typeof(Windows.UI.Xaml.Controls.SplitView)] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_91_3);
						// The cache field is set before Source and CreationComplete run, so any
						// read of the property during those calls returns this dictionary instead
						// of building a second one.
						topLevelControl._SplitView_0258393eac2603a6bea3ff3b0c605561_ResourceDictionary = rootResource;
						// Source records the resource URI of the XAML file this dictionary stands
						// for; it is set after all entries have been added.
						_SplitView_0258393eac2603a6bea3ff3b0c605561_ResourceDictionary.Source = new System.Uri(@"ms-resource:///Files/Styles/Controls/SplitView.xaml");
						_SplitView_0258393eac2603a6bea3ff3b0c605561_ResourceDictionary.CreationComplete();
					}
					return _SplitView_0258393eac2603a6bea3ff3b0c605561_ResourceDictionary;
				}
			}
			public void RegisterDefaultStyles_SplitView_0258393eac2603a6bea3ff3b0c605561()
			{
			}
			/// <summary>
			/// Explicit interface member, reachable only through IXamlResourceDictionaryProvider,
			/// which just forwards to the lazy property and so triggers the first build if needed.
			/// </summary>
			global::Windows.UI.Xaml.ResourceDictionary global::Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary() => SplitView_0258393eac2603a6bea3ff3b0c605561_ResourceDictionary;
		}
		internal sealed class ResourceDictionarySingleton__90 : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			private static GlobalStaticResources.ResourceDictionarySingleton__90 _instance;
			internal static GlobalStaticResources.ResourceDictionarySingleton__90 Instance
				=> _instance ?? (_instance = new GlobalStaticResources.ResourceDictionarySingleton__90());

			/// <summary>
			/// Cache for the Slider dictionary, built on first read by the property below.
			/// </summary>
			private Windows.UI.Xaml.ResourceDictionary _Slider_f9b09ab701a07865f7afcc840968617f_ResourceDictionary;

			internal global::Uno.UI.Xaml.XamlParseContext __ParseContext_ { get; }
			private ResourceDictionarySingleton__90()
			{
				__ParseContext_ = GlobalStaticResources.__ParseContext_;
			}
			/// <summary>
			/// Builder for the "InvisbleThumb" Thumb style, which only replaces the template and
			/// sets no other property.
			/// </summary>
			private object Get_90_1()
			{
				var _ = new Windows.UI.Xaml.Style(typeof(Windows.UI.Xaml.Controls.Primitives.Thumb));
				_.Setters.Add(new Windows.UI.Xaml.Setter(Windows.UI.Xaml.Controls.Control.TemplateProperty, new Windows.UI.Xaml.SetterValueProviderHandler(() =>
				{
					return new Windows.UI.Xaml.Controls.ControlTemplate(() =>
					new CALLAZA.Messenger.__Resources._Slider_f9b09ab701a07865f7afcc840968617f_SliderRDSC0().Build());
				}
				)));
				return _;
			}
			/// <summary>
			/// Builder for "MediaSliderProgressBarStyle": a 2-unit-high ProgressBar whose range is
			/// 0 to 100, so a Value of 25 fills a quarter of the bar.
			/// </summary>
			private object Get_90_2()
			{
				var _ = new Windows.UI.Xaml.Style(typeof(Windows.UI.Xaml.Controls.ProgressBar));
				_.Setters.Add(new Windows.UI.Xaml.Setter(Windows.UI.Xaml.FrameworkElement.HeightProperty, 2D));
				_.Setters.Add(new Windows.UI.Xaml.Setter(Windows.UI.Xaml.Controls.Primitives.RangeBase.MinimumProperty, 0D));
				_.Setters.Add(new Windows.UI.Xaml.Setter(Windows.UI.Xaml.Controls.Primitives.RangeBase.MaximumProperty, 100D));
				// Foreground comes from a theme brush with a null fallback and is wired for theme
				// updates, unlike the fixed transparent background and border that follow.
				_.Setters.Add(
					Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
						Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(Windows.UI.Xaml.Controls.Control.ForegroundProperty, @"SystemControlHighlightChromeAltLowBrush", __ParseContext_, null)
						, @"SystemControlHighlightChromeAltLowBrush"
						, __ParseContext_));
				_.Setters.Add(new Windows.UI.Xaml.Setter(Windows.UI.Xaml.FrameworkElement.BackgroundProperty, Windows.UI.Xaml.SolidColorBrushHelper.Transparent));
				_.Setters.Add(new Windows.UI.Xaml.Setter(Windows.UI.Xaml.Controls.Control.BorderBrushProperty, Windows.UI.Xaml.SolidColorBrushHelper.Transparent));
				// A uniform thickness of 0 removes the border on all four sides, so the
				// transparent BorderBrush draws nothing anyway.
				_.Setters.Add(new Windows.UI.Xaml.Setter(Windows.UI.Xaml.Controls.Control.BorderThicknessProperty, new global::Windows.UI.Xaml.Thickness(0D)));
				return _;
			}
			/// <summary>
			/// Builder for "MediaSliderStyle", the Slider style with its own template.
			/// </summary>
			private object Get_90_3()
			{
				var _ = new Windows.UI.Xaml.Style(typeof(Windows.UI.Xaml.Controls.Slider));
				// Background and foreground here are plain resource lookups with a null fallback
				// and are not wrapped for theme updates, unlike the ProgressBar foreground above.
				_.Setters.Add(
					Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(Windows.UI.Xaml.FrameworkElement.BackgroundProperty, @"Color09Brush", __ParseContext_, null)
					);
				_.Setters.Add(
					Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(Windows.UI.Xaml.Controls.Control.ForegroundProperty, @"Color02Brush", __ParseContext_, null)
					);
				_.Setters.Add(new Windows.UI.Xaml.Setter(Windows.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty, Windows.UI.Xaml.VerticalAlignment.Center));
				// Manipulation is switched off on the Slider itself; UseSystemFocusVisuals on the
				// next line turns on the system focus visuals.
				_.Setters.Add(new Windows.UI.Xaml.Setter(Windows.UI.Xaml.UIElement.ManipulationModeProperty, Windows.UI.Xaml.Input.ManipulationModes.None));
				_.Setters.Add(new Windows.UI.Xaml.Setter(Windows.UI.Xaml.Controls.Control.UseSystemFocusVisualsProperty, true));
				_.Setters.Add(new Windows.UI.Xaml.Setter(Windows.UI.Xaml.Controls.Control.TemplateProperty, new Windows.UI.Xaml.SetterValueProviderHandler(() =>
				{
					return new Windows.UI.Xaml.Controls.ControlTemplate(() =>
					new CALLAZA.Messenger.__Resources._Slider_f9b09ab701a07865f7afcc840968617f_SliderRDSC1().Build());
				}
				)));
				return _;
			}
			internal Windows.UI.Xaml.ResourceDictionary Slider_f9b09ab701a07865f7afcc840968617f_ResourceDictionary
			{
				get
				{
					if(_Slider_f9b09ab701a07865f7afcc840968617f_ResourceDictionary == null)
					{
						var topLevelControl = this;
						var rootResource = new Windows.UI.Xaml.ResourceDictionary();
						rootResource.IsParsing = true;
						// The colors dictionary is merged before any entry is added, so the
						// ColorNNBrush keys used by these styles can be found when their builders
						// run.
						rootResource.MergedDictionaries.Add(GlobalStaticResources.Colors_77bba4de633b38a915545ba3a4b3e0b9_ResourceDictionary);
						// The key string is used exactly as written; a lookup must match it
						// character for character.
						rootResource[@"InvisbleThumb"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_90_1);
						rootResource[@"MediaSliderProgressBarStyle"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_90_2);
						rootResource[@"MediaSliderStyle"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_90_3);
						topLevelControl._Slider_f9b09ab701a07865f7afcc840968617f_ResourceDictionary = rootResource;
						_Slider_f9b09ab701a07865f7afcc840968617f_ResourceDictionary.Source = new System.Uri(@"ms-resource:///Files/Styles/Controls/Slider.xaml");
						_Slider_f9b09ab701a07865f7afcc840968617f_ResourceDictionary.CreationComplete();
					}
					return _Slider_f9b09ab701a07865f7afcc840968617f_ResourceDictionary;
				}
			}
			global::Windows.UI.Xaml.ResourceDictionary global::Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary() => Slider_f9b09ab701a07865f7afcc840968617f_ResourceDictionary;
		}
		/// <summary>
		/// Serves a dictionary holding a single separator style for Rectangle.
		/// </summary>
		internal sealed class ResourceDictionarySingleton__79 : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			private static GlobalStaticResources.ResourceDictionarySingleton__79 _instance;
			internal static GlobalStaticResources.ResourceDictionarySingleton__79 Instance
				=> _instance ?? (_instance = new GlobalStaticResources.ResourceDictionarySingleton__79());

			private Windows.UI.Xaml.ResourceDictionary _Rectangle_35b4f042e5324af3d14aa2fd06e43216_ResourceDictionary;

			internal global::Uno.UI.Xaml.XamlParseContext __ParseContext_ { get; }
			private ResourceDictionarySingleton__79()
			{
				__ParseContext_ = GlobalStaticResources.__ParseContext_;
			}
			/// <summary>
			/// Builder for "SeparatorRectangleStyle": a 1-unit-high Rectangle filled from the
			/// Color12Brush resource.
			/// </summary>
			private object Get_79_1()
			{
				var _ = new Windows.UI.Xaml.Style(typeof(Windows.UI.Xaml.Shapes.Rectangle));
				// Only the height is fixed; the width is left to layout, so the separator
				// stretches or sizes as its container decides.
				_.Setters.Add(new Windows.UI.Xaml.Setter(Windows.UI.Xaml.FrameworkElement.HeightProperty, 1D));
				_.Setters.Add(
					Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(Windows.UI.Xaml.Shapes.Shape.FillProperty, @"Color12Brush", __ParseContext_, null)
					);
				return _;
			}
			internal Windows.UI.Xaml.ResourceDictionary Rectangle_35b4f042e5324af3d14aa2fd06e43216_ResourceDictionary
			{
				get
				{
					if(_Rectangle_35b4f042e5324af3d14aa2fd06e43216_ResourceDictionary == null)
					{
						var topLevelControl = this;
						var rootResource = new Windows.UI.Xaml.ResourceDictionary();
						rootResource.IsParsing = true;
						// Same merge as in the Slider dictionary, needed here so Color12Brush
						// resolves when the style is built.
						rootResource.MergedDictionaries.Add(GlobalStaticResources.Colors_77bba4de633b38a915545ba3a4b3e0b9_ResourceDictionary);
						rootResource[@"SeparatorRectangleStyle"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_79_1);
						topLevelControl._Rectangle_35b4f042e5324af3d14aa2fd06e43216_ResourceDictionary = rootResource;
						_Rectangle_35b4f042e5324af3d14aa2fd06e43216_ResourceDictionary.Source = new System.Uri(@"ms-resource:///Files/Styles/Controls/Rectangle.xaml");
						_Rectangle_35b4f042e5324af3d14aa2fd06e43216_ResourceDictionary.CreationComplete();
					}
					return _Rectangle_35b4f042e5324af3d14aa2fd06e43216_ResourceDictionary;
				}
			}
			global::Windows.UI.Xaml.ResourceDictionary global::Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary() => Rectangle_35b4f042e5324af3d14aa2fd06e43216_ResourceDictionary;
		}
		/// <summary>
		/// Serves the RecipientSearchBox dictionary, which, unlike the others in this file, also
		/// registers itself as the default style source for that control.
		/// </summary>
		internal sealed class ResourceDictionarySingleton__77 : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			private static GlobalStaticResources.ResourceDictionarySingleton__77 _instance;
			internal static GlobalStaticResources.ResourceDictionarySingleton__77 Instance
				=> _instance ?? (_instance = new GlobalStaticResources.ResourceDictionarySingleton__77());

			private Windows.UI.Xaml.ResourceDictionary _RecipientSearchBox_76156380164ec51e376ef37e009def2b_ResourceDictionary;

			internal global::Uno.UI.Xaml.XamlParseContext __ParseContext_ { get; }
			private ResourceDictionarySingleton__77()
			{
				__ParseContext_ = GlobalStaticResources.__ParseContext_;
			}
			/// <summary>
			/// Builder for "DefaultRecipientSearchBoxStyle", covering size, colors, border, padding
			/// and template.
			/// </summary>
			private object Get_77_1()
			{
				var _ = new Windows.UI.Xaml.Style(typeof(CALLAZA.Messenger.Views.Controls.RecipientSearchBox));
				// The control may grow up to 150 units tall and no further.
				_.Setters.Add(new Windows.UI.Xaml.Setter(Windows.UI.Xaml.FrameworkElement.MaxHeightProperty, 150D));
				_.Setters.Add(
					Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(Windows.UI.Xaml.FrameworkElement.BackgroundProperty, @"Color02Brush", __ParseContext_, null)
					);
				_.Setters.Add(
					Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(Windows.UI.Xaml.Controls.Control.BorderBrushProperty, @"Color09Brush", __ParseContext_, null)
					);
				// Thickness(left, top, right, bottom) with only the last value at 1 draws just a
				// bottom line in the Color09Brush border color.
				_.Setters.Add(new Windows.UI.Xaml.Setter(Windows.UI.Xaml.Controls.Control.BorderThicknessProperty, new global::Windows.UI.Xaml.Thickness(0D,0D,0D,1D)));
				// The two-value Thickness gives 12 units on the left and right and 0 on the top
				// and bottom.
				_.Setters.Add(new Windows.UI.Xaml.Setter(Windows.UI.Xaml.Controls.Control.PaddingProperty, new global::Windows.UI.Xaml.Thickness(12D,0D)));
				_.Setters.Add(new Windows.UI.Xaml.Setter(Windows.UI.Xaml.Controls.Control.TemplateProperty, new Windows.UI.Xaml.SetterValueProviderHandler(() =>
				{
					return new Windows.UI.Xaml.Controls.ControlTemplate(() =>
					new CALLAZA.Messenger.__Resources._RecipientSearchBox_76156380164ec51e376ef37e009def2b_RecipientSearchBoxRDSC0().Build());
				}
				)));
				return _;
			}
			/// <summary>
			/// Implicit RecipientSearchBox style that only points BasedOn at the named default
			/// style; a failed or non-Style lookup leaves it empty.
			/// </summary>
			private object Get_77_2()
			{
				var _ = new Windows.UI.Xaml.Style(typeof(CALLAZA.Messenger.Views.Controls.RecipientSearchBox));
				_.BasedOn =
					Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"DefaultRecipientSearchBoxStyle", out var res1_1, __ParseContext_) && res1_1 is Windows.UI.Xaml.Style res1_1Style
				? res1_1Style : null;
				return _;
			}
			internal Windows.UI.Xaml.ResourceDictionary RecipientSearchBox_76156380164ec51e376ef37e009def2b_ResourceDictionary
			{
				get
				{
					if(_RecipientSearchBox_76156380164ec51e376ef37e009def2b_ResourceDictionary == null)
					{
						var topLevelControl = this;
						var rootResource = new Windows.UI.Xaml.ResourceDictionary();
						rootResource.IsParsing = true;
						// No merged colors dictionary is added here, so Color02Brush and
						// Color09Brush have to resolve through the shared parse context.
						rootResource[@"DefaultRecipientSearchBoxStyle"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_77_1);
						rootResource[typeof(CALLAZA.Messenger.Views.Controls.RecipientSearchBox)] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_77_2);
						topLevelControl._RecipientSearchBox_76156380164ec51e376ef37e009def2b_ResourceDictionary = rootResource;
						_RecipientSearchBox_76156380164ec51e376ef37e009def2b_ResourceDictionary.Source = new System.Uri(@"ms-resource:///Files/Styles/Controls/RecipientSearchBox.xaml");
						_RecipientSearchBox_76156380164ec51e376ef37e009def2b_ResourceDictionary.CreationComplete();
					}
					return _RecipientSearchBox_76156380164ec51e376ef37e009def2b_ResourceDictionary;
				}
			}
			/// <summary>
			/// Registration step that must be called for the control to pick up this provider as
			/// its default style source; reading the dictionary alone does not register it.
			/// </summary>
			public void RegisterDefaultStyles_RecipientSearchBox_76156380164ec51e376ef37e009def2b()
			{
				// Passes this provider, whose dictionary holds the type-keyed RecipientSearchBox
				// entry, and marks the registration as not coming from a theme.
				Windows.UI.Xaml.Style.RegisterDefaultStyleForType(typeof(CALLAZA.Messenger.Views.Controls.RecipientSearchBox), (IXamlResourceDictionaryProvider)this, fromTheme: false);
			}
			global::Windows.UI.Xaml.ResourceDictionary global::Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary() => RecipientSearchBox_76156380164ec51e376ef37e009def2b_ResourceDictionary;
		}
		/// <summary>
		/// Serves the RadioButton dictionary, which is built with its Source set but with no
		/// entries of its own.
		/// </summary>
		internal sealed class ResourceDictionarySingleton__76 : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			private static GlobalStaticResources.ResourceDictionarySingleton__76 _instance;
			internal static GlobalStaticResources.ResourceDictionarySingleton__76 Instance
				=> _instance ?? (_instance = new GlobalStaticResources.ResourceDictionarySingleton__76());

			private Windows.UI.Xaml.ResourceDictionary _RadioButton_dafcbe79e1af939a21a3aad8f8a7b742_ResourceDictionary;

			internal global::Uno.UI.Xaml.XamlParseContext __ParseContext_ { get; }
			private ResourceDictionarySingleton__76()
			{
				__ParseContext_ = GlobalStaticResources.__ParseContext_;
			}
			internal Windows.UI.Xaml.ResourceDictionary RadioButton_dafcbe79e1af939a21a3aad8f8a7b742_ResourceDictionary
			{
				get
				{
					if(_RadioButton_dafcbe79e1af939a21a3aad8f8a7b742_ResourceDictionary == null)
					{
						var topLevelControl = this;
						var rootResource = new Windows.UI.Xaml.ResourceDictionary();
						rootResource.IsParsing = true;
						// With nothing added, a key lookup in this dictionary finds no entry of
						// its own.
						topLevelControl._RadioButton_dafcbe79e1af939a21a3aad8f8a7b742_ResourceDictionary = rootResource;
						_RadioButton_dafcbe79e1af939a21a3aad8f8a7b742_ResourceDictionary.Source = new System.Uri(@"ms-resource:///Files/Styles/Controls/RadioButton.xaml");
						_RadioButton_dafcbe79e1af939a21a3aad8f8a7b742_ResourceDictionary.CreationComplete();
					}
					return _RadioButton_dafcbe79e1af939a21a3aad8f8a7b742_ResourceDictionary;
				}
			}
			global::Windows.UI.Xaml.ResourceDictionary global::Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary() => RadioButton_dafcbe79e1af939a21a3aad8f8a7b742_ResourceDictionary;
		}
		internal sealed partial class ResourceDictionarySingleton__70 : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// Lazy single instance for the PathControl resources; this class is partial and shares
			/// the same Instance, cache and parse context pattern as the ones above.
			/// </summary>
			private static GlobalStaticResources.ResourceDictionarySingleton__70 _instance;
			internal static GlobalStaticResources.ResourceDictionarySingleton__70 Instance
				=> _instance ?? (_instance = new GlobalStaticResources.ResourceDictionarySingleton__70());

			private Windows.UI.Xaml.ResourceDictionary _PathControl_e283fb7a4ce4bbba9721c0eaf6e4df57_ResourceDictionary;

			internal global::Uno.UI.Xaml.XamlParseContext __ParseContext_ { get; }
			private ResourceDictionarySingleton__70()
			{
				__ParseContext_ = GlobalStaticResources.__ParseContext_;
			}
			/// <summary>
			/// Builder for the named default PathControl style: Color11Brush foreground, Stretch
			/// set to Uniform, and centered both vertically and horizontally.
			/// </summary>
			private object Get_70_1()
			{
				var _ = new Windows.UI.Xaml.Style(typeof(Umbrella.View.Controls.PathControl));
				_.Setters.Add(
					Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(Windows.UI.Xaml.Controls.Control.ForegroundProperty, @"Color11Brush", __ParseContext_, null)
					);
				_.Setters.Add(new Windows.UI.Xaml.Setter(Umbrella.View.Controls.PathControl.StretchProperty, Windows.UI.Xaml.Media.Stretch.Uniform));
				_.Setters.Add(new Windows.UI.Xaml.Setter(Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, Windows.UI.Xaml.VerticalAlignment.Center));
				_.Setters.Add(new Windows.UI.Xaml.Setter(Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, Windows.UI.Xaml.HorizontalAlignment.Center));
				return _;
			}
			/// <summary>
			/// Builder for the implicit PathControl style, layered on the default style through
			/// BasedOn.
			/// </summary>
			private object Get_70_2()
			{
				var _ = new Windows.UI.Xaml.Style(typeof(Umbrella.View.Controls.PathControl));
				_.BasedOn =
					Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"DefaultPathControlStyle", out var res1_1, __ParseContext_) && res1_1 is Windows.UI.Xaml.Style res1_1Style
				? res1_1Style : null;
				// A setter in this style overrides the inherited one for the same property, so
				// Foreground becomes Color03Brush instead of the default style's Color11Brush,
				// while Stretch and the alignments still come from the base.
				_.Setters.Add(
					Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(Windows.UI.Xaml.Controls.Control.ForegroundProperty, @"Color03Brush", __ParseContext_, null)
					);
				// Fixes the width at 24 units; the height is not set here and is left to the
				// centered alignment and layout.
				_.Setters.Add(new Windows.UI.Xaml.Setter(Windows.UI.Xaml.FrameworkElement.WidthProperty, 24D));
				_.Setters.Add(new Windows.UI.Xaml.Setter(Windows.UI.Xaml.Controls.Control.TemplateProperty, new Windows.UI.Xaml.SetterValueProviderHandler(() =>
				{
					return new Windows.UI.Xaml.Controls.ControlTemplate(() =>
					new CALLAZA.Messenger.__Resources._PathControl_e283fb7a4ce4bbba9721c0eaf6e4df57_PathControlRDSC0().Build());
				}
				)));
				return _;
			}
		}
	}
}
