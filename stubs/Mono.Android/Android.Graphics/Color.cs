// Stand-in for android.graphics.Color: an ARGB colour.
namespace Android.Graphics
{
	public struct Color
	{
		public Color(int r, int g, int b, int a = 255)
		{
			R = (byte)r;
			G = (byte)g;
			B = (byte)b;
			A = (byte)a;
		}

		public byte A { get; }
		public byte R { get; }
		public byte G { get; }
		public byte B { get; }

		public static Color Black => new Color(0, 0, 0);
		public static Color DarkGray => new Color(0x44, 0x44, 0x44);
		public static Color White => new Color(255, 255, 255);

		public static Color Rgb(int red, int green, int blue) => new Color(red, green, blue);
	}
}
