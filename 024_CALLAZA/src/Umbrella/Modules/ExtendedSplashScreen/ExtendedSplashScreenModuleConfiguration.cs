namespace Umbrella.Modules.ExtendedSplashScreen
{
	/// <summary>
	/// Configures <see cref="ExtendedSplashScreenModule"/> classes.
	/// </summary>
	public class ExtendedSplashScreenModuleConfiguration
	{
		/// <summary>
		/// Initializes module properties.
		/// </summary>
		public static void Initialize()
		{
		}
	}
}
