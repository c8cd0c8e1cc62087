/*
 * COM-visible input object holding Start and End as strings; AddAccountNumberInterval copies both
 * into a new API interval under an existing interval group.
 */
using System.Runtime.InteropServices;
using Cyvevia.Utils.Foretagsplatsen.Communication.Source.Interfaces.Entities.Accounts;

namespace Cyvevia.Utils.Foretagsplatsen.Communication.Source.CoClasses.Entities.Accounts
{
    [Guid("269d6460-673f-4aa3-b8b5-4f0aca12d882")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
    public class AccountNumberIntervalClass : IAccountNumberInterval
    {
        public string Start { get; set; }
        public string End { get; set; }
    }
}
