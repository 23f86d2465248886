/*
 * Sets a ListViewBase's Margin from one of two attached Thickness values, chosen by an attached
 * SelectionMode. SelectionMode here is this class's own attached property, not the list's built-in
 * one, and it defaults to Single. When its value changes on a ListViewBase, Multiple applies
 * MultipleMargin and any other mode applies NoneMargin. Both margins default to zero.
 */
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;

namespace CALLAZA.Messenger.Views.Behaviors
{
	/// <summary>
	/// Allows to define a different Margin, depending on the value of the SelectionMode property
	/// </summary>
	public static class ListViewMarginBehavior
	{
		public static readonly DependencyProperty NoneMarginProperty = 
			DependencyProperty.RegisterAttached(
				"NoneMargin", 
				typeof(Thickness), 
				typeof(ListViewMarginBehavior), 
				new PropertyMetadata(new Thickness(0)));

		public static Thickness GetNoneMargin(DependencyObject obj)
		{
			return (Thickness)obj.GetValue(NoneMarginProperty);
		}

		public static void SetNoneMargin(DependencyObject obj, Thickness value)
		{
			obj.SetValue(NoneMarginProperty, value);
		}

		public static readonly DependencyProperty MultipleMarginProperty =
			DependencyProperty.RegisterAttached(
				"MultipleMargin",
				typeof(Thickness),
				typeof(ListViewMarginBehavior),
				new PropertyMetadata(new Thickness(0)));

		public static Thickness GetMultipleMargin(DependencyObject obj)
		{
			return (Thickness)obj.GetValue(MultipleMarginProperty);
		}

		public static void SetMultipleMargin(DependencyObject obj, Thickness value)
		{
			obj.SetValue(MultipleMarginProperty, value);
		}

		/// <summary>
		/// The callback reads the margins at the moment the mode changes, so the margins must be
		/// set first; changing a margin afterwards does not update Margin. Setting Single on a
		/// fresh element is no change from the default, so nothing is applied.
		/// </summary>
		public static readonly DependencyProperty SelectionModeProperty = 
			DependencyProperty.RegisterAttached(
				"SelectionMode",
				typeof(ListViewSelectionMode),
				typeof(ListViewMarginBehavior),
				new PropertyMetadata(ListViewSelectionMode.Single, OnSelectionModeChanged));

		public static ListViewSelectionMode GetSelectionMode(DependencyObject obj)
		{
			return (ListViewSelectionMode)obj.GetValue(SelectionModeProperty);
		}

		public static void SetSelectionMode(DependencyObject obj, ListViewSelectionMode value)
		{
			obj.SetValue(SelectionModeProperty, value);
		}

		/// <summary>
		/// Elements that are not a ListViewBase are ignored. For example, switching from Single to
		/// Extended applies NoneMargin, because only Multiple selects MultipleMargin.
		/// </summary>
		private static void OnSelectionModeChanged(
			DependencyObject d, DependencyPropertyChangedEventArgs e)
		{
			if (d is ListViewBase listViewBase)
			{
				listViewBase.Margin = (ListViewSelectionMode)e.NewValue == ListViewSelectionMode.Multiple ?
					GetMultipleMargin(listViewBase) :
					GetNoneMargin(listViewBase);
			}
		}
	}
}
