/*
 * Sets up the shared XAML resources for this assembly once per process. The static constructor
 * calls Initialize, which sets a guard flag and then makes three passes over the same list of
 * referenced libraries, in the same order each time: first every library's Initialize, then every
 * RegisterDefaultStyles, then every RegisterResourceDictionariesBySource. Because the passes are
 * separate, each library has finished its own Initialize before any default style is registered,
 * and all styles are registered before any dictionary is registered by source.
 * RegisterDefaultStyles registers this assembly's own default control styles behind a second flag.
 * Initialize does not call it, so it runs only when invoked directly.
 */
using System;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Documents;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Xaml.Shapes;
namespace CALLAZA.Messenger
{
	public sealed partial class GlobalStaticResources
	{
		/// <summary>
		/// Static parse context that carries this assembly's name. Static property initializers run
		/// before the static constructor body, so the context already exists by the time Initialize
		/// runs from the constructor below.
		/// </summary>
		internal static global::Uno.UI.Xaml.XamlParseContext __ParseContext_ { get; } = new global::Uno.UI.Xaml.XamlParseContext() {
			AssemblyName = "CALLAZA.Messenger"};
		/// <summary>
		/// The runtime runs a static constructor at most once, before the first access to any
		/// static member. Touching any member of this type therefore triggers Initialize. An
		/// explicit later call to Initialize then finds the flag set and returns.
		/// </summary>
		static GlobalStaticResources()
		{
			// Initialize is also public, so both this call and outside callers go through the same
			// one-time guard.
			Initialize();
		}

		/// <summary>
		/// Guard for Initialize. It is a plain static bool with no locking, so the one-time
		/// behaviour relies on the callers' threading and on the static constructor running first.
		/// </summary>
		private static bool _initialized;
		public static void Initialize()
		{
			// Any call after the first skips every pass and returns at once.
			if(!_initialized)
			{
				// The flag is set before any library is touched. A call that reaches Initialize
				// again while the passes are still running returns immediately instead of
				// recursing. If one of the calls below throws, the flag stays set and later calls
				// will not retry the remaining work.
				_initialized = true;

				// First pass: each referenced library initializes its own resources. The list runs
				// through the Umbrella libraries, then the Uno.UI libraries, and ends with the
				// CloudAPI client library. To add a library, add it at the same position in all
				// three passes so their order stays aligned.
				Umbrella.ActiveCommands.UWP.GlobalStaticResources.Initialize();
				Umbrella.Activities.GlobalStaticResources.Initialize();
				Umbrella.App.Modules.MediaPicker.GlobalStaticResources.Initialize();
				Umbrella.AsyncMessaging.GlobalStaticResources.Initialize();
				Umbrella.AsyncValue.Presentation.GlobalStaticResources.Initialize();
				Umbrella.AsyncValue.UWP.GlobalStaticResources.Initialize();
				Umbrella.Diagnostics.UWP.GlobalStaticResources.Initialize();
				Umbrella.Environment.ApplicationOrientation.GlobalStaticResources.Initialize();
				Umbrella.Environment.ApplicationViewState.GlobalStaticResources.Initialize();
				Umbrella.Environment.Brightness.GlobalStaticResources.Initialize();
				Umbrella.Feeds.AsyncValue.GlobalStaticResources.Initialize();
				Umbrella.Feeds.Presentation.UWP.GlobalStaticResources.Initialize();
				Umbrella.Navigation.GlobalStaticResources.Initialize();
				Umbrella.Notifications.Push.GlobalStaticResources.Initialize();
				Umbrella.Notifications.Toast.GlobalStaticResources.Initialize();
				Umbrella.Presentation.UWP.GlobalStaticResources.Initialize();
				Umbrella.Query.UWP.GlobalStaticResources.Initialize();
				Umbrella.Reactive.UWP.GlobalStaticResources.Initialize();
				Umbrella.Storage.Biometry.UWP.GlobalStaticResources.Initialize();
				Umbrella.View.GlobalStaticResources.Initialize();
				Umbrella.View.Legacy.GlobalStaticResources.Initialize();
				Umbrella.View.Lottie.GlobalStaticResources.Initialize();
				Umbrella.View.MessageDialog.UWP.GlobalStaticResources.Initialize();
				Umbrella.ViewExtensions.GlobalStaticResources.Initialize();
				Umbrella.Web.WebView.UWP.GlobalStaticResources.Initialize();
				UmbrellaApp.Modules.GlobalStaticResources.Initialize();
				UmbrellaApp.Modules.Views.GlobalStaticResources.Initialize();
				Uno.UI.GlobalStaticResources.Initialize();
				Uno.UI.FluentTheme.GlobalStaticResources.Initialize();
				Uno.UI.Toolkit.GlobalStaticResources.Initialize();
				CALLAZA.CloudAPI.Clients.Mobile.GlobalStaticResources.Initialize();

				// Second pass: default styles. These calls come only after every library above has
				// been initialized, so a library's styles can depend on resources set up by
				// another library's Initialize.
				Umbrella.ActiveCommands.UWP.GlobalStaticResources.RegisterDefaultStyles();
				Umbrella.Activities.GlobalStaticResources.RegisterDefaultStyles();
				Umbrella.App.Modules.MediaPicker.GlobalStaticResources.RegisterDefaultStyles();
				Umbrella.AsyncMessaging.GlobalStaticResources.RegisterDefaultStyles();
				Umbrella.AsyncValue.Presentation.GlobalStaticResources.RegisterDefaultStyles();
				Umbrella.AsyncValue.UWP.GlobalStaticResources.RegisterDefaultStyles();
				Umbrella.Diagnostics.UWP.GlobalStaticResources.RegisterDefaultStyles();
				Umbrella.Environment.ApplicationOrientation.GlobalStaticResources.RegisterDefaultStyles();
				Umbrella.Environment.ApplicationViewState.GlobalStaticResources.RegisterDefaultStyles();
				Umbrella.Environment.Brightness.GlobalStaticResources.RegisterDefaultStyles();
				Umbrella.Feeds.AsyncValue.GlobalStaticResources.RegisterDefaultStyles();
				Umbrella.Feeds.Presentation.UWP.GlobalStaticResources.RegisterDefaultStyles();
				Umbrella.Navigation.GlobalStaticResources.RegisterDefaultStyles();
				Umbrella.Notifications.Push.GlobalStaticResources.RegisterDefaultStyles();
				Umbrella.Notifications.Toast.GlobalStaticResources.RegisterDefaultStyles();
				Umbrella.Presentation.UWP.GlobalStaticResources.RegisterDefaultStyles();
				Umbrella.Query.UWP.GlobalStaticResources.RegisterDefaultStyles();
				Umbrella.Reactive.UWP.GlobalStaticResources.RegisterDefaultStyles();
				Umbrella.Storage.Biometry.UWP.GlobalStaticResources.RegisterDefaultStyles();
				Umbrella.View.GlobalStaticResources.RegisterDefaultStyles();
				Umbrella.View.Legacy.GlobalStaticResources.RegisterDefaultStyles();
				Umbrella.View.Lottie.GlobalStaticResources.RegisterDefaultStyles();
				Umbrella.View.MessageDialog.UWP.GlobalStaticResources.RegisterDefaultStyles();
				Umbrella.ViewExtensions.GlobalStaticResources.RegisterDefaultStyles();
				Umbrella.Web.WebView.UWP.GlobalStaticResources.RegisterDefaultStyles();
				UmbrellaApp.Modules.GlobalStaticResources.RegisterDefaultStyles();
				UmbrellaApp.Modules.Views.GlobalStaticResources.RegisterDefaultStyles();
				Uno.UI.GlobalStaticResources.RegisterDefaultStyles();
				Uno.UI.FluentTheme.GlobalStaticResources.RegisterDefaultStyles();
				Uno.UI.Toolkit.GlobalStaticResources.RegisterDefaultStyles();
				CALLAZA.CloudAPI.Clients.Mobile.GlobalStaticResources.RegisterDefaultStyles();


				// Third pass: resource dictionaries registered by source. It runs last, after all
				// the default styles are in place, and uses the same library order as the earlier
				// passes.
				Umbrella.ActiveCommands.UWP.GlobalStaticResources.RegisterResourceDictionariesBySource();
				Umbrella.Activities.GlobalStaticResources.RegisterResourceDictionariesBySource();
				Umbrella.App.Modules.MediaPicker.GlobalStaticResources.RegisterResourceDictionariesBySource();
				Umbrella.AsyncMessaging.GlobalStaticResources.RegisterResourceDictionariesBySource();
				Umbrella.AsyncValue.Presentation.GlobalStaticResources.RegisterResourceDictionariesBySource();
				Umbrella.AsyncValue.UWP.GlobalStaticResources.RegisterResourceDictionariesBySource();
				Umbrella.Diagnostics.UWP.GlobalStaticResources.RegisterResourceDictionariesBySource();
				Umbrella.Environment.ApplicationOrientation.GlobalStaticResources.RegisterResourceDictionariesBySource();
				Umbrella.Environment.ApplicationViewState.GlobalStaticResources.RegisterResourceDictionariesBySource();
				Umbrella.Environment.Brightness.GlobalStaticResources.RegisterResourceDictionariesBySource();
				Umbrella.Feeds.AsyncValue.GlobalStaticResources.RegisterResourceDictionariesBySource();
				Umbrella.Feeds.Presentation.UWP.GlobalStaticResources.RegisterResourceDictionariesBySource();
				Umbrella.Navigation.GlobalStaticResources.RegisterResourceDictionariesBySource();
				Umbrella.Notifications.Push.GlobalStaticResources.RegisterResourceDictionariesBySource();
				Umbrella.Notifications.Toast.GlobalStaticResources.RegisterResourceDictionariesBySource();
				Umbrella.Presentation.UWP.GlobalStaticResources.RegisterResourceDictionariesBySource();
				Umbrella.Query.UWP.GlobalStaticResources.RegisterResourceDictionariesBySource();
				Umbrella.Reactive.UWP.GlobalStaticResources.RegisterResourceDictionariesBySource();
				Umbrella.Storage.Biometry.UWP.GlobalStaticResources.RegisterResourceDictionariesBySource();
				Umbrella.View.GlobalStaticResources.RegisterResourceDictionariesBySource();
				Umbrella.View.Legacy.GlobalStaticResources.RegisterResourceDictionariesBySource();
				Umbrella.View.Lottie.GlobalStaticResources.RegisterResourceDictionariesBySource();
				Umbrella.View.MessageDialog.UWP.GlobalStaticResources.RegisterResourceDictionariesBySource();
				Umbrella.ViewExtensions.GlobalStaticResources.RegisterResourceDictionariesBySource();
				Umbrella.Web.WebView.UWP.GlobalStaticResources.RegisterResourceDictionariesBySource();
				UmbrellaApp.Modules.GlobalStaticResources.RegisterResourceDictionariesBySource();
				UmbrellaApp.Modules.Views.GlobalStaticResources.RegisterResourceDictionariesBySource();
				Uno.UI.GlobalStaticResources.RegisterResourceDictionariesBySource();
				Uno.UI.FluentTheme.GlobalStaticResources.RegisterResourceDictionariesBySource();
				Uno.UI.Toolkit.GlobalStaticResources.RegisterResourceDictionariesBySource();
				CALLAZA.CloudAPI.Clients.Mobile.GlobalStaticResources.RegisterResourceDictionariesBySource();
			}
		}
		/// <summary>
		/// Guards RegisterDefaultStyles on its own, independently of _initialized. This lets styles
		/// be registered whether or not Initialize has run, and still only once.
		/// </summary>
		private static bool _stylesRegistered;
		private static bool _dictionariesRegistered;

		/// <summary>
		/// Registers this assembly's default control styles by calling one helper per control.
		/// Repeated calls do nothing once the flag is set. Like Initialize, it uses no locking.
		/// </summary>
		public static void RegisterDefaultStyles()
		{
			if(!_stylesRegistered)
			{
				// The flag is set before the helpers run, so a nested call returns at once. If a
				// helper throws, the helpers after it are not retried on later calls.
				_stylesRegistered = true;

				// The helpers are called in alphabetical order of the control name in each
				// helper's name. Add a new control's helper call here, keeping that ordering.
				RegisterDefaultStyles_ActiveButton_b27267f8001e29c6f5a29eba77cb7e56();
				RegisterDefaultStyles_AppBarButton_e5291e0aeeee625e8ec594320f5b731a();
				RegisterDefaultStyles_AsyncValuePresenter_970376e28bf83d87b122ffe96820c633();
				RegisterDefaultStyles_AsyncWebView_1198b64df28032b2bd902c390c7eb871();
				RegisterDefaultStyles_Button_fac7c0b72924a959b8be20712d83ed4a();
				RegisterDefaultStyles_CallbackAsyncWebView_f1153777955c6dad048c1505455fb015();
				RegisterDefaultStyles_CheckBox_9516b8c3e4d2451362a2d01045aab27e();
				RegisterDefaultStyles_CommandBar_80d5359d3f9fce2a4ed1c9f85aaaa27f();
				RegisterDefaultStyles_DatePicker_df06b87800e0fbf9f6d698ca9c14a913();
				RegisterDefaultStyles_DelayControl_54fc39a4647735e8447134d77100e30b();
				RegisterDefaultStyles_ExtendedSplashScreen_e4ac456da8ff6b2c8d45aed896c46816();
				RegisterDefaultStyles_Frame_9514dddb16b607ab66c2662afa4fd7b9();
				RegisterDefaultStyles_IfDataContext_c198fa66347d794d5a6f357a6b5b8036();
				RegisterDefaultStyles_ImagePresenter_86beac144b580fb986b1c542f59f4d42();
				RegisterDefaultStyles_ListView_6b62fb272b334c45eb407dd9ed8fdb09();
				RegisterDefaultStyles_ListViewHeaderItem_15425e68b41099468524f3ba05ab113e();
				RegisterDefaultStyles_ListViewItem_502be499ea88f2b864b8ff11a52aac6f();
				RegisterDefaultStyles_LoadingIndicator_507f6431e55da3fd6657e40c83755191();
				RegisterDefaultStyles_MediaPlayerElement_c6425c2a8ec8c985cbeb0533fdc7fbd8();
				RegisterDefaultStyles_PasswordBox_e5281e53918228864a470730a51584ce();
				RegisterDefaultStyles_RecipientSearchBox_76156380164ec51e376ef37e009def2b();
				RegisterDefaultStyles_SplitView_0258393eac2603a6bea3ff3b0c605561();
				RegisterDefaultStyles_SwipableItem_450ca60dfb7939edb42074aaf0856581();
				RegisterDefaultStyles_SyncfusionImageEditor_bf1495e2d920bb3c1c6e44d219eaceb6();
				RegisterDefaultStyles_TabMenu_cd33e79b2846966a7a3356e66abea0e1();
				RegisterDefaultStyles_TextBox_5ed3b967d7236a630e4da7ff6e1299ce();
				RegisterDefaultStyles_TimePicker_8e40dc51002cb1d030d8d165bdf6d6ec();
				RegisterDefaultStyles_ToggleButton_5702ea740b267c47bcf3876dc9ddea1d();
				RegisterDefaultStyles_ToggleSwitch_31b27b66e519552c2a8e30b915fe8f41();
			}
		}
	}
}
