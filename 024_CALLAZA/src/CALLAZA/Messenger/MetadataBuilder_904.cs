/*
 * Describes the Vaccine entity to the Uno binding system. Build either creates a new BindableType
 * with a factory or adds to a parent that is passed in, then registers four named properties. Each
 * property is wired to a static getter and setter that cast the untyped instance back to Vaccine.
 * Only the path without a parent registers the activator.
 */
namespace CALLAZA.Messenger
{
	internal static class MetadataBuilder_904
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			// Passing null makes the overload below create a fresh BindableType and attach the
			// activator.
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// When a parent is supplied it is reused and extended in place; otherwise a new
			// BindableType for Vaccine is created.
			var rootType = parent ?? new global::Uno.UI.DataBinding.BindableType((ushort)4, typeof(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.Vaccine));
			// Only a freshly created type gets the activator; a supplied parent is given no
			// factory here.
			if (parent == null)
			{
				rootType.AddActivator(CreateInstance);
			}
			rootType.AddProperty("SerialNumber", typeof(string), GetSerialNumber, SetSerialNumber);
			rootType.AddProperty("RabiesTag", typeof(string), GetRabiesTag, SetRabiesTag);
			rootType.AddProperty("ManufacturerName", typeof(string), GetManufacturerName, SetManufacturerName);
			rootType.AddProperty("ExpirationDate", typeof(global::System.Nullable<global::System.DateTime>), GetExpirationDate, SetExpirationDate);
			return rootType;
		}

		private static object CreateInstance()
		{
			return new global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.Vaccine();
		}

		private static object GetSerialNumber(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			// The cast throws InvalidCastException for an object that is not a Vaccine, and a null
			// instance passes the cast but then fails on member access.
			var typedInstance = (global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.Vaccine)instance;
			return (object)(typedInstance.SerialNumber);
		}

		private static void SetSerialNumber(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			var typedInstance = (global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.Vaccine)instance;
			// A string cast lets null through, so writing null clears SerialNumber, while any
			// non-string value throws InvalidCastException.
			typedInstance.SerialNumber = (string)value;
		}

		private static object GetRabiesTag(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			var typedInstance = (global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.Vaccine)instance;
			return (object)(typedInstance.RabiesTag);
		}

		private static void SetRabiesTag(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			var typedInstance = (global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.Vaccine)instance;
			typedInstance.RabiesTag = (string)value;
		}

		private static object GetManufacturerName(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			var typedInstance = (global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.Vaccine)instance;
			return (object)(typedInstance.ManufacturerName);
		}

		private static void SetManufacturerName(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			var typedInstance = (global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.Vaccine)instance;
			typedInstance.ManufacturerName = (string)value;
		}

		private static object GetExpirationDate(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			var typedInstance = (global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.Vaccine)instance;
			return (object)(typedInstance.ExpirationDate);
		}

		private static void SetExpirationDate(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			var typedInstance = (global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.Vaccine)instance;
			// Casting null to DateTime? would yield null, but this guard skips the assignment, so
			// writing null leaves the current ExpirationDate in place.
			if (value != null)
			{
				// The value must be a boxed DateTime; for example, a DateTimeOffset or a date
				// string throws InvalidCastException instead of being converted.
				typedInstance.ExpirationDate = (global::System.Nullable<global::System.DateTime>)(value);
			}
		}
	}
}
