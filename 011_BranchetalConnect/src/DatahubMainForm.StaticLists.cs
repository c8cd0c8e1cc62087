/*
 * Static members on the main form hold shared report, company and lookup lists. Any code can reach
 * them without a form reference, and every form instance shares them.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using System.Xml.Serialization;

namespace BranchetalConnect
{
    public partial class DatahubMainForm : Form
    {
        public static List<Report> ReportList = new List<Report>();
        public static Company Company = new Company();
        public static List<string> CompanyNameList = new List<string>();
        public static List<string> IndustriCodeList = new List<string>();
        public static List<string> PostalCodeList = new List<string>();
    }
}
