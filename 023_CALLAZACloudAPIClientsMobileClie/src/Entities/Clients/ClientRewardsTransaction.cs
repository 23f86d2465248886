/*
 * One rewards transaction entry with type, date, title, points, amount and description. Value
 * equality covers all six properties through a single static selector used by both Equals and
 * GetHashCode.
 */
using System;
using Uno.Extensions;
using Windows.UI.Xaml.Data;

namespace CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients
{
    [Bindable]
    public class ClientRewardsTransaction
    {
        public RewardsTransactionType TransactionType { get; set; }
        /// <summary>
        /// A plain DateTime with no custom deserializer attribute, unlike the reminder dates in
        /// this namespace.
        /// </summary>
        public DateTime TransactionDate { get; set; }
        public string Title { get; set; }
        public int Points { get; set; }
        public decimal Amount { get; set; }
        public string Description { get; set; }

        private static readonly Func<ClientRewardsTransaction, object[]> Fields = obj => new object[]
        {
            obj.TransactionType,
            obj.TransactionDate,
            obj.Title,
            obj.Points,
            obj.Amount,
            obj.Description
        };

        public override int GetHashCode() => this.Equality().GetHashCode(Fields);

        public override bool Equals(object obj) => this.Equality().Equal(obj, Fields);
    }
}
