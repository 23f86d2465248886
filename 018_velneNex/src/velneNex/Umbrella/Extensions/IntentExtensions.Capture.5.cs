/*
 * Binds the first element of an intent's five-element tuple parameter to a feed and returns an
 * intent over the other four. Capture builds the metadata and chooses how the result is built and
 * registered. CreateCapture then splits the parameter into slots, curries slot 0 with the feed and
 * wraps what is left. The new intent keeps the source intent's Close and Mutators.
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
	public static class IntentExtensions_Capture_5
	{
		/// <summary>
		/// Capture an observable as latest data into an intent.
		/// </summary>
		public static Intent<(T2, T3, T4, T5), TResult> Capture<T1, T2, T3, T4, T5, TResult>(
			this Intent<(T1, T2, T3, T4, T5), TResult> intent,
			Feed<T1> parameter,
			[CallerMemberName] string name = null,
			[CallerFilePath] string fileName = null, [CallerLineNumber] int lineNumber = 0)
		{
			// In static-only mode each call builds a new capture and attaches it to the source
			// intent. Otherwise the result is looked up in intent.Related by the feed and built
			// only through the factory.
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
				return intent.Related.GetOrAdd<Intent<(T2, T3, T4, T5), TResult>>(parameter, () => CreateCapture(intent, parameter, meta));
			}
		}

		private static Intent<(T2, T3, T4, T5), TResult> CreateCapture<T1, T2, T3, T4, T5, TResult>(
			Intent<(T1, T2, T3, T4, T5), TResult> intent,
			Feed<T1> parameter,
			FeedMetadata meta)
		{
			var subject = intent.Parameter;
			// Arity 1 means the parameter is still one whole tuple, so it is split into five slots
			// first; for (a, b, c, d, e) with a taken from the feed, the result carries (b, c, d,
			// e).
			if (subject.Arity == 1)
			{
				subject = subject.CreateChild(5, Construct.ValueTuple<T1, T2, T3, T4, T5>, Deconstruct.ValueTuple<T1, T2, T3, T4, T5>, meta);
			}
			var subject2 = subject.Curry<T1, (T2, T3, T4, T5)>(0, parameter, Construct.ValueTuple<T2, T3, T4, T5>, Deconstruct.ValueTuple<T2, T3, T4, T5>, meta);

			return new IntentImplementation<(T2, T3, T4, T5), TResult>(meta.Name, subject2, intent.Close, intent.Mutators, meta.Property.Scheduler, meta.FileName, meta.LineNumber);
		}
	}
}
