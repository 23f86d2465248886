/*
 * Maps CommunicationTaskLegendStatus values to and from strings for JSON through two tables built
 * once in the static constructor. ToString turns one of the four members into its name and returns
 * null for an empty nullable. FromString accepts a name in any letter case, or one of the strings
 * "0" to "3". Anything it cannot match, including null, comes back as None. The plain and nullable
 * legend-status serializers both rely on these methods.
 */
#pragma warning disable 109

namespace Umbrella.Modules.Serialization
{
	/// <summary />
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
	internal static class CALLAZACloudAPIClientsMobileClientEntitiesCommunicationTasks_CommunicationTaskLegendStatus_StaticConverter
	{
		/// <summary>
		/// Holds the four names added in the static constructor. The ToString indexer throws
		/// KeyNotFoundException for any value not among them.
		/// </summary>
		private static readonly global::System.Collections.Generic.IDictionary<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CommunicationTasks.CommunicationTaskLegendStatus, string> _values;

		/// <summary>
		/// Holds eight keys, each member's name and one numeric string, and all eight resolve to
		/// the same four members.
		/// </summary>
		private static readonly global::System.Collections.Generic.IDictionary<string, global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CommunicationTasks.CommunicationTaskLegendStatus> _reversedValues;

		/// <summary />
		public static string ToString(global::System.Nullable<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CommunicationTasks.CommunicationTaskLegendStatus> value)
		{
			// An empty nullable short-circuits to a null string without touching the table.
			if (!value.HasValue)
			{
				return null;
			}
			// Reached only with a value present; for Urgent this returns "Urgent".
			return _values[value.Value];
		}

		/// <summary />
		public static string ToString(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CommunicationTasks.CommunicationTaskLegendStatus value) => _values[value];

		/// <summary />
		public static global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CommunicationTasks.CommunicationTaskLegendStatus FromString(string value)
		{
			global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CommunicationTasks.CommunicationTaskLegendStatus __result__;
			// The null check guards TryGetValue, which throws on a null key. "urgentoverdue",
			// "URGENTOVERDUE" and "2" all resolve to UrgentOverdue.
			if (value != null && _reversedValues.TryGetValue(value, out __result__))
			{
				return __result__;
			}
			else
			{
				// None is also the fallback, so a null, empty or unknown string reads the same as
				// an explicit "None" or "0".
				return global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CommunicationTasks.CommunicationTaskLegendStatus.None;
			}
		}

		static CALLAZACloudAPIClientsMobileClientEntitiesCommunicationTasks_CommunicationTaskLegendStatus_StaticConverter()
		{
			// The initial capacity of 4 matches the number of entries, so the table does not grow
			// while it is filled.
			global::System.Collections.Generic.Dictionary<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CommunicationTasks.CommunicationTaskLegendStatus, string> __values__ = new global::System.Collections.Generic.Dictionary<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CommunicationTasks.CommunicationTaskLegendStatus, string>(4);
			__values__.Add(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CommunicationTasks.CommunicationTaskLegendStatus.None, "None");
			__values__.Add(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CommunicationTasks.CommunicationTaskLegendStatus.Urgent, "Urgent");
			__values__.Add(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CommunicationTasks.CommunicationTaskLegendStatus.UrgentOverdue, "UrgentOverdue");
			__values__.Add(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CommunicationTasks.CommunicationTaskLegendStatus.Overdue, "Overdue");
			_values = __values__;
			// OrdinalIgnoreCase compares characters without culture rules and ignores case. Add
			// throws on a duplicate key under that comparer, so a new name that differs only in
			// case from an existing key would make the type initializer fail. The capacity of 8
			// matches four names plus four numeric strings.
			global::System.Collections.Generic.Dictionary<string, global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CommunicationTasks.CommunicationTaskLegendStatus> __reversedValues__ = new global::System.Collections.Generic.Dictionary<string, global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CommunicationTasks.CommunicationTaskLegendStatus>(8, global::System.StringComparer.OrdinalIgnoreCase);
			__reversedValues__.Add("None", global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CommunicationTasks.CommunicationTaskLegendStatus.None);
			__reversedValues__.Add("Urgent", global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CommunicationTasks.CommunicationTaskLegendStatus.Urgent);
			__reversedValues__.Add("UrgentOverdue", global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CommunicationTasks.CommunicationTaskLegendStatus.UrgentOverdue);
			__reversedValues__.Add("Overdue", global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CommunicationTasks.CommunicationTaskLegendStatus.Overdue);
			// The numeric strings follow the order of the name entries above: "0" None, "1"
			// Urgent, "2" UrgentOverdue, "3" Overdue.
			__reversedValues__.Add("0", global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CommunicationTasks.CommunicationTaskLegendStatus.None);
			__reversedValues__.Add("1", global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CommunicationTasks.CommunicationTaskLegendStatus.Urgent);
			__reversedValues__.Add("2", global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CommunicationTasks.CommunicationTaskLegendStatus.UrgentOverdue);
			__reversedValues__.Add("3", global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CommunicationTasks.CommunicationTaskLegendStatus.Overdue);
			_reversedValues = __reversedValues__;
		}
	}
}

#pragma warning restore 109
