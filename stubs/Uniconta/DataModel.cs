// Stand-in for the Uniconta API's data classes (Uniconta.DataModel, Uniconta.ClientTools.DataModel):
// only the members WKWPFClient reads.
using System;
using Uniconta.DataModel;

namespace Uniconta.DataModel
{
    public enum GLAccountTypes
    {
        Header,
        Revenue,
        Expense,
        Asset,
        Liability
    }

    public class Company
    {
        public int CompanyId { get; set; }
        public string Name { get; set; }
        public string _Id { get; set; }
        public string _Address1 { get; set; }
        public string _Address2 { get; set; }
        public string _Phone { get; set; }
        public string _Fax { get; set; }
        public string _Www { get; set; }
        public string _Email { get; set; }
    }
}

namespace Uniconta.ClientTools.DataModel
{
    public class GLAccountClient
    {
        public string Account { get; set; }
        public string Name { get; set; }
        public string ExternalNo { get; set; }
        public string ExternalName { get; set; }
        public GLAccountTypes AccountTypeEnum { get; set; }
        public string AccountType => AccountTypeEnum.ToString();
    }

    public class GLTransClient
    {
        public string Account { get; set; }
        public DateTime Date { get; set; }
        public double Amount { get; set; }
        public string Text { get; set; }
        public int Voucher { get; set; }
    }

    /// <summary>
    /// The postings of one account summed per month, dated on the month's last day.
    /// </summary>
    public class GLTransSumClient
    {
        public string Account { get; set; }
        public DateTime Date { get; set; }
        public double Amount { get; set; }
    }

    public class CompanyFinanceYearClient
    {
        public DateTime FromDate { get; set; }
        public DateTime ToDate { get; set; }
    }
}
