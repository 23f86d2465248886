/*
 * Translates CommunicationTaskStatus values to and from strings for JSON using two tables built
 * once by the static constructor. ToString gives the member name, or null for an empty nullable.
 * FromString accepts a name in any letter case, or one of the strings "61", "62" and "63", and
 * returns Canceled for null or unmatched text. The plain and nullable task-status serializers call
 * these methods for all of their string work.
 */
#pragma warning disable 109

namespace Umbrella.Modules.Serialization
{
	/// <summary />
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
	internal static class CALLAZACloudAPIClientsMobileClientEntitiesCommunicationTasks_CommunicationTaskStatus_StaticConverter
	{
		/// <summary>
		/// Holds the names of Active, Completed and Canceled. Indexing it with any other value
		/// throws KeyNotFoundException.
		/// </summary>
		private static readonly global::System.Collections.Generic.IDictionary<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CommunicationTasks.CommunicationTaskStatus, string> _values;

		/// <summary>
		/// Resolves both the names and the numeric strings, six keys in all, to the three members.
		/// </summary>
		private static readonly global::System.Collections.Generic.IDictionary<string, global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CommunicationTasks.CommunicationTaskStatus> _reversedValues;

		/// <summary />
		public static string ToString(global::System.Nullable<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CommunicationTasks.CommunicationTaskStatus> value)
		{
			// Without a value there is nothing to look up, so null is returned.
			if (!value.HasValue)
			{
				return null;
			}
			// For Completed this returns "Completed".
			return _values[value.Value];
		}

		/// <summary />
		public static string ToString(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CommunicationTasks.CommunicationTaskStatus value) => _values[value];

		/// <summary />
		public static global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CommunicationTasks.CommunicationTaskStatus FromString(string value)
		{
			global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CommunicationTasks.CommunicationTaskStatus __result__;
			// Checking for null first keeps TryGetValue from throwing on a null key. "completed"
			// and "62" both resolve to Completed.
			if (value != null && _reversedValues.TryGetValue(value, out __result__))
			{
				return __result__;
			}
			else
			{
				// Canceled doubles as the fallback, so null, empty or unknown text such as "Done"
				// reads the same as "Canceled" or "63".
				return global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CommunicationTasks.CommunicationTaskStatus.Canceled;
			}
		}

		static CALLAZACloudAPIClientsMobileClientEntitiesCommunicationTasks_CommunicationTaskStatus_StaticConverter()
		{
			// Add throws on a duplicate key, which would make the type initializer fail on first
			// use.
			global::System.Collections.Generic.Dictionary<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CommunicationTasks.CommunicationTaskStatus, string> __values__ = new global::System.Collections.Generic.Dictionary<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CommunicationTasks.CommunicationTaskStatus, string>(3);
			__values__.Add(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CommunicationTasks.CommunicationTaskStatus.Active, "Active");
			__values__.Add(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CommunicationTasks.CommunicationTaskStatus.Completed, "Completed");
			__values__.Add(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CommunicationTasks.CommunicationTaskStatus.Canceled, "Canceled");
			_values = __values__;
			// OrdinalIgnoreCase ignores letter case and skips culture rules, so "ACTIVE" matches
			// "Active". A new key that differs from an existing one only in case would make Add
			// throw. The capacity of 6 covers three names plus three numeric strings.
			global::System.Collections.Generic.Dictionary<string, global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CommunicationTasks.CommunicationTaskStatus> __reversedValues__ = new global::System.Collections.Generic.Dictionary<string, global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CommunicationTasks.CommunicationTaskStatus>(6, global::System.StringComparer.OrdinalIgnoreCase);
			__reversedValues__.Add("Active", global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CommunicationTasks.CommunicationTaskStatus.Active);
			__reversedValues__.Add("Completed", global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CommunicationTasks.CommunicationTaskStatus.Completed);
			__reversedValues__.Add("Canceled", global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CommunicationTasks.CommunicationTaskStatus.Canceled);
			// The numeric strings are not consecutive from 0: "61" maps to Active, "62" to
			// Completed and "63" to Canceled.
			__reversedValues__.Add("61", global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CommunicationTasks.CommunicationTaskStatus.Active);
			__reversedValues__.Add("62", global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CommunicationTasks.CommunicationTaskStatus.Completed);
			__reversedValues__.Add("63", global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CommunicationTasks.CommunicationTaskStatus.Canceled);
			_reversedValues = __reversedValues__;
		}
	}
}

#pragma warning restore 109
