using System;
using System.Linq;
using System.Threading;
using Android.App;
using Android.Content;
using Android.Runtime;
using Umbrella.Modules.Application;
using Umbrella.Navigation.Presentation.Multi;
using Windows.UI.Core;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Media;

namespace CALLAZA.Messenger.Host
{
	/// <summary>
	/// Does Android's part: on a UI thread, creates the application and runs its OnCreate, then launches MainActivity
	/// (whose first resume runs App.OnLaunched), with the callaza-messenger:// link given on the command line if any;
	/// prints each page the app navigates to with the texts it shows. CALLAZA_HOSTS points the app at the stand-in server.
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
				if (top != null && !ReferenceEquals(top.Page ?? top.TargetViewModel, shown))
				{
					shown = top.Page ?? top.TargetViewModel;
					Console.WriteLine($"page: {top.TargetViewModel.Name}");
					// The screen: the texts the page's tree shows, once the work queued for it (its bindings) has run.
					ui.Post(_ => PrintTexts(top.Page as DependencyObject), null);
				}
			}
			// Print runs on the UI thread, where the pages are.
			using (navigation.ObserveNavigation().Subscribe(_ => ui.Post(__ => Print(), null)))
			{
				ui.Run(Print).Wait();
				Console.WriteLine("Enter quits.");
				Console.ReadLine();
			}
		}

		private static void PrintTexts(DependencyObject element)
		{
			if ((element as UIElement)?.Visibility == Visibility.Collapsed)
			{
				return;
			}
			var text = (element as TextBlock)?.Text ?? (element as TextBox)?.Text ?? ((element as ContentControl)?.Content as string) ?? ((element as ToggleSwitch)?.Header as string);
			if (!string.IsNullOrWhiteSpace(text))
			{
				Console.WriteLine($"  {element.GetType().Name}: {text}");
			}
			for (var i = 0; element != null && i < VisualTreeHelper.GetChildrenCount(element); i++)
			{
				PrintTexts(VisualTreeHelper.GetChild(element, i));
			}
		}
	}
}
