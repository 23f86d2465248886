// Stand-in for the panels and Border of Windows.UI.Xaml.Controls: they hold their children (and the grid's
// attached cells); nothing is laid out.
using System.Collections.Generic;
using Windows.UI.Xaml.Media;

namespace Windows.UI.Xaml.Controls
{
	public enum Orientation { Vertical = 0, Horizontal = 1 }

	/// <summary>The native-view face of a panel's children.</summary>
	public interface BatchCollection<T>
	{
	}

	public class UIElementCollection : OwnedCollection<UIElement>, BatchCollection<Android.Views.View>
	{
		internal UIElementCollection(DependencyObject owner) : base(owner) { }

		public void Add(Android.Views.View view) => base.Add((UIElement)view);
	}

	/// <summary>
	/// This Panel has no Background property, unlike the UWP Panel.
	/// </summary>
	public abstract class Panel : FrameworkElement
	{
		public static DependencyProperty BorderBrushProperty { get; } = Reg<Panel, Brush>("BorderBrush");
		public static DependencyProperty BorderThicknessProperty { get; } = Reg<Panel>("BorderThickness", default(Thickness));
		public static DependencyProperty CornerRadiusProperty { get; } = Reg<Panel>("CornerRadius", default(CornerRadius));
		public static DependencyProperty PaddingProperty { get; } = Reg<Panel>("Padding", default(Thickness));

		private UIElementCollection _children;

		public UIElementCollection Children => _children ??= new UIElementCollection(this);
		public Brush BorderBrush { get => (Brush)GetValue(BorderBrushProperty); set => SetValue(BorderBrushProperty, value); }
		public Thickness BorderThickness { get => (Thickness)GetValue(BorderThicknessProperty); set => SetValue(BorderThicknessProperty, value); }
		public CornerRadius CornerRadius { get => (CornerRadius)GetValue(CornerRadiusProperty); set => SetValue(CornerRadiusProperty, value); }
		public Thickness Padding { get => (Thickness)GetValue(PaddingProperty); set => SetValue(PaddingProperty, value); }

		internal override IEnumerable<UIElement> GetChildren() => Children;
	}

	public class RowDefinition : DependencyObjectBase
	{
		public static DependencyProperty HeightProperty { get; } = UIElement.Reg<RowDefinition>("Height", new GridLength(1, GridUnitType.Star));
		public static DependencyProperty MinHeightProperty { get; } = UIElement.Reg<RowDefinition>("MinHeight", 0.0);
		public static DependencyProperty MaxHeightProperty { get; } = UIElement.Reg<RowDefinition>("MaxHeight", double.PositiveInfinity);
		public GridLength Height { get => (GridLength)GetValue(HeightProperty); set => SetValue(HeightProperty, value); }
		public double MinHeight { get => (double)GetValue(MinHeightProperty); set => SetValue(MinHeightProperty, value); }
		public double MaxHeight { get => (double)GetValue(MaxHeightProperty); set => SetValue(MaxHeightProperty, value); }
	}

	public class ColumnDefinition : DependencyObjectBase
	{
		public static DependencyProperty WidthProperty { get; } = UIElement.Reg<ColumnDefinition>("Width", new GridLength(1, GridUnitType.Star));
		public static DependencyProperty MinWidthProperty { get; } = UIElement.Reg<ColumnDefinition>("MinWidth", 0.0);
		public static DependencyProperty MaxWidthProperty { get; } = UIElement.Reg<ColumnDefinition>("MaxWidth", double.PositiveInfinity);
		public GridLength Width { get => (GridLength)GetValue(WidthProperty); set => SetValue(WidthProperty, value); }
		public double MinWidth { get => (double)GetValue(MinWidthProperty); set => SetValue(MinWidthProperty, value); }
		public double MaxWidth { get => (double)GetValue(MaxWidthProperty); set => SetValue(MaxWidthProperty, value); }
	}

	public sealed class RowDefinitionCollection : DependencyObjectCollection<RowDefinition>
	{
		internal RowDefinitionCollection(DependencyObject owner) : base(owner) { }
	}

	public sealed class ColumnDefinitionCollection : DependencyObjectCollection<ColumnDefinition>
	{
		internal ColumnDefinitionCollection(DependencyObject owner) : base(owner) { }
	}

	public class Grid : Panel
	{
		public static DependencyProperty RowProperty { get; } = Attached<Grid, int>("Row", 0);
		public static DependencyProperty ColumnProperty { get; } = Attached<Grid, int>("Column", 0);
		public static DependencyProperty RowSpanProperty { get; } = Attached<Grid, int>("RowSpan", 1);
		public static DependencyProperty ColumnSpanProperty { get; } = Attached<Grid, int>("ColumnSpan", 1);

		private RowDefinitionCollection _rows;
		private ColumnDefinitionCollection _columns;

		public RowDefinitionCollection RowDefinitions => _rows ??= new RowDefinitionCollection(this);
		public ColumnDefinitionCollection ColumnDefinitions => _columns ??= new ColumnDefinitionCollection(this);

		public static int GetRow(DependencyObject element) => (int)element.GetValue(RowProperty);
		public static void SetRow(DependencyObject element, int value) => element.SetValue(RowProperty, value);
		public static int GetColumn(DependencyObject element) => (int)element.GetValue(ColumnProperty);
		public static void SetColumn(DependencyObject element, int value) => element.SetValue(ColumnProperty, value);
		public static int GetRowSpan(DependencyObject element) => (int)element.GetValue(RowSpanProperty);
		public static void SetRowSpan(DependencyObject element, int value) => element.SetValue(RowSpanProperty, value);
		public static int GetColumnSpan(DependencyObject element) => (int)element.GetValue(ColumnSpanProperty);
		public static void SetColumnSpan(DependencyObject element, int value) => element.SetValue(ColumnSpanProperty, value);
	}

	/// <summary>
	/// There is no Spacing property here, unlike the UWP StackPanel.
	/// </summary>
	public class StackPanel : Panel
	{
		public static DependencyProperty OrientationProperty { get; } = Reg<StackPanel>("Orientation", Orientation.Vertical);

		public Orientation Orientation { get => (Orientation)GetValue(OrientationProperty); set => SetValue(OrientationProperty, value); }
	}

	/// <summary>
	/// This Border has no Background property, unlike the UWP Border, so XAML or code that sets one
	/// will not compile against this stub.
	/// </summary>
	public class Border : FrameworkElement
	{
		public static DependencyProperty ChildProperty { get; } = Reg<Border, UIElement>("Child");
		public static DependencyProperty BorderBrushProperty { get; } = Reg<Border, Brush>("BorderBrush");
		public static DependencyProperty BorderThicknessProperty { get; } = Reg<Border>("BorderThickness", default(Thickness));
		public static DependencyProperty CornerRadiusProperty { get; } = Reg<Border>("CornerRadius", default(CornerRadius));
		public static DependencyProperty PaddingProperty { get; } = Reg<Border>("Padding", default(Thickness));

		public UIElement Child { get => (UIElement)GetValue(ChildProperty); set => SetValue(ChildProperty, value); }
		public Brush BorderBrush { get => (Brush)GetValue(BorderBrushProperty); set => SetValue(BorderBrushProperty, value); }
		public Thickness BorderThickness { get => (Thickness)GetValue(BorderThicknessProperty); set => SetValue(BorderThicknessProperty, value); }
		public CornerRadius CornerRadius { get => (CornerRadius)GetValue(CornerRadiusProperty); set => SetValue(CornerRadiusProperty, value); }
		public Thickness Padding { get => (Thickness)GetValue(PaddingProperty); set => SetValue(PaddingProperty, value); }
	}
}

namespace Windows.UI.Xaml.Controls
{
	public class WrapPanel : Panel
	{
		public static DependencyProperty OrientationProperty { get; } = Reg<WrapPanel>("Orientation", Orientation.Horizontal);
		public Orientation Orientation { get => (Orientation)GetValue(OrientationProperty); set => SetValue(OrientationProperty, value); }
	}
}
