using System.Reactive;
using velneNex.Umbrella.Patterns.Feeds;

namespace CALLAZA.Messenger.Client
{
	/// <summary>
	/// The service desk that receives error reports: an incident, then the log file attached to it.
	/// </summary>
	public interface IServiceNowEndpoint
	{
		Intent<ServiceNowRequestData, string> SendEmail { get; }

		Intent<(string incidentId, byte[] file), Unit> UploadAttachmentToEmail { get; }
	}
}
