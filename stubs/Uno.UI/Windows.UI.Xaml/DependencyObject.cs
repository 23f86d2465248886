// Stand-in for Windows.UI.Xaml.DependencyObject (an interface on Android, where elements are native views) and the
// value store behind it: local, style and inherited values, bindings and change callbacks.
using System;
using System.Collections.Generic;
using System.Linq;
using Uno.UI.Controls;
using Windows.UI.Core;
using Windows.UI.Xaml.Data;

namespace Windows.UI.Xaml
{
	public interface DependencyObject
	{
		internal DependencyObjectStore Store { get; }

		object GetValue(DependencyProperty dp) => Store.GetValue(dp);
		void SetValue(DependencyProperty dp, object value) => Store.SetValue(dp, value, DependencyPropertyValuePrecedences.Local);
		CoreDispatcher Dispatcher => CoreDispatcher.Main;
	}

	/// <summary>The plain base of the stand-in's dependency objects that are not views.</summary>
	public abstract class DependencyObjectBase : DependencyObject
	{
		private DependencyObjectStore _store;

		DependencyObjectStore DependencyObject.Store => _store ??= new DependencyObjectStore(this);

		public object GetValue(DependencyProperty dp) => ((DependencyObject)this).Store.GetValue(dp);
		public void SetValue(DependencyProperty dp, object value) => ((DependencyObject)this).Store.SetValue(dp, value, DependencyPropertyValuePrecedences.Local);
		public void SetBinding(DependencyProperty dp, BindingBase binding) => ((DependencyObject)this).Store.SetBinding(dp, binding);
		public CoreDispatcher Dispatcher => CoreDispatcher.Main;
		public object DataContext
		{
			get => GetValue(BindableView.DataContextProperty);
			set => SetValue(BindableView.DataContextProperty, value);
		}
	}

	public static class DependencyObjectExtensions
	{
		public static void SetBinding(this DependencyObject target, DependencyProperty dp, BindingBase binding) => target.Store.SetBinding(dp, binding);
		public static void SetBinding(this DependencyObject target, string propertyName, BindingBase binding) => target.Store.SetBinding(propertyName, binding);
		public static DependencyObject GetParent(this DependencyObject target) => target.Store.Parent;
		public static object GetValue(this DependencyObject target, DependencyProperty dp, DependencyPropertyValuePrecedences precedence) => target.Store.GetValue(dp, precedence);
		public static void SetValue(this DependencyObject target, DependencyProperty dp, object value, DependencyPropertyValuePrecedences precedence) => target.Store.SetValue(dp, value, precedence);
	}

	internal sealed class DependencyObjectStore
	{
		private static readonly DependencyPropertyValuePrecedences[] _order =
		{
			DependencyPropertyValuePrecedences.Coercion, DependencyPropertyValuePrecedences.Animations, DependencyPropertyValuePrecedences.Local,
			DependencyPropertyValuePrecedences.TemplatedParent, DependencyPropertyValuePrecedences.ExplicitStyle, DependencyPropertyValuePrecedences.ImplicitStyle,
			DependencyPropertyValuePrecedences.DefaultStyle,
		};

		private readonly Dictionary<DependencyProperty, Dictionary<DependencyPropertyValuePrecedences, object>> _values = new();
		private readonly Dictionary<DependencyProperty, BindingExpression> _bindings = new();
		private readonly List<(long token, DependencyProperty dp, DependencyPropertyChangedCallback callback)> _callbacks = new();
		private long _lastToken;

		public DependencyObjectStore(DependencyObject owner) => Owner = owner;

		public DependencyObject Owner { get; }
		public DependencyObject Parent { get; private set; }
		public List<DependencyObject> Children { get; } = new();
		public DependencyObject TemplatedParent { get; set; }

		/// <summary>Raised after any property of the owner changed (bindings that read it listen here).</summary>
		public event Action<DependencyProperty> PropertyChanged;

		/// <summary>
		/// Layers are tried in the order of _order, and the parent is asked only when none of them
		/// is set. So a DefaultStyle value here wins over an inherited one. Uno does the opposite:
		/// its enum, like the one here, puts Inheritance ahead of DefaultStyle, so there the
		/// inherited value wins.
		/// </summary>
		public object GetValue(DependencyProperty dp)
		{
			if (_values.TryGetValue(dp, out var layers))
			{
				foreach (var precedence in _order)
				{
					if (layers.TryGetValue(precedence, out var value))
					{
						return value;
					}
				}
			}
			if (dp.Inherits && Parent != null)
			{
				return Parent.Store.GetValue(dp);
			}
			return dp.DefaultValue;
		}

		public object GetValue(DependencyProperty dp, DependencyPropertyValuePrecedences precedence)
			=> _values.TryGetValue(dp, out var layers) && layers.TryGetValue(precedence, out var value) ? value : DependencyProperty.UnsetValue;

		public object ReadLocalValue(DependencyProperty dp) => GetValue(dp, DependencyPropertyValuePrecedences.Local);

		public void SetValue(DependencyProperty dp, object value, DependencyPropertyValuePrecedences precedence)
			=> SetValue(dp, value, precedence, fromBinding: false);

		internal void SetValue(DependencyProperty dp, object value, DependencyPropertyValuePrecedences precedence, bool fromBinding)
		{
			if (value == DependencyProperty.UnsetValue)
			{
				ClearValue(dp, precedence);
				return;
			}
			if (value is BindingBase binding && !typeof(BindingBase).IsAssignableFrom(dp.Type))
			{
				SetBinding(dp, binding);
				return;
			}
			value = Uno.UI.Xaml.XamlConverter.Convert(value, dp.Type);
			var old = GetValue(dp);
			if (!_values.TryGetValue(dp, out var layers))
			{
				_values[dp] = layers = new Dictionary<DependencyPropertyValuePrecedences, object>();
			}
			layers[precedence] = value;
			var now = GetValue(dp);
			if (!fromBinding && precedence == DependencyPropertyValuePrecedences.Local && _bindings.TryGetValue(dp, out var expression))
			{
				expression.UpdateSource(now);
			}
			Changed(dp, old, now);
		}

		public void ClearValue(DependencyProperty dp, DependencyPropertyValuePrecedences precedence)
		{
			if (_values.TryGetValue(dp, out var layers) && layers.ContainsKey(precedence))
			{
				var old = GetValue(dp);
				layers.Remove(precedence);
				Changed(dp, old, GetValue(dp));
			}
		}

		private void Changed(DependencyProperty dp, object old, object now)
		{
			if (Equals(old, now))
			{
				return;
			}
			if (dp != BindableView.DataContextProperty && dp != NameScope.NameScopeProperty)
			{
				Release(Owner, old);
				if (now is DependencyObject child && child != Owner && !(now is Style) && !(now is FrameworkTemplate))
				{
					Adopt(Owner, child);
				}
			}
			dp.Metadata.PropertyChangedCallback?.Invoke(Owner, new DependencyPropertyChangedEventArgs(dp, old, now));
			foreach (var (_, property, callback) in _callbacks.ToArray())
			{
				if (property == dp)
				{
					callback(Owner, dp);
				}
			}
			PropertyChanged?.Invoke(dp);
			if (dp.Inherits)
			{
				foreach (var c in Children.ToArray())
				{
					c.Store.InheritedChanged(dp, old, now);
				}
			}
		}

		private void InheritedChanged(DependencyProperty dp, object old, object now)
		{
			if (dp == BindableView.DataContextProperty && _bindings.TryGetValue(dp, out var dataContextBinding))
			{
				// A binding of the data context reads the parent's.
				dataContextBinding.Refresh();
			}
			else if (!_values.TryGetValue(dp, out var layers) || layers.Count == 0)
			{
				Changed(dp, old, now);
			}
		}

		public long RegisterCallback(DependencyProperty dp, DependencyPropertyChangedCallback callback)
		{
			_callbacks.Add((++_lastToken, dp, callback));
			return _lastToken;
		}

		public void SetBinding(DependencyProperty dp, BindingBase binding)
		{
			if (_bindings.Remove(dp, out var previous))
			{
				previous.Detach();
			}
			if (binding is Binding b)
			{
				var expression = new BindingExpression(Owner, dp, b);
				_bindings[dp] = expression;
				expression.Attach();
			}
		}

		public BindingExpression GetBindingExpression(DependencyProperty dp) => _bindings.GetValueOrDefault(dp);

		public void SetBinding(string propertyName, BindingBase binding)
		{
			var dp = DependencyProperty.Find(Owner.GetType(), propertyName)
				?? throw new InvalidOperationException($"{Owner.GetType().Name} has no dependency property {propertyName}");
			SetBinding(dp, binding);
		}

		/// <summary>Walks up the parents (templated parents too).</summary>
		public IEnumerable<DependencyObject> Ancestors()
		{
			for (var current = Parent ?? TemplatedParent; current != null; current = current.Store.Parent ?? current.Store.TemplatedParent)
			{
				yield return current;
			}
		}

		/// <summary>Makes <paramref name="child"/> a child of <paramref name="parent"/> so that it inherits the data context.</summary>
		public static void Adopt(DependencyObject parent, object child)
		{
			if (child is DependencyObject c && parent != null && c != parent && c.Store.Parent == null)
			{
				c.Store.Parent = parent;
				parent.Store.Children.Add(c);
				c.Store.ParentChanged(parent);
			}
		}

		public static void Release(DependencyObject parent, object child)
		{
			if (child is DependencyObject c && c.Store.Parent == parent)
			{
				parent.Store.Children.Remove(c);
				c.Store.Parent = null;
				c.Store.ParentChanged(parent);
			}
		}

		private void ParentChanged(DependencyObject oldOrNewParent)
		{
			// Inherited values (the data context) may now come from elsewhere; so may a binding of the data context.
			_bindings.GetValueOrDefault(BindableView.DataContextProperty)?.Refresh();
			// Only the data context is raised again when the parent changes. Other inheriting
			// properties are read through the new parent on demand but fire no change callbacks.
			// Uno instead propagates every inherited property into a subtree whose parent changes.
			foreach (var dp in new[] { BindableView.DataContextProperty })
			{
				if (!_values.TryGetValue(dp, out var layers) || layers.Count == 0)
				{
					var now = GetValue(dp);
					var old = Parent == null ? oldOrNewParent.Store.GetValue(dp) : dp.DefaultValue;
					Changed(dp, old, now);
				}
			}
			RefreshUnresolved();
			(Owner as UIElement)?.OnParentChanged();
		}

		/// <summary>Bindings to named or templated-parent elements of this subtree that could not be found before.</summary>
		private void RefreshUnresolved()
		{
			foreach (var expression in _bindings.Values.ToArray())
			{
				if (expression.DataItem == null && (expression.ParentBinding.ElementName is string || expression.ParentBinding.RelativeSource != null))
				{
					expression.Refresh();
				}
			}
			foreach (var child in Children.ToArray())
			{
				child.Store.RefreshUnresolved();
			}
		}
	}
}
