using System.Runtime.InteropServices;

namespace Cyvevia.Utils.Foretagsplatsen.Communication.Source.Interfaces.Entities.Accounts
{
    /// <summary>
    /// Input for a plain account group: its id and display name.
    /// </summary>
    [Guid("9f2e9bdd-12c0-4fc3-89f4-9ff612b12362")]
    [ComVisible(true)]
    public interface IAccountGroup
    {
        string Name { get; set; }
        string Id { get; set; }
    }
}
