// Stand-in for Windows.UI.Xaml.Controls.Control, the templates and the content controls: a control's template is
// built when it joins a loaded tree (its elements get the control as templated parent); content and data templates
// are materialized so the tree holds what would be shown.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Views;
using Windows.UI.Text;
using Windows.UI.Xaml.Media;

namespace Windows.UI.Xaml
{
	public class FrameworkTemplate : DependencyObjectBase
	{
		private readonly Func<View> _factory;

		public FrameworkTemplate() { }
		public FrameworkTemplate(Func<View> factory) => _factory = factory;

		public View LoadContent() => _factory?.Invoke();

		/// <summary>Builds the content for <paramref name="host"/>: the resources its code looks up are found from the host upwards first.</summary>
		internal View LoadContent(DependencyObject host) => Uno.UI.ResourceResolver.Building(host, LoadContent);
	}

	public class DataTemplate : FrameworkTemplate
	{
		public DataTemplate() { }
		public DataTemplate(Func<View> factory) : base(factory) { }
	}
}

namespace Windows.UI.Xaml.Controls
{
	public class ControlTemplate : FrameworkTemplate
	{
		public ControlTemplate() { }
		public ControlTemplate(Func<View> factory) : base(factory) { }

		public Type TargetType { get; set; }
	}

	public class ItemsPanelTemplate : FrameworkTemplate
	{
		public ItemsPanelTemplate() { }
		public ItemsPanelTemplate(Func<View> factory) : base(factory) { }
	}

	public class DataTemplateSelector
	{
		public DataTemplate SelectTemplate(object item, DependencyObject container) => SelectTemplateCore(item, container) ?? SelectTemplateCore(item);
		protected virtual DataTemplate SelectTemplateCore(object item, DependencyObject container) => null;
		protected virtual DataTemplate SelectTemplateCore(object item) => null;
	}

	public class StyleSelector
	{
		public Style SelectStyle(object item, DependencyObject container) => SelectStyleCore(item, container);
		protected virtual Style SelectStyleCore(object item, DependencyObject container) => null;
	}

	public class Control : FrameworkElement
	{
		public static DependencyProperty TemplateProperty { get; } = Reg<Control, ControlTemplate>("Template", (d, e) => ((Control)d).OnTemplateChanged());
		public static DependencyProperty ForegroundProperty { get; } = Reg<Control, Brush>("Foreground");
		public static DependencyProperty BorderBrushProperty { get; } = Reg<Control, Brush>("BorderBrush");
		public static DependencyProperty BorderThicknessProperty { get; } = Reg<Control>("BorderThickness", default(Thickness));
		public static DependencyProperty PaddingProperty { get; } = Reg<Control>("Padding", default(Thickness));
		public static DependencyProperty CornerRadiusProperty { get; } = Reg<Control>("CornerRadius", default(CornerRadius));
		public static DependencyProperty FontSizeProperty { get; } = Reg<Control>("FontSize", 14.0);
		public static DependencyProperty FontWeightProperty { get; } = Reg<Control>("FontWeight", FontWeights.Normal);
		public static DependencyProperty FontStyleProperty { get; } = Reg<Control>("FontStyle", FontStyle.Normal);
		public static DependencyProperty FontFamilyProperty { get; } = Reg<Control, FontFamily>("FontFamily");
		public static DependencyProperty HorizontalContentAlignmentProperty { get; } = Reg<Control>("HorizontalContentAlignment", HorizontalAlignment.Center);
		public static DependencyProperty VerticalContentAlignmentProperty { get; } = Reg<Control>("VerticalContentAlignment", VerticalAlignment.Center);
		public static DependencyProperty IsTextScaleFactorEnabledProperty { get; } = Reg<Control>("IsTextScaleFactorEnabled", true);
		public static DependencyProperty IsTabStopProperty { get; } = Reg<Control>("IsTabStop", true);
		public static DependencyProperty TabNavigationProperty { get; } = Reg<Control>("TabNavigation", Input.KeyboardNavigationMode.Local);
		public static DependencyProperty UseSystemFocusVisualsProperty { get; } = Reg<Control>("UseSystemFocusVisuals", false);

		private UIElement _templateRoot;

		public ControlTemplate Template { get => (ControlTemplate)GetValue(TemplateProperty); set => SetValue(TemplateProperty, value); }
		public Brush Foreground { get => (Brush)GetValue(ForegroundProperty); set => SetValue(ForegroundProperty, value); }
		public Brush BorderBrush { get => (Brush)GetValue(BorderBrushProperty); set => SetValue(BorderBrushProperty, value); }
		public Thickness BorderThickness { get => (Thickness)GetValue(BorderThicknessProperty); set => SetValue(BorderThicknessProperty, value); }
		public Thickness Padding { get => (Thickness)GetValue(PaddingProperty); set => SetValue(PaddingProperty, value); }
		public CornerRadius CornerRadius { get => (CornerRadius)GetValue(CornerRadiusProperty); set => SetValue(CornerRadiusProperty, value); }
		public double FontSize { get => (double)GetValue(FontSizeProperty); set => SetValue(FontSizeProperty, value); }
		public FontWeight FontWeight { get => (FontWeight)GetValue(FontWeightProperty); set => SetValue(FontWeightProperty, value); }
		public FontStyle FontStyle { get => (FontStyle)GetValue(FontStyleProperty); set => SetValue(FontStyleProperty, value); }
		public FontFamily FontFamily { get => (FontFamily)GetValue(FontFamilyProperty); set => SetValue(FontFamilyProperty, value); }
		public HorizontalAlignment HorizontalContentAlignment { get => (HorizontalAlignment)GetValue(HorizontalContentAlignmentProperty); set => SetValue(HorizontalContentAlignmentProperty, value); }
		public VerticalAlignment VerticalContentAlignment { get => (VerticalAlignment)GetValue(VerticalContentAlignmentProperty); set => SetValue(VerticalContentAlignmentProperty, value); }
		public bool IsTextScaleFactorEnabled { get => (bool)GetValue(IsTextScaleFactorEnabledProperty); set => SetValue(IsTextScaleFactorEnabledProperty, value); }
		public bool IsTabStop { get => (bool)GetValue(IsTabStopProperty); set => SetValue(IsTabStopProperty, value); }
		public Input.KeyboardNavigationMode TabNavigation { get => (Input.KeyboardNavigationMode)GetValue(TabNavigationProperty); set => SetValue(TabNavigationProperty, value); }
		public bool UseSystemFocusVisuals { get => (bool)GetValue(UseSystemFocusVisualsProperty); set => SetValue(UseSystemFocusVisualsProperty, value); }

		public FocusState FocusState { get; private set; }

		public event RoutedEventHandler GotFocus;
		public event RoutedEventHandler LostFocus;

		/// <summary>The root of the applied template.</summary>
		internal UIElement TemplateRoot => _templateRoot;

		/// <summary>
		/// Focus always sets the state, raises GotFocus and returns true here, without checking
		/// whether the control can take focus. UWP returns false when the control is not focusable.
		/// </summary>
		public bool Focus(FocusState value)
		{
			FocusState = value;
			GotFocus?.Invoke(this, new RoutedEventArgs(this));
			return true;
		}

		public override void ClearFocus()
		{
			if (FocusState != FocusState.Unfocused)
			{
				FocusState = FocusState.Unfocused;
				LostFocus?.Invoke(this, new RoutedEventArgs(this));
			}
		}

		public bool ApplyTemplate()
		{
			if (_templateRoot != null || Template == null)
			{
				return false;
			}
			_templateRoot = Template.LoadContent(this) as UIElement;
			if (_templateRoot == null)
			{
				return false;
			}
			SetTemplatedParent(_templateRoot, this);
			DependencyObjectStore.Adopt(this, _templateRoot);
			OnApplyTemplate();
			return true;
		}

		private static void SetTemplatedParent(DependencyObject element, DependencyObject parent)
		{
			if (element.Store.TemplatedParent != null)
			{
				return;
			}
			element.Store.TemplatedParent = parent;
			foreach (var child in element.Store.Children.ToArray())
			{
				SetTemplatedParent(child, parent);
			}
		}

		private void OnTemplateChanged()
		{
			if (_templateRoot != null)
			{
				DependencyObjectStore.Release(this, _templateRoot);
				_templateRoot = null;
			}
			if (IsLoaded)
			{
				ApplyTemplate();
			}
		}

		protected virtual void OnApplyTemplate() { }

		/// <summary>
		/// This stub drops the value. UWP stores it on the element in the IsTemplateFocusTarget
		/// attached property.
		/// </summary>
		public static void SetIsTemplateFocusTarget(FrameworkElement element, bool value) { }

		protected DependencyObject GetTemplateChild(string childName)
			=> _templateRoot == null ? null : NameScope.GetNameScope(_templateRoot)?.FindName(childName) as DependencyObject ?? FindInTree(_templateRoot, childName);

		private static DependencyObject FindInTree(UIElement element, string name)
			=> element is FrameworkElement fe && fe.Name == name ? fe : element.GetChildren().Select(c => FindInTree(c, name)).FirstOrDefault(c => c != null);
	}

	/// <summary>Shows content: an element as it is, data through a template with the data as its data context.</summary>
	internal static class ContentHost
	{
		public static UIElement Materialize(DependencyObject host, UIElement previous, object content, DataTemplate template, DataTemplateSelector selector)
		{
			if (previous != null)
			{
				DependencyObjectStore.Release(host, previous);
			}
			if (content is UIElement || content == null)
			{
				return null;
			}
			template ??= selector?.SelectTemplate(content, host);
			if (template?.LoadContent(host) is UIElement root)
			{
				if (root is FrameworkElement fe)
				{
					fe.DataContext = content;
				}
				DependencyObjectStore.Adopt(host, root);
				return root;
			}
			return null;
		}
	}

	public class ContentControl : Control
	{
		public static DependencyProperty ContentProperty { get; } = Reg<ContentControl, object>("Content", (d, e) => ((ContentControl)d).OnContentChanged(e.OldValue, e.NewValue));
		public static DependencyProperty ContentTemplateProperty { get; } = Reg<ContentControl, DataTemplate>("ContentTemplate", (d, e) => ((ContentControl)d).Refresh());
		public static DependencyProperty ContentTemplateSelectorProperty { get; } = Reg<ContentControl, DataTemplateSelector>("ContentTemplateSelector", (d, e) => ((ContentControl)d).Refresh());
		public static DependencyProperty ContentTransitionsProperty { get; } = Reg<ContentControl, Media.Animation.TransitionCollection>("ContentTransitions");

		private UIElement _contentRoot;

		public object Content { get => GetValue(ContentProperty); set => SetValue(ContentProperty, value); }
		public DataTemplate ContentTemplate { get => (DataTemplate)GetValue(ContentTemplateProperty); set => SetValue(ContentTemplateProperty, value); }
		public DataTemplateSelector ContentTemplateSelector { get => (DataTemplateSelector)GetValue(ContentTemplateSelectorProperty); set => SetValue(ContentTemplateSelectorProperty, value); }
		public Media.Animation.TransitionCollection ContentTransitions { get => (Media.Animation.TransitionCollection)GetValue(ContentTransitionsProperty); set => SetValue(ContentTransitionsProperty, value); }

		/// <summary>The element shown for data content.</summary>
		internal UIElement ContentRoot => _contentRoot;

		protected virtual void OnContentChanged(object oldContent, object newContent) => Refresh();

		private void Refresh() => _contentRoot = ContentHost.Materialize(this, _contentRoot, Content, ContentTemplate, ContentTemplateSelector);
	}

	public class ContentPresenter : FrameworkElement
	{
		public static DependencyProperty ContentProperty { get; } = Reg<ContentPresenter, object>("Content", (d, e) => ((ContentPresenter)d).Refresh());
		public static DependencyProperty ContentTemplateProperty { get; } = Reg<ContentPresenter, DataTemplate>("ContentTemplate", (d, e) => ((ContentPresenter)d).Refresh());
		public static DependencyProperty ContentTemplateSelectorProperty { get; } = Reg<ContentPresenter, DataTemplateSelector>("ContentTemplateSelector", (d, e) => ((ContentPresenter)d).Refresh());
		public static DependencyProperty ContentTransitionsProperty { get; } = Reg<ContentPresenter, Media.Animation.TransitionCollection>("ContentTransitions");
		public static DependencyProperty ForegroundProperty { get; } = Reg<ContentPresenter, Brush>("Foreground");
		public static DependencyProperty FontSizeProperty { get; } = Reg<ContentPresenter>("FontSize", 14.0);
		public static DependencyProperty FontWeightProperty { get; } = Reg<ContentPresenter>("FontWeight", FontWeights.Normal);
		public static DependencyProperty FontFamilyProperty { get; } = Reg<ContentPresenter, FontFamily>("FontFamily");
		public static DependencyProperty HorizontalContentAlignmentProperty { get; } = Reg<ContentPresenter>("HorizontalContentAlignment", HorizontalAlignment.Stretch);
		public static DependencyProperty VerticalContentAlignmentProperty { get; } = Reg<ContentPresenter>("VerticalContentAlignment", VerticalAlignment.Stretch);
		public static DependencyProperty PaddingProperty { get; } = Reg<ContentPresenter>("Padding", default(Thickness));
		public static DependencyProperty BorderBrushProperty { get; } = Reg<ContentPresenter, Brush>("BorderBrush");
		public static DependencyProperty BorderThicknessProperty { get; } = Reg<ContentPresenter>("BorderThickness", default(Thickness));
		public static DependencyProperty CornerRadiusProperty { get; } = Reg<ContentPresenter>("CornerRadius", default(CornerRadius));
		public static DependencyProperty TextWrappingProperty { get; } = Reg<ContentPresenter>("TextWrapping", TextWrapping.NoWrap);
		public static DependencyProperty MaxLinesProperty { get; } = Reg<ContentPresenter>("MaxLines", 0);

		private UIElement _contentRoot;

		public object Content { get => GetValue(ContentProperty); set => SetValue(ContentProperty, value); }
		public DataTemplate ContentTemplate { get => (DataTemplate)GetValue(ContentTemplateProperty); set => SetValue(ContentTemplateProperty, value); }
		public DataTemplateSelector ContentTemplateSelector { get => (DataTemplateSelector)GetValue(ContentTemplateSelectorProperty); set => SetValue(ContentTemplateSelectorProperty, value); }
		public Brush Foreground { get => (Brush)GetValue(ForegroundProperty); set => SetValue(ForegroundProperty, value); }
		public double FontSize { get => (double)GetValue(FontSizeProperty); set => SetValue(FontSizeProperty, value); }
		public FontWeight FontWeight { get => (FontWeight)GetValue(FontWeightProperty); set => SetValue(FontWeightProperty, value); }
		public FontFamily FontFamily { get => (FontFamily)GetValue(FontFamilyProperty); set => SetValue(FontFamilyProperty, value); }
		public HorizontalAlignment HorizontalContentAlignment { get => (HorizontalAlignment)GetValue(HorizontalContentAlignmentProperty); set => SetValue(HorizontalContentAlignmentProperty, value); }
		public VerticalAlignment VerticalContentAlignment { get => (VerticalAlignment)GetValue(VerticalContentAlignmentProperty); set => SetValue(VerticalContentAlignmentProperty, value); }
		public Thickness Padding { get => (Thickness)GetValue(PaddingProperty); set => SetValue(PaddingProperty, value); }
		public Brush BorderBrush { get => (Brush)GetValue(BorderBrushProperty); set => SetValue(BorderBrushProperty, value); }
		public Thickness BorderThickness { get => (Thickness)GetValue(BorderThicknessProperty); set => SetValue(BorderThicknessProperty, value); }
		public CornerRadius CornerRadius { get => (CornerRadius)GetValue(CornerRadiusProperty); set => SetValue(CornerRadiusProperty, value); }
		public TextWrapping TextWrapping { get => (TextWrapping)GetValue(TextWrappingProperty); set => SetValue(TextWrappingProperty, value); }
		public int MaxLines { get => (int)GetValue(MaxLinesProperty); set => SetValue(MaxLinesProperty, value); }

		internal UIElement ContentRoot => _contentRoot;

		private void Refresh() => _contentRoot = ContentHost.Materialize(this, _contentRoot, Content, ContentTemplate, ContentTemplateSelector);
	}

	public class UserControl : Control
	{
		public static DependencyProperty ContentProperty { get; } = Reg<UserControl, UIElement>("Content");

		public UserControl() { }

		/// <summary>The constructor that rewraps an existing Java peer: nothing to rewrap here.</summary>
		public UserControl(IntPtr javaReference, Android.Runtime.JniHandleOwnership transfer) { }

		public UIElement Content { get => (UIElement)GetValue(ContentProperty); set => SetValue(ContentProperty, value); }
	}
}
