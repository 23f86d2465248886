using System.Reactive;
using CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients;
using CALLAZA.Messenger.Client;
using velneNex.Umbrella.Patterns.Feeds;

namespace CALLAZA.Messenger.Business
{
	/// <summary>
	/// The pets of the clients: messages and photos added to their medical records.
	/// </summary>
	public interface IPatientService
	{
		Intent<(long hospitalId, Patient patient, MessageData[] messages), Unit> AssignToPet { get; }

		Intent<(byte[] documentBytes, Patient patient, string description, long[] concernIds), Unit> PostDocumentAndConcerns { get; }
	}
}
