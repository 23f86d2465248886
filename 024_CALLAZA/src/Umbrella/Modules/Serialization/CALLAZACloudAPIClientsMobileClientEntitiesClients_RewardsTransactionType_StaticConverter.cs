using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using Uno.Serialization.Json;
using CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients;

namespace Umbrella.Modules.Serialization
{
    [GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
    internal static class CALLAZACloudAPIClientsMobileClientEntitiesClients_RewardsTransactionType_StaticConverter
    {
        private static readonly IDictionary<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.RewardsTransactionType, string> _values;
        private static readonly IDictionary<string, CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.RewardsTransactionType> _reversedValues;

        static CALLAZACloudAPIClientsMobileClientEntitiesClients_RewardsTransactionType_StaticConverter()
        {
            System.Collections.Generic.Dictionary<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.RewardsTransactionType, string> values = new System.Collections.Generic.Dictionary<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.RewardsTransactionType, string>(2);
            values.Add(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.RewardsTransactionType.PointsEarned, "PointsEarned");
            values.Add(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.RewardsTransactionType.PointsRedeemed, "PointsRedeemed");
            _values = values;

            System.Collections.Generic.Dictionary<string, CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.RewardsTransactionType> reversedValues = new System.Collections.Generic.Dictionary<string, CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.RewardsTransactionType>(4, System.StringComparer.OrdinalIgnoreCase);
            reversedValues.Add("PointsEarned", CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.RewardsTransactionType.PointsEarned);
            reversedValues.Add("PointsRedeemed", CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.RewardsTransactionType.PointsRedeemed);

            reversedValues.Add("0", CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.RewardsTransactionType.PointsEarned);
            reversedValues.Add("1", CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.RewardsTransactionType.PointsRedeemed);
            _reversedValues = reversedValues;
        }

        public static string ToString(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.RewardsTransactionType? value)
        {
            if(!value.HasValue)
            {
                return null;
            }

            return _values[value.Value];
        }

        public static string ToString(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.RewardsTransactionType value)
        {
            return _values[value];
        }

        public static CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.RewardsTransactionType FromString(string value)
        {
            CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.RewardsTransactionType retVal;
            if(value != null && _reversedValues.TryGetValue(value, out retVal))
            {
                return retVal;
            }
            return CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.RewardsTransactionType.PointsEarned;
        }

        
    }
}
