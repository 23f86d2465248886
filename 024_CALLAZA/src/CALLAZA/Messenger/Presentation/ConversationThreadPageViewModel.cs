/*
 * Builds the compose and message-list parts of a conversation thread view model: BuildCompose and
 * BuildMessages register dynamic properties and commands with Build, and each command is paired
 * with a handler that logs an analytics event, navigates or toggles selection. Outgoing media goes
 * through an optional edit dialog and is then read into bytes: images are shrunk and videos are
 * size-checked. The shared _conversation field decides which contact a photo viewer receives and
 * which analytics label a sent message gets. Injected services are held as factories and resolved
 * at each use.
 */
namespace CALLAZA.Messenger.Presentation
{
	using System;
	using System.Collections.Generic;
	using System.Collections.Immutable;
	using System.Linq;
	using CommonServiceLocator;
	using System.Threading;
	using System.Threading.Tasks;
	using System.Reactive;
	using System.Reactive.Concurrency;
	using Umbrella;
	using Umbrella.Feeds;
	using Umbrella.Presentation;
	using velneNex.Umbrella;
	using velneNex.Umbrella.Presentation.Light;
	using Umbrella.View.MessageDialog;
	using Umbrella.Navigation.Presentation;
	using Umbrella.Navigation.Presentation.Multi;
	using Umbrella.Navigation.Feeds;
	using CALLAZA.CloudAPI.Clients.Mobile.Framework.Contracts;
	using CALLAZA.Messenger.AppFramework;
	using CALLAZA.Messenger.AppFramework.Helper;
	using CALLAZA.Messenger.AppFramework.PhotoEditor;
	using CALLAZA.Messenger.Business;
	using CALLAZA.Messenger.Business.Entities;
	using CALLAZA.Messenger.Client;
	using Umbrella.Notifications.Toast;
	using Umbrella.Notifications.Push;
	using System.Reactive.Disposables;
	using System.Runtime.CompilerServices;
	using velneNex.Umbrella.Presentation.Feeds;
	using Windows.UI.Xaml.Data;
	using System.ComponentModel;
	using Xamarin.Essentials;
	using Uno;
	using Uno.UI;
	using Uno.Extensions;
	using Uno.Threading;
	using Uno.Logging;
	using static System.String;
	using static velneNex.Umbrella.Concurrency.Schedulers;
	using static Umbrella.Feeds.Feed;
	using System.Reactive.Linq;
	using velneNex.Umbrella.Concurrency;
	using velneNex.Umbrella.Patterns.Feeds.Building;
	using velneNex.Umbrella.Presentation.Light.Extensions.DynamicProperties;
	using velneNex.Umbrella.Patterns.Feeds;

	[Windows.UI.Xaml.Data.Bindable]
	[GeneratedFeeds]
	public partial class ConversationThreadPageViewModel : ViewModelBase, IDetailsViewModel, IFeedStore, Uno.IInjectable
	{
		string _initialRecipientName;
		static Feeds<ConversationThreadPageViewModel> _feeds;

		/// <summary>
		/// Each injected field is a factory, so every use calls Invoke() to obtain the service
		/// rather than storing the service itself.
		/// </summary>
		[Inject]
		Func<IMultiNavigationController> _navigationController;
		[Inject]
		Func<IAuthenticationService> _authenticationService;
		[Inject]
		Func<IConversationService> _conversationService;
		[Inject]
		Func<IClientService> _clientService;

		[Inject]
		Func<IResourcesService> _resourcesService;
		[Inject]
		Func<ICustomToastNotificationService> _customToastNotificationService;
		[Inject]
		Func<IStatePickerService> _statePickerService;
		[Inject]
		Func<IPatientService> _patientService;
		[Inject]
		Func<IMessageDialogService> _messageDialogService;
		[Inject]
		Func<ITelemeteryService> _analyticService;
		[Inject]
		Func<IPushNotificationService<string, IDictionary<string, string>>> _pushNotificationService;
		[Inject]
		Func<IUserService> _userService;
		[Inject]
		Func<ICustomMediaPickerService> _mediaPickerService;
		[Inject]
		Func<IPhotoEditorService> _photoEditorService;

		/// <summary>
		/// When set, this supplies the contact directly in GetCurrentContact; when null, the
		/// contact is taken from SelectedRecipients instead.
		/// </summary>
		private Conversation _conversation;
		private bool _forceIsComposing;

		void BuildCompose()
		{
			// IsLoadingImageEditor starts as false. The second argument in an ActiveCommands
			// Attach is a method that receives the command's result wrapped in an Option.
			Build(b => b
				.Properties(
					p => p
						.Attach(IsLoadingImageEditor, () => false)
						.Attach(IsComposing)
						.Attach(NewMessage)
						.Attach(MessageMedia)
				)
				.ActiveCommands(ac => ac
					.Attach(SendMessage, SendMessageSuccess)
					.Attach(SendMultipleMessages, SendMultipleMessageSuccess)
					.Attach(CapturePicture)
					.Attach(CaptureVideo)
					.Attach(ChoosePicture)
					.Attach(ChooseVideo)
					.Attach(RemoveMedia)
				)
			);
		}

		IDynamicProperty<bool> IsLoadingImageEditor => this.GetProperty<bool>();

		[FeedStore]
		async Task<IStreamProvider> EditMediaIfNeeded(CancellationToken ct, IStreamProvider provider)
		{
			// Returning null here means callers with no media never see the edit dialog.
			if (provider == null)
			{
				return null;
			}

			// The dialog's default is Cancel, so any answer other than Ok returns the unedited
			// provider from the final line.
			var editMediaDialogResult = await _messageDialogService.Invoke()
				.ShowMessage(ct, mb => mb
						.TitleResource("Photo_Edit_Dialog_Title")
						.ContentResource("Photo_Edit_Dialog_Message")
						.CommandResource(MessageDialogResult.Cancel, "Photo_Edit_Dialog_Cancel")
						.AcceptCommand("Photo_Edit_Dialog_Confirm"),
				defaultValue: MessageDialogResult.Cancel);

			// The loading flag is set to true only while EditPhoto is awaited and is cleared as
			// soon as it returns.
			if (editMediaDialogResult == MessageDialogResult.Ok)
			{
				IsLoadingImageEditor.Value.OnNext(true);

				var result = await _photoEditorService.Invoke().EditPhoto(ct, provider);

				IsLoadingImageEditor.Value.OnNext(false);

				// If the editor yields no value, the original provider is used. For example,
				// cancelling the editor still sends the picked photo unedited.
				return result.SelectOrDefault(e => e, provider);
			}
			return provider;
		}

		[FeedStore]
		async Task<byte[]> GetFileMediaBytes(CancellationToken ct, string filePath)
		{
			// A null or empty path skips reading and returns null.
			if (filePath.HasValue())
			{

				var provider = FileHelper.ReadToStreamProvider(filePath);
				using (var stream = await provider.GetStream(ct))
				{
					// For images, the returned bytes come from the shrunk copy and not from the
					// original file stream.
					if (provider.ContentType.Contains("image"))
					{
						using (var resultStream = await stream?.Shrink(ct))
						{
							return resultStream?.ReadBytes();
						}
					}
					else if (provider.ContentType.Contains("video"))
					{
						// The limit is 5,000,000 bytes. A 6,000,000-byte clip throws with the
						// title and body resource keys, while one of exactly 5,000,000 bytes is
						// read. Content types containing neither "image" nor "video" fall through
						// and return null.
						if (stream.Length > 5000000L)
						{
							throw new MessengerException("ConversationThread_SendVideoMaxSize_Title", "ConversationThread_SendVideoMaxSize_Body");
						}
						return stream?.ReadBytes();
					}
				}
			}
			return null;
		}

		private async Task SendMessageSuccess(CancellationToken ct, Option<MessageValidationData> value = default)
		{
			// The analytics label is chosen only by whether _conversation is set.
			if(_conversation != null)
			{
				_analyticService.Invoke().GetSession().TrackGoogleAnalyticsEvent("Message", "Send New Message");
			}
			else
			{
				_analyticService.Invoke().GetSession().TrackGoogleAnalyticsEvent("Message", "Reply");
			}
		}

		private async Task SendMultipleMessageSuccess(CancellationToken ct, Option<bool> value = default)
		{
			// The method navigates back first. It then reads the bool result, where None counts as
			// false and shows no dialog.
			await _navigationController.Invoke().GoBackAsync(ct);
			bool showError = value.SomeOrDefault(false);
			if (showError)
			{
				// The failure dialog is scheduled one second later on the default scheduler with
				// its own token, ct2. It is not awaited, so the analytics event below is logged
				// right away.
				Schedulers.Default.ScheduleTask(TimeSpan.FromSeconds(1), async (ct2, s) =>
				{
					await _messageDialogService.Invoke()
					.ShowMessage(ct2, mb => mb
					.TitleResource("FailedMultiple_Messages_Title")
					.ContentResource("FailedMultiple_Messages_Body")
					.OkCommand(), defaultValue: MessageDialogResult.Cancel);
				});
			}

			_analyticService.Invoke().GetSession().TrackGoogleAnalyticsEvent("Message", "Send Multiple New Message");
		}

		void BuildMessages()
		{
			// ShowMediaDetails is attached with an explicit name and a MessageData parameter
			// because it is a plain method rather than a command property. The Messages adapter
			// has both the Append and Prepend override options set.
			Build(b => b
				.Properties(
					p => p
						.Attach(SelectionMode)
						.Attach(HasConversation)
						.Attach(CanSelectMessages)
						.Attach(CanUnselectMessages)
						.Attach(IsSharedAccount)
						.Attach(SelectedMessages)
						.AttachAvvm<MessageItemViewModel>(Messages, new FeedToAvvmAdapterOptions{OverrideOptions = FeedToAvvmAdapterOverrideOptions.Append | FeedToAvvmAdapterOverrideOptions.Prepend})
				)
				.ActiveCommands(ac => ac
					.Attach(ToggleSelectionMode)
					.Attach(RetrySendMessage, RetrySuccess)
					.Attach(DeleteFailedMessage, DeleteSuccess)
					.Attach(CopyToClipboard, CopyToClipboardSuccess)
					.Attach(ForwardToEmail, ForwardToEmailSuccess)
					.Attach(AssignToPet)
					.Attach<MessageData>(accb => accb.Name(nameof(ShowMediaDetails)).Execute(ShowMediaDetails))
				)
			);
		}

		[FeedStore]
		private async Task ShowMediaDetails(CancellationToken ct, MessageData messageData)
		{
			// A content type containing "image" opens the photo viewer with the resolved contact,
			// and every other type opens the video viewer.
			if (messageData.Media.ContentType.Contains("image"))
			{
				var currentContact = await GetCurrentContact(ct);
				await _navigationController.Invoke().NavigateToAsync(ct, () => new PhotoViewerPageViewModel(currentContact, messageData));
			}
			else
			{
				await _navigationController.Invoke().NavigateToAsync(ct, () => new VideoViewerPageViewModel(messageData));
			}
		}

		[FeedStore]
		async Task<Contact> GetCurrentContact(CancellationToken ct)
		{
			// The conversation's contact takes priority. Without it, a contact is returned only
			// when exactly one recipient is selected, so zero or several recipients yield null.
			var currentContact = _conversation?.Contact;
			if(currentContact == null)
			{
				var selectedRecipients = await SelectedRecipients.Get.ToTask(ct);

				if (selectedRecipients.Count == 1)
				{
					currentContact = selectedRecipients[0].Entity;
				}
			}
			return currentContact;
		}

		private async Task CopyToClipboardSuccess(CancellationToken ct, Option<Unit> value = default)
		{
			// After a successful copy, selection mode is toggled again before the event is logged.
			// ForwardToEmailSuccess below follows the same order.
			await ToggleSelectionMode.Execute(ct);
			_analyticService.Invoke().GetSession().TrackGoogleAnalyticsEvent("Message", "Copy To Clipboard");
		}

		private async Task ForwardToEmailSuccess(CancellationToken ct, Option<Unit> value = default)
		{
			await ToggleSelectionMode.Execute(ct);
			_analyticService.Invoke().GetSession().TrackGoogleAnalyticsEvent("Message", "Forward Message");
		}
	}
}
