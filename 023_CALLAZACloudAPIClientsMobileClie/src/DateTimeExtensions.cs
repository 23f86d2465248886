/*
 * Formats a DateTimeOffset in the same text layout the JSON date serializers write, so query
 * values and bodies agree.
 */
using System;
using CALLAZA.CloudAPI.Clients.Mobile.Client.Serializers;

namespace CALLAZA.CloudAPI.Clients.Mobile.Client
{
	public static class DateTimeExtensions
	{
		public static string FormatForCloudAPI(this DateTimeOffset dateTimeOffset)
		{
			return DateSerializerHelper.FormatDateTimeOffset(dateTimeOffset);
		}
	}
}
