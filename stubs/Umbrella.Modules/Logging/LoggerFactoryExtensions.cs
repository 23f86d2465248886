// Stands in for the logger-factory forms of Microsoft.Extensions.Logging 1.x (Filter's WithFilter and
// FilterLoggerSettings, Debug's AddDebug) and NLog.Extensions.Logging 1.x (AddNLog on a factory), which the app's logger
// configuration calls: the loggers of the filtered factory, and the outputs added to it, log from the level set for
// their category; the debug output and NLog are added to the factory (the debug output, which is the device log on
// Android, is the standard error here).
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace Microsoft.Extensions.Logging
{
	/// <summary>The minimum level of each category prefix.</summary>
	public class FilterLoggerSettings : IEnumerable<KeyValuePair<string, LogLevel>>
	{
		internal readonly Dictionary<string, LogLevel> Switches = new Dictionary<string, LogLevel>();

		public void Add(string categoryPrefix, LogLevel level) => Switches[categoryPrefix] = level;

		public IEnumerator<KeyValuePair<string, LogLevel>> GetEnumerator() => Switches.GetEnumerator();

		IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
	}

	public static class LoggerFactoryFilterExtensions
	{
		/// <summary>A category logs from the level of its longest configured prefix.</summary>
		public static ILoggerFactory WithFilter(this ILoggerFactory factory, FilterLoggerSettings settings)
			=> new FilteredLoggerFactory(factory, settings);

		/// <summary>Loggers writing to the debug output from <paramref name="minLevel"/> (Microsoft.Extensions.Logging.Debug 1.x's AddDebug).</summary>
		public static ILoggerFactory AddDebug(this ILoggerFactory factory, LogLevel minLevel)
		{
			factory.AddProvider(new DebugOutputProvider(minLevel));
			return factory;
		}

		/// <summary>NLog's loggers (NLog.Extensions.Logging 1.x's AddNLog on a factory).</summary>
		public static ILoggerFactory AddNLog(this ILoggerFactory factory, NLog.Extensions.Logging.NLogProviderOptions options)
		{
			factory.AddProvider(new NLog.Extensions.Logging.NLogLoggerProvider(options));
			return factory;
		}

		private sealed class DebugOutputProvider : ILoggerProvider
		{
			private readonly LogLevel _minLevel;

			public DebugOutputProvider(LogLevel minLevel)
			{
				_minLevel = minLevel;
			}

			public ILogger CreateLogger(string categoryName) => new DebugOutputLogger(categoryName, _minLevel);

			public void Dispose()
			{
			}
		}

		private sealed class DebugOutputLogger : ILogger
		{
			private readonly string _category;
			private readonly LogLevel _minLevel;

			public DebugOutputLogger(string category, LogLevel minLevel)
			{
				_category = category;
				_minLevel = minLevel;
			}

			public System.IDisposable BeginScope<TState>(TState state) where TState : notnull => null;

			public bool IsEnabled(LogLevel logLevel) => logLevel >= _minLevel;

			public void Log<TState>(LogLevel logLevel, EventId eventId, TState state, System.Exception exception, System.Func<TState, System.Exception, string> formatter)
			{
				if (IsEnabled(logLevel))
				{
					System.Console.Error.WriteLine($"{logLevel}: {_category}: {formatter(state, exception)}{(exception == null ? "" : " " + exception)}");
				}
			}
		}

		private sealed class FilteredLoggerFactory : ILoggerFactory
		{
			private readonly ILoggerFactory _inner;
			private readonly FilterLoggerSettings _settings;

			public FilteredLoggerFactory(ILoggerFactory inner, FilterLoggerSettings settings)
			{
				_inner = inner;
				_settings = settings;
			}

			/// <summary>The outputs added to the filtered factory log from the filters' levels too.</summary>
			public void AddProvider(ILoggerProvider provider) => _inner.AddProvider(new FilteredProvider(provider, _settings));

			public ILogger CreateLogger(string categoryName) => Filter(_inner.CreateLogger(categoryName), categoryName, _settings);

			public void Dispose() => _inner.Dispose();

			internal static ILogger Filter(ILogger logger, string categoryName, FilterLoggerSettings settings)
			{
				var level = settings.Switches
					.Where(s => categoryName.StartsWith(s.Key))
					.OrderByDescending(s => s.Key.Length)
					.Select(s => (LogLevel?)s.Value)
					.FirstOrDefault();
				return new FilteredLogger(logger, level ?? LogLevel.Trace);
			}
		}

		private sealed class FilteredProvider : ILoggerProvider
		{
			private readonly ILoggerProvider _inner;
			private readonly FilterLoggerSettings _settings;

			public FilteredProvider(ILoggerProvider inner, FilterLoggerSettings settings)
			{
				_inner = inner;
				_settings = settings;
			}

			public ILogger CreateLogger(string categoryName) => FilteredLoggerFactory.Filter(_inner.CreateLogger(categoryName), categoryName, _settings);

			public void Dispose() => _inner.Dispose();
		}

		private sealed class FilteredLogger : ILogger
		{
			private readonly ILogger _inner;
			private readonly LogLevel _minLevel;

			public FilteredLogger(ILogger inner, LogLevel minLevel)
			{
				_inner = inner;
				_minLevel = minLevel;
			}

			public System.IDisposable BeginScope<TState>(TState state) where TState : notnull => _inner.BeginScope(state);

			public bool IsEnabled(LogLevel logLevel) => logLevel >= _minLevel && _inner.IsEnabled(logLevel);

			public void Log<TState>(LogLevel logLevel, EventId eventId, TState state, System.Exception exception, System.Func<TState, System.Exception, string> formatter)
			{
				if (IsEnabled(logLevel))
				{
					_inner.Log(logLevel, eventId, state, exception, formatter);
				}
			}
		}
	}
}
