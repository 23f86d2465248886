/*
 * Backs a screen for creating, editing or deleting the single holiday auto-reply kept by the
 * do-not-disturb service. The stored entry arrives as a feed, and a null entry means none exists
 * yet, so the editable text, date and time states fall back to defaults. Done validates the
 * captured values, builds a UTC interval and calls Add or Update depending on whether an entry was
 * loaded. Delete removes the loaded entry. Both intents show LoadingText while the service call
 * runs and clear it in a finally block, then navigate back on phones, log an analytics event and
 * show a toast.
 */
using Uno;
using Umbrella.Feeds;
using Umbrella.Navigation.Presentation;
using Umbrella.Navigation.Presentation.Multi;
using Umbrella.Notifications.Toast;
using Umbrella.Patterns;
using Umbrella.Presentation;
using System;
using System.Collections.Immutable;
using System.Reactive;
using System.Reactive.Concurrency;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using System.Reactive.Threading.Tasks;
using System.Threading;
using System.Threading.Tasks;
using CALLAZA.CloudAPI.Clients.Mobile.Framework.Contracts;
using CALLAZA.Messenger.Business;
using CALLAZA.Messenger.Client;
using Uno.UI;
using System.Runtime.CompilerServices;
using Uno.Extensions;
using Microsoft.Extensions.Logging;
using CALLAZA.CloudAPI.Clients.Mobile.Framework.Contracts.Telemetry;
using velneNex.Umbrella.Extensions;
using velneNex.Umbrella.Patterns.Feeds;
using velneNex.Umbrella.Presentation.Light;
using Umbrella.Environment.Hardware;

namespace CALLAZA.Messenger.Presentation
{
	[Windows.UI.Xaml.Data.Bindable]
	public partial class HolidayAutoReplyPageViewModel : ViewModelBase
	{
		/// <summary>
		/// Progress message for the current save or delete; it is attached with an empty default,
		/// and empty means no operation is running.
		/// </summary>
		private IDynamicProperty<string> LoadingText => this.GetProperty<string>();

		/// <summary>
		/// Maximum reply length; AutoReplyCharactersRemaining and AutoReplyLimitReached both
		/// compare the text length against it.
		/// </summary>
		public int AutoReplyLimit => 160;

		/// <summary>
		/// Dependencies are injected as factories, so each use invokes the delegate to obtain the
		/// service.
		/// </summary>
		[Inject] private Func<IDoNotDisturbService> _doNotDisturbService;
		[Inject] private Func<ICustomToastNotificationService> _customToastNotificationService;
		[Inject] private Func<IMultiNavigationController> _navigationController;
		[Inject] private Func<IResourcesService> _resourcesService;
		[Inject] private Func<ITelemeteryService> _analyticService;

		/// <summary>
		/// Registers every feed, state and intent with the base class so the view can bind to them,
		/// then calls Initialize.
		/// </summary>
		public HolidayAutoReplyPageViewModel()
		{
			this.Build(b => 
				b.Properties(pb => pb
					.Attach(AutoReply)
					.Attach(IsNewAutoReply)
					.Attach(StartDate)
					.Attach(EndDate)
					.Attach(StartTime)
					.Attach(EndTime)
					.Attach(AutoReplyLimitReached)
					.Attach(AutoReplyCharactersRemaining)
					.Attach(LoadingText, () => String.Empty)
					.AttachAvvm(HolidayAutoReply))
				.ActiveCommands(acb => acb
					.Attach(Done)
					.Attach(Delete)));

			Initialize();
		}

		/// <summary>
		/// Current holiday auto-reply from the service, or null when none is stored; every other
		/// feed and state here derives from it.
		/// </summary>
		private Feed<DoNotDisturbData> HolidayAutoReply { get; } = GetFeed(that => that._doNotDisturbService().HolidayAutoReply);

		/// <summary>
		/// True when no entry is loaded; Done uses it to choose Add over Update, and SaveSuccess
		/// uses it to pick the analytics label.
		/// </summary>
		private Feed<bool> IsNewAutoReply { get; } = GetFeed(that => that.HolidayAutoReply.Select(har => har == null));

		/// <summary>
		/// Editable reply text, seeded from the stored message or empty for a new entry.
		/// </summary>
		private State<string> AutoReply { get; } = GetState(that => that.StateFromFeed(that.HolidayAutoReply.Select(har => har?.AutoReply ?? string.Empty)));

		/// <summary>
		/// Start date, seeded from the stored UTC interval start converted to local time, otherwise
		/// the current moment.
		/// </summary>
		private State<DateTimeOffset> StartDate { get; } = GetState(that => that.StateFromFeed(that.HolidayAutoReply.Select(har => har?.Interval?.Start.ToLocalTime() ?? DateTimeOffset.Now)));

		/// <summary>
		/// End date defaults to one day after now, so a page opened on day 5 proposes day 6.
		/// </summary>
		private State<DateTimeOffset> EndDate { get; } = GetState(that => that.StateFromFeed(that.HolidayAutoReply.Select(har => har?.Interval?.End.ToLocalTime() ?? DateTimeOffset.Now.AddDays(1))));

		/// <summary>
		/// Start time defaults to the current hour and minute with seconds dropped; at 14:37:52 it
		/// gives 14:37.
		/// </summary>
		private State<TimeSpan> StartTime { get; } = GetState(that => that.StateFromFeed(that.HolidayAutoReply.Select(har => har?.Interval?.Start.ToLocalTime().TimeOfDay ?? new TimeSpan(DateTimeOffset.Now.Hour, DateTimeOffset.Now.Minute, 0))));

		/// <summary>
		/// End time defaults to one hour later at the same minute, so 14:37 gives 15:37. During
		/// hour 23 the next hour would be 24, so it is clamped to 23:59.
		/// </summary>
		private State<TimeSpan> EndTime { get; } = GetState(that => that.StateFromFeed(that.HolidayAutoReply.Select(har => har?.Interval?.End.ToLocalTime().TimeOfDay ?? (DateTimeOffset.Now.Hour < 23 ? new TimeSpan(DateTimeOffset.Now.Hour + 1, DateTimeOffset.Now.Minute, 0) : new TimeSpan(23, 59, 0)))));

		/// <summary>
		/// Characters left, for example 10 for a 150-character text; null text counts as 0, and
		/// text over the limit gives a negative number.
		/// </summary>
		private Feed<int> AutoReplyCharactersRemaining { get; } = GetFeed(that => that.AutoReply.Get.Select(text => that.AutoReplyLimit - (text?.Length ?? 0)));

		/// <summary>
		/// True only when the length equals the limit exactly; null text and text longer than 160
		/// both give false.
		/// </summary>
		private Feed<bool> AutoReplyLimitReached { get; } = GetFeed(that => that.AutoReply.Get.Select(text => text?.Length == that.AutoReplyLimit));

		/// <summary>
		/// The tuple items follow the Capture order below: Item1 text, Item2 start date, Item3 end
		/// date, Item4 start time, Item5 end time, Item6 is-new flag, Item7 loaded entry.
		/// </summary>
		private Intent<Unit> Done { get; } = GetIntent(that => that.IntentFromAsync<(string, DateTimeOffset, DateTimeOffset, TimeSpan, TimeSpan, bool, DoNotDisturbData), Unit>(async (ct, t) =>
		                                                         {
			                                                         try
			                                                         {
				                                                         // Null or empty text is rejected before any loading
				                                                         // text or service call; the exception carries
				                                                         // resource keys for its title and body.
				                                                         if (string.IsNullOrEmpty(t.Item1))
				                                                         {
					                                                         throw new MessengerException("HolidayAutoReply_EmptyMessage_Title", 
						                                                         "HolidayAutoReply_EmptyMessage_Body");
				                                                         }
				                                                         // The stored title is always this resource string,
				                                                         // so an edit replaces whatever title the entry had.
				                                                         var title = that._resourcesService().Get("HolidayAutoReply_Created_AutoReply_Title");

				                                                         // Loading text is set only after validation passes;
				                                                         // the finally block clears it either way.
				                                                         that.LoadingText.Value.OnNext(that._resourcesService().Get("HolidayAutoReply_Saving"));

				                                                         IntervalData interval = null;
				                                                         // The date part comes from StartDate and the hour
				                                                         // and minute from StartTime. Seconds are dropped,
				                                                         // and the device's UTC offset for that date is applied.
				                                                         // For example, day 5 with 09:30 gives day 5 at
				                                                         // 09:30:00 in the local offset.
				                                                         var start = new DateTimeOffset(new DateTime(t.Item2.Year, t.Item2.Month, t.Item2.Day, t.Item4.Hours, t.Item4.Minutes, 0, DateTimeKind.Local));
				                                                         // The end is built the same way, from EndDate's day
				                                                         // and EndTime's hour and minute.
				                                                         var end = new DateTimeOffset(new DateTime(t.Item3.Year, t.Item3.Month, t.Item3.Day, t.Item5.Hours, t.Item5.Minutes, 0, DateTimeKind.Local));

				                                                         // An equal start and end is rejected too, for
				                                                         // example the same day with both times at 09:30.
				                                                         if (start >= end)
				                                                         {
					                                                         throw new MessengerException("HolidayAutoReply_SmallerEndDate_Title", 
						                                                         "HolidayAutoReply_SmallerEndDate_Body");
				                                                         }

				                                                         // The interval is stored in UTC; the feeds convert
				                                                         // it back with ToLocalTime when the page loads.
				                                                         interval = new IntervalData(start.UtcDateTime, end.UtcDateTime);

				                                                         // The Id is null for a new entry. Both flags are
				                                                         // false and the from, to and daysOfWeek fields are
				                                                         // null, so only the interval carries the schedule.
				                                                         var autoReply = new DoNotDisturbData(
						                                                         t.Item7?.Id,
						                                                         title, 
						                                                         t.Item1,
						                                                         isDoNotDisturb: false,
						                                                         isRepeating: false,
						                                                         interval: interval,
						                                                         from: null,
						                                                         to: null,
						                                                         daysOfWeek: null
				                                                         );
				                                                         // Item6 is false only when an entry was loaded, so
				                                                         // Item7 is non-null in the Update branch and its Id
				                                                         // is passed alongside the data.
				                                                         if (t.Item6)
				                                                         {
					                                                         await that._doNotDisturbService().Add.Capture(autoReply).Execute(ct);
				                                                         }
				                                                         else
				                                                         {
					                                                         await that._doNotDisturbService().Update.Capture(autoReply).Capture(t.Item7.Id).Execute(ct);
				                                                         }

				                                                         // Navigation and analytics run before the toast; if
				                                                         // either throws, no toast is shown, but the loading
				                                                         // text is still cleared.
				                                                         await that.SaveSuccess(ct, t.Item6);

				                                                         that._customToastNotificationService().ShowNotification(
					                                                         new CustomToastNotification(that._resourcesService().Get("Toast_SavedHolidayAutoReply"))
				                                                         );
			                                                         }
			                                                         finally
			                                                         {
				                                                         // Runs on success and on any exception, including
				                                                         // the validation failures above.
				                                                         that.LoadingText.Value.OnNext(string.Empty);
			                                                         }

			                                                         return Unit.Default;
		                                                         })
		                                                         .Capture(that.AutoReply.Get)
		                                                         .Capture(that.StartDate.Get)
		                                                         .Capture(that.EndDate.Get)
		                                                         .Capture(that.StartTime.Get)
		                                                         .Capture(that.EndTime.Get)
		                                                         .Capture(that.IsNewAutoReply)
		                                                         .Capture(that.HolidayAutoReply));
		/// <summary>
		/// Receives the loaded entry; when none is loaded, har?.Id passes null to the service.
		/// </summary>
		private Intent<Unit> Delete { get; } = GetIntent(that => that.IntentFromAsync<DoNotDisturbData>(async (ct, har) =>
																	{
																		try
																		{
																			that.LoadingText.Value.OnNext(that._resourcesService().Get("HolidayAutoReply_Deleting"));

																			await that._doNotDisturbService().Delete.Execute(ct, har?.Id);
																		}
																		finally
																		{
																			// Here the loading text is cleared before
																			// navigation, whereas Done clears it only after
																			// navigation and the toast.
																			that.LoadingText.Value.OnNext(string.Empty);
																		}

																		// Navigation, analytics and the toast run only if
																		// the service call did not throw.
																		await that.DeleteSuccess(ct);

																		that._customToastNotificationService().ShowNotification(
																			new CustomToastNotification(that._resourcesService().Get("Toast_DeletedHolidayAutoReply")));

																        return;
															        })
		                                                                                        .Capture(that.HolidayAutoReply));

		/// <summary>
		/// On phones it pops the page after a save, while on tablets the page stays; it then logs a
		/// Create or Edit event according to the flag.
		/// </summary>
		private async Task SaveSuccess(CancellationToken ct, bool isNewAutoReply)
		{
			if (!HardwareHelper.IsTablet)
			{
				await _navigationController().GoBack(ct);
			}
			if (isNewAutoReply)
			{
				_analyticService().GetSession().TrackGoogleAnalyticsEvent("Settings", "Holiday Auto Reply Create");
			}
			else
			{
				_analyticService().GetSession().TrackGoogleAnalyticsEvent("Settings", "Holiday Auto Reply Edit");
			}
		}

		/// <summary>
		/// Uses the same phone-only back navigation as SaveSuccess, then logs the delete event.
		/// </summary>
		private async Task DeleteSuccess(CancellationToken ct)
		{
			if (!HardwareHelper.IsTablet)
			{
				await _navigationController().GoBack(ct);
			}
			_analyticService().GetSession().TrackGoogleAnalyticsEvent("Settings", "Holiday Auto Reply Delete");
		}
	}
}
