// Stand-in for android.content.Intent: an action, data, type, flags and extras, and the app class it
// starts (TargetType) when it names one; intents that name none go to the other apps (AndroidHost.OutsideApp).
using System;
using System.Collections.Generic;
using Android.OS;

namespace Android.Content
{
	public class Intent : Java.Lang.Object
	{
		public const string ActionChooser = "android.intent.action.CHOOSER";
		public const string ActionPick = "android.intent.action.PICK";
		public const string ActionSendMultiple = "android.intent.action.SEND_MULTIPLE";
		public const string ActionView = "android.intent.action.VIEW";
		public const string CategoryBrowsable = "android.intent.category.BROWSABLE";
		public const string CategoryDefault = "android.intent.category.DEFAULT";
		public const string ExtraCc = "android.intent.extra.CC";
		public const string ExtraEmail = "android.intent.extra.EMAIL";
		public const string ExtraIntent = "android.intent.extra.INTENT";
		public const string ExtraStream = "android.intent.extra.STREAM";
		public const string ExtraSubject = "android.intent.extra.SUBJECT";
		public const string ExtraText = "android.intent.extra.TEXT";
		public const string ExtraTitle = "android.intent.extra.TITLE";

		private Bundle _extras;

		public Intent()
		{
		}

		public Intent(string action)
		{
			Action = action;
		}

		/// <summary>
		/// packageContext is ignored here, while Android takes the component's package name from
		/// it; only the class is kept.
		/// </summary>
		public Intent(Context packageContext, Type type)
		{
			TargetType = type;
		}

		public string Action { get; set; }

		/// <summary>The app's activity or service class this intent starts (the component of an explicit intent).</summary>
		public Type TargetType { get; }

		public Android.Net.Uri Data { get; set; }

		public string Type { get; private set; }

		public ActivityFlags Flags { get; private set; }

		/// <summary>
		/// Android hands back a copy of the extras bundle, but this stub hands back the intent's
		/// own bundle, so changes to it reach the intent.
		/// </summary>
		public Bundle Extras => _extras;

		public Intent SetType(string type)
		{
			Type = type;
			return this;
		}

		public Intent AddFlags(ActivityFlags flags)
		{
			Flags |= flags;
			return this;
		}

		public Intent PutExtras(Bundle extras)
		{
			foreach (var key in extras.KeySet())
			{
				Put(key, extras.Get(key));
			}
			return this;
		}

		public Intent PutExtra(string name, string value) => Put(name, value);

		public Intent PutExtra(string name, string[] value) => Put(name, value);

		public Intent PutExtra(string name, IParcelable value) => Put(name, value);

		public Intent PutParcelableArrayListExtra(string name, IList<IParcelable> value) => Put(name, value);

		public string GetStringExtra(string name) => _extras?.GetString(name);

		public static Intent CreateChooser(Intent target, string title)
			=> new Intent(ActionChooser).Put(ExtraIntent, target).Put(ExtraTitle, title);

		private Intent Put(string name, object value)
		{
			(_extras ??= new Bundle()).Put(name, value);
			return this;
		}
	}

	[Flags]
	public enum ActivityFlags
	{
		GrantReadUriPermission = 0x1,
	}

	public class ContentValues : Java.Lang.Object
	{
	}
}
