// Stand-in for velneNex.Umbrella.Web.Query.IQuery, QueryResponse and the steps that follow a query (Cache, ToEntity,
// ToTask): each subscription sends the request; an answer that is not a success fails with WebExceptionWithResponse.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Reactive.Linq;
using System.Reactive.Threading.Tasks;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Threading.Tasks;
using CommonServiceLocator;
using Uno.Serialization;

namespace velneNex.Umbrella.Web.Query
{
	public interface IQuery : IObservable<QueryResponse>, IServiceLocatorProvider
	{
		Uri Uri { get; }

		IEnumerable<KeyValuePair<string, string>> Headers { get; }
	}

	/// <summary>A query whose answer is read as a T.</summary>
	public interface IQuery<T> : IObservable<T>
	{
	}

	public class QueryResponse
	{
		public QueryResponse(HttpStatusCode statusCode, IDictionary<string, IEnumerable<string>> headers, byte[] content)
		{
			StatusCode = statusCode;
			Headers = headers;
			Content = content;
		}

		public HttpStatusCode StatusCode { get; }

		public IDictionary<string, IEnumerable<string>> Headers { get; }

		public byte[] Content { get; }
	}

	public static class QueryMethods
	{
		internal static readonly ConcurrentDictionary<string, (DateTimeOffset Expires, QueryResponse Response)> _responses
			= new ConcurrentDictionary<string, (DateTimeOffset, QueryResponse)>();
		private static readonly ConditionalWeakTable<QueryResponse, object> _entities = new ConditionalWeakTable<QueryResponse, object>();

		public static Task<QueryResponse> ToTask(this IQuery query, CancellationToken ct)
			=> ((IObservable<QueryResponse>)query).FirstAsync().ToTask(ct);

		public static Task<T> ToTask<T>(this IQuery<T> query, CancellationToken ct)
			=> ((IObservable<T>)query).FirstAsync().ToTask(ct);

		/// <summary>Answers from an answer of the same address and authorization younger than <paramref name="timeToLive"/>.</summary>
		public static IQuery Cache(this IQuery query, TimeSpan timeToLive)
		{
			var key = query.Uri.AbsoluteUri + " " + string.Join(",", query.Headers.Where(h => h.Key == "Authorization").Select(h => h.Value));
			var source = Observable.Defer(() =>
				!velneNex.Umbrella.Web.Query.Cache.QueryCacheTransaction.BypassesCache && _responses.TryGetValue(key, out var cached) && cached.Expires > DateTimeOffset.Now
					? Observable.Return(cached.Response)
					: query.Do(r => _responses[key] = (DateTimeOffset.Now + timeToLive, r)));
			return new ObservableQuery(query, source);
		}

		/// <summary>The answer's JSON read with the ISerializer of the query's services; default(T) for an empty answer.</summary>
		public static IQuery<T> ToEntity<T>(this IQuery query) => new EntityQuery<T>(query, false);

		/// <summary>Reads each answer once: an answer given again by Cache(timeToLive) gives back the entity read before.</summary>
		public static IQuery<T> Cache<T>(this IQuery<T> query) => query is EntityQuery<T> entityQuery ? new EntityQuery<T>(entityQuery.Query, true) : query;

		private class ObservableQuery : IQuery
		{
			private readonly IQuery _query;
			private readonly IObservable<QueryResponse> _source;

			public ObservableQuery(IQuery query, IObservable<QueryResponse> source)
			{
				_query = query;
				_source = source;
			}

			public Uri Uri => _query.Uri;
			public IEnumerable<KeyValuePair<string, string>> Headers => _query.Headers;
			public IServiceLocator ServiceLocator => _query.ServiceLocator;
			public IDisposable Subscribe(IObserver<QueryResponse> observer) => _source.Subscribe(observer);
		}

		private class EntityQuery<T> : IQuery<T>
		{
			private readonly bool _keepEntities;

			public EntityQuery(IQuery query, bool keepEntities)
			{
				Query = query;
				_keepEntities = keepEntities;
			}

			public IQuery Query { get; }

			public IDisposable Subscribe(IObserver<T> observer)
				=> Query.Select(r => (T)(_keepEntities ? _entities.GetValue(r, Parse) : Parse(r))).Subscribe(observer);

			private object Parse(QueryResponse response)
			{
				if (response.Content == null || response.Content.Length == 0)
				{
					return default(T);
				}
				return Query.ServiceLocator.GetInstance<ISerializer>().Deserialize<T>(new MemoryStream(response.Content));
			}
		}
	}
}
