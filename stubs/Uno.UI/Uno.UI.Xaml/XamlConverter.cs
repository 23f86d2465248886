// Stand-in for the value conversions of Uno's XAML compiler and Windows.UI.Xaml.Markup.XamlBindingHelper: text of
// XAML attributes (and loosely typed values, a bool to a Visibility as Uno's bindings do) to the type of the property
// they go to.
using System;
using System.Globalization;
using System.Linq;
using System.Reflection;
using Windows.UI;
using Windows.UI.Text;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Imaging;

namespace Uno.UI.Xaml
{
	public static class XamlConverter
	{
		private static readonly CultureInfo Invariant = CultureInfo.InvariantCulture;

		/// <summary>Returns <paramref name="value"/> as <paramref name="type"/> when it can be had, else the value as it is.</summary>
		public static object Convert(object value, Type type)
		{
			if (type == null || type == typeof(object))
			{
				return value;
			}
			if (value == null)
			{
				return type.IsValueType && Nullable.GetUnderlyingType(type) == null ? Activator.CreateInstance(type) : null;
			}
			if (type.IsInstanceOfType(value))
			{
				return value;
			}
			type = Nullable.GetUnderlyingType(type) ?? type;
			try
			{
				if (value is string text)
				{
					return FromString(text, type) ?? value;
				}
				if (type == typeof(string))
				{
					return System.Convert.ToString(value, Invariant);
				}
				if (value is bool flag && type == typeof(Visibility))
				{
					// Uno's bindings give a bool to a Visibility as Visible (true) or Collapsed (false).
					return flag ? Visibility.Visible : Visibility.Collapsed;
				}
				if (type.IsEnum && value is IConvertible)
				{
					return Enum.ToObject(type, System.Convert.ToInt64(value, Invariant));
				}
				if (value is IConvertible && typeof(IConvertible).IsAssignableFrom(type) && !type.IsEnum)
				{
					return System.Convert.ChangeType(value, type, Invariant);
				}
				if (value is Color color && type.IsAssignableFrom(typeof(SolidColorBrush)))
				{
					return new SolidColorBrush(color);
				}
				if (value is double d)
				{
					if (type == typeof(Thickness)) return new Thickness(d);
					if (type == typeof(CornerRadius)) return new CornerRadius(d);
					if (type == typeof(GridLength)) return new GridLength(d);
				}
				if (value is Uri uri && type.IsAssignableFrom(typeof(BitmapImage)))
				{
					return new BitmapImage(uri);
				}
			}
			catch (Exception e) when (e is FormatException || e is InvalidCastException || e is OverflowException || e is ArgumentException)
			{
			}
			// Attribute text that cannot be converted, or whose parse throws one of the caught
			// exceptions, comes back here as the unchanged string. UWP's XAML parser instead stops
			// with a XamlParseException.
			return value;
		}

		private static double[] Numbers(string text) => text.Split(new[] { ',', ' ' }, StringSplitOptions.RemoveEmptyEntries).Select(n => double.Parse(n, Invariant)).ToArray();

		private static object FromString(string text, Type type)
		{
			text = text.Trim();
			if (type == typeof(string)) return text;
			if (type.IsEnum)
			{
				return Enum.Parse(type, text.Replace('|', ','), ignoreCase: true);
			}
			if (type == typeof(bool)) return bool.Parse(text);
			if (type == typeof(double)) return text.Equals("Auto", StringComparison.OrdinalIgnoreCase) || text == "NaN" ? double.NaN : double.Parse(text, Invariant);
			if (type == typeof(float)) return float.Parse(text, Invariant);
			if (type == typeof(int)) return int.Parse(text, Invariant);
			if (type == typeof(long)) return long.Parse(text, Invariant);
			if (type == typeof(TimeSpan)) return TimeSpan.Parse(text, Invariant);
			if (type == typeof(Uri)) return new Uri(text, UriKind.RelativeOrAbsolute);
			if (type == typeof(PropertyPath)) return new PropertyPath(text);
			if (type == typeof(Type)) return XamlTypeResolver.FindType(text);
			if (type == typeof(Thickness))
			{
				var n = Numbers(text);
				return n.Length == 1 ? new Thickness(n[0]) : n.Length == 2 ? new Thickness(n[0], n[1], n[0], n[1]) : new Thickness(n[0], n[1], n[2], n[3]);
			}
			if (type == typeof(CornerRadius))
			{
				var n = Numbers(text);
				return n.Length == 1 ? new CornerRadius(n[0]) : new CornerRadius(n[0], n[1], n[2], n[3]);
			}
			if (type == typeof(GridLength)) return GridLength.Parse(text);
			if (type == typeof(Windows.Foundation.Point))
			{
				var n = Numbers(text);
				return new Windows.Foundation.Point(n[0], n[1]);
			}
			if (type == typeof(Duration)) return new Duration(TimeSpan.Parse(text, Invariant));
			if (type == typeof(Color)) return ParseColor(text);
			if (type.IsAssignableFrom(typeof(SolidColorBrush))) return new SolidColorBrush(ParseColor(text));
			if (type == typeof(FontWeight)) return (FontWeight)typeof(FontWeights).GetProperty(text).GetValue(null);
			if (type == typeof(FontFamily)) return new FontFamily(text);
			if (type.IsAssignableFrom(typeof(BitmapImage))) return new BitmapImage(new Uri(text, UriKind.RelativeOrAbsolute));
			if (type == typeof(Windows.UI.Xaml.Media.Animation.KeyTime)) return Windows.UI.Xaml.Media.Animation.KeyTime.FromTimeSpan(TimeSpan.Parse(text, Invariant));
			if (type == typeof(Windows.UI.Xaml.Media.Animation.RepeatBehavior)) return Windows.UI.Xaml.Media.Animation.RepeatBehavior.Parse(text);
			if (type == typeof(object)) return text;
			return type.GetMethod("Parse", BindingFlags.Public | BindingFlags.Static, null, new[] { typeof(string) }, null)?.Invoke(null, new object[] { text });
		}

		public static Color ParseColor(string text)
		{
			if (text.StartsWith("#"))
			{
				var hex = text.Substring(1);
				if (hex.Length == 6)
				{
					hex = "FF" + hex;
				}
				var v = uint.Parse(hex, NumberStyles.HexNumber, Invariant);
				return Color.FromArgb((byte)(v >> 24), (byte)(v >> 16), (byte)(v >> 8), (byte)v);
			}
			var named = typeof(Colors).GetProperty(text, BindingFlags.Public | BindingFlags.Static | BindingFlags.IgnoreCase);
			if (named == null)
			{
				throw new FormatException("Unknown color " + text);
			}
			return (Color)named.GetValue(null);
		}
	}
}
