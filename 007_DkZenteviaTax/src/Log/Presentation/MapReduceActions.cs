/*
 * Stores the three delegates a task needs and forwards calls to them. Each setter rejects null,
 * and calling Produce, Then or OnError before its setter has run throws InvalidOperationException.
 * The owner must set all three before any task runs.
 */
namespace Dk.Zentevia.Tax.Log.Presentation
{
    using System;

    internal class MapReduceActions<T> : IMapReduceActions<T>
    {
        private Action<Exception>? _onError;
        private Func<T>?           _produce;
        private Action<T>?         _then;

        public void SetProducer(Func<T> produce)
        {
            _produce = produce ?? throw new ArgumentNullException(nameof(produce));
        }

        public void SetThen(Action<T> then)
        {
            _then = then ?? throw new ArgumentNullException(nameof(then));
        }

        public void SetOnError(Action<Exception> onError)
        {
            _onError = onError ?? throw new ArgumentNullException(nameof(onError));
        }

        public T Produce()
        {
            // The slot is checked at call time, so a later SetProducer changes what the next run
            // invokes.
            return (_produce ?? throw new InvalidOperationException(nameof(_produce))).Invoke();
        }

        public void Then(T produced)
        {
            (_then ?? throw new InvalidOperationException(nameof(_then))).Invoke(produced);
        }

        public void OnError(Exception exception)
        {
            (_onError ?? throw new InvalidOperationException(nameof(_onError))).Invoke(exception);
        }
    }
}
