using System;

namespace CALLAZA.Messenger.Business
{
	public static class BusinessConstants
	{
		/// <summary>
		/// The salt of the key that encrypts the local client store (PBKDF2Service).
		/// </summary>
		public static readonly byte[] Salt = Convert.FromBase64String("AAAAAAAAAAAAAAAAAAAAAA==");

		/// <summary>
		/// The licence of the photo editor, registered when the app starts.
		/// </summary>
		public const string SyncfusionLicenseKey = "<SYNCFUSION_LICENSE_KEY>";

		public static class Timeouts
		{
			/// <summary>
			/// How long the app may stay in the background before the passcode is asked again.
			/// </summary>
			public static readonly TimeSpan LockTimeout = TimeSpan.FromMinutes(5);

			/// <summary>
			/// How long diagnostics logging stays on before the user is asked to turn it off.
			/// </summary>
			public static readonly TimeSpan MaxDiagnosticsTime = TimeSpan.FromHours(24);
		}
	}
}
