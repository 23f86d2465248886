/*
 * Extension methods let a Contact, or a Uno.Option<Contact>, start a Contact.Builder edit of
 * CurrentPhone, Client or FullName in one call. Each property has four overloads: a fixed value or
 * a selector function, applied to a Contact (wrapped with new Builder(entity)) or to an Option
 * (wrapped with Builder.FromOption). Every method only creates that builder, forwards to the
 * builder's With method of the same name and returns the builder. Disabling warning 109 silences
 * the compiler notice about a new modifier that hides nothing.
 */
#pragma warning disable 109 // new keyword hiding 

namespace CALLAZA.Messenger.Business.Entities
{
	public static class ContactExtensions
	{
		/// <summary>
		/// A fresh builder is made from the entity on every call. Two calls on the same Contact
		/// therefore give two separate builders, so set several properties by chaining on the
		/// returned builder.
		/// </summary>
		public static CALLAZA.Messenger.Business.Entities.Contact.Builder WithCurrentPhone(this CALLAZA.Messenger.Business.Entities.Contact entity, CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.ClientPhone value)
		{
			return new CALLAZA.Messenger.Business.Entities.Contact.Builder(entity).WithCurrentPhone(value);
		}

		/// <summary>
		/// Takes a function from ClientPhone to ClientPhone instead of a fixed value and hands it
		/// to the builder as is.
		/// </summary>
		public static CALLAZA.Messenger.Business.Entities.Contact.Builder WithCurrentPhone(this CALLAZA.Messenger.Business.Entities.Contact entity, global::System.Func<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.ClientPhone, CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.ClientPhone> valueSelector)
		{
			return new CALLAZA.Messenger.Business.Entities.Contact.Builder(entity).WithCurrentPhone(valueSelector);
		}

		/// <summary>
		/// Starts from Builder.FromOption, so a caller holding an Option&lt;Contact&gt; can call
		/// this without unwrapping it first.
		/// </summary>
		public static CALLAZA.Messenger.Business.Entities.Contact.Builder WithCurrentPhone(this global::Uno.Option<CALLAZA.Messenger.Business.Entities.Contact> optionEntity, CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.ClientPhone value)
		{
			return CALLAZA.Messenger.Business.Entities.Contact.Builder.FromOption(optionEntity).WithCurrentPhone(value);
		}

		/// <summary>
		/// Option form of the selector overload; like the others, it only forwards to the builder.
		/// </summary>
		public static CALLAZA.Messenger.Business.Entities.Contact.Builder WithCurrentPhone(this global::Uno.Option<CALLAZA.Messenger.Business.Entities.Contact> optionEntity, global::System.Func<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.ClientPhone, CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.ClientPhone> valueSelector)
		{
			return CALLAZA.Messenger.Business.Entities.Contact.Builder.FromOption(optionEntity).WithCurrentPhone(valueSelector);
		}

		/// <summary>
		/// The Client overloads repeat the same four-way pattern for the CALLAZAClientSummary
		/// property.
		/// </summary>
		public static CALLAZA.Messenger.Business.Entities.Contact.Builder WithClient(this CALLAZA.Messenger.Business.Entities.Contact entity, CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.CALLAZAClientSummary value)
		{
			return new CALLAZA.Messenger.Business.Entities.Contact.Builder(entity).WithClient(value);
		}

		public static CALLAZA.Messenger.Business.Entities.Contact.Builder WithClient(this CALLAZA.Messenger.Business.Entities.Contact entity, global::System.Func<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.CALLAZAClientSummary, CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.CALLAZAClientSummary> valueSelector)
		{
			return new CALLAZA.Messenger.Business.Entities.Contact.Builder(entity).WithClient(valueSelector);
		}

		/// <summary>
		/// Same as the Contact form of WithClient, except the builder comes from
		/// Builder.FromOption.
		/// </summary>
		public static CALLAZA.Messenger.Business.Entities.Contact.Builder WithClient(this global::Uno.Option<CALLAZA.Messenger.Business.Entities.Contact> optionEntity, CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.CALLAZAClientSummary value)
		{
			return CALLAZA.Messenger.Business.Entities.Contact.Builder.FromOption(optionEntity).WithClient(value);
		}

		public static CALLAZA.Messenger.Business.Entities.Contact.Builder WithClient(this global::Uno.Option<CALLAZA.Messenger.Business.Entities.Contact> optionEntity, global::System.Func<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.CALLAZAClientSummary, CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.CALLAZAClientSummary> valueSelector)
		{
			return CALLAZA.Messenger.Business.Entities.Contact.Builder.FromOption(optionEntity).WithClient(valueSelector);
		}

		/// <summary>
		/// FullName is a string; the value, null included, is passed to the builder unchanged.
		/// </summary>
		public static CALLAZA.Messenger.Business.Entities.Contact.Builder WithFullName(this CALLAZA.Messenger.Business.Entities.Contact entity, string value)
		{
			return new CALLAZA.Messenger.Business.Entities.Contact.Builder(entity).WithFullName(value);
		}

		/// <summary>
		/// The selector maps string to string, for example name =&gt; name.Trim(), and is forwarded
		/// to the builder unchanged.
		/// </summary>
		public static CALLAZA.Messenger.Business.Entities.Contact.Builder WithFullName(this CALLAZA.Messenger.Business.Entities.Contact entity, global::System.Func<string, string> valueSelector)
		{
			return new CALLAZA.Messenger.Business.Entities.Contact.Builder(entity).WithFullName(valueSelector);
		}

		public static CALLAZA.Messenger.Business.Entities.Contact.Builder WithFullName(this global::Uno.Option<CALLAZA.Messenger.Business.Entities.Contact> optionEntity, string value)
		{
			return CALLAZA.Messenger.Business.Entities.Contact.Builder.FromOption(optionEntity).WithFullName(value);
		}

		/// <summary>
		/// Option form of the FullName selector overload, which completes the four overloads for
		/// each of the three properties.
		/// </summary>
		public static CALLAZA.Messenger.Business.Entities.Contact.Builder WithFullName(this global::Uno.Option<CALLAZA.Messenger.Business.Entities.Contact> optionEntity, global::System.Func<string, string> valueSelector)
		{
			return CALLAZA.Messenger.Business.Entities.Contact.Builder.FromOption(optionEntity).WithFullName(valueSelector);
		}
	}
}
