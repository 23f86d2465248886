// Stands in for velneNex.Umbrella.Presentation.Light.IDynamicProperty<T>: a named value of a view model that
// the view reads and writes through the view model's indexer; Value.OnNext sets it from code, awaiting it gives it.
using System.Reactive.Linq;
using System.Reactive.Subjects;
using System.Reactive.Threading.Tasks;
using System.Runtime.CompilerServices;

namespace velneNex.Umbrella.Presentation.Light
{
	public interface IDynamicProperty
	{
		string Name { get; }
	}

	public interface IDynamicProperty<T> : IDynamicProperty
	{
		ISubject<T> Value { get; }
	}

	public static class DynamicPropertyExtensions
	{
		/// <summary>The property's values as a feed of its view model.</summary>
		public static velneNex.Umbrella.Patterns.Feeds.Feed<T> AsFeed<T>(this IDynamicProperty<T> property)
			=> velneNex.Umbrella.Patterns.Feeds.FactoryFeedStoreExtensions.FeedFromObservable(((DynamicProperty<T>)property).Owner, () => property.Value);

		/// <summary>Awaiting a dynamic property (or what its GetAwaiter gives) gives its current value.</summary>
		public static DynamicPropertyAwaiter<T> GetAwaiter<T>(this IDynamicProperty<T> property)
			=> new DynamicPropertyAwaiter<T>(property.Value.FirstAsync().ToTask().GetAwaiter());
	}

	public readonly struct DynamicPropertyAwaiter<T> : INotifyCompletion
	{
		private readonly TaskAwaiter<T> _awaiter;

		internal DynamicPropertyAwaiter(TaskAwaiter<T> awaiter)
		{
			_awaiter = awaiter;
		}

		public bool IsCompleted => _awaiter.IsCompleted;

		public DynamicPropertyAwaiter<T> GetAwaiter() => this;

		public T GetResult() => _awaiter.GetResult();

		public void OnCompleted(System.Action continuation) => _awaiter.OnCompleted(continuation);
	}
}
