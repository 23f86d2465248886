namespace Umbrella.Modules.Activities
{
	/// <summary>
	/// Configures <see cref="ActivitiesViewModule" /> classes.
	/// </summary>
	public class ActivitiesViewModuleConfiguration
	{
		/// <summary>
		/// Initializes module properties.
		/// </summary>
		public static void Initialize()
		{
		}
	}

	/// <summary>
	/// Configures <see cref="ViewActivitiesModule" /> classes.
	/// </summary>
	public class ViewActivitiesModuleConfiguration
	{
		/// <summary>
		/// Initializes module properties.
		/// </summary>
		public static void Initialize()
		{
		}
	}
}
