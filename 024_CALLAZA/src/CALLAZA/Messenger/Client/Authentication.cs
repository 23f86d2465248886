/*
 * Defines the data types and exceptions the messenger client uses for server error payloads and
 * authentication. MessengerClientError and AuthenticationToken map JSON field names onto read-only
 * properties, and MessengerClientException can carry such an error together with a handled flag.
 */
using System;
using System.Collections.Immutable;
using Uno;
using Uno.Equality;
using Uno.Serialization;
using Uno.Serialization.Json;

namespace CALLAZA.Messenger.Client
{
	#region Exceptions
	[Immutable]
	public partial class MessengerClientError
	{
		/// <summary>
		/// Only Detail is marked to feed the generated hash code.
		/// </summary>
		[EqualityHash] [SerializationProperty("detail")] public string Detail { get; }
		/// <summary>
		/// Starts as an empty dictionary, so it is non-null when nothing assigns it.
		/// </summary>
		[SerializationProperty("errors")] public ImmutableDictionary<string, string[]> Errors { get; } = ImmutableDictionary<string, string[]>.Empty;
		[SerializationProperty("status")] public int? Status { get; }
		[SerializationProperty("title")] public string Title { get; }
		[SerializationProperty("type")] public string Type { get; }
		[SerializationProperty("readableId")] public string ReadableId { get; }
	}

	[Immutable]
	public partial class LegacytCALLAZAOauthAccount
	{
		public string RefreshToken { get; }
	}

	public class MessengerClientException : Exception
	{
		public bool IsHandled { get; internal set; }
		public MessengerClientError Error { get; internal set; }

		public MessengerClientException()
		{
		}

		/// <summary>
		/// Both setters are internal, so code outside this assembly cannot change Error or
		/// IsHandled afterwards.
		/// </summary>
		public MessengerClientException(MessengerClientError error, bool isHandled = false)
		{
			Error = error;
			IsHandled = isHandled;
		}

		public MessengerClientException(string message) : base(message)
		{
		}

		public MessengerClientException(string message, Exception innerException) : base(message, innerException)
		{
		}
	}
	#endregion

	public class HttpUnauthorizedAccessException : Exception
	{
		public HttpUnauthorizedAccessException() : base()
		{
		}
	}

	[Immutable]
	public partial class AuthenticationToken
	{
		/// <summary>
		/// Email is the equality key and is read from the unique_name field.
		/// </summary>
		[EqualityKey(KeyEqualityMode.Auto)] [SerializationProperty("unique_name")] public string Email { get; }
		/// <summary>
		/// Read as a Unix timestamp; stays MinValue when unset, so it falls before any real time.
		/// </summary>
		[SerializationProperty("exp")][CustomDeserializer(typeof(UnixTimestampSerializer))] public DateTimeOffset Expiration { get; } = DateTimeOffset.MinValue;
	}

	public class AuthenticationException : Exception
	{
		public AuthenticationExceptionType Type { get; private set; }

		public AuthenticationException(AuthenticationExceptionType type, string message)
			: base(message)
		{
			Type = type;
		}

		public AuthenticationException(AuthenticationExceptionType type, string message, Exception innerException) : base(message, innerException)
		{
			Type = type;
		}
	}
}
