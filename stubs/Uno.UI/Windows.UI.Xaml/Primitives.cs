// Stand-in for the value types and enums of Windows.UI.Xaml, Windows.Foundation, Windows.UI and Windows.UI.Text.
using System;
using System.Globalization;

namespace Windows.Foundation
{
	public delegate void TypedEventHandler<TSender, TResult>(TSender sender, TResult args);

	public struct Point
	{
		public Point(double x, double y)
		{
			X = x;
			Y = y;
		}
		public double X { get; set; }
		public double Y { get; set; }
		public override string ToString() => FormattableString.Invariant($"{X},{Y}");
	}

	public struct Size
	{
		/// <summary>
		/// A negative width or height is stored as given in this stub, while the platform Size
		/// constructor throws for it.
		/// </summary>
		public Size(double width, double height)
		{
			Width = width;
			Height = height;
		}
		public double Width { get; set; }
		public double Height { get; set; }
		public static Size Empty => new Size(double.NegativeInfinity, double.NegativeInfinity);
	}

	public struct Rect
	{
		/// <summary>
		/// A negative width or height is kept as given here, while the platform Rect constructor
		/// throws for it.
		/// </summary>
		public Rect(double x, double y, double width, double height)
		{
			X = x;
			Y = y;
			Width = width;
			Height = height;
		}
		public double X { get; set; }
		public double Y { get; set; }
		public double Width { get; set; }
		public double Height { get; set; }
	}
}

namespace Windows.UI
{
	public struct Color
	{
		public byte A { get; set; }
		public byte R { get; set; }
		public byte G { get; set; }
		public byte B { get; set; }

		public static Color FromArgb(byte a, byte r, byte g, byte b) => new Color { A = a, R = r, G = g, B = b };

		public override string ToString() => $"#{A:X2}{R:X2}{G:X2}{B:X2}";
	}

	public static class Colors
	{
		public static Color Transparent => Color.FromArgb(0, 255, 255, 255);
		public static Color White => Color.FromArgb(255, 255, 255, 255);
		public static Color Black => Color.FromArgb(255, 0, 0, 0);
		public static Color Gray => Color.FromArgb(255, 128, 128, 128);
		public static Color DimGray => Color.FromArgb(255, 105, 105, 105);
		public static Color DarkCyan => Color.FromArgb(255, 0, 139, 139);
		public static Color LightBlue => Color.FromArgb(255, 173, 216, 230);
	}
}

namespace Windows.UI.Text
{
	public struct FontWeight
	{
		public FontWeight(ushort weight) => Weight = weight;
		public ushort Weight { get; set; }
	}

	public static class FontWeights
	{
		public static FontWeight Light => new FontWeight(300);
		public static FontWeight Normal => new FontWeight(400);
		public static FontWeight Medium => new FontWeight(500);
		public static FontWeight SemiBold => new FontWeight(600);
		public static FontWeight Bold => new FontWeight(700);
		public static FontWeight Black => new FontWeight(900);
	}

	public enum FontStyle { Normal = 0, Oblique = 1, Italic = 2 }

	public enum TextDecorations { None = 0, Underline = 1, Strikethrough = 2 }
}

namespace Windows.UI.Xaml
{
	public struct Thickness
	{
		public Thickness(double uniformLength) : this(uniformLength, uniformLength, uniformLength, uniformLength) { }

		public Thickness(double leftRight, double topBottom) : this(leftRight, topBottom, leftRight, topBottom) { }

		public Thickness(double left, double top, double right, double bottom)
		{
			Left = left;
			Top = top;
			Right = right;
			Bottom = bottom;
		}

		public double Left { get; set; }
		public double Top { get; set; }
		public double Right { get; set; }
		public double Bottom { get; set; }

		public override string ToString() => FormattableString.Invariant($"{Left},{Top},{Right},{Bottom}");
	}

	public struct CornerRadius
	{
		public CornerRadius(double uniformRadius) : this(uniformRadius, uniformRadius, uniformRadius, uniformRadius) { }

		public CornerRadius(double topLeft, double topRight, double bottomRight, double bottomLeft)
		{
			TopLeft = topLeft;
			TopRight = topRight;
			BottomRight = bottomRight;
			BottomLeft = bottomLeft;
		}

		public double TopLeft { get; set; }
		public double TopRight { get; set; }
		public double BottomRight { get; set; }
		public double BottomLeft { get; set; }
	}

	public enum GridUnitType { Auto = 0, Pixel = 1, Star = 2 }

	public struct GridLength
	{
		public GridLength(double pixels) : this(pixels, GridUnitType.Pixel) { }

		public GridLength(double value, GridUnitType type)
		{
			Value = value;
			GridUnitType = type;
		}

		public double Value { get; }
		public GridUnitType GridUnitType { get; }

		public static GridLength Auto => new GridLength(1, GridUnitType.Auto);

		public static GridLength Parse(string text)
		{
			text = text.Trim();
			if (text.Equals("Auto", StringComparison.OrdinalIgnoreCase))
			{
				return Auto;
			}
			if (text.EndsWith("*"))
			{
				var factor = text.TrimEnd('*');
				return new GridLength(factor.Length == 0 ? 1 : double.Parse(factor, CultureInfo.InvariantCulture), GridUnitType.Star);
			}
			return new GridLength(double.Parse(text, CultureInfo.InvariantCulture));
		}
	}

	public struct Duration
	{
		public Duration(TimeSpan timeSpan) => TimeSpan = timeSpan;
		public TimeSpan TimeSpan { get; }
		/// <summary>
		/// Forever here is only TimeSpan.MaxValue, with nothing to tell it apart from a finite
		/// span. The platform Duration also carries a DurationType (Automatic, TimeSpan or
		/// Forever).
		/// </summary>
		public static Duration Forever => new Duration(TimeSpan.MaxValue);
	}

	public enum Visibility { Visible = 0, Collapsed = 1 }
	public enum HorizontalAlignment { Left = 0, Center = 1, Right = 2, Stretch = 3 }
	public enum VerticalAlignment { Top = 0, Center = 1, Bottom = 2, Stretch = 3 }
	public enum FlowDirection { LeftToRight = 0, RightToLeft = 1 }
	public enum ElementTheme { Default = 0, Light = 1, Dark = 2 }
	public enum ApplicationTheme { Light = 0, Dark = 1 }
	public enum TextAlignment { Center = 0, Left = 1, Start = 1, Right = 2, End = 2, Justify = 3, DetectFromContent = 4 }
	public enum TextWrapping { NoWrap = 1, Wrap = 2, WrapWholeWords = 3 }
	public enum TextTrimming { None = 0, CharacterEllipsis = 1, WordEllipsis = 2, Clip = 3 }
	public enum TextLineBounds { Full = 0, TrimToCapHeight = 1, TrimToBaseline = 2, Tight = 3 }
	public enum LineStackingStrategy { MaxHeight = 0, BlockLineHeight = 1, BaselineToBaseline = 2 }
	public enum OpticalMarginAlignment { None = 0, TrimSideBearings = 1 }
	public enum TextReadingOrder { Default = 0, DetectFromContent = 1 }
	public enum FocusState { Unfocused = 0, Pointer = 1, Keyboard = 2, Programmatic = 3 }
	public enum ElementSoundMode { Default = 0, FocusOnly = 1, Off = 2 }
}

namespace Windows.UI.Xaml.Input
{
	[Flags]
	public enum ManipulationModes
	{
		None = 0, TranslateX = 1, TranslateY = 2, TranslateRailsX = 4, TranslateRailsY = 8, Rotate = 16, Scale = 32,
		TranslateInertia = 64, RotateInertia = 128, ScaleInertia = 256, All = 65535, System = 65536,
	}

	public enum KeyboardNavigationMode { Local = 0, Cycle = 1, Once = 2 }

	public delegate void TappedEventHandler(object sender, TappedRoutedEventArgs e);

	public sealed class TappedRoutedEventArgs : RoutedEventArgs
	{
		public bool Handled { get; set; }
	}
}
