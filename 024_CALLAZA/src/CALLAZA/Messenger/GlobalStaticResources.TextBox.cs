#pragma warning disable 105
using System;
using Windows.Foundation;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Automation;
using Windows.UI.Xaml.Automation.Peers;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Navigation;
using Uno.Extensions;
using Uno.UI;
using View = Android.Views.View;

namespace CALLAZA.Messenger
{
    public sealed partial class GlobalStaticResources 
    {
		internal sealed partial class ResourceDictionarySingleton__99 : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// Returns a fresh Button style, so a caller that needs one shared instance must cache
			/// the result. Despite the file's topic, this style targets Button, not TextBox.
			/// </summary>
			object Get_99_1()
			{
				var style = new Windows.UI.Xaml.Style(typeof(Windows.UI.Xaml.Controls.Button));
				// The background comes from the resource keyed TransparentColorBrush, resolved
				// through __ParseContext_ rather than stored as a brush here.
				style.Setters.Add(
					Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(
						Windows.UI.Xaml.FrameworkElement.BackgroundProperty,
						"TransparentColorBrush",
						__ParseContext_					)
				);

				// Zero minimum height and width let the button shrink to its content or its slot,
				// since the Stretch alignments below fill whatever space the parent gives.
				style.Setters.Add(
					new Windows.UI.Xaml.Setter(Windows.UI.Xaml.FrameworkElement.MinHeightProperty, ((double)0))
				);

				style.Setters.Add(
					new Windows.UI.Xaml.Setter(Windows.UI.Xaml.FrameworkElement.MinWidthProperty, ((double)0))
				);

				style.Setters.Add(
					new Windows.UI.Xaml.Setter(Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, global::Windows.UI.Xaml.VerticalAlignment.Stretch)
				);

				style.Setters.Add(
					new Windows.UI.Xaml.Setter(Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, global::Windows.UI.Xaml.HorizontalAlignment.Stretch)
				);

				// Right and Center place the template's content at the right edge and middle of
				// the stretched button, and the padding below keeps it off that edge.
				style.Setters.Add(
					new Windows.UI.Xaml.Setter(Windows.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty, global::Windows.UI.Xaml.HorizontalAlignment.Right)
				);

				style.Setters.Add(
					new Windows.UI.Xaml.Setter(Windows.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty, global::Windows.UI.Xaml.VerticalAlignment.Center)
				);

				// This uses the two-value Thickness constructor with 14 and 0. Get_99_2 uses 16
				// and 0 and Get_99_3 uses 12 and 0 in the same form.
				style.Setters.Add(
					new Windows.UI.Xaml.Setter(Windows.UI.Xaml.Controls.Control.PaddingProperty, new Windows.UI.Xaml.Thickness(
						((double)14)
					,
						((double)0)
					))
				);

				// The template is given as a SetterValueProviderHandler delegate, so the
				// ControlTemplate object is made when the setter asks for its value rather than
				// while this method runs.
				style.Setters.Add(
					new Windows.UI.Xaml.Setter(Windows.UI.Xaml.Controls.Control.TemplateProperty, (Windows.UI.Xaml.SetterValueProviderHandler)(() => {
						// The Func<View> runs each time the template is applied. It creates a new
						// builder and calls Build, so every templated control gets its own View
						// tree and none is shared.
						return (new Windows.UI.Xaml.Controls.ControlTemplate((Func<View>)(() =>
		{
			return (new global::CALLAZA.Messenger.__Resources._TextBox_5ed3b967d7236a630e4da7ff6e1299ce_TextBoxRDSC0()).Build();
		})));
					}))
				);

				return style;
			}

			/// <summary>
			/// Default-looking TextBox style: at least 38 tall, stretched across its parent, text
			/// centred vertically, font size 17, with its own template.
			/// </summary>
			object Get_99_2()
			{
				var style = new Windows.UI.Xaml.Style(typeof(Windows.UI.Xaml.Controls.TextBox));
				style.Setters.Add(
					new Windows.UI.Xaml.Setter(Windows.UI.Xaml.FrameworkElement.MinHeightProperty, ((double)38))
				);

				style.Setters.Add(
					new Windows.UI.Xaml.Setter(Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, global::Windows.UI.Xaml.HorizontalAlignment.Stretch)
				);

				style.Setters.Add(
					new Windows.UI.Xaml.Setter(Windows.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty, global::Windows.UI.Xaml.VerticalAlignment.Center)
				);

				style.Setters.Add(
					new Windows.UI.Xaml.Setter(Windows.UI.Xaml.Controls.Control.PaddingProperty, new Windows.UI.Xaml.Thickness(
						((double)16)
					,
						((double)0)
					))
				);

				// Scroll modes are Auto and both scroll bars are hidden, so content can still
				// scroll inside the box with no visible bar. Get_99_4, Get_99_5 and Get_99_6
				// repeat these five scroll settings.
				style.Setters.Add(
					new Windows.UI.Xaml.Setter(Windows.UI.Xaml.Controls.ScrollViewer.HorizontalScrollModeProperty, global::Windows.UI.Xaml.Controls.ScrollMode.Auto)
				);

				style.Setters.Add(
					new Windows.UI.Xaml.Setter(Windows.UI.Xaml.Controls.ScrollViewer.VerticalScrollModeProperty, global::Windows.UI.Xaml.Controls.ScrollMode.Auto)
				);

				style.Setters.Add(
					new Windows.UI.Xaml.Setter(Windows.UI.Xaml.Controls.ScrollViewer.HorizontalScrollBarVisibilityProperty, global::Windows.UI.Xaml.Controls.ScrollBarVisibility.Hidden)
				);

				style.Setters.Add(
					new Windows.UI.Xaml.Setter(Windows.UI.Xaml.Controls.ScrollViewer.VerticalScrollBarVisibilityProperty, global::Windows.UI.Xaml.Controls.ScrollBarVisibility.Hidden)
				);

				// Boolean.Parse("False") evaluates to false, which turns deferred scrolling off.
				style.Setters.Add(
					new Windows.UI.Xaml.Setter(Windows.UI.Xaml.Controls.ScrollViewer.IsDeferredScrollingEnabledProperty, global::System.Boolean.Parse("False"))
				);

				// The foreground brush is looked up under the key Color11Brush. Get_99_3, Get_99_4
				// and Get_99_6 use the same key, so those styles share one resource value.
				style.Setters.Add(
					Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(
						Windows.UI.Xaml.Controls.Control.ForegroundProperty,
						"Color11Brush",
						__ParseContext_					)
				);

				style.Setters.Add(
					new Windows.UI.Xaml.Setter(Windows.UI.Xaml.Controls.Control.FontSizeProperty, ((double)17))
				);

				// The template comes from the TextBoxRDSC1 builder. Other styles in this file name
				// RDSC0, RDSC2 and RDSC3 instead, so each templated style has a separate builder.
				style.Setters.Add(
					new Windows.UI.Xaml.Setter(Windows.UI.Xaml.Controls.Control.TemplateProperty, (Windows.UI.Xaml.SetterValueProviderHandler)(() => {
						return (new Windows.UI.Xaml.Controls.ControlTemplate((Func<View>)(() =>
		{
			return (new global::CALLAZA.Messenger.__Resources._TextBox_5ed3b967d7236a630e4da7ff6e1299ce_TextBoxRDSC1()).Build();
		})));
					}))
				);

				return style;
			}

			/// <summary>
			/// This style sets no template of its own. Any template, background or scroll setting
			/// it shows must come from the BasedOn style.
			/// </summary>
			object Get_99_3()
			{
				// The base style is found by the key TextBoxStyle when this method runs. If the
				// lookup fails, or finds something that is not a Style, the `as` cast leaves
				// BasedOn null. The style then stands alone with just the four setters below.
				var style = new Windows.UI.Xaml.Style(typeof(Windows.UI.Xaml.Controls.TextBox))
				{
					BasedOn =  Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TextBoxStyle", out var basedOn, __ParseContext_) ? basedOn as Windows.UI.Xaml.Style : null
				};

				// These four setters override the matching values from the base style: MinHeight
				// 40 instead of any inherited value, padding 12 and 0, the Color11Brush
				// foreground, and font size 15.
				style.Setters.Add(
					new Windows.UI.Xaml.Setter(Windows.UI.Xaml.FrameworkElement.MinHeightProperty, ((double)40))
				);

				style.Setters.Add(
					new Windows.UI.Xaml.Setter(Windows.UI.Xaml.Controls.Control.PaddingProperty, new Windows.UI.Xaml.Thickness(
						((double)12)
					,
						((double)0)
					))
				);

				style.Setters.Add(
					Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(
						Windows.UI.Xaml.Controls.Control.ForegroundProperty,
						"Color11Brush",
						__ParseContext_					)
				);

				style.Setters.Add(
					new Windows.UI.Xaml.Setter(Windows.UI.Xaml.Controls.Control.FontSizeProperty, ((double)15))
				);

				return style;
			}

			/// <summary>
			/// A fixed-height bordered TextBox with a Color02Brush background, a one-unit
			/// Color09Brush border, zero padding and font size 15. Get_99_6 builds the same setters
			/// in the same order and differs only in its template builder.
			/// </summary>
			object Get_99_4()
			{
				var style = new Windows.UI.Xaml.Style(typeof(Windows.UI.Xaml.Controls.TextBox));
				style.Setters.Add(
					Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(
						Windows.UI.Xaml.FrameworkElement.BackgroundProperty,
						"Color02Brush",
						__ParseContext_					)
				);

				// Height is fixed at 32 rather than a minimum, so content taller than that is
				// clipped or scrolled instead of growing the box. VerticalAlignment Center then
				// places the 32-unit box in the middle of a taller slot.
				style.Setters.Add(
					new Windows.UI.Xaml.Setter(Windows.UI.Xaml.FrameworkElement.HeightProperty, ((double)32))
				);

				style.Setters.Add(
					Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(
						Windows.UI.Xaml.Controls.Control.BorderBrushProperty,
						"Color09Brush",
						__ParseContext_					)
				);

				// A single-value Thickness gives all four sides the same width, here 1.
				style.Setters.Add(
					new Windows.UI.Xaml.Setter(Windows.UI.Xaml.Controls.Control.BorderThicknessProperty, new Windows.UI.Xaml.Thickness(
						((double)1)
					))
				);

				style.Setters.Add(
					new Windows.UI.Xaml.Setter(Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, global::Windows.UI.Xaml.HorizontalAlignment.Stretch)
				);

				style.Setters.Add(
					new Windows.UI.Xaml.Setter(Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, global::Windows.UI.Xaml.VerticalAlignment.Center)
				);

				style.Setters.Add(
					new Windows.UI.Xaml.Setter(Windows.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty, global::Windows.UI.Xaml.VerticalAlignment.Center)
				);

				// With zero padding, text sits right against the one-unit border, unlike Get_99_2
				// and Get_99_3, which pad their text.
				style.Setters.Add(
					new Windows.UI.Xaml.Setter(Windows.UI.Xaml.Controls.Control.PaddingProperty, new Windows.UI.Xaml.Thickness(
						((double)0)
					))
				);

				style.Setters.Add(
					new Windows.UI.Xaml.Setter(Windows.UI.Xaml.Controls.ScrollViewer.HorizontalScrollModeProperty, global::Windows.UI.Xaml.Controls.ScrollMode.Auto)
				);

				style.Setters.Add(
					new Windows.UI.Xaml.Setter(Windows.UI.Xaml.Controls.ScrollViewer.VerticalScrollModeProperty, global::Windows.UI.Xaml.Controls.ScrollMode.Auto)
				);

				style.Setters.Add(
					new Windows.UI.Xaml.Setter(Windows.UI.Xaml.Controls.ScrollViewer.HorizontalScrollBarVisibilityProperty, global::Windows.UI.Xaml.Controls.ScrollBarVisibility.Hidden)
				);

				style.Setters.Add(
					new Windows.UI.Xaml.Setter(Windows.UI.Xaml.Controls.ScrollViewer.VerticalScrollBarVisibilityProperty, global::Windows.UI.Xaml.Controls.ScrollBarVisibility.Hidden)
				);

				style.Setters.Add(
					new Windows.UI.Xaml.Setter(Windows.UI.Xaml.Controls.ScrollViewer.IsDeferredScrollingEnabledProperty, global::System.Boolean.Parse("False"))
				);

				style.Setters.Add(
					Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(
						Windows.UI.Xaml.Controls.Control.ForegroundProperty,
						"Color11Brush",
						__ParseContext_					)
				);

				style.Setters.Add(
					new Windows.UI.Xaml.Setter(Windows.UI.Xaml.Controls.Control.FontSizeProperty, ((double)15))
				);

				// This style is templated by the RDSC2 builder, using the same deferred delegate
				// pattern as Get_99_1.
				style.Setters.Add(
					new Windows.UI.Xaml.Setter(Windows.UI.Xaml.Controls.Control.TemplateProperty, (Windows.UI.Xaml.SetterValueProviderHandler)(() => {
						return (new Windows.UI.Xaml.Controls.ControlTemplate((Func<View>)(() =>
		{
			return (new global::CALLAZA.Messenger.__Resources._TextBox_5ed3b967d7236a630e4da7ff6e1299ce_TextBoxRDSC2()).Build();
		})));
					}))
				);

				return style;
			}

			/// <summary>
			/// Same background, height, alignment, scroll and font settings as Get_99_4, but with
			/// no border brush, a zero border, no foreground and no template setter. Any template
			/// or text colour therefore comes from outside this style.
			/// </summary>
			object Get_99_5()
			{
				var style = new Windows.UI.Xaml.Style(typeof(Windows.UI.Xaml.Controls.TextBox));
				style.Setters.Add(
					Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(
						Windows.UI.Xaml.FrameworkElement.BackgroundProperty,
						"Color02Brush",
						__ParseContext_					)
				);

				style.Setters.Add(
					new Windows.UI.Xaml.Setter(Windows.UI.Xaml.FrameworkElement.HeightProperty, ((double)32))
				);

				style.Setters.Add(
					new Windows.UI.Xaml.Setter(Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, global::Windows.UI.Xaml.HorizontalAlignment.Stretch)
				);

				style.Setters.Add(
					new Windows.UI.Xaml.Setter(Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, global::Windows.UI.Xaml.VerticalAlignment.Center)
				);

				style.Setters.Add(
					new Windows.UI.Xaml.Setter(Windows.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty, global::Windows.UI.Xaml.VerticalAlignment.Center)
				);

				style.Setters.Add(
					new Windows.UI.Xaml.Setter(Windows.UI.Xaml.Controls.Control.PaddingProperty, new Windows.UI.Xaml.Thickness(
						((double)0)
					))
				);

				style.Setters.Add(
					new Windows.UI.Xaml.Setter(Windows.UI.Xaml.Controls.ScrollViewer.HorizontalScrollModeProperty, global::Windows.UI.Xaml.Controls.ScrollMode.Auto)
				);

				style.Setters.Add(
					new Windows.UI.Xaml.Setter(Windows.UI.Xaml.Controls.ScrollViewer.VerticalScrollModeProperty, global::Windows.UI.Xaml.Controls.ScrollMode.Auto)
				);

				style.Setters.Add(
					new Windows.UI.Xaml.Setter(Windows.UI.Xaml.Controls.ScrollViewer.HorizontalScrollBarVisibilityProperty, global::Windows.UI.Xaml.Controls.ScrollBarVisibility.Hidden)
				);

				style.Setters.Add(
					new Windows.UI.Xaml.Setter(Windows.UI.Xaml.Controls.ScrollViewer.VerticalScrollBarVisibilityProperty, global::Windows.UI.Xaml.Controls.ScrollBarVisibility.Hidden)
				);

				style.Setters.Add(
					new Windows.UI.Xaml.Setter(Windows.UI.Xaml.Controls.ScrollViewer.IsDeferredScrollingEnabledProperty, global::System.Boolean.Parse("False"))
				);

				style.Setters.Add(
					new Windows.UI.Xaml.Setter(Windows.UI.Xaml.Controls.Control.FontSizeProperty, ((double)15))
				);

				// A zero BorderThickness means no border is drawn, whatever brush might apply from
				// elsewhere.
				style.Setters.Add(
					new Windows.UI.Xaml.Setter(Windows.UI.Xaml.Controls.Control.BorderThicknessProperty, new Windows.UI.Xaml.Thickness(
						((double)0)
					))
				);

				return style;
			}

			/// <summary>
			/// Setter for setter, this matches Get_99_4 except that its template is built by RDSC3,
			/// so a change made to one of these styles must be copied to the other by hand to keep
			/// them alike.
			/// </summary>
			object Get_99_6()
			{
				var style = new Windows.UI.Xaml.Style(typeof(Windows.UI.Xaml.Controls.TextBox));
				style.Setters.Add(
					Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(
						Windows.UI.Xaml.FrameworkElement.BackgroundProperty,
						"Color02Brush",
						__ParseContext_					)
				);

				style.Setters.Add(
					new Windows.UI.Xaml.Setter(Windows.UI.Xaml.FrameworkElement.HeightProperty, ((double)32))
				);

				style.Setters.Add(
					Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(
						Windows.UI.Xaml.Controls.Control.BorderBrushProperty,
						"Color09Brush",
						__ParseContext_					)
				);

				style.Setters.Add(
					new Windows.UI.Xaml.Setter(Windows.UI.Xaml.Controls.Control.BorderThicknessProperty, new Windows.UI.Xaml.Thickness(
						((double)1)
					))
				);

				style.Setters.Add(
					new Windows.UI.Xaml.Setter(Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, global::Windows.UI.Xaml.HorizontalAlignment.Stretch)
				);

				style.Setters.Add(
					new Windows.UI.Xaml.Setter(Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, global::Windows.UI.Xaml.VerticalAlignment.Center)
				);

				style.Setters.Add(
					new Windows.UI.Xaml.Setter(Windows.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty, global::Windows.UI.Xaml.VerticalAlignment.Center)
				);

				style.Setters.Add(
					new Windows.UI.Xaml.Setter(Windows.UI.Xaml.Controls.Control.PaddingProperty, new Windows.UI.Xaml.Thickness(
						((double)0)
					))
				);

				style.Setters.Add(
					new Windows.UI.Xaml.Setter(Windows.UI.Xaml.Controls.ScrollViewer.HorizontalScrollModeProperty, global::Windows.UI.Xaml.Controls.ScrollMode.Auto)
				);

				style.Setters.Add(
					new Windows.UI.Xaml.Setter(Windows.UI.Xaml.Controls.ScrollViewer.VerticalScrollModeProperty, global::Windows.UI.Xaml.Controls.ScrollMode.Auto)
				);

				style.Setters.Add(
					new Windows.UI.Xaml.Setter(Windows.UI.Xaml.Controls.ScrollViewer.HorizontalScrollBarVisibilityProperty, global::Windows.UI.Xaml.Controls.ScrollBarVisibility.Hidden)
				);

				style.Setters.Add(
					new Windows.UI.Xaml.Setter(Windows.UI.Xaml.Controls.ScrollViewer.VerticalScrollBarVisibilityProperty, global::Windows.UI.Xaml.Controls.ScrollBarVisibility.Hidden)
				);

				style.Setters.Add(
					new Windows.UI.Xaml.Setter(Windows.UI.Xaml.Controls.ScrollViewer.IsDeferredScrollingEnabledProperty, global::System.Boolean.Parse("False"))
				);

				style.Setters.Add(
					Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(
						Windows.UI.Xaml.Controls.Control.ForegroundProperty,
						"Color11Brush",
						__ParseContext_					)
				);

				style.Setters.Add(
					new Windows.UI.Xaml.Setter(Windows.UI.Xaml.Controls.Control.FontSizeProperty, ((double)15))
				);

				style.Setters.Add(
					new Windows.UI.Xaml.Setter(Windows.UI.Xaml.Controls.Control.TemplateProperty, (Windows.UI.Xaml.SetterValueProviderHandler)(() => {
						return (new Windows.UI.Xaml.Controls.ControlTemplate((Func<View>)(() =>
		{
			// Each template application creates a new RDSC3 builder and calls Build, which returns
			// the Android View used as the TextBox's visual tree.
			return (new global::CALLAZA.Messenger.__Resources._TextBox_5ed3b967d7236a630e4da7ff6e1299ce_TextBoxRDSC3()).Build();
		})));
					}))
				);

				// As in every method here, the Style is returned as object. Its setters are only
				// added, so the order above matters only where two setters share a property, which
				// none in this style do.
				return style;
			}
		}
    }
}
