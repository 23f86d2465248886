namespace Umbrella.Modules.UISchedulers
{
	/// <summary>
	/// Configures <see cref="UISchedulersModule"/> classes.
	/// </summary>
	public class UISchedulersModuleConfiguration
	{
		/// <summary>
		/// Initializes module properties.
		/// </summary>
		public static void Initialize()
		{
		}
	}
}
