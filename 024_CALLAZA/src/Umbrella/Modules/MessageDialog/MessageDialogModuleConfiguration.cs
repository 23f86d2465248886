namespace Umbrella.Modules.MessageDialog
{
	/// <summary>
	/// Configures <see cref="MessageDialogModule" /> classes.
	/// </summary>
	public class MessageDialogModuleConfiguration
	{
		/// <summary>
		/// Initializes module properties.
		/// </summary>
		public static void Initialize()
		{
		}
	}
}
