// Stand-in for TextBlock, the inlines of Windows.UI.Xaml.Documents, TextBox and PasswordBox: text held in
// dependency properties (a TextBlock with inlines reads as their text); a text box raises TextChanged, and the
// text typed into it stops at its MaxLength.
using System;
using System.Collections.Generic;
using System.Linq;
using Windows.UI.Text;
using Windows.UI.Xaml.Documents;
using Windows.UI.Xaml.Media;

namespace Windows.UI.Xaml.Documents
{
	public abstract class TextElement : DependencyObjectBase
	{
		public static DependencyProperty FontSizeProperty { get; } = UIElement.Reg<TextElement>("FontSize", 14.0);
		public static DependencyProperty FontWeightProperty { get; } = UIElement.Reg<TextElement>("FontWeight", FontWeights.Normal);
		public static DependencyProperty FontStyleProperty { get; } = UIElement.Reg<TextElement>("FontStyle", FontStyle.Normal);
		public static DependencyProperty FontFamilyProperty { get; } = UIElement.Reg<TextElement, FontFamily>("FontFamily");
		public static DependencyProperty ForegroundProperty { get; } = UIElement.Reg<TextElement, Brush>("Foreground");

		public double FontSize { get => (double)GetValue(FontSizeProperty); set => SetValue(FontSizeProperty, value); }
		public FontWeight FontWeight { get => (FontWeight)GetValue(FontWeightProperty); set => SetValue(FontWeightProperty, value); }
		public FontStyle FontStyle { get => (FontStyle)GetValue(FontStyleProperty); set => SetValue(FontStyleProperty, value); }
		public FontFamily FontFamily { get => (FontFamily)GetValue(FontFamilyProperty); set => SetValue(FontFamilyProperty, value); }
		public Brush Foreground { get => (Brush)GetValue(ForegroundProperty); set => SetValue(ForegroundProperty, value); }

		internal abstract string PlainText { get; }
	}

	public abstract class Inline : TextElement
	{
	}

	public class Run : Inline
	{
		public static DependencyProperty TextProperty { get; } = UIElement.Reg<Run, string>("Text");
		public string Text { get => (string)GetValue(TextProperty); set => SetValue(TextProperty, value); }
		internal override string PlainText => Text;
	}

	public class Span : Inline
	{
		private InlineCollection _inlines;
		public InlineCollection Inlines => _inlines ??= new InlineCollection(this);
		internal override string PlainText => string.Concat(Inlines.Select(i => i.PlainText));
	}

	public sealed class Bold : Span { }

	public sealed class InlineCollection : OwnedCollection<Inline>
	{
		internal InlineCollection(DependencyObject owner) : base(owner) { }
	}
}

namespace Windows.UI.Xaml.Controls
{
	public class TextBlock : FrameworkElement
	{
		public static DependencyProperty TextProperty { get; } = Reg<TextBlock, string>("Text");
		public static DependencyProperty ForegroundProperty { get; } = Reg<TextBlock, Brush>("Foreground");
		public static DependencyProperty FontSizeProperty { get; } = Reg<TextBlock>("FontSize", 14.0);
		public static DependencyProperty FontWeightProperty { get; } = Reg<TextBlock>("FontWeight", FontWeights.Normal);
		public static DependencyProperty FontStyleProperty { get; } = Reg<TextBlock>("FontStyle", FontStyle.Normal);
		public static DependencyProperty FontFamilyProperty { get; } = Reg<TextBlock, FontFamily>("FontFamily");
		public static DependencyProperty TextAlignmentProperty { get; } = Reg<TextBlock>("TextAlignment", TextAlignment.Left);
		public static DependencyProperty TextWrappingProperty { get; } = Reg<TextBlock>("TextWrapping", TextWrapping.NoWrap);
		public static DependencyProperty TextTrimmingProperty { get; } = Reg<TextBlock>("TextTrimming", TextTrimming.None);
		public static DependencyProperty MaxLinesProperty { get; } = Reg<TextBlock>("MaxLines", 0);
		public static DependencyProperty LineHeightProperty { get; } = Reg<TextBlock>("LineHeight", 0.0);
		public static DependencyProperty LineStackingStrategyProperty { get; } = Reg<TextBlock>("LineStackingStrategy", LineStackingStrategy.MaxHeight);
		public static DependencyProperty PaddingProperty { get; } = Reg<TextBlock>("Padding", default(Thickness));
		public static DependencyProperty TextLineBoundsProperty { get; } = Reg<TextBlock>("TextLineBounds", TextLineBounds.Full);

		private InlineCollection _inlines;

		public string Text
		{
			// Setting Text here leaves Inlines in place, and the getter then returns the set text
			// and ignores them. In UWP, setting Text replaces the inlines with a single Run.
			// Example: runs "a" and "b" with no local Text read "ab". After Text = "c" the getter
			// gives "c" while Inlines still holds both runs.
			get => _inlines?.Count > 0 && ReadLocalValue(TextProperty) == DependencyProperty.UnsetValue ? string.Concat(_inlines.Select(i => i.PlainText)) : (string)GetValue(TextProperty);
			set => SetValue(TextProperty, value);
		}

		public InlineCollection Inlines => _inlines ??= new InlineCollection(this);

		public Brush Foreground { get => (Brush)GetValue(ForegroundProperty); set => SetValue(ForegroundProperty, value); }
		public double FontSize { get => (double)GetValue(FontSizeProperty); set => SetValue(FontSizeProperty, value); }
		public FontWeight FontWeight { get => (FontWeight)GetValue(FontWeightProperty); set => SetValue(FontWeightProperty, value); }
		public FontStyle FontStyle { get => (FontStyle)GetValue(FontStyleProperty); set => SetValue(FontStyleProperty, value); }
		public FontFamily FontFamily { get => (FontFamily)GetValue(FontFamilyProperty); set => SetValue(FontFamilyProperty, value); }
		public TextAlignment TextAlignment { get => (TextAlignment)GetValue(TextAlignmentProperty); set => SetValue(TextAlignmentProperty, value); }
		public TextWrapping TextWrapping { get => (TextWrapping)GetValue(TextWrappingProperty); set => SetValue(TextWrappingProperty, value); }
		public TextTrimming TextTrimming { get => (TextTrimming)GetValue(TextTrimmingProperty); set => SetValue(TextTrimmingProperty, value); }
		public int MaxLines { get => (int)GetValue(MaxLinesProperty); set => SetValue(MaxLinesProperty, value); }
		public double LineHeight { get => (double)GetValue(LineHeightProperty); set => SetValue(LineHeightProperty, value); }
		public LineStackingStrategy LineStackingStrategy { get => (LineStackingStrategy)GetValue(LineStackingStrategyProperty); set => SetValue(LineStackingStrategyProperty, value); }
		public Thickness Padding { get => (Thickness)GetValue(PaddingProperty); set => SetValue(PaddingProperty, value); }
		public TextLineBounds TextLineBounds { get => (TextLineBounds)GetValue(TextLineBoundsProperty); set => SetValue(TextLineBoundsProperty, value); }
	}

	public delegate void TextChangedEventHandler(object sender, TextChangedEventArgs e);

	public sealed class TextChangedEventArgs : RoutedEventArgs
	{
		internal TextChangedEventArgs(object source) : base(source) { }
	}

	/// <summary>
	/// These args are empty here. The UWP args also carry IsContentChanging, which this stub lacks.
	/// </summary>
	public sealed class TextBoxTextChangingEventArgs : EventArgs
	{
	}

	public enum InputScopeNameValue
	{
		Default = 0, Url = 1, EmailSmtpAddress = 5, PersonalFullName = 7, CurrencyAmountAndSymbol = 20, CurrencyAmount = 21,
		DateMonthNumber = 23, Number = 29, Password = 31, TelephoneNumber = 32, NumericPin = 33, AlphanumericPin = 34,
		Text = 49, Chat = 51, Search = 50, NameOrPhoneNumber = 59, EmailNameOrAddress = 60, ChatWithoutEmoji = 68,
	}

	public sealed class InputScopeName : DependencyObjectBase
	{
		public InputScopeName() { }
		public InputScopeName(InputScopeNameValue nameValue) => NameValue = nameValue;
		public InputScopeNameValue NameValue { get; set; }
	}

	public sealed class InputScope : DependencyObjectBase
	{
		public IList<InputScopeName> Names { get; } = new List<InputScopeName>();
	}

	public class TextBox : Control
	{
		public static DependencyProperty TextProperty { get; } = Reg<TextBox>("Text", string.Empty, (d, e) => ((TextBox)d).OnTextChanged());
		public static DependencyProperty PlaceholderTextProperty { get; } = Reg<TextBox, string>("PlaceholderText");
		public static DependencyProperty HeaderTemplateProperty { get; } = Reg<TextBox, DataTemplate>("HeaderTemplate");
		public static DependencyProperty AcceptsReturnProperty { get; } = Reg<TextBox>("AcceptsReturn", false);
		public static DependencyProperty IsReadOnlyProperty { get; } = Reg<TextBox>("IsReadOnly", false);
		public static DependencyProperty MaxLengthProperty { get; } = Reg<TextBox>("MaxLength", 0);
		public static DependencyProperty TextWrappingProperty { get; } = Reg<TextBox>("TextWrapping", TextWrapping.NoWrap);
		public static DependencyProperty TextAlignmentProperty { get; } = Reg<TextBox>("TextAlignment", TextAlignment.Left);
		public static DependencyProperty InputScopeProperty { get; } = Reg<TextBox, InputScope>("InputScope");
		public static DependencyProperty IsSpellCheckEnabledProperty { get; } = Reg<TextBox>("IsSpellCheckEnabled", true);

		/// <summary>Text typed (set here, not by a binding) stops at MaxLength, as the keyboard's input does.</summary>
		public string Text { get => (string)GetValue(TextProperty); set => SetValue(TextProperty, MaxLength > 0 && value?.Length > MaxLength ? value.Substring(0, MaxLength) : value ?? string.Empty); }
		public string PlaceholderText { get => (string)GetValue(PlaceholderTextProperty); set => SetValue(PlaceholderTextProperty, value); }
		public DataTemplate HeaderTemplate { get => (DataTemplate)GetValue(HeaderTemplateProperty); set => SetValue(HeaderTemplateProperty, value); }
		public bool AcceptsReturn { get => (bool)GetValue(AcceptsReturnProperty); set => SetValue(AcceptsReturnProperty, value); }
		public bool IsReadOnly { get => (bool)GetValue(IsReadOnlyProperty); set => SetValue(IsReadOnlyProperty, value); }
		public int MaxLength { get => (int)GetValue(MaxLengthProperty); set => SetValue(MaxLengthProperty, value); }
		public TextWrapping TextWrapping { get => (TextWrapping)GetValue(TextWrappingProperty); set => SetValue(TextWrappingProperty, value); }
		public TextAlignment TextAlignment { get => (TextAlignment)GetValue(TextAlignmentProperty); set => SetValue(TextAlignmentProperty, value); }
		public InputScope InputScope { get => (InputScope)GetValue(InputScopeProperty); set => SetValue(InputScopeProperty, value); }
		public bool IsSpellCheckEnabled { get => (bool)GetValue(IsSpellCheckEnabledProperty); set => SetValue(IsSpellCheckEnabledProperty, value); }

		public int SelectionStart { get; set; }

		public event TextChangedEventHandler TextChanged;
		public event Foundation.TypedEventHandler<TextBox, TextBoxTextChangingEventArgs> TextChanging;

		/// <summary>
		/// Both events are raised synchronously inside the property change, TextChanging first. In
		/// UWP, TextChanged is asynchronous, whereas here handlers run before the Text setter
		/// returns.
		/// </summary>
		private void OnTextChanged()
		{
			TextChanging?.Invoke(this, new TextBoxTextChangingEventArgs());
			TextChanged?.Invoke(this, new TextChangedEventArgs(this));
		}
	}

	public class PasswordBox : Control
	{
		public static DependencyProperty PasswordProperty { get; } = Reg<PasswordBox>("Password", string.Empty, (d, e) => ((PasswordBox)d).PasswordChanged?.Invoke(d, new RoutedEventArgs(d)));
		public static DependencyProperty PlaceholderTextProperty { get; } = Reg<PasswordBox, string>("PlaceholderText");
		public static DependencyProperty SelectionHighlightColorProperty { get; } = Reg<PasswordBox, SolidColorBrush>("SelectionHighlightColor");
		public string Password { get => (string)GetValue(PasswordProperty); set => SetValue(PasswordProperty, value); }
		public string PlaceholderText { get => (string)GetValue(PlaceholderTextProperty); set => SetValue(PlaceholderTextProperty, value); }
		public event RoutedEventHandler PasswordChanged;
	}
}
