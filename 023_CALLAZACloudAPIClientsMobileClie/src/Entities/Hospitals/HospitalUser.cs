/*
 * A bindable hospital user built on EntityBase<int>. It links a login name and an active flag to a
 * resource, the resource's scheduler color and an employee id that may be null.
 */
using System.Collections.Generic;
using Windows.UI.Xaml.Data;





namespace CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals
{
    [Bindable]
    public class HospitalUser : EntityBase<int>
    {
        public int ResourceId { get; set; }

        public string ResourceName { get; set; }

        public string SchedulerColor { get; set; }

        public int? EmployeeId { get; set; }

        public string LoginName { get; set; }

        public bool IsActive { get; set; }
        /// <summary>
        /// Yields every property this class declares, in declaration order.
        /// </summary>
        protected override IEnumerable<object> GetEqualsFields()
        {
            yield return ResourceId;
            yield return ResourceName;
            yield return SchedulerColor;
            yield return EmployeeId;
            yield return LoginName;
            yield return IsActive;
        }
    }
}
