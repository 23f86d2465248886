using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;

namespace Umbrella.Modules.Serialization
{
	[GeneratedCode("StaticSerializerGenerator", "0.0.0.0")]
	internal static class CALLAZAMessengerClient_MessageStatus_StaticConverter
	{
		private static readonly global::System.Collections.Generic.IDictionary<global::CALLAZA.Messenger.Client.MessageStatus, string> _values;
		private static readonly global::System.Collections.Generic.IDictionary<string, global::CALLAZA.Messenger.Client.MessageStatus> _reversedValues;

		static CALLAZAMessengerClient_MessageStatus_StaticConverter()
		{
			_values = new global::System.Collections.Generic.Dictionary<global::CALLAZA.Messenger.Client.MessageStatus, string>(3)
			{
				{ global::CALLAZA.Messenger.Client.MessageStatus.Read, "Read" },
				{ global::CALLAZA.Messenger.Client.MessageStatus.Unread, "Unread" },
				{ global::CALLAZA.Messenger.Client.MessageStatus.Deleted, "Deleted" },
			};

			_reversedValues = new global::System.Collections.Generic.Dictionary<string, global::CALLAZA.Messenger.Client.MessageStatus>(6, global::System.StringComparer.OrdinalIgnoreCase)
			{
				{ "Read", global::CALLAZA.Messenger.Client.MessageStatus.Read },
				{ "Unread", global::CALLAZA.Messenger.Client.MessageStatus.Unread },
				{ "Deleted", global::CALLAZA.Messenger.Client.MessageStatus.Deleted },
				{ "0", global::CALLAZA.Messenger.Client.MessageStatus.Read },
				{ "1", global::CALLAZA.Messenger.Client.MessageStatus.Unread },
				{ "2", global::CALLAZA.Messenger.Client.MessageStatus.Deleted },
			};
		}

		public static string ToString(global::CALLAZA.Messenger.Client.MessageStatus? value)
		{
			if (!value.HasValue)
			{
				return null;
			}

			return _values[value.Value];
		}

		public static string ToString(global::CALLAZA.Messenger.Client.MessageStatus value)
		{
			return _values[value];
		}

		public static global::CALLAZA.Messenger.Client.MessageStatus FromString(string value)
		{
			if (value != null && _reversedValues.TryGetValue(value, out var result))
			{
				return result;
			}
			return global::CALLAZA.Messenger.Client.MessageStatus.Read;
		}
	}
}
