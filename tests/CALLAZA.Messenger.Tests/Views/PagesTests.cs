using System;
using System.Collections.Generic;
using System.Linq;
using System.Reactive.Linq;
using System.Threading;
using System.Threading.Tasks;
using CALLAZA.Messenger.Presentation;
using CALLAZA.Messenger.Views;
using CALLAZA.Messenger.Views.Content;
using Umbrella.Modules.Navigation;
using Umbrella.Navigation.Presentation;
using velneNex.Umbrella.Presentation.Light;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Automation.Peers;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Media;
using Xunit;

namespace CALLAZA.Messenger.Tests.Views
{
	/// <summary>
	/// The app's pages built from their XAML with the app's resources (App's own set-up), for their view models.
	/// </summary>
	[Collection("AndroidHost")]
	public class PagesTests
	{
		private static readonly Lazy<App> _app = new Lazy<App>(() =>
		{
			var app = new App();
			// The app's services, as ApplicationInitializer registers them (its start hooks aside).
			System.Environment.SetEnvironmentVariable("CALLAZA_FILES", System.IO.Path.Combine(System.IO.Path.GetTempPath(), "callaza-views-" + Guid.NewGuid().ToString("N")));
			Uno.UI.ContextHelper.Current = new global::Android.App.Application();
			Umbrella.Environment.Hardware.HardwareHelper.Implementation = new HardwareHelperImplementation();
			Umbrella.Modules.Application.ModulesInitializer.Initialize();
			var container = new velneNex.Umbrella.Patterns.IoC.Container();
			CommonServiceLocator.ServiceLocator.SetLocatorProvider(() => container);
			Umbrella.Modules.Core.CoreModule.Initialize(container);
			Umbrella.Modules.Application.ApplicationModule.Initialize(container);
			Umbrella.Modules.Application.ApplicationViewModule.Initialize(container);
			Window.Current.Content = new Shell { DataContext = new ShellViewModel() };
			return app;
		});

		/// <summary>
		/// The view models only the running app makes: the tabs' (they need its navigation controller, which the
		/// shell's frames give once the app has started) and those made from a caller's data (a contact, a message,
		/// a picker's choices). The start tests open their pages in the started app.
		/// </summary>
		private static readonly Type[] _madeByTheRunningApp =
		{
			typeof(ContactsPageViewModel), typeof(ContactsSplitPageViewModel), typeof(ConversationsPageViewModel), typeof(ConversationsSplitPageViewModel),
			typeof(SettingsPageViewModel), typeof(SettingsSplitPageViewModel), typeof(ContactDetailsPageViewModel), typeof(PhotoUploadPageViewModel),
			typeof(VideoViewerPageViewModel), typeof(GenericPickerViewModel<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.Patient>),
			typeof(GenericPickerViewModel<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.ClientPhoneType>),
		};

		/// <summary>The pages the navigation registers, on every tab (less those of the view models above).</summary>
		public static IEnumerable<object[]> Registrations()
		{
			var registrations = new RegisteredPages();
			FrameNavigationModuleConfiguration.RegisterGlobalPages(registrations);
			foreach (var tab in new[] { "Conversations", "Contacts", "Settings" })
			{
				FrameNavigationModuleConfiguration.RegisterControllerSpecificPages(tab, registrations);
			}
			return registrations.Pages.Distinct().Where(p => !_madeByTheRunningApp.Contains(p.viewModel)).Select(p => new object[] { p.viewModel, p.page });
		}

		[Theory]
		[MemberData(nameof(Registrations))]
		public void Each_registered_page_opens_for_its_view_model(Type viewModelType, Type pageType)
		{
			using var warnings = new Warnings();
			_ = _app.Value;
			var viewModel = Create(viewModelType);

			var page = (Page)Activator.CreateInstance(pageType);
			page.DataContext = viewModel;
			Window.Current.Content = page;

			Assert.Same(viewModel, page.DataContext);
			Assert.True(page.IsLoaded);
			Assert.Empty(warnings.Messages);
		}

		[Fact]
		public async Task Typing_the_passcode_and_pressing_a_digit_reach_the_passcode_view_model()
		{
			_ = _app.Value;
			var viewModel = new PasscodePageViewModel();
			var page = new PasscodePage { DataContext = viewModel };
			Window.Current.Content = page;
			var box = (TextBox)page.FindName("PasscodeBox");

			box.Text = "12";
			await Until(() => (string)viewModel["Passcode"] == "12");

			new ButtonAutomationPeer(Descendants(page).OfType<Button>().Single(b => (b.Content as string) == "3")).Invoke();
			await Until(() => (string)viewModel["Passcode"] == "123");

			await Until(() => box.Text == "123");
		}

		/// <summary>A view model made as its navigation makes it: with its constructor's default (or empty) values.</summary>
		private static ViewModelBase Create(Type type)
		{
			var constructor = type.GetConstructors().OrderBy(c => c.GetParameters().Length).First();
			return (ViewModelBase)constructor.Invoke(constructor.GetParameters()
				.Select(p => p.HasDefaultValue ? p.DefaultValue : p.ParameterType.IsValueType ? Activator.CreateInstance(p.ParameterType) : null)
				.ToArray());
		}

		private static IEnumerable<DependencyObject> Descendants(DependencyObject element)
			=> Enumerable.Range(0, VisualTreeHelper.GetChildrenCount(element))
				.Select(i => VisualTreeHelper.GetChild(element, i))
				.SelectMany(child => new[] { child }.Concat(Descendants(child)));

		private static async Task Until(Func<bool> condition)
		{
			for (var i = 0; i < 100 && !condition(); i++)
			{
				await Task.Delay(50);
			}
			Assert.True(condition());
		}

		/// <summary>The registrations a navigation controller is given.</summary>
		private sealed class RegisteredPages : INavigationController
		{
			public List<(Type viewModel, Type page)> Pages { get; } = new List<(Type, Type)>();

			public IReadOnlyList<NavigationRequest> History => Array.Empty<NavigationRequest>();

			public void Register(Type viewModelType, Type pageType) => Pages.Add((viewModelType, pageType));

			public Task NavigateToAsync<TViewModel>(CancellationToken ct, Func<TViewModel> viewModel) where TViewModel : ViewModelBase => throw new NotSupportedException();

			public Task NavigateToAndClearAsync<TViewModel>(CancellationToken ct, Func<TViewModel> viewModel, bool clearIfAlreadyExists = true) where TViewModel : ViewModelBase => throw new NotSupportedException();

			public Task GoBackAsync(CancellationToken ct) => throw new NotSupportedException();

			public Task NavigateBackToAsync<TViewModel>(CancellationToken ct) where TViewModel : ViewModelBase => throw new NotSupportedException();

			public IObservable<NavigationNotification> ObserveNavigation() => Observable.Never<NavigationNotification>();
		}
	}
}
