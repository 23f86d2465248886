/*
 * A bindable task cancel reason built on EntityBaseWithName<int> that carries a description.
 */
using System.Collections.Generic;
using Windows.UI.Xaml.Data;

using CALLAZA.CloudAPI.Clients.Mobile.Client.Serializers;



namespace CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals
{
    [Bindable]
    public class TaskCancelReason : EntityBaseWithName<int>
    {
        public string Description { get; set; }

        /// <summary>
        /// Yields only Description, the one property declared here.
        /// </summary>
        protected override IEnumerable<object> GetEqualsFields()
        {
            yield return Description;
        }
    }
}
