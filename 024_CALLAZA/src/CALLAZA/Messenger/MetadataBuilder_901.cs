/*
 * Builds the Uno BindableType that describes VisitDetail for data binding. It registers fifteen
 * properties, each with its name, its declared type and the accessors from the matching partial
 * class. Build either creates a fresh descriptor with CreateInstance as its activator or extends
 * an existing parent descriptor in place.
 */
using Windows.UI.Xaml;

namespace CALLAZA.Messenger
{
	/// <summary>
	/// Associates the VisitDetail type metadata to its Bindable instance.
	/// </summary>
	internal static partial class MetadataBuilder_901
	{
		/// <summary>
		/// This overload passes no parent, so it builds a standalone descriptor.
		/// </summary>
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			// The constructor argument 15 matches the number of AddProperty calls below.
			var bindableType = parent ?? new Uno.UI.DataBinding.BindableType(15, typeof(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.VisitDetail));

			// Comparing through object avoids any overloaded equality operator. A supplied parent
			// keeps whatever activator it already has, and nothing is added here.
			if ((object)parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			bindableType.AddProperty("VisitId", typeof(long), GetVisitId, SetVisitId);
			bindableType.AddProperty("HospitalId", typeof(string), GetHospitalId, SetHospitalId);
			bindableType.AddProperty("PatientId", typeof(long), GetPatientId, SetPatientId);
			bindableType.AddProperty("NumberOfDays", typeof(int), GetNumberOfDays, SetNumberOfDays);
			bindableType.AddProperty("TotalAmount", typeof(double), GetTotalAmount, SetTotalAmount);
			bindableType.AddProperty("TotalTax", typeof(double), GetTotalTax, SetTotalTax);
			bindableType.AddProperty("TotalDiscount", typeof(double), GetTotalDiscount, SetTotalDiscount);
			bindableType.AddProperty("LockedBy", typeof(string), GetLockedBy, SetLockedBy);
			// The declared type is IReadOnlyList of VisitPlanDetail, the entity
			// MetadataBuilder_900 describes, and it matches the cast in SetVisitPlanDetails.
			bindableType.AddProperty("VisitPlanDetails", typeof(System.Collections.Generic.IReadOnlyList<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.VisitPlanDetail>), GetVisitPlanDetails, SetVisitPlanDetails);
			bindableType.AddProperty("RowVersion", typeof(string), GetRowVersion, SetRowVersion);
			bindableType.AddProperty("PetName", typeof(string), GetPetName, SetPetName);
			bindableType.AddProperty("ProviderDisplayName", typeof(string), GetProviderDisplayName, SetProviderDisplayName);
			bindableType.AddProperty("SubTotal", typeof(double), GetSubTotal, SetSubTotal);
			bindableType.AddProperty("TotalWellnessPlanCoverage", typeof(double), GetTotalWellnessPlanCoverage, SetTotalWellnessPlanCoverage);
			// This is registered as bool, which matches the unbox in SetIsSelectedForCheckout.
			bindableType.AddProperty("IsSelectedForCheckout", typeof(bool), GetIsSelectedForCheckout, SetIsSelectedForCheckout);

			return bindableType;
		}
	}
}
