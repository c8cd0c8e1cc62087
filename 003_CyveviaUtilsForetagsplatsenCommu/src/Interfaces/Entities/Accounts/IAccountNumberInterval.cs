using System.Runtime.InteropServices;

namespace Cyvevia.Utils.Foretagsplatsen.Communication.Source.Interfaces.Entities.Accounts
{
    /// <summary>
    /// Start and end of one account number interval, as strings.
    /// </summary>
    [Guid("6bc222fe-bfbc-4859-a912-a5d443a7dd59")]
    [ComVisible(true)]
    public interface IAccountNumberInterval
    {
        string Start { get; set; }
        string End { get; set; }
    }
}
