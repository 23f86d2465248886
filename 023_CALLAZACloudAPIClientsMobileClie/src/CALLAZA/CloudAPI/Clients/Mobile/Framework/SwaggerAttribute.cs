using System;

namespace CALLAZA.CloudAPI.Clients.Mobile.Framework
{
	/// <summary>
	/// The name of the server's Swagger schema or operation that a type or a method maps to.
	/// </summary>
	[AttributeUsage(AttributeTargets.All, AllowMultiple = true, Inherited = false)]
	public sealed class SwaggerAttribute : Attribute
	{
		public SwaggerAttribute(string name)
		{
			Name = name;
		}

		public string Name { get; }
	}
}
