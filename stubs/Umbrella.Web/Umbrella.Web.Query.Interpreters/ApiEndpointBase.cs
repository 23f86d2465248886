// Stand-in for Umbrella.Web.Query.Interpreters.ApiEndpointBase: the base of the endpoints of an API. Its feeds and
// intents send their query over HTTP, with the HttpClient of the app's query module, to the server the endpoint's
// configuration names, and read the answer through the endpoint's interpreters.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Reactive.Concurrency;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Threading.Tasks;
using CommonServiceLocator;
using Uno;
using Umbrella.Patterns.Laziness;
using velneNex.Umbrella.Collections;
using velneNex.Umbrella.Concurrency;
using velneNex.Umbrella.Patterns.Feeds;
using velneNex.Umbrella.Patterns.Feeds.Building;
using velneNex.Umbrella.Patterns.Feeds.Diagnostics;
using velneNex.Umbrella.Web;
using velneNex.Umbrella.Web.Cache;
using velneNex.Umbrella.Web.Query;
using velneNex.Umbrella.Web.Query.Building;

namespace Umbrella.Web.Query.Interpreters
{
	public abstract class ApiEndpointBase : IFeedStore
	{
		private readonly Feed<ApiEndpointConfiguration> _configuration;
		private readonly InterpreterBuilder _interpreters;
		private readonly IScheduler _scheduler;
		private readonly long _id = global::Umbrella.Feeds.Building.FeedStoreId.Next();

		protected ApiEndpointBase(Feed<ApiEndpointConfiguration> configuration, ICacheService cache, InterpreterBuilder interpreters, IScheduler scheduler = null)
		{
			_configuration = configuration;
			_interpreters = interpreters;
			_scheduler = scheduler ?? Schedulers.Default;
		}

		long IFeedStore.Id => _id;

		IScheduler IFeedStore.Scheduler => _scheduler;

		/// <summary>A feed whose value for an input is the answer to the query the builder declares.</summary>
		protected static Feed<TIn, TOut> GetFeed<TIn, TOut>(Func<FeedBuilder<TIn, TOut>, FeedBuilder<TIn, TOut>> build, [CallerMemberName] string name = null, [CallerFilePath] string filePath = null, [CallerLineNumber] int lineNumber = 0)
			=> new LazyFeed<ApiEndpointBase, TIn, TOut>(new LazyFeedProperty<ApiEndpointBase, Feed<TIn, TOut>>(
				name,
				FeedKind.ParameterizedFeed,
				that => that.FeedFromAsync<TIn, TOut>((ct, input) => that.Send(ct, build(new FeedBuilder<TIn, TOut>()), input), that.Meta(filePath, lineNumber)),
				filePath,
				lineNumber));

		/// <summary>An intent that sends the query the builder declares and gives the answer.</summary>
		protected static Intent<TIn, TOut> GetIntent<TIn, TOut>(Func<IntentBuilder<TIn, TOut>, IntentBuilder<TIn, TOut>> build, [CallerMemberName] string name = null, [CallerFilePath] string filePath = null, [CallerLineNumber] int lineNumber = 0)
			=> new LazyIntent<ApiEndpointBase, TIn, TOut>(new LazyFeedProperty<ApiEndpointBase, Intent<TIn, TOut>>(
				name,
				FeedKind.ParameterizedIntent,
				that => that.IntentFromAsync<TIn, TOut>(async (ct, input) => (await that.Send(ct, build(new IntentBuilder<TIn, TOut>()), input)).SomeOrDefault(), filePath, lineNumber),
				filePath,
				lineNumber));

		/// <summary>A collection feed whose items for an input are the answer to the query the builder declares.</summary>
		protected static CollectionFeed<TIn, TItem> GetCollectionFeed<TIn, TItem>(Func<CollectionFeedBuilder<TIn, TItem>, CollectionFeedBuilder<TIn, TItem>> build, [CallerMemberName] string name = null, [CallerFilePath] string filePath = null, [CallerLineNumber] int lineNumber = 0)
			=> new LazyCollectionFeed<ApiEndpointBase, TIn, TItem>(new LazyFeedProperty<ApiEndpointBase, CollectionFeed<TIn, TItem>>(
				name,
				FeedKind.ParameterizedCollectionFeed,
				that => that
					.FeedFromAsync<TIn, FeedCollection<TItem>>(
						async (ct, input) =>
						{
							var items = await that.Send(ct, build(new CollectionFeedBuilder<TIn, TItem>()), input);
							return items.MatchSome(out var some) ? Option.Some(new FeedCollection<TItem>(some)) : Option.None<FeedCollection<TItem>>();
						},
						that.Meta(filePath, lineNumber))
					.ToCollectionFeed<TIn, TItem, FeedCollection<TItem>>(),
				filePath,
				lineNumber));

		/// <summary>Gives the endpoint's feeds and intents their owner: they are made on first use.</summary>
		protected void Initialize()
		{
			foreach (var property in GetType().GetProperties(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic))
			{
				if (property.GetIndexParameters().Length == 0 && property.GetValue(this) is ISupportLazyOwnership<ApiEndpointBase> lazy)
				{
					lazy.SetOwner(this);
				}
			}
		}

		/// <summary>The endpoint's own interpreter, in its place in the chain (AppendEndpointInterpretOverride).</summary>
		protected internal virtual Task<ApiEndpointInterpretedResult<T>> Interpret<T>(CancellationToken ct, ApiEndpointHttpResponse response, InnerInterpretDelegate<T> inner)
			=> inner(ct, response);

		private FeedMetadata Meta(string filePath, int lineNumber) => FeedMetadata.CaptureOrDynamic(filePath, lineNumber, _scheduler, "ApiEndpoint");

		private async Task<Option<TOut>> Send<TIn, TOut>(CancellationToken ct, QueryDefinition<TIn, TOut> definition, TIn input)
		{
			var configuration = await _configuration.ToTask(ct);
			var query = definition.BuildQuery(new ApiEndpointRepository(configuration, ServiceLocator.Current), input);
			using (var request = query.ToRequest())
			{
				HttpResponseMessage answer;
				try
				{
					answer = await ServiceLocator.Current.GetInstance<HttpClient>().SendAsync(request, ct);
				}
				catch (HttpRequestException e)
				{
					if (!await IsNetworkAvailable(ct, configuration))
					{
						throw new NoNetworkException(e);
					}
					throw;
				}
				using (answer)
				{
					var call = new InterpreterBuilder.Call<TOut>
					{
						Endpoint = this,
						Interpret = definition.Interpreter == null ? null : (c, response, inner) => definition.Interpreter(c, response, input, inner),
						Read = definition.Reader,
					};
					var result = await _interpreters.Interpret(ct, new ApiEndpointHttpResponse(answer, configuration.DefaultSerializer), call);
					return result.Value;
				}
			}
		}

		private static async Task<bool> IsNetworkAvailable(CancellationToken ct, ApiEndpointConfiguration configuration)
			=> configuration.StatusFeed == null || (await configuration.StatusFeed.ToTask(ct)).IsNetworkAvailable;
	}
}
