/*
 * Registers binding metadata for GeoCoordinates: Build creates or extends a BindableType, adds a
 * factory only when it creates the type, and registers Longitude and Latitude as double
 * properties. Each accessor casts the instance to GeoCoordinates and ignores the precedence
 * argument.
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
	internal static class MetadataBuilder_856
	{
		internal static IBindableType Build()
		{
			return Build(null);
		}

		internal static IBindableType Build(BindableType parent)
		{
			// The 2 matches the two properties registered below; with a parent, that type is
			// reused and no activator is added.
			var type = parent ?? new BindableType(2, typeof(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.GeoCoordinates));

			if(parent is null)
			{
				type.AddActivator(CreateInstance);

			}

			// Both properties are doubles, so each setter below guards against null before
			// unboxing.
			type.AddProperty("Longitude", typeof(double), GetLongitude, SetLongitude );
			type.AddProperty("Latitude", typeof(double), GetLatitude, SetLatitude );
			return type;
		}

		private static object CreateInstance()
			=>new global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.GeoCoordinates();



		private static object GetLongitude(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence = null)
		{
			return ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.GeoCoordinates)instance).Longitude;
		}


		private static void SetLongitude(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence = null)
		{
			// Unboxing needs the exact boxed type: a boxed double such as 5.0 is stored, a boxed
			// int 5 throws InvalidCastException instead of becoming 5.0, and null is skipped,
			// leaving the longitude unchanged.
			if(value is not null)
			{
				((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.GeoCoordinates)instance).Longitude = (double)value;
			}
		}



		private static object GetLatitude(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence = null)
		{
			return ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.GeoCoordinates)instance).Latitude;
		}


		private static void SetLatitude(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence = null)
		{
			// Same rule for latitude: a boxed double like 51.5 is stored, and null leaves the old
			// value.
			if(value is not null)
			{
				((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.GeoCoordinates)instance).Latitude = (double)value;
			}
		}


	}
}
