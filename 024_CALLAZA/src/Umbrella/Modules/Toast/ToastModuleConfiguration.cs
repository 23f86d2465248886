namespace Umbrella.Modules.Toast
{
	/// <summary>
	/// Configures <see cref="ToastModule" /> classes.
	/// </summary>
	public class ToastModuleConfiguration
	{
		/// <summary>
		/// Initializes module properties.
		/// </summary>
		public static void Initialize()
		{
		}
	}
}
