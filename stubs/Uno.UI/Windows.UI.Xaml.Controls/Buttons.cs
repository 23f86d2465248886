// Stand-in for the buttons, toggles, icons, flyouts and command bars of Windows.UI.Xaml.Controls: a click runs the
// bound command (when it can execute) and raises Click.
using System;
using System.Collections.Generic;
using System.Windows.Input;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Media;

namespace Windows.UI.Xaml.Controls.Primitives
{
	public enum FlyoutPlacementMode { Top = 0, Bottom = 1, Left = 2, Right = 3, Full = 4, TopEdgeAlignedLeft = 5, TopEdgeAlignedRight = 6, BottomEdgeAlignedLeft = 7, BottomEdgeAlignedRight = 8, LeftEdgeAlignedTop = 9, LeftEdgeAlignedBottom = 10, RightEdgeAlignedTop = 11, RightEdgeAlignedBottom = 12, Auto = 13 }

	public class ButtonBase : ContentControl
	{
		public static DependencyProperty CommandProperty { get; } = Reg<ButtonBase, ICommand>("Command");
		public static DependencyProperty CommandParameterProperty { get; } = Reg<ButtonBase, object>("CommandParameter");
		public static DependencyProperty ClickModeProperty { get; } = Reg<ButtonBase>("ClickMode", ClickMode.Release);

		public ICommand Command { get => (ICommand)GetValue(CommandProperty); set => SetValue(CommandProperty, value); }
		public object CommandParameter { get => GetValue(CommandParameterProperty); set => SetValue(CommandParameterProperty, value); }
		public ClickMode ClickMode { get => (ClickMode)GetValue(ClickModeProperty); set => SetValue(ClickModeProperty, value); }
		public bool IsPressed => false;
		public bool IsPointerOver => false;

		public event RoutedEventHandler Click;

		internal void RaiseClick() => OnClick();

		/// <summary>What a tap does: Click, then the command when it can execute.</summary>
		protected virtual void OnClick()
		{
			Click?.Invoke(this, new RoutedEventArgs(this));
			if (Command?.CanExecute(CommandParameter) == true)
			{
				Command.Execute(CommandParameter);
			}
		}
	}

	public class ToggleButton : ButtonBase
	{
		public static DependencyProperty IsCheckedProperty { get; } = DependencyProperty.Register(
			"IsChecked", typeof(bool?), typeof(ToggleButton), new PropertyMetadata(false, (d, e) => ((ToggleButton)d).OnIsCheckedChanged((bool?)e.NewValue)));
		public static DependencyProperty IsThreeStateProperty { get; } = Reg<ToggleButton>("IsThreeState", false);

		public bool? IsChecked { get => (bool?)GetValue(IsCheckedProperty); set => SetValue(IsCheckedProperty, value); }
		public bool IsThreeState { get => (bool)GetValue(IsThreeStateProperty); set => SetValue(IsThreeStateProperty, value); }

		public event RoutedEventHandler Checked;
		public event RoutedEventHandler Unchecked;
		public event RoutedEventHandler Indeterminate;

		protected override void OnClick()
		{
			IsChecked = !(IsChecked ?? false);
			base.OnClick();
		}

		private void OnIsCheckedChanged(bool? value)
			=> (value == true ? Checked : value == false ? Unchecked : Indeterminate)?.Invoke(this, new RoutedEventArgs(this));
	}

	public class RangeBase : Control
	{
		public static DependencyProperty MinimumProperty { get; } = Reg<RangeBase>("Minimum", 0.0);
		public static DependencyProperty MaximumProperty { get; } = Reg<RangeBase>("Maximum", 1.0);
		public static DependencyProperty ValueProperty { get; } = Reg<RangeBase>("Value", 0.0, (d, e) => ((RangeBase)d).ValueChanged?.Invoke(d, new RangeBaseValueChangedEventArgs((double)e.OldValue, (double)e.NewValue)));
		public static DependencyProperty SmallChangeProperty { get; } = Reg<RangeBase>("SmallChange", 0.1);
		public static DependencyProperty LargeChangeProperty { get; } = Reg<RangeBase>("LargeChange", 1.0);

		public double Minimum { get => (double)GetValue(MinimumProperty); set => SetValue(MinimumProperty, value); }
		public double Maximum { get => (double)GetValue(MaximumProperty); set => SetValue(MaximumProperty, value); }
		public double Value { get => (double)GetValue(ValueProperty); set => SetValue(ValueProperty, value); }
		public double SmallChange { get => (double)GetValue(SmallChangeProperty); set => SetValue(SmallChangeProperty, value); }
		public double LargeChange { get => (double)GetValue(LargeChangeProperty); set => SetValue(LargeChangeProperty, value); }

		public event RangeBaseValueChangedEventHandler ValueChanged;
	}

	public delegate void RangeBaseValueChangedEventHandler(object sender, RangeBaseValueChangedEventArgs e);

	public sealed class RangeBaseValueChangedEventArgs : RoutedEventArgs
	{
		internal RangeBaseValueChangedEventArgs(double oldValue, double newValue)
		{
			OldValue = oldValue;
			NewValue = newValue;
		}
		public double OldValue { get; }
		public double NewValue { get; }
	}

	public class Thumb : Control
	{
	}

	public class FlyoutBase : DependencyObjectBase
	{
		public static DependencyProperty AttachedFlyoutProperty { get; } = UIElement.Attached<FlyoutBase, FlyoutBase>("AttachedFlyout");
		public static DependencyProperty PlacementProperty { get; } = UIElement.Reg<FlyoutBase>("Placement", FlyoutPlacementMode.Auto);

		public FlyoutPlacementMode Placement { get => (FlyoutPlacementMode)GetValue(PlacementProperty); set => SetValue(PlacementProperty, value); }
		public FrameworkElement Target { get; private set; }
		public bool IsOpen { get; private set; }
		public bool UseNativePopup { get; set; }

		public event EventHandler<object> Opening;
		public event EventHandler<object> Opened;
		public event EventHandler<object> Closed;

		public void ShowAt(FrameworkElement placementTarget)
		{
			Target = placementTarget;
			if (placementTarget != null && this.GetParent() == null)
			{
				DependencyObjectStore.Adopt(placementTarget, this);
			}
			Opening?.Invoke(this, null);
			IsOpen = true;
			Opened?.Invoke(this, null);
		}

		public void Hide()
		{
			IsOpen = false;
			Closed?.Invoke(this, null);
		}

		public static FlyoutBase GetAttachedFlyout(FrameworkElement element) => (FlyoutBase)element.GetValue(AttachedFlyoutProperty);
		public static void SetAttachedFlyout(FrameworkElement element, FlyoutBase value) => element.SetValue(AttachedFlyoutProperty, value);
		public static void ShowAttachedFlyout(FrameworkElement flyoutOwner) => GetAttachedFlyout(flyoutOwner)?.ShowAt(flyoutOwner);
	}
}

namespace Windows.UI.Xaml.Controls
{
	public enum ClickMode { Release = 0, Press = 1, Hover = 2 }

	public class Button : ButtonBase
	{
		public static DependencyProperty FlyoutProperty { get; } = Reg<Button, FlyoutBase>("Flyout");

		public FlyoutBase Flyout { get => (FlyoutBase)GetValue(FlyoutProperty); set => SetValue(FlyoutProperty, value); }

		protected override void OnClick()
		{
			base.OnClick();
			Flyout?.ShowAt(this);
		}
	}

	public class HyperlinkButton : ButtonBase
	{
		public static DependencyProperty NavigateUriProperty { get; } = Reg<HyperlinkButton, Uri>("NavigateUri");
		public Uri NavigateUri { get => (Uri)GetValue(NavigateUriProperty); set => SetValue(NavigateUriProperty, value); }
	}

	public class CheckBox : ToggleButton
	{
	}

	public class RadioButton : ToggleButton
	{
		public string GroupName { get; set; }
	}

	public class ToggleSwitch : Control
	{
		public static DependencyProperty IsOnProperty { get; } = Reg<ToggleSwitch>("IsOn", false, (d, e) => ((ToggleSwitch)d).Toggled?.Invoke(d, new RoutedEventArgs(d)));
		public static DependencyProperty HeaderProperty { get; } = Reg<ToggleSwitch, object>("Header");
		public static DependencyProperty OnContentProperty { get; } = Reg<ToggleSwitch, object>("OnContent");
		public static DependencyProperty OffContentProperty { get; } = Reg<ToggleSwitch, object>("OffContent");

		public bool IsOn { get => (bool)GetValue(IsOnProperty); set => SetValue(IsOnProperty, value); }
		public object Header { get => GetValue(HeaderProperty); set => SetValue(HeaderProperty, value); }
		public object OnContent { get => GetValue(OnContentProperty); set => SetValue(OnContentProperty, value); }
		public object OffContent { get => GetValue(OffContentProperty); set => SetValue(OffContentProperty, value); }

		public event RoutedEventHandler Toggled;
	}

	public class IconElement : FrameworkElement
	{
		public static DependencyProperty ForegroundProperty { get; } = Reg<IconElement, Brush>("Foreground");
		public Brush Foreground { get => (Brush)GetValue(ForegroundProperty); set => SetValue(ForegroundProperty, value); }
	}

	public class BitmapIcon : IconElement
	{
		public static DependencyProperty UriSourceProperty { get; } = Reg<BitmapIcon, Uri>("UriSource");
		public static DependencyProperty ShowAsMonochromeProperty { get; } = Reg<BitmapIcon>("ShowAsMonochrome", true);
		public Uri UriSource { get => (Uri)GetValue(UriSourceProperty); set => SetValue(UriSourceProperty, value); }
		public bool ShowAsMonochrome { get => (bool)GetValue(ShowAsMonochromeProperty); set => SetValue(ShowAsMonochromeProperty, value); }
	}

	public enum Symbol { Accept = 0xE10B, Cancel = 0xE10A, Add = 0xE109, Back = 0xE112, Delete = 0xE107, Edit = 0xE104, More = 0xE10C, Setting = 0xE115 }

	public class SymbolIcon : IconElement
	{
		public SymbolIcon() { }
		public SymbolIcon(Symbol symbol) => Symbol = symbol;
		public Symbol Symbol { get; set; }
	}

	public class FontIcon : IconElement
	{
		public string Glyph { get; set; }
		public FontFamily FontFamily { get; set; }
		public double FontSize { get; set; }
	}

	public class PathIcon : IconElement
	{
		public Geometry Data { get; set; }
	}

	public interface ICommandBarElement
	{
		bool IsCompact { get; set; }
	}

	public class AppBarButton : Button, ICommandBarElement
	{
		public static DependencyProperty LabelProperty { get; } = Reg<AppBarButton, string>("Label");
		public static DependencyProperty IconProperty { get; } = Reg<AppBarButton, IconElement>("Icon");
		public static DependencyProperty IsCompactProperty { get; } = Reg<AppBarButton>("IsCompact", false);

		public string Label { get => (string)GetValue(LabelProperty); set => SetValue(LabelProperty, value); }
		public IconElement Icon { get => (IconElement)GetValue(IconProperty); set => SetValue(IconProperty, value); }
		public bool IsCompact { get => (bool)GetValue(IsCompactProperty); set => SetValue(IsCompactProperty, value); }
	}

	public class AppBarToggleButton : ToggleButton, ICommandBarElement
	{
		public string Label { get; set; }
		public IconElement Icon { get; set; }
		public bool IsCompact { get; set; }
	}

	public class AppBarSeparator : Control, ICommandBarElement
	{
		public bool IsCompact { get; set; }
	}

	public sealed class CommandBarElementCollection : OwnedCollection<ICommandBarElement>
	{
		internal CommandBarElementCollection(DependencyObject owner) : base(owner) { }
	}

	public enum AppBarClosedDisplayMode { Compact = 0, Minimal = 1, Hidden = 2 }

	public class AppBar : ContentControl
	{
		public static DependencyProperty IsOpenProperty { get; } = Reg<AppBar>("IsOpen", false);
		public static DependencyProperty ClosedDisplayModeProperty { get; } = Reg<AppBar>("ClosedDisplayMode", AppBarClosedDisplayMode.Compact);
		public bool IsOpen { get => (bool)GetValue(IsOpenProperty); set => SetValue(IsOpenProperty, value); }
		public AppBarClosedDisplayMode ClosedDisplayMode { get => (AppBarClosedDisplayMode)GetValue(ClosedDisplayModeProperty); set => SetValue(ClosedDisplayModeProperty, value); }
	}

	public class CommandBar : AppBar
	{
		private CommandBarElementCollection _primary;
		private CommandBarElementCollection _secondary;

		public CommandBarElementCollection PrimaryCommands => _primary ??= new CommandBarElementCollection(this);
		public CommandBarElementCollection SecondaryCommands => _secondary ??= new CommandBarElementCollection(this);
	}

	public class Flyout : FlyoutBase
	{
		public static DependencyProperty ContentProperty { get; } = UIElement.Reg<Flyout, UIElement>("Content");
		public UIElement Content { get => (UIElement)GetValue(ContentProperty); set => SetValue(ContentProperty, value); }
		public Style FlyoutPresenterStyle { get; set; }
	}

	public class MenuFlyoutItemBase : Control
	{
	}

	public class MenuFlyoutItem : MenuFlyoutItemBase
	{
		public static DependencyProperty TextProperty { get; } = Reg<MenuFlyoutItem, string>("Text");
		public static DependencyProperty CommandProperty { get; } = Reg<MenuFlyoutItem, ICommand>("Command");
		public static DependencyProperty CommandParameterProperty { get; } = Reg<MenuFlyoutItem, object>("CommandParameter");
		public static DependencyProperty IconProperty { get; } = Reg<MenuFlyoutItem, IconElement>("Icon");

		public string Text { get => (string)GetValue(TextProperty); set => SetValue(TextProperty, value); }
		public ICommand Command { get => (ICommand)GetValue(CommandProperty); set => SetValue(CommandProperty, value); }
		public object CommandParameter { get => GetValue(CommandParameterProperty); set => SetValue(CommandParameterProperty, value); }
		public IconElement Icon { get => (IconElement)GetValue(IconProperty); set => SetValue(IconProperty, value); }

		public event RoutedEventHandler Click;

		protected virtual void OnClick()
		{
			Click?.Invoke(this, new RoutedEventArgs(this));
			if (Command?.CanExecute(CommandParameter) == true)
			{
				Command.Execute(CommandParameter);
			}
		}
	}

	public class ToggleMenuFlyoutItem : MenuFlyoutItem
	{
		public bool IsChecked { get; set; }
	}

	public class MenuFlyoutSeparator : MenuFlyoutItemBase
	{
	}

	public sealed class MenuFlyoutItemCollection : OwnedCollection<MenuFlyoutItemBase>
	{
		internal MenuFlyoutItemCollection(DependencyObject owner) : base(owner) { }
	}

	public class MenuFlyout : FlyoutBase
	{
		private MenuFlyoutItemCollection _items;
		public MenuFlyoutItemCollection Items => _items ??= new MenuFlyoutItemCollection(this);
		public Style MenuFlyoutPresenterStyle { get; set; }
	}
}
