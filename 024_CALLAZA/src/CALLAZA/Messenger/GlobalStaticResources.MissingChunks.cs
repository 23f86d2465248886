// The plainest form of what the two lost chunks of the generated GlobalStaticResources held and the other chunks
// use (singletons 9 to 19): the singletons' fields and constructors, and the dictionaries, by the keys the pages and
// styles look up. The Colors dictionary is read from the app's Colors.xaml (embedded); the styles whose XAML is lost
// are built from the template builders their names match, or left without setters.
using System.IO;

namespace CALLAZA.Messenger
{
	public sealed partial class GlobalStaticResources
	{
		/// <summary>Builds the template of a lost style: the generated builder, or nothing when it is lost too.</summary>
		private static global::Windows.UI.Xaml.Setter TemplateSetter(global::System.Func<global::Android.Views.View> build)
			=> new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(() => new global::Windows.UI.Xaml.Controls.ControlTemplate(build)));

		/// <summary>
		/// Builds one style dictionary. IsParsing stays true while entries are added, and the
		/// Colors dictionary is merged first so color keys can be found from these styles. Each
		/// entry is stored as its initializer delegate under its key; then Source is set and
		/// CreationComplete ends the build. With no entries, the result holds only the merged
		/// colors and its Source.
		/// </summary>
		private static global::Windows.UI.Xaml.ResourceDictionary Dictionary(string source, params (object key, global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer value)[] entries)
		{
			var rd = new global::Windows.UI.Xaml.ResourceDictionary { IsParsing = true };
			rd.MergedDictionaries.Add(Colors_77bba4de633b38a915545ba3a4b3e0b9_ResourceDictionary);
			// A repeated key overwrites the earlier entry, because the indexer assigns rather than
			// adds.
			foreach (var (key, value) in entries)
			{
				rd[key] = value;
			}
			rd.Source = new global::System.Uri(source);
			rd.CreationComplete();
			return rd;
		}

		internal sealed partial class ResourceDictionarySingleton__9
		{
			/// <summary>
			/// Created on the first read of Instance and reused after that. The constructor is
			/// private, so Instance is the only way in.
			/// </summary>
			private static ResourceDictionarySingleton__9 _instance;
			private global::Windows.UI.Xaml.ResourceDictionary _AsyncValuePresenter_970376e28bf83d87b122ffe96820c633_ResourceDictionary;

			internal static ResourceDictionarySingleton__9 Instance => _instance ??= new ResourceDictionarySingleton__9();

			internal global::Uno.UI.Xaml.XamlParseContext __ParseContext_ { get; }

			private ResourceDictionarySingleton__9()
			{
				// Shares the parse context of GlobalStaticResources rather than making its own.
				__ParseContext_ = GlobalStaticResources.__ParseContext_;
			}

			/// <summary>
			/// Each getter returns a new template whose builder delegate runs only when that
			/// template builds its content.
			/// </summary>
			private object Get_9_1() => new global::Windows.UI.Xaml.Controls.ControlTemplate(() => new global::CALLAZA.Messenger.__Resources._AsyncValuePresenter_970376e28bf83d87b122ffe96820c633_AsyncValuePresenterRDSC0().Build());
			private object Get_9_2() => new global::Windows.UI.Xaml.DataTemplate(() => new global::CALLAZA.Messenger.__Resources._AsyncValuePresenter_970376e28bf83d87b122ffe96820c633_AsyncValuePresenterRDSC1().Build());
			private object Get_9_3() => new global::Windows.UI.Xaml.DataTemplate(() => new global::CALLAZA.Messenger.__Resources._AsyncValuePresenter_970376e28bf83d87b122ffe96820c633_AsyncValuePresenterRDSC2().Build());
			private object Get_9_4() => new global::Windows.UI.Xaml.DataTemplate(() => new global::CALLAZA.Messenger.__Resources._AsyncValuePresenter_970376e28bf83d87b122ffe96820c633_AsyncValuePresenterRDSC3().Build());
			/// <summary>
			/// The TextBlock text is looked up in the app's string resources under
			/// "AsyncValuePresenter_ErrorTitle/Text" each time the template builds one.
			/// </summary>
			private object Get_9_5() => new global::Windows.UI.Xaml.DataTemplate(() => new global::Windows.UI.Xaml.Controls.TextBlock
			{
				Text = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("AsyncValuePresenter_ErrorTitle/Text"),
			});
		}

		internal sealed class ResourceDictionarySingleton__10 : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			private static ResourceDictionarySingleton__10 _instance;
			private global::Windows.UI.Xaml.ResourceDictionary _dictionary;

			internal static ResourceDictionarySingleton__10 Instance => _instance ??= new ResourceDictionarySingleton__10();

			/// <summary>
			/// Built on the first read and cached in _dictionary. It has no entries of its own,
			/// only the merged colors and its Source.
			/// </summary>
			internal global::Windows.UI.Xaml.ResourceDictionary AsyncWebView_1198b64df28032b2bd902c390c7eb871_ResourceDictionary
				=> _dictionary ??= Dictionary("ms-resource:///Files/Styles/Controls/AsyncWebView.xaml");

			public void RegisterDefaultStyles_AsyncWebView_1198b64df28032b2bd902c390c7eb871()
			{
			}

			global::Windows.UI.Xaml.ResourceDictionary global::Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary() => AsyncWebView_1198b64df28032b2bd902c390c7eb871_ResourceDictionary;
		}

		internal sealed class ResourceDictionarySingleton__11 : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			private static ResourceDictionarySingleton__11 _instance;
			private global::Windows.UI.Xaml.ResourceDictionary _dictionary;

			internal static ResourceDictionarySingleton__11 Instance => _instance ??= new ResourceDictionarySingleton__11();

			/// <summary>
			/// Both keys give a Border style with no setters, so applying either sets no property.
			/// </summary>
			internal global::Windows.UI.Xaml.ResourceDictionary Border_872df645cc8c3f0a029ee0da9fd41e75_ResourceDictionary
				=> _dictionary ??= Dictionary("ms-resource:///Files/Styles/Controls/Border.xaml",
					("BorderSeperatorStyle", () => new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.Border))),
					("VerticalBorderSeperatorStyle", () => new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.Border))));

			/// <summary>
			/// Returns the same cached dictionary as the property, so both ways of asking share one
			/// instance.
			/// </summary>
			global::Windows.UI.Xaml.ResourceDictionary global::Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary() => Border_872df645cc8c3f0a029ee0da9fd41e75_ResourceDictionary;
		}

		internal sealed partial class ResourceDictionarySingleton__12
		{
			/// <summary>
			/// Built once on the first read. The first two styles come from Get_12_3 and Get_12_4.
			/// The two user button styles carry only a template setter, and the last two are styles
			/// with no setters.
			/// </summary>
			internal global::Windows.UI.Xaml.ResourceDictionary Button_fac7c0b72924a959b8be20712d83ed4a_ResourceDictionary
				=> _Button_fac7c0b72924a959b8be20712d83ed4a_ResourceDictionary ??= Dictionary("ms-resource:///Files/Styles/Controls/Button.xaml",
					("TextOnlyButtonStyle", Get_12_3),
					("MainButtonStyle", Get_12_4),
					("SelectUserButtonStyle", () => new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.Button))
					{
						// The ControlTemplate is created when the setter's value is first asked
						// for. Its content is built by
						// _Button_fac7c0b72924a959b8be20712d83ed4a_ButtonRDSC3 when the template
						// is applied.
						Setters = { TemplateSetter(() => new global::CALLAZA.Messenger.__Resources._Button_fac7c0b72924a959b8be20712d83ed4a_ButtonRDSC3().Build()) },
					}),
					("AddNewUserButtonStyle", () => new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.Button))
					{
						// Same deferred template, built by
						// _Button_fac7c0b72924a959b8be20712d83ed4a_ButtonRDSC4.
						Setters = { TemplateSetter(() => new global::CALLAZA.Messenger.__Resources._Button_fac7c0b72924a959b8be20712d83ed4a_ButtonRDSC4().Build()) },
					}),
					// HomePage names these two and no dictionary of the first commit holds them: the plainest styles.
					("NavigationAppBarButtonStyle", () => new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.AppBarButton))),
					("PlayButtonPathControlStyle", () => new global::Windows.UI.Xaml.Style(typeof(global::Umbrella.View.Controls.PathControl))));

			public void RegisterDefaultStyles_Button_fac7c0b72924a959b8be20712d83ed4a()
			{
			}

			global::Windows.UI.Xaml.ResourceDictionary global::Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary() => Button_fac7c0b72924a959b8be20712d83ed4a_ResourceDictionary;
		}

		internal sealed partial class ResourceDictionarySingleton__14
		{
			private static ResourceDictionarySingleton__14 _instance;
			private global::Windows.UI.Xaml.ResourceDictionary _CheckBox_9516b8c3e4d2451362a2d01045aab27e_ResourceDictionary;

			/// <summary>
			/// Same lazy singleton pattern as ResourceDictionarySingleton__9, with its own parse
			/// context copied from GlobalStaticResources.
			/// </summary>
			internal static ResourceDictionarySingleton__14 Instance => _instance ??= new ResourceDictionarySingleton__14();

			internal global::Uno.UI.Xaml.XamlParseContext __ParseContext_ { get; }

			private ResourceDictionarySingleton__14()
			{
				__ParseContext_ = GlobalStaticResources.__ParseContext_;
			}
		}

		internal sealed class ResourceDictionarySingleton__17 : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			private static ResourceDictionarySingleton__17 _instance;
			private global::Windows.UI.Xaml.ResourceDictionary _dictionary;

			internal static ResourceDictionarySingleton__17 Instance => _instance ??= new ResourceDictionarySingleton__17();

			/// <summary>
			/// Loads once from the embedded Colors.xaml. If the resource name isn't found,
			/// GetManifestResourceStream returns null and the StreamReader constructor throws
			/// ArgumentNullException. _dictionary is set only after a successful parse, so a failed
			/// load is tried again on the next read.
			/// </summary>
			internal global::Windows.UI.Xaml.ResourceDictionary Colors_77bba4de633b38a915545ba3a4b3e0b9_ResourceDictionary
			{
				get
				{
					if (_dictionary == null)
					{
						// The reader is disposed at the end of the if block, after ReadToEnd has
						// taken the whole text.
						using var reader = new StreamReader(typeof(GlobalStaticResources).Assembly.GetManifestResourceStream("CALLAZA.Messenger.Styles.Application.Colors.xaml"));
						// Parsed by XamlLoader rather than built by Dictionary, so the colors are
						// never merged into themselves. The cast throws InvalidCastException if
						// the XAML root isn't a ResourceDictionary.
						_dictionary = (global::Windows.UI.Xaml.ResourceDictionary)global::Uno.UI.Xaml.XamlLoader.Load(reader.ReadToEnd());
					}
					return _dictionary;
				}
			}

			global::Windows.UI.Xaml.ResourceDictionary global::Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary() => Colors_77bba4de633b38a915545ba3a4b3e0b9_ResourceDictionary;
		}

		internal sealed class ResourceDictionarySingleton__18 : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			private static ResourceDictionarySingleton__18 _instance;
			private global::Windows.UI.Xaml.ResourceDictionary _dictionary;

			internal static ResourceDictionarySingleton__18 Instance => _instance ??= new ResourceDictionarySingleton__18();

			/// <summary>
			/// Like the AsyncWebView dictionary: no entries, only the merged colors and its Source.
			/// </summary>
			internal global::Windows.UI.Xaml.ResourceDictionary ComboBox_838e536fe739dbb6f6beb7f60159b335_ResourceDictionary
				=> _dictionary ??= Dictionary("ms-resource:///Files/Styles/Controls/ComboBox.xaml");

			global::Windows.UI.Xaml.ResourceDictionary global::Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary() => ComboBox_838e536fe739dbb6f6beb7f60159b335_ResourceDictionary;
		}

		internal sealed partial class ResourceDictionarySingleton__19
		{
			/// <summary>
			/// Built once into _ComboBoxItem_47ddaed715a6d39ca172d940216bfa7d_ResourceDictionary,
			/// with no entries of its own.
			/// </summary>
			internal global::Windows.UI.Xaml.ResourceDictionary ComboBoxItem_47ddaed715a6d39ca172d940216bfa7d_ResourceDictionary
				=> _ComboBoxItem_47ddaed715a6d39ca172d940216bfa7d_ResourceDictionary ??= Dictionary("ms-resource:///Files/Styles/Controls/ComboBoxItem.xaml");

			global::Windows.UI.Xaml.ResourceDictionary global::Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary() => ComboBoxItem_47ddaed715a6d39ca172d940216bfa7d_ResourceDictionary;
		}
	}
}
