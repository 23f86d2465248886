// Stand-in for Windows.UI.Xaml.ResourceDictionary, Style, Setter and NameScope: resources resolved lazily
// (ResourceInitializer) through merged and theme dictionaries; styles set their values at style precedence.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Uno.UI;
using Windows.UI.Xaml.Data;

namespace Windows.UI.Xaml
{
	public class ResourceDictionary : DependencyObjectBase, IDictionary<object, object>
	{
		public delegate object ResourceInitializer();

		private readonly Dictionary<object, object> _entries = new Dictionary<object, object>();
		private Uri _source;

		public IList<ResourceDictionary> MergedDictionaries { get; } = new List<ResourceDictionary>();
		public IDictionary<object, object> ThemeDictionaries { get; } = new Dictionary<object, object>();

		public bool IsParsing { get; set; }

		public void CreationComplete() => IsParsing = false;

		public Uri Source
		{
			get => _source;
			set
			{
				_source = value;
				// Setting Source here only adds the dictionary registered for that string as a
				// merged dictionary, and does nothing while parsing. The platform loads the
				// dictionary's contents from the URI itself.
				if (!IsParsing && value != null && Uno.UI.ResourceResolver.RetrieveDictionaryForSource(value.OriginalString) is ResourceDictionary registered && registered != this)
				{
					MergedDictionaries.Add(registered);
				}
			}
		}

		public object this[object key]
		{
			get => TryGetValue(key, out var value) ? value : null;
			set => _entries[key] = value;
		}

		public bool TryGetValue(object key, out object value)
		{
			if (_entries.TryGetValue(key, out value))
			{
				if (value is ResourceInitializer initializer)
				{
					_entries[key] = value = initializer();
				}
				return true;
			}
			for (var i = MergedDictionaries.Count - 1; i >= 0; i--)
			{
				if (MergedDictionaries[i].TryGetValue(key, out value))
				{
					return true;
				}
			}
			foreach (var theme in new[] { Application.Current?.RequestedTheme.ToString() ?? "Light", "Default", "Light" })
			{
				if (ThemeDictionaries.TryGetValue(theme, out var dictionary) && dictionary is ResourceDictionary d && d.TryGetValue(key, out value))
				{
					return true;
				}
			}
			value = null;
			return false;
		}

		public bool ContainsKey(object key) => TryGetValue(key, out _);
		public void Add(object key, object value) => _entries.Add(key, value);
		public bool Remove(object key) => _entries.Remove(key);
		public void Clear() => _entries.Clear();
		public ICollection<object> Keys => _entries.Keys;
		public ICollection<object> Values => _entries.Keys.Select(k => this[k]).ToList();
		public int Count => _entries.Count;
		public bool IsReadOnly => false;

		void ICollection<KeyValuePair<object, object>>.Add(KeyValuePair<object, object> item) => Add(item.Key, item.Value);
		bool ICollection<KeyValuePair<object, object>>.Contains(KeyValuePair<object, object> item) => ContainsKey(item.Key);
		void ICollection<KeyValuePair<object, object>>.CopyTo(KeyValuePair<object, object>[] array, int arrayIndex) => this.ToArray().CopyTo(array, arrayIndex);
		bool ICollection<KeyValuePair<object, object>>.Remove(KeyValuePair<object, object> item) => Remove(item.Key);
		public IEnumerator<KeyValuePair<object, object>> GetEnumerator() => _entries.Keys.ToList().Select(k => new KeyValuePair<object, object>(k, this[k])).GetEnumerator();
		IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
	}

	public delegate object SetterValueProviderHandler();

	public abstract class SetterBase : DependencyObjectBase
	{
	}

	/// <summary>The element (a name, an <see cref="ElementNameSubject"/> or the element itself) and property a visual state setter targets.</summary>
	public sealed class TargetPropertyPath
	{
		public TargetPropertyPath(object target, PropertyPath path)
		{
			Target = target;
			Path = path;
		}
		public TargetPropertyPath(string targetName, PropertyPath path) : this((object)targetName, path) { }

		public object Target { get; set; }
		public PropertyPath Path { get; set; }
	}

	public sealed class Setter : SetterBase
	{
		private object _value;

		public Setter() { }

		public Setter(DependencyProperty property, object value)
		{
			Property = property;
			Value = value;
		}

		public Setter(TargetPropertyPath targetPath, object value)
		{
			Target = targetPath;
			Value = value;
		}

		public DependencyProperty Property { get; set; }
		public TargetPropertyPath Target { get; set; }

		public object Value
		{
			get => _value is SetterValueProviderHandler provider ? provider() : _value is Func<object> f ? f() : _value;
			set => _value = value;
		}

		/// <summary>A value looked up in the resources when the setter applies (theme resources).</summary>
		internal void SetLazyValue(Func<object> provider) => _value = provider;

		internal void Apply(DependencyObject owner, DependencyPropertyValuePrecedences precedence)
		{
			if (Property != null)
			{
				owner.Store.SetValue(Property, Value, precedence);
			}
			else if (Resolve(owner, out var target, out var property))
			{
				target.Store.SetValue(property, Value, DependencyPropertyValuePrecedences.Animations);
			}
		}

		internal void Unapply(DependencyObject owner, DependencyPropertyValuePrecedences precedence)
		{
			if (Property != null)
			{
				owner.Store.ClearValue(Property, precedence);
			}
			else if (Resolve(owner, out var target, out var property))
			{
				target.Store.ClearValue(property, DependencyPropertyValuePrecedences.Animations);
			}
		}

		private bool Resolve(DependencyObject owner, out DependencyObject target, out DependencyProperty property)
		{
			property = null;
			target = Target?.Target switch
			{
				ElementNameSubject subject => subject.ElementInstance as DependencyObject,
				string name => NameScope.FindInScopes(owner, name) as DependencyObject,
				DependencyObject element => element,
				_ => null,
			};
			var path = Target?.Path?.Path?.Trim('(', ')');
			if (target == null || path == null)
			{
				return false;
			}
			var dot = path.LastIndexOf('.');
			property = dot > 0
				? DependencyProperty.Find(Uno.UI.Xaml.XamlTypeResolver.FindType(path.Substring(0, dot)) ?? target.GetType(), path.Substring(dot + 1))
				: DependencyProperty.Find(target.GetType(), path);
			return property != null;
		}
	}

	public class Style : DependencyObjectBase, IEnumerable
	{
		private static readonly Dictionary<Type, IXamlResourceDictionaryProvider> _defaultStyles = new Dictionary<Type, IXamlResourceDictionaryProvider>();
		private SetterBaseCollection _setters;

		public Style() { }
		public Style(Type targetType) => TargetType = targetType;

		public Type TargetType { get; set; }
		public Style BasedOn { get; set; }

		public SetterBaseCollection Setters
		{
			get => _setters ??= new SetterBaseCollection(this);
			set => _setters = value;
		}

		public void Add(SetterBase setter) => Setters.Add(setter);

		IEnumerator IEnumerable.GetEnumerator() => Setters.GetEnumerator();

		/// <summary>
		/// isNativeStyle and fromTheme are ignored in this stub, so any later registration for a
		/// type replaces the earlier one whatever its kind. Uno keeps default styles for native
		/// controls apart from the others.
		/// </summary>
		public static void RegisterDefaultStyleForType(Type type, IXamlResourceDictionaryProvider dictionaryProvider, bool isNativeStyle = false, bool fromTheme = false)
		{
			lock (_defaultStyles)
			{
				_defaultStyles[type] = dictionaryProvider;
			}
		}

		internal static Style GetDefaultStyle(Type type)
		{
			IXamlResourceDictionaryProvider provider;
			lock (_defaultStyles)
			{
				_defaultStyles.TryGetValue(type, out provider);
			}
			return provider?.GetResourceDictionary()?[type] as Style;
		}

		internal void Apply(DependencyObject target, DependencyPropertyValuePrecedences precedence)
		{
			BasedOn?.Apply(target, precedence);
			foreach (var setter in Setters.OfType<Setter>())
			{
				setter.Apply(target, precedence);
			}
		}

		internal void Unapply(DependencyObject target, DependencyPropertyValuePrecedences precedence)
		{
			BasedOn?.Unapply(target, precedence);
			foreach (var setter in Setters.OfType<Setter>())
			{
				setter.Unapply(target, precedence);
			}
		}
	}

	public class NameScope : Markup.INameScope
	{
		public static DependencyProperty NameScopeProperty { get; } = DependencyProperty.RegisterAttached("NameScope", typeof(Markup.INameScope), typeof(NameScope), new PropertyMetadata(null));

		private readonly Dictionary<string, object> _names = new Dictionary<string, object>();

		public static void SetNameScope(DependencyObject dependencyObject, Markup.INameScope nameScope) => dependencyObject.SetValue(NameScopeProperty, nameScope);

		public static Markup.INameScope GetNameScope(DependencyObject dependencyObject) => (Markup.INameScope)dependencyObject.GetValue(NameScopeProperty);

		public void RegisterName(string name, object scopedElement) => _names[name] = scopedElement;

		public object FindName(string name) => _names.TryGetValue(name, out var element) ? element : null;

		/// <summary>Looks a name up in the name scopes of the element and its ancestors.</summary>
		internal static object FindInScopes(DependencyObject start, string name)
		{
			foreach (var element in new[] { start }.Concat(start.Store.Ancestors()))
			{
				if (element.Store.ReadLocalValue(NameScopeProperty) is Markup.INameScope scope && scope.FindName(name) is object found)
				{
					return found;
				}
				if (element is FrameworkElement fe && fe.Name == name)
				{
					return fe;
				}
			}
			return null;
		}
	}
}
