using System;
using Windows.UI.Xaml.Data;
using Uno;

namespace CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Sharestory
{
	/// <summary>
	/// Feedback story sent by a client; the nullable fields mean unanswered.
	/// </summary>
	[Bindable]
	public class ClientFeedback
	{
		/// <summary>
		/// Gets or sets the id.
		/// </summary>
		/// <value>
		/// The id.
		/// </value>
		public long Id { get; set; }
		/// <summary>
		/// Gets or sets the client identifier.
		/// </summary>
		/// <value>
		/// The client identifier.
		/// </value>
		public long ClientId { get; set; }
		/// <summary>
		/// Gets or sets the hospital identifier.
		/// </summary>
		/// <value>
		/// The hospital identifier.
		/// </value>
		public string HospitalId { get; set; }
		/// <summary>
		/// Gets or sets the client story.
		/// </summary>
		/// <value>
		/// The client story.
		/// </value>
		public string ClientStory { get; set; }
		/// <summary>
		/// Gets or sets a value indicating whether the client is a care club member.
		/// </summary>
		/// <value>
		/// Whether the client is a care club member.
		/// </value>
		public bool? IsCareClubMember { get; set; }
		/// <summary>
		/// Gets or sets the last appoitment date.
		/// </summary>
		/// <value>
		/// The last appoitment date.
		/// </value>
		public DateTimeOffset? LastAppointmentDate { get; set; }
		/// <summary>
		/// Gets or sets the rating.
		/// </summary>
		/// <value>
		/// The rating.
		/// </value>
		public int? StarRating { get; set; }
		/// <summary>
		/// Gets or sets the staff names.
		/// </summary>
		/// <value>
		/// The staff names.
		/// </value>
		public string[] StaffNames { get; set; }
		/// <summary>
		/// Gets or sets a value indicating whether this instance is willing to interview.
		/// </summary>
		/// <value>
		///   <c>true</c> if this instance is willing to interview; otherwise, <c>false</c>.
		/// </value>
		public bool? IsWillingToInterview { get; set; }
		/// <summary>
		/// Gets or sets the categories.
		/// </summary>
		/// <value>
		/// The categories.
		/// </value>
		public FeedbackCategory[] Categories { get; set; }
	}
}
