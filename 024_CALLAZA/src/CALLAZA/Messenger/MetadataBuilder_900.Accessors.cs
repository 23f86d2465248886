/*
 * Supplies the untyped getters, setters and parameterless factory that Build in the same partial
 * class registers for VisitPlanDetail. Each getter casts the incoming object to VisitPlanDetail
 * and returns the property boxed as object. Each setter casts both the instance and the value back
 * to the declared property type. The precedence argument matches the delegate shape but is never
 * read, so every write goes straight to the plain property. Setters for value types skip null
 * input, while setters for strings and lists assign whatever they receive, null included.
 */
using Windows.UI.Xaml;
using System.Collections.Generic;
using Uno.UI.DataBinding;
using Uno.UI;

#pragma warning disable 104 // 'Style' ambiguiuos reference CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.VisitPlanDetail

namespace CALLAZA.Messenger
{
	/// <summary>
	/// Associates the VisitPlanDetail type metadata to its Bindable instance.
	/// </summary>
	internal static partial class MetadataBuilder_900
	{
		#region VisitPlanDetailsId

		/// <summary>
		/// Returns the long boxed as object; passing an instance of any type other than
		/// VisitPlanDetail makes the cast throw InvalidCastException.
		/// </summary>
		private static object GetVisitPlanDetailsId(object instance, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var typedInstance = (CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.VisitPlanDetail)instance;
			return typedInstance.VisitPlanDetailsId;
		}

		private static void SetVisitPlanDetailsId(object instance, object value, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var typedInstance = (CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.VisitPlanDetail)instance;

			// Unboxing null to long would throw, so a null write is dropped and the old id stays.
			// A boxed int such as 5 still throws InvalidCastException here, because unboxing needs
			// exactly long.
			if (value != null)
			{
				typedInstance.VisitPlanDetailsId = (long)value;
			}
		}

		#endregion

		#region HospitalId

		private static object GetHospitalId(object instance, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var typedInstance = (CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.VisitPlanDetail)instance;
			return typedInstance.HospitalId;
		}

		private static void SetHospitalId(object instance, object value, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var typedInstance = (CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.VisitPlanDetail)instance;
			// There is no null guard here: null clears HospitalId, and any non-string value throws
			// InvalidCastException.
			typedInstance.HospitalId = (string)value;
		}

		#endregion

		#region VisitId

		private static object GetVisitId(object instance, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var typedInstance = (CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.VisitPlanDetail)instance;
			return typedInstance.VisitId;
		}

		private static void SetVisitId(object instance, object value, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var typedInstance = (CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.VisitPlanDetail)instance;

			// This uses the same guard as VisitPlanDetailsId: a null write leaves VisitId at its
			// current value instead of resetting it to 0.
			if (value != null)
			{
				typedInstance.VisitId = (long)value;
			}
		}

		#endregion

		#region RowVersion

		private static object GetRowVersion(object instance, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var typedInstance = (CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.VisitPlanDetail)instance;
			return typedInstance.RowVersion;
		}

		private static void SetRowVersion(object instance, object value, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var typedInstance = (CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.VisitPlanDetail)instance;
			typedInstance.RowVersion = (string)value;
		}

		#endregion

		#region InvoiceItems

		private static object GetInvoiceItems(object instance, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var typedInstance = (CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.VisitPlanDetail)instance;
			return typedInstance.InvoiceItems;
		}

		private static void SetInvoiceItems(object instance, object value, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var typedInstance = (CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.VisitPlanDetail)instance;
			// The value must implement IReadOnlyList of VisitInvoiceItemDetails or the cast
			// throws; a null value clears the property.
			typedInstance.InvoiceItems = (System.Collections.Generic.IReadOnlyList<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.VisitInvoiceItemDetails>)value;
		}

		#endregion


		/// <summary>
		/// Build registers this as the activator only when it creates the BindableType itself; it
		/// relies on VisitPlanDetail's parameterless constructor.
		/// </summary>
		private static object CreateInstance()
		{
			return new CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.VisitPlanDetail();
		}
	}
}
