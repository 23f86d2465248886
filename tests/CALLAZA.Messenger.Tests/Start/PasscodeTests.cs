using System;
using System.Collections.Generic;
using System.Linq;
using System.Reactive.Linq;
using System.Reactive.Threading.Tasks;
using System.Threading;
using System.Threading.Tasks;
using Android.App;
using Android.Content;
using Android.Runtime;
using CALLAZA.Messenger.Presentation;
using Umbrella.Modules.Application;
using Umbrella.Navigation.Presentation.Multi;
using Umbrella.View.MessageDialog;
using velneNex.Umbrella.Patterns.Feeds;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Xunit;

namespace CALLAZA.Messenger.Tests.Start
{
	/// <summary>The passcode lock of the started app: unlocking it, and changing the passcode.</summary>
	public sealed class PasscodeTests : RunningApp
	{
		private const string User = "jane.doe@callaza.example";

		/// <summary>The passcode page's titles and subtitles, one status's shown at a time.</summary>
		private static readonly string[] StatusTexts = { "Enter your passcode", "Set up a passcode", "Choose a 4-digit passcode to protect your clients' information.",
			"Enter a new passcode", "Confirm your passcode", "Enter the same passcode again." };

		/// <summary>
		/// Signed in once, a new start asks for the passcode: a wrong one is counted as a failed attempt, keeps the
		/// lock and asks to try again; the seed user's passcode closes the passcode modal and shows the conversations.
		/// </summary>
		[Fact]
		public async Task A_new_start_asks_for_the_passcode_a_wrong_one_keeps_the_lock_and_the_right_one_shows_the_conversations()
		{
			using var warnings = new CALLAZA.Messenger.Tests.Views.Warnings();
			var navigation = await StartApp(null);
			await SignInAndAcceptTheTerms(navigation);

			navigation = await StartApp(null);
			var stored = _server.Store.FindUser(User).Passcode;
			await ShowsStatus(navigation, "Enter your passcode");
			await TapPasscode(navigation, "9999");
			await Until(() => Texts((Page)navigation.History.Last().Page).Contains("Wrong passcode. Please try again.") ? navigation : null);
			Assert.Equal(1, stored.FailedAttempts);
			Assert.Equal(typeof(PasscodePageViewModel), navigation.History.Last().TargetViewModel);

			await TapPasscode(navigation, "1234");
			await Opened<ConversationsPageViewModel>(navigation);
			Assert.Equal(0, stored.FailedAttempts);
			Assert.Empty(warnings.Messages);
		}

		/// <summary>At the last attempt left, a wrong passcode locks it on the server, and the page says so in a dialog.</summary>
		[Fact]
		public async Task A_wrong_passcode_at_the_last_attempt_says_the_passcode_is_locked()
		{
			var navigation = await StartApp(null);
			await SignInAndAcceptTheTerms(navigation);
			var stored = _server.Store.FindUser(User).Passcode;
			stored.FailedAttempts = 4;

			navigation = await StartApp(null);
			var dialogs = ((MessageDialogService)ApplicationInitializer.Container.Resolve<IMessageDialogService>()).Shown.Replay();
			using var shown = dialogs.Connect();
			await TapPasscode(navigation, "9999");

			var locked = await dialogs.FirstAsync().Timeout(Timeout).ToTask();
			Assert.Equal("Passcode locked", locked.Title);
			Assert.Equal("Locked", stored.Status);
		}

		/// <summary>The settings' change of passcode asks for the new one twice and stores it on the server.</summary>
		[Fact]
		public async Task Changing_the_passcode_from_the_settings_stores_the_new_one()
		{
			var navigation = await StartApp(null);
			await SignInAndAcceptTheTerms(navigation);
			await ShowTab(navigation, "ActivateSettings");
			await Tap(navigation, await Opened<SettingsPageViewModel>(navigation), "ShowChangeSecurityPasscode");
			await ShowsStatus(navigation, "Enter a new passcode");
			await TapPasscode(navigation, "5678");
			await ShowsStatus(navigation, "Confirm your passcode", "Enter the same passcode again.");
			await TapPasscode(navigation, "5678");

			await Opened<SettingsPageViewModel>(navigation);
			Assert.Equal("5678", _server.Store.FindUser(User).Passcode.Code);
		}

		/// <summary>
		/// Two accounts on the device (Sam added from the user picker, whose menu also opens the diagnostics, setting up his
		/// passcode): a new start asks for the last one's passcode; changing user lists both, and Jane picked, her passcode
		/// signs her in again.
		/// </summary>
		[Fact]
		public async Task Changing_user_lists_the_accounts_signed_in_and_the_one_picked_unlocks_with_its_passcode()
		{
			var navigation = await LaunchMainActivity();
			await SignInAndAcceptTheTerms(navigation);
			navigation = await StartApp(null);
			await Tap(navigation, await Opened<PasscodePageViewModel>(navigation), "ChangeUser");
			var users = await Opened<SelectUserPageViewModel>(navigation);
			await TapMenuItem(navigation, users, "NavigateToClientDiagnostics");
			await Opened<ClientDiagnosticsPageViewModel>(navigation);
			await UI.Run(AndroidHost.Back);
			await Opened<SelectUserPageViewModel>(navigation);
			_server.Store.SignedInUser = "sam.lee@callaza.example";
			await Tap(navigation, users, "AddNewUser");
			await ShowsStatus(navigation, "Set up a passcode", "Choose a 4-digit passcode to protect your clients' information.");
			await TapPasscode(navigation, "1111");
			await TapPasscode(navigation, "1111");
			await Opened<ConversationsPageViewModel>(navigation);
			Assert.Equal("1111", _server.Store.FindUser("sam.lee@callaza.example").Passcode.Code);

			navigation = await StartApp(null);
			await Tap(navigation, await Opened<PasscodePageViewModel>(navigation), "ChangeUser");
			users = await Opened<SelectUserPageViewModel>(navigation);
			var jane = await Until(() => Items<AuthUserViewModel>(navigation).ToList() is { Count: 2 } both ? both.Single(u => u.User.Username == User) : null);
			await Tap(navigation, users, "SelectUser", jane.User);
			await TapPasscode(navigation, "1234");
			await Opened<ConversationsPageViewModel>(navigation);
			var authentication = ApplicationInitializer.Container.Resolve<CALLAZA.Messenger.Business.IAuthenticationService>();
			Assert.Equal(User, (await authentication.AuthenticatedUser.ToTask(CancellationToken.None)).Username);
		}

		/// <summary>
		/// Jane works for two hospitals: from the settings she enters the other one's number; the conversations shown are
		/// that hospital's, the device's push registration moves to it, and the app stays with it at its next start.
		/// </summary>
		[Fact]
		public async Task Selecting_another_hospital_shows_its_conversations_and_registers_the_device_for_it()
		{
			_server.Store.FindHospital("2045").IsApiRegistered = true;
			Firebase.Iid.FirebaseInstanceId.Instance.Token = "device-1";
			var navigation = await LaunchMainActivity();
			await SignInAndAcceptTheTerms(navigation);
			var first = await Until(() => _server.Store.Registrations.Values.SingleOrDefault());
			await ShowTab(navigation, "ActivateSettings");
			await Tap(navigation, await Opened<SettingsPageViewModel>(navigation), "ChangeHospital");
			var hospital = await Opened<SelectHospitalPageViewModel>(navigation);
			await TypeInto(navigation, "[HospitalId]", "A2045");
			await Tap(navigation, hospital, "GoNext");

			await Opened<ConversationsPageViewModel>(navigation);
			Assert.Equal(new[] { "15125550201" }, await PhonesShown(navigation));
			var registration = await Until(() => _server.Store.Registrations.Values.SingleOrDefault(r => r.Id != first.Id));
			Assert.Equal("2045", registration.HospitalId);
			Assert.Equal(new[] { registration }, _server.Store.Registrations.Values);

			navigation = await StartApp(null);
			await TapPasscode(navigation, "1234");
			await Opened<ConversationsPageViewModel>(navigation);
			Assert.Equal(new[] { "15125550201" }, await PhonesShown(navigation));
		}

		private static Task<List<string>> PhonesShown(IMultiNavigationController navigation)
			=> Until(() => Items<ConversationItemViewModel>(navigation).Select(c => c.Entity.ClientPhone).ToList() is { Count: > 0 } shown ? shown : null);

		/// <summary>Waits until the passcode page shows these of its status texts and no other.</summary>
		private static async Task ShowsStatus(IMultiNavigationController navigation, params string[] texts)
		{
			var page = (Page)(await Shown<PasscodePageViewModel>(navigation)).Page;
			await Until(() => Texts(page).Intersect(StatusTexts).SequenceEqual(texts) ? page : null);
		}

		/// <summary>The texts of the page's visible text blocks (read on the UI thread, where the tree changes).</summary>
		private static List<string> Texts(Page page)
		{
			var shown = new List<string>();
			UI.Run(() => shown = Descendants(page).OfType<TextBlock>().Where(block => block.Visibility == Visibility.Visible).Select(block => block.Text).ToList()).Wait();
			return shown;
		}
	}
}
