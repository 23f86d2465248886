/*
 * Appointment resource model built on EntityBase with Int32 as its type argument, adding name,
 * type, account and rank fields.
 */
using CALLAZA.CloudAPI.Clients.Mobile.Client.Serializers;
using CALLAZA.CloudAPI.Clients.Mobile.Framework;
using System.Collections.Generic;
using Uno.Extensions;
using Uno.Serialization.Json;
using System;

namespace CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments
{
	public class AppointmentResource : EntityBase<Int32>
	{
		public string FirstName { get; set; }
		public string LastName { get; set; }
		public string Title { get; set; }
		public string DisplayName { get; set; }
		public int ResourceTypeId { get; set; }
		public int AppointmentTypeId { get; set; }
		public string AdUserName { get; set; }
		public int? Rank { get; set; }

		/// <summary>
		/// Yields each property declared in this class in a fixed order for the base class. A
		/// property added later counts only once it is yielded here as well, and a null Rank
		/// differs from any set rank.
		/// </summary>
		protected override IEnumerable<object> GetEqualsFields()
		{
			yield return FirstName;
			yield return LastName;
			yield return Title;
			yield return DisplayName;
			yield return ResourceTypeId;
			yield return AppointmentTypeId;
			yield return AdUserName;
			yield return Rank;
		}
	}
}
