/*
 * A view model for a form that creates or edits one do-not-disturb entry, with a title, a reply
 * message, a start and end time, and a set of weekdays. Each field is a State seeded from the
 * DoNotDisturbData passed to the constructor, or from defaults when none is given. Derived feeds
 * turn those states into character counters and limit flags. The Done intent validates the
 * captured values and sends them to the service's Add or Update. The Delete intent sends the
 * entry's Id to Delete. Both set the shared LoadingText during the call, clear it afterwards, then
 * navigate back, record an analytics event and show a toast.
 */
using System;
using System.Collections.Immutable;
using System.Linq;
using System.Reactive;
using System.Threading;
using System.Threading.Tasks;
using velneNex.Umbrella.Extensions;
using velneNex.Umbrella.Patterns.Feeds.Building;
using velneNex.Umbrella.Presentation.Light;
using Uno;
using Uno.Extensions;
using Windows.UI.Xaml.Data;
using Umbrella.Feeds;
using velneNex.Umbrella.Patterns.Feeds;
using Umbrella.Navigation.Presentation.Multi;
using Umbrella.Notifications.Toast;
using Uno.UI;
using CALLAZA.Messenger.Business;
using CALLAZA.Messenger.Client;
using CALLAZA.CloudAPI.Clients.Mobile.Framework.Contracts;

namespace CALLAZA.Messenger.Presentation
{
	/// <summary>
	/// Class OtherAutoReplyPageViewModel.
	/// </summary>
	[Bindable]
	[GeneratedFeeds]
	public partial class OtherAutoReplyPageViewModel : ViewModelBase
	{
		/// <summary>
		/// The feeds are declared once for the class, but each lambda receives the instance as
		/// `that`, so its values come from that instance's fields.
		/// </summary>
		private static Feeds<OtherAutoReplyPageViewModel> _feeds;

		/// <summary>
		/// A null value means a new entry is being created. This field is only assigned in the
		/// constructor, so IsNewAutoReply gives the same answer in Done and in SaveSuccess.
		/// </summary>
		private DoNotDisturbData _doNotDisturb;

		/// <summary>
		/// Each dependency is a factory that is invoked at the point of use rather than held as a
		/// resolved instance.
		/// </summary>
		[Inject] private Func<IMultiNavigationController> _navigationController;
		[Inject] private Func<IDoNotDisturbService> _doNotDisturbService;
		[Inject] private Func<IResourcesService> _resourcesService;
		[Inject] private Func<ICustomToastNotificationService> _customToastNotificationService;
		[Inject] private Func<ITelemeteryService> _analyticService;

		public OtherAutoReplyPageViewModel(DoNotDisturbData doNotDisturb = null)
		{
			// This is assigned before Build because the Title, AutoReply, time and day states all
			// seed their first value from it.
			_doNotDisturb = doNotDisturb;

			Build(b => b
				.Properties(pb => pb
					.Attach(Title)
					.Attach(AutoReply)
					.Attach(StartTime)
					.Attach(EndTime)
					.Attach(SelectedDays)
					.Attach(TitleLimitReached)
					.Attach(TitleCharactersRemaining)
					.Attach(AutoReplyLimitReached)
					.Attach(AutoReplyCharactersRemaining)
					.Attach(IsInformationLoaded)
					.Attach(LoadingText, () => string.Empty)
				)
				.ActiveCommands(acb => acb
					.Attach(Done)
					.Attach(Delete)
				)
			);

			Initialize();
		}

		#region Properties

		/// <summary>
		/// This becomes true once all five states have produced a value; the values themselves are
		/// discarded.
		/// </summary>
		private Feed<bool> IsInformationLoaded { get; } = _feeds.GetFeed(that => (that.Title.Get, that.AutoReply.Get, that.StartTime.Get, that.EndTime.Get, that.SelectedDays.Get).Combine().Select((t, aR, sT, eT, sDs) => true));

		/// <summary>
		/// Title entry
		/// </summary>
		private State<string> Title { get; } = _feeds.GetState(that => _feeds.StateFromValue(that._doNotDisturb?.Title ?? string.Empty));

		/// <summary>
		/// Auto reply message
		/// </summary>
		private State<string> AutoReply { get; } = _feeds.GetState(that => _feeds.StateFromValue(that._doNotDisturb?.AutoReply ?? string.Empty));

		/// <summary>
		/// Start Time
		/// </summary>
		private State<TimeSpan> StartTime { get; } = _feeds.GetState(that => _feeds.StateFromValue(that._doNotDisturb?.From?.TimeOfDay ?? new TimeSpan(DateTimeOffset.Now.Hour, DateTimeOffset.Now.Minute, 0)));

		/// <summary>
		/// End Time
		/// </summary>
		private State<TimeSpan> EndTime { get; } = _feeds.GetState(that => _feeds.StateFromValue(that._doNotDisturb?.To?.TimeOfDay ?? (DateTimeOffset.Now.Hour < 23 ? new TimeSpan(DateTimeOffset.Now.Hour + 1, DateTimeOffset.Now.Minute, 0) : new TimeSpan(23, 59, 0))));

		/// <summary>
		/// Selected days
		/// </summary>
		private State<object[]> SelectedDays { get; } = _feeds.GetState(that => _feeds.StateFromValue(that._doNotDisturb?.DaysOfWeek?.Select(item => item.ToString()).Cast<object>().ToArray() ?? System.Linq.Enumerable.Empty<object>().ToArray()));

		/// <summary>
		/// Days of week available for the auto reply
		/// </summary>
		public object[] DaysOfWeek => Enum.GetNames(typeof(DayOfWeek)).Cast<object>().ToArray();

		/// <summary>
		/// Title character counter
		/// </summary>
		private Feed<int> TitleCharactersRemaining { get; } = _feeds.GetFeed(that => that.Title.Get.Select(text => that.TitleLimit - (text?.Length ?? 0)));

		/// <summary>
		/// Character limit of the title entry
		/// </summary>
		public int TitleLimit => 25;

		/// <summary>
		/// Title limit reached
		/// </summary>
		private Feed<bool> TitleLimitReached { get; } = _feeds.GetFeed(that => that.Title.Get.Select(text => text?.Length == that.TitleLimit));

		/// <summary>
		/// Auto Reply Message 
		/// </summary>
		private Feed<int> AutoReplyCharactersRemaining { get; } = _feeds.GetFeed(that => that.AutoReply.Get.Select(text => that.AutoReplyLimit - (text?.Length ?? 0)));

		/// <summary>
		/// Character limit of the Auto Reply message
		/// </summary>
		public int AutoReplyLimit => 160;

		/// <summary>
		/// Auto Reply Message limit reached
		/// </summary>
		private Feed<bool> AutoReplyLimitReached { get; } = _feeds.GetFeed(that => that.AutoReply.Get.Select(text => text?.Length == that.AutoReplyLimit));

		private Intent<Unit> Done { get; } = _feeds.GetIntent(that => that.IntentFromAsync(
				async (CancellationToken ct, (string, string, TimeSpan, TimeSpan, string[]) input) =>
				{
					try
					{
						that.LoadingText.Value.OnNext(that._resourcesService.Invoke().Get("OtherAutoReply_Saving"));

						var tempDaysOfTheWeek = input.Item5.Select(item => (DayOfWeek)System.Enum.Parse(typeof(DayOfWeek), item)).Cast<DayOfWeek>().OrderBy(day => (int)day);

						// Each failed check throws a MessengerException carrying resource keys for
						// a title and a body. The finally block still clears the loading text.
						if (String.IsNullOrEmpty(input.Item1))
							throw new MessengerException("OtherAutoReply_EmptyTitle_Title", "OtherAutoReply_EmptyTitle_Body");
						if (String.IsNullOrEmpty(input.Item2))
							throw new MessengerException("OtherAutoReply_EmptyMessage_Title", "OtherAutoReply_EmptyMessage_Body");
						if (!tempDaysOfTheWeek.Safe().Any())
							throw new MessengerException("OtherAutoReply_NoDays_Title", "OtherAutoReply_NoDays_Body");

						// Only a strictly later start is rejected, so equal times pass. With the
						// defaults at 14:37, start is 14:37 and end is 15:37. After 23:00, end
						// defaults to 23:59.
						if (input.Item3 > input.Item4)
							throw new MessengerException("OtherAutoReply_SmallerEndTime_Title", "OtherAutoReply_SmallerEndTime_Body");

						// This subtracts the whole-seconds component times 10,000,000 ticks per
						// second. For example, 14:37:25 becomes 14:37:00. The result is a DateTime
						// on the minimum date whose time of day is the entered time.
						DateTime? StartTime = new DateTime(input.Item3.Ticks - input.Item3.Seconds * 10000000L);
						DateTime? EndTime = new DateTime(input.Item4.Ticks - input.Item4.Seconds * 10000000L);

						var daysOfWeek = tempDaysOfTheWeek.ToImmutableList();

						// Id is null for a new entry.
						var data = new DoNotDisturbData(that._doNotDisturb?.Id, input.Item1, input.Item2, false, true, null, StartTime, EndTime, daysOfWeek);

						if (that.IsNewAutoReply)
						{
							await that._doNotDisturbService.Invoke().Add.Capture(data).Execute(ct);
						}
						else
						{
							// This branch is only reached when _doNotDisturb is non-null, so
							// reading Id here is guarded by IsNewAutoReply.
							await that._doNotDisturbService.Invoke().Update.Capture(data).Capture(that._doNotDisturb.Id).Execute(ct);
						}
						// Navigation and analytics run before the toast, so the toast only appears
						// if both finish without throwing.
						await that.SaveSuccess(ct);
						that._customToastNotificationService.Invoke().ShowNotification(new Umbrella.Notifications.Toast.CustomToastNotification(that._resourcesService.Invoke().Get("Toast_SavedOtherAutoReply")));
					}
					finally
					{
						// The indicator is cleared whether the save succeeded or threw.
						that.LoadingText.Value.OnNext(string.Empty);
					}
					// The Capture calls below feed the five state values, in order, into the
					// tuple; the selected days are converted from object[] to string[].
					return Unit.Default;
				}).Capture(that.Title.Get).Capture(that.AutoReply.Get).Capture(that.StartTime.Get).Capture(that.EndTime.Get).Capture(that.SelectedDays.Get?.Select(days => days.Cast<string>().ToArray())));

		/// <summary>
		/// Removes a saved auto reply
		/// </summary>
		private Intent<Unit> Delete { get; } = _feeds.GetIntent(that => that.IntentFromAsync(async ct =>
		{
			try
			{
				that.LoadingText.Value.OnNext(that._resourcesService.Invoke().Get("OtherAutoReply_Deleting"));

				// The Id is null when no existing entry was passed in.
				await that._doNotDisturbService.Invoke().Delete.Execute(ct, that._doNotDisturb?.Id);

				await that.DeleteSuccess(ct);
			}
			finally
			{
				that.LoadingText.Value.OnNext(string.Empty);
			}

			// This sits after the finally block, so the toast is shown only when the delete and
			// navigation completed without an exception.
			that._customToastNotificationService.Invoke().ShowNotification(new Umbrella.Notifications.Toast.CustomToastNotification(that._resourcesService.Invoke().Get("Toast_DeletedOtherAutoReply")));
		}));

		/// <summary>
		/// This looks up the dynamic property registered by name in Build with an empty-string
		/// default; the Done and Delete intents push their progress text into it.
		/// </summary>
		private IDynamicProperty<string> LoadingText => this.GetProperty<string>("LoadingText");

		/// <summary>
		/// Whether the auto reply is being created
		/// </summary>
		public bool IsNewAutoReply => _doNotDisturb == null;

		#endregion

		private async Task SaveSuccess(CancellationToken ct, Option<Unit> value = null)
		{
			await _navigationController.Invoke().GoBack(ct);

			// This picks the Create or Edit event label using the same check that chose Add or
			// Update in Done.
			if (IsNewAutoReply)
			{
				_analyticService.Invoke().GetSession().TrackGoogleAnalyticsEvent("Settings", "Other Auto Reply Create", "");
			}
			else
			{
				_analyticService.Invoke().GetSession().TrackGoogleAnalyticsEvent("Settings", "Other Auto Reply Edit", "");
			}
		}

		private async Task DeleteSuccess(CancellationToken ct, Option<Unit> value = null)
		{
			// Navigation back is awaited before the delete event is recorded.
			await _navigationController.Invoke().GoBack(ct);

			_analyticService.Invoke().GetSession().TrackGoogleAnalyticsEvent("Settings", "Other Auto Reply Delete", "");
		}
	}
}
