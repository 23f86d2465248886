using System;
using System.Linq;
using System.Threading;
using Android.App;
using Android.Content;
using Android.Runtime;
using Umbrella.Modules.Application;
using Umbrella.Navigation.Presentation.Multi;
using Windows.UI.Core;

namespace CALLAZA.Messenger.Host
{
	/// <summary>
	/// Does Android's part: on a UI thread, creates the application and runs its OnCreate, then launches MainActivity
	/// (whose first resume runs App.OnLaunched), with the callaza-messenger:// link given on the command line if any;
	/// prints each page the app navigates to. CALLAZA_HOSTS points the app at the stand-in server.
	/// </summary>
	public static class Program
	{
		public static void Main(string[] args)
		{
			var ui = UIThread.Start();
			ui.Run(() =>
			{
				var application = new CALLAZA.Messenger.Application(IntPtr.Zero, JniHandleOwnership.DoNotTransfer);
				application.OnCreate();

				var intent = new Intent(application, typeof(MainActivity));
				if (args.Length > 0)
				{
					intent.Action = Intent.ActionView;
					intent.Data = Android.Net.Uri.Parse(args[0]);
				}
				AndroidHost.Launch(intent);
			}).GetAwaiter().GetResult();

			var navigation = ApplicationInitializer.Container.Resolve<IMultiNavigationController>();
			object shown = null;
			void Print()
			{
				var top = navigation.History.LastOrDefault();
				if (top != null && !ReferenceEquals(top.TargetViewModel, shown))
				{
					shown = top.TargetViewModel;
					Console.WriteLine($"page: {top.TargetViewModel.Name}");
				}
			}
			using (navigation.ObserveNavigation().Subscribe(_ => Print()))
			{
				Print();
				Console.WriteLine("Enter quits.");
				Console.ReadLine();
			}
		}
	}
}
