using Uno.Serialization;
using CALLAZA.CloudAPI.Clients.Mobile.Entities;

namespace CALLAZA.CloudAPI.Clients.Mobile.Client.Entities
{
	/// <summary>
	/// Access token for CloudAPI.
	/// </summary>
	public class SocialAuthAccessToken
	{
		/// <summary>
		/// Unique user ID.
		/// </summary>
		[SerializationProperty("sub")]
		public string Subject { get; set; }

		/// <summary>
		/// User prefered username.
		/// </summary>
		[SerializationProperty("callaza:username")]
		public string Username { get; set; }

		/// <summary>
		/// Identity provider.
		/// </summary>
		[SerializationProperty("callaza:ip")]
		public IdentityProviderType IdentityProvider { get; set; }

		/// <summary>
		/// User hospital ID.
		/// </summary>
		[SerializationProperty("callaza:hid")]
		public string HospitalId { get; set; }

		/// <summary>
		/// User client ID.
		/// </summary>
		[SerializationProperty("callaza:cid")]
		public long ClientId { get; set; }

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
		/// Not before.
		/// </summary>
		[SerializationProperty("nbf")]
		public int NotBefore { get; set; }

		/// <summary>
		/// Expire at.
		/// </summary>
		[SerializationProperty("exp")]
		public int ExpirationTime { get; set; }
	}
}
