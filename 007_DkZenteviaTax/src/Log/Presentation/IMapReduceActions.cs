/*
 * Holds a producer, a continuation and an error handler, set once and then invoked as plain
 * methods.
 */
namespace Dk.Zentevia.Tax.Log.Presentation
{
    using System;

    internal interface IMapReduceActions<T>
    {
        void SetProducer(Func<T> produce);
        void SetThen(Action<T> then);
        void SetOnError(Action<Exception> onError);
        T  Produce();
        void Then(T produced);
        void OnError(Exception exception);
    }
}
