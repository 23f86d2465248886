namespace CALLAZA.Messenger.Database.Models
{
	/// <summary>
	/// A client as the device keeps it: its id and its summary, encrypted.
	/// </summary>
	public class LocalClient
	{
		public long Id { get; set; }

		public string Data { get; set; }
	}
}
