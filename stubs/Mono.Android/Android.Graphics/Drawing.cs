// Stand-in for the drawing values the app's bindable metadata names on native views: nothing is drawn.
namespace Android.Graphics
{
	public enum BlendMode
	{
		SrcIn = 5,
	}

	public static class PorterDuff
	{
		public enum Mode
		{
			SrcIn = 5,
		}
	}
}

namespace Android.Graphics.Drawables
{
	public class Drawable : Java.Lang.Object
	{
	}
}

namespace Android.Content.Res
{
	public class ColorStateList : Java.Lang.Object
	{
	}
}
