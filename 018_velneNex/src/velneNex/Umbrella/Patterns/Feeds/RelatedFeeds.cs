using System;
using System.Collections.Concurrent;

namespace velneNex.Umbrella.Patterns.Feeds
{
	/// <summary>
	/// How a refresh of a feed goes on to the feed given to it as a parameter.
	/// </summary>
	public enum RefreshMode
	{
		Default,
		AllowRefreshPropagation,
		BlockRefreshPropagation,

		/// <summary>A refresh does not go on to the parameter feed, but an error of the result refreshes it.</summary>
		AutoOnEvaluationError,
	}

	/// <summary>
	/// The feeds and intents built from a feed or an intent, kept by key so that the same operator
	/// applied again gives back the same instance.
	/// </summary>
	public sealed class RelatedFeeds
	{
		private readonly ConcurrentDictionary<(object key, Type type, RefreshMode mode), Lazy<object>> _items
			= new ConcurrentDictionary<(object, Type, RefreshMode), Lazy<object>>();

		public TValue GetOrAdd<TValue>(object key, Func<TValue> factory, RefreshMode refreshMode = RefreshMode.Default)
			=> (TValue)_items.GetOrAdd((key, typeof(TValue), refreshMode), _ => new Lazy<object>(() => factory())).Value;
	}
}
