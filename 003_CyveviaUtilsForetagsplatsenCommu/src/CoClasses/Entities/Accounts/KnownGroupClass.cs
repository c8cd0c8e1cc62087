/*
 * COM-visible plain data object with settable Id and Name strings for a known group; it holds no
 * logic and wraps no API object.
 */
using System.Runtime.InteropServices;
using Cyvevia.Utils.Foretagsplatsen.Communication.Source.Interfaces.Entities.Accounts;

namespace Cyvevia.Utils.Foretagsplatsen.Communication.Source.CoClasses.Entities.Accounts
{
    [Guid("a2d09da5-fa64-43d2-aff8-afd49584f73a")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
    public class KnownGroupClass : IKnownGroup
    {
        public string Id { get; set; }
        public string Name { get; set; }
    }
}
