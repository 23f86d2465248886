/*
 * Checks that TryGetAuthenticationCode finds the code parameter of a redirect, with or without
 * further parameters, reports a cancel for an access_denied error, and finds neither in a URL that
 * isn't the redirect.
 */
using System;
using CALLAZA.CloudAPI.Clients.Mobile.Business;
using Xunit;

namespace CALLAZA.Messenger.Tests.Cloud
{
	public class WebLoginHelperTests
	{
		[Theory]
		[InlineData("https://messenger.callaza.example/auth?code=AQAB-x1&session_state=s9", true, "AQAB-x1", false)]
		[InlineData("https://messenger.callaza.example/auth?code=AQAB-x2", true, "AQAB-x2", false)]
		[InlineData("https://messenger.callaza.example/auth?error=access_denied&error_subcode=cancel", false, null, true)]
		[InlineData("https://login.microsoftonline.com/tenant/oauth2/authorize?client_id=c", false, null, false)]
		public void The_sign_in_redirect_gives_the_code_or_a_cancel(string redirect, bool found, string code, bool cancelled)
		{
			// The out values are checked in every case; a URL that isn't the redirect must give a
			// null code and no cancel.
			Assert.Equal(found, WebLoginHelper.TryGetAuthenticationCode(new Uri(redirect), out var authenticationCode, out var wasCancelled));
			Assert.Equal((code, cancelled), (authenticationCode, wasCancelled));
		}
	}
}
