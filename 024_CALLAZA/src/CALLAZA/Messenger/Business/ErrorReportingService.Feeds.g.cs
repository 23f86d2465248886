// The generated half of a [GeneratedFeeds] class (the feeds generator's output, not in the first commit). This class
// has no feed properties, so there is nothing to set up or release.
namespace CALLAZA.Messenger.Business
{
	partial class ErrorReportingService
	{
		private void Initialize()
		{
		}

		public void Dispose()
		{
		}
	}
}
