/*
 * Backs a contact's details page: it shows the client's phones, lets the user switch into edit
 * mode to add, delete, relabel and save phones, and opens a conversation or call for a phone. The
 * constructor registers the reactive properties and commands through Build, and every feed, state
 * and intent below is built against this instance. The phones being edited live in the
 * EditableClientPhones state as item view models. Save reads that state, sends the updated phones
 * to the client service, and replaces the list with the result. _lastSavedPhones keeps the last
 * saved phones so Cancel can throw away unsaved edits.
 */
using System;
using System.Linq;
using System.Reactive;
using System.Reactive.Linq;
using System.Threading;
using System.Threading.Tasks;
using CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients;
using Umbrella.Feeds;
using velneNex.Umbrella.Patterns.Feeds;
using velneNex.Umbrella.Presentation.Light;
using Uno;
using Uno.Extensions;
using CALLAZA.Messenger.Business;
using CALLAZA.Messenger.Business.Entities;
using Uno.UI;
using Umbrella.Navigation.Feeds;
using Umbrella.Navigation;
using Umbrella.Navigation.Presentation.Multi;
using Umbrella.Modules.ViewModel;
using Umbrella.View.MessageDialog;
using CALLAZA.CloudAPI.Clients.Mobile.Framework.Contracts;
using Windows.UI.Xaml.Data;

namespace CALLAZA.Messenger.Presentation
{
    [Bindable]
    [GeneratedFeeds]
    public partial class ContactDetailsPageViewModel : ViewModelBase, IDetailsViewModel
    {
        private static Feeds<ContactDetailsPageViewModel> _feeds;
        /// <summary>
        /// When false, CanShowEditButton never yields true, so the page stays read-only.
        /// </summary>
        private readonly bool _isEditable;

        [Inject] private Func<IMultiNavigationController> _navigationController;
        [Inject] private Func<IStatePickerService> _statePickerService;
        [Inject] private Func<IClientService> _clientService;
        [Inject] private Func<IResourcesService> _resourcesService;
        [Inject] private Func<ITelemeteryService> _analyticService;
        [Inject] private Func<IClientCallbackService> _clientCallbackService;
        [Inject] private Func<IMessageDialogService> _messageDialogService;

        /// <summary>
        /// Starts as the contact's own phones. After each save it holds only the returned phones
        /// whose Id is non-zero. Cancel rebuilds the editable list from it.
        /// </summary>
        private ClientPhone[] _lastSavedPhones;

        public ContactDetailsPageViewModel(Contact contact, bool isEditable = true)
        {
            Contact = contact;
            _isEditable = isEditable;
            _lastSavedPhones = contact.ClientPhones;

            // IsUpdatingContacts is attached with an initial value of false. Save is attached
            // together with a second delegate that records an analytics event for editing client
            // details.
            Build(b => b
                .Properties(pb => pb
                    .Attach(IsInformationLoaded)
                    .Attach(IsUpdatingContacts, () => false)
                    .Attach(EditableClientPhones)
                    .Attach(IsEditing)
                    .Attach(CanShowEditButton)
                )
                .ActiveCommands(ac => ac
                    .Attach<ClientPhone>(cac =>
                        cac.Name("ShowConversation").Execute(ShowConversation))
                    .Attach<ClientPhone>(cac =>
                        cac.Name("InitiatePhoneCall").Execute(InitiatePhoneCall))
                    .Attach<ClientPhoneItemViewModel>(cac =>
                        cac.Name("PickPhoneLabel").Execute(PickPhoneLabel))
                    .Attach(cac =>
                        cac.Name("Cancel").Execute(Cancel))
                    .Attach(ToggleEditing)
                    .Attach(AddPhone)
                    .Attach(DeletePhone)
                    .Attach(Save, 
                        async (ct, _) => _analyticService.Invoke().GetSession().TrackGoogleAnalyticsEvent( "Client","Client Details Edit",  "", null ))
                )
            );
        }

        public object Identifier => Contact;

        /// <summary>
        /// Turns true as soon as EditableClientPhones yields any value.
        /// </summary>
        private Feed<bool> IsInformationLoaded { get; }
            = GetFeed(that => that.EditableClientPhones.Get.Select(cp => true));

        private IDynamicProperty<bool> IsUpdatingContacts
            => this.GetProperty<bool>();

        private State<bool> IsEditing { get; }
            = GetState(that => false.AsStateFrom(that.ToggleEditing, that.Save));

        public Contact Contact { get; }

        /// <summary>
        /// For example, with _isEditable true the button shows while not editing and hides once
        /// editing is true. With _isEditable false it never shows.
        /// </summary>
        private Feed<bool> CanShowEditButton { get; }
            = GetFeed(that => that.IsEditing.Get.Select(isEditing => that._isEditable && !isEditing));

        // Editable Phones
        private State<ClientPhoneItemViewModel[]> EditableClientPhones { get; }
            = GetState(that => _feeds.StateFromValue(that.Contact.ClientPhones
                .Select(cp =>
                    that.CreateItemViewModel(() => new ClientPhoneItemViewModel(cp, that)))
                .ToArray()));

        private Intent<Unit> AddPhone { get; }
            = GetIntent(that => that.EditableClientPhones.CreateIntent(async (ct, phones) =>
            {
                // The default phone type depends on whether the client is corporate. Its display
                // name and Id seed the new phone's label and type.
                var defaultPhoneType = await that._clientService.Invoke().DefaultClientPhoneType.With(that.Contact.Client.IsCorporateClient).ToTask(ct);
                // A missing current value is treated as an empty list, so the new item is always
                // appended at the end.
                return phones.SomeOrDefault(null).Safe().Concat(that.CreateItemViewModel(() => new ClientPhoneItemViewModel(
                    new ClientPhone{PhoneLabel = defaultPhoneType.DisplayName, PhoneTypeId = defaultPhoneType.Id},
                    that))).ToArray();
            }));

        /// <summary>
        /// Removes every item whose Entity is the given ClientPhone, compared by reference.
        /// </summary>
        private Intent<ClientPhone, Unit> DeletePhone { get; }
            = GetIntent(that => that.EditableClientPhones.CreateIntent<ClientPhone>(async (ct, phones, phoneToDelete) =>
                phones.SomeOrDefault(null).Safe().Where(phone => phone.Entity != phoneToDelete).ToArray()));

        /// <summary>
        /// The intent itself does no work. Its mutation flips the boolean, and a missing previous
        /// value counts as false, so the first toggle turns editing on.
        /// </summary>
        private Intent<Unit> ToggleEditing { get; }
            = GetIntent(that => _feeds
                .IntentFromAsync(async ct => { })
                .Mutates<bool>(null, previous => !previous.SomeOrDefault(false)));

        /// <summary>
        /// Capture supplies the current EditableClientPhones value as the phones argument.
        /// </summary>
        private Intent<ClientPhone[]> Save { get; }
            = GetIntent(that => _feeds
                .IntentFromAsync<ClientPhoneItemViewModel[], ClientPhone[]>(async (ct, phones) =>
                {
                    ClientPhone[] clientPhones;
                    Exception error;

                    try
                    {
                        // The busy flag is raised before any awaited work. The finally block
                        // lowers it even when an exception escapes.
                        that.IsUpdatingContacts.Value.OnNext(true);

                        // Each item view model produces its updated ClientPhone asynchronously,
                        // and all of them are awaited before the update call.
                        var newPhones = (await phones.Select(c => c.GetUpdatedPhone(ct)).ToArrayAsync()).ToArray();

                        (clientPhones, error) = await that._clientService.Invoke().UpdatePhones(ct, that.Contact.Client?.Id ?? 0, newPhones);

                        // Returned phones with Id 0 are left out of the snapshot that Cancel
                        // restores.
                        that._lastSavedPhones = clientPhones.Where(p => p.Id != 0).ToArray();

                        var phoneToSync = clientPhones.Select(cp =>
                            that.CreateItemViewModel(() => new ClientPhoneItemViewModel(cp, that))).ToArray();

                        // The editable list is replaced with the returned phones whether or not an
                        // error was reported.
                        await that.EditableClientPhones.Set.Execute(ct, phoneToSync);

                        await that._clientService.Invoke().SyncSafe.Execute(ct);
                    }
                    finally
                    {
                        that.IsUpdatingContacts.Value.OnNext(false);
                    }

                    // Edit mode is left only on success. On a reported error the page stays in
                    // edit mode and the error is shown. A thrown exception skips both branches.
                    if (error == null)
                    {
                        await that.IsEditing.Set.Execute(ct, false);
                    }
                    else
                    {
                        await that.LogAndDisplayError(ct, error);
                    }

                    return clientPhones;
                })
                .Capture(that.EditableClientPhones.Get));

        /// <summary>
        /// Plays two roles: while editing it discards the changes, and otherwise it navigates back.
        /// </summary>
        private async Task Cancel(CancellationToken ct)
        {
            var editing = await IsEditing.Get.ToTask(ct);

            if (editing)
            {
                await IsEditing.Set.Execute(ct, false);

                // Editing is turned off first, then the list is rebuilt from _lastSavedPhones,
                // which drops unsaved additions, deletions and label changes.
                var newPhones = _lastSavedPhones
                    .Select(cp =>
                        this.CreateItemViewModel(() => new ClientPhoneItemViewModel(cp, this))).ToArray();
                // Convert ClientPhone[] to ClientPhoneItemViewModel[]

                await EditableClientPhones.Set.Execute(ct, newPhones);
            }
            else
            {
                await _navigationController.Invoke().GoBackAsync(ct);
            }
        }

        private async Task ShowConversation(CancellationToken ct, ClientPhone clientPhone)
        {

            // The conversation is built from the tapped phone number and the contact's client,
            // then opened in a new thread view model.
            var conversation = new Conversation(clientPhone.PhoneNumber, Contact.Client, 0);

            var vm = new ConversationThreadPageViewModel(conversation, true, false);

            await this._navigationController.Invoke().ShowConversationThread(ct, vm);
        }

        private Task InitiatePhoneCall(CancellationToken ct, ClientPhone clientPhone)
            => this.InitiatePhoneCall(ct, clientPhone.PhoneNumber, "Client");

        /// <summary>
        /// Loads the phone types for this client and passes the item's PhoneLabel to the picker
        /// service, along with those types and a localized title.
        /// </summary>
        private async Task PickPhoneLabel(CancellationToken ct, ClientPhoneItemViewModel clientPhone)
        {
            var clientPhoneType = await this._clientService.Invoke().PhoneTypes.With(Contact.Client).ToTask(ct);

            var pickerParam = new PickerParameter<ClientPhoneType>
            {
                PickableItems = clientPhoneType,
                PickerTitle = this._resourcesService.Invoke().Get("ContactDetails_SelectLabel_Title")
            };

            await this._statePickerService.Invoke().Pick(ct, clientPhone.PhoneLabel, pickerParam);
        }
    }
}
