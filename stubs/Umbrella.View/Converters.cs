// Stand-in for Umbrella.View.Converters and Umbrella.View.Legacy.Converters, the view library's value converters
// the app's resources declare: booleans, nulls, empty strings and collections to values or visibility, formatting,
// casing, and partitions of a number into ranges.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Data;

namespace Umbrella.View.Converters
{
	public enum VisibilityIfTrue { Visible, Collapsed }

	public enum VisibilityOnEnumerableHasAny { Visible, Collapsed }

	public enum CasingType { Normal, LowerCase, UpperCase }

	public enum BoundMode { Inclusive, Exclusive }

	/// <summary>Base of the converters: one-way, a value to the target's value.</summary>
	public abstract class ConverterBase : IValueConverter
	{
		public abstract object Convert(object value, Type targetType, object parameter, string language);

		public virtual object ConvertBack(object value, Type targetType, object parameter, string language) => throw new NotSupportedException();

		internal static bool IsTrue(object value) => value is bool b ? b : value is string s && bool.TryParse(s, out var parsed) && parsed;
	}

	public class FromNullableBoolToCustomValueConverter : ConverterBase
	{
		public object TrueValue { get; set; }
		public object NullOrFalseValue { get; set; }

		public override object Convert(object value, Type targetType, object parameter, string language) => IsTrue(value) ? TrueValue : NullOrFalseValue;
	}

	public class FromNullableBoolToVisibilityConverter : ConverterBase
	{
		public VisibilityIfTrue VisibilityIfTrue { get; set; }

		public override object Convert(object value, Type targetType, object parameter, string language)
			=> IsTrue(value) == (VisibilityIfTrue == VisibilityIfTrue.Visible) ? Visibility.Visible : Visibility.Collapsed;
	}

	public class FromNullableBoolToReverseBoolConverter : ConverterBase
	{
		public override object Convert(object value, Type targetType, object parameter, string language) => !IsTrue(value);

		public override object ConvertBack(object value, Type targetType, object parameter, string language) => !IsTrue(value);
	}

	public class FromNullableToCustomValueConverter : ConverterBase
	{
		public object ValueIfNull { get; set; }
		public object ValueIfNotNull { get; set; }

		public override object Convert(object value, Type targetType, object parameter, string language) => value == null ? ValueIfNull : ValueIfNotNull;
	}

	public class FromEnumerableHasAnyToVisibilityConverter : ConverterBase
	{
		public VisibilityOnEnumerableHasAny VisibilityOnEnumerableHasAny { get; set; }

		public override object Convert(object value, Type targetType, object parameter, string language)
		{
			var hasAny = value is IEnumerable items && items.Cast<object>().Any();
			return hasAny == (VisibilityOnEnumerableHasAny == VisibilityOnEnumerableHasAny.Visible) ? Visibility.Visible : Visibility.Collapsed;
		}
	}

	public class FromObjectToFormattedStringConverter : ConverterBase
	{
		public string StringFormat { get; set; }

		public override object Convert(object value, Type targetType, object parameter, string language)
			=> value == null ? null : string.Format(CultureInfo.CurrentCulture, StringFormat ?? "{0}", value);
	}

	public class FromStringToCasedStringConverter : ConverterBase
	{
		public CasingType CasingType { get; set; }

		public override object Convert(object value, Type targetType, object parameter, string language)
			=> value is string s ? CasingType == CasingType.UpperCase ? s.ToUpper(CultureInfo.CurrentCulture) : CasingType == CasingType.LowerCase ? s.ToLower(CultureInfo.CurrentCulture) : s : value;
	}

	/// <summary>A range of numbers and the value given to the numbers in it.</summary>
	public abstract class Partition
	{
		public object InRangeValue { get; set; }

		public abstract bool Contains(double value);
	}

	public class IntervalPartition : Partition
	{
		public double LowerBound { get; set; } = double.NegativeInfinity;
		public double UpperBound { get; set; } = double.PositiveInfinity;
		public BoundMode LowerBoundMode { get; set; }
		public BoundMode UpperBoundMode { get; set; }

		public override bool Contains(double value)
			=> (LowerBoundMode == BoundMode.Inclusive ? value >= LowerBound : value > LowerBound)
				&& (UpperBoundMode == BoundMode.Inclusive ? value <= UpperBound : value < UpperBound);
	}

	/// <summary>Gives a number the value of the first partition containing it, or the default value.</summary>
	public class PartitionConverter : ConverterBase
	{
		public List<Partition> Partitions { get; set; } = new List<Partition>();
		public object DefaultValue { get; set; }

		public override object Convert(object value, Type targetType, object parameter, string language)
		{
			if (value != null && double.TryParse(System.Convert.ToString(value, CultureInfo.InvariantCulture), NumberStyles.Float, CultureInfo.InvariantCulture, out var number))
			{
				var partition = Partitions.FirstOrDefault(p => p.Contains(number));
				if (partition != null)
				{
					return partition.InRangeValue;
				}
			}
			return DefaultValue;
		}
	}
}

namespace Umbrella.View.Legacy.Converters
{
	public enum FromEmptyStringToVisibilityConverterMode { VisibleIfEmptyCollapsedIfNotEmpty, CollapsedIfEmptyVisibleIfNotEmpty }

	public class FromEmptyStringToVisibilityConverter : Umbrella.View.Converters.ConverterBase
	{
		public FromEmptyStringToVisibilityConverterMode Mode { get; set; }

		public override object Convert(object value, Type targetType, object parameter, string language)
			=> string.IsNullOrEmpty(value as string) == (Mode == FromEmptyStringToVisibilityConverterMode.VisibleIfEmptyCollapsedIfNotEmpty) ? Visibility.Visible : Visibility.Collapsed;
	}
}
