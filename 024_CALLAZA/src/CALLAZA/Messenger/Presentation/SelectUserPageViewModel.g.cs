using velneNex.Umbrella.Concurrency;
using velneNex.Umbrella.Extensions;
using velneNex.Umbrella.Patterns.Feeds;
using velneNex.Umbrella.Patterns.Feeds.Building;
using velneNex.Umbrella.Presentation.Feeds;
using velneNex.Umbrella.Presentation.Light;
using velneNex.Umbrella.Presentation.Light.Extensions.DynamicProperties;
using System;
using System.ComponentModel;
using System.Linq;
using System.Reactive;
using System.Reactive.Concurrency;
using System.Reactive.Linq;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Threading.Tasks;
using Umbrella.Navigation.Presentation;
using Umbrella.Navigation.Presentation.Multi;
using Uno;
using Uno.Logging;
using CALLAZA.CloudAPI.Clients.Mobile.Business.Contracts;
using CALLAZA.CloudAPI.Clients.Mobile.Entities;
using CALLAZA.Messenger.Business;
using CALLAZA.Messenger.Presentation;
using Windows.UI.Xaml.Data;

namespace CALLAZA.Messenger.Presentation
{
	[Windows.UI.Xaml.Data.Bindable]
	[global::Umbrella.Feeds.GeneratedFeedsAttribute]
	public class SelectUserPageViewModel : ViewModelBase, IInjectable, IFeedStore, IDisposable
	{
		#region Feeds

		static Feeds<SelectUserPageViewModel> _feeds;

		CollectionFeed<AuthUserViewModel> AuthenticatedUsers { get; }
			= _feeds.GetCollectionFeed(
				that => _feeds.FeedFromObservable(
					() => Observable.Select(
						that._userSecurityService()
							.GetAndObserveLoggedInUsers(),
						(users) => users.Values
							.OrderBy(user => user.FullName)
							.Select(user => new AuthUserViewModel(user, that))
							.ToArray()))
					.ToCollectionFeed());

		#endregion

		[Inject]
		Func<IAuthenticationService> _authenticationService;

		[Inject]
		Func<IUserSecurityService> _userSecurityService;

		public SelectUserPageViewModel(bool isFromSettings = false)
		{
			IsFromSettings = isFromSettings;

			Build(
				b => b
					.Properties(
						pb => pb
							.AttachAvvm(AuthenticatedUsers)
							.AttachUserCommand("AddNewUser", AddNewUser)
							.AttachUserCommand("ChangeHospital", ChangeHospital)
							.AttachUserCommand("Dismiss", Dismiss)
							.AttachUserCommand("NavigateToClientDiagnostics", NavigateToClientDiagnostics))
					.ActiveCommands(
						ac =>
						{
							return ac.Attach<AuthenticatedUser>((accb =>
							{
								accb
									 .Name("SelectUser")
									 .Execute(SelectUser);
							}));
						}));

			Initialize();
		}

		public bool IsFromSettings { get; set; }

		[Inject]
		Func<IMultiNavigationController> _navigationController;

		[Inject]
		Func<IPasscodeService> _passcodeService;

		async Task AddNewUser(CancellationToken ct)
			=> await _navigationController()
				.NavigateToAsync(ct, () => new LoginPageViewModel());

		async Task ChangeHospital(CancellationToken ct)
			=> await _navigationController()
				.NavigateToAsync(ct, () => new SelectHospitalPageViewModel());

		async Task SelectUser(CancellationToken ct, AuthenticatedUser authUser)
		{
			await _passcodeService().ValidateLockState(ct, authUser, false);

			await _navigationController()
				.NavigateToAsync(ct, () => new PasscodePageViewModel(authUser, ""));
		}

		async Task Dismiss(CancellationToken ct)
			=> await _navigationController().CloseModal(ct);

		async Task NavigateToClientDiagnostics(CancellationToken ct)
		=> await _navigationController()
			.NavigateToAsync(ct, () => new ClientDiagnosticsPageViewModel());


		#region ISupportInjection

		void IInjectable.Inject(DependencyResolver resolver)
		{
			_authenticationService = () => (IAuthenticationService) resolver.Invoke(typeof(IAuthenticationService), null);
			_userSecurityService = () => (IUserSecurityService) resolver.Invoke(typeof(IUserSecurityService), null);
			_navigationController = () => (IMultiNavigationController) resolver.Invoke(typeof(IMultiNavigationController), null);
			_passcodeService = () => (IPasscodeService) resolver.Invoke(typeof(IPasscodeService), null);
		}

		#endregion

		#region Feeds and Intents

		[return: LazyFeed]
		static Feed<T> GetFeed<T>(LazyFeedProperty<SelectUserPageViewModel, Feed<T>>.Factory factory, [CallerMemberName] string name = null, [CallerFilePath] string filePath = null, [CallerLineNumber] int lineNumber = -1)
			=> new LazyFeed<SelectUserPageViewModel, T>(new LazyFeedProperty<SelectUserPageViewModel, Feed<T>>(name, FeedKind.Plain, factory, filePath, lineNumber));

		[return: LazyFeed]
		static Feed<TIn, TOut> GetFeed<TIn, TOut>(LazyFeedProperty<SelectUserPageViewModel, Feed<TIn, TOut>>.Factory factory, [CallerMemberName] string name = null, [CallerFilePath] string filePath = null, [CallerLineNumber] int lineNumber = -1)
			=> new LazyFeed<SelectUserPageViewModel, TIn, TOut>(new LazyFeedProperty<SelectUserPageViewModel, Feed<TIn, TOut>>(name, FeedKind.Param, factory, filePath, lineNumber));

		[return: LazyFeed]
		static CollectionFeed<T> GetCollectionFeed<T>(LazyFeedProperty<SelectUserPageViewModel, CollectionFeed<T>>.Factory factory, [CallerMemberName] string name = null, [CallerFilePath] string filePath = null, [CallerLineNumber] int lineNumber = -1)
			where T : class, Uno.Equality.IKeyEquatable<T>
			=> new LazyCollectionFeed<SelectUserPageViewModel, T>(new LazyFeedProperty<SelectUserPageViewModel, CollectionFeed<T>>(name, FeedKind.Collection, factory, filePath, lineNumber));

		[return: LazyFeed]
		static CollectionFeed<TIn, TOutItem> GetCollectionFeed<TIn, TOutItem>(LazyFeedProperty<SelectUserPageViewModel, CollectionFeed<TIn, TOutItem>>.Factory factory, [CallerMemberName] string name = null, [CallerFilePath] string filePath = null, [CallerLineNumber] int lineNumber = -1)
			where TOutItem : class, Uno.Equality.IKeyEquatable<TOutItem>
			=> new LazyCollectionFeed<SelectUserPageViewModel, TIn, TOutItem>(new LazyFeedProperty<SelectUserPageViewModel, CollectionFeed<TIn, TOutItem>>(name, FeedKind.CollectionParam, factory, filePath, lineNumber));

		/// <summary>
		/// Creates a LazyIntent.
		/// </summary>
		/// <param name="factory">A factory method for actually constructing the intent</param>
		/// <param name="name">The name of the intent must be the name of the method making a reference to this method. This is required for logging purpose.</param>
		/// <typeparam name="TResult">The type of the result</typeparam>
		/// <returns>A LazyIntent which will lazily call the factory to construct the intent when first needed.</returns>
		[return: LazyFeed]
		static Intent<TResult> GetIntent<TResult>(LazyFeedProperty<SelectUserPageViewModel, Intent<TResult>>.Factory factory, [CallerMemberName] string name = null, [CallerFilePath] string filePath = null, [CallerLineNumber] int lineNumber = -1)
			=> new LazyIntent<SelectUserPageViewModel, TResult>(new LazyFeedProperty<SelectUserPageViewModel, Intent<TResult>>(name, FeedKind.Action, factory, filePath, lineNumber));

		/// <summary>
		/// Creates a LazyIntent.
		/// </summary>
		/// <param name="factory">A factory method for actually constructing the intent</param>
		/// <param name="name">The name of the intent must be the name of the method making a reference to this method. This is required for logging purpose.</param>
		/// <typeparam name="TParam">The type of the parameter</typeparam>
		/// <typeparam name="TResult">The type of the result</typeparam>
		/// <returns>A LazyIntent which will lazily call the factory to construct the intent when first needed.</returns>
		[return: LazyFeed]
		static Intent<TParam, TResult> GetIntent<TParam, TResult>(LazyFeedProperty<SelectUserPageViewModel, Intent<TParam, TResult>>.Factory factory, [CallerMemberName] string name = null, [CallerFilePath] string filePath = null, [CallerLineNumber] int lineNumber = -1)
			=> new LazyIntent<SelectUserPageViewModel, TParam, TResult>(new LazyFeedProperty<SelectUserPageViewModel, Intent<TParam, TResult>>(name, FeedKind.ActionWithParam, factory, filePath, lineNumber));

		/// <summary>
		/// Creates a LazyState.
		/// </summary>
		/// <param name="factory">A factory method for actually constructing the state</param>
		/// <param name="name">The name of the state must be the name of the method making a reference to this method. This is required for logging purpose.</param>
		/// <typeparam name="T">The type of the state</typeparam>
		/// <returns>A LazyState which will lazily call the factory to construct the state when first needed.</returns>
		[return: LazyFeed]
		static State<T> GetState<T>(LazyFeedProperty<SelectUserPageViewModel, State<T>>.Factory factory, [CallerMemberName] string name = null, [CallerFilePath] string filePath = null, [CallerLineNumber] int lineNumber = -1)
			=> new LazyState<SelectUserPageViewModel, T>(new LazyFeedProperty<SelectUserPageViewModel, State<T>>(name, FeedKind.State, factory, filePath, lineNumber));

		/// <summary>
		/// Gets an un-wired version of the feed.
		/// </summary>
		/// <remarks>
		/// The returned feed is expected to be wired by your method MUST only be used for this purpose.
		/// In other word it's usage outside the 'WithFeed(Lazy)Property' context is not supported.
		/// This is intended to be wrapped in a property as following:
		/// <code>
		/// LazyFeed&lt;global::Uno.ActionAsync&lt;string&gt;&gt; Foo { get; } = GetFeed(that => that.FooAsFeed());
		/// </code>
		/// </remarks>
		/// <returns>A Feed which is un-wired (e.g. it won't have any parent feed).</returns>
		Feed<global::System.Reactive.Unit> AddNewUserAsFeed()
		{
			if (__feedStore_AddNewUser_feed == null)
			{
				if (FeedPropertyInfo.FindCurrent() == null)
				{
					throw new global::System.InvalidOperationException(@"You cannot use the method AddNewUserAsFeed() directly from your application code. You have to declare a feed property that wraps it, for instance: 
private Feed<global::System.Reactive.Unit> AddNewUser { get; } = GetFeed(that => that.AddNewUserAsFeed());");
				}
				global::System.Threading.Interlocked.Exchange(ref __feedStore_AddNewUser_feed, this.FeedFromAsync(async (ct) =>
				{
					await this.AddNewUser(ct);
					return global::System.Reactive.Unit.Default;
				}, "C:\\__w\\106\\s\\CALLAZA.Messenger.Android\\obj\\Release\\110\\g\\FeedsGenerator\\Presentation\\SelectUserPageViewModel.g.cs", 230));
			}
			return __feedStore_AddNewUser_feed;
		}

		/// <summary>
		/// Gets an un-wired version of the intent.
		/// </summary>
		/// <remarks>
		/// The returned feed is expected to be wired by your method MUST only be used for this purpose.
		/// In other word it's usage outside the 'WithFeed(Lazy)Property' context is not supported.
		/// This is intended to be wrapped in a property as following:
		/// <code>
		/// LazyAction&lt;string&gt; Foo { get; } = GetIntent(that => that.FooAsIntent());
		/// </code>
		/// </remarks>
		/// <returns>An Intent which is un-wired (e.g. it won't have any parent feed).</returns>
		Intent<global::System.Reactive.Unit> AddNewUserAsIntent()
		{
			if (this.__feedStore_AddNewUser_intent == null)
			{
				if (FeedPropertyInfo.FindCurrent() == null)
				{
					throw new global::System.InvalidOperationException(@"You cannot use the method AddNewUserAsIntent() directly from your application code. You have to declare an intent property that wraps it, for instance: 
private Intent<global::System.Reactive.Unit> AddNewUser { get; } = GetIntent(that => that.AddNewUserAsIntent());");
				}
				global::System.Threading.Interlocked.Exchange(ref __feedStore_AddNewUser_intent, this.IntentFromAsync(async (ct) =>
				{
					await this.AddNewUser(ct);
					return global::System.Reactive.Unit.Default;
				}, "C:\\__w\\106\\s\\CALLAZA.Messenger.Android\\obj\\Release\\110\\g\\FeedsGenerator\\Presentation\\SelectUserPageViewModel.g.cs", 259));
			}
			return __feedStore_AddNewUser_intent;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		Feed<global::System.Reactive.Unit> __feedStore_AddNewUser_feed;
		[EditorBrowsable(EditorBrowsableState.Never)]
		Intent<global::System.Reactive.Unit> __feedStore_AddNewUser_intent;

		/// <summary>
		/// Gets an un-wired version of the feed.
		/// </summary>
		/// <remarks>
		/// The returned feed is expected to be wired by your method MUST only be used for this purpose.
		/// In other word it's usage outside the 'WithFeed(Lazy)Property' context is not supported.
		/// This is intended to be wrapped in a property as following:
		/// <code>
		/// LazyFeed&lt;global::Uno.ActionAsync&lt;string&gt;&gt; Foo { get; } = GetFeed(that => that.FooAsFeed());
		/// </code>
		/// </remarks>
		/// <returns>A Feed which is un-wired (e.g. it won't have any parent feed).</returns>
		Feed<global::System.Reactive.Unit> ChangeHospitalAsFeed()
		{
			if (__feedStore_ChangeHospital_feed == null)
			{
				if (FeedPropertyInfo.FindCurrent() == null)
				{
					throw new global::System.InvalidOperationException(@"You cannot use the method ChangeHospitalAsFeed() directly from your application code. You have to declare a feed property that wraps it, for instance: 
private Feed<global::System.Reactive.Unit> ChangeHospital { get; } = GetFeed(that => that.ChangeHospitalAsFeed());");
				}
				global::System.Threading.Interlocked.Exchange(ref __feedStore_ChangeHospital_feed, this.FeedFromAsync(async (ct) =>
				{
					await this.ChangeHospital(ct);
					return global::System.Reactive.Unit.Default;
				}, "C:\\__w\\106\\s\\CALLAZA.Messenger.Android\\obj\\Release\\110\\g\\FeedsGenerator\\Presentation\\SelectUserPageViewModel.g.cs", 288));
			}
			return __feedStore_ChangeHospital_feed;
		}

		/// <summary>
		/// Gets an un-wired version of the intent.
		/// </summary>
		/// <remarks>
		/// The returned feed is expected to be wired by your method MUST only be used for this purpose.
		/// In other word it's usage outside the 'WithFeed(Lazy)Property' context is not supported.
		/// This is intended to be wrapped in a property as following:
		/// <code>
		/// LazyAction&lt;string&gt; Foo { get; } = GetIntent(that => that.FooAsIntent());
		/// </code>
		/// </remarks>
		/// <returns>An Intent which is un-wired (e.g. it won't have any parent feed).</returns>
		Intent<global::System.Reactive.Unit> ChangeHospitalAsIntent()
		{
			if (this.__feedStore_ChangeHospital_intent == null)
			{
				if (FeedPropertyInfo.FindCurrent() == null)
				{
					throw new global::System.InvalidOperationException(@"You cannot use the method ChangeHospitalAsIntent() directly from your application code. You have to declare an intent property that wraps it, for instance: 
private Intent<global::System.Reactive.Unit> ChangeHospital { get; } = GetIntent(that => that.ChangeHospitalAsIntent());");
				}
				global::System.Threading.Interlocked.Exchange(ref __feedStore_ChangeHospital_intent, this.IntentFromAsync(async (ct) =>
				{
					await this.ChangeHospital(ct);
					return global::System.Reactive.Unit.Default;
				}, "C:\\__w\\106\\s\\CALLAZA.Messenger.Android\\obj\\Release\\110\\g\\FeedsGenerator\\Presentation\\SelectUserPageViewModel.g.cs", 317));
			}
			return __feedStore_ChangeHospital_intent;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		Feed<global::System.Reactive.Unit> __feedStore_ChangeHospital_feed;
		[EditorBrowsable(EditorBrowsableState.Never)]
		Intent<global::System.Reactive.Unit> __feedStore_ChangeHospital_intent;

		/// <summary>
		/// Gets an un-wired version of the feed.
		/// </summary>
		/// <remarks>
		/// The returned feed is expected to be wired by your method MUST only be used for this purpose.
		/// In other word it's usage outside the 'WithFeed(Lazy)Property' context is not supported.
		/// This is intended to be wrapped in a property as following:
		/// <code>
		/// LazyFeed&lt;global::Uno.ActionAsync&lt;string&gt;&gt; Foo { get; } = GetFeed(that => that.FooAsFeed());
		/// </code>
		/// </remarks>
		/// <returns>A Feed which is un-wired (e.g. it won't have any parent feed).</returns>
		Feed<AuthenticatedUser, global::System.Reactive.Unit> SelectUserAsFeed()
		{
			if (__feedStore_SelectUser_feed == null)
			{
				if (FeedPropertyInfo.FindCurrent() == null)
				{
					throw new global::System.InvalidOperationException(@"You cannot use the method SelectUserAsFeed() directly from your application code. You have to declare a feed property that wraps it, for instance: 
private Feed<global::CALLAZA.CloudAPI.Clients.Mobile.Entities.AuthenticatedUser, global::System.Reactive.Unit> SelectUser { get; } = GetFeed(that => that.SelectUserAsFeed());");
				}
				global::System.Threading.Interlocked.Exchange(ref __feedStore_SelectUser_feed, this.FeedFromAsync(async (CancellationToken ct, AuthenticatedUser authUser) =>
				{
					await this.SelectUser(ct, authUser);
					return global::System.Reactive.Unit.Default;
				}, "C:\\__w\\106\\s\\CALLAZA.Messenger.Android\\obj\\Release\\110\\g\\FeedsGenerator\\Presentation\\SelectUserPageViewModel.g.cs", 346));
			}
			return __feedStore_SelectUser_feed;
		}

		/// <summary>
		/// Gets an un-wired version of the intent.
		/// </summary>
		/// <remarks>
		/// The returned feed is expected to be wired by your method MUST only be used for this purpose.
		/// In other word it's usage outside the 'WithFeed(Lazy)Property' context is not supported.
		/// This is intended to be wrapped in a property as following:
		/// <code>
		/// LazyAction&lt;string&gt; Foo { get; } = GetIntent(that => that.FooAsIntent());
		/// </code>
		/// </remarks>
		/// <returns>An Intent which is un-wired (e.g. it won't have any parent feed).</returns>
		Intent<AuthenticatedUser, global::System.Reactive.Unit> SelectUserAsIntent()
		{
			if (this.__feedStore_SelectUser_intent == null)
			{
				if (FeedPropertyInfo.FindCurrent() == null)
				{
					throw new global::System.InvalidOperationException(@"You cannot use the method SelectUserAsIntent() directly from your application code. You have to declare an intent property that wraps it, for instance: 
private Intent<global::CALLAZA.CloudAPI.Clients.Mobile.Entities.AuthenticatedUser, global::System.Reactive.Unit> SelectUser { get; } = GetIntent(that => that.SelectUserAsIntent());");
				}
				global::System.Threading.Interlocked.Exchange(ref __feedStore_SelectUser_intent, this.IntentFromAsync(async (CancellationToken ct, AuthenticatedUser authUser) =>
				{
					await this.SelectUser(ct, authUser);
					return global::System.Reactive.Unit.Default;
				}, "C:\\__w\\106\\s\\CALLAZA.Messenger.Android\\obj\\Release\\110\\g\\FeedsGenerator\\Presentation\\SelectUserPageViewModel.g.cs", 375));
			}
			return __feedStore_SelectUser_intent;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		Feed<AuthenticatedUser, global::System.Reactive.Unit> __feedStore_SelectUser_feed;
		[EditorBrowsable(EditorBrowsableState.Never)]
		Intent<AuthenticatedUser, global::System.Reactive.Unit> __feedStore_SelectUser_intent;

		/// <summary>
		/// Gets an un-wired version of the feed.
		/// </summary>
		/// <remarks>
		/// The returned feed is expected to be wired by your method MUST only be used for this purpose.
		/// In other word it's usage outside the 'WithFeed(Lazy)Property' context is not supported.
		/// This is intended to be wrapped in a property as following:
		/// <code>
		/// LazyFeed&lt;global::Uno.ActionAsync&lt;string&gt;&gt; Foo { get; } = GetFeed(that => that.FooAsFeed());
		/// </code>
		/// </remarks>
		/// <returns>A Feed which is un-wired (e.g. it won't have any parent feed).</returns>
		Feed<global::System.Reactive.Unit> DismissAsFeed()
		{
			if (__feedStore_Dismiss_feed == null)
			{
				if (FeedPropertyInfo.FindCurrent() == null)
				{
					throw new global::System.InvalidOperationException(@"You cannot use the method DismissAsFeed() directly from your application code. You have to declare a feed property that wraps it, for instance: 
private Feed<global::System.Reactive.Unit> Dismiss { get; } = GetFeed(that => that.DismissAsFeed());");
				}
				global::System.Threading.Interlocked.Exchange(ref __feedStore_Dismiss_feed, this.FeedFromAsync(async (ct) =>
				{
					await this.Dismiss(ct);
					return global::System.Reactive.Unit.Default;
				}, "C:\\__w\\106\\s\\CALLAZA.Messenger.Android\\obj\\Release\\110\\g\\FeedsGenerator\\Presentation\\SelectUserPageViewModel.g.cs", 404));
			}
			return __feedStore_Dismiss_feed;
		}

		/// <summary>
		/// Gets an un-wired version of the intent.
		/// </summary>
		/// <remarks>
		/// The returned feed is expected to be wired by your method MUST only be used for this purpose.
		/// In other word it's usage outside the 'WithFeed(Lazy)Property' context is not supported.
		/// This is intended to be wrapped in a property as following:
		/// <code>
		/// LazyAction&lt;string&gt; Foo { get; } = GetIntent(that => that.FooAsIntent());
		/// </code>
		/// </remarks>
		/// <returns>An Intent which is un-wired (e.g. it won't have any parent feed).</returns>
		Intent<global::System.Reactive.Unit> DismissAsIntent()
		{
			if (this.__feedStore_Dismiss_intent == null)
			{
				if (FeedPropertyInfo.FindCurrent() == null)
				{
					throw new global::System.InvalidOperationException(@"You cannot use the method DismissAsIntent() directly from your application code. You have to declare an intent property that wraps it, for instance: 
private Intent<global::System.Reactive.Unit> Dismiss { get; } = GetIntent(that => that.DismissAsIntent());");
				}
				global::System.Threading.Interlocked.Exchange(ref __feedStore_Dismiss_intent, this.IntentFromAsync(async (ct) =>
				{
					await this.Dismiss(ct);
					return global::System.Reactive.Unit.Default;
				}, "C:\\__w\\106\\s\\CALLAZA.Messenger.Android\\obj\\Release\\110\\g\\FeedsGenerator\\Presentation\\SelectUserPageViewModel.g.cs", 433));
			}
			return __feedStore_Dismiss_intent;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		Feed<global::System.Reactive.Unit> __feedStore_Dismiss_feed;
		[EditorBrowsable(EditorBrowsableState.Never)]
		Intent<global::System.Reactive.Unit> __feedStore_Dismiss_intent;

		/// <summary>
		/// Gets an un-wired version of the feed.
		/// </summary>
		/// <remarks>
		/// The returned feed is expected to be wired by your method MUST only be used for this purpose.
		/// In other word it's usage outside the 'WithFeed(Lazy)Property' context is not supported.
		/// This is intended to be wrapped in a property as following:
		/// <code>
		/// LazyFeed&lt;global::Uno.ActionAsync&lt;string&gt;&gt; Foo { get; } = GetFeed(that => that.FooAsFeed());
		/// </code>
		/// </remarks>
		/// <returns>A Feed which is un-wired (e.g. it won't have any parent feed).</returns>
		Feed<global::System.Reactive.Unit> NavigateToClientDiagnosticsAsFeed()
		{
			if (__feedStore_NavigateToClientDiagnostics_feed == null)
			{
				if (FeedPropertyInfo.FindCurrent() == null)
				{
					throw new global::System.InvalidOperationException(@"You cannot use the method NavigateToClientDiagnosticsAsFeed() directly from your application code. You have to declare a feed property that wraps it, for instance: 
private Feed<global::System.Reactive.Unit> NavigateToClientDiagnostics { get; } = GetFeed(that => that.NavigateToClientDiagnosticsAsFeed());");
				}
				global::System.Threading.Interlocked.Exchange(ref __feedStore_NavigateToClientDiagnostics_feed, this.FeedFromAsync(async (ct) =>
				{
					await this.NavigateToClientDiagnostics(ct);
					return global::System.Reactive.Unit.Default;
				}, "C:\\__w\\106\\s\\CALLAZA.Messenger.Android\\obj\\Release\\110\\g\\FeedsGenerator\\Presentation\\SelectUserPageViewModel.g.cs", 462));
			}
			return __feedStore_NavigateToClientDiagnostics_feed;
		}

		/// <summary>
		/// Gets an un-wired version of the intent.
		/// </summary>
		/// <remarks>
		/// The returned feed is expected to be wired by your method MUST only be used for this purpose.
		/// In other word it's usage outside the 'WithFeed(Lazy)Property' context is not supported.
		/// This is intended to be wrapped in a property as following:
		/// <code>
		/// LazyAction&lt;string&gt; Foo { get; } = GetIntent(that => that.FooAsIntent());
		/// </code>
		/// </remarks>
		/// <returns>An Intent which is un-wired (e.g. it won't have any parent feed).</returns>
		Intent<global::System.Reactive.Unit> NavigateToClientDiagnosticsAsIntent()
		{
			if (this.__feedStore_NavigateToClientDiagnostics_intent == null)
			{
				if (FeedPropertyInfo.FindCurrent() == null)
				{
					throw new global::System.InvalidOperationException(@"You cannot use the method NavigateToClientDiagnosticsAsIntent() directly from your application code. You have to declare an intent property that wraps it, for instance: 
private Intent<global::System.Reactive.Unit> NavigateToClientDiagnostics { get; } = GetIntent(that => that.NavigateToClientDiagnosticsAsIntent());");
				}
				global::System.Threading.Interlocked.Exchange(ref __feedStore_NavigateToClientDiagnostics_intent, this.IntentFromAsync(async (ct) =>
				{
					await this.NavigateToClientDiagnostics(ct);
					return global::System.Reactive.Unit.Default;
				}, "C:\\__w\\106\\s\\CALLAZA.Messenger.Android\\obj\\Release\\110\\g\\FeedsGenerator\\Presentation\\SelectUserPageViewModel.g.cs", 491));
			}
			return __feedStore_NavigateToClientDiagnostics_intent;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		Feed<global::System.Reactive.Unit> __feedStore_NavigateToClientDiagnostics_feed;
		[EditorBrowsable(EditorBrowsableState.Never)]
		Intent<global::System.Reactive.Unit> __feedStore_NavigateToClientDiagnostics_intent;

		[EditorBrowsable(EditorBrowsableState.Never)]
		readonly long __feedStoreId = global::Umbrella.Feeds.Building.FeedStoreId.Next();
		long IFeedStore.Id => __feedStoreId;

		[EditorBrowsable(EditorBrowsableState.Never)]
		IScheduler __feedStoreScheduler;
		IScheduler IFeedStore.Scheduler => __feedStoreScheduler;

		[EditorBrowsable(EditorBrowsableState.Never)]
		int __feedStoreState;

		/// <summary>
		/// The possible states of the lifecycle
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		static class __FeedStoreState
		{
			public const int New = 0;
			public const int Initialized = 1;
			public const int Disposed = 2;
		}

		/// <summary>
		/// Initializes the feeds of this feed store.
		/// </summary>
		/// <param name="scheduler">The scheduler to use for scheduling observation of feeds and state binding.</param>
		[ConstructorMethod]
		void InitializeFeeds(IScheduler scheduler = null)
		{
			var oldState = global::System.Threading.Interlocked.CompareExchange(ref __feedStoreState, __FeedStoreState.Initialized, __FeedStoreState.New);
			if (oldState == __FeedStoreState.New)
			{
				//////
				/// Initializing feed store members: 
				//////

				__feedStoreScheduler = scheduler ?? global::velneNex.Umbrella.Concurrency.Schedulers.Default;

				InitializeFeedsOverride();
			}
			else
			{
				var currentLogger = global::Uno.Extensions.LogExtensionPoint.Log(this);
				if (currentLogger.IsEnabled(global::Microsoft.Extensions.Logging.LogLevel.Information))
				{
					currentLogger.Info(global::System.String.Format("The feed store is in an invalid state ({0}). The 'InitializeFeeds' is being ignored.", oldState));
				}
			}
		}

		/// <summary>
		/// Disposes the attached feeds
		/// </summary>
		[DisposeMethod]
		void DisposeFeeds()
		{
			var oldState = global::System.Threading.Interlocked.Exchange(ref __feedStoreState, __FeedStoreState.Disposed);
			if (oldState != __FeedStoreState.Disposed)
			{
				DisposeFeedsOverride();
			}
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected virtual void InitializeFeedsOverride()
		{
			((global::Umbrella.Patterns.Laziness.ISupportLazyOwnership<SelectUserPageViewModel>)AuthenticatedUsers).SetOwner(this);
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected virtual void DisposeFeedsOverride()
		{
			(AuthenticatedUsers as global::System.IDisposable)?.Dispose();
		}

		#endregion

		#region Lifecycle methods

		[EditorBrowsable(EditorBrowsableState.Never)]
		int __lifecycleIsInitialized;
		[EditorBrowsable(EditorBrowsableState.Never)]
		int __lifecycleIsDisposed;

		SelectUserPageViewModel() => Initialize();

		void Initialize(IScheduler scheduler = null)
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

		#endregion
	}
}
