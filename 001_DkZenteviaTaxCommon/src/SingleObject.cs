/*
 * Holds one shared reference under a lock; the first non-null instance set stays until Clear.
 */
namespace Dk.Zentevia.Tax.Common
{
    public class SingleObject<T> where T : class
    {
        private readonly object _lockObject = new object();
        private T _instance;

        public void SetInstance(T instance)
        {
            // Prevent a second login to overwrite the instance
            if (IsSet)
                return;

            lock (_lockObject)
            {
                _instance = instance;
            }
        }

        /// <summary>
        /// Setting null leaves IsSet false, so a later SetInstance still takes effect.
        /// </summary>
        public bool IsSet => Instance != null;

        public T Instance
        {
            get
            {
                lock (_lockObject)
                {
                    return _instance;
                }
            }
        }

        /// <summary>
        /// After Clear, SetInstance accepts a new instance again.
        /// </summary>
        public void Clear()
        {
            lock (_lockObject)
            {
                _instance = null;
            }
        }
    }
}
