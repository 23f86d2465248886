/*
 * Connects the performance-counter switch to a file-backed setting.
 * GetArePerformanceCountersEnabled and SetArePerformanceCountersEnabled read and write the same
 * key, and Initialize hands the getter to PerformanceCountersModule.
 */
namespace Umbrella.Modules.PerformanceCounter
{
	public class PerformanceCountersModuleConfiguration
	{
		/// <summary>
		/// This is the one key shared by the getter and the setter.
		/// </summary>
		private const string PerformanceCountersSettingKey = "performance-counters";

		public static bool GetArePerformanceCountersEnabled()
		{
			return Umbrella.Modules.Settings.FileSettingHelper.GetIsSettingEnabled(PerformanceCountersSettingKey);
		}

		public static void SetArePerformanceCountersEnabled(bool isEnabled)
		{
			Umbrella.Modules.Settings.FileSettingHelper.SetIsSettingEnabled(PerformanceCountersSettingKey, isEnabled);
		}

		public static void Initialize()
		{
			PerformanceCountersModule.GetArePerformanceCountersEnabled = () => GetArePerformanceCountersEnabled();
		}
	}
}
