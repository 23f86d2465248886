using System.Collections.Generic;
using System.Collections.Immutable;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;

namespace velneNex.Umbrella.Patterns.Feeds
{
	/// <summary>
	/// More forms the app's view models call: a state made from a value and updated by intents, an intent run with the
	/// current value of a feed, and a collection feed from a feed of a sequence.
	/// </summary>
	public static class FeedCallerExtensions
	{
		/// <summary>A state that starts with <paramref name="value"/> and that the mutators of <paramref name="intents"/> change.</summary>
		public static State<T> AsStateFrom<T>(this T value, params IIntent[] intents)
			=> default(Feeds<object>).StateFromValue(value).UpdatedBy(intents);

		/// <summary>Runs the intent with the current value of <paramref name="parameter"/>.</summary>
		public static async Task<TResult> Execute<TParam, TResult>(this Intent<TParam, TResult> intent, CancellationToken ct, Feed<TParam> parameter)
			=> await intent.Execute(ct, await parameter.ToTask(ct));

		public static CollectionFeed<T> ToCollectionFeed<T>(this Feed<IEnumerable<T>> feed)
			=> feed.Select(items => items.ToImmutableList()).ToCollectionFeed();
	}
}
