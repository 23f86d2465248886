/*
 * Opens the Android system chooser with an email draft and does not send the email itself. It
 * awaits a context from the injected provider, builds a send-multiple intent with recipients,
 * subject and body, and adds any attachments as content URIs. The task completes once the chooser
 * has been started.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Android.Content;
using Android.OS;
using Android.Provider;
using Android.Support.V4.Content;
using Java.IO;
using Uno;
using Uno.Extensions;
using Uno.Logging;
using Microsoft.Extensions.Logging;

namespace Umbrella.Social.Email
{
	public class EmailService : IEmailService
	{
		private readonly FuncAsync<Context> _contextProvider;

		public EmailService(FuncAsync<Context> contextProvider)
		{
			_contextProvider = contextProvider;
		}

		public async Task Send(System.Threading.CancellationToken ct, EmailItem email)
		{
			if (this.Log().IsEnabled(LogLevel.Debug))
			{
				this.Log().Debug($"Sending an email with '{email?.Attachments?.Count()}' attachments, a body of length '{email?.Body?.Length}' and '{email?.To?.Count()}' recipients.");
			}
			// Throws if the provider returns null, because both the chooser and FileProvider need
			// a context.
			var context = await _contextProvider(ct);
			if (context is null)
			{
				throw new InvalidOperationException("Context provider did not provide context");
			}
			var intent = new Intent(Intent.ActionSendMultiple);
			// The message/rfc822 MIME type limits the chooser to apps that handle email.
			intent.SetType("message/rfc822");
			intent.PutExtra(Intent.ExtraEmail, email.To);
			intent.PutExtra(Intent.ExtraCc, email.Cc);
			intent.PutExtra(Intent.ExtraSubject, email.Subject);
			intent.PutExtra(Intent.ExtraText, email.Body);

			// Safe() lets a null attachment array skip this block.
			if (email.Attachments.Safe().Any())
			{
				var items = new List<IParcelable>();
				foreach (var attachment in email.Attachments)
				{
					File file = new File(attachment.OriginalString);
					var authority = context.PackageName;
					// The authority passed here equals the app's package name.
					var fileUri = FileProvider.GetUriForFile(context, authority, file);
					items.Add(fileUri);
				}
				intent.PutParcelableArrayListExtra(Intent.ExtraStream, items);
				// Lets the chosen app read the attached content URIs.
				intent.AddFlags(ActivityFlags.GrantReadUriPermission);
			}

			context.StartActivity(Intent.CreateChooser(intent, email.Label));
			if (this.Log().IsEnabled(LogLevel.Information))
			{
				this.Log().Info($"Sent an email with '{email?.Attachments?.Count()}' attachments, a body of length '{email?.Body?.Length}' and '{email?.To?.Count()}' recipients.");
			}
		}
	}
}
