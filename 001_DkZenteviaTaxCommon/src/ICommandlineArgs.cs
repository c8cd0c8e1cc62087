/*
 * Read-only keyed access to command-line values, also exposed as a dictionary.
 */
using System.Collections.Generic;

namespace Dk.Zentevia.Tax.Common
{
    internal interface ICommandlineArgs
    {
        string this[string key] { get; }
        IDictionary<string,string> ToDictionary();
    }
}
