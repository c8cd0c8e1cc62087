// Stand-in for the SIE import entities of the Foretagsplatsen.Api2 library: the data sent with an
// SIE file, and the result with its errors and warnings.
using System;
using System.Collections.Generic;

namespace Foretagsplatsen.Api2.Entities.SieImport
{
    public class SieImportData
    {
        public string currency { get; set; }
        public string[] dimensionObjects { get; set; }
        public string chartOfAccountsId { get; set; }
        public DateTime? lastLedgerDate { get; set; }
        public DateTime? fiscalYearEnd { get; set; }
        public DateTime? fiscalYearStart { get; set; }
    }

    public class SieImportInfo
    {
        public string lineNo { get; set; }
        public string linePos { get; set; }
        public string label { get; set; }
        public string line { get; set; }
        public string explanation { get; set; }
    }

    public class SieImportResult
    {
        public bool success { get; set; }
        public bool hasErrors { get; set; }
        public bool hasWarnings { get; set; }
        public List<SieImportInfo> errors { get; set; } = new List<SieImportInfo>();
        public List<SieImportInfo> warnings { get; set; } = new List<SieImportInfo>();
    }
}
