// Stand-in for Uno.UI.Toolkit (visible-bounds padding, elevation, command bar extensions), Uno.UI's list panel and
// the GlobalStaticResources classes of Uno.UI, its Fluent theme and toolkit: their resources and styles are this
// stand-in's defaults, so they register nothing. Also the automation peers, through which a user's taps come in:
// invoking a button (a hyperlink button), a list item or a menu item taps it; toggling a check box taps it.
using System.Windows.Input;
using Windows.UI;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Media;

namespace Uno.UI.Toolkit
{
	/// <summary>
	/// Both kinds of members here are thin. The attached and dependency properties are registered
	/// without change callbacks, so they only store values. Each automation peer keeps its owner as
	/// a UIElement and casts it back when invoked or toggled. It then calls the same internal path
	/// a tap takes; for a list item, the peer reaches the list through the item's Parent.
	/// </summary>
	public static class VisibleBoundsPadding
	{
		[System.Flags]
		public enum PaddingMask { None = 0, Top = 1, Bottom = 2, Left = 4, Right = 8, All = 15 }

		/// <summary>
		/// Setting this mask pads nothing in this stub, since the property has no change callback.
		/// The Uno toolkit instead pads the element by the window's visible bounds on the sides the
		/// mask names.
		/// </summary>
		public static DependencyProperty PaddingMaskProperty { get; } = DependencyProperty.RegisterAttached("PaddingMask", typeof(PaddingMask), typeof(VisibleBoundsPadding), new PropertyMetadata(PaddingMask.None));

		public static PaddingMask GetPaddingMask(DependencyObject obj) => (PaddingMask)obj.GetValue(PaddingMaskProperty);
		public static void SetPaddingMask(DependencyObject obj, PaddingMask value) => obj.SetValue(PaddingMaskProperty, value);
	}

	public static class UIElementExtensions
	{
		public static DependencyProperty ElevationProperty { get; } = DependencyProperty.RegisterAttached("Elevation", typeof(double), typeof(UIElementExtensions), new PropertyMetadata(0.0));

		public static double GetElevation(UIElement element) => (double)element.GetValue(ElevationProperty);
		public static void SetElevation(UIElement element, double value) => element.SetValue(ElevationProperty, value);
	}

	public static class CommandBarExtensions
	{
		public static DependencyProperty BackButtonForegroundProperty { get; } = DependencyProperty.RegisterAttached("BackButtonForeground", typeof(Brush), typeof(CommandBarExtensions), new PropertyMetadata(null));
		public static DependencyProperty NavigationCommandProperty { get; } = DependencyProperty.RegisterAttached("NavigationCommand", typeof(AppBarButton), typeof(CommandBarExtensions), new PropertyMetadata(null));

		public static Brush GetBackButtonForeground(CommandBar commandBar) => (Brush)commandBar.GetValue(BackButtonForegroundProperty);
		public static void SetBackButtonForeground(CommandBar commandBar, Brush value) => commandBar.SetValue(BackButtonForegroundProperty, value);
		public static AppBarButton GetNavigationCommand(CommandBar commandBar) => (AppBarButton)commandBar.GetValue(NavigationCommandProperty);
		public static void SetNavigationCommand(CommandBar commandBar, AppBarButton value) => commandBar.SetValue(NavigationCommandProperty, value);
	}

	public class ElevatedView : Control
	{
		/// <summary>
		/// These properties only hold values; the class adds no drawing. The toolkit's ElevatedView
		/// renders a shadow from Elevation and ShadowColor around its content.
		/// </summary>
		public static DependencyProperty ElevationProperty { get; } = Reg<ElevatedView>("Elevation", 0.0);
		public static DependencyProperty ShadowColorProperty { get; } = Reg<ElevatedView>("ShadowColor", Color.FromArgb(64, 0, 0, 0));
		public static DependencyProperty ElevatedContentProperty { get; } = Reg<ElevatedView, object>("ElevatedContent");
		public static new DependencyProperty BackgroundProperty { get; } = Reg<ElevatedView, Brush>("Background");
		public static new DependencyProperty CornerRadiusProperty { get; } = Reg<ElevatedView>("CornerRadius", default(CornerRadius));

		public double Elevation { get => (double)GetValue(ElevationProperty); set => SetValue(ElevationProperty, value); }
		public Color ShadowColor { get => (Color)GetValue(ShadowColorProperty); set => SetValue(ShadowColorProperty, value); }
		public object ElevatedContent { get => GetValue(ElevatedContentProperty); set => SetValue(ElevatedContentProperty, value); }
		public new Brush Background { get => (Brush)GetValue(BackgroundProperty); set => SetValue(BackgroundProperty, value); }
		public new CornerRadius CornerRadius { get => (CornerRadius)GetValue(CornerRadiusProperty); set => SetValue(CornerRadiusProperty, value); }
	}

	public static class GlobalStaticResources
	{
		public static void Initialize() { }
		public static void RegisterDefaultStyles() { }
		public static void RegisterResourceDictionariesBySource() { }
	}
}

namespace Uno.UI
{
	public static class GlobalStaticResources
	{
		public static void Initialize() { }
		public static void RegisterDefaultStyles() { }
		public static void RegisterResourceDictionariesBySource() { }
	}
}

namespace Uno.UI.FluentTheme
{
	public static class GlobalStaticResources
	{
		public static void Initialize() { }
		public static void RegisterDefaultStyles() { }
		public static void RegisterResourceDictionariesBySource() { }
	}
}

namespace Uno.UI.Controls
{
	public class ManagedItemsStackPanel : Panel
	{
		public static DependencyProperty OrientationProperty { get; } = Reg<ManagedItemsStackPanel>("Orientation", Orientation.Vertical);
		public static DependencyProperty CacheLengthProperty { get; } = Reg<ManagedItemsStackPanel>("CacheLength", 4.0);

		public Orientation Orientation { get => (Orientation)GetValue(OrientationProperty); set => SetValue(OrientationProperty, value); }
		public double CacheLength { get => (double)GetValue(CacheLengthProperty); set => SetValue(CacheLengthProperty, value); }
	}
}

namespace Windows.UI.Xaml.Controls
{
	public class MediaTransportControls : Control
	{
	}
}

namespace Windows.UI.Xaml.Automation
{
	public static class AutomationProperties
	{
		public static DependencyProperty NameProperty { get; } = DependencyProperty.RegisterAttached("Name", typeof(string), typeof(AutomationProperties), new PropertyMetadata(null));
		public static DependencyProperty AccessibilityViewProperty { get; } = DependencyProperty.RegisterAttached("AccessibilityView", typeof(Peers.AccessibilityView), typeof(AutomationProperties), new PropertyMetadata(Peers.AccessibilityView.Content));

		public static string GetName(DependencyObject element) => (string)element.GetValue(NameProperty);
		public static void SetName(DependencyObject element, string value) => element.SetValue(NameProperty, value);
		public static Peers.AccessibilityView GetAccessibilityView(DependencyObject element) => (Peers.AccessibilityView)element.GetValue(AccessibilityViewProperty);
		public static void SetAccessibilityView(DependencyObject element, Peers.AccessibilityView value) => element.SetValue(AccessibilityViewProperty, value);
	}
}

namespace Windows.UI.Xaml.Automation.Peers
{
	public enum AccessibilityView { Raw = 0, Control = 1, Content = 2 }
}

namespace Windows.UI.Xaml.Automation.Peers
{
	/// <summary>Stand-in for the automation peers (an element as accessibility tools see it): the peer of its owner.</summary>
	public class AutomationPeer : DependencyObjectBase
	{
		public static DependencyProperty DataContextProperty => Uno.UI.Controls.BindableView.DataContextProperty;
		public static DependencyProperty TemplatedParentProperty => Uno.UI.Controls.BindableView.TemplatedParentProperty;

		public AutomationPeer EventsSource { get; set; }
		public bool IsStoreInitialized => true;
	}

	public class FrameworkElementAutomationPeer : AutomationPeer
	{
		public FrameworkElementAutomationPeer() { }
		public FrameworkElementAutomationPeer(FrameworkElement owner) => Owner = owner;

		public UIElement Owner { get; }
	}

	/// <summary>A list's item as accessibility tools see it: invoking it taps the item (its list's item click and selection).</summary>
	public class ListViewItemAutomationPeer : FrameworkElementAutomationPeer, Provider.IInvokeProvider
	{
		public ListViewItemAutomationPeer(Controls.ListViewItem owner) : base(owner)
		{
		}

		public void Invoke() => ((Controls.ListViewBase)((Controls.ListViewItem)Owner).Parent).OnItemTapped(Owner);
	}

	/// <summary>A button as accessibility tools see it: invoking it clicks the button.</summary>
	public class ButtonAutomationPeer : FrameworkElementAutomationPeer, Provider.IInvokeProvider
	{
		public ButtonAutomationPeer(Controls.Button owner) : base(owner)
		{
		}

		public void Invoke() => ((Controls.Button)Owner).RaiseClick();
	}

	/// <summary>A hyperlink button as accessibility tools see it: invoking it clicks the button.</summary>
	public class HyperlinkButtonAutomationPeer : FrameworkElementAutomationPeer, Provider.IInvokeProvider
	{
		public HyperlinkButtonAutomationPeer(Controls.HyperlinkButton owner) : base(owner)
		{
		}

		public void Invoke() => ((Controls.HyperlinkButton)Owner).RaiseClick();
	}

	/// <summary>A check box (a toggle button) as accessibility tools see it: toggling it taps it.</summary>
	public class ToggleButtonAutomationPeer : FrameworkElementAutomationPeer, Provider.IToggleProvider
	{
		public ToggleButtonAutomationPeer(Controls.Primitives.ToggleButton owner) : base(owner)
		{
		}

		public void Toggle() => ((Controls.Primitives.ToggleButton)Owner).RaiseClick();
	}

	/// <summary>A menu item as accessibility tools see it: invoking it taps the item.</summary>
	public class MenuFlyoutItemAutomationPeer : FrameworkElementAutomationPeer, Provider.IInvokeProvider
	{
		public MenuFlyoutItemAutomationPeer(Controls.MenuFlyoutItem owner) : base(owner)
		{
		}

		public void Invoke() => ((Controls.MenuFlyoutItem)Owner).OnTapped();
	}
}

namespace Windows.UI.Xaml.Automation.Provider
{
	public interface IInvokeProvider
	{
		void Invoke();
	}

	public interface IToggleProvider
	{
		void Toggle();
	}
}
