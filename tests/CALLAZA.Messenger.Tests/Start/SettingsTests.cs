using System.Linq;
using System.Reactive.Linq;
using System.Reactive.Threading.Tasks;
using System.Threading;
using System.Threading.Tasks;
using CALLAZA.Messenger.Business;
using CALLAZA.Messenger.Client;
using CALLAZA.Messenger.Presentation;
using CALLAZA.Messenger.Views;
using Umbrella.Modules.Application;
using Umbrella.Navigation.Presentation.Multi;
using Umbrella.View.MessageDialog;
using Windows.UI.Xaml.Controls;
using velneNex.Umbrella.Patterns.Feeds;
using velneNex.Umbrella.Presentation.Light;
using CALLAZA.CloudAPI.Clients.Mobile.Client.Contracts;
using Xunit;

namespace CALLAZA.Messenger.Tests.Start
{
	/// <summary>The settings hub and the pages it opens: signature, personal number, client diagnostics; a call to a client.</summary>
	public sealed class SettingsTests : RunningApp
	{
		/// <summary>
		/// The signature page shows the user's signature; a longer one typed stops at the page's limit of 25 characters,
		/// the page says the limit is reached, and saved it reaches the server and the page goes back.
		/// </summary>
		[Fact]
		public async Task The_signature_page_shows_the_signature_and_saves_a_changed_one()
		{
			using var warnings = new CALLAZA.Messenger.Tests.Views.Warnings();
			var (navigation, settings) = await OpenSettings();

			await Tap(navigation, settings, "ShowSignature");
			var signature = await Opened<SignaturePageViewModel>(navigation);
			await Until(() => Descendants(Page(navigation)).OfType<TextBox>().FirstOrDefault(t => t.Text == "Dr. Jane Doe"));
			await TypeInto(navigation, "[SignatureText]", "Dr. Jane Doe, DVM, Oak Street Pet Clinic");
			var limit = await Until(() => OnUIThread(() => Descendants(Page(navigation)).OfType<TextBlock>().FirstOrDefault(t => t.Text == "0 character left")));
			Assert.Same(Windows.UI.Xaml.Application.Current.Resources["Color05Brush"], limit.Foreground);
			await Tap(navigation, signature, "UpdateSignature");

			await Opened<SettingsPageViewModel>(navigation);
			Assert.Equal("Dr. Jane Doe, DVM, Oak St", _server.Store.FindUser(_server.Store.SignedInUser).Signature);
			Assert.Empty(warnings.Messages);
		}

		/// <summary>The personal number page stores a 10-digit number, "1"-prefixed, in the app's settings, goes back, and the hub shows it.</summary>
		[Fact]
		public async Task The_personal_number_page_stores_the_number_and_goes_back()
		{
			using var warnings = new CALLAZA.Messenger.Tests.Views.Warnings();
			var (navigation, settings) = await OpenSettings();
			await Until(() => OnUIThread(() => Descendants(Page(navigation)).OfType<TextBlock>().FirstOrDefault(t => t.Text == "Profile")));

			await Tap(navigation, settings, "ShowPersonalNumberPage");
			await EnterPersonalNumber(navigation, "5125550199");

			await Opened<SettingsPageViewModel>(navigation);
			var numbers = await ApplicationInitializer.Container.Resolve<IApplicationSettingsService>().UserPersonalNumbers.Get.ToTask(CancellationToken.None);
			Assert.Equal("15125550199", Assert.Single(numbers).Value);
			await Until(() => settings["PersonalNumber"] as string == "15125550199" ? settings : null);
			Assert.Empty(warnings.Messages);
		}

		/// <summary>
		/// Calling a contact's phone without a personal number offers the personal number page; once it is stored, the
		/// call asks the server for a callback from the user's number to the client's.
		/// </summary>
		[Fact]
		public async Task Calling_a_client_asks_for_the_personal_number_then_for_a_callback()
		{
			using var warnings = new CALLAZA.Messenger.Tests.Views.Warnings();
			var navigation = await StartApp(null);
			await SignInAndAcceptTheTerms(navigation);
			var dialogs = ((MessageDialogService)ApplicationInitializer.Container.Resolve<IMessageDialogService>()).Shown.Replay();
			using var shown = dialogs.Connect();
			await ShowTab(navigation, "ActivateContacts");
			await Opened<ContactsPageViewModel>(navigation);
			await TapItem<ContactItemViewModel>(navigation, contact => true);
			var details = await Opened<ContactDetailsPageViewModel>(navigation);
			var phone = (await Until(() => ((ClientPhoneItemViewModel[])details["EditableClientPhones"])?.FirstOrDefault())).Entity;

			await Tap(navigation, details, "InitiatePhoneCall", phone);
			var notRegistered = await dialogs.FirstAsync().Timeout(Timeout).ToTask();
			Assert.Equal("Your phone number is needed", notRegistered.Title);
			notRegistered.Choose(MessageDialogResult.Ok);
			await EnterPersonalNumber(navigation, "5125550199");
			await Opened<ContactDetailsPageViewModel>(navigation);
			await Tap(navigation, details, "InitiatePhoneCall", phone);

			var initiated = await dialogs.Skip(1).FirstAsync().Timeout(Timeout).ToTask();
			Assert.Equal("Calling you", initiated.Title);
			var callback = Assert.Single(_server.Store.PhoneCalls);
			Assert.Equal("+15125550199", callback.From);
			Assert.Equal("+1" + phone.PhoneNumber, callback.To);
			Assert.Empty(warnings.Messages);
		}

		/// <summary>The client diagnostics page opens from the hub and sends an error report: an incident opened for the user.</summary>
		[Fact]
		public async Task The_client_diagnostics_page_sends_an_error_report()
		{
			using var warnings = new CALLAZA.Messenger.Tests.Views.Warnings();
			var (navigation, settings) = await OpenSettings();

			await Tap(navigation, settings, "ShowClientDiagnosticsPage");
			var diagnostics = await Opened<ClientDiagnosticsPageViewModel>(navigation);
			await Tap(navigation, (ViewModelBase)diagnostics["Loggers"], "SendReport");

			var incident = await Until(() => _server.Store.Incidents.FirstOrDefault());
			Assert.Equal("Messenger Diagnostics Report", (string)incident.Data["ShortDescription"]);
			Assert.Equal(_server.Store.SignedInUser, (string)incident.Data["ReportedBy"]);
			Assert.Empty(warnings.Messages);
		}

		/// <summary>
		/// The hub's Diagnostics button opens the diagnostics; the environment picked there is stored, the page shows it and a
		/// dialog says to log out. A confirmation cancelled leaves the settings as they were; the HTTP cache cleared answers
		/// afresh from the server; a forced exception is reported over the page, and its report closes with Cancel.
		/// </summary>
		[Fact]
		public async Task The_diagnostics_page_stores_an_environment_picked_clears_the_http_cache_and_reports_a_forced_exception()
		{
			using var warnings = new CALLAZA.Messenger.Tests.Views.Warnings();
			var (navigation, settings) = await OpenSettings();
			var dialogs = ((MessageDialogService)ApplicationInitializer.Container.Resolve<IMessageDialogService>()).Shown.Replay();
			using var shown = dialogs.Connect();

			await Tap(navigation, settings, "ShowDiagnostics");
			var diagnostics = await Opened<DiagnosticsPageViewModel>(navigation);
			await Tap(navigation, (ViewModelBase)diagnostics["Environment"], "PickEnvironment");
			await Opened<EnvironmentPickerPageViewModel>(navigation);
			await TapItem<ConfigurationType>(navigation, item => Equals(item, ConfigurationType.Staging));

			var changed = await dialogs.FirstAsync().Timeout(Timeout).ToTask();
			Assert.Equal("The environment has changed, you may need to log out.", changed.Content);
			changed.Choose(MessageDialogResult.Ok);
			Assert.Equal(ConfigurationType.Staging, await ApplicationInitializer.Container.Resolve<IDiagnosticsService>().Environment.Get.ToTask(CancellationToken.None));
			await Opened<DiagnosticsPageViewModel>(navigation);
			await Until(() => Descendants(Page(navigation)).OfType<TextBlock>().FirstOrDefault(t => t.Text == "Staging"));

			await Tap(navigation, (ViewModelBase)diagnostics["Settings"], "ClearApplicationSettings");
			(await dialogs.Skip(1).FirstAsync().Timeout(Timeout).ToTask()).Choose(MessageDialogResult.Cancel);
			var authentication = await ApplicationInitializer.Container.Resolve<IApplicationSettingsService>().AuthenticationInfo.Get.ToTask(CancellationToken.None);
			Assert.Equal(_server.Store.SignedInUser, authentication.AuthenticatedUser.Username);

			var hospitals = ApplicationInitializer.Container.Resolve<IHospitalClient>();
			var name = (await hospitals.GetHospitalInfo(CancellationToken.None, authentication.HospitalId, ClientConstants.Caching.HospitalInfo)).Name;
			_server.Store.FindHospital(authentication.HospitalId).Name = "Renamed";
			Assert.Equal(name, (await hospitals.GetHospitalInfo(CancellationToken.None, authentication.HospitalId, ClientConstants.Caching.HospitalInfo)).Name);
			await Tap(navigation, (ViewModelBase)diagnostics["Query"], "ClearHttpCache");
			var clear = await dialogs.Skip(2).FirstAsync().Timeout(Timeout).ToTask();
			Assert.Equal("Are you sure you want to clear the cache?", clear.Content);
			clear.Choose(MessageDialogResult.Ok);
			Assert.Equal("HTTP cache cleared", (await dialogs.Skip(3).FirstAsync().Timeout(Timeout).ToTask()).Content);
			Assert.Equal("Renamed", (await hospitals.GetHospitalInfo(CancellationToken.None, authentication.HospitalId, ClientConstants.Caching.HospitalInfo)).Name);

			await Tap(navigation, (ViewModelBase)diagnostics["Exceptions"], "ForceException");
			var report = await Until(() => Descendants(Shell.GetInstance().AsyncPanel).OfType<TextBlock>().FirstOrDefault(t => t.Text == "Something went wrong. You can send a report of it to the CALLAZA helpdesk."));
			await Tap(navigation, (ErrorReportingViewModel)report.DataContext, "Cancel");
			await Until(() => Descendants(Shell.GetInstance().AsyncPanel).Any() ? null : diagnostics);
			Assert.Empty(warnings.Messages);
		}

		private async Task<(IMultiNavigationController, ViewModelBase)> OpenSettings()
		{
			var navigation = await StartApp(null);
			await SignInAndAcceptTheTerms(navigation);
			await ShowTab(navigation, "ActivateSettings");
			return (navigation, await Opened<SettingsPageViewModel>(navigation));
		}

		/// <summary>Types the number into the personal number page and saves it.</summary>
		private static async Task EnterPersonalNumber(IMultiNavigationController navigation, string number)
		{
			var page = await Opened<PersonalNumberPageViewModel>(navigation);
			await TypeInto(navigation, "[PersonalPhoneNumberText]", number);
			await Tap(navigation, page, "UpdatePersonalNumber");
		}

		private static Page Page(IMultiNavigationController navigation) => (Page)navigation.History.Last().Page;
	}
}
