using System.Runtime.InteropServices;

namespace Cyvevia.Utils.Foretagsplatsen.Communication.Source.Interfaces.Entities.Accounts
{
    /// <summary>
    /// Id and name of one known group.
    /// </summary>
    [Guid("2de2408c-4905-4efd-86e8-17c8a6d3ad52")]
    [ComVisible(true)]
    public interface IKnownGroup
    {
        string Id { get; set; }
        string Name { get; set; }
    }
}
