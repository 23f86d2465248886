// Stand-in for ItemsControl, ListView and the selectors of Windows.UI.Xaml.Controls: items (or the items source,
// followed through INotifyCollectionChanged) are materialized through the item template into containers whose
// data context is the item; with a group style, a source of groups shows each group's header and items. A list
// view builds its header and footer templates; a tap on an item's container raises ItemClick (when item clicks are
// enabled) and selects the item as the selection mode says.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.Linq;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Media.Animation;

namespace Windows.UI.Xaml.Controls
{
	public enum ListViewSelectionMode { None = 0, Single = 1, Multiple = 2, Extended = 3 }
	public enum IncrementalLoadingTrigger { None = 0, Edge = 1 }

	public sealed class ItemCollection : ObservableCollection<object>
	{
	}

	public class ItemsControl : Control
	{
		public static DependencyProperty ItemsSourceProperty { get; } = Reg<ItemsControl, object>("ItemsSource", (d, e) => ((ItemsControl)d).OnItemsSourceChanged(e.OldValue, e.NewValue));
		public static DependencyProperty ItemTemplateProperty { get; } = Reg<ItemsControl, DataTemplate>("ItemTemplate", (d, e) => ((ItemsControl)d).Materialize());
		public static DependencyProperty ItemTemplateSelectorProperty { get; } = Reg<ItemsControl, DataTemplateSelector>("ItemTemplateSelector", (d, e) => ((ItemsControl)d).Materialize());
		/// <summary>
		/// This template is only stored. The items control adopts its containers directly, while
		/// UWP builds this panel and places the containers in it.
		/// </summary>
		public static DependencyProperty ItemsPanelProperty { get; } = Reg<ItemsControl, ItemsPanelTemplate>("ItemsPanel");
		public static DependencyProperty ItemContainerStyleProperty { get; } = Reg<ItemsControl, Style>("ItemContainerStyle");
		public static DependencyProperty ItemContainerStyleSelectorProperty { get; } = Reg<ItemsControl, StyleSelector>("ItemContainerStyleSelector");
		public static DependencyProperty ItemContainerTransitionsProperty { get; } = Reg<ItemsControl, TransitionCollection>("ItemContainerTransitions");

		/// <summary>The containers shown, with the item each shows (a group header, its group).</summary>
		private readonly Dictionary<UIElement, object> _containers = new Dictionary<UIElement, object>();

		public ItemsControl()
		{
			Items.CollectionChanged += (s, e) =>
			{
				if (ItemsSource == null)
				{
					Materialize();
				}
			};
		}

		public ItemCollection Items { get; } = new ItemCollection();
		public IList<GroupStyle> GroupStyle { get; } = new List<GroupStyle>();

		public object ItemsSource { get => GetValue(ItemsSourceProperty); set => SetValue(ItemsSourceProperty, value); }
		public DataTemplate ItemTemplate { get => (DataTemplate)GetValue(ItemTemplateProperty); set => SetValue(ItemTemplateProperty, value); }
		public DataTemplateSelector ItemTemplateSelector { get => (DataTemplateSelector)GetValue(ItemTemplateSelectorProperty); set => SetValue(ItemTemplateSelectorProperty, value); }
		public ItemsPanelTemplate ItemsPanel { get => (ItemsPanelTemplate)GetValue(ItemsPanelProperty); set => SetValue(ItemsPanelProperty, value); }
		public Style ItemContainerStyle { get => (Style)GetValue(ItemContainerStyleProperty); set => SetValue(ItemContainerStyleProperty, value); }
		public StyleSelector ItemContainerStyleSelector { get => (StyleSelector)GetValue(ItemContainerStyleSelectorProperty); set => SetValue(ItemContainerStyleSelectorProperty, value); }
		public TransitionCollection ItemContainerTransitions { get => (TransitionCollection)GetValue(ItemContainerTransitionsProperty); set => SetValue(ItemContainerTransitionsProperty, value); }

		/// <summary>The items shown: the items source when there is one, else <see cref="Items"/>.</summary>
		internal IList<object> ShownItems => ItemsSource is IEnumerable source ? source.Cast<object>().ToList() : Items.ToList();

		private void OnItemsSourceChanged(object oldValue, object newValue)
		{
			if (oldValue is INotifyCollectionChanged oldCollection)
			{
				oldCollection.CollectionChanged -= OnSourceCollectionChanged;
			}
			if (newValue is INotifyCollectionChanged newCollection)
			{
				newCollection.CollectionChanged += OnSourceCollectionChanged;
			}
			Materialize();
		}

		private void OnSourceCollectionChanged(object sender, NotifyCollectionChangedEventArgs e) => Materialize();

		protected virtual DependencyObject GetContainerForItemOverride() => new ContentPresenter();

		protected virtual bool IsItemItsOwnContainerOverride(object item) => item is UIElement;

		protected virtual void PrepareContainerForItemOverride(DependencyObject element, object item)
		{
			var template = ItemTemplate ?? ItemTemplateSelector?.SelectTemplate(item, element);
			switch (element)
			{
				case ContentControl control:
					control.ContentTemplate = template;
					control.Content = item;
					break;
				case ContentPresenter presenter:
					presenter.ContentTemplate = template;
					presenter.Content = item;
					break;
			}
		}

		public object ItemFromContainer(DependencyObject container) => container is UIElement element && _containers.TryGetValue(element, out var item) ? item : null;

		/// <summary>Makes one container per item, or per group a header and its items' containers (again, whenever the items change).</summary>
		private void Materialize()
		{
			// Every change here releases all containers and builds them anew, so no container
			// outlives an items change. UWP updates only the containers of the changed items.
			foreach (var container in _containers.Keys)
			{
				DependencyObjectStore.Release(this, container);
			}
			_containers.Clear();
			var groupStyle = GroupStyle.FirstOrDefault();
			foreach (var item in ShownItems)
			{
				if (groupStyle != null && item is IEnumerable group && !(item is string))
				{
					var items = group.Cast<object>().ToList();
					if (items.Count > 0 || !groupStyle.HidesIfEmpty)
					{
						Show(new ListViewHeaderItem { ContentTemplate = groupStyle.HeaderTemplate, Content = group }, group);
					}
					items.ForEach(Materialize);
				}
				else
				{
					Materialize(item);
				}
			}
		}

		private void Materialize(object item)
		{
			if (IsItemItsOwnContainerOverride(item))
			{
				Show((UIElement)item, item);
				return;
			}
			var container = (UIElement)GetContainerForItemOverride();
			if (container is FrameworkElement fe)
			{
				fe.DataContext = item;
				if ((ItemContainerStyle ?? ItemContainerStyleSelector?.SelectStyle(item, fe)) is Style style)
				{
					fe.Style = style;
				}
			}
			// In the tree before its template is built, so that the template finds the resources around the list.
			Show(container, item);
			PrepareContainerForItemOverride(container, item);
		}

		private void Show(UIElement container, object item)
		{
			_containers.Add(container, item);
			DependencyObjectStore.Adopt(this, container);
		}
	}

	public class ItemsPresenter : FrameworkElement
	{
		public static DependencyProperty PaddingProperty { get; } = Reg<ItemsPresenter>("Padding", default(Thickness));
		public Thickness Padding { get => (Thickness)GetValue(PaddingProperty); set => SetValue(PaddingProperty, value); }
	}

	public class GroupStyle : DependencyObjectBase
	{
		public DataTemplate HeaderTemplate { get; set; }
		public bool HidesIfEmpty { get; set; }
	}

	public delegate void SelectionChangedEventHandler(object sender, SelectionChangedEventArgs e);

	public class SelectionChangedEventArgs : RoutedEventArgs
	{
		public SelectionChangedEventArgs(IList<object> removedItems, IList<object> addedItems)
		{
			RemovedItems = removedItems;
			AddedItems = addedItems;
		}
		public IList<object> AddedItems { get; }
		public IList<object> RemovedItems { get; }
	}

	public delegate void ItemClickEventHandler(object sender, ItemClickEventArgs e);

	public sealed class ItemClickEventArgs : RoutedEventArgs
	{
		internal ItemClickEventArgs(object clickedItem) => ClickedItem = clickedItem;

		public object ClickedItem { get; }
	}

	public class SelectorItem : ContentControl
	{
	}

	public class ListViewItem : SelectorItem { }
	public class ComboBoxItem : SelectorItem { }
	public class ListViewHeaderItem : ContentControl { }

	public class Selector : ItemsControl
	{
		public static DependencyProperty SelectedItemProperty { get; } = Reg<Selector, object>("SelectedItem", (d, e) => ((Selector)d).OnSelectedItemChanged(e.OldValue, e.NewValue));
		public static DependencyProperty SelectedIndexProperty { get; } = Reg<Selector>("SelectedIndex", -1, (d, e) => ((Selector)d).OnSelectedIndexChanged((int)e.NewValue));

		public object SelectedItem { get => GetValue(SelectedItemProperty); set => SetValue(SelectedItemProperty, value); }
		public int SelectedIndex { get => (int)GetValue(SelectedIndexProperty); set => SetValue(SelectedIndexProperty, value); }

		public event SelectionChangedEventHandler SelectionChanged;

		private void OnSelectedItemChanged(object oldItem, object newItem)
		{
			SelectedIndex = ShownItems.IndexOf(newItem);
			OnSelectionChanged(oldItem == null ? new object[0] : new[] { oldItem }, newItem == null ? new object[0] : new[] { newItem });
		}

		private protected void OnSelectionChanged(IList<object> removedItems, IList<object> addedItems)
			=> SelectionChanged?.Invoke(this, new SelectionChangedEventArgs(removedItems, addedItems));

		private void OnSelectedIndexChanged(int index)
		{
			var items = ShownItems;
			SelectedItem = index >= 0 && index < items.Count ? items[index] : null;
		}
	}

	public class ListViewBase : Selector
	{
		public static DependencyProperty SelectionModeProperty { get; } = Reg<ListViewBase>("SelectionMode", ListViewSelectionMode.Single, (d, e) => ((ListViewBase)d).OnSelectionModeChanged());
		public static DependencyProperty IsItemClickEnabledProperty { get; } = Reg<ListViewBase>("IsItemClickEnabled", false);
		public static DependencyProperty IsSwipeEnabledProperty { get; } = Reg<ListViewBase>("IsSwipeEnabled", true);
		public static DependencyProperty HeaderTemplateProperty { get; } = Reg<ListViewBase, DataTemplate>("HeaderTemplate", (d, e) => ((ListViewBase)d).Build(ref ((ListViewBase)d)._header, (DataTemplate)e.NewValue));
		public static DependencyProperty FooterTemplateProperty { get; } = Reg<ListViewBase, DataTemplate>("FooterTemplate", (d, e) => ((ListViewBase)d).Build(ref ((ListViewBase)d)._footer, (DataTemplate)e.NewValue));
		public static DependencyProperty RefreshOnCollectionChangedProperty { get; } = Reg<ListViewBase>("RefreshOnCollectionChanged", false);

		public ListViewSelectionMode SelectionMode { get => (ListViewSelectionMode)GetValue(SelectionModeProperty); set => SetValue(SelectionModeProperty, value); }
		public bool IsItemClickEnabled { get => (bool)GetValue(IsItemClickEnabledProperty); set => SetValue(IsItemClickEnabledProperty, value); }
		public bool IsSwipeEnabled { get => (bool)GetValue(IsSwipeEnabledProperty); set => SetValue(IsSwipeEnabledProperty, value); }
		public DataTemplate HeaderTemplate { get => (DataTemplate)GetValue(HeaderTemplateProperty); set => SetValue(HeaderTemplateProperty, value); }
		public DataTemplate FooterTemplate { get => (DataTemplate)GetValue(FooterTemplateProperty); set => SetValue(FooterTemplateProperty, value); }
		public bool RefreshOnCollectionChanged { get => (bool)GetValue(RefreshOnCollectionChangedProperty); set => SetValue(RefreshOnCollectionChangedProperty, value); }

		/// <summary>
		/// This list changes only on taps and when the selection mode becomes None. Setting
		/// SelectedItem or SelectedIndex leaves it as it is, while in UWP it always holds the
		/// current selection.
		/// </summary>
		public IList<object> SelectedItems { get; } = new List<object>();

		public event ItemClickEventHandler ItemClick;

		private UIElement _header;
		private UIElement _footer;

		/// <summary>Shows the header or footer <paramref name="template"/> builds, in the list's data context.</summary>
		private void Build(ref UIElement built, DataTemplate template)
		{
			DependencyObjectStore.Release(this, built);
			built = template?.LoadContent(this) as UIElement;
			DependencyObjectStore.Adopt(this, built);
		}

		/// <summary>A list whose selection mode becomes None drops its selection.</summary>
		private void OnSelectionModeChanged()
		{
			if (SelectionMode == ListViewSelectionMode.None)
			{
				var removed = SelectedItems.ToArray();
				SelectedItems.Clear();
				if (SelectedItem != null)
				{
					SelectedItem = null;
				}
				else if (removed.Length > 0)
				{
					OnSelectionChanged(removed, new object[0]);
				}
			}
		}

		/// <summary>
		/// What a tap on an item's container does: ItemClick when item clicks are enabled, then the selection: the item
		/// alone (Single, Extended: no modifier key here), or the item added to or removed from the selected items
		/// (Multiple).
		/// </summary>
		internal void OnItemTapped(DependencyObject container)
		{
			var item = ItemFromContainer(container);
			if (IsItemClickEnabled)
			{
				ItemClick?.Invoke(this, new ItemClickEventArgs(item));
			}
			switch (SelectionMode)
			{
				case ListViewSelectionMode.Single:
				case ListViewSelectionMode.Extended:
					SelectedItems.Clear();
					SelectedItems.Add(item);
					SelectedItem = item;
					break;
				case ListViewSelectionMode.Multiple:
					if (SelectedItems.Remove(item))
					{
						OnSelectionChanged(new[] { item }, new object[0]);
					}
					else
					{
						SelectedItems.Add(item);
						OnSelectionChanged(new object[0], new[] { item });
					}
					break;
			}
		}
	}

	public class ListView : ListViewBase
	{
		protected override DependencyObject GetContainerForItemOverride() => new ListViewItem();
	}
}
