/*
 * Attribute for fields that carries one required string value; the constructor rejects a null or
 * empty value before storing it.
 */
using System;
using Uno.Serialization.Json;
using Uno.Extensions;

namespace CALLAZA.CloudAPI.Clients.Mobile.Client.Attributes
{
	[AttributeUsage(AttributeTargets.Field)]
    public class ParameterValueAttribute : Attribute
    {
        public string ParameterValue { get; set; }

        public ParameterValueAttribute(string value)
        {
            ParameterValue = value.Validation().NotNullOrEmpty(nameof(value));
        }
    }
}
