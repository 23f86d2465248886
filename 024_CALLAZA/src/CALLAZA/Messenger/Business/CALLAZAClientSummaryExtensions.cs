/*
 * Tells whether a client summary matches a search term, ignoring case: a term that parses as a
 * long is sought in the chart number and phone numbers, and any other term in the full name,
 * company name or pet names.
 */
using System.Linq;
using CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients;

namespace CALLAZA.Messenger.Business
{
	public static class CALLAZAClientSummaryExtensions
	{
		public static bool ContainsSearchTerm(this CALLAZAClientSummary contact, string searchTerm)
		{
			if (long.TryParse(searchTerm, out _))
			{
				var clientPhoneContains = (contact.ChartNumber?.Contains(searchTerm.ToLowerInvariant()) ?? false) ||
					(contact.ClientPhones?.Any(p => p.PhoneNumber?.ToLowerInvariant().Contains(searchTerm.ToLowerInvariant()) ?? false) ?? false);
				return clientPhoneContains;
			}
			else
			{
				// Null name parts become empty, so "Ann" with no last name gives "ann ", which
				// still matches "ann".
				return (contact?.FirstName?.ToLowerInvariant() + " " + contact?.LastName?.ToLowerInvariant()).Contains(searchTerm.ToLowerInvariant()) ||
					(contact.CompanyName?.ToLowerInvariant().Contains(searchTerm.ToLowerInvariant()) ?? false) ||
					(contact.Pets?.Any(p => p.Name?.ToLowerInvariant().Contains(searchTerm.ToLowerInvariant()) ?? false) ?? false);
			}
		}
	}
}
