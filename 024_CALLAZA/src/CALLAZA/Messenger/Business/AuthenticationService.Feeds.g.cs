// The generated half of a [GeneratedFeeds] class (the feeds generator's output, not in the first commit): the
// feed properties get their owner, this instance, and are made by their factories on first use.

using System;
using System.Threading;
using Umbrella.Patterns.Laziness;
using velneNex.Umbrella.Patterns.Feeds;
using System.Runtime.CompilerServices;
using velneNex.Umbrella.Patterns.Feeds.Building;

namespace CALLAZA.Messenger.Business
{
	partial class AuthenticationService
	{
		private static Feeds<AuthenticationService> _feeds;

		private AuthenticationService()
		{
			Initialize();
		}

		private static Feed<T> GetFeed<T>(LazyFeedProperty<AuthenticationService, Feed<T>>.Factory factory, [CallerMemberName] string name = null, [CallerFilePath] string filePath = null, [CallerLineNumber] int lineNumber = 0)
			=> new LazyFeed<AuthenticationService, T>(new LazyFeedProperty<AuthenticationService, Feed<T>>(name, FeedKind.Feed, factory, filePath, lineNumber));

		private static Intent<TResult> GetIntent<TResult>(LazyFeedProperty<AuthenticationService, Intent<TResult>>.Factory factory, [CallerMemberName] string name = null, [CallerFilePath] string filePath = null, [CallerLineNumber] int lineNumber = 0)
			=> new LazyIntent<AuthenticationService, TResult>(new LazyFeedProperty<AuthenticationService, Intent<TResult>>(name, FeedKind.Intent, factory, filePath, lineNumber));

		private static Intent<TParam, TResult> GetIntent<TParam, TResult>(LazyFeedProperty<AuthenticationService, Intent<TParam, TResult>>.Factory factory, [CallerMemberName] string name = null, [CallerFilePath] string filePath = null, [CallerLineNumber] int lineNumber = 0)
			=> new LazyIntent<AuthenticationService, TParam, TResult>(new LazyFeedProperty<AuthenticationService, Intent<TParam, TResult>>(name, FeedKind.ParameterizedIntent, factory, filePath, lineNumber));

		private static State<T> GetState<T>(LazyFeedProperty<AuthenticationService, State<T>>.Factory factory, [CallerMemberName] string name = null, [CallerFilePath] string filePath = null, [CallerLineNumber] int lineNumber = 0)
			=> new LazyState<AuthenticationService, T>(new LazyFeedProperty<AuthenticationService, State<T>>(name, FeedKind.State, factory, filePath, lineNumber));

		private int __lifecycleIsInitialized;

		private void Initialize()
		{
			if (Interlocked.Exchange(ref __lifecycleIsInitialized, 1) == 0)
			{
				((ISupportLazyOwnership<AuthenticationService>)AuthenticationInfo).SetOwner(this);
				((ISupportLazyOwnership<AuthenticationService>)CurrentAuthenticationInfo).SetOwner(this);
				((ISupportLazyOwnership<AuthenticationService>)AuthenticatedUser).SetOwner(this);
				((ISupportLazyOwnership<AuthenticationService>)CurrentHospitalId).SetOwner(this);
				((ISupportLazyOwnership<AuthenticationService>)IsAuthenticated).SetOwner(this);
				((ISupportLazyOwnership<AuthenticationService>)Login).SetOwner(this);
				((ISupportLazyOwnership<AuthenticationService>)MustSetPasscode).SetOwner(this);
				((ISupportLazyOwnership<AuthenticationService>)Logout).SetOwner(this);
				((ISupportLazyOwnership<AuthenticationService>)RemoveUser).SetOwner(this);
				((ISupportLazyOwnership<AuthenticationService>)RemoveCurrentUser).SetOwner(this);
				((ISupportLazyOwnership<AuthenticationService>)Refresh).SetOwner(this);
				((ISupportLazyOwnership<AuthenticationService>)Migrate).SetOwner(this);
				((ISupportLazyOwnership<AuthenticationService>)ValidatePasscode).SetOwner(this);
				((ISupportLazyOwnership<AuthenticationService>)AuthenticateWithPasscode).SetOwner(this);
				((ISupportLazyOwnership<AuthenticationService>)UpdateAuthenticatedUserPasscode).SetOwner(this);
				((ISupportLazyOwnership<AuthenticationService>)UpdateCurrentHospital).SetOwner(this);
				((ISupportLazyOwnership<AuthenticationService>)SessionExpired).SetOwner(this);
			}
		}
	}
}
