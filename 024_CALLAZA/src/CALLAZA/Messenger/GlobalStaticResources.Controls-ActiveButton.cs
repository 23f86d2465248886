/*
 * Builds, on first request, the XAML resource dictionaries for the app's shared styles and for the
 * ActiveButton control's styles, as nested singleton providers inside GlobalStaticResources. Each
 * provider is created once through its Instance property and copies the parse context from
 * GlobalStaticResources, which style setters later pass when they resolve brush keys and base
 * styles by name. The Styles dictionary adds no keys of its own; it only merges the Application
 * and Controls dictionaries. The ActiveButton dictionary maps each style key, plus the
 * ActiveButton type for its implicit style, to an initializer that creates the Style only when it
 * is looked up. Each template is deferred one more step: the Style holds a ControlTemplate whose
 * factory builds the visual tree when Build is called.
 */
using System;
using Windows.UI;
using Windows.UI.Text;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
using Uno.UI;
using CALLAZA.Messenger;
using Umbrella.View.Controls;
using Umbrella.View.MessageDialog;

namespace CALLAZA.Messenger
{
	public sealed partial class GlobalStaticResources
	{

		internal sealed partial class ResourceDictionarySingleton__1 : Uno.UI.IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// Stays null until Instance is first read; after that the same provider is returned on
			/// every read.
			/// </summary>
			private static ResourceDictionarySingleton__1 _instance;
		
			private Windows.UI.Xaml.ResourceDictionary __Controls_f9db5e2e51d9e27df57e2c0ac102d309_ResourceDictionary;
			
			/// <summary>
			/// Constructs the provider on the first read only; because the constructor is private,
			/// this property is the only way to obtain one.
			/// </summary>
			internal static ResourceDictionarySingleton__1 Instance
			{
				get
				{
					if (_instance == null)
					{
						_instance = new ResourceDictionarySingleton__1();
					}
					return _instance;
				}
			}

			/// <summary>
			/// Set once in the constructor and never changed, so every lookup made through this
			/// provider uses the same GlobalStaticResources context.
			/// </summary>
			internal Uno.UI.Xaml.XamlParseContext __ParseContext_ { get; }

			private ResourceDictionarySingleton__1()
			{
				__ParseContext_ = GlobalStaticResources.__ParseContext_;
			}
			
		}
		/// <summary>
		/// Serves the dictionary for Files/Styles/_Styles.xaml, which only merges the
		/// application-level and control-level dictionaries and defines no keys itself.
		/// </summary>
		internal sealed class ResourceDictionarySingleton__2 : Uno.UI.IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// Same lazy singleton pattern as ResourceDictionarySingleton__1: null until Instance
			/// is first read, then reused.
			/// </summary>
			private static ResourceDictionarySingleton__2 _instance;
		
			private Windows.UI.Xaml.ResourceDictionary __Styles_72ed22400067f09fbc5bfe87a3e8d7f9_ResourceDictionary;
			
			internal static ResourceDictionarySingleton__2 Instance
			{
				get
				{
					if (_instance == null)
					{
						_instance = new ResourceDictionarySingleton__2();
					}
					return _instance;
				}
			}

			/// <summary>
			/// Copied from GlobalStaticResources when the single instance is constructed.
			/// </summary>
			internal Uno.UI.Xaml.XamlParseContext __ParseContext_ { get; }

			private ResourceDictionarySingleton__2()
			{
				__ParseContext_ = GlobalStaticResources.__ParseContext_;
			}
		
			/// <summary>
			/// Built on the first read and cached in the backing field, so the two merges happen
			/// once and later reads get the same dictionary object.
			/// </summary>
			internal Windows.UI.Xaml.ResourceDictionary _Styles_72ed22400067f09fbc5bfe87a3e8d7f9_ResourceDictionary
			{
				get
				{
					if (__Styles_72ed22400067f09fbc5bfe87a3e8d7f9_ResourceDictionary == null)
					{
						var instance = this;
						var __rd = new Windows.UI.Xaml.ResourceDictionary();
						// The dictionary is marked as parsing while it is being filled;
						// CreationComplete below is called only after the merges and Source are in
						// place.
						__rd.IsParsing = true;
						// WinUI searches merged dictionaries from the last one added back to the
						// first, so a key defined in both resolves from the Controls dictionary;
						// swapping these two lines would change which definition wins.
						__rd.MergedDictionaries.Add(global::CALLAZA.Messenger.GlobalStaticResources._Application_151df8df0641cb40e3fa03aca0d7d0dd_ResourceDictionary);
						__rd.MergedDictionaries.Add(global::CALLAZA.Messenger.GlobalStaticResources._Controls_f9db5e2e51d9e27df57e2c0ac102d309_ResourceDictionary);
						// Assigned to the field before Source and CreationComplete, so those two
						// calls act on the cached instance that every later read returns.
						instance.__Styles_72ed22400067f09fbc5bfe87a3e8d7f9_ResourceDictionary = __rd;
						// Tags the dictionary with the packaged XAML file it represents.
						__Styles_72ed22400067f09fbc5bfe87a3e8d7f9_ResourceDictionary.Source = new global::System.Uri("ms-resource:///Files/Styles/_Styles.xaml");
						__Styles_72ed22400067f09fbc5bfe87a3e8d7f9_ResourceDictionary.CreationComplete();
					}
					return __Styles_72ed22400067f09fbc5bfe87a3e8d7f9_ResourceDictionary;
				}
			}

			/// <summary>
			/// Lets Uno's resource system fetch this provider's dictionary through the interface;
			/// the first such call triggers the lazy build.
			/// </summary>
			Windows.UI.Xaml.ResourceDictionary global::Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary() => _Styles_72ed22400067f09fbc5bfe87a3e8d7f9_ResourceDictionary;
		}
		internal sealed partial class ResourceDictionarySingleton__4 : Uno.UI.IXamlResourceDictionaryProvider
		{
			// Style SwipableActionItemActiveButtonStyle
			private object Get_4_11()
			{
							// Standalone style with no BasedOn. With 18 px of padding on each side
							// and MinWidth 111, the content area is at least 111 - 36 = 75 px
							// wide.
							var __rootInstance = new global::Windows.UI.Xaml.Style(typeof(global::Umbrella.View.Controls.ActiveButton));
							// The background is taken from the Color04Brush resource, resolved by
							// key through the parse context, rather than from a literal brush.
							__rootInstance.Setters.Add(Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "Color04Brush", __ParseContext_));
							__rootInstance.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.BorderThicknessProperty,new global::Windows.UI.Xaml.Thickness(0.00D,0.00D,0.00D,0.00D)));
							__rootInstance.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.PaddingProperty,new global::Windows.UI.Xaml.Thickness(18.00D,0.00D,18.00D,0.00D)));
							__rootInstance.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.MinWidthProperty,111.00D));
							__rootInstance.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty,global::Windows.UI.Xaml.HorizontalAlignment.Stretch));
							__rootInstance.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty,global::Windows.UI.Xaml.VerticalAlignment.Stretch));
							__rootInstance.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty,global::Windows.UI.Xaml.VerticalAlignment.Center));
							__rootInstance.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty,global::Windows.UI.Xaml.HorizontalAlignment.Center));
							__rootInstance.Setters.Add(Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, "Color02Brush", __ParseContext_));
							__rootInstance.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.FontSizeProperty,17.00D));
							// The SetterValueProviderHandler defers creating the ControlTemplate
							// until the setter's value is requested. The template's factory then
							// builds a new ActiveButtonRDSC10 tree on each Build call.
							__rootInstance.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, (global::System.Object)new global::Windows.UI.Xaml.SetterValueProviderHandler(() =>				new global::Windows.UI.Xaml.Controls.ControlTemplate(() => new global::CALLAZA.Messenger.__Resources._ActiveButton_b27267f8001e29c6f5a29eba77cb7e56_ActiveButtonRDSC10().Build()))));
				return __rootInstance;
			}
			
			// Style SwipableItemActiveButtonStyle
			private object Get_4_12()
			{
							// Sets only a base style and a template, so everything else about its
							// look comes from BasicEmptyActiveButtonStyle.
							var __rootInstance = new global::Windows.UI.Xaml.Style(typeof(global::Umbrella.View.Controls.ActiveButton));
							// The base style is resolved by key when this Style is created. If the
							// key cannot be found or the value is not a Style, BasedOn is null and
							// only the template setter below applies.
							__rootInstance.BasedOn = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("BasicEmptyActiveButtonStyle", out var __basedOn, __ParseContext_) ? __basedOn as global::Windows.UI.Xaml.Style : null;
							__rootInstance.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, (global::System.Object)new global::Windows.UI.Xaml.SetterValueProviderHandler(() =>				new global::Windows.UI.Xaml.Controls.ControlTemplate(() => new global::CALLAZA.Messenger.__Resources._ActiveButton_b27267f8001e29c6f5a29eba77cb7e56_ActiveButtonRDSC11().Build()))));
				return __rootInstance;
			}
			
			// Style BasicNoDisabledStateActiveButtonStyle
			private object Get_4_13()
			{
							// Transparent, unpadded style whose content stretches in both
							// directions. MinHeight and MinWidth of 40 keep the button at least 40
							// x 40 even when its content is smaller.
							var __rootInstance = new global::Windows.UI.Xaml.Style(typeof(global::Umbrella.View.Controls.ActiveButton));
							__rootInstance.Setters.Add(Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "TransparentColorBrush", __ParseContext_));
							__rootInstance.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.BorderThicknessProperty,new global::Windows.UI.Xaml.Thickness(0.00D,0.00D,0.00D,0.00D)));
							__rootInstance.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.PaddingProperty,new global::Windows.UI.Xaml.Thickness(0.00D,0.00D,0.00D,0.00D)));
							__rootInstance.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty,global::Windows.UI.Xaml.HorizontalAlignment.Stretch));
							__rootInstance.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty,global::Windows.UI.Xaml.VerticalAlignment.Stretch));
							__rootInstance.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty,global::Windows.UI.Xaml.VerticalAlignment.Stretch));
							__rootInstance.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty,global::Windows.UI.Xaml.HorizontalAlignment.Stretch));
							__rootInstance.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.MinHeightProperty,40.00D));
							__rootInstance.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.MinWidthProperty,40.00D));
							// The template uses ActiveButtonRDSC12. The next style repeats every
							// setter here value for value and differs only in using
							// ActiveButtonRDSC13.
							__rootInstance.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, (global::System.Object)new global::Windows.UI.Xaml.SetterValueProviderHandler(() =>				new global::Windows.UI.Xaml.Controls.ControlTemplate(() => new global::CALLAZA.Messenger.__Resources._ActiveButton_b27267f8001e29c6f5a29eba77cb7e56_ActiveButtonRDSC12().Build()))));
				return __rootInstance;
			}
			
			// Style SendMessageWithShadowActiveButtonStyle
			private object Get_4_14()
			{
							// Shares all of its layout and background setters with
							// BasicNoDisabledStateActiveButtonStyle, so a layout change meant for
							// both must be made in both methods.
							var __rootInstance = new global::Windows.UI.Xaml.Style(typeof(global::Umbrella.View.Controls.ActiveButton));
							__rootInstance.Setters.Add(Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "TransparentColorBrush", __ParseContext_));
							__rootInstance.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.BorderThicknessProperty,new global::Windows.UI.Xaml.Thickness(0.00D,0.00D,0.00D,0.00D)));
							__rootInstance.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.PaddingProperty,new global::Windows.UI.Xaml.Thickness(0.00D,0.00D,0.00D,0.00D)));
							__rootInstance.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty,global::Windows.UI.Xaml.HorizontalAlignment.Stretch));
							__rootInstance.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty,global::Windows.UI.Xaml.VerticalAlignment.Stretch));
							__rootInstance.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty,global::Windows.UI.Xaml.VerticalAlignment.Stretch));
							__rootInstance.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty,global::Windows.UI.Xaml.HorizontalAlignment.Stretch));
							__rootInstance.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.MinHeightProperty,40.00D));
							__rootInstance.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.MinWidthProperty,40.00D));
							// The template is built from ActiveButtonRDSC13; this is the only
							// difference from the previous style.
							__rootInstance.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, (global::System.Object)new global::Windows.UI.Xaml.SetterValueProviderHandler(() =>				new global::Windows.UI.Xaml.Controls.ControlTemplate(() => new global::CALLAZA.Messenger.__Resources._ActiveButton_b27267f8001e29c6f5a29eba77cb7e56_ActiveButtonRDSC13().Build()))));
				return __rootInstance;
			}
			
			// Style ErrorReportingActiveButtonStyle
			private object Get_4_15()
			{
							// Based on BasicEmptyActiveButtonStyle; setters here override the base
							// style's setters for the same properties, and the base supplies any
							// property not set here.
							var __rootInstance = new global::Windows.UI.Xaml.Style(typeof(global::Umbrella.View.Controls.ActiveButton));
							__rootInstance.BasedOn = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("BasicEmptyActiveButtonStyle", out var __basedOn, __ParseContext_) ? __basedOn as global::Windows.UI.Xaml.Style : null;
							// Background and Foreground come from the Color18Brush and
							// Color19Brush resources, each resolved by key through the parse
							// context.
							__rootInstance.Setters.Add(Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "Color18Brush", __ParseContext_));
							__rootInstance.Setters.Add(Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, "Color19Brush", __ParseContext_));
							__rootInstance.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.FontSizeProperty,16.00D));
							__rootInstance.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty,global::Windows.UI.Xaml.HorizontalAlignment.Center));
							__rootInstance.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty,global::Windows.UI.Xaml.VerticalAlignment.Center));
							// Content is centered and the button is at least 45 px tall.
							__rootInstance.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.MinHeightProperty,45.00D));
							__rootInstance.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, (global::System.Object)new global::Windows.UI.Xaml.SetterValueProviderHandler(() =>				new global::Windows.UI.Xaml.Controls.ControlTemplate(() => new global::CALLAZA.Messenger.__Resources._ActiveButton_b27267f8001e29c6f5a29eba77cb7e56_ActiveButtonRDSC14().Build()))));
				return __rootInstance;
			}
			
			// Style ErrorReportingAndroidActiveButtonStyle
			private object Get_4_16()
			{
							// Same base style, content alignment and 45 px minimum height as
							// ErrorReportingActiveButtonStyle. It differs in background,
							// foreground, font size and weight, and template.
							var __rootInstance = new global::Windows.UI.Xaml.Style(typeof(global::Umbrella.View.Controls.ActiveButton));
							__rootInstance.BasedOn = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("BasicEmptyActiveButtonStyle", out var __basedOn, __ParseContext_) ? __basedOn as global::Windows.UI.Xaml.Style : null;
							// Unlike the previous style, the background here is a fixed
							// transparent brush, not a resource looked up by key.
							__rootInstance.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, global::Windows.UI.Xaml.SolidColorBrushHelper.Transparent));
							__rootInstance.Setters.Add(Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, "Color22Brush", __ParseContext_));
							__rootInstance.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.FontSizeProperty,14.00D));
							// Text is 14 px and SemiBold, compared with 16 px at the default
							// weight in ErrorReportingActiveButtonStyle.
							__rootInstance.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.FontWeightProperty,global::Windows.UI.Text.FontWeights.SemiBold));
							__rootInstance.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty,global::Windows.UI.Xaml.HorizontalAlignment.Center));
							__rootInstance.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty,global::Windows.UI.Xaml.VerticalAlignment.Center));
							__rootInstance.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.MinHeightProperty,45.00D));
							__rootInstance.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, (global::System.Object)new global::Windows.UI.Xaml.SetterValueProviderHandler(() =>				new global::Windows.UI.Xaml.Controls.ControlTemplate(() => new global::CALLAZA.Messenger.__Resources._ActiveButton_b27267f8001e29c6f5a29eba77cb7e56_ActiveButtonRDSC15().Build()))));
				return __rootInstance;
			}
			
			// Implicit style for ActiveButton
			private object Get_4_17()
			{
							// Registered below under the ActiveButton type rather than a string
							// key, which makes it the implicit style for ActiveButtons in scope
							// that have no explicit Style.
							var __rootInstance = new global::Windows.UI.Xaml.Style(typeof(global::Umbrella.View.Controls.ActiveButton));
							// It adds no setters, so those buttons look exactly like
							// BasicEmptyActiveButtonStyle; if that key cannot be resolved, BasedOn
							// is null and the style sets nothing.
							__rootInstance.BasedOn = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("BasicEmptyActiveButtonStyle", out var __basedOn, __ParseContext_) ? __basedOn as global::Windows.UI.Xaml.Style : null;
							return __rootInstance;
			}
			/// <summary>
			/// Fills the dictionary on its first read. Each key is paired with a
			/// ResourceInitializer that wraps one of the Get_4_n methods, so no Style object is
			/// created until its key is looked up.
			/// </summary>
			internal Windows.UI.Xaml.ResourceDictionary ActiveButton_b27267f8001e29c6f5a29eba77cb7e56_ResourceDictionary
			{
				get
				{
					if (_ActiveButton_b27267f8001e29c6f5a29eba77cb7e56_ResourceDictionary == null)
					{
						var __rd = new Windows.UI.Xaml.ResourceDictionary();
						// The dictionary is marked as parsing while the entries are added;
						// CreationComplete at the end follows the same order as in the Styles
						// dictionary.
						__rd.IsParsing = true;
						
						// Resource BasicEmptyActiveButtonStyle
						__rd["BasicEmptyActiveButtonStyle"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_4_1);
						
						// Resource SplitPageCommandButtonStyle
						__rd["SplitPageCommandButtonStyle"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_4_2);
						
						// Resource PrimaryActiveButtonStyle
						__rd["PrimaryActiveButtonStyle"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_4_3);
						
						// Resource PrimaryActiveContentButtonStyle
						__rd["PrimaryActiveContentButtonStyle"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_4_4);
						
						// Resource SecondaryActiveButtonStyle
						__rd["SecondaryActiveButtonStyle"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_4_5);
						
						// Resource SplitViewPaneActiveButtonStyle
						__rd["SplitViewPaneActiveButtonStyle"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_4_6);
						
						// Resource DefaultNumpadButtonStyle
						__rd["DefaultNumpadButtonStyle"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_4_7);
						
						// Resource ZeroNumpadButtonStyle
						__rd["ZeroNumpadButtonStyle"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_4_8);
						
						// Resource MainActiveButtonStyle
						__rd["MainActiveButtonStyle"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_4_9);
						
						// Resource SendMessageActiveButtonStyle
						__rd["SendMessageActiveButtonStyle"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_4_10);
						
						// Resource SwipableActionItemActiveButtonStyle
						__rd["SwipableActionItemActiveButtonStyle"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_4_11);
						
						// Resource SwipableItemActiveButtonStyle
						__rd["SwipableItemActiveButtonStyle"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_4_12);
						
						// Resource BasicNoDisabledStateActiveButtonStyle
						__rd["BasicNoDisabledStateActiveButtonStyle"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_4_13);
						
						// Resource SendMessageWithShadowActiveButtonStyle
						__rd["SendMessageWithShadowActiveButtonStyle"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_4_14);
						
						// Resource ErrorReportingActiveButtonStyle
						__rd["ErrorReportingActiveButtonStyle"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_4_15);
						
						// Resource ErrorReportingAndroidActiveButtonStyle
						__rd["ErrorReportingAndroidActiveButtonStyle"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_4_16);
						
						// ActiveButton
						__rd[typeof(global::Umbrella.View.Controls.ActiveButton)] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_4_17);
						
						// Cached before Source and CreationComplete run, matching the Styles
						// dictionary, so those calls act on the instance that later reads return.
						_ActiveButton_b27267f8001e29c6f5a29eba77cb7e56_ResourceDictionary = __rd;
						// Tags the dictionary with its packaged XAML file,
						// Files/Styles/Controls/ActiveButton.xaml.
						_ActiveButton_b27267f8001e29c6f5a29eba77cb7e56_ResourceDictionary.Source = new global::System.Uri("ms-resource:///Files/Styles/Controls/ActiveButton.xaml");
						_ActiveButton_b27267f8001e29c6f5a29eba77cb7e56_ResourceDictionary.CreationComplete();
					}
					return _ActiveButton_b27267f8001e29c6f5a29eba77cb7e56_ResourceDictionary;
				}
			}

			public void RegisterDefaultStyles_ActiveButton_b27267f8001e29c6f5a29eba77cb7e56()
			{
			}

			/// <summary>
			/// Interface entry point used by Uno's resource system; the first call builds and
			/// caches the ActiveButton dictionary through the property above.
			/// </summary>
			Windows.UI.Xaml.ResourceDictionary global::Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary() => ActiveButton_b27267f8001e29c6f5a29eba77cb7e56_ResourceDictionary;
		}
	}
}
