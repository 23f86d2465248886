using Xunit;

namespace CALLAZA.Messenger.Tests.Android
{
	/// <summary>
	/// The tests that drive the Android host, the current activity and the service locator (all static) run alone.
	/// </summary>
	[CollectionDefinition("AndroidHost", DisableParallelization = true)]
	public class AndroidHostCollection
	{
	}
}
