// Stand-in for the data behind Azure AD, the Cloud API, the Messenger API and ServiceNow: an in-memory
// store seeded from seed.json (hospitals, users with their passcodes, clients with phones and pets,
// conversations with messages, do-not-disturb entries). Everything the app sends is kept here.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.Json;
using System.Text.Json.Nodes;

namespace StandInServer
{
	public class Store
	{
		public const int MaxPasscodeAttempts = 5;

		/// <summary>The user whom the authorize step signs in (sign-in itself is not rebuilt).</summary>
		public string SignedInUser { get; set; }
		public List<Hospital> Hospitals { get; set; } = new List<Hospital>();
		public List<User> Users { get; set; } = new List<User>();
		public JsonArray ClientPhoneTypes { get; set; } = new JsonArray();
		public List<ClientRecord> Clients { get; set; } = new List<ClientRecord>();
		public List<ConversationSeed> Conversations { get; set; } = new List<ConversationSeed>();
		public List<DoNotDisturbEntry> DoNotDisturb { get; set; } = new List<DoNotDisturbEntry>();

		public List<Message> Messages { get; } = new List<Message>();
		public Dictionary<string, Media> Media { get; } = new Dictionary<string, Media>();
		public Dictionary<string, Grant> Codes { get; } = new Dictionary<string, Grant>();
		public Dictionary<string, Grant> RefreshTokens { get; } = new Dictionary<string, Grant>();
		public Dictionary<string, Registration> Registrations { get; } = new Dictionary<string, Registration>();
		public List<PhoneCall> PhoneCalls { get; } = new List<PhoneCall>();
		public List<Document> Documents { get; } = new List<Document>();
		public List<AttachedMessages> AttachedMessages { get; } = new List<AttachedMessages>();
		public List<Incident> Incidents { get; } = new List<Incident>();

		public static Store Load(string path)
		{
			var store = JsonSerializer.Deserialize<Store>(File.ReadAllText(path), new JsonSerializerOptions { PropertyNameCaseInsensitive = true });
			var now = DateTimeOffset.UtcNow;
			foreach (var user in store.Users)
			{
				user.Passcode.Expires = now.AddDays(user.Passcode.ExpiresInDays);
			}
			foreach (var client in store.Clients)
			{
				client.Modified = now;
			}
			foreach (var conversation in store.Conversations)
			{
				foreach (var message in conversation.Messages)
				{
					message.Id = store.Messages.Count + 1;
					message.Guid = Guid.NewGuid();
					message.HospitalId = conversation.HospitalId;
					message.ClientPhone = conversation.ClientPhone;
					message.MosioUserId = store.FindUser(message.Username)?.MosioUserId ?? 0;
					store.Messages.Add(message);
				}
			}
			return store;
		}

		public User FindUser(string upn) => Users.FirstOrDefault(u => string.Equals(u.Upn, upn, StringComparison.OrdinalIgnoreCase));

		public Hospital FindHospital(string id) => Hospitals.FirstOrDefault(h => h.Id == id);

		public ClientRecord FindClient(string hospitalId, long id) => Clients.FirstOrDefault(c => c.HospitalId == hospitalId && c.Id == id);

		public long NextPhoneId() => Clients.SelectMany(c => c.Phones).Select(p => (long)p["Id"]).DefaultIfEmpty(0).Max() + 1;

		/// <summary>The messages of a conversation of a hospital that are not deleted, newest first.</summary>
		public List<Message> Conversation(string hospitalId, string phone) => Messages
			.Where(m => m.HospitalId == hospitalId && m.ClientPhone == phone && m.Status != "Deleted")
			.OrderByDescending(m => m.Date).ThenByDescending(m => m.Id)
			.ToList();
	}

	public class Hospital
	{
		public string Id { get; set; }
		public string Name { get; set; }
		public string VirtualPhone { get; set; }
		public string TimeZoneId { get; set; }
		public string TimeZoneCurrentUTCOffset { get; set; }
		public bool IsApiRegistered { get; set; }
		public string Status { get; set; }
		public string[] Ssids { get; set; } = new string[0];
	}

	public class User
	{
		public string Upn { get; set; }
		public string GivenName { get; set; }
		public string FamilyName { get; set; }
		public string Oid { get; set; }
		public string Email { get; set; }
		public string Title { get; set; }
		public string Department { get; set; }
		public string JobTitle { get; set; }
		public bool IsValidRole { get; set; } = true;
		public bool IsWifiRestricted { get; set; }
		public bool IsSharedAccount { get; set; }
		public int MosioUserId { get; set; }
		public List<string> Hospitals { get; set; } = new List<string>();
		public Passcode Passcode { get; set; } = new Passcode();
		public string Signature { get; set; } = "";
	}

	public class Passcode
	{
		public string Code { get; set; }
		public string Status { get; set; } = "NotSet";
		public int FailedAttempts { get; set; }
		public int ExpiresInDays { get; set; } = 90;
		public DateTimeOffset Expires { get; set; }

		/// <summary>An active passcode past its expiry date is expired.</summary>
		public string CurrentStatus => Status == "Active" && Expires < DateTimeOffset.UtcNow ? "Expired" : Status;
	}

	public class ClientRecord
	{
		public string HospitalId { get; set; }
		public bool IsNewClient { get; set; }
		public DateTimeOffset Modified { get; set; }
		/// <summary>The client as the Cloud API sends it (PascalCase), with its ClientPhones and Pets.</summary>
		public JsonObject Client { get; set; }

		public long Id => (long)Client["Id"];
		public JsonArray Phones => Client["ClientPhones"] as JsonArray ?? (JsonArray)(Client["ClientPhones"] = new JsonArray());
		public JsonArray Pets => Client["Pets"] as JsonArray ?? new JsonArray();
	}

	public class ConversationSeed
	{
		public string HospitalId { get; set; }
		public string ClientPhone { get; set; }
		public List<Message> Messages { get; set; } = new List<Message>();
	}

	public class Message
	{
		public int Id { get; set; }
		public Guid Guid { get; set; }
		public string HospitalId { get; set; }
		public string ClientPhone { get; set; }
		public long? ClientId { get; set; }
		public DateTimeOffset Date { get; set; }
		public bool FromClient { get; set; }
		public string Text { get; set; }
		public string Status { get; set; } = "Read";
		public string Username { get; set; }
		public int MosioUserId { get; set; }
		public string MediaName { get; set; }
	}

	public class DoNotDisturbEntry
	{
		public string User { get; set; }
		/// <summary>The entry as the Messenger API sends it (camelCase), with its "id".</summary>
		public JsonObject Entry { get; set; }

		public string Id => (string)Entry["id"];
	}

	public class Media
	{
		public string ContentType { get; set; }
		public byte[] Data { get; set; }
	}

	public class Grant
	{
		public string Upn { get; set; }
		public string ClientId { get; set; }
		public string RedirectUri { get; set; }
		public string Resource { get; set; }
		public DateTimeOffset Expires { get; set; }
	}

	public class Registration
	{
		public string Id { get; set; }
		public string User { get; set; }
		public string HospitalId { get; set; }
		public string Token { get; set; }
	}

	public class PhoneCall
	{
		public string User { get; set; }
		public string HospitalId { get; set; }
		public string From { get; set; }
		public string To { get; set; }
		public DateTimeOffset Date { get; set; }
	}

	public class Document
	{
		public string HospitalId { get; set; }
		public long PatientId { get; set; }
		public JsonNode Metadata { get; set; }
		public string FileName { get; set; }
		public byte[] Data { get; set; }
	}

	public class AttachedMessages
	{
		public string HospitalId { get; set; }
		public long ClientId { get; set; }
		public long PatientId { get; set; }
		public int[] MessageIds { get; set; }
	}

	public class Incident
	{
		public string Id { get; set; }
		public string Number { get; set; }
		public JsonObject Data { get; set; }
		public Dictionary<string, byte[]> Attachments { get; } = new Dictionary<string, byte[]>();
	}
}
