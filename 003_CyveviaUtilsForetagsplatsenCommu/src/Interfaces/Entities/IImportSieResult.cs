using System.Runtime.InteropServices;

namespace Cyvevia.Utils.Foretagsplatsen.Communication.Source.Interfaces.Entities
{
    /// <summary>
    /// Result of an SIE import with its errors and warnings.
    /// </summary>
    [Guid("eddae0db-26c8-48ff-bb67-71c8c9a70cc2")]
    [ComVisible(true)]
    public interface IImportSieResult
    {
        bool Success { get; set; }
        bool HasErrors { get; }
        IImportInfo[] Errors { get; set; }
        bool HasWarnings { get; }
        IImportInfo[] Warnings { get; set; }
    }
}
