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
		/// exist, and the answer brings back the Login page with no user stored.
		/// </summary>
		[Fact]
		public async Task Signing_in_to_a_hospital_not_registered_says_so_and_returns_to_the_login()
		{
			using var warnings = new CALLAZA.Messenger.Tests.Views.Warnings();
			_server.Store.FindHospital("1021").IsApiRegistered = false;
			var navigation = await StartApp(null);
			var dialogs = ((MessageDialogService)ApplicationInitializer.Container.Resolve<IMessageDialogService>()).Shown.Replay();
			using var shown = dialogs.Connect();
			await Shown<SettingUpPageViewModel>(navigation);

			var dialog = await dialogs.FirstAsync().Timeout(Timeout).ToTask();
			Assert.Equal("Account not found", dialog.Title);
			dialog.Choose(MessageDialogResult.Ok);

			await Opened<LoginPageViewModel>(navigation);
			var authentication = ApplicationInitializer.Container.Resolve<IAuthenticationService>();
			Assert.False(await authentication.IsAuthenticated.ToTask(CancellationToken.None));
			var users = await ApplicationInitializer.Container.Resolve<IUserSecurityService>().GetAndObserveLoggedInUsers().FirstAsync().ToTask();
			Assert.Empty(users);
			Assert.Empty(warnings.Messages);
		}
	}
}
