using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Android.Runtime;
using CALLAZA.Messenger.AppFramework.Entities;
using CALLAZA.Messenger.Client;
using CALLAZA.Messenger.Presentation;
using CALLAZA.Messenger.Views;
using Umbrella.Modules.Application;
using Umbrella.Navigation.Presentation.Multi;
using CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients;
using Windows.UI.Core;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Media;
using velneNex.Umbrella.Presentation.Light;
using Xunit;

namespace CALLAZA.Messenger.Tests.Start
{
	/// <summary>
	/// The program's start as App.OnLaunched does it (ModulesInitializer, then ApplicationInitializer.Start with the
	/// shell), on a UI thread, with the app's Android application created, against the stand-in server and a data
	/// folder of its own; and the user's moves in the started app. Each test runs in a process of its own (README).
	/// </summary>
	public abstract class RunningApp : IDisposable
	{
		protected static readonly TimeSpan Timeout = TimeSpan.FromSeconds(30);
		protected static readonly UIThread UI = UIThread.Start();
		private readonly string _folder = Path.Combine(Path.GetTempPath(), "callaza-start-" + Guid.NewGuid().ToString("N"));
		protected readonly StandInServer.ApiServer _server;

		protected RunningApp()
		{
			Directory.CreateDirectory(_folder);
			Environment.SetEnvironmentVariable("CALLAZA_FILES", _folder);
			_server = new StandInServer.ApiServer(Path.Combine(AppContext.BaseDirectory, "seed.json"), new byte[16], "<CLIENT_SECRET>");
			Environment.SetEnvironmentVariable("CALLAZA_HOSTS", _server.Start(0));
		}

		public void Dispose()
		{
			_server.Dispose();
			try
			{
				Directory.Delete(_folder, true);
			}
			catch (IOException)
			{
			}
		}

		/// <summary>The items of the lists of the page shown.</summary>
		protected static IEnumerable<T> Items<T>(IMultiNavigationController navigation)
			=> OnUIThread(() => Descendants((Page)navigation.History.Last().Page).OfType<ListViewBase>()
				.SelectMany(list => (list.ItemsSource as IEnumerable)?.OfType<T>() ?? Enumerable.Empty<T>())
				.ToList());

		/// <summary>What <paramref name="look"/> finds, looked for on the UI thread (where the tree changes).</summary>
		private static T OnUIThread<T>(Func<T> look)
		{
			var found = default(T);
			UI.Run(() => found = look()).Wait();
			return found;
		}

		/// <summary>Signs in with the Login page, then accepts the terms: the conversations open.</summary>
		protected async Task<ViewModelBase> SignInAndAcceptTheTerms(IMultiNavigationController navigation)
		{
			await SignIn();
			var terms = await Opened<AcceptTermsViewModel>(navigation);
			await UI.Run(() => terms["AreTermsAndConditionsAgreed"] = true);
			await Run(terms, "AcceptTermsAndConditions");
			return await Opened<ConversationsPageViewModel>(navigation);
		}

		protected static async Task<ViewModelBase> Opened<TViewModel>(IMultiNavigationController navigation)
		{
			var request = await Shown<TViewModel>(navigation);
			var viewModel = await request.ViewModelProvider(CancellationToken.None);
			var page = Assert.IsAssignableFrom<Page>(request.Page);
			Assert.Same(viewModel, page.DataContext);
			await Until(() => page.IsLoaded ? page : null);
			return viewModel;
		}

		protected static IEnumerable<DependencyObject> Descendants(DependencyObject element)
			=> Enumerable.Range(0, VisualTreeHelper.GetChildrenCount(element))
				.Select(i => VisualTreeHelper.GetChild(element, i))
				.SelectMany(child => new[] { child }.Concat(Descendants(child)));

		/// <summary>Runs the command once it can run (as its button is pressed once enabled).</summary>
		protected static async Task Run(ViewModelBase viewModel, string command, object parameter = null)
		{
			var run = await Until(() => viewModel[command] is System.Windows.Input.ICommand found && found.CanExecute(parameter) ? found : null);
			await UI.Run(() => run.Execute(parameter));
		}

		/// <summary>Starts the app as a new process of it would: its Android application created, then App's start.</summary>
		protected static async Task<IMultiNavigationController> StartApp(LaunchParameters launchParameters)
		{
			await UI.Run(() =>
			{
				new CALLAZA.Messenger.Application(IntPtr.Zero, JniHandleOwnership.DoNotTransfer).OnCreate();
				ApplicationViewModuleConfiguration.SetLaunchParameters(launchParameters);
				ModulesInitializer.Initialize();
				ApplicationInitializer.Start(typeof(Shell), () => new ShellViewModel(), null, null);
			});
			return ApplicationInitializer.Container.Resolve<IMultiNavigationController>();
		}

		/// <summary>
		/// The Login page's web view follows Azure AD's redirects (the stand-in signs the seed's user in) and hands the code
		/// to the page; this waits for the pages that follow (the user set up, the terms to accept).
		/// </summary>
		protected async Task SignIn()
		{
			var navigation = ApplicationInitializer.Container.Resolve<IMultiNavigationController>();
			// The app goes on to set the user up, then asks to accept the terms; the next start waits for that.
			await Shown<AcceptTermsViewModel>(navigation);
		}

		protected static Task<Umbrella.Navigation.Presentation.NavigationRequest> Shown<TViewModel>(IMultiNavigationController navigation)
			=> Until(() => navigation.History.LastOrDefault()?.TargetViewModel == typeof(TViewModel) ? navigation.History.Last() : null);

		protected static async Task<T> Until<T>(Func<T> find) where T : class
		{
			var until = DateTime.UtcNow + Timeout;
			while (DateTime.UtcNow < until)
			{
				if (find() is { } found)
				{
					return found;
				}
				await Task.Delay(50);
			}
			throw new TimeoutException("Not shown in time.");
		}
	}
}
