using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Globalization;
using System.Linq;
using System.Windows.Input;
using CALLAZA.CloudAPI.Clients.Mobile.Client.Entities;
using CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients;
using CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Media.Imaging;

namespace CALLAZA.Messenger.Views.Converters
{
	/// <summary>
	/// Base of the app's converters: one-way.
	/// </summary>
	public abstract class OneWayConverter : IValueConverter
	{
		public abstract object Convert(object value, Type targetType, object parameter, string language);

		public object ConvertBack(object value, Type targetType, object parameter, string language) => throw new NotSupportedException();
	}

	/// <summary>
	/// A count to the value for none, one or several.
	/// </summary>
	public class FromIntCountToCustomValueConverter : OneWayConverter
	{
		public object ZeroCountValue { get; set; }
		public object SingleCountValue { get; set; }
		public object MultipleCountValue { get; set; }

		public override object Convert(object value, Type targetType, object parameter, string language)
			=> ForCount(value == null ? 0 : System.Convert.ToInt32(value, CultureInfo.InvariantCulture));

		internal object ForCount(int count) => count <= 0 ? ZeroCountValue : count == 1 ? SingleCountValue : MultipleCountValue;
	}

	/// <summary>
	/// The number of items of a collection to the value for none, one or several.
	/// </summary>
	public class FromEnumerableCountToCustomValueConverter : FromIntCountToCustomValueConverter
	{
		public override object Convert(object value, Type targetType, object parameter, string language)
			=> ForCount((value as IEnumerable)?.Cast<object>().Count() ?? 0);
	}

	/// <summary>
	/// A count to a text, formatted with the count, for none, one or several.
	/// </summary>
	public class FromCountToFormattedStringConverter : OneWayConverter
	{
		public string ZeroCountFormat { get; set; }
		public string SingleCountFormat { get; set; }
		public string MultipleCountFormat { get; set; }

		public override object Convert(object value, Type targetType, object parameter, string language)
		{
			var count = value == null ? 0 : System.Convert.ToInt32(value, CultureInfo.InvariantCulture);
			var format = count <= 0 ? ZeroCountFormat : count == 1 ? SingleCountFormat : MultipleCountFormat;
			return format == null ? null : string.Format(CultureInfo.CurrentCulture, format, count);
		}
	}

	/// <summary>
	/// The active tab page (1, 2 or 3, or the tab of that number) to the value of a tab, whose page is the parameter.
	/// </summary>
	public class FromActiveTabPageToValueConverter : OneWayConverter
	{
		public object ActiveValue { get; set; }
		public object InactiveValue { get; set; }

		public override object Convert(object value, Type targetType, object parameter, string language)
			=> Equals(System.Convert.ToString(value is Enum ? System.Convert.ToInt32(value, CultureInfo.InvariantCulture) : value, CultureInfo.InvariantCulture), System.Convert.ToString(parameter, CultureInfo.InvariantCulture)) ? ActiveValue : InactiveValue;
	}

	public class FromEmptyStringToCustomValueConverter : OneWayConverter
	{
		public object ValueIfEmpty { get; set; }
		public object ValueIfNotEmpty { get; set; }

		public override object Convert(object value, Type targetType, object parameter, string language)
			=> string.IsNullOrWhiteSpace(value as string) ? ValueIfEmpty : ValueIfNotEmpty;
	}

	/// <summary>
	/// An empty text to a replacement text; other texts are kept.
	/// </summary>
	public class FromEmptyStringToCustomStringConverter : OneWayConverter
	{
		public string ValueIfEmpty { get; set; }

		public override object Convert(object value, Type targetType, object parameter, string language)
			=> string.IsNullOrWhiteSpace(value as string) ? ValueIfEmpty : value;
	}

	/// <summary>
	/// A phone number to its display form: (555) 123-4567, +1 (555) 123-4567; other numbers as they are.
	/// </summary>
	public class FromPhoneStringToFormattedPhoneConverter : OneWayConverter
	{
		public override object Convert(object value, Type targetType, object parameter, string language) => Format(value as string);

		internal static string Format(string phone)
		{
			var digits = new string((phone ?? string.Empty).Where(char.IsDigit).ToArray());
			if (digits.Length == 10)
			{
				return $"({digits.Substring(0, 3)}) {digits.Substring(3, 3)}-{digits.Substring(6)}";
			}
			if (digits.Length == 11 && digits[0] == '1')
			{
				return $"+1 ({digits.Substring(1, 3)}) {digits.Substring(4, 3)}-{digits.Substring(7)}";
			}
			return phone;
		}
	}

	/// <summary>
	/// A client's phone to its label and number.
	/// </summary>
	public class FromClientPhoneToPrettyPrimaryPhoneLabelConverter : OneWayConverter
	{
		public override object Convert(object value, Type targetType, object parameter, string language)
		{
			var phone = value as ClientPhone;
			if (phone == null)
			{
				return null;
			}
			var number = FromPhoneStringToFormattedPhoneConverter.Format(phone.PhoneNumber);
			return string.IsNullOrWhiteSpace(phone.PhoneLabel) ? number : $"{phone.PhoneLabel}: {number}";
		}
	}

	/// <summary>
	/// A client's pets to their names.
	/// </summary>
	public class FromClientPetsToPrettyPetLabelConverter : OneWayConverter
	{
		public override object Convert(object value, Type targetType, object parameter, string language)
			=> value is IEnumerable<Patient> pets ? string.Join(", ", pets.Select(p => p.Name).Where(n => !string.IsNullOrWhiteSpace(n))) : null;
	}

	/// <summary>
	/// An item of a picker (a pet, a phone type) to the text it is listed with.
	/// </summary>
	public class FromClientEntityToPickerDisplayStringConverter : OneWayConverter
	{
		public override object Convert(object value, Type targetType, object parameter, string language)
			=> value is EntityBaseWithName<long> named ? named.Name : value is ClientPhoneType type ? type.DisplayName : value?.ToString();
	}

	/// <summary>
	/// The days of a do-not-disturb period to a list of their short names.
	/// </summary>
	public class FromDaysToPrettyListConverter : OneWayConverter
	{
		public override object Convert(object value, Type targetType, object parameter, string language)
			=> value is IEnumerable<DayOfWeek> days ? string.Join(", ", days.OrderBy(d => ((int)d + 6) % 7).Select(d => CultureInfo.CurrentCulture.DateTimeFormat.GetAbbreviatedDayName(d))) : null;
	}

	/// <summary>
	/// The text of a message to its one-line preview.
	/// </summary>
	public class FromMessageToFormattedMessageConverter : OneWayConverter
	{
		public override object Convert(object value, Type targetType, object parameter, string language)
			=> value is string message ? string.Join(" ", message.Split(new[] { '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries).Select(l => l.Trim())) : value;
	}

	/// <summary>
	/// A file path to the image it holds.
	/// </summary>
	public class FromLocalPathToBitmapImageConverter : OneWayConverter
	{
		public override object Convert(object value, Type targetType, object parameter, string language)
			=> value is string path && path.Length > 0 ? new BitmapImage(new Uri(path, UriKind.RelativeOrAbsolute)) : null;
	}

	/// <summary>
	/// An error to the message shown for it.
	/// </summary>
	public class FromExceptionToErrorMessageConverter : OneWayConverter
	{
		public string DefaultErrorMessage { get; set; }

		public override object Convert(object value, Type targetType, object parameter, string language)
			=> value is Exception ? DefaultErrorMessage : null;
	}

	/// <summary>
	/// A view model's command to the command of a control.
	/// </summary>
	public class ActiveCommandToCommandConverter : OneWayConverter
	{
		public override object Convert(object value, Type targetType, object parameter, string language) => value as ICommand;
	}

	/// <summary>
	/// The selection mode of a list (None, Single, Multiple) to the value for multiple selection or for none.
	/// </summary>
	public class FromSelectionModeToCustomValueConverter : OneWayConverter
	{
		public object MultipleValue { get; set; }
		public object NoneValue { get; set; }

		public override object Convert(object value, Type targetType, object parameter, string language)
			=> string.Equals(value?.ToString(), "Multiple", StringComparison.OrdinalIgnoreCase) ? MultipleValue : NoneValue;
	}

	/// <summary>
	/// The state of an async value presenter to a visibility: one when it shows its empty state, one otherwise.
	/// </summary>
	public class FromAVPStateToVisibilityConverter : OneWayConverter
	{
		public Visibility DefaultVisibility { get; set; }
		public Visibility EmptyVisibility { get; set; }

		public override object Convert(object value, Type targetType, object parameter, string language)
			=> string.Equals(value?.ToString(), "Empty", StringComparison.OrdinalIgnoreCase) ? EmptyVisibility : DefaultVisibility;
	}

	/// <summary>
	/// The content type of a message's media to Visible for a video, Collapsed otherwise.
	/// </summary>
	public class FromVideoToVisibleConverter : OneWayConverter
	{
		public override object Convert(object value, Type targetType, object parameter, string language)
			=> (value as string)?.StartsWith("video", StringComparison.OrdinalIgnoreCase) == true ? Visibility.Visible : Visibility.Collapsed;
	}

	/// <summary>
	/// Stops in the debugger (when one is attached) with the bound value; the value passes unchanged.
	/// </summary>
	public class BreakDebugConverter : IValueConverter
	{
		public object Convert(object value, Type targetType, object parameter, string language)
		{
			if (Debugger.IsAttached)
			{
				Debugger.Break();
			}
			return value;
		}

		public object ConvertBack(object value, Type targetType, object parameter, string language) => value;
	}
}
