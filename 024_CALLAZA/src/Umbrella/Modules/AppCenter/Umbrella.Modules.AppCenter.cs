using System;
using Umbrella.Modules.Environment;
using Microsoft.AppCenter.Crashes;

namespace Umbrella.Modules.AppCenter
{
	public static class AppCenterModuleConfiguration
	{
		/// <summary>
		/// "CALLAZA.Messenger" does not start with "MyUmbrella", so this always returns null.
		/// </summary>
		private static string GetAppCenterSecret()
		{
			if ("CALLAZA.Messenger".StartsWith("MyUmbrella"))
			{
				return "<APP_CENTER_SECRET>";
			}
			else
			{
				return null;
			}
		}
	}
}
