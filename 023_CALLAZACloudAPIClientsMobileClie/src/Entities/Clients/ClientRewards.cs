/*
 * Reward points a client has earned against a target, with value equality over all three
 * properties through the Uno Equality helper.
 */
using System;
using Uno.Extensions;
using Windows.UI.Xaml.Data;

namespace CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients
{
    [Bindable]
    public class ClientRewards
    {
        public int EarnedPoints { get; set; }
        public int TargetPoints { get; set; }
        public decimal TargetRewardValue { get; set; }

        /// <summary>
        /// A single selector feeds both GetHashCode and Equals, so the two stay consistent.
        /// </summary>
        private static readonly Func<ClientRewards, object[]> Fields = obj => new object[]
        {
            obj.EarnedPoints,
            obj.TargetPoints,
            obj.TargetRewardValue
        };

        public override int GetHashCode() => this.Equality().GetHashCode(Fields);

        public override bool Equals(object obj) => this.Equality().Equal(obj, Fields);
    }
}
