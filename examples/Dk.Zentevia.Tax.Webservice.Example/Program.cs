/*
 * Command-line client that submits one tax return to the gateway and prints the assessment that
 * comes back. Main checks the arguments, builds a WCF client over BasicHttpBinding, wraps it in
 * the adapter and sends one request built from the arguments. It then reads the nested response
 * fields. The adapter is closed before printing, so everything printed comes from the response
 * object already received.
 */
using System;
using System.Globalization;
using System.Linq;
using System.ServiceModel;
using Dk.Zentevia.Tax.Common;
using Dk.Zentevia.Tax.Webservice.PersonSelvangivelseOpret;

namespace Dk.Zentevia.Tax.Webservice.Example
{
    /// <summary>
    /// Builds the service client for the gateway's PersonSelvangivelseOpretServicePort at the given address
    /// (plain HTTP, as the TaxGateway stand-in serves it), hands it to the adapter, submits a return with the
    /// interest on private debt given on the command line and prints the annual assessment.
    /// </summary>
    internal static class Program
    {
        private static int Main(string[] args)
        {
            // The income year and transaction id are required; the interest amounts after them are
            // optional.
            if (args.Length < 3)
            {
                Console.Error.WriteLine("Usage: Dk.Zentevia.Tax.Webservice.Example.exe <gateway address> <income year> <transaction id> [<interest on private debt>]...");
                Console.Error.WriteLine("  e.g. http://127.0.0.1:8731/ 2023 T-0001 1200.50 300");
                return 1;
            }

            var address = new EndpointAddress(new Uri(new Uri(args[0]), TaxSettings.Personselvangivelseopretserviceport));
            var client = new PersonSelvangivelseOpretServicePortTypeClient(new BasicHttpBinding(), address);
            var adapter = new PersonSelvangivelseOpretAdapter(client);

            // Each argument after the third becomes one interest line, so three arguments give an
            // empty array. Amounts are parsed with the invariant culture: 1200.50 needs a dot, and
            // a malformed amount throws FormatException before anything is sent.
            var selvangivelse = new PersonSelvangivelseOpret_IType
            {
                HovedOplysninger = new HovedOplysningerType { TransaktionIdentifikator = args[2] },
                AarIdentifikator = args[1],
                GaeldTilPrivatRenteUdgiftAngivelseListe = args.Skip(3)
                    .Select(amount => new GaeldTilPrivatRenteUdgiftAngivelseAngivelseStrukturType
                    {
                        RenteUdgiftAndenGaeldGaeldTilPrivatBeloeb = decimal.Parse(amount, CultureInfo.InvariantCulture)
                    })
                    .ToArray()
            };
            // The call blocks until the gateway answers; a failure surfaces as an exception rather
            // than as an exit code.
            var svar = adapter.getPersonSelvangivelseOpret(new getPersonSelvangivelseOpretRequest(selvangivelse)).PersonSelvangivelseOpret_O;
            adapter.Close();

            var data = svar.Aarsopgoerelse.AarsopgoerelseData;
            Console.WriteLine("transaction {0}, income year {1}", svar.HovedOplysninger.TransaktionIdentifikator, data.AarIdentifikator);
            // {0,12:N2} right-aligns in 12 characters with two decimals and the current culture's
            // grouping. For example, 1500.5 prints as four spaces and 1,500.50 under en-US.
            Console.WriteLine("capital income            {0,12:N2}", data.AarligSkatteOplysningKapitalindkomstBeloeb);
            Console.WriteLine("deductions                {0,12:N2}", data.AarligSkatteOplysningLigningsmaessigtFradragBeloeb);
            Console.WriteLine("taxable income            {0,12:N2}", data.AarligSkatteOplysningSkattepligtigIndkomstBeloeb);
            return 0;
        }
    }
}
