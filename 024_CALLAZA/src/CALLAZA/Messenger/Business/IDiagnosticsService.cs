using CALLAZA.Messenger.Client;
using velneNex.Umbrella.Patterns.Feeds;

namespace CALLAZA.Messenger.Business
{
	public interface IDiagnosticsService
	{
		/// <summary>
		/// The server environment chosen in the diagnostics.
		/// </summary>
		State<ConfigurationType> Environment { get; }
	}
}
