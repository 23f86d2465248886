// Stand-in for Frame, Page and Windows.UI.Xaml.Navigation: a page knows the frame it is shown in; the navigation
// failure the app handles.
using System;
using System.Linq;

namespace Windows.UI.Xaml.Navigation
{
	public sealed class NavigationFailedEventArgs : EventArgs
	{
		public Type SourcePageType { get; }
		public Exception Exception { get; }
		public bool Handled { get; set; }
	}
}

namespace Windows.UI.Xaml.Controls
{
	public class Page : UserControl
	{
		public Page() { }

		/// <summary>The constructor that rewraps an existing Java peer: nothing to rewrap here.</summary>
		public Page(IntPtr javaReference, Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer) { }

		public Frame Frame { get; internal set; }
	}

	public class Frame : ContentControl
	{
	}
}
