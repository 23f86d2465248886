// Stand-in for Uno.Logging's ILogger shorthands: one level each, with a message, a message factory
// (only run when the level is on) and an optional exception.
using System;
using System.Globalization;
using Microsoft.Extensions.Logging;

namespace Uno.Logging
{
	public static class LogExtensions
	{
		public static bool IsInfoEnabled(this ILogger log) => log.IsEnabled(LogLevel.Information);

		public static void Debug(this ILogger log, string message, Exception exception = null) => Write(log, LogLevel.Debug, message, exception);

		public static void Debug(this ILogger log, Func<string> message, Exception exception = null) => WriteIfEnabled(log, LogLevel.Debug, message, exception);

		public static void DebugIfEnabled(this ILogger log, Func<string> message, Exception exception = null) => WriteIfEnabled(log, LogLevel.Debug, message, exception);

		/// <summary>Logs at debug level an error that is handled.</summary>
		public static void LogDebugError(this ILogger log, Func<string> message, Exception exception) => WriteIfEnabled(log, LogLevel.Debug, message, exception);

		public static void Info(this ILogger log, string message, Exception exception = null) => Write(log, LogLevel.Information, message, exception);

		public static void Info(this ILogger log, Func<string> message, Exception exception = null) => WriteIfEnabled(log, LogLevel.Information, message, exception);

		public static void InfoFormat(this ILogger log, string format, params object[] args)
		{
			if (log.IsEnabled(LogLevel.Information))
			{
				Write(log, LogLevel.Information, string.Format(CultureInfo.InvariantCulture, format, args), null);
			}
		}

		public static void Warn(this ILogger log, string message, Exception exception = null) => Write(log, LogLevel.Warning, message, exception);

		public static void Warn(this ILogger log, Func<string> message, Exception exception = null) => WriteIfEnabled(log, LogLevel.Warning, message, exception);

		public static void WarnIfEnabled(this ILogger log, Func<string> message, Exception exception = null) => WriteIfEnabled(log, LogLevel.Warning, message, exception);

		public static void Error(this ILogger log, string message, Exception exception = null) => Write(log, LogLevel.Error, message, exception);

		public static void Error(this ILogger log, Func<string> message, Exception exception = null) => WriteIfEnabled(log, LogLevel.Error, message, exception);

		public static void ErrorIfEnabled(this ILogger log, Func<string> message, Exception exception = null) => WriteIfEnabled(log, LogLevel.Error, message, exception);

		private static void WriteIfEnabled(ILogger log, LogLevel level, Func<string> message, Exception exception)
		{
			if (log.IsEnabled(level))
			{
				Write(log, level, message(), exception);
			}
		}

		private static void Write(ILogger log, LogLevel level, string message, Exception exception)
			=> log.Log(level, default(EventId), message, exception, (state, error) => state);
	}
}
