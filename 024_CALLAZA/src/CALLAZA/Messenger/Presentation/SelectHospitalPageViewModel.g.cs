namespace CALLAZA.Messenger.Presentation
{
	[global::Windows.UI.Xaml.Data.BindableAttribute]
	[global::Umbrella.Feeds.GeneratedFeedsAttribute]
	public partial class SelectHospitalPageViewModel : global::velneNex.Umbrella.Presentation.Light.ViewModelBase, global::Uno.IInjectable, global::velneNex.Umbrella.Patterns.Feeds.Building.IFeedStore, global::System.IDisposable
    {
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        private readonly long __feedStoreId = global::Umbrella.Feeds.Building.FeedStoreId.Next();

		void global::Uno.IInjectable.Inject(global::Uno.DependencyResolver resolver)
		{
			_navigationController = () => (global::Umbrella.Navigation.Presentation.Multi.IMultiNavigationController)resolver(typeof(global::Umbrella.Navigation.Presentation.Multi.IMultiNavigationController), null);
			_conversationService = () => (global::CALLAZA.Messenger.Business.IConversationService)resolver(typeof(global::CALLAZA.Messenger.Business.IConversationService), null);
			_hospitalService = () => (global::CALLAZA.Messenger.Business.IHospitalService)resolver(typeof(global::CALLAZA.Messenger.Business.IHospitalService), null);
			_userSecurityService = () => (global::CALLAZA.CloudAPI.Clients.Mobile.Business.Contracts.IUserSecurityService)resolver(typeof(global::CALLAZA.CloudAPI.Clients.Mobile.Business.Contracts.IUserSecurityService), null);
			_passcodeService = () => (global::CALLAZA.Messenger.Business.IPasscodeService)resolver(typeof(global::CALLAZA.Messenger.Business.IPasscodeService), null);
			_authenticationService = () => (global::CALLAZA.Messenger.Business.IAuthenticationService)resolver(typeof(global::CALLAZA.Messenger.Business.IAuthenticationService), null);
			_clientService = () => (global::CALLAZA.Messenger.Business.IClientService)resolver(typeof(global::CALLAZA.Messenger.Business.IClientService), null);
			_pushNotificationService = () => (global::Umbrella.Notifications.Push.IPushNotificationService<string, global::System.Collections.Generic.IDictionary<string, string>>)resolver(typeof(global::Umbrella.Notifications.Push.IPushNotificationService<string, global::System.Collections.Generic.IDictionary<string, string>>), null);
		}

        #pragma warning disable 169

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private global::velneNex.Umbrella.Patterns.Feeds.Feed<global::System.Reactive.Unit> __feedStore_GoNext_feed;

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private global::velneNex.Umbrella.Patterns.Feeds.Intent<global::System.Reactive.Unit> __feedStore_GoNext_intent;

		private global::velneNex.Umbrella.Patterns.Feeds.Feed<global::System.Reactive.Unit> GoNextAsFeed()
		{
			
			if (__feedStore_GoNext_feed is null)
            {
                if (global::velneNex.Umbrella.Patterns.Feeds.Building.FeedPropertyInfo.FindCurrent() is null)
                {
                    throw new global::System.InvalidOperationException("You cannot use the method GoNextAsFeed() directly from your application code. You have to declare a feed property that wraps it, for instance: \r\nprivate Feed<global::System.Reactive.Unit> GoNext { get; } = GetFeed(that => that.GoNextAsFeed());");
                }

				global::System.Threading.Interlocked.Exchange(ref __feedStore_GoNext_feed, this.FeedFromAsync<global::System.Reactive.Unit>(
					async (global::System.Threading.CancellationToken ct) =>
					{
						await GoNext(ct);
						return global::System.Reactive.Unit.Default;
					}
					, $@"C:\__w\106\s\CALLAZA.Messenger.Android\obj\Release\110\g\FeedsGenerator\Presentation\SelectHospitalPageViewModel.g.cs"
					, 230
				));	
            }
			return __feedStore_GoNext_feed;
		}

		private global::velneNex.Umbrella.Patterns.Feeds.Intent<global::System.Reactive.Unit> GoNextAsIntent()
		{
			
            if ((object)__feedStore_GoNext_intent == null)
            {
                if (global::velneNex.Umbrella.Patterns.Feeds.Building.FeedPropertyInfo.FindCurrent() is null)
                {
                    throw new global::System.InvalidOperationException("You cannot use the method GoNextAsIntent() directly from your application code. You have to declare an intent property that wraps it, for instance: \r\nprivate Intent<global::System.Reactive.Unit> GoNext { get; } = GetIntent(that => that.GoNextAsIntent());");
                }

				global::System.Threading.Interlocked.Exchange(ref __feedStore_GoNext_intent, this.IntentFromAsync<global::System.Reactive.Unit>(
					async (global::System.Threading.CancellationToken ct) =>
					{
						await GoNext(ct);
						return global::System.Reactive.Unit.Default;
					}
					, $@"C:\__w\106\s\CALLAZA.Messenger.Android\obj\Release\110\g\FeedsGenerator\Presentation\SelectHospitalPageViewModel.g.cs"
					, 259
				));	
            }
			return __feedStore_GoNext_intent;
		}

		#pragma warning disable 169

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private global::velneNex.Umbrella.Patterns.Feeds.Feed<global::System.ValueTuple<global::CALLAZA.CloudAPI.Clients.Mobile.Entities.AuthenticatedUser, string>, global::System.Reactive.Unit> __feedStore_SetUpAccount_feed;

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private global::velneNex.Umbrella.Patterns.Feeds.Intent<global::System.ValueTuple<global::CALLAZA.CloudAPI.Clients.Mobile.Entities.AuthenticatedUser, string>, global::System.Reactive.Unit> __feedStore_SetUpAccount_intent;

		private global::velneNex.Umbrella.Patterns.Feeds.Feed<global::System.ValueTuple<global::CALLAZA.CloudAPI.Clients.Mobile.Entities.AuthenticatedUser, string>, global::System.Reactive.Unit> SetUpAccountAsFeed()
		{
			
			if (__feedStore_SetUpAccount_feed is null)
            {
                if (global::velneNex.Umbrella.Patterns.Feeds.Building.FeedPropertyInfo.FindCurrent() is null)
                {
                    throw new global::System.InvalidOperationException("You cannot use the method SetUpAccountAsFeed() directly from your application code. You have to declare a feed property that wraps it, for instance: \r\nprivate Feed<(global::CALLAZA.CloudAPI.Clients.Mobile.Entities.AuthenticatedUser authenticatedUser, string hospitalId), global::System.Reactive.Unit> SetUpAccount { get; } = GetFeed(that => that.SetUpAccountAsFeed());");
                }

				global::System.Threading.Interlocked.Exchange(ref __feedStore_SetUpAccount_feed, this.FeedFromAsync<global::System.ValueTuple<global::CALLAZA.CloudAPI.Clients.Mobile.Entities.AuthenticatedUser, string>, global::System.Reactive.Unit>(
					async (global::System.Threading.CancellationToken ct, (global::CALLAZA.CloudAPI.Clients.Mobile.Entities.AuthenticatedUser authenticatedUser, string hospitalId) inputs) =>
					{
						await SetUpAccount(ct, inputs.authenticatedUser, inputs.hospitalId);
						return global::System.Reactive.Unit.Default;
					}
					, $@"C:\__w\106\s\CALLAZA.Messenger.Android\obj\Release\110\g\FeedsGenerator\Presentation\SelectHospitalPageViewModel.g.cs"
					, 288
				));	
            }
			return __feedStore_SetUpAccount_feed;
		}

		private global::velneNex.Umbrella.Patterns.Feeds.Intent<global::System.ValueTuple<global::CALLAZA.CloudAPI.Clients.Mobile.Entities.AuthenticatedUser, string>, global::System.Reactive.Unit> SetUpAccountAsIntent()
		{
			
            if ((object)__feedStore_SetUpAccount_intent == null)
            {
                if (global::velneNex.Umbrella.Patterns.Feeds.Building.FeedPropertyInfo.FindCurrent() is null)
                {
                    throw new global::System.InvalidOperationException("You cannot use the method SetUpAccountAsIntent() directly from your application code. You have to declare an intent property that wraps it, for instance: \r\nprivate Intent<(global::CALLAZA.CloudAPI.Clients.Mobile.Entities.AuthenticatedUser authenticatedUser, string hospitalId), global::System.Reactive.Unit> SetUpAccount { get; } = GetIntent(that => that.SetUpAccountAsIntent());");
                }

				global::System.Threading.Interlocked.Exchange(ref __feedStore_SetUpAccount_intent, this.IntentFromAsync<global::System.ValueTuple<global::CALLAZA.CloudAPI.Clients.Mobile.Entities.AuthenticatedUser, string>, global::System.Reactive.Unit>(
					async (global::System.Threading.CancellationToken ct, (global::CALLAZA.CloudAPI.Clients.Mobile.Entities.AuthenticatedUser authenticatedUser, string hospitalId) inputs) =>
					{
						await SetUpAccount(ct, inputs.authenticatedUser, inputs.hospitalId);
						return global::System.Reactive.Unit.Default;
					}
					, $@"C:\__w\106\s\CALLAZA.Messenger.Android\obj\Release\110\g\FeedsGenerator\Presentation\SelectHospitalPageViewModel.g.cs"
					, 317
				));	
            }
			return __feedStore_SetUpAccount_intent;
		}

		#pragma warning disable 169

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private global::velneNex.Umbrella.Patterns.Feeds.Feed<global::System.Reactive.Unit> __feedStore_ChangeUser_feed;

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private global::velneNex.Umbrella.Patterns.Feeds.Intent<global::System.Reactive.Unit> __feedStore_ChangeUser_intent;

		private global::velneNex.Umbrella.Patterns.Feeds.Feed<global::System.Reactive.Unit> ChangeUserAsFeed()
		{
			
			if (__feedStore_ChangeUser_feed is null)
            {
                if (global::velneNex.Umbrella.Patterns.Feeds.Building.FeedPropertyInfo.FindCurrent() is null)
                {
                    throw new global::System.InvalidOperationException("You cannot use the method ChangeUserAsFeed() directly from your application code. You have to declare a feed property that wraps it, for instance: \r\nprivate Feed<global::System.Reactive.Unit> ChangeUser { get; } = GetFeed(that => that.ChangeUserAsFeed());");
                }

				global::System.Threading.Interlocked.Exchange(ref __feedStore_ChangeUser_feed, this.FeedFromAsync<global::System.Reactive.Unit>(
					async (global::System.Threading.CancellationToken ct) =>
					{
						await ChangeUser(ct);
						return global::System.Reactive.Unit.Default;
					}
					, $@"C:\__w\106\s\CALLAZA.Messenger.Android\obj\Release\110\g\FeedsGenerator\Presentation\SelectHospitalPageViewModel.g.cs"
					, 346
				));	
            }
			return __feedStore_ChangeUser_feed;
		}

		private global::velneNex.Umbrella.Patterns.Feeds.Intent<global::System.Reactive.Unit> ChangeUserAsIntent()
		{
			
            if ((object)__feedStore_ChangeUser_intent == null)
            {
                if (global::velneNex.Umbrella.Patterns.Feeds.Building.FeedPropertyInfo.FindCurrent() is null)
                {
                    throw new global::System.InvalidOperationException("You cannot use the method ChangeUserAsIntent() directly from your application code. You have to declare an intent property that wraps it, for instance: \r\nprivate Intent<global::System.Reactive.Unit> ChangeUser { get; } = GetIntent(that => that.ChangeUserAsIntent());");
                }

				global::System.Threading.Interlocked.Exchange(ref __feedStore_ChangeUser_intent, this.IntentFromAsync<global::System.Reactive.Unit>(
					async (global::System.Threading.CancellationToken ct) =>
					{
						await ChangeUser(ct);
						return global::System.Reactive.Unit.Default;
					}
					, $@"C:\__w\106\s\CALLAZA.Messenger.Android\obj\Release\110\g\FeedsGenerator\Presentation\SelectHospitalPageViewModel.g.cs"
					, 375
				));	
            }
			return __feedStore_ChangeUser_intent;
		}

		#pragma warning disable 169

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private global::velneNex.Umbrella.Patterns.Feeds.Feed<global::System.Reactive.Unit> __feedStore_Dismiss_feed;

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private global::velneNex.Umbrella.Patterns.Feeds.Intent<global::System.Reactive.Unit> __feedStore_Dismiss_intent;

		private global::velneNex.Umbrella.Patterns.Feeds.Feed<global::System.Reactive.Unit> DismissAsFeed()
		{
			
			if (__feedStore_Dismiss_feed is null)
            {
                if (global::velneNex.Umbrella.Patterns.Feeds.Building.FeedPropertyInfo.FindCurrent() is null)
                {
                    throw new global::System.InvalidOperationException("You cannot use the method DismissAsFeed() directly from your application code. You have to declare a feed property that wraps it, for instance: \r\nprivate Feed<global::System.Reactive.Unit> Dismiss { get; } = GetFeed(that => that.DismissAsFeed());");
                }

				global::System.Threading.Interlocked.Exchange(ref __feedStore_Dismiss_feed, this.FeedFromAsync<global::System.Reactive.Unit>(
					async (global::System.Threading.CancellationToken ct) =>
					{
						await Dismiss(ct);
						return global::System.Reactive.Unit.Default;
					}
					, $@"C:\__w\106\s\CALLAZA.Messenger.Android\obj\Release\110\g\FeedsGenerator\Presentation\SelectHospitalPageViewModel.g.cs"
					, 404
				));	
            }
			return __feedStore_Dismiss_feed;
		}

		private global::velneNex.Umbrella.Patterns.Feeds.Intent<global::System.Reactive.Unit> DismissAsIntent()
		{
			
            if ((object)__feedStore_Dismiss_intent == null)
            {
                if (global::velneNex.Umbrella.Patterns.Feeds.Building.FeedPropertyInfo.FindCurrent() is null)
                {
                    throw new global::System.InvalidOperationException("You cannot use the method DismissAsIntent() directly from your application code. You have to declare an intent property that wraps it, for instance: \r\nprivate Intent<global::System.Reactive.Unit> Dismiss { get; } = GetIntent(that => that.DismissAsIntent());");
                }

				global::System.Threading.Interlocked.Exchange(ref __feedStore_Dismiss_intent, this.IntentFromAsync<global::System.Reactive.Unit>(
					async (global::System.Threading.CancellationToken ct) =>
					{
						await Dismiss(ct);
						return global::System.Reactive.Unit.Default;
					}
					, $@"C:\__w\106\s\CALLAZA.Messenger.Android\obj\Release\110\g\FeedsGenerator\Presentation\SelectHospitalPageViewModel.g.cs"
					, 433
				));	
            }
			return __feedStore_Dismiss_intent;
		}

		#pragma warning disable 169

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private global::velneNex.Umbrella.Patterns.Feeds.Feed<string, global::System.Reactive.Unit> __feedStore_SetupFailed_feed;

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private global::velneNex.Umbrella.Patterns.Feeds.Intent<string, global::System.Reactive.Unit> __feedStore_SetupFailed_intent;

		private global::velneNex.Umbrella.Patterns.Feeds.Feed<string, global::System.Reactive.Unit> SetupFailedAsFeed()
		{
			
			if (__feedStore_SetupFailed_feed is null)
            {
                if (global::velneNex.Umbrella.Patterns.Feeds.Building.FeedPropertyInfo.FindCurrent() is null)
                {
                    throw new global::System.InvalidOperationException("You cannot use the method SetupFailedAsFeed() directly from your application code. You have to declare a feed property that wraps it, for instance: \r\nprivate Feed<string, global::System.Reactive.Unit> SetupFailed { get; } = GetFeed(that => that.SetupFailedAsFeed());");
                }

				global::System.Threading.Interlocked.Exchange(ref __feedStore_SetupFailed_feed, this.FeedFromAsync<string, global::System.Reactive.Unit>(
					async (global::System.Threading.CancellationToken ct, string currentHospitalId) =>
					{
						await SetupFailed(ct, currentHospitalId);
						return global::System.Reactive.Unit.Default;
					}
					, $@"C:\__w\106\s\CALLAZA.Messenger.Android\obj\Release\110\g\FeedsGenerator\Presentation\SelectHospitalPageViewModel.g.cs"
					, 462
				));	
            }
			return __feedStore_SetupFailed_feed;
		}

		private global::velneNex.Umbrella.Patterns.Feeds.Intent<string, global::System.Reactive.Unit> SetupFailedAsIntent()
		{
			
            if ((object)__feedStore_SetupFailed_intent == null)
            {
                if (global::velneNex.Umbrella.Patterns.Feeds.Building.FeedPropertyInfo.FindCurrent() is null)
                {
                    throw new global::System.InvalidOperationException("You cannot use the method SetupFailedAsIntent() directly from your application code. You have to declare an intent property that wraps it, for instance: \r\nprivate Intent<string, global::System.Reactive.Unit> SetupFailed { get; } = GetIntent(that => that.SetupFailedAsIntent());");
                }

				global::System.Threading.Interlocked.Exchange(ref __feedStore_SetupFailed_intent, this.IntentFromAsync<string, global::System.Reactive.Unit>(
					async (global::System.Threading.CancellationToken ct, string currentHospitalId) =>
					{
						await SetupFailed(ct, currentHospitalId);
						return global::System.Reactive.Unit.Default;
					}
					, $@"C:\__w\106\s\CALLAZA.Messenger.Android\obj\Release\110\g\FeedsGenerator\Presentation\SelectHospitalPageViewModel.g.cs"
					, 491
				));	
            }
			return __feedStore_SetupFailed_intent;
		}

		#pragma warning disable 169

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private global::velneNex.Umbrella.Patterns.Feeds.Feed<global::System.Reactive.Unit> __feedStore_NavigateToClientDiagnostics_feed;

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private global::velneNex.Umbrella.Patterns.Feeds.Intent<global::System.Reactive.Unit> __feedStore_NavigateToClientDiagnostics_intent;

		private global::velneNex.Umbrella.Patterns.Feeds.Feed<global::System.Reactive.Unit> NavigateToClientDiagnosticsAsFeed()
		{
			
			if (__feedStore_NavigateToClientDiagnostics_feed is null)
            {
                if (global::velneNex.Umbrella.Patterns.Feeds.Building.FeedPropertyInfo.FindCurrent() is null)
                {
                    throw new global::System.InvalidOperationException("You cannot use the method NavigateToClientDiagnosticsAsFeed() directly from your application code. You have to declare a feed property that wraps it, for instance: \r\nprivate Feed<global::System.Reactive.Unit> NavigateToClientDiagnostics { get; } = GetFeed(that => that.NavigateToClientDiagnosticsAsFeed());");
                }

				global::System.Threading.Interlocked.Exchange(ref __feedStore_NavigateToClientDiagnostics_feed, this.FeedFromAsync<global::System.Reactive.Unit>(
					async (global::System.Threading.CancellationToken ct) =>
					{
						await NavigateToClientDiagnostics(ct);
						return global::System.Reactive.Unit.Default;
					}
					, $@"C:\__w\106\s\CALLAZA.Messenger.Android\obj\Release\110\g\FeedsGenerator\Presentation\SelectHospitalPageViewModel.g.cs"
					, 520
				));	
            }
			return __feedStore_NavigateToClientDiagnostics_feed;
		}

		private global::velneNex.Umbrella.Patterns.Feeds.Intent<global::System.Reactive.Unit> NavigateToClientDiagnosticsAsIntent()
		{
			
            if ((object)__feedStore_NavigateToClientDiagnostics_intent == null)
            {
                if (global::velneNex.Umbrella.Patterns.Feeds.Building.FeedPropertyInfo.FindCurrent() is null)
                {
                    throw new global::System.InvalidOperationException("You cannot use the method NavigateToClientDiagnosticsAsIntent() directly from your application code. You have to declare an intent property that wraps it, for instance: \r\nprivate Intent<global::System.Reactive.Unit> NavigateToClientDiagnostics { get; } = GetIntent(that => that.NavigateToClientDiagnosticsAsIntent());");
                }

				global::System.Threading.Interlocked.Exchange(ref __feedStore_NavigateToClientDiagnostics_intent, this.IntentFromAsync<global::System.Reactive.Unit>(
					async (global::System.Threading.CancellationToken ct) =>
					{
						await NavigateToClientDiagnostics(ct);
						return global::System.Reactive.Unit.Default;
					}
					, $@"C:\__w\106\s\CALLAZA.Messenger.Android\obj\Release\110\g\FeedsGenerator\Presentation\SelectHospitalPageViewModel.g.cs"
					, 549
				));	
            }
			return __feedStore_NavigateToClientDiagnostics_intent;
		}

		#pragma warning restore 169

		#region Auto-Generated Feed Helpers

		[return: global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedAttribute]
		private static global::velneNex.Umbrella.Patterns.Feeds.Feed<T> GetFeed<T>(
			global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<SelectHospitalPageViewModel, global::velneNex.Umbrella.Patterns.Feeds.Feed<T>>.Factory factory
			, [global::System.Runtime.CompilerServices.CallerMemberName]string name = null
			, [global::System.Runtime.CompilerServices.CallerFilePath]string filePath = null
			, [global::System.Runtime.CompilerServices.CallerLineNumber]int lineNumber = -1)
		{
			var property = new global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<SelectHospitalPageViewModel, global::velneNex.Umbrella.Patterns.Feeds.Feed<T>>(name, global::velneNex.Umbrella.Patterns.Feeds.Building.FeedKind.Feed, factory, filePath, lineNumber);
			var lazyFeed = new global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeed<SelectHospitalPageViewModel, T>(property);
			return lazyFeed;
		}

		[return: global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedAttribute]
		private static global::velneNex.Umbrella.Patterns.Feeds.Feed<TIn, TOut> GetFeed<TIn, TOut>(
			global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<SelectHospitalPageViewModel, global::velneNex.Umbrella.Patterns.Feeds.Feed<TIn, TOut>>.Factory factory
			, [global::System.Runtime.CompilerServices.CallerMemberName]string name = null
			, [global::System.Runtime.CompilerServices.CallerFilePath]string filePath = null
			, [global::System.Runtime.CompilerServices.CallerLineNumber]int lineNumber = -1)
		{
			var property = new global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<SelectHospitalPageViewModel, global::velneNex.Umbrella.Patterns.Feeds.Feed<TIn, TOut>>(name, global::velneNex.Umbrella.Patterns.Feeds.Building.FeedKind.FeedWithParameter, factory, filePath, lineNumber);
			var lazyFeed = new global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeed<SelectHospitalPageViewModel, TIn, TOut>(property);
			return lazyFeed;
		}

		[return: global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedAttribute]
		private static global::velneNex.Umbrella.Patterns.Feeds.CollectionFeed<T> GetCollectionFeed<T>(
			global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<SelectHospitalPageViewModel, global::velneNex.Umbrella.Patterns.Feeds.CollectionFeed<T>>.Factory factory
			, [global::System.Runtime.CompilerServices.CallerMemberName]string name = null
			, [global::System.Runtime.CompilerServices.CallerFilePath]string filePath = null
			, [global::System.Runtime.CompilerServices.CallerLineNumber]int lineNumber = -1)
			where T : class, global::Uno.Equality.IKeyEquatable<T>
		{
			var property = new global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<SelectHospitalPageViewModel, global::velneNex.Umbrella.Patterns.Feeds.CollectionFeed<T>>(name, global::velneNex.Umbrella.Patterns.Feeds.Building.FeedKind.Collection, factory, filePath, lineNumber);
			var lazyFeed = new global::velneNex.Umbrella.Patterns.Feeds.Building.LazyCollectionFeed<SelectHospitalPageViewModel, T>(property);
			return lazyFeed;
		}

		[return: global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedAttribute]
		private static global::velneNex.Umbrella.Patterns.Feeds.CollectionFeed<TIn, TOutItem> GetCollectionFeed<TIn, TOutItem>(
			global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<SelectHospitalPageViewModel, global::velneNex.Umbrella.Patterns.Feeds.CollectionFeed<TIn, TOutItem>>.Factory factory
			, [global::System.Runtime.CompilerServices.CallerMemberName]string name = null
			, [global::System.Runtime.CompilerServices.CallerFilePath]string filePath = null
			, [global::System.Runtime.CompilerServices.CallerLineNumber]int lineNumber = -1)
			where TOutItem : class, global::Uno.Equality.IKeyEquatable<TOutItem>
		{
			var property = new global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<SelectHospitalPageViewModel, global::velneNex.Umbrella.Patterns.Feeds.CollectionFeed<TIn, TOutItem>>(name, global::velneNex.Umbrella.Patterns.Feeds.Building.FeedKind.CollectionWithParameter, factory, filePath, lineNumber);
			var lazyFeed = new global::velneNex.Umbrella.Patterns.Feeds.Building.LazyCollectionFeed<SelectHospitalPageViewModel, TIn, TOutItem>(property);
			return lazyFeed;
		}

		[return: global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedAttribute]
		private static global::velneNex.Umbrella.Patterns.Feeds.Intent<TResult> GetIntent<TResult>(
			global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<SelectHospitalPageViewModel, global::velneNex.Umbrella.Patterns.Feeds.Intent<TResult>>.Factory factory
			, [global::System.Runtime.CompilerServices.CallerMemberName]string name = null
			, [global::System.Runtime.CompilerServices.CallerFilePath]string filePath = null
			, [global::System.Runtime.CompilerServices.CallerLineNumber]int lineNumber = -1)
		{
			var property = new global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<SelectHospitalPageViewModel, global::velneNex.Umbrella.Patterns.Feeds.Intent<TResult>>(name, global::velneNex.Umbrella.Patterns.Feeds.Building.FeedKind.Intent, factory, filePath, lineNumber);
			var lazyFeed = new global::velneNex.Umbrella.Patterns.Feeds.Building.LazyIntent<SelectHospitalPageViewModel, TResult>(property);
			return lazyFeed;
		}

		[return: global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedAttribute]
		private static global::velneNex.Umbrella.Patterns.Feeds.Intent<TParam, TResult> GetIntent<TParam, TResult>(
			global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<SelectHospitalPageViewModel, global::velneNex.Umbrella.Patterns.Feeds.Intent<TParam, TResult>>.Factory factory
			, [global::System.Runtime.CompilerServices.CallerMemberName]string name = null
			, [global::System.Runtime.CompilerServices.CallerFilePath]string filePath = null
			, [global::System.Runtime.CompilerServices.CallerLineNumber]int lineNumber = -1)
		{
			var property = new global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<SelectHospitalPageViewModel, global::velneNex.Umbrella.Patterns.Feeds.Intent<TParam, TResult>>(name, global::velneNex.Umbrella.Patterns.Feeds.Building.FeedKind.IntentWithParameter, factory, filePath, lineNumber);
			var lazyFeed = new global::velneNex.Umbrella.Patterns.Feeds.Building.LazyIntent<SelectHospitalPageViewModel, TParam, TResult>(property);
			return lazyFeed;
		}

		[return: global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedAttribute]
		private static global::velneNex.Umbrella.Patterns.Feeds.State<T> GetState<T>(
			global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<SelectHospitalPageViewModel, global::velneNex.Umbrella.Patterns.Feeds.State<T>>.Factory factory
			, [global::System.Runtime.CompilerServices.CallerMemberName]string name = null
			, [global::System.Runtime.CompilerServices.CallerFilePath]string filePath = null
			, [global::System.Runtime.CompilerServices.CallerLineNumber]int lineNumber = -1)
		{
			var property = new global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<SelectHospitalPageViewModel, global::velneNex.Umbrella.Patterns.Feeds.State<T>>(name, global::velneNex.Umbrella.Patterns.Feeds.Building.FeedKind.State, factory, filePath, lineNumber);
			var lazyFeed = new global::velneNex.Umbrella.Patterns.Feeds.Building.LazyState<SelectHospitalPageViewModel, T>(property);
			return lazyFeed;
		}

		#endregion

		#region IFeedStore interface

		long global::velneNex.Umbrella.Patterns.Feeds.Building.IFeedStore.Id => __feedStoreId;

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private global::System.Reactive.Concurrency.IScheduler __feedStoreScheduler;

		global::System.Reactive.Concurrency.IScheduler global::velneNex.Umbrella.Patterns.Feeds.Building.IFeedStore.Scheduler => __feedStoreScheduler;

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private int __feedStoreState;

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static class __FeedStoreState
		{
			public const int New = 0;
			public const int Initialized = 1;
			public const int Disposed = 2;
		}

		[global::Uno.ConstructorMethodAttribute]
        private void InitializeFeeds(global::System.Reactive.Concurrency.IScheduler scheduler = null)
        {
			var previousState = global::System.Threading.Interlocked.CompareExchange(ref __feedStoreState, __FeedStoreState.Initialized, __FeedStoreState.New);
			
			if (previousState == __FeedStoreState.New)
			{
				__feedStoreScheduler = scheduler ?? global::velneNex.Umbrella.Concurrency.Schedulers.Default;
				
				InitializeFeedsOverride();
			}
			else
			{
				if (global::Uno.Extensions.LogExtensionPoint.Log(this).IsEnabled(global::Microsoft.Extensions.Logging.LogLevel.Information))
				{
					global::Uno.Logging.LogExtensions.Info(global::Uno.Extensions.LogExtensionPoint.Log(this), string.Format("The feed store is in an invalid state ({0}). The 'InitializeFeeds' is being ignored.", previousState));
				}
			}
        }

		[global::Uno.DisposeMethodAttribute]
        private void DisposeFeeds()
        {
			var @previousState = global::System.Threading.Interlocked.Exchange(ref __feedStoreState, __FeedStoreState.Disposed);
			
			if (@previousState != __FeedStoreState.Disposed)
			{
				DisposeFeedsOverride();
			}
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected virtual void InitializeFeedsOverride()
        {
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected virtual void DisposeFeedsOverride()
        {
        }

		#endregion

		#pragma warning disable 169

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private int __lifecycleIsInitialized;
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private int __lifecycleIsDisposed;

		private SelectHospitalPageViewModel() 
			: base()
		{
			Initialize();
		}   

		private void Initialize(global::System.Reactive.Concurrency.IScheduler scheduler = null)
		{
			if (global::System.Threading.Interlocked.Exchange(ref __lifecycleIsInitialized, 1) == 0)
			{
				InitializeFeeds(scheduler);
			}
		}

		public override void Dispose(bool isDisposing)
		{
			base.Dispose(isDisposing);

			if (global::System.Threading.Interlocked.Exchange(ref __lifecycleIsDisposed, 1) == 0)
			{
				DisposeFeeds();
			}
		}
    }
}
