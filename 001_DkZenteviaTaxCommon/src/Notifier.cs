/*
 * Holds at most one callback and invokes it on Notify; with none attached, Notify does nothing.
 */
using System;

namespace Dk.Zentevia.Tax.Common
{
    /// <summary>
    ///     Poor mans event with a single handler that can be attached and detached
    /// </summary>
    public class Notifier<TArgs> : INotifier<TArgs>
    {
        private Action<TArgs> _eventHandler;
        private bool _handlerAttached;

        public Notifier()
        {
            // Detach installs a no-op handler, so Notify never calls a null delegate.
            Detach();
        }

        public void Notify(TArgs args)
        {
            _eventHandler(args);
        }

        public void Attach(Action<TArgs> handler)
        {
            // A second Attach throws until Detach is called, and this check runs before the null
            // check.
            if (_handlerAttached)
                throw new InvalidOperationException("A handler was attached already");

            _eventHandler = handler ?? throw new ArgumentNullException(nameof(handler));
            _handlerAttached = true;
        }

        public void Detach()
        {
            _eventHandler = _ => { };
            _handlerAttached = false;
        }
    }
}
