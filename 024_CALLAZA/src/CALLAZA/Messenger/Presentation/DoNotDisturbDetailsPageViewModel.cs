/*
 * Edits a single do-not-disturb entry: an existing one passed to the constructor, or a new one
 * when the argument is null. Form fields are states and dynamic properties seeded from that entry,
 * and derived feeds compute character counts and limit flags from them. The Done intent captures
 * every field value, validates the combination, builds a DoNotDisturbData and sends it to the
 * service's Add or Update, then shows a toast. Delete calls the service's Delete by Id. After
 * either intent succeeds, its success handler navigates back and logs an analytics event.
 */
using System;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Umbrella.Feeds;
using CALLAZA.Messenger.Business;
using Uno;
using Uno.Extensions;
using Uno.UI;
using Umbrella.Patterns.Laziness;
using velneNex.Umbrella.Presentation.Light;
using velneNex.Umbrella.Patterns.Feeds;
using velneNex.Umbrella.Extensions;
using System.Reactive;
using Windows.UI.Xaml.Data;
using CALLAZA.CloudAPI.Clients.Mobile.Framework.Contracts;
using System.Collections.Immutable;
using CALLAZA.Messenger.Client;
using Umbrella.Notifications.Toast;
using Umbrella.View.MessageDialog;
using Reactive = System.Reactive.Linq;
using Reactive2 = System.Reactive.Subjects;
using Umbrella.Navigation.Presentation.Multi;

namespace CALLAZA.Messenger.Presentation
{
	[Bindable]
	public partial class DoNotDisturbDetailsPageViewModel : ViewModelBase, IInjectable
	{
		#region Services

		[Inject] private Func<IMultiNavigationController> _navigationController;
		[Inject] private Func<IAuthenticationService> _authenticationService;
		[Inject] private Func<IDoNotDisturbService> _doNotDisturbService;
		[Inject] private Func<IResourcesService> _resourcesService;
		[Inject] private Func<ICustomToastNotificationService> _customToastNotificationService;
		[Inject] private Func<IMessageDialogService> _messageDialogService;
		[Inject] private Func<ITelemeteryService> _analyticService;

		#endregion

		#region Models

		private DoNotDisturbData _doNotDisturb;

		#endregion

		#region Feeds

		/// <summary>
		/// Combining all field feeds and mapping the result to true means this yields true only
		/// once every field has produced a value.
		/// </summary>
		private Feed<bool> IsInformationLoaded { get; } = _feeds.GetFeed(that =>
			(
				that.Title.Get,
				that.AutoReply.Get,
				that.IsNotifying.Get,
				that.IsRepeating.Get,
				that.StartDate.AsFeed(),
				that.EndDate.AsFeed(),
				that.StartTime.AsFeed(),
				that.EndTime.AsFeed(),
				that.SelectedDays.Get
			)
			.Combine()
			.Select((t, aR, iN, iR, sD, eD, sT, eT, sDs) => true));

		private State<string> Title { get; } = _feeds.GetState(that => _feeds.StateFromValue<string>(that._doNotDisturb?.Title ?? string.Empty));

		private State<string> AutoReply { get; } = _feeds.GetState(that => _feeds.StateFromValue<string>(that._doNotDisturb?.AutoReply ?? string.Empty));

		/// <summary>
		/// This is the inverse of IsDoNotDisturb. With no entry, null == false is false, so a new
		/// entry starts with notifications off, meaning do-not-disturb is on.
		/// </summary>
		private State<bool> IsNotifying { get; } = _feeds.GetState(that => _feeds.StateFromValue<bool>(that._doNotDisturb?.IsDoNotDisturb == false));

		private State<bool> IsRepeating { get; } = _feeds.GetState(that => _feeds.StateFromValue<bool>(that._doNotDisturb?.IsRepeating ?? false));

		/// <summary>
		/// Days are held as enum names boxed to object, the same form as DaysOfWeek, so the
		/// selection matches the bound list. With no entry or no days, the array is empty.
		/// </summary>
		private State<object[]> SelectedDays { get; } = _feeds.GetState(_ => _feeds.StateFromValue(_._doNotDisturb?.DaysOfWeek?.Select(item => item.ToString()).Cast<object>().ToArray() ?? Enumerable.Empty<object>().ToArray()));

		/// <summary>
		/// For example, a 7-character title leaves 25 - 7 = 18 characters. A null title counts as
		/// length 0.
		/// </summary>
		private Feed<int> TitleCharactersRemaining { get; } = _feeds.GetFeed(that => that.Title.Get.Select(text => that.TitleLimit - (text?.Length ?? 0)));

		/// <summary>
		/// The check is equality, so the flag is true only when the text is exactly at the limit.
		/// </summary>
		private Feed<bool> TitleLimitReached { get; } = _feeds.GetFeed(that => that.Title.Get.Select(text => text?.Length == that.TitleLimit));

		private Feed<int> AutoReplyCharactersRemaining { get; } = _feeds.GetFeed(that => that.AutoReply.Get.Select(text => that.AutoReplyLimit - (text?.Length ?? 0)));

		private Feed<bool> AutoReplyLimitReached { get; } = _feeds.GetFeed(that => that.AutoReply.Get.Select(text => text?.Length == that.AutoReplyLimit));

		/// <summary>
		/// Tuple items in capture order: 1 title, 2 auto-reply, 3 do-not-disturb (the inverted
		/// IsNotifying), 4 repeating, 5 start date, 6 end date, 7 start time, 8 end time, 9 day
		/// names.
		/// </summary>
		private Intent<Unit> Done { get; } = _feeds.GetIntent(that => that
			.IntentFromAsync(async (CancellationToken ct, (string, string, bool, bool, DateTimeOffset, DateTimeOffset, TimeSpan, TimeSpan, string[]) input) =>
			{
				// The finally block clears the busy flag even when validation throws or a service
				// call fails.
				try
				{
					that.IsUpdatingAutoReply.Value.OnNext(true);

					// Day names are parsed back to DayOfWeek and sorted by numeric value, which
					// puts Sunday first. The query is lazy and only runs at Any and
					// ToImmutableList.
					var selectedDays = input.Item9.Select(item => Enum.Parse(typeof(DayOfWeek), item)).Cast<DayOfWeek>().OrderBy(day => (int)day);

					if (string.IsNullOrEmpty(input.Item1))
					{
						throw new MessengerException("DoNotDisturbDetails_EmptyTitle_Title", "DoNotDisturbDetails_EmptyTitle_Body");
					}

					DateTime? startDateBasic = null;
					DateTime? endDateBasic = null;
					IntervalData interval = null;
					ImmutableList<DayOfWeek> daysOfWeek = null;

					// A repeating entry uses only the times of day and the selected days. The date
					// pickers and the interval are ignored.
					if (input.Item4)
					{
						if(!selectedDays.Safe().Any())
						{
							throw new MessengerException("DoNotDisturbDetails_NoDays_Title", "DoNotDisturbDetails_NoDays_Body");
						}

						// Equal start and end times pass this check. Only a start later than the
						// end is rejected.
						if (input.Item7 > input.Item8)
						{
							throw new MessengerException("DoNotDisturbDetails_SmallerEndTime_Title", "DoNotDisturbDetails_SmallerEndTime_Body");
						}

						// This removes the seconds component, so 09:30:45 becomes 09:30:00, as a
						// DateTime on the minimum date. Sub-second ticks are kept.
						startDateBasic = new DateTime(input.Item7.Ticks - input.Item7.Seconds * TimeSpan.TicksPerSecond);

						endDateBasic = new DateTime(input.Item8.Ticks - input.Item8.Seconds * TimeSpan.TicksPerSecond);

						daysOfWeek = selectedDays.ToImmutableList();
					}
					else
					{
						// A one-off entry combines each picker's date with the hours and minutes
						// from the matching time, with seconds set to zero.
						var start = new DateTime(input.Item5.Year, input.Item5.Month, input.Item5.Day,
							input.Item7.Hours, input.Item7.Minutes, 0);

						var end = new DateTime(input.Item6.Year, input.Item6.Month, input.Item6.Day,
							input.Item8.Hours, input.Item8.Minutes, 0);

						// Unlike the repeating case, equal start and end are rejected here.
						if (start >= end)
						{
							throw new MessengerException("DoNotDisturbDetails_SmallerEndDate_Title", "DoNotDisturbDetails_SmallerEndDate_Body");
						}

						// These DateTimes have an unspecified Kind, so DateTimeOffset applies the
						// local offset.
						interval = new IntervalData(new DateTimeOffset(start), new DateTimeOffset(end));
					}

					// Depending on the branch, either interval is set or the from/to/days values
					// are set. The others stay null.
					var doNotDisturbitem = new DoNotDisturbData(
						that._doNotDisturb?.Id,
						input.Item1,
						input.Item2,
						input.Item3,
						input.Item4,
						interval,
						startDateBasic,
						endDateBasic,
						daysOfWeek);

					if (that.IsNewAutoReply)
					{
						await that._doNotDisturbService().Add.Capture(doNotDisturbitem).Execute(ct);
					}
					else
					{
						// For an update, the existing Id is passed separately, alongside the item.
						await that._doNotDisturbService().Update.Capture(doNotDisturbitem).Capture(that._doNotDisturb.Id).Execute(ct);
					}

					// The toast is reached only if the Add or Update call completed without
					// throwing.
					that._customToastNotificationService().ShowNotification(new CustomToastNotification(that._resourcesService().Get("Toast_SavedDoNotDisturb")));
				}
				finally
				{
					that.IsUpdatingAutoReply.Value.OnNext(false);
				}

				return Unit.Default;
			})
			.Capture(that.Title.Get)
			.Capture(that.AutoReply.Get)
			.Capture(that.IsNotifying.Get.Select(dnd => !dnd))
			.Capture(that.IsRepeating.Get)
			.Capture(that.StartDate.AsFeed())
			.Capture(that.EndDate.AsFeed())
			.Capture(that.StartTime.AsFeed())
			.Capture(that.EndTime.AsFeed())
			.Capture(that.SelectedDays.Get.Select(days => days.Cast<string>().ToArray())));

		/// <summary>
		/// Deletes by the current entry's Id, then shows a confirmation toast.
		/// </summary>
		private Intent<Unit> Delete { get; } = _feeds.GetIntent(that => that.IntentFromAsync(async ct =>
		{
			await that._doNotDisturbService().Delete.Execute(ct, that._doNotDisturb?.Id);

			that._customToastNotificationService().ShowNotification(new CustomToastNotification(that._resourcesService().Get("Toast_DeletedDoNotDisturb")));
		}));

		#endregion

		#region Properties

		/// <summary>
		/// Busy flag raised during a save. It is attached with an initial value of false.
		/// </summary>
		private IDynamicProperty<bool> IsUpdatingAutoReply => this.GetProperty<bool>();

		public bool IsNewAutoReply => _doNotDisturb == null;
		public int TitleLimit => 25;
		public int AutoReplyLimit => 160;
		/// <summary>
		/// Enum names come in enum order, Sunday through Saturday. These are the strings
		/// SelectedDays holds and Done parses.
		/// </summary>
		public object[] DaysOfWeek => Enum.GetNames(typeof(DayOfWeek)).Cast<object>().ToArray();
		private IDynamicProperty<DateTimeOffset> StartDate => this.GetProperty<DateTimeOffset>();
		private IDynamicProperty<DateTimeOffset> EndDate => this.GetProperty<DateTimeOffset>();
		private IDynamicProperty<TimeSpan> StartTime => this.GetProperty<TimeSpan>();
		private IDynamicProperty<TimeSpan> EndTime => this.GetProperty<TimeSpan>();

		#endregion

		public DoNotDisturbDetailsPageViewModel(DoNotDisturbData doNotDisturb = null)
		{
			_doNotDisturb = doNotDisturb;

			this.Build(b => b
				.Properties(pb => pb
					.Attach(Title)
					.Attach(AutoReply)
					.Attach(IsNotifying)
					.Attach(IsRepeating)
					.Attach(StartDate, () => _doNotDisturb?.Interval?.Start ?? DateTimeOffset.Now)
					.Attach(EndDate, () => _doNotDisturb?.Interval?.End ?? DateTimeOffset.Now.AddDays(1))
					.Attach(StartTime, () => _doNotDisturb?.Interval?.Start.TimeOfDay ?? _doNotDisturb?.From?.TimeOfDay ?? new TimeSpan(DateTimeOffset.Now.Hour, DateTimeOffset.Now.Minute, 0))
					.Attach(EndTime, () => _doNotDisturb?.Interval?.End.TimeOfDay ?? _doNotDisturb?.To?.TimeOfDay ?? (DateTimeOffset.Now.Hour < 23 ? new TimeSpan(DateTimeOffset.Now.Hour + 1, DateTimeOffset.Now.Minute, 0) : new TimeSpan(23, 59, 0)))
					.Attach(SelectedDays)
					.Attach(TitleLimitReached)
					.Attach(TitleCharactersRemaining)
					.Attach(AutoReplyLimitReached)
					.Attach(AutoReplyCharactersRemaining)
					.Attach(IsInformationLoaded)
					.Attach(IsUpdatingAutoReply, () => false))
				.ActiveCommands(acb => acb
					.Attach
					(Done, SaveSuccess)
					.Attach
					(Delete, DeleteSuccess)
				));

			Initialize();
		}

		/// <summary>
		/// This navigates back first, then logs either a create or an edit event, depending on
		/// whether the page began without an entry.
		/// </summary>
		private async Task SaveSuccess(CancellationToken ct, Option<Unit> value = default(Option<Unit>))
		{
			await _navigationController().GoBack(ct);

			if (IsNewAutoReply) { _analyticService().GetSession().TrackGoogleAnalyticsEvent("Settings", "Auto Reply Create", ""); }
			else { _analyticService().GetSession().TrackGoogleAnalyticsEvent("Settings", "Auto Reply Edit", ""); }
		}

		/// <summary>
		/// Like SaveSuccess, this navigates back first and then records a single delete event.
		/// </summary>
		private async Task DeleteSuccess(CancellationToken ct, Option<Unit> value = default(Option<Unit>))
		{
			await _navigationController().GoBack(ct);

			_analyticService().GetSession().TrackGoogleAnalyticsEvent("Settings", "Auto Reply Delete", "");
		}
	}
}
