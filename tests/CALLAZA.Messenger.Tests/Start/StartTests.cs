using System;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using Android.Runtime;
using CALLAZA.Messenger.AppFramework.Entities;
using CALLAZA.Messenger.Business;
using CALLAZA.Messenger.Client;
using CALLAZA.Messenger.Presentation;
using CALLAZA.Messenger.Views;
using Umbrella.Modules.Application;
using Umbrella.Navigation.Presentation.Multi;
using Windows.UI.Core;
using Xunit;

namespace CALLAZA.Messenger.Tests.Start
{
	/// <summary>
	/// The program's start as App.OnLaunched does it (ModulesInitializer, then ApplicationInitializer.Start with the
	/// shell), on a UI thread, with the app's Android application created, against the stand-in server and a data
	/// folder of its own.
	/// </summary>
	public sealed class StartTests : IDisposable
	{
		private static readonly TimeSpan Timeout = TimeSpan.FromSeconds(30);
		private static readonly UIThread UI = UIThread.Start();
		private readonly string _folder = Path.Combine(Path.GetTempPath(), "callaza-start-" + Guid.NewGuid().ToString("N"));
		private readonly StandInServer.ApiServer _server;

		public StartTests()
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

		/// <summary>
		/// One device, started three times (one scenario, since the app's start holds process-wide state: the container
		/// the service locator gives, the modules' hooks): no user stored, Login comes first; once a user has signed in,
		/// Passcode comes first; a callaza-messenger://openconversation link opens its conversation behind the lock.
		/// </summary>
		[Fact]
		public async Task The_first_page_is_Login_then_Passcode_once_signed_in_and_a_deep_link_opens_its_conversation()
		{
			var navigation = await StartApp(null);
			await Shown<LoginPageViewModel>(navigation);
			await SignIn();

			navigation = await StartApp(null);
			await Shown<PasscodePageViewModel>(navigation);

			var phone = _server.Store.Conversations.First().ClientPhone;
			navigation = await StartApp(new LaunchParameters(new Uri("callaza-messenger://openconversation?phoneID=" + phone), null));
			await Shown<PasscodePageViewModel>(navigation);
			var thread = await Until(() => navigation.ControllerRegistrations
				.Select(registration => registration.Builder().History.LastOrDefault())
				.FirstOrDefault(page => page?.TargetViewModel == typeof(ConversationThreadPageViewModel)));
			var viewModel = (ConversationThreadPageViewModel)await thread.ViewModelProvider(CancellationToken.None);
			// The thread keeps the conversation it was opened with in a private field.
			var conversation = (CALLAZA.Messenger.Business.Entities.Conversation)typeof(ConversationThreadPageViewModel)
				.GetField("_conversation", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
				.GetValue(viewModel);
			Assert.Equal(phone, conversation.ClientPhone);
		}

		/// <summary>Starts the app as a new process of it would: its Android application created, then App's start.</summary>
		private static async Task<IMultiNavigationController> StartApp(LaunchParameters launchParameters)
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
		/// Signs the seed's user in on the Login page shown, with the code Azure AD redirects that page to, and waits for the
		/// pages that follow (the user set up, the terms to accept).
		/// </summary>
		private async Task SignIn()
		{
			var navigation = ApplicationInitializer.Container.Resolve<IMultiNavigationController>();
			var parameters = ClientConstants.Azure.AzureADParameters;
			using var http = new HttpClient(new HttpClientHandler { AllowAutoRedirect = false });
			var authorize = await http.GetAsync($"{_server.BaseUrl}/{parameters.Tenant}/oauth2/authorize?response_type=code&client_id={parameters.ClientId}&redirect_uri={Uri.EscapeDataString(parameters.RedirectUrl)}");
			var code = Uno.Extensions.UriExtensions.GetParameters(authorize.Headers.Location)["code"];
			using var cts = new CancellationTokenSource(Timeout);
			Assert.NotNull(await ApplicationInitializer.Container.Resolve<IAuthenticationService>().Login.Execute(cts.Token, code));
			// The app goes on to set the user up, then asks to accept the terms; the next start waits for that.
			await Shown<AcceptTermsViewModel>(navigation);
		}

		private static Task Shown<TViewModel>(IMultiNavigationController navigation)
			=> Until(() => navigation.History.LastOrDefault()?.TargetViewModel == typeof(TViewModel) ? navigation.History.Last() : null);

		private static async Task<T> Until<T>(Func<T> find) where T : class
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
