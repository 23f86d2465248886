// Stand-in for Uno.UI.DataBinding: the bindable-type metadata the generated providers build (properties with
// getters and setters, activators). Bindings of this stand-in read members by reflection; the metadata is kept.
using System;
using System.Collections.Generic;
using Windows.UI.Xaml;

namespace Uno.UI.DataBinding
{
	public delegate object ActivatorDelegate();

	public interface IBindableType
	{
		Type Type { get; }
	}

	public interface IBindableProperty
	{
		string Name { get; }
	}

	public interface IBindableMetadataProvider
	{
		IBindableType GetBindableTypeByFullName(string fullName);
		IBindableType GetBindableTypeByType(Type type);
	}

	public delegate object PropertyGetterHandler(object instance, DependencyPropertyValuePrecedences? precedence);
	public delegate void PropertySetterHandler(object instance, object value, DependencyPropertyValuePrecedences? precedence);

	public class BindableType : IBindableType
	{
		private readonly Dictionary<string, IBindableProperty> _properties = new Dictionary<string, IBindableProperty>();
		private ActivatorDelegate _activator;

		public BindableType(int typeCode, Type clrType)
		{
			TypeCode = typeCode;
			Type = clrType;
		}

		/// <summary>The form some generated builders call, naming the type's number <paramref name="index"/>.</summary>
		public BindableType(Type clrType, int index) : this(index, clrType)
		{
		}

		public int TypeCode { get; }
		public Type Type { get; }

		public void AddActivator(ActivatorDelegate activator) => _activator = activator;

		public void AddProperty(string name, Type clrType, PropertyGetterHandler getter, PropertySetterHandler setter = null)
			=> _properties[name] = new BindableProperty(name, clrType, getter, setter);

		/// <summary>The form some generated builders call, naming the accessors <paramref name="property_get"/> and <paramref name="property_set"/>.</summary>
		public void AddProperty(PropertyGetterHandler property_get, string name, Type clrType, PropertySetterHandler property_set = null)
			=> AddProperty(name, clrType, property_get, property_set);

		public void AddProperty(DependencyProperty property)
			=> _properties[property.Name] = new BindableProperty(property.Name, property.Type,
				(instance, precedence) => ((DependencyObject)instance).GetValue(property),
				(instance, value, precedence) => ((DependencyObject)instance).SetValue(property, value));

		private sealed class BindableProperty : IBindableProperty
		{
			private readonly PropertyGetterHandler _getter;
			private readonly PropertySetterHandler _setter;

			public BindableProperty(string name, Type type, PropertyGetterHandler getter, PropertySetterHandler setter)
			{
				Name = name;
				PropertyType = type;
				_getter = getter;
				_setter = setter;
			}

			public string Name { get; }
			public Type PropertyType { get; }
		}
	}

	public static class BindableMetadata
	{
		public static IBindableMetadataProvider Provider { get; set; }
	}
}
