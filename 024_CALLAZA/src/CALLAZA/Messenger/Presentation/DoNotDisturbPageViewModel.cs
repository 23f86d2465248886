/*
 * Backs a page that creates, edits or deletes a do-not-disturb schedule. It reads the current
 * schedule from the do-not-disturb service as a feed; a null value marks a new schedule, and the
 * start time, end time and selected days are editable states seeded from that feed or from
 * defaults. Done takes those states plus the current schedule, validates them, and calls Add or
 * Update; Delete removes the schedule by id. Both show a loading text while the call runs, then go
 * back on non-tablets, log an analytics event and show a toast.
 */
using velneNex.Umbrella.Extensions;
using velneNex.Umbrella.Patterns.Feeds;
using velneNex.Umbrella.Presentation.Light;
using Uno;
using Uno.Extensions;
using Umbrella.Feeds;
using CALLAZA.CloudAPI.Clients.Mobile.Framework.Contracts;
using CALLAZA.Messenger.Business;
using System;
using System.Collections.Immutable;
using System.Reactive;
using System.Reactive.Linq;
using System.Linq;
using System.Threading;
using velneNex.Umbrella.Patterns.Feeds.Building;
using Umbrella.Navigation.Presentation.Multi;
using Umbrella.Notifications.Toast;
using System.Threading.Tasks;
using CALLAZA.Messenger.Client;
using Umbrella.Environment.Hardware;
using Windows.UI.Xaml.Data;

namespace CALLAZA.Messenger.Presentation
{
	[Bindable]
	[GeneratedFeedsAttribute]
	public partial class DoNotDisturbPageViewModel : ViewModelBase, IInjectable
	{
		private static Feeds<DoNotDisturbPageViewModel> _feeds;

		[Inject]
		private Func<IMultiNavigationController> _navigationController;

		[Inject]
		private Func<IDoNotDisturbService> _doNotDisturbService;

		[Inject]
		private Func<Uno.UI.IResourcesService> _resourcesService;

		[Inject]
		private Func<ICustomToastNotificationService> _customToastNotificationService;

		[Inject]
		private Func<ITelemeteryService> _analyticService;

		public DoNotDisturbPageViewModel()
		{
			// LoadingText starts as an empty string, so no loading message shows until an intent
			// sets one.
			Build(b => b
				.Properties(pb => pb
					.Attach(IsNewDoNotDisturb)
					.Attach(StartTime)
					.Attach(EndTime)
					.Attach(SelectedDays)
					.Attach(LoadingText, () => string.Empty)
					.AttachAvvm(DoNotDisturb))
				.ActiveCommands(
					acb => acb
						.Attach(Done)
						.Attach(Delete)));
			Initialize();
		}

		private IDynamicProperty<string> LoadingText => this.GetProperty<string>();

		private Feed<DoNotDisturbData> DoNotDisturb { get; } = _feeds.GetFeed(that => that._doNotDisturbService().DoNotDisturb);

		/// <summary>
		/// True when the service has no schedule; Done uses it to choose between Add and Update.
		/// </summary>
		private Feed<bool> IsNewDoNotDisturb { get; } = _feeds.GetFeed(that => that.DoNotDisturb.Select(dnd => dnd == null));

		/// <summary>
		/// When there is no schedule, the default start is the current hour and minute with seconds
		/// dropped, so 14:37:52 becomes 14:37.
		/// </summary>
		private State<TimeSpan> StartTime { get; } = _feeds.GetState(that => _feeds.StateFromFeed(that.DoNotDisturb.Select(dnd => dnd?.From?.TimeOfDay ?? new TimeSpan(DateTimeOffset.Now.Hour, DateTimeOffset.Now.Minute, 0))));

		/// <summary>
		/// Default end is one hour after now. At 23:xx it is held at 23:59 so it stays within the
		/// same day.
		/// </summary>
		private State<TimeSpan> EndTime { get; } = _feeds.GetState(that => _feeds.StateFromFeed(that.DoNotDisturb.Select(dnd => dnd?.To?.TimeOfDay ?? (DateTimeOffset.Now.Hour < 23 ? new TimeSpan(DateTimeOffset.Now.Hour + 1, DateTimeOffset.Now.Minute, 0) : new TimeSpan(23, 59, 0)))));

		/// <summary>
		/// Days are held as enum names boxed as objects, the same form as the DaysOfWeek items, so
		/// a selection matches its list entry. With no schedule the array is empty.
		/// </summary>
		private State<object[]> SelectedDays { get; } = _feeds.GetState(that => _feeds.StateFromFeed(that.DoNotDisturb.Select(dnd => dnd?.DaysOfWeek?.Select(item => item.ToString()).Cast<object>().ToArray() ?? Enumerable.Empty<object>().ToArray())));

		/// <summary>
		/// Lists the names in enum order, Sunday through Saturday.
		/// </summary>
		public object[] DaysOfWeek => Enum.GetNames(typeof(DayOfWeek)).Cast<object>().ToArray();

		private Intent<Unit> Done { get; } = _feeds.GetIntent(that => that.IntentFromAsync(async (CancellationToken ct, (TimeSpan start, TimeSpan end, string[] selectedDays, bool isNew, DoNotDisturbData currentDnd) input) =>
			{
				try
				{
					that.LoadingText.Value.OnNext(that._resourcesService().Get("DoNotDisturb_Saving"));
					// Turns the names back into DayOfWeek values, sorted by numeric value, so
					// ["Friday", "Monday"] becomes Monday, Friday.
					var days = input.selectedDays.Select(item => (DayOfWeek)Enum.Parse(typeof(DayOfWeek), item)).OrderBy(day => (int)day);
					DateTime? from = null;
					DateTime? to = null;
					System.Collections.Immutable.ImmutableList<DayOfWeek> daysOfWeek = null!;
					// If no day is selected, this throws a MessengerException built from resource
					// keys, and the finally block still clears the loading text.
					if (!days.Safe().Any())
					{
						throw new MessengerException("DoNotDisturb_NoDays_Title", "DoNotDisturb_NoDays_Body");
					}
					// Equal times pass. Only a start later than the end is rejected, for example
					// 22:00 to 06:00.
					if (input.start > input.end)
					{
						throw new MessengerException("DoNotDisturb_SmallerEndTime_Title", "DoNotDisturb_SmallerEndTime_Body");
					}
					var dndTitle = that._resourcesService().Get("DoNotDisturb_Created_DoNotDisturb_Title");
					// Removes whole seconds from the time of day and wraps it in a DateTime on the
					// first day of year 1, so 09:30:15 becomes 09:30:00 on that day.
					from = new DateTime(input.start.Ticks - input.start.Seconds * TimeSpan.TicksPerSecond);
					to = new DateTime(input.end.Ticks - input.end.Seconds * TimeSpan.TicksPerSecond);
					daysOfWeek = days.ToImmutableList();
					// The Id is null when there is no current schedule.
					var model = new DoNotDisturbData(input.currentDnd?.Id, dndTitle, string.Empty, true, true, null, from, to, daysOfWeek);
					if (input.isNew)
					{
						await that._doNotDisturbService().Add.Capture(model).Execute(ct);
					}
					else
					{
						// isNew is false only when the DoNotDisturb feed held a schedule, so
						// currentDnd is not null here.
						await that._doNotDisturbService().Update.Capture(model).Capture(input.currentDnd!.Id).Execute(ct);
					}

					// Navigation and analytics run before the toast, so the toast appears after
					// going back.
					await that.SaveSuccess(ct, input.isNew);
					that._customToastNotificationService().ShowNotification(new CustomToastNotification(that._resourcesService().Get("Toast_SavedDoNotDisturb")));

					return Unit.Default;
				}
				finally
				{
					// The text is cleared on success and on failure. Any exception, including
					// validation errors, still propagates to the intent.
					that.LoadingText.Value.OnNext(string.Empty);
				}
			}).Capture(that.StartTime.Get).Capture(that.EndTime.Get).Capture(that.SelectedDays.Get.Select(days => days.Cast<string>().ToArray()))
			.Capture(that.IsNewDoNotDisturb)
			.Capture(that.DoNotDisturb));

		/// <summary>
		/// The schedule is captured from the feed, so when none exists a null id is passed to
		/// Delete.
		/// </summary>
		private Intent<Unit> Delete { get; } = _feeds.GetIntent(that => that.IntentFromAsync(async (CancellationToken ct, DoNotDisturbData dnd) => 
			{
				try
				{
					that.LoadingText.Value.OnNext(that._resourcesService().Get("DoNotDisturb_Deleting"));
					await that._doNotDisturbService().Delete.Execute(ct, dnd?.Id);
				}
				finally
				{
					// Unlike Done, the loading text is cleared before navigation and the toast.
					// Those run only if Delete did not throw.
					that.LoadingText.Value.OnNext(string.Empty);
				}
				await that.DeleteSuccess(ct, null);
				that._customToastNotificationService().ShowNotification(new CustomToastNotification(that._resourcesService().Get("Toast_DeletedDoNotDisturb")));
			})
			.Capture(that.DoNotDisturb));

		private async Task SaveSuccess(CancellationToken ct, bool isNewDoNotDisturb)
		{
			// On tablets the page stays visible after saving. Elsewhere it goes back.
			if (!HardwareHelper.IsTablet)
			{
				await _navigationController().GoBack(ct);
			}
			if (isNewDoNotDisturb)
				_analyticService().GetSession().TrackGoogleAnalyticsEvent("Settings", "Do Not Disturb Create");
			else
				_analyticService().GetSession().TrackGoogleAnalyticsEvent("Settings", "Do Not Disturb Edit");
		}

		private async Task DeleteSuccess(CancellationToken ct, Option<Unit> value = null)
		{
			if (!HardwareHelper.IsTablet)
			{
				await _navigationController().GoBack(ct);
			}
			_analyticService().GetSession().TrackGoogleAnalyticsEvent("Settings", "Do Not Disturb Delete");
		}

		/// <summary>
		/// Each field wraps a resolver call, so every invocation of a field resolves its service
		/// again.
		/// </summary>
		void IInjectable.Inject(DependencyResolver resolver)
		{
			_navigationController = new Func<IMultiNavigationController>(() => (IMultiNavigationController)resolver.Invoke(typeof(IMultiNavigationController), null));
			_doNotDisturbService = new Func<IDoNotDisturbService>(() => (IDoNotDisturbService)resolver.Invoke(typeof(IDoNotDisturbService), null));
			_resourcesService =new Func<Uno.UI.IResourcesService>(() => (Uno.UI.IResourcesService)resolver.Invoke(typeof(Uno.UI.IResourcesService), null));
			_customToastNotificationService = new Func<ICustomToastNotificationService>(() => (ICustomToastNotificationService)resolver.Invoke(typeof(ICustomToastNotificationService), null));
			_analyticService = new Func<ITelemeteryService>(() => (ITelemeteryService)resolver.Invoke(typeof(ITelemeteryService), null));
		}
	}
}
