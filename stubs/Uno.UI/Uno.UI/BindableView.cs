// Stand-in for Uno.UI.Controls.BindableView and the other Bindable* native views: the native views that carry the
// dependency object store of an element.
using Android.Views;
using Windows.UI.Core;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Data;

namespace Uno.UI.Controls
{
	/// <summary>
	/// Gives native Android views a dependency object store: each view creates its
	/// DependencyObjectStore on first access to Store, and every property read, write, binding and
	/// change callback of BindableView goes through that store, with SetValue always writing at
	/// Local precedence. BindableButton, BindableCheckBox and BindableDrawerLayout repeat the lazy
	/// store but, unlike BindableView, expose no GetValue or SetValue of their own; they share
	/// BindableView's DataContext and TemplatedParent properties rather than registering their own.
	/// </summary>
	public class BindableView : ViewGroup, DependencyObject
	{
		public static DependencyProperty DataContextProperty { get; } = DependencyProperty.Register(
			"DataContext", typeof(object), typeof(BindableView), new FrameworkPropertyMetadata(null, FrameworkPropertyMetadataOptions.Inherits));
		public static DependencyProperty TemplatedParentProperty { get; } = DependencyProperty.Register(
			"TemplatedParent", typeof(DependencyObject), typeof(BindableView), new PropertyMetadata(null));

		private DependencyObjectStore _store;

		DependencyObjectStore DependencyObject.Store => _store ??= new DependencyObjectStore(this);

		internal DependencyObjectStore Store => ((DependencyObject)this).Store;

		public object DataContext
		{
			get => GetValue(DataContextProperty);
			set => SetValue(DataContextProperty, value);
		}

		public object GetValue(DependencyProperty dp) => Store.GetValue(dp);
		public void SetValue(DependencyProperty dp, object value) => Store.SetValue(dp, value, DependencyPropertyValuePrecedences.Local);
		public object ReadLocalValue(DependencyProperty dp) => Store.ReadLocalValue(dp);
		public void SetBinding(DependencyProperty dp, BindingBase binding) => Store.SetBinding(dp, binding);
		public long RegisterPropertyChangedCallback(DependencyProperty dp, DependencyPropertyChangedCallback callback) => Store.RegisterCallback(dp, callback);
		public CoreDispatcher Dispatcher => CoreDispatcher.Main;

		public virtual void ClearFocus()
		{
		}
	}
}

namespace Uno.UI.Controls
{
	/// <summary>Stand-in for the native switch with a dependency object store (the toggle switch of the app's style).</summary>
	public class BindableSwitchCompat : BindableView
	{
	}

	/// <summary>Stand-in for the native button with a dependency object store: a click runs ClickCommand.</summary>
	public class BindableButton : AndroidX.AppCompat.Widget.AppCompatButton, DependencyObject
	{
		public static DependencyProperty DataContextProperty => BindableView.DataContextProperty;
		public static DependencyProperty TemplatedParentProperty => BindableView.TemplatedParentProperty;

		private DependencyObjectStore _store;

		DependencyObjectStore DependencyObject.Store => _store ??= new DependencyObjectStore(this);

		public bool IsStoreInitialized => _store != null;
		public CoreDispatcher Dispatcher => CoreDispatcher.Main;
		public System.Windows.Input.ICommand ClickCommand { get; set; }
		public object ClickCommandParameter { get; set; }
		public System.Windows.Input.ICommand LongClickCommand { get; set; }
		public object LongClickCommandParameter { get; set; }
		public bool DisableWhenNoCommand { get; set; }
	}

	/// <summary>Stand-in for the native check box with a dependency object store.</summary>
	public class BindableCheckBox : AndroidX.AppCompat.Widget.AppCompatCheckBox, DependencyObject
	{
		public static DependencyProperty DataContextProperty => BindableView.DataContextProperty;
		public static DependencyProperty TemplatedParentProperty => BindableView.TemplatedParentProperty;

		private DependencyObjectStore _store;

		DependencyObjectStore DependencyObject.Store => _store ??= new DependencyObjectStore(this);

		public bool IsStoreInitialized => _store != null;
		public CoreDispatcher Dispatcher => CoreDispatcher.Main;
	}

	/// <summary>Stand-in for the native drawer layout with a dependency object store: content and two panes.</summary>
	public class BindableDrawerLayout : AndroidX.DrawerLayout.Widget.DrawerLayout, DependencyObject
	{
		public static DependencyProperty DataContextProperty => BindableView.DataContextProperty;
		public static DependencyProperty TemplatedParentProperty => BindableView.TemplatedParentProperty;
		public static DependencyProperty ContentProperty { get; } = UIElement.Reg<BindableDrawerLayout, object>("Content");
		public static DependencyProperty IsEnabledProperty { get; } = UIElement.Reg<BindableDrawerLayout>("IsEnabled", true);
		public static DependencyProperty LeftPaneProperty { get; } = UIElement.Reg<BindableDrawerLayout, object>("LeftPane");
		public static DependencyProperty LeftPaneBackgroundProperty { get; } = UIElement.Reg<BindableDrawerLayout, Windows.UI.Xaml.Media.Brush>("LeftPaneBackground");
		public static DependencyProperty LeftPaneOpenLengthProperty { get; } = UIElement.Reg<BindableDrawerLayout>("LeftPaneOpenLength", 0.0);
		public static DependencyProperty IsLeftPaneEnabledProperty { get; } = UIElement.Reg<BindableDrawerLayout>("IsLeftPaneEnabled", true);
		public static DependencyProperty IsLeftPaneOpenProperty { get; } = UIElement.Reg<BindableDrawerLayout>("IsLeftPaneOpen", false);
		public static DependencyProperty RightPaneProperty { get; } = UIElement.Reg<BindableDrawerLayout, object>("RightPane");
		public static DependencyProperty RightPaneBackgroundProperty { get; } = UIElement.Reg<BindableDrawerLayout, Windows.UI.Xaml.Media.Brush>("RightPaneBackground");
		public static DependencyProperty RightPaneOpenLengthProperty { get; } = UIElement.Reg<BindableDrawerLayout>("RightPaneOpenLength", 0.0);
		public static DependencyProperty IsRightPaneEnabledProperty { get; } = UIElement.Reg<BindableDrawerLayout>("IsRightPaneEnabled", true);
		public static DependencyProperty IsRightPaneOpenProperty { get; } = UIElement.Reg<BindableDrawerLayout>("IsRightPaneOpen", false);

		private DependencyObjectStore _store;

		DependencyObjectStore DependencyObject.Store => _store ??= new DependencyObjectStore(this);

		public bool IsStoreInitialized => _store != null;
		public CoreDispatcher Dispatcher => CoreDispatcher.Main;
	}
}
