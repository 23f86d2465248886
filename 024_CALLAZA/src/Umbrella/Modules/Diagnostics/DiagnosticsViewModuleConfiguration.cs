using MUC = Umbrella.Modules.Settings.FileSettingHelper;

namespace Umbrella.Modules.Diagnostics
{
	/// <summary>
	/// Configures <see cref="DiagnosticsViewModule" /> classes.
	/// </summary>
	public static class DiagnosticsViewModuleConfiguration
	{
		/// <summary>
		/// Indicates that logging the number of logs stored by context has been enabled.
		/// </summary>
		const string LogCounterSettingKey = "log-counter";

		/// <summary>
		/// Indicates that logging the number of logs stored by context has been enabled.
		/// </summary>
		/// <returns>If true, logging is enabled.</returns>
		public static bool GetIsLogCounterEnabled() => MUC.GetIsSettingEnabled(LogCounterSettingKey);

		/// <summary>
		/// Indicates that logging the number of logs stored by context has been enabled.
		/// </summary>
		public static void SetIsLogCounterEnabled(bool isEnabled) => MUC.SetIsSettingEnabled(LogCounterSettingKey, isEnabled);

		/// <summary>
		/// Initializes module properties.
		/// </summary>
		public static void Initialize()
		{
			#region DiagnosticsViewModule

			// Hands the module a getter rather than a value, so the setting is read each time the
			// module asks for it.
			DiagnosticsViewModule.GetIsLogCounterEnabled = GetIsLogCounterEnabled;

			#endregion
		}
	}
}
