/*
 * The answers submitted for a challenge set, one ChallengeAnswer per challenge.
 */
using System.Collections.Generic;
using CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CustomersAuthentication;
using CALLAZA.CloudAPI.Clients.Mobile.Framework;

namespace CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CustomersAuthentication
{
	/// <summary>
	/// Tags the class with the Swagger name ChallengeSetAnswer, in the singular.
	/// </summary>
	[Swagger("ChallengeSetAnswer")]
	public class ChallengeSetAnswers
	{
		public IReadOnlyList<ChallengeAnswer> Answers { get; set; }
	}
}
