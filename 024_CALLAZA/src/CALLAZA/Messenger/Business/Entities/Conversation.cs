/*
 * Conversation pairs one message's MessageData with the Contact it concerns and exposes the
 * message's fields as pass-through properties. Equality and hashing use only these two stored
 * members, and instances come from the constructors or from the Builder, which starts from
 * Default.
 */
using System;
using System.Collections.Immutable;
using System.Linq;
using Uno;
using Uno.Equality;
using CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients;
using CALLAZA.Messenger.Client;

namespace CALLAZA.Messenger.Business.Entities
{
	public partial class Conversation : IKeyEquatable<Conversation>
	{
		/// <summary>
		/// Builders made without an original start from Default; None is what ToOptionImmutable
		/// returns for a builder created from an empty option.
		/// </summary>
		public static readonly Conversation Default = new Conversation();
		public static readonly Option<Conversation> None = Option.None<Conversation>();

		[EqualityKey]
		public MessageData MessageData { get; }

		[EqualityKey]
		public Contact Contact { get; }

		#region MessageData Shortcuts

		/// <summary>
		/// Each shortcut reads through MessageData, so it needs MessageData to be non-null, which
		/// Default does not have.
		/// </summary>
		public int Id => MessageData.Id;
		
		public string ClientPhone => MessageData.ClientPhone;
		
		public DateTime? Date => MessageData.Date;
		
		public bool IsRecipient => MessageData.IsRecipient;
		
		public string Message => MessageData.Message;
		
		public int UserId => MessageData.UserId;
		
		public MessageStatus Status => MessageData.Status;
		
		public string Username => MessageData.Username;

		public int UnreadCount => MessageData.UnreadCount;
		
		public MessageMediaData Media => MessageData.Media;

		#endregion

		protected Conversation() { }

		public Conversation(
			MessageData messageData,
			ImmutableList<CALLAZAClientSummary> clients)
		{
			MessageData = messageData;
			// Picks the first client with any phone number contained in the message's ClientPhone;
			// a null client list gives a null client.
			var client = clients?.FirstOrDefault(c => c.ClientPhones.FirstOrDefault(p => messageData.ClientPhone.Contains(p.PhoneNumber)) != null);
			Contact = new Contact(client, messageData.ClientPhone);
		}

		public Conversation(MessageData messageData, Contact contact)
		{
			MessageData = messageData;
			Contact = contact;
		}

		public Conversation(string phoneNumber, CALLAZAClientSummary client = null, int unreadCount = 0)
		{
			MessageData = MessageData
				.WithClientPhone(phoneNumber)
				.WithUnreadCount(unreadCount);
			Contact = new Contact(client, phoneNumber);
		}
	}
}
