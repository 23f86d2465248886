/*
 * Every test goes through one shared serializer, the static instance if there is one and a new one
 * otherwise. Read deserializes a UTF-8 string; Write serializes to a stream and reads it back as
 * text. The cases are a passcode round trip that skips an unknown member and keeps a date's offset
 * and fraction, an unknown enum name, snake_case OAuth names, a user name read from a decoded
 * token payload, and an interval in a local offset.
 */
using System;
using System.IO;
using System.Text;
using CALLAZA.CloudAPI.Clients.Mobile.Client.Entities;
using CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Passcodes;
using CALLAZA.CloudAPI.Clients.Mobile.Client.Helpers;
using Umbrella.Modules.Serialization;
using Uno.Serialization;
using Xunit;

namespace CALLAZA.Messenger.Tests.Cloud
{
	/// <summary>The Cloud API's JSON read and written through the program's generated serializers and their provider.</summary>
	public class CloudSerializationTests
	{
		/// <summary>
		/// The Cloud API query tests' locator uses this serializer too, so both test classes read
		/// JSON the same way.
		/// </summary>
		internal static readonly ISerializer Serializer = JsonStaticSerializer.Instance ?? new JsonStaticSerializer();

		private static T Read<T>(string json) => Serializer.Deserialize<T>(new MemoryStream(Encoding.UTF8.GetBytes(json)));

		private static string Write<T>(T entity) => new StreamReader(Serializer.Serialize(entity)).ReadToEnd();

		[Fact]
		public void A_passcode_is_read_from_the_server_and_written_back()
		{
			// The Unknown member, an array holding a nested object with a null, must be skipped
			// without disturbing the fields after it, such as Status.
			var passcode = Read<Passcode>("{ \"FailedAttempts\": 2, \"Expires\": \"2021-03-04T05:06:07.5+01:00\", \"Unknown\": [1, {\"a\": null}], \"Status\": \"Locked\" }");

			Assert.Equal(2, passcode.FailedAttempts);
			Assert.Equal(new DateTimeOffset(2021, 3, 4, 5, 6, 7, 500, TimeSpan.FromHours(1)), passcode.Expires);
			Assert.Equal(PasscodeStatus.Locked, passcode.Status);

			var json = Write(passcode);
			// The offset and the half second are written as they were read, not converted to UTC.
			Assert.Contains("\"Expires\":\"2021-03-04T05:06:07.5+01:00\"", json);
			var again = Read<Passcode>(json);
			Assert.Equal((passcode.FailedAttempts, passcode.Expires, passcode.Status), (again.FailedAttempts, again.Expires, again.Status));
		}

		[Fact]
		public void An_unknown_enum_value_takes_the_fallback_value()
		{
			// Frozen is not a status name, so Status reads as NotSet instead of failing.
			Assert.Equal(PasscodeStatus.NotSet, Read<Passcode>("{\"Status\":\"Frozen\"}").Status);
		}

		[Fact]
		public void The_oauth_answer_is_read_by_its_snake_case_names()
		{
			var response = Read<OAuthResponse>("{\"token_type\":\"Bearer\",\"access_token\":\"a.b.c\",\"refresh_token\":\"r1\",\"expires_on\":1700000000}");

			Assert.Equal(("a.b.c", "r1", 1700000000), (response.AccessToken, response.RefreshToken, response.ExpiresOn));
			Assert.Contains("\"access_token\":\"a.b.c\"", Write(response));
		}

		[Fact]
		public void The_access_token_names_the_user_by_its_upn()
		{
			// Base64url form, as used in a web token: padding is removed, and + and / become - and
			// _.
			var payload = Convert.ToBase64String(Encoding.UTF8.GetBytes("{\"upn\":\"jane.doe@callaza.example\",\"given_name\":\"Jane\"}"))
				.TrimEnd('=').Replace('+', '-').Replace('/', '_');

			// A three-part token with a header and a signature around the payload; Decode gives
			// the payload's JSON, which Read then turns into the token.
			var decoded = JsonWebTokenDecoder.Decode("eyJhbGciOiJub25lIn0." + payload + ".c2ln");
			var token = Read<CALLAZAAccessToken>(decoded);

			Assert.Equal("jane.doe@callaza.example", token.UserPrincipalName);
		}

		[Fact]
		public void An_auto_reply_interval_set_in_a_local_offset_is_sent_as_the_same_instant()
		{
			var start = new DateTimeOffset(2026, 7, 1, 9, 30, 0, TimeSpan.FromHours(2));
			var interval = new CALLAZA.Messenger.Client.IntervalData(start, start.AddDays(1));

			var again = Read<CALLAZA.Messenger.Client.IntervalData>(Write(interval));

			// DateTimeOffset equality compares instants, so this holds even if the values come
			// back in another offset.
			Assert.Equal((start, start.AddDays(1)), (again.Start, again.End));
		}
	}
}
