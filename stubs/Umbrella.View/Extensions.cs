// Stand-in for Umbrella.View.Extensions, the view library's attached behaviours the app's XAML sets: a command on
// a button or on a list's item clicks, a visual state bound to a value, the status bar colour of a page, the
// enter key of a text box, and a list's selected items.
using System;
using System.Collections;
using System.Linq;
using System.Windows.Input;
using Umbrella.View.Controls;
using Windows.UI;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;

namespace Umbrella.View.Extensions
{
	/// <summary>Gives a button (an app bar button...) its command.</summary>
	public static class ActiveButtonBaseBehavior
	{
		public static DependencyProperty CommandProperty { get; } = Dp.Attached<ButtonBase, ICommand>("Command", null, (d, e) => ((ButtonBase)d).Command = (ICommand)e.NewValue);

		public static ICommand GetCommand(DependencyObject element) => (ICommand)element.GetValue(CommandProperty);
		public static void SetCommand(DependencyObject element, ICommand value) => element.SetValue(CommandProperty, value);
	}

	/// <summary>Runs a command with the clicked item of a list.</summary>
	public static class ActiveListViewBaseBehavior
	{
		public static DependencyProperty CommandProperty { get; } = Dp.Attached<ListViewBase, ICommand>("Command", null, OnCommandChanged);

		public static ICommand GetCommand(DependencyObject element) => (ICommand)element.GetValue(CommandProperty);
		public static void SetCommand(DependencyObject element, ICommand value) => element.SetValue(CommandProperty, value);

		private static void OnCommandChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
		{
			var list = (ListViewBase)d;
			list.ItemClick -= OnItemClick;
			if (e.NewValue != null)
			{
				list.IsItemClickEnabled = true;
				list.ItemClick += OnItemClick;
			}
		}

		private static void OnItemClick(object sender, ItemClickEventArgs e)
		{
			var command = GetCommand((DependencyObject)sender);
			if (command?.CanExecute(e.ClickedItem) == true)
			{
				command.Execute(e.ClickedItem);
			}
		}
	}

	/// <summary>Keeps a list's selected items and a (two-way) bound collection of items in step.</summary>
	public static class ListViewBaseMultipleSelectionBehavior
	{
		// The default is a value no binding gives, so that the first value bound (none too) hooks the list.
		public static DependencyProperty SelectedItemsProperty { get; } = Dp.Attached<ListViewBase, object>("SelectedItems", new object[0], OnSelectedItemsChanged);
		private static DependencyProperty IsUpdatingProperty { get; } = Dp.Attached<ListViewBase, bool>("IsUpdating");

		public static object GetSelectedItems(DependencyObject element) => element.GetValue(SelectedItemsProperty);
		public static void SetSelectedItems(DependencyObject element, object value) => element.SetValue(SelectedItemsProperty, value);

		private static void OnSelectedItemsChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
		{
			var list = (ListViewBase)d;
			list.SelectionChanged -= OnSelectionChanged;
			list.SelectionChanged += OnSelectionChanged;
			if (!(bool)list.GetValue(IsUpdatingProperty))
			{
				list.SelectedItems.Clear();
				foreach (var item in (e.NewValue as IEnumerable)?.Cast<object>() ?? Enumerable.Empty<object>())
				{
					list.SelectedItems.Add(item);
				}
			}
		}

		private static void OnSelectionChanged(object sender, SelectionChangedEventArgs e)
		{
			var list = (ListViewBase)sender;
			list.SetValue(IsUpdatingProperty, true);
			try
			{
				SetSelectedItems(list, list.SelectedItems.ToArray());
			}
			finally
			{
				list.SetValue(IsUpdatingProperty, false);
			}
		}
	}

	/// <summary>Puts a control in the visual state named by a (bound) value.</summary>
	public static class BindableVisualState
	{
		public static DependencyProperty VisualStateNameProperty { get; } = Dp.Attached<Control, object>("VisualStateName", null,
			(d, e) => VisualStateManager.GoToState((Control)d, e.NewValue?.ToString(), true));

		public static object GetVisualStateName(DependencyObject element) => element.GetValue(VisualStateNameProperty);
		public static void SetVisualStateName(DependencyObject element, object value) => element.SetValue(VisualStateNameProperty, value);
	}

	/// <summary>The status bar colour a page asks for while it is shown.</summary>
	public static class PageBehavior
	{
		public static DependencyProperty StatusBarForegroundColorProperty { get; } = Dp.Attached<Page, Color?>("StatusBarForegroundColor", null, OnColorChanged);

		public static Color? GetStatusBarForegroundColor(DependencyObject element) => (Color?)element.GetValue(StatusBarForegroundColorProperty);
		public static void SetStatusBarForegroundColor(DependencyObject element, Color? value) => element.SetValue(StatusBarForegroundColorProperty, value);

		private static void OnColorChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
		{
			var page = (Page)d;
			page.Loaded -= OnLoaded;
			page.Loaded += OnLoaded;
		}

		private static void OnLoaded(object sender, RoutedEventArgs e)
			=> Windows.UI.ViewManagement.StatusBar.GetForCurrentView().ForegroundColor = GetStatusBarForegroundColor((DependencyObject)sender);
	}

	/// <summary>What the enter key of a text box does: run a command, hide the keyboard.</summary>
	public static class TextBoxBehavior
	{
		public static DependencyProperty EnterCommandProperty { get; } = Dp.Attached<TextBox, ICommand>("EnterCommand");
		public static DependencyProperty DismissKeyboardOnEnterProperty { get; } = Dp.Attached<TextBox, bool>("DismissKeyboardOnEnter");

		public static ICommand GetEnterCommand(DependencyObject element) => (ICommand)element.GetValue(EnterCommandProperty);
		public static void SetEnterCommand(DependencyObject element, ICommand value) => element.SetValue(EnterCommandProperty, value);
		public static bool GetDismissKeyboardOnEnter(DependencyObject element) => (bool)element.GetValue(DismissKeyboardOnEnterProperty);
		public static void SetDismissKeyboardOnEnter(DependencyObject element, bool value) => element.SetValue(DismissKeyboardOnEnterProperty, value);
	}

	/// <summary>
	/// The delay after which typed text reaches the text box's binding. The bindings of the UI stand-in send each
	/// change at once, so it is kept only.
	/// </summary>
	public static class TextBoxExtendedProperties
	{
		public static DependencyProperty AutoUpdateBindingDelayProperty { get; } = Dp.Attached<TextBox, TimeSpan>("AutoUpdateBindingDelay");

		public static TimeSpan GetAutoUpdateBindingDelay(DependencyObject element) => (TimeSpan)element.GetValue(AutoUpdateBindingDelayProperty);
		public static void SetAutoUpdateBindingDelay(DependencyObject element, TimeSpan value) => element.SetValue(AutoUpdateBindingDelayProperty, value);
	}
}
