/*
 * Registers the Visit entity with Uno binding metadata, so bindings can create a Visit and read or
 * write its six properties through static delegates. Build either creates a new BindableType with
 * a factory or adds the properties to a parent passed in. Every accessor casts the untyped
 * instance to Visit before touching it. The string and reference-typed setters accept null writes,
 * while the int and DateTimeOffset setters ignore null and leave the stored value unchanged.
 */
namespace CALLAZA.Messenger
{
	internal static class MetadataBuilder_905
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// Reuses the parent when one is given, otherwise builds a new BindableType for Visit;
			// only the new type gets its activator in the branch below.
			var rootType = parent ?? new global::Uno.UI.DataBinding.BindableType((ushort)6, typeof(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.Visit));
			if (parent == null)
			{
				rootType.AddActivator(CreateInstance);
			}
			rootType.AddProperty("AppointmentType", typeof(string), GetAppointmentType, SetAppointmentType);
			rootType.AddProperty("Location", typeof(string), GetLocation, SetLocation);
			rootType.AddProperty("PrimaryResource", typeof(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.HospitalResource), GetPrimaryResource, SetPrimaryResource);
			rootType.AddProperty("NumberOfDays", typeof(int), GetNumberOfDays, SetNumberOfDays);
			rootType.AddProperty("CheckinDate", typeof(global::System.DateTimeOffset), GetCheckinDate, SetCheckinDate);
			// InvoiceItems is registered as a read-only list interface, and both accessors pass
			// the list reference through without copying it.
			rootType.AddProperty("InvoiceItems", typeof(global::System.Collections.Generic.IReadOnlyList<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.VisitInvoiceItem>), GetInvoiceItems, SetInvoiceItems);
			return rootType;
		}

		private static object CreateInstance()
		{
			return new global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.Visit();
		}

		private static object GetAppointmentType(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			var typedInstance = (global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.Visit)instance;
			return (object)(typedInstance.AppointmentType);
		}

		private static void SetAppointmentType(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			var typedInstance = (global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.Visit)instance;
			typedInstance.AppointmentType = (string)value;
		}

		private static object GetLocation(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			var typedInstance = (global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.Visit)instance;
			return (object)(typedInstance.Location);
		}

		private static void SetLocation(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			var typedInstance = (global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.Visit)instance;
			typedInstance.Location = (string)value;
		}

		private static object GetPrimaryResource(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			var typedInstance = (global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.Visit)instance;
			return (object)(typedInstance.PrimaryResource);
		}

		private static void SetPrimaryResource(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			var typedInstance = (global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.Visit)instance;
			// This is a reference cast, so null is stored as null and an object of any unrelated
			// type throws InvalidCastException.
			typedInstance.PrimaryResource = (global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.HospitalResource)(value);
		}

		private static object GetNumberOfDays(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			var typedInstance = (global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.Visit)instance;
			// The int is boxed on every read; for example, a NumberOfDays of 3 comes back as a
			// boxed Int32 3.
			return (object)(typedInstance.NumberOfDays);
		}

		private static void SetNumberOfDays(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			var typedInstance = (global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.Visit)instance;
			// Unboxing null to int would throw NullReferenceException, so a null write is dropped
			// and NumberOfDays keeps its current value.
			if (value != null)
			{
				// Unboxing requires an exact Int32: a boxed long 3L or a double 3.0 throws
				// InvalidCastException rather than being converted.
				typedInstance.NumberOfDays = (int)(value);
			}
		}

		private static object GetCheckinDate(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			var typedInstance = (global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.Visit)instance;
			return (object)(typedInstance.CheckinDate);
		}

		private static void SetCheckinDate(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			var typedInstance = (global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.Visit)instance;
			// DateTimeOffset is a struct, so a null write is skipped the same way and CheckinDate
			// is left unchanged.
			if (value != null)
			{
				// Only a boxed DateTimeOffset unboxes here; a boxed DateTime throws
				// InvalidCastException, even though DateTime converts implicitly to DateTimeOffset
				// in ordinary C#.
				typedInstance.CheckinDate = (global::System.DateTimeOffset)(value);
			}
		}

		private static object GetInvoiceItems(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			var typedInstance = (global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.Visit)instance;
			return (object)(typedInstance.InvoiceItems);
		}

		private static void SetInvoiceItems(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			var typedInstance = (global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.Visit)instance;
			// Any object implementing IReadOnlyList<VisitInvoiceItem>, such as a List or an array
			// of items, passes the cast and is stored as the same reference; null clears the
			// property.
			typedInstance.InvoiceItems = (global::System.Collections.Generic.IReadOnlyList<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.VisitInvoiceItem>)(value);
		}
	}
}
