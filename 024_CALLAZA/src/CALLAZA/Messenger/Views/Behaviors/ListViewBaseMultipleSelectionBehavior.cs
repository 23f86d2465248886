/*
 * Keeps a list's multiple selection and an attached object[] in step in both directions. Setting
 * the attached SelectedItems replaces the list's selection with those items and subscribes to
 * SelectionChanged. Each selection change then writes a fresh array of the selected items back.
 * While that write-back runs, an IsUpdating flag on the list stops the property-changed callback
 * from clearing and re-adding the selection.
 */
using System.Collections;
using System.Linq;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;

namespace CALLAZA.Messenger.Views.Behaviors
{
	/// <summary>
	/// Keeps the selected items of a list in multiple selection and a (two-way) bound array of items in step.
	/// </summary>
	public static class ListViewBaseMultipleSelectionBehavior
	{
		public static readonly DependencyProperty SelectedItemsProperty = DependencyProperty.RegisterAttached(
			"SelectedItems",
			typeof(object[]),
			typeof(ListViewBaseMultipleSelectionBehavior),
			new PropertyMetadata(null, (d, args) => OnSelectedItemsChanged((ListViewBase)d, args.NewValue as IEnumerable)));

		private static readonly DependencyProperty IsUpdatingProperty = DependencyProperty.RegisterAttached(
			"IsUpdating",
			typeof(bool),
			typeof(ListViewBaseMultipleSelectionBehavior),
			new PropertyMetadata(false));

		public static object[] GetSelectedItems(ListViewBase obj)
		{
			return (object[])obj.GetValue(SelectedItemsProperty);
		}

		public static void SetSelectedItems(ListViewBase obj, object[] value)
		{
			obj.SetValue(SelectedItemsProperty, value);
		}

		private static void OnSelectedItemsChanged(ListViewBase list, IEnumerable items)
		{
			// Removing before adding keeps a single subscription however often the property
			// changes. The handler is only attached after the value first changes from its null
			// default.
			list.SelectionChanged -= OnSelectionChanged;
			list.SelectionChanged += OnSelectionChanged;
			if ((bool)list.GetValue(IsUpdatingProperty))
			{
				return;
			}
			list.SelectedItems.Clear();
			// A null value simply clears the selection.
			foreach (var item in items?.Cast<object>() ?? Enumerable.Empty<object>())
			{
				list.SelectedItems.Add(item);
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
}
