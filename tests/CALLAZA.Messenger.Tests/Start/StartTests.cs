using System;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using Android.App;
using Android.Content;
using CALLAZA.Messenger.AppFramework.Entities;
using CALLAZA.Messenger.Client;
using CALLAZA.Messenger.Presentation;
using Umbrella.Modules.Application;
using Umbrella.Navigation.Presentation.Multi;
using CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients;
using CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Automation.Peers;
using Windows.UI.Xaml.Controls;
using velneNex.Umbrella.Presentation.Light;
using Xunit;

namespace CALLAZA.Messenger.Tests.Start
{
	/// <summary>The start, and the pages only the running app makes.</summary>
	public sealed class StartTests : RunningApp
	{
		/// <summary>
		/// One device, started three times (one scenario, since the app's start holds process-wide state: the container
		/// the service locator gives, the modules' hooks): no user stored, Login comes first; once a user has signed in,
		/// Passcode comes first. A callaza-messenger://openconversation link given at a start, or handed to the running
		/// app while Passcode shows, opens its conversation once the passcode is tapped on the keypad.
		/// </summary>
		[Fact]
		public async Task The_first_page_is_Login_then_Passcode_once_signed_in_behind_which_a_link_opens_its_conversation()
		{
			var navigation = await StartApp(null);
			await Shown<LoginPageViewModel>(navigation);
			await SignInAndAcceptTheTerms(navigation);

			navigation = await StartApp(new LaunchParameters(new Uri("callaza-messenger://openconversation?phoneID=15125550101"), null));
			await TapPasscode(navigation, "1234");
			Assert.Contains("Thanks! See you then.", await MessagesShown(navigation));

			navigation = await StartApp(null);
			var passcode = (PasscodePageViewModel)await Opened<PasscodePageViewModel>(navigation);
			await UI.Run(() =>
			{
				// The app's activity (whose first resume finds the app started), to which Android hands the link.
				var activity = AndroidHost.Launch(new Intent(global::Android.App.Application.Context, typeof(MainActivity)));
				AndroidHost.NewIntent(activity, new Intent(Intent.ActionView) { Data = global::Android.Net.Uri.Parse("callaza-messenger://openconversation?phoneID=15125550102") });
			});
			// The app takes the link in the background: the passcode page holds its thread once taken.
			await Until(() => passcode.ConversationThreadVM);
			await TapPasscode(navigation, "1234");
			Assert.Contains("Can we book Tuesday morning?", await MessagesShown(navigation));
		}

		/// <summary>The texts of the messages of the thread shown.</summary>
		private static async Task<string[]> MessagesShown(IMultiNavigationController navigation)
		{
			await Opened<ConversationThreadPageViewModel>(navigation);
			return await Until(() => Items<MessageItemViewModel>(navigation).Select(message => message.Entity.Message).ToArray() is { Length: > 0 } texts ? texts : null);
		}

		/// <summary>
		/// Signed in, accepting the terms opens the conversations; the tab menu opens the contacts, where a contact's
		/// details open; in their Edit mode a phone's label is picked in the label picker and another phone deleted, and
		/// Save sends both to the server; back, the tab menu opens the settings. Each page opens for its view model, the
		/// resources it looks up found.
		/// </summary>
		[Fact]
		public async Task Accepting_the_terms_opens_the_conversations_and_the_tabs_open_the_contacts_and_the_settings()
		{
			using var warnings = new CALLAZA.Messenger.Tests.Views.Warnings();
			var navigation = await LaunchMainActivity();
			await SignInAndAcceptTheTerms(navigation);

			await ShowTab(navigation, "ActivateContacts");
			await Opened<ContactsPageViewModel>(navigation);
			var contact = await TapItem<ContactItemViewModel>(navigation, contact => contact.Entity.Client.ClientPhones.Length == 2);
			var details = await Opened<ContactDetailsPageViewModel>(navigation);
			await Tap(navigation, details, "ToggleEditing");
			var phones = await Until(() => Items<ClientPhoneItemViewModel>(navigation).ToArray() is { Length: 2 } shown ? shown : null);

			await Tap(navigation, details, "PickPhoneLabel", phones[0]);
			var picker = await Opened<GenericPickerViewModel<ClientPhoneType>>(navigation);
			var label = await TapItem<ClientPhoneType>(navigation, label => label.Id != phones[0].Entity.PhoneTypeId);
			await Tap(navigation, picker, "SelectItem");
			await Opened<ContactDetailsPageViewModel>(navigation);
			await Until(() => phones[0]["PhoneLabel"] == label ? phones[0] : null);
			await Tap(navigation, details, "DeletePhone", phones[1].Entity);
			await Until(() => Items<ClientPhoneItemViewModel>(navigation).SequenceEqual(new[] { phones[0] }) ? phones : null);
			await Tap(navigation, details, "Save");

			var saved = _server.Store.Clients.Single(client => client.Id == contact.Entity.Client.Id).Phones;
			await Until(() => saved.Count == 1 && (int)saved[0]["PhoneTypeId"] == label.Id ? saved : null);
			Assert.Equal(phones[0].Entity.Id, (long)saved[0]["Id"]);
			Assert.Equal(label.IsMobileNumber, (bool)saved[0]["IsMobileNumber"]);
			await UI.Run(AndroidHost.Back);
			await Opened<ContactsPageViewModel>(navigation);
			await ShowTab(navigation, "ActivateSettings");
			await Opened<SettingsPageViewModel>(navigation);
			Assert.Empty(warnings.Messages);
		}

		/// <summary>
		/// A client sent a photo and a video: the thread opens them, the video in the video viewer, the photo in the
		/// photo viewer, whence it goes to the upload page, where the patient picker picks the pet it is filed for.
		/// </summary>
		[Fact]
		public async Task A_thread_opens_its_video_and_its_photo_and_the_photo_is_filed_for_a_pet_picked()
		{
			var conversation = _server.Store.Conversations.First();
			foreach (var (name, contentType) in new[] { ("photo.png", "image/png"), ("video.mp4", "video/mp4") })
			{
				_server.Store.Media[name] = new StandInServer.Media { ContentType = contentType, Data = Png() };
				_server.Store.Messages.Add(new StandInServer.Message
				{
					Id = _server.Store.Messages.Count + 1, Guid = Guid.NewGuid(), HospitalId = conversation.HospitalId, ClientPhone = conversation.ClientPhone,
					Date = DateTimeOffset.UtcNow, FromClient = true, Text = "", Status = "Unread", MediaName = name,
				});
			}
			using var warnings = new CALLAZA.Messenger.Tests.Views.Warnings();
			var navigation = await LaunchMainActivity();
			await SignInAndAcceptTheTerms(navigation);

			await TapItem<ConversationItemViewModel>(navigation, item => item.Entity.ClientPhone == conversation.ClientPhone);
			var thread = await Opened<ConversationThreadPageViewModel>(navigation);
			var media = await Until(() => Items<MessageItemViewModel>(navigation).Select(m => m.Entity).Where(m => m.Media != null).ToArray() is { Length: 2 } found ? found : null);

			await Tap(navigation, thread, "ShowMediaDetails", media.Single(m => m.Media.ContentType.StartsWith("video/")));
			await Opened<VideoViewerPageViewModel>(navigation);
			await UI.Run(AndroidHost.Back);
			await Opened<ConversationThreadPageViewModel>(navigation);

			await Tap(navigation, thread, "ShowMediaDetails", media.Single(m => m.Media.ContentType.StartsWith("image/")));
			var viewer = await Opened<PhotoViewerPageViewModel>(navigation);
			await Tap(navigation, viewer, "Upload");
			var upload = await Opened<PhotoUploadPageViewModel>(navigation);
			await Tap(navigation, upload, "PickPatient");
			var picker = await Opened<GenericPickerViewModel<Patient>>(navigation);
			var pet = await TapItem<Patient>(navigation, pet => pet.Name == "Milo");
			await Tap(navigation, picker, "SelectItem");
			await Opened<PhotoUploadPageViewModel>(navigation);
			await Tap(navigation, upload, "Done");

			var document = await Until(() => _server.Store.Documents.FirstOrDefault());
			Assert.Equal(pet.Id, document.PatientId);
			Assert.Empty(warnings.Messages);
		}

		private static byte[] Png()
		{
			using var bitmap = new SkiaSharp.SKBitmap(4, 4);
			using var image = SkiaSharp.SKImage.FromBitmap(bitmap);
			return image.Encode(SkiaSharp.SKEncodedImageFormat.Png, 100).ToArray();
		}
	}
}
