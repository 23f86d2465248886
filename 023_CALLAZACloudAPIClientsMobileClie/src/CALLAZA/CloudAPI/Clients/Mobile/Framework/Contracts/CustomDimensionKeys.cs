namespace CALLAZA.CloudAPI.Clients.Mobile.Framework.Contracts
{
	/// <summary>
	/// The indexes of the analytics custom dimensions a telemetry session reports with each event.
	/// </summary>
	public static class CustomDimensionKeys
	{
		public const int Username = 1;

		public const int HospitalId = 2;
	}
}
