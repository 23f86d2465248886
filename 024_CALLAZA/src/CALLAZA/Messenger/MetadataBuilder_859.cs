/*
 * Registers binding metadata for Reason with five properties: a string Description, nullable int
 * DefaultDuration and Duration, and bool IsActive and IsDefault. Build either creates a new
 * BindableType with an activator or adds these properties to a parent type passed in. Each getter
 * casts the instance to Reason and returns the property as an object, and the four non-string
 * setters drop null before unboxing. No accessor reads the precedence argument.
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
	internal static class MetadataBuilder_859
	{
		internal static IBindableType Build()
		{
			return Build(null);
		}

		internal static IBindableType Build(BindableType parent)
		{
			// The 5 equals the count of properties registered below.
			var type = parent ?? new BindableType(5, typeof(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.Reason));

			if(parent is null)
			{
				type.AddActivator(CreateInstance);

			}

			type.AddProperty("Description", typeof(string), GetDescription, SetDescription );
			// DefaultDuration and Duration share the same accessor pattern but are separate
			// properties; writing one through these setters never changes the other.
			type.AddProperty("DefaultDuration", typeof(global::System.Nullable<int>), GetDefaultDuration, SetDefaultDuration );
			type.AddProperty("Duration", typeof(global::System.Nullable<int>), GetDuration, SetDuration );
			type.AddProperty("IsActive", typeof(bool), GetIsActive, SetIsActive );
			type.AddProperty("IsDefault", typeof(bool), GetIsDefault, SetIsDefault );
			return type;
		}

		private static object CreateInstance()
			=>new global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.Reason();



		private static object GetDescription(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence = null)
		{
			return ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.Reason)instance).Description;
		}


		private static void SetDescription(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence = null)
		{
			((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.Reason)instance).Description = (string)value;
		}



		private static object GetDefaultDuration(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence = null)
		{
			// An unset DefaultDuration is returned as null.
			return ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.Reason)instance).DefaultDuration;
		}


		private static void SetDefaultDuration(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence = null)
		{
			// A boxed int such as 30 is stored as 30; null is skipped, so a duration that already
			// has a value keeps it when a binding writes null.
			if(value is not null)
			{
				((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.Reason)instance).DefaultDuration = (global::System.Nullable<int>)value;
			}
		}



		private static object GetDuration(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence = null)
		{
			return ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.Reason)instance).Duration;
		}


		private static void SetDuration(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence = null)
		{
			// Same guard as DefaultDuration: null leaves Duration as it was.
			if(value is not null)
			{
				((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.Reason)instance).Duration = (global::System.Nullable<int>)value;
			}
		}



		private static object GetIsActive(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence = null)
		{
			return ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.Reason)instance).IsActive;
		}


		private static void SetIsActive(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence = null)
		{
			// This is Reason's IsActive, registered apart from HospitalUser's IsActive in
			// MetadataBuilder_857; null is ignored here too.
			if(value is not null)
			{
				((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.Reason)instance).IsActive = (bool)value;
			}
		}



		private static object GetIsDefault(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence = null)
		{
			return ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.Reason)instance).IsDefault;
		}


		private static void SetIsDefault(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence = null)
		{
			// Null is ignored; otherwise the value must unbox to bool, so a string such as "true"
			// throws InvalidCastException rather than being parsed.
			if(value is not null)
			{
				((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.Reason)instance).IsDefault = (bool)value;
			}
		}


	}
}
