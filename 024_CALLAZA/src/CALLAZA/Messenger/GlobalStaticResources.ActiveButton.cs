/*
 * Builds eight Style objects for the ActiveButton control inside ResourceDictionarySingleton__4,
 * one per private Get_4_N method, each returning a freshly made Style typed as object. Get_4_3,
 * Get_4_4, Get_4_5 and Get_4_10 look up BasicEmptyActiveButtonStyle through the shared
 * __ParseContext_ and use it as their base; Get_4_6 through Get_4_9 stand alone. Each method fills
 * the Setters collection with fixed values or values tied to resource keys such as Color02Brush or
 * Color03Brush, and adds a Template setter last. That setter makes its ControlTemplate lazily, and
 * the template builds its visual tree from a numbered RDSC builder class, a different one per
 * method. The methods share no state other than __ParseContext_, so they can be called in any
 * order and any number of times.
 */
namespace CALLAZA.Messenger
{
	public sealed partial class GlobalStaticResources
	{
		internal sealed partial class ResourceDictionarySingleton__4 : Uno.UI.IXamlResourceDictionaryProvider
		{
			// Style '<Style TargetType="controls:ActiveButton" BasedOn="{StaticResource BasicEmptyActiveButtonStyle}">'
			private object Get_4_3()
			{
				// Receives whatever the lookup below finds for BasicEmptyActiveButtonStyle; it is
				// read only when ResolveResourceStatic returns true, so its value after a failed
				// lookup never matters.
				global::System.Object __nsValue;

				// A new Style is made on every call, so two calls never share one Style or one
				// setter collection; the target type ties it to the ActiveButton control class.
				var __style = new global::Windows.UI.Xaml.Style(typeof(global::Umbrella.View.Controls.ActiveButton))
				{
					// The found value becomes the base only if it really is a Style. A failed
					// lookup and a non-Style value both leave BasedOn null, and the style then
					// carries only its own setters. When a base is set, any property set again
					// below overrides the base's value for that property.
					BasedOn = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("BasicEmptyActiveButtonStyle", out __nsValue, __ParseContext_) ? __nsValue as global::Windows.UI.Xaml.Style : null
				}
				// The Background setter takes its brush from the Color02Brush resource key rather
				// than a fixed brush. The MinHeight value is written as 45d so the boxed value is
				// a double, which matches the property's type.
				;

				((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)__style.Setters).Add(
					global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "Color02Brush", __ParseContext_)
				);

				((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)__style.Setters).Add(
					new global::Windows.UI.Xaml.Setter {Property = global::Windows.UI.Xaml.FrameworkElement.MinHeightProperty, Value = 45d}
				);

				((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)__style.Setters).Add(
					new global::Windows.UI.Xaml.Setter {Property = global::Windows.UI.Xaml.Controls.Control.TemplateProperty, Value = new global::Windows.UI.Xaml.SetterValueProviderHandler(() => 
				{
					// The setter's value is a handler, so the ControlTemplate is created only when
					// the handler is invoked, not while this Style is built.
					return new global::Windows.UI.Xaml.Controls.ControlTemplate(() =>
					{
						// Each run of the template factory makes a new RDSC2 builder and returns
						// what Build produces, so each run yields its own tree and no tree is
						// shared.
						return new global::CALLAZA.Messenger.__Resources._ActiveButton_b27267f8001e29c6f5a29eba77cb7e56_ActiveButtonRDSC2().Build();
					}
					);
				}
				)}
				);
				// Returned as object, so a caller that needs the Style must cast it. Get_4_4
				// repeats these setters exactly and differs only in the builder its template uses.
				return __style;
			}
			// Style '<Style TargetType="controls:ActiveButton" BasedOn="{StaticResource BasicEmptyActiveButtonStyle}">'
			private object Get_4_4()
			{
				// Plays the same role as in Get_4_3 and is meaningful only when the lookup below
				// succeeds.
				global::System.Object __nsValue;

				// Same target type as every other method here; with the same base and setters as
				// Get_4_3, any visible difference between the two comes only from the template.
				var __style = new global::Windows.UI.Xaml.Style(typeof(global::Umbrella.View.Controls.ActiveButton))
				{
					// A missing base style is not an error here; it only leaves BasedOn null, and
					// then the button has just the three setters below.
					BasedOn = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("BasicEmptyActiveButtonStyle", out __nsValue, __ParseContext_) ? __nsValue as global::Windows.UI.Xaml.Style : null
				}
				// The setters match Get_4_3: a background from Color02Brush, a MinHeight of 45 and
				// a template.
				;

				((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)__style.Setters).Add(
					global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "Color02Brush", __ParseContext_)
				);

				((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)__style.Setters).Add(
					new global::Windows.UI.Xaml.Setter {Property = global::Windows.UI.Xaml.FrameworkElement.MinHeightProperty, Value = 45d}
				);

				((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)__style.Setters).Add(
					new global::Windows.UI.Xaml.Setter {Property = global::Windows.UI.Xaml.Controls.Control.TemplateProperty, Value = new global::Windows.UI.Xaml.SetterValueProviderHandler(() => 
				{
					// As in Get_4_3, this ControlTemplate is made only when the handler runs.
					return new global::Windows.UI.Xaml.Controls.ControlTemplate(() =>
					{
						// This is the one line that differs from Get_4_3: the tree comes from
						// RDSC3 instead of RDSC2.
						return new global::CALLAZA.Messenger.__Resources._ActiveButton_b27267f8001e29c6f5a29eba77cb7e56_ActiveButtonRDSC3().Build();
					}
					);
				}
				)}
				);
				// Each call hands back a new, separate Style instance.
				return __style;
			}
			// Style '<Style TargetType="controls:ActiveButton" BasedOn="{StaticResource BasicEmptyActiveButtonStyle}">'
			private object Get_4_5()
			{
				// Filled only when the base style lookup succeeds, as in the other methods that
				// use a base.
				global::System.Object __nsValue;

				// This style keeps the Color02Brush background and 45 MinHeight of Get_4_3 and
				// adds content layout and text settings on top.
				var __style = new global::Windows.UI.Xaml.Style(typeof(global::Umbrella.View.Controls.ActiveButton))
				{
					// The same base key as Get_4_3 and Get_4_4; setters below override any value
					// the base gives for the same property.
					BasedOn = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("BasicEmptyActiveButtonStyle", out __nsValue, __ParseContext_) ? __nsValue as global::Windows.UI.Xaml.Style : null
				}
				// Content is centered both ways. Thickness(12) is uniform, the same as
				// Thickness(12, 12, 12, 12). The foreground comes from the Color01Brush key, not
				// Color03Brush as in the standalone styles, and FontSize is the double 15.
				;

				((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)__style.Setters).Add(
					global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "Color02Brush", __ParseContext_)
				);

				((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)__style.Setters).Add(
					new global::Windows.UI.Xaml.Setter {Property = global::Windows.UI.Xaml.FrameworkElement.MinHeightProperty, Value = 45d}
				);

				((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)__style.Setters).Add(
					new global::Windows.UI.Xaml.Setter {Property = global::Windows.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty, Value = global::Windows.UI.Xaml.HorizontalAlignment.Center}
				);

				((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)__style.Setters).Add(
					new global::Windows.UI.Xaml.Setter {Property = global::Windows.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty, Value = global::Windows.UI.Xaml.VerticalAlignment.Center}
				);

				((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)__style.Setters).Add(
					new global::Windows.UI.Xaml.Setter {Property = global::Windows.UI.Xaml.Controls.Control.PaddingProperty, Value = new global::Windows.UI.Xaml.Thickness(12)}
				);

				((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)__style.Setters).Add(
					global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, "Color01Brush", __ParseContext_)
				);

				((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)__style.Setters).Add(
					new global::Windows.UI.Xaml.Setter {Property = global::Windows.UI.Xaml.Controls.Control.FontSizeProperty, Value = 15d}
				);

				((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)__style.Setters).Add(
					new global::Windows.UI.Xaml.Setter {Property = global::Windows.UI.Xaml.Controls.Control.TemplateProperty, Value = new global::Windows.UI.Xaml.SetterValueProviderHandler(() => 
				{
					// The template comes last and, as in the other methods, is made lazily through
					// the handler.
					return new global::Windows.UI.Xaml.Controls.ControlTemplate(() =>
					{
						// The tree for this style comes from RDSC4.
						return new global::CALLAZA.Messenger.__Resources._ActiveButton_b27267f8001e29c6f5a29eba77cb7e56_ActiveButtonRDSC4().Build();
					}
					);
				}
				)}
				);
				// The caller gets the Style with its base, if one was found, and eight setters,
				// the template included.
				return __style;
			}
			// Style '<Style TargetType="controls:ActiveButton">'
			private object Get_4_6()
			{
				// No BasedOn here, so the style holds only the setters below; nothing from
				// BasicEmptyActiveButtonStyle applies to buttons that use it.
				var __style = new global::Windows.UI.Xaml.Style(typeof(global::Umbrella.View.Controls.ActiveButton))
				{
				}
				// Foreground and BorderBrush both read Color03Brush, while Background is the fixed
				// White brush. Thickness(0, 0, 0, 1) is given in left, top, right, bottom order,
				// so only the bottom border is 1 wide. Padding (14, 4, 0, 4) gives 14 on the left,
				// 4 at top and bottom and none on the right. The button stretches across its slot,
				// centers vertically, left-aligns its content and uses Medium weight at size 16.
				// Boolean.Parse accepts only "true" or "false", ignoring case and surrounding
				// white space, so any other string there would throw while the style is built.
				;

				((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)__style.Setters).Add(
					global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, "Color03Brush", __ParseContext_)
				);

				((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)__style.Setters).Add(
					new global::Windows.UI.Xaml.Setter {Property = global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, Value = global::Windows.UI.Xaml.SolidColorBrushHelper.White}
				);

				((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)__style.Setters).Add(
					new global::Windows.UI.Xaml.Setter {Property = global::Windows.UI.Xaml.Controls.Control.BorderThicknessProperty, Value = new global::Windows.UI.Xaml.Thickness(0, 0, 0, 1)}
				);

				((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)__style.Setters).Add(
					global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.Control.BorderBrushProperty, "Color03Brush", __ParseContext_)
				);

				((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)__style.Setters).Add(
					new global::Windows.UI.Xaml.Setter {Property = global::Windows.UI.Xaml.FrameworkElement.MinHeightProperty, Value = 40d}
				);

				((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)__style.Setters).Add(
					new global::Windows.UI.Xaml.Setter {Property = global::Windows.UI.Xaml.Controls.Control.PaddingProperty, Value = new global::Windows.UI.Xaml.Thickness(14, 4, 0, 4)}
				);

				((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)__style.Setters).Add(
					new global::Windows.UI.Xaml.Setter {Property = global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, Value = global::Windows.UI.Xaml.HorizontalAlignment.Stretch}
				);

				((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)__style.Setters).Add(
					new global::Windows.UI.Xaml.Setter {Property = global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, Value = global::Windows.UI.Xaml.VerticalAlignment.Center}
				);

				((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)__style.Setters).Add(
					new global::Windows.UI.Xaml.Setter {Property = global::Windows.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty, Value = global::Windows.UI.Xaml.HorizontalAlignment.Left}
				);

				((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)__style.Setters).Add(
					new global::Windows.UI.Xaml.Setter {Property = global::Windows.UI.Xaml.Controls.Control.FontWeightProperty, Value = global::Windows.UI.Text.FontWeights.Medium}
				);

				((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)__style.Setters).Add(
					new global::Windows.UI.Xaml.Setter {Property = global::Windows.UI.Xaml.Controls.Control.FontSizeProperty, Value = 16d}
				);

				((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)__style.Setters).Add(
					new global::Windows.UI.Xaml.Setter {Property = Windows.UI.Xaml.Controls.Control.UseSystemFocusVisualsProperty, Value = global::System.Boolean.Parse("true")}
				);

				((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)__style.Setters).Add(
					new global::Windows.UI.Xaml.Setter {Property = global::Windows.UI.Xaml.Controls.Control.TemplateProperty, Value = new global::Windows.UI.Xaml.SetterValueProviderHandler(() => 
				{
					// As elsewhere, this ControlTemplate is made only when the setter value is
					// asked for.
					return new global::Windows.UI.Xaml.Controls.ControlTemplate(() =>
					{
						// The tree for this standalone style comes from RDSC5.
						return new global::CALLAZA.Messenger.__Resources._ActiveButton_b27267f8001e29c6f5a29eba77cb7e56_ActiveButtonRDSC5().Build();
					}
					);
				}
				)}
				);
				// Each call returns a new Style with thirteen setters and no base.
				return __style;
			}
			// Style '<Style TargetType="controls:ActiveButton">'
			private object Get_4_7()
			{
				// A standalone style with no base, sized as a fixed square.
				var __style = new global::Windows.UI.Xaml.Style(typeof(global::Umbrella.View.Controls.ActiveButton))
				{
				}
				// Height and Width are fixed at 70, not minimums, so the layout gives the button a
				// 70 by 70 box whatever its content. The border is 1 wide on all four sides in
				// Color03Brush. The background comes from the TransparentColorBrush key and the
				// foreground from Color03Brush. Margin and padding are zero, and content is
				// centered both ways.
				;

				((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)__style.Setters).Add(
					global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.Control.BorderBrushProperty, "Color03Brush", __ParseContext_)
				);

				((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)__style.Setters).Add(
					new global::Windows.UI.Xaml.Setter {Property = global::Windows.UI.Xaml.Controls.Control.BorderThicknessProperty, Value = new global::Windows.UI.Xaml.Thickness(1)}
				);

				((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)__style.Setters).Add(
					global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "TransparentColorBrush", __ParseContext_)
				);

				((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)__style.Setters).Add(
					global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, "Color03Brush", __ParseContext_)
				);

				((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)__style.Setters).Add(
					new global::Windows.UI.Xaml.Setter {Property = global::Windows.UI.Xaml.FrameworkElement.HeightProperty, Value = 70d}
				);

				((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)__style.Setters).Add(
					new global::Windows.UI.Xaml.Setter {Property = global::Windows.UI.Xaml.FrameworkElement.WidthProperty, Value = 70d}
				);

				((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)__style.Setters).Add(
					new global::Windows.UI.Xaml.Setter {Property = global::Windows.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty, Value = global::Windows.UI.Xaml.HorizontalAlignment.Center}
				);

				((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)__style.Setters).Add(
					new global::Windows.UI.Xaml.Setter {Property = global::Windows.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty, Value = global::Windows.UI.Xaml.VerticalAlignment.Center}
				);

				((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)__style.Setters).Add(
					new global::Windows.UI.Xaml.Setter {Property = global::Windows.UI.Xaml.FrameworkElement.MarginProperty, Value = new global::Windows.UI.Xaml.Thickness(0)}
				);

				((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)__style.Setters).Add(
					new global::Windows.UI.Xaml.Setter {Property = global::Windows.UI.Xaml.Controls.Control.PaddingProperty, Value = new global::Windows.UI.Xaml.Thickness(0)}
				);

				((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)__style.Setters).Add(
					new global::Windows.UI.Xaml.Setter {Property = global::Windows.UI.Xaml.Controls.Control.TemplateProperty, Value = new global::Windows.UI.Xaml.SetterValueProviderHandler(() => 
				{
					// Again the ControlTemplate is created lazily by the handler.
					return new global::Windows.UI.Xaml.Controls.ControlTemplate(() =>
					{
						// The tree comes from RDSC6; this is the only thing that differs from
						// Get_4_8.
						return new global::CALLAZA.Messenger.__Resources._ActiveButton_b27267f8001e29c6f5a29eba77cb7e56_ActiveButtonRDSC6().Build();
					}
					);
				}
				)}
				);
				// Get_4_8 repeats these eleven setters in the same order.
				return __style;
			}
			// Style '<Style TargetType="controls:ActiveButton">'
			private object Get_4_8()
			{
				// A second 70 by 70 square style with no base.
				var __style = new global::Windows.UI.Xaml.Style(typeof(global::Umbrella.View.Controls.ActiveButton))
				{
				}
				// Its setters are the same as Get_4_7: a Color03Brush border 1 wide, a background
				// from TransparentColorBrush, a Color03Brush foreground, fixed 70 by 70 size,
				// centered content, and zero margin and padding.
				;

				((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)__style.Setters).Add(
					global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.Control.BorderBrushProperty, "Color03Brush", __ParseContext_)
				);

				((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)__style.Setters).Add(
					new global::Windows.UI.Xaml.Setter {Property = global::Windows.UI.Xaml.Controls.Control.BorderThicknessProperty, Value = new global::Windows.UI.Xaml.Thickness(1)}
				);

				((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)__style.Setters).Add(
					global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "TransparentColorBrush", __ParseContext_)
				);

				((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)__style.Setters).Add(
					global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, "Color03Brush", __ParseContext_)
				);

				((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)__style.Setters).Add(
					new global::Windows.UI.Xaml.Setter {Property = global::Windows.UI.Xaml.FrameworkElement.HeightProperty, Value = 70d}
				);

				((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)__style.Setters).Add(
					new global::Windows.UI.Xaml.Setter {Property = global::Windows.UI.Xaml.FrameworkElement.WidthProperty, Value = 70d}
				);

				((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)__style.Setters).Add(
					new global::Windows.UI.Xaml.Setter {Property = global::Windows.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty, Value = global::Windows.UI.Xaml.HorizontalAlignment.Center}
				);

				((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)__style.Setters).Add(
					new global::Windows.UI.Xaml.Setter {Property = global::Windows.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty, Value = global::Windows.UI.Xaml.VerticalAlignment.Center}
				);

				((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)__style.Setters).Add(
					new global::Windows.UI.Xaml.Setter {Property = global::Windows.UI.Xaml.FrameworkElement.MarginProperty, Value = new global::Windows.UI.Xaml.Thickness(0)}
				);

				((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)__style.Setters).Add(
					new global::Windows.UI.Xaml.Setter {Property = global::Windows.UI.Xaml.Controls.Control.PaddingProperty, Value = new global::Windows.UI.Xaml.Thickness(0)}
				);

				((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)__style.Setters).Add(
					new global::Windows.UI.Xaml.Setter {Property = global::Windows.UI.Xaml.Controls.Control.TemplateProperty, Value = new global::Windows.UI.Xaml.SetterValueProviderHandler(() => 
				{
					// Lazily made ControlTemplate, as in the other methods.
					return new global::Windows.UI.Xaml.Controls.ControlTemplate(() =>
					{
						// This builder, RDSC7, is the only change from Get_4_7.
						return new global::CALLAZA.Messenger.__Resources._ActiveButton_b27267f8001e29c6f5a29eba77cb7e56_ActiveButtonRDSC7().Build();
					}
					);
				}
				)}
				);
				// Each call returns its own Style instance.
				return __style;
			}
			// Style '<Style TargetType="controls:ActiveButton">'
			private object Get_4_9()
			{
				// A standalone style that sizes to its slot within limits instead of to a fixed
				// box.
				var __style = new global::Windows.UI.Xaml.Style(typeof(global::Umbrella.View.Controls.ActiveButton))
				{
				}
				// The background here is the fixed Transparent brush, not the
				// TransparentColorBrush key used in Get_4_7, so a change to that resource does not
				// affect this style. MinHeight 50 and MaxWidth 350 bound the size, while Stretch
				// both ways lets it fill its slot. In a 500-wide slot it stops at 350 wide and,
				// being stretched but capped, sits centered in the 150 left over. Text is SemiBold
				// at 17, and the border is 1 wide in Color03Brush.
				;

				((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)__style.Setters).Add(
					global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, "Color03Brush", __ParseContext_)
				);

				((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)__style.Setters).Add(
					new global::Windows.UI.Xaml.Setter {Property = global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, Value = global::Windows.UI.Xaml.SolidColorBrushHelper.Transparent}
				);

				((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)__style.Setters).Add(
					global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.Control.BorderBrushProperty, "Color03Brush", __ParseContext_)
				);

				((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)__style.Setters).Add(
					new global::Windows.UI.Xaml.Setter {Property = global::Windows.UI.Xaml.FrameworkElement.MinHeightProperty, Value = 50d}
				);

				((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)__style.Setters).Add(
					new global::Windows.UI.Xaml.Setter {Property = global::Windows.UI.Xaml.FrameworkElement.MaxWidthProperty, Value = 350d}
				);

				((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)__style.Setters).Add(
					new global::Windows.UI.Xaml.Setter {Property = global::Windows.UI.Xaml.Controls.Control.BorderThicknessProperty, Value = new global::Windows.UI.Xaml.Thickness(1)}
				);

				((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)__style.Setters).Add(
					new global::Windows.UI.Xaml.Setter {Property = global::Windows.UI.Xaml.Controls.Control.PaddingProperty, Value = new global::Windows.UI.Xaml.Thickness(0)}
				);

				((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)__style.Setters).Add(
					new global::Windows.UI.Xaml.Setter {Property = global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, Value = global::Windows.UI.Xaml.HorizontalAlignment.Stretch}
				);

				((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)__style.Setters).Add(
					new global::Windows.UI.Xaml.Setter {Property = global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, Value = global::Windows.UI.Xaml.VerticalAlignment.Stretch}
				);

				((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)__style.Setters).Add(
					new global::Windows.UI.Xaml.Setter {Property = global::Windows.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty, Value = global::Windows.UI.Xaml.HorizontalAlignment.Center}
				);

				((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)__style.Setters).Add(
					new global::Windows.UI.Xaml.Setter {Property = global::Windows.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty, Value = global::Windows.UI.Xaml.VerticalAlignment.Center}
				);

				((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)__style.Setters).Add(
					new global::Windows.UI.Xaml.Setter {Property = global::Windows.UI.Xaml.Controls.Control.FontWeightProperty, Value = global::Windows.UI.Text.FontWeights.SemiBold}
				);

				((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)__style.Setters).Add(
					new global::Windows.UI.Xaml.Setter {Property = global::Windows.UI.Xaml.Controls.Control.FontSizeProperty, Value = 17d}
				);

				((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)__style.Setters).Add(
					new global::Windows.UI.Xaml.Setter {Property = global::Windows.UI.Xaml.Controls.Control.TemplateProperty, Value = new global::Windows.UI.Xaml.SetterValueProviderHandler(() => 
				{
					// The template setter again comes last and is made only when the handler runs.
					return new global::Windows.UI.Xaml.Controls.ControlTemplate(() =>
					{
						// The tree for this style comes from RDSC8.
						return new global::CALLAZA.Messenger.__Resources._ActiveButton_b27267f8001e29c6f5a29eba77cb7e56_ActiveButtonRDSC8().Build();
					}
					);
				}
				)}
				);
				// The caller gets a Style with fourteen setters and no base.
				return __style;
			}
			// Style '<Style TargetType="controls:ActiveButton" BasedOn="{StaticResource BasicEmptyActiveButtonStyle}">'
			private object Get_4_10()
			{
				// Read only when the lookup for the base style succeeds.
				global::System.Object __nsValue;

				// The smallest style here: just a base and a template.
				var __style = new global::Windows.UI.Xaml.Style(typeof(global::Umbrella.View.Controls.ActiveButton))
				{
					// Every look except the template comes from the base style. If this lookup
					// fails, BasedOn is null and the template is the only setter left.
					BasedOn = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("BasicEmptyActiveButtonStyle", out __nsValue, __ParseContext_) ? __nsValue as global::Windows.UI.Xaml.Style : null
				}
				// The Template setter below is the only one, so it replaces any template the base
				// defines while every other base setter still applies.
				;

				((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)__style.Setters).Add(
					new global::Windows.UI.Xaml.Setter {Property = global::Windows.UI.Xaml.Controls.Control.TemplateProperty, Value = new global::Windows.UI.Xaml.SetterValueProviderHandler(() => 
				{
					// Made lazily through the handler, like the other templates.
					return new global::Windows.UI.Xaml.Controls.ControlTemplate(() =>
					{
						// The tree for this style comes from RDSC9.
						return new global::CALLAZA.Messenger.__Resources._ActiveButton_b27267f8001e29c6f5a29eba77cb7e56_ActiveButtonRDSC9().Build();
					}
					);
				}
				)}
				);
				// Each call returns a new Style holding one setter of its own.
				return __style;
			}
		}
	}
}
