using System;
using System.Linq;
using Uno.Extensions;
using CALLAZA.CloudAPI.Clients.Mobile.Client.Attributes;

namespace CALLAZA.CloudAPI.Clients.Mobile.Client.Extensions
{
	/// <summary>
	/// Provides extensions methods for Enum.
	/// </summary>
	public static class EnumExtensions
	{
		/// <summary>
		/// Gets the ParameterValue from an enum value's ParameterValueAttribute.
		/// </summary>
		/// <param name="value">The enum value.</param>
		public static string GetParameterValue(this Enum value)
		{
			value.Validation().NotNull(nameof(value));

			// Looks up the field with the name ToString returns, so a combined flags value that
			// has no field of its own would give a null field.
			var attribute = ((ParameterValueAttribute[])value.GetType().GetField(value.ToString()).GetCustomAttributes(typeof(ParameterValueAttribute), false)).FirstOrDefault();

			// Without the attribute the enum member name itself is sent.
			return attribute != null
				? attribute.ParameterValue
				: value.ToString();
		}
	}
}
