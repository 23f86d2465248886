using System;

namespace CALLAZA.CloudAPI.Clients.Mobile.Helpers
{
	/// <summary>
	/// Unix times (seconds since 1970-01-01 UTC), as the HMAC header and the OAuth answers carry them.
	/// </summary>
	public static class TimeHelper
	{
		public static long GetUnixNow()
		{
			return DateTimeOffset.UtcNow.ToUnixTimeSeconds();
		}

		public static DateTimeOffset GetDateTimeOffset(long unixTime)
		{
			return DateTimeOffset.FromUnixTimeSeconds(unixTime);
		}
	}
}
