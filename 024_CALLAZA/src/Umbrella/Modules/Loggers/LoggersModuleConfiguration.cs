using MUC = Umbrella.Modules.Settings.FileSettingHelper;
using Microsoft.Extensions.Logging;
using NLog.Extensions.Logging;
using NUE = NLog.Extensions.Logging;

namespace Umbrella.Modules.Loggers
{
	/// <summary>
	/// Configures <see cref="LoggersModule" /> class.
	/// </summary>
	public static class LoggersModuleConfiguration
	{
		/// <summary>
		/// Indicates if file logging is enabled.
		/// </summary>
		const string FileLoggingSettingKey = "file-logging";

		/// <summary>
		/// Indicates if <see cref="LoggerFactory" /> outputs logs to <see cref="DebugLoggerFactoryExtensions" />.
		/// </summary>
		const string DebugLoggingSettingKey = "debug-logging";

		/// <summary>
		/// Indicates is performance diagnostics is enabled.
		/// </summary>
		const string DiagnosticsSettingKey = "diagnostics";

		/// <summary>
		/// NLog configuration file path.
		/// </summary>
		private const string NLogConfigFilePath = "assets/nlog.config";

		/// <summary>
		/// Configures and filters <see cref="ILoggerFactory" /> right after it was created on <see cref="LoggersModule.ConfigureFilters" /> call.
		/// </summary>
		/// <param name="factory">The logger factory to configure.</param>
		private static ILoggerFactory FilterLogs(ILoggerFactory factory) =>
			factory
				.WithFilter(new FilterLoggerSettings {
				{ "CALLAZA.Messenger",                     LogLevel.Debug},
				{ "Windows",                           LogLevel.Warning},
				{ "Uno",                               LogLevel.Warning},
				{ "Umbrella",                          LogLevel.Warning},
				{ "velneNex.Umbrella",                 LogLevel.Warning},
				{ "velneNex.Umbrella.Web",             LogLevel.Debug},
				{ "velneNex.Umbrella.Presentation.Feeds",              LogLevel.Error},
				{ "velneNex.Umbrella.Patterns.Feeds",                  LogLevel.Error},
				{ "Umbrella.Presentation.Feeds.Collections",              LogLevel.Error},
				{ "velneNex.Umbrella.Presentation.ActiveCommands",     LogLevel.Error},
				{ "Umbrella.View.Controls.AsyncValuePresenter",             LogLevel.Error},
				{ "velneNex.Umbrella.Presentation.Light.Extensions.AsyncValueViewModel",              LogLevel.Error},
				{ "Uno.Serialization",              LogLevel.Error},
			});

		/// <summary>
		/// Modifies <see cref="ILoggerFactory" /> to output logs to <see cref="DebugLoggerFactoryExtensions" />.
		/// </summary>
		/// <param name="factory">The logger factory to configure.</param>
		private static ILoggerFactory OutputLogsToDebug(ILoggerFactory factory) =>
			factory.AddDebug(LogLevel.Debug);

		/// <summary>
		/// Modifies <see cref="ILoggerFactory" /> to output logs to file.
		/// </summary>
		/// <param name="factory">The logger factory to configure.</param>
		private static ILoggerFactory OutputLogsToFile(ILoggerFactory factory)
		{
			// The configuration is loaded from a relative asset path each time this runs,
			// replacing any NLog configuration set before it.
			NLog.LogManager.Configuration = new NLog.Config.XmlLoggingConfiguration(NLogConfigFilePath);
			// Capturing message templates and properties passes the structured arguments of each
			// log call to NLog, not only the formatted text.
			return factory.AddNLog(new NUE.NLogProviderOptions
			{
				CaptureMessageTemplates = true,
				CaptureMessageProperties = true
			});
		}

		/// <summary>
		/// Indicates that debug logging to Output window has been enabled.
		/// </summary>
		/// <returns>If true, logging is enabled.</returns>
		public static bool GetIsDebugLoggingEnabled() => MUC.GetIsSettingEnabled(DebugLoggingSettingKey);

		/// <summary>
		/// Sets whether debug logging to Output window is enabled.
		/// </summary>
		/// <param name="isEnabled">If true, logging is enabled.</param>
		public static void SetIsDebugLoggingEnabled(bool isEnabled) => MUC.SetIsSettingEnabled(DebugLoggingSettingKey, isEnabled);

		/// <summary>
		/// Indicates that log files saving have been enabled.
		/// </summary>
		/// <returns>If true, saving is enabled.</returns>
		public static bool GetIsFileLoggingEnabled() => MUC.GetIsSettingEnabled(FileLoggingSettingKey);

		/// <summary>
		/// Sets whether log files saving is enabled.
		/// </summary>
		/// <param name="isEnabled">If true, saving is enabled.</param>
		public static void SetIsFileLoggingEnabled(bool isEnabled) => MUC.SetIsSettingEnabled(FileLoggingSettingKey, isEnabled);

		/// <summary>
		/// Indicates that performance diagnostics have been enabled.
		/// </summary>
		/// <returns>If true, diagnostics are enabled.</returns>
		public static bool GetAreDiagnosticsEnabled() => MUC.GetIsSettingEnabled(DiagnosticsSettingKey);

		/// <summary>
		/// Sets whether performance diagnostics are enabled.
		/// </summary>
		/// <param name="isEnabled">If true, diagnostics are enabled.</param>
		public static void SetAreDiagnosticsEnabled(bool isEnabled) => MUC.SetIsSettingEnabled(DiagnosticsSettingKey, isEnabled);

		/// <summary>
		/// Configures <see cref="ILoggerFactory" /> right after it was created on <see cref="LoggersModule.ConfigureFilters" /> call.
		/// </summary>
		/// <param name="factory">The logger factory to configure.</param>
		private static void ConfigureFilters(ILoggerFactory factory)
		{
			// Filters are applied first so that both outputs added below receive the filtered
			// factory.
			var configuredFactory = FilterLogs(factory);

			// Debug and file output are independent: either, both or neither may be enabled, and
			// with neither the filters still apply but no output is added here.
			if (GetIsDebugLoggingEnabled())
			{
				OutputLogsToDebug(configuredFactory);
			}

			// The setting is read only at configuration time, so changing it through
			// SetIsFileLoggingEnabled has no effect until the factory is configured again.
			if (GetIsFileLoggingEnabled())
			{
				OutputLogsToFile(configuredFactory);
			}
		}

		/// <summary>
		/// Configures logging.
		/// </summary>
		public static void Initialize()
		{
			#region LogBookModule

			// ConfigureFilters does all filtering here, so the separate filter step below is left
			// as a no-op.
			LoggersModule.ConfigureFilters = ConfigureFilters;
			// An empty delegate rather than null, so callers can invoke it without a check.
			LoggersModule.ApplyLoggingFilters = () => { };

            #endregion
        }
	}
}
