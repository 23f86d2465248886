using System;
using System.Collections.Generic;
using System.Reactive.Concurrency;
using System.Threading;
using System.Threading.Tasks;
using Uno;
using Uno.Extensions;
using Uno.Logging;
using global::Umbrella.Feeds.Building;
using global::Umbrella.Navigation.Presentation;
using global::Umbrella.Notifications.Push;
using global::velneNex.Umbrella.Patterns.Feeds;
using global::velneNex.Umbrella.Patterns.Feeds.Building;
using global::velneNex.Umbrella.Presentation.Light;
using global::velneNex.Umbrella.Presentation.Light.Extensions.DynamicProperties;
using global::Umbrella.View.MessageDialog;
using global::CALLAZA.CloudAPI.Clients.Mobile.Business;
using global::CALLAZA.CloudAPI.Clients.Mobile.Framework.Contracts;
using global::CALLAZA.Messenger.Business;
using global::CALLAZA.Messenger.Client;
using static global::CALLAZA.Messenger.Client.ClientConstants;
using static global::CALLAZA.Messenger.Client.ClientConstants.Azure;

namespace CALLAZA.Messenger.Presentation
{
	[global::Umbrella.Feeds.GeneratedFeeds]
	public partial class LoginPageViewModel : global::velneNex.Umbrella.Presentation.Light.ViewModelBase
	{
		private IDynamicProperty<global::System.Uri> WebUrl
		{
			get
			{
				return this.GetProperty<global::System.Uri>("WebUrl");
			}
		}
		private IDynamicProperty<bool> IsAuthenticating
		{
			get
			{
				return this.GetProperty<bool>("IsAuthenticating");
			}
		}
		private IDynamicProperty<global::System.Uri> InterceptedUri
		{
			get
			{
				return this.GetProperty<global::System.Uri>("InterceptedUri");
			}
		}
		private IDynamicProperty<bool> IsFirstNavigation
		{
			get
			{
				return this.GetProperty<bool>("IsFirstNavigation");
			}
		}
		public LoginPageViewModel()
		{
			this.Build(b => b
				.Properties(pb => pb
					.Attach(WebUrl, () => AzureADParameters.RequestUri)
					.Attach(IsAuthenticating, () => false)
					.Attach(InterceptedUri, async ct => default(global::System.Uri), (uri, ct) => this.SetInterceptedUri(ct, uri))
					.Attach(IsFirstNavigation, () => true)
					.AttachUserCommand("NavigateToClientDiagnostics", this.NavigateToClientDiagnostics)
				)
				.ActiveCommands(ac => ac
					.Attach(accb => accb
						.Name("ReturnToLogin")
						.Execute(this.ReturnToLogin)
					)
				)
			);
			this.Initialize();
		}

		private async global::System.Threading.Tasks.Task SetInterceptedUri(global::System.Threading.CancellationToken ct, global::System.Uri uri)
		{
			var isAuthenticated = WebLoginHelper.TryGetAuthenticationCode(uri, out var authCode, out var cancelled);

			if (cancelled)
			{
				this.WebUrl.Value.OnNext(AzureADParameters.RequestUri);
				return;
			}

			if ( ! isAuthenticated)
			{
				return;
			}

			this.IsAuthenticating.Value.OnNext(true);

			await this._navigationController.Invoke().NavigateToAsync(ct, () => new SettingUpPageViewModel(ct2 => this.SetUpAccount(ct2, authCode), this.OnLoginFailed));
		}

		private async global::System.Threading.Tasks.Task SetUpAccount(global::System.Threading.CancellationToken ct, string authCode)
		{
			this._analyticService.Invoke().GetSession().TrackGoogleAnalyticsEvent("Authentication", "Account Setup", "");

			var user = await this._authenticationService.Invoke().Login.Execute(ct, authCode);

			if (user == null || user?.HospitalId == null || user?.AuthenticatedUser == null)
			{
				await this.ManageInvalidUser(ct);
				return;
			}

			await this._clientService.Invoke().SyncSafe.Execute(ct);

			if (await this.ValidatePasscode(ct, user))
			{
				await this.ValidateTerms(ct);
			}

			this._analyticService.Invoke().GetSession().TrackGoogleAnalyticsEvent("Authentication", "Login Success", "");

			global::velneNex.Umbrella.Concurrency.Schedulers.Default.ScheduleTask(async (ct2, s) => await this._pushNotificationService.Invoke().TryStartListening(ct2));
		}

		private async global::System.Threading.Tasks.Task ValidateTerms(global::System.Threading.CancellationToken ct)
		{
			this._passcodeService.Invoke().Unlock();

			if (await this._appSettingsService.Invoke().AreTermsAccepted.ToTask(ct))
			{
				await this._navigationController.Invoke().ClearAllControllerStacks(ct);
				await this._navigationController.Invoke().NavigateToConversations(ct, null, true);
				return;
			}

			await this._navigationController.Invoke().NavigateToAndClearAsync(ct, () => new AcceptTermsViewModel(), true);
			this._analyticService.Invoke().GetSession().TrackGoogleAnalyticsEvent("Authentication", "Terms", "");
		}

		private async Task<bool> ValidatePasscode(global::System.Threading.CancellationToken ct, AuthenticationInfo user)
		{
			var mustSetPasscode = await this._authenticationService.Invoke().MustSetPasscode.ToTask(ct);

			var resetRequestedUsernames = await this._appSettingsService.Invoke().UsernamesRequestedPasscodeReset.Get.ToTask(ct);

			if (mustSetPasscode | resetRequestedUsernames.Contains(user.AuthenticatedUser.Username))
			{
				await this._passcodeService.Invoke().ValidateLockState(ct, user.AuthenticatedUser, true);
				await this._navigationController.Invoke().NavigateToAndClearAsync(ct, () => new PasscodePageViewModel(null, ""), false);
				return false;
			}

			return true;
		}

		private async global::System.Threading.Tasks.Task OnLoginFailed(global::System.Threading.CancellationToken ct)
		{
			this._analyticService.Invoke().GetSession().TrackGoogleAnalyticsEvent("Authentication", "Login Failed", "");

			await this._authenticationService.Invoke().RemoveCurrentUser.Execute(ct);
			await this._authenticationService.Invoke().Logout.Execute(ct);
			await this._navigationController.Invoke().NavigateToAndClearAsync(ct, () => new LoginPageViewModel(), true);
		}

		private async global::System.Threading.Tasks.Task ManageInvalidUser(global::System.Threading.CancellationToken ct)
		{
			this._analyticService.Invoke().GetSession().TrackGoogleAnalyticsEvent("Authentication", "Login Failed", "");
			await this._messageDialogService.Invoke().ShowMessage(ct, mb => mb
					.TitleResource("Authentication_NotExist_Title")
					.ContentResource("Authentication_NotExist_Body")
							.OkCommand(),
				MessageDialogResult.Ok);
			await this._navigationController.Invoke().NavigateToAndClearAsync(ct, () => new LoginPageViewModel(), true);
		}

		private async global::System.Threading.Tasks.Task ReturnToLogin(global::System.Threading.CancellationToken ct)
		{
			if (await this._authenticationService.Invoke().IsAuthenticated.ToTask(ct))
			{
				await this._authenticationService.Invoke().RemoveCurrentUser.Execute(ct);
			}
			else
			{
				await this._authenticationService.Invoke().Logout.Execute(ct);
			}
			this.IsFirstNavigation.Value.OnNext(true);
			this.WebUrl.Value.OnNext(AzureADParameters.RequestUri);

			this._analyticService.Invoke().GetSession().TrackGoogleAnalyticsEvent("Authentication", "Change User", "");
		}

		private async global::System.Threading.Tasks.Task NavigateToClientDiagnostics(CancellationToken ct)
		{
			await this._navigationController.Invoke().NavigateToAsync<ClientDiagnosticsPageViewModel>(ct, () => new ClientDiagnosticsPageViewModel());
		}
	}
}
namespace CALLAZA.Messenger.Presentation
{
	partial class LoginPageViewModel : global::Uno.IInjectable
	{
		[global::Uno.Inject]
		private global::System.Func<global::CALLAZA.CloudAPI.Clients.Mobile.Framework.Contracts.ITelemeteryService> _analyticService;
		[global::Uno.Inject]
		private global::System.Func<global::CALLAZA.Messenger.Business.IApplicationSettingsService> _appSettingsService;
		[global::Uno.Inject]
		private global::System.Func<global::CALLAZA.Messenger.Business.IAuthenticationService> _authenticationService;
		[global::Uno.Inject]
		private global::System.Func<global::CALLAZA.Messenger.Business.IClientService> _clientService;
		[global::Uno.Inject]
		private global::System.Func<global::CALLAZA.Messenger.Business.IMasterDataService> _masterDataService;
		[global::Uno.Inject]
		private global::System.Func<global::Umbrella.View.MessageDialog.IMessageDialogService> _messageDialogService;
		[global::Uno.Inject]
		private global::System.Func<global::Umbrella.Navigation.Presentation.Multi.IMultiNavigationController> _navigationController;
		[global::Uno.Inject]
		private global::System.Func<global::CALLAZA.Messenger.Business.IPasscodeService> _passcodeService;
		[global::Uno.Inject]
		private global::System.Func<global::Umbrella.Notifications.Push.IPushNotificationService<global::System.String, global::System.Collections.Generic.IDictionary<global::System.String, global::System.String>>> _pushNotificationService;
		[global::Uno.Inject]
		private global::System.Func<global::Uno.UI.IResourcesService> _resourcesService;
		[global::Uno.Inject]
		private global::System.Func<global::CALLAZA.Messenger.Business.IUserService> _userService;

		void global::Uno.IInjectable.Inject(global::Uno.DependencyResolver resolver)
		{
			this._analyticService = () => ((global::CALLAZA.CloudAPI.Clients.Mobile.Framework.Contracts.ITelemeteryService)resolver.Invoke(typeof(global::CALLAZA.CloudAPI.Clients.Mobile.Framework.Contracts.ITelemeteryService), null));
			this._appSettingsService = () => ((global::CALLAZA.Messenger.Business.IApplicationSettingsService)resolver.Invoke(typeof(global::CALLAZA.Messenger.Business.IApplicationSettingsService), null));
			this._authenticationService = () => ((global::CALLAZA.Messenger.Business.IAuthenticationService)resolver.Invoke(typeof(global::CALLAZA.Messenger.Business.IAuthenticationService), null));
			this._clientService = () => ((global::CALLAZA.Messenger.Business.IClientService)resolver.Invoke(typeof(global::CALLAZA.Messenger.Business.IClientService), null));
			this._masterDataService = () => ((global::CALLAZA.Messenger.Business.IMasterDataService)resolver.Invoke(typeof(global::CALLAZA.Messenger.Business.IMasterDataService), null));
			this._messageDialogService = () => ((global::Umbrella.View.MessageDialog.IMessageDialogService)resolver.Invoke(typeof(global::Umbrella.View.MessageDialog.IMessageDialogService), null));
			this._navigationController = () => ((global::Umbrella.Navigation.Presentation.Multi.IMultiNavigationController)resolver.Invoke(typeof(global::Umbrella.Navigation.Presentation.Multi.IMultiNavigationController), null));
			this._passcodeService = () => ((global::CALLAZA.Messenger.Business.IPasscodeService)resolver.Invoke(typeof(global::CALLAZA.Messenger.Business.IPasscodeService), null));
			this._pushNotificationService = () => ((global::Umbrella.Notifications.Push.IPushNotificationService<global::System.String, global::System.Collections.Generic.IDictionary<global::System.String, global::System.String>>)resolver.Invoke(typeof(global::Umbrella.Notifications.Push.IPushNotificationService<global::System.String, global::System.Collections.Generic.IDictionary<global::System.String, global::System.String>>), null));
			this._resourcesService = () => ((global::Uno.UI.IResourcesService)resolver.Invoke(typeof(global::Uno.UI.IResourcesService), null));
			this._userService = () => ((global::CALLAZA.Messenger.Business.IUserService)resolver.Invoke(typeof(global::CALLAZA.Messenger.Business.IUserService), null));
		}
	}
}
namespace CALLAZA.Messenger.Presentation
{
	[global::Windows.UI.Xaml.Data.Bindable]
	partial class LoginPageViewModel : global::velneNex.Umbrella.Patterns.Feeds.Building.IFeedStore, global::System.IDisposable
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static class __FeedStoreState
		{
			public const int New = 0;
			public const int Initialized = 1;
			public const int Disposed = 2;
		}
		[return: global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeed]
		private static global::velneNex.Umbrella.Patterns.Feeds.Feed<T> GetFeed<T>(
			global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<LoginPageViewModel, global::velneNex.Umbrella.Patterns.Feeds.Feed<T>>.Factory factory,
			[global::System.Runtime.CompilerServices.CallerMemberName] string name = null,
			[global::System.Runtime.CompilerServices.CallerFilePath] string filePath = null,
			[global::System.Runtime.CompilerServices.CallerLineNumber] int lineNumber = -1)
		{
			var property = new global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<LoginPageViewModel, global::velneNex.Umbrella.Patterns.Feeds.Feed<T>>(
				name,
				global::velneNex.Umbrella.Patterns.Feeds.Building.FeedKind.Feed,
				factory,
				filePath,
				lineNumber
			);
			var feed = new global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeed<LoginPageViewModel, T>(property);

			return feed;
		}
		[return: global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeed]
		private static global::velneNex.Umbrella.Patterns.Feeds.Feed<TIn, TOut> GetFeed<TIn, TOut>(
			global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<LoginPageViewModel, global::velneNex.Umbrella.Patterns.Feeds.Feed<TIn, TOut>>.Factory factory,
			[global::System.Runtime.CompilerServices.CallerMemberName] string name = null,
			[global::System.Runtime.CompilerServices.CallerFilePath] string filePath = null,
			[global::System.Runtime.CompilerServices.CallerLineNumber] int lineNumber = -1)
		{
			var property = new global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<LoginPageViewModel, global::velneNex.Umbrella.Patterns.Feeds.Feed<TIn, TOut>>(
				name,
				global::velneNex.Umbrella.Patterns.Feeds.Building.FeedKind.ParameterizedFeed,
				factory,
				filePath,
				lineNumber
			);
			var feed = new global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeed<LoginPageViewModel, TIn, TOut>(property);

			return feed;
		}
		[return: global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeed]
		private static global::velneNex.Umbrella.Patterns.Feeds.CollectionFeed<T> GetCollectionFeed<T>(
			global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<LoginPageViewModel, global::velneNex.Umbrella.Patterns.Feeds.CollectionFeed<T>>.Factory factory,
			[global::System.Runtime.CompilerServices.CallerMemberName] string name = null,
			[global::System.Runtime.CompilerServices.CallerFilePath] string filePath = null,
			[global::System.Runtime.CompilerServices.CallerLineNumber] int lineNumber = -1)
			where T : class, global::Uno.Equality.IKeyEquatable<T>
		{
			var property = new global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<LoginPageViewModel, global::velneNex.Umbrella.Patterns.Feeds.CollectionFeed<T>>(
				name,
				global::velneNex.Umbrella.Patterns.Feeds.Building.FeedKind.CollectionFeed,
				factory,
				filePath,
				lineNumber
			);
			var feed = new global::velneNex.Umbrella.Patterns.Feeds.Building.LazyCollectionFeed<LoginPageViewModel, T>(property);

			return feed;
		}
		[return: global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeed]
		private static global::velneNex.Umbrella.Patterns.Feeds.CollectionFeed<TIn, TOutItem> GetCollectionFeed<TIn, TOutItem>(
			global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<LoginPageViewModel, global::velneNex.Umbrella.Patterns.Feeds.CollectionFeed<TIn, TOutItem>>.Factory factory,
			[global::System.Runtime.CompilerServices.CallerMemberName] string name = null,
			[global::System.Runtime.CompilerServices.CallerFilePath] string filePath = null,
			[global::System.Runtime.CompilerServices.CallerLineNumber] int lineNumber = -1)
			where TOutItem : class, global::Uno.Equality.IKeyEquatable<TOutItem>
		{
			var property = new global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<LoginPageViewModel, global::velneNex.Umbrella.Patterns.Feeds.CollectionFeed<TIn, TOutItem>>(
				name,
				global::velneNex.Umbrella.Patterns.Feeds.Building.FeedKind.ParameterizedCollectionFeed,
				factory,
				filePath,
				lineNumber
			);
			var feed = new global::velneNex.Umbrella.Patterns.Feeds.Building.LazyCollectionFeed<LoginPageViewModel, TIn, TOutItem>(property);

			return feed;
		}
		[return: global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeed]
		private static global::velneNex.Umbrella.Patterns.Feeds.Intent<TResult> GetIntent<TResult>(
			global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<LoginPageViewModel, global::velneNex.Umbrella.Patterns.Feeds.Intent<TResult>>.Factory factory,
			[global::System.Runtime.CompilerServices.CallerMemberName] string name = null,
			[global::System.Runtime.CompilerServices.CallerFilePath] string filePath = null,
			[global::System.Runtime.CompilerServices.CallerLineNumber] int lineNumber = -1)
		{
			var property = new global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<LoginPageViewModel, global::velneNex.Umbrella.Patterns.Feeds.Intent<TResult>>(
				name,
				global::velneNex.Umbrella.Patterns.Feeds.Building.FeedKind.Intent,
				factory,
				filePath,
				lineNumber
			);
			var feed = new global::velneNex.Umbrella.Patterns.Feeds.Building.LazyIntent<LoginPageViewModel, TResult>(property);

			return feed;
		}
		[return: global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeed]
		private static global::velneNex.Umbrella.Patterns.Feeds.Intent<TParam, TResult> GetIntent<TParam, TResult>(
			global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<LoginPageViewModel, global::velneNex.Umbrella.Patterns.Feeds.Intent<TParam, TResult>>.Factory factory,
			[global::System.Runtime.CompilerServices.CallerMemberName] string name = null,
			[global::System.Runtime.CompilerServices.CallerFilePath] string filePath = null,
			[global::System.Runtime.CompilerServices.CallerLineNumber] int lineNumber = -1)
		{
			var property = new global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<LoginPageViewModel, global::velneNex.Umbrella.Patterns.Feeds.Intent<TParam, TResult>>(
				name,
				global::velneNex.Umbrella.Patterns.Feeds.Building.FeedKind.ParameterizedIntent,
				factory,
				filePath,
				lineNumber
			);
			var feed = new global::velneNex.Umbrella.Patterns.Feeds.Building.LazyIntent<LoginPageViewModel, TParam, TResult>(property);

			return feed;
		}
		[return: global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeed]
		private static global::velneNex.Umbrella.Patterns.Feeds.State<T> GetState<T>(
			global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<LoginPageViewModel, global::velneNex.Umbrella.Patterns.Feeds.State<T>>.Factory factory,
			[global::System.Runtime.CompilerServices.CallerMemberName] string name = null,
			[global::System.Runtime.CompilerServices.CallerFilePath] string filePath = null,
			[global::System.Runtime.CompilerServices.CallerLineNumber] int lineNumber = -1)
		{
			var property = new global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<LoginPageViewModel, global::velneNex.Umbrella.Patterns.Feeds.State<T>>(
				name,
				global::velneNex.Umbrella.Patterns.Feeds.Building.FeedKind.State,
				factory,
				filePath,
				lineNumber
			);
			var feed = new global::velneNex.Umbrella.Patterns.Feeds.Building.LazyState<LoginPageViewModel, T>(property);

			return feed;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private Feed<global::System.Uri, global::System.Reactive.Unit> __feedStore_SetInterceptedUri_feed;
		private Feed<global::System.Uri, global::System.Reactive.Unit> SetInterceptedUriAsFeed()
		{
			if (this.__feedStore_SetInterceptedUri_feed == null)
			{
				if (global::velneNex.Umbrella.Patterns.Feeds.Building.FeedPropertyInfo.FindCurrent() is null)
				{
					throw new System.InvalidOperationException(@"You cannot use the method SetInterceptedUriAsFeed() directly from your application code. You have to declare a feed property that wraps it, for instance: 
private Feed<global::System.Uri, global::System.Reactive.Unit> SetInterceptedUri { get; } = GetFeed(that => that.SetInterceptedUriAsFeed());");
				}
				global::System.Threading.Interlocked.Exchange(
					ref this.__feedStore_SetInterceptedUri_feed,
					((global::velneNex.Umbrella.Patterns.Feeds.Building.IFeedStore)this).FeedFromAsync(async (
						CancellationToken ct,
						global::System.Uri uri) =>
					{
						await this.SetInterceptedUri(ct, uri);
						return global::System.Reactive.Unit.Default;
					})
				);
			}
			return this.__feedStore_SetInterceptedUri_feed;
		}
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private Intent<global::System.Uri, global::System.Reactive.Unit> __feedStore_SetInterceptedUri_intent;
		private Intent<global::System.Uri, global::System.Reactive.Unit> SetInterceptedUriAsIntent()
		{
			if (this.__feedStore_SetInterceptedUri_intent is null)
			{
				if (global::velneNex.Umbrella.Patterns.Feeds.Building.FeedPropertyInfo.FindCurrent() is null)
				{
					throw new System.InvalidOperationException(@"You cannot use the method SetInterceptedUriAsIntent() directly from your application code. You have to declare an intent property that wraps it, for instance: 
private Intent<global::System.Uri, global::System.Reactive.Unit> SetInterceptedUri { get; } = GetIntent(that => that.SetInterceptedUriAsIntent());");
				}
				global::System.Threading.Interlocked.Exchange(
					ref this.__feedStore_SetInterceptedUri_intent,
					((global::velneNex.Umbrella.Patterns.Feeds.Building.IFeedStore)this).IntentFromAsync(async (
						CancellationToken ct,
						global::System.Uri uri) =>
					{
						await this.SetInterceptedUri(ct, uri);
						return global::System.Reactive.Unit.Default;
					})
				);
			}
			return this.__feedStore_SetInterceptedUri_intent;
		}
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private Feed<string, global::System.Reactive.Unit> __feedStore_SetUpAccount_feed;
		private Feed<string, global::System.Reactive.Unit> SetUpAccountAsFeed()
		{
			if (this.__feedStore_SetUpAccount_feed == null)
			{
				if (global::velneNex.Umbrella.Patterns.Feeds.Building.FeedPropertyInfo.FindCurrent() is null)
				{
					throw new System.InvalidOperationException(@"You cannot use the method SetUpAccountAsFeed() directly from your application code. You have to declare a feed property that wraps it, for instance: 
private Feed<string, global::System.Reactive.Unit> SetUpAccount { get; } = GetFeed(that => that.SetUpAccountAsFeed());");
				}
				global::System.Threading.Interlocked.Exchange(
					ref this.__feedStore_SetUpAccount_feed,
					((global::velneNex.Umbrella.Patterns.Feeds.Building.IFeedStore)this).FeedFromAsync(async (
						CancellationToken ct,
						string authCode) =>
					{
						await this.SetUpAccount(ct, authCode);
						return global::System.Reactive.Unit.Default;
					})
				);
			}
			return this.__feedStore_SetUpAccount_feed;
		}
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private Intent<string, global::System.Reactive.Unit> __feedStore_SetUpAccount_intent;
		private Intent<string, global::System.Reactive.Unit> SetUpAccountAsIntent()
		{
			if (this.__feedStore_SetUpAccount_intent is null)
			{
				if (global::velneNex.Umbrella.Patterns.Feeds.Building.FeedPropertyInfo.FindCurrent() is null)
				{
					throw new System.InvalidOperationException(@"You cannot use the method SetUpAccountAsIntent() directly from your application code. You have to declare an intent property that wraps it, for instance: 
private Intent<string, global::System.Reactive.Unit> SetUpAccount { get; } = GetIntent(that => that.SetUpAccountAsIntent());");
				}
				global::System.Threading.Interlocked.Exchange(
					ref this.__feedStore_SetUpAccount_intent,
					((global::velneNex.Umbrella.Patterns.Feeds.Building.IFeedStore)this).IntentFromAsync(async (
						CancellationToken ct,
						string authCode) =>
					{
						await this.SetUpAccount(ct, authCode);
						return global::System.Reactive.Unit.Default;
					})
				);
			}
			return this.__feedStore_SetUpAccount_intent;
		}
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private Feed<global::System.Reactive.Unit> __feedStore_ValidateTerms_feed;
		private Feed<global::System.Reactive.Unit> ValidateTermsAsFeed()
		{
			if (this.__feedStore_ValidateTerms_feed is null)
			{
				if (global::velneNex.Umbrella.Patterns.Feeds.Building.FeedPropertyInfo.FindCurrent() is null)
				{
					throw new System.InvalidOperationException(@"You cannot use the method ValidateTermsAsFeed() directly from your application code. You have to declare a feed property that wraps it, for instance: 
private Feed<global::System.Reactive.Unit> ValidateTerms { get; } = GetFeed(that => that.ValidateTermsAsFeed());");
				}
				global::System.Threading.Interlocked.Exchange(
					ref this.__feedStore_ValidateTerms_feed,
					((global::velneNex.Umbrella.Patterns.Feeds.Building.IFeedStore)this).FeedFromAsync(async (
						CancellationToken ct) =>
					{
						await this.ValidateTerms(ct);
						return global::System.Reactive.Unit.Default;
					})
				);
			}
			return this.__feedStore_ValidateTerms_feed;
		}
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private Intent<global::System.Reactive.Unit> __feedStore_ValidateTerms_intent;
		private Intent<global::System.Reactive.Unit> ValidateTermsAsIntent()
		{
			if (this.__feedStore_ValidateTerms_intent is null)
			{
				if (global::velneNex.Umbrella.Patterns.Feeds.Building.FeedPropertyInfo.FindCurrent() is null)
				{
					throw new System.InvalidOperationException(@"You cannot use the method ValidateTermsAsIntent() directly from your application code. You have to declare an intent property that wraps it, for instance: 
private Intent<global::System.Reactive.Unit> ValidateTerms { get; } = GetIntent(that => that.ValidateTermsAsIntent());");
				}
				global::System.Threading.Interlocked.Exchange(
					ref this.__feedStore_ValidateTerms_intent,
					((global::velneNex.Umbrella.Patterns.Feeds.Building.IFeedStore)this).IntentFromAsync(async (
						CancellationToken ct) =>
					{
						await this.ValidateTerms(ct);
						return global::System.Reactive.Unit.Default;
					})
				);
			}
			return this.__feedStore_ValidateTerms_intent;
		}
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private Feed<global::CALLAZA.Messenger.Business.AuthenticationInfo, bool> __feedStore_ValidatePasscode_feed;
		private Feed<global::CALLAZA.Messenger.Business.AuthenticationInfo, bool> ValidatePasscodeAsFeed()
		{
			if (this.__feedStore_ValidatePasscode_feed == null)
			{
				if (global::velneNex.Umbrella.Patterns.Feeds.Building.FeedPropertyInfo.FindCurrent() is null)
				{
					throw new System.InvalidOperationException(@"You cannot use the method ValidatePasscodeAsFeed() directly from your application code. You have to declare a feed property that wraps it, for instance: 
private Feed<global::CALLAZA.Messenger.Business.AuthenticationInfo, bool> ValidatePasscode { get; } = GetFeed(that => that.ValidatePasscodeAsFeed());");
				}
				global::System.Threading.Interlocked.Exchange(
					ref this.__feedStore_ValidatePasscode_feed,
					((global::velneNex.Umbrella.Patterns.Feeds.Building.IFeedStore)this).FeedFromAsync<global::CALLAZA.Messenger.Business.AuthenticationInfo, bool>(this.ValidatePasscode)
				);
			}
			return this.__feedStore_ValidatePasscode_feed;
		}
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private Intent<global::CALLAZA.Messenger.Business.AuthenticationInfo, bool> __feedStore_ValidatePasscode_intent;
		private Intent<global::CALLAZA.Messenger.Business.AuthenticationInfo, bool> ValidatePasscodeAsIntent()
		{
			if (this.__feedStore_ValidatePasscode_intent is null)
			{
				if (global::velneNex.Umbrella.Patterns.Feeds.Building.FeedPropertyInfo.FindCurrent() is null)
				{
					throw new System.InvalidOperationException(@"You cannot use the method ValidatePasscodeAsIntent() directly from your application code. You have to declare an intent property that wraps it, for instance: 
private Intent<global::CALLAZA.Messenger.Business.AuthenticationInfo, bool> ValidatePasscode { get; } = GetIntent(that => that.ValidatePasscodeAsIntent());");
				}
				global::System.Threading.Interlocked.Exchange(
					ref this.__feedStore_ValidatePasscode_intent,
					((global::velneNex.Umbrella.Patterns.Feeds.Building.IFeedStore)this).IntentFromAsync<global::CALLAZA.Messenger.Business.AuthenticationInfo, bool>(this.ValidatePasscode)
				);
			}
			return this.__feedStore_ValidatePasscode_intent;
		}
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private Feed<global::System.Reactive.Unit> __feedStore_OnLoginFailed_feed;
		private Feed<global::System.Reactive.Unit> OnLoginFailedAsFeed()
		{
			if (this.__feedStore_OnLoginFailed_feed is null)
			{
				if (global::velneNex.Umbrella.Patterns.Feeds.Building.FeedPropertyInfo.FindCurrent() is null)
				{
					throw new System.InvalidOperationException(@"You cannot use the method OnLoginFailedAsFeed() directly from your application code. You have to declare a feed property that wraps it, for instance: 
private Feed<global::System.Reactive.Unit> OnLoginFailed { get; } = GetFeed(that => that.OnLoginFailedAsFeed());");
				}
				global::System.Threading.Interlocked.Exchange(
					ref this.__feedStore_OnLoginFailed_feed,
					((global::velneNex.Umbrella.Patterns.Feeds.Building.IFeedStore)this).FeedFromAsync(async (
						CancellationToken ct) =>
					{
						await this.OnLoginFailed(ct);
						return global::System.Reactive.Unit.Default;
					})
				);
			}
			return this.__feedStore_OnLoginFailed_feed;
		}
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private Intent<global::System.Reactive.Unit> __feedStore_OnLoginFailed_intent;
		private Intent<global::System.Reactive.Unit> OnLoginFailedAsIntent()
		{
			if (this.__feedStore_OnLoginFailed_intent is null)
			{
				if (global::velneNex.Umbrella.Patterns.Feeds.Building.FeedPropertyInfo.FindCurrent() is null)
				{
					throw new System.InvalidOperationException(@"You cannot use the method OnLoginFailedAsIntent() directly from your application code. You have to declare an intent property that wraps it, for instance: 
private Intent<global::System.Reactive.Unit> OnLoginFailed { get; } = GetIntent(that => that.OnLoginFailedAsIntent());");
				}
				global::System.Threading.Interlocked.Exchange(
					ref this.__feedStore_OnLoginFailed_intent,
					((global::velneNex.Umbrella.Patterns.Feeds.Building.IFeedStore)this).IntentFromAsync(async (
						CancellationToken ct) =>
					{
						await this.OnLoginFailed(ct);
						return global::System.Reactive.Unit.Default;
					})
				);
			}
			return this.__feedStore_OnLoginFailed_intent;
		}
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private Feed<global::System.Reactive.Unit> __feedStore_ManageInvalidUser_feed;
		private Feed<global::System.Reactive.Unit> ManageInvalidUserAsFeed()
		{
			if (this.__feedStore_ManageInvalidUser_feed is null)
			{
				if (global::velneNex.Umbrella.Patterns.Feeds.Building.FeedPropertyInfo.FindCurrent() is null)
				{
					throw new System.InvalidOperationException(@"You cannot use the method ManageInvalidUserAsFeed() directly from your application code. You have to declare a feed property that wraps it, for instance: 
private Feed<global::System.Reactive.Unit> ManageInvalidUser { get; } = GetFeed(that => that.ManageInvalidUserAsFeed());");
				}
				global::System.Threading.Interlocked.Exchange(
					ref this.__feedStore_ManageInvalidUser_feed,
					((global::velneNex.Umbrella.Patterns.Feeds.Building.IFeedStore)this).FeedFromAsync(async (
						CancellationToken ct) =>
					{
						await this.ManageInvalidUser(ct);
						return global::System.Reactive.Unit.Default;
					})
				);
			}
			return this.__feedStore_ManageInvalidUser_feed;
		}
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private Intent<global::System.Reactive.Unit> __feedStore_ManageInvalidUser_intent;
		private Intent<global::System.Reactive.Unit> ManageInvalidUserAsIntent()
		{
			if (this.__feedStore_ManageInvalidUser_intent is null)
			{
				if (global::velneNex.Umbrella.Patterns.Feeds.Building.FeedPropertyInfo.FindCurrent() is null)
				{
					throw new System.InvalidOperationException(@"You cannot use the method ManageInvalidUserAsIntent() directly from your application code. You have to declare an intent property that wraps it, for instance: 
private Intent<global::System.Reactive.Unit> ManageInvalidUser { get; } = GetIntent(that => that.ManageInvalidUserAsIntent());");
				}
				global::System.Threading.Interlocked.Exchange(
					ref this.__feedStore_ManageInvalidUser_intent,
					((global::velneNex.Umbrella.Patterns.Feeds.Building.IFeedStore)this).IntentFromAsync(async (
						CancellationToken ct) =>
					{
						await this.ManageInvalidUser(ct);
						return global::System.Reactive.Unit.Default;
					})
				);
			}
			return this.__feedStore_ManageInvalidUser_intent;
		}
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private Feed<global::System.Reactive.Unit> __feedStore_ReturnToLogin_feed;
		private Feed<global::System.Reactive.Unit> ReturnToLoginAsFeed()
		{
			if (this.__feedStore_ReturnToLogin_feed is null)
			{
				if (global::velneNex.Umbrella.Patterns.Feeds.Building.FeedPropertyInfo.FindCurrent() is null)
				{
					throw new System.InvalidOperationException(@"You cannot use the method ReturnToLoginAsFeed() directly from your application code. You have to declare a feed property that wraps it, for instance: 
private Feed<global::System.Reactive.Unit> ReturnToLogin { get; } = GetFeed(that => that.ReturnToLoginAsFeed());");
				}
				global::System.Threading.Interlocked.Exchange(
					ref this.__feedStore_ReturnToLogin_feed,
					((global::velneNex.Umbrella.Patterns.Feeds.Building.IFeedStore)this).FeedFromAsync(async (
						CancellationToken ct) =>
					{
						await this.ReturnToLogin(ct);
						return global::System.Reactive.Unit.Default;
					})
				);
			}
			return this.__feedStore_ReturnToLogin_feed;
		}
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private Intent<global::System.Reactive.Unit> __feedStore_ReturnToLogin_intent;
		private Intent<global::System.Reactive.Unit> ReturnToLoginAsIntent()
		{
			if (this.__feedStore_ReturnToLogin_intent is null)
			{
				if (global::velneNex.Umbrella.Patterns.Feeds.Building.FeedPropertyInfo.FindCurrent() is null)
				{
					throw new System.InvalidOperationException(@"You cannot use the method ReturnToLoginAsIntent() directly from your application code. You have to declare an intent property that wraps it, for instance: 
private Intent<global::System.Reactive.Unit> ReturnToLogin { get; } = GetIntent(that => that.ReturnToLoginAsIntent());");
				}
				global::System.Threading.Interlocked.Exchange(
					ref this.__feedStore_ReturnToLogin_intent,
					((global::velneNex.Umbrella.Patterns.Feeds.Building.IFeedStore)this).IntentFromAsync(async (
						CancellationToken ct) =>
					{
						await this.ReturnToLogin(ct);
						return global::System.Reactive.Unit.Default;
					})
				);
			}
			return this.__feedStore_ReturnToLogin_intent;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private Feed<global::System.Reactive.Unit> __feedStore_NavigateToClientDiagnostics_feed;
		private Feed<global::System.Reactive.Unit> NavigateToClientDiagnosticsAsFeed()
		{
			if (this.__feedStore_NavigateToClientDiagnostics_feed is null)
			{
				if (global::velneNex.Umbrella.Patterns.Feeds.Building.FeedPropertyInfo.FindCurrent() is null)
				{
					throw new System.InvalidOperationException(@"You cannot use the method NavigateToClientDiagnosticsAsFeed() directly from your application code. You have to declare a feed property that wraps it, for instance: 
private Feed<global::System.Reactive.Unit> NavigateToClientDiagnostics { get; } = GetFeed(that => that.NavigateToClientDiagnosticsAsFeed());");
				}
				global::System.Threading.Interlocked.Exchange(
					ref this.__feedStore_NavigateToClientDiagnostics_feed,
					((global::velneNex.Umbrella.Patterns.Feeds.Building.IFeedStore)this).FeedFromAsync(async (
						CancellationToken ct) =>
					{
						await this.NavigateToClientDiagnostics(ct);
						return global::System.Reactive.Unit.Default;
					})
				);
			}
			return this.__feedStore_NavigateToClientDiagnostics_feed;
		}
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private Intent<global::System.Reactive.Unit> __feedStore_NavigateToClientDiagnostics_intent;
		private Intent<global::System.Reactive.Unit> NavigateToClientDiagnosticsAsIntent()
		{
			if (this.__feedStore_NavigateToClientDiagnostics_intent is null)
			{
				if (global::velneNex.Umbrella.Patterns.Feeds.Building.FeedPropertyInfo.FindCurrent() is null)
				{
					throw new System.InvalidOperationException(@"You cannot use the method NavigateToClientDiagnosticsAsIntent() directly from your application code. You have to declare an intent property that wraps it, for instance: 
private Intent<global::System.Reactive.Unit> NavigateToClientDiagnostics { get; } = GetIntent(that => that.NavigateToClientDiagnosticsAsIntent());");
				}
				global::System.Threading.Interlocked.Exchange(
					ref this.__feedStore_NavigateToClientDiagnostics_intent,
					((global::velneNex.Umbrella.Patterns.Feeds.Building.IFeedStore)this).IntentFromAsync(async (
						CancellationToken ct) =>
					{
						await this.NavigateToClientDiagnostics(ct);
						return global::System.Reactive.Unit.Default;
					})
				);
			}
			return this.__feedStore_NavigateToClientDiagnostics_intent;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private readonly long __feedStoreId = global::Umbrella.Feeds.Building.FeedStoreId.Next();
		long global::velneNex.Umbrella.Patterns.Feeds.Building.IFeedStore.Id => this.__feedStoreId;

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private IScheduler __feedStoreScheduler;
		IScheduler global::velneNex.Umbrella.Patterns.Feeds.Building.IFeedStore.Scheduler => this.__feedStoreScheduler;

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private int __feedStoreState;

		[global::Uno.ConstructorMethod]
		private void InitializeFeeds(IScheduler scheduler = null)
		{
			var previousState = global::System.Threading.Interlocked.CompareExchange(
				ref this.__feedStoreState,
				__FeedStoreState.Initialized,
				__FeedStoreState.New
			);
			if (previousState != __FeedStoreState.New)
			{
				var log = this.Log();
				if (log.IsEnabled(global::Microsoft.Extensions.Logging.LogLevel.Information))
				{
					log.Info($"The feed store is in an invalid state ({previousState}). The 'InitializeFeeds' is being ignored.");
				}

				return;
			}
			this.__feedStoreScheduler = scheduler ?? global::velneNex.Umbrella.Concurrency.Schedulers.Default;

			this.InitializeFeedsOverride();
		}

		[global::Uno.DisposeMethod]
		private void DisposeFeeds()
		{
			var isDisposed = System.Threading.Interlocked.Exchange(
				ref this.__feedStoreState,
				__FeedStoreState.Disposed
			);
			if (isDisposed == __FeedStoreState.Disposed)
			{
				return;
			}
			this.DisposeFeedsOverride();
		}

		/// <summary>
		/// This method is called when the <see cref="LoginPageViewModel"/> instance is created, and feeds are initialized
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected virtual void InitializeFeedsOverride() { }

		/// <summary>
		/// This method is called when the <see cref="LoginPageViewModel"/> instance is disposed, and feeds are disposed
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected virtual void DisposeFeedsOverride() { }

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private int __lifecycleIsInitialized = 0;
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private int __lifecycleIsDisposed = 0;

		private void Initialize(IScheduler scheduler = null)
		{
			if (System.Threading.Interlocked.Exchange(ref this.__lifecycleIsInitialized, 1) == 0)
			{
				this.InitializeFeeds(scheduler);
			}
		}
		public override void Dispose(bool isDisposing)
		{
			base.Dispose(isDisposing);

			if (System.Threading.Interlocked.Exchange(ref this.__lifecycleIsDisposed, 1) == 0)
			{
				this.DisposeFeeds();
			}
		}
	}
}
