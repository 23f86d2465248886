using Uno;
using Uno.Equality;

namespace CALLAZA.Messenger.Presentation
{
    [Windows.UI.Xaml.Data.Bindable]
    public partial class ContactGrouping : System.IEquatable<ContactGrouping>, IKeyEquatable<ContactGrouping>, IKeyEquatable
    {
        /// <summary>
        /// The first letter of the contact's last name, for the purpose of alphabetical grouping.
        /// </summary>
        [EqualityKey]
        public char LastNameFirstLetter { get; }

        /// <summary>
        /// Creates a new instance.
        /// </summary>
        /// <param name="contact">The contact to get the grouping for.</param>
        public ContactGrouping(ContactItemViewModel contact)
        {
            // Null and empty both fall through. A whitespace-only last name does not, so its first
            // character becomes the group letter.
            if (string.IsNullOrEmpty(contact.Entity.LastName))
            {
                // If there is no last name use company name.
                if (string.IsNullOrEmpty(contact.Entity.CompanyName))
                {
                    // Put it at the end after alphabetical words
                    LastNameFirstLetter = '#';
                }
                else
                {
                    LastNameFirstLetter = contact.Entity.CompanyName.ToUpperInvariant()[0];
                }
            }
            else
            {
                // Upper-casing puts "smith" and "Smith" in the same group. Index 0 exists because
                // emptiness was checked above.
                LastNameFirstLetter = contact.Entity.LastName.ToUpperInvariant()[0];
            }
        }
    }
}
