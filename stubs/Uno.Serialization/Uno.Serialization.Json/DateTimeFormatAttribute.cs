// Stand-in for Uno.Serialization.Json.DateTimeFormatAttribute: the text format of a date or time property (read by
// the serializer generator).
using System;

namespace Uno.Serialization.Json
{
	[AttributeUsage(AttributeTargets.Property | AttributeTargets.Field)]
	public sealed class DateTimeFormatAttribute : Attribute
	{
		public DateTimeFormatAttribute(string format)
		{
			Format = format;
		}

		public string Format { get; }
	}
}
