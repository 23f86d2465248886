/*
 * Builds the Uno XAML resource dictionaries that hold the messenger's DatePicker styles, its
 * shared value converters and its CALLAZACommandBar styles, each owned by a singleton provider
 * nested in GlobalStaticResources. A provider builds its dictionary on the first read of its
 * dictionary property and caches it in a private field, so later reads and GetResourceDictionary
 * calls return the same instance. Styles are stored as ResourceInitializer delegates, so a style
 * object is built only when its entry is first materialized. Brushes and base styles are looked up
 * by key through ResourceResolverSingleton with the provider's __ParseContext_, which each
 * constructor copies from GlobalStaticResources.
 */
using System;
using System.Collections.Generic;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Automation;
using Windows.UI.Xaml.Automation.Peers;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Navigation;
using Windows.UI.Xaml.Shapes;

namespace CALLAZA.Messenger
{
	public sealed partial class GlobalStaticResources 
	{
		
		internal sealed partial class ResourceDictionarySingleton__33 : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// Unlike the CommandBar provider's counterpart, this method has an empty body, so
			/// calling it registers no type through Style.RegisterDefaultStyleForType.
			/// </summary>
			public void RegisterDefaultStyles_DatePicker_df06b87800e0fbf9f6d698ca9c14a913()
			{
			}
			private object Get_33_4() 
			{
				var ms = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.DatePicker));
				ms.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.DatePicker.OrientationProperty, global::Windows.UI.Xaml.Controls.Orientation.Horizontal));
				ms.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.IsTabStopProperty, false));
				// The literal is a double to match the type of the FontSize property.
				ms.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.FontSizeProperty, 16d));
				// Foreground is set by resource key, not by a brush value, so the setter resolves
				// "Color01Brush" through the parse context.
				ms.Setters.Add( global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, "Color01Brush", __ParseContext_, default(object)) );
				ms.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.FontWeightProperty, global::Windows.UI.Text.FontWeights.Light));
				ms.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, global::Windows.UI.Xaml.SolidColorBrushHelper.Transparent));
				ms.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, global::Windows.UI.Xaml.HorizontalAlignment.Center));
				ms.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, global::Windows.UI.Xaml.VerticalAlignment.Center));
				ms.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.PaddingProperty, new global::Windows.UI.Xaml.Thickness(0d)));
				ms.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.MinWidthProperty, 0d));
				// Both steps are deferred. The setter value is produced only when requested, and
				// the inner lambda builds a new visual tree from the DatePickerRDSC0 class on each
				// call, so controls sharing this style do not share template elements.
				ms.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(()=> {return new global::Windows.UI.Xaml.Controls.ControlTemplate(()=> {return new global::CALLAZA.Messenger.__Resources._DatePicker_df06b87800e0fbf9f6d698ca9c14a913_DatePickerRDSC0().Build();});})));
				return ms;
			}
			/// <summary>
			/// Implicit DatePicker style. It adds no setters of its own and only inherits from
			/// "DefaultDatePickerStyle", so any DatePicker without an explicit Style gets that
			/// look.
			/// </summary>
			private object Get_33_5() 
			{
				var ms = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.DatePicker));
				// BasedOn is null when the key does not resolve, or when it resolves to something
				// that is not a Style; the implicit style then applies nothing.
				ms.BasedOn = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultDatePickerStyle", out var baseStyle, __ParseContext_) ? baseStyle as global::Windows.UI.Xaml.Style : null;
				return ms;
			}
			/// <summary>
			/// Reading the property builds the dictionary on the first call, so this is also how
			/// the framework triggers construction.
			/// </summary>
			global::Windows.UI.Xaml.ResourceDictionary global::Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary()
			{
				return DatePicker_df06b87800e0fbf9f6d698ca9c14a913_ResourceDictionary;
			}

			/// <summary>
			/// Included dictionaries
			/// </summary>
			internal global::Windows.UI.Xaml.ResourceDictionary DatePicker_df06b87800e0fbf9f6d698ca9c14a913_ResourceDictionary {
				get
				{
					// Lazy build: this branch runs once per provider instance, and every later
					// read returns the cached dictionary.
					if (_DatePicker_df06b87800e0fbf9f6d698ca9c14a913_ResourceDictionary == null)
					{
						var thisInstance = this;
						var rd = new global::Windows.UI.Xaml.ResourceDictionary ();
						// Marks the dictionary as being filled. CreationComplete closes this phase
						// after all entries and the Source are set.
						rd.IsParsing = true;
// The .NET format gives an abbreviated month name, the day without padding and a four-digit year,
// using the current culture's names.
rd["MonthDayToString"]=(new global::Umbrella.View.Converters.FromObjectToFormattedStringConverter
					{
						StringFormat = "{0:MMM d, yyyy}"
					});
// Twelve-hour time without the period. For a time of 14:05 this gives "2:05", and PeriodToString
// below gives the matching "PM".
rd["TimeToString"]=(new global::Umbrella.View.Converters.FromObjectToFormattedStringConverter
					{
						StringFormat = "{0:h:mm}"
					});
rd["PeriodToString"]=(new global::Umbrella.View.Converters.FromObjectToFormattedStringConverter
					{
						StringFormat = "{0:tt}"
					});
// String key: views refer to this style by name, and the base-style lookup in Get_33_5 finds it
// here.
rd["DefaultDatePickerStyle"]=(new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_33_4));
// A Type key makes this the implicit style for DatePicker.
rd[typeof(global::Windows.UI.Xaml.Controls.DatePicker)]=(new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_33_5));
						// The cache field is set before Source and CreationComplete run, so a read
						// of this property that re-enters during those calls sees the same
						// dictionary instead of building a second one.
						thisInstance._DatePicker_df06b87800e0fbf9f6d698ca9c14a913_ResourceDictionary = rd;
						


						// Source records the app resource path of the XAML file this dictionary
						// corresponds to.
						rd.Source = new global::System.Uri("ms-resource:///Files/Styles/Controls/DatePicker.xaml");

						rd.CreationComplete();
					}

					return _DatePicker_df06b87800e0fbf9f6d698ca9c14a913_ResourceDictionary;
				}
			}
		}
		/// <summary>
		/// Owns the application's shared converter dictionary. Views look up converters in it by
		/// string key.
		/// </summary>
		internal sealed class ResourceDictionarySingleton__31 : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			global::Windows.UI.Xaml.ResourceDictionary global::Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary()
			{
				return Converters_f30d84dd2dc90d6d732547830cbcfd1d_ResourceDictionary;
			}
			
			
			/// <summary>
			/// Builds the converter for "TextLimitReachedToColor": true maps to the "Color05Brush"
			/// resource, and null or false maps to "Color11Brush". Either value is null if its key
			/// does not resolve when this runs. The lambda receives the new converter to fill in
			/// its properties.
			/// </summary>
			private object Get_31_14() => Converters_f30d84dd2dc90d6d732547830cbcfd1dXamlApplyExtensions.Converters_f30d84dd2dc90d6d732547830cbcfd1d_XamlApply(new global::Umbrella.View.Converters.FromNullableBoolToCustomValueConverter(), c0 => {
					c0.TrueValue = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("Color05Brush", out var trueValue, __ParseContext_) ? trueValue : null;
					c0.NullOrFalseValue = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("Color11Brush", out var nullOrFalseValue, __ParseContext_) ? nullOrFalseValue : null;
				});
			/// <summary>
			/// Builds the converter for "FromActiveTabToForeground": the active tab gets
			/// "Color03Brush" and inactive tabs get "Color11Brush", resolved when the entry is
			/// first read.
			/// </summary>
			private object Get_31_24() => Converters_f30d84dd2dc90d6d732547830cbcfd1dXamlApplyExtensions.Converters_f30d84dd2dc90d6d732547830cbcfd1d_XamlApply(new global::CALLAZA.Messenger.Views.Converters.FromActiveTabPageToValueConverter(), c1 => {
					c1.ActiveValue = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("Color03Brush", out var activeValue, __ParseContext_) ? activeValue : null;
					c1.InactiveValue = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("Color11Brush", out var inactiveValue, __ParseContext_) ? inactiveValue : null;
				});
			/// <summary>
			/// Created on the first read of Instance and kept for the life of the process.
			/// </summary>
			private static ResourceDictionarySingleton__31 _instance;
			/// <summary>
			/// Cache for the converter dictionary; null until the property below first runs.
			/// </summary>
			private global::Windows.UI.Xaml.ResourceDictionary _Converters_f30d84dd2dc90d6d732547830cbcfd1d_ResourceDictionary;
			static internal ResourceDictionarySingleton__31 Instance
			{
				get
				{
					if(_instance == null)
					{
						_instance = new ResourceDictionarySingleton__31();
					}
					return _instance;
				}
			}

			/// <summary>
			/// Copied once at construction. Every key lookup in this provider passes it to the
			/// resolver.
			/// </summary>
			internal global::Uno.UI.Xaml.XamlParseContext __ParseContext_ { get; }

			/// <summary>
			/// Private, so the only way to get an instance is through Instance.
			/// </summary>
			private ResourceDictionarySingleton__31()
			{
				__ParseContext_ = GlobalStaticResources.__ParseContext_;
			}

			/// <summary>
			/// Included dictionaries
			/// </summary>
			internal global::Windows.UI.Xaml.ResourceDictionary Converters_f30d84dd2dc90d6d732547830cbcfd1d_ResourceDictionary {
				get
				{
					if (_Converters_f30d84dd2dc90d6d732547830cbcfd1d_ResourceDictionary == null)
					{
						var thisInstance = this;
						var rd = new global::Windows.UI.Xaml.ResourceDictionary ();
						rd.IsParsing = true;
// The two entries are the same converter type and differ only in which visibility a true input
// produces.
rd["TrueToVisible"]=(new global::Umbrella.View.Converters.FromNullableBoolToVisibilityConverter
					{
						VisibilityIfTrue = global::Umbrella.View.Converters.VisibilityIfTrue.Visible
					});
rd["TrueToCollapsed"]=(new global::Umbrella.View.Converters.FromNullableBoolToVisibilityConverter
					{
						VisibilityIfTrue = global::Umbrella.View.Converters.VisibilityIfTrue.Collapsed
					});
// The outputs are given as the names "Visible" and "Collapsed", as strings; NullToVisible below
// swaps them.
rd["NullToCollapsed"]=(new global::Umbrella.View.Converters.FromNullableToCustomValueConverter
					{
						ValueIfNotNull = "Visible", 
						ValueIfNull =  "Collapsed"
					});
rd["NullToVisible"]=(new global::Umbrella.View.Converters.FromNullableToCustomValueConverter
					{
						ValueIfNotNull = "Collapsed", 
						ValueIfNull =  "Visible"
					});
// Opacity as strings: true gives "1" (opaque), and null or false gives "0". TrueToTransparent is
// the reverse.
rd["TrueToOpaque"]=(new global::Umbrella.View.Converters.FromNullableBoolToCustomValueConverter
					{
						TrueValue = "1",
						NullOrFalseValue = "0", 
					});
rd["TrueToTransparent"]=(new global::Umbrella.View.Converters.FromNullableBoolToCustomValueConverter
					{
						TrueValue = "0",
						NullOrFalseValue = "1", 
					});
// The mode names state the mapping: an empty string collapses the element here and shows it in the
// next entry.
rd["EmptyStringToCollapsed"]=(new global::Umbrella.View.Legacy.Converters.FromEmptyStringToVisibilityConverter
					{
						Mode = global::Umbrella.View.Legacy.Converters.FromEmptyStringToVisibilityConverterMode.CollapsedIfEmptyVisibleIfNotEmpty
					});
rd["EmptyStringToVisible"]=(new global::Umbrella.View.Legacy.Converters.FromEmptyStringToVisibilityConverter
					{
						Mode = global::Umbrella.View.Legacy.Converters.FromEmptyStringToVisibilityConverterMode.VisibleIfEmptyCollapsedIfNotEmpty
					});
rd["EnumerableHasAnyToVisible"]=(new global::Umbrella.View.Converters.FromEnumerableHasAnyToVisibilityConverter
					{
						VisibilityOnEnumerableHasAny = global::Umbrella.View.Converters.VisibilityOnEnumerableHasAny.Visible
					});
rd["EnumerableHasAnyToCollapsed"]=(new global::Umbrella.View.Converters.FromEnumerableHasAnyToVisibilityConverter
					{
						VisibilityOnEnumerableHasAny = global::Umbrella.View.Converters.VisibilityOnEnumerableHasAny.Collapsed
					});
rd["BoolToInvertBool"]=(new global::Umbrella.View.Converters.FromNullableBoolToReverseBoolConverter());
rd["StringToUpperCaseString"]=(new global::Umbrella.View.Converters.FromStringToCasedStringConverter
					{
						CasingType = global::Umbrella.View.Converters.CasingType.UpperCase
					});
// The outputs are ListView selection-mode names: true allows single selection, and null or false
// turns selection off.
rd["IsSelectionModeToListViewSelection"]=(new global::Umbrella.View.Converters.FromNullableBoolToCustomValueConverter
					{
					    NullOrFalseValue = "None",
					    TrueValue = "Single"
					});
// Stored as an initializer, so the brush lookups in Get_31_14 run only on first use of this key.
rd["TextLimitReachedToColor"]=(new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_31_14));
// Character-count text. A value inside the interval partition, which starts at 1 inclusive, gets
// the plural string; other values get DefaultValue. For example, 0 is below the bound and falls
// back to DefaultValue.
rd["PluralCharacterLeftConverter"]=(Converters_f30d84dd2dc90d6d732547830cbcfd1dXamlApplyExtensions.Converters_f30d84dd2dc90d6d732547830cbcfd1d_XamlApply(new global::Umbrella.View.Converters.PartitionConverter
					{
						 // ResourceLoader reads the localized string once, while the dictionary is
						 // built, so the text follows the language active at that moment.
						 DefaultValue =  global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("Signature_CharacterLeft_Singular/DefaultValue")
					}, c14 =>
					{
// Sets the x:Uid on the converter itself, matching the prefix of the resource keys read above.
global:: Uno.UI.Helpers.MarkupHelper.SetXUid(c14,"Signature_CharacterLeft_Singular");
						c14.Partitions = new global::System.Collections.Generic.List<global::Umbrella.View.Converters.Partition>()
					{
						( Converters_f30d84dd2dc90d6d732547830cbcfd1dXamlApplyExtensions.Converters_f30d84dd2dc90d6d732547830cbcfd1d_XamlApply(new global::Umbrella.View.Converters.IntervalPartition
						{
							LowerBound = 1, 
							LowerBoundMode = global::Umbrella.View.Converters.BoundMode.Inclusive, 
							InRangeValue = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("Signature_CharacterLeft_Plural/InRangeValue"), 
						}, c15 =>
						{
global:: Uno.UI.Helpers.MarkupHelper.SetXUid(c15,"Signature_CharacterLeft_Plural");
						}))
					};
					}));
// Two keys each hold a separate instance of the same converter type.
rd["test"]=(new global::CALLAZA.Messenger.Views.Converters.BreakDebugConverter());
rd["debug"]=(new global::CALLAZA.Messenger.Views.Converters.BreakDebugConverter());
rd["ActiveCommandToCommand"]=(new global::CALLAZA.Messenger.Views.Converters.ActiveCommandToCommandConverter());
// Works from an integer count: zero collapses the element, and one or more shows it.
rd["HasAnyToVisible"]=(new global::CALLAZA.Messenger.Views.Converters.FromIntCountToCustomValueConverter
					{
						ZeroCountValue = "Collapsed",
						SingleCountValue = "Visible",
						MultipleCountValue = "Visible"
					});
// Same count rule as HasAnyToVisible, but it yields "False" or "True" instead of a visibility.
rd["HasAnyToTrue"]=(new global::CALLAZA.Messenger.Views.Converters.FromIntCountToCustomValueConverter
					{
						ZeroCountValue = "False",	
						SingleCountValue = "True",
						MultipleCountValue = "True"
					});
// Works from the number of items in an enumerable. Only more than one item shows the element, so a
// list with exactly one item stays collapsed.
rd["HasManyToVisible"]=(new global::CALLAZA.Messenger.Views.Converters.FromEnumerableCountToCustomValueConverter
					{
						ZeroCountValue = "Collapsed",
						SingleCountValue = "Collapsed",
						MultipleCountValue = "Visible"
					});
// The inverse of HasManyToVisible: hidden only when there are multiple items.
rd["HasManyToCollapsed"]=(new global::CALLAZA.Messenger.Views.Converters.FromEnumerableCountToCustomValueConverter
					{
						ZeroCountValue = "Visible",
						SingleCountValue = "Visible",
						MultipleCountValue = "Collapsed"
					});
rd["HasSingleOrManyToTrue"]=(new global::CALLAZA.Messenger.Views.Converters.FromEnumerableCountToCustomValueConverter
					{
						ZeroCountValue = "False",	
						SingleCountValue = "True",
						MultipleCountValue = "True"
					});
// Deferred like TextLimitReachedToColor, because its brushes are resolved by key in Get_31_24.
rd["FromActiveTabToForeground"]=(new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_31_24));
rd["FromActiveTabToVisible"]=(new global::CALLAZA.Messenger.Views.Converters.FromActiveTabPageToValueConverter
					{
						ActiveValue = "Visible",
						InactiveValue = "Collapsed"
					});
// Inverted output: the active tab gives "False" and any other tab gives "True".
rd["FromActiveTabToFalse"]=(new global::CALLAZA.Messenger.Views.Converters.FromActiveTabPageToValueConverter
					{
						ActiveValue = "False",	
						InactiveValue = "True"
					});
rd["FromActiveTabToCollapsed"]=(new global::CALLAZA.Messenger.Views.Converters.FromActiveTabPageToValueConverter
					{
						ActiveValue = "Collapsed",
						InactiveValue = "Visible"
					});
rd["PhoneToPrettyLabel"]=(new global::CALLAZA.Messenger.Views.Converters.FromClientPhoneToPrettyPrimaryPhoneLabelConverter());
rd["PetsToPrettyLabel"]=(new global::CALLAZA.Messenger.Views.Converters.FromClientPetsToPrettyPetLabelConverter());
rd["PhoneToFormattedPhone"]=(new global::CALLAZA.Messenger.Views.Converters.FromPhoneStringToFormattedPhoneConverter());
// Chooses one of three localized format strings by count (zero, one or several). All three are
// read from resources when the dictionary is built.
rd["UnreadCountToHeaderTitle"]=(Converters_f30d84dd2dc90d6d732547830cbcfd1dXamlApplyExtensions.Converters_f30d84dd2dc90d6d732547830cbcfd1d_XamlApply(new global::CALLAZA.Messenger.Views.Converters.FromCountToFormattedStringConverter
					{
						ZeroCountFormat = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("UnreadCountHeaderTitle/ZeroCountFormat"),
						SingleCountFormat = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("UnreadCountHeaderTitle/SingleCountFormat"),
						MultipleCountFormat = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("UnreadCountHeaderTitle/MultipleCountFormat")
					}, c24 =>
					{
global:: Uno.UI.Helpers.MarkupHelper.SetXUid(c24,"UnreadCountHeaderTitle");
					}));
rd["LocalPathToBitmapImage"]=(new global::CALLAZA.Messenger.Views.Converters.FromLocalPathToBitmapImageConverter());
// Replaces an empty string with the localized "EmptyStringUnknown/ValueIfEmpty" text.
rd["IsEmptyStringToUnknown"]=(Converters_f30d84dd2dc90d6d732547830cbcfd1dXamlApplyExtensions.Converters_f30d84dd2dc90d6d732547830cbcfd1d_XamlApply(new global::CALLAZA.Messenger.Views.Converters.FromEmptyStringToCustomStringConverter
					{
						 ValueIfEmpty =  global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("EmptyStringUnknown/ValueIfEmpty")
					}, c25 =>
					{
global:: Uno.UI.Helpers.MarkupHelper.SetXUid(c25,"EmptyStringUnknown");
					}));
// DefaultErrorMessage is the localized text this converter is given for exceptions.
rd["ExceptionToErrorMessage"]=(Converters_f30d84dd2dc90d6d732547830cbcfd1dXamlApplyExtensions.Converters_f30d84dd2dc90d6d732547830cbcfd1d_XamlApply(new global::CALLAZA.Messenger.Views.Converters.FromExceptionToErrorMessageConverter
					{
						 DefaultErrorMessage =  global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("ExceptionToErrorMessage/DefaultErrorMessage")
					}, c26 =>
					{
global:: Uno.UI.Helpers.MarkupHelper.SetXUid(c26,"ExceptionToErrorMessage");
					}));
// Returns "False" for an empty string and "True" otherwise.
rd["IsEmptyStringToFalse"]=(new global::CALLAZA.Messenger.Views.Converters.FromEmptyStringToCustomValueConverter
					{
						ValueIfEmpty = "False", 
						ValueIfNotEmpty =  "True"
					});
						// Cached before Source and CreationComplete, for the same re-entrancy
						// reason as in the DatePicker provider.
						thisInstance._Converters_f30d84dd2dc90d6d732547830cbcfd1d_ResourceDictionary = rd;
						


						rd.Source = new global::System.Uri("ms-resource:///Files/Styles/Application/Converters.xaml");

						rd.CreationComplete();
					}

					return _Converters_f30d84dd2dc90d6d732547830cbcfd1d_ResourceDictionary;
				}
			}
		}
		/// <summary>
		/// Owns the CommandBar dictionary and registers itself as the default-style source for
		/// CALLAZACommandBar.
		/// </summary>
		internal sealed class ResourceDictionarySingleton__20 : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			public void RegisterDefaultStyles_CommandBar_80d5359d3f9fce2a4ed1c9f85aaaa27f()
			{
				// Registers this provider as the source of the default style for
				// CALLAZACommandBar, so the style is looked up in this dictionary.
				global::Windows.UI.Xaml.Style.RegisterDefaultStyleForType(typeof(global::CALLAZA.Messenger.Views.Controls.CALLAZACommandBar), (global::Uno.UI.IXamlResourceDictionaryProvider)this, false);
			}
			/// <summary>
			/// Builds "DefaultCommandBarStyle" on top of the "NativeDefaultCommandBar" style.
			/// Back-button and main foreground use "Color02Brush", padding comes from
			/// "StatusBarThickness", and elevation comes from "CommandBarElevation". The last
			/// argument of each SetterHelper call is typed to match its property: a Thickness for
			/// padding and a double for elevation.
			/// </summary>
			private object Get_20_1() 
			{
				var ms = new global::Windows.UI.Xaml.Style(typeof(global::CALLAZA.Messenger.Views.Controls.CALLAZACommandBar));
				ms.BasedOn = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("NativeDefaultCommandBar", out var baseStyle, __ParseContext_) ? baseStyle as global::Windows.UI.Xaml.Style : null;
				ms.Setters.Add( global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Uno.UI.Toolkit.CommandBarExtensions.BackButtonForegroundProperty, "Color02Brush", __ParseContext_, default(object)) );
				ms.Setters.Add( global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, "Color02Brush", __ParseContext_, default(object)) );
				ms.Setters.Add( global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.Control.PaddingProperty, "StatusBarThickness", __ParseContext_, default(global::Windows.UI.Xaml.Thickness)) );
				// Content is set to an empty string, so the bar shows no default content text.
				ms.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.ContentControl.ContentProperty, @""));
				ms.Setters.Add( global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Uno.UI.Toolkit.UIElementExtensions.ElevationProperty, "CommandBarElevation", __ParseContext_, 0d) );
				return ms;
			}
			/// <summary>
			/// Implicit style body: it only inherits from "DefaultCommandBarStyle" and is
			/// null-based if that key does not resolve.
			/// </summary>
			private object Get_20_2() 
			{
				var ms = new global::Windows.UI.Xaml.Style(typeof(global::CALLAZA.Messenger.Views.Controls.CALLAZACommandBar));
				ms.BasedOn = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultCommandBarStyle", out var baseStyle, __ParseContext_) ? baseStyle as global::Windows.UI.Xaml.Style : null;
				return ms;
			}
			global::Windows.UI.Xaml.ResourceDictionary global::Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary()
			{
				return CommandBar_80d5359d3f9fce2a4ed1c9f85aaaa27f_ResourceDictionary;
			}
			
			

			/// <summary>
			/// Lazily created single instance, the same pattern as the converter provider.
			/// </summary>
			private static ResourceDictionarySingleton__20 _instance;
			private global::Windows.UI.Xaml.ResourceDictionary _CommandBar_80d5359d3f9fce2a4ed1c9f85aaaa27f_ResourceDictionary;
			

			static internal ResourceDictionarySingleton__20 Instance
			{
				get
				{
					if(_instance == null)
					{
						_instance = new ResourceDictionarySingleton__20();
					}
					return _instance;
				}
			}

			/// <summary>
			/// Taken from GlobalStaticResources in the constructor and used by every by-key lookup
			/// in this provider.
			/// </summary>
			internal global::Uno.UI.Xaml.XamlParseContext __ParseContext_ { get; }

			private ResourceDictionarySingleton__20()
			{
				__ParseContext_ = GlobalStaticResources.__ParseContext_;
			}

			/// <summary>
			/// Included dictionaries
			/// </summary>
			internal global::Windows.UI.Xaml.ResourceDictionary CommandBar_80d5359d3f9fce2a4ed1c9f85aaaa27f_ResourceDictionary {
				get
				{
					if (_CommandBar_80d5359d3f9fce2a4ed1c9f85aaaa27f_ResourceDictionary == null)
					{
						var thisInstance = this;
						var rd = new global::Windows.UI.Xaml.ResourceDictionary ();
						rd.IsParsing = true;
// Merging the shared color dictionary puts keys such as "Color02Brush" within reach of lookups
// made through this dictionary.
rd.MergedDictionaries.Add(GlobalStaticResources.Colors_77bba4de633b38a915545ba3a4b3e0b9_ResourceDictionary); 
// Stored as an initializer, so Get_20_1 and its resource lookups run on first use.
rd["DefaultCommandBarStyle"]=(new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_20_1));
// The implicit style only points at "DefaultCommandBarStyle", so every CALLAZACommandBar without
// an explicit Style gets it.
rd[typeof(global::CALLAZA.Messenger.Views.Controls.CALLAZACommandBar)]=(new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_20_2));
						// Cached before Source and CreationComplete so that a re-entrant read
						// returns this dictionary.
						thisInstance._CommandBar_80d5359d3f9fce2a4ed1c9f85aaaa27f_ResourceDictionary = rd;
						


						rd.Source = new global::System.Uri("ms-resource:///Files/Styles/Controls/CommandBar.xaml");

						rd.CreationComplete();
					}

					return _CommandBar_80d5359d3f9fce2a4ed1c9f85aaaa27f_ResourceDictionary;
				}
			}
		}
		internal sealed partial class ResourceDictionarySingleton__19 : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			
			
			/// <summary>
			/// Single instance of this provider, created on the first read of Instance.
			/// </summary>
			private static ResourceDictionarySingleton__19 _instance;
			private global::Windows.UI.Xaml.ResourceDictionary _ComboBoxItem_47ddaed715a6d39ca172d940216bfa7d_ResourceDictionary;
			static internal ResourceDictionarySingleton__19 Instance
			{
				get
				{
					if(_instance == null)
					{
						_instance = new ResourceDictionarySingleton__19();
					}
					return _instance;
				}
			}

			/// <summary>
			/// Set once in the private constructor from GlobalStaticResources.__ParseContext_.
			/// </summary>
			internal global::Uno.UI.Xaml.XamlParseContext __ParseContext_ { get; }

			private ResourceDictionarySingleton__19()
			{
				__ParseContext_ = GlobalStaticResources.__ParseContext_;
			}

		}
	}
}
