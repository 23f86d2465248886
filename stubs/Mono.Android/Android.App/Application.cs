// Stand-in for android.app.Application, Service and IntentService, and the manifest attributes the
// app puts on its classes. The host creates the application, which runs from the app's package with Personal its
// files folder; services are started by AndroidHost.
using System;
using System.Threading.Tasks;
using Android.Content;
using Android.Content.PM;
using Android.Runtime;
using Android.Views;

namespace Android.App
{
	public class Application : ContextWrapper
	{
		public Application() : this(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
		}

		/// <summary>
		/// As on a device, the app runs from its package (here the build output, so a relative path such as assets/nlog.config
		/// reaches its assets), and Personal is its files folder (.NET on Linux answers Personal from XDG_DOCUMENTS_DIR).
		/// </summary>
		public Application(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
			Context = this;
			System.Environment.CurrentDirectory = AppContext.BaseDirectory;
			System.Environment.SetEnvironmentVariable("XDG_DOCUMENTS_DIR", DataFolder("files"));
		}

		public static Context Context { get; private set; }

		public virtual void OnCreate()
		{
		}
	}

	public abstract class Service : ContextWrapper
	{
		public virtual void OnCreate()
		{
		}

		public virtual void OnStart(Intent intent, int startId)
		{
		}
	}

	/// <summary>Handles each intent it is started with on a worker thread.</summary>
	public abstract class IntentService : Service
	{
		protected IntentService(string name)
		{
		}

		public override void OnStart(Intent intent, int startId) => Task.Run(() => OnHandleIntent(intent));

		protected abstract void OnHandleIntent(Intent intent);
	}

	[AttributeUsage(AttributeTargets.Assembly | AttributeTargets.Class)]
	public sealed class ApplicationAttribute : Attribute
	{
		public bool AllowBackup { get; set; }
		public bool HardwareAccelerated { get; set; }
		public string Label { get; set; }
		public bool LargeHeap { get; set; }
		public string Theme { get; set; }
	}

	[AttributeUsage(AttributeTargets.Class)]
	public sealed class ActivityAttribute : Attribute
	{
		public ConfigChanges ConfigurationChanges { get; set; }
		public string Label { get; set; }
		public LaunchMode LaunchMode { get; set; }
		public bool MainLauncher { get; set; }
		public string Name { get; set; }
		public string Theme { get; set; }
		public SoftInput WindowSoftInputMode { get; set; }
	}

	[AttributeUsage(AttributeTargets.Class)]
	public sealed class ServiceAttribute : Attribute
	{
		public bool Exported { get; set; }
	}

	[AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
	public sealed class IntentFilterAttribute : Attribute
	{
		public IntentFilterAttribute(string[] actions)
		{
			Actions = actions;
		}

		public string[] Actions { get; }
		public string[] Categories { get; set; }
		public string DataScheme { get; set; }
	}
}
