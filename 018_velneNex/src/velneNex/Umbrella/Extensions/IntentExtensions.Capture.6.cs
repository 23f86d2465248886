/*
 * Fixes the first of an intent's six tuple parameters to the latest data of a feed, yielding an
 * intent whose parameter is the remaining five-element tuple. Control goes from Capture, which
 * makes the metadata and picks between a freshly attached result and one held in intent.Related,
 * to CreateCapture, which reshapes and curries the parameter subject.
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
	public static class IntentExtensions_Capture_6
	{
		/// <summary>
		/// Capture an observable as latest data into an intent.
		/// </summary>
		public static Intent<(T2, T3, T4, T5, T6), TResult> Capture<T1, T2, T3, T4, T5, T6, TResult>(
			this Intent<(T1, T2, T3, T4, T5, T6), TResult> intent,
			Feed<T1> parameter,
			[CallerMemberName] string name = null,
			[CallerFilePath] string fileName = null, [CallerLineNumber] int lineNumber = 0)
		{
			if (FeedsConfiguration.UseStaticBuildingOnly)
			{
				// Note: "Capture" is unlikely to be a good candidate method to infer the module name.
				//		 Provide it once for all here in order to avoid invalid inference.
				var metaDynamic = FeedMetadata.CaptureOrDynamic(fileName, lineNumber, intent.Parameter.Scheduler, "Capture");

				var dynamicResult = CreateCapture(intent, parameter, metaDynamic);
				// This path does not go through the Related lookup, so attaching is what ties the
				// new capture to the source intent.
				intent.AttachRelated(dynamicResult);

				return dynamicResult;
			}
			else
			{
				var meta = FeedMetadata.CreateForLegacyBuilding(name, fileName, lineNumber, intent.Parameter.Scheduler);
				// The lambda defers CreateCapture so that intent.Related can hand back an intent
				// already registered for this feed instead of building another.
				return intent.Related.GetOrAdd<Intent<(T2, T3, T4, T5, T6), TResult>>(parameter, () => CreateCapture(intent, parameter, meta));
			}
		}

		private static Intent<(T2, T3, T4, T5, T6), TResult> CreateCapture<T1, T2, T3, T4, T5, T6, TResult>(
			Intent<(T1, T2, T3, T4, T5, T6), TResult> intent,
			Feed<T1> parameter,
			FeedMetadata meta)
		{
			var subject = intent.Parameter;
			if (subject.Arity == 1)
			{
				subject = subject.CreateChild(6, Construct.ValueTuple<T1, T2, T3, T4, T5, T6>, Deconstruct.ValueTuple<T1, T2, T3, T4, T5, T6>, meta);
			}
			var subject2 = subject.Curry<T1, (T2, T3, T4, T5, T6)>(0, parameter, Construct.ValueTuple<T2, T3, T4, T5, T6>, Deconstruct.ValueTuple<T2, T3, T4, T5, T6>, meta);

			// The result takes its name, scheduler and call site from meta but passes on the
			// source intent's Close and Mutators as they are.
			return new IntentImplementation<(T2, T3, T4, T5, T6), TResult>(meta.Name, subject2, intent.Close, intent.Mutators, meta.Property.Scheduler, meta.FileName, meta.LineNumber);
		}
	}
}
