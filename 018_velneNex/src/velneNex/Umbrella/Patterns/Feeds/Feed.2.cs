using System;
using System.Runtime.CompilerServices;
using velneNex.Umbrella.Patterns.Feeds.Diagnostics;
using velneNex.Umbrella.Patterns.Feeds.Tuples;

namespace velneNex.Umbrella.Patterns.Feeds
{
	/// <summary>
	/// A feed that needs an input: it becomes a <see cref="Feed{T}"/> once its input is given (With), the
	/// feeds given for its input making up a <see cref="ClosedFeed"/> that <see cref="Close"/> turns into the
	/// result feed.
	/// </summary>
	public class Feed<TIn, TOut> : IDisposable
	{
		private RelatedFeeds _related;

		public Feed(OpenedFeed<TIn> input, Func<ClosedFeed, Feed<TOut>> close)
		{
			Input = input ?? throw new ArgumentNullException(nameof(input));
			Close = close ?? throw new ArgumentNullException(nameof(close));
		}

		private protected Feed()
		{
		}

		/// <summary>The input still to be given, with the feeds already given for a part of it.</summary>
		public virtual OpenedFeed<TIn> Input { get; }

		/// <summary>Makes the result feed of a closing of <see cref="Input"/>.</summary>
		public virtual Func<ClosedFeed, Feed<TOut>> Close { get; }

		public RelatedFeeds Related => System.Threading.LazyInitializer.EnsureInitialized(ref _related);

		/// <summary>
		/// The feed of another input, made into the input of this one by <paramref name="inputSelector"/>,
		/// and of another result.
		/// </summary>
		public Feed<TNewIn, TResult> Select<TNewIn, TResult>(Func<TNewIn, TIn> inputSelector, Func<TOut, TResult> selector, [CallerFilePath] string fileName = null, [CallerLineNumber] int lineNumber = 0)
		{
			var meta = FeedMetadata.Capture(fileName, lineNumber, "Select");
			var input = OpenedFeed.Create<TNewIn>(meta);
			return new Feed<TNewIn, TResult>(
				input,
				closed =>
				{
					var newInput = closed.ToFeed().values.Select(values => inputSelector(input.Parse(values, 0)));
					return Close(Input.Close(newInput, meta)).Select(selector, fileName, lineNumber);
				});
		}

		public virtual void Dispose()
		{
		}
	}
}
