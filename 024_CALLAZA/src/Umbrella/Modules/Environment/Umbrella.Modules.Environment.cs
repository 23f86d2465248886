/*
 * Registers the fixed name "CALLAZA.Messenger" as the name EnvironmentModule reports once
 * Initialize has run.
 */
using System;
using Umbrella.Modules.Environment;

namespace Umbrella.Modules.Environment
{
	public static class EnvironmentModuleConfiguration
	{
		private static string GetApplicationName()
		{
			return "CALLAZA.Messenger";
		}

		public static void Initialize()
		{
			EnvironmentModule.GetApplicationName = () => GetApplicationName();
		}
	}
}
