/*
 * Converts dates to and from the two fixed wire layouts. The invariant culture is always used, so
 * device regional settings do not change the text.
 */
using System;
using System.Globalization;
using Uno.Extensions;

namespace CALLAZA.CloudAPI.Clients.Mobile.Client.Serializers
{
	public static class DateSerializerHelper
	{
		public static DateTime ParseDateTime(string value)
		{
			value.Validation().NotNull(nameof(value));

			// Accepts only the exact date-only layout; any time part or other shape throws
			// FormatException. The result has Kind Unspecified.
			return DateTime.ParseExact(value, "yyyy-MM-dd", DateTimeFormatInfo.InvariantInfo);
		}

		public static string FormatDateTime(DateTime dateTime)
		{
			return dateTime.ToString("yyyy-MM-dd", DateTimeFormatInfo.InvariantInfo);
		}

		public static DateTimeOffset ParseDateTimeOffset(string value)
		{
			value.Validation().NotNull(nameof(value));

			// The F digits make the fraction optional, but zzz requires an offset in the text, so
			// input without one throws FormatException.
			return DateTimeOffset.ParseExact(value, "yyyy-MM-ddTHH:mm:ss.FFFFFFFzzz", DateTimeFormatInfo.InvariantInfo);
		}

		public static string FormatDateTimeOffset(DateTimeOffset dateTimeOffset)
		{
			// Trailing zero fraction digits are dropped and the offset is written as +hh:mm. For
			// example, 03:04:05.5 at UTC+1 gives T03:04:05.5+01:00.
			return dateTimeOffset.ToString("yyyy-MM-ddTHH:mm:ss.FFFFFFFzzz", DateTimeFormatInfo.InvariantInfo);
		}
	}
}
