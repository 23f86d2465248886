/*
 * Narrows an intent over a seven-element tuple to one over its last six elements by feeding the
 * first element from a feed's latest data. Capture decides the build mode and metadata, and
 * CreateCapture does the reshaping. It splits a whole-tuple parameter into seven slots, curries
 * slot 0 with the feed and builds the new intent on the curried subject.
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
	public static class IntentExtensions_Capture_7
	{
		/// <summary>
		/// Capture an observable as latest data into an intent.
		/// </summary>
		public static Intent<(T2, T3, T4, T5, T6, T7), TResult> Capture<T1, T2, T3, T4, T5, T6, T7, TResult>(
			this Intent<(T1, T2, T3, T4, T5, T6, T7), TResult> intent,
			Feed<T1> parameter,
			[CallerMemberName] string name = null,
			[CallerFilePath] string fileName = null, [CallerLineNumber] int lineNumber = 0)
		{
			// Static mode gets metadata from CaptureOrDynamic with "Capture" supplied and no
			// caller member name. Legacy mode uses the CallerMemberName value instead.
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
				return intent.Related.GetOrAdd<Intent<(T2, T3, T4, T5, T6, T7), TResult>>(parameter, () => CreateCapture(intent, parameter, meta));
			}
		}

		private static Intent<(T2, T3, T4, T5, T6, T7), TResult> CreateCapture<T1, T2, T3, T4, T5, T6, T7, TResult>(
			Intent<(T1, T2, T3, T4, T5, T6, T7), TResult> intent,
			Feed<T1> parameter,
			FeedMetadata meta)
		{
			var subject = intent.Parameter;
			if (subject.Arity == 1)
			{
				// Seven slots match T1 to T7, and the Construct and Deconstruct delegates convert
				// between the whole tuple and its separate slots.
				subject = subject.CreateChild(7, Construct.ValueTuple<T1, T2, T3, T4, T5, T6, T7>, Deconstruct.ValueTuple<T1, T2, T3, T4, T5, T6, T7>, meta);
			}
			// Index 0 is the T1 slot; the remaining slots are rebuilt as the six-element tuple
			// (T2, ..., T7) that the returned intent expects.
			var subject2 = subject.Curry<T1, (T2, T3, T4, T5, T6, T7)>(0, parameter, Construct.ValueTuple<T2, T3, T4, T5, T6, T7>, Deconstruct.ValueTuple<T2, T3, T4, T5, T6, T7>, meta);

			return new IntentImplementation<(T2, T3, T4, T5, T6, T7), TResult>(meta.Name, subject2, intent.Close, intent.Mutators, meta.Property.Scheduler, meta.FileName, meta.LineNumber);
		}
	}
}
