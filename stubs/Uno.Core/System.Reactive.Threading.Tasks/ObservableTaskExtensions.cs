// Stand-in for Uno.Core's FirstAsync(ct) on observables, which its callers import through
// System.Reactive.Threading.Tasks: the first value as a task that the token cancels.
using System.Reactive.Linq;
using System.Threading;
using System.Threading.Tasks;

namespace System.Reactive.Threading.Tasks
{
	public static class ObservableTaskExtensions
	{
		public static Task<T> FirstAsync<T>(this IObservable<T> source, CancellationToken ct)
			=> source.FirstAsync().ToTask(ct);
	}
}
