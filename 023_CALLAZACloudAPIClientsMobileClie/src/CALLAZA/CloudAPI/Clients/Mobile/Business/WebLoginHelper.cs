using System;
using System.Linq;

namespace CALLAZA.CloudAPI.Clients.Mobile.Business
{
    public static class WebLoginHelper
	{
		/// <summary>
		/// Gets whether the end result (code or error string) can be determined from the current URL.
		/// </summary>
		/// <returns><c>true</c>, if get code from URL was successful, <c>false</c> otherwise.</returns>
		/// <param name="uri">URL.</param>
		/// <param name="authenticationCode">Result code.</param>
		/// <param name="wasCancelled">Result canceled.</param>
		public static bool TryGetAuthenticationCode(Uri uri, out string authenticationCode, out bool wasCancelled)
		{
			authenticationCode = null;
			wasCancelled = false;

			if (uri != null)
			{
				string url = uri.AbsoluteUri;

				// Cancel is checked before the code, so a cancelled URL returns false even if it
				// carries a code.
				if (url.Contains("error_subcode=cancel"))
				{
					wasCancelled = true;
					return false;
				}

				if (url.Contains("code="))
				{
					// Takes the first "code=" in the URL, which can also match inside a longer
					// parameter name. Example: "...?code=abc&state=x" gives "abc".
					var index = url.IndexOf("code=");
					var trimmed = url.Substring(index + 5);
					if (trimmed.Contains('&'))
					{
						index = trimmed.IndexOf('&');
						authenticationCode = trimmed.Substring(0, index);
					}
					else
					{
						authenticationCode = trimmed;
					}
					return true;
				}
			}

			// Returns false with wasCancelled false for a null URI or one without a code.
			return false;  // Loading has not completed yet.
		}
    }
}
