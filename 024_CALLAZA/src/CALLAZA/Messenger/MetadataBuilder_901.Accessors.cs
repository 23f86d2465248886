/*
 * Holds the getter, setter and factory delegates that Build in the same partial class hands to an
 * Uno BindableType for VisitDetail. Every accessor first casts the untyped instance to
 * VisitDetail, so passing another type throws InvalidCastException; the precedence argument is
 * never read. Getters box the current property value. Setters for long, int, double and bool
 * ignore a null input and keep the previous value, whereas setters for strings and the plan-detail
 * list pass null through. Values must arrive boxed as the exact declared type, because unboxing
 * does not convert between numeric types.
 */
using Windows.UI.Xaml;
using System.Collections.Generic;
using Uno.UI.DataBinding;
using Uno.UI;

#pragma warning disable 104 // 'Style' ambiguiuos reference CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.VisitDetail

namespace CALLAZA.Messenger
{
	/// <summary>
	/// Associates the VisitDetail type metadata to its Bindable instance.
	/// </summary>
	internal static partial class MetadataBuilder_901
	{
		#region VisitId

		/// <summary>
		/// Returns VisitId boxed as long. The box is a new object, so changing it cannot affect the
		/// entity.
		/// </summary>
		private static object GetVisitId(object instance, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var typedInstance = (CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.VisitDetail)instance;
			return typedInstance.VisitId;
		}

		private static void SetVisitId(object instance, object value, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var typedInstance = (CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.VisitDetail)instance;

			// Null is skipped because unboxing null to long throws NullReferenceException. A boxed
			// int 7 would still throw InvalidCastException, since unboxing needs exactly long.
			if (value != null)
			{
				typedInstance.VisitId = (long)value;
			}
		}

		#endregion

		#region HospitalId

		private static object GetHospitalId(object instance, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var typedInstance = (CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.VisitDetail)instance;
			return typedInstance.HospitalId;
		}

		private static void SetHospitalId(object instance, object value, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var typedInstance = (CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.VisitDetail)instance;
			// A null value clears HospitalId; an object that is not a string throws
			// InvalidCastException.
			typedInstance.HospitalId = (string)value;
		}

		#endregion

		#region PatientId

		private static object GetPatientId(object instance, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var typedInstance = (CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.VisitDetail)instance;
			return typedInstance.PatientId;
		}

		private static void SetPatientId(object instance, object value, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var typedInstance = (CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.VisitDetail)instance;

			// This follows the same null rule as VisitId: a null write leaves PatientId at its
			// current value instead of resetting it to 0.
			if (value != null)
			{
				typedInstance.PatientId = (long)value;
			}
		}

		#endregion

		#region NumberOfDays

		private static object GetNumberOfDays(object instance, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var typedInstance = (CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.VisitDetail)instance;
			return typedInstance.NumberOfDays;
		}

		private static void SetNumberOfDays(object instance, object value, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var typedInstance = (CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.VisitDetail)instance;

			// NumberOfDays unboxes as int, so a boxed long or a boxed double such as 3.0 throws
			// InvalidCastException instead of being converted.
			if (value != null)
			{
				typedInstance.NumberOfDays = (int)value;
			}
		}

		#endregion

		#region TotalAmount

		private static object GetTotalAmount(object instance, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var typedInstance = (CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.VisitDetail)instance;
			return typedInstance.TotalAmount;
		}

		private static void SetTotalAmount(object instance, object value, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var typedInstance = (CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.VisitDetail)instance;

			// TotalAmount needs a boxed double. A boxed decimal or int fails the unbox, and null
			// leaves the amount as it was.
			if (value != null)
			{
				typedInstance.TotalAmount = (double)value;
			}
		}

		#endregion

		#region TotalTax

		private static object GetTotalTax(object instance, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var typedInstance = (CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.VisitDetail)instance;
			return typedInstance.TotalTax;
		}

		private static void SetTotalTax(object instance, object value, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var typedInstance = (CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.VisitDetail)instance;

			// TotalTax follows the same rule: it accepts only a boxed double and skips null.
			if (value != null)
			{
				typedInstance.TotalTax = (double)value;
			}
		}

		#endregion

		#region TotalDiscount

		private static object GetTotalDiscount(object instance, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var typedInstance = (CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.VisitDetail)instance;
			return typedInstance.TotalDiscount;
		}

		private static void SetTotalDiscount(object instance, object value, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var typedInstance = (CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.VisitDetail)instance;

			// TotalDiscount likewise accepts only a boxed double, and a null write keeps the
			// earlier discount.
			if (value != null)
			{
				typedInstance.TotalDiscount = (double)value;
			}
		}

		#endregion

		#region LockedBy

		private static object GetLockedBy(object instance, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var typedInstance = (CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.VisitDetail)instance;
			return typedInstance.LockedBy;
		}

		private static void SetLockedBy(object instance, object value, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var typedInstance = (CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.VisitDetail)instance;
			// Null is assigned straight through, so a binding can clear LockedBy; a non-string
			// value throws InvalidCastException.
			typedInstance.LockedBy = (string)value;
		}

		#endregion

		#region VisitPlanDetails

		private static object GetVisitPlanDetails(object instance, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var typedInstance = (CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.VisitDetail)instance;
			return typedInstance.VisitPlanDetails;
		}

		private static void SetVisitPlanDetails(object instance, object value, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var typedInstance = (CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.VisitDetail)instance;
			// The value must implement IReadOnlyList of VisitPlanDetail, the entity that
			// MetadataBuilder_900 describes. A null value clears the list.
			typedInstance.VisitPlanDetails = (System.Collections.Generic.IReadOnlyList<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.VisitPlanDetail>)value;
		}

		#endregion

		#region RowVersion

		private static object GetRowVersion(object instance, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var typedInstance = (CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.VisitDetail)instance;
			return typedInstance.RowVersion;
		}

		private static void SetRowVersion(object instance, object value, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var typedInstance = (CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.VisitDetail)instance;
			// RowVersion is set with no null guard, like the other string setters in this class.
			typedInstance.RowVersion = (string)value;
		}

		#endregion

		#region PetName

		private static object GetPetName(object instance, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var typedInstance = (CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.VisitDetail)instance;
			return typedInstance.PetName;
		}

		private static void SetPetName(object instance, object value, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var typedInstance = (CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.VisitDetail)instance;
			// PetName accepts null and throws InvalidCastException on any non-string value;
			// ProviderDisplayName below behaves the same way.
			typedInstance.PetName = (string)value;
		}

		#endregion

		#region ProviderDisplayName

		private static object GetProviderDisplayName(object instance, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var typedInstance = (CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.VisitDetail)instance;
			return typedInstance.ProviderDisplayName;
		}

		private static void SetProviderDisplayName(object instance, object value, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var typedInstance = (CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.VisitDetail)instance;
			typedInstance.ProviderDisplayName = (string)value;
		}

		#endregion

		#region SubTotal

		private static object GetSubTotal(object instance, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var typedInstance = (CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.VisitDetail)instance;
			return typedInstance.SubTotal;
		}

		private static void SetSubTotal(object instance, object value, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var typedInstance = (CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.VisitDetail)instance;

			// SubTotal uses the same null skip and exact-double unbox as TotalAmount. This setter
			// computes nothing from the other totals; each double is written on its own.
			if (value != null)
			{
				typedInstance.SubTotal = (double)value;
			}
		}

		#endregion

		#region TotalWellnessPlanCoverage

		private static object GetTotalWellnessPlanCoverage(object instance, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var typedInstance = (CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.VisitDetail)instance;
			return typedInstance.TotalWellnessPlanCoverage;
		}

		private static void SetTotalWellnessPlanCoverage(object instance, object value, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var typedInstance = (CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.VisitDetail)instance;

			// TotalWellnessPlanCoverage follows the same rule, so a null write keeps the earlier
			// coverage.
			if (value != null)
			{
				typedInstance.TotalWellnessPlanCoverage = (double)value;
			}
		}

		#endregion

		#region IsSelectedForCheckout

		private static object GetIsSelectedForCheckout(object instance, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var typedInstance = (CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.VisitDetail)instance;
			return typedInstance.IsSelectedForCheckout;
		}

		private static void SetIsSelectedForCheckout(object instance, object value, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var typedInstance = (CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.VisitDetail)instance;

			// A null write leaves IsSelectedForCheckout as it was, so binding null cannot clear
			// the selection; any other value must be a boxed bool.
			if (value != null)
			{
				typedInstance.IsSelectedForCheckout = (bool)value;
			}
		}

		#endregion


		/// <summary>
		/// Build registers this factory only when no parent descriptor is passed in; it uses
		/// VisitDetail's parameterless constructor.
		/// </summary>
		private static object CreateInstance()
		{
			return new CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.VisitDetail();
		}
	}
}
