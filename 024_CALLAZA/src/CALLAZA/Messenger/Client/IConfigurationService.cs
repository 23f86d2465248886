using velneNex.Umbrella.Patterns.Feeds;
using velneNex.Umbrella.Web.Query;

namespace CALLAZA.Messenger.Client
{
	/// <summary>
	/// Where the Messenger and ServiceNow endpoints send their requests, for the chosen environment.
	/// </summary>
	public interface IConfigurationService
	{
		Feed<ApiEndpointConfiguration> CALLAZAMessengerConfiguration { get; }

		Feed<ApiEndpointConfiguration> ServiceNowConfiguration { get; }
	}
}
