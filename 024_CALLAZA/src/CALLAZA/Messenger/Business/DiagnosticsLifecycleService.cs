/*
 * Keeps diagnostics mode in step with file logging and limits how long it may stay on. At startup
 * it turns diagnostics on or off to match file logging and stores or clears the start time. After
 * startup and on each return to the foreground, the start time plus the maximum duration decides
 * whether to show the timeout dialog now or arm a timer for later. Going to the background
 * disposes that timer. The pending timer subscription and the dialog-open flag are shared by these
 * paths.
 */
using System;
using System.Reactive;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using System.Reactive.Threading.Tasks;
using System.Threading;
using System.Threading.Tasks;
using Uno.Extensions;
using Uno.Logging;
using Umbrella.Modules.Application;
using velneNex.Umbrella.Concurrency;
using System.Reactive.Concurrency;
using Umbrella.View.MessageDialog;
using Umbrella.Navigation.Presentation;
using Umbrella.Navigation.Presentation.Multi;
using CALLAZA.Messenger.Presentation;
using Umbrella.Modules.Loggers;
using velneNex.Umbrella.Patterns.Feeds;

namespace CALLAZA.Messenger.Business
{
	public class DiagnosticsLifecycleService : IDiagnosticsLifecycleService
	{
		/// <summary>
		/// Each factory is invoked at the point of use, so a fresh service instance is requested on
		/// every call.
		/// </summary>
		private readonly Func<IApplicationSettingsService> _applicationSettingsService;
		private readonly Func<IMessageDialogService> _messageDialogService;
		private readonly Func<IMultiNavigationController> _navigationController;

		private IDisposable _timeoutSubscription = null;
		private bool _isDialogShown = false;

		public DiagnosticsLifecycleService(
			Func<IApplicationSettingsService> applicationSettingsService,
			Func<IMessageDialogService> messageDialogService,
			Func<IMultiNavigationController> navigationController)
		{
			_applicationSettingsService = applicationSettingsService;
			_messageDialogService = messageDialogService;
			_navigationController = navigationController;
		}
		public async Task OnStartingUp(CancellationToken ct)
		{
			if (LoggersModuleConfiguration.GetIsFileLoggingEnabled())
			{
				// When diagnostics are already enabled, the stored start time is kept, so the
				// limit counts from the first enabling.
				if(!LoggersModuleConfiguration.GetAreDiagnosticsEnabled())
				{
					LoggersModuleConfiguration.SetAreDiagnosticsEnabled(true);
					await _applicationSettingsService().SetDiagnosticsStartTime.Execute(ct, DateTimeOffset.Now);
				}
			}
			else
			{
				// With file logging off, the start time is cleared along with the flag.
				LoggersModuleConfiguration.SetAreDiagnosticsEnabled(false);
				await _applicationSettingsService().SetDiagnosticsStartTime.Execute(ct, default(DateTimeOffset?));
			}
		}

		public async Task OnStartedUp(CancellationToken ct)
		{
			if (LoggersModuleConfiguration.GetAreDiagnosticsEnabled())
			{
				await ShowOrScheduleDiagnosticsTimeout(ct);
			}
		}

		public async Task OnForegrounded(CancellationToken ct)
		{
			if(LoggersModuleConfiguration.GetAreDiagnosticsEnabled() && LoggersModuleConfiguration.GetIsFileLoggingEnabled())
			{
				await ShowOrScheduleDiagnosticsTimeout(ct);
			}
		}

		public async Task OnBackgrounded(CancellationToken ct)
		{
			// The pending timer is dropped here and recomputed from the stored start time on the
			// next foreground.
			CancelDiagnosticsTimeout();
		}

		private async Task ShowOrScheduleDiagnosticsTimeout(CancellationToken ct)
		{
			var diagnosticsStartTime = await _applicationSettingsService().GetDiagnosticsStartTime.ToTask(ct);
			// For example, a 10:00 start with a two-hour limit checked at 11:30 schedules a
			// 30-minute countdown; checked at 12:10, it shows the dialog at once.
			if (diagnosticsStartTime.Value.Add(BusinessConstants.Timeouts.MaxDiagnosticsTime) < DateTimeOffset.Now)
			{
				await ShowDiagnosticsTimeout(ct);
			}
			else
			{
				ScheduleDiagnosticsTimeout(diagnosticsStartTime.Value.Add(BusinessConstants.Timeouts.MaxDiagnosticsTime) - DateTimeOffset.Now);
			}
		}

		private void ScheduleDiagnosticsTimeout(TimeSpan countDown)
		{
			// Disposing any earlier timer first keeps at most one countdown pending.
			CancelDiagnosticsTimeout();
			_timeoutSubscription = Observable.Interval(countDown, Schedulers.Default).Subscribe((_) => 
			{
				// The dialog is queued on the scheduler rather than awaited here, and the
				// subscription is then disposed, so the interval fires only once.
				Schedulers.Default.ScheduleTask(async (ct, s) => await ShowDiagnosticsTimeout(ct));
				CancelDiagnosticsTimeout();
			}, 
			(e) => 
			{
				typeof(ApplicationViewModuleConfiguration).Log().ErrorIfEnabled(() => $"Error in timer observable subscription!", e);
			});
		}

		private void CancelDiagnosticsTimeout()
		{
			_timeoutSubscription?.Dispose();
			_timeoutSubscription = null;
		}

		private async Task ShowDiagnosticsTimeout(CancellationToken ct)
		{
			// Prevents a second dialog while one is open, for example when the timer fires during
			// a foreground check.
			if (_isDialogShown)
			{
				return;
			}
			_isDialogShown = true;
			try
			{
				var result = await _messageDialogService().ShowMessage(ct, mb =>
				{
					return mb
						.TitleResource("Diagnostics_Timeout_Title")
						.ContentResource("Diagnostics_Timeout_Body")
						.CancelCommand()
						.AcceptCommand("Diagnostics_Timeout_AcceptButton");
				}, MessageDialogResult.Cancel);

				if (result == MessageDialogResult.Accept)
				{
					await NavigateToDiagnostics(ct);
				}
			}
			finally
			{
				// Reset in finally, so a cancelled or failed dialog does not block later ones.
				_isDialogShown = false;
			}
		}

		private async Task NavigateToDiagnostics(CancellationToken ct)
		{
			await _navigationController().NavigateToAsync(ct, () => new ClientDiagnosticsPageViewModel());
		}
	}
}
