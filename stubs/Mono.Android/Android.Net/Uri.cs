// Stand-in for android.net.Uri: a URI kept as its text.
namespace Android.Net
{
	public class Uri : Java.Lang.Object, Android.OS.IParcelable
	{
		private readonly string _text;

		private Uri(string text)
		{
			_text = text;
		}

		public static Uri Parse(string uriString) => new Uri(uriString);

		public override string ToString() => _text;
	}
}
