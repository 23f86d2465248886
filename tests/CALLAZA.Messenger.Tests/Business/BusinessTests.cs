/*
 * Drives the Messenger business layer end to end, each test on a fresh MessengerServices that
 * signs in, resolves one service and checks its commands and lists against the server's seeded
 * data. Conversations, do-not-disturb entries and client sync go through the services' Execute
 * commands and list sources awaited as tasks, while the phone view model and media downloader are
 * built directly. Failures are checked by exception type and by the status, field errors or
 * resource key they carry. The xUnit collection keeps these tests from running in parallel with
 * others in it, which matters because one test changes the CALLAZA_HOSTS environment variable.
 */
using System;
using System.IO;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using CALLAZA.CloudAPI.Clients.Mobile.Client.Contracts;
using CALLAZA.CloudAPI.Clients.Mobile.Framework.Contracts;
using CALLAZA.Messenger.Business;
using CALLAZA.Messenger.Client;
using Uno.Serialization;
using velneNex.Umbrella.Patterns.Feeds;
using Xunit;

namespace CALLAZA.Messenger.Tests.Business
{
	/// <summary>
	/// The jobs of the business layer, through the app's services and the Messenger endpoints, against the stand-in
	/// server, signed in as the seed's user (hospital 1021).
	/// </summary>
	[Collection("CALLAZA_HOSTS")]
	public class BusinessTests : IDisposable
	{
		private readonly MessengerServices _app = new MessengerServices();
		/// <summary>
		/// The thirty seconds count from construction, so sign-in and every later await in a test
		/// share one budget.
		/// </summary>
		private readonly CancellationToken _ct = new CancellationTokenSource(TimeSpan.FromSeconds(30)).Token;

		/// <summary>
		/// xUnit makes one instance per test and disposes it afterwards, so each test gets and
		/// releases its own services.
		/// </summary>
		public void Dispose() => _app.Dispose();

		[Fact]
		public async Task Conversations_are_listed_and_a_sent_message_joins_its_conversation()
		{
			await _app.SignIn(_ct);
			var conversations = _app.Get<IConversationService>();

			var list = await conversations.List.Source.ToTask(_ct);
			// Single fails on zero or several matches, so the seed must hold exactly one
			// conversation for this phone.
			var maria = Assert.Single(list, c => c.ClientPhone == "15125550101");
			Assert.Equal("Maria Garcia", maria.Contact?.FullName);
			Assert.Equal("Thanks! See you then.", maria.Message);

			var guid = Guid.NewGuid();
			// The caller picks the message guid, which is how the history lookup and the equality
			// check below find this message again.
			var sent = await conversations.SendMessage.Execute(_ct, ("15125550102", 502L, guid, "Tuesday at 9 works.", null, null));

			Assert.Equal(guid, sent.MessageGuid);
			var history = await conversations.History.Source.With("15125550102").ToTask(_ct);
			Assert.Contains(history, m => m.MessageGuid == guid && m.Message == "Tuesday at 9 works.");

			// The message as the thread shows it while sending pairs up with the server's copy, hash and all.
			var shown = new MessageData("15125550102", 502L, guid, "Tuesday at 9 works.", null);
			var copy = history.First(m => m.MessageGuid == guid);
			// Equal keys must give equal hashes too, or a set or dictionary using this comparer
			// would keep the pending and the server copy as two entries.
			Assert.True(Uno.Equality.KeyEqualityComparer.Default.Equals(shown, copy));
			Assert.Equal(Uno.Equality.KeyEqualityComparer.Default.GetHashCode(shown), Uno.Equality.KeyEqualityComparer.Default.GetHashCode(copy));
		}

		/// <summary>A phone saved with its type unchanged keeps its mobile flag, so messages still go to it.</summary>
		[Fact]
		public async Task A_phone_saved_with_its_type_unchanged_stays_a_mobile_number()
		{
			var phone = new CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.ClientPhone { Id = 9001, PhoneLabel = "Mobile", PhoneNumber = "5125550101", PhoneTypeId = 1, IsMobileNumber = true };

			// GetUpdatedPhone builds the phone to save from the view model; the mobile flag must
			// survive though the type id stays 1.
			var saved = await new CALLAZA.Messenger.Presentation.ClientPhoneItemViewModel(phone, null).GetUpdatedPhone(_ct);

			Assert.True(saved.IsMobileNumber);
		}

		[Fact]
		public async Task A_media_the_server_no_longer_has_is_a_download_error()
		{
			var downloader = new CALLAZA.Messenger.AppFramework.Media.MediaDownloaderService(null, null);

			// The downloader must raise HttpRequestException for this media name rather than
			// return empty bytes.
			await Assert.ThrowsAsync<System.Net.Http.HttpRequestException>(() => downloader.DownloadMediaBytes(_ct, new Uri(_app.Server.BaseUrl + "/media/expired.png")));
		}

		[Fact]
		public async Task A_do_not_disturb_entry_is_added_changed_and_deleted_and_the_list_follows()
		{
			await _app.SignIn(_ct);
			var service = _app.Get<IDoNotDisturbService>();
			var interval = new IntervalData(new DateTimeOffset(2026, 7, 1, 8, 0, 0, TimeSpan.Zero), new DateTimeOffset(2026, 7, 3, 17, 0, 0, TimeSpan.Zero));

			// The id is null, so the server assigns one; the update and delete below use that
			// returned Id.
			var added = await service.Add.Execute(_ct, new DoNotDisturbData(null, "Conference", "Away at a conference until Friday.", false, false, interval, null, null, null));
			Assert.Contains(await service.List.ToTask(_ct), d => d.Id == added.Id && d.Title == "Conference");

			await service.Update.Execute(_ct, (added.WithTitle("Conference week"), added.Id));
			Assert.Contains(await service.List.ToTask(_ct), d => d.Id == added.Id && d.Title == "Conference week");

			await service.Delete.Execute(_ct, added.Id);
			Assert.DoesNotContain(await service.List.ToTask(_ct), d => d.Id == added.Id);
		}

		[Fact]
		public async Task A_refused_entry_gives_the_messages_of_its_fields()
		{
			await _app.SignIn(_ct);
			var service = _app.Get<IDoNotDisturbService>();
			var interval = new IntervalData(new DateTimeOffset(2026, 7, 1, 8, 0, 0, TimeSpan.Zero), new DateTimeOffset(2026, 7, 3, 17, 0, 0, TimeSpan.Zero));

			// The auto reply is empty, so the server refuses the entry and the client raises it as
			// MessengerClientException.
			var error = await Assert.ThrowsAsync<MessengerClientException>(() => service.Add.Execute(_ct, new DoNotDisturbData(null, "Silent", "", false, false, interval, null, null, null)));

			Assert.Equal(400, error.Error.Status);
			// Errors are keyed by field name, each holding that field's messages.
			Assert.Equal(new[] { "The auto reply is required." }, error.Error.Errors["autoReply"]);
		}

		[Fact]
		public async Task Deleting_an_entry_already_gone_says_so()
		{
			await _app.SignIn(_ct);

			// An unknown id surfaces as MessengerException, carrying a resource key for the title
			// shown to the user.
			var error = await Assert.ThrowsAsync<MessengerException>(() => _app.Get<IDoNotDisturbService>().Delete.Execute(_ct, "no-such-entry"));

			Assert.Equal("DoNotDisturbAlreadyDeleted_Title", error.ErrorResourceTitleKey);
		}

		[Fact]
		public async Task The_clients_are_synced_into_the_encrypted_store_and_read_back_from_it()
		{
			await _app.SignIn(_ct);
			await _app.Get<IClientService>().Sync.Execute(_ct);

			// The file name carries the signed-in hospital's id, 1021.
			var store = File.ReadAllText(Uno.UI.ContextHelper.Current.GetFileStreamPath("clients_1021.json").AbsolutePath);
			// A readable last name in the raw file would mean the store was written unencrypted.
			Assert.DoesNotContain("Garcia", store);

			// Another start of the service, with the server out of reach: the clients come from the device.
			Environment.SetEnvironmentVariable("CALLAZA_HOSTS", "http://127.0.0.1:9");
			var c = _app.Container;
			// The Resolve method groups are handed over as factories, and a new instance starts
			// with nothing held from the first sync.
			var reopened = new ClientService(c.Resolve<IVCAClientClient>, c.Resolve<IAuthenticationService>, c.Resolve<ISerializer>, c.Resolve<ISecurityService>, c.Resolve<IDomainValueService>, c.Resolve<ITelemeteryService>);
			var clients = await reopened.List.ToTask(_ct);

			// Finding the name and phone proves the store decrypts back to the synced clients.
			Assert.Contains(clients, client => client.LastName == "Garcia" && client.ClientPhones.Any(p => p.PhoneNumber == "5125550101"));
		}
	}
}
