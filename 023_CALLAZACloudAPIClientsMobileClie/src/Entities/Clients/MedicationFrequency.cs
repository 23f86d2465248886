using Windows.UI.Xaml.Data;

namespace CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients
{
    /// <summary>
    ///     Medication Frequency
    /// </summary>
    [Bindable]
    public class MedicationFrequency
    {
        /// <summary>
        /// Identifier of the frequency entry.
        /// </summary>
        public int Id { get; set; }
        /// <summary>
        ///     The reference name of the dosing schedule
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        ///     Value of the dosing schedule
        /// </summary>
        public int Value { get; set; }
    }
}
