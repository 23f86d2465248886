/*
 * Converts the ConcernRemoveReason enum to and from text. A static constructor fills a forward
 * table and a reverse table once; ToString reads the forward table and FromString reads the
 * reverse one. Reading matches names regardless of case and also accepts "1" and "2". Null or any
 * unmatched text falls back to AddedInError.
 */
using System;
using System.Collections.Generic;
using CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR;
using Uno.Serialization.Json;

namespace Umbrella.Modules.Serialization
{
	[global::System.CodeDom.Compiler.GeneratedCode("StaticSerializerGenerator", "0.0.0.0")]
	internal static class CALLAZACloudAPIClientsMobileClientEntitiesEMR_ConcernRemoveReason_StaticConverter
	{
		/// <summary>
		/// Forward table from each listed member to its exact name. A member value that is not in
		/// it makes the indexer in both ToString overloads throw KeyNotFoundException.
		/// </summary>
		private static readonly global::System.Collections.Generic.IDictionary<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.ConcernRemoveReason, string> _values;
		/// <summary>
		/// Reverse table built with an ordinal case-insensitive comparer, so "other", "OTHER" and
		/// "Other" all resolve to Other.
		/// </summary>
		private static readonly global::System.Collections.Generic.IDictionary<string, global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.ConcernRemoveReason> _reversedValues;

		public static string ToString(global::System.Nullable<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.ConcernRemoveReason> value)
		{
			// An absent value maps to null rather than to a name, which leaves the caller to
			// decide how a missing value is written.
			if (!value.HasValue)
			{
				return null;
			}

			return _values[value.Value];
		}

		public static string ToString(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.ConcernRemoveReason value)
		{
			return _values[value];
		}

		public static global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.ConcernRemoveReason FromString(string value)
		{
			// The null test comes before the lookup because Dictionary.TryGetValue throws
			// ArgumentNullException on a null key.
			if (value != null && _reversedValues.TryGetValue(value, out var outputValue))
			{
				return outputValue;
			}

			return global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.ConcernRemoveReason.AddedInError;
		}

		static CALLAZACloudAPIClientsMobileClientEntitiesEMR_ConcernRemoveReason_StaticConverter()
		{
			var dictionary = new global::System.Collections.Generic.Dictionary<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.ConcernRemoveReason, string>(2);
			dictionary.Add(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.ConcernRemoveReason.AddedInError, "AddedInError");
			dictionary.Add(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.ConcernRemoveReason.Other, "Other");
			_values = dictionary;

			var reverseDictionary = new global::System.Collections.Generic.Dictionary<string, global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.ConcernRemoveReason>(4, global::System.StringComparer.OrdinalIgnoreCase);
			reverseDictionary.Add("AddedInError", global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.ConcernRemoveReason.AddedInError);
			reverseDictionary.Add("Other", global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.ConcernRemoveReason.Other);
			reverseDictionary.Add("1", global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.ConcernRemoveReason.AddedInError);
			reverseDictionary.Add("2", global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.ConcernRemoveReason.Other);
			_reversedValues = reverseDictionary;
		}
	}
}
