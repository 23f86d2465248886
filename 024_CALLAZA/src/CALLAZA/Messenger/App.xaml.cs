/*
 * Sets up the cross-platform application object that the Android host creates on startup. The
 * constructor fixes the culture, UI feature flags and resources before the first page exists.
 * OnLaunched and OnActivated then share one path. Each call re-registers the image-editor license
 * and reapplies the orientation and status-bar setup. Only when the window has no content yet does
 * the code read the Android launch intent into launch parameters, initialize the modules and start
 * the Shell with its ShellViewModel. Launch passes its arguments in the first slot of
 * ApplicationInitializer.Start, and activation passes them in the second.
 */
using System;
using System.Globalization;
using System.Linq;
using Windows.ApplicationModel;
using Windows.ApplicationModel.Activation;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Media;
using velneNex.Umbrella.Presentation.Light;
using Uno.Extensions;
using Umbrella.Environment.Hardware;
using Umbrella.Modules.Application;
using CALLAZA.Messenger.AppFramework.Entities;
using CALLAZA.Messenger.Business;
using CALLAZA.Messenger.Presentation;
using CALLAZA.Messenger.Views;
using Windows.UI.Xaml.Controls.Primitives;

namespace CALLAZA.Messenger
{
	/// <summary>
	/// Provides application-specific behavior to supplement the default Application class.
	/// </summary>
	public sealed class App : Windows.UI.Xaml.Application
	{
        /// <summary>
        /// Does nothing unless the current Android context is a MainActivity. Otherwise it turns
        /// every intent extra into a key-to-string dictionary and converts the intent's data URI
        /// into a System.Uri through its string form. It stores both as launch parameters, then
        /// clears the activity's intent so that launch data is consumed once.
        /// </summary>
        private void HandleIntent()
        {
            var mainActivity = Uno.UI.ContextHelper.Current as MainActivity;
            if (mainActivity != null)
            {
                var intent = mainActivity.Intent;
                // Each value is read with GetString, so the dictionary only holds string-typed
                // extras as values.
                var extras = intent?.Extras?.KeySet().ToDictionary(k => k, k => intent.Extras.GetString(k));
                Xamarin.Essentials.Platform.Init(mainActivity, intent.Extras);
                var launchUri = intent?.Data.SelectOrDefault(uri => new Uri(uri.ToString()));
                // This runs before ModulesInitializer.Initialize and ApplicationInitializer.Start,
                // so the launch parameters are already set when the modules and Shell start.
                Umbrella.Modules.Application.ApplicationViewModuleConfiguration.SetLaunchParameters(new AppFramework.Entities.LaunchParameters(launchUri, extras));
                mainActivity.Intent = null;
            }
        }

        public App()
        {
            // These static settings run before InitializeComponent and before any page is created.
            Umbrella.Feeds.FeedsConfiguration.UseStaticBuildingOnly = true;
            // The culture is pinned to en-US on the startup thread, so number and date formatting
            // there do not follow the device locale.
            var currentCulture = new CultureInfo("en-US");
            System.Threading.Thread.CurrentThread.CurrentCulture = currentCulture;
            System.Threading.Thread.CurrentThread.CurrentUICulture = currentCulture;
            Uno.UI.FeatureConfiguration.Font.IgnoreTextScaleFactor = true;
            Uno.UI.FeatureConfiguration.Page.IsPoolingEnabled = false;
            Uno.UI.FeatureConfiguration.Style.ConfigureNativeFrameNavigation();
            this.InitializeComponent();
            this.Suspending += OnSuspending;
            // This portrait preference holds only until ConfigureAppLayout replaces it on launch
            // or activation.
            Windows.Graphics.Display.DisplayInformation.AutoRotationPreferences = Windows.Graphics.Display.DisplayOrientations.Portrait;

        }

        /// <summary>
        /// Invoked when the application is launched normally by the end user.  Other entry points
        /// will be used such as when the application is launched to open a specific file.
        /// </summary>
        /// <param name="e">Details about the launch request and process.</param>
        protected override void OnLaunched(LaunchActivatedEventArgs e)
        {
            // The license is registered on every launch, not only on the first start.
            Syncfusion.Licensing.SyncfusionLicenseProvider.RegisterLicense(BusinessConstants.SyncfusionLicenseKey);

            ConfigureAppLayout();
			ConfigureStatusBar();

            // Content is null only when the window has not been set up yet, so a later launch that
            // reaches an existing window skips the startup sequence.
            if (Window.Current.Content == null)
            {
                HandleIntent();
                ModulesInitializer.Initialize();
                ApplicationInitializer.Start(typeof (Shell), () => new ShellViewModel(), e, null);
            }
        }

        /// <summary>
        /// Follows the same steps as OnLaunched, but hands the activation arguments to
        /// ApplicationInitializer.Start in its last parameter instead of launch arguments.
        /// </summary>
        protected override void OnActivated(Windows.ApplicationModel.Activation.IActivatedEventArgs args)
        {
            Syncfusion.Licensing.SyncfusionLicenseProvider.RegisterLicense(BusinessConstants.SyncfusionLicenseKey);

            ConfigureAppLayout();
            ConfigureStatusBar();
            if ((Window.Current.Content == null))
            {
                HandleIntent();
                ModulesInitializer.Initialize();
                ApplicationInitializer.Start(typeof(Shell), () => new ShellViewModel(), null, args);
            }
        }

        /// <summary>
        /// Phones are locked to portrait, and every other device may use all four orientations.
        /// </summary>
        private void ConfigureAppLayout()
        {
            Windows.Graphics.Display.DisplayInformation.AutoRotationPreferences = HardwareHelper.IsPhone ? Windows.Graphics.Display.DisplayOrientations.Portrait : Windows.Graphics.Display.DisplayOrientations.Landscape | Windows.Graphics.Display.DisplayOrientations.LandscapeFlipped | Windows.Graphics.Display.DisplayOrientations.Portrait | Windows.Graphics.Display.DisplayOrientations.PortraitFlipped;

            HardwareHelper.Implementation = new HardwareHelperImplementation();
        }

        /// <summary>
        /// White foreground is set for the status bar of the current view on each launch or
        /// activation.
        /// </summary>
        private void ConfigureStatusBar()
        {
            /* Colors status bar text to white */
            Windows.UI.ViewManagement.StatusBar statusBar = Windows.UI.ViewManagement.StatusBar.GetForCurrentView();
            statusBar.ForegroundColor = Windows.UI.Colors.White;
        }

        private void OnNavigationFailed(object sender, Windows.UI.Xaml.Navigation.NavigationFailedEventArgs e)
        {
            throw new Exception("Failed to load Page " + e.SourcePageType.FullName);
        }

        /// <summary>
        /// Invoked when application execution is being suspended.  Application state is saved
        /// without knowing whether the application will be terminated or resumed with the contents
        /// of memory still intact.
        /// </summary>
        /// <param name="sender">The source of the suspend request.</param>
        /// <param name="e">Details about the suspend request.</param>
        private void OnSuspending(object sender, SuspendingEventArgs e)
        {
        }

        /// <summary>
        /// Initializes the component.
        /// </summary>
        private void InitializeComponent()
        {

			Windows.ApplicationModel.Resources.ResourceLoader.DefaultLanguage = "en";
			Windows.ApplicationModel.Resources.ResourceLoader.AddLookupAssembly(this.GetType().Assembly);
			Windows.ApplicationModel.Resources.ResourceLoader.AddLookupAssembly(typeof(Windows.UI.Xaml.FrameworkElement).Assembly);

            this.Apply(c =>
            { 
                c.RequestedTheme = Windows.UI.Xaml.ApplicationTheme.Light;
            });

            global::CALLAZA.Messenger.GlobalStaticResources.Initialize();
            global::CALLAZA.Messenger.GlobalStaticResources.RegisterResourceDictionariesBySourceLocal();
            global::Uno.UI.DataBinding.BindableMetadata.Provider = new global::CALLAZA.Messenger.BindableMetadataProvider();
            global::Uno.Helpers.DrawableHelper.Drawables = typeof(global::CALLAZA.Messenger.Resource.Drawable);

			Resources.MergedDictionaries.Add(global::CALLAZA.Messenger.GlobalStaticResources._Styles_72ed22400067f09fbc5bfe87a3e8d7f9_ResourceDictionary);
        }

		private void InitializeXamlOwner()
		{
		}
	}
}
