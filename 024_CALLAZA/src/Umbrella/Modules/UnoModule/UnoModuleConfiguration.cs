namespace Umbrella.Modules.UnoModule
{
	/// <summary>
	/// Configures <see cref="UnoModule"/> classes.
	/// </summary>
	public class UnoModuleConfiguration
	{
		/// <summary>
		/// Initializes module properties.
		/// </summary>
		public static void Initialize()
		{
		}
	}
}
