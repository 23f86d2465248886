using System.Collections.Generic;
using Uno.Serialization;

namespace CALLAZA.CloudAPI.Clients.Mobile.Client.Entities
{
	/// <summary>
	/// Access token for CloudAPI.
	/// </summary>
	public class CALLAZAAccessToken
	{
		/// <summary>
		/// Intended audience.
		/// </summary>
		[SerializationProperty("aud")]
		public string Audience { get; set; }

		/// <summary>
		/// Issuer.
		/// </summary>
		[SerializationProperty("iss")]
		public string Issuer { get; set; }

		/// <summary>
		/// Issued at.
		/// </summary>
		[SerializationProperty("iat")]
		public int IssuedAt { get; set; }

		/// <summary>
		/// Not before.
		/// </summary>
		[SerializationProperty("nbf")]
		public int NotBefore { get; set; }

		/// <summary>
		/// Expire at.
		/// </summary>
		[SerializationProperty("exp")]
		public int ExpirationTime { get; set; }

		/// <summary>
		/// Authentication context class reference.
		/// </summary>
		[SerializationProperty("acr")]
		public string AuthenticationContextClassReference { get; set; }

		/// <summary>
		/// Authentication methods.
		/// </summary>
		[SerializationProperty("amr")]
		public List<string> AuthenticationMethod { get; set; }

		/// <summary>
		/// Application ID.
		/// </summary>
		[SerializationProperty("appid")]
		public string ApplicationId { get; set; }

		/// <summary>
		/// Application authentication context class reference.
		/// </summary>
		[SerializationProperty("appidacr")]
		public string ApplicationAuthenticationContextClassReference { get; set; }

		/// <summary>
		/// E_exp claim.
		/// </summary>
		[SerializationProperty("e_exp")]
		public int EExp { get; set; }

		/// <summary>
		/// Family name.
		/// </summary>
		[SerializationProperty("family_name")]
		public string FamilyName { get; set; }

		/// <summary>
		/// Given name.
		/// </summary>
		[SerializationProperty("given_name")]
		public string GivenName { get; set; }

		/// <summary>
		/// IP address.
		/// </summary>
		[SerializationProperty("ipaddr")]
		public string IpAddress { get; set; }

		/// <summary>
		/// Name.
		/// </summary>
		[SerializationProperty("name")]
		public string Name { get; set; }

		/// <summary>
		/// Object ID.
		/// </summary>
		[SerializationProperty("oid")]
		public string ObjectId { get; set; }

		/// <summary>
		/// On-premises security identifier.
		/// </summary>
		[SerializationProperty("onprem_sid")]
		public string OnPremSID { get; set; }

		/// <summary>
		/// PUID claim.
		/// </summary>
		[SerializationProperty("puid")]
		public string PUID { get; set; }

		/// <summary>
		/// Scope.
		/// </summary>
		[SerializationProperty("scp")]
		public string Scope { get; set; }

		/// <summary>
		/// Subject.
		/// </summary>
		[SerializationProperty("sub")]
		public string Subject { get; set; }

		/// <summary>
		/// Tenant ID.
		/// </summary>
		[SerializationProperty("tid")]
		public string TenantId { get; set; }

		/// <summary>
		/// Unique name.
		/// </summary>
		[SerializationProperty("unique_name")]
		public string UniqueName { get; set; }

		/// <summary>
		/// User principal name.
		/// </summary>
		[SerializationProperty("upn")]
		public string UserPrincipalName { get; set; }

		/// <summary>
		/// Version.
		/// </summary>
		[SerializationProperty("ver")]
		public string Version { get; set; }
	}
}
