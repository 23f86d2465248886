// Stand-in for the buttons, toggles, icons, flyouts and command bars of Windows.UI.Xaml.Controls: a click runs the
// bound command (when it can execute) and raises Click; a toggle's click toggles it first, a button's shows its flyout;
// a menu item's tap closes its menu, raises Click and runs its command.
using System;
using System.Collections.Generic;
using System.Windows.Input;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Media;

namespace Windows.UI.Xaml.Controls.Primitives
{
	/// <summary>
	/// Control state lives in dependency properties registered with plain defaults and, at most, a
	/// change callback. Automation peers drive these controls through ButtonBase.RaiseClick and
	/// MenuFlyoutItem.OnTapped, so one virtual OnClick chain serves both peers and taps. Subclasses
	/// run their own step before calling base. A flyout is tied to its target by ShowAt, which
	/// adopts it only when it has no parent yet. Hide raises Closed only while the flyout is open,
	/// so a second Hide raises nothing.
	/// </summary>
	public enum FlyoutPlacementMode { Top = 0, Bottom = 1, Left = 2, Right = 3, Full = 4, TopEdgeAlignedLeft = 5, TopEdgeAlignedRight = 6, BottomEdgeAlignedLeft = 7, BottomEdgeAlignedRight = 8, LeftEdgeAlignedTop = 9, LeftEdgeAlignedBottom = 10, RightEdgeAlignedTop = 11, RightEdgeAlignedBottom = 12, Auto = 13 }

	public class ButtonBase : ContentControl
	{
		public static DependencyProperty CommandProperty { get; } = Reg<ButtonBase, ICommand>("Command");
		public static DependencyProperty CommandParameterProperty { get; } = Reg<ButtonBase, object>("CommandParameter");

		public ICommand Command { get => (ICommand)GetValue(CommandProperty); set => SetValue(CommandProperty, value); }
		public object CommandParameter { get => GetValue(CommandParameterProperty); set => SetValue(CommandParameterProperty, value); }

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

		public bool? IsChecked { get => (bool?)GetValue(IsCheckedProperty); set => SetValue(IsCheckedProperty, value); }

		public event RoutedEventHandler Checked;
		public event RoutedEventHandler Unchecked;
		public event RoutedEventHandler Indeterminate;

		private void OnIsCheckedChanged(bool? value)
			=> (value == true ? Checked : value == false ? Unchecked : Indeterminate)?.Invoke(this, new RoutedEventArgs(this));

		/// <summary>What a tap does: checked when it was not, unchecked when it was; then Click and the command.</summary>
		protected override void OnClick()
		{
			// There is no three-state mode in this stub: true becomes false, false becomes true,
			// and null becomes false. UWP, with IsThreeState set, moves true to null instead.
			IsChecked = IsChecked == false;
			base.OnClick();
		}
	}

	public class RangeBase : Control
	{
		public static DependencyProperty MinimumProperty { get; } = Reg<RangeBase>("Minimum", 0.0);
		public static DependencyProperty MaximumProperty { get; } = Reg<RangeBase>("Maximum", 1.0);
		/// <summary>
		/// Value is not coerced into Minimum to Maximum here. With Maximum 1, setting 5 stores 5
		/// and raises ValueChanged with NewValue 5, whereas UWP's RangeBase clamps it to 1.
		/// </summary>
		public static DependencyProperty ValueProperty { get; } = Reg<RangeBase>("Value", 0.0, (d, e) => ((RangeBase)d).ValueChanged?.Invoke(d, new RangeBaseValueChangedEventArgs((double)e.OldValue, (double)e.NewValue)));

		public double Minimum { get => (double)GetValue(MinimumProperty); set => SetValue(MinimumProperty, value); }
		public double Maximum { get => (double)GetValue(MaximumProperty); set => SetValue(MaximumProperty, value); }
		public double Value { get => (double)GetValue(ValueProperty); set => SetValue(ValueProperty, value); }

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
		public static DependencyProperty PlacementProperty { get; } = UIElement.Reg<FlyoutBase>("Placement", FlyoutPlacementMode.Auto);

		public FlyoutPlacementMode Placement { get => (FlyoutPlacementMode)GetValue(PlacementProperty); set => SetValue(PlacementProperty, value); }
		public FrameworkElement Target { get; private set; }
		public bool IsOpen { get; private set; }
		public bool UseNativePopup { get; set; }

		public event EventHandler<object> Closed;

		/// <summary>Opens the flyout at its target, whose data context it then shares.</summary>
		public void ShowAt(FrameworkElement placementTarget)
		{
			Target = placementTarget;
			if (placementTarget != null && this.GetParent() == null)
			{
				DependencyObjectStore.Adopt(placementTarget, this);
			}
			// This only marks the flyout open. No Opening or Opened event exists or is raised
			// here, unlike UWP's FlyoutBase.
			IsOpen = true;
		}

		public void Hide()
		{
			if (IsOpen)
			{
				IsOpen = false;
				Closed?.Invoke(this, null);
			}
		}
	}
}

namespace Windows.UI.Xaml.Controls
{
	public enum ClickMode { Release = 0, Press = 1, Hover = 2 }

	public class Button : ButtonBase
	{
		public static DependencyProperty FlyoutProperty { get; } = Reg<Button, FlyoutBase>("Flyout");

		public FlyoutBase Flyout { get => (FlyoutBase)GetValue(FlyoutProperty); set => SetValue(FlyoutProperty, value); }

		/// <summary>What a tap does: its flyout shown at it, then Click and the command.</summary>
		protected override void OnClick()
		{
			Flyout?.ShowAt(this);
			base.OnClick();
		}
	}

	public class HyperlinkButton : ButtonBase
	{
	}

	public class CheckBox : ToggleButton
	{
	}

	public class ToggleSwitch : Control
	{
		public static DependencyProperty IsOnProperty { get; } = Reg<ToggleSwitch>("IsOn", false, (d, e) => ((ToggleSwitch)d).Toggled?.Invoke(d, new RoutedEventArgs(d)));

		public bool IsOn { get => (bool)GetValue(IsOnProperty); set => SetValue(IsOnProperty, value); }

		public static DependencyProperty HeaderProperty { get; } = Reg<ToggleSwitch, object>("Header");

		public object Header { get => GetValue(HeaderProperty); set => SetValue(HeaderProperty, value); }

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
		public Uri UriSource { get => (Uri)GetValue(UriSourceProperty); set => SetValue(UriSourceProperty, value); }
	}

	public interface ICommandBarElement
	{
	}

	public class AppBarButton : Button, ICommandBarElement
	{
		public static DependencyProperty IconProperty { get; } = Reg<AppBarButton, IconElement>("Icon");

		public IconElement Icon { get => (IconElement)GetValue(IconProperty); set => SetValue(IconProperty, value); }
	}

	public sealed class CommandBarElementCollection : OwnedCollection<ICommandBarElement>
	{
		internal CommandBarElementCollection(DependencyObject owner) : base(owner) { }
	}

	public enum AppBarClosedDisplayMode { Compact = 0, Minimal = 1, Hidden = 2 }

	public class AppBar : ContentControl
	{
		public static DependencyProperty IsOpenProperty { get; } = Reg<AppBar>("IsOpen", false);
		public bool IsOpen { get => (bool)GetValue(IsOpenProperty); set => SetValue(IsOpenProperty, value); }
	}

	public class CommandBar : AppBar
	{
		private CommandBarElementCollection _primary;

		public CommandBarElementCollection PrimaryCommands => _primary ??= new CommandBarElementCollection(this);
	}

	public class Flyout : FlyoutBase
	{
		public static DependencyProperty ContentProperty { get; } = UIElement.Reg<Flyout, UIElement>("Content");
		public UIElement Content { get => (UIElement)GetValue(ContentProperty); set => SetValue(ContentProperty, value); }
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

		/// <summary>What a tap does: its menu closes, Click is raised, then the command runs when it can execute.</summary>
		internal void OnTapped()
		{
			(Parent as FlyoutBase)?.Hide();
			Click?.Invoke(this, new RoutedEventArgs(this));
			if (Command?.CanExecute(CommandParameter) == true)
			{
				Command.Execute(CommandParameter);
			}
		}
	}

	public sealed class MenuFlyoutItemCollection : OwnedCollection<MenuFlyoutItemBase>
	{
		internal MenuFlyoutItemCollection(DependencyObject owner) : base(owner) { }
	}

	public class MenuFlyout : FlyoutBase
	{
		private MenuFlyoutItemCollection _items;
		public MenuFlyoutItemCollection Items => _items ??= new MenuFlyoutItemCollection(this);
	}
}
