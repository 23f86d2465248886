/*
 * Drives recipient search and selection: the typed term is trimmed and used both to build a
 * free-typed NewContact and to query contacts. The query results are sorted by last name, or by
 * company name when the last name is blank, and then by first name. The selected recipients start
 * from _initialRecipients.
 */
using System.Collections.Immutable;
using System.Linq;
using velneNex.Umbrella.Patterns.Feeds;
using velneNex.Umbrella.Extensions;
using CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients;
using CALLAZA.Messenger.Business.Entities;
using Uno.Extensions;

namespace  CALLAZA.Messenger.Presentation
{
	public partial class ConversationThreadPageViewModel
	{
		public IState<string> InitialRecipients => FeedStore.StateFromValue(string.Empty)
			.UpdatedBy(SendMessage)
			.UpdatedBy(AddRecipient);

		public IFeed<string> SanitizedSearchTerm => SearchTerm.Get
			.Select(s => s.Trim());

		public IState<ImmutableList<ContactItemViewModel>> SelectedRecipients => FeedStore.StateFromValue(_initialRecipients);

        /// <summary>
        /// The trimmed term serves as both name fields of a contact with a null first argument.
        /// </summary>
        public IFeed<ContactItemViewModel> NewContact => SanitizedSearchTerm
			.Select(searchTerm => new ContactItemViewModel(new Contact(null, searchTerm, searchTerm), this));
		/// <summary>
		/// A preset _initialRecipientName takes precedence; otherwise the first recipient's full
		/// name is used, or null when the list is empty.
		/// </summary>
		public IFeed<string> RecipientName => SelectedRecipients.Get
			.Select(recipients =>
				_initialRecipientName.HasValue()
					? _initialRecipientName
					: recipients.FirstOrDefault()?.Entity.FullName);

		/// <summary>
		/// Contacts are only queried once the trimmed term has at least one character.
		/// </summary>
		public CollectionFeed<ContactItemViewModel> FilteredContacts => _clientService.Invoke().SplitContactsBySearchTerm
			.With(SanitizedSearchTerm
				.Where(s => s.Length >= 1))
			.Select(contacts => contacts.Select(c => new ContactItemViewModel(c, this)).ToImmutableList())
			.Select(contacts => contacts.OrderBy(contact => contact.Entity.LastName.HasValueTrimmed() ? contact.Entity.LastName : contact.Entity.CompanyName)
				.ThenBy(contact => contact.Entity.FirstName).ToImmutableList())
			.ToCollectionFeed();
	}
}
