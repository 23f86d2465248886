/*
 * Runs an asynchronous function on an Rx scheduler and returns a task that finishes when the
 * function's task does, or faults if the function throws or returns no task.
 */
#nullable enable
using System;
using System.Reactive.Concurrency;
using System.Threading;
using System.Threading.Tasks;

namespace CALLAZA.Messenger.Business
{
    public static class SchedulerExtensions
    {
        /* Allow the dispatcher to execute an asynchronous function and wait on the function to return to continue its workload.  */
        public static Task AwaitableRunAsync(this IScheduler dispatcher, CancellationToken ct, Func<CancellationToken, Task> function)
        {
            if (function == null) throw new ArgumentNullException($"{nameof(function)} can't be null!");

            // Completed from inside the scheduled work, so the returned task follows the
            // function's outcome rather than the moment of scheduling.
            var taskCompletionSource = new TaskCompletionSource<object?>();

            dispatcher.ScheduleTask(async (ct2, s) =>
            {
                try
                {
                    // Exceptions thrown before a task is returned are caught below, as are those
                    // from awaiting it.
                    var task = function(ct2);
                    if (task != null)
                    {
                        await task.ConfigureAwait(false);
                        taskCompletionSource.SetResult(null);
                    }
                    else
                    {
                        taskCompletionSource.SetException(new InvalidOperationException($"The {nameof(Task)} returned by {nameof(function)} cannot be null."));
                    }
                }
                catch (Exception e)
                {
                    taskCompletionSource.SetException(e);
                }
            });

            // Returned at once and stays pending until the scheduled work finishes.
            return taskCompletionSource.Task;
        }
    }
}
