// Stands in for Umbrella.Modules.Loggers (the loggers, filtered by the app's configuration), Umbrella.Modules.
// Settings (the app's named settings and switches, kept in files of the app).
using System;
using System.IO;
using System.Threading;
using System.Reactive.Linq;
using System.Threading.Tasks;
using Microsoft.Extensions.Logging;
using velneNex.Umbrella.Patterns.IoC;

namespace Umbrella.Modules.Loggers
{
	public static class LoggersModule
	{
		public static Action<ILoggerFactory> ConfigureFilters { get; set; }

		public static Action ApplyLoggingFilters { get; set; }

		public static void Initialize(Container container)
		{
			ConfigureFilters?.Invoke(Uno.Extensions.LogExtensionPoint.AmbientLoggerFactory);
			ApplyLoggingFilters?.Invoke();
		}
	}

	public static class UmbrellaLoggersModule
	{
		public static Action ApplyLoggingFilters { get; set; }
	}
}

namespace Umbrella.Modules.Settings
{
	/// <summary>Switches kept as files in the app's files folder: a switch is on while its file is there.</summary>
	public static class FileSettingHelper
	{
		private static string PathOf(string key) => Android.App.Application.Context.GetFileStreamPath(key + ".enabled").AbsolutePath;

		public static bool GetIsSettingEnabled(string key) => File.Exists(PathOf(key));

		public static void SetIsSettingEnabled(string key, bool isEnabled)
		{
			var path = PathOf(key);
			if (isEnabled)
			{
				Directory.CreateDirectory(Path.GetDirectoryName(path));
				File.WriteAllText(path, string.Empty);
			}
			else
			{
				File.Delete(path);
			}
		}
	}

	public static class SettingsModuleConfiguration
	{
		public static void Initialize()
		{
		}
	}

	/// <summary>The app's named settings, each a file of the folder "umbrella-settings" in the app's files.</summary>
	public static class SettingsModule
	{
		public static void Initialize(Container container)
			=> container.Register<velneNex.Umbrella.Services.Contract.Settings.ISettingsService<string>>(c => new FileSettingsService(Android.App.Application.Context.GetFileStreamPath("umbrella-settings").AbsolutePath));
	}

	public sealed class FileSettingsService : velneNex.Umbrella.Services.Contract.Settings.ISettingsService<string>
	{
		private readonly string _folder;
		private readonly System.Reactive.Subjects.Subject<string> _changes = new System.Reactive.Subjects.Subject<string>();

		public FileSettingsService(string folder)
		{
			_folder = folder;
		}

		private string PathOf(string key) => Path.Combine(_folder, Uri.EscapeDataString(key));

		public IObservable<string> GetValue(string key, Func<string> defaultValue)
			=> System.Reactive.Linq.Observable.Defer(() => System.Reactive.Linq.Observable.Return(Read(key, defaultValue)))
				.Concat(System.Reactive.Linq.Observable.Select(System.Reactive.Linq.Observable.Where(_changes, changed => changed == key), _ => Read(key, defaultValue)));

		public IObservable<System.Reactive.Unit> SetValue(string key, string value)
			=> System.Reactive.Linq.Observable.Start(() =>
			{
				lock (_changes)
				{
					Directory.CreateDirectory(_folder);
					File.WriteAllText(PathOf(key), value);
				}
				_changes.OnNext(key);
			});

		private string Read(string key, Func<string> defaultValue)
		{
			lock (_changes)
			{
				return File.Exists(PathOf(key)) ? File.ReadAllText(PathOf(key)) : defaultValue();
			}
		}
	}
}
