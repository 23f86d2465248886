/*
 * Builds TextBlock styles, one per method, each layered on a base style found under the resource
 * key "DefaultTypo". Every method first asks the Uno static resource resolver for that key,
 * passing the class's __ParseContext_. If the lookup fails, or yields something other than a
 * Style, the method goes on with no base. It then constructs a fresh Style whose setters fix the
 * font size and a foreground brush looked up by resource key; some methods also set font weight
 * and line height. The methods share no mutable state, and each call allocates and returns a new
 * Style typed as object.
 */
namespace CALLAZA.Messenger {
    public sealed partial class GlobalStaticResources 
    {
		internal sealed partial class ResourceDictionarySingleton__98 : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// Returns the style with the largest font size in this set: 24, Black weight, and the
			/// foreground brush stored under the key "Color03Brush".
			/// </summary>
			private object Get_98_5()
			{
				global::Windows.UI.Xaml.Style result;
				// The resolver is queried by key every time the method runs. The base is therefore
				// whatever "DefaultTypo" resolves to at that moment in this parse context. The out
				// value arrives as object and has to be cast before it can serve as BasedOn.
				if(!global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultTypo", out var boxedStyle, __ParseContext_))
				{
					// A failed lookup is not treated as an error. BasedOn ends up null and the
					// style carries only its own setters, so anything the base would have
					// supplied, such as font family, is simply absent.
					result = null;
				}
				else
				{
					// The as-cast turns a resource of the wrong type into null instead of
					// throwing. The outcome is the same stand-alone style that a failed lookup
					// produces.
					result = boxedStyle as global::Windows.UI.Xaml.Style;
				}
				// The target type must be TextBlock because every setter names a TextBlock
				// dependency property. Sizes are written as double literals to match the
				// double-typed FontSize and LineHeight properties, since the Setter value is
				// stored as object.
				var styleinst = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.TextBlock))
				{
					// When a base resolved, these setters override its FontSize, FontWeight and
					// Foreground values. Every other setter from the base still applies through
					// BasedOn.
					BasedOn = result,
					Setters = 
					{
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontSizeProperty, 24.0),
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontWeightProperty, global::Windows.UI.Text.FontWeights.Black),
						global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, "Color03Brush",__ParseContext_),
					}
				};
				// A new Style is constructed on each call, so two calls never hand back the same
				// instance.
				return styleinst;
			}

			/// <summary>
			/// Same build as Get_98_5 at a smaller size: 17 with Black weight, and the foreground
			/// comes from the key "Color01Brush".
			/// </summary>
			private object Get_98_6()
			{
				global::Windows.UI.Xaml.Style result;
				// The base lookup is repeated inside every method rather than shared. Changing the
				// base key, or how a failed lookup is handled, means editing each method in turn.
				if(!global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultTypo", out var boxedStyle, __ParseContext_))
				{
					result = null;
				}
				else
				{
					result = boxedStyle as global::Windows.UI.Xaml.Style;
				}
				var styleinst = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.TextBlock))
				{
					// The setters on the next lines differ from Get_98_5 only in the size value
					// and the brush key.
					BasedOn = result,
					Setters = 
					{
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontSizeProperty, 17.0),
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontWeightProperty, global::Windows.UI.Text.FontWeights.Black),
						global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, "Color01Brush",__ParseContext_),
					}
				};
				return styleinst;
			}

			/// <summary>
			/// Size 17 with "Color01Brush" but no FontWeight setter, which is the only difference
			/// from Get_98_6. The weight therefore comes from the base style when one resolved, or
			/// from the TextBlock default when none did.
			/// </summary>
			private object Get_98_7()
			{
				global::Windows.UI.Xaml.Style result;
				if(!global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultTypo", out var boxedStyle, __ParseContext_))
				{
					result = null;
				}
				else
				{
					result = boxedStyle as global::Windows.UI.Xaml.Style;
				}
				var styleinst = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.TextBlock))
				{
					// Because FontWeight is not set here, whatever weight "DefaultTypo" declares
					// shows through unchanged.
					BasedOn = result,
					Setters = 
					{
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontSizeProperty, 17.0),
						global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, "Color01Brush",__ParseContext_),
					}
				};
				return styleinst;
			}

			/// <summary>
			/// Size 17 with no weight setter, like Get_98_7, but the foreground is taken from
			/// "Color02Brush".
			/// </summary>
			private object Get_98_8()
			{
				global::Windows.UI.Xaml.Style result;
				if(!global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultTypo", out var boxedStyle, __ParseContext_))
				{
					result = null;
				}
				else
				{
					result = boxedStyle as global::Windows.UI.Xaml.Style;
				}
				var styleinst = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.TextBlock))
				{
					BasedOn = result,
					Setters = 
					{
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontSizeProperty, 17.0),
						global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, "Color02Brush",__ParseContext_),
					}
				};
				return styleinst;
			}

			/// <summary>
			/// Size 17 with no weight setter, foreground from "Color11Brush".
			/// </summary>
			private object Get_98_9()
			{
				global::Windows.UI.Xaml.Style result;
				if(!global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultTypo", out var boxedStyle, __ParseContext_))
				{
					result = null;
				}
				else
				{
					result = boxedStyle as global::Windows.UI.Xaml.Style;
				}
				var styleinst = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.TextBlock))
				{
					BasedOn = result,
					Setters = 
					{
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontSizeProperty, 17.0),
						global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, "Color11Brush",__ParseContext_),
					}
				};
				return styleinst;
			}

			/// <summary>
			/// Size 17 with no weight setter, foreground from "Color09Brush". Get_98_7 through
			/// Get_98_10 differ only in the brush key, so changing their shared size means editing
			/// all four methods.
			/// </summary>
			private object Get_98_10()
			{
				global::Windows.UI.Xaml.Style result;
				if(!global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultTypo", out var boxedStyle, __ParseContext_))
				{
					result = null;
				}
				else
				{
					result = boxedStyle as global::Windows.UI.Xaml.Style;
				}
				var styleinst = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.TextBlock))
				{
					BasedOn = result,
					Setters = 
					{
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontSizeProperty, 17.0),
						global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, "Color09Brush",__ParseContext_),
					}
				};
				return styleinst;
			}

			/// <summary>
			/// First of the size-15 styles, which add a LineHeight setter of 20. Each line gets 20
			/// units against a 15-unit font, which is 5 units more than the font size. This one
			/// uses Black weight and "Color01Brush".
			/// </summary>
			private object Get_98_11()
			{
				global::Windows.UI.Xaml.Style result;
				if(!global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultTypo", out var boxedStyle, __ParseContext_))
				{
					result = null;
				}
				else
				{
					result = boxedStyle as global::Windows.UI.Xaml.Style;
				}
				var styleinst = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.TextBlock))
				{
					// Setter order within the collection does not matter here, because each setter
					// targets a different property.
					BasedOn = result,
					Setters = 
					{
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontSizeProperty, 15.0),
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontWeightProperty, global::Windows.UI.Text.FontWeights.Black),
						global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, "Color01Brush",__ParseContext_),
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.LineHeightProperty, 20.0),
					}
				};
				return styleinst;
			}

			/// <summary>
			/// Get_98_11 without its FontWeight setter; the 15 and 20 size and line-height pair and
			/// "Color01Brush" stay the same.
			/// </summary>
			private object Get_98_12()
			{
				global::Windows.UI.Xaml.Style result;
				if(!global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultTypo", out var boxedStyle, __ParseContext_))
				{
					result = null;
				}
				else
				{
					result = boxedStyle as global::Windows.UI.Xaml.Style;
				}
				var styleinst = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.TextBlock))
				{
					BasedOn = result,
					Setters = 
					{
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontSizeProperty, 15.0),
						global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, "Color01Brush",__ParseContext_),
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.LineHeightProperty, 20.0),
					}
				};
				return styleinst;
			}

			/// <summary>
			/// Size 15, line height 20 and Black weight, with the foreground switched to
			/// "Color03Brush".
			/// </summary>
			private object Get_98_13()
			{
				global::Windows.UI.Xaml.Style result;
				if(!global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultTypo", out var boxedStyle, __ParseContext_))
				{
					result = null;
				}
				else
				{
					result = boxedStyle as global::Windows.UI.Xaml.Style;
				}
				var styleinst = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.TextBlock))
				{
					BasedOn = result,
					Setters = 
					{
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontSizeProperty, 15.0),
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontWeightProperty, global::Windows.UI.Text.FontWeights.Black),
						global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, "Color03Brush",__ParseContext_),
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.LineHeightProperty, 20.0),
					}
				};
				return styleinst;
			}

			/// <summary>
			/// Get_98_13 without the weight setter, keeping size 15, line height 20 and
			/// "Color03Brush".
			/// </summary>
			private object Get_98_14()
			{
				global::Windows.UI.Xaml.Style result;
				if(!global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultTypo", out var boxedStyle, __ParseContext_))
				{
					result = null;
				}
				else
				{
					result = boxedStyle as global::Windows.UI.Xaml.Style;
				}
				var styleinst = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.TextBlock))
				{
					BasedOn = result,
					Setters = 
					{
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontSizeProperty, 15.0),
						global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, "Color03Brush",__ParseContext_),
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.LineHeightProperty, 20.0),
					}
				};
				return styleinst;
			}

			/// <summary>
			/// Size 15, line height 20 and Black weight with "Color11Brush". The size-15 methods
			/// come in pairs that share a brush key, one with the Black weight setter and one
			/// without.
			/// </summary>
			private object Get_98_15()
			{
				global::Windows.UI.Xaml.Style result;
				if(!global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultTypo", out var boxedStyle, __ParseContext_))
				{
					result = null;
				}
				else
				{
					result = boxedStyle as global::Windows.UI.Xaml.Style;
				}
				var styleinst = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.TextBlock))
				{
					BasedOn = result,
					Setters = 
					{
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontSizeProperty, 15.0),
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontWeightProperty, global::Windows.UI.Text.FontWeights.Black),
						global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, "Color11Brush",__ParseContext_),
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.LineHeightProperty, 20.0),
					}
				};
				return styleinst;
			}

			/// <summary>
			/// Weightless twin of Get_98_15: size 15, line height 20, "Color11Brush".
			/// </summary>
			private object Get_98_16()
			{
				global::Windows.UI.Xaml.Style result;
				if(!global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultTypo", out var boxedStyle, __ParseContext_))
				{
					result = null;
				}
				else
				{
					result = boxedStyle as global::Windows.UI.Xaml.Style;
				}
				var styleinst = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.TextBlock))
				{
					BasedOn = result,
					Setters = 
					{
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontSizeProperty, 15.0),
						global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, "Color11Brush",__ParseContext_),
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.LineHeightProperty, 20.0),
					}
				};
				return styleinst;
			}

			/// <summary>
			/// Size 15, line height 20 and Black weight, with the foreground from "Color09Brush".
			/// </summary>
			private object Get_98_17()
			{
				global::Windows.UI.Xaml.Style result;
				if(!global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultTypo", out var boxedStyle, __ParseContext_))
				{
					result = null;
				}
				else
				{
					result = boxedStyle as global::Windows.UI.Xaml.Style;
				}
				var styleinst = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.TextBlock))
				{
					BasedOn = result,
					Setters = 
					{
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontSizeProperty, 15.0),
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontWeightProperty, global::Windows.UI.Text.FontWeights.Black),
						global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, "Color09Brush",__ParseContext_),
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.LineHeightProperty, 20.0),
					}
				};
				return styleinst;
			}

			/// <summary>
			/// Weightless twin of Get_98_17, keeping size 15, line height 20 and "Color09Brush".
			/// </summary>
			private object Get_98_18()
			{
				global::Windows.UI.Xaml.Style result;
				if(!global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultTypo", out var boxedStyle, __ParseContext_))
				{
					result = null;
				}
				else
				{
					result = boxedStyle as global::Windows.UI.Xaml.Style;
				}
				var styleinst = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.TextBlock))
				{
					BasedOn = result,
					Setters = 
					{
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontSizeProperty, 15.0),
						global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, "Color09Brush",__ParseContext_),
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.LineHeightProperty, 20.0),
					}
				};
				return styleinst;
			}

			/// <summary>
			/// Size 15, line height 20 and no weight setter, with the foreground from
			/// "Color05Brush". Of the methods shown, this key appears only here, and this size-15
			/// style has no Black-weight twin.
			/// </summary>
			private object Get_98_19()
			{
				global::Windows.UI.Xaml.Style result;
				if(!global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultTypo", out var boxedStyle, __ParseContext_))
				{
					result = null;
				}
				else
				{
					result = boxedStyle as global::Windows.UI.Xaml.Style;
				}
				var styleinst = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.TextBlock))
				{
					// As in every method, a null result from the lookup leaves this style with
					// only the three setters below.
					BasedOn = result,
					Setters = 
					{
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontSizeProperty, 15.0),
						global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, "Color05Brush",__ParseContext_),
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.LineHeightProperty, 20.0),
					}
				};
				return styleinst;
			}

			/// <summary>
			/// Size 13 with "Color03Brush" and neither a weight nor a line-height setter. Line
			/// spacing and weight both fall back to the base style, or to the TextBlock defaults
			/// when no base resolved.
			/// </summary>
			private object Get_98_20()
			{
				global::Windows.UI.Xaml.Style result;
				if(!global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultTypo", out var boxedStyle, __ParseContext_))
				{
					result = null;
				}
				else
				{
					result = boxedStyle as global::Windows.UI.Xaml.Style;
				}
				var styleinst = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.TextBlock))
				{
					BasedOn = result,
					Setters = 
					{
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontSizeProperty, 13.0),
						global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, "Color03Brush",__ParseContext_),
					}
				};
				return styleinst;
			}

			/// <summary>
			/// Size 13 with Black weight and "Color01Brush"; like Get_98_20, it sets no line
			/// height.
			/// </summary>
			private object Get_98_21()
			{
				global::Windows.UI.Xaml.Style result;
				if(!global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultTypo", out var boxedStyle, __ParseContext_))
				{
					result = null;
				}
				else
				{
					result = boxedStyle as global::Windows.UI.Xaml.Style;
				}
				var styleinst = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.TextBlock))
				{
					BasedOn = result,
					Setters = 
					{
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontSizeProperty, 13.0),
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontWeightProperty, global::Windows.UI.Text.FontWeights.Black),
						global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, "Color01Brush",__ParseContext_),
					}
				};
				return styleinst;
			}

			/// <summary>
			/// Size 12 with "Color11Brush" and a line height of 16, which is 4 units above the font
			/// size (16 − 12). No weight setter is included.
			/// </summary>
			private object Get_98_22()
			{
				global::Windows.UI.Xaml.Style result;
				if(!global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultTypo", out var boxedStyle, __ParseContext_))
				{
					result = null;
				}
				else
				{
					result = boxedStyle as global::Windows.UI.Xaml.Style;
				}
				var styleinst = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.TextBlock))
				{
					// The base style still contributes any properties these three setters leave
					// untouched.
					BasedOn = result,
					Setters = 
					{
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontSizeProperty, 12.0),
						global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, "Color11Brush",__ParseContext_),
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.LineHeightProperty, 16.0),
					}
				};
				return styleinst;
			}

			/// <summary>
			/// The only method in the set that sets Light weight. Size 12 and line height 16 match
			/// Get_98_22, but the foreground comes from "Color01Brush".
			/// </summary>
			private object Get_98_23()
			{
				global::Windows.UI.Xaml.Style result;
				if(!global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultTypo", out var boxedStyle, __ParseContext_))
				{
					result = null;
				}
				else
				{
					result = boxedStyle as global::Windows.UI.Xaml.Style;
				}
				var styleinst = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.TextBlock))
				{
					BasedOn = result,
					Setters = 
					{
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontSizeProperty, 12.0),
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontWeightProperty, global::Windows.UI.Text.FontWeights.Light),
						global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, "Color01Brush",__ParseContext_),
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.LineHeightProperty, 16.0),
					}
				};
				// Returned as object like the others; callers must cast it to Style before use.
				return styleinst;
			}
		}
    }
}
