/*
 * Immutable holder of the total unread count. It is made only through its Builder, since no
 * constructor takes the count.
 */
using System;
using Uno;

namespace CALLAZA.Messenger.Client
{
	/// <summary>
	/// The count of unread messages (v1/users/me/conversations/unreadcount).
	/// </summary>
	[GeneratedImmutable]
	public partial class UnreadMessagesData
	{
		[Uno.Serialization.SerializationProperty("totalUnread")]
		public int TotalUnread { get; }

		/// <summary>
		/// Default counts zero unread messages.
		/// </summary>
		public static readonly UnreadMessagesData Default = new UnreadMessagesData();

		protected UnreadMessagesData()
		{
		}

		public UnreadMessagesData(Builder builder)
		{
			TotalUnread = builder.TotalUnread;
		}

		public class Builder : IImmutableBuilder<UnreadMessagesData>
		{
			public Builder() : this(null)
			{
			}

			public Builder(UnreadMessagesData original)
			{
				original = original ?? Default;
				TotalUnread = original.TotalUnread;
			}

			/// <summary>
			/// Example: new Builder { TotalUnread = 3 }.ToImmutable() yields TotalUnread 3. Later
			/// builder edits leave that instance unchanged.
			/// </summary>
			public int TotalUnread { get; set; }

			public UnreadMessagesData ToImmutable() => new UnreadMessagesData(this);
		}
	}
}
