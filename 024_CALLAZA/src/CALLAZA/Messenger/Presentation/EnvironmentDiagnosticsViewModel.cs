/*
 * Backs a diagnostics screen that shows an error-reporting summary, sends a log email for a
 * readable id, and lets the user pick and save the configuration environment. The
 * saved-environment feed seeds an editable selected-environment state. The pick intent opens the
 * state picker on that state, and once that active command completes, SaveEnvironment writes the
 * choice back and shows a dialog.
 */
using System;
using System.Collections.Immutable;
using System.Reactive;
using System.Threading;
using System.Threading.Tasks;
using velneNex.Umbrella.Patterns.Feeds;
using velneNex.Umbrella.Patterns.Feeds.Building;
using velneNex.Umbrella.Presentation;
using velneNex.Umbrella.Presentation.Light;
using velneNex.Umbrella.Presentation.Light.Extensions.DynamicProperties;
using Umbrella.Feeds;
using Umbrella.View.MessageDialog;
using Uno;
using CALLAZA.Messenger.Business;
using CALLAZA.Messenger.Client;
using Windows.UI.Xaml.Data;
using IAppNavigationService = Umbrella.Navigation.Feeds.IStatePickerService;

namespace CALLAZA.Messenger.Presentation
{
	[Bindable]
	[GeneratedFeeds]
	public partial class EnvironmentDiagnosticsViewModel : ViewModelBase
	{
		#region Dependencies
		[Inject] private Func<IMessageDialogService> _messageDialogService;

		[Inject] private Func<IDiagnosticsService> _diagnosticsService;

		[Inject] private Func<IAppNavigationService> _statePicker;

		[Inject] private Func<Umbrella.Environment.Environment.IEnvironmentService> _environmentService;
		[Inject] private Func<IErrorReportingService> _errorReportingService;

		#endregion

		private DateTimeOffset _now = DateTimeOffset.Now;
		private DateTimeOffset _utcNow = DateTimeOffset.UtcNow;

		public EnvironmentDiagnosticsViewModel()
		{
			// Properties and commands are registered through Build first, and only then does
			// Initialize run.
			Build(
				b =>
					b
						.Properties(pb => pb.Attach("Summary", ct => _errorReportingService
							.Invoke()
							.GetSummary(ct, null))
							.Attach(this.SavedEnvironment)
							.AttachUserCommand<string>("SendLogEmail", (s, ct) => SendLogEmail(ct, s)))
						.ActiveCommands(ab =>
							ab.Attach(this.PickEnvironment, async (ct, option) => await SaveEnvironment(ct))
						)
			);

			Initialize();
		}

		public async Task SendLogEmail(CancellationToken ct, string readableId)
		{
			await this._errorReportingService.Invoke().SendLogEmail(ct, readableId);
		}

		private Feed<ConfigurationType> SavedEnvironment { get; } = GetFeed(that =>
			that._diagnosticsService.Invoke().Environment.Get);

		/// <summary>
		/// Starts from the saved value, so the picker opens on the current environment; it then
		/// holds the user's unsaved choice.
		/// </summary>
		private State<ConfigurationType> SelectedEnvironment { get; } = GetState(that =>
			_feeds.StateFromFeed(that.SavedEnvironment));

		private Intent<Unit> PickEnvironment { get; } = GetIntent(that => _feeds
			.IntentFromAsync(async ct =>
				{
					await that._statePicker.Invoke().Pick(
						ct,
						that.SelectedEnvironment);
				}
			)
		);

		/// <summary>
		/// Both values are read fresh from the state and the service, so the comparison reflects
		/// what is actually stored.
		/// </summary>
		private async Task SaveEnvironment(CancellationToken ct)
		{
			var selectedEnvironment = await SelectedEnvironment.Get.ToTask(ct);
			var savedEnvironment = await _diagnosticsService.Invoke().Environment.Get.ToTask(ct);

			// If the user picks the environment already saved, nothing is written and no dialog
			// appears.
			if (selectedEnvironment != savedEnvironment)
			{
				// Passes the selected state's value to the service's Set command before the
				// message dialog is shown.
				await _diagnosticsService.Invoke().Environment.Set.Capture(this.SelectedEnvironment.Get).Execute(ct);
				await _messageDialogService.Invoke().ShowMessage(ct,
					mb => mb
						.Content("The environment has changed, you may need to log out.")
						.Title("Diagnostics")
						.OkCommand());
			}
		}
	}
}
