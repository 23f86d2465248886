using System.Reactive;
using velneNex.Umbrella.Patterns.Feeds;

namespace CALLAZA.Messenger.Business
{
	public interface IScavengingService
	{
		/// <summary>
		/// Deletes the media files that no message needs any more.
		/// </summary>
		Intent<Unit> ScavengeTemporaryMedia { get; }
	}
}
