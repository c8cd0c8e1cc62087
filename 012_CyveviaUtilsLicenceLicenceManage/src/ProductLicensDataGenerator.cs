/*
 * Builds an XML report of licence status for a set of product and module numbers and saves it to
 * the file named in the first argument. The constructor parses the arguments, which come in two
 * formats. It then picks a culture from a -ci argument, defaulting to sv-SE, and creates a
 * certificate reader initialised with the product numbers. GenerateLicenseData relies on that
 * state: the report counts as activated if any product is activated. The first activated product
 * supplies the customer and user attributes, one application element describes either the single
 * activated product or a merge of several, and a module element is written for each listed module
 * the reader reports.
 */
using Cyvevia.Utils.Licence.MithrandirCertificateReader;
using Cyvevia.Utils.Mithrandir;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Globalization;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Xml;


namespace Cyvevia.Utils.Licence.LicenceManagerLauncher
{
    public class ProductLicensDataGenerator
    {
        /// <summary>
        /// Filled by GenerateLicenseData in productNumbers order; its first entry supplies the
        /// customer and user attributes.
        /// </summary>
        List<string> activatedProductNumbers = new List<string>();
        private string resultFileName;
        private string[] productNumbers;
        private string[] moduleNumbers;
        private IMithrandirCertificateReader mcr;

        public ProductLicensDataGenerator(string[] args)
        {
            Trace.TraceInformation("ProductLicensDataGenerator BEGIN");
            // Must run before the reader is created, because Init below needs productNumbers.
            parseCommandLine(args);

            string ciString = "sv-SE";

            // If several arguments begin with -ci, the last one wins. Example: a single argument
            // "-ci en-GB" becomes "en-GB"; args[0] starts with -getLicenseInformation and so never
            // matches.
            foreach (string arg in args)
            {
                Trace.TraceInformation("Args: " + arg.ToString());
                if (arg.StartsWith("-ci"))
                {
                    ciString = arg.Replace("-ci", string.Empty).Trim();
                }
            }

            Trace.TraceInformation("ProductLicensDataGenerator - (language) ciString: " + ciString);

            // An unknown culture name makes this constructor throw, and OnStartup's catch handles
            // it.
            CultureInfo ci = new CultureInfo(ciString);
            Trace.TraceInformation("ProductLicensDataGenerator - (after new CultureInfo)");

            mcr = new MithrandirCertificateReader.MithrandirCertificateReader(ci, DeployEnvironment.OnPremiseProduction, string.Empty);
            Trace.TraceInformation("ProductLicensDataGenerator - (after new MithrandirCertificateReader)");
            mcr.Init(productNumbers);
            Trace.TraceInformation("ProductLicensDataGenerator END");
        }

        private void parseCommandLine(string[] args)
        {
            Trace.TraceInformation("parseCommandLine: Parsing the command line arguments...");
            // Example: "-getLicenseInformation:C:\temp\out.xml" gives "C:\temp\out.xml".
            resultFileName = args[0].Replace("-getLicenseInformation:", string.Empty);

            Trace.TraceInformation("parseCommandLine: Resulting file name: {0}", resultFileName);

            // The new format needs args[2] and args[3] as prefixed comma lists; args[1] is not
            // read here. Example: "-productNumbers:A,B" gives ["A","B"]. Empty entries are kept,
            // so "-moduleNumbers:" gives one empty string.
            if (args.Length > 2)
            {
                Trace.TraceInformation("parseCommandLine: New cmd arg format detected.");
                productNumbers = args[2].Replace("-productNumbers:", string.Empty).Split(new char[] {','});
                moduleNumbers = args[3].Replace("-moduleNumbers:", string.Empty).Split(new char[] { ',' });
            }
            else // This is the old format and we need to keep this for some time because of customers the delay to upgrade ...
            {
                Trace.TraceInformation("parseCommandLine: Old cmd arg format detected.");
                // Old format: args[1] is one comma list whose first entry is the product and whose
                // remaining entries are modules, with empty entries dropped. Example: "P1,M1,M2"
                // gives products [P1] and modules [M1,M2]; "P1" alone gives an empty module array.
                string[] productCodes = args[1].Split(new string[] { "," }, StringSplitOptions.RemoveEmptyEntries);
                productNumbers = new string[] { productCodes[0] };
                moduleNumbers = new string[productCodes.Length - 1];
                if(productCodes.Length > 1)
                {
                    Array.Copy(productCodes, 1, moduleNumbers, 0, productCodes.Length - 1);
                }
            }

            Trace.TraceInformation("parseCommandLine: Product numbers: {0}", string.Join(",", productNumbers));
            Trace.TraceInformation("parseCommandLine: Module numbers: {0}", string.Join(",", moduleNumbers));

            Trace.TraceInformation("parseCommandLine: Parsing the command line arguments done.");
        }

        /// <summary>
        /// Always returns true; failures surface only as exceptions. The file is saved even when
        /// nothing is activated, holding just activated="False".
        /// </summary>
        public bool GenerateLicenseData()
        {
            Trace.TraceInformation("Start generating license data...");
            XmlDocument doc = new XmlDocument();
            XmlElement plde = doc.AppendChild(doc.CreateElement("productLicenseData")) as XmlElement;

            bool activated = false;
            foreach(var pNumber in productNumbers) 
            {
                string productNumber = pNumber;
                Trace.TraceInformation("Checking product number: {0}", productNumber);

                if(mcr.IsApplicationActivated(productNumber))
                {
                    activated = true;
                    activatedProductNumbers.Add(productNumber);
                    Trace.TraceInformation("Product number {0} is activated.", productNumber);
                }
                else
                {
                    Trace.TraceInformation("Product number {0} NOT activated.", productNumber);
                }
            }
            
            // bool.ToString writes "True" or "False".
            plde.SetAttribute("activated", activated.ToString());
            Trace.TraceInformation("Activated: {0}", activated);

            if (activated)
            {
                plde.SetAttribute("customerNumber", mcr.GetCustomerNumber(activatedProductNumbers[0]));
                plde.SetAttribute("userEmail", mcr.GetUserEmail(activatedProductNumbers[0]));
                plde.SetAttribute("userFirstName", mcr.GetUserFirstName(activatedProductNumbers[0]));
                plde.SetAttribute("userLastName", mcr.GetUserLastName(activatedProductNumbers[0]));
                                
                XmlElement appElement = plde.AppendChild(doc.CreateElement("application")) as XmlElement;

                Trace.TraceInformation("Number of active products: {0}", activatedProductNumbers.Count);
                // With exactly one activated product, its name, expiry and counts are copied as
                // the reader returns them.
                if(activatedProductNumbers.Count == 1)
                {
                    appElement.SetAttribute("applicationName", mcr.GetLicenceEntryName(activatedProductNumbers[0]));
                    appElement.SetAttribute("experiationDate", mcr.GetLicenceEntryExpiryDate(activatedProductNumbers[0]));
                    appElement.SetAttribute("maxUserCount", mcr.GetLicenceEntryMaxUserCount(activatedProductNumbers[0]).ToString());
                    appElement.SetAttribute("maxCasesCount", mcr.GetLicenceEntryMaxCasesCount(activatedProductNumbers[0]).ToString());
                }
                else
                {

                    appElement.SetAttribute("applicationName", "");
                    // Starting from MinValue means the first parsed date always replaces it, so
                    // the loop ends with the latest expiry among the activated products. Each
                    // expiry string must match yyyy-MM-dd, otherwise ParseExact throws
                    // FormatException.
                    DateTime maxExpiryDate = DateTime.MinValue;

                    foreach(var p in activatedProductNumbers)
                    {
                        string productNumber = p;
                        DateTime experiationDate = DateTime.ParseExact(mcr.GetLicenceEntryExpiryDate(productNumber), "yyyy-MM-dd", null);
                        Trace.TraceInformation("Product {0} expires {1}", productNumber, experiationDate.ToString());

                        if (experiationDate > maxExpiryDate)
                        {
                            Trace.TraceInformation("Selecting experation date: {0}.", experiationDate);
                            maxExpiryDate = experiationDate;
                        }
                    }

                    appElement.SetAttribute("experiationDate", maxExpiryDate.ToString("yyyy-MM-dd"));
                    // When several products are merged, the name stays empty and both counts are
                    // fixed at "1" rather than taken from the reader.
                    appElement.SetAttribute("maxUserCount", "1");
                    appElement.SetAttribute("maxCasesCount", "1");
                }

                // The modules element is added whenever any module number was given, even if none
                // turns out to be active, which leaves it empty. A new-format empty list still
                // counts, because it holds one empty string.
                if(moduleNumbers.Length > 0)
                {
                    XmlElement modules = appElement.AppendChild(doc.CreateElement("modules")) as XmlElement;

                    foreach (var mNumber in moduleNumbers)
                    {
                        string moduleNumber = mNumber;
                        // Modules are checked only through HasModule, independently of which
                        // product was activated.
                        if (mcr.HasModule(moduleNumber))
                        {
                            Trace.TraceInformation("Active module: {0}", moduleNumber);
                            XmlElement module = modules.AppendChild(doc.CreateElement("module")) as XmlElement;
                            module.SetAttribute("moduleCode", moduleNumber);
                            module.SetAttribute("moduleName", mcr.GetLicenceEntryName(moduleNumber));
                            module.SetAttribute("experiationDate", mcr.GetLicenceEntryExpiryDate(moduleNumber));
                            module.SetAttribute("maxUserCount", mcr.GetLicenceEntryMaxUserCount(moduleNumber).ToString());
                            module.SetAttribute("maxCasesCount", mcr.GetLicenceEntryMaxCasesCount(moduleNumber).ToString());
                        }
                    }
                }
            }

            // Save creates or overwrites resultFileName.
            doc.Save(resultFileName);
            Trace.TraceInformation("Done generating license data.");

            return true;
        }
    }
}
