using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Input;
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
using Windows.UI.Xaml.Automation.Peers;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Media;
using Umbrella.View.Controls;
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
		protected static T OnUIThread<T>(Func<T> look)
		{
			var found = default(T);
			UI.Run(() => found = look()).Wait();
			return found;
		}

		/// <summary>Signs in with the Login page, then ticks the terms' check box and taps Accept: the conversations open.</summary>
		protected async Task<ViewModelBase> SignInAndAcceptTheTerms(IMultiNavigationController navigation)
		{
			await AcceptTheTerms(navigation);
			return await Opened<ConversationsPageViewModel>(navigation);
		}

		/// <summary>Signs in with the Login page, then ticks the terms' check box and taps Accept.</summary>
		protected async Task AcceptTheTerms(IMultiNavigationController navigation)
		{
			await SignIn();
			var terms = await Opened<AcceptTermsViewModel>(navigation);
			await TapCheckBox(navigation, "[AreTermsAndConditionsAgreed]");
			await Tap(navigation, terms, "AcceptTermsAndConditions");
		}

		/// <summary>Taps the tab bar's button of a tab: "ActivateConversations", "ActivateContacts" or "ActivateSettings".</summary>
		protected static Task ShowTab(IMultiNavigationController navigation, string tab)
			=> Tap(navigation, (ViewModelBase)((ViewModelBase)((Page)navigation.History.Last().Page).DataContext)["MenuViewModel"], tab);

		/// <summary>
		/// Taps the button of the screen bound to the view model's command (its Command or ActiveCommand), with that
		/// parameter when one is given, once one is visible and enabled (the command able to run, as the real buttons
		/// are enabled).
		/// </summary>
		protected static async Task Tap(IMultiNavigationController navigation, ViewModelBase viewModel, string command, object parameter = null)
		{
			var button = await Until(() => Seen(navigation, (ButtonBase b) => b.IsEnabled && viewModel[command] is ICommand bound
				&& (b.Command == bound || (b as ActiveButton)?.ActiveCommand == bound) && bound.CanExecute(b.CommandParameter)
				&& (parameter == null || Equals(b.CommandParameter, parameter))));
			await UI.Run(() =>
			{
				if (button is HyperlinkButton link)
				{
					new HyperlinkButtonAutomationPeer(link).Invoke();
				}
				else
				{
					new ButtonAutomationPeer((Button)button).Invoke();
				}
			});
		}

		/// <summary>Taps the check box of the screen whose check is bound to <paramref name="path"/> (e.g. "[AreTermsAndConditionsAgreed]").</summary>
		protected static async Task TapCheckBox(IMultiNavigationController navigation, string path)
		{
			var box = await Until(() => Seen(navigation, (CheckBox b) => b.IsEnabled && Bound(b, ToggleButton.IsCheckedProperty) == path));
			await UI.Run(() => new ToggleButtonAutomationPeer(box).Toggle());
		}

		/// <summary>Taps the item of a list of the screen that <paramref name="which"/> picks (in a grouped list, among its groups' items), once one shows; returns it.</summary>
		protected static async Task<T> TapItem<T>(IMultiNavigationController navigation, Func<T, bool> which)
		{
			var container = await Until(() => Seen(navigation, (ListViewItem c) => c.Content is T item && which(item)));
			await UI.Run(() => new ListViewItemAutomationPeer(container).Invoke());
			return (T)container.Content;
		}

		/// <summary>Taps the button of the screen whose menu offers the view model's command, then that menu item.</summary>
		protected static async Task TapMenuItem(IMultiNavigationController navigation, ViewModelBase viewModel, string command)
		{
			var button = await Until(() => Seen(navigation, (Button b) => b.IsEnabled && b.Flyout is MenuFlyout menu && MenuItem(menu, viewModel[command]) != null));
			await UI.Run(() =>
			{
				new ButtonAutomationPeer(button).Invoke();
				var menu = (MenuFlyout)button.Flyout;
				Assert.True(menu.IsOpen);
				new MenuFlyoutItemAutomationPeer(MenuItem(menu, viewModel[command])).Invoke();
			});
		}

		/// <summary>Types <paramref name="text"/> into the text box of the screen whose text is bound to <paramref name="path"/> (e.g. "[NewMessage]").</summary>
		protected static async Task TypeInto(IMultiNavigationController navigation, string path, string text)
		{
			var box = await Until(() => Seen(navigation, (TextBox b) => b.IsEnabled && Bound(b, TextBox.TextProperty) == path));
			await UI.Run(() => box.Text = text);
		}

		private static MenuFlyoutItem MenuItem(MenuFlyout menu, object command)
			=> menu.Items.OfType<MenuFlyoutItem>().FirstOrDefault(item => item.Command != null && item.Command == command);

		private static string Bound(FrameworkElement element, DependencyProperty property) => element.GetBindingExpression(property)?.ParentBinding.Path?.Path;

		/// <summary>
		/// The first visible element of the screen (the page on top, and the panel of the messages shown over it) that
		/// <paramref name="matches"/>.
		/// </summary>
		private static T Seen<T>(IMultiNavigationController navigation, Func<T, bool> matches) where T : UIElement
			=> OnUIThread(() => new[] { (UIElement)navigation.History.Last().Page, Shell.GetInstance().AsyncPanel }
				.SelectMany(Descendants).OfType<T>()
				.FirstOrDefault(element => matches(element) && new[] { element }.Concat(Ancestors(element)).All(e => (e as UIElement)?.Visibility != Visibility.Collapsed)));

		private static IEnumerable<DependencyObject> Ancestors(DependencyObject element)
		{
			for (var parent = VisualTreeHelper.GetParent(element); parent != null; parent = VisualTreeHelper.GetParent(parent))
			{
				yield return parent;
			}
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

		/// <summary>Starts the app as the launcher does (its main activity, which the pickers and push notifications work through).</summary>
		protected static async Task<IMultiNavigationController> LaunchMainActivity()
		{
			await UI.Run(() =>
			{
				var application = new CALLAZA.Messenger.Application(IntPtr.Zero, JniHandleOwnership.DoNotTransfer);
				application.OnCreate();
				global::Android.App.AndroidHost.Launch(new global::Android.Content.Intent(application, typeof(MainActivity)));
			});
			return ApplicationInitializer.Container.Resolve<IMultiNavigationController>();
		}

		/// <summary>Taps the digits on the Passcode page's keypad, each once the page shows those before it.</summary>
		protected static async Task TapPasscode(IMultiNavigationController navigation, string digits)
		{
			var page = (Page)(await Shown<PasscodePageViewModel>(navigation)).Page;
			var box = (TextBox)page.FindName("PasscodeBox");
			for (var i = 0; i < digits.Length; i++)
			{
				var key = OnUIThread(() => Descendants(page).OfType<Button>().Single(button => (button.Content as string) == digits[i].ToString()));
				await Until(() => box.Text?.Length == i && key.Command?.CanExecute(key.CommandParameter) == true ? key : null);
				await UI.Run(() => new ButtonAutomationPeer(key).Invoke());
			}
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
