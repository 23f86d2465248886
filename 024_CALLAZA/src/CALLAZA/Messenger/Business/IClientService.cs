using System;
using System.Collections.Immutable;
using System.Reactive;
using System.Threading;
using System.Threading.Tasks;
using CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients;
using CALLAZA.Messenger.Business.Entities;
using velneNex.Umbrella.Patterns.Feeds;

namespace CALLAZA.Messenger.Business
{
	/// <summary>
	/// The clients of the hospital, kept encrypted on the device and synced with the Cloud API.
	/// </summary>
	public interface IClientService
	{
		Feed<ImmutableList<CALLAZAClientSummary>> List { get; }

		Feed<string, ImmutableList<Contact>> BySearchTerm { get; }

		Feed<string, ImmutableList<Contact>> SplitContactsBySearchTerm { get; }

		Feed<CALLAZAClientSummary, ClientPhoneType[]> PhoneTypes { get; }

		Feed<bool, ClientPhoneType> DefaultClientPhoneType { get; }

		Intent<Unit> Sync { get; }

		Intent<Unit> SyncSafe { get; }

		Task<Tuple<ClientPhone[], Exception>> UpdatePhones(CancellationToken ct, long clientId, ClientPhone[] updatedPhones);
	}
}
