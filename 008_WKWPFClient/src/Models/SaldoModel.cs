/*
 * Holds one account balance for a finance year and renders it in one of two CSV layouts.
 */
using WKWPFClient.Util;

namespace WKWPFClient.Models
{
    public class SaldoModel
    {
        public string DataSet { get; set; }
        public string LedgerNumber { get; set; }
        public string Account { get; set; }
        public string Amount { get; set; }
        public string RoundedAmount { get; set; }
        public string ColumnNumber { get; set; }
        public string FromDate { get; set; }
        public string ToDate { get; set; }
        public string Text { get; set; }
        public string AccountType { get; set; }

        public string ToCSVLine()
        {
            // Replacing nulls here changes the object itself. Text is left out of this layout.
            DataSet = DataSet ?? "";
            LedgerNumber = LedgerNumber ?? "";
            return 
                DataSet.AddQuotes() + ";" +
                LedgerNumber.AddQuotes() + ";" +
                Account.AddQuotes() + ";" +
                Amount.AddQuotes() + ";" +
                RoundedAmount.AddQuotes() + ";" +
                ColumnNumber.AddQuotes() + ";" +
                FromDate.AddQuotes() + ";" +
                ToDate.AddQuotes() + ";" +
                AccountType.AddQuotes();
        }

        /// <summary>
        /// The external-number layout puts Text in place of DataSet and LedgerNumber. Passing false
        /// gives the same result as ToCSVLine().
        /// </summary>
        public string ToCSVLine(bool hasExternalNumber)
        {
            if (!hasExternalNumber)
                return ToCSVLine();

            return 
                Text.AddQuotes() + ";" +
                Account.AddQuotes() + ";" +
                Amount.AddQuotes() + ";" +
                RoundedAmount.AddQuotes() + ";" +
                ColumnNumber.AddQuotes() + ";" +
                FromDate.AddQuotes() + ";" +
                ToDate.AddQuotes() + ";" +
                AccountType.AddQuotes();
        }
    }
}
