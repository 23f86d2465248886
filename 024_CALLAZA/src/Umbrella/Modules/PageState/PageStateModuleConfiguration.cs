namespace Umbrella.Modules.PageState
{
	/// <summary>
	/// Configures <see cref="PageStateModule"/> classes.
	/// </summary>
	public class PageStateModuleConfiguration
	{
		/// <summary>
		/// Initializes module properties.
		/// </summary>
		public static void Initialize()
		{
		}
	}
}
