/*
 * COM-facing view over an API SieImportData: each property reads and writes the wrapped object
 * directly, so changes show in every holder of that object. Nullable API dates become plain
 * DateTime for COM, with DateTime.MinValue meaning no value in both directions.
 */
using System;
using System.Runtime.InteropServices;
using Foretagsplatsen.Api2.Entities.SieImport;
using Cyvevia.Utils.Foretagsplatsen.Communication.Source.Interfaces.Entities;

namespace Cyvevia.Utils.Foretagsplatsen.Communication.Source.CoClasses.Entities
{
    [Guid("e228c8b3-025d-4bd2-93f8-3ca5ef2f24b9")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
    public class ImportDataClass : IImportData
    {
        /// <summary>
        /// Internal, so COM clients reach it only through the properties below. The constructor
        /// taking a SieImportData stores that same instance, so edits made here change the caller's
        /// object.
        /// </summary>
        internal SieImportData ImportData { get; set; }

        public ImportDataClass()
        {
            ImportData = new SieImportData();
        }

        public ImportDataClass(SieImportData importData)
        {
            ImportData = importData;
        }

        public string Currency
        {
            get { return ImportData.currency; }
            set { ImportData.currency = value; }
        }

        public string[] DimensionObjects
        {
            get { return ImportData.dimensionObjects; }
            set { ImportData.dimensionObjects = value; }
        }

        public string ChartOfAccountsId
        {
            get { return ImportData.chartOfAccountsId; }
            set { ImportData.chartOfAccountsId = value; }
        }

        /// <summary>
        /// Example: a null lastLedgerDate reads as DateTime.MinValue, and writing DateTime.MinValue
        /// clears it back to null, so an unset date stays unset through a read and write; the
        /// minimum date itself can therefore never be stored.
        /// </summary>
        public DateTime LastLedgerDate
        {
            get
            {
                if (ImportData.lastLedgerDate.HasValue)
                    return ImportData.lastLedgerDate.Value;
                return DateTime.MinValue;
            }
            set
            {
                if (value == DateTime.MinValue)
                    ImportData.lastLedgerDate = null;
                else
                    ImportData.lastLedgerDate = new DateTime?(value);
            }
        }

        /// <summary>
        /// Same null and DateTime.MinValue mapping as LastLedgerDate.
        /// </summary>
        public DateTime FiscalYearEnd
        {
            get
            {
                if (ImportData.fiscalYearEnd.HasValue)
                    return ImportData.fiscalYearEnd.Value;
                return DateTime.MinValue;
            }
            set
            {
                if (value == DateTime.MinValue)
                    ImportData.fiscalYearEnd = null;
                else
                    ImportData.fiscalYearEnd = new DateTime?(value);
            }
        }

        /// <summary>
        /// Same null and DateTime.MinValue mapping as LastLedgerDate.
        /// </summary>
        public DateTime FiscalYearStart
        {
            get
            {
                if (ImportData.fiscalYearStart.HasValue)
                    return ImportData.fiscalYearStart.Value;
                return DateTime.MinValue;
            }
            set
            {
                if (value == DateTime.MinValue)
                    ImportData.fiscalYearStart = null;
                else
                    ImportData.fiscalYearStart = new DateTime?(value);
            }
        }
    }
}
