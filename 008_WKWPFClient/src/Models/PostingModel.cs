/*
 * Carries one ledger posting and renders it as a semicolon-separated CSV line.
 */
using System;
using WKWPFClient.Util;

namespace WKWPFClient.Models
{
    public class PostingModel
    {
        public string Account { get; set; }
        public string Name { get; set; }
        public DateTime Date { get; set; }
        public double Amount { get; set; }
        public string Description { get; set; }
        public int Voucher { get; set; }

        public string ToCSVLine()
        {
            // Text fields are quoted, Amount and Voucher are not, and the date uses the current
            // culture's short format.
            return 
                Account.AddQuotes() + ";" +
                Name.AddQuotes() + ";" +
                Date.ToShortDateString().AddQuotes() + ";" +
                Amount.ToString() + ";" +
                Description.AddQuotes() + ";" +
                Voucher.ToString();
        }
    }
}
