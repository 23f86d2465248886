// The builders of the immutable entities declared in Authentication.cs.
using System;
using Uno;

namespace CALLAZA.Messenger.Client
{
	public partial class AuthenticationToken
	{
		/// <summary>
		/// Instance with every property at its type's default: a null Email and
		/// default(DateTimeOffset) for Expiration. Builders fall back to it when given no original.
		/// </summary>
		public static readonly AuthenticationToken Default = new AuthenticationToken();

		/// <summary>
		/// Only this class and its subclasses can call this, so outside code makes tokens through a
		/// Builder or Default.
		/// </summary>
		protected AuthenticationToken()
		{
		}

		/// <summary>
		/// Copies the builder's values as they are now, so later edits to the builder never reach
		/// this token.
		/// </summary>
		public AuthenticationToken(Builder builder)
		{
			Email = builder.Email;
			Expiration = builder.Expiration;
		}

		/// <summary>
		/// Converting a token to a Builder makes a fresh builder seeded from it, so editing that
		/// builder leaves the token unchanged.
		/// </summary>
		public static implicit operator Builder(AuthenticationToken original) => new Builder(original);

		/// <summary>
		/// Each conversion calls ToImmutable and so creates a new token, even when the same builder
		/// is converted twice.
		/// </summary>
		public static implicit operator AuthenticationToken(Builder builder) => builder.ToImmutable();

		public class Builder : IImmutableBuilder<AuthenticationToken>
		{
			public Builder() : this(null)
			{
			}

			public Builder(AuthenticationToken original)
			{
				// A null original is treated as Default, so new Builder() and new Builder(null)
				// both start with Email null and Expiration at default(DateTimeOffset).
				original = original ?? Default;
				Email = original.Email;
				Expiration = original.Expiration;
			}

			public string Email { get; set; }

			/// <summary>
			/// Returns this builder so calls chain, as in new
			/// Builder().WithEmail(email).WithExpiration(expiry).ToImmutable().
			/// </summary>
			public Builder WithEmail(string value)
			{
				Email = value;
				return this;
			}

			/// <summary>
			/// Replaces Email with the selector's result on the current value. When the builder
			/// started from Default, the selector receives null.
			/// </summary>
			public Builder WithEmail(Func<string, string> valueSelector)
			{
				Email = valueSelector(Email);
				return this;
			}

			public DateTimeOffset Expiration { get; set; }

			public Builder WithExpiration(DateTimeOffset value)
			{
				Expiration = value;
				return this;
			}

			/// <summary>
			/// Example: with Expiration at 10:00 +00:00, WithExpiration(e =&gt; e.AddMinutes(5))
			/// leaves 10:05 +00:00.
			/// </summary>
			public Builder WithExpiration(Func<DateTimeOffset, DateTimeOffset> valueSelector)
			{
				Expiration = valueSelector(Expiration);
				return this;
			}

			/// <summary>
			/// A null from SomeOrDefault is handled like a null original, so the builder then
			/// starts from Default.
			/// </summary>
			public static Builder FromOption(Option<AuthenticationToken> original) => new Builder(original.SomeOrDefault());

			public AuthenticationToken ToImmutable() => new AuthenticationToken(this);
		}
	}

	public partial class LegacytCALLAZAOauthAccount
	{
		/// <summary>
		/// Follows the AuthenticationToken pattern with RefreshToken as the only value. Default
		/// holds a null RefreshToken.
		/// </summary>
		public static readonly LegacytCALLAZAOauthAccount Default = new LegacytCALLAZAOauthAccount();

		protected LegacytCALLAZAOauthAccount()
		{
		}

		public LegacytCALLAZAOauthAccount(Builder builder)
		{
			RefreshToken = builder.RefreshToken;
		}

		public static implicit operator Builder(LegacytCALLAZAOauthAccount original) => new Builder(original);

		public static implicit operator LegacytCALLAZAOauthAccount(Builder builder) => builder.ToImmutable();

		public class Builder : IImmutableBuilder<LegacytCALLAZAOauthAccount>
		{
			public Builder() : this(null)
			{
			}

			public Builder(LegacytCALLAZAOauthAccount original)
			{
				original = original ?? Default;
				RefreshToken = original.RefreshToken;
			}

			public string RefreshToken { get; set; }

			public Builder WithRefreshToken(string value)
			{
				RefreshToken = value;
				return this;
			}

			public Builder WithRefreshToken(Func<string, string> valueSelector)
			{
				RefreshToken = valueSelector(RefreshToken);
				return this;
			}

			public static Builder FromOption(Option<LegacytCALLAZAOauthAccount> original) => new Builder(original.SomeOrDefault());

			public LegacytCALLAZAOauthAccount ToImmutable() => new LegacytCALLAZAOauthAccount(this);
		}
	}

	public partial class MessengerClientError
	{
		/// <summary>
		/// Default has every value null: no detail, errors, status, title, type or readable id.
		/// </summary>
		public static readonly MessengerClientError Default = new MessengerClientError();

		protected MessengerClientError()
		{
		}

		public MessengerClientError(Builder builder)
		{
			Detail = builder.Detail;
			// Errors is passed by reference. Because the dictionary is immutable, adding or
			// removing entries means building a new dictionary and giving it through WithErrors.
			Errors = builder.Errors;
			Status = builder.Status;
			Title = builder.Title;
			Type = builder.Type;
			ReadableId = builder.ReadableId;
		}

		public static implicit operator Builder(MessengerClientError original) => new Builder(original);

		public static implicit operator MessengerClientError(Builder builder) => builder.ToImmutable();

		public class Builder : IImmutableBuilder<MessengerClientError>
		{
			public Builder() : this(null)
			{
			}

			public Builder(MessengerClientError original)
			{
				original = original ?? Default;
				Detail = original.Detail;
				Errors = original.Errors;
				Status = original.Status;
				Title = original.Title;
				Type = original.Type;
				ReadableId = original.ReadableId;
			}

			public string Detail { get; set; }

			public Builder WithDetail(string value)
			{
				Detail = value;
				return this;
			}

			public Builder WithDetail(Func<string, string> valueSelector)
			{
				Detail = valueSelector(Detail);
				return this;
			}

			public System.Collections.Immutable.ImmutableDictionary<string, string[]> Errors { get; set; }

			public Builder WithErrors(System.Collections.Immutable.ImmutableDictionary<string, string[]> value)
			{
				Errors = value;
				return this;
			}

			/// <summary>
			/// Example: WithErrors(e =&gt; e.Add("Email", new[] { "Required" })). On a builder
			/// seeded from Default, Errors is null, so the selector must create the dictionary
			/// rather than call Add on it.
			/// </summary>
			public Builder WithErrors(Func<System.Collections.Immutable.ImmutableDictionary<string, string[]>, System.Collections.Immutable.ImmutableDictionary<string, string[]>> valueSelector)
			{
				Errors = valueSelector(Errors);
				return this;
			}

			public int? Status { get; set; }

			/// <summary>
			/// Status is nullable, and null means no status was set, as in Default.
			/// </summary>
			public Builder WithStatus(int? value)
			{
				Status = value;
				return this;
			}

			public Builder WithStatus(Func<int?, int?> valueSelector)
			{
				Status = valueSelector(Status);
				return this;
			}

			public string Title { get; set; }

			public Builder WithTitle(string value)
			{
				Title = value;
				return this;
			}

			public Builder WithTitle(Func<string, string> valueSelector)
			{
				Title = valueSelector(Title);
				return this;
			}

			public string Type { get; set; }

			public Builder WithType(string value)
			{
				Type = value;
				return this;
			}

			public Builder WithType(Func<string, string> valueSelector)
			{
				Type = valueSelector(Type);
				return this;
			}

			public string ReadableId { get; set; }

			public Builder WithReadableId(string value)
			{
				ReadableId = value;
				return this;
			}

			public Builder WithReadableId(Func<string, string> valueSelector)
			{
				ReadableId = valueSelector(ReadableId);
				return this;
			}

			/// <summary>
			/// Like the other FromOption methods, a null from SomeOrDefault makes the builder start
			/// from Default.
			/// </summary>
			public static Builder FromOption(Option<MessengerClientError> original) => new Builder(original.SomeOrDefault());

			public MessengerClientError ToImmutable() => new MessengerClientError(this);
		}
	}
}
