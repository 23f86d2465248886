// The generated half of a [GeneratedFeeds] class (the feeds generator's output, not in the first commit): the
// feed properties get their owner, this instance, and are made by their factories on first use.

using System;
using System.Threading;
using Umbrella.Patterns.Laziness;
using velneNex.Umbrella.Patterns.Feeds;

namespace CALLAZA.Messenger.Client
{
	partial class ConfigurationService
	{
		private static Feeds<ConfigurationService> _feeds;

		private ConfigurationService()
		{
			Initialize();
		}

		private int __lifecycleIsInitialized;

		private void Initialize()
		{
			if (Interlocked.Exchange(ref __lifecycleIsInitialized, 1) == 0)
			{
				((ISupportLazyOwnership<ConfigurationService>)CALLAZAMessengerConfiguration).SetOwner(this);
				((ISupportLazyOwnership<ConfigurationService>)ServiceNowConfiguration).SetOwner(this);
				((ISupportLazyOwnership<ConfigurationService>)NetworkStatus).SetOwner(this);
			}
		}
	}
}
