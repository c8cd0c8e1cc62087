/*
 * Contract for raising notifications with arguments and attaching or detaching a handler.
 */
using System;

namespace Dk.Zentevia.Tax.Common
{
    public interface INotifier<TArgs>
    {
        void Notify(TArgs args);
        void Attach(Action<TArgs> handler);
        void Detach();
    }
}
