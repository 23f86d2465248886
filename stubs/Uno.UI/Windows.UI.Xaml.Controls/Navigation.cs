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
	public enum NavigationMode { New = 0, Back = 1, Forward = 2, Refresh = 3 }
	public enum NavigationCacheMode { Disabled = 0, Required = 1, Enabled = 2 }

	public class NavigationEventArgs : EventArgs
	{
		internal NavigationEventArgs(object content, Type pageType, object parameter, NavigationMode mode)
		{
			Content = content;
			SourcePageType = pageType;
			Parameter = parameter;
			NavigationMode = mode;
		}
		public object Content { get; }
		public Type SourcePageType { get; }
		public object Parameter { get; }
		public NavigationMode NavigationMode { get; }
		public Uri Uri { get; set; }
	}

	public sealed class NavigatingCancelEventArgs : EventArgs
	{
		internal NavigatingCancelEventArgs(Type pageType, object parameter, NavigationMode mode)
		{
			SourcePageType = pageType;
			Parameter = parameter;
			NavigationMode = mode;
		}
		public bool Cancel { get; set; }
		public Type SourcePageType { get; }
		public object Parameter { get; }
		public NavigationMode NavigationMode { get; }
	}

	public sealed class NavigationFailedEventArgs : EventArgs
	{
		internal NavigationFailedEventArgs(Type pageType, Exception exception)
		{
			SourcePageType = pageType;
			Exception = exception;
		}
		public Type SourcePageType { get; }
		public Exception Exception { get; }
		public bool Handled { get; set; }
	}

	public sealed class PageStackEntry
	{
		public PageStackEntry(Type sourcePageType, object parameter, NavigationTransitionInfo navigationTransitionInfo)
		{
			SourcePageType = sourcePageType;
			Parameter = parameter;
			NavigationTransitionInfo = navigationTransitionInfo;
		}
		public Type SourcePageType { get; }
		public object Parameter { get; }
		public NavigationTransitionInfo NavigationTransitionInfo { get; }
		internal Page Instance { get; set; }
	}

	public delegate void NavigatedEventHandler(object sender, NavigationEventArgs e);
	public delegate void NavigatingCancelEventHandler(object sender, NavigatingCancelEventArgs e);
	public delegate void NavigationFailedEventHandler(object sender, NavigationFailedEventArgs e);
}

namespace Windows.UI.Xaml.Controls
{
	public class Page : UserControl
	{
		public static DependencyProperty TopAppBarProperty { get; } = Reg<Page, AppBar>("TopAppBar");
		public static DependencyProperty BottomAppBarProperty { get; } = Reg<Page, AppBar>("BottomAppBar");

		public Page() { }

		/// <summary>The constructor that rewraps an existing Java peer: nothing to rewrap here.</summary>
		public Page(IntPtr javaReference, Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer) { }

		public Frame Frame { get; internal set; }
		public NavigationCacheMode NavigationCacheMode { get; set; }
		public AppBar TopAppBar { get => (AppBar)GetValue(TopAppBarProperty); set => SetValue(TopAppBarProperty, value); }
		public AppBar BottomAppBar { get => (AppBar)GetValue(BottomAppBarProperty); set => SetValue(BottomAppBarProperty, value); }

		protected internal virtual void OnNavigatedTo(NavigationEventArgs e) { }
		protected internal virtual void OnNavigatedFrom(NavigationEventArgs e) { }
		protected internal virtual void OnNavigatingFrom(NavigatingCancelEventArgs e) { }
	}

	public class Frame : ContentControl
	{
		private PageStackEntry _current;

		public IList<PageStackEntry> BackStack { get; } = new List<PageStackEntry>();
		public IList<PageStackEntry> ForwardStack { get; } = new List<PageStackEntry>();
		public int BackStackDepth => BackStack.Count;
		public bool CanGoBack => BackStack.Count > 0;
		public bool CanGoForward => ForwardStack.Count > 0;
		public Type SourcePageType => _current?.SourcePageType;
		public Type CurrentSourcePageType => _current?.SourcePageType;
		public int CacheSize { get; set; } = 10;
		public bool IsNavigationStackEnabled { get; set; } = true;

		public event NavigatedEventHandler Navigated;
		public event NavigatingCancelEventHandler Navigating;
		public event NavigationFailedEventHandler NavigationFailed;

		public bool Navigate(Type sourcePageType) => Navigate(sourcePageType, null, null);
		public bool Navigate(Type sourcePageType, object parameter) => Navigate(sourcePageType, parameter, null);

		public bool Navigate(Type sourcePageType, object parameter, NavigationTransitionInfo infoOverride)
			=> Go(new PageStackEntry(sourcePageType, parameter, infoOverride), NavigationMode.New);

		public void GoBack()
		{
			if (CanGoBack)
			{
				Go(BackStack[BackStack.Count - 1], NavigationMode.Back);
			}
		}

		public void GoBack(NavigationTransitionInfo transitionInfoOverride) => GoBack();

		public void GoForward()
		{
			if (CanGoForward)
			{
				Go(ForwardStack[ForwardStack.Count - 1], NavigationMode.Forward);
			}
		}

		private bool Go(PageStackEntry entry, NavigationMode mode)
		{
			var navigating = new NavigatingCancelEventArgs(entry.SourcePageType, entry.Parameter, mode);
			(Content as Page)?.OnNavigatingFrom(navigating);
			Navigating?.Invoke(this, navigating);
			if (navigating.Cancel)
			{
				return false;
			}
			Page page;
			try
			{
				page = entry.Instance ?? (Page)Activator.CreateInstance(entry.SourcePageType);
			}
			catch (Exception e)
			{
				var failed = new NavigationFailedEventArgs(entry.SourcePageType, e is System.Reflection.TargetInvocationException t ? t.InnerException : e);
				NavigationFailed?.Invoke(this, failed);
				if (!failed.Handled)
				{
					throw failed.Exception;
				}
				return false;
			}
			var previous = _current;
			var previousPage = Content as Page;
			switch (mode)
			{
				case NavigationMode.New:
					if (previous != null && IsNavigationStackEnabled)
					{
						BackStack.Add(previous);
					}
					ForwardStack.Clear();
					break;
				case NavigationMode.Back:
					BackStack.Remove(entry);
					if (previous != null)
					{
						ForwardStack.Add(previous);
					}
					break;
				case NavigationMode.Forward:
					ForwardStack.Remove(entry);
					if (previous != null)
					{
						BackStack.Add(previous);
					}
					break;
			}
			if (previous != null && previousPage != null && previousPage.NavigationCacheMode != NavigationCacheMode.Disabled)
			{
				previous.Instance = previousPage;
			}
			_current = entry;
			page.Frame = this;
			var args = new NavigationEventArgs(page, entry.SourcePageType, entry.Parameter, mode);
			previousPage?.OnNavigatedFrom(args);
			Content = page;
			page.OnNavigatedTo(args);
			Navigated?.Invoke(this, args);
			return true;
		}
	}
}
