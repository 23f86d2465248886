// Stand-in for Uno.UI.Controls.BindableView: the native view that carries the dependency object store of an element.
using Android.Views;
using Windows.UI.Core;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Data;

namespace Uno.UI.Controls
{
	public class BindableView : ViewGroup, DependencyObject
	{
		public static DependencyProperty DataContextProperty { get; } = DependencyProperty.Register(
			"DataContext", typeof(object), typeof(BindableView), new FrameworkPropertyMetadata(null, FrameworkPropertyMetadataOptions.Inherits));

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
		public void ClearValue(DependencyProperty dp) => Store.ClearValue(dp, DependencyPropertyValuePrecedences.Local);
		public object ReadLocalValue(DependencyProperty dp) => Store.ReadLocalValue(dp);
		public void SetBinding(DependencyProperty dp, BindingBase binding) => Store.SetBinding(dp, binding);
		public void SetBinding(string propertyName, BindingBase binding) => Store.SetBinding(propertyName, binding);
		public BindingExpression GetBindingExpression(DependencyProperty dp) => Store.GetBinding(dp);
		public long RegisterPropertyChangedCallback(DependencyProperty dp, DependencyPropertyChangedCallback callback) => Store.RegisterCallback(dp, callback);
		public void UnregisterPropertyChangedCallback(DependencyProperty dp, long token) => Store.UnregisterCallback(dp, token);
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
}
