using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using CALLAZA.CloudAPI.Clients.Mobile.Framework.JsonPatch;

namespace Umbrella.Modules.Serialization
{
	[GeneratedCode("StaticSerializerGenerator", "0.0.0.0")]
	internal static class CALLAZACloudAPIClientsMobileFrameworkJsonPatch_JsonPatchOperations_StaticConverter
	{
		private static readonly IDictionary<JsonPatchOperations, string> _values =
			new Dictionary<JsonPatchOperations, string>()
			{
				[JsonPatchOperations.Add] = "Add",
				[JsonPatchOperations.Remove] = "Remove",
				[JsonPatchOperations.Replace] = "Replace",
				[JsonPatchOperations.Copy] = "Copy",
				[JsonPatchOperations.Move] = "Move",
				[JsonPatchOperations.Test] = "Test",
			};
		private static readonly IDictionary<string, JsonPatchOperations> _reversedValues =
			new Dictionary<string, JsonPatchOperations>(StringComparer.OrdinalIgnoreCase)
			{
					["Add"] = JsonPatchOperations.Add,
					["Remove"] = JsonPatchOperations.Remove,
					["Replace"] = JsonPatchOperations.Replace,
					["Copy"] = JsonPatchOperations.Copy,
					["Move"] = JsonPatchOperations.Move,
					["Test"] = JsonPatchOperations.Test,
					["0"] = JsonPatchOperations.Add,
					["1"] = JsonPatchOperations.Remove,
					["2"] = JsonPatchOperations.Replace,
					["3"] = JsonPatchOperations.Copy,
					["4"] = JsonPatchOperations.Move,
					["5"] = JsonPatchOperations.Test,
			};

		public static string ToString(JsonPatchOperations? value) => value != null ? _values[value.Value] : (string)null;
		public static string ToString(JsonPatchOperations value) => _values[value];
		public static JsonPatchOperations FromString(string value) => value != null && _reversedValues.TryGetValue(value, out var r) ? r : default(JsonPatchOperations);
	}
}
