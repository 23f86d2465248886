// Stand-in for Uno's asynchronous delegates: a cancellation token first, then the arguments.
using System.Threading;
using System.Threading.Tasks;

namespace Uno
{
	public delegate Task<TResult> FuncAsync<TResult>(CancellationToken ct);

	public delegate Task<TResult> FuncAsync<in T1, TResult>(CancellationToken ct, T1 arg1);

	public delegate Task ActionAsync(CancellationToken ct);

	public delegate Task ActionAsync<in T>(CancellationToken ct, T arg);
}
