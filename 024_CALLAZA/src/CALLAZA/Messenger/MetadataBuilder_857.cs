/*
 * Registers binding metadata for HospitalUser with six properties: an int resource id, three
 * strings, a nullable int employee id and a bool active flag. Build reuses a parent type when
 * given one and otherwise creates a type with an activator that calls HospitalUser's parameterless
 * constructor. Getters return property values as objects; setters for the int, int? and bool
 * properties drop null, while the string setters assign whatever string or null they receive. The
 * precedence argument on every accessor is not read.
 */
#pragma warning disable CS0105 // Using directive appeared previously in this namespace
using System;
using System.Runtime.CompilerServices;
using Windows.UI.Xaml;
using CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals;
using Uno.UI.DataBinding;
using CALLAZA.CloudAPI.Clients.Mobile.Client.Entities;
using CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals;
#pragma warning restore CS0105 // Using directive appeared previously in this namespace

#pragma warning disable CS0436 // Type conflicts with imported type
using global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals;
#pragma warning restore CS0436 // Type conflicts with imported type

#pragma warning disable CS0169, CS0067 // The field or event is never used

namespace CALLAZA.Messenger
{
	internal static class MetadataBuilder_857
	{
		internal static IBindableType Build()
		{
			return Build(null);
		}

		internal static IBindableType Build(BindableType parent)
		{
			// The 6 equals the number of AddProperty calls below.
			var type = parent ?? new BindableType(6, typeof(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.HospitalUser));

			if(parent is null)
			{
				type.AddActivator(CreateInstance);

			}

			type.AddProperty("ResourceId", typeof(int), GetResourceId, SetResourceId );
			type.AddProperty("ResourceName", typeof(string), GetResourceName, SetResourceName );
			// SchedulerColor is a plain string here; the accessors do no colour parsing.
			type.AddProperty("SchedulerColor", typeof(string), GetSchedulerColor, SetSchedulerColor );
			type.AddProperty("EmployeeId", typeof(global::System.Nullable<int>), GetEmployeeId, SetEmployeeId );
			type.AddProperty("LoginName", typeof(string), GetLoginName, SetLoginName );
			type.AddProperty("IsActive", typeof(bool), GetIsActive, SetIsActive );
			return type;
		}

		private static object CreateInstance()
			=>new global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.HospitalUser();



		private static object GetResourceId(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence = null)
		{
			// The int is boxed, so a binding receives an object such as a boxed 42 rather than the
			// int itself.
			return ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.HospitalUser)instance).ResourceId;
		}


		private static void SetResourceId(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence = null)
		{
			// A null would fail to unbox to int, so it is dropped; a boxed long such as 42L also
			// throws InvalidCastException, since unboxing requires the exact type.
			if(value is not null)
			{
				((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.HospitalUser)instance).ResourceId = (int)value;
			}
		}



		private static object GetResourceName(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence = null)
		{
			return ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.HospitalUser)instance).ResourceName;
		}


		private static void SetResourceName(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence = null)
		{
			((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.HospitalUser)instance).ResourceName = (string)value;
		}



		private static object GetSchedulerColor(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence = null)
		{
			return ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.HospitalUser)instance).SchedulerColor;
		}


		private static void SetSchedulerColor(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence = null)
		{
			((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.HospitalUser)instance).SchedulerColor = (string)value;
		}



		private static object GetEmployeeId(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence = null)
		{
			// An EmployeeId with no value comes back as null, not as a boxed empty nullable.
			return ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.HospitalUser)instance).EmployeeId;
		}


		private static void SetEmployeeId(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence = null)
		{
			// A boxed int such as 7 unboxes to int? holding 7; null is filtered out first, so a
			// stored employee id stays when a binding writes null.
			if(value is not null)
			{
				((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.HospitalUser)instance).EmployeeId = (global::System.Nullable<int>)value;
			}
		}



		private static object GetLoginName(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence = null)
		{
			return ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.HospitalUser)instance).LoginName;
		}


		/// <summary>
		/// Stored as given; null is accepted and clears the login name.
		/// </summary>
		private static void SetLoginName(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence = null)
		{
			((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.HospitalUser)instance).LoginName = (string)value;
		}



		private static object GetIsActive(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence = null)
		{
			return ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.HospitalUser)instance).IsActive;
		}


		private static void SetIsActive(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence = null)
		{
			// Null leaves IsActive as it was; a boxed true or false is stored.
			if(value is not null)
			{
				((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.HospitalUser)instance).IsActive = (bool)value;
			}
		}


	}
}
