// Stand-in for Uno's Log() extension point: any object or type gets a Microsoft.Extensions.Logging
// logger named after its type, made by the ambient logger factory the app may replace.
using System;
using Microsoft.Extensions.Logging;

namespace Uno.Extensions
{
	public static class LogExtensionPoint
	{
		private static ILoggerFactory _ambientLoggerFactory = new LoggerFactory();

		public static ILoggerFactory AmbientLoggerFactory
		{
			get => _ambientLoggerFactory;
			set => _ambientLoggerFactory = value ?? new LoggerFactory();
		}

		public static ILogger Log(this object instance) => Log(instance?.GetType() ?? typeof(object));

		public static ILogger Log(this Type forType) => _ambientLoggerFactory.CreateLogger(forType);
	}
}
