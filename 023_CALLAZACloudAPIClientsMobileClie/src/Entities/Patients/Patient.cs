/*
 * A bindable patient record built on EntityBaseWithName<long>, plus a small microchip history
 * entry. The patient holds nullable gender, species and sex ids, breed and appearance arrays, a
 * weight with its unit, several dates (each tagged with a nullable custom deserializer),
 * membership data and notes. GetEqualsFields yields all twenty-four declared properties, with
 * Microchips appended last.
 */
using System;
using System.Collections.Generic;
using Uno.Extensions;
using CALLAZA.CloudAPI.Clients.Mobile.Client.Serializers;
using Windows.UI.Xaml.Data;
using Uno.Serialization.Json;

namespace CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients
{
	[Bindable]
	public class Patient : EntityBaseWithName<long>
	{
		public int? GenderId { get; set; }

		public int? SpeciesId { get; set; }

		public string SpeciesName { get; set; }

		/// <summary>
		/// A DateTime with no offset, unlike EnteredDate and EarliestMembershipStartDate, which are
		/// DateTimeOffset values.
		/// </summary>
		[CustomDeserializer(typeof(NullableDateTimeSerializer))]
		public DateTime? DateOfBirth { get; set; }

		public PatientBreed[] Breeds { get; set; }

		public Appearance[] Appearances { get; set; }

		/// <summary>
		/// The unit is known only from WeightUnit; nothing here converts between units.
		/// </summary>
		public decimal? Weight { get; set; }

		public string WeightUnit { get; set; }

		[CustomDeserializer(typeof(NullableDateTimeOffsetSerializer))]
		public DateTimeOffset? EnteredDate { get; set; }

		public bool HasModifiedWeight { get; set; }

		public string PhotoUri { get; set; }

		public string Neutered { get; set; }

		public int? SexId { get; set; }

		public bool HasWellnessMembership { get; set; }

		public string DOBAgeAsEntered { get; set; }

		public string PetAge { get; set; }

		public bool IsPatientCareClubMember { get; set; }

		public string BreedNames { get; set; }

		public bool IsNewPatient { get; set; }

		public string Notes { get; set; }

		public int NumberOfActiveMemberships { get; set; }

		[CustomDeserializer(typeof(NullableDateTimeOffsetSerializer))]
		public DateTimeOffset? EarliestMembershipStartDate { get; set; }

		public PatientMembership Membership { get; set; }

		public PatientMicrochipHistory[] Microchips { get; set; }

		/// <summary>
		/// Breeds, Appearances and Microchips are yielded as array objects, and PatientBreed,
		/// PatientMicrochipHistory and PatientMembership declare no Equals of their own.
		/// </summary>
		protected override IEnumerable<object> GetEqualsFields()
		{
			yield return Appearances;
			yield return BreedNames;
			yield return Breeds;
			yield return DateOfBirth;
			yield return DOBAgeAsEntered;
			yield return EarliestMembershipStartDate;
			yield return EnteredDate;
			yield return GenderId;
			yield return HasModifiedWeight;
			yield return HasWellnessMembership;
			yield return IsNewPatient;
			yield return IsPatientCareClubMember;
			yield return Membership;
			yield return Neutered;
			yield return Notes;
			yield return NumberOfActiveMemberships;
			yield return PetAge;
			yield return PhotoUri;
			yield return SexId;
			yield return SpeciesId;
			yield return SpeciesName;
			yield return Weight;
			yield return WeightUnit;
			yield return Microchips;
		}
	}

	/// <summary>
	/// A microchip history entry holding a history id and a serial number string, with no equality
	/// override.
	/// </summary>
	public class PatientMicrochipHistory
	{
		public int HistoryId { get; set; }
		public string SerialNumber { get; set; }
	}
}
