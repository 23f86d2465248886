using System;
using System.Collections.Generic;
using Uno.Extensions;
using Uno.Serialization.Json;
using Windows.UI.Xaml.Data;
using CALLAZA.CloudAPI.Clients.Mobile.Client.Serializers;
using CALLAZA.CloudAPI.Clients.Mobile.Framework;

namespace CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients
{
	/// <summary>
	/// Patient data limited to what is required by MyCALLAZA.
	/// </summary>
	[Bindable]
	public class CheckedInPatientPatient : EntityBaseWithName<long>
	{
		/// <summary>
		/// Gets or sets the species of the animal.
		/// </summary>
		public string Species { get; set; }

		/// <summary>
		/// Gets or sets the breed of the animal.
		/// </summary>
		public string Breed { get; set; }

		/// <summary>
		/// Gets or sets the animal's color(s).
		/// </summary>
		public string Color { get; set; }

		/// <summary>
		/// Gets or sets the age of the animal (for display).
		/// </summary>
		public string DisplayAge { get; set; }

		/// <summary>
		/// Gets or sets the animal's weight.
		/// </summary>
		public decimal? Weight { get; set; }

		/// <summary>
		/// Gets or sets the time the animal was weighed.
		/// </summary>
		[CustomDeserializer(typeof(NullableDateTimeSerializer))]
		public DateTime? WeightTakenDate { get; set; }

		/// <summary>
		/// Gets or sets the animal's altered status.
		/// </summary>
		public AlteredStatus NeuterStatus { get; set; }

		/// <summary>
		/// Gets or sets the animal's sex.
		/// </summary>
		public SexEnum Sex { get; set; }

		/// <summary>
		/// Gets or sets any pertinent alerts about the animal (for display).
		/// </summary>
		public string Alert { get; set; }

		/// <summary>
		/// Gets or sets the animal's picture.
		/// </summary>
		public string Picture { get; set; }

		/// <summary>
		/// Gets or sets the url of a photo to display
		/// </summary>
		public string PhotoUri { get; set; }

		/// <summary>
		/// Gets or sets a value indicating whether the parent client is a paying member of the client care club.
		/// </summary>
		public bool IsCareClubMember { get; set; }

		/// <summary>
		/// Gets or sets the concerns raised by the patient or owner.
		/// </summary>
		public string[] Concerns { get; set; }

		/// <summary>
		/// The fields a patient card compares on; the sequence runs alphabetically, so keep new
		/// fields in that order.
		/// </summary>
		protected override IEnumerable<object> GetEqualsFields()
		{
			yield return Alert;
			yield return Breed;
			yield return Color;
			yield return Concerns;
			yield return DisplayAge;
			yield return IsCareClubMember;
			yield return NeuterStatus;
			yield return PhotoUri;
			yield return Picture;
			yield return Sex;
			yield return Species;
			yield return Weight;
			yield return WeightTakenDate;
		}
	}
}
