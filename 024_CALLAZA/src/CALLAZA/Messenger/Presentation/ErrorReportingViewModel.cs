/*
 * A view model for an error-report dialog that exposes the title, body, readable id and
 * handled-exception flag as properties, a Loggers child and two commands, Cancel and SendReport.
 * It reports its outcome only through Controller, which must be assigned before a command runs or
 * the token is cancelled. SendReport hands the upload to a background scheduler, and either
 * outcome shows a localized toast and then completes the controller.
 */
using Microsoft.Extensions.Logging;
using velneNex.Umbrella.Concurrency;
using velneNex.Umbrella.Presentation.Light;
using velneNex.Umbrella.Services.Messaging;
using System;
using System.Reactive.Concurrency;
using System.Reactive.Linq;
using System.Threading;
using System.Threading.Tasks;
using CALLAZA.Messenger.Business;
using Uno;
using Uno.UI;
using Umbrella.Notifications.Toast;
using Uno.Extensions;

namespace CALLAZA.Messenger.Presentation
{
	public partial class ErrorReportingViewModel : ViewModelBase, IMessagingViewModel
	{
		/// <summary>
		/// Passed to SendSummary to pick the report; it defaults to null when the caller omits it.
		/// </summary>
		private readonly string _readableId;

		[Inject] private Func<IErrorReportingService> _errorReportingService;
		[Inject] private Func<IResourcesService> _resourcesService;
		[Inject] private Func<ICustomToastNotificationService> _customToastNotificationService;

		public ErrorReportingViewModel(CancellationToken ct, string title, string body, bool isHandledException, string readableId = null)
		{
			_readableId = readableId;
			// Both callbacks read Controller when ct is cancelled, so Controller must be set
			// before cancellation.
			ct.Register(() => Controller.Cancel());
			ct.Register(() => Controller.Complete());

			Build(b => b
				.Children(cb => cb
					.Add<LoggersDiagnosticsViewModel>("Loggers")
				)
				.Properties(pb => pb
					.Attach("Title", () => title)
					.Attach("Body", () => body)
					.Attach("ReadableId", () => readableId)
					.Attach("IsHandledException", () => isHandledException)
				)
				.ActiveCommands(ac => ac
					.Attach(accb => accb
						.Name("Cancel")
						.Execute(Cancel)
					)
					.Attach(accb => accb
						.Name("SendReport")
						.Execute(SendReport)
					)
				)
			);
		}

		public IMessagingController Controller { get; set; }
		private async Task Complete(CancellationToken ct)
		{
			Controller.Complete();
		}

		private async Task Cancel(CancellationToken ct)
		{
			Controller.Cancel();
		}

		private async Task SendReport(CancellationToken ct)
		{
			// Not awaited: the command finishes as soon as the work is scheduled, and the work
			// runs with the scheduler's token ct2 rather than ct.
			Schedulers.Default.ScheduleTask(async (ct2, s) =>
			{
				try
				{
					// An exception from this call or from the success toast goes to the error
					// path.
					await _errorReportingService().SendSummary(ct2, _readableId);
					await OnSendReportSuccess(ct2);
				}
				catch (Exception)
				{
					await OnSendReportError(ct2);
				}
			});
		}

		private async Task OnSendReportSuccess(CancellationToken ct)
		{
			_customToastNotificationService().ShowNotification(new CustomToastNotification(_resourcesService().Get("Toast_Report_Sent")));
			await Complete(ct);
		}

		private async Task OnSendReportError(CancellationToken ct)
		{
			// Both outcomes complete the controller, so the dialog closes whether sending failed
			// or not.
			_customToastNotificationService().ShowNotification(new CustomToastNotification(_resourcesService().Get("Toast_Report_Error")));
			await Complete(ct);
		}
	}
}
