/*
 * Produces, from an intent over an eight-element tuple, an intent over the last seven elements,
 * with the first element supplied by a feed. The public Capture either builds a new result and
 * attaches it to the source intent, or fetches or creates it through intent.Related. CreateCapture
 * splits the parameter subject, curries its first slot with the feed and wraps the rest in an
 * IntentImplementation.
 */
using System.Runtime.CompilerServices;
using velneNex.Umbrella.Diagnostics;
using velneNex.Umbrella.Patterns.Feeds;
using velneNex.Umbrella.Patterns.Feeds.Diagnostics;
using velneNex.Umbrella.Patterns.Feeds.Intents;
using velneNex.Umbrella.Patterns.Feeds.Sources;
using velneNex.Umbrella.Patterns.Feeds.Tuples;
using Umbrella.Feeds;

namespace velneNex.Umbrella.Extensions
{
	public static class IntentExtensions_Capture_8
	{
		/// <summary>
		/// Capture an observable as latest data into an intent.
		/// </summary>
		public static Intent<(T2, T3, T4, T5, T6, T7, T8), TResult> Capture<T1, T2, T3, T4, T5, T6, T7, T8, TResult>(
			this Intent<(T1, T2, T3, T4, T5, T6, T7, T8), TResult> intent,
			Feed<T1> parameter,
			[CallerMemberName] string name = null,
			[CallerFilePath] string fileName = null, [CallerLineNumber] int lineNumber = 0)
		{
			// The branch depends on a global configuration flag, so every capture in a process
			// follows the same path.
			if (FeedsConfiguration.UseStaticBuildingOnly)
			{
				// Note: "Capture" is unlikely to be a good candidate method to infer the module name.
				//		 Provide it once for all here in order to avoid invalid inference.
				var metaDynamic = FeedMetadata.CaptureOrDynamic(fileName, lineNumber, intent.Parameter.Scheduler, "Capture");

				var dynamicResult = CreateCapture(intent, parameter, metaDynamic);
				intent.AttachRelated(dynamicResult);

				return dynamicResult;
			}
			else
			{
				var meta = FeedMetadata.CreateForLegacyBuilding(name, fileName, lineNumber, intent.Parameter.Scheduler);
				// The Related entry is keyed by the feed, and its type argument fixes the narrowed
				// intent type stored there.
				return intent.Related.GetOrAdd<Intent<(T2, T3, T4, T5, T6, T7, T8), TResult>>(parameter, () => CreateCapture(intent, parameter, meta));
			}
		}

		private static Intent<(T2, T3, T4, T5, T6, T7, T8), TResult> CreateCapture<T1, T2, T3, T4, T5, T6, T7, T8, TResult>(
			Intent<(T1, T2, T3, T4, T5, T6, T7, T8), TResult> intent,
			Feed<T1> parameter,
			FeedMetadata meta)
		{
			var subject = intent.Parameter;
			// An arity of 1 shows the subject has not yet been split, so CreateChild divides it
			// into eight slots before slot 0 can be curried.
			if (subject.Arity == 1)
			{
				subject = subject.CreateChild(8, Construct.ValueTuple<T1, T2, T3, T4, T5, T6, T7, T8>, Deconstruct.ValueTuple<T1, T2, T3, T4, T5, T6, T7, T8>, meta);
			}
			// For (a, b, c, d, e, f, g, h), slot 0 takes a from the feed, leaving (b, c, d, e, f,
			// g, h) as the curried subject's value.
			var subject2 = subject.Curry<T1, (T2, T3, T4, T5, T6, T7, T8)>(0, parameter, Construct.ValueTuple<T2, T3, T4, T5, T6, T7, T8>, Deconstruct.ValueTuple<T2, T3, T4, T5, T6, T7, T8>, meta);

			// Name, scheduler, file and line come from meta, while Close and Mutators carry over
			// from the source intent.
			return new IntentImplementation<(T2, T3, T4, T5, T6, T7, T8), TResult>(meta.Name, subject2, intent.Close, intent.Mutators, meta.Property.Scheduler, meta.FileName, meta.LineNumber);
		}
	}
}
