// Stand-in for Windows.UI.Xaml.Markup: the name scope contract and the value conversion the generated code calls.
using System;

namespace Windows.UI.Xaml.Markup
{
	public interface INameScope
	{
		object FindName(string name);
	}

	public static class XamlBindingHelper
	{
		public static object ConvertValue(Type type, object value) => Uno.UI.Xaml.XamlConverter.Convert(value, type);
	}
}
