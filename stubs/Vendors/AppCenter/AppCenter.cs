// Stand-in for Microsoft.AppCenter and Microsoft.AppCenter.Crashes. Started with Crashes, it writes
// a report of each crash into the app's data folder (appcenter-crashes/), where the SDK keeps them
// until it can send them; sending to the AppCenter service is not rebuilt.
using System;
using System.IO;
using System.Linq;

namespace Microsoft.AppCenter
{
	public static class AppCenter
	{
		public static void Start(string appSecret, params Type[] services)
		{
			if (services.Contains(typeof(Crashes.Crashes)))
			{
				AppDomain.CurrentDomain.UnhandledException += (_, e) => Crashes.Crashes.Save(e.ExceptionObject);
			}
		}
	}
}

namespace Microsoft.AppCenter.Crashes
{
	public class Crashes
	{
		internal static void Save(object exception)
		{
			var folder = Android.App.Application.Context.GetFileStreamPath("appcenter-crashes").AbsolutePath;
			Directory.CreateDirectory(folder);
			File.WriteAllText(Path.Combine(folder, $"{DateTime.UtcNow.Ticks}.txt"), exception.ToString());
		}
	}
}
