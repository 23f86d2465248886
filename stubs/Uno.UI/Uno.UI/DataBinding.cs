// Stand-in for Uno.UI.DataBinding: the bindable-type metadata the generated providers build (properties with
// getters and setters, activators). Bindings of this stand-in read members by reflection, so it is taken and not kept.
using System;
using Windows.UI.Xaml;

namespace Uno.UI.DataBinding
{
	public delegate object ActivatorDelegate();

	public interface IBindableType
	{
		Type Type { get; }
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
		public BindableType(int typeCode, Type clrType)
		{
			Type = clrType;
		}

		/// <summary>The form some generated builders call, naming the type's number <paramref name="index"/>.</summary>
		public BindableType(Type clrType, int index) : this(index, clrType)
		{
		}

		public Type Type { get; }

		public void AddActivator(ActivatorDelegate activator)
		{
		}

		public void AddProperty(string name, Type clrType, PropertyGetterHandler getter, PropertySetterHandler setter = null)
		{
		}

		/// <summary>The form some generated builders call, naming the accessors <paramref name="property_get"/> and <paramref name="property_set"/>.</summary>
		public void AddProperty(PropertyGetterHandler property_get, string name, Type clrType, PropertySetterHandler property_set = null)
			=> AddProperty(name, clrType, property_get, property_set);

		public void AddProperty(DependencyProperty property)
		{
		}
	}

	public static class BindableMetadata
	{
		public static IBindableMetadataProvider Provider { get; set; }
	}
}
