#pragma warning disable 618

namespace CALLAZA.Messenger.Presentation
{
	using global::velneNex.Umbrella.Presentation;
	using global::velneNex.Umbrella;
	using global::velneNex.Umbrella.Extensions;
	using global::System;
	using global::System.Collections.Generic;
	using global::System.Text;
	using global::System.Reactive.Disposables;
	using global::System.ComponentModel;
	using global::velneNex.Umbrella.Patterns.Feeds;
	using global::velneNex.Umbrella.Patterns.Feeds.Building;
	using global::System.Linq.Expressions;
	using global::System.Collections.Immutable;
	using global::velneNex.Umbrella.Patterns;
	using global::Uno.Equality;
	using global::Uno.Extensions;
	using global::Uno.Logging;
	using global::System.Threading;
	using global::System.Reactive.Threading.Tasks;
	using global::System.Linq;
	using global::System.Reactive.Linq;
	using global::System.Threading.Tasks;
	using global::CALLAZA.Messenger.Business;
	using global::CALLAZA.CloudAPI.Clients.Mobile.Framework.Contracts;

#if UWP
	using global::Windows.UI.Xaml.Data;
#elif __ANDROID__ || __IOS__
	using global::Uno.UI.DataBinding;
#endif

	/// <summary>
	/// Feed store: ConversationThreadPageViewModel
	/// </summary>
	public partial class ConversationThreadPageViewModel
	{
		/// <inheritdoc />
		public object Identifier => this._conversation;

		/// <inheritdoc />
		public bool CanNavigateToContactDetails { get; } = true;

		#region Subscription during On*

		private async Task OnLoaded(CancellationToken ct, bool firstLoad)
		{
			if (firstLoad && _conversation != null)
			{
				await MarkConversationAsRead(ct, _conversation.ClientPhone);

				_pushNotificationService.Invoke()
					.ObservePushNotifications()
					.Where(push => push.State == global::Umbrella.Notifications.Push.PushNotificationState.Tapped)
					.SelectManyDisposePrevious(async (push, ct2) => await MarkConversationAsRead(ct2, _conversation.ClientPhone, true))
					 .Subscribe(_ => { }, exception => exception.Log().Error("Subscription error for push notifications", exception))
					.DisposeWith(Subscriptions);
			}
		}

		#endregion

		#region NavigationAsync

		private async Task ShowContactDetails(CancellationToken ct)
		{
			await _navigationController.Invoke().ShowContactDetails(ct, _conversation.Contact, false);
			_analyticService.Invoke().GetSession().TrackGoogleAnalyticsEvent("Message", "Contact");

		}
		#endregion

		#region Tools

		private async Task MarkConversationAsRead(CancellationToken ct, string clientPhone, bool forceMarkAsRead = false)
		{
			if (forceMarkAsRead || _conversation.UnreadCount > 0)
			{
				await _conversationService.Invoke().ReadConversation.Execute(ct, clientPhone);
			}
		}

		#endregion
		void global::Uno.IInjectable.Inject(global::Uno.DependencyResolver resolver)
		{
			_navigationController = () => (global::Umbrella.Navigation.Presentation.Multi.IMultiNavigationController)resolver.Invoke(typeof(global::Umbrella.Navigation.Presentation.Multi.IMultiNavigationController), null);
			_authenticationService = () => (global::CALLAZA.Messenger.Business.IAuthenticationService)resolver.Invoke(typeof(global::CALLAZA.Messenger.Business.IAuthenticationService), null);
			_conversationService = () => (global::CALLAZA.Messenger.Business.IConversationService)resolver.Invoke(typeof(global::CALLAZA.Messenger.Business.IConversationService), null);
			_clientService = () => (global::CALLAZA.Messenger.Business.IClientService)resolver.Invoke(typeof(global::CALLAZA.Messenger.Business.IClientService), null);
			_resourcesService = () => (global::Uno.UI.IResourcesService)resolver.Invoke(typeof(global::Uno.UI.IResourcesService), null);
			_customToastNotificationService = () => (global::Umbrella.Notifications.Toast.ICustomToastNotificationService)resolver.Invoke(typeof(global::Umbrella.Notifications.Toast.ICustomToastNotificationService), null);
			_statePickerService = () => (global::Umbrella.Navigation.Feeds.IStatePickerService)resolver.Invoke(typeof(global::Umbrella.Navigation.Feeds.IStatePickerService), null);
			_patientService = () => (global::CALLAZA.Messenger.Business.IPatientService)resolver.Invoke(typeof(global::CALLAZA.Messenger.Business.IPatientService), null);
			_messageDialogService = () => (global::Umbrella.View.MessageDialog.IMessageDialogService)resolver.Invoke(typeof(global::Umbrella.View.MessageDialog.IMessageDialogService), null);
			_analyticService = () => (global::CALLAZA.CloudAPI.Clients.Mobile.Framework.Contracts.ITelemeteryService)resolver.Invoke(typeof(global::CALLAZA.CloudAPI.Clients.Mobile.Framework.Contracts.ITelemeteryService), null);
			_pushNotificationService = () => (global::Umbrella.Notifications.Push.IPushNotificationService<string, IDictionary<string, string>>)resolver.Invoke(typeof(global::Umbrella.Notifications.Push.IPushNotificationService<string, IDictionary<string, string>>), null);
			_userService = () => (global::CALLAZA.Messenger.Business.IUserService)resolver.Invoke(typeof(global::CALLAZA.Messenger.Business.IUserService), null);
			_mediaPickerService = () => (global::CALLAZA.Messenger.Business.ICustomMediaPickerService)resolver.Invoke(typeof(global::CALLAZA.Messenger.Business.ICustomMediaPickerService), null);
			_photoEditorService = () => (global::CALLAZA.Messenger.AppFramework.PhotoEditor.IPhotoEditorService)resolver.Invoke(typeof(global::CALLAZA.Messenger.AppFramework.PhotoEditor.IPhotoEditorService), null);
		}

		#region Feeds factories
		[return: global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeed]
		private static global::velneNex.Umbrella.Patterns.Feeds.Feed<T> GetFeed<T>(global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<ConversationThreadPageViewModel, global::velneNex.Umbrella.Patterns.Feeds.Feed<T>>.Factory factory, [global::System.Runtime.CompilerServices.CallerMemberName]string name = null, [global::System.Runtime.CompilerServices.CallerFilePath]string filePath = null, [global::System.Runtime.CompilerServices.CallerLineNumber]int lineNumber = -1)
			=> new global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeed<ConversationThreadPageViewModel, T>(new global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<ConversationThreadPageViewModel, global::velneNex.Umbrella.Patterns.Feeds.Feed<T>>(name, global::velneNex.Umbrella.Patterns.Feeds.Building.FeedKind.Feed, factory, filePath, lineNumber));

		[return: global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeed]
		private static global::velneNex.Umbrella.Patterns.Feeds.Feed<TIn, TOut> GetFeed<TIn, TOut>(global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<ConversationThreadPageViewModel, global::velneNex.Umbrella.Patterns.Feeds.Feed<TIn, TOut>>.Factory factory, [global::System.Runtime.CompilerServices.CallerMemberName]string name = null, [global::System.Runtime.CompilerServices.CallerFilePath]string filePath = null, [global::System.Runtime.CompilerServices.CallerLineNumber]int lineNumber = -1)
			=> new global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeed<ConversationThreadPageViewModel, TIn, TOut>(new global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<ConversationThreadPageViewModel, global::velneNex.Umbrella.Patterns.Feeds.Feed<TIn, TOut>>(name, global::velneNex.Umbrella.Patterns.Feeds.Building.FeedKind.FeedWithParam, factory, filePath, lineNumber));

		[return: global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeed]
		private static global::velneNex.Umbrella.Patterns.Feeds.CollectionFeed<T> GetCollectionFeed<T>(global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<ConversationThreadPageViewModel, global::velneNex.Umbrella.Patterns.Feeds.CollectionFeed<T>>.Factory factory, [global::System.Runtime.CompilerServices.CallerMemberName]string name = null, [global::System.Runtime.CompilerServices.CallerFilePath]string filePath = null, [global::System.Runtime.CompilerServices.CallerLineNumber]int lineNumber = -1) where T : class, IKeyEquatable<T>
			=> new global::velneNex.Umbrella.Patterns.Feeds.Building.LazyCollectionFeed<ConversationThreadPageViewModel, T>(new global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<ConversationThreadPageViewModel, global::velneNex.Umbrella.Patterns.Feeds.CollectionFeed<T>>(name, global::velneNex.Umbrella.Patterns.Feeds.Building.FeedKind.CollectionFeed, factory, filePath, lineNumber));

		[return: global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeed]
		private static global::velneNex.Umbrella.Patterns.Feeds.CollectionFeed<TIn, TOutItem> GetCollectionFeed<TIn, TOutItem>(global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<ConversationThreadPageViewModel, global::velneNex.Umbrella.Patterns.Feeds.CollectionFeed<TIn, TOutItem>>.Factory factory, [global::System.Runtime.CompilerServices.CallerMemberName]string name = null, [global::System.Runtime.CompilerServices.CallerFilePath]string filePath = null, [global::System.Runtime.CompilerServices.CallerLineNumber]int lineNumber = -1) where TOutItem : class, IKeyEquatable<TOutItem>
			=> new global::velneNex.Umbrella.Patterns.Feeds.Building.LazyCollectionFeed<ConversationThreadPageViewModel, TIn, TOutItem>(new global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<ConversationThreadPageViewModel, global::velneNex.Umbrella.Patterns.Feeds.CollectionFeed<TIn, TOutItem>>(name, global::velneNex.Umbrella.Patterns.Feeds.Building.FeedKind.CollectionFeedWithParam, factory, filePath, lineNumber));

		[return: global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeed]
		private static global::velneNex.Umbrella.Patterns.Feeds.Intent<TResult> GetIntent<TResult>(global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<ConversationThreadPageViewModel, global::velneNex.Umbrella.Patterns.Feeds.Intent<TResult>>.Factory factory, [global::System.Runtime.CompilerServices.CallerMemberName]string name = null, [global::System.Runtime.CompilerServices.CallerFilePath]string filePath = null, [global::System.Runtime.CompilerServices.CallerLineNumber]int lineNumber = -1)
			=> new global::velneNex.Umbrella.Patterns.Feeds.Building.LazyIntent<ConversationThreadPageViewModel, TResult>(new global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<ConversationThreadPageViewModel, global::velneNex.Umbrella.Patterns.Feeds.Intent<TResult>>(name, global::velneNex.Umbrella.Patterns.Feeds.Building.FeedKind.Intent, factory, filePath, lineNumber));

		[return: global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeed]
		private static global::velneNex.Umbrella.Patterns.Feeds.Intent<TParam, TResult> GetIntent<TParam, TResult>(global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<ConversationThreadPageViewModel, global::velneNex.Umbrella.Patterns.Feeds.Intent<TParam, TResult>>.Factory factory, [global::System.Runtime.CompilerServices.CallerMemberName]string name = null, [global::System.Runtime.CompilerServices.CallerFilePath]string filePath = null, [global::System.Runtime.CompilerServices.CallerLineNumber]int lineNumber = -1)
			=> new global::velneNex.Umbrella.Patterns.Feeds.Building.LazyIntent<ConversationThreadPageViewModel, TParam, TResult>(new global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<ConversationThreadPageViewModel, global::velneNex.Umbrella.Patterns.Feeds.Intent<TParam, TResult>>(name, global::velneNex.Umbrella.Patterns.Feeds.Building.FeedKind.IntentWithParam, factory, filePath, lineNumber));

		[return: global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeed]
		private static global::velneNex.Umbrella.Patterns.Feeds.State<T> GetState<T>(global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<ConversationThreadPageViewModel, global::velneNex.Umbrella.Patterns.Feeds.State<T>>.Factory factory, [global::System.Runtime.CompilerServices.CallerMemberName]string name = null, [global::System.Runtime.CompilerServices.CallerFilePath]string filePath = null, [global::System.Runtime.CompilerServices.CallerLineNumber]int lineNumber = -1)
			=> new global::velneNex.Umbrella.Patterns.Feeds.Building.LazyState<ConversationThreadPageViewModel, T>(new global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<ConversationThreadPageViewModel, global::velneNex.Umbrella.Patterns.Feeds.State<T>>(name, global::velneNex.Umbrella.Patterns.Feeds.Building.FeedKind.State, factory, filePath, lineNumber));
		#endregion

		#region Feeds definitions

		private global::velneNex.Umbrella.Patterns.Feeds.Feed<global::velneNex.Umbrella.IStreamProvider, global::velneNex.Umbrella.IStreamProvider> EditMediaIfNeededAsFeed()
		{
			if (__feedStore_EditMediaIfNeeded_feed is null)
			{
				if (global::velneNex.Umbrella.Patterns.Feeds.Building.FeedPropertyInfo.FindCurrent() is null)
				{
					throw new InvalidOperationException($"You cannot use the method { nameof(EditMediaIfNeededAsFeed) }() directly from your application code. You have to declare a feed property that wraps it, for instance: \r\n" +
						$"private Feed<global::{ typeof(global::velneNex.Umbrella.IStreamProvider).FullName.Replace("&", "")}, global::{ typeof(global::velneNex.Umbrella.IStreamProvider).FullName.Replace("&", "")}> { nameof(EditMediaIfNeeded) } {{ get; }} = GetFeed(that => that.{ nameof(EditMediaIfNeededAsFeed) }());" +
						$"");
				}
				System.Threading.Interlocked.Exchange(
					ref __feedStore_EditMediaIfNeeded_feed,
					this.FeedFromAsync<global::velneNex.Umbrella.IStreamProvider, global::velneNex.Umbrella.IStreamProvider>(EditMediaIfNeeded, "C:\\__w\\106\\s\\CALLAZA.Messenger.Android\\obj\\Release\\110\\g\\FeedsGenerator\\Presentation\\ConversationThreadPageViewModel.g.cs", 230));
			}

			return __feedStore_EditMediaIfNeeded_feed;
		}

		private global::velneNex.Umbrella.Patterns.Feeds.Intent<global::velneNex.Umbrella.IStreamProvider, global::velneNex.Umbrella.IStreamProvider> EditMediaIfNeededAsIntent()
		{
			if (__feedStore_EditMediaIfNeeded_intent is null)
			{
				if (global::velneNex.Umbrella.Patterns.Feeds.Building.FeedPropertyInfo.FindCurrent() is null)
				{
					throw new InvalidOperationException($"You cannot use the method { nameof(EditMediaIfNeededAsIntent) }() directly from your application code. You have to declare an intent property that wraps it, for instance: \r\n" +
						$"private Intent<global::{ typeof(global::velneNex.Umbrella.IStreamProvider).FullName.Replace("&", "")}, global::{ typeof(global::velneNex.Umbrella.IStreamProvider).FullName.Replace("&", "")}> { nameof(EditMediaIfNeeded) } {{ get; }} = GetIntent(that => that.{ nameof(EditMediaIfNeededAsIntent) }());" +
						$"");
				}
				System.Threading.Interlocked.Exchange(
					ref __feedStore_EditMediaIfNeeded_intent,
					this.IntentFromAsync<global::velneNex.Umbrella.IStreamProvider, global::velneNex.Umbrella.IStreamProvider>(EditMediaIfNeeded, "C:\\__w\\106\\s\\CALLAZA.Messenger.Android\\obj\\Release\\110\\g\\FeedsGenerator\\Presentation\\ConversationThreadPageViewModel.g.cs", 255));
			}

			return __feedStore_EditMediaIfNeeded_intent;
		}

		private global::velneNex.Umbrella.Patterns.Feeds.Feed<string, byte[]> GetFileMediaBytesAsFeed()
		{
			if (__feedStore_GetFileMediaBytes_feed is null)
			{
				if (global::velneNex.Umbrella.Patterns.Feeds.Building.FeedPropertyInfo.FindCurrent() is null)
				{
					throw new InvalidOperationException($"You cannot use the method { nameof(GetFileMediaBytesAsFeed) }() directly from your application code. You have to declare a feed property that wraps it, for instance: \r\n" +
						$"private Feed<string, byte[]> { nameof(GetFileMediaBytes) } {{ get; }} = GetFeed(that => that.{ nameof(GetFileMediaBytesAsFeed) }());" +
						$"");
				}
				System.Threading.Interlocked.Exchange(
					ref __feedStore_GetFileMediaBytes_feed,
					this.FeedFromAsync<string, byte[]>(GetFileMediaBytes, "C:\\__w\\106\\s\\CALLAZA.Messenger.Android\\obj\\Release\\110\\g\\FeedsGenerator\\Presentation\\ConversationThreadPageViewModel.g.cs", 280));
			}

			return __feedStore_GetFileMediaBytes_feed;
		}

		private global::velneNex.Umbrella.Patterns.Feeds.Intent<string, byte[]> GetFileMediaBytesAsIntent()
		{
			if (__feedStore_GetFileMediaBytes_intent is null)
			{
				if (global::velneNex.Umbrella.Patterns.Feeds.Building.FeedPropertyInfo.FindCurrent() is null)
				{
					throw new InvalidOperationException($"You cannot use the method { nameof(GetFileMediaBytesAsIntent) }() directly from your application code. You have to declare an intent property that wraps it, for instance: \r\n" +
						$"private Intent<string, byte[]> { nameof(GetFileMediaBytes) } {{ get; }} = GetIntent(that => that.{ nameof(GetFileMediaBytesAsIntent) }());" +
						$"");
				}
				System.Threading.Interlocked.Exchange(
					ref __feedStore_GetFileMediaBytes_intent,
					this.IntentFromAsync<string, byte[]>(GetFileMediaBytes, "C:\\__w\\106\\s\\CALLAZA.Messenger.Android\\obj\\Release\\110\\g\\FeedsGenerator\\Presentation\\ConversationThreadPageViewModel.g.cs", 305));
			}

			return __feedStore_GetFileMediaBytes_intent;
		}

		private global::velneNex.Umbrella.Patterns.Feeds.Feed<global::CALLAZA.Messenger.Client.MessageData, global::System.Reactive.Unit> ShowMediaDetailsAsFeed()
		{
			if (__feedStore_ShowMediaDetails_feed is null)
			{
				if (global::velneNex.Umbrella.Patterns.Feeds.Building.FeedPropertyInfo.FindCurrent() is null)
				{
					throw new InvalidOperationException($"You cannot use the method { nameof(ShowMediaDetailsAsFeed) }() directly from your application code. You have to declare a feed property that wraps it, for instance: \r\n" +
						$"private Feed<global::{ typeof(global::CALLAZA.Messenger.Client.MessageData).FullName.Replace("&", "")}, global::{ typeof(global::System.Reactive.Unit).FullName.Replace("&", "")}> { nameof(ShowMediaDetails) } {{ get; }} = GetFeed(that => that.{ nameof(ShowMediaDetailsAsFeed) }());" +
						$"");
				}
				System.Threading.Interlocked.Exchange(
					ref __feedStore_ShowMediaDetails_feed,
					this.FeedFromAsync(async (global::System.Threading.CancellationToken ct, global::CALLAZA.Messenger.Client.MessageData messageData) =>
						{
							await this.ShowMediaDetails(ct, messageData);
							return global::System.Reactive.Unit.Default;
						}, "C:\\__w\\106\\s\\CALLAZA.Messenger.Android\\obj\\Release\\110\\g\\FeedsGenerator\\Presentation\\ConversationThreadPageViewModel.g.cs", 332));
			}

			return __feedStore_ShowMediaDetails_feed;
		}

		private global::velneNex.Umbrella.Patterns.Feeds.Intent<global::CALLAZA.Messenger.Client.MessageData, global::System.Reactive.Unit> ShowMediaDetailsAsIntent()
		{
			if (__feedStore_ShowMediaDetails_intent is null)
			{
				if (global::velneNex.Umbrella.Patterns.Feeds.Building.FeedPropertyInfo.FindCurrent() is null)
				{
					throw new InvalidOperationException($"You cannot use the method { nameof(ShowMediaDetailsAsIntent) }() directly from your application code. You have to declare an intent property that wraps it, for instance: \r\n" +
						$"private Intent<global::{ typeof(global::CALLAZA.Messenger.Client.MessageData).FullName.Replace("&", "")}, global::{ typeof(global::System.Reactive.Unit).FullName.Replace("&", "")}> { nameof(ShowMediaDetails) } {{ get; }} = GetIntent(that => that.{ nameof(ShowMediaDetailsAsIntent) }());" +
						$"");
				}
				System.Threading.Interlocked.Exchange(
					ref __feedStore_ShowMediaDetails_intent,
					this.IntentFromAsync(async (global::System.Threading.CancellationToken ct, global::CALLAZA.Messenger.Client.MessageData messageData) =>
						{
							await this.ShowMediaDetails(ct, messageData);
							return global::System.Reactive.Unit.Default;
						}, "C:\\__w\\106\\s\\CALLAZA.Messenger.Android\\obj\\Release\\110\\g\\FeedsGenerator\\Presentation\\ConversationThreadPageViewModel.g.cs", 361));
			}

			return __feedStore_ShowMediaDetails_intent;
		}

		private global::velneNex.Umbrella.Patterns.Feeds.Feed<global::CALLAZA.Messenger.Business.Entities.Contact> GetCurrentContactAsFeed()
		{
			if (__feedStore_GetCurrentContact_feed is null)
			{
				if (global::velneNex.Umbrella.Patterns.Feeds.Building.FeedPropertyInfo.FindCurrent() is null)
				{
					throw new InvalidOperationException($"You cannot use the method { nameof(GetCurrentContactAsFeed) }() directly from your application code. You have to declare a feed property that wraps it, for instance: \r\n" +
						$"private Feed<global::{ typeof(global::CALLAZA.Messenger.Business.Entities.Contact).FullName.Replace("&", "")}> { nameof(GetCurrentContact) } {{ get; }} = GetFeed(that => that.{ nameof(GetCurrentContactAsFeed) }());" +
						$"");
				}
				System.Threading.Interlocked.Exchange(
					ref __feedStore_GetCurrentContact_feed,
					this.FeedFromAsync<global::CALLAZA.Messenger.Business.Entities.Contact>(GetCurrentContact, "C:\\__w\\106\\s\\CALLAZA.Messenger.Android\\obj\\Release\\110\\g\\FeedsGenerator\\Presentation\\ConversationThreadPageViewModel.g.cs", 390));
			}

			return __feedStore_GetCurrentContact_feed;
		}

		#endregion
	}
}
