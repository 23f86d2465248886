/*
 * Wraps a client summary as an immutable, bindable messenger contact. The display name and one
 * current phone are fixed at construction. The remaining properties pass the client's fields
 * through and fall back to null, false or 0 when there is no client.
 */
using System.Linq;
using CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients;
using CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients;
using Uno;
using Uno.Extensions;
using CALLAZA.Messenger.Presentation;
using Windows.UI.Xaml.Data;

namespace CALLAZA.Messenger.Business.Entities;

[Bindable]
[GeneratedImmutable]
public partial class Contact
{
    public Contact(
		CALLAZAClientSummary client,
        string currentPhone = null,
        string displayName = null)
	{
		Client = client;
		// A supplied display name wins after ToFormattedPhone. Otherwise corporate clients show
		// the company name and others show first plus last name. A null client with no display
		// name yields " ".
		FullName = displayName?.ToFormattedPhone() ?? (client?.IsCorporateClient == true ? client?.CompanyName : client?.FirstName + " " + client?.LastName);
		// With currentPhone set, this takes the first client phone whose number it contains;
		// without it, the first primary-contact phone. If nothing matches, a non-empty
		// currentPhone becomes a new ClientPhone and anything else gives null.
		CurrentPhone = client?.ClientPhones
				?.FirstOrDefault(p => currentPhone?.Contains(p.PhoneNumber) ?? p.IsPrimaryContact) ??
			(currentPhone.HasValue()
				? new ClientPhone { PhoneNumber = currentPhone }
				: null);
	}

    /// <summary>
    /// Equality and hashing use only CurrentPhone and Client, so FullName never affects them.
    /// </summary>
    [EqualityHash]
    [EqualityKey]
    public ClientPhone CurrentPhone { get; }

    [EqualityHash]
    [EqualityKey]
    public CALLAZAClientSummary Client { get; }

    public string FullName { get; }

    public long? Id => Client?.Id;

    public string Title => Client?.Title;

    public string FirstName => Client?.FirstName;

    public string LastName => Client?.LastName;

    public bool IsCorporateClient => Client?.IsCorporateClient ?? false;

    public string CompanyName => Client?.CompanyName;

    public string ContactName => Client?.ContactName;

    public int StatusId => Client?.StatusId ?? 0;

    public string CoOwnerFirstName => Client?.CoOwnerFirstName;

    public string CoOwnerLastName => Client?.CoOwnerLastName;

    public ClientPhone[] ClientPhones => Client?.ClientPhones;

    public ClientEmail[] ClientEmails => Client?.ClientEmails;

    public Patient[] Pets => Client?.Pets;

    public string Notes => Client?.Notes;

    public string ChartNumber => Client?.ChartNumber;
}
