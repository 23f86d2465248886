namespace Umbrella.Modules.ViewState
{
	/// <summary>
	/// Configures <see cref="ApplicationViewStateModule" /> classes.
	/// </summary>
	public class ApplicationViewStateModuleConfiguration
	{
		/// <summary>
		/// Initializes module properties.
		/// </summary>
		public static void Initialize()
		{
		}
    }
}
