// Stand-in for Windows.UI.Xaml.Data.BindableAttribute: marks a type whose properties bindings read.
using System;

namespace Windows.UI.Xaml.Data
{
	[AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Interface | AttributeTargets.Enum, Inherited = false)]
	public sealed class BindableAttribute : Attribute
	{
	}
}
