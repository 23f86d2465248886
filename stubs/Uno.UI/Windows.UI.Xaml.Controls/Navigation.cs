// Stand-in for Frame, Page and Windows.UI.Xaml.Navigation: a frame creates the page of the type it is asked for,
// shows it as its content, keeps the back and forward stacks, and tells the pages and listeners.
using System;
using System.Collections.Generic;
using System.Linq;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Xaml.Navigation;

namespace Windows.UI.Xaml.Navigation
{
	public sealed class NavigationFailedEventArgs : EventArgs
	{
		public Type SourcePageType { get; }
		public Exception Exception { get; }
		public bool Handled { get; set; }
	}

	public sealed class PageStackEntry
	{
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
