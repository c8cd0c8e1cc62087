/*
 * Holds an account's rounded total for the CSV written to WKib.csv.
 */
using WKWPFClient.Util;

namespace WKWPFClient.Models
{
    public class WKIBModel
    {
        public string Account { get; set; }
        public string RoundedAmount { get; set; }
        public string AccountType { get; set; }

        /// <summary>
        /// Only AccountType is wrapped in quotes.
        /// </summary>
        public string ToCSVLine() => 
            Account + ";" +
            RoundedAmount + ";" +
            AccountType.AddQuotes();
    }
}
