/*
 * Holds a signed-in user's name parts, object id and token pair as a XAML-bindable object that
 * satisfies IAuthenticatedUser.
 */
using System;
using Windows.UI.Xaml.Data;

namespace CALLAZA.CloudAPI.Clients.Mobile.Entities
{
	[Bindable]
	public class AuthenticatedUser : IAuthenticatedUser
	{
		/// <summary>
		/// Explicit implementation: code that holds this object as IAuthenticatedUser sees Username
		/// as its Id, while the class itself exposes no Id member.
		/// </summary>
		string IAuthenticatedUser.Id => Username;

		public string Username { get; set; }

		public string GivenName { get; set; }

		public string FamilyName { get; set; }

		/// <summary>
		/// A null part renders as empty text. For example, GivenName "Jo" with a null FamilyName
		/// gives "Jo " with a trailing space.
		/// </summary>
		public string FullName => GivenName + " " + FamilyName;

		public string AccessToken { get; set; }

		public string RefreshToken { get; set; }

		public DateTimeOffset AccessTokenExpiration { get; set; }

		public string ObjectId { get; set; }

		/// <summary>
		/// The output masks the access and refresh token values.
		/// </summary>
		public override string ToString()
		{
			return $"[Id:{Username}, {nameof(GivenName)}:{GivenName}, {nameof(FamilyName)}: {FamilyName}, " +
				$"{nameof(AccessToken)}: ***, {nameof(RefreshToken)}: ***, " +
				$"{nameof(AccessTokenExpiration)}: {AccessTokenExpiration}]";
		}
	}
}
