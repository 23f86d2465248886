using System;
using System.Text;
using Uno;
using Uno.Extensions;
using CALLAZA.CloudAPI.Clients.Mobile.Client.Entities;

namespace CALLAZA.CloudAPI.Clients.Mobile.Client.Helpers
{
	/// <summary>
	/// Provides the ability to decode JWT data.
	/// </summary>
	public static class JsonWebTokenDecoder
	{
		/// <summary>
		/// Attempts to decode the given JWT token.
		/// </summary>
		/// <param name="token">The token to decode.</param>
		/// <exception cref="ArgumentException">Thrown if the given token is null or empty.</exception>
		/// <exception cref="ArgumentException">Thrown if the given token is badly formed.</exception>
		/// <returns>Returns the decoded JSON data.</returns>
		public static string Decode(string token)
		{
			token.Validation().NotNullOrEmpty(nameof(token));

			var parts = token.Split('.');
			// A signed JWT has header, payload and signature; any other part count is rejected
			// before decoding.
			if (parts.Length != 3)
			{
				throw new ArgumentException("Token must consist from 3 delimited by dot parts");
			}

			// Only the payload is decoded; the signature is not checked here.
			var encodedData = parts[1];
			return Encoding.UTF8.GetString(Base64UrlDecode(encodedData));
		}

		private static byte[] Base64UrlDecode(string input)
		{
			var output = input.Validation().NotNullOrEmpty(nameof(input));
			output = output.Replace('-', '+'); // 62nd char of encoding
			output = output.Replace('_', '/'); // 63rd char of encoding
			// Base64url leaves out padding, so it is restored from the length: 6 characters gets
			// "==" and 7 gets "=". A remainder of 1 can never be valid base64.
			switch (output.Length % 4) // Pad with trailing '='s
			{
				case 0: break; // No pad chars in this case
				case 2: output += "=="; break; // Two pad chars
				case 3: output += "="; break;  // One pad char
				default:
					throw new Exception("Illegal base64url string!");
			}

			return Convert.FromBase64String(output); // Standard base64 decoder
		}
	}
}
