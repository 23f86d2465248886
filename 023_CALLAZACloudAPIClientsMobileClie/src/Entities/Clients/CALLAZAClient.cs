/*
 * Client records as the mobile client reads them: a summary with phones, emails and pets, a full
 * client that extends the summary with addresses, co-owner, treatment authorisation and
 * communication data, and lighter contact-info and checked-in views. Entity types list their
 * compared values in GetEqualsFields. The full client appends its own list to the summary's, so
 * summary values come first. Types outside EntityBase, such as ClientAddress and Phone, override
 * Equals and GetHashCode themselves through the Uno Equality helper. Nullable dates are read
 * through a custom deserializer so absent dates stay null.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Uno.Extensions;
using Uno.Serialization.Json;
using Windows.UI.Xaml.Data;
using CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CommunicationTasks;
using CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals;
using CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients;
using CALLAZA.CloudAPI.Clients.Mobile.Client.Serializers;
using CALLAZA.CloudAPI.Clients.Mobile.Framework;

namespace CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients
{

    /// <summary>
    /// Single-flag result for a resource. It has no equality override, so instances compare by
    /// reference.
    /// </summary>
    [Swagger("ResourceAvailability")]
    [Bindable]
    public class ResourceAvailability
    {
        public bool IsAvailable { get; set; }
    }

    [Swagger("ClientSummary")]
    [Bindable]
    public class CALLAZAClientSummary : EntityBase<long>
    {
        public string Title { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public bool IsCorporateClient { get; set; }
        public string CompanyName { get; set; }
        public string ContactName { get; set; }

        public int StatusId { get; set; }
        public string CoOwnerFirstName { get; set; }
        public string CoOwnerLastName { get; set; }
        public ClientPhone[] ClientPhones { get; set; }
        public ClientEmail[] ClientEmails { get; set; }
        public Patient[] Pets { get; set; }
        public string Notes { get; set; }
        public string ChartNumber { get; set; }
        
        /// <summary>
        /// Yields Id together with all fourteen declared summary properties, unlike most entities
        /// here, which leave Id out.
        /// </summary>
        protected override IEnumerable<object> GetEqualsFields()
        {
            yield return ChartNumber;
            yield return ClientEmails;
            yield return ClientPhones;
            yield return CompanyName;
            yield return ContactName;
            yield return CoOwnerFirstName;
            yield return CoOwnerLastName;
            yield return FirstName;
            yield return Id;
            yield return IsCorporateClient;
            yield return LastName;
            yield return Notes;
            yield return Pets;
            yield return StatusId;
            yield return Title;
        }
    }

    /// <summary>
    /// Address subclass with its own equality. The street, city, state, country and zip values come
    /// from the inherited Address properties.
    /// </summary>
    public class ClientAddress : Address
    {
        public long Id { get; set; }
        public string AddressType { get; set; }
        public string AddressEntered { get; set; }
        public bool IsMailingAddress { get; set; }

        [CustomDeserializerAttribute(typeof(NullableDateTimeOffsetSerializer))]
        public DateTimeOffset? LastVerifiedDate { get; set; }
        public bool IsStandardized { get; set; }
        public bool IsVerified { get; set; }
        public string ZipAddOnCode { get; set; }

        /// <summary>
        /// Hashes on Id alone. This stays consistent with Equals because Id is one of the compared
        /// values, so equal addresses share an Id and therefore a hash.
        /// </summary>
        public override int GetHashCode() => Id.GetHashCode();

        /// <summary>
        /// Compares the sequences from GetAllEqualsFields of both objects, which mix the inherited
        /// Address values with this type's own.
        /// </summary>
        public override bool Equals(object obj) => this.Equality().Equal(obj, o => o.GetAllEqualsFields());

        /// <summary>
        /// Fourteen values: all eight properties declared here plus AddressLine1, AddressLine2,
        /// City, Country, State and ZipCode from the base.
        /// </summary>
        private IEnumerable<object> GetAllEqualsFields()
        {
            yield return Id;
            yield return AddressEntered;
            yield return AddressLine1;
            yield return AddressLine2;
            yield return AddressType;
            yield return City;
            yield return Country;
            yield return IsMailingAddress;
            yield return IsStandardized;
            yield return IsVerified;
            yield return LastVerifiedDate;
            yield return State;
            yield return ZipAddOnCode;
            yield return ZipCode;
        }
    }

    [Swagger("ClientEmailInfo")]
    public class ClientEmail : EntityBase<long>
    {
        public string Email { get; set; }
        public bool IsPrimary { get; set; }

        /// <summary>
        /// Id is not yielded, so two emails with the same address and primary flag give the same
        /// sequence.
        /// </summary>
        protected override IEnumerable<object> GetEqualsFields()
        {
            yield return Email;
            yield return IsPrimary;
        }
    }

    [Swagger("ClientPhoneInfo")]
    public class ClientPhone : EntityBase<long>
    {
        public string PhoneLabel { get; set; }
        public string PhoneNumber { get; set; }
        public string Extension { get; set; }
        public bool IsPrimaryContact { get; set; }
        public int? PhoneTypeId { get; set; }
        public int OptInStatusId { get; set; }
        [CustomDeserializerAttribute(typeof(NullableDateTimeOffsetSerializer))]
        public DateTimeOffset? OptInStatusChangedDate { get; set; }
        public bool IsMobileNumber { get; set; }

        /// <summary>
        /// Every declared phone property is yielded, but Id is not.
        /// </summary>
        protected override IEnumerable<object> GetEqualsFields()
        {
            yield return PhoneLabel;
            yield return PhoneNumber;
            yield return Extension;
            yield return IsPrimaryContact;
            yield return PhoneTypeId;
            yield return OptInStatusId;
            yield return OptInStatusChangedDate;
            yield return IsMobileNumber;
        }
    }

    /// <summary>
    /// Name and number pair used by the contact-info view. Unlike ClientPhone, it is not an entity
    /// and defines its equality itself.
    /// </summary>
    [Bindable]
    [Swagger("ClientContactInfoPhone")]
    public class Phone
    {
        public string Name { get; set; }
        public string PhoneNumber { get; set; }
        /// <summary>
        /// Hashes PhoneNumber only, giving 0 when it is null. This matches Equals, because phones
        /// that compare equal share the same PhoneNumber.
        /// </summary>
        public override int GetHashCode() => PhoneNumber?.GetHashCode() ?? 0;

        public override bool Equals(object obj) => this.Equality().Equal(obj, Fields);

        /// <summary>
        /// Static selector shared by every Phone. Equals compares the pair Name and PhoneNumber, so
        /// two entries with the same number but different names are unequal.
        /// </summary>
        private static readonly Func<Phone, object[]> Fields = obj => new object[]
        {
            obj.Name,
            obj.PhoneNumber
        };
    }

    /// <summary>
    /// Full client record built on the summary, so it inherits every summary property and its
    /// comparison values.
    /// </summary>
    [Swagger("Client")]
    [Bindable]
    public class CALLAZAClient : CALLAZAClientSummary
    {
        public long CoOwnerId { get; set; }
        public string CoOwnerTitle { get; set; }
        public ClientAddress[] ClientAddresses { get; set; }

        [CustomDeserializerAttribute(typeof(NullableDateTimeOffsetSerializer))]
        public DateTimeOffset? LastVisitDate { get; set; }
        public int? RestrictionId { get; set; }
        public bool? IsTextOptIn { get; set; }
        public bool IsShowTextOptInCheckBox { get; set; }
        public int WeigtageRank { get; set; }
        public long[] InactivatedClients { get; set; }
        public bool IsNewClient { get; set; }
        public bool IsTreatmentAuthorized { get; set; }
        [CustomDeserializerAttribute(typeof(NullableDateTimeOffsetSerializer))]
        public DateTimeOffset? TreatmentAuthDate { get; set; }
        public string TreatmentAuthUpdatedBy { get; set; }
        public bool HasCareClubMembership { get; set; }
        public bool IsReferredClient { get; set; }
        public CommunicationSource[] CommunicationSources { get; set; }
        public LiveChatAccess LiveChatAccess { get; set; }
        public int? ReferenceId { get; set; }

        /// <summary>
        /// Concatenates the summary's fifteen values with sixteen client values.
        /// CommunicationSources and LiveChatAccess are not included, so a change to either does not
        /// alter this sequence.
        /// </summary>
        protected override IEnumerable<object> GetEqualsFields() => base.GetEqualsFields().Concat(new object[]
        {
            ClientAddresses,
            CoOwnerId,
            CoOwnerTitle,
            HasCareClubMembership,
            IsReferredClient,
            InactivatedClients,
            IsNewClient,
            IsShowTextOptInCheckBox,
            IsTextOptIn,
            IsTreatmentAuthorized,
            LastVisitDate,
            RestrictionId,
            TreatmentAuthDate,
            TreatmentAuthUpdatedBy,
            WeigtageRank,
            ReferenceId
        });
    }

    /// <summary>
    /// Contact view that uses its own Phone type and plain string emails instead of the summary's
    /// ClientPhone and ClientEmail types.
    /// </summary>
    [Bindable]
    [Swagger("ClientContactInfo")]
    public class CALLAZAClientContactInfo : EntityBase<long>
    {
        public string ChartNumber { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string Title { get; set; }
        public string CompanyName { get; set; }
        public long CoOwnerId { get; set; }
        public string CoOwnerFirstName { get; set; }
        public string CoOwnerLastName { get; set; }
        public string CoOwnerTitle { get; set; }
        public Phone[] Phones { get; set; }
        public string[] Emails { get; set; }

        /// <summary>
        /// Yields all eleven declared contact properties but not Id.
        /// </summary>
        protected override IEnumerable<object> GetEqualsFields()
        {
            yield return ChartNumber;
            yield return FirstName;
            yield return LastName;
            yield return Title;
            yield return CompanyName;
            yield return CoOwnerId;
            yield return CoOwnerFirstName;
            yield return CoOwnerLastName;
            yield return CoOwnerTitle;
            yield return Phones;
            yield return Emails;
        }
    }

    [Bindable]
    public class CheckedInPatientClient : EntityBase<long>
    {
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string Title { get; set; }
        public string CompanyName { get; set; }

        /// <summary>
        /// Yields the name and company fields only; Id is not included.
        /// </summary>
        protected override IEnumerable<object> GetEqualsFields()
        {
            yield return FirstName;
            yield return LastName;
            yield return Title;
            yield return CompanyName;
        }
    }
}
