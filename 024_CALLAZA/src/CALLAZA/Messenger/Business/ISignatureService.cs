using CALLAZA.Messenger.Client;
using velneNex.Umbrella.Patterns.Feeds;

namespace CALLAZA.Messenger.Business
{
	/// <summary>
	/// The signature added to the messages the user sends.
	/// </summary>
	public interface ISignatureService
	{
		Feed<SignatureData> CurrentSignature { get; }

		Intent<string, SignatureData> Update { get; }
	}
}
