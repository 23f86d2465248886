/*
 * Supplies the accessors and factory that Build registers for CheckedInPatientPrescription. Each
 * method casts the untyped instance to that type and never reads the precedence argument.
 * RefillCount, RefillExpiration and ProductExpiration are nullable, yet their setters still skip
 * null, so once one of them holds a value these setters cannot set it back to null. String setters
 * accept null, and NeverExpires requires a boxed bool.
 */
using System;
using Windows.UI.Xaml;
using Uno.UI.DataBinding;
using Uno.UI;

#pragma warning disable 104 // 'Style' ambiguiuos reference CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.CheckedInPatientPrescription

namespace CALLAZA.Messenger
{
	/// <summary>
	/// Associates the CheckedInPatientPrescription type metadata to its Bindable instance.
	/// </summary>
	internal static partial class MetadataBuilder_903
	{
		#region RefillCount

		private static object GetRefillCount(object instance, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var typedInstance = (CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.CheckedInPatientPrescription)instance;
			// A RefillCount holding no value comes back as a null reference, because boxing an
			// empty nullable yields null; a value of 2 comes back as a boxed int.
			return typedInstance.RefillCount;
		}

		private static void SetRefillCount(object instance, object value, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var typedInstance = (CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.CheckedInPatientPrescription)instance;

			if (value != null)
			{
				// After the null check, a boxed int such as 3 unboxes into int? with value 3,
				// while a boxed long throws InvalidCastException.
				typedInstance.RefillCount = (int?)value;
			}
		}

		#endregion

		#region RefillExpiration

		private static object GetRefillExpiration(object instance, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var typedInstance = (CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.CheckedInPatientPrescription)instance;
			return typedInstance.RefillExpiration;
		}

		private static void SetRefillExpiration(object instance, object value, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var typedInstance = (CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.CheckedInPatientPrescription)instance;

			if (value != null)
			{
				// Accepts a boxed DateTimeOffset. A null write leaves the existing expiration in
				// place, whether that is null or a date.
				typedInstance.RefillExpiration = (System.DateTimeOffset?)value;
			}
		}

		#endregion

		#region Instructions

		private static object GetInstructions(object instance, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var typedInstance = (CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.CheckedInPatientPrescription)instance;
			return typedInstance.Instructions;
		}

		private static void SetInstructions(object instance, object value, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var typedInstance = (CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.CheckedInPatientPrescription)instance;
			typedInstance.Instructions = (string)value;
		}

		#endregion

		#region ProductExpiration

		private static object GetProductExpiration(object instance, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var typedInstance = (CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.CheckedInPatientPrescription)instance;
			return typedInstance.ProductExpiration;
		}

		private static void SetProductExpiration(object instance, object value, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var typedInstance = (CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.CheckedInPatientPrescription)instance;

			if (value != null)
			{
				// ProductExpiration follows the same rule as RefillExpiration: null is ignored and
				// anything other than a boxed DateTimeOffset throws.
				typedInstance.ProductExpiration = (System.DateTimeOffset?)value;
			}
		}

		#endregion

		#region NeverExpires

		private static object GetNeverExpires(object instance, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var typedInstance = (CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.CheckedInPatientPrescription)instance;
			return typedInstance.NeverExpires;
		}

		private static void SetNeverExpires(object instance, object value, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var typedInstance = (CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.CheckedInPatientPrescription)instance;

			if (value != null)
			{
				// NeverExpires is written on its own; this setter does not change either
				// expiration date.
				typedInstance.NeverExpires = (bool)value;
			}
		}

		#endregion

		#region DIN

		private static object GetDIN(object instance, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var typedInstance = (CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.CheckedInPatientPrescription)instance;
			return typedInstance.DIN;
		}

		private static void SetDIN(object instance, object value, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var typedInstance = (CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.CheckedInPatientPrescription)instance;
			// DIN accepts null or a string; any other type throws InvalidCastException.
			typedInstance.DIN = (string)value;
		}

		#endregion


		/// <summary>
		/// Build uses this as the activator only when it creates the descriptor itself; it relies
		/// on the type's parameterless constructor.
		/// </summary>
		private static object CreateInstance()
		{
			return new CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.CheckedInPatientPrescription();
		}
	}
}
