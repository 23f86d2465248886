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

		public event RoutedEventHandler ImageOpened;
		public event ExceptionRoutedEventHandler ImageFailed;
	}

	public delegate void ExceptionRoutedEventHandler(object sender, ExceptionRoutedEventArgs e);

	public class ExceptionRoutedEventArgs : RoutedEventArgs
	{
		public string ErrorMessage { get; set; }
	}

	public class ProgressRing : Control
	{
		public static DependencyProperty IsActiveProperty { get; } = Reg<ProgressRing>("IsActive", false);
		public bool IsActive { get => (bool)GetValue(IsActiveProperty); set => SetValue(IsActiveProperty, value); }
	}

	public class ProgressBar : RangeBase
	{
		public static DependencyProperty IsIndeterminateProperty { get; } = Reg<ProgressBar>("IsIndeterminate", false);
		public bool IsIndeterminate { get => (bool)GetValue(IsIndeterminateProperty); set => SetValue(IsIndeterminateProperty, value); }
	}

	public class Slider : RangeBase
	{
		public static DependencyProperty StepFrequencyProperty { get; } = Reg<Slider>("StepFrequency", 1.0);
		public static DependencyProperty OrientationProperty { get; } = Reg<Slider>("Orientation", Orientation.Horizontal);
		public static DependencyProperty HeaderProperty { get; } = Reg<Slider, object>("Header");
		public double StepFrequency { get => (double)GetValue(StepFrequencyProperty); set => SetValue(StepFrequencyProperty, value); }
		public Orientation Orientation { get => (Orientation)GetValue(OrientationProperty); set => SetValue(OrientationProperty, value); }
		public object Header { get => GetValue(HeaderProperty); set => SetValue(HeaderProperty, value); }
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
		public static DependencyProperty IsHorizontalScrollChainingEnabledProperty { get; } = Attached<ScrollViewer, bool>("IsHorizontalScrollChainingEnabled", true);
		public static DependencyProperty IsVerticalScrollChainingEnabledProperty { get; } = Attached<ScrollViewer, bool>("IsVerticalScrollChainingEnabled", true);
		public static DependencyProperty ZoomModeProperty { get; } = Attached<ScrollViewer, ZoomMode>("ZoomMode", ZoomMode.Disabled);

		public ScrollBarVisibility HorizontalScrollBarVisibility { get => (ScrollBarVisibility)GetValue(HorizontalScrollBarVisibilityProperty); set => SetValue(HorizontalScrollBarVisibilityProperty, value); }
		public ScrollBarVisibility VerticalScrollBarVisibility { get => (ScrollBarVisibility)GetValue(VerticalScrollBarVisibilityProperty); set => SetValue(VerticalScrollBarVisibilityProperty, value); }
		public ScrollMode HorizontalScrollMode { get => (ScrollMode)GetValue(HorizontalScrollModeProperty); set => SetValue(HorizontalScrollModeProperty, value); }
		public ScrollMode VerticalScrollMode { get => (ScrollMode)GetValue(VerticalScrollModeProperty); set => SetValue(VerticalScrollModeProperty, value); }
		public ZoomMode ZoomMode { get => (ZoomMode)GetValue(ZoomModeProperty); set => SetValue(ZoomModeProperty, value); }

		public double HorizontalOffset { get; private set; }
		public double VerticalOffset { get; private set; }
		public double ScrollableHeight => 0;
		public double ScrollableWidth => 0;
		public double ViewportHeight => 0;
		public double ExtentHeight => 0;

		public event EventHandler<ScrollViewerViewChangedEventArgs> ViewChanged;

		public bool ChangeView(double? horizontalOffset, double? verticalOffset, float? zoomFactor) => ChangeView(horizontalOffset, verticalOffset, zoomFactor, false);

		public bool ChangeView(double? horizontalOffset, double? verticalOffset, float? zoomFactor, bool disableAnimation)
		{
			HorizontalOffset = horizontalOffset ?? HorizontalOffset;
			VerticalOffset = verticalOffset ?? VerticalOffset;
			ViewChanged?.Invoke(this, new ScrollViewerViewChangedEventArgs());
			return true;
		}

		public static void SetVerticalScrollBarVisibility(DependencyObject element, ScrollBarVisibility value) => element.SetValue(VerticalScrollBarVisibilityProperty, value);
		public static ScrollBarVisibility GetVerticalScrollBarVisibility(DependencyObject element) => (ScrollBarVisibility)element.GetValue(VerticalScrollBarVisibilityProperty);
		public static void SetHorizontalScrollBarVisibility(DependencyObject element, ScrollBarVisibility value) => element.SetValue(HorizontalScrollBarVisibilityProperty, value);
		public static ScrollBarVisibility GetHorizontalScrollBarVisibility(DependencyObject element) => (ScrollBarVisibility)element.GetValue(HorizontalScrollBarVisibilityProperty);
		public static void SetVerticalScrollMode(DependencyObject element, ScrollMode value) => element.SetValue(VerticalScrollModeProperty, value);
		public static void SetHorizontalScrollMode(DependencyObject element, ScrollMode value) => element.SetValue(HorizontalScrollModeProperty, value);
	}

	public sealed class ScrollViewerViewChangedEventArgs : EventArgs
	{
		public bool IsIntermediate => false;
	}

	public class WebView : FrameworkElement
	{
		public static DependencyProperty SourceProperty { get; } = Reg<WebView, Uri>("Source");

		public Uri Source { get => (Uri)GetValue(SourceProperty); set => SetValue(SourceProperty, value); }
		public bool CanGoBack => false;

		public event Foundation.TypedEventHandler<WebView, WebViewNavigationStartingEventArgs> NavigationStarting;
		public event Foundation.TypedEventHandler<WebView, WebViewNavigationCompletedEventArgs> NavigationCompleted;

		public void Navigate(Uri source) => Source = source;
		public void NavigateToString(string text) { }
		public void GoBack() { }
		public void Refresh() { }
		public void Stop() { }
	}

	public sealed class WebViewNavigationStartingEventArgs
	{
		public Uri Uri { get; internal set; }
		public bool Cancel { get; set; }
	}

	public sealed class WebViewNavigationCompletedEventArgs
	{
		public Uri Uri { get; internal set; }
		public bool IsSuccess { get; internal set; }
	}

	public class TimePicker : Control
	{
		public static DependencyProperty TimeProperty { get; } = Reg<TimePicker>("Time", TimeSpan.Zero, (d, e) => ((TimePicker)d).TimeChanged?.Invoke(d, new TimePickerValueChangedEventArgs((TimeSpan)e.OldValue, (TimeSpan)e.NewValue)));
		public static DependencyProperty HeaderProperty { get; } = Reg<TimePicker, object>("Header");
		public static DependencyProperty ClockIdentifierProperty { get; } = Reg<TimePicker>("ClockIdentifier", "12HourClock");
		public static DependencyProperty MinuteIncrementProperty { get; } = Reg<TimePicker>("MinuteIncrement", 1);

		public TimeSpan Time { get => (TimeSpan)GetValue(TimeProperty); set => SetValue(TimeProperty, value); }
		public object Header { get => GetValue(HeaderProperty); set => SetValue(HeaderProperty, value); }
		public string ClockIdentifier { get => (string)GetValue(ClockIdentifierProperty); set => SetValue(ClockIdentifierProperty, value); }
		public int MinuteIncrement { get => (int)GetValue(MinuteIncrementProperty); set => SetValue(MinuteIncrementProperty, value); }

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
		public static DependencyProperty HeaderProperty { get; } = Reg<DatePicker, object>("Header");
		public static DependencyProperty OrientationProperty { get; } = Reg<DatePicker>("Orientation", Orientation.Horizontal);
		public DateTimeOffset Date { get => (DateTimeOffset)GetValue(DateProperty); set => SetValue(DateProperty, value); }
		public object Header { get => GetValue(HeaderProperty); set => SetValue(HeaderProperty, value); }
	}

	public class SplitView : Control
	{
		public static DependencyProperty PaneProperty { get; } = Reg<SplitView, UIElement>("Pane");
		public static DependencyProperty ContentProperty { get; } = Reg<SplitView, UIElement>("Content");
		public static DependencyProperty IsPaneOpenProperty { get; } = Reg<SplitView>("IsPaneOpen", false);
		public static DependencyProperty DisplayModeProperty { get; } = Reg<SplitView>("DisplayMode", SplitViewDisplayMode.Overlay);
		public static DependencyProperty OpenPaneLengthProperty { get; } = Reg<SplitView>("OpenPaneLength", 320.0);
		public static DependencyProperty CompactPaneLengthProperty { get; } = Reg<SplitView>("CompactPaneLength", 48.0);
		public static DependencyProperty PanePlacementProperty { get; } = Reg<SplitView>("PanePlacement", SplitViewPanePlacement.Left);
		public static DependencyProperty PaneBackgroundProperty { get; } = Reg<SplitView, Brush>("PaneBackground");

		public UIElement Pane { get => (UIElement)GetValue(PaneProperty); set => SetValue(PaneProperty, value); }
		public UIElement Content { get => (UIElement)GetValue(ContentProperty); set => SetValue(ContentProperty, value); }
		public bool IsPaneOpen { get => (bool)GetValue(IsPaneOpenProperty); set => SetValue(IsPaneOpenProperty, value); }
		public SplitViewDisplayMode DisplayMode { get => (SplitViewDisplayMode)GetValue(DisplayModeProperty); set => SetValue(DisplayModeProperty, value); }
		public double OpenPaneLength { get => (double)GetValue(OpenPaneLengthProperty); set => SetValue(OpenPaneLengthProperty, value); }
		public double CompactPaneLength { get => (double)GetValue(CompactPaneLengthProperty); set => SetValue(CompactPaneLengthProperty, value); }
		public SplitViewPanePlacement PanePlacement { get => (SplitViewPanePlacement)GetValue(PanePlacementProperty); set => SetValue(PanePlacementProperty, value); }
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
		public bool IsLightDismissEnabled { get; set; }

		public event EventHandler<object> Opened;
		public event EventHandler<object> Closed;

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
