using System.Reactive;
using velneNex.Umbrella.Patterns.Feeds;

namespace CALLAZA.Messenger.Business
{
	/// <summary>
	/// Calls to clients placed through the hospital, ringing the user's personal number first.
	/// </summary>
	public interface IClientCallbackService
	{
		Feed<string> PersonalNumber { get; }

		Intent<string, Unit> UpdatePersonalNumber { get; }

		Intent<string, Unit> InitiateClientCall { get; }
	}
}
