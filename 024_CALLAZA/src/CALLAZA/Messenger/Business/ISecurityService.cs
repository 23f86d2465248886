using System;
using System.Threading;
using System.Threading.Tasks;
using CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients;

namespace CALLAZA.Messenger.Business
{
	/// <summary>
	/// The encryption of the clients kept on the device.
	/// </summary>
	public interface ISecurityService
	{
		Task<Tuple<byte[], byte[]>> CreateKeyAndIV(CancellationToken ct, string hospitalId, string salt);

		Task<string> EncryptClient(CancellationToken ct, CALLAZAClientSummary client, byte[] key, byte[] iv);

		Task<string> DecryptClient(CancellationToken ct, string client, byte[] key, byte[] iv);
	}
}
