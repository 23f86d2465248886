// The builder of Contact.
using System;
using CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients;
using Uno;

namespace CALLAZA.Messenger.Business.Entities
{
	public partial class Contact
	{
		/// <summary>
		/// Default comes from the protected constructor, so CurrentPhone, Client and FullName keep
		/// their type defaults.
		/// </summary>
		public static readonly Contact Default = new Contact();

		protected Contact()
		{
		}

		/// <summary>
		/// The three values are copied out of the builder, so later changes to that builder do not
		/// reach this contact.
		/// </summary>
		public Contact(Builder builder)
		{
			CurrentPhone = builder.CurrentPhone;
			Client = builder.Client;
			FullName = builder.FullName;
		}

		/// <summary>
		/// Each conversion makes a new builder holding this contact's three values. The contact
		/// itself stays as it was.
		/// </summary>
		public static implicit operator Builder(Contact original) => new Builder(original);

		public static implicit operator Contact(Builder builder) => builder.ToImmutable();

		public class Builder : IImmutableBuilder<Contact>
		{
			public Builder() : this(null)
			{
			}

			public Builder(Contact original)
			{
				// A null original falls back to Default. FromOption with no value and the
				// parameterless constructor both rely on this.
				original = original ?? Default;
				CurrentPhone = original.CurrentPhone;
				Client = original.Client;
				FullName = original.FullName;
			}

			public ClientPhone CurrentPhone { get; set; }

			public Builder WithCurrentPhone(ClientPhone value)
			{
				CurrentPhone = value;
				return this;
			}

			/// <summary>
			/// The selector gets the current phone, and its result replaces it. The builder is
			/// returned for chaining.
			/// </summary>
			public Builder WithCurrentPhone(Func<ClientPhone, ClientPhone> valueSelector)
			{
				CurrentPhone = valueSelector(CurrentPhone);
				return this;
			}

			public CALLAZAClientSummary Client { get; set; }

			public Builder WithClient(CALLAZAClientSummary value)
			{
				Client = value;
				return this;
			}

			public Builder WithClient(Func<CALLAZAClientSummary, CALLAZAClientSummary> valueSelector)
			{
				Client = valueSelector(Client);
				return this;
			}

			public string FullName { get; set; }

			public Builder WithFullName(string value)
			{
				FullName = value;
				return this;
			}

			public Builder WithFullName(Func<string, string> valueSelector)
			{
				FullName = valueSelector(FullName);
				return this;
			}

			/// <summary>
			/// SomeOrDefault gives null for an empty option, and the constructor turns that into a
			/// copy of Default.
			/// </summary>
			public static Builder FromOption(Option<Contact> original) => new Builder(original.SomeOrDefault());

			public Contact ToImmutable() => new Contact(this);
		}
	}
}
