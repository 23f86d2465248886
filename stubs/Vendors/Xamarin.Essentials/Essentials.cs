// Stand-in for the Xamarin.Essentials members the app calls (the served package is a reference
// assembly that throws at run time). Like the package, it works through the activity given to
// Platform.Init: picks and captures run in a small activity of its own that asks the other apps
// (camera, gallery) for a result; mails go to the mail apps through a chooser.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Provider;

namespace Xamarin.Essentials
{
	public static class Platform
	{
		internal static Activity CurrentActivity { get; private set; }

		public static void Init(Activity activity, Bundle bundle) => CurrentActivity = activity;

		/// <summary>This stand-in asks for no permission itself, so no request waits for these results.</summary>
		public static void OnRequestPermissionsResult(int requestCode, string[] permissions, Permission[] grantResults)
		{
		}
	}

	public static class MediaPicker
	{
		public static Task<FileResult> PickPhotoAsync() => Pick(new Intent(Intent.ActionPick).SetType("image/*"));

		public static Task<FileResult> PickVideoAsync() => Pick(new Intent(Intent.ActionPick).SetType("video/*"));

		public static Task<FileResult> CaptureVideoAsync() => Pick(new Intent(MediaStore.ActionVideoCapture).SetType("video/*"));

		private static Task<FileResult> Pick(Intent request)
		{
			var result = new TaskCompletionSource<FileResult>();
			IntermediateActivity.Pending = (request, result);
			Platform.CurrentActivity.StartActivity(typeof(IntermediateActivity));
			return result.Task;
		}
	}

	/// <summary>Starts the pending request for a result and finishes with it; a cancelled pick gives null.</summary>
	internal class IntermediateActivity : Activity
	{
		internal static (Intent request, TaskCompletionSource<FileResult> result) Pending;

		protected override void OnCreate(Bundle savedInstanceState)
		{
			base.OnCreate(savedInstanceState);
			StartActivityForResult(Pending.request, 1);
		}

		protected override void OnActivityResult(int requestCode, Result resultCode, Intent data)
		{
			base.OnActivityResult(requestCode, resultCode, data);
			Pending.result.TrySetResult(resultCode == Result.Ok && data?.Data != null ? new FileResult(data.Data, data.Type ?? Pending.request.Type) : null);
			Finish();
		}
	}

	public class FileResult
	{
		private readonly global::Android.Net.Uri _uri;

		internal FileResult(global::Android.Net.Uri uri, string contentType)
		{
			_uri = uri;
			ContentType = contentType;
		}

		public string FileName => Path.GetFileName(new Uri(_uri.ToString()).LocalPath);

		public string ContentType { get; }

		public Task<Stream> OpenReadAsync() => Task.FromResult(Platform.CurrentActivity.ContentResolver.OpenInputStream(_uri));
	}

	public static class Email
	{
		public static Task ComposeAsync(EmailMessage message)
		{
			var intent = new Intent(Intent.ActionSendMultiple).SetType("message/rfc822");
			intent.PutExtra(Intent.ExtraEmail, message.To?.ToArray());
			intent.PutExtra(Intent.ExtraSubject, message.Subject);
			intent.PutExtra(Intent.ExtraText, message.Body);
			if (message.Attachments.Count > 0)
			{
				intent.PutParcelableArrayListExtra(Intent.ExtraStream, message.Attachments.Select(a => (IParcelable)global::Android.Net.Uri.Parse(new Uri(a.FullPath).AbsoluteUri)).ToList());
			}
			Platform.CurrentActivity.StartActivity(Intent.CreateChooser(intent, null));
			return Task.CompletedTask;
		}
	}

	public class EmailMessage
	{
		public string Subject { get; set; }

		public string Body { get; set; }

		public List<string> To { get; set; }

		public List<EmailAttachment> Attachments { get; set; } = new List<EmailAttachment>();
	}

	public class EmailAttachment
	{
		public EmailAttachment(string fullPath)
		{
			FullPath = fullPath;
		}

		public string FullPath { get; }
	}
}
