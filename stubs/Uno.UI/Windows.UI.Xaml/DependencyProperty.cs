// Stand-in for Windows.UI.Xaml.DependencyProperty, PropertyMetadata and the change callback types.
using System;
using System.Collections.Generic;
using System.Reflection;

namespace Windows.UI.Xaml
{
	public delegate void PropertyChangedCallback(DependencyObject d, DependencyPropertyChangedEventArgs e);

	public delegate void DependencyPropertyChangedCallback(DependencyObject sender, DependencyProperty dp);

	public enum DependencyPropertyValuePrecedences
	{
		Coercion,
		Animations,
		Local,
		TemplatedParent,
		ExplicitStyle,
		ImplicitStyle,
		Inheritance,
		DefaultStyle,
		DefaultValue,
	}

	public class PropertyMetadata
	{
		public PropertyMetadata(object defaultValue) => DefaultValue = defaultValue;

		public PropertyMetadata(object defaultValue, PropertyChangedCallback propertyChangedCallback)
		{
			DefaultValue = defaultValue;
			PropertyChangedCallback = propertyChangedCallback;
		}

		public PropertyMetadata(PropertyChangedCallback propertyChangedCallback) => PropertyChangedCallback = propertyChangedCallback;

		public object DefaultValue { get; }
		public PropertyChangedCallback PropertyChangedCallback { get; }
	}

	public class FrameworkPropertyMetadata : PropertyMetadata
	{
		/// <summary>
		/// No constructor here takes a change callback, so a property registered with
		/// FrameworkPropertyMetadata gets none. Uno's FrameworkPropertyMetadata has overloads that
		/// take one along with the options.
		/// </summary>
		public FrameworkPropertyMetadata(object defaultValue, FrameworkPropertyMetadataOptions options) : base(defaultValue) => Options = options;

		public FrameworkPropertyMetadataOptions Options { get; }
	}

	[Flags]
	public enum FrameworkPropertyMetadataOptions
	{
		None = 0,
		Inherits = 1,
		AffectsMeasure = 2,
		AffectsArrange = 4,
		AffectsRender = 8,
		ValueInheritsDataContext = 16,
		AutoConvert = 32,
	}

	public sealed class DependencyPropertyChangedEventArgs : EventArgs
	{
		public DependencyPropertyChangedEventArgs(DependencyProperty property, object oldValue, object newValue)
		{
			Property = property;
			OldValue = oldValue;
			NewValue = newValue;
		}

		public DependencyProperty Property { get; }
		public object OldValue { get; }
		public object NewValue { get; }
	}

	public sealed class DependencyProperty
	{
		private static readonly Dictionary<(Type, string), DependencyProperty> _registry = new Dictionary<(Type, string), DependencyProperty>();

		public static readonly object UnsetValue = new object();

		private DependencyProperty(string name, Type propertyType, Type ownerType, PropertyMetadata metadata, bool attached)
		{
			Name = name;
			Type = propertyType;
			OwnerType = ownerType;
			Metadata = metadata ?? new PropertyMetadata(null);
			IsAttached = attached;
		}

		public string Name { get; }
		public Type Type { get; }
		public Type OwnerType { get; }
		public bool IsAttached { get; }
		internal PropertyMetadata Metadata { get; }

		internal bool Inherits => (Metadata as FrameworkPropertyMetadata)?.Options.HasFlag(FrameworkPropertyMetadataOptions.Inherits) ?? false;

		internal object DefaultValue => Metadata.DefaultValue ?? (Type.IsValueType && Nullable.GetUnderlyingType(Type) == null ? Activator.CreateInstance(Type) : null);

		public static DependencyProperty Register(string name, Type propertyType, Type ownerType, PropertyMetadata typeMetadata)
			=> Add(new DependencyProperty(name, propertyType, ownerType, typeMetadata, false));

		public static DependencyProperty RegisterAttached(string name, Type propertyType, Type ownerType, PropertyMetadata defaultMetadata)
			=> Add(new DependencyProperty(name, propertyType, ownerType, defaultMetadata, true));

		private static DependencyProperty Add(DependencyProperty property)
		{
			lock (_registry)
			{
				_registry[(property.OwnerType, property.Name)] = property;
			}
			return property;
		}

		/// <summary>Finds a property by name on a type or its bases (running their static constructors first).</summary>
		internal static DependencyProperty Find(Type type, string name)
		{
			for (var t = type; t != null; t = t.BaseType)
			{
				System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(t.TypeHandle);
				lock (_registry)
				{
					if (_registry.TryGetValue((t, name), out var property))
					{
						return property;
					}
				}
				// Properties declared with a static property or field but registered under another owner.
				var member = (MemberInfo)t.GetProperty(name + "Property", BindingFlags.Public | BindingFlags.Static | BindingFlags.DeclaredOnly)
					?? t.GetField(name + "Property", BindingFlags.Public | BindingFlags.Static | BindingFlags.DeclaredOnly);
				var value = member is PropertyInfo p ? p.GetValue(null) : (member as FieldInfo)?.GetValue(null);
				if (value is DependencyProperty found)
				{
					return found;
				}
			}
			return null;
		}

		public override string ToString() => OwnerType.Name + "." + Name;
	}
}
