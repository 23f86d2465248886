// Stand-in for the android.widget views the app creates or finds: property holders, nothing is drawn.
using Android.Content;
using Android.Graphics;
using Android.Views;

namespace Android.Widget
{
	public class Toolbar : ViewGroup
	{
		public Toolbar(Context context) : base(context)
		{
		}

		public string Title { get; set; }

		public int TitleMarginTop { get; set; }

		public Color TitleTextColor { get; private set; }

		public void SetTitleTextColor(Color color) => TitleTextColor = color;
	}

	public class ImageView : View
	{
		public ImageView(Context context) : base(context)
		{
		}

		public int ImageResource { get; private set; }

		public void SetImageResource(int resId) => ImageResource = resId;
	}
}
