// Stand-in for Syncfusion.Licensing's SyncfusionLicenseProvider. The licence check stays: the
// vendor's key check is not rebuilt and no key is made, so no key registered here validates and
// each Syncfusion control says it runs unlicensed, as the vendor's controls do.
using System;

namespace Syncfusion.Licensing
{
	public static class SyncfusionLicenseProvider
	{
		private static string _licenseKey;

		public static void RegisterLicense(string licenseKey) => _licenseKey = licenseKey;

		internal static void ReportUnlicensed(string control)
			=> Console.Error.WriteLine($"{control}: the Syncfusion licence key {(_licenseKey == null ? "is not registered" : "could not be validated")}; running unlicensed.");
	}
}
