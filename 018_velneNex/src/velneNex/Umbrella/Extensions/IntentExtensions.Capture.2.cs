using System.Reactive.Concurrency;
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
	/// <summary>
	/// Binds the first argument of a two-argument intent, leaving an intent over the second one,
	/// e.g. (T1, T2) becomes T2.
	/// </summary>
	public static class IntentExtensions_Capture_2
	{
		/// <summary>
		/// Capture an observable as latest data into an intent.
		/// </summary>
		public static Intent<T2, TResult> Capture<T1, T2, TResult>(
			this Intent<(T1, T2), TResult> intent,
			Feed<T1> parameter,
			[CallerMemberName] string name = null,
			[CallerFilePath] string fileName = null, [CallerLineNumber] int lineNumber = 0)
		{
			// Static building creates a new intent on every call and attaches it to the source;
			// legacy building reuses one intent per parameter.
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
				// Keyed on the parameter feed, so capturing the same feed twice returns the same
				// intent and the factory runs only once.
				return intent.Related.GetOrAdd<Intent<T2, TResult>>(parameter, () => CreateCapture(intent, parameter, meta));
			}
		}

		/// <summary>
		/// Capture a constant value into an intent.
		/// </summary>
		public static Intent<T2, TResult> Capture<T1, T2, TResult>(
			this Intent<(T1, T2), TResult> intent,
			T1 value,
			IScheduler scheduler = null,
			[CallerMemberName] string name = null,
			[CallerFilePath] string fileName = null, [CallerLineNumber] int lineNumber = 0)
		{
			// The optional scheduler overrides the intent's own scheduler for the constant feed
			// and the resulting intent.
			if (FeedsConfiguration.UseStaticBuildingOnly)
			{
				// Note: "Capture" is unlikely to be a good candidate method to infer the module name.
				//		 Provide it once for all here in order to avoid invalid inference.
				var metaDynamic = FeedMetadata.CaptureOrDynamic(fileName, lineNumber, scheduler ?? intent.Parameter.Scheduler, "Capture");

				// Static building always creates a fresh constant feed, so each call yields a
				// distinct intent.
				var dynamicResult = CreateCapture(intent, ConstantFeed.Create(value, metaDynamic.Property.Scheduler, metaDynamic.FileName, metaDynamic.LineNumber),
					metaDynamic);
				intent.AttachRelated(dynamicResult);

				return dynamicResult;
			}
			else
			{
				var meta = FeedMetadata.CreateForLegacyBuilding(name, fileName, lineNumber, scheduler ?? intent.Parameter.Scheduler);
				// GetOrCreate lets equal constants share one feed, which keeps the Related cache
				// key stable across calls.
				var parameter = ConstantFeed.GetOrCreate(value, meta.Property.Scheduler, meta.FileName, meta.LineNumber);
				return intent.Related.GetOrAdd<Intent<T2, TResult>>(parameter, () => CreateCapture(intent, parameter, meta));
			}
		}

		private static Intent<T2, TResult> CreateCapture<T1, T2, TResult>(
			Intent<(T1, T2), TResult> intent,
			Feed<T1> parameter,
			FeedMetadata meta)
		{
			var subject = intent.Parameter;
			// An arity of 1 means the parameter still holds the whole tuple as one value; it is
			// split into 2 parts so that position 0 can be curried.
			if (subject.Arity == 1)
			{
				subject = subject.CreateChild(2, Construct.ValueTuple<T1, T2>, Deconstruct.ValueTuple<T1, T2>, meta);
			}
			// Position 0 is taken from the feed, and the other value is the parameter of the new
			// intent.
			var subject2 = subject.Curry<T1, T2>(0, parameter, Construct.Cast<T2>, Deconstruct.Cast<T2>, meta);

			// The new intent shares Close and Mutators with the source intent, so closing or
			// mutating goes through the original.
			return new IntentImplementation<T2, TResult>(meta.Name, subject2, intent.Close, intent.Mutators, meta.Property.Scheduler, meta.FileName, meta.LineNumber);
		}
	}
}
