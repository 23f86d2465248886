/*
 * Applies the same matching to a conversation: a numeric term is sought in the conversation's
 * client phone and its contact's chart number, and any other term in the contact's name, company
 * and pet names.
 */
using System.Linq;

namespace CALLAZA.Messenger.Business
{
	public static class ConversationExtensions
	{
		public static bool ContainsSearchTerm(this Entities.Conversation conversation, string searchTerm)
		{
			if (long.TryParse(searchTerm, out _))
			{
				var clientPhoneContains = (conversation.ClientPhone?.Contains(searchTerm.ToLowerInvariant()) ?? false)
					|| (conversation.Contact?.ChartNumber?.Contains(searchTerm.ToLowerInvariant()) ?? false);
				return clientPhoneContains;
			}
			else
			{
				// An empty term matches every conversation, since it fails to parse as a long and
				// every string contains the empty string.
				return (conversation.Contact?.FirstName?.ToLowerInvariant() + " " + conversation.Contact?.LastName?.ToLowerInvariant()).Contains(searchTerm.ToLowerInvariant()) ||
					(conversation.Contact?.CompanyName?.ToLowerInvariant().Contains(searchTerm.ToLowerInvariant()) ?? false) ||
					(conversation.Contact?.Pets?.Any(p => p.Name?.ToLowerInvariant().Contains(searchTerm.ToLowerInvariant()) ?? false) ?? false);
			}
		}
	}
}
