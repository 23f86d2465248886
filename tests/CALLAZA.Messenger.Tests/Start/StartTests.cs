using System;
using System.IO;
using System.Linq;
using System.Threading;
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
		/// details and its phone label picker open (the label picked is the phone's), and the settings. Each page
		/// opens for its view model, the resources it looks up found.
		/// </summary>
		[Fact]
		public async Task Accepting_the_terms_opens_the_conversations_and_the_tabs_open_the_contacts_and_the_settings()
		{
			using var warnings = new CALLAZA.Messenger.Tests.Views.Warnings();
			var navigation = await StartApp(null);
			await SignInAndAcceptTheTerms(navigation);

			await ShowTab(navigation, "ActivateContacts");
			await Opened<ContactsPageViewModel>(navigation);
			await TapItem<ContactItemViewModel>(navigation, contact => true);
			var details = await Opened<ContactDetailsPageViewModel>(navigation);

			var phone = await Until(() => ((ClientPhoneItemViewModel[])details["EditableClientPhones"])?.FirstOrDefault());
			await Run(details, "PickPhoneLabel", phone);
			var picker = await Opened<GenericPickerViewModel<ClientPhoneType>>(navigation);
			var label = ((GenericPickerViewModel<ClientPhoneType>)picker).Items.Last();
			await TapItem<ClientPhoneType>(navigation, item => Equals(item, label));
			await Run(picker, "SelectItem");
			await Opened<ContactDetailsPageViewModel>(navigation);
			await Until(() => phone["PhoneLabel"] == label ? phone : null);

			await UI.Run(() => navigation.GoBackAsync(CancellationToken.None));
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
			var navigation = await StartApp(null);
			var conversations = await SignInAndAcceptTheTerms(navigation);

			var item = await Until(() => Items<ConversationItemViewModel>(navigation).FirstOrDefault(c => c.Entity.ClientPhone == conversation.ClientPhone));
			await Run(conversations, "ShowMessageDetails", item);
			var thread = await Opened<ConversationThreadPageViewModel>(navigation);
			var media = await Until(() => Items<MessageItemViewModel>(navigation).Select(m => m.Entity).Where(m => m.Media != null).ToArray() is { Length: 2 } found ? found : null);

			await Run(thread, "ShowMediaDetails", media.Single(m => m.Media.ContentType.StartsWith("video/")));
			await Opened<VideoViewerPageViewModel>(navigation);
			await UI.Run(() => navigation.GoBackAsync(CancellationToken.None));
			await Opened<ConversationThreadPageViewModel>(navigation);

			await Run(thread, "ShowMediaDetails", media.Single(m => m.Media.ContentType.StartsWith("image/")));
			var viewer = await Opened<PhotoViewerPageViewModel>(navigation);
			await Run(viewer, "Upload");
			var upload = await Opened<PhotoUploadPageViewModel>(navigation);
			await Run(upload, "PickPatient");
			var picker = await Opened<GenericPickerViewModel<Patient>>(navigation);
			var pet = ((GenericPickerViewModel<Patient>)picker).Items.Single(p => p.Name == "Milo");
			await TapItem<Patient>(navigation, item => Equals(item, pet));
			await Run(picker, "SelectItem");
			await Opened<PhotoUploadPageViewModel>(navigation);
			await Run(upload, "Done");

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
