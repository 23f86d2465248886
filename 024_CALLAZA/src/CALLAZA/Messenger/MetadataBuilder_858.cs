/*
 * Registers binding metadata for PhoneCallResponse, exposing a string Status and a TwilioMode
 * Mode. Build creates the type with an activator when no parent is given, or adds the two
 * properties to the parent otherwise. The accessors cast the instance to PhoneCallResponse and
 * ignore the precedence argument.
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
	internal static class MetadataBuilder_858
	{
		internal static IBindableType Build()
		{
			return Build(null);
		}

		internal static IBindableType Build(BindableType parent)
		{
			// The 2 matches the two properties registered below.
			var type = parent ?? new BindableType(2, typeof(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.PhoneCallResponse));

			if(parent is null)
			{
				type.AddActivator(CreateInstance);

			}

			// Status here is a string, unlike the HospitalStatus-typed Status that
			// MetadataBuilder_855 registers for Hospital; the two registrations belong to
			// different types and do not affect each other.
			type.AddProperty("Status", typeof(string), GetStatus, SetStatus );
			type.AddProperty("Mode", typeof(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.TwilioMode), GetMode, SetMode );
			return type;
		}

		private static object CreateInstance()
			=>new global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.PhoneCallResponse();



		private static object GetStatus(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence = null)
		{
			return ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.PhoneCallResponse)instance).Status;
		}


		/// <summary>
		/// Null clears Status; a non-string value throws InvalidCastException.
		/// </summary>
		private static void SetStatus(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence = null)
		{
			((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.PhoneCallResponse)instance).Status = (string)value;
		}



		private static object GetMode(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence = null)
		{
			return ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.PhoneCallResponse)instance).Mode;
		}


		private static void SetMode(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence = null)
		{
			// Null is skipped so the current Mode stays; any other value is unboxed to TwilioMode.
			if(value is not null)
			{
				((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.PhoneCallResponse)instance).Mode = (global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.TwilioMode)value;
			}
		}


	}
}
