/*
 * COM-visible input object carrying only an Id; ChartOfAccountsClass copies it into a new API
 * interval group, which can later receive number intervals.
 */
using System.Runtime.InteropServices;
using Cyvevia.Utils.Foretagsplatsen.Communication.Source.Interfaces.Entities.Accounts;

namespace Cyvevia.Utils.Foretagsplatsen.Communication.Source.CoClasses.Entities.Accounts
{
    [Guid("aa355e97-d1fa-4e09-9670-c58030912d4e")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
    public class AccountIntervalGroupClass : IAccountIntervalGroup
    {
        public string Id { get; set; }
    }
}
