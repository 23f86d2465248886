/*
 * Builds the contacts page state: the user's virtual number, a search term that is trimmed and
 * used to query contacts, and the matching contacts sorted and grouped for display. A refresh
 * intent runs the client sync and raises an IsFetchingDelta flag while it runs, and a per-item
 * command opens the selected contact's details. The constructor attaches every feed, state, intent
 * and command through Build before calling Initialize.
 */
using System;
using System.Collections.Immutable;
using System.Linq;
using System.Reactive;
using System.Threading.Tasks;
using Umbrella.Feeds;
using Umbrella.Navigation.Presentation.Multi;
using velneNex.Umbrella.Patterns.Feeds;
using velneNex.Umbrella.Presentation.Light;
using velneNex.Umbrella.Collections;
using Uno;
using CALLAZA.Messenger.Business;
using CALLAZA.Messenger.Business.Entities;
using Windows.UI.Xaml.Data;
using static Uno.Extensions.StringExtensions;
using velneNex.Umbrella.Presentation.Feeds;
using velneNex.Umbrella.Extensions;

namespace CALLAZA.Messenger.Presentation
{
	[Bindable]
	public partial class ContactsPageViewModel
		: ViewModelBase
	{
		/// <summary>
		/// Shared by the property initializers below; each one passes a lambda that receives the
		/// instance as "that".
		/// </summary>
		private static Feeds<ContactsPageViewModel> _feeds;

		[Inject] private Func<IMultiNavigationController> _navigationController;
		[Inject] private Func<IClientService> _clientService;
		[Inject] private Func<IUserService> _userService;

		private Feed<string> VirtualNumber { get; } =
			_feeds.GetFeed(
				that => that
					._userService
					().UserInfo
					.Select(u => u
						.VirtualNumber
					)
				);


		/// <summary>
		/// Starts as an empty string, so the first query runs with no filter text.
		/// </summary>
		private State<string> SearchTerm { get; } =
			_feeds.GetState(
				that =>
					_feeds
						.StateFromValue(string.Empty)
				);


		/// <summary>
		/// Removes leading and trailing whitespace, so "  Ann " and "Ann" give the same query.
		/// </summary>
		private Feed<string> SanitizedSearchTerm { get; } =
			_feeds.GetFeed(
				that => that
					.SearchTerm
					.Get
					.Select(s => s
						.Trim()
					)
				);


		/// <summary>
		/// Contacts are sorted by last name, or by company name when the last name is blank after
		/// trimming, then by first name, and grouped by ContactGrouping; for example, a contact
		/// with last name "  " and company "Acme" sorts under "Acme".
		/// </summary>
		private CollectionFeed<ObservableGroup<ContactGrouping, ContactItemViewModel>> GroupedContactsList { get; } =
			_feeds.GetCollectionFeed(
				that => that
					._clientService()
					.BySearchTerm
					.With(
						that
							.SanitizedSearchTerm
					)
					.Select(contacts => contacts
						.Select(c =>
							new ContactItemViewModel(c,
								that)
						)
						.ToImmutableList()
					)
					.Select(contacts => contacts
						.OrderBy(contact =>
							contact.Entity.LastName.HasValueTrimmed() ?
								contact.Entity.LastName : contact.Entity.CompanyName)
						.ThenBy(contact => contact.Entity.FirstName)
						.GroupBy(contact => new ContactGrouping(contact))
						.Select(group => new ObservableGroup<ContactGrouping, ContactItemViewModel>(
								group.Key,
								new FeedCollection<ContactItemViewModel>(
									group
										.ToImmutableList()
								)
							)
						)
					).ToCollectionFeed()
			);

		private Intent<Unit> RefreshContacts { get; } =
			_feeds.GetIntent(
				that => _feeds
					.IntentFromAsync(
						async ct =>
						{
							// The finally block resets the flag to false even when the sync throws
							// or is cancelled.
							try
							{
								that.IsFetchingDelta.Value.OnNext(true);
								await that._clientService().Sync.Execute(ct);
								return Unit.Default;
							}
							finally
							{
								that.IsFetchingDelta.Value.OnNext(false);
							}
						}
					)
			);

		/// <summary>
		/// Starts as false through the Attach call in the constructor.
		/// </summary>
		private IDynamicProperty<bool> IsFetchingDelta { get => this.GetProperty<bool>(); }




		public ContactsPageViewModel()
		{
			this.Build(
				b =>
				b
					.Children(
						c => c
							.Add<TabViewModel>("MenuViewModel")
					)
					.Properties(
						pb => pb
							.Attach(
								VirtualNumber
							)
							.Attach(
								SearchTerm
							)
							.Attach(
								SanitizedSearchTerm
							)
							.Attach(IsFetchingDelta, () => false)
							.AttachGroupedCollectionAvvm(
								GroupedContactsList
							)
							.ManuallyAttachGlobalProperties()
					)
					.ActiveCommands(
						ac => ac
							.Attach(
								RefreshContacts
							)
							.Attach<ContactItemViewModel>(
								accb => accb
									.Name(nameof(ShowContactDetails))
									.Execute(ShowContactDetails)
							)
					)
			);

			// Runs after Build so that every attached property and command exists first.
			Initialize();
		}

		/// <summary>
		/// Passes only the contact's entity to the navigation controller, with the command's
		/// cancellation token.
		/// </summary>
		private async Task ShowContactDetails(System.Threading.CancellationToken ct, ContactItemViewModel contact) =>
			await this._navigationController().ShowContactDetails(ct, contact.Entity);
	}
}
