using System;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using Android.App;
using Android.Content;
using Android.Runtime;
using Umbrella.Modules.Application;
using velneNex.Umbrella.Patterns.IoC;
using Windows.UI.Core;
using Windows.UI.Xaml;

namespace CALLAZA.Messenger.Tests.Android
{
	/// <summary>
	/// The app started as the host example starts it, on a device of its own (a fresh data folder, no window content, no
	/// activity), against the stand-in server: on a UI thread, the application's OnCreate, then MainActivity launched.
	/// </summary>
	internal sealed class AndroidApp : IDisposable
	{
		private readonly StandInServer.ApiServer _server = new StandInServer.ApiServer(Path.Combine(AppContext.BaseDirectory, "seed.json"), new byte[16], "<CLIENT_SECRET>");

		private AndroidApp()
		{
		}

		public Container Container { get; private set; }

		public MainActivity MainActivity { get; private set; }

		public static async Task<AndroidApp> Start()
		{
			var app = new AndroidApp();
			foreach (var activity in AndroidHost.Activities.Reverse().ToList())
			{
				activity.Finish();
			}
			System.Environment.SetEnvironmentVariable("CALLAZA_FILES", Path.Combine(Path.GetTempPath(), "callaza-android-" + Guid.NewGuid().ToString("N")));
			System.Environment.SetEnvironmentVariable("CALLAZA_HOSTS", app._server.Start(0));
			Window.Current.Content = null;
			await UIThread.Start().Run(() =>
			{
				var application = new CALLAZA.Messenger.Application(IntPtr.Zero, JniHandleOwnership.DoNotTransfer);
				application.OnCreate();
				app.MainActivity = (MainActivity)AndroidHost.Launch(new Intent(application, typeof(MainActivity)));
			});
			app.Container = ApplicationInitializer.Container;
			return app;
		}

		public void Dispose()
		{
			AndroidHost.OutsideApp = null;
			Firebase.Iid.FirebaseInstanceId.Instance.Token = null;
			_server.Dispose();
		}
	}
}
