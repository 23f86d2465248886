// The builder of AuthenticationInfo.
using System;
using CALLAZA.CloudAPI.Clients.Mobile.Entities;
using CALLAZA.Messenger.Client;
using Uno.Serialization.Json;
using Uno;

namespace CALLAZA.Messenger.Business
{
	public partial class AuthenticationInfo
	{
		/// <summary>
		/// Default has a null user, a null hospital id and a null token. A builder made from null
		/// copies from it, so a new builder starts with all three values null.
		/// </summary>
		public static readonly AuthenticationInfo Default = new AuthenticationInfo(null, null, (JwtData<AuthenticationToken>)null);

		/// <summary>
		/// Converting an instance to a Builder copies its three values into a new, changeable
		/// builder. The instance itself stays as it was.
		/// </summary>
		public static implicit operator Builder(AuthenticationInfo original) => new Builder(original);

		/// <summary>
		/// Converting back calls ToImmutable, so each conversion makes a new AuthenticationInfo
		/// from the builder's values at that moment.
		/// </summary>
		public static implicit operator AuthenticationInfo(Builder builder) => builder.ToImmutable();

		public class Builder : IImmutableBuilder<AuthenticationInfo>
		{
			public Builder() : this(null)
			{
			}

			public Builder(AuthenticationInfo original)
			{
				// A null original falls back to Default. This is how the parameterless constructor
				// gets an empty builder.
				original = original ?? Default;
				AuthenticatedUser = original.AuthenticatedUser;
				HospitalId = original.HospitalId;
				AccessToken = original.AccessToken;
			}

			public AuthenticatedUser AuthenticatedUser { get; set; }

			public Builder WithAuthenticatedUser(AuthenticatedUser value)
			{
				AuthenticatedUser = value;
				return this;
			}

			/// <summary>
			/// The selector gets the current user, and its result replaces it, so the new value can
			/// be worked out from the old one.
			/// </summary>
			public Builder WithAuthenticatedUser(Func<AuthenticatedUser, AuthenticatedUser> valueSelector)
			{
				AuthenticatedUser = valueSelector(AuthenticatedUser);
				return this;
			}

			public string HospitalId { get; set; }

			public Builder WithHospitalId(string value)
			{
				HospitalId = value;
				return this;
			}

			public Builder WithHospitalId(Func<string, string> valueSelector)
			{
				HospitalId = valueSelector(HospitalId);
				return this;
			}

			public JwtData<AuthenticationToken> AccessToken { get; set; }

			public Builder WithAccessToken(JwtData<AuthenticationToken> value)
			{
				AccessToken = value;
				return this;
			}

			public Builder WithAccessToken(Func<JwtData<AuthenticationToken>, JwtData<AuthenticationToken>> valueSelector)
			{
				AccessToken = valueSelector(AccessToken);
				return this;
			}

			/// <summary>
			/// When the option holds no value, SomeOrDefault gives null, and the constructor then
			/// starts from Default.
			/// </summary>
			public static Builder FromOption(Option<AuthenticationInfo> original) => new Builder(original.SomeOrDefault());

			/// <summary>
			/// The values go to the constructor as user, hospital id, token. Later setter calls on
			/// the builder do not reach the returned instance.
			/// </summary>
			public AuthenticationInfo ToImmutable() => new AuthenticationInfo(AuthenticatedUser, HospitalId, AccessToken);
		}
	}
}
