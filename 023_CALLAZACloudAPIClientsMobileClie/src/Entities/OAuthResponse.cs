using Uno.Serialization;

namespace CALLAZA.CloudAPI.Clients.Mobile.Client.Entities
{
	/// <summary>
	/// OAuth response.
	/// </summary>
	public class OAuthResponse
	{
		/// <summary>
		/// Gets or sets access token.
		/// </summary>
		[SerializationProperty("access_token")]
		public string AccessToken { get; set; }

		/// <summary>
		/// Gets or sets refresh token.
		/// </summary>
		[SerializationProperty("refresh_token")]
		public string RefreshToken { get; set; }

		/// <summary>
		/// Gets or sets token type.
		/// </summary>
		[SerializationProperty("token_type")]
		public string TokenType { get; set; }

		/// <summary>
		/// Gets or sets expire in time.
		/// </summary>
		[SerializationProperty("expires_in")]
		public int ExpiresIn { get; set; }

		/// <summary>
		/// Gets or sets expire on time.
		/// </summary>
		[SerializationProperty("expires_on")]
		public int ExpiresOn { get; set; }

		/// <summary>
		/// Gets or sets ext expire in time.
		/// </summary>
		[SerializationProperty("ext_expires_in")]
		public int ExtExpiresIn { get; set; }
		/// <summary>
		/// Gets or sets not before time.
		/// </summary>
		[SerializationProperty("not_before")]
		public int NotBefore { get; set; }

		/// <summary>
		/// Gets or sets resource URL.
		/// </summary>
		[SerializationProperty("resource")]
		public new string Resource { get; set; }
		
		/// <summary>
		/// Gets or sets scope.
		/// </summary>
		[SerializationProperty("scope")]
		public string Scope { get; set; }
		
		/// <summary>
		/// Gets or sets ID token.
		/// </summary>
		[SerializationProperty("id_token")]
		public string IdToken { get; set; }
		
		/// <summary>
		/// Return string representation of <see cref="OAuthResponse"/> data.
		/// </summary>
		/// <returns>string representation of <see cref="OAuthResponse"/> data</returns>
		public override string ToString()
		{
			// The output masks the access, refresh and ID token values.
			return $"[AccessToken: ***, RefreshToken: ***, TokenType: {TokenType}, ExpiresIn: {ExpiresIn}, ExpiresOn: {ExpiresOn}, NotBefore: {NotBefore}, Resource:{Resource}, Scope: {Scope}, IdToken: ***]";
		}
	}
}
