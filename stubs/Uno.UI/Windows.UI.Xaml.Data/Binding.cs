// Stand-in for Windows.UI.Xaml.Data.Binding and its companions: a binding resolves its path (properties, [key]
// indexers, dependency properties) from the DataContext, an element name, the templated parent or itself, follows
// INotifyPropertyChanged and dependency property changes, converts, and writes back when TwoWay.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Reflection;
using Uno.UI.Controls;

namespace Windows.UI.Xaml
{
	public sealed class PropertyPath
	{
		public PropertyPath(string path) => Path = path;

		public string Path { get; }

		public static implicit operator PropertyPath(string path) => new PropertyPath(path);

		public override string ToString() => Path;
	}
}

namespace Windows.UI.Xaml.Data
{
	public enum BindingMode { OneWay = 1, OneTime = 2, TwoWay = 3 }

	public enum UpdateSourceTrigger { Default = 0, PropertyChanged = 1, Explicit = 2, LostFocus = 3 }

	public enum RelativeSourceMode { None = 0, TemplatedParent = 1, Self = 2 }

	public interface IValueConverter
	{
		object Convert(object value, Type targetType, object parameter, string language);
		object ConvertBack(object value, Type targetType, object parameter, string language);
	}

	public class RelativeSource : DependencyObjectBase
	{
		public RelativeSource() { }
		public RelativeSource(RelativeSourceMode mode) => Mode = mode;

		public RelativeSourceMode Mode { get; set; }

		public static RelativeSource TemplatedParent { get; } = new RelativeSource(RelativeSourceMode.TemplatedParent);
	}

	/// <summary>Holds an element that bindings name before the element exists.</summary>
	public sealed class ElementNameSubject
	{
		private object _elementInstance;

		public ElementNameSubject() { }
		public ElementNameSubject(bool isRuntimeBound, string name) => Name = name;

		public string Name { get; }

		public object ElementInstance
		{
			get => _elementInstance;
			set
			{
				_elementInstance = value;
				ElementInstanceChanged?.Invoke(this, value);
			}
		}

		public event Action<ElementNameSubject, object> ElementInstanceChanged;
	}

	public abstract class BindingBase : DependencyObjectBase
	{
	}

	public class Binding : BindingBase
	{
		public Binding() { }
		public Binding(string path) => Path = path;

		public PropertyPath Path { get; set; }
		public BindingMode Mode { get; set; } = BindingMode.OneWay;
		public object Source { get; set; }
		public object ElementName { get; set; }
		public RelativeSource RelativeSource { get; set; }
		public IValueConverter Converter { get; set; }
		public object ConverterParameter { get; set; }
		public string ConverterLanguage { get; set; }
		public object FallbackValue { get; set; }
		public object TargetNullValue { get; set; }
		public UpdateSourceTrigger UpdateSourceTrigger { get; set; }
	}

	public class BindingExpression
	{
		private readonly DependencyObject _target;
		private readonly DependencyProperty _targetProperty;
		private readonly List<Action> _unsubscribe = new List<Action>();
		private Action _unsubscribeSource;
		private object _source;
		private bool _updating;

		internal BindingExpression(DependencyObject target, DependencyProperty targetProperty, Binding binding)
		{
			_target = target;
			_targetProperty = targetProperty;
			ParentBinding = binding;
		}

		public Binding ParentBinding { get; }
		public object DataItem => _source;

		private string[] Segments => Split(ParentBinding.Path?.Path);

		internal void Attach()
		{
			var b = ParentBinding;
			if (b.ElementName is ElementNameSubject subject)
			{
				Action<ElementNameSubject, object> handler = (s, e) => Refresh();
				subject.ElementInstanceChanged += handler;
				_unsubscribeSource = () => subject.ElementInstanceChanged -= handler;
			}
			else if (b.Source == null && b.ElementName == null && (b.RelativeSource?.Mode ?? RelativeSourceMode.None) == RelativeSourceMode.None)
			{
				// The data context: the target's own, or its parent's when the target property is the data context.
				var store = _target.Store;
				Action<DependencyProperty> handler = dp =>
				{
					if (dp == BindableView.DataContextProperty && _targetProperty != BindableView.DataContextProperty)
					{
						Refresh();
					}
				};
				store.PropertyChanged += handler;
				_unsubscribeSource = () => store.PropertyChanged -= handler;
			}
			Refresh();
		}

		internal void Detach()
		{
			_unsubscribeSource?.Invoke();
			Unsubscribe();
		}

		private object FindSource()
		{
			var b = ParentBinding;
			if (b.Source != null)
			{
				return b.Source;
			}
			if (b.ElementName is ElementNameSubject subject)
			{
				return subject.ElementInstance;
			}
			if (b.ElementName is string name)
			{
				return NameScope.FindInScopes(_target, name);
			}
			switch (b.RelativeSource?.Mode ?? RelativeSourceMode.None)
			{
				case RelativeSourceMode.Self:
					return _target;
				case RelativeSourceMode.TemplatedParent:
					// If the target has no templated parent, this takes the first non-null one
					// among its ancestors. UWP resolves TemplatedParent from the target alone.
					return _target.Store.TemplatedParent ?? _target.Store.Ancestors().Select(a => a.Store.TemplatedParent).FirstOrDefault(t => t != null);
			}
			return _targetProperty == BindableView.DataContextProperty
				? _target.Store.Parent?.Store.GetValue(BindableView.DataContextProperty)
				: _target.Store.GetValue(BindableView.DataContextProperty);
		}

		/// <summary>Reads the path again and sets the target.</summary>
		internal void Refresh()
		{
			Unsubscribe();
			_source = FindSource();
			var value = Walk(_source, ParentBinding.Mode != BindingMode.OneTime, out var resolved);
			var b = ParentBinding;
			if (!resolved)
			{
				value = b.FallbackValue ?? (_source == null ? DependencyProperty.UnsetValue : _targetProperty.DefaultValue);
				if (value == DependencyProperty.UnsetValue)
				{
					value = _targetProperty.DefaultValue;
				}
			}
			else
			{
				if (b.Converter != null)
				{
					value = b.Converter.Convert(value, _targetProperty.Type, b.ConverterParameter, b.ConverterLanguage);
				}
				if (value == null && b.TargetNullValue != null)
				{
					value = b.TargetNullValue;
				}
			}
			value = Uno.UI.Xaml.XamlConverter.Convert(value, _targetProperty.Type);
			if (value != null && !_targetProperty.Type.IsInstanceOfType(value))
			{
				// A value the property cannot take (an unconverted binding) leaves the property as it is without one.
				value = b.FallbackValue ?? _targetProperty.DefaultValue;
			}
			_updating = true;
			try
			{
				_target.Store.SetValue(_targetProperty, value, DependencyPropertyValuePrecedences.Local, fromBinding: true);
			}
			finally
			{
				_updating = false;
			}
		}

		/// <summary>
		/// This method is internal and takes the value to write, unlike the public parameterless
		/// UpdateSource of the UWP BindingExpression. The value goes only to the owner of the last
		/// path segment. Only Explicit holds it back, unless force is set, whereas UWP also defers
		/// LostFocus updates until focus leaves.
		/// </summary>
		internal void UpdateSource(object value, bool force = false)
		{
			var b = ParentBinding;
			if (_updating || b.Mode != BindingMode.TwoWay || (!force && b.UpdateSourceTrigger == UpdateSourceTrigger.Explicit))
			{
				return;
			}
			var segments = Segments;
			if (segments.Length == 0)
			{
				return;
			}
			var owner = _source;
			for (var i = 0; i < segments.Length - 1 && owner != null; i++)
			{
				if (!TryRead(owner, segments[i], out owner))
				{
					return;
				}
			}
			if (owner == null)
			{
				return;
			}
			if (b.Converter != null)
			{
				value = b.Converter.ConvertBack(value, TypeOf(owner, segments[^1]) ?? typeof(object), b.ConverterParameter, b.ConverterLanguage);
			}
			_updating = true;
			try
			{
				TryWrite(owner, segments[^1], value);
			}
			finally
			{
				_updating = false;
			}
		}

		private object Walk(object current, bool listen, out bool resolved)
		{
			resolved = current != null || Segments.Length == 0;
			foreach (var segment in Segments)
			{
				if (current == null)
				{
					resolved = false;
					return null;
				}
				if (listen)
				{
					Subscribe(current, segment);
				}
				if (!TryRead(current, segment, out current))
				{
					resolved = false;
					return null;
				}
			}
			return current;
		}

		private void Subscribe(object owner, string segment)
		{
			if (owner is INotifyPropertyChanged npc)
			{
				PropertyChangedEventHandler handler = (s, e) =>
				{
					if (!_updating && Matches(segment, e.PropertyName))
					{
						Refresh();
					}
				};
				npc.PropertyChanged += handler;
				_unsubscribe.Add(() => npc.PropertyChanged -= handler);
			}
			if (owner is DependencyObject dobj && DependencyProperty.Find(owner.GetType(), segment) is DependencyProperty dp)
			{
				var store = dobj.Store;
				Action<DependencyProperty> handler = changed =>
				{
					if (changed == dp && !_updating)
					{
						Refresh();
					}
				};
				store.PropertyChanged += handler;
				_unsubscribe.Add(() => store.PropertyChanged -= handler);
			}
		}

		private void Unsubscribe()
		{
			foreach (var action in _unsubscribe)
			{
				action();
			}
			_unsubscribe.Clear();
		}

		private static bool Matches(string segment, string changed)
		{
			if (string.IsNullOrEmpty(changed) || changed == segment || changed == "Item[]" || changed == "Item")
			{
				return true;
			}
			var key = IndexKey(segment);
			return key != null && (changed == key || changed == "[" + key + "]" || changed == "Item[" + key + "]");
		}

		internal static string[] Split(string path)
		{
			if (string.IsNullOrWhiteSpace(path) || path.Trim() == ".")
			{
				return Array.Empty<string>();
			}
			// "A.B[c].D" -> A, B, [c], D
			var parts = new List<string>();
			// A parenthesized attached path is split at its dot like any other path. "(Grid.Row)"
			// becomes the segments Grid and Row, so it reads a property named Grid rather than the
			// Grid.Row attached property that UWP reads.
			foreach (var piece in path.Trim().Split('.'))
			{
				var text = piece.Trim();
				var bracket = text.IndexOf('[');
				if (bracket > 0)
				{
					parts.Add(text.Substring(0, bracket));
					text = text.Substring(bracket);
				}
				while (text.StartsWith("[") && text.IndexOf(']') > 0)
				{
					var end = text.IndexOf(']');
					parts.Add(text.Substring(0, end + 1));
					text = text.Substring(end + 1);
				}
				if (text.Length > 0)
				{
					parts.Add(text.Trim('(', ')'));
				}
			}
			return parts.ToArray();
		}

		private static string IndexKey(string segment) => segment.StartsWith("[") ? segment.Substring(1, segment.Length - 2).Trim().Trim('\'', '"') : null;

		private static PropertyInfo Indexer(Type type, out Type keyType)
		{
			foreach (var p in type.GetProperties(BindingFlags.Public | BindingFlags.Instance))
			{
				var parameters = p.GetIndexParameters();
				if (parameters.Length == 1)
				{
					keyType = parameters[0].ParameterType;
					if (keyType == typeof(string) || keyType == typeof(int))
					{
						return p;
					}
				}
			}
			keyType = null;
			return null;
		}

		internal static bool TryRead(object owner, string segment, out object value)
		{
			value = null;
			var key = IndexKey(segment);
			if (key != null)
			{
				if (owner is IList list && int.TryParse(key, out var i))
				{
					value = i < list.Count ? list[i] : null;
					return i < list.Count;
				}
				var indexer = Indexer(owner.GetType(), out var keyType);
				if (indexer == null || indexer.GetMethod == null)
				{
					return false;
				}
				value = indexer.GetValue(owner, new[] { keyType == typeof(int) ? (object)int.Parse(key) : key });
				return true;
			}
			if (owner is DependencyObject dobj && DependencyProperty.Find(owner.GetType(), segment) is DependencyProperty dp)
			{
				value = dobj.Store.GetValue(dp);
				return true;
			}
			var property = owner.GetType().GetProperty(segment, BindingFlags.Public | BindingFlags.Instance | BindingFlags.FlattenHierarchy);
			if (property == null || property.GetMethod == null || property.GetIndexParameters().Length > 0)
			{
				return false;
			}
			value = property.GetValue(owner);
			return true;
		}

		private static Type TypeOf(object owner, string segment)
		{
			var key = IndexKey(segment);
			if (key != null)
			{
				return Indexer(owner.GetType(), out _)?.PropertyType;
			}
			return DependencyProperty.Find(owner.GetType(), segment)?.Type ?? owner.GetType().GetProperty(segment)?.PropertyType;
		}

		private static void TryWrite(object owner, string segment, object value)
		{
			var key = IndexKey(segment);
			if (key != null)
			{
				var indexer = Indexer(owner.GetType(), out var keyType);
				if (indexer?.SetMethod != null)
				{
					indexer.SetValue(owner, Uno.UI.Xaml.XamlConverter.Convert(value, indexer.PropertyType), new[] { keyType == typeof(int) ? (object)int.Parse(key) : key });
				}
				else if (owner is IList list && int.TryParse(key, out var i))
				{
					list[i] = value;
				}
				return;
			}
			if (owner is DependencyObject dobj && DependencyProperty.Find(owner.GetType(), segment) is DependencyProperty dp)
			{
				dobj.Store.SetValue(dp, value, DependencyPropertyValuePrecedences.Local);
				return;
			}
			var property = owner.GetType().GetProperty(segment, BindingFlags.Public | BindingFlags.Instance | BindingFlags.FlattenHierarchy);
			if (property?.SetMethod != null)
			{
				property.SetValue(owner, Uno.UI.Xaml.XamlConverter.Convert(value, property.PropertyType));
			}
		}
	}
}
