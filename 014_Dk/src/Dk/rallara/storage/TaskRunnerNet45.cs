/*
 * Reorders tasks by completion. It returns one task per input, and the i-th returned task finishes
 * with whichever input completed i-th. For example, inputs A, B and C finishing in the order B, C,
 * A give results[0] = B, results[1] = C and results[2] = A. An empty input gives an empty array.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;

namespace dk.rallara.storage
{
    class TaskRunnerNet45
    {
        public static Task<Task<T>>[] Interleaved<T>(IEnumerable<Task<T>> tasks)
        {
            var inputTasks = tasks.ToList();

            var buckets = new TaskCompletionSource<Task<T>>[inputTasks.Count];
            var results = new Task<Task<T>>[buckets.Length];

            for (int i = 0; i < buckets.Length; i++)
            {
                buckets[i] = new TaskCompletionSource<Task<T>>();
                results[i] = buckets[i].Task;
            }

            // Starts at -1 so the first Interlocked.Increment yields index 0. The atomic increment
            // keeps concurrent completions from claiming the same bucket.
            int nextTaskIndex = -1;

            Action<Task<T>> continuation = completed =>
            {
                var bucket = buckets[Interlocked.Increment(ref nextTaskIndex)];
                bucket.TrySetResult(completed);
            };

            // ExecuteSynchronously makes the continuation run on the completing thread without an
            // extra scheduling hop.
            foreach (var inputTask in inputTasks)
                inputTask.ContinueWith(continuation, CancellationToken.None, TaskContinuationOptions.ExecuteSynchronously,
                    TaskScheduler.Default);

            return results;
        }
    }
}
