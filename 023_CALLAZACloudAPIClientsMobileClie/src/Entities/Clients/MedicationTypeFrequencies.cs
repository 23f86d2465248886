/*
 * Pairs a medication type with the dosing frequencies offered for it. It has no equality override,
 * so instances compare by reference.
 */
using System.Collections.Generic;
using Windows.UI.Xaml.Data;

namespace CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients
{
    [Bindable]
    public class MedicationTypeFrequencies
    {
        public MedicationType MedicationType { get; set; }
        public IReadOnlyList<MedicationFrequency> Frequencies { get; set; }
    }
}
