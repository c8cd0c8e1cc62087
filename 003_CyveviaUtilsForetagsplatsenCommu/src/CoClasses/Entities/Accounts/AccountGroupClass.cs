/*
 * COM-visible input object carrying a group's Id and Name; ChartOfAccountsClass copies both into a
 * new API account group when the group is added.
 */
using System.Runtime.InteropServices;
using Cyvevia.Utils.Foretagsplatsen.Communication.Source.Interfaces.Entities.Accounts;

namespace Cyvevia.Utils.Foretagsplatsen.Communication.Source.CoClasses.Entities.Accounts
{
    [Guid("3eabf0ee-e418-480d-a366-17bff89c4d42")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
    public class AccountGroupClass : IAccountGroup
    {
        public string Name { get; set; }
        public string Id { get; set; }
    }
}
