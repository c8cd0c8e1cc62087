using System;
using System.Runtime.InteropServices;

namespace Cyvevia.Utils.Foretagsplatsen.Communication.Source.Interfaces.Entities
{
    /// <summary>
    /// Data sent with an SIE import; unset dates read as DateTime.MinValue.
    /// </summary>
    [Guid("3ba490ad-ac39-489f-b29f-7cac0c5734b2")]
    [ComVisible(true)]
    public interface IImportData
    {
        string Currency { get; set; }
        string[] DimensionObjects { get; set; }
        string ChartOfAccountsId { get; set; }
        DateTime LastLedgerDate { get; set; }
        DateTime FiscalYearEnd { get; set; }
        DateTime FiscalYearStart { get; set; }
    }
}
