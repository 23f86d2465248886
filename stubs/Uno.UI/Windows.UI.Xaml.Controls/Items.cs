// Stand-in for ItemsControl, ListView and the selectors of Windows.UI.Xaml.Controls: items (or the items source,
// followed through INotifyCollectionChanged) are materialized through the item template into containers whose
// data context is the item; a list's footer template is materialized after them. A tap on an item (the user's input)
// selects it in a single selection list and raises ItemClick when item clicks are enabled.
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
		public static DependencyProperty ItemsPanelProperty { get; } = Reg<ItemsControl, ItemsPanelTemplate>("ItemsPanel");
		public static DependencyProperty ItemContainerStyleProperty { get; } = Reg<ItemsControl, Style>("ItemContainerStyle");
		public static DependencyProperty ItemContainerStyleSelectorProperty { get; } = Reg<ItemsControl, StyleSelector>("ItemContainerStyleSelector");
		public static DependencyProperty ItemContainerTransitionsProperty { get; } = Reg<ItemsControl, TransitionCollection>("ItemContainerTransitions");

		private readonly List<UIElement> _containers = new List<UIElement>();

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

		/// <summary>Makes one container per item (again, whenever the items change).</summary>
		private void Materialize()
		{
			foreach (var container in _containers)
			{
				DependencyObjectStore.Release(this, container);
			}
			_containers.Clear();
			foreach (var item in ShownItems)
			{
				UIElement container;
				if (IsItemItsOwnContainerOverride(item))
				{
					container = (UIElement)item;
				}
				else
				{
					container = (UIElement)GetContainerForItemOverride();
					if (container is FrameworkElement fe)
					{
						fe.DataContext = item;
						if ((ItemContainerStyle ?? ItemContainerStyleSelector?.SelectStyle(item, fe)) is Style style)
						{
							fe.Style = style;
						}
					}
					PrepareContainerForItemOverride(container, item);
				}
				_containers.Add(container);
				DependencyObjectStore.Adopt(this, container);
			}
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
			SelectionChanged?.Invoke(this, new SelectionChangedEventArgs(oldItem == null ? new object[0] : new[] { oldItem }, newItem == null ? new object[0] : new[] { newItem }));
		}

		private void OnSelectedIndexChanged(int index)
		{
			var items = ShownItems;
			SelectedItem = index >= 0 && index < items.Count ? items[index] : null;
		}
	}

	public class ListViewBase : Selector
	{
		public static DependencyProperty SelectionModeProperty { get; } = Reg<ListViewBase>("SelectionMode", ListViewSelectionMode.Single);
		public static DependencyProperty IsItemClickEnabledProperty { get; } = Reg<ListViewBase>("IsItemClickEnabled", false);
		public static DependencyProperty IsSwipeEnabledProperty { get; } = Reg<ListViewBase>("IsSwipeEnabled", true);
		public static DependencyProperty HeaderTemplateProperty { get; } = Reg<ListViewBase, DataTemplate>("HeaderTemplate");
		public static DependencyProperty FooterTemplateProperty { get; } = Reg<ListViewBase, DataTemplate>("FooterTemplate", (d, e) => ((ListViewBase)d).OnFooterTemplateChanged((DataTemplate)e.NewValue));
		public static DependencyProperty RefreshOnCollectionChangedProperty { get; } = Reg<ListViewBase>("RefreshOnCollectionChanged", false);

		public ListViewSelectionMode SelectionMode { get => (ListViewSelectionMode)GetValue(SelectionModeProperty); set => SetValue(SelectionModeProperty, value); }
		public bool IsItemClickEnabled { get => (bool)GetValue(IsItemClickEnabledProperty); set => SetValue(IsItemClickEnabledProperty, value); }
		public bool IsSwipeEnabled { get => (bool)GetValue(IsSwipeEnabledProperty); set => SetValue(IsSwipeEnabledProperty, value); }
		public DataTemplate HeaderTemplate { get => (DataTemplate)GetValue(HeaderTemplateProperty); set => SetValue(HeaderTemplateProperty, value); }
		public DataTemplate FooterTemplate { get => (DataTemplate)GetValue(FooterTemplateProperty); set => SetValue(FooterTemplateProperty, value); }
		public bool RefreshOnCollectionChanged { get => (bool)GetValue(RefreshOnCollectionChangedProperty); set => SetValue(RefreshOnCollectionChangedProperty, value); }

		public IList<object> SelectedItems { get; } = new List<object>();
		public IList<GroupStyle> GroupStyle { get; } = new List<GroupStyle>();

		public event ItemClickEventHandler ItemClick;

		private object _footer;

		/// <summary>The footer, shown after the items with the list's data context (no footer object is given).</summary>
		private void OnFooterTemplateChanged(DataTemplate template)
		{
			DependencyObjectStore.Release(this, _footer);
			_footer = template?.LoadContent();
			DependencyObjectStore.Adopt(this, _footer);
		}

		/// <summary>The user's tap on an item shown.</summary>
		public void Tap(object item)
		{
			if (SelectionMode == ListViewSelectionMode.Single)
			{
				SelectedItem = item;
			}
			if (IsItemClickEnabled)
			{
				ItemClick?.Invoke(this, new ItemClickEventArgs(item));
			}
		}
	}

	public class ListView : ListViewBase
	{
		protected override DependencyObject GetContainerForItemOverride() => new ListViewItem();
	}
}
