// Stand-in for velneNex.Umbrella.Web.Query.Cache: a scope in which the queries use the cache as its policy says (the
// cached answers of Cache(timeToLive) are not used under NoCache and ForceRefresh).
using System;
using System.Threading;

namespace velneNex.Umbrella.Web.Query.Cache
{
	public enum CachePolicy
	{
		Default,
		NoCache,
		ForceRefresh,
	}

	public sealed class QueryCacheTransaction : IDisposable
	{
		private static readonly AsyncLocal<QueryCacheTransaction> _current = new AsyncLocal<QueryCacheTransaction>();
		private readonly QueryCacheTransaction _previous;

		public QueryCacheTransaction(CachePolicy policy, TimeSpan? timeToLive)
		{
			Policy = policy;
			TimeToLive = timeToLive;
			_previous = _current.Value;
			_current.Value = this;
		}

		/// <summary>The scope the current code runs in, if any.</summary>
		public static QueryCacheTransaction Current => _current.Value;

		/// <summary>Whether the queries of the current scope must not answer from the cache.</summary>
		internal static bool BypassesCache => Current != null && Current.Policy != CachePolicy.Default;

		public CachePolicy Policy { get; }

		public TimeSpan? TimeToLive { get; }

		public void Dispose() => _current.Value = _previous;
	}
}
