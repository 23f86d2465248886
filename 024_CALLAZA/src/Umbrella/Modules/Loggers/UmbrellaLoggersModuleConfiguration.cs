namespace Umbrella.Modules.Loggers
{
	/// <summary>
	/// Configures <see cref="UmbrellaLoggersModule" /> classes.
	/// </summary>
	public class UmbrellaLoggersModuleConfiguration
	{
		/// <summary>
		/// Initializes module properties.
		/// </summary>
		public static void Initialize()
		{
			#region UmbrellaLoggersModule

			// Replaced by an empty delegate so that this module adds no filters of its own on top
			// of the ones set up in LoggersModuleConfiguration.
			UmbrellaLoggersModule.ApplyLoggingFilters = () => { };

			#endregion
		}
    }
}
