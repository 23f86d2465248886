namespace Umbrella.Modules.Views
{
	/// <summary>
	/// Configures <see cref="ViewsModule" /> classes.
	/// </summary>
	public class ViewsModuleConfiguration
	{
		/// <summary>
		/// Initializes module properties.
		/// </summary>
		public static void Initialize()
		{
		}
    }
}
