// Stand-in for android.app.Activity: the lifecycle callbacks AndroidHost runs (and the back key), results handed back
// to the activity that asked for them, and the views of its layout, made when first looked up
// (no layout files are inflated and nothing is drawn).
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Views;
using Android.Widget;

namespace Android.App
{
	public class Activity : ContextWrapper
	{
		private readonly Dictionary<int, View> _views = new Dictionary<int, View>();
		internal Activity Caller;
		internal int RequestCode = -1;
		internal Result ResultCode = Result.Canceled;
		internal Intent ResultData;

		public Intent Intent { get; set; }

		public ActionBar ActionBar { get; private set; }

		protected internal virtual void OnCreate(Bundle savedInstanceState)
		{
		}

		protected internal virtual void OnStart()
		{
		}

		protected internal virtual void OnResume()
		{
		}

		protected internal virtual void OnPause()
		{
		}

		protected internal virtual void OnStop()
		{
		}

		protected internal virtual void OnDestroy()
		{
		}

		protected internal virtual void OnNewIntent(Intent intent)
		{
		}

		protected internal virtual void OnActivityResult(int requestCode, Result resultCode, Intent data)
		{
		}

		public virtual void OnRequestPermissionsResult(int requestCode, string[] permissions, Permission[] grantResults)
		{
		}

		public virtual bool OnOptionsItemSelected(IMenuItem item) => false;

		/// <summary>The back key: the activity finishes.</summary>
		public virtual void OnBackPressed() => Finish();

		public virtual void SetContentView(int layoutResID) => _views.Clear();

		public T FindViewById<T>(int id) where T : View
		{
			if (!_views.TryGetValue(id, out var view))
			{
				_views[id] = view = (View)Activator.CreateInstance(typeof(T), this);
			}
			return (T)view;
		}

		public void SetActionBar(Toolbar toolbar) => ActionBar = new ActionBar();

		public void StartActivityForResult(Intent intent, int requestCode) => AndroidHost.Start(intent, this, requestCode);

		public void SetResult(Result resultCode, Intent data)
		{
			ResultCode = resultCode;
			ResultData = data;
		}

		public void Finish() => AndroidHost.Finish(this);

		public void FinishActivity(int requestCode) => AndroidHost.FinishActivity(this, requestCode);
	}

	public class ActionBar : Java.Lang.Object
	{
		public bool DisplayHomeAsUp { get; private set; }

		public void SetDisplayHomeAsUpEnabled(bool showHomeAsUp) => DisplayHomeAsUp = showHomeAsUp;
	}

	public enum Result
	{
		Canceled = 0,
		Ok = -1,
	}
}
