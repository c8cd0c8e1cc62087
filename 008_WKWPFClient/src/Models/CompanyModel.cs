/*
 * Holds company master data and renders it as one semicolon-separated CSV line.
 */
namespace WKWPFClient.Models
{
    public class CompanyModel
    {
        public string CVR { get; set; }
        public string Name { get; set; }
        public string Address1 { get; set; }
        public string Address2 { get; set; }
        public string Zip { get; set; }
        public string KommuneNr { get; set; }
        public string Phone { get; set; }
        public string Fax { get; set; }
        public string Website { get; set; }
        public string Email { get; set; }

        public string ToCSVLine()
        {
            // Values are not quoted and a semicolon follows the last field as well. A null
            // property becomes an empty field.
            return CVR + ";" +
                   Name + ";" +
                   Address1 + ";" +
                   Address2 + ";" +
                   Zip + ";" +
                   KommuneNr + ";" +
                   Phone + ";" +
                   Fax + ";" +
                   Website + ";" +
                   Email + ";";
        }
    }
}
