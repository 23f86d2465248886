/*
 * Builds resource dictionaries of control styles: one for a loading indicator control, one for
 * list view items and one for list view header items. Each nested provider class hands out its
 * dictionary through IXamlResourceDictionaryProvider.GetResourceDictionary. That call reads a
 * property which builds the dictionary on first access and keeps it in a field. Dictionary entries
 * are ResourceInitializer delegates that point at the Get_ methods, so a Style object is only
 * built when its key is looked up. Type-keyed styles take their setters from a named style through
 * BasedOn, resolved by key through ResourceResolverSingleton with the shared parse context.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Windows.UI.Xaml.Controls;
using Uno.Extensions;
using Uno.UI;

namespace CALLAZA.Messenger
{
	public sealed partial class GlobalStaticResources 
	{
		internal sealed partial class ResourceDictionarySingleton__58 : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// Builds the style stored under "ActionLoadingIndicator". Foreground and background
			/// come from brush resources looked up by key. The control stretches to fill its slot,
			/// and its content is centred inside it. The Template setter gets a
			/// SetterValueProviderHandler rather than a template, so the ControlTemplate is only
			/// made when the setter's value is asked for. Each use of that template then calls
			/// Build on a new builder instance.
			/// </summary>
			object Get_58_1() => new global::Windows.UI.Xaml.Style(typeof(global::CALLAZA.Messenger.Views.Controls.LoadingIndicator))
			{
				// The brush is named by key and looked up through __ParseContext_ rather than
				// stored as a fixed brush. The trailing null is the last argument of
				// GetPropertySetterWithResourceValue. The double-typed size setters in the list
				// view item style pass 0d there instead.
				global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, "Color02Brush", __ParseContext_, null),
				global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "TransparentColorBrush", __ParseContext_, null),
				new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, global::Windows.UI.Xaml.HorizontalAlignment.Stretch),
				new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, global::Windows.UI.Xaml.VerticalAlignment.Stretch),
				new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty, global::Windows.UI.Xaml.HorizontalAlignment.Center),
				new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty, global::Windows.UI.Xaml.VerticalAlignment.Center),
				new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler( () => new global::Windows.UI.Xaml.Controls.ControlTemplate(() => new global::CALLAZA.Messenger.__Resources._LoadingIndicator_507f6431e55da3fd6657e40c83755191_LoadingIndicatorRDSC0().Build()))),
			};

			/// <summary>
			/// Style keyed by the LoadingIndicator type, whose setters all come from
			/// "ActionLoadingIndicator" through BasedOn. If the lookup fails, or the result is not
			/// a Style, BasedOn is null and this style sets nothing. Example: a LoadingIndicator
			/// given no explicit Style uses this one and so gets the seven setters built in
			/// Get_58_1.
			/// </summary>
			object Get_58_2() => new global::Windows.UI.Xaml.Style(typeof(global::CALLAZA.Messenger.Views.Controls.LoadingIndicator)) { BasedOn = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ActionLoadingIndicator", out var resource, __ParseContext_) ? resource as global::Windows.UI.Xaml.Style : null, };

			/// <summary>
			/// Built on the first read and cached in the backing field, so every later read returns
			/// the same dictionary instance.
			/// </summary>
			internal /* merged dictionary */ global::Windows.UI.Xaml.ResourceDictionary LoadingIndicator_507f6431e55da3fd6657e40c83755191_ResourceDictionary
			{
				get
				{
					if(_LoadingIndicator_507f6431e55da3fd6657e40c83755191_ResourceDictionary==null)
					{
						var MergedDictionary0 = new global::Windows.UI.Xaml.ResourceDictionary()
						{
							// IsParsing is set before the entries, and CreationComplete is called
							// only after the entries and Source are in place. Keep this order when
							// adding steps.
							IsParsing = true,

							["ActionLoadingIndicator"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_58_1),
							[typeof(global::CALLAZA.Messenger.Views.Controls.LoadingIndicator)] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_58_2),
						};
						// The field is assigned before Source and CreationComplete, so those two
						// calls act on the cached instance itself.
						_LoadingIndicator_507f6431e55da3fd6657e40c83755191_ResourceDictionary = MergedDictionary0;
						// Records the path of the XAML file that this dictionary stands for.
						_LoadingIndicator_507f6431e55da3fd6657e40c83755191_ResourceDictionary.Source = new global::System.Uri("ms-resource:///Files/Styles/Controls/LoadingIndicator.xaml");

						_LoadingIndicator_507f6431e55da3fd6657e40c83755191_ResourceDictionary.CreationComplete();
					}
					return _LoadingIndicator_507f6431e55da3fd6657e40c83755191_ResourceDictionary;
				}
			}

			/// <summary>
			/// Registers this provider as the default style source for the LoadingIndicator type.
			/// The third argument is passed as false.
			/// </summary>
			public void RegisterDefaultStyles_LoadingIndicator_507f6431e55da3fd6657e40c83755191()
			{
				global::Windows.UI.Xaml.Style.RegisterDefaultStyleForType(typeof(global::CALLAZA.Messenger.Views.Controls.LoadingIndicator), this, false);
			}

			/// <summary>
			/// Routes the interface call to the lazy property, so callers through the interface get
			/// the same cached dictionary.
			/// </summary>
			global::Windows.UI.Xaml.ResourceDictionary global::Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary() => LoadingIndicator_507f6431e55da3fd6657e40c83755191_ResourceDictionary;
		}

		/// <summary>
		/// Provides the list view item styles. One instance is shared through Instance, and every
		/// resource lookup in it uses the parse context taken at construction.
		/// </summary>
		internal sealed class ResourceDictionarySingleton__57 : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// Holds the shared instance once Instance has made it; null until then.
			/// </summary>
			private static global::CALLAZA.Messenger.GlobalStaticResources.ResourceDictionarySingleton__57 _instance;

			/// <summary>
			/// Backing field for the list view item dictionary; null until the property below is
			/// first read.
			/// </summary>
			private global::Windows.UI.Xaml.ResourceDictionary _ListViewItem_502be499ea88f2b864b8ff11a52aac6f_ResourceDictionary;

			/// <summary>
			/// Creates the instance on the first read and returns that same object on every read
			/// after it.
			/// </summary>
			internal static global::CALLAZA.Messenger.GlobalStaticResources.ResourceDictionarySingleton__57 Instance
			{
				get
				{
					if (_instance == null)
					{
						_instance = new CALLAZA.Messenger.GlobalStaticResources.ResourceDictionarySingleton__57();
					}

					return _instance;
				}
			}


			/// <summary>
			/// Set once in the constructor and passed to every key lookup in the Get_57_ methods.
			/// </summary>
			internal global::Uno.UI.Xaml.XamlParseContext __ParseContext_ { get; }

			/// <summary>
			/// The constructor has no access modifier, so it is private, and Instance is the only
			/// way to get an object of this class. It copies the outer class's static
			/// __ParseContext_.
			/// </summary>
			ResourceDictionarySingleton__57()
			{
				__ParseContext_ = global::CALLAZA.Messenger.GlobalStaticResources.__ParseContext_;
			}

			/// <summary>
			/// The style under "BareboneListViewItemStyle". It has a transparent background, local
			/// tab navigation, holding enabled and stretched content. Its minimum sizes come from
			/// resources, it uses system focus visuals and has zero padding. It also serves as the
			/// base of the type-keyed style in Get_57_6.
			/// </summary>
			object Get_57_1() => new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.ListViewItem))
			{
				new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, global::Windows.UI.Xaml.SolidColorBrushHelper.Transparent),
				new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TabNavigationProperty, global::Windows.UI.Xaml.Input.KeyboardNavigationMode.Local),
				new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.UIElement.IsHoldingEnabledProperty, true),
				new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty, global::Windows.UI.Xaml.HorizontalAlignment.Stretch),
				new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty, global::Windows.UI.Xaml.VerticalAlignment.Stretch),
				global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.FrameworkElement.MinWidthProperty, "ListViewItemMinWidth", __ParseContext_, 0d), "ListViewItemMinWidth", __ParseContext_),
				global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.FrameworkElement.MinHeightProperty, "ListViewItemMinHeight", __ParseContext_, 0d), "ListViewItemMinHeight", __ParseContext_),
				new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.UseSystemFocusVisualsProperty, true),
				new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.PaddingProperty, new global::Windows.UI.Xaml.Thickness(0)),
				new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler( () => new global::Windows.UI.Xaml.Controls.ControlTemplate(() => new global::CALLAZA.Messenger.__Resources._ListViewItem_502be499ea88f2b864b8ff11a52aac6f_ListViewItemRDSC0().Build()))),
			};

			/// <summary>
			/// Get_57_2 and Get_57_3 hold the same six setters, including the Color02Brush
			/// background. They differ only in the template builder class they call: RDSC1 here and
			/// RDSC2 there.
			/// </summary>
			object Get_57_2() => new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.ListViewItem))
			{
				new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, global::Windows.UI.Xaml.HorizontalAlignment.Stretch),
				new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty, global::Windows.UI.Xaml.HorizontalAlignment.Stretch),
				new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty, global::Windows.UI.Xaml.VerticalAlignment.Stretch),
				new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.PaddingProperty, new global::Windows.UI.Xaml.Thickness(0, 0)),
				global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "Color02Brush", __ParseContext_, null),
				new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler( () => new global::Windows.UI.Xaml.Controls.ControlTemplate(() => new global::CALLAZA.Messenger.__Resources._ListViewItem_502be499ea88f2b864b8ff11a52aac6f_ListViewItemRDSC1().Build()))),
			};

			/// <summary>
			/// Same setters as Get_57_2, but the template is built by the RDSC2 builder, so item
			/// visuals can differ while sizing and background stay the same.
			/// </summary>
			object Get_57_3() => new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.ListViewItem))
			{
				new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, global::Windows.UI.Xaml.HorizontalAlignment.Stretch),
				new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty, global::Windows.UI.Xaml.HorizontalAlignment.Stretch),
				new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty, global::Windows.UI.Xaml.VerticalAlignment.Stretch),
				new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.PaddingProperty, new global::Windows.UI.Xaml.Thickness(0, 0)),
				global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "Color02Brush", __ParseContext_, null),
				new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler( () => new global::Windows.UI.Xaml.Controls.ControlTemplate(() => new global::CALLAZA.Messenger.__Resources._ListViewItem_502be499ea88f2b864b8ff11a52aac6f_ListViewItemRDSC2().Build()))),
			};

			/// <summary>
			/// Like the picker styles, but the background is transparent instead of a resource
			/// brush, and each item is shifted in from the left.
			/// </summary>
			object Get_57_4() => new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.ListViewItem))
			{
				new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, global::Windows.UI.Xaml.HorizontalAlignment.Stretch),
				new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty, global::Windows.UI.Xaml.HorizontalAlignment.Stretch),
				new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty, global::Windows.UI.Xaml.VerticalAlignment.Stretch),
				new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.PaddingProperty, new global::Windows.UI.Xaml.Thickness(0)),
				new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, new global::Windows.UI.Xaml.Thickness(16, 0, 0, 0)),
				new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, global::Windows.UI.Xaml.SolidColorBrushHelper.Transparent),
				new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler( () => new global::Windows.UI.Xaml.Controls.ControlTemplate(() => new global::CALLAZA.Messenger.__Resources._ListViewItem_502be499ea88f2b864b8ff11a52aac6f_ListViewItemRDSC3().Build()))),
			};

			/// <summary>
			/// Shares the background, tab navigation, holding, content alignment, padding and
			/// template-factory setters with Get_57_1, but is not based on it. It drops the minimum
			/// sizes and focus visuals, and it adds horizontal stretching of the item itself.
			/// </summary>
			object Get_57_5() => new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.ListViewItem))
			{
				new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, global::Windows.UI.Xaml.SolidColorBrushHelper.Transparent),
				new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TabNavigationProperty, global::Windows.UI.Xaml.Input.KeyboardNavigationMode.Local),
				new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.UIElement.IsHoldingEnabledProperty, true),
				new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty, global::Windows.UI.Xaml.HorizontalAlignment.Stretch),
				new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, global::Windows.UI.Xaml.HorizontalAlignment.Stretch),
				new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty, global::Windows.UI.Xaml.VerticalAlignment.Stretch),
				new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.PaddingProperty, new global::Windows.UI.Xaml.Thickness(0)),
				new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler( () => new global::Windows.UI.Xaml.Controls.ControlTemplate(() => new global::CALLAZA.Messenger.__Resources._ListViewItem_502be499ea88f2b864b8ff11a52aac6f_ListViewItemRDSC4().Build()))),
			};

			/// <summary>
			/// Style keyed by the ListViewItem type and based on "BareboneListViewItemStyle". A
			/// ListViewItem with no explicit style therefore gets the Get_57_1 setters. If the
			/// lookup fails, BasedOn is null and no setters apply.
			/// </summary>
			object Get_57_6() => new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.ListViewItem)) { BasedOn = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("BareboneListViewItemStyle", out var resource, __ParseContext_) ? resource as global::Windows.UI.Xaml.Style : null, };

			/// <summary>
			/// Same lazy build-and-cache pattern as the loading indicator dictionary.
			/// </summary>
			internal /* merged dictionary */ global::Windows.UI.Xaml.ResourceDictionary ListViewItem_502be499ea88f2b864b8ff11a52aac6f_ResourceDictionary
			{
				get
				{
					if(_ListViewItem_502be499ea88f2b864b8ff11a52aac6f_ResourceDictionary==null)
					{
						var MergedDictionary0 = new global::Windows.UI.Xaml.ResourceDictionary()
						{
							IsParsing = true,

							["BareboneListViewItemStyle"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_57_1),
							["RecipientPickerListViewItemStyle"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_57_2),
							["SenderPickerListViewItemStyle"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_57_3),
							["RightCheckmarkPickerListViewItemStyle"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_57_4),
							["SelectUserListViewItemStyle"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_57_5),
							[typeof(global::Windows.UI.Xaml.Controls.ListViewItem)] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_57_6),
						};
						_ListViewItem_502be499ea88f2b864b8ff11a52aac6f_ResourceDictionary = MergedDictionary0;
						// Records the path of the XAML file that this dictionary stands for.
						_ListViewItem_502be499ea88f2b864b8ff11a52aac6f_ResourceDictionary.Source = new global::System.Uri("ms-resource:///Files/Styles/Controls/ListViewItem.xaml");

						_ListViewItem_502be499ea88f2b864b8ff11a52aac6f_ResourceDictionary.CreationComplete();
					}
					return _ListViewItem_502be499ea88f2b864b8ff11a52aac6f_ResourceDictionary;
				}
			}

			public void RegisterDefaultStyles_ListViewItem_502be499ea88f2b864b8ff11a52aac6f()
			{
			}
			/// <summary>
			/// Returns the lazily built list view item dictionary through the provider interface.
			/// </summary>
			global::Windows.UI.Xaml.ResourceDictionary global::Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary() => ListViewItem_502be499ea88f2b864b8ff11a52aac6f_ResourceDictionary;
		}

		internal sealed partial class ResourceDictionarySingleton__56 : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// Holds the shared instance of the header item provider once Instance has made it.
			/// </summary>
			private static global::CALLAZA.Messenger.GlobalStaticResources.ResourceDictionarySingleton__56 _instance;

			private global::Windows.UI.Xaml.ResourceDictionary _ListViewHeaderItem_15425e68b41099468524f3ba05ab113e_ResourceDictionary;

			/// <summary>
			/// Creates the instance on the first read and returns the same object on every read
			/// after it.
			/// </summary>
			internal static global::CALLAZA.Messenger.GlobalStaticResources.ResourceDictionarySingleton__56 Instance
			{
				get
				{
					if (_instance == null)
					{
						_instance = new CALLAZA.Messenger.GlobalStaticResources.ResourceDictionarySingleton__56();
					}

					return _instance;
				}
			}


			/// <summary>
			/// Copied from the outer class's static parse context and used by the style lookups
			/// below.
			/// </summary>
			internal global::Uno.UI.Xaml.XamlParseContext __ParseContext_ { get; }

			/// <summary>
			/// Private constructor, so the class is only created through Instance.
			/// </summary>
			ResourceDictionarySingleton__56()
			{
				__ParseContext_ = global::CALLAZA.Messenger.GlobalStaticResources.__ParseContext_;
			}

			/// <summary>
			/// Header item style with a transparent background and zero margin and padding. Content
			/// stretches across the width but sits at the top. It uses system focus visuals, and
			/// its template comes from the RDSC0 header builder.
			/// </summary>
			object Get_56_1() => new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.ListViewHeaderItem))
			{
				new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, global::Windows.UI.Xaml.SolidColorBrushHelper.Transparent),
				new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, new global::Windows.UI.Xaml.Thickness(0)),
				new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.PaddingProperty, new global::Windows.UI.Xaml.Thickness(0)),
				new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty, global::Windows.UI.Xaml.HorizontalAlignment.Stretch),
				new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty, global::Windows.UI.Xaml.VerticalAlignment.Top),
				new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.UseSystemFocusVisualsProperty, true),
				new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.MinHeightProperty, 0.0),
				new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler( () => new global::Windows.UI.Xaml.Controls.ControlTemplate(() => new global::CALLAZA.Messenger.__Resources._ListViewHeaderItem_15425e68b41099468524f3ba05ab113e_ListViewHeaderItemRDSC0().Build()))),
			};

			/// <summary>
			/// Style keyed by the ListViewHeaderItem type whose setters come through BasedOn from
			/// "DefaultListViewHeaderItemStyle", looked up by name. If the lookup fails or does not
			/// yield a Style, BasedOn is null and this style sets nothing.
			/// </summary>
			object Get_56_2() => new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.ListViewHeaderItem)) { BasedOn = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultListViewHeaderItemStyle", out var resource, __ParseContext_) ? resource as global::Windows.UI.Xaml.Style : null, };
		}
	}
}
