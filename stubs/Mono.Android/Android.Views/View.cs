// Stand-in for android.view.View and ViewGroup (the native views under the app's controls), the menu
// item of an options menu and the soft-input modes: property holders, nothing is drawn.
using System;
using Android.Content;
using Android.Graphics;

namespace Android.Views
{
	public class View : Java.Lang.Object
	{
		public View()
		{
		}

		public View(Context context)
		{
			Context = context;
		}

		public Context Context { get; }

		/// <summary>Whether a touch can give the view the focus.</summary>
		public bool FocusableInTouchMode { get; set; }

		public ViewGroup.LayoutParams LayoutParameters { get; set; }

		public Color BackgroundColor { get; private set; }

		public virtual void SetBackgroundColor(Color color) => BackgroundColor = color;
	}

	public class ViewGroup : View
	{
		public ViewGroup()
		{
		}

		public ViewGroup(Context context) : base(context)
		{
		}

		public class LayoutParams : Java.Lang.Object
		{
			public LayoutParams(int width, int height)
			{
				Width = width;
				Height = height;
			}

			public int Width { get; }
			public int Height { get; }
		}
	}

	public interface IMenuItem
	{
		int ItemId { get; }
	}

	[Flags]
	public enum SoftInput
	{
		StateHidden = 0x2,
		AdjustNothing = 0x30,
	}
}
