/*
 * Declares the option callback delegate and the option value kinds.
 */
using System.Security.Permissions;

namespace Mono.Options
{
    public delegate void OptionAction<TKey, TValue>(TKey key, TValue value);

    public enum OptionValueType
    {
        None = 0,
        Optional = 1,
        Required = 2
    }
}
