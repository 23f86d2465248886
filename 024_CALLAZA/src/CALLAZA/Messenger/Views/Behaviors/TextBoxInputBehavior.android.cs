/*
 * Filters a TextBox's text down to the characters listed in the attached AcceptedCharacters
 * string. Setting a non-empty string hooks TextChanged and filters the current text at once;
 * setting null or an empty string unhooks it. Each filter pass removes rejected characters and
 * keeps the caret in the same place among the kept ones.
 */
using System.Linq;
using System.Reactive.Concurrency;
using Uno.Extensions;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using velneNex.Umbrella.Views.Extensions;

namespace CALLAZA.Messenger.Views.Behaviors
{
	/// <summary>
	/// Allows to specify a list of characters acceptable in the TextBox.
	/// </summary>
	public class TextBoxInputBehavior
	{
		public static readonly DependencyProperty AcceptedCharactersProperty =
			DependencyProperty.RegisterAttached(
				"AcceptedCharacters",
				typeof(string),
				typeof(TextBoxInputBehavior),
				new PropertyMetadata(default(string), (d, e) => d.Maybe<TextBox>(control => OnAcceptedCharactersChanged(control, e))));

		public static string GetAcceptedCharacters(TextBox obj)
		{
			return (string) obj.GetValue(AcceptedCharactersProperty);
		}

		public static void SetAcceptedCharacters(TextBox obj, string value)
		{
			obj.SetValue(AcceptedCharactersProperty, value);
		}

		private static void OnAcceptedCharactersChanged(TextBox sender, DependencyPropertyChangedEventArgs e)
		{
			if (e.NewValue is string s && s.Any())
			{
				sender.TextChanged += Sender_TextChanged;
				RemoveInvalidCharacters(sender);
			}
			else
			{
				sender.TextChanged -= Sender_TextChanged;
			}
		}

		private static void Sender_TextChanged(object sender, TextChangedEventArgs e)
		{
			sender.Maybe<TextBox>(RemoveInvalidCharacters);
		}

		private static void RemoveInvalidCharacters(TextBox textbox)
		{
			var accepted = GetAcceptedCharacters(textbox);
			if (accepted != null && accepted.Any() && !string.IsNullOrEmpty(textbox.Text))
			{
				var acceptance = textbox
					.Text
					.Select(x => new {Value = x, IsValid = accepted.Contains(x)})
					.ToArray();
				if (acceptance.Any(x => !x.IsValid))
				{
					var txtbx = new string(acceptance.Where(x => x.IsValid).Select(x => x.Value).ToArray());

					// The caret moves back by the number of removed characters before it. For
					// example, with text "a1b2c", accepted "abc" and caret 4, two of the first
					// four characters are rejected, so the new text "abc" gets caret 2, still
					// after "ab".
					var selectionStart = textbox.SelectionStart -
						acceptance
							.Take(textbox.SelectionStart)
							.Count(x => !x.IsValid);

					// Writing Text raises TextChanged again, but that pass finds no rejected
					// characters and schedules nothing.
					textbox
						.GetDispatcherScheduler()
						.Schedule(() =>
						{
							textbox.Text = txtbx;
							textbox.SelectionStart = selectionStart;
						});
				}
			}
		}
	}
}
