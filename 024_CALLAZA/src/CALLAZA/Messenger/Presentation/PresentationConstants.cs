/*
 * Groups the string, time and numeric constants shared by the presentation layer into nested
 * static classes by topic.
 */
using System;

namespace CALLAZA.Messenger.Presentation
{
    public static class PresentationConstants
    {
		public const string DefaultEmail = "";
		public const string DefaultPassword = "";

		public static readonly TimeSpan ErrorMessageDisplayDuration = TimeSpan.FromSeconds(4);

		public static class SelectionMode
		{
			public const string None = "None";
		    public const string Single = "Single";
		    public const string Multiple = "Multiple";
		}

		public static class SearchMode
		{
			public const string Searching = "Searching";
			public const string NotSearching = "NotSearching";
		}

		public static class Visuals
		{
			public const int DelayForAnimationsMs = 550;
		}

		public static class PhotoUpload
		{
			/// <summary>
			/// A composite format string: passed to string.Format with a DateTime, it yields the
			/// day, the abbreviated month name and the four-digit year joined by hyphens. The month
			/// names come from the current culture.
			/// </summary>
			public const string DefaultFilenameDateFormat = "{0:dd-MMM-yyyy}";
		}

		public static class ApplicationSections
		{
			public const string Conversations = "Conversations";
			public const string Contacts = "Contacts";
			public const string Settings = "Settings";
		}

		public static class ClientCallback
		{
			public const int PhoneNumberLength = 10;
		}
	}
}
