// Stand-in for Windows.UI.Xaml.Media (brushes, images, transforms, geometries, VisualTreeHelper), Uno.Media's path
// geometry builder and Windows.UI.Xaml.Shapes: values kept, nothing drawn.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using Windows.Foundation;
using Windows.UI;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Media;

namespace Windows.UI.Xaml.Media
{
	public enum Stretch { None = 0, Fill = 1, Uniform = 2, UniformToFill = 3 }
	public enum FillRule { EvenOdd = 0, Nonzero = 1 }

	public class Brush : DependencyObjectBase
	{
		public static DependencyProperty OpacityProperty { get; } = UIElement.Reg<Brush>("Opacity", 1.0);
		public double Opacity { get => (double)GetValue(OpacityProperty); set => SetValue(OpacityProperty, value); }
	}

	public class SolidColorBrush : Brush
	{
		public static DependencyProperty ColorProperty { get; } = UIElement.Reg<SolidColorBrush>("Color", default(Color));

		public SolidColorBrush() { }
		public SolidColorBrush(Color color) => Color = color;

		public Color Color { get => (Color)GetValue(ColorProperty); set => SetValue(ColorProperty, value); }

		public override string ToString() => Color.ToString();
	}

	public sealed class GradientStop : DependencyObjectBase
	{
		public Color Color { get; set; }
	}

	public class GradientBrush : Brush
	{
		public IList<GradientStop> GradientStops { get; set; } = new List<GradientStop>();
	}

	public class ImageSource : DependencyObjectBase
	{
	}

	public class FontFamily
	{
		public FontFamily(string familyName) => Source = familyName;
		public string Source { get; }
		public static FontFamily Default { get; } = new FontFamily("Default");
	}

	public class Transform : DependencyObjectBase
	{
	}

	public class TranslateTransform : Transform
	{
		public static DependencyProperty XProperty { get; } = UIElement.Reg<TranslateTransform>("X", 0.0);
		public static DependencyProperty YProperty { get; } = UIElement.Reg<TranslateTransform>("Y", 0.0);
		public double X { get => (double)GetValue(XProperty); set => SetValue(XProperty, value); }
		public double Y { get => (double)GetValue(YProperty); set => SetValue(YProperty, value); }
	}

	public class RotateTransform : Transform
	{
		public static DependencyProperty AngleProperty { get; } = UIElement.Reg<RotateTransform>("Angle", 0.0);
		public double Angle { get => (double)GetValue(AngleProperty); set => SetValue(AngleProperty, value); }
	}

	/// <summary>
	/// Empty in this stub, whereas WinUI's CompositeTransform carries translate, scale, rotation,
	/// skew and center values.
	/// </summary>
	public class CompositeTransform : Transform
	{
	}

	public class Geometry : DependencyObjectBase
	{
	}

	/// <summary>
	/// No Rect property here, unlike WinUI's RectangleGeometry.
	/// </summary>
	public class RectangleGeometry : Geometry
	{
	}

	public sealed class PointCollection : List<Point>
	{
		/// <summary>"x,y x,y ..." as in XAML.</summary>
		public static implicit operator PointCollection(string points)
		{
			// Points are split on spaces only and each "x,y" pair is converted alone, so "0,0
			// 10,5" gives two points; the space-only form "0 0 10 5", which XAML also accepts, is
			// not paired up here, and a null string throws.
			var collection = new PointCollection();
			foreach (var pair in points.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries))
			{
				collection.Add((Point)Uno.UI.Xaml.XamlConverter.Convert(pair, typeof(Point)));
			}
			return collection;
		}
	}

	public sealed class DoubleCollection : List<double>
	{
	}

	public static class VisualTreeHelper
	{
		public static DependencyObject GetParent(DependencyObject reference) => reference.Store.Parent;

		public static int GetChildrenCount(DependencyObject reference) => (reference as UIElement)?.GetChildren().Count() ?? 0;

		public static DependencyObject GetChild(DependencyObject reference, int childIndex) => ((UIElement)reference).GetChildren().ElementAt(childIndex);
	}
}

namespace Windows.UI.Xaml.Media.Imaging
{
	public class BitmapSource : ImageSource
	{
	}

	public class BitmapImage : BitmapSource
	{
		public BitmapImage() { }
		public BitmapImage(Uri uriSource) => UriSource = uriSource;

		public Uri UriSource { get; set; }

		/// <summary>The image's bytes, when it was set from a stream.</summary>
		public byte[] Source { get; private set; }

		/// <summary>
		/// The bytes are only copied into Source from the stream's current position; nothing is
		/// decoded, so no size or format is checked, unlike WinUI, which decodes the image.
		/// </summary>
		public async System.Threading.Tasks.Task SetSourceAsync(System.IO.Stream stream)
		{
			using (var memory = new System.IO.MemoryStream())
			{
				await stream.CopyToAsync(memory);
				Source = memory.ToArray();
			}
		}

		public override string ToString() => UriSource?.ToString() ?? base.ToString();
	}
}

namespace Windows.UI.Xaml
{
	/// <summary>The named brushes the generated styles use.</summary>
	public static class SolidColorBrushHelper
	{
		public static SolidColorBrush Transparent => new SolidColorBrush(Colors.Transparent);
		public static SolidColorBrush White => new SolidColorBrush(Colors.White);
		public static SolidColorBrush Black => new SolidColorBrush(Colors.Black);
		public static SolidColorBrush DimGray => new SolidColorBrush(Colors.DimGray);
		public static SolidColorBrush DarkCyan => new SolidColorBrush(Colors.DarkCyan);
		public static SolidColorBrush LightBlue => new SolidColorBrush(Colors.LightBlue);
		public static SolidColorBrush Gray => new SolidColorBrush(Colors.Gray);

		public static SolidColorBrush Parse(string color) => new SolidColorBrush(Uno.UI.Xaml.XamlConverter.ParseColor(color));
	}
}

namespace Uno.Media
{
	/// <summary>Path data: the figures are kept as points, nothing is drawn.</summary>
	public class StreamGeometry : Windows.UI.Xaml.Media.Geometry
	{
		internal List<Point> Points { get; } = new List<Point>();
		public Windows.UI.Xaml.Media.FillRule FillRule { get; set; }

		public StreamGeometryContext Open() => new StreamGeometryContext(this);
	}

	public class StreamGeometryContext : IDisposable
	{
		private readonly StreamGeometry _geometry;

		internal StreamGeometryContext(StreamGeometry geometry) => _geometry = geometry;

		/// <summary>
		/// Only points are kept: BeginFigure ignores isFilled and isClosed, and SetClosedState and
		/// Dispose do nothing, so a figure's fill and closed state are lost.
		/// </summary>
		public void BeginFigure(Point startPoint, bool isFilled, bool isClosed) => _geometry.Points.Add(startPoint);
		public void LineTo(Point point, bool isStroked, bool isSmoothJoin) => _geometry.Points.Add(point);
		/// <summary>
		/// A curve keeps only its end point; the two control points are dropped, so Points is a
		/// polyline through the segment ends.
		/// </summary>
		public void BezierTo(Point point1, Point point2, Point point3, bool isStroked, bool isSmoothJoin) => _geometry.Points.Add(point3);
		public void SetClosedState(bool closed) { }
		public void Dispose() { }
	}

	public static class GeometryHelper
	{
		public static Windows.UI.Xaml.Media.Geometry Build(Action<StreamGeometryContext> build)
		{
			var geometry = new StreamGeometry();
			using (var context = geometry.Open())
			{
				build(context);
			}
			return geometry;
		}
	}
}

namespace Windows.UI.Xaml.Media
{
	public enum PenLineCap { Flat = 0, Square = 1, Round = 2, Triangle = 3 }
	public enum PenLineJoin { Miter = 0, Bevel = 1, Round = 2 }
}

namespace Windows.UI.Xaml.Shapes
{
	using Windows.UI.Xaml.Media;

	public abstract class Shape : FrameworkElement
	{
		public static DependencyProperty FillProperty { get; } = Reg<Shape, Brush>("Fill");
		public static DependencyProperty StrokeProperty { get; } = Reg<Shape, Brush>("Stroke");
		public static DependencyProperty StrokeThicknessProperty { get; } = Reg<Shape>("StrokeThickness", 1.0);
		public static DependencyProperty StretchProperty { get; } = Reg<Shape>("Stretch", Stretch.None);

		/// <summary>The transform that stretches the geometry into the shape: none, as nothing is laid out.</summary>
		public Transform GeometryTransform => null;
		public static DependencyProperty StrokeDashArrayProperty { get; } = Reg<Shape, DoubleCollection>("StrokeDashArray");

		public Brush Fill { get => (Brush)GetValue(FillProperty); set => SetValue(FillProperty, value); }
		public Brush Stroke { get => (Brush)GetValue(StrokeProperty); set => SetValue(StrokeProperty, value); }
		public double StrokeThickness { get => (double)GetValue(StrokeThicknessProperty); set => SetValue(StrokeThicknessProperty, value); }
		public Stretch Stretch { get => (Stretch)GetValue(StretchProperty); set => SetValue(StretchProperty, value); }
		public DoubleCollection StrokeDashArray { get => (DoubleCollection)GetValue(StrokeDashArrayProperty); set => SetValue(StrokeDashArrayProperty, value); }

		public static DependencyProperty StrokeStartLineCapProperty { get; } = Reg<Shape>("StrokeStartLineCap", PenLineCap.Flat);
		public static DependencyProperty StrokeEndLineCapProperty { get; } = Reg<Shape>("StrokeEndLineCap", PenLineCap.Flat);
		public static DependencyProperty StrokeDashCapProperty { get; } = Reg<Shape>("StrokeDashCap", PenLineCap.Flat);
		public static DependencyProperty StrokeLineJoinProperty { get; } = Reg<Shape>("StrokeLineJoin", PenLineJoin.Miter);
		public static DependencyProperty StrokeMiterLimitProperty { get; } = Reg<Shape>("StrokeMiterLimit", 10.0);
		public static DependencyProperty StrokeDashOffsetProperty { get; } = Reg<Shape>("StrokeDashOffset", 0.0);
	}

	public abstract class ArbitraryShapeBase : Shape
	{
	}

	public class Path : ArbitraryShapeBase
	{
		public static DependencyProperty DataProperty { get; } = Reg<Path, Geometry>("Data");
		public Geometry Data { get => (Geometry)GetValue(DataProperty); set => SetValue(DataProperty, value); }
	}

	public class Rectangle : ArbitraryShapeBase
	{
		public static DependencyProperty RadiusXProperty { get; } = Reg<Rectangle>("RadiusX", 0.0);
		public static DependencyProperty RadiusYProperty { get; } = Reg<Rectangle>("RadiusY", 0.0);
		public double RadiusX { get => (double)GetValue(RadiusXProperty); set => SetValue(RadiusXProperty, value); }
		public double RadiusY { get => (double)GetValue(RadiusYProperty); set => SetValue(RadiusYProperty, value); }
	}

	public class Ellipse : ArbitraryShapeBase
	{
	}

	public class Polygon : ArbitraryShapeBase
	{
		public static DependencyProperty PointsProperty { get; } = Reg<Polygon, PointCollection>("Points");
		public static DependencyProperty FillRuleProperty { get; } = Reg<Polygon>("FillRule", FillRule.EvenOdd);
		public FillRule FillRule { get => (FillRule)GetValue(FillRuleProperty); set => SetValue(FillRuleProperty, value); }
		public PointCollection Points { get => (PointCollection)GetValue(PointsProperty); set => SetValue(PointsProperty, value); }
	}

	public class Polyline : ArbitraryShapeBase
	{
		public static DependencyProperty PointsProperty { get; } = Reg<Polyline, PointCollection>("Points");
		public static DependencyProperty FillRuleProperty { get; } = Reg<Polyline>("FillRule", FillRule.EvenOdd);
		public FillRule FillRule { get => (FillRule)GetValue(FillRuleProperty); set => SetValue(FillRuleProperty, value); }
		public PointCollection Points { get => (PointCollection)GetValue(PointsProperty); set => SetValue(PointsProperty, value); }
	}

	public class Line : ArbitraryShapeBase
	{
		public static DependencyProperty X1Property { get; } = Reg<Line>("X1", 0.0);
		public static DependencyProperty Y1Property { get; } = Reg<Line>("Y1", 0.0);
		public static DependencyProperty X2Property { get; } = Reg<Line>("X2", 0.0);
		public static DependencyProperty Y2Property { get; } = Reg<Line>("Y2", 0.0);
		public double X1 { get => (double)GetValue(X1Property); set => SetValue(X1Property, value); }
		public double Y1 { get => (double)GetValue(Y1Property); set => SetValue(Y1Property, value); }
		public double X2 { get => (double)GetValue(X2Property); set => SetValue(X2Property, value); }
		public double Y2 { get => (double)GetValue(Y2Property); set => SetValue(Y2Property, value); }
	}
}
