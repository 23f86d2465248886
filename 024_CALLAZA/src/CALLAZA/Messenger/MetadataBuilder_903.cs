/*
 * Registers the six properties of CheckedInPatientPrescription with an Uno BindableType. The type
 * is either a new one with CreateInstance as its activator or a parent passed in by the caller.
 */
using Windows.UI.Xaml;

namespace CALLAZA.Messenger
{
	/// <summary>
	/// Associates the CheckedInPatientPrescription type metadata to its Bindable instance.
	/// </summary>
	internal static partial class MetadataBuilder_903
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			// The argument 6 matches the six AddProperty calls below.
			var bindableType = parent ?? new Uno.UI.DataBinding.BindableType(6, typeof(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.CheckedInPatientPrescription));

			if ((object)parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			// This is declared as int? rather than int, matching the nullable cast in
			// SetRefillCount; the two expirations below are likewise declared as DateTimeOffset?.
			bindableType.AddProperty("RefillCount", typeof(int?), GetRefillCount, SetRefillCount);
			bindableType.AddProperty("RefillExpiration", typeof(System.DateTimeOffset?), GetRefillExpiration, SetRefillExpiration);
			bindableType.AddProperty("Instructions", typeof(string), GetInstructions, SetInstructions);
			bindableType.AddProperty("ProductExpiration", typeof(System.DateTimeOffset?), GetProductExpiration, SetProductExpiration);
			bindableType.AddProperty("NeverExpires", typeof(bool), GetNeverExpires, SetNeverExpires);
			bindableType.AddProperty("DIN", typeof(string), GetDIN, SetDIN);

			return bindableType;
		}
	}
}
