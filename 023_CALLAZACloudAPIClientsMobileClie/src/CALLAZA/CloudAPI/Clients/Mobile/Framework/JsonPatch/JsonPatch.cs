using System.Collections.Generic;

namespace CALLAZA.CloudAPI.Clients.Mobile.Framework.JsonPatch
{
	/// <summary>
	/// A JSON Patch document: the operations to apply, in order.
	/// </summary>
	public class JsonPatch
	{
		public IReadOnlyList<Operation> Operations { get; set; }
	}
}
