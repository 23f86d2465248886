using CALLAZA.Messenger.Business;
using velneNex.Umbrella.Patterns.Feeds;

namespace CALLAZA.Messenger.Client
{
	/// <summary>
	/// The message signature of the Messenger API (v1/users/me/signature).
	/// </summary>
	public interface ISignatureEndpoint
	{
		Feed<AuthenticationInfo, SignatureData> Current { get; }

		Intent<(AuthenticationInfo user, string signature), SignatureData> Update { get; }
	}
}
