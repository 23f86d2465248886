namespace Umbrella.Modules.Stetho
{
	/// <summary>
	/// Configures <see cref="StethoModule" /> classes.
	/// </summary>
	public class StethoModuleConfiguration
	{
		/// <summary>
		/// Initializes module properties.
		/// </summary>
		public static void Initialize()
		{
		}
    }
}
