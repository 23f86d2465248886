/*
 * Registers binding metadata for the Hospital entity with Uno's data-binding layer, so bindings
 * can read and write its properties by name. Build creates or extends a BindableType, attaches a
 * factory for new instances and pairs each property name and declared type with a static getter
 * and setter. Those accessors take the target as a plain object, cast it to Hospital and read or
 * write one property; the precedence argument they accept is never consulted. Setters for
 * TimeZoneCurrentUTCOffset, IsApiRegistered, Status and IsEmrTurnedOn drop null values, while the
 * rest assign whatever they receive after a cast.
 */
#pragma warning disable CS0105 // Using directive appeared previously in this namespace
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Windows.UI.Xaml;
using CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals;
using Uno.UI.DataBinding;
using CALLAZA.CloudAPI.Clients.Mobile.Client.Entities;
using CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals;
using System.Collections.Generic;
#pragma warning restore CS0105 // Using directive appeared previously in this namespace

#pragma warning disable CS0436 // Type conflicts with imported type
using global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals;
#pragma warning restore CS0436 // Type conflicts with imported type

#pragma warning disable CS0169, CS0067 // The field or event is never used

namespace CALLAZA.Messenger
{
	/// <summary>
	/// Holds no fields, so every accessor depends only on its arguments and each parameterless
	/// Build call yields a new type object.
	/// </summary>
	internal static class MetadataBuilder_855
	{
		/// <summary>
		/// Passing null makes the overload below create a new BindableType and attach the
		/// activator.
		/// </summary>
		internal static IBindableType Build()
		{
			return Build(null);
		}

		/// <summary>
		/// With a parent, the fifteen Hospital properties are added onto that existing type and the
		/// same object is returned, with no new type and no activator; with null, both are created
		/// here.
		/// </summary>
		internal static IBindableType Build(BindableType parent)
		{
			// The first argument, 15, equals the number of AddProperty calls below; each builder
			// in these files passes the count of properties it registers, from 0 up to 15.
			var type = parent ?? new BindableType(15, typeof(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.Hospital));

			if(parent is null)
			{
				// Only a newly created type gets this factory; a parent that was passed in is not
				// given one here.
				type.AddActivator(CreateInstance);

			}

			// The string is the name a binding looks up; nothing ties it to the accessor pair, so
			// renaming a Hospital property means changing both the string and the accessors.
			type.AddProperty("HospitalPhones", typeof(global::System.Collections.Generic.IReadOnlyList<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.HospitalPhone>), GetHospitalPhones, SetHospitalPhones );
			type.AddProperty("VirtualPhone", typeof(string), GetVirtualPhone, SetVirtualPhone );
			type.AddProperty("TimeZoneId", typeof(string), GetTimeZoneId, SetTimeZoneId );
			// Only the TimeSpan, bool, HospitalStatus and bool? registrations have null-guarded
			// setters; for the string and list properties a null value is stored and clears the
			// previous one.
			type.AddProperty("TimeZoneCurrentUTCOffset", typeof(global::System.TimeSpan), GetTimeZoneCurrentUTCOffset, SetTimeZoneCurrentUTCOffset );
			type.AddProperty("IsApiRegistered", typeof(bool), GetIsApiRegistered, SetIsApiRegistered );
			type.AddProperty("HospitalType", typeof(string), GetHospitalType, SetHospitalType );
			type.AddProperty("Status", typeof(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.HospitalStatus), GetStatus, SetStatus );
			type.AddProperty("NewHospitalNumber", typeof(string), GetNewHospitalNumber, SetNewHospitalNumber );
			type.AddProperty("Address", typeof(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.Address), GetAddress, SetAddress );
			// GeoCoordinates has its own builder in this document, MetadataBuilder_856, which
			// registers its Longitude and Latitude.
			type.AddProperty("Coordinates", typeof(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.GeoCoordinates), GetCoordinates, SetCoordinates );
			type.AddProperty("OpeningHours", typeof(string), GetOpeningHours, SetOpeningHours );
			type.AddProperty("GeneralInformation", typeof(string), GetGeneralInformation, SetGeneralInformation );
			type.AddProperty("IsEmrTurnedOn", typeof(global::System.Nullable<bool>), GetIsEmrTurnedOn, SetIsEmrTurnedOn );
			type.AddProperty("WebsiteDomain", typeof(string), GetWebsiteDomain, SetWebsiteDomain );
			type.AddProperty("OnlineStoreUrl", typeof(string), GetOnlineStoreUrl, SetOnlineStoreUrl );
			// When a parent was given, this is that same object, so the caller's reference already
			// holds the new properties.
			return type;
		}

		/// <summary>
		/// Factory attached by Build: calls Hospital's parameterless constructor and returns the
		/// instance as object.
		/// </summary>
		private static object CreateInstance()
			=>new global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.Hospital();



		private static object GetHospitalPhones(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence = null)
		{
			// The direct cast throws InvalidCastException if instance is not a Hospital, and the
			// property read throws NullReferenceException if instance is null.
			return ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.Hospital)instance).HospitalPhones;
		}


		/// <summary>
		/// Any object implementing IReadOnlyList&lt;HospitalPhone&gt; passes the cast, such as an
		/// array or a List; null is stored as is, and any other type throws InvalidCastException.
		/// </summary>
		private static void SetHospitalPhones(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence = null)
		{
			((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.Hospital)instance).HospitalPhones = (global::System.Collections.Generic.IReadOnlyList<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.HospitalPhone>)value;
		}



		private static object GetVirtualPhone(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence = null)
		{
			return ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.Hospital)instance).VirtualPhone;
		}


		private static void SetVirtualPhone(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence = null)
		{
			((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.Hospital)instance).VirtualPhone = (string)value;
		}



		private static object GetTimeZoneId(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence = null)
		{
			return ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.Hospital)instance).TimeZoneId;
		}


		/// <summary>
		/// No parsing or checking of the identifier is done; the string is stored exactly as bound.
		/// </summary>
		private static void SetTimeZoneId(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence = null)
		{
			((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.Hospital)instance).TimeZoneId = (string)value;
		}



		/// <summary>
		/// The TimeSpan is boxed on each call, so two reads return separate objects that are equal
		/// in value but never the same reference.
		/// </summary>
		private static object GetTimeZoneCurrentUTCOffset(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence = null)
		{
			return ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.Hospital)instance).TimeZoneCurrentUTCOffset;
		}


		private static void SetTimeZoneCurrentUTCOffset(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence = null)
		{
			// Unboxing null to TimeSpan would throw NullReferenceException, so a null value is
			// dropped and the previous offset stays in place.
			if(value is not null)
			{
				((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.Hospital)instance).TimeZoneCurrentUTCOffset = (global::System.TimeSpan)value;
			}
		}



		private static object GetIsApiRegistered(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence = null)
		{
			return ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.Hospital)instance).IsApiRegistered;
		}


		/// <summary>
		/// Same guard as the offset: null leaves IsApiRegistered unchanged, while a boxed true or
		/// false is unboxed and stored.
		/// </summary>
		private static void SetIsApiRegistered(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence = null)
		{
			if(value is not null)
			{
				((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.Hospital)instance).IsApiRegistered = (bool)value;
			}
		}



		private static object GetHospitalType(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence = null)
		{
			return ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.Hospital)instance).HospitalType;
		}


		private static void SetHospitalType(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence = null)
		{
			((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.Hospital)instance).HospitalType = (string)value;
		}



		private static object GetStatus(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence = null)
		{
			return ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.Hospital)instance).Status;
		}


		/// <summary>
		/// Null is ignored and the current status kept; any other value is unboxed to
		/// HospitalStatus.
		/// </summary>
		private static void SetStatus(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence = null)
		{
			if(value is not null)
			{
				((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.Hospital)instance).Status = (global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.HospitalStatus)value;
			}
		}



		private static object GetNewHospitalNumber(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence = null)
		{
			return ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.Hospital)instance).NewHospitalNumber;
		}


		private static void SetNewHospitalNumber(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence = null)
		{
			((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.Hospital)instance).NewHospitalNumber = (string)value;
		}



		private static object GetAddress(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence = null)
		{
			return ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.Hospital)instance).Address;
		}


		private static void SetAddress(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence = null)
		{
			((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.Hospital)instance).Address = (global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.Address)value;
		}



		private static object GetCoordinates(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence = null)
		{
			return ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.Hospital)instance).Coordinates;
		}


		private static void SetCoordinates(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence = null)
		{
			((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.Hospital)instance).Coordinates = (global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.GeoCoordinates)value;
		}



		private static object GetOpeningHours(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence = null)
		{
			return ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.Hospital)instance).OpeningHours;
		}


		private static void SetOpeningHours(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence = null)
		{
			((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.Hospital)instance).OpeningHours = (string)value;
		}



		private static object GetGeneralInformation(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence = null)
		{
			return ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.Hospital)instance).GeneralInformation;
		}


		private static void SetGeneralInformation(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence = null)
		{
			((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.Hospital)instance).GeneralInformation = (string)value;
		}



		/// <summary>
		/// A bool? with no value boxes to null, so an unset IsEmrTurnedOn comes back as null rather
		/// than as a boxed empty nullable.
		/// </summary>
		private static object GetIsEmrTurnedOn(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence = null)
		{
			return ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.Hospital)instance).IsEmrTurnedOn;
		}


		private static void SetIsEmrTurnedOn(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence = null)
		{
			// Although bool? can hold null, the guard still drops null, so this setter leaves a
			// stored true or false in place instead of clearing it; true or false are stored.
			if(value is not null)
			{
				((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.Hospital)instance).IsEmrTurnedOn = (global::System.Nullable<bool>)value;
			}
		}



		private static object GetWebsiteDomain(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence = null)
		{
			return ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.Hospital)instance).WebsiteDomain;
		}


		private static void SetWebsiteDomain(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence = null)
		{
			((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.Hospital)instance).WebsiteDomain = (string)value;
		}



		private static object GetOnlineStoreUrl(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence = null)
		{
			return ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.Hospital)instance).OnlineStoreUrl;
		}


		/// <summary>
		/// Like the other string setters, a non-string value such as a boxed int throws
		/// InvalidCastException instead of being converted.
		/// </summary>
		private static void SetOnlineStoreUrl(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence = null)
		{
			((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.Hospital)instance).OnlineStoreUrl = (string)value;
		}


	}
}
