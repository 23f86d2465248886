// Stand-in for Uno's Android entry points: the native application (made by Android for the process; it makes the
// app's Application) and the application activity (its start launches the app, its pause and resume suspend and
// resume it), and Uno.UI.ContextHelper (the current Android context). They run on the UI thread.
using System;
using Android.OS;
using Android.Runtime;
using Windows.ApplicationModel.Activation;

namespace Windows.UI.Xaml
{
	public class NativeApplication : Android.App.Application
	{
		private readonly Func<Application> _appBuilder;

		public NativeApplication(Func<Application> appBuilder, IntPtr javaReference, JniHandleOwnership transfer)
			: base(javaReference, transfer)
		{
			_appBuilder = appBuilder;
		}

		public override void OnCreate()
		{
			base.OnCreate();
			Uno.UI.ContextHelper.Current = this;
			_appBuilder();
		}
	}

	public class ApplicationActivity : Android.App.Activity
	{
		private bool _isLaunched;

		protected override void OnCreate(Bundle savedInstanceState)
		{
			base.OnCreate(savedInstanceState);
			Uno.UI.ContextHelper.Current = this;
		}

		protected override void OnResume()
		{
			base.OnResume();
			if (_isLaunched)
			{
				Application.Current.RaiseResuming();
			}
			else
			{
				_isLaunched = true;
				Application.Current.Launch(new LaunchActivatedEventArgs());
			}
		}

		protected override void OnPause()
		{
			base.OnPause();
			Application.Current.RaiseSuspending();
		}
	}
}

namespace Uno.UI
{
	public static class ContextHelper
	{
		public static Android.Content.Context Current { get; set; }
	}
}
