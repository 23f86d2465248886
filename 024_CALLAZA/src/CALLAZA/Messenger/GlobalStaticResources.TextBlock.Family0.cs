/*
 * Builds a set of TextBlock styles, one per private method, that the enclosing resource dictionary
 * provider returns as plain objects. Each method creates a new Style that targets TextBlock and
 * sets its BasedOn to whatever is found under the key "DefaultTypo". It then adds setters only for
 * the properties it overrides, such as font size, weight, style, alignment, wrapping, line height
 * and foreground. Literal values are placed directly into setters, while each foreground is
 * attached by resource key through SetterHelper, and both kinds of lookup pass the shared
 * __ParseContext_ field. If "DefaultTypo" cannot be resolved as a Style, the styles still build
 * but carry only their own setters.
 */
namespace CALLAZA.Messenger
{
	/// <summary>
	/// Static view resources.
	/// </summary>
	public sealed partial class GlobalStaticResources
	{
		internal sealed partial class ResourceDictionarySingleton__98 : Uno.UI.IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// Builds a new Style on every call, so two calls never return the same instance. With
			/// a LineHeight of 16 and a FontSize of 12, each line gets 4 units of spacing beyond
			/// the font size.
			/// </summary>
			private object 
			Get_98_24()
			{ // <Style x:Key="Family0TinyText" TargetType="TextBlock">
			  // 	[BasedOn] = {StaticResource DefaultTypo}, [Setter Property="FontSize"] = {12},
			  // 	[Setter Property="FontWeight"] = {Light}, [Setter Property="Foreground"] = {StaticResource Color11Brush},
			  // 	[Setter Property="LineHeight"] = {16}
			  // </Style>
				object __resource;
				// The Style is built in a single object initializer and returned typed as object,
				// so a caller must cast it back to Style before using it.
				return (
					new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.TextBlock))
					{
						// ResolveResourceStatic reports success through its bool result and hands
						// the value back through __resource. A failed lookup leaves BasedOn null,
						// and so does a found value that is not a Style, because the as cast
						// yields null. In both cases the style applies only its own setters.
						BasedOn = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultTypo", out __resource, __ParseContext_) ? __resource as global::Windows.UI.Xaml.Style : null),
						Setters =
						{
							new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontSizeProperty, (object)12d),
							new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontWeightProperty, global::Windows.UI.Text.FontWeights.Light),
							global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, "Color11Brush", __ParseContext_, null),
							new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.LineHeightProperty, (object)16d),
						}
					}
				);
			}
			/// <summary>
			/// Has the same 12 size and 16 line height as Family0TinyText but no FontWeight setter,
			/// so its weight comes from DefaultTypo when that resolves, or from the TextBlock
			/// default when it does not.
			/// </summary>
			private object 
			Get_98_25()
			{ // <Style x:Key="Family0SmallText" TargetType="TextBlock">
			  // 	[BasedOn] = {StaticResource DefaultTypo}, [Setter Property="FontSize"] = {12},
			  // 	[Setter Property="Foreground"] = {StaticResource Color05Brush}, [Setter Property="LineHeight"] = {16}
			  // </Style>
				object __resource;
				// Properties not listed in Setters are left to the base style, so a change to
				// DefaultTypo affects this style wherever it sets no value of its own.
				return (
					new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.TextBlock))
					{
						// The __resource local is written only by this lookup. It exists so the
						// out argument has a target, and its value is read only inside the
						// conditional that follows.
						BasedOn = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultTypo", out __resource, __ParseContext_) ? __resource as global::Windows.UI.Xaml.Style : null),
						Setters =
						{
							new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontSizeProperty, (object)12d),
							global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, "Color05Brush", __ParseContext_, null),
							new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.LineHeightProperty, (object)16d),
						}
					}
				);
			}
			/// <summary>
			/// Sets a size of 10 with no LineHeight setter, so line spacing comes from DefaultTypo
			/// or from the TextBlock default.
			/// </summary>
			private object 
			Get_98_26()
			{ // <Style x:Key="Family0SmallestText" TargetType="TextBlock">
			  // 	[BasedOn] = {StaticResource DefaultTypo}, [Setter Property="FontSize"] = {10},
			  // 	[Setter Property="Foreground"] = {StaticResource Color11Brush}
			  // </Style>
				object __resource;
				// The d suffix on 10d matters because FontSize is a double property. Boxing a
				// plain 10 would produce a boxed int, whose type differs from the property's type.
				return (
					new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.TextBlock))
					{
						// Like every style here, this one depends on "DefaultTypo" being reachable
						// from __ParseContext_. Renaming that key in one place without the other
						// makes BasedOn null.
						BasedOn = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultTypo", out __resource, __ParseContext_) ? __resource as global::Windows.UI.Xaml.Style : null),
						Setters =
						{
							new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontSizeProperty, (object)10d),
							global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, "Color11Brush", __ParseContext_, null),
						}
					}
				);
			}
			/// <summary>
			/// Matches Family0SmallestText in size and differs only in the brush key, Color03Brush
			/// instead of Color11Brush. Callers choose between the two purely by foreground
			/// resource.
			/// </summary>
			private object 
			Get_98_27()
			{ // <Style x:Key="Family0SmallestText01" TargetType="TextBlock">
			  // 	[BasedOn] = {StaticResource DefaultTypo}, [Setter Property="FontSize"] = {10},
			  // 	[Setter Property="Foreground"] = {StaticResource Color03Brush}
			  // </Style>
				object __resource;
				// Another fresh instance. Changing setters here has no effect on styles returned
				// by earlier calls, which stay as they were built.
				return (
					new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.TextBlock))
					{
						BasedOn = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultTypo", out __resource, __ParseContext_) ? __resource as global::Windows.UI.Xaml.Style : null),
						Setters =
						{
							new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontSizeProperty, (object)10d),
							global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, "Color03Brush", __ParseContext_, null),
						}
					}
				);
			}
			/// <summary>
			/// Uses the largest size in this set, 24, together with FontWeights.Black. No
			/// LineHeight is set, so line spacing at this size comes from the base style or the
			/// control.
			/// </summary>
			private object 
			Get_98_28()
			{ // <Style x:Key="Family0TitleText" TargetType="TextBlock">
			  // 	[BasedOn] = {StaticResource DefaultTypo}, [Setter Property="FontSize"] = {24},
			  // 	[Setter Property="FontWeight"] = {Black}, [Setter Property="Foreground"] = {StaticResource Color11Brush}
			  // </Style>
				object __resource;
				return (
					new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.TextBlock))
					{
						// Setters run in the order listed, but each property appears only once, so
						// reordering them would not change the result.
						BasedOn = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultTypo", out __resource, __ParseContext_) ? __resource as global::Windows.UI.Xaml.Style : null),
						Setters =
						{
							new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontSizeProperty, (object)24d),
							new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontWeightProperty, global::Windows.UI.Text.FontWeights.Black),
							global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, "Color11Brush", __ParseContext_, null),
						}
					}
				);
			}
			/// <summary>
			/// Shares its SemiBold weight and 17 size with Family0DidsplayText and
			/// Family0CenterInformationText. It differs from the first only in its brush key,
			/// Color03Brush instead of Color04Brush.
			/// </summary>
			private object 
			Get_98_29()
			{ // <Style x:Key="Family0HeadingText" TargetType="TextBlock">
			  // 	[BasedOn] = {StaticResource DefaultTypo}, [Setter Property="FontWeight"] = {SemiBold},
			  // 	[Setter Property="FontSize"] = {17},
			  // 	[Setter Property="Foreground"] = {StaticResource Color03Brush}
			  // </Style>
				object __resource;
				return (
					new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.TextBlock))
					{
						// FontWeight is listed before FontSize here, unlike most of the styles
						// above. Because no property repeats, this order has no effect.
						BasedOn = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultTypo", out __resource, __ParseContext_) ? __resource as global::Windows.UI.Xaml.Style : null),
						Setters =
						{
							new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontWeightProperty, global::Windows.UI.Text.FontWeights.SemiBold),
							new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontSizeProperty, (object)17d),
							global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, "Color03Brush", __ParseContext_, null),
						}
					}
				);
			}
			/// <summary>
			/// Uses size 14 with the Color14Brush key, the same size as Family0BodyText but a
			/// different foreground resource.
			/// </summary>
			private object 
			Get_98_30()
			{ // <Style x:Key="Family0NoteSubTitleLayout" TargetType="TextBlock">
			  // 	[BasedOn] = {StaticResource DefaultTypo}, [Setter Property="FontSize"] = {14},
			  // 	[Setter Property="Foreground"] = {StaticResource Color14Brush}
			  // </Style>
				object __resource;
				return (
					new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.TextBlock))
					{
						// If the "Color14Brush" key does not resolve, only this foreground setter
						// is affected. The size setter and BasedOn are built independently.
						BasedOn = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultTypo", out __resource, __ParseContext_) ? __resource as global::Windows.UI.Xaml.Style : null),
						Setters =
						{
							new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontSizeProperty, (object)14d),
							global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, "Color14Brush", __ParseContext_, null),
						}
					}
				);
			}
			/// <summary>
			/// Same SemiBold weight and 17 size as Family0HeadingText. The only difference is the
			/// Color04Brush key.
			/// </summary>
			private object 
			Get_98_31()
			{ // <Style x:Key="Family0DidsplayText" TargetType="TextBlock">
			  // 	[BasedOn] = {StaticResource DefaultTypo}, [Setter Property="FontWeight"] = {SemiBold},
			  // 	[Setter Property="FontSize"] = {17},
			  // 	[Setter Property="Foreground"] = {StaticResource Color04Brush}
			  // </Style>
				object __resource;
				return (
					new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.TextBlock))
					{
						// The foreground entry is created by SetterHelper from a key, not from a
						// brush object. The other setters in the list take literal values.
						BasedOn = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultTypo", out __resource, __ParseContext_) ? __resource as global::Windows.UI.Xaml.Style : null),
						Setters =
						{
							new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontWeightProperty, global::Windows.UI.Text.FontWeights.SemiBold),
							new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontSizeProperty, (object)17d),
							global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, "Color04Brush", __ParseContext_, null),
						}
					}
				);
			}
			/// <summary>
			/// Sets a size of 18, one unit larger than the 17 used by the SemiBold heading styles,
			/// with the same weight and the Color03Brush key.
			/// </summary>
			private object 
			Get_98_32()
			{ // <Style x:Key="Family0QuantityText" TargetType="TextBlock">
			  // 	[BasedOn] = {StaticResource DefaultTypo}, [Setter Property="FontWeight"] = {SemiBold},
			  // 	[Setter Property="FontSize"] = {18},
			  // 	[Setter Property="Foreground"] = {StaticResource Color03Brush}
			  // </Style>
				object __resource;
				// Callers that switch between Family0HeadingText and this style see only a size
				// change from 17 to 18, since the weight and brush key match.
				return (
					new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.TextBlock))
					{
						BasedOn = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultTypo", out __resource, __ParseContext_) ? __resource as global::Windows.UI.Xaml.Style : null),
						Setters =
						{
							new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontWeightProperty, global::Windows.UI.Text.FontWeights.SemiBold),
							new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontSizeProperty, (object)18d),
							global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, "Color03Brush", __ParseContext_, null),
						}
					}
				);
			}
			/// <summary>
			/// Size 14 with the Color09Brush key. It sets no weight or line height, so those come
			/// from the base.
			/// </summary>
			private object 
			Get_98_33()
			{ // <Style x:Key="Family0BodyText" TargetType="TextBlock">
			  // 	[BasedOn] = {StaticResource DefaultTypo}, [Setter Property="FontSize"] = {14},
			  // 	[Setter Property="Foreground"] = {StaticResource Color09Brush}
			  // </Style>
				object __resource;
				return (
					new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.TextBlock))
					{
						// With no override for weight, a change to the weight in DefaultTypo is
						// visible through this style.
						BasedOn = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultTypo", out __resource, __ParseContext_) ? __resource as global::Windows.UI.Xaml.Style : null),
						Setters =
						{
							new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontSizeProperty, (object)14d),
							global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, "Color09Brush", __ParseContext_, null),
						}
					}
				);
			}
			/// <summary>
			/// Uses size 13 with FontWeights.Bold, the only use of Bold in this set. Its brush key,
			/// Color11Brush, is shared with the tiny, smallest, title and normal styles.
			/// </summary>
			private object 
			Get_98_34()
			{ // <Style x:Key="Family0LabelText" TargetType="TextBlock">
			  // 	[BasedOn] = {StaticResource DefaultTypo}, [Setter Property="FontSize"] = {13},
			  // 	[Setter Property="FontWeight"] = {Bold}, [Setter Property="Foreground"] = {StaticResource Color11Brush}
			  // </Style>
				object __resource;
				return (
					new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.TextBlock))
					{
						BasedOn = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultTypo", out __resource, __ParseContext_) ? __resource as global::Windows.UI.Xaml.Style : null),
						Setters =
						{
							new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontSizeProperty, (object)13d),
							new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontWeightProperty, global::Windows.UI.Text.FontWeights.Bold),
							global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, "Color11Brush", __ParseContext_, null),
						}
					}
				);
			}
			/// <summary>
			/// The only style here that sets Italic together with an explicit FontWeight (Medium).
			/// Family0SubInformationText is also italic but leaves the weight to its base.
			/// </summary>
			private object 
			Get_98_35()
			{ // <Style x:Key="Family0TertiaryText" TargetType="TextBlock">
			  // 	[BasedOn] = {StaticResource DefaultTypo}, [Setter Property="FontSize"] = {12},
			  // 	[Setter Property="FontWeight"] = {Medium}, [Setter Property="FontStyle"] = {Italic},
			  // 	[Setter Property="Foreground"] = {StaticResource Color20Brush}
			  // </Style>
				object __resource;
				return (
					new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.TextBlock))
					{
						// The Color20Brush key is shared by this style,
						// Family0TertiaryOperatorText and Family0SubInformationText, so changing
						// that resource affects all three.
						BasedOn = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultTypo", out __resource, __ParseContext_) ? __resource as global::Windows.UI.Xaml.Style : null),
						Setters =
						{
							new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontSizeProperty, (object)12d),
							new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontWeightProperty, global::Windows.UI.Text.FontWeights.Medium),
							new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontStyleProperty, global::Windows.UI.Text.FontStyle.Italic),
							global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, "Color20Brush", __ParseContext_, null),
						}
					}
				);
			}
			/// <summary>
			/// Size 14 with a LineHeight of 20 leaves 6 units beyond the font size per line. That
			/// is wider than the 4-unit gap of the 12/16 styles.
			/// </summary>
			private object 
			Get_98_36()
			{ // <Style x:Key="Family0TertiaryOperatorText" TargetType="TextBlock">
			  // 	[BasedOn] = {StaticResource DefaultTypo}, [Setter Property="FontSize"] = {14},
			  // 	[Setter Property="LineHeight"] = {20},
			  // 	[Setter Property="Foreground"] = {StaticResource Color20Brush}
			  // </Style>
				object __resource;
				return (
					new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.TextBlock))
					{
						// LineHeight is boxed as the double 20d for the same type-matching reason
						// as FontSize.
						BasedOn = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultTypo", out __resource, __ParseContext_) ? __resource as global::Windows.UI.Xaml.Style : null),
						Setters =
						{
							new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontSizeProperty, (object)14d),
							new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.LineHeightProperty, (object)20d),
							global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, "Color20Brush", __ParseContext_, null),
						}
					}
				);
			}
			/// <summary>
			/// Has no Foreground setter, so its colour comes from DefaultTypo when that sets one,
			/// or otherwise from the TextBlock's own default. Centered text with NoWrap stays on a
			/// single line regardless of length.
			/// </summary>
			private object 
			Get_98_37()
			{ // <Style x:Key="Family0CenterInformationText" TargetType="TextBlock">
			  // 	[BasedOn] = {StaticResource DefaultTypo}, [Setter Property="FontWeight"] = {SemiBold},
			  // 	[Setter Property="TextAlignment"] = {Center}, [Setter Property="FontSize"] = {17},
			  // 	[Setter Property="TextWrapping"] = {NoWrap}
			  // </Style>
				object __resource;
				return (
					new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.TextBlock))
					{
						// TextAlignment and TextWrapping take enum values from Windows.UI.Xaml
						// rather than the Windows.UI.Text types used for weight and style.
						BasedOn = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultTypo", out __resource, __ParseContext_) ? __resource as global::Windows.UI.Xaml.Style : null),
						Setters =
						{
							new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontWeightProperty, global::Windows.UI.Text.FontWeights.SemiBold),
							new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.TextAlignmentProperty, global::Windows.UI.Xaml.TextAlignment.Center),
							new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontSizeProperty, (object)17d),
							new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.TextWrappingProperty, global::Windows.UI.Xaml.TextWrapping.NoWrap),
						}
					}
				);
			}
			/// <summary>
			/// Same alignment and wrapping as Family0CenterInformationText, at size 14 and with no
			/// FontWeight setter. Neither style sets a Foreground.
			/// </summary>
			private object 
			Get_98_38()
			{ // <Style x:Key="Family0InformationText" TargetType="TextBlock">
			  // 	[BasedOn] = {StaticResource DefaultTypo}, [Setter Property="TextAlignment"] = {Center},
			  // 	[Setter Property="FontSize"] = {14}, [Setter Property="TextWrapping"] = {NoWrap}
			  // </Style>
				object __resource;
				// Because weight and foreground are both left unset, this style's appearance
				// beyond size, alignment and wrapping depends entirely on what BasedOn resolves
				// to.
				return (
					new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.TextBlock))
					{
						BasedOn = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultTypo", out __resource, __ParseContext_) ? __resource as global::Windows.UI.Xaml.Style : null),
						Setters =
						{
							new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.TextAlignmentProperty, global::Windows.UI.Xaml.TextAlignment.Center),
							new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontSizeProperty, (object)14d),
							new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.TextWrappingProperty, global::Windows.UI.Xaml.TextWrapping.NoWrap),
						}
					}
				);
			}
			/// <summary>
			/// Combines center alignment, NoWrap, Italic and size 10 with the Color20Brush key.
			/// Unlike the other two information styles, it does set a foreground.
			/// </summary>
			private object 
			Get_98_39()
			{ // <Style x:Key="Family0SubInformationText" TargetType="TextBlock">
			  // 	[BasedOn] = {StaticResource DefaultTypo}, [Setter Property="TextAlignment"] = {Center},
			  // 	[Setter Property="FontStyle"] = {Italic}, [Setter Property="FontSize"] = {10},
			  // 	[Setter Property="TextWrapping"] = {NoWrap}, [Setter Property="Foreground"] = {StaticResource Color20Brush}
			  // </Style>
				object __resource;
				return (
					new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.TextBlock))
					{
						// TextWrapping.NoWrap at this small size still keeps long text on one
						// line; nothing here sets trimming.
						BasedOn = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultTypo", out __resource, __ParseContext_) ? __resource as global::Windows.UI.Xaml.Style : null),
						Setters =
						{
							new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.TextAlignmentProperty, global::Windows.UI.Xaml.TextAlignment.Center),
							new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontStyleProperty, global::Windows.UI.Text.FontStyle.Italic),
							new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontSizeProperty, (object)10d),
							new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.TextWrappingProperty, global::Windows.UI.Xaml.TextWrapping.NoWrap),
							global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, "Color20Brush", __ParseContext_, null),
						}
					}
				);
			}
			/// <summary>
			/// Sets FontStyle to Normal explicitly, so any italic that DefaultTypo might set is
			/// overridden. Apart from that, its values match Family0TinyText (12, Light, 16), with
			/// Color24Brush in place of Color11Brush.
			/// </summary>
			private object 
			Get_98_40()
			{ // <Style x:Key="Family0NormalText" TargetType="TextBlock">
			  // 	[BasedOn] = {StaticResource DefaultTypo}, [Setter Property="FontStyle"] = {Normal},
			  // 	[Setter Property="FontSize"] = {12}, [Setter Property="FontWeight"] = {Light},
			  // 	[Setter Property="LineHeight"] = {16}, [Setter Property="Foreground"] = {StaticResource Color24Brush}
			  // </Style>
				object __resource;
				// FontStyle.Normal is the first setter here, but its position does not matter,
				// since no other setter in this style touches FontStyle.
				return (
					new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.TextBlock))
					{
						// Because FontStyle is set here, a FontStyle setter in DefaultTypo has no
						// effect on this style, while the other base properties still apply.
						BasedOn = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultTypo", out __resource, __ParseContext_) ? __resource as global::Windows.UI.Xaml.Style : null),
						Setters =
						{
							new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontStyleProperty, global::Windows.UI.Text.FontStyle.Normal),
							new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontSizeProperty, (object)12d),
							new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontWeightProperty, global::Windows.UI.Text.FontWeights.Light),
							new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.LineHeightProperty, (object)16d),
							global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, "Color24Brush", __ParseContext_, null),
						}
					}
				);
			}
		}
	}
}
