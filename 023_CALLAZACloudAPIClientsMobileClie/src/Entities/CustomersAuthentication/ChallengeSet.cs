/*
 * A set of identity challenges: one address gap and one multiple-choice pet-name question, with
 * issue, expiry, not-before, failure and completion times and a failed-attempt count. The
 * timestamps are read with custom serializers, and only FailedAt and CompletedAt may be null.
 * Equality compares all nine values, while the hash uses only Id.
 */
using System;
using Uno.Extensions;
using Windows.UI.Xaml.Data;
using CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CustomersAuthentication;
using CALLAZA.CloudAPI.Clients.Mobile.Client.Serializers;
using Uno.Serialization.Json;


namespace CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CustomersAuthentication
{
	[Bindable]
	public class ChallengeSet
	{
		public Guid Id { get; set; }

		[CustomDeserializer(typeof(DateTimeOffsetSerializer))]
		public DateTimeOffset IssuedAt { get; set; }

		[CustomDeserializer(typeof(DateTimeOffsetSerializer))]
		public DateTimeOffset ExpiresAt { get; set; }

		[CustomDeserializer(typeof(NullableDateTimeOffsetSerializer))]
		public DateTimeOffset? FailedAt { get; set; }

		[CustomDeserializer(typeof(DateTimeOffsetSerializer))]
		public DateTimeOffset NotBefore { get; set; }

		[CustomDeserializer(typeof(NullableDateTimeOffsetSerializer))]
		public DateTimeOffset? CompletedAt { get; set; }

		public int FailedAttemptCount { get; set; }

		public GapChallenge AddressChallenge { get; set; }

		public MultipleChoiceChallenge PetNameChallenge { get; set; }

		/// <summary>
		/// Builds the list of values Equals compares, which includes both nested challenges. Those
		/// nested objects are then compared through their own Equals overrides.
		/// </summary>
		private static readonly Func<ChallengeSet, object[]> Fields = obj => new object[] { obj.Id, obj.PetNameChallenge, obj.AddressChallenge, obj.FailedAttemptCount, obj.FailedAt, obj.ExpiresAt, obj.IssuedAt, obj.NotBefore, obj.CompletedAt };
		/// <summary>
		/// Hashes on Id alone. Two sets that are equal share an Id, so they also share a hash. Sets
		/// with the same Id but, say, FailedAttemptCount 1 and 2 collide in the hash yet are not
		/// equal.
		/// </summary>
		public override int GetHashCode() => Id.GetHashCode();
		/// <summary>
		/// Delegates to the Uno.Extensions equality helper, which compares the arrays Fields builds
		/// for this object and for obj.
		/// </summary>
		public override bool Equals(object obj) => this.Equality().Equal(obj, Fields);
	}
}
