/*
 * The Android launcher activity that hosts the app's UI and takes three kinds of callback from the
 * system. Photo-editor results are passed to the IPhotoEditorService resolved from the service
 * locator. Links with the callaza-messenger scheme are handed to the deep-link routing of
 * ApplicationViewModuleConfiguration on a background scheduler. Permission results are passed to
 * Xamarin.Essentials before the base class sees them.
 */
using System;
using System.Reactive.Concurrency;

using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Net;
using Android.Runtime;
using CommonServiceLocator;
using velneNex.Umbrella.Concurrency;
using Umbrella.Modules.AppCenter;
using Umbrella.Modules.Application;
using Umbrella.Modules.Core;
using Umbrella.Modules.Environment;
using Umbrella.Modules.Loggers;
using Umbrella.Modules.Network;
using Umbrella.Modules.PerformanceCounter;
using Umbrella.Modules.Query;
using Umbrella.Modules.Settings;
using Umbrella.Web;
using CALLAZA.Messenger.AppFramework.PhotoEditor;
using RequestsSignature.Core;
using RequestsSignature.Core.Sources;
using Android.Views;
using ApplicationViewModuleConfigure = Umbrella.Modules.Application.ApplicationViewModuleConfiguration;
using Umbrella.Modules.AsyncMessaging;
using Xamarin.Essentials;

namespace CALLAZA.Messenger
{
	/// <summary>
	/// Because of the single-task launch mode, a callaza-messenger link opened while the app runs
	/// reaches the existing instance through OnNewIntent. The listed configuration changes, such as
	/// rotation or locale, do not recreate the activity.
	/// </summary>
	[Activity(
		Name = "callaza.messenger.MainActivity",
		MainLauncher = true,
		ConfigurationChanges = ConfigChanges.Mcc | ConfigChanges.Mnc | ConfigChanges.Locale | ConfigChanges.Touchscreen | ConfigChanges.Keyboard | ConfigChanges.KeyboardHidden | ConfigChanges.Navigation | ConfigChanges.Orientation | ConfigChanges.ScreenLayout | ConfigChanges.UiMode | ConfigChanges.ScreenSize | ConfigChanges.SmallestScreenSize | ConfigChanges.LayoutDirection | ConfigChanges.FontScale,
		WindowSoftInputMode = SoftInput.AdjustNothing | SoftInput.StateHidden,
		LaunchMode = LaunchMode.SingleTask)]
	[IntentFilter(actions: new[] { Intent.ActionView }, Categories = new[] { Intent.CategoryBrowsable, Intent.CategoryDefault }, DataScheme = "callaza-messenger")]
	public class MainActivity : global::Windows.UI.Xaml.ApplicationActivity // Windows.UI.Xaml.ApplicationActivity
	{
		// OnActivityResult treats only results carrying this request code as photo-editor results.
		public const int EDITOR_ACTIVITY_REQUEST = 1;

		protected override void OnActivityResult(int requestCode, [GeneratedEnum] Result resultCode, Intent data)
		{
			base.OnActivityResult(requestCode, resultCode, data);
			if (requestCode == EDITOR_ACTIVITY_REQUEST)
			{
				//Recuperation de l'extra indiquant que l'image a été modifiée, avec son chemin d'accès, ou annulée par l'utilisateur
				var filePathImage = data?.GetStringExtra("ExtraNameImagePath");

				//Retour vers l'ApplicationAttachmentFilePickerService pour lancer l'évènement EditingCompleted
				var photoService = ServiceLocator.Current.GetInstance<IPhotoEditorService>();
				// The path is null when no data intent came back or the extra is absent, and the
				// service receives it unchanged.
				photoService.OnPhotoEditingEnded(filePathImage);
			}
		}

		protected override void OnNewIntent(Intent intent)
		{
			base.OnNewIntent(intent);

			// Important, otherwise future calls to `Activity.Intent` will return last captured intent instance and not the new one you just received
			this.Intent = intent;

			// An intent with no data URI, such as a plain launcher start, triggers no routing.
			var intentData = intent?.Data;
			if (intentData != null)
			{	
				// Routing runs as a scheduled task with the scheduler's cancellation token, not
				// inside the callback. The Android URI is converted to a System.Uri through its
				// string form, and false is passed as the third argument.
				Schedulers.Default.ScheduleTask(async (ct, _) =>
				{
					await ApplicationViewModuleConfigure.DeeplinkFromExternal(ct, new System.Uri(intentData.ToString()), false);
				});

			}
		}

		public override void OnRequestPermissionsResult(int requestCode, string[] permissions, [GeneratedEnum] Android.Content.PM.Permission[] grantResults)
		{
			// Xamarin.Essentials is given the results first so that its pending permission
			// requests can complete.
			Platform.OnRequestPermissionsResult(requestCode, permissions, grantResults);

			base.OnRequestPermissionsResult(requestCode, permissions, grantResults);
		}
	}
}
