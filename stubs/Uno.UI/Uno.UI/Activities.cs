// Stand-in for the Android entry points of a Uno app: the native application that makes the app's Application, the
// activities that carry it (BaseActivity, ApplicationActivity, DelegateActivity), ContextHelper, the current
// Android context, and DrawableHelper, where its drawables are. The host example creates the native application
// and launches the main activity.
using System;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Windows.ApplicationModel.Activation;

namespace Uno.UI
{
	public static class ContextHelper
	{
		/// <summary>The current context: the activity shown, or the application before one is.</summary>
		public static Context Current { get; set; }
	}

	/// <summary>An activity that tells the app it is the current one and hands on the intents it gets.</summary>
	public class BaseActivity : Android.App.Activity
	{
		private static BaseActivity _current;

		/// <summary>The activity shown (the one last resumed and not destroyed).</summary>
		public static BaseActivity Current
		{
			get => _current;
			private set
			{
				if (_current != value)
				{
					_current = value;
					CurrentChanged?.Invoke(null, EventArgs.Empty);
				}
			}
		}

		/// <summary>Raised when another activity becomes the current one (or none is).</summary>
		public static event EventHandler CurrentChanged;

		public event EventHandler<Intent> NewIntent;

		protected override void OnCreate(Bundle savedInstanceState)
		{
			base.OnCreate(savedInstanceState);
			Current = this;
			ContextHelper.Current = this;
		}

		protected override void OnResume()
		{
			base.OnResume();
			Current = this;
			ContextHelper.Current = this;
		}

		protected override void OnNewIntent(Intent intent)
		{
			base.OnNewIntent(intent);
			NewIntent?.Invoke(this, intent);
		}

		protected override void OnDestroy()
		{
			base.OnDestroy();
			if (Current == this)
			{
				Current = null;
			}
		}
	}

	/// <summary>An activity the framework starts to run a task of its own (a picker...).</summary>
	public class DelegateActivity : BaseActivity
	{
	}
}

namespace Windows.UI.Xaml
{
	/// <summary>The Android application of the app: it makes the app's Application when it is created.</summary>
	public class NativeApplication : Android.App.Application
	{
		private readonly Func<Application> _appBuilder;

		public NativeApplication(Func<Application> appBuilder, IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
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

	/// <summary>
	/// The activity of the app's window: its first resume launches the app (OnLaunched), its pauses and later resumes
	/// suspend and resume it; the back key is the view's back request, left to the activity when the app handles none.
	/// </summary>
	public class ApplicationActivity : Uno.UI.BaseActivity
	{
		private bool _isLaunched;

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

		public override void OnBackPressed()
		{
			if (!Windows.UI.Core.SystemNavigationManager.GetForCurrentView().RequestBack())
			{
				base.OnBackPressed();
			}
		}
	}
}

namespace Uno.Helpers
{
	/// <summary>Where the app's drawables (its Resource.Drawable ids) are looked up.</summary>
	public static class DrawableHelper
	{
		public static Type Drawables { get; set; }
	}
}
