using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;

namespace Umbrella.Modules.Serialization
{
	[GeneratedCode("StaticSerializerGenerator", "0.0.0.0")]
	internal static class CALLAZAMessengerClient_ConfigurationType_StaticConverter
	{
		private static readonly global::System.Collections.Generic.IDictionary<global::CALLAZA.Messenger.Client.ConfigurationType, string> _values;
		private static readonly global::System.Collections.Generic.IDictionary<string, global::CALLAZA.Messenger.Client.ConfigurationType> _reversedValues;

		static CALLAZAMessengerClient_ConfigurationType_StaticConverter()
		{
			_values = new global::System.Collections.Generic.Dictionary<global::CALLAZA.Messenger.Client.ConfigurationType, string>(4)
			{
				{ global::CALLAZA.Messenger.Client.ConfigurationType.Production, "Production" },
				{ global::CALLAZA.Messenger.Client.ConfigurationType.Staging, "Staging" },
				{ global::CALLAZA.Messenger.Client.ConfigurationType.Qa, "Qa" },
				{ global::CALLAZA.Messenger.Client.ConfigurationType.Development, "Development" },
			};

			_reversedValues = new global::System.Collections.Generic.Dictionary<string, global::CALLAZA.Messenger.Client.ConfigurationType>(8, global::System.StringComparer.OrdinalIgnoreCase)
			{
				{ "Production", global::CALLAZA.Messenger.Client.ConfigurationType.Production },
				{ "Staging", global::CALLAZA.Messenger.Client.ConfigurationType.Staging },
				{ "Qa", global::CALLAZA.Messenger.Client.ConfigurationType.Qa },
				{ "Development", global::CALLAZA.Messenger.Client.ConfigurationType.Development },
				{ "0", global::CALLAZA.Messenger.Client.ConfigurationType.Production },
				{ "1", global::CALLAZA.Messenger.Client.ConfigurationType.Staging },
				{ "2", global::CALLAZA.Messenger.Client.ConfigurationType.Qa },
				{ "3", global::CALLAZA.Messenger.Client.ConfigurationType.Development },
			};
		}

		public static string ToString(global::CALLAZA.Messenger.Client.ConfigurationType? value)
		{
			if (!value.HasValue)
			{
				return null;
			}

			return _values[value.Value];
		}

		public static string ToString(global::CALLAZA.Messenger.Client.ConfigurationType value)
		{
			return _values[value];
		}

		public static global::CALLAZA.Messenger.Client.ConfigurationType FromString(string value)
		{
			if (value != null && _reversedValues.TryGetValue(value, out var result))
			{
				return result;
			}
			return global::CALLAZA.Messenger.Client.ConfigurationType.Production;
		}
	}
}
