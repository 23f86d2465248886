using System;
using System.CodeDom.Compiler;

using Uno.Extensions;

namespace Umbrella.Modules.Serialization
{
	[GeneratedCode("StaticSerializerGenerator", "0.0.0.0")]
	internal static class System_DayOfWeek_StaticConverter
	{
		private static readonly global::System.Collections.Generic.IDictionary<global::System.DayOfWeek, string> _values;
		private static readonly global::System.Collections.Generic.IDictionary<string, global::System.DayOfWeek> _reversedValues;

		static System_DayOfWeek_StaticConverter()
		{
			_values = new global::System.Collections.Generic.Dictionary<global::System.DayOfWeek, string>(7)
			{
				{ global::System.DayOfWeek.Sunday, "Sunday" },
				{ global::System.DayOfWeek.Monday, "Monday" },
				{ global::System.DayOfWeek.Tuesday, "Tuesday" },
				{ global::System.DayOfWeek.Wednesday, "Wednesday" },
				{ global::System.DayOfWeek.Thursday, "Thursday" },
				{ global::System.DayOfWeek.Friday, "Friday" },
				{ global::System.DayOfWeek.Saturday, "Saturday" },
			};

			_reversedValues = new global::System.Collections.Generic.Dictionary<string, global::System.DayOfWeek>(14, global::System.StringComparer.OrdinalIgnoreCase)
			{
				{ "Sunday", global::System.DayOfWeek.Sunday },
				{ "Monday", global::System.DayOfWeek.Monday },
				{ "Tuesday", global::System.DayOfWeek.Tuesday },
				{ "Wednesday", global::System.DayOfWeek.Wednesday },
				{ "Thursday", global::System.DayOfWeek.Thursday },
				{ "Friday", global::System.DayOfWeek.Friday },
				{ "Saturday", global::System.DayOfWeek.Saturday },
				{ "0", global::System.DayOfWeek.Sunday },
				{ "1", global::System.DayOfWeek.Monday },
				{ "2", global::System.DayOfWeek.Tuesday },
				{ "3", global::System.DayOfWeek.Wednesday },
				{ "4", global::System.DayOfWeek.Thursday },
				{ "5", global::System.DayOfWeek.Friday },
				{ "6", global::System.DayOfWeek.Saturday },
			};
		}

		public static string ToString(global::System.DayOfWeek? value)
		{
			if (!value.HasValue)
			{
				return null;
			}
			return _values[value.Value];
		}

		public static string ToString(global::System.DayOfWeek value)
		{
			return _values[value];
		}

		public static global::System.DayOfWeek FromString(string value)
		{
			if (string.IsNullOrWhiteSpace(value))
			{
				return global::System.DayOfWeek.Sunday;
			}

			if (value != null && _reversedValues.TryGetValue(value, out var result))
			{
				return result;
			}

			throw new global::System.FormatException("'{0}' is not valid value for System.DayOfWeek.".InvariantCultureFormat(value));
		}
	}
}
