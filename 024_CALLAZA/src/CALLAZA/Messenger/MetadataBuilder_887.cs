/*
 * Registers the PatientConcern entity with the binding metadata system. Build creates a
 * BindableType for it or extends a given parent, adds an activator only when it created the type,
 * and registers seven properties. Each property has a static getter and setter that cast the
 * untyped instance and value to the declared type. Setters for the long, date and status
 * properties skip null values, while the two string setters store null as given, and no getter or
 * setter reads its precedence argument.
 */
using System;
using Uno.UI.DataBinding;
using CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients;

#pragma warning disable CS0105 // The using directive for '<namespace>' appeared previously in this namespace (happens when referencing these source files multiple times)
using Uno.Extensions;
using Uno;
using Uno.UI;
using Uno.UI.DataBinding;
using Uno.UI.Xaml;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Documents;
using nint = System.Int32;
#pragma warning restore

namespace CALLAZA.Messenger
{
	/// <summary>
	/// The class has no fields, so its delegates share no state.
	/// </summary>
	internal static class MetadataBuilder_887
	{
		internal static IBindableType Build()
		{
			return Build(null);
		}

		/// <summary>
		/// A supplied parent is extended in place and returned. Duplicate property names are not
		/// checked here.
		/// </summary>
		internal static IBindableType Build(BindableType parent)
		{
			// The first argument, 7, equals the number of AddProperty calls below. This
			// constructor runs only when parent is null.
			var bindableType = parent ?? new BindableType(7, typeof(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.PatientConcern));

			// An extended parent gets no activator from this method.
			if(parent is null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			// PatientId is a non-nullable long, so a boxed int such as 42 fails the (long) unbox
			// in its setter and throws InvalidCastException.
			bindableType.AddProperty("PatientId", typeof(long),
				getter: GetPatientId,
				setter: SetPatientId
			);
			bindableType.AddProperty("Title", typeof(global::System.String),
				getter: GetTitle,
				setter: SetTitle
			);
			bindableType.AddProperty("CreateDate", typeof(global::System.Nullable<DateTimeOffset>),
				getter: GetCreateDate,
				setter: SetCreateDate
			);
			bindableType.AddProperty("LastModifiedDate", typeof(global::System.Nullable<DateTimeOffset>),
				getter: GetLastModifiedDate,
				setter: SetLastModifiedDate
			);
			bindableType.AddProperty("EstablishedDate", typeof(global::System.Nullable<DateTimeOffset>),
				getter: GetEstablishedDate,
				setter: SetEstablishedDate
			);
			bindableType.AddProperty("CreatedBy", typeof(global::System.String),
				getter: GetCreatedBy,
				setter: SetCreatedBy
			);
			// ConcernStatus uses its own PatientConcernStatus type, and its setter skips null
			// values.
			bindableType.AddProperty("ConcernStatus", typeof(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.PatientConcernStatus),
				getter: GetConcernStatus,
				setter: SetConcernStatus
			);


			return bindableType; 
		}

		/// <summary>
		/// Each call constructs a new PatientConcern with its parameterless constructor.
		/// </summary>
		private static object CreateInstance()
		{
			return new global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.PatientConcern();
		}
		
		/// <summary>
		/// Returns the long boxed. A wrong instance type throws InvalidCastException, and a null
		/// instance throws NullReferenceException.
		/// </summary>
		private static object GetPatientId(object instance, global::System.Nullable<Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			return ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.PatientConcern)instance).PatientId;
		}

		private static void SetPatientId(object instance, object value, global::System.Nullable<Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			// A null value returns without writing, so PatientId keeps its previous value.
			if(value != null)
			{
				((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.PatientConcern)instance).PatientId = (long)value;
			}
		}
		private static object GetTitle(object instance, global::System.Nullable<Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			return ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.PatientConcern)instance).Title;
		}

		/// <summary>
		/// A null value passes the string cast and is stored, which clears Title.
		/// </summary>
		private static void SetTitle(object instance, object value, global::System.Nullable<Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.PatientConcern)instance).Title = (global::System.String)value;
		}
		private static object GetCreateDate(object instance, global::System.Nullable<Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			return ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.PatientConcern)instance).CreateDate;
		}

		private static void SetCreateDate(object instance, object value, global::System.Nullable<Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			// A null value is skipped, so CreateDate cannot be cleared through binding. A boxed
			// DateTime instead of a DateTimeOffset throws.
			if(value != null)
			{
				((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.PatientConcern)instance).CreateDate = (global::System.Nullable<DateTimeOffset>)value;
			}
		}
		private static object GetLastModifiedDate(object instance, global::System.Nullable<Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			return ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.PatientConcern)instance).LastModifiedDate;
		}

		private static void SetLastModifiedDate(object instance, object value, global::System.Nullable<Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			// LastModifiedDate follows the same rule: null leaves the prior value in place.
			if(value != null)
			{
				((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.PatientConcern)instance).LastModifiedDate = (global::System.Nullable<DateTimeOffset>)value;
			}
		}
		private static object GetEstablishedDate(object instance, global::System.Nullable<Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			return ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.PatientConcern)instance).EstablishedDate;
		}

		private static void SetEstablishedDate(object instance, object value, global::System.Nullable<Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			// EstablishedDate also ignores null and requires a boxed DateTimeOffset.
			if(value != null)
			{
				((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.PatientConcern)instance).EstablishedDate = (global::System.Nullable<DateTimeOffset>)value;
			}
		}
		private static object GetCreatedBy(object instance, global::System.Nullable<Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			return ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.PatientConcern)instance).CreatedBy;
		}

		/// <summary>
		/// CreatedBy is stored as given, null included.
		/// </summary>
		private static void SetCreatedBy(object instance, object value, global::System.Nullable<Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.PatientConcern)instance).CreatedBy = (global::System.String)value;
		}
		private static object GetConcernStatus(object instance, global::System.Nullable<Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			return ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.PatientConcern)instance).ConcernStatus;
		}

		private static void SetConcernStatus(object instance, object value, global::System.Nullable<Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			// A null value is skipped. Any object that is not a PatientConcernStatus throws
			// InvalidCastException.
			if(value != null)
			{
				((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.PatientConcern)instance).ConcernStatus = (global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.PatientConcernStatus)value;
			}
		}
	}
}
