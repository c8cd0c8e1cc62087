/*
 * Runs a producer function off the calling thread, then routes its result to a continuation or its
 * exception to an error callback. Run uses the task pool with a continuation on the captured
 * synchronization context. RunWorker does the same through a BackgroundWorker.
 */
using System;
using System.ComponentModel;
using System.Threading;
using System.Threading.Tasks;

#pragma warning disable 4014

namespace Dk.Zentevia.Tax.Common
{
    public class SimpleTask<T> : ISimpleTask<T>
    {
        private readonly Action<Exception> _errorAction;
        private readonly Func<T> _produce;
        private readonly Action<T> _then;

        public SimpleTask(Func<T> produce, Action<T> then, Action<Exception> errorAction)
        {
            _then = then ?? throw new ArgumentNullException(nameof(then));
            _errorAction = errorAction ?? throw new ArgumentNullException(nameof(errorAction));
            _produce = produce ?? throw new ArgumentNullException(nameof(produce));
        }

        public void Run()
        {
            try
            {
                // Throws when the calling thread has no SynchronizationContext; the catch passes
                // that exception to _errorAction.
                var scheduler = TaskScheduler.FromCurrentSynchronizationContext();
                Task.Run(_produce, CancellationToken.None)
                    .ContinueWith(t =>
                        {
                            // Order matters: a faulted task also reports IsCompleted, so the fault
                            // check comes first. t.Exception is an AggregateException wrapping the
                            // producer's error.
                            if (t.IsFaulted)
                            {
                                _errorAction(t.Exception);
                            }
                            else if (t.IsCompleted)
                            {
                                _then(t.Result);
                            }
                        },
                        CancellationToken.None,
                        TaskContinuationOptions.ExecuteSynchronously,
                        scheduler);
            }
            catch (Exception exception)
            {
                _errorAction(exception);
            }
        }

        public void RunWorker()
        {
            using (var backgroundWorker = new BackgroundWorker())
            {
                T result = default(T);
                backgroundWorker.DoWork += (_, e) => { result = _produce(); };
                // RunWorkerCompleted carries in e.Error any exception that DoWork threw. The
                // result is shared with the DoWork lambda through the closure.
                backgroundWorker.RunWorkerCompleted += (_, e) =>
                {
                    if (e.Error != null)
                        _errorAction(e.Error);
                    else
                        _then(result);
                };
                backgroundWorker.RunWorkerAsync();
            }
        }
    }
}
