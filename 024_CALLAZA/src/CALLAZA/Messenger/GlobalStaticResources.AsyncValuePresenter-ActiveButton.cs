/*
 * Builds the resource dictionaries for a set of styles: the AsyncValuePresenter error, waiting and
 * default styles, the AppBarButton styles, the AnimatedControl and AnimatedContentControl template
 * styles, and two ActiveButton styles. Each nested singleton class serves one dictionary through
 * IXamlResourceDictionaryProvider.GetResourceDictionary, and builds that dictionary the first time
 * it is read. The dictionary stores factory delegates (the Get_N_M methods) under string keys or a
 * control type, not finished objects. When a factory runs, it looks up other resources by key
 * through the parse context that the constructor copies from GlobalStaticResources, so that
 * context must be set before any style is built.
 */
namespace CALLAZA.Messenger
{
	public sealed partial class GlobalStaticResources
	{
		internal sealed partial class ResourceDictionarySingleton__9 : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// The interface call reads the lazy property below, so the first caller builds the
			/// dictionary and later callers get the same instance.
			/// </summary>
			global::Windows.UI.Xaml.ResourceDictionary global::Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary() => AsyncValuePresenter_970376e28bf83d87b122ffe96820c633_ResourceDictionary;

			/// <summary>
			/// Makes the object stored under "AVPErrorTemplateSelector": a new
			/// ErrorTemplateSelector whose two template properties are filled in by the lambda
			/// passed to the XamlApply helper.
			/// </summary>
			private object Get_9_6() => 
				AsyncValuePresenter_970376e28bf83d87b122ffe96820c633XamlApplyExtensions.AsyncValuePresenter_970376e28bf83d87b122ffe96820c633_XamlApply(new global::CALLAZA.Messenger.Views.TemplateSelectors.ErrorTemplateSelector(), c0 => 
				{
					// The lambda takes the new selector as c0. c and d both refer to that same
					// object, so the two assignments below set properties on one selector.
					var c = c0;
					// Looks up "AVPNoNetworkErrorTemplate" in the resources. If the key is not
					// found, or its value is not a DataTemplate, the property gets
					// default(DataTemplate), which is null, and no exception is thrown.
					c.NoNetworkErrorTemplate = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("AVPNoNetworkErrorTemplate", out var template, __ParseContext_) && template is global::Windows.UI.Xaml.DataTemplate ? (global::Windows.UI.Xaml.DataTemplate)template : default(global::Windows.UI.Xaml.DataTemplate));
					var d = c0;
					// Same lookup for "AVPDefaultErrorTemplate". A missing key or a
					// non-DataTemplate value again leaves DefaultErrorTemplate null.
					d.DefaultErrorTemplate = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("AVPDefaultErrorTemplate", out var template1, __ParseContext_) && template1 is global::Windows.UI.Xaml.DataTemplate ? (global::Windows.UI.Xaml.DataTemplate)template1 : default(global::Windows.UI.Xaml.DataTemplate));
				});

			/// <summary>
			/// Makes the style stored under "DefaultAVPStyle". Most of its setters name a resource
			/// key instead of a value, so each value is resolved through the parse context.
			/// </summary>
			private object Get_9_7() => 
				new global::Windows.UI.Xaml.Style(typeof(global::Umbrella.View.Controls.AsyncValuePresenter)) {
					// Two setters name the same key, "AVPWaitingTemplate": one for WaitingTemplate
					// and one for RefreshingTemplate, so both states show the same template.
					// ErrorMessage is the literal "Error". CanReuseValueTemplateOnDataChanged and
					// ShowLoadingOnInit are both true.
					Setters =
					{
						global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, "AsyncValuePresenterTemplate", __ParseContext_, null),
						global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Umbrella.View.Controls.AsyncValuePresenter.WaitingTemplateProperty, "AVPWaitingTemplate", __ParseContext_, null),
						global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Umbrella.View.Controls.AsyncValuePresenter.EmptyTemplateProperty, "AVPEmptyTemplate", __ParseContext_, null),
						global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Umbrella.View.Controls.AsyncValuePresenter.ErrorTemplateSelectorProperty, "AVPErrorTemplateSelector", __ParseContext_, null),
						new global::Windows.UI.Xaml.Setter(global::Umbrella.View.Controls.AsyncValuePresenter.ErrorMessageProperty, "Error"),
						global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Umbrella.View.Controls.AsyncValuePresenter.RefreshingTemplateProperty, "AVPWaitingTemplate", __ParseContext_, null),
						new global::Windows.UI.Xaml.Setter(global::Umbrella.View.Controls.AsyncValuePresenter.CanReuseValueTemplateOnDataChangedProperty, true),
						new global::Windows.UI.Xaml.Setter(global::Umbrella.View.Controls.AsyncValuePresenter.ShowLoadingOnInitProperty, true),
					}
				};

			/// <summary>
			/// Makes the implicit style, the entry keyed by the AsyncValuePresenter type rather
			/// than by a string. It adds no setters of its own and inherits everything from
			/// DefaultAVPStyle.
			/// </summary>
			private object Get_9_8() => 
				new global::Windows.UI.Xaml.Style(typeof(global::Umbrella.View.Controls.AsyncValuePresenter)) {
					// If "DefaultAVPStyle" does not resolve to a Style, BasedOn becomes null and
					// the implicit style sets nothing.
					BasedOn = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultAVPStyle", out var template, __ParseContext_) && template is global::Windows.UI.Xaml.Style ? (global::Windows.UI.Xaml.Style)template : default(global::Windows.UI.Xaml.Style)),
				};

			/// <summary>
			/// Lazily built dictionary for the AsyncValuePresenter resources. Later reads return
			/// the cached instance.
			/// </summary>
			internal global::Windows.UI.Xaml.ResourceDictionary AsyncValuePresenter_970376e28bf83d87b122ffe96820c633_ResourceDictionary
			{
				get
				{
					// The dictionary is built only while the backing field is null, so the steps
					// inside run once for each singleton instance.
					if(_AsyncValuePresenter_970376e28bf83d87b122ffe96820c633_ResourceDictionary == null)
					{
						// __rootInstance is just this. Assigning through it below writes the same
						// backing field that the null check reads.
						global::CALLAZA.Messenger.GlobalStaticResources.ResourceDictionarySingleton__9 __rootInstance = this;
						// Each entry holds a ResourceInitializer that wraps a Get_9_N method, so a
						// style or template is built only when its key is used, not when the
						// dictionary is made.
						global::Windows.UI.Xaml.ResourceDictionary nestedPartial_AsyncValuePresenter_970376e28bf83d87b122ffe96820c633_ResourceDictionary = new global::Windows.UI.Xaml.ResourceDictionary()
						{
							// IsParsing is set before the entries are added and stays set until
							// CreationComplete is called below.
							IsParsing = true,
							["AsyncValuePresenterTemplate"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_9_1),
							["AVPWaitingTemplate"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_9_2),
							["AVPEmptyTemplate"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_9_3),
							["AVPNoNetworkErrorTemplate"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_9_4),
							["AVPDefaultErrorTemplate"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_9_5),
							["AVPErrorTemplateSelector"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_9_6),
							["DefaultAVPStyle"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_9_7),
							[typeof(global::Umbrella.View.Controls.AsyncValuePresenter)] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_9_8),
						};
						// The field is assigned before Source and CreationComplete, so the two
						// lines after it act on the dictionary just built through that field.
						__rootInstance._AsyncValuePresenter_970376e28bf83d87b122ffe96820c633_ResourceDictionary = nestedPartial_AsyncValuePresenter_970376e28bf83d87b122ffe96820c633_ResourceDictionary;
						// Source records the packaged XAML file this dictionary stands for. Only
						// the URI is stored; the file is not read here.
						_AsyncValuePresenter_970376e28bf83d87b122ffe96820c633_ResourceDictionary.Source = new global::System.Uri("ms-resource:///Files/Styles/Controls/AsyncValuePresenter.xaml");

						// Ends the parsing phase begun with IsParsing = true. The dictionary is
						// fully set up only after this call, so it must stay the last step.
						_AsyncValuePresenter_970376e28bf83d87b122ffe96820c633_ResourceDictionary.CreationComplete();
					}

					return _AsyncValuePresenter_970376e28bf83d87b122ffe96820c633_ResourceDictionary;
				}
			}

			public void RegisterDefaultStyles_AsyncValuePresenter_970376e28bf83d87b122ffe96820c633()
			{
			}
		}
		internal sealed class ResourceDictionarySingleton__8 : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// Returns the lazily built AppBarButton dictionary defined below.
			/// </summary>
			global::Windows.UI.Xaml.ResourceDictionary global::Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary() => AppBarButton_e5291e0aeeee625e8ec594320f5b731a_ResourceDictionary;
			/// <summary>
			/// Backing field for the static instance.
			/// </summary>
			private static global::CALLAZA.Messenger.GlobalStaticResources.ResourceDictionarySingleton__8 _instance;

			/// <summary>
			/// Cached AppBarButton dictionary. It stays null until the property below is first
			/// read.
			/// </summary>
			private global::Windows.UI.Xaml.ResourceDictionary _AppBarButton_e5291e0aeeee625e8ec594320f5b731a_ResourceDictionary;

			/// <summary>
			/// Instance of the singleton.
			/// </summary>
			internal static global::CALLAZA.Messenger.GlobalStaticResources.ResourceDictionarySingleton__8 Instance
			{
				// Makes the singleton on first access and returns the same object after that. Its
				// constructor copies the shared parse context.
				get
				{
					if (_instance == null)
					{
						_instance = new global::CALLAZA.Messenger.GlobalStaticResources.ResourceDictionarySingleton__8();
					}

					return _instance;
				}
			}

			/// <summary>
			/// Parse context that the style factories use to resolve resource keys such as
			/// "NativeDefaultAppBarButton". It is read-only once the constructor has run.
			/// </summary>
			internal global::Uno.UI.Xaml.XamlParseContext __ParseContext_ { get; }

			/// <summary>
			/// Initializes a new instance of the <see cref="ResourceDictionarySingleton__8" /> class
			/// </summary>
			private ResourceDictionarySingleton__8()
			{
				// Copies the static context of the outer GlobalStaticResources class. Lookups made
				// later by this instance use whatever that static field held when the singleton
				// was created.
				__ParseContext_ = global::CALLAZA.Messenger.GlobalStaticResources.__ParseContext_;
			}

			/// <summary>
			/// Makes the style stored under "NativeDefaultAppBarButton". Its only setter is a
			/// transparent Background.
			/// </summary>
			private object Get_8_1() => 
				new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.AppBarButton)) {
					Setters =
					{
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, global::Windows.UI.Xaml.SolidColorBrushHelper.Transparent),
					}
				};

			/// <summary>
			/// Makes the implicit AppBarButton style, keyed by type. It only points BasedOn at
			/// "NativeDefaultAppBarButton", so every AppBarButton that picks up this style gets the
			/// transparent background.
			/// </summary>
			private object Get_8_2() => 
				new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.AppBarButton)) {
					// If the lookup fails or returns something other than a Style, BasedOn is null
					// and the implicit style has no effect.
					BasedOn = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("NativeDefaultAppBarButton", out var template, __ParseContext_) && template is global::Windows.UI.Xaml.Style ? (global::Windows.UI.Xaml.Style)template : default(global::Windows.UI.Xaml.Style)),
				};

			/// <summary>
			/// Same lazy pattern as the AsyncValuePresenter dictionary: build once, set Source,
			/// then call CreationComplete.
			/// </summary>
			internal global::Windows.UI.Xaml.ResourceDictionary AppBarButton_e5291e0aeeee625e8ec594320f5b731a_ResourceDictionary
			{
				get
				{
					if(_AppBarButton_e5291e0aeeee625e8ec594320f5b731a_ResourceDictionary == null)
					{
						global::CALLAZA.Messenger.GlobalStaticResources.ResourceDictionarySingleton__8 __rootInstance = this;
						global::Windows.UI.Xaml.ResourceDictionary nestedPartial_AppBarButton_e5291e0aeeee625e8ec594320f5b731a_ResourceDictionary = new global::Windows.UI.Xaml.ResourceDictionary()
						{
							// Two entries: a string key for the base style and a type key for the
							// implicit style that builds on it.
							IsParsing = true,
							["NativeDefaultAppBarButton"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_8_1),
							[typeof(global::Windows.UI.Xaml.Controls.AppBarButton)] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_8_2),
						};
						__rootInstance._AppBarButton_e5291e0aeeee625e8ec594320f5b731a_ResourceDictionary = nestedPartial_AppBarButton_e5291e0aeeee625e8ec594320f5b731a_ResourceDictionary;
						_AppBarButton_e5291e0aeeee625e8ec594320f5b731a_ResourceDictionary.Source = new global::System.Uri("ms-resource:///Files/Styles/Controls/AppBarButton.xaml");

						// Ends the parsing phase begun by IsParsing = true. It runs only on the
						// first read.
						_AppBarButton_e5291e0aeeee625e8ec594320f5b731a_ResourceDictionary.CreationComplete();
					}

					return _AppBarButton_e5291e0aeeee625e8ec594320f5b731a_ResourceDictionary;
				}
			}

			public void RegisterDefaultStyles_AppBarButton_e5291e0aeeee625e8ec594320f5b731a()
			{
			}
		}
		internal sealed class ResourceDictionarySingleton__6 : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// Returns the lazily built AnimatedControl dictionary.
			/// </summary>
			global::Windows.UI.Xaml.ResourceDictionary global::Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary() => AnimatedControl_7b450cbb14f09df6e4707de59ef64faa_ResourceDictionary;
			/// <summary>
			/// Backing field for the static instance.
			/// </summary>
			private static global::CALLAZA.Messenger.GlobalStaticResources.ResourceDictionarySingleton__6 _instance;

			private global::Windows.UI.Xaml.ResourceDictionary _AnimatedControl_7b450cbb14f09df6e4707de59ef64faa_ResourceDictionary;

			/// <summary>
			/// Instance of the singleton.
			/// </summary>
			internal static global::CALLAZA.Messenger.GlobalStaticResources.ResourceDictionarySingleton__6 Instance
			{
				// Makes the single instance on first use. Every later call returns that object.
				get
				{
					if (_instance == null)
					{
						_instance = new global::CALLAZA.Messenger.GlobalStaticResources.ResourceDictionarySingleton__6();
					}

					return _instance;
				}
			}

			internal global::Uno.UI.Xaml.XamlParseContext __ParseContext_ { get; }

			/// <summary>
			/// Initializes a new instance of the <see cref="ResourceDictionarySingleton__6" /> class
			/// </summary>
			private ResourceDictionarySingleton__6()
			{
				// Takes the outer class's static parse context, as the other singletons do.
				__ParseContext_ = global::CALLAZA.Messenger.GlobalStaticResources.__ParseContext_;
			}

			/// <summary>
			/// Style stored under "ProgressAnimatedControlStyle". The Template setter holds a
			/// provider delegate, not a built template, so the ControlTemplate is created only when
			/// the provider is invoked.
			/// </summary>
			private object Get_6_1() => 
				new global::Windows.UI.Xaml.Style(typeof(global::Umbrella.View.Controls.AnimatedControl)) {
					// Each time the ControlTemplate's factory runs, it creates a new RDSC0 builder
					// and calls Build, so every templated control gets its own visual tree.
					Setters =
					{
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(() =>
							new global::Windows.UI.Xaml.Controls.ControlTemplate(() => new global::CALLAZA.Messenger.__Resources._AnimatedControl_7b450cbb14f09df6e4707de59ef64faa_AnimatedControlRDSC0().Build()))),
					}
				};

			/// <summary>
			/// Style stored under "ProgressRingFadeInAnimation". It has the same structure as the
			/// one above but builds its template from RDSC1.
			/// </summary>
			private object Get_6_2() => 
				new global::Windows.UI.Xaml.Style(typeof(global::Umbrella.View.Controls.AnimatedControl)) {
					Setters =
					{
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(() =>
							new global::Windows.UI.Xaml.Controls.ControlTemplate(() => new global::CALLAZA.Messenger.__Resources._AnimatedControl_7b450cbb14f09df6e4707de59ef64faa_AnimatedControlRDSC1().Build()))),
					}
				};

			internal global::Windows.UI.Xaml.ResourceDictionary AnimatedControl_7b450cbb14f09df6e4707de59ef64faa_ResourceDictionary
			{
				get
				{
					if(_AnimatedControl_7b450cbb14f09df6e4707de59ef64faa_ResourceDictionary == null)
					{
						// Unlike the dictionaries above, this one is assigned straight to the
						// field, with no __rootInstance local. There are only keyed entries and no
						// implicit entry keyed by type.
						_AnimatedControl_7b450cbb14f09df6e4707de59ef64faa_ResourceDictionary = new global::Windows.UI.Xaml.ResourceDictionary()
						{
							IsParsing = true,
							["ProgressAnimatedControlStyle"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_6_1),
							["ProgressRingFadeInAnimation"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_6_2),
						};
						_AnimatedControl_7b450cbb14f09df6e4707de59ef64faa_ResourceDictionary.Source = new global::System.Uri("ms-resource:///Files/Styles/Controls/AnimatedControl.xaml");

						// Ends the parsing phase for the two AnimatedControl styles.
						_AnimatedControl_7b450cbb14f09df6e4707de59ef64faa_ResourceDictionary.CreationComplete();
					}

					return _AnimatedControl_7b450cbb14f09df6e4707de59ef64faa_ResourceDictionary;
				}
			}
		}
		internal sealed class ResourceDictionarySingleton__5 : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// Returns the lazily built AnimatedContentControl dictionary.
			/// </summary>
			global::Windows.UI.Xaml.ResourceDictionary global::Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary() => AnimatedContentControl_4a5d95e4c127c340d3b043e13aa22291_ResourceDictionary;
			/// <summary>
			/// Backing field for the static instance.
			/// </summary>
			private static global::CALLAZA.Messenger.GlobalStaticResources.ResourceDictionarySingleton__5 _instance;

			private global::Windows.UI.Xaml.ResourceDictionary _AnimatedContentControl_4a5d95e4c127c340d3b043e13aa22291_ResourceDictionary;

			/// <summary>
			/// Instance of the singleton.
			/// </summary>
			internal static global::CALLAZA.Messenger.GlobalStaticResources.ResourceDictionarySingleton__5 Instance
			{
				// Lazy singleton access. The instance, and with it the parse context it copies, is
				// created on the first call.
				get
				{
					if (_instance == null)
					{
						_instance = new global::CALLAZA.Messenger.GlobalStaticResources.ResourceDictionarySingleton__5();
					}

					return _instance;
				}
			}

			internal global::Uno.UI.Xaml.XamlParseContext __ParseContext_ { get; }

			/// <summary>
			/// Initializes a new instance of the <see cref="ResourceDictionarySingleton__5" /> class
			/// </summary>
			private ResourceDictionarySingleton__5()
			{
				__ParseContext_ = global::CALLAZA.Messenger.GlobalStaticResources.__ParseContext_;
			}

			/// <summary>
			/// Style stored under "FadeInAnimation". It sets only Template, and its factory creates
			/// a new RDSC0 builder for each template instance.
			/// </summary>
			private object Get_5_1() => 
				new global::Windows.UI.Xaml.Style(typeof(global::Umbrella.View.Controls.AnimatedContentControl)) {
					Setters =
					{
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(() =>
							new global::Windows.UI.Xaml.Controls.ControlTemplate(() => new global::CALLAZA.Messenger.__Resources._AnimatedContentControl_4a5d95e4c127c340d3b043e13aa22291_AnimatedContentControlRDSC0().Build()))),
					}
				};

			/// <summary>
			/// Style stored under "LoadingFadeInAnimation". It works the same way but builds from
			/// RDSC1.
			/// </summary>
			private object Get_5_2() => 
				new global::Windows.UI.Xaml.Style(typeof(global::Umbrella.View.Controls.AnimatedContentControl)) {
					Setters =
					{
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(() =>
							new global::Windows.UI.Xaml.Controls.ControlTemplate(() => new global::CALLAZA.Messenger.__Resources._AnimatedContentControl_4a5d95e4c127c340d3b043e13aa22291_AnimatedContentControlRDSC1().Build()))),
					}
				};

			internal global::Windows.UI.Xaml.ResourceDictionary AnimatedContentControl_4a5d95e4c127c340d3b043e13aa22291_ResourceDictionary
			{
				get
				{
					if(_AnimatedContentControl_4a5d95e4c127c340d3b043e13aa22291_ResourceDictionary == null)
					{
						// Only two keyed entries. AnimatedContentControl gets no implicit style
						// from this dictionary, so a control must name one of these keys to use
						// them.
						_AnimatedContentControl_4a5d95e4c127c340d3b043e13aa22291_ResourceDictionary = new global::Windows.UI.Xaml.ResourceDictionary()
						{
							IsParsing = true,
							["FadeInAnimation"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_5_1),
							["LoadingFadeInAnimation"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_5_2),
						};
						_AnimatedContentControl_4a5d95e4c127c340d3b043e13aa22291_ResourceDictionary.Source = new global::System.Uri("ms-resource:///Files/Styles/Controls/AnimatedContentControl.xaml");

						// Ends the parsing phase for the two AnimatedContentControl styles.
						_AnimatedContentControl_4a5d95e4c127c340d3b043e13aa22291_ResourceDictionary.CreationComplete();
					}

					return _AnimatedContentControl_4a5d95e4c127c340d3b043e13aa22291_ResourceDictionary;
				}
			}
		}
		internal sealed partial class ResourceDictionarySingleton__4 : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// Backing field for the static instance.
			/// </summary>
			private static global::CALLAZA.Messenger.GlobalStaticResources.ResourceDictionarySingleton__4 _instance;

			/// <summary>
			/// Backing field for the ActiveButton dictionary.
			/// </summary>
			private global::Windows.UI.Xaml.ResourceDictionary _ActiveButton_b27267f8001e29c6f5a29eba77cb7e56_ResourceDictionary;

			/// <summary>
			/// Instance of the singleton.
			/// </summary>
			internal static global::CALLAZA.Messenger.GlobalStaticResources.ResourceDictionarySingleton__4 Instance
			{
				// Makes the singleton on first access. Later calls return the cached object.
				get
				{
					if (_instance == null)
					{
						_instance = new global::CALLAZA.Messenger.GlobalStaticResources.ResourceDictionarySingleton__4();
					}

					return _instance;
				}
			}

			internal global::Uno.UI.Xaml.XamlParseContext __ParseContext_ { get; }

			/// <summary>
			/// Initializes a new instance of the <see cref="ResourceDictionarySingleton__4" /> class
			/// </summary>
			private ResourceDictionarySingleton__4()
			{
				// Copies the shared parse context, which both ActiveButton factories use to
				// resolve "TransparentColorBrush" and "Color02Brush".
				__ParseContext_ = global::CALLAZA.Messenger.GlobalStaticResources.__ParseContext_;
			}

			/// <summary>
			/// First ActiveButton style: a stretching, borderless button with no padding and a
			/// transparent background taken from a resource. MinHeight and MinWidth of 40 set only
			/// a lower bound, so the button can still grow to fill its container.
			/// </summary>
			private object Get_4_1() => 
				new global::Windows.UI.Xaml.Style(typeof(global::Umbrella.View.Controls.ActiveButton)) {
					// All alignments are Stretch, so both the button and its content fill the
					// space they are given. The template comes from a new RDSC0 builder each time
					// it is applied.
					Setters =
					{
						global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "TransparentColorBrush", __ParseContext_, null),
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.BorderThicknessProperty, new global::Windows.UI.Xaml.Thickness(0)),
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.PaddingProperty, new global::Windows.UI.Xaml.Thickness(0)),
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, global::Windows.UI.Xaml.HorizontalAlignment.Stretch),
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, global::Windows.UI.Xaml.VerticalAlignment.Stretch),
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty, global::Windows.UI.Xaml.VerticalAlignment.Stretch),
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty, global::Windows.UI.Xaml.HorizontalAlignment.Stretch),
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.MinHeightProperty, (double)40),
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.MinWidthProperty, (double)40),
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(() =>
							new global::Windows.UI.Xaml.Controls.ControlTemplate(() => new global::CALLAZA.Messenger.__Resources._ActiveButton_b27267f8001e29c6f5a29eba77cb7e56_ActiveButtonRDSC0().Build()))),
					}
				};

			/// <summary>
			/// Second ActiveButton style: a fixed 60 by 60 button with centered content, 13 point
			/// bold text and a Color02Brush foreground.
			/// </summary>
			private object Get_4_2() => 
				new global::Windows.UI.Xaml.Style(typeof(global::Umbrella.View.Controls.ActiveButton)) {
					// Thickness(0, 18) sets left and right to 0 and top and bottom to 18. With
					// Height 60, that leaves 60 − 18 − 18 = 24 units of height for content, and
					// all 60 units of width. The template builds from RDSC1.
					Setters =
					{
						global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "TransparentColorBrush", __ParseContext_, null),
						global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, "Color02Brush", __ParseContext_, null),
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.BorderThicknessProperty, new global::Windows.UI.Xaml.Thickness(0)),
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.PaddingProperty, new global::Windows.UI.Xaml.Thickness(0, 18)),
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, global::Windows.UI.Xaml.HorizontalAlignment.Stretch),
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, global::Windows.UI.Xaml.VerticalAlignment.Stretch),
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty, global::Windows.UI.Xaml.VerticalAlignment.Center),
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty, global::Windows.UI.Xaml.HorizontalAlignment.Center),
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.HeightProperty, (double)60),
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.WidthProperty, (double)60),
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.FontSizeProperty, (double)13),
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.FontWeightProperty, global::Windows.UI.Text.FontWeights.Bold),
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(() =>
							new global::Windows.UI.Xaml.Controls.ControlTemplate(() => new global::CALLAZA.Messenger.__Resources._ActiveButton_b27267f8001e29c6f5a29eba77cb7e56_ActiveButtonRDSC1().Build()))),
					}
				};
		}
	}
}
