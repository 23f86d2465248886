using Uno;

namespace CALLAZA.CloudAPI.Clients.Mobile.Framework.JsonPatch
{
    /// <summary>
    /// This implementation of JSON Patch only supports the “add”, “remove”, and “replace” operations from the JSON Patch specification.
    /// NOTE: For all the Operation functions, the path/fromPath argument should exclude the "/" that would normally start the json-pointer term.
    /// </summary>
    public enum JsonPatchOperations
    {
        /// <summary>
        /// Add new item(s) to an existing list
        /// DEFAULT
        /// </summary>
        [FallbackValue]
        Add = 0,
        /// <summary>
        /// remove an existing item from a list
        /// This version is not yet supported.
        /// </summary>
        Remove,
        /// <summary>
        /// replace an item existing item in a list (one to one replacement)
        /// </summary>
        Replace,
        /// <summary>
        /// copies an item from one location to another, both on the source object (not yet supported)
        /// </summary>
        Copy,
        /// <summary>
        /// moves an item within the source object (no yet supported)
        /// </summary>
        Move,
        /// <summary>
        /// validation for a location and value on the source without changing the values.
        /// This version is not yet supported.
        /// </summary>
        Test
    }
}
