/*
 * Decides whether a nullable value really changed and runs a fixed action only then. ResolveValue
 * must come right before ActionIfChanged, because the flag it sets is read by the next
 * ActionIfChanged.
 */
namespace Dk.Zentevia.Tax.Log.Presentation
{
    using System;

    internal class ChangeEvaluator<T>
        where T : struct
    {
        private readonly Action _action;

        private T? _value;

        public ChangeEvaluator(Action action)
        {
            _action = action ?? throw new ArgumentNullException(nameof(action));
        }

        private bool IsChanged { get; set; }

        public T? ResolveValue(T? currentValue, T? value)
        {
            IsChanged = false;
            // A null request keeps the current value. Current true with value null returns true
            // with no change. Current true with value false returns false and marks a change.
            if (value == null || value.Equals(currentValue))
                _value = currentValue;
            else
            {
                _value = value.Value;
                IsChanged = true;
            }

            return _value;
        }

        public void ActionIfChanged()
        {
            if (IsChanged) _action.Invoke();
        }
    }
}
