/*
 * Builds the TextBox and TextBlock styles that the app's global static resources expose, each as a
 * new Style object filled with property setters. For TextBoxes, a ResourceDictionary built on
 * first read maps style keys, and the TextBox type itself, to the Get_99_n factory methods, so a
 * style is only assembled when its entry is read. Some styles inherit from others by resolving a
 * key into BasedOn while they are being built. Brushes are looked up by resource key through the
 * shared parse context, and control templates come from deferred delegates rather than being built
 * with the style. The TextBlock styles live in a second singleton provider that copies the same
 * parse context.
 */
#pragma warning disable 1591

namespace CALLAZA.Messenger {
	public sealed partial class GlobalStaticResources {

		internal sealed partial class ResourceDictionarySingleton__99 : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// Builds the style stored under SignatureTextBoxStyle: a bordered, vertically centred
			/// TextBox with no padding, hidden scroll bars and 15-point text, whose template comes
			/// from TextBoxRDSC4.
			/// </summary>
			private object Get_99_7 ()
			{
				var style_99_7 = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.TextBox));
				// Brush setters hold a resource key, not a brush. The helper resolves Color02Brush
				// through __ParseContext_, so whichever dictionary defines that key decides the
				// colour.
				style_99_7.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "Color02Brush", __ParseContext_, null));
				style_99_7.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.Control.BorderBrushProperty, "Color09Brush", __ParseContext_, null));
				// Thickness(1D) gives a uniform 1-unit border on all four sides, drawn with the
				// Color09Brush set just above.
				style_99_7.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.BorderThicknessProperty, new global::Windows.UI.Xaml.Thickness(1D)));
				style_99_7.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, global::Windows.UI.Xaml.HorizontalAlignment.Stretch));
				style_99_7.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, global::Windows.UI.Xaml.VerticalAlignment.Center));
				style_99_7.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty, global::Windows.UI.Xaml.VerticalAlignment.Center));
				style_99_7.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.PaddingProperty, new global::Windows.UI.Xaml.Thickness(0D)));
				// These are attached ScrollViewer properties set on the TextBox, which the
				// template's ScrollViewer reads. With Auto modes and hidden bars, the content can
				// still scroll, but no scroll bar is shown.
				style_99_7.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.ScrollViewer.HorizontalScrollModeProperty, global::Windows.UI.Xaml.Controls.ScrollMode.Auto));
				style_99_7.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.ScrollViewer.VerticalScrollModeProperty, global::Windows.UI.Xaml.Controls.ScrollMode.Auto));
				style_99_7.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.ScrollViewer.HorizontalScrollBarVisibilityProperty, global::Windows.UI.Xaml.Controls.ScrollBarVisibility.Hidden));
				style_99_7.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.ScrollViewer.VerticalScrollBarVisibilityProperty, global::Windows.UI.Xaml.Controls.ScrollBarVisibility.Hidden));
				style_99_7.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.ScrollViewer.IsDeferredScrollingEnabledProperty, false));
				style_99_7.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, "Color11Brush", __ParseContext_, null));
				style_99_7.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.FontSizeProperty, 15D));
				// The template setter takes a handler instead of a finished ControlTemplate, so no
				// template object exists until the setter's value is first requested.
				style_99_7.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(()=>
				{
					return new global::Windows.UI.Xaml.Controls.ControlTemplate(()=>{
						// Each time the template factory runs, Build creates a new visual tree, so
						// controls using this style never share template elements.
						return new CALLAZA.Messenger.__Resources._TextBox_5ed3b967d7236a630e4da7ff6e1299ce_TextBoxRDSC4().Build();
					});
				})));
				return style_99_7;
			}
			/// <summary>
			/// Builds BorderlessDeleteTextBoxStyle. It matches Get_99_8's sibling above except that
			/// it sets no border, foreground or font size, so those properties keep whatever value
			/// applies without this style, and it uses the TextBoxRDSC5 template.
			/// </summary>
			private object Get_99_8 ()
			{
				var style_99_8 = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.TextBox));
				style_99_8.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "Color02Brush", __ParseContext_, null));
				style_99_8.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, global::Windows.UI.Xaml.HorizontalAlignment.Stretch));
				style_99_8.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, global::Windows.UI.Xaml.VerticalAlignment.Center));
				style_99_8.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty, global::Windows.UI.Xaml.VerticalAlignment.Center));
				style_99_8.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.PaddingProperty, new global::Windows.UI.Xaml.Thickness(0D)));
				style_99_8.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.ScrollViewer.HorizontalScrollModeProperty, global::Windows.UI.Xaml.Controls.ScrollMode.Auto));
				style_99_8.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.ScrollViewer.VerticalScrollModeProperty, global::Windows.UI.Xaml.Controls.ScrollMode.Auto));
				style_99_8.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.ScrollViewer.HorizontalScrollBarVisibilityProperty, global::Windows.UI.Xaml.Controls.ScrollBarVisibility.Hidden));
				style_99_8.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.ScrollViewer.VerticalScrollBarVisibilityProperty, global::Windows.UI.Xaml.Controls.ScrollBarVisibility.Hidden));
				style_99_8.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.ScrollViewer.IsDeferredScrollingEnabledProperty, false));
				style_99_8.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(()=>
				{
					return new global::Windows.UI.Xaml.Controls.ControlTemplate(()=>{
						return new CALLAZA.Messenger.__Resources._TextBox_5ed3b967d7236a630e4da7ff6e1299ce_TextBoxRDSC5().Build();
					});
				})));
				return style_99_8;
			}
			/// <summary>
			/// Builds MultiLineTextBoxStyle: a top-aligned box at least 136 units tall with 16
			/// units of padding on every side. It sets no scroll modes, so a style based on it can
			/// add them without overriding anything here.
			/// </summary>
			private object Get_99_9 ()
			{
				var style_99_9 = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.TextBox));
				style_99_9.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "Color02Brush", __ParseContext_, null));
				style_99_9.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, global::Windows.UI.Xaml.HorizontalAlignment.Stretch));
				style_99_9.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, global::Windows.UI.Xaml.VerticalAlignment.Top));
				style_99_9.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty, global::Windows.UI.Xaml.VerticalAlignment.Top));
				style_99_9.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.ScrollViewer.HorizontalScrollBarVisibilityProperty, global::Windows.UI.Xaml.Controls.ScrollBarVisibility.Hidden));
				style_99_9.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.ScrollViewer.VerticalScrollBarVisibilityProperty, global::Windows.UI.Xaml.Controls.ScrollBarVisibility.Hidden));
				style_99_9.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.ScrollViewer.IsDeferredScrollingEnabledProperty, false));
				style_99_9.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.MinHeightProperty, 136D));
				style_99_9.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, new global::Windows.UI.Xaml.Thickness(0D)));
				style_99_9.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.PaddingProperty, new global::Windows.UI.Xaml.Thickness(16D)));
				style_99_9.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, "Color11Brush", __ParseContext_, null));
				style_99_9.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.FontSizeProperty, 15D));
				// With NoWrap and AcceptsReturn together, a line breaks only where the user
				// presses Enter, and long lines run past the right edge instead of wrapping.
				style_99_9.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBox.TextWrappingProperty, global::Windows.UI.Xaml.TextWrapping.NoWrap));
				style_99_9.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBox.AcceptsReturnProperty, true));
				style_99_9.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(()=>
				{
					return new global::Windows.UI.Xaml.Controls.ControlTemplate(()=>{
						return new CALLAZA.Messenger.__Resources._TextBox_5ed3b967d7236a630e4da7ff6e1299ce_TextBoxRDSC6().Build();
					});
				})));
				return style_99_9;
			}
			/// <summary>
			/// Builds NonScrollableMultiLineTextBoxStyle on top of MultiLineTextBoxStyle. A setter
			/// here wins over the base setter for the same property, so VerticalAlignment becomes
			/// Stretch instead of the base's Top, while MinHeight 136 and padding 16 carry over
			/// unchanged.
			/// </summary>
			private object Get_99_10 ()
			{
				object resourceValue;
				var style_99_10 = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.TextBox));
				// BasedOn is null when the key does not resolve, or when it resolves to something
				// other than a Style, because the as-cast then yields null. In either case the
				// style keeps only the four setters below.
				style_99_10.BasedOn = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MultiLineTextBoxStyle", out resourceValue, __ParseContext_) ? resourceValue as global::Windows.UI.Xaml.Style : null;
				// Turning off both scroll modes is what makes this variant non-scrollable. The
				// base style left the modes unset, so these setters add to it rather than override
				// it.
				style_99_10.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.ScrollViewer.HorizontalScrollModeProperty, global::Windows.UI.Xaml.Controls.ScrollMode.Disabled));
				style_99_10.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.ScrollViewer.VerticalScrollModeProperty, global::Windows.UI.Xaml.Controls.ScrollMode.Disabled));
				style_99_10.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, global::Windows.UI.Xaml.VerticalAlignment.Stretch));
				style_99_10.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty, global::Windows.UI.Xaml.VerticalAlignment.Stretch));
				return style_99_10;
			}
			/// <summary>
			/// Builds the style stored under the TextBox type key. It adds no setters of its own,
			/// so a TextBox with no explicit style looks exactly as TextBoxStyle does.
			/// </summary>
			private object Get_99_11 ()
			{
				object resourceValue;
				var style_99_11 = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.TextBox));
				style_99_11.BasedOn = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TextBoxStyle", out resourceValue, __ParseContext_) ? resourceValue as global::Windows.UI.Xaml.Style : null;
				return style_99_11;
			}


			/// <summary>
			/// Builds the dictionary on the first read and caches it in the backing field; every
			/// later read returns that same instance without rebuilding.
			/// </summary>
			internal global::Windows.UI.Xaml.ResourceDictionary TextBox_5ed3b967d7236a630e4da7ff6e1299ce_ResourceDictionary
			{
				get
				{
					if(_TextBox_5ed3b967d7236a630e4da7ff6e1299ce_ResourceDictionary == null)
					{
						var dictionary = new global::Windows.UI.Xaml.ResourceDictionary();

						// IsParsing is raised before any entry is added and stays raised until
						// CreationComplete at the end of this block.
						dictionary.IsParsing = true;
						// Every entry stores a ResourceInitializer delegate rather than a built
						// style, so the matching Get_99_n method runs only when the dictionary
						// materialises that key.
						dictionary["DeleteOrRevealButtonStyle"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_99_1);
						dictionary["TextBoxStyle"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_99_2);
						dictionary["RecipientSearchTextBox"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_99_3);
						dictionary["SearchTextBoxStyle"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_99_4);
						dictionary["HospitalIdTextBoxStyle"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_99_5);
						dictionary["TextBoxDeleteStyle"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_99_6);
						dictionary["SignatureTextBoxStyle"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_99_7);
						dictionary["BorderlessDeleteTextBoxStyle"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_99_8);
						dictionary["MultiLineTextBoxStyle"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_99_9);
						dictionary["NonScrollableMultiLineTextBoxStyle"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_99_10);
						// Using the Type as the key, instead of a string, makes this the implicit
						// style for TextBox.
						dictionary[typeof(global::Windows.UI.Xaml.Controls.TextBox)] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_99_11);
						// Storing the dictionary in the field makes the null check above fail on
						// later reads, so the entries are registered only once.
						_TextBox_5ed3b967d7236a630e4da7ff6e1299ce_ResourceDictionary = dictionary;


						// The Source URI names where the dictionary's contents are identified
						// from. It is assigned before CreationComplete, so the dictionary has its
						// Source by the time creation is marked complete.
						_TextBox_5ed3b967d7236a630e4da7ff6e1299ce_ResourceDictionary.Source = new global::System.Uri("ms-resource:///Files/Styles/Controls/TextBox.xaml");
						_TextBox_5ed3b967d7236a630e4da7ff6e1299ce_ResourceDictionary.CreationComplete();
					}
					return _TextBox_5ed3b967d7236a630e4da7ff6e1299ce_ResourceDictionary;
				}
			}

			public void RegisterDefaultStyles_TextBox_5ed3b967d7236a630e4da7ff6e1299ce()
			{
			}
			/// <summary>
			/// Hands the same cached dictionary to callers that only know the
			/// IXamlResourceDictionaryProvider interface, so both routes share one instance.
			/// </summary>
			global::Windows.UI.Xaml.ResourceDictionary global::Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary()
			{ return TextBox_5ed3b967d7236a630e4da7ff6e1299ce_ResourceDictionary; }
		}

		internal sealed partial class ResourceDictionarySingleton__98 : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// Holds the one provider instance that Instance creates and then returns on every
			/// later read.
			/// </summary>
			private static ResourceDictionarySingleton__98 _instance;
			/// <summary>
			/// Caches this provider's TextBlock dictionary. It starts null and is filled at most
			/// once per instance.
			/// </summary>
			private global::Windows.UI.Xaml.ResourceDictionary _TextBlock_e4e1766dceea399924c0654b2e04b701_ResourceDictionary;

			/// <summary>
			/// Creates the provider on the first read and returns that same object afterwards, so
			/// all callers share one parse context and one dictionary cache.
			/// </summary>
			internal static ResourceDictionarySingleton__98 Instance
			{
				get
				{
					if (_instance == null)
					{
						_instance = new ResourceDictionarySingleton__98();
					}
					return _instance;
				}
			}

			internal global::Uno.UI.Xaml.XamlParseContext __ParseContext_ { get; }

			/// <summary>
			/// The private constructor leaves Instance as the only way to create the provider. It
			/// copies the outer class's parse context, so brush keys such as Color01Brush resolve
			/// against the same resources as the TextBox styles.
			/// </summary>
			private ResourceDictionarySingleton__98()
			{
				__ParseContext_ = Messenger.GlobalStaticResources.__ParseContext_;
			}
			/// <summary>
			/// Builds a standalone TextBlock style with no BasedOn: normal weight, Color01Brush
			/// foreground, and a single line of text. CharacterEllipsis cuts overflowing text at a
			/// character boundary and shows an ellipsis.
			/// </summary>
			private object Get_98_1 ()
			{
				var style_98_1 = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.TextBlock));
				style_98_1.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontWeightProperty, global::Windows.UI.Text.FontWeights.Normal));
				style_98_1.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.LineStackingStrategyProperty, global::Windows.UI.Xaml.LineStackingStrategy.BlockLineHeight));
				style_98_1.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.TextTrimmingProperty, global::Windows.UI.Xaml.TextTrimming.CharacterEllipsis));
				style_98_1.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.TextWrappingProperty, global::Windows.UI.Xaml.TextWrapping.NoWrap));
				style_98_1.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, "Color01Brush", __ParseContext_, null));
				return style_98_1;
			}
			private object Get_98_2 ()
			{
				object resourceValue;
				var style_98_2 = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.TextBlock));
				// Inherits DefaultTypo, then adds larger, black-weight, centred text. If
				// DefaultTypo cannot be resolved as a Style, only the setters listed here apply.
				style_98_2.BasedOn = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultTypo", out resourceValue, __ParseContext_) ? resourceValue as global::Windows.UI.Xaml.Style : null;
				style_98_2.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontSizeProperty, 15D));
				style_98_2.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontWeightProperty, global::Windows.UI.Text.FontWeights.Black));
				style_98_2.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, "Color02Brush", __ParseContext_, null));
				style_98_2.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, global::Windows.UI.Xaml.VerticalAlignment.Center));
				style_98_2.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, global::Windows.UI.Xaml.HorizontalAlignment.Center));
				// TextAlignment centres each line within the TextBlock, while the
				// HorizontalAlignment above centres the TextBlock within its parent. Both are
				// needed for the text to sit in the middle when the block is wider than its text.
				style_98_2.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.TextAlignmentProperty, global::Windows.UI.Xaml.TextAlignment.Center));
				return style_98_2;
			}
			private object Get_98_3 ()
			{
				object resourceValue;
				var style_98_3 = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.TextBlock));
				style_98_3.BasedOn = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultTypo", out resourceValue, __ParseContext_) ? resourceValue as global::Windows.UI.Xaml.Style : null;
				// FontSize 32 paired with LineHeight 32 below makes each line take exactly the
				// font size. For example, two lines are 64 units tall whenever the line stacking
				// strategy in effect uses block line height.
				style_98_3.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontSizeProperty, 32D));
				style_98_3.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontWeightProperty, global::Windows.UI.Text.FontWeights.Black));
				style_98_3.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, "Color03Brush", __ParseContext_, null));
				style_98_3.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.LineHeightProperty, 32D));
				return style_98_3;
			}
			private object Get_98_4 ()
			{
				object resourceValue;
				var style_98_4 = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.TextBlock));
				// Reuses everything from Typo01 and adds only a 32-unit LineHeight. If Typo01 does
				// not resolve to a Style, this style sets nothing but LineHeight.
				style_98_4.BasedOn = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("Typo01", out resourceValue, __ParseContext_) ? resourceValue as global::Windows.UI.Xaml.Style : null;
				style_98_4.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.LineHeightProperty, 32D));
				return style_98_4;
			}
		}
	}
}
