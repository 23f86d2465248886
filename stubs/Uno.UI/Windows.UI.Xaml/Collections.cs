// Stand-in for the collections of Windows.UI.Xaml (DependencyObjectCollection<T> and the element collections): each
// item added becomes a child of the collection's owner, so it inherits the data context and joins the tree.
using System.Collections.ObjectModel;

namespace Windows.UI.Xaml
{
	public class OwnedCollection<T> : ObservableCollection<T>
	{
		internal OwnedCollection(DependencyObject owner = null) => Owner = owner;

		internal DependencyObject Owner { get; set; }

		protected override void InsertItem(int index, T item)
		{
			base.InsertItem(index, item);
			DependencyObjectStore.Adopt(Owner, item);
		}

		protected override void SetItem(int index, T item)
		{
			DependencyObjectStore.Release(Owner, this[index]);
			base.SetItem(index, item);
			DependencyObjectStore.Adopt(Owner, item);
		}

		protected override void RemoveItem(int index)
		{
			var item = this[index];
			base.RemoveItem(index);
			DependencyObjectStore.Release(Owner, item);
		}

		protected override void ClearItems()
		{
			var items = new T[Count];
			CopyTo(items, 0);
			base.ClearItems();
			foreach (var item in items)
			{
				DependencyObjectStore.Release(Owner, item);
			}
		}
	}

	public class DependencyObjectCollection<T> : OwnedCollection<T>
	{
		internal DependencyObjectCollection(DependencyObject owner) : base(owner) { }
	}

	public sealed class SetterBaseCollection : DependencyObjectCollection<SetterBase>
	{
		internal SetterBaseCollection(DependencyObject owner) : base(owner) { }
	}
}
