// Stand-in for the android.widget and AndroidX views the app creates, finds or lists in its bindable
// metadata: property holders, nothing is drawn.
using Android.Content;
using Android.Content.Res;
using Android.Graphics;
using Android.Graphics.Drawables;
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

	/// <summary>
	/// Unlike Android's Button, which needs a context, this one takes none, so Context stays null.
	/// </summary>
	public class Button : View
	{
	}

	public class CompoundButton : Button
	{
		public bool Checked { get; set; }

		/// <summary>
		/// Always null here, while on Android a checkbox's theme gives it one.
		/// </summary>
		public Drawable ButtonDrawable { get; }

		public BlendMode ButtonTintBlendMode { get; set; }

		public ColorStateList ButtonTintList { get; set; }

		public PorterDuff.Mode ButtonTintMode { get; set; }
	}

	public class CheckBox : CompoundButton
	{
	}
}

namespace AndroidX.AppCompat.Widget
{
	using Android.Content.Res;
	using Android.Graphics;

	public class AppCompatButton : Android.Widget.Button
	{
		public ColorStateList SupportBackgroundTintList { get; set; }

		public PorterDuff.Mode SupportBackgroundTintMode { get; set; }
	}

	public class AppCompatCheckBox : Android.Widget.CheckBox
	{
		public ColorStateList SupportBackgroundTintList { get; set; }

		public PorterDuff.Mode SupportBackgroundTintMode { get; set; }

		public ColorStateList SupportButtonTintList { get; set; }

		public PorterDuff.Mode SupportButtonTintMode { get; set; }
	}
}

namespace AndroidX.DrawerLayout.Widget
{
	public class DrawerLayout : Android.Views.ViewGroup
	{
		public float DrawerElevation { get; set; }

		public Android.Graphics.Drawables.Drawable StatusBarBackgroundDrawable { get; }
	}
}
