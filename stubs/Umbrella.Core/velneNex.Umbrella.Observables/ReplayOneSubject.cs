// Stand-in for velneNex.Umbrella.Observables.ReplayOneSubject: a subject that replays its latest
// value (or the initial one it is given) to each new observer, on the scheduler it is given.
using System;
using System.Reactive.Concurrency;
using System.Reactive.Subjects;

namespace velneNex.Umbrella.Observables
{
	public class ReplayOneSubject<T> : ISubject<T>, IDisposable
	{
		private readonly ReplaySubject<T> _inner;

		public ReplayOneSubject(IScheduler scheduler)
		{
			_inner = new ReplaySubject<T>(1, scheduler);
		}

		/// <summary>A subject whose latest value is <paramref name="initialValue"/> until another is given.</summary>
		public ReplayOneSubject(IScheduler scheduler, T initialValue)
			: this(scheduler)
		{
			_inner.OnNext(initialValue);
		}

		public void OnNext(T value) => _inner.OnNext(value);

		public void OnError(Exception error) => _inner.OnError(error);

		public void OnCompleted() => _inner.OnCompleted();

		public IDisposable Subscribe(IObserver<T> observer) => _inner.Subscribe(observer);

		public void Dispose() => _inner.Dispose();
	}
}
