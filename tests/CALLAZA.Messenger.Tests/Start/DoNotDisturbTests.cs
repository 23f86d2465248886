using System;
using System.Linq;
using System.Threading.Tasks;
using CALLAZA.Messenger.Client;
using CALLAZA.Messenger.Presentation;
using Umbrella.Navigation.Presentation.Multi;
using Windows.UI.Xaml.Controls;
using velneNex.Umbrella.Presentation.Light;
using Xunit;

namespace CALLAZA.Messenger.Tests.Start
{
	/// <summary>The holiday auto reply, the do-not-disturb time and the other auto replies, opened from the settings tab.</summary>
	public sealed class DoNotDisturbTests : RunningApp
	{
		/// <summary>
		/// The holiday page shows the seed's holiday reply; a new text typed stops at the page's 160 characters, is saved to
		/// the server with the dates and times picked (in Berlin, from a winter day to a summer day, each with its own
		/// offset) and the settings show again.
		/// </summary>
		[Fact]
		public async Task The_holiday_auto_reply_shows_the_seeds_and_a_changed_text_is_saved()
		{
			Environment.SetEnvironmentVariable("TZ", "Europe/Berlin");
			TimeZoneInfo.ClearCachedData();
			using var warnings = new CALLAZA.Messenger.Tests.Views.Warnings();
			var (navigation, settings) = await Settings();
			await Tap(navigation, settings, "ShowHolidayAutoReplyPage");
			var holiday = await Opened<HolidayAutoReplyPageViewModel>(navigation);
			var seed = (string)Entry("holiday-1")["autoReply"];
			await Until(() => Controls<TextBox>(navigation).FirstOrDefault(box => box.Text == seed));

			var typed = string.Concat(Enumerable.Repeat("Closed until the new year. ", 7));
			await TypeInto(navigation, "[AutoReply]", typed);
			await Until(() => OnUIThread(() => Controls<TextBlock>(navigation).FirstOrDefault(block => block.Text == "0 character left")));
			var (dates, times) = (Controls<DatePicker>(navigation), Controls<TimePicker>(navigation));
			await UI.Run(() =>
			{
				(dates[0].Date, times[0].Time) = (new DateTimeOffset(2030, 1, 10, 0, 0, 0, TimeSpan.Zero), new TimeSpan(9, 30, 0));
				(dates[1].Date, times[1].Time) = (new DateTimeOffset(2030, 7, 10, 0, 0, 0, TimeSpan.Zero), new TimeSpan(9, 30, 0));
			});
			await Tap(navigation, holiday, "Done");

			await Until(() => (string)Entry("holiday-1")?["autoReply"] == typed[..160] ? "" : null);
			Assert.Equal("Holiday auto reply", (string)Entry("holiday-1")["title"]);
			Assert.Equal(new DateTimeOffset(2030, 1, 10, 8, 30, 0, TimeSpan.Zero), DateTimeOffset.Parse((string)Entry("holiday-1")["interval"]["start"]));
			Assert.Equal(new DateTimeOffset(2030, 7, 10, 7, 30, 0, TimeSpan.Zero), DateTimeOffset.Parse((string)Entry("holiday-1")["interval"]["end"]));
			await Opened<SettingsPageViewModel>(navigation);
			Assert.Empty(warnings.Messages);
		}

		/// <summary>The do-not-disturb page shows the seed's time and days; a changed end saved reaches the server.</summary>
		[Fact]
		public async Task The_do_not_disturb_page_shows_the_seeds_time_and_a_changed_end_is_saved()
		{
			using var warnings = new CALLAZA.Messenger.Tests.Views.Warnings();
			var (navigation, settings) = await Settings();
			await Tap(navigation, settings, "ShowDoNotDisturbPage");
			var dnd = await Opened<DoNotDisturbPageViewModel>(navigation);
			var pickers = await Until(() => Controls<TimePicker>(navigation) is { Length: 2 } found && found[0].Time == new TimeSpan(20, 0, 0) ? found : null);
			Assert.Equal(new object[] { "Saturday", "Sunday" }, Controls<ListView>(navigation).Single().SelectedItems);

			await UI.Run(() => pickers[1].Time = new TimeSpan(23, 30, 0));
			await Tap(navigation, dnd, "Done");

			await Until(() => ((string)Entry("dnd-1")?["to"])?.StartsWith("23:30") == true ? "" : null);
			await Opened<SettingsPageViewModel>(navigation);
			Assert.Empty(warnings.Messages);
		}

		/// <summary>Deleting the do-not-disturb time removes it from the server; opened again, the page offers a new one.</summary>
		[Fact]
		public async Task Deleting_the_do_not_disturb_time_removes_it()
		{
			var (navigation, settings) = await Settings();
			await Tap(navigation, settings, "ShowDoNotDisturbPage");
			var dnd = await Opened<DoNotDisturbPageViewModel>(navigation);
			await Until(() => dnd["IsNewDoNotDisturb"] is false ? "" : null);

			await Tap(navigation, dnd, "Delete");

			await Until(() => Entry("dnd-1") == null ? "" : null);
			await Opened<SettingsPageViewModel>(navigation);
			await Tap(navigation, settings, "ShowDoNotDisturbPage");
			dnd = await Opened<DoNotDisturbPageViewModel>(navigation);
			await Until(() => dnd["IsNewDoNotDisturb"] is true ? "" : null);
		}

		/// <summary>With no do-not-disturb time, one picked on the page (its times, a day tapped) is added to the server.</summary>
		[Fact]
		public async Task A_do_not_disturb_time_is_added()
		{
			_server.Store.DoNotDisturb.RemoveAll(entry => entry.Id == "dnd-1");
			var (navigation, settings) = await Settings();
			await Tap(navigation, settings, "ShowDoNotDisturbPage");
			var dnd = await Opened<DoNotDisturbPageViewModel>(navigation);
			await Until(() => dnd["IsNewDoNotDisturb"] is true ? "" : null);

			var pickers = await Until(() => Controls<TimePicker>(navigation) is { Length: 2 } found ? found : null);
			await UI.Run(() =>
			{
				pickers[0].Time = new TimeSpan(8, 0, 0);
				pickers[1].Time = new TimeSpan(9, 0, 0);
			});
			await TapItem<string>(navigation, day => day == "Monday");
			await Tap(navigation, dnd, "Done");

			var added = await Until(() => _server.Store.DoNotDisturb.Select(entry => entry.Entry).FirstOrDefault(entry => (bool?)entry["isDoNotDisturb"] == true));
			Assert.StartsWith("08:00", (string)added["from"]);
			Assert.Equal("Monday", (string)added["daysOfWeek"][0]);
		}

		/// <summary>The other auto replies list the seed's; one edited is saved to the server and the list shows it.</summary>
		[Fact]
		public async Task The_other_auto_replies_list_the_seeds_and_one_edited_is_saved()
		{
			using var warnings = new CALLAZA.Messenger.Tests.Views.Warnings();
			var (navigation, settings) = await Settings();
			await Tap(navigation, settings, "ShowOtherAutoRepliesPage");
			await Opened<OtherAutoRepliesPageViewModel>(navigation);

			await TapItem<DoNotDisturbData>(navigation, reply => reply.Id == "lunch-1");
			var reply = await Opened<OtherAutoReplyPageViewModel>(navigation);
			await Until(() => Controls<TextBox>(navigation).FirstOrDefault(box => box.Text == "Lunch"));
			await TypeInto(navigation, "[Title]", "Long lunch");
			await Until(() => OnUIThread(() => Controls<TextBlock>(navigation).FirstOrDefault(block => block.Text == "15 characters left")));
			await Tap(navigation, reply, "Done");

			await Until(() => (string)Entry("lunch-1")?["title"] == "Long lunch" ? "" : null);
			await Opened<OtherAutoRepliesPageViewModel>(navigation);
			await Until(() => Items<DoNotDisturbData>(navigation).SingleOrDefault(r => r.Title == "Long lunch"));
			await Until(() => Controls<TextBlock>(navigation).FirstOrDefault(block => block.Text == "Every Mon, Tue, Wed, Thu, Fri"));
			Assert.Empty(warnings.Messages);
		}

		private static T[] Controls<T>(IMultiNavigationController navigation)
			=> Descendants((Page)navigation.History.Last().Page).OfType<T>().ToArray();

		private System.Text.Json.Nodes.JsonObject Entry(string id)
			=> _server.Store.DoNotDisturb.FirstOrDefault(entry => entry.Id == id)?.Entry;

		private async Task<(IMultiNavigationController, ViewModelBase)> Settings()
		{
			var navigation = await StartApp(null);
			await SignInAndAcceptTheTerms(navigation);
			await ShowTab(navigation, "ActivateSettings");
			return (navigation, await Opened<SettingsPageViewModel>(navigation));
		}
	}
}
