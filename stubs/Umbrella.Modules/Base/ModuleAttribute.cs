// Stands in for Umbrella.Modules.Base: the attributes that mark a module class and its action, and where
// in its phase the module runs.
using System;

namespace Umbrella.Modules.Base
{
	public enum ModulePhasePosition
	{
		First,
		Default,
		Last,
	}

	[AttributeUsage(AttributeTargets.Class)]
	public sealed class ModuleAttribute : Attribute
	{
		public string Phase { get; set; }

		public ModulePhasePosition Position { get; set; } = ModulePhasePosition.Default;
	}

	[AttributeUsage(AttributeTargets.Method)]
	public sealed class ModuleActionAttribute : Attribute
	{
	}
}
