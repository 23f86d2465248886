// Stand-in for the Cloud API (api/v1/...): users, passcodes, hospitals, clients and their phones,
// patients' documents and attached messages, phone calls. JSON in PascalCase, dates as the app's
// serializers write them ("yyyy-MM-ddTHH:mm:ss.FFFFFFFzzz").
using System;
using System.Globalization;
using System.Linq;
using System.Text.Json;
using System.Text.Json.Nodes;
using System.Text.RegularExpressions;

namespace StandInServer
{
	public partial class ApiServer
	{
		const string Hospitals = @"^/api/v1/hospitals/(?<h>[^/]+)";

		void AddCloudRoutes()
		{
			Add("GET", @"^/api/v1/users/me/rolePermissions$", Api.Cloud, RolePermissions);
			Add("GET", @"^/api/v1/users/(?<upn>[^/]+)$", Api.Cloud, UserInfo);
			Add("GET", @"^/api/v1/users/(?<upn>[^/]+)/passcode$", Api.Cloud, c => PasscodeJson(c.User.Passcode));
			Add("PUT", @"^/api/v1/users/(?<upn>[^/]+)/passcode$", Api.Cloud, SetPasscode);
			Add("POST", @"^/api/v1/users/(?<upn>[^/]+)/passcode/validation$", Api.Cloud, ValidatePasscode);
			Add("GET", Hospitals + "$", Api.Cloud, HospitalInfo, bearer: false);
			Add("GET", Hospitals + "/domain_values$", Api.Cloud, DomainValues);
			Add("POST", Hospitals + "/phonecalls/initiate$", Api.Cloud, InitiatePhoneCall);
			Add("GET", Hospitals + "/clients/summaries$", Api.Cloud, ClientSummaries);
			Add("GET", Hospitals + @"/clients/(?<c>\d+)$", Api.Cloud, c => WithClient(c, client => ClientJson(client)));
			Add("POST", Hospitals + @"/clients/(?<c>\d+)/phones$", Api.Cloud, c => WithClient(c, client => SavePhone(c, client, null)));
			Add("PUT", Hospitals + @"/clients/(?<c>\d+)/phones/(?<p>\d+)$", Api.Cloud, c => WithClient(c, client => SavePhone(c, client, Phone(client, c["p"]))));
			Add("DELETE", Hospitals + @"/clients/(?<c>\d+)/phones/(?<p>\d+)$", Api.Cloud, c => WithClient(c, client => DeletePhone(client, Phone(client, c["p"]))));
			Add("POST", Hospitals + @"/clients/(?<c>\d+)/patients/(?<p>\d+)/attachMessages$", Api.Cloud, c => WithClient(c, client => AttachMessages(c, client)));
			Add("POST", Hospitals + @"/patients/(?<p>\d+)/medical_record/medical_histories/documents$", Api.Cloud, AddDocument);
			Add("GET", @"^/api/v1/master/hospitalssids$", Api.Cloud, HospitalSsids);
		}

		static string CloudDate(DateTimeOffset date) => date.ToString("yyyy-MM-ddTHH:mm:ss.FFFFFFFzzz", CultureInfo.InvariantCulture);

		Reply RolePermissions(Call call)
			=> Reply.Json(new { call.User.JobTitle, call.User.IsValidRole, call.User.IsWifiRestricted, call.User.IsSharedAccount });

		Reply UserInfo(Call call)
		{
			var hospital = Store.FindHospital(call.User.Hospitals.FirstOrDefault());
			return Reply.Json(new { UserName = call.User.Upn, call.User.Email, call.User.Title, call.User.Department, HospitalId = hospital?.Id, HospitalName = hospital?.Name });
		}

		static Reply PasscodeJson(Passcode passcode)
			=> Reply.Json(new { passcode.FailedAttempts, Expires = CloudDate(passcode.Expires), Status = passcode.CurrentStatus });

		static string PasscodeOf(Call call)
		{
			var passcode = (string)call.Json()?["Passcode"];
			return passcode != null && Regex.IsMatch(passcode, @"^\d{4}$") ? passcode : null;
		}

		Reply SetPasscode(Call call)
		{
			var code = PasscodeOf(call);
			if (code == null)
			{
				return CloudValidation(("Passcode", "The passcode must be 4 digits."));
			}
			var passcode = call.User.Passcode;
			passcode.Code = code;
			passcode.Status = "Active";
			passcode.FailedAttempts = 0;
			passcode.Expires = DateTimeOffset.UtcNow.AddDays(90);
			return PasscodeJson(passcode);
		}

		/// <summary>Counts failed attempts; the passcode locks at the last one and then fails whatever is sent.</summary>
		Reply ValidatePasscode(Call call)
		{
			var code = PasscodeOf(call);
			if (code == null)
			{
				return CloudValidation(("Passcode", "The passcode must be 4 digits."));
			}
			var passcode = call.User.Passcode;
			if (passcode.Status == "NotSet")
			{
				return Reply.Json(new { ErrorMessage = "The user has no passcode.", ErrorCode = "PasscodeNotSet" }, 409);
			}
			var succeeded = passcode.CurrentStatus == "Active" && passcode.Code == code;
			if (passcode.CurrentStatus == "Active")
			{
				passcode.FailedAttempts = succeeded ? 0 : passcode.FailedAttempts + 1;
				if (passcode.FailedAttempts >= Store.MaxPasscodeAttempts)
				{
					passcode.Status = "Locked";
				}
			}
			return Reply.Json(new
			{
				ValidationStatus = succeeded ? "Succeeded" : "Failed",
				Status = passcode.CurrentStatus,
				RemainingAttempts = passcode.Status == "Locked" ? 0 : Store.MaxPasscodeAttempts - passcode.FailedAttempts,
			});
		}

		static Reply HospitalInfo(Call call)
		{
			var h = call.Hospital;
			return Reply.Json(new
			{
				h.Id,
				h.Name,
				h.VirtualPhone,
				h.TimeZoneId,
				h.TimeZoneCurrentUTCOffset,
				h.IsApiRegistered,
				HospitalType = "General",
				h.Status,
			});
		}

		Reply DomainValues(Call call)
		{
			var include = (call.Query("include") ?? "all").Split(',');
			var phoneTypes = include.Contains("all") || include.Contains("clientPhoneType", StringComparer.OrdinalIgnoreCase);
			return Reply.Json(new { ClientPhoneTypes = phoneTypes ? Store.ClientPhoneTypes : null });
		}

		Reply InitiatePhoneCall(Call call)
		{
			var body = call.Json();
			var from = (string)body?["FromPhoneNumber"];
			var to = (string)body?["ToPhoneNumber"];
			var e164 = new Regex(@"^\+[1-9]\d{7,14}$");
			if (from == null || to == null || !e164.IsMatch(from) || !e164.IsMatch(to))
			{
				return CloudValidation(
					(e164.IsMatch(from ?? "") ? null : "FromPhoneNumber", "The number must be in E.164 format."),
					(e164.IsMatch(to ?? "") ? null : "ToPhoneNumber", "The number must be in E.164 format."));
			}
			Store.PhoneCalls.Add(new PhoneCall { User = call.User.Upn, HospitalId = call.Hospital.Id, From = from, To = to, Date = DateTimeOffset.UtcNow });
			return Reply.Json(new { Status = "queued", Mode = "Production" });
		}

		/// <summary>The clients of the hospital changed since lastSyncDate; new clients only when includeNewClient is true.</summary>
		Reply ClientSummaries(Call call)
		{
			DateTimeOffset? since = null;
			var lastSyncDate = call.Query("lastSyncDate")?.Replace(' ', '+');
			if (lastSyncDate != null)
			{
				if (!DateTimeOffset.TryParseExact(lastSyncDate, "yyyy-MM-ddTHH:mm:ss.FFFFFFFzzz", CultureInfo.InvariantCulture, DateTimeStyles.None, out var date))
				{
					return CloudValidation(("lastSyncDate", "The date must be yyyy-MM-ddTHH:mm:ss.FFFFFFFzzz."));
				}
				since = date;
			}
			var includeNew = !string.Equals(call.Query("includeNewClient"), "False", StringComparison.OrdinalIgnoreCase);
			var items = Store.Clients
				.Where(c => c.HospitalId == call.Hospital.Id && (since == null || c.Modified > since) && (includeNew || !c.IsNewClient))
				.Select(c => c.Client.DeepClone())
				.ToArray();
			return Reply.Json(new { Items = items });
		}

		Reply WithClient(Call call, Func<ClientRecord, Reply> handle)
		{
			var client = Store.FindClient(call.Hospital.Id, long.Parse(call["c"]));
			return client == null ? Reply.Empty(404) : handle(client);
		}

		static Reply ClientJson(ClientRecord client)
		{
			var json = (JsonObject)client.Client.DeepClone();
			json["IsNewClient"] = client.IsNewClient;
			return Reply.Json(json);
		}

		static JsonObject Phone(ClientRecord client, string id)
			=> client.Phones.OfType<JsonObject>().FirstOrDefault(p => (long)p["Id"] == long.Parse(id));

		/// <summary>Adds a phone (existing == null) or changes one; the number must be 10 or 11 digits and new to the client.</summary>
		Reply SavePhone(Call call, ClientRecord client, JsonObject existing)
		{
			if (call.Match.Groups["p"].Success && existing == null)
			{
				return Reply.Empty(404);
			}
			var phone = call.Json();
			var digits = Regex.Replace((string)phone?["PhoneNumber"] ?? "", @"\D", "");
			if (digits.Length != 10 && !(digits.Length == 11 && digits[0] == '1'))
			{
				return CloudValidation(("PhoneNumber", "The phone number must have 10 digits."));
			}
			var typeId = phone["PhoneTypeId"];
			if (typeId != null && !Store.ClientPhoneTypes.Any(t => (int)t["Id"] == (int)typeId))
			{
				return CloudValidation(("PhoneTypeId", "Unknown phone type."));
			}
			if (client.Phones.OfType<JsonObject>().Any(p => p != existing && Regex.Replace((string)p["PhoneNumber"], @"\D", "") == digits))
			{
				return Reply.Json(new { ErrorMessage = $"The client already has the number {digits}.", ErrorCode = "DuplicatePhoneNumber" }, 409);
			}

			phone["Id"] = existing == null ? Store.NextPhoneId() : (long)existing["Id"];
			phone["PhoneNumber"] = digits;
			if ((bool?)phone["IsPrimaryContact"] == true)
			{
				foreach (var other in client.Phones.OfType<JsonObject>())
				{
					other["IsPrimaryContact"] = false;
				}
			}
			if (existing == null)
			{
				client.Phones.Add(phone);
			}
			else
			{
				client.Phones[client.Phones.IndexOf(existing)] = phone;
			}
			client.Modified = DateTimeOffset.UtcNow;
			return ClientJson(client);
		}

		static Reply DeletePhone(ClientRecord client, JsonObject phone)
		{
			if (phone == null)
			{
				return Reply.Empty(404);
			}
			client.Phones.Remove(phone);
			client.Modified = DateTimeOffset.UtcNow;
			return ClientJson(client);
		}

		Reply AttachMessages(Call call, ClientRecord client)
		{
			var patientId = long.Parse(call["p"]);
			if (!client.Pets.Any(p => (long)p["Id"] == patientId))
			{
				return Reply.Empty(404);
			}
			var ids = (call.Json()?["MessageIds"] as JsonArray)?.Select(i => (int)i).ToArray();
			if (ids == null || ids.Length == 0)
			{
				return CloudValidation(("MessageIds", "At least one message is required."));
			}
			var unknown = ids.Where(id => !Store.Messages.Any(m => m.Id == id && m.HospitalId == call.Hospital.Id)).ToArray();
			if (unknown.Any())
			{
				return CloudValidation(("MessageIds", $"Unknown messages: {string.Join(", ", unknown)}."));
			}
			Store.AttachedMessages.Add(new AttachedMessages { HospitalId = call.Hospital.Id, ClientId = client.Id, PatientId = patientId, MessageIds = ids });
			return Reply.Empty(204);
		}

		Reply AddDocument(Call call)
		{
			var patientId = long.Parse(call["p"]);
			if (!Store.Clients.Any(c => c.HospitalId == call.Hospital.Id && c.Pets.Any(p => (long)p["Id"] == patientId)))
			{
				return Reply.Empty(404);
			}
			if (!call.Parts.TryGetValue("file", out var file) || file.Data.Length == 0 || call.Text("metadata") == null)
			{
				return CloudValidation((file == null || file.Data.Length == 0 ? "file" : "metadata", "The metadata and file parts are required."));
			}
			JsonNode metadata;
			try
			{
				metadata = JsonNode.Parse(call.Text("metadata"));
			}
			catch (JsonException)
			{
				return CloudValidation(("metadata", "The metadata must be JSON."));
			}
			Store.Documents.Add(new Document { HospitalId = call.Hospital.Id, PatientId = patientId, Metadata = metadata, FileName = file.FileName, Data = file.Data });
			return Reply.Empty(204);
		}

		Reply HospitalSsids(Call call)
			=> Reply.Json(new { Items = call.User.Hospitals.Select(Store.FindHospital).Where(h => h != null).SelectMany(h => h.Ssids).Select(s => new { SSID = s }) });
	}
}
