/*
 * Holds the compose state of a conversation thread and the intents that send messages from it. The
 * typed text and an attached file path are kept as states. The path is turned into
 * MessageMediaData, which gets a preview frame for videos, and is then combined with the text into
 * NewMessageData. The send intents capture that data along with recipient details. The capture and
 * choose intents save the picked media to a file and push its path into MediaSource, and
 * RemoveMedia clears it. Selection-mode states gate selecting messages and only allow it while not
 * composing.
 */
using System;
using System.Collections.Immutable;
using System.Reactive;
using System.Threading;
using velneNex.Umbrella.Extensions;
using velneNex.Umbrella.Patterns.Feeds;
using velneNex.Umbrella.Patterns.Feeds.Building;
using velneNex.Umbrella.Presentation.Light;
using Uno;
using Uno.Extensions;
using Uno.Logging;
using CALLAZA.CloudAPI.Clients.Mobile.Framework.Contracts;
using CALLAZA.Messenger.AppFramework.Helper;
using CALLAZA.Messenger.Business;
using CALLAZA.Messenger.Business.Entities;
using CALLAZA.Messenger.Client;
using Feeds = Umbrella.Feeds;

namespace CALLAZA.Messenger.Presentation
{
	public partial class ConversationThreadPageViewModel : ViewModelBase, IDetailsViewModel, IInjectable, IFeedStore, IDisposable
	{
		/// <summary>
		/// Static, so one FeedStore is shared by every instance of this view model.
		/// </summary>
		readonly static FeedStore _feeds = new FeedStore();

		/// <summary>
		/// Starts empty and is replaced through the Mutates delegates of the four media intents and
		/// RemoveMedia.
		/// </summary>
		[Feeds.State] State<string> MediaSource => _feeds.StateFromValue(string.Empty).UpdatedBy(CapturePicture).UpdatedBy(CaptureVideo).UpdatedBy(ChoosePicture).UpdatedBy(ChooseVideo).UpdatedBy(RemoveMedia);

		[Feeds.State] State<string> NewMessage => _feeds.StateFromValue(string.Empty);

		[Feeds.Feed]
		Feed<MessageMediaData> MessageMedia => _feeds.FeedFromAsync(async (CancellationToken ct, string filePath) =>
		{
			// An empty or null path means there is no attachment, so NewMessageData then depends
			// on the text alone.
			if (filePath.IsNullOrEmpty())
			{
				return null;
			}

			var provider = FileHelper.ReadToStreamProvider(filePath);
			// A file that can't be opened as a stream provider is also treated as no attachment.
			if (provider == null)
			{
				return null;
			}

			var preview = filePath;
			// Matches on a substring: for example "video/mp4" gets an extracted frame path as its
			// preview, while images use the file itself.
			if (provider.ContentType.Contains("video"))
			{
				var framePath = await FileHelper.GetVideoPreviewFrame(ct, filePath);
				preview = framePath;
			}
			return new MessageMediaData(filePath, preview, provider.ContentType);
		}
		)
			.With(MediaSource.Get);

		/// <summary>
		/// The starting value is true when composing is forced or there is no conversation yet.
		/// SendMessage's Mutates delegate then sets it to false.
		/// </summary>
		[Feeds.Feed]
		Feed<bool> CanSendMessage => _feeds.FeedFromValue(_forceIsComposing || _conversation == null)
			.UpdatedBy(SendMessage);

		[Feeds.Feed]
		Feed<(string, MessageMediaData)> NewMessageData => NewMessage.Get
			.Combine(MessageMedia)
			.Where(input => input.Item1.HasValue() || input.Item2 != null)
			.Select((message, media) => (message, media));
		
		/// <summary>
		/// The input is the captured phone number, contact id, message text and media, in that
		/// order.
		/// </summary>
		[Feeds.Intent]
		Intent<MessageValidationData> SendMessage => _feeds.IntentFromAsync(async (CancellationToken ct, (string, long?, string, MessageMediaData) input) =>
		{
			try
			{
				// CancellationToken.None is used instead of ct, so cancelling the intent stops
				// none of the read, clear or send steps.
				var mediaBytes = await GetFileMediaBytes(CancellationToken.None, input.Item4?.OriginalUrl);

				// Text is cleared before sending, so it is already gone if the send then fails.
				// Media is cleared only when its bytes were read.
				await NewMessage.Set.Execute(CancellationToken.None, string.Empty);
				if (mediaBytes != null)
				{
					await MediaSource.Set.Execute(CancellationToken.None, string.Empty);
				}

				return await _conversationService.Invoke()
					.SendMessage.Execute(CancellationToken.None, (input.Item1, input.Item2, Guid.NewGuid(), input.Item3, mediaBytes, input.Item4));
			}
			catch (Exception e) when (!(e is MessengerException))
			{
				// Other exceptions are logged and swallowed, and the intent returns null. A
				// MessengerException propagates to the caller.
				this.Log().Error(() => "Could not send the message.", e);
			}
			finally
			{
				// Runs on both success and failure, so the attachment event is tracked whenever
				// media was present.
				if (input.Item4 != null)
					_analyticService.Invoke().GetSession()
						.TrackGoogleAnalyticsEvent("Message", "Attached Photo/Video", "", null);
			}

			return null;
		})
		.Capture(SingleSelectedRecipient.Select(contact => contact.CurrentPhone.PhoneNumber))
		.Capture(SingleSelectedRecipient.Select(contact => contact.Id))
		.Capture(NewMessageData)
		.Mutates<bool>(null, value => false);

		/// <summary>
		/// Captures recipients only when more than one is selected.
		/// </summary>
		[Feeds.Intent]
		Intent<bool> SendMultipleMessages => _feeds.IntentFromAsync(async (CancellationToken ct, (ImmutableList<ContactItemViewModel>, string, MessageMediaData) input) =>
		{
			bool hasFailedMessages = false;

			// Five recipients throw here, before anything is cleared, so the text and media
			// remain.
			if (input.Item1.Count > 4)
				throw new MessengerException("ConversationThread_SendMultipleMax_Title", "ConversationThread_SendMultipleMax_Body");

			var mediaBytes = await GetFileMediaBytes(CancellationToken.None, input.Item3?.OriginalUrl);
			await NewMessage.Set.Execute(CancellationToken.None, string.Empty);
			if (mediaBytes != null)
			{
				await MediaSource.Set.Execute(CancellationToken.None, string.Empty);
			}

			// Sends one recipient at a time. A non-MessengerException failure sets the flag and
			// continues, while a MessengerException ends the loop and skips the remaining
			// recipients.
			foreach (var item in input.Item1)
			{
				try
				{
					await _conversationService.Invoke()
					.SendMessage.Execute(CancellationToken.None, (item.Entity.CurrentPhone.PhoneNumber, item.Entity.Id, Guid.Empty, 
						input.Item2,
						mediaBytes,
						input.Item3));
				}
				catch (Exception e) when (!(e is MessengerException))
				{
					hasFailedMessages = true;
					this.Log().Error(() => "Could not send the message.", e);
				}
			}
			// True when at least one recipient's send failed with a logged exception.
			return hasFailedMessages;
		}).Capture(SelectedRecipients.Get.Where(recipients => recipients.Count > 1))
		.Capture(NewMessageData);

		[Feeds.Intent]
		Intent<string> CapturePicture => _feeds.IntentFromAsync(async ct =>
		{
			// Stays null when the picker returns no stream.
			string filePath = null;
			try
			{
				var mediaStream = await _mediaPickerService.Invoke().CapturePicture(ct);
				if (mediaStream != null)
				{
					// Pictures pass through EditMediaIfNeeded before being saved, and the saved
					// file uses the edited content type.
					var editedFile = await EditMediaIfNeeded(ct, mediaStream);
					using (var stream = await editedFile.GetStream(ct))
						filePath = await FileHelper.SaveToFile(ct, stream, editedFile.ContentType);
				}
			}
			catch (UnauthorizedAccessException)
			{
				// A denied camera permission becomes a MessengerException carrying the camera
				// permission resource keys.
				throw new MessengerException("AndroidCameraPermissions_Title", "AndroidCameraPermissions_Body");
			}

			return filePath;
		}).Mutates<string>(null, null, (Option<string> input, Option<string> value) =>
		{
			// A null result keeps the current MediaSource value, so an empty capture leaves an
			// existing attachment in place.
			if (input.SomeOrDefault() == null)
			{
				return value;
			}

			return input;
		});

		/// <summary>
		/// Same flow as CapturePicture but without the editing step.
		/// </summary>
		[Feeds.Intent]
		Intent<string> CaptureVideo => _feeds.IntentFromAsync(async ct =>
		{
			string filePath = null;
			try
			{
				var mediaStream = await _mediaPickerService.Invoke().CaptureVideo(ct);
				if (mediaStream != null)
				{
					using (var stream = await mediaStream.GetStream(ct))
						filePath = await FileHelper.SaveToFile(ct, stream, mediaStream.ContentType);
				}
			}
			catch (UnauthorizedAccessException)
			{
				throw new MessengerException("AndroidCameraPermissions_Title", "AndroidCameraPermissions_Body");
			}
			return filePath;
		}).Mutates<string>(null, null, (Option<string> input, Option<string> value) =>
		{
			if (input.SomeOrDefault() == null)
			{
				return value;
			}

			return input;
		});

		/// <summary>
		/// Same as CapturePicture, but a denied permission maps to the storage permission keys.
		/// </summary>
		[Feeds.Intent]
		Intent<string> ChoosePicture => _feeds.IntentFromAsync(async ct =>
		{
			string filePath = null;
			try
			{
				var mediaStream = await _mediaPickerService.Invoke().ChoosePicture(ct);
				if (mediaStream != null)
				{
					var editableProvider = await EditMediaIfNeeded(ct, mediaStream);
					using (var stream = await editableProvider.GetStream(ct))
						filePath = await FileHelper.SaveToFile(ct, stream, editableProvider.ContentType);
				}
			}
			catch (UnauthorizedAccessException)
			{
				throw new MessengerException("AndroidExternalStoragePermissions_Title", "AndroidExternalStoragePermissions_Body");
			}

			return filePath;
		}).Mutates<string>(null, null, (Option<string> output, Option<string> value) =>
		{
			if (output.SomeOrDefault() == null)
			{
				return value;
			}

			return output;
		});

		/// <summary>
		/// Saves the chosen video unedited. Its permission and null handling match ChoosePicture.
		/// </summary>
		[Feeds.Intent]
		Intent<string> ChooseVideo => _feeds.IntentFromAsync(async ct =>
		{
			string filePath = null;
			try
			{
				var mediaStream = await _mediaPickerService.Invoke().ChooseVideo(ct);
				if (mediaStream != null)
				{
					using (var stream = await mediaStream.GetStream(ct))
						filePath = await FileHelper.SaveToFile(ct, stream, mediaStream.ContentType);
				}
			}
			catch (UnauthorizedAccessException)
			{
				throw new MessengerException("AndroidExternalStoragePermissions_Title", "AndroidExternalStoragePermissions_Body");
			}

			return filePath;
		}).Mutates<string>(null, null, (Option<string> output, Option<string> value) =>
		{
			if (output.SomeOrDefault() == null)
			{
				return value;
			}

			return output;
		});

		/// <summary>
		/// Does no work itself; its mutation sets MediaSource to Some(null), which MessageMedia
		/// treats as no attachment.
		/// </summary>
		[Feeds.Intent]
		Intent<Unit> RemoveMedia => _feeds.IntentFromAsync(async ct => { return; })
		.Mutates<string>(null, null, (Option<Unit> input, Option<string> value) => Option.Some<string>(null));

		[global::Umbrella.Feeds.State]
		private global::velneNex.Umbrella.Patterns.Feeds.State<string> SelectionMode => _feeds.StateFromValue("None");
		[global::Umbrella.Feeds.State]
		private global::velneNex.Umbrella.Patterns.Feeds.State<object[]> SelectedMessages => _feeds.StateFromValue(new object[0]).UpdatedBy(ToggleSelectionMode);

		/// <summary>
		/// Both flags are false while composing. For example, not composing with "None" gives
		/// select true and unselect false.
		/// </summary>
		[global::Umbrella.Feeds.Feed]
		private global::velneNex.Umbrella.Patterns.Feeds.Feed<bool> CanSelectMessages => IsComposing
			.Combine(SelectionMode.Get)
			.Select((isComposing, selectionMode) => !isComposing && selectionMode == "None");

		[global::Umbrella.Feeds.Feed]
		private global::velneNex.Umbrella.Patterns.Feeds.Feed<bool> CanUnselectMessages => IsComposing
			.Combine(SelectionMode.Get)
			.Select((isComposing, selectionMode) => !isComposing && selectionMode == "Multiple");
	}
}
