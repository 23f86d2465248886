using System;
using CALLAZA.Messenger.Business;
using Uno.UI;

namespace CALLAZA.Messenger.Views.Converters
{
	/// <summary>
	/// A date to the text shown beside a message: its time today, "Yesterday" (the resources' Date_Yesterday), else
	/// its short date.
	/// </summary>
	public class FromDateToPrettyStringConverter : OneWayConverter
	{
		private readonly IResourcesService _resources;

		public FromDateToPrettyStringConverter(IResourcesService resources)
		{
			_resources = resources;
		}

		public override object Convert(object value, Type targetType, object parameter, string language)
		{
			DateTimeOffset date;
			if (value is DateTimeOffset dateTimeOffset)
			{
				date = dateTimeOffset.ToLocalTime();
			}
			else if (value is DateTime dateTime)
			{
				date = dateTime;
			}
			else
			{
				return null;
			}

			var today = DateTimeOffset.Now.Date;
			if (date.Date == today)
			{
				return date.ToString("t");
			}
			return date.Date == today.AddDays(-1) ? _resources.Get("Date_Yesterday") : date.ToString("d");
		}
	}

	/// <summary>
	/// An error to the text that names it: the resources' body of a <see cref="MessengerException"/>, else the
	/// error's type.
	/// </summary>
	public class FromExceptionToReadableIdConverter : OneWayConverter
	{
		private readonly IResourcesService _resources;

		public FromExceptionToReadableIdConverter(IResourcesService resources)
		{
			_resources = resources;
		}

		public override object Convert(object value, Type targetType, object parameter, string language)
			=> value is MessengerException { ErrorResourceBodyKey: { } key }
				? _resources.Get(key)
				: (value as Exception)?.GetType().Name;
	}
}
