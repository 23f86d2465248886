using System;
using System.IO;
using System.Linq;
using System.Reactive.Linq;
using System.Reactive.Threading.Tasks;
using System.Threading.Tasks;
using Android.App;
using Android.Content;
using Android.Runtime;
using CALLAZA.Messenger.Client;
using CALLAZA.Messenger.Presentation;
using SkiaSharp;
using Umbrella.Modules.Application;
using Umbrella.Navigation.Presentation.Multi;
using Umbrella.View.MessageDialog;
using Xunit;

namespace CALLAZA.Messenger.Tests.Start
{
	/// <summary>Media sent in a conversation's thread.</summary>
	public sealed class MediaTests : RunningApp
	{
		/// <summary>
		/// In a thread, a picture chosen from the library (the gallery app played by the host), kept as is when the app
		/// offers to edit it, is shown in the compose box and sent: the server gets a message with that picture.
		/// </summary>
		[Fact]
		public async Task A_picture_chosen_from_the_library_is_sent_in_the_thread()
		{
			using var warnings = new CALLAZA.Messenger.Tests.Views.Warnings();
			var picture = Path.Combine(Environment.GetEnvironmentVariable("CALLAZA_FILES"), "gallery.jpg");
			File.WriteAllBytes(picture, CALLAZA.Messenger.Tests.Android.CameraPickTests.Jpeg(40, 20, 1));
			AndroidHost.OutsideApp = intent => intent.Action == Intent.ActionPick && intent.Type == "image/*"
				? (Result.Ok, new Intent(Intent.ActionPick) { Data = global::Android.Net.Uri.Parse(new Uri(picture).AbsoluteUri) })
				: (Result.Canceled, null);
			var phone = _server.Store.Conversations.First().ClientPhone;
			var navigation = await LaunchMainActivity();
			await SignInAndAcceptTheTerms(navigation);
			var dialogs = ((MessageDialogService)ApplicationInitializer.Container.Resolve<IMessageDialogService>()).Shown.Replay();
			using var shown = dialogs.Connect();
			await TapItem<ConversationItemViewModel>(navigation, c => c.Entity.ClientPhone == phone);
			var thread = await Opened<ConversationThreadPageViewModel>(navigation);

			await TapMenuItem(navigation, thread, "ChoosePicture");
			var edit = await dialogs.FirstAsync().Timeout(Timeout).ToTask();
			edit.Choose(MessageDialogResult.Cancel);
			var media = await Until(() => thread["MessageMedia"] as MessageMediaData);
			Assert.StartsWith("image/", media.ContentType);
			await Tap(navigation, thread, "SendMessage");

			var sent = await Until(() => _server.Store.Messages.FirstOrDefault(m => m.ClientPhone == phone && m.MediaName != null));
			Assert.StartsWith("image/", _server.Store.Media[sent.MediaName].ContentType);
			using var received = SKBitmap.Decode(_server.Store.Media[sent.MediaName].Data);
			Assert.Equal((40, 20), (received.Width, received.Height));
			Assert.Empty(warnings.Messages);
		}
	}
}
