// Stand-in for Windows.UI.Xaml.UIElement and FrameworkElement: property holders in a real element tree, with
// loading, styles (default, implicit, explicit), resources and names; nothing is measured or drawn.
using System;
using System.Collections.Generic;
using System.Linq;
using Uno.UI;
using Uno.UI.Controls;
using Windows.Foundation;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;

namespace Windows.UI.Xaml
{
	public delegate void RoutedEventHandler(object sender, RoutedEventArgs e);

	public class RoutedEventArgs : EventArgs
	{
		public RoutedEventArgs() { }
		public RoutedEventArgs(object originalSource) => OriginalSource = originalSource;
		public object OriginalSource { get; }
	}

	public class UIElement : BindableView
	{
		public static DependencyProperty VisibilityProperty { get; } = Reg<UIElement>("Visibility", Visibility.Visible);
		public static DependencyProperty OpacityProperty { get; } = Reg<UIElement>("Opacity", 1.0);
		public static DependencyProperty IsHitTestVisibleProperty { get; } = Reg<UIElement>("IsHitTestVisible", true);
		public static DependencyProperty IsHoldingEnabledProperty { get; } = Reg<UIElement>("IsHoldingEnabled", true);
		public static DependencyProperty ManipulationModeProperty { get; } = Reg<UIElement>("ManipulationMode", ManipulationModes.System);
		public static DependencyProperty RenderTransformProperty { get; } = Reg<UIElement, Transform>("RenderTransform");
		public static DependencyProperty RenderTransformOriginProperty { get; } = Reg<UIElement>("RenderTransformOrigin", default(Point));

		/// <summary>Registers a property of <typeparamref name="TOwner"/> (the shorthand of this stand-in).</summary>
		internal static DependencyProperty Reg<TOwner>(string name, object defaultValue, PropertyChangedCallback changed = null)
			=> DependencyProperty.Register(name, defaultValue.GetType(), typeof(TOwner), new PropertyMetadata(defaultValue, changed));

		internal static DependencyProperty Reg<TOwner, TValue>(string name, PropertyChangedCallback changed = null)
			=> DependencyProperty.Register(name, typeof(TValue), typeof(TOwner), new PropertyMetadata(default(TValue), changed));

		internal static DependencyProperty Attached<TOwner, TValue>(string name, object defaultValue = null, PropertyChangedCallback changed = null)
			=> DependencyProperty.RegisterAttached(name, typeof(TValue), typeof(TOwner), new PropertyMetadata(defaultValue ?? default(TValue), changed));

		public Visibility Visibility { get => (Visibility)GetValue(VisibilityProperty); set => SetValue(VisibilityProperty, value); }
		public double Opacity { get => (double)GetValue(OpacityProperty); set => SetValue(OpacityProperty, value); }
		public bool IsHitTestVisible { get => (bool)GetValue(IsHitTestVisibleProperty); set => SetValue(IsHitTestVisibleProperty, value); }
		public bool IsHoldingEnabled { get => (bool)GetValue(IsHoldingEnabledProperty); set => SetValue(IsHoldingEnabledProperty, value); }
		public ManipulationModes ManipulationMode { get => (ManipulationModes)GetValue(ManipulationModeProperty); set => SetValue(ManipulationModeProperty, value); }
		public Transform RenderTransform { get => (Transform)GetValue(RenderTransformProperty); set => SetValue(RenderTransformProperty, value); }
		public Point RenderTransformOrigin { get => (Point)GetValue(RenderTransformOriginProperty); set => SetValue(RenderTransformOriginProperty, value); }

		public bool IsLoaded { get; private set; }

		/// <summary>
		/// Nothing in this stub raises Tapped, as no pointer input reaches any element; in UWP a
		/// tap gesture on a hit-testable element raises it.
		/// </summary>
		public event TappedEventHandler Tapped;

		/// <summary>The element's children in the tree, in order.</summary>
		internal virtual IEnumerable<UIElement> GetChildren() => Store.Children.OfType<UIElement>();

		internal void OnParentChanged()
		{
			var parentLoaded = Store.Ancestors().OfType<UIElement>().FirstOrDefault()?.IsLoaded ?? false;
			if (parentLoaded && !IsLoaded)
			{
				RaiseLoaded();
			}
			else if (!parentLoaded && IsLoaded && Store.Parent == null)
			{
				RaiseUnloaded();
			}
		}

		internal void RaiseLoaded()
		{
			if (IsLoaded)
			{
				return;
			}
			IsLoaded = true;
			OnLoading();
			foreach (var child in GetChildren().ToArray())
			{
				child.RaiseLoaded();
			}
			OnLoaded();
		}

		internal void RaiseUnloaded()
		{
			if (!IsLoaded)
			{
				return;
			}
			IsLoaded = false;
			foreach (var child in GetChildren().ToArray())
			{
				child.RaiseUnloaded();
			}
			OnUnloaded();
		}

		private protected virtual void OnLoading() { }
		private protected virtual void OnLoaded() { }
		private protected virtual void OnUnloaded() { }
	}

	public interface IFrameworkElement : DependencyObject
	{
		string Name { get; set; }
		double Width { get; set; }
		double Height { get; set; }
		Thickness Margin { get; set; }
		HorizontalAlignment HorizontalAlignment { get; set; }
		VerticalAlignment VerticalAlignment { get; set; }
		Visibility Visibility { get; set; }
		object DataContext { get; set; }
	}

	public class FrameworkElement : UIElement, IFrameworkElement
	{
		public static DependencyProperty WidthProperty { get; } = Reg<FrameworkElement>("Width", double.NaN);
		public static DependencyProperty HeightProperty { get; } = Reg<FrameworkElement>("Height", double.NaN);
		public static DependencyProperty MinWidthProperty { get; } = Reg<FrameworkElement>("MinWidth", 0.0);
		public static DependencyProperty MinHeightProperty { get; } = Reg<FrameworkElement>("MinHeight", 0.0);
		public static DependencyProperty MaxWidthProperty { get; } = Reg<FrameworkElement>("MaxWidth", double.PositiveInfinity);
		public static DependencyProperty MaxHeightProperty { get; } = Reg<FrameworkElement>("MaxHeight", double.PositiveInfinity);
		public static DependencyProperty MarginProperty { get; } = Reg<FrameworkElement>("Margin", default(Thickness));
		public static DependencyProperty HorizontalAlignmentProperty { get; } = Reg<FrameworkElement>("HorizontalAlignment", HorizontalAlignment.Stretch);
		public static DependencyProperty VerticalAlignmentProperty { get; } = Reg<FrameworkElement>("VerticalAlignment", VerticalAlignment.Stretch);
		public static DependencyProperty BackgroundProperty { get; } = Reg<FrameworkElement, Brush>("Background");
		public static DependencyProperty StyleProperty { get; } = Reg<FrameworkElement, Style>("Style", (d, e) => ((FrameworkElement)d).OnStyleChanged((Style)e.OldValue, (Style)e.NewValue));
		public static DependencyProperty TagProperty { get; } = Reg<FrameworkElement, object>("Tag");
		public static DependencyProperty NameProperty { get; } = Reg<FrameworkElement, string>("Name");
		public static DependencyProperty FlowDirectionProperty { get; } = Reg<FrameworkElement>("FlowDirection", FlowDirection.LeftToRight);
		public static DependencyProperty IsEnabledProperty { get; } = Reg<FrameworkElement>("IsEnabled", true);

		private ResourceDictionary _resources;
		private Style _appliedImplicitStyle;

		public double Width { get => (double)GetValue(WidthProperty); set => SetValue(WidthProperty, value); }
		public double Height { get => (double)GetValue(HeightProperty); set => SetValue(HeightProperty, value); }
		public double MinWidth { get => (double)GetValue(MinWidthProperty); set => SetValue(MinWidthProperty, value); }
		public double MinHeight { get => (double)GetValue(MinHeightProperty); set => SetValue(MinHeightProperty, value); }
		public double MaxWidth { get => (double)GetValue(MaxWidthProperty); set => SetValue(MaxWidthProperty, value); }
		public double MaxHeight { get => (double)GetValue(MaxHeightProperty); set => SetValue(MaxHeightProperty, value); }
		public Thickness Margin { get => (Thickness)GetValue(MarginProperty); set => SetValue(MarginProperty, value); }
		public HorizontalAlignment HorizontalAlignment { get => (HorizontalAlignment)GetValue(HorizontalAlignmentProperty); set => SetValue(HorizontalAlignmentProperty, value); }
		public VerticalAlignment VerticalAlignment { get => (VerticalAlignment)GetValue(VerticalAlignmentProperty); set => SetValue(VerticalAlignmentProperty, value); }
		public Brush Background { get => (Brush)GetValue(BackgroundProperty); set => SetValue(BackgroundProperty, value); }
		public Style Style { get => (Style)GetValue(StyleProperty); set => SetValue(StyleProperty, value); }
		public object Tag { get => GetValue(TagProperty); set => SetValue(TagProperty, value); }
		public string Name { get => (string)GetValue(NameProperty); set => SetValue(NameProperty, value); }
		public FlowDirection FlowDirection { get => (FlowDirection)GetValue(FlowDirectionProperty); set => SetValue(FlowDirectionProperty, value); }
		public bool IsEnabled { get => (bool)GetValue(IsEnabledProperty); set => SetValue(IsEnabledProperty, value); }

		public ResourceDictionary Resources
		{
			get => _resources ??= new ResourceDictionary();
			set => _resources = value;
		}

		internal bool HasResources => _resources != null;

		/// <summary>True while the XAML builder sets the element up.</summary>
		public bool IsParsing { get; set; }

		public DependencyObject Parent => Store.Parent;

		public DependencyObject TemplatedParent => Store.TemplatedParent;

		public event RoutedEventHandler Loaded;
		public event RoutedEventHandler Unloaded;
		public event Foundation.TypedEventHandler<FrameworkElement, object> Loading;
		public event Foundation.TypedEventHandler<FrameworkElement, DataContextChangedEventArgs> DataContextChanged;

		public FrameworkElement()
		{
			RegisterPropertyChangedCallback(DataContextProperty, (s, dp) => DataContextChanged?.Invoke(this, new DataContextChangedEventArgs(DataContext)));
		}

		/// <summary>Called by the XAML builders when the element is set up.</summary>
		public virtual void CreationComplete() => IsParsing = false;

		public object FindName(string name) => NameScope.FindInScopes(this, name);

		public BindingExpression GetBindingExpression(DependencyProperty dp) => Store.GetBindingExpression(dp);

		private void OnStyleChanged(Style oldStyle, Style newStyle)
		{
			oldStyle?.Unapply(this, DependencyPropertyValuePrecedences.ExplicitStyle);
			newStyle?.Apply(this, DependencyPropertyValuePrecedences.ExplicitStyle);
		}

		private protected override void OnLoading()
		{
			if (Style.GetDefaultStyle(GetType()) is Style defaultStyle)
			{
				defaultStyle.Apply(this, DependencyPropertyValuePrecedences.DefaultStyle);
			}
			if (ReadLocalValue(StyleProperty) == DependencyProperty.UnsetValue && _appliedImplicitStyle == null
				&& ResourceResolver.TryFind(this, GetType(), out var implicitStyle) && implicitStyle is Style style)
			{
				_appliedImplicitStyle = style;
				style.Apply(this, DependencyPropertyValuePrecedences.ImplicitStyle);
			}
			ResourceResolver.ApplyPending(this);
			(this as Control)?.ApplyTemplate();
			Loading?.Invoke(this, null);
		}

		private protected override void OnLoaded()
		{
			OnLoadedCore();
			Loaded?.Invoke(this, new RoutedEventArgs(this));
		}

		private protected virtual void OnLoadedCore() { }

		private protected override void OnUnloaded() => Unloaded?.Invoke(this, new RoutedEventArgs(this));
	}

	public sealed class DataContextChangedEventArgs : EventArgs
	{
		internal DataContextChangedEventArgs(object newValue) => NewValue = newValue;
		public object NewValue { get; }
		/// <summary>
		/// Nothing here reads Handled, so setting it changes nothing; in UWP a handler that sets it
		/// stops DataContextChanged from being raised on the element's children.
		/// </summary>
		public bool Handled { get; set; }
	}
}
