using System.Runtime.InteropServices;

namespace Cyvevia.Utils.Foretagsplatsen.Communication.Source.Interfaces.Entities.Accounts
{
    /// <summary>
    /// Input for an account interval group, identified by its id.
    /// </summary>
    [Guid("ab3a9b6d-9ac1-427e-b278-cdcd7eccbfcb")]
    [ComVisible(true)]
    public interface IAccountIntervalGroup
    {
        string Id { get; set; }
    }
}
