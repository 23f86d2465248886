// The generated half of a [GeneratedFeeds] class (the feeds generator's output, not in the first commit): the
// feed properties get their owner, this instance, and are made by their factories on first use.

using System;
using System.Threading;
using Umbrella.Patterns.Laziness;
using velneNex.Umbrella.Patterns.Feeds;

namespace CALLAZA.Messenger.Business
{
	partial class MasterDataService
	{
		private int __lifecycleIsInitialized;

		private void Initialize()
		{
			if (Interlocked.Exchange(ref __lifecycleIsInitialized, 1) == 0)
			{
				((ISupportLazyOwnership<MasterDataService>)HasValidSsid).SetOwner(this);
			}
		}
	}
}
