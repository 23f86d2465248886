using Uno.Serialization.Json;

namespace CALLAZA.CloudAPI.Clients.Mobile.Framework.JsonPatch
{
	/// <summary>
	/// One operation of a JSON Patch document.
	/// </summary>
	public class Operation
	{
		public JsonPatchOperations Op { get; set; }

		public string Path { get; set; }

		public string From { get; set; }

		[CustomDeserializer(typeof(JsonOperationSerializer))]
		public object Value { get; set; }
	}
}
