/*
 * Formats text for display and export: removing patterns, formatting phone numbers, joining pet
 * names and building a plain-text email transcript of a conversation. ToFormattedEmailBody reuses
 * the phone and pet-name formatters for its header lines.
 */
using System;
using System.Globalization;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients;
using CALLAZA.Messenger.Business.Entities;
using CALLAZA.Messenger.Client;

namespace CALLAZA.Messenger.Presentation
{
	public static class StringExtensions
	{
		/// <summary>
		/// Each entry is a regular expression pattern, not literal text, so characters such as '.'
		/// or '(' keep their regex meaning. Patterns are removed case-insensitively, in the order
		/// given.
		/// </summary>
		public static string RemoveSubstrings(this string value, params string[] substrings)
		{
			foreach (var str in substrings)
			{
				value = Regex.Replace(value, str, string.Empty, RegexOptions.IgnoreCase);
			}

			return value;
		}

		/// <summary>
		/// Only all-numeric input is reformatted. For example, "15551234567" (11 digits) becomes
		/// "+1 (555) 123-4567" and "5551234567" becomes "(555) 123-4567". Null or empty input gives
		/// an empty string, and any unparsable input is returned unchanged.
		/// </summary>
		public static string ToFormattedPhone(this string phone)
		{
			if (string.IsNullOrEmpty(phone))
			{
				return string.Empty;
			}

			if (long.TryParse(phone, out long x))
			{
				if (phone.Length == 11)
				{
					return string.Format(CultureInfo.InvariantCulture, "{0:+# (###) ###-####}", x);
				}

				return string.Format(CultureInfo.InvariantCulture, "{0:(###) ###-####}", x);
			}

			return phone;
		}

		public static string ToPrettyPetNames(this Patient[] pets)
		{
			StringBuilder sb = new StringBuilder();

			if (pets != null)
			{
				for (int index = 0; index < pets.Length; index++)
				{
					// Joins the names so the last one follows " & " and the others follow ", ".
					// For example, Rex, Bo, Max gives "Rex, Bo & Max", two pets give "Rex & Bo",
					// and null or empty gives "".
					if (pets.Length > 1 && (index > 0 && index == pets.Length - 1))
					{
						sb.Append(" & " + pets[index].Name);
					}
					else if (pets.Length > 1 && index > 0)
					{
						sb.Append(", " + pets[index].Name);
					}
					else
					{
						sb.Append(pets[index].Name);
					}
				}
			}

			return sb.ToString();
		}

		public static string ToFormattedEmailBody(this MessageData[] messages, 
			Contact contact, 
			string hospitalId,
			string nameLabel,
			string chartLabel,
			string petsLabel,
			string mobileLabel,
			string usernameLabel,
			string hospitalLabel)
		{


			// Takes the first non-empty username across all messages for the header, or an empty
			// string when none has one.
			string username = messages.Select(m => m.Username).FirstOrDefault(u => !string.IsNullOrEmpty(u)) ?? string.Empty;

			string formattedBody =
				$"{nameLabel}: {contact.FullName}\n"
				+ $"{chartLabel}: {contact.ChartNumber}\n"
				+ $"{petsLabel}: {contact.Pets.ToPrettyPetNames()}\n"
				+ $"{mobileLabel}: {contact.CurrentPhone.PhoneNumber.ToFormattedPhone()}\n"
				+ $"{usernameLabel}: {username}\n"
				+ $"{hospitalLabel}: {hospitalId}\n\n";
				
			foreach (var message in messages)
			{
				// Messages flagged IsRecipient are labelled with the contact's full name; all
				// others use the message's own username.
				string name = message.IsRecipient ? $"{contact.FullName}" : $"{message.Username}";
				string timestamp = string.Format(CultureInfo.InvariantCulture, "{0:yyyy-MM-dd, h:mm tt}", message.Date);
				// Each message becomes one block, separated by a blank line: the media URL (empty
				// when there is no media), the text, then the invariant-culture timestamp, for
				// example "2021-03-04, 3:07 PM".
				formattedBody += $"{name}: {message.Media?.OriginalUrl} {message.Message} {timestamp}\n\n";
			}

			return formattedBody;
		}
	}
}
