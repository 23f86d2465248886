namespace Umbrella.Modules.ErrorHandler
{
	/// <summary>
	/// Configures <see cref="UIErrorHandlerModule" /> classes.
	/// </summary>
	public class UIErrorHandlerModuleConfiguration
	{
		/// <summary>
		/// Initializes module properties.
		/// </summary>
		public static void Initialize()
		{
		}
	}
}
