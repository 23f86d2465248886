using System;
using System.Linq;
using Uno.Extensions.Specialized;
using Umbrella.Logging;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Input;
using Windows.System;

namespace CALLAZA.Messenger.Views.Behaviors
{
#if !__ANDROID__
    public class TextBoxInputBehavior
    {
        /// <summary>
        /// Default lets only the ten decimal digits through; any character missing from this string
        /// is stripped from the text.
        /// </summary>
        public static readonly DependencyProperty AcceptedCharactersProperty = DependencyProperty.RegisterAttached(
            "AcceptedCharacters",
            typeof(string),
            typeof(TextBoxInputBehavior),
            new PropertyMetadata("1234567890"));

        public static string GetAcceptedCharacters(DependencyObject sender) => (string)sender.GetValue(AcceptedCharactersProperty);
        public static void SetAcceptedCharacters(DependencyObject sender, string value) => sender.SetValue(AcceptedCharactersProperty, value);


        /// <summary>
        /// Defaults to false, so no filtering happens until a TextBox sets this to true.
        /// </summary>
        public static readonly DependencyProperty EnabledProperty = DependencyProperty.RegisterAttached(
            "Enabled",
            typeof(bool),
            typeof(TextBoxInputBehavior),
            new PropertyMetadata(false, OnEnabled));

        public static bool GetEnabled(DependencyObject sender) => (bool)sender.GetValue(EnabledProperty);
        public static void SetEnabled(DependencyObject sender, bool value) => sender.SetValue(EnabledProperty, value);

        /// <summary>
        /// Subscribes on true and unsubscribes on false, so toggling the property off stops
        /// filtering on that TextBox.
        /// </summary>
        static void OnEnabled(DependencyObject sender, DependencyPropertyChangedEventArgs args)
        {
            var textBox = (TextBox)sender;

            if ((bool)args.NewValue)
            {
                textBox.TextChanged += OnTextChanged;
            }
            else
            {
                textBox.TextChanged -= OnTextChanged;
            }
        }

        /// <summary>
        /// Assigning Text here raises TextChanged again; that second pass removes nothing, so the
        /// cycle ends there.
        /// </summary>
        static void OnTextChanged(object sender, TextChangedEventArgs args)
        {
            var textBox = (TextBox)sender;

            // The accepted set is read for each edit, so changing it applies from the next
            // keystroke.
            var usableInput = textBox.Text
                .Where(c => TextBoxInputBehavior.GetAcceptedCharacters(textBox).Contains(c))
                .ToArray();

            textBox.Text = new string(usableInput);
        }
    }
#endif
}
