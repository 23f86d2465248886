/*
 * An in-memory endpoint records every input its feed and intent receive. A service wraps them the
 * way the app's services do, taking its token from a state and updating its list through its own
 * intent. The tests check that running an intent reloads the feed it updates, that With and
 * Capture fill tuple members in order, that an intent's error reaches its caller, and that values
 * set on a state flow to its feed. They also check that concurrent changes to a state and to a
 * state derived from it both survive, and that a missing value propagates as no value.
 */
using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Reactive;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using System.Reactive.Threading.Tasks;
using System.Threading;
using System.Threading.Tasks;
using velneNex.Umbrella.Extensions;
using velneNex.Umbrella.Patterns.Feeds;
using velneNex.Umbrella.Patterns.Feeds.Building;
using velneNex.Umbrella.Patterns.Feeds.Diagnostics;
using Umbrella.Patterns.Laziness;
using Uno;
using Xunit;

namespace CALLAZA.Messenger.Tests.Feeds
{
	/// <summary>
	/// The rules of the feeds the services and view models of the app are built on, through the feed API
	/// as they use it (an endpoint, a service over it, a view model capturing its intents).
	/// </summary>
	public class FeedsTests
	{
		/// <summary>
		/// A new source on each read, so every await gets its own ten seconds.
		/// </summary>
		private static CancellationToken Timeout => new CancellationTokenSource(TimeSpan.FromSeconds(10)).Token;

		/// <summary>An endpoint as the Client endpoints declare theirs, with a list in memory for the server.</summary>
		private sealed class AutoReplyEndpoint : IFeedStore
		{
			/// <summary>
			/// Acts as the server: the list feed returns it and the add intent appends the reply to
			/// it.
			/// </summary>
			public ImmutableList<string> Server = ImmutableList<string>.Empty;
			/// <summary>
			/// Each input received, in order and boxed as its tuple; the first test compares
			/// against this list.
			/// </summary>
			public readonly List<object> Calls = new List<object>();

			public AutoReplyEndpoint()
			{
				// The list feed records its input but ignores it when answering, always returning
				// the current Server list.
				List = this.FeedFromAsync<(string token, bool? includeDoNotDisturb), ImmutableList<string>>(async (ct, input) =>
				{
					Calls.Add(input);
					return Server;
				});
				Add = this.IntentFromAsync<(string token, bool? allowDoNotDisturb, string reply), string>(async (ct, input) =>
				{
					Calls.Add(input);
					Server = Server.Add(input.reply);
					return input.reply;
				});
			}

			public Feed<(string token, bool? includeDoNotDisturb), ImmutableList<string>> List { get; }

			public Intent<(string token, bool? allowDoNotDisturb, string reply), string> Add { get; }

			long IFeedStore.Id => 1;

			System.Reactive.Concurrency.IScheduler IFeedStore.Scheduler => null;
		}

		/// <summary>A service as DoNotDisturbService declares its feeds.</summary>
		private sealed class AutoReplyService : IFeedStore
		{
			/// <summary>
			/// Shared by every instance. Its GetFeed and GetIntent take lambdas over an owner, and
			/// each instance becomes that owner through SetOwner in the constructor.
			/// </summary>
			private static Feeds<AutoReplyService> _feeds;
			private readonly AutoReplyEndpoint _endpoint;
			private readonly State<string> _token;

			/// <summary>
			/// The property initializers have already built List and Add before this body runs;
			/// their lambdas read _endpoint and _token only through the owner set here.
			/// </summary>
			public AutoReplyService(AutoReplyEndpoint endpoint, State<string> token)
			{
				_endpoint = endpoint;
				_token = token;
				((ISupportLazyOwnership<AutoReplyService>)List).SetOwner(this);
				((ISupportLazyOwnership<AutoReplyService>)Add).SetOwner(this);
			}

			/// <summary>
			/// Fills the endpoint's input with the token state's value and true, and marks the feed
			/// to be loaded again whenever Add runs.
			/// </summary>
			public Feed<ImmutableList<string>> List { get; } = _feeds.GetFeed(that => that._endpoint.List.With(that._token.Get).With(true).Select(list => list).UpdatedBy(that.Add));

			/// <summary>
			/// Captures the token and true, leaving the reply as the only parameter the intent
			/// still takes.
			/// </summary>
			public Intent<string, string> Add { get; } = _feeds.GetIntent(that => that._endpoint.Add.Capture(that._token.Get).Capture(true));

			long IFeedStore.Id => 2;

			System.Reactive.Concurrency.IScheduler IFeedStore.Scheduler => null;
		}

		[Fact]
		public async Task A_feed_updated_by_an_intent_is_loaded_again_once_the_intent_ran()
		{
			var endpoint = new AutoReplyEndpoint();
			var service = new AutoReplyService(endpoint, endpoint.StateFromValue("token"));
			var lists = new ReplaySubject<ImmutableList<string>>();

			using (service.List.ToObservable().Subscribe(lists))
			{
				// The first list comes from the initial load, before anything has been added.
				Assert.Empty(await lists.FirstAsync().ToTask(Timeout));

				// As the view models do: the service's intent, its last parameter captured.
				await service.Add.Capture("Away until Monday").Execute(Timeout);

				// Skip(1) waits for the list loaded after the intent, because the replay subject
				// still holds the first one.
				Assert.Equal(new[] { "Away until Monday" }, await lists.Skip(1).FirstAsync().ToTask(Timeout));
			}
			// Three endpoint calls, in order: the first load, the add with the captured token,
			// flag and reply, then the reload that UpdatedBy triggers.
			Assert.Equal(
				new object[] { ("token", (bool?)true), ("token", (bool?)true, "Away until Monday"), ("token", (bool?)true) },
				endpoint.Calls);
		}

		[Fact]
		public async Task With_and_Capture_give_each_feed_its_place_in_the_parameter()
		{
			var store = new AutoReplyEndpoint();
			var number = store.FeedFromValue(1);
			var text = store.FeedFromValue("two");
			var flag = store.FeedFromValue(true);

			var load = store.FeedFromAsync<(int, string, bool), string>(async (ct, input) => $"{input.Item1} {input.Item2} {input.Item3}");
			// With(false) fills the last member with a constant, while the two feeds fill the
			// first two members.
			Assert.Equal("1 two False", await load.With(number).With(text).With(false).ToTask(Timeout));

			var send = store.IntentFromAsync<(int, string, bool, double), string>(async (ct, input) => $"{input.Item1} {input.Item2} {input.Item3} {input.Item4}");
			// After three captures, the fourth member is the 4.0 passed to Execute, which prints
			// as 4.
			Assert.Equal("1 two True 4", await send.Capture(number).Capture(text).Capture(flag).Execute(Timeout, 4.0));
		}

		[Fact]
		public async Task The_error_of_an_intent_reaches_its_caller()
		{
			var store = new AutoReplyEndpoint();
			var delete = store.IntentFromAsync<(string token, string id), Unit>(async (ct, input) => throw new InvalidOperationException($"{input.id} is already deleted"));

			var error = await Assert.ThrowsAsync<InvalidOperationException>(() => delete.Capture(store.FeedFromValue("token")).Capture("42").Execute(Timeout));

			Assert.Equal("42 is already deleted", error.Message);
		}

		[Fact]
		public async Task A_value_set_on_a_state_is_the_value_of_its_feed()
		{
			var store = new AutoReplyEndpoint();
			var message = store.StateFromValue(string.Empty);
			var seen = new ReplaySubject<string>();

			using (message.Get.ToObservable().Subscribe(seen))
			{
				await message.Set.Execute(Timeout, "On my way");

				Assert.Equal("On my way", await message.Get.ToTask(Timeout));
				// The replay holds both values in order: the initial empty string, then the one
				// just set.
				Assert.Equal(new[] { string.Empty, "On my way" }, await seen.Take(2).ToArray().ToTask(Timeout));
			}
		}

		/// <summary>
		/// As the settings: the push registration cleared by an intent of the whole settings while the hospital, a part of
		/// them, is set; neither change is lost.
		/// </summary>
		[Fact]
		public async Task An_intent_changing_a_state_and_a_change_made_meanwhile_both_hold()
		{
			var store = new AutoReplyEndpoint();
			var settings = store.StateFromValue((hospital: "1021", registration: "r1"));
			// The derived hospital state reads its part of the settings and writes back a new
			// tuple that keeps the current registration.
			var hospital = store.StateFromState(settings, value => value.SomeOrDefault().hospital, (value, id) => (id, value.SomeOrDefault().registration));
			var read = new TaskCompletionSource<bool>();
			var write = new TaskCompletionSource<bool>();
			// The intent signals read once it holds the settings value, then waits on write, so
			// the test can set the hospital in between.
			var clear = settings.CreateIntent<string>(async (ct, value, id) =>
			{
				read.TrySetResult(true);
				await write.Task;
				return (value.SomeOrDefault().hospital, id);
			});

			// null is the id passed to the intent, so it clears the registration.
			var clearing = clear.Execute(Timeout, null);
			await read.Task;
			var setting = hospital.Set.Execute(Timeout, "2045");
			write.SetResult(true);
			await Task.WhenAll(clearing, setting);

			// The hospital from the concurrent set and the cleared registration both hold: neither
			// write overwrote the other.
			Assert.Equal(("2045", (string)null), await settings.Get.ToTask(Timeout));
		}

		[Fact]
		public async Task A_source_with_no_value_gives_no_value_to_the_feeds_built_on_it()
		{
			var store = new AutoReplyEndpoint();
			var selected = 0;
			// The loader returns Option.None, so the feed has no value.
			var conversations = store.FeedFromAsync<string, ImmutableList<string>>(async (ct, token) => Option.None<ImmutableList<string>>(), FeedMetadata.Dynamic(null));

			var titles = conversations.With("token").Select(list => { selected++; return list.Count; });

			// A valueless source yields 0, the default of int, and the Select lambda never runs,
			// as selected staying 0 shows.
			Assert.Equal(0, await titles.ToTask(Timeout));
			// Combining with a feed of 1 still gives 0, not 1: the missing value makes the
			// combined feed valueless as well.
			Assert.Equal(0, await (titles, store.FeedFromValue(1)).Combine().Select((count, one) => count + one).ToTask(Timeout));
			Assert.Equal(0, selected);
		}
	}
}
