namespace Umbrella.Modules.ErrorHandler
{
	/// <summary>
	/// Configures <see cref="ErrorHandlerModule" /> classes.
	/// </summary>
	public class ErrorHandlerModuleConfiguration
	{
		/// <summary>
		/// Initializes module properties.
		/// </summary>
		public static void Initialize()
		{
		}
	}
}
