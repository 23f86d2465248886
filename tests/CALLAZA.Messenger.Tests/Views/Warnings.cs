/*
 * Collects the warnings logged by Uno's resource resolver while an instance lives: the constructor
 * swaps the ambient logger factory for one backed by this provider, and Dispose puts the earlier
 * factory back, so nested instances must be disposed in reverse order.
 */
using System;
using System.Collections.Generic;
using Microsoft.Extensions.Logging;

namespace CALLAZA.Messenger.Tests.Views
{
	/// <summary>The warnings logged (a resource the view looks up and does not find) while it is in use.</summary>
	internal sealed class Warnings : ILoggerProvider, ILogger
	{
		/// <summary>
		/// Read as a field initializer, before the constructor replaces the factory, so Dispose can
		/// restore it.
		/// </summary>
		private readonly ILoggerFactory _previous = Uno.Extensions.LogExtensionPoint.AmbientLoggerFactory;

		public Warnings()
		{
			Uno.Extensions.LogExtensionPoint.AmbientLoggerFactory = LoggerFactory.Create(builder => builder.AddProvider(this));
		}

		public List<string> Messages { get; } = new List<string>();

		/// <summary>
		/// Only the resolver's category reaches Log; other categories get a logger that drops
		/// everything.
		/// </summary>
		public ILogger CreateLogger(string categoryName) => categoryName == typeof(Uno.UI.ResourceResolver).FullName ? this : Microsoft.Extensions.Logging.Abstractions.NullLogger.Instance;

		public IDisposable BeginScope<TState>(TState state) => null;

		public bool IsEnabled(LogLevel logLevel) => logLevel >= LogLevel.Warning;

		public void Log<TState>(LogLevel logLevel, EventId eventId, TState state, Exception exception, Func<TState, Exception, string> formatter)
		{
			// Locked so concurrent Log calls cannot corrupt the list.
			lock (Messages)
			{
				Messages.Add(formatter(state, exception));
			}
		}

		public void Dispose() => Uno.Extensions.LogExtensionPoint.AmbientLoggerFactory = _previous;
	}
}
