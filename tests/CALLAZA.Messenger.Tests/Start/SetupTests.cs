using System.Reactive.Linq;
using System.Reactive.Threading.Tasks;
using System.Threading;
using System.Threading.Tasks;
using CALLAZA.CloudAPI.Clients.Mobile.Business.Contracts;
using CALLAZA.Messenger.Business;
using CALLAZA.Messenger.Presentation;
using Umbrella.Modules.Application;
using Umbrella.View.MessageDialog;
using velneNex.Umbrella.Patterns.Feeds;
using Xunit;

namespace CALLAZA.Messenger.Tests.Start
{
	/// <summary>Signing in when the account cannot be set up.</summary>
	public sealed class SetupTests : RunningApp
	{
		/// <summary>
		/// The signed-in user's hospital is not registered with the API: setting the account up says the account does not
		/// exist, and the answer brings back the Login page with no user stored, which signs the user in again once her
		/// account is at a registered hospital.
		/// </summary>
		[Fact]
		public async Task Signing_in_to_a_hospital_not_registered_says_so_and_returns_to_the_login_which_signs_in_again()
		{
			using var warnings = new CALLAZA.Messenger.Tests.Views.Warnings();
			// Her first hospital is the seed's one not registered with the API.
			var hospitals = _server.Store.FindUser(_server.Store.SignedInUser).Hospitals;
			hospitals.Reverse();
			var navigation = await StartApp(null);
			var dialogs = ((MessageDialogService)ApplicationInitializer.Container.Resolve<IMessageDialogService>()).Shown.Replay();
			using var shown = dialogs.Connect();
			await Shown<SettingUpPageViewModel>(navigation);

			var dialog = await dialogs.FirstAsync().Timeout(Timeout).ToTask();
			Assert.Equal("Account not found", dialog.Title);
			var authentication = ApplicationInitializer.Container.Resolve<IAuthenticationService>();
			Assert.False(await authentication.IsAuthenticated.ToTask(CancellationToken.None));
			var users = ApplicationInitializer.Container.Resolve<IUserSecurityService>().GetAndObserveLoggedInUsers();
			Assert.Empty(await users.FirstAsync().ToTask());

			// Her account now at the registered hospital (the app keeps a hospital's answer for an hour), the Login page
			// shown again signs her in as the first one did.
			hospitals.Reverse();
			var login = navigation.ObserveNavigation().FirstAsync(n => n.History[^1].TargetViewModel == typeof(LoginPageViewModel)).Timeout(Timeout).ToTask();
			dialog.Choose(MessageDialogResult.Ok);
			await login;
			await SignIn();
			Assert.Single(await users.FirstAsync().ToTask());
			Assert.Empty(warnings.Messages);
		}
	}
}
