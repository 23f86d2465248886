// Stands in for the link between the Umbrella view models and the feeds of part 018: how a feed, state,
// collection feed or intent is observed, set, executed, named and given its owner.
using System;
using System.Linq;
using System.Reactive;
using System.Reactive.Linq;
using System.Threading;
using System.Threading.Tasks;
using velneNex.Umbrella.Patterns.Feeds;

namespace velneNex.Umbrella.Presentation.Light
{
	internal static class FeedAdapter
	{
		public static IObservable<T> Observe<T>(Feed<T> feed) => feed.ToObservable();

		public static IObservable<T> Observe<T>(State<T> state) => state.Get.ToObservable();

		public static IObservable<Notification<object>> ObserveWithErrors<T>(Feed<T> feed)
			=> feed.ToObservable().Select(v => (object)v).Materialize();

		public static IObservable<Notification<object>> ObserveWithErrors<T>(CollectionFeed<T> feed)
			=> feed.Source.ToObservable().Select(v => (object)v).Materialize();

		public static Task Set<T>(State<T> state, CancellationToken ct, T value) => state.Set.Execute(ct, value);

		public static async Task<TResult> Execute<TResult>(Intent<TResult> intent, CancellationToken ct) => await intent.Execute(ct);

		public static async Task<TResult> Execute<TParameter, TResult>(Intent<TParameter, TResult> intent, CancellationToken ct, TParameter parameter)
			=> await intent.Execute(ct, parameter);

		public static string NameOf<T>(Feed<T> feed) => feed.Name;

		public static string NameOf<T>(State<T> state) => state.Name;

		public static string NameOf<T>(CollectionFeed<T> feed) => feed.Source.Name;

		public static string NameOf(IIntent intent) => intent.Name;

		/// <summary>A lazy feed built from its owner (ISupportLazyOwnership&lt;TOwner&gt;) gets the view model.</summary>
		public static void SetOwner(object feed, object owner)
		{
			var ownership = feed?.GetType().GetInterfaces().FirstOrDefault(i =>
				i.IsGenericType
				&& i.GetGenericTypeDefinition().FullName == "Umbrella.Patterns.Laziness.ISupportLazyOwnership`1"
				&& i.GetGenericArguments()[0].IsInstanceOfType(owner));
			ownership?.GetMethod("SetOwner").Invoke(feed, new[] { owner });
		}

		public static T ConvertParameter<T>(object parameter)
			=> parameter is T typed ? typed : parameter == null ? default(T) : (T)Convert.ChangeType(parameter, typeof(T), System.Globalization.CultureInfo.InvariantCulture);
	}
}
