/*
 * Supplies XAML resource dictionaries for list, grid, image and data-context control styles plus
 * shared layout constants, each held by a nested class that implements Uno's
 * IXamlResourceDictionaryProvider. Most nested classes expose a lazily created Instance and copy
 * the outer GlobalStaticResources parse context when constructed. Each dictionary is built on its
 * first read in a fixed order: it is created with IsParsing set, filled, given its Source URI, and
 * then finished with CreationComplete. Styles are registered as ResourceInitializer delegates
 * rather than ready Style objects. The type-keyed styles look up a named default style through
 * ResourceResolverSingleton and use it as their BasedOn.
 */
namespace CALLAZA.Messenger
{
	/// <summary>
	/// GlobalStaticResources
	/// </summary>
	public sealed partial class GlobalStaticResources 
	{
		//----------------------------------------------------------------------
		#region Style ListViewHeaderItemStyle
		
		internal sealed partial class @ResourceDictionarySingleton__56 : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			//
			// Dictionary Single Item in "/Files/Styles/Controls/ListViewHeaderItem.xaml" #15425e68b41099468524f3ba05ab113e
			//

			internal global::Windows.UI.Xaml.ResourceDictionary ListViewHeaderItem_15425e68b41099468524f3ba05ab113e_ResourceDictionary
			{
				// Lazy getter: the first read builds and caches the dictionary, and later reads
				// return that same object.
				get
				{
					if(_ListViewHeaderItem_15425e68b41099468524f3ba05ab113e_ResourceDictionary == null)
					{
						// IsParsing is set ahead of the keyed entries in the initializer, so every
						// entry is added while the dictionary is flagged as parsing.
						var dictionary = new global::Windows.UI.Xaml.ResourceDictionary() {
							// Style entries are stored as ResourceInitializer delegates instead of
							// built Style objects, so no Style is created while the dictionary
							// itself is being filled.
							IsParsing = true,
							[@"DefaultListViewHeaderItemStyle"] = (global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer)Get_56_1,
							[typeof(global::Windows.UI.Xaml.Controls.ListViewHeaderItem)] = (global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer)Get_56_2
						};
						// The cache field is assigned before Source and CreationComplete run, so a
						// read of this property during those calls finds a non-null field and
						// returns this instance instead of building a second one.
						_ListViewHeaderItem_15425e68b41099468524f3ba05ab113e_ResourceDictionary = dictionary;
						// Records the ms-resource URI of the XAML this dictionary represents; it
						// is set after the entries have been added.
						_ListViewHeaderItem_15425e68b41099468524f3ba05ab113e_ResourceDictionary.Source = new global::System.Uri("ms-resource:///Files/Styles/Controls/ListViewHeaderItem.xaml");
						// Called last, once entries and Source are in place, to end the parsing
						// phase that began with IsParsing = true.
						_ListViewHeaderItem_15425e68b41099468524f3ba05ab113e_ResourceDictionary.CreationComplete();
					}
					return _ListViewHeaderItem_15425e68b41099468524f3ba05ab113e_ResourceDictionary;
				}
			}
			/// <summary>
			/// The body is empty, so a call has no effect.
			/// </summary>
			public void RegisterDefaultStyles_ListViewHeaderItem_15425e68b41099468524f3ba05ab113e()
			{
			}

			/// <summary>
			/// Explicit IXamlResourceDictionaryProvider member; callers going through the interface
			/// get the same cached dictionary as the property, which triggers construction on first
			/// use.
			/// </summary>
			global::Windows.UI.Xaml.ResourceDictionary global::Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary() => this.ListViewHeaderItem_15425e68b41099468524f3ba05ab113e_ResourceDictionary;
		}

		#endregion
		//----------------------------------------------------------------------
		#region Style ListViewStyle
		
		internal sealed class @ResourceDictionarySingleton__55 : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			//
			// Dictionary Single Item in "/Files/Styles/Controls/ListView.xaml" #6b62fb272b334c45eb407dd9ed8fdb09
			//

			private static global::CALLAZA.Messenger.GlobalStaticResources.@ResourceDictionarySingleton__55 _instance;

			/// <summary>
			/// Creates the single instance on first read and returns it on every later read; the
			/// private constructor means this property is the way to obtain one.
			/// </summary>
			internal static global::CALLAZA.Messenger.GlobalStaticResources.@ResourceDictionarySingleton__55 Instance
			{
				get
				{
					if(_instance == null)
					{
						_instance = new global::CALLAZA.Messenger.GlobalStaticResources.@ResourceDictionarySingleton__55();
					}

					return _instance;
				}
			}

			/// <summary>
			/// Get-only, so its value is fixed at construction and later changes to the outer parse
			/// context are not seen here.
			/// </summary>
			internal global::Uno.UI.Xaml.XamlParseContext __ParseContext_ { get; }

			/// <summary>
			/// Private, so instances come only from Instance.
			/// </summary>
			private ResourceDictionarySingleton__55()
			{
				// Copies whatever the outer __ParseContext_ holds at this moment, including null
				// if it has not been set yet.
				__ParseContext_ = global::CALLAZA.Messenger.GlobalStaticResources.__ParseContext_;
			}

			private global::Windows.UI.Xaml.ResourceDictionary _ListView_6b62fb272b334c45eb407dd9ed8fdb09_ResourceDictionary;

			/// <summary>
			/// Built once on first access; the entries map one name key and the ListView type key
			/// to the two Get_55 factories below.
			/// </summary>
			internal global::Windows.UI.Xaml.ResourceDictionary ListView_6b62fb272b334c45eb407dd9ed8fdb09_ResourceDictionary
			{
				get
				{
					if(_ListView_6b62fb272b334c45eb407dd9ed8fdb09_ResourceDictionary == null)
					{
						var dictionary = new global::Windows.UI.Xaml.ResourceDictionary() {
							// The ListView type key is the implicit style, and the string key is
							// the named default that it builds on.
							IsParsing = true,
							[@"DefaultListViewStyle"] = (global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer)Get_55_1,
							[typeof(global::Windows.UI.Xaml.Controls.ListView)] = (global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer)Get_55_2
						};
						_ListView_6b62fb272b334c45eb407dd9ed8fdb09_ResourceDictionary = dictionary;
						_ListView_6b62fb272b334c45eb407dd9ed8fdb09_ResourceDictionary.Source = new global::System.Uri("ms-resource:///Files/Styles/Controls/ListView.xaml");
						_ListView_6b62fb272b334c45eb407dd9ed8fdb09_ResourceDictionary.CreationComplete();
					}
					return _ListView_6b62fb272b334c45eb407dd9ed8fdb09_ResourceDictionary;
				}
			}
			/// <summary>
			/// Factory for "DefaultListViewStyle": a ListView style with vertical-only scrolling
			/// (vertical mode enabled with a hidden bar, horizontal mode disabled), swipe enabled,
			/// tab navigation set to Once and padding applied on all visible-bound edges.
			/// </summary>
			private object Get_55_1()
			{
				return new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.ListView)) {
					// Setters are applied in list order; the last three take
					// SetterValueProviderHandler lambdas, so their values are produced when a
					// handler is invoked rather than when this Style is built.
					Setters = {
						new global::Windows.UI.Xaml.Setter(global::Uno.UI.Toolkit.VisibleBoundsPadding.PaddingMaskProperty, global::Uno.UI.Toolkit.VisibleBoundsPadding.PaddingMask.All),
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.IsTabStopProperty, (bool)(false)),
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TabNavigationProperty, global::Windows.UI.Xaml.Input.KeyboardNavigationMode.Once),
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.ListViewBase.IsSwipeEnabledProperty, (bool)(true)),
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.ScrollViewer.HorizontalScrollBarVisibilityProperty, global::Windows.UI.Xaml.Controls.ScrollBarVisibility.Auto),
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.ScrollViewer.VerticalScrollBarVisibilityProperty, global::Windows.UI.Xaml.Controls.ScrollBarVisibility.Hidden),
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.ScrollViewer.HorizontalScrollModeProperty, global::Windows.UI.Xaml.Controls.ScrollMode.Disabled),
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.ScrollViewer.IsHorizontalRailEnabledProperty, (bool)(false)),
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.ScrollViewer.VerticalScrollModeProperty, global::Windows.UI.Xaml.Controls.ScrollMode.Enabled),
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.ScrollViewer.IsVerticalRailEnabledProperty, (bool)(true)),
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.ScrollViewer.IsDeferredScrollingEnabledProperty, (bool)(false)),
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.ScrollViewer.BringIntoViewOnFocusChangeProperty, (bool)(true)),
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.ItemsControl.ItemContainerTransitionsProperty, (global::Windows.UI.Xaml.SetterValueProviderHandler)(() =>
						{
							// A new TransitionCollection is created on each call of this handler,
							// so no two calls share the same collection object.
							var transitions = new global::Windows.UI.Xaml.Media.Animation.TransitionCollection();
							transitions.Add(new global::Windows.UI.Xaml.Media.Animation.AddDeleteThemeTransition());
							transitions.Add(new global::Windows.UI.Xaml.Media.Animation.ContentThemeTransition());
							transitions.Add(new global::Windows.UI.Xaml.Media.Animation.ReorderThemeTransition());
							// With staggering off, entering item containers all animate together
							// instead of one after another.
							transitions.Add(new global::Windows.UI.Xaml.Media.Animation.EntranceThemeTransition() { IsStaggeringEnabled = false});
							return transitions;
						})),
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.ItemsControl.ItemsPanelProperty, (global::Windows.UI.Xaml.SetterValueProviderHandler)(() =>
						{
							// The ItemsPanelTemplate receives a factory rather than a finished
							// panel; the panel content is built only when the template calls it.
							return new global::Windows.UI.Xaml.Controls.ItemsPanelTemplate(() =>
							{
								// A fresh builder object is created for each call, so the template
								// produces new content each time it builds.
								return new __Resources.@_ListView_6b62fb272b334c45eb407dd9ed8fdb09_ListViewRDSC0().Build();
							})
							{
								
							};
						})),
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, (global::Windows.UI.Xaml.SetterValueProviderHandler)(() =>
						{
							// Same pattern for the control template: the visual tree is produced
							// by the builder only when the template calls this factory.
							return new global::Windows.UI.Xaml.Controls.ControlTemplate(() =>
							{
								return new __Resources.@_ListView_6b62fb272b334c45eb407dd9ed8fdb09_ListViewRDSC1().Build();
							})
							{
								
							};
						}))
					}
					,
				};
			}
			/// <summary>
			/// Factory for the implicit ListView style, which adds no setters of its own and
			/// depends entirely on its base style.
			/// </summary>
			private object Get_55_2()
			{
				return new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.ListView)) {
					// If "DefaultListViewStyle" resolves to a Style it becomes BasedOn; if the key
					// does not resolve, or resolves to something other than a Style (the as cast
					// gives null), BasedOn is null and the implicit style contributes nothing.
					BasedOn = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"DefaultListViewStyle", out var defaultStyle, __ParseContext_)
						? defaultStyle as global::Windows.UI.Xaml.Style
						: null
					,
				};
			}

			public void RegisterDefaultStyles_ListView_6b62fb272b334c45eb407dd9ed8fdb09()
			{
			}

			/// <summary>
			/// Returns the lazily built ListView dictionary through the provider interface.
			/// </summary>
			global::Windows.UI.Xaml.ResourceDictionary global::Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary() => this.ListView_6b62fb272b334c45eb407dd9ed8fdb09_ResourceDictionary;
		}

		#endregion
		//----------------------------------------------------------------------
		#region Style LayoutConstants
		
		internal sealed class @ResourceDictionarySingleton__54 : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			//
			// Dictionary Single Item in "/Files/Styles/Application/LayoutConstants.xaml" #b3a3d1aa475f3614c3b869d4081101f5
			//

			private static global::CALLAZA.Messenger.GlobalStaticResources.@ResourceDictionarySingleton__54 _instance;

			/// <summary>
			/// Single cached instance, created on the first read of this property.
			/// </summary>
			internal static global::CALLAZA.Messenger.GlobalStaticResources.@ResourceDictionarySingleton__54 Instance
			{
				get
				{
					if(_instance == null)
					{
						_instance = new global::CALLAZA.Messenger.GlobalStaticResources.@ResourceDictionarySingleton__54();
					}

					return _instance;
				}
			}

			/// <summary>
			/// Fixed at construction from the outer parse context.
			/// </summary>
			internal global::Uno.UI.Xaml.XamlParseContext __ParseContext_ { get; }

			private ResourceDictionarySingleton__54()
			{
				// Taken once here; nothing in this class reads it, since its dictionary has no
				// style lookups.
				__ParseContext_ = global::CALLAZA.Messenger.GlobalStaticResources.__ParseContext_;
			}

			private global::Windows.UI.Xaml.ResourceDictionary _LayoutConstants_b3a3d1aa475f3614c3b869d4081101f5_ResourceDictionary;

			/// <summary>
			/// Unlike the style dictionaries, this one stores plain values directly, so each entry
			/// is a ready double or CornerRadius and no factory delegates are involved.
			/// </summary>
			internal global::Windows.UI.Xaml.ResourceDictionary LayoutConstants_b3a3d1aa475f3614c3b869d4081101f5_ResourceDictionary
			{
				get
				{
					if(_LayoutConstants_b3a3d1aa475f3614c3b869d4081101f5_ResourceDictionary == null)
					{
						// Assigned straight to the field without a local, so the field is already
						// non-null when Source and CreationComplete run.
						_LayoutConstants_b3a3d1aa475f3614c3b869d4081101f5_ResourceDictionary = new global::Windows.UI.Xaml.ResourceDictionary() {
							// Five doubles and three CornerRadius values; each CornerRadius is
							// built with one argument, which applies the same radius to all four
							// corners.
							IsParsing = true,
							[@"ControlContentThemeFontSize"] = (double)(14.667D),
							[@"ButtonElevation"] = (double)(2D),
							[@"CardElevation"] = (double)(2D),
							[@"CommandBarElevation"] = (double)(4D),
							[@"FloatingActionButtonElevation"] = (double)(6D),
							[@"SearchBarElevation"] = (double)(2D),
							[@"ButtonCornerRadius"] = (global::Windows.UI.Xaml.CornerRadius)(new global::Windows.UI.Xaml.CornerRadius(2D)),
							[@"CardCornerRadius"] = (global::Windows.UI.Xaml.CornerRadius)(new global::Windows.UI.Xaml.CornerRadius(2D)),
							[@"TextBoxCornerRadius"] = (global::Windows.UI.Xaml.CornerRadius)(new global::Windows.UI.Xaml.CornerRadius(2D)),
						};
						// Source is attached after all eight values are in place.
						_LayoutConstants_b3a3d1aa475f3614c3b869d4081101f5_ResourceDictionary.Source = new global::System.Uri("ms-resource:///Files/Styles/Application/LayoutConstants.xaml");
						// Ends the parsing phase for this constants dictionary.
						_LayoutConstants_b3a3d1aa475f3614c3b869d4081101f5_ResourceDictionary.CreationComplete();
					}
					return _LayoutConstants_b3a3d1aa475f3614c3b869d4081101f5_ResourceDictionary;
				}
			}

			/// <summary>
			/// Gives provider-interface callers the cached constants dictionary.
			/// </summary>
			global::Windows.UI.Xaml.ResourceDictionary global::Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary() => this.LayoutConstants_b3a3d1aa475f3614c3b869d4081101f5_ResourceDictionary;
		}

		#endregion
		//----------------------------------------------------------------------
		#region Style ImagePresenter
		
		internal sealed class @ResourceDictionarySingleton__53 : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			//
			// Dictionary Single Item in "/Files/Styles/Controls/ImagePresenter.xaml" #86beac144b580fb986b1c542f59f4d42
			//

			private static global::CALLAZA.Messenger.GlobalStaticResources.@ResourceDictionarySingleton__53 _instance;

			/// <summary>
			/// Lazily creates and caches the ImagePresenter holder.
			/// </summary>
			internal static global::CALLAZA.Messenger.GlobalStaticResources.@ResourceDictionarySingleton__53 Instance
			{
				get
				{
					if(_instance == null)
					{
						_instance = new global::CALLAZA.Messenger.GlobalStaticResources.@ResourceDictionarySingleton__53();
					}

					return _instance;
				}
			}

			internal global::Uno.UI.Xaml.XamlParseContext __ParseContext_ { get; }

			private ResourceDictionarySingleton__53()
			{
				// Kept so Get_53_3 can resolve "DefaultImagePresenterStyle" in this context.
				__ParseContext_ = global::CALLAZA.Messenger.GlobalStaticResources.__ParseContext_;
			}

			private global::Windows.UI.Xaml.ResourceDictionary _ImagePresenter_86beac144b580fb986b1c542f59f4d42_ResourceDictionary;

			/// <summary>
			/// Holds three entries: two named styles and the implicit ImagePresenter style keyed by
			/// type.
			/// </summary>
			internal global::Windows.UI.Xaml.ResourceDictionary ImagePresenter_86beac144b580fb986b1c542f59f4d42_ResourceDictionary
			{
				get
				{
					if(_ImagePresenter_86beac144b580fb986b1c542f59f4d42_ResourceDictionary == null)
					{
						var dictionary = new global::Windows.UI.Xaml.ResourceDictionary() {
							IsParsing = true,
							[@"DefaultImagePresenterStyle"] = (global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer)Get_53_1,
							[@"DefaultImagePresenterWithImageStyle"] = (global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer)Get_53_2,
							[typeof(global::Umbrella.View.Controls.ImagePresenter)] = (global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer)Get_53_3
						};
						// Caching the field before Source and CreationComplete makes reentrant
						// reads return this same dictionary.
						_ImagePresenter_86beac144b580fb986b1c542f59f4d42_ResourceDictionary = dictionary;
						_ImagePresenter_86beac144b580fb986b1c542f59f4d42_ResourceDictionary.Source = new global::System.Uri("ms-resource:///Files/Styles/Controls/ImagePresenter.xaml");
						_ImagePresenter_86beac144b580fb986b1c542f59f4d42_ResourceDictionary.CreationComplete();
					}
					return _ImagePresenter_86beac144b580fb986b1c542f59f4d42_ResourceDictionary;
				}
			}
			/// <summary>
			/// Factory for "DefaultImagePresenterStyle": content stretched to fill in both
			/// directions, image stretch UniformToFill, and a control template built on demand.
			/// </summary>
			private object Get_53_1()
			{
				return new global::Windows.UI.Xaml.Style(typeof(global::Umbrella.View.Controls.ImagePresenter)) {
					Setters = {
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty, global::Windows.UI.Xaml.HorizontalAlignment.Stretch),
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty, global::Windows.UI.Xaml.VerticalAlignment.Stretch),
						new global::Windows.UI.Xaml.Setter(global::Umbrella.View.Controls.ImagePresenter.StretchProperty, global::Windows.UI.Xaml.Media.Stretch.UniformToFill),
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, (global::Windows.UI.Xaml.SetterValueProviderHandler)(() =>
						{
							// The ControlTemplate gets a factory, so its visual tree is created
							// only when the template builds.
							return new global::Windows.UI.Xaml.Controls.ControlTemplate(() =>
							{
								return new __Resources.@_ImagePresenter_86beac144b580fb986b1c542f59f4d42_ImagePresenterRDSC0().Build();
							})
							{
								
							};
						}))
					}
					,
				};
			}
			/// <summary>
			/// Factory for "DefaultImagePresenterWithImageStyle"; it sets only Stretch and a
			/// different template, leaving content alignment at whatever the control otherwise has.
			/// </summary>
			private object Get_53_2()
			{
				return new global::Windows.UI.Xaml.Style(typeof(global::Umbrella.View.Controls.ImagePresenter)) {
					Setters = {
						new global::Windows.UI.Xaml.Setter(global::Umbrella.View.Controls.ImagePresenter.StretchProperty, global::Windows.UI.Xaml.Media.Stretch.UniformToFill),
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, (global::Windows.UI.Xaml.SetterValueProviderHandler)(() =>
						{
							return new global::Windows.UI.Xaml.Controls.ControlTemplate(() =>
							{
								// Uses a different builder class from Get_53_1, so the two named
								// styles produce different visual trees.
								return new __Resources.@_ImagePresenter_86beac144b580fb986b1c542f59f4d42_ImagePresenterRDSC1().Build();
							})
							{
								
							};
						}))
					}
					,
				};
			}
			/// <summary>
			/// The implicit ImagePresenter style builds on "DefaultImagePresenterStyle", not on the
			/// WithImage variant.
			/// </summary>
			private object Get_53_3()
			{
				return new global::Windows.UI.Xaml.Style(typeof(global::Umbrella.View.Controls.ImagePresenter)) {
					// When the name does not resolve to a Style, BasedOn is null and this style
					// sets nothing.
					BasedOn = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"DefaultImagePresenterStyle", out var defaultStyle, __ParseContext_)
						? defaultStyle as global::Windows.UI.Xaml.Style
						: null
					,
				};
			}

			public void RegisterDefaultStyles_ImagePresenter_86beac144b580fb986b1c542f59f4d42()
			{
			}

			/// <summary>
			/// Interface route to the cached ImagePresenter dictionary.
			/// </summary>
			global::Windows.UI.Xaml.ResourceDictionary global::Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary() => this.ImagePresenter_86beac144b580fb986b1c542f59f4d42_ResourceDictionary;
		}

		#endregion
		//----------------------------------------------------------------------
		#region Style IfDataContext
		
		internal sealed class @ResourceDictionarySingleton__52 : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			//
			// Dictionary Single Item in "/Files/Styles/Controls/IfDataContext.xaml" #c198fa66347d794d5a6f357a6b5b8036
			//

			private static global::CALLAZA.Messenger.GlobalStaticResources.@ResourceDictionarySingleton__52 _instance;

			/// <summary>
			/// Returns the one instance, creating it if it does not exist yet.
			/// </summary>
			internal static global::CALLAZA.Messenger.GlobalStaticResources.@ResourceDictionarySingleton__52 Instance
			{
				get
				{
					if(_instance == null)
					{
						_instance = new global::CALLAZA.Messenger.GlobalStaticResources.@ResourceDictionarySingleton__52();
					}

					return _instance;
				}
			}

			internal global::Uno.UI.Xaml.XamlParseContext __ParseContext_ { get; }

			private ResourceDictionarySingleton__52()
			{
				// Captured for parity with the other holders; Get_52_1 performs no resource
				// lookup.
				__ParseContext_ = global::CALLAZA.Messenger.GlobalStaticResources.__ParseContext_;
			}

			private global::Windows.UI.Xaml.ResourceDictionary _IfDataContext_c198fa66347d794d5a6f357a6b5b8036_ResourceDictionary;

			/// <summary>
			/// Holds a single type-keyed entry, so IfDataContext has an implicit style but no named
			/// one here.
			/// </summary>
			internal global::Windows.UI.Xaml.ResourceDictionary IfDataContext_c198fa66347d794d5a6f357a6b5b8036_ResourceDictionary
			{
				get
				{
					if(_IfDataContext_c198fa66347d794d5a6f357a6b5b8036_ResourceDictionary == null)
					{
						var dictionary = new global::Windows.UI.Xaml.ResourceDictionary() {
							IsParsing = true,
							[typeof(global::Umbrella.View.Controls.IfDataContext)] = (global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer)Get_52_1
						};
						_IfDataContext_c198fa66347d794d5a6f357a6b5b8036_ResourceDictionary = dictionary;
						_IfDataContext_c198fa66347d794d5a6f357a6b5b8036_ResourceDictionary.Source = new global::System.Uri("ms-resource:///Files/Styles/Controls/IfDataContext.xaml");
						// Finishes the dictionary after its Source has been set.
						_IfDataContext_c198fa66347d794d5a6f357a6b5b8036_ResourceDictionary.CreationComplete();
					}
					return _IfDataContext_c198fa66347d794d5a6f357a6b5b8036_ResourceDictionary;
				}
			}
			/// <summary>
			/// Factory for the implicit IfDataContext style: it is not a tab stop, it stretches
			/// both itself and its content, and it has its own waiting and control templates.
			/// </summary>
			private object Get_52_1()
			{
				return new global::Windows.UI.Xaml.Style(typeof(global::Umbrella.View.Controls.IfDataContext)) {
					Setters = {
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.IsTabStopProperty, (bool)(false)),
						new global::Windows.UI.Xaml.Setter(global::Umbrella.View.Controls.IfDataContext.WaitingTemplateProperty, (global::Windows.UI.Xaml.SetterValueProviderHandler)(() =>
						{
							// WaitingTemplate is a DataTemplate rather than a ControlTemplate; its
							// content is built by its own builder class when the template is used.
							return new global::Windows.UI.Xaml.DataTemplate(() =>
							{
								return new __Resources.@_IfDataContext_c198fa66347d794d5a6f357a6b5b8036_IfDataContextRDSC0().Build();
							})
							{
								
							};
						})),
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, global::Windows.UI.Xaml.HorizontalAlignment.Stretch),
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, global::Windows.UI.Xaml.VerticalAlignment.Stretch),
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty, global::Windows.UI.Xaml.HorizontalAlignment.Stretch),
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty, global::Windows.UI.Xaml.VerticalAlignment.Stretch),
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, (global::Windows.UI.Xaml.SetterValueProviderHandler)(() =>
						{
							// The control template uses a second builder, separate from the
							// waiting template.
							return new global::Windows.UI.Xaml.Controls.ControlTemplate(() =>
							{
								return new __Resources.@_IfDataContext_c198fa66347d794d5a6f357a6b5b8036_IfDataContextRDSC1().Build();
							})
							{
								
							};
						}))
					}
					,
				};
			}

			/// <summary>
			/// The body is empty, so calling it changes nothing.
			/// </summary>
			public void RegisterDefaultStyles_IfDataContext_c198fa66347d794d5a6f357a6b5b8036()
			{
			}

			/// <summary>
			/// Provider-interface access to the IfDataContext dictionary.
			/// </summary>
			global::Windows.UI.Xaml.ResourceDictionary global::Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary() => this.IfDataContext_c198fa66347d794d5a6f357a6b5b8036_ResourceDictionary;
		}

		#endregion
		//----------------------------------------------------------------------
		#region Style GridViewItem
		
		internal sealed class @ResourceDictionarySingleton__48 : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			//
			// Dictionary Single Item in "/Files/Styles/Controls/GridViewItem.xaml" #7e94c1e84626f0f7f978f0e0e77f7da7
			//

			private static global::CALLAZA.Messenger.GlobalStaticResources.@ResourceDictionarySingleton__48 _instance;

			/// <summary>
			/// Single lazily created GridViewItem holder.
			/// </summary>
			internal static global::CALLAZA.Messenger.GlobalStaticResources.@ResourceDictionarySingleton__48 Instance
			{
				get
				{
					if(_instance == null)
					{
						_instance = new global::CALLAZA.Messenger.GlobalStaticResources.@ResourceDictionarySingleton__48();
					}

					return _instance;
				}
			}

			internal global::Uno.UI.Xaml.XamlParseContext __ParseContext_ { get; }

			private ResourceDictionarySingleton__48()
			{
				__ParseContext_ = global::CALLAZA.Messenger.GlobalStaticResources.__ParseContext_;
			}

			private global::Windows.UI.Xaml.ResourceDictionary _GridViewItem_7e94c1e84626f0f7f978f0e0e77f7da7_ResourceDictionary;

			/// <summary>
			/// Builds a dictionary with no entries that carries only its Source URI.
			/// </summary>
			internal global::Windows.UI.Xaml.ResourceDictionary GridViewItem_7e94c1e84626f0f7f978f0e0e77f7da7_ResourceDictionary
			{
				get
				{
					if(_GridViewItem_7e94c1e84626f0f7f978f0e0e77f7da7_ResourceDictionary == null)
					{
						_GridViewItem_7e94c1e84626f0f7f978f0e0e77f7da7_ResourceDictionary = new global::Windows.UI.Xaml.ResourceDictionary() {
							// The initializer only sets IsParsing; no keys are added.
							IsParsing = true,
						};
						_GridViewItem_7e94c1e84626f0f7f978f0e0e77f7da7_ResourceDictionary.Source = new global::System.Uri("ms-resource:///Files/Styles/Controls/GridViewItem.xaml");
						// Called even though the dictionary is empty, keeping the same finish
						// order as the other dictionaries.
						_GridViewItem_7e94c1e84626f0f7f978f0e0e77f7da7_ResourceDictionary.CreationComplete();
					}
					return _GridViewItem_7e94c1e84626f0f7f978f0e0e77f7da7_ResourceDictionary;
				}
			}

			/// <summary>
			/// Hands out the empty GridViewItem dictionary through the interface.
			/// </summary>
			global::Windows.UI.Xaml.ResourceDictionary global::Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary() => this.GridViewItem_7e94c1e84626f0f7f978f0e0e77f7da7_ResourceDictionary;
		}

		#endregion
		//----------------------------------------------------------------------
		#region Style GridViewHeaderItemStyle
		
		internal sealed class @ResourceDictionarySingleton__47 : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			//
			// Dictionary Single Item in "/Files/Styles/Controls/GridViewHeaderItem.xaml" #6285f6ed21dd8cb24fb83315f3befa2e
			//

			private static global::CALLAZA.Messenger.GlobalStaticResources.@ResourceDictionarySingleton__47 _instance;

			/// <summary>
			/// Single lazily created GridViewHeaderItem holder.
			/// </summary>
			internal static global::CALLAZA.Messenger.GlobalStaticResources.@ResourceDictionarySingleton__47 Instance
			{
				get
				{
					if(_instance == null)
					{
						_instance = new global::CALLAZA.Messenger.GlobalStaticResources.@ResourceDictionarySingleton__47();
					}

					return _instance;
				}
			}

			internal global::Uno.UI.Xaml.XamlParseContext __ParseContext_ { get; }

			private ResourceDictionarySingleton__47()
			{
				__ParseContext_ = global::CALLAZA.Messenger.GlobalStaticResources.__ParseContext_;
			}

			private global::Windows.UI.Xaml.ResourceDictionary _GridViewHeaderItem_6285f6ed21dd8cb24fb83315f3befa2e_ResourceDictionary;

			/// <summary>
			/// Like the GridViewItem dictionary, this one has no entries, only a Source URI.
			/// </summary>
			internal global::Windows.UI.Xaml.ResourceDictionary GridViewHeaderItem_6285f6ed21dd8cb24fb83315f3befa2e_ResourceDictionary
			{
				get
				{
					if(_GridViewHeaderItem_6285f6ed21dd8cb24fb83315f3befa2e_ResourceDictionary == null)
					{
						_GridViewHeaderItem_6285f6ed21dd8cb24fb83315f3befa2e_ResourceDictionary = new global::Windows.UI.Xaml.ResourceDictionary() {
							IsParsing = true,
						};
						_GridViewHeaderItem_6285f6ed21dd8cb24fb83315f3befa2e_ResourceDictionary.Source = new global::System.Uri("ms-resource:///Files/Styles/Controls/GridViewHeaderItem.xaml");
						// Completes the empty dictionary after its Source is set.
						_GridViewHeaderItem_6285f6ed21dd8cb24fb83315f3befa2e_ResourceDictionary.CreationComplete();
					}
					return _GridViewHeaderItem_6285f6ed21dd8cb24fb83315f3befa2e_ResourceDictionary;
				}
			}

			/// <summary>
			/// Interface access to the GridViewHeaderItem dictionary.
			/// </summary>
			global::Windows.UI.Xaml.ResourceDictionary global::Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary() => this.GridViewHeaderItem_6285f6ed21dd8cb24fb83315f3befa2e_ResourceDictionary;
		}

		#endregion

		#pragma warning disable // Disable all warnings

		internal sealed partial class @ResourceDictionarySingleton__45 : global::Uno.UI.IXamlResourceDictionaryProvider
		{

			
			private global::Windows.UI.Xaml.ResourceDictionary _Generic_5b0baa4b8488e7b2d7963229d0b706ca_ResourceDictionary;

			private static global::CALLAZA.Messenger.GlobalStaticResources.@ResourceDictionarySingleton__45 _instance;

			/// <summary>
			/// Same lazy pattern: the first read creates the instance and later reads reuse it.
			/// </summary>
			internal static global::CALLAZA.Messenger.GlobalStaticResources.@ResourceDictionarySingleton__45 Instance
			{
				get
				{
					if(_instance == null)
					{
						_instance = new global::CALLAZA.Messenger.GlobalStaticResources.@ResourceDictionarySingleton__45();
					}

					return _instance;
				}
			}

			/// <summary>
			/// Get-only, so it can only be assigned while an instance is being constructed.
			/// </summary>
			internal global::Uno.UI.Xaml.XamlParseContext __ParseContext_ { get; }
		}
		#pragma warning restore
	}
}
