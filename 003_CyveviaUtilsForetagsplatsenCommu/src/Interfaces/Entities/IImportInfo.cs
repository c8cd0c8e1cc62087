using System.Runtime.InteropServices;

namespace Cyvevia.Utils.Foretagsplatsen.Communication.Source.Interfaces.Entities
{
    /// <summary>
    /// One error or warning of an SIE import.
    /// </summary>
    [Guid("f38b7610-bbc3-408e-983b-71f1af9b8e91")]
    [ComVisible(true)]
    public interface IImportInfo
    {
        string LineNo { get; set; }
        string LinePos { get; set; }
        string Label { get; set; }
        string Line { get; set; }
        string Explanation { get; set; }
    }
}
