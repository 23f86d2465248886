namespace CALLAZA.Messenger.Client
{
	/// <summary>
	/// The read state of a message or conversation.
	/// </summary>
	public enum MessageStatus
	{
		Read,
		Unread,
		Deleted
	}
}
