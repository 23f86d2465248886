using System.Reactive.Concurrency;
using System.Runtime.CompilerServices;
using velneNex.Umbrella.Patterns.Feeds;
using velneNex.Umbrella.Patterns.Feeds.Diagnostics;
using velneNex.Umbrella.Patterns.Feeds.Intents;
using velneNex.Umbrella.Patterns.Feeds.Sources;
using Umbrella.Feeds;

namespace velneNex.Umbrella.Extensions
{
	/// <summary>
	/// Binds the single argument of an intent, leaving an intent that takes no argument.
	/// </summary>
	public static class IntentExtensions_Capture_1
	{
		/// <summary>
		/// Capture an observable as latest data into an intent.
		/// </summary>
		public static Intent<TResult> Capture<T1, TResult>(
			this Intent<T1, TResult> intent,
			Feed<T1> parameter,
			[CallerMemberName] string name = null,
			[CallerFilePath] string fileName = null, [CallerLineNumber] int lineNumber = 0)
		{
			// Static building creates a new intent on every call and attaches it to the source;
			// legacy building reuses one intent per parameter.
			if (FeedsConfiguration.UseStaticBuildingOnly)
			{
				var metaDynamic = FeedMetadata.CaptureOrDynamic(fileName, lineNumber, intent.Parameter.Scheduler, "Capture");

				var dynamicResult = CreateCapture(intent, parameter, metaDynamic);
				intent.AttachRelated(dynamicResult);

				return dynamicResult;
			}
			else
			{
				var meta = FeedMetadata.CreateForLegacyBuilding(name, fileName, lineNumber, intent.Parameter.Scheduler);
				return intent.Related.GetOrAdd<Intent<TResult>>(parameter, () => CreateCapture(intent, parameter, meta));
			}
		}

		/// <summary>
		/// Capture a constant value into an intent.
		/// </summary>
		public static Intent<TResult> Capture<T1, TResult>(
			this Intent<T1, TResult> intent,
			T1 value,
			IScheduler scheduler = null,
			[CallerMemberName] string name = null,
			[CallerFilePath] string fileName = null, [CallerLineNumber] int lineNumber = 0)
		{
			if (FeedsConfiguration.UseStaticBuildingOnly)
			{
				var metaDynamic = FeedMetadata.CaptureOrDynamic(fileName, lineNumber, scheduler ?? intent.Parameter.Scheduler, "Capture");

				var dynamicResult = CreateCapture(intent, ConstantFeed.Create(value, metaDynamic.Property.Scheduler, metaDynamic.FileName, metaDynamic.LineNumber),
					metaDynamic);
				intent.AttachRelated(dynamicResult);

				return dynamicResult;
			}
			else
			{
				var meta = FeedMetadata.CreateForLegacyBuilding(name, fileName, lineNumber, scheduler ?? intent.Parameter.Scheduler);
				var parameter = ConstantFeed.GetOrCreate(value, meta.Property.Scheduler, meta.FileName, meta.LineNumber);
				return intent.Related.GetOrAdd<Intent<TResult>>(parameter, () => CreateCapture(intent, parameter, meta));
			}
		}

		private static Intent<TResult> CreateCapture<T1, TResult>(
			Intent<T1, TResult> intent,
			Feed<T1> parameter,
			FeedMetadata meta)
		{
			// The last open value is taken from the feed, which closes the parameter: the new intent
			// runs the work of the source intent with the values of this closing.
			var closed = intent.Parameter.Close(parameter, meta);

			return new ClosedIntent<TResult>(meta.Name, closed, intent.Close, intent.Mutators);
		}
	}
}
