/*
 * Holds the parts of one email as read-only values set once by the constructor. Every argument is
 * optional and stays null when omitted.
 */
using System;

namespace Umbrella.Social.Email
{
	public class EmailItem
	{
		public EmailItem(string subject = null, string body = null, string[] to = null, string[] cc = null, Uri[] attachments = null, string label = null)
		{
			Subject = subject;
			Body = body;
			To = to;
			Cc = cc;
			Attachments = attachments;
			Label = label;
		}
		
		public string Subject { get; }
		
		public string Body { get; }

		public string[] To { get; }

		public string[] Cc { get; }

		/// <summary>
		/// The Android sender reads each Uri's OriginalString as a local file path.
		/// </summary>
		public Uri[] Attachments { get; }

		public string Label { get; }

    }
}
