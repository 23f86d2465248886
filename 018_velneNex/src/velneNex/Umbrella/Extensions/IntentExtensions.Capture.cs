using System;
using System.Collections.Immutable;
using System.Runtime.CompilerServices;
using velneNex.Umbrella.Patterns.Feeds;
using velneNex.Umbrella.Patterns.Feeds.Diagnostics;
using velneNex.Umbrella.Patterns.Feeds.Intents;
using velneNex.Umbrella.Patterns.Feeds.Operators;
using velneNex.Umbrella.Patterns.Feeds.Tuples;
using Umbrella.Feeds;

namespace velneNex.Umbrella.Extensions
{
	/// <summary>
	/// Extension methods on <see cref="velneNex.Umbrella.Patterns.Feeds.Intent{TOpenedCollection, TClosed}"/>
	/// </summary>
	public static class IntentExtensions_Capture_9
	{
		/// <summary>
		/// Creates a new intent which adds the eventual result of the specified feed to the existing intent.
		/// </summary>
		/// <typeparam name="T1">The type of collection parameter in the feed to add.</typeparam>
		/// <typeparam name="T2">The type of the first collection parameter of the intent.</typeparam>
		/// <typeparam name="T3">The type of the second collection parameter of the intent.</typeparam>
		/// <typeparam name="T4">The type of the third collection parameter of the intent.</typeparam>
		/// <typeparam name="T5">The type of the fourth collection parameter of the intent.</typeparam>
		/// <typeparam name="T6">The type of the fifth collection parameter of the intent.</typeparam>
		/// <typeparam name="T7">The type of the sixth collection parameter of the intent.</typeparam>
		/// <typeparam name="T8">The type of the seventh collection parameter of the intent.</typeparam>
		/// <typeparam name="T9">The type of the eighth collection parameter of the intent.</typeparam>
		/// <typeparam name="TResult">The type of elements in the intent's feed.</typeparam>
		/// <param name="intent">The intent to which a feed should be added.</param>
		/// <param name="parameter">The feed to add.</param>
		/// <param name="name">The name of the feed.</param>
		/// <param name="fileName">The caller's file path.</param>
		/// <param name="lineNumber">The caller's line number.</param>
		/// <returns>An intent that additionally captures the eventual result of the specified feed.</returns>
        public static Intent<(T2, T3, T4, T5, T6, T7, T8, T9), TResult> Capture<T1, T2, T3, T4, T5, T6, T7, T8, T9, TResult>(this Intent<(T1, T2, T3, T4, T5, T6, T7, T8, T9), TResult> intent, Feed<T1> parameter, [CallerMemberName]string name = null, [CallerFilePath] string fileName = null, [CallerLineNumber] int lineNumber = 0)
		{
			// Static building makes a new intent on every call, while the legacy path reuses one
			// cached per parameter feed. So calling it twice with the same feed gives two intents
			// here but one intent below.
			if (global::Umbrella.Feeds.FeedsConfiguration.UseStaticBuildingOnly)
			{
				var meta = FeedMetadata.CaptureOrDynamic(fileName, lineNumber, intent.Parameter.Scheduler, "Capture"); // We don't produce any warning diagnostic in dynamic scenarios
				var newIntent = CreateCapture(intent, parameter, meta);
				// Registers the new intent on the source intent so it stays reachable from it;
				// only the static branch does this, because the legacy branch gets the same tie
				// through the Related cache.
				intent.AttachRelated(newIntent);
				return newIntent;
			}
			else
			{
				var meta = FeedMetadata.CreateForLegacyBuilding(name, fileName, lineNumber, intent.Parameter.Scheduler); 
				// The cache is keyed only by the parameter feed, so a second call with the same
				// feed returns the first intent and drops the metadata built for this call.
				return intent.Related.GetOrAdd(parameter, () => CreateCapture(intent, parameter, meta));
			}
		}

		/// <summary>
		/// Fixes the first of the nine intent parameters to the eventual result of the given feed,
		/// leaving an intent over the remaining eight.
		/// </summary>
		private static Intent<(T2, T3, T4, T5, T6, T7, T8, T9), TResult> CreateCapture<T1, T2, T3, T4, T5, T6, T7, T8, T9, TResult>(Intent<(T1, T2, T3, T4, T5, T6, T7, T8, T9), TResult> intent, Feed<T1> parameter, FeedMetadata meta)
		{
			OpenedFeed<(T1, T2, T3, T4, T5, T6, T7, T8, T9)> additionalParameters = intent.Parameter; // the intent constructor guarantees non-null

			// An arity of 1 means the nine parameters travel as one packed tuple, so there is no
			// separate slot 0 to curry yet.
			if (additionalParameters.Arity == 1)
			{
				// We need to create a no-op root with the right arity that we will later curry into.
				additionalParameters = additionalParameters.CreateChild(9, Construct.ValueTuple<T1, T2, T3, T4, T5, T6, T7, T8, T9>, Deconstruct.ValueTuple<T1, T2, T3, T4, T5, T6, T7, T8, T9>, meta);
			}

			// Slot 0 takes the feed's value, and the other eight slots are rebuilt into a tuple.
			// The new intent keeps the original Close and Mutators, so only its input changes.
			var input = additionalParameters.Curry(0, parameter, Construct.ValueTuple<T2, T3, T4, T5, T6, T7, T8, T9>, Deconstruct.ValueTuple<T2, T3, T4, T5, T6, T7, T8, T9>, meta); // We don't have to check Arity == 0 as the intent guarantees that the arity is >= 1
			return new IntentImplementation<(T2, T3, T4, T5, T6, T7, T8, T9), TResult>(meta.Name, input, intent.Close, intent.Mutators, meta.Property.Scheduler, meta.FileName, meta.LineNumber);
		}
	}
}
