// Stand-in for the other controls of Windows.UI.Xaml.Controls the app shows (images, progress, scrolling, web
// view, pickers, split view, media): property holders.
using System;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Media;

namespace Windows.UI.Xaml.Controls
{
	public enum ScrollMode { Disabled = 0, Enabled = 1, Auto = 2 }
	public enum ScrollBarVisibility { Disabled = 0, Auto = 1, Hidden = 2, Visible = 3 }
	public enum ZoomMode { Disabled = 0, Enabled = 1 }
	public enum SplitViewDisplayMode { Overlay = 0, Inline = 1, CompactOverlay = 2, CompactInline = 3 }
	public enum SplitViewPanePlacement { Left = 0, Right = 1 }

	public class Image : FrameworkElement
	{
		public static DependencyProperty SourceProperty { get; } = Reg<Image, ImageSource>("Source");
		public static DependencyProperty StretchProperty { get; } = Reg<Image>("Stretch", Stretch.Uniform);

		public ImageSource Source { get => (ImageSource)GetValue(SourceProperty); set => SetValue(SourceProperty, value); }
		public Stretch Stretch { get => (Stretch)GetValue(StretchProperty); set => SetValue(StretchProperty, value); }
	}

	public class ProgressRing : Control
	{
		public static DependencyProperty IsActiveProperty { get; } = Reg<ProgressRing>("IsActive", false);
		public bool IsActive { get => (bool)GetValue(IsActiveProperty); set => SetValue(IsActiveProperty, value); }
	}

	/// <summary>
	/// ProgressBar adds nothing to RangeBase here. The UWP ProgressBar also has IsIndeterminate,
	/// ShowError and ShowPaused, so code that sets them will not compile against this stub.
	/// </summary>
	public class ProgressBar : RangeBase
	{
	}

	public class Slider : RangeBase
	{
		public static DependencyProperty OrientationProperty { get; } = Reg<Slider>("Orientation", Orientation.Horizontal);
		public Orientation Orientation { get => (Orientation)GetValue(OrientationProperty); set => SetValue(OrientationProperty, value); }
	}

	public class ScrollViewer : ContentControl
	{
		public static DependencyProperty HorizontalScrollBarVisibilityProperty { get; } = Attached<ScrollViewer, ScrollBarVisibility>("HorizontalScrollBarVisibility", ScrollBarVisibility.Disabled);
		public static DependencyProperty VerticalScrollBarVisibilityProperty { get; } = Attached<ScrollViewer, ScrollBarVisibility>("VerticalScrollBarVisibility", ScrollBarVisibility.Visible);
		public static DependencyProperty HorizontalScrollModeProperty { get; } = Attached<ScrollViewer, ScrollMode>("HorizontalScrollMode", ScrollMode.Enabled);
		public static DependencyProperty VerticalScrollModeProperty { get; } = Attached<ScrollViewer, ScrollMode>("VerticalScrollMode", ScrollMode.Enabled);
		public static DependencyProperty IsHorizontalRailEnabledProperty { get; } = Attached<ScrollViewer, bool>("IsHorizontalRailEnabled", true);
		public static DependencyProperty IsVerticalRailEnabledProperty { get; } = Attached<ScrollViewer, bool>("IsVerticalRailEnabled", true);
		public static DependencyProperty IsDeferredScrollingEnabledProperty { get; } = Attached<ScrollViewer, bool>("IsDeferredScrollingEnabled", false);
		public static DependencyProperty BringIntoViewOnFocusChangeProperty { get; } = Attached<ScrollViewer, bool>("BringIntoViewOnFocusChange", true);

		public ScrollBarVisibility HorizontalScrollBarVisibility { get => (ScrollBarVisibility)GetValue(HorizontalScrollBarVisibilityProperty); set => SetValue(HorizontalScrollBarVisibilityProperty, value); }
		public ScrollBarVisibility VerticalScrollBarVisibility { get => (ScrollBarVisibility)GetValue(VerticalScrollBarVisibilityProperty); set => SetValue(VerticalScrollBarVisibilityProperty, value); }
		public ScrollMode HorizontalScrollMode { get => (ScrollMode)GetValue(HorizontalScrollModeProperty); set => SetValue(HorizontalScrollModeProperty, value); }
		public ScrollMode VerticalScrollMode { get => (ScrollMode)GetValue(VerticalScrollModeProperty); set => SetValue(VerticalScrollModeProperty, value); }

		/// <summary>
		/// ViewportHeight is always 0 in this stub. In UWP it is the height of the visible area
		/// after layout, so code that sizes content from it gets zero here.
		/// </summary>
		public double ViewportHeight => 0;

		public static void SetVerticalScrollBarVisibility(DependencyObject element, ScrollBarVisibility value) => element.SetValue(VerticalScrollBarVisibilityProperty, value);
		public static ScrollBarVisibility GetVerticalScrollBarVisibility(DependencyObject element) => (ScrollBarVisibility)element.GetValue(VerticalScrollBarVisibilityProperty);
		public static void SetHorizontalScrollBarVisibility(DependencyObject element, ScrollBarVisibility value) => element.SetValue(HorizontalScrollBarVisibilityProperty, value);
		public static ScrollBarVisibility GetHorizontalScrollBarVisibility(DependencyObject element) => (ScrollBarVisibility)element.GetValue(HorizontalScrollBarVisibilityProperty);
		public static void SetVerticalScrollMode(DependencyObject element, ScrollMode value) => element.SetValue(VerticalScrollModeProperty, value);
		public static void SetHorizontalScrollMode(DependencyObject element, ScrollMode value) => element.SetValue(HorizontalScrollModeProperty, value);
	}

	public class WebView : FrameworkElement
	{
		/// <summary>
		/// Setting Source only stores the Uri here, and no page is loaded. The UWP WebView
		/// navigates to the new Source and raises navigation events.
		/// </summary>
		public static DependencyProperty SourceProperty { get; } = Reg<WebView, Uri>("Source");

		public Uri Source { get => (Uri)GetValue(SourceProperty); set => SetValue(SourceProperty, value); }
	}

	public class TimePicker : Control
	{
		public static DependencyProperty TimeProperty { get; } = Reg<TimePicker>("Time", TimeSpan.Zero, (d, e) => ((TimePicker)d).TimeChanged?.Invoke(d, new TimePickerValueChangedEventArgs((TimeSpan)e.OldValue, (TimeSpan)e.NewValue)));

		public TimeSpan Time { get => (TimeSpan)GetValue(TimeProperty); set => SetValue(TimeProperty, value); }

		public event EventHandler<TimePickerValueChangedEventArgs> TimeChanged;
	}

	public sealed class TimePickerValueChangedEventArgs : EventArgs
	{
		internal TimePickerValueChangedEventArgs(TimeSpan oldTime, TimeSpan newTime)
		{
			OldTime = oldTime;
			NewTime = newTime;
		}
		public TimeSpan OldTime { get; }
		public TimeSpan NewTime { get; }
	}

	public class DatePicker : Control
	{
		public static DependencyProperty DateProperty { get; } = Reg<DatePicker>("Date", new DateTimeOffset(DateTime.Today));
		public static DependencyProperty OrientationProperty { get; } = Reg<DatePicker>("Orientation", Orientation.Horizontal);
		public DateTimeOffset Date { get => (DateTimeOffset)GetValue(DateProperty); set => SetValue(DateProperty, value); }
	}

	/// <summary>
	/// Only the content, the two pane lengths and the pane background exist here. The UWP SplitView
	/// also has Pane, IsPaneOpen, DisplayMode and PanePlacement, although this stub declares their
	/// enums.
	/// </summary>
	public class SplitView : Control
	{
		public static DependencyProperty ContentProperty { get; } = Reg<SplitView, UIElement>("Content");
		public static DependencyProperty OpenPaneLengthProperty { get; } = Reg<SplitView>("OpenPaneLength", 320.0);
		public static DependencyProperty CompactPaneLengthProperty { get; } = Reg<SplitView>("CompactPaneLength", 48.0);
		public static DependencyProperty PaneBackgroundProperty { get; } = Reg<SplitView, Brush>("PaneBackground");

		public UIElement Content { get => (UIElement)GetValue(ContentProperty); set => SetValue(ContentProperty, value); }
		public double OpenPaneLength { get => (double)GetValue(OpenPaneLengthProperty); set => SetValue(OpenPaneLengthProperty, value); }
		public double CompactPaneLength { get => (double)GetValue(CompactPaneLengthProperty); set => SetValue(CompactPaneLengthProperty, value); }
		public Brush PaneBackground { get => (Brush)GetValue(PaneBackgroundProperty); set => SetValue(PaneBackgroundProperty, value); }
	}

	public class MediaPlayerElement : Control
	{
		public static DependencyProperty SourceProperty { get; } = Reg<MediaPlayerElement, object>("Source");
		public static DependencyProperty AreTransportControlsEnabledProperty { get; } = Reg<MediaPlayerElement>("AreTransportControlsEnabled", false);
		public static DependencyProperty AutoPlayProperty { get; } = Reg<MediaPlayerElement>("AutoPlay", false);
		public static DependencyProperty StretchProperty { get; } = Reg<MediaPlayerElement>("Stretch", Stretch.Uniform);
		public object Source { get => GetValue(SourceProperty); set => SetValue(SourceProperty, value); }
		public bool AreTransportControlsEnabled { get => (bool)GetValue(AreTransportControlsEnabledProperty); set => SetValue(AreTransportControlsEnabledProperty, value); }
		public bool AutoPlay { get => (bool)GetValue(AutoPlayProperty); set => SetValue(AutoPlayProperty, value); }
		public Stretch Stretch { get => (Stretch)GetValue(StretchProperty); set => SetValue(StretchProperty, value); }
	}
}

namespace Windows.UI.Xaml.Controls
{
	public class MediaPlayerPresenter : FrameworkElement
	{
		public static DependencyProperty StretchProperty { get; } = Reg<MediaPlayerPresenter>("Stretch", Stretch.Uniform);
		public static DependencyProperty IsFullWindowProperty { get; } = Reg<MediaPlayerPresenter>("IsFullWindow", false);
		/// <summary>
		/// MediaPlayer is registered but has no CLR property here, unlike the UWP
		/// MediaPlayerPresenter, so it is reached only through GetValue and SetValue.
		/// </summary>
		public static DependencyProperty MediaPlayerProperty { get; } = Reg<MediaPlayerPresenter, object>("MediaPlayer");
		public Stretch Stretch { get => (Stretch)GetValue(StretchProperty); set => SetValue(StretchProperty, value); }
		public bool IsFullWindow { get => (bool)GetValue(IsFullWindowProperty); set => SetValue(IsFullWindowProperty, value); }
	}
}

namespace Windows.UI.Xaml.Controls.Primitives
{
	using System.Collections.Generic;

	/// <summary>Content shown above the window's content while open.</summary>
	public class Popup : FrameworkElement
	{
		internal static readonly List<Popup> Open = new List<Popup>();

		public static DependencyProperty ChildProperty { get; } = Reg<Popup, UIElement>("Child");
		public static DependencyProperty IsOpenProperty { get; } = Reg<Popup>("IsOpen", false, (d, e) => ((Popup)d).OnIsOpenChanged((bool)e.NewValue));

		public UIElement Child { get => (UIElement)GetValue(ChildProperty); set => SetValue(ChildProperty, value); }
		public bool IsOpen { get => (bool)GetValue(IsOpenProperty); set => SetValue(IsOpenProperty, value); }

		public event EventHandler<object> Opened;
		public event EventHandler<object> Closed;

		/// <summary>
		/// Opening draws nothing here, unlike UWP, which shows Child. It records the popup in Open
		/// under that list's lock and raises Loaded, then Opened. Closing removes it and raises
		/// Unloaded, then Closed.
		/// </summary>
		private void OnIsOpenChanged(bool isOpen)
		{
			lock (Open)
			{
				if (isOpen) Open.Add(this); else Open.Remove(this);
			}
			if (isOpen)
			{
				RaiseLoaded();
				Opened?.Invoke(this, null);
			}
			else
			{
				RaiseUnloaded();
				Closed?.Invoke(this, null);
			}
		}
	}
}
