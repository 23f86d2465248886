namespace Umbrella.Modules.PerformanceCounter
{
	public class PerformanceCountersModuleConfiguration
	{
		private const string PerformanceCountersSettingKey = "performance-counters";

		/// <summary>
		/// Always false. The setter stores nothing, so counters stay off whatever is set.
		/// </summary>
		public static bool GetArePerformanceCountersEnabled()
		{
			return false;
		}

		public static void SetArePerformanceCountersEnabled(bool isEnabled)
		{			
		}

		/// <summary>
		/// Only the getter is exposed to the module.
		/// </summary>
		public static void Initialize()
		{
			PerformanceCountersModule.GetArePerformanceCountersEnabled = () => GetArePerformanceCountersEnabled();
		}
	}
}
