namespace Umbrella.Modules.AsyncWebView
{
	/// <summary>
	/// Configures <see cref="AsyncWebViewModule" /> classes.
	/// </summary>
	public class AsyncWebViewConfiguration
	{
		/// <summary>
		/// Initializes module properties.
		/// </summary>
		public static void Initialize()
		{
		}
	}
}
