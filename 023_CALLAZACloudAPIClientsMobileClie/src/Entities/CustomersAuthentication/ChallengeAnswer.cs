using System;

namespace CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CustomersAuthentication
{
	/// <summary>
	/// One answer per challenge in a set, matched to its challenge by ChallengeId.
	/// </summary>
	public class ChallengeAnswer
	{
		/// <summary>
		/// Id of the challenge for which this is an answer.
		/// </summary>
		public Guid ChallengeId { get; set; }

		/// <summary>
		/// Value supplied by the user.
		/// </summary>
		public string Answer { get; set; }
	}
}
