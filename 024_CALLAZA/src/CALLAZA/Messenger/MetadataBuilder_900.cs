/*
 * Registers VisitPlanDetail's five properties with an Uno BindableType. Each name and declared
 * type is paired with the getter and setter from the matching partial class, so data binding can
 * read and write the entity through those delegates.
 */
using Windows.UI.Xaml;

namespace CALLAZA.Messenger
{
	/// <summary>
	/// Associates the VisitPlanDetail type metadata to its Bindable instance.
	/// </summary>
	internal static partial class MetadataBuilder_900
	{
		/// <summary>
		/// This overload passes no parent, so it builds a standalone descriptor that has its own
		/// activator.
		/// </summary>
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			// The first constructor argument, 5, matches the number of AddProperty calls below.
			var bindableType = parent ?? new Uno.UI.DataBinding.BindableType(5, typeof(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.VisitPlanDetail));

			// Casting to object forces a reference comparison. When a parent is supplied, the
			// properties are appended to it and no activator is added.
			if ((object)parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			bindableType.AddProperty("VisitPlanDetailsId", typeof(long), GetVisitPlanDetailsId, SetVisitPlanDetailsId);
			bindableType.AddProperty("HospitalId", typeof(string), GetHospitalId, SetHospitalId);
			bindableType.AddProperty("VisitId", typeof(long), GetVisitId, SetVisitId);
			bindableType.AddProperty("RowVersion", typeof(string), GetRowVersion, SetRowVersion);
			bindableType.AddProperty("InvoiceItems", typeof(System.Collections.Generic.IReadOnlyList<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.VisitInvoiceItemDetails>), GetInvoiceItems, SetInvoiceItems);

			return bindableType;
		}
	}
}
