// Stand-in for the maker's licence-certificate reader, which can't be had here.
// It reads no certificate and always refuses: no product and no module is ever activated.
using System.Globalization;
using Cyvevia.Utils.Mithrandir;

namespace Cyvevia.Utils.Mithrandir
{
    public enum DeployEnvironment
    {
        OnPremiseProduction
    }
}

namespace Cyvevia.Utils.Licence.MithrandirCertificateReader
{
    public interface IMithrandirCertificateReader
    {
        void Init(string[] productNumbers);
        bool IsApplicationActivated(string productNumber);
        string GetCustomerNumber(string productNumber);
        string GetUserEmail(string productNumber);
        string GetUserFirstName(string productNumber);
        string GetUserLastName(string productNumber);
        string GetLicenceEntryName(string number);
        string GetLicenceEntryExpiryDate(string number);
        int GetLicenceEntryMaxUserCount(string number);
        int GetLicenceEntryMaxCasesCount(string number);
        bool HasModule(string moduleNumber);
    }

    public class MithrandirCertificateReader : IMithrandirCertificateReader
    {
        public MithrandirCertificateReader(CultureInfo culture, DeployEnvironment environment, string path)
        {
        }

        public void Init(string[] productNumbers)
        {
        }

        public bool IsApplicationActivated(string productNumber) => false;
        public bool HasModule(string moduleNumber) => false;
        public string GetCustomerNumber(string productNumber) => string.Empty;
        public string GetUserEmail(string productNumber) => string.Empty;
        public string GetUserFirstName(string productNumber) => string.Empty;
        public string GetUserLastName(string productNumber) => string.Empty;
        public string GetLicenceEntryName(string number) => string.Empty;
        public string GetLicenceEntryExpiryDate(string number) => string.Empty;
        public int GetLicenceEntryMaxUserCount(string number) => 0;
        public int GetLicenceEntryMaxCasesCount(string number) => 0;
    }
}
