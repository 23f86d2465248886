using Windows.UI.Xaml.Data;
using CALLAZA.CloudAPI.Clients.Mobile.Framework;

namespace CALLAZA.CloudAPI.Clients.Mobile.Client.Entities
{
	/// <summary>
	/// Gets or sets client exception details including message, stack trace, inner exception and source.
	/// </summary>
	[Swagger("ClientExceptionDetails")]
	public class SerializableException
	{
		/// <summary>
		/// Gets or sets exception message.
		/// </summary>
		public string Message { get; set; }

		/// <summary>
		/// Gets or sets exception stack trace.
		/// </summary>
		public string StackTrace { get; set; }

		/// <summary>
		/// Gets or sets exception inner exception.
		/// </summary>
		public SerializableException InnerException { get; set; }

		/// <summary>
		/// Gets or sets exception source.
		/// </summary>
		public string Source { get; set; }
	}
}
