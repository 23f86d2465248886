/*
 * Builds several XAML resource dictionaries for the messenger UI: text typography styles, item
 * data templates, and styles for a tab menu, an image editor control, a swipable item and a tablet
 * command bar panel. Each nested provider holds one dictionary in a private field and creates it
 * on the first read of its property. Later reads return the same instance. Entries are stored as
 * ResourceInitializer callbacks, so a style or template object is created only when its key is
 * resolved. Styles keyed by a control type use BasedOn to reach a named default style through the
 * shared parse context. Some providers can register themselves as the default style source for
 * their control type.
 */
using Uno.Extensions;
using Uno.UI;
using global::System;
using global::System.Collections.Generic;
using global::System.Linq;
using global::System.Threading.Tasks;
using global::System.Collections.ObjectModel;
using global::System.Globalization;
using global::Windows.UI.Xaml;
using global::Windows.UI.Xaml.Controls;
using global::Windows.UI.Xaml.Controls.Primitives;
using global::Windows.UI.Xaml.Data;
using global::Windows.UI.Xaml.Input;
using global::Windows.UI.Xaml.Markup;
using global::Windows.UI.Xaml.Shapes;
using ResourceInitializer = global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer;

namespace CALLAZA.Messenger
{
	public sealed partial class GlobalStaticResources 
	{
		internal sealed partial class ResourceDictionarySingleton__98 : IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// Exposes the typography dictionary. Its keys DefaultTypo, SplitPageTitleStyle,
			/// Typo01_LineHeight and Typo01 through Typo37 each map to a Get_98_N factory in
			/// numeric order, so renumbering a key also means moving its factory.
			/// </summary>
			internal global::Windows.UI.Xaml.ResourceDictionary TextBlock_e4e1766dceea399924c0654b2e04b701_ResourceDictionary
			{
				get
				{
					// Lazy creation: the null test lets the dictionary be built once per provider
					// instance. The cached field is returned on every later read.
					if (_TextBlock_e4e1766dceea399924c0654b2e04b701_ResourceDictionary == null)
					{
						_TextBlock_e4e1766dceea399924c0654b2e04b701_ResourceDictionary = new global::Windows.UI.Xaml.ResourceDictionary
						{
							// IsParsing stays true while the initializer fills in merged
							// dictionaries and keys. The Colors and Fonts dictionaries are merged
							// in so that lookups from these styles can fall through to them.
							IsParsing = true,
							MergedDictionaries =
							{
								Colors_77bba4de633b38a915545ba3a4b3e0b9_ResourceDictionary,
								Fonts_6e29b98f6438baf2a0b1116983991fda_ResourceDictionary
							},
							["DefaultTypo"] = new ResourceInitializer(() => Get_98_1()),
							["SplitPageTitleStyle"] = new ResourceInitializer(() => Get_98_2()),
							["Typo01"] = new ResourceInitializer(() => Get_98_3()),
							["Typo01_LineHeight"] = new ResourceInitializer(() => Get_98_4()),
							["Typo02"] = new ResourceInitializer(() => Get_98_5()),
							["Typo03"] = new ResourceInitializer(() => Get_98_6()),
							["Typo04"] = new ResourceInitializer(() => Get_98_7()),
							["Typo05"] = new ResourceInitializer(() => Get_98_8()),
							["Typo06"] = new ResourceInitializer(() => Get_98_9()),
							["Typo07"] = new ResourceInitializer(() => Get_98_10()),
							["Typo08"] = new ResourceInitializer(() => Get_98_11()),
							["Typo09"] = new ResourceInitializer(() => Get_98_12()),
							["Typo10"] = new ResourceInitializer(() => Get_98_13()),
							["Typo11"] = new ResourceInitializer(() => Get_98_14()),
							["Typo12"] = new ResourceInitializer(() => Get_98_15()),
							["Typo13"] = new ResourceInitializer(() => Get_98_16()),
							["Typo14"] = new ResourceInitializer(() => Get_98_17()),
							["Typo15"] = new ResourceInitializer(() => Get_98_18()),
							["Typo16"] = new ResourceInitializer(() => Get_98_19()),
							["Typo17"] = new ResourceInitializer(() => Get_98_20()),
							["Typo18"] = new ResourceInitializer(() => Get_98_21()),
							["Typo19"] = new ResourceInitializer(() => Get_98_22()),
							["Typo20"] = new ResourceInitializer(() => Get_98_23()),
							["Typo21"] = new ResourceInitializer(() => Get_98_24()),
							["Typo22"] = new ResourceInitializer(() => Get_98_25()),
							["Typo23"] = new ResourceInitializer(() => Get_98_26()),
							["Typo24"] = new ResourceInitializer(() => Get_98_27()),
							["Typo25"] = new ResourceInitializer(() => Get_98_28()),
							["Typo26"] = new ResourceInitializer(() => Get_98_29()),
							["Typo27"] = new ResourceInitializer(() => Get_98_30()),
							["Typo28"] = new ResourceInitializer(() => Get_98_31()),
							["Typo29"] = new ResourceInitializer(() => Get_98_32()),
							["Typo30"] = new ResourceInitializer(() => Get_98_33()),
							["Typo31"] = new ResourceInitializer(() => Get_98_34()),
							["Typo32"] = new ResourceInitializer(() => Get_98_35()),
							["Typo33"] = new ResourceInitializer(() => Get_98_36()),
							["Typo34"] = new ResourceInitializer(() => Get_98_37()),
							["Typo35"] = new ResourceInitializer(() => Get_98_38()),
							["Typo36"] = new ResourceInitializer(() => Get_98_39()),
							["Typo37"] = new ResourceInitializer(() => Get_98_40())
						};
						// Source is assigned after the entries exist, so the dictionary carries
						// its resource path before it is finalized.
						_TextBlock_e4e1766dceea399924c0654b2e04b701_ResourceDictionary.Source = new global::System.Uri("ms-resource:///Files/Styles/Controls/TextBlock.xaml");
						// CreationComplete finishes the parsing phase that began with IsParsing =
						// true. It must stay after all entries and Source are in place.
						_TextBlock_e4e1766dceea399924c0654b2e04b701_ResourceDictionary.CreationComplete();
					}
					return _TextBlock_e4e1766dceea399924c0654b2e04b701_ResourceDictionary;
				}
			}

			/// <summary>
			/// The explicit interface member lets callers holding only an
			/// IXamlResourceDictionaryProvider reach the same cached dictionary as the typed
			/// property.
			/// </summary>
			global::Windows.UI.Xaml.ResourceDictionary IXamlResourceDictionaryProvider.GetResourceDictionary() => TextBlock_e4e1766dceea399924c0654b2e04b701_ResourceDictionary;
		}

		/// <summary>
		/// Provides the Templates dictionary with the ContactItemTemplate and RecipientItemTemplate
		/// data templates. It has no merged dictionaries.
		/// </summary>
		internal sealed class ResourceDictionarySingleton__96 : IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// Backing field for the single shared provider. It is empty until Instance is first
			/// read.
			/// </summary>
			static ResourceDictionarySingleton__96 _instance;
			global::Windows.UI.Xaml.ResourceDictionary _Templates_9bb9f1c2de42bae62d5aa20d73b124da_ResourceDictionary;
			/// <summary>
			/// The first read constructs the provider. Later reads return the stored instance, and
			/// the private constructor keeps other code from creating a second one.
			/// </summary>
			internal static ResourceDictionarySingleton__96 Instance => _instance ?? (_instance = new ResourceDictionarySingleton__96());
			/// <summary>
			/// The parse context is copied from GlobalStaticResources once, at construction, and is
			/// read-only afterwards.
			/// </summary>
			internal Uno.UI.Xaml.XamlParseContext __ParseContext_ { get; }
			private ResourceDictionarySingleton__96()
			{
				// Takes the context from the enclosing GlobalStaticResources class, so resource
				// lookups made through this provider share that class's context.
				this.__ParseContext_ = GlobalStaticResources.__ParseContext_;
			}
			/// <summary>
			/// Returns a DataTemplate that wraps a factory. The builder's Build runs each time the
			/// template's content is created, not when this method runs, so each materialized item
			/// gets its own content.
			/// </summary>
			private object Get_96_1()
			{

				return new global::Windows.UI.Xaml.DataTemplate(() => new global::CALLAZA.Messenger.__Resources._Templates_9bb9f1c2de42bae62d5aa20d73b124da_TemplatesRDSC0().Build());
			}

			/// <summary>
			/// Same pattern as Get_96_1, but it uses the second builder class. That builder is
			/// bound to the RecipientItemTemplate key.
			/// </summary>
			private object Get_96_2()
			{

				return new global::Windows.UI.Xaml.DataTemplate(() => new global::CALLAZA.Messenger.__Resources._Templates_9bb9f1c2de42bae62d5aa20d73b124da_TemplatesRDSC1().Build());
			}

			internal global::Windows.UI.Xaml.ResourceDictionary Templates_9bb9f1c2de42bae62d5aa20d73b124da_ResourceDictionary
			{
				get
				{
					// The same build-once check as the other providers. Both template entries
					// remain unevaluated callbacks until a key is looked up.
					if (_Templates_9bb9f1c2de42bae62d5aa20d73b124da_ResourceDictionary == null)
					{
						_Templates_9bb9f1c2de42bae62d5aa20d73b124da_ResourceDictionary = new global::Windows.UI.Xaml.ResourceDictionary
						{
							IsParsing = true,
							["ContactItemTemplate"] = new ResourceInitializer(() => Get_96_1()),
							["RecipientItemTemplate"] = new ResourceInitializer(() => Get_96_2())
						};
						_Templates_9bb9f1c2de42bae62d5aa20d73b124da_ResourceDictionary.Source = new global::System.Uri("ms-resource:///Files/Styles/Application/Templates.xaml");
						_Templates_9bb9f1c2de42bae62d5aa20d73b124da_ResourceDictionary.CreationComplete();
					}
					return _Templates_9bb9f1c2de42bae62d5aa20d73b124da_ResourceDictionary;
				}
			}

			global::Windows.UI.Xaml.ResourceDictionary IXamlResourceDictionaryProvider.GetResourceDictionary() => Templates_9bb9f1c2de42bae62d5aa20d73b124da_ResourceDictionary;
		}

		/// <summary>
		/// Supplies the TabMenu styles: a named DefaultTabMenu style and an implicit style keyed by
		/// the TabMenu type that derives from it.
		/// </summary>
		internal sealed class ResourceDictionarySingleton__95 : IXamlResourceDictionaryProvider
		{
			static ResourceDictionarySingleton__95 _instance;
			internal static ResourceDictionarySingleton__95 Instance => _instance ?? (_instance = new ResourceDictionarySingleton__95());
			global::Windows.UI.Xaml.ResourceDictionary _TabMenu_cd33e79b2846966a7a3356e66abea0e1_ResourceDictionary;
			internal Uno.UI.Xaml.XamlParseContext __ParseContext_ { get; }
			private ResourceDictionarySingleton__95()
			{
				this.__ParseContext_ = GlobalStaticResources.__ParseContext_;
			}

			internal global::Windows.UI.Xaml.ResourceDictionary TabMenu_cd33e79b2846966a7a3356e66abea0e1_ResourceDictionary
			{
				get
				{
					if (_TabMenu_cd33e79b2846966a7a3356e66abea0e1_ResourceDictionary == null)
					{
						_TabMenu_cd33e79b2846966a7a3356e66abea0e1_ResourceDictionary = new global::Windows.UI.Xaml.ResourceDictionary
						{
							// Merges Colors, Fonts and Converters, so resources from those three
							// dictionaries can be found through this one.
							IsParsing = true,
							MergedDictionaries =
							{
								Colors_77bba4de633b38a915545ba3a4b3e0b9_ResourceDictionary,
								Fonts_6e29b98f6438baf2a0b1116983991fda_ResourceDictionary,
								Converters_f30d84dd2dc90d6d732547830cbcfd1d_ResourceDictionary
							},
							["DefaultTabMenu"] = new ResourceInitializer(() => Get_95_1()),
							[typeof(global::CALLAZA.Messenger.Views.Controls.TabMenu)] = new ResourceInitializer(() => Get_95_2())
						};
						_TabMenu_cd33e79b2846966a7a3356e66abea0e1_ResourceDictionary.Source = new global::System.Uri("ms-resource:///Files/Styles/Controls/TabMenu.xaml");
						_TabMenu_cd33e79b2846966a7a3356e66abea0e1_ResourceDictionary.CreationComplete();
					}
					return _TabMenu_cd33e79b2846966a7a3356e66abea0e1_ResourceDictionary;
				}
			}
			global::Windows.UI.Xaml.ResourceDictionary IXamlResourceDictionaryProvider.GetResourceDictionary() => TabMenu_cd33e79b2846966a7a3356e66abea0e1_ResourceDictionary;
			/// <summary>
			/// Builds the base TabMenu style with a MinHeight of 52 and a control template.
			/// </summary>
			private object Get_95_1()
			{

				// The 52d literal is a double, matching the double type of MinHeightProperty. The
				// template setter uses SetterValueProviderHandler, so the ControlTemplate is
				// created only when the setter's value is requested. The builder's Build runs once
				// per templated instance.
				return new global::Windows.UI.Xaml.Style(typeof(global::CALLAZA.Messenger.Views.Controls.TabMenu)) { Setters = { new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.MinHeightProperty, 52d), new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(() => new global::Windows.UI.Xaml.Controls.ControlTemplate(() => new global::CALLAZA.Messenger.__Resources._TabMenu_cd33e79b2846966a7a3356e66abea0e1_TabMenuRDSC0().Build())))}};
			}

			/// <summary>
			/// Builds the implicit TabMenu style, which holds no setters of its own and inherits
			/// everything through BasedOn.
			/// </summary>
			private object Get_95_2()
			{

				// ResolveResourceStatic looks up DefaultTabMenu with the stored parse context. If
				// the lookup fails, or the found object is not a Style, the as-cast or the false
				// branch leaves BasedOn null and the style applies nothing.
				return new global::Windows.UI.Xaml.Style(typeof(global::CALLAZA.Messenger.Views.Controls.TabMenu)) { BasedOn = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultTabMenu", out var basedOn, __ParseContext_) ? basedOn as global::Windows.UI.Xaml.Style : null) };
			}

			/// <summary>
			/// Registers this provider against the TabMenu type, so the type-keyed style here can
			/// serve as that control's default style.
			/// </summary>
			public void RegisterDefaultStyles_TabMenu_cd33e79b2846966a7a3356e66abea0e1()
			{
				Windows.UI.Xaml.Style.RegisterDefaultStyleForType(typeof(global::CALLAZA.Messenger.Views.Controls.TabMenu), this, false);
			}

		}

		/// <summary>
		/// Supplies the SyncfusionImageEditor styles, following the same named-plus-implicit layout
		/// as the TabMenu provider. It has no merged dictionaries.
		/// </summary>
		internal sealed class ResourceDictionarySingleton__94 : IXamlResourceDictionaryProvider
		{
			static ResourceDictionarySingleton__94 _instance;
			internal static ResourceDictionarySingleton__94 Instance => _instance ?? (_instance = new ResourceDictionarySingleton__94());
			global::Windows.UI.Xaml.ResourceDictionary _SyncfusionImageEditor_bf1495e2d920bb3c1c6e44d219eaceb6_ResourceDictionary;
			internal Uno.UI.Xaml.XamlParseContext __ParseContext_ { get; }
			private ResourceDictionarySingleton__94()
			{
				this.__ParseContext_ = GlobalStaticResources.__ParseContext_;
			}

			internal global::Windows.UI.Xaml.ResourceDictionary SyncfusionImageEditor_bf1495e2d920bb3c1c6e44d219eaceb6_ResourceDictionary
			{
				get
				{
					if (_SyncfusionImageEditor_bf1495e2d920bb3c1c6e44d219eaceb6_ResourceDictionary == null)
					{
						_SyncfusionImageEditor_bf1495e2d920bb3c1c6e44d219eaceb6_ResourceDictionary = new global::Windows.UI.Xaml.ResourceDictionary
						{
							IsParsing = true,
							["DefaultSyncfusionImageEditorStyle"] = new ResourceInitializer(() => Get_94_1()),
							[typeof(global::CALLAZA.Messenger.Views.Controls.SyncfusionImageEditor)] = new ResourceInitializer(() => Get_94_2())
						};
						_SyncfusionImageEditor_bf1495e2d920bb3c1c6e44d219eaceb6_ResourceDictionary.Source = new global::System.Uri("ms-resource:///Files/Styles/Controls/SyncfusionImageEditor.xaml");
						_SyncfusionImageEditor_bf1495e2d920bb3c1c6e44d219eaceb6_ResourceDictionary.CreationComplete();
					}
					return _SyncfusionImageEditor_bf1495e2d920bb3c1c6e44d219eaceb6_ResourceDictionary;
				}
			}
			global::Windows.UI.Xaml.ResourceDictionary IXamlResourceDictionaryProvider.GetResourceDictionary() => SyncfusionImageEditor_bf1495e2d920bb3c1c6e44d219eaceb6_ResourceDictionary;
			/// <summary>
			/// The default editor style sets only the control template, again deferred through
			/// SetterValueProviderHandler. Size and alignment come from the control or from other
			/// styles.
			/// </summary>
			private object Get_94_1()
			{

				return new global::Windows.UI.Xaml.Style(typeof(global::CALLAZA.Messenger.Views.Controls.SyncfusionImageEditor)) { Setters = { new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(() => new global::Windows.UI.Xaml.Controls.ControlTemplate(() => new global::CALLAZA.Messenger.__Resources._SyncfusionImageEditor_bf1495e2d920bb3c1c6e44d219eaceb6_SyncfusionImageEditorRDSC0().Build())))}};
			}

			/// <summary>
			/// The implicit editor style resolves DefaultSyncfusionImageEditorStyle by key. A
			/// failed lookup gives a style with a null BasedOn, as in the TabMenu case.
			/// </summary>
			private object Get_94_2()
			{

				return new global::Windows.UI.Xaml.Style(typeof(global::CALLAZA.Messenger.Views.Controls.SyncfusionImageEditor)) { BasedOn = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultSyncfusionImageEditorStyle", out var basedOn, __ParseContext_) ? basedOn as global::Windows.UI.Xaml.Style : null) };
			}

			/// <summary>
			/// Registers this provider as the default style source for SyncfusionImageEditor, using
			/// the same call shape as the TabMenu registration.
			/// </summary>
			public void RegisterDefaultStyles_SyncfusionImageEditor_bf1495e2d920bb3c1c6e44d219eaceb6()
			{
				Windows.UI.Xaml.Style.RegisterDefaultStyleForType(typeof(global::CALLAZA.Messenger.Views.Controls.SyncfusionImageEditor), this, false);
			}

		}

		/// <summary>
		/// Supplies the SwipableItem styles for a control type defined in the
		/// Umbrella.View.Controls namespace. The dictionary is created under the same build-once
		/// rule as the others.
		/// </summary>
		internal sealed class ResourceDictionarySingleton__93 : IXamlResourceDictionaryProvider
		{
			static ResourceDictionarySingleton__93 _instance;
			internal static ResourceDictionarySingleton__93 Instance => _instance ?? (_instance = new ResourceDictionarySingleton__93());
			global::Windows.UI.Xaml.ResourceDictionary _SwipableItem_450ca60dfb7939edb42074aaf0856581_ResourceDictionary;

			internal global::Windows.UI.Xaml.ResourceDictionary SwipableItem_450ca60dfb7939edb42074aaf0856581_ResourceDictionary
			{
				get
				{
					if (_SwipableItem_450ca60dfb7939edb42074aaf0856581_ResourceDictionary == null)
					{
						_SwipableItem_450ca60dfb7939edb42074aaf0856581_ResourceDictionary = new global::Windows.UI.Xaml.ResourceDictionary
						{
							IsParsing = true,
							["DefaultSwipableItemStyle"] = new ResourceInitializer(() => Get_93_1()),
							[typeof(global::Umbrella.View.Controls.SwipableItem)] = new ResourceInitializer(() => Get_93_2())
						};
						_SwipableItem_450ca60dfb7939edb42074aaf0856581_ResourceDictionary.Source = new global::System.Uri("ms-resource:///Files/Styles/Controls/SwipableItem.xaml");
						_SwipableItem_450ca60dfb7939edb42074aaf0856581_ResourceDictionary.CreationComplete();
					}
					return _SwipableItem_450ca60dfb7939edb42074aaf0856581_ResourceDictionary;
				}
			}
			global::Windows.UI.Xaml.ResourceDictionary IXamlResourceDictionaryProvider.GetResourceDictionary() => SwipableItem_450ca60dfb7939edb42074aaf0856581_ResourceDictionary;
			internal Uno.UI.Xaml.XamlParseContext __ParseContext_ { get; }
			private ResourceDictionarySingleton__93()
			{
				this.__ParseContext_ = GlobalStaticResources.__ParseContext_;
			}
			/// <summary>
			/// Default SwipableItem style. IsAutoReset is true, both near and far snap widths are
			/// 111, and content stretches both horizontally and vertically inside the item.
			/// </summary>
			private object Get_93_1()
			{

				// Both snap widths use the double literal 111d, matching their double properties.
				// Changing one side alone makes the near and far swipe distances differ.
				return new global::Windows.UI.Xaml.Style(typeof(global::Umbrella.View.Controls.SwipableItem)) { Setters = { new global::Windows.UI.Xaml.Setter(global::Umbrella.View.Controls.SwipableItem.IsAutoResetProperty, true), new global::Windows.UI.Xaml.Setter(global::Umbrella.View.Controls.SwipableItem.FarSnapWidthProperty, 111d), new global::Windows.UI.Xaml.Setter(global::Umbrella.View.Controls.SwipableItem.NearSnapWidthProperty, 111d), new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty, global::Windows.UI.Xaml.HorizontalAlignment.Stretch), new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty, global::Windows.UI.Xaml.VerticalAlignment.Stretch), new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(() => new global::Windows.UI.Xaml.Controls.ControlTemplate(() => new global::CALLAZA.Messenger.__Resources._SwipableItem_450ca60dfb7939edb42074aaf0856581_SwipableItemRDSC0().Build())))}};
			}

			/// <summary>
			/// The type-keyed SwipableItem style inherits the default style by resolving
			/// DefaultSwipableItemStyle through the parse context. It gets a null BasedOn if that
			/// key is not found.
			/// </summary>
			private object Get_93_2()
			{

				return new global::Windows.UI.Xaml.Style(typeof(global::Umbrella.View.Controls.SwipableItem)) { BasedOn = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultSwipableItemStyle", out var basedOn, __ParseContext_) ? basedOn as global::Windows.UI.Xaml.Style : null) };
			}

			public void RegisterDefaultStyles_SwipableItem_450ca60dfb7939edb42074aaf0856581()
			{
			}

		}

		/// <summary>
		/// Holds a single keyed style, TabletCommandBarPanelStyle. No entry is keyed by a type, so
		/// the style applies only where it is referenced by that key.
		/// </summary>
		internal sealed class ResourceDictionarySingleton__92 : IXamlResourceDictionaryProvider
		{
			static ResourceDictionarySingleton__92 _instance;
			internal static ResourceDictionarySingleton__92 Instance => _instance ?? (_instance = new ResourceDictionarySingleton__92());
			global::Windows.UI.Xaml.ResourceDictionary _StarStackPanel_b55a12dd9fd32107ba4c998b527f1123_ResourceDictionary;

			internal global::Windows.UI.Xaml.ResourceDictionary StarStackPanel_b55a12dd9fd32107ba4c998b527f1123_ResourceDictionary
			{
				get
				{
					if (_StarStackPanel_b55a12dd9fd32107ba4c998b527f1123_ResourceDictionary == null)
					{
						_StarStackPanel_b55a12dd9fd32107ba4c998b527f1123_ResourceDictionary = new global::Windows.UI.Xaml.ResourceDictionary
						{
							// Only the Colors dictionary is merged here, and it is a source the
							// style's Color03Brush lookup can find.
							IsParsing = true,
							MergedDictionaries =
							{
								Colors_77bba4de633b38a915545ba3a4b3e0b9_ResourceDictionary
							},
							["TabletCommandBarPanelStyle"] = new ResourceInitializer(() => Get_92_1())
						};
						_StarStackPanel_b55a12dd9fd32107ba4c998b527f1123_ResourceDictionary.Source = new global::System.Uri("ms-resource:///Files/Styles/Controls/StarStackPanel.xaml");
						_StarStackPanel_b55a12dd9fd32107ba4c998b527f1123_ResourceDictionary.CreationComplete();
					}
					return _StarStackPanel_b55a12dd9fd32107ba4c998b527f1123_ResourceDictionary;
				}
			}
			global::Windows.UI.Xaml.ResourceDictionary IXamlResourceDictionaryProvider.GetResourceDictionary() => StarStackPanel_b55a12dd9fd32107ba4c998b527f1123_ResourceDictionary;
			internal Uno.UI.Xaml.XamlParseContext __ParseContext_ { get; }
			private ResourceDictionarySingleton__92()
			{
				this.__ParseContext_ = GlobalStaticResources.__ParseContext_;
			}
			/// <summary>
			/// Builds the tablet command bar panel style. It uses a horizontal orientation, stretch
			/// alignment on both axes and a MinHeight of 60, and it pulls its primary color and
			/// padding from other resources.
			/// </summary>
			private object Get_92_1()
			{

				// PrimaryColor is filled from the Color03Brush resource, with null given as the
				// default argument. Padding comes from StatusBarThickness, with default(Thickness)
				// given, which is zero on all four sides. Orientation is set through
				// StarStackPanel.OrientationProperty, not a property declared on the panel type
				// itself.
				return new global::Windows.UI.Xaml.Style(typeof(global::CALLAZA.Messenger.Views.Controls.CALLAZATabletCommandBarPanel)) { Setters = { global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::CALLAZA.Messenger.Views.Controls.CALLAZATabletCommandBarPanel.PrimaryColorProperty, "Color03Brush", __ParseContext_, null), new global::Windows.UI.Xaml.Setter(global::Umbrella.View.Controls.StarStackPanel.OrientationProperty, global::Windows.UI.Xaml.Controls.Orientation.Horizontal), new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, global::Windows.UI.Xaml.HorizontalAlignment.Stretch), new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, global::Windows.UI.Xaml.VerticalAlignment.Stretch), new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.MinHeightProperty, 60d), global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.Panel.PaddingProperty, "StatusBarThickness", __ParseContext_, default(global::Windows.UI.Xaml.Thickness))}};
			}

		}

	}
}
