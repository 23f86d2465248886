// Stand-in for Uno's Funcs helpers: an asynchronous function whose result is computed once per argument.
using System.Collections.Concurrent;
using System.Threading;
using System.Threading.Tasks;

namespace Uno
{
	public static class Funcs
	{
		/// <summary>
		/// Each argument's result is computed once (without the callers' cancellation, as it is shared)
		/// and handed to every later caller; a failed or cancelled computation is dropped so the next call retries.
		/// </summary>
		public static FuncAsync<TParam, TResult> CreateAsyncMemoized<TParam, TResult>(FuncAsync<TParam, TResult> function)
		{
			var results = new ConcurrentDictionary<TParam, Task<TResult>>();

			return async (ct, param) =>
			{
				var task = results.GetOrAdd(param, p => function(CancellationToken.None, p));
				try
				{
					return await task.WaitAsync(ct);
				}
				catch when (task.IsFaulted || task.IsCanceled)
				{
					results.TryRemove(new System.Collections.Generic.KeyValuePair<TParam, Task<TResult>>(param, task));
					throw;
				}
			};
		}
	}
}
