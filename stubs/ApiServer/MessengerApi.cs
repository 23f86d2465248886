// Stand-in for the Messenger API (v1/users/me/...): the conversations of the hospital named by
// X-Hospital-Id (their id is the client's phone, 11 digits), messages with attachments (refused to a
// client's phone not opted in to texts), read/unread status and deletes, the user's do-not-disturb
// entries and signature, device registration. JSON in camelCase; errors as MessengerClientError.
using System;
using System.Globalization;
using System.Linq;
using System.Text.Json.Nodes;
using System.Text.RegularExpressions;

namespace StandInServer
{
	public partial class ApiServer
	{
		const string Me = @"^(/.*)?/v1/users/me";

		void AddMessengerRoutes()
		{
			Add("GET", Me + "$", Api.Messenger, CurrentUser);
			Add("GET", Me + "/conversations$", Api.Messenger, c => Overview(c, _ => true));
			Add("GET", Me + "/conversations/unreadcount$", Api.Messenger, UnreadCount);
			Add("GET", Me + "/conversations/search$", Api.Messenger, Search);
			Add("GET", Me + "/conversations/(?<phone>[^/]+)/messages/all$", Api.Messenger, History);
			Add("POST", Me + "/conversations/(?<phone>[^/]+)/messages$", Api.Messenger, PostMessage);
			Add("PUT", Me + "/conversations/(?<phone>[^/]+)/status$", Api.Messenger, SetStatus);
			Add("DELETE", Me + "/conversations/(?<phone>[^/]+)$", Api.Messenger, DeleteConversation);
			Add("GET", Me + "/donotdisturb$", Api.Messenger, ListDoNotDisturb);
			Add("POST", Me + "/donotdisturb$", Api.Messenger, c => SaveDoNotDisturb(c, null));
			Add("PUT", Me + "/donotdisturb/(?<id>[^/]+)$", Api.Messenger, c => SaveDoNotDisturb(c, FindDoNotDisturb(c)));
			Add("DELETE", Me + "/donotdisturb/(?<id>[^/]+)$", Api.Messenger, DeleteDoNotDisturb);
			Add("GET", Me + "/signature$", Api.Messenger, c => Reply.Json(new { text = c.User.Signature }));
			Add("POST", Me + "/signature$", Api.Messenger, SetSignature);
			Add("POST", Me + "/notifications/registerdevice/android/(?<token>[^/]+)$", Api.Messenger, RegisterDevice);
			Add("DELETE", Me + "/notifications/registerdevice/android$", Api.Messenger, UnregisterDevice);
		}

		static string Phone(string conversationId)
		{
			var digits = Regex.Replace(conversationId ?? "", @"\D", "");
			return digits.Length == 10 ? "1" + digits : digits.Length == 11 ? digits : null;
		}

		object MessageJson(Call call, Message m, int unreadCount) => new
		{
			id = m.Id,
			messageGuid = m.Guid.ToString("D"),
			clientPhone = m.ClientPhone,
			date = m.Date.UtcDateTime.ToString("o", CultureInfo.InvariantCulture),
			isClientUser = m.FromClient,
			message = m.Text,
			mosioUserId = m.MosioUserId,
			status = m.Status,
			username = m.Username,
			unreadCount,
			media = m.MediaName == null ? null : new
			{
				originalUrl = $"{call.BaseUrl}/media/{m.MediaName}",
				thumbnailUrl = $"{call.BaseUrl}/media/{m.MediaName}",
				contentType = Store.Media[m.MediaName].ContentType,
				isLocalMedia = false,
			},
			isFailed = false,
		};

		Reply CurrentUser(Call call)
			=> Reply.Json(new { username = call.User.Upn, firstName = call.User.GivenName, lastName = call.User.FamilyName, virtualNumber = call.Hospital.VirtualPhone });

		/// <summary>One item per conversation of the hospital: its latest message (or latest match), with the unread count.</summary>
		Reply Overview(Call call, Func<Message, bool> matches)
		{
			var items = Store.Messages
				.Where(m => m.HospitalId == call.Hospital.Id && m.Status != "Deleted")
				.GroupBy(m => m.ClientPhone)
				.Select(g => (latest: g.OrderByDescending(m => m.Date).ThenByDescending(m => m.Id).FirstOrDefault(matches), unread: g.Count(m => m.Status == "Unread")))
				.Where(c => c.latest != null)
				.OrderByDescending(c => c.latest.Date)
				.ToList();
			return Reply.Json(new { totalUnread = items.Sum(c => c.unread), nextPageToken = (string)null, items = items.Select(c => MessageJson(call, c.latest, c.unread)) });
		}

		Reply UnreadCount(Call call)
		{
			var unread = Store.Messages.Count(m => m.HospitalId == call.Hospital.Id && m.Status == "Unread");
			return Reply.Json(new { totalUnread = unread, unreadCount = unread });
		}

		Reply Search(Call call)
		{
			var term = call.Query("searchTerm")?.Trim();
			if (string.IsNullOrEmpty(term))
			{
				return MessengerError(400, "Bad Request", "The search term is missing.", ("searchTerm", "The search term is required."));
			}
			var digits = Regex.Replace(term, @"\D", "");
			return Overview(call, m => (m.Text ?? "").Contains(term, StringComparison.OrdinalIgnoreCase) || (digits.Length > 0 && m.ClientPhone.Contains(digits)));
		}

		Reply History(Call call)
		{
			var messages = Store.Conversation(call.Hospital.Id, Phone(call["phone"]));
			if (messages.Count == 0)
			{
				return MessengerError(404, "Not Found", "There is no such conversation.");
			}
			var limit = int.TryParse(call.Query("limit"), out var l) && l > 0 ? l : messages.Count;
			return Reply.Json(new { nextPageToken = (string)null, items = messages.Take(limit).Select(m => MessageJson(call, m, 0)) });
		}

		/// <summary>
		/// Sends a message (multipart ClientId?, MessageGuid, Message?, Attachment?); a guid already sent gives the same message
		/// back. A phone of the hospital's clients that has not opted in to texts (OptInStatusId other than 1) is refused.
		/// </summary>
		Reply PostMessage(Call call)
		{
			var phone = Phone(call["phone"]);
			if (phone == null)
			{
				return MessengerError(400, "Bad Request", "The conversation is not a phone number.", ("conversationId", "A phone number has 10 or 11 digits."));
			}
			if (Store.Clients.Any(c => c.HospitalId == call.Hospital.Id && c.Phones.Any(p => Phone((string)p["PhoneNumber"]) == phone && (int)p["OptInStatusId"] != 1)))
			{
				return MessengerError(403, "Forbidden", "The client has not opted in to text messages on this phone.");
			}
			if (!Guid.TryParse(call.Text("MessageGuid"), out var guid))
			{
				return MessengerError(400, "Bad Request", "The message guid is missing.", ("MessageGuid", "A guid is required."));
			}
			long? clientId = null;
			if (call.Text("ClientId") is string id)
			{
				if (!long.TryParse(id, out var parsed))
				{
					return MessengerError(400, "Bad Request", "The client id is not a number.", ("ClientId", "The client id must be a number."));
				}
				clientId = parsed;
			}
			var text = call.Text("Message");
			call.Parts.TryGetValue("Attachment", out var attachment);
			if (attachment?.Data.Length == 0)
			{
				attachment = null;
			}
			if (string.IsNullOrEmpty(text) && attachment == null)
			{
				return MessengerError(400, "Bad Request", "The message is empty.", ("Message", "A message or an attachment is required."));
			}
			var contentType = attachment?.ContentType ?? "";
			if (attachment != null && !contentType.StartsWith("image/") && !contentType.StartsWith("video/"))
			{
				return MessengerError(415, "Unsupported Media Type", $"Attachments of type '{contentType}' are not supported.");
			}

			var sent = guid == Guid.Empty ? null : Store.Messages.FirstOrDefault(m => m.Guid == guid && m.HospitalId == call.Hospital.Id);
			if (sent == null)
			{
				string mediaName = null;
				if (attachment != null)
				{
					var extension = System.IO.Path.GetExtension(attachment.FileName ?? "");
					mediaName = Guid.NewGuid().ToString("N") + (extension.Length > 0 ? extension : contentType.StartsWith("image/") ? ".png" : ".mp4");
					Store.Media[mediaName] = new Media { ContentType = contentType, Data = attachment.Data };
				}
				sent = new Message
				{
					Id = Store.Messages.Count + 1,
					Guid = guid == Guid.Empty ? Guid.NewGuid() : guid,
					HospitalId = call.Hospital.Id,
					ClientPhone = phone,
					ClientId = clientId,
					Date = DateTimeOffset.UtcNow,
					Text = text,
					Username = call.User.Upn,
					MosioUserId = call.User.MosioUserId,
					MediaName = mediaName,
				};
				Store.Messages.Add(sent);
			}
			return Reply.Json(new { messageId = sent.Id, messageGuid = sent.Guid.ToString("D") });
		}

		/// <summary>"Read" marks every message read; "Unread" marks the latest one unread.</summary>
		Reply SetStatus(Call call)
		{
			var messages = Store.Conversation(call.Hospital.Id, Phone(call["phone"]));
			if (messages.Count == 0)
			{
				return MessengerError(404, "Not Found", "There is no such conversation.");
			}
			var status = call.Json()?["status"]?.ToString();
			switch (status)
			{
				case "Read":
				case "0":
					messages.ForEach(m => m.Status = "Read");
					break;
				case "Unread":
				case "1":
					messages[0].Status = "Unread";
					break;
				default:
					return MessengerError(400, "Bad Request", "The status is not Read or Unread.", ("status", "The status must be Read or Unread."));
			}
			return Reply.Empty(204);
		}

		Reply DeleteConversation(Call call)
		{
			var messages = Store.Conversation(call.Hospital.Id, Phone(call["phone"]));
			messages.ForEach(m => m.Status = "Deleted");
			return messages.Count == 0 ? MessengerError(404, "Not Found", "There is no such conversation.") : Reply.Empty(204);
		}

		Reply ListDoNotDisturb(Call call)
		{
			var includeDoNotDisturb = string.Equals(call.Query("includeDoNotDisturb"), "True", StringComparison.OrdinalIgnoreCase);
			var items = Store.DoNotDisturb
				.Where(d => d.User == call.User.Upn && (includeDoNotDisturb || (bool?)d.Entry["isDoNotDisturb"] != true))
				.Select(d => d.Entry.DeepClone());
			return Reply.Json(new { items });
		}

		DoNotDisturbEntry FindDoNotDisturb(Call call) => Store.DoNotDisturb.FirstOrDefault(d => d.User == call.User.Upn && d.Id == call["id"]);

		/// <summary>Adds an entry (existing == null) or changes one. One-off entries need an interval, repeating ones times and days.</summary>
		Reply SaveDoNotDisturb(Call call, DoNotDisturbEntry existing)
		{
			if (call.Match.Groups["id"].Success && existing == null)
			{
				return MessengerError(404, "Not Found", "There is no such entry.");
			}
			var entry = call.Json();
			if (entry == null)
			{
				return MessengerError(400, "Bad Request", "The body is not an entry.");
			}
			var errors = new System.Collections.Generic.List<(string, string)>();
			bool Time(string name, string format) => DateTime.TryParseExact((string)entry[name] ?? "", format, CultureInfo.InvariantCulture, DateTimeStyles.None, out _);
			if (string.IsNullOrWhiteSpace((string)entry["autoReply"]) && (bool?)entry["isDoNotDisturb"] != true)
			{
				errors.Add(("autoReply", "The auto reply is required."));
			}
			if ((bool?)entry["isRepeating"] == true)
			{
				if (!Time("from", "HH:mm:ss.FFFFFFF") || !Time("to", "HH:mm:ss.FFFFFFF"))
				{
					errors.Add(("from", "From and to must be times (HH:mm:ss)."));
				}
				var days = entry["daysOfWeek"] as JsonArray;
				if (days == null || days.Count == 0 || days.Any(d => !Enum.TryParse<DayOfWeek>(d?.ToString(), out _)))
				{
					errors.Add(("daysOfWeek", "At least one day of the week is required."));
				}
			}
			else
			{
				var interval = entry["interval"] as JsonObject;
				var format = "yyyy-MM-ddTHH:mm:ss.FFFFFFFZ";
				if (interval == null
					|| !DateTimeOffset.TryParseExact((string)interval["start"] ?? "", format, CultureInfo.InvariantCulture, DateTimeStyles.None, out var start)
					|| !DateTimeOffset.TryParseExact((string)interval["end"] ?? "", format, CultureInfo.InvariantCulture, DateTimeStyles.None, out var end)
					|| end <= start)
				{
					errors.Add(("interval", "The interval needs a start before its end."));
				}
			}
			if ((bool?)entry["isDoNotDisturb"] == true && existing == null && !string.Equals(call.Query("allowDoNotDisturb"), "True", StringComparison.OrdinalIgnoreCase))
			{
				errors.Add(("isDoNotDisturb", "Do-not-disturb entries are not allowed here."));
			}
			if (errors.Any())
			{
				return MessengerError(400, "Bad Request", "The entry is not valid.", errors.ToArray());
			}

			entry["id"] = existing?.Id ?? Guid.NewGuid().ToString();
			if (existing == null)
			{
				Store.DoNotDisturb.Add(new DoNotDisturbEntry { User = call.User.Upn, Entry = entry });
			}
			else
			{
				existing.Entry = entry;
			}
			return Reply.Json(entry.DeepClone());
		}

		Reply DeleteDoNotDisturb(Call call)
		{
			var existing = FindDoNotDisturb(call);
			if (existing == null)
			{
				return MessengerError(404, "Not Found", "There is no such entry.");
			}
			Store.DoNotDisturb.Remove(existing);
			return Reply.Empty(204);
		}

		Reply SetSignature(Call call)
		{
			if (!(call.Json()?["text"] is JsonValue value) || !value.TryGetValue<string>(out var text))
			{
				return MessengerError(400, "Bad Request", "The signature is missing.", ("text", "The text is required."));
			}
			call.User.Signature = text;
			return Reply.Json(new { text = call.User.Signature });
		}

		Reply RegisterDevice(Call call)
		{
			foreach (var old in Store.Registrations.Values.Where(r => r.User == call.User.Upn && r.Token == call["token"]).ToList())
			{
				Store.Registrations.Remove(old.Id);
			}
			var registration = new Registration { Id = Guid.NewGuid().ToString(), User = call.User.Upn, HospitalId = call.Hospital.Id, Token = call["token"] };
			Store.Registrations[registration.Id] = registration;
			return Reply.Json(new { registrationId = registration.Id });
		}

		Reply UnregisterDevice(Call call)
		{
			var id = call.Json()?["registrationId"]?.ToString() ?? "";
			if (!Store.Registrations.TryGetValue(id, out var registration) || registration.User != call.User.Upn)
			{
				return MessengerError(404, "Not Found", "There is no such registration.");
			}
			Store.Registrations.Remove(id);
			return Reply.Empty(204);
		}
	}
}
