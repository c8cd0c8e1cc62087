/*
 * Tests a personal tax return request against its schema and against a local test gateway. The
 * first test serialises a sample return with XmlSerializer. It checks the root namespace, the
 * element order and the namespace each child element is written in. The round-trip theory sends
 * the same return through PersonSelvangivelseOpretAdapter, both sync and async, and checks the
 * answer and the raw request the gateway recorded. The last theory checks the endpoint and
 * identity that TaxSettings picks for each environment.
 */
using System;
using System.IO;
using System.Linq;
using System.ServiceModel;
using System.Threading.Tasks;
using System.Xml.Linq;
using System.Xml.Serialization;
using Dk.Zentevia.Tax.Common;
using Dk.Zentevia.Tax.Webservice.PersonSelvangivelseOpret;
using TaxGateway;
using Xunit;

namespace Dk.Zentevia.Tax.Webservice.Tests
{
    public class PersonSelvangivelseOpretTests
    {
        /// <summary>
        /// The namespace of the request root and of its list wrappers; the inner elements use other
        /// schema namespaces.
        /// </summary>
        private const string Ws = "urn:oio:beldelio:selvangivelse:ws:1.0.0";

        private static PersonSelvangivelseOpret_IType Selvangivelse()
        {
            // The sample holds two loan amounts, one pension amount, one private-debt interest
            // amount and one property field. These are the figures behind the expected gateway
            // results below.
            return new PersonSelvangivelseOpret_IType
            {
                HovedOplysninger = new HovedOplysningerType { TransaktionIdentifikator = "T-42" },
                AarIdentifikator = "2023",
                SGStudielaanListe = new[] { 100m, 50m },
                AftaegtYdelseListe = new[] { 25m },
                GaeldTilPrivatRenteUdgiftAngivelseListe = new[]
                {
                    new GaeldTilPrivatRenteUdgiftAngivelseAngivelseStrukturType { RenteUdgiftAndenGaeldGaeldTilPrivatBeloeb = 300m }
                },
                EjendomsavanceAngivelseListe = new[]
                {
                    new PersonSelvangivelseOpret_ITypeEjendomsavanceAngivelse
                    {
                        BeloebsfeltListe = new[] { new PersonSelvangivelseOpret_ITypeEjendomsavanceAngivelseBeloebsfelt { BlanketFeltNummerIdentifikator = "25", SelvangivelseFeltIndholdBeloeb = 7m } }
                    }
                }
            };
        }

        [Fact]
        public void AReturnSerialisesIntoTheSchemaNamespaces()
        {
            // The root name and namespace are passed in here, because the type itself is
            // serialised under a name without the _I suffix otherwise.
            var serializer = new XmlSerializer(typeof(PersonSelvangivelseOpret_IType), new XmlRootAttribute("PersonSelvangivelseOpret_I") { Namespace = Ws });
            var writer = new StringWriter();
            serializer.Serialize(writer, Selvangivelse());
            var root = XElement.Parse(writer.ToString());

            Assert.Equal(XName.Get("PersonSelvangivelseOpret_I", Ws), root.Name);
            // The order follows the serialised type's member order, not the order of the object
            // initializer above.
            Assert.Equal(new[] { "HovedOplysninger", "AarIdentifikator", "EjendomsavanceAngivelseListe", "AftaegtYdelseListe", "SGStudielaanListe", "GaeldTilPrivatRenteUdgiftAngivelseListe" },
                root.Elements().Select(e => e.Name.LocalName));
            Assert.Equal("T-42", root.Element(XName.Get("HovedOplysninger", "http://rep.oio.dk/beldelio.dk/basis/kontekst/xml/schemas/2006/09/01/"))
                .Element(XName.Get("TransaktionIdentifikator", "http://rep.oio.dk/beldelio.dk/basis/kontekst/xml/schemas/2006/09/01/")).Value);
            Assert.Equal("2023", root.Element(XName.Get("AarIdentifikator", "http://rep.oio.dk/oib/dato.tid.maal/xml.schema/")).Value);
            // Decimals are written in plain form, so 100m becomes "100" with no trailing zeros.
            Assert.Equal(new[] { "100", "50" }, root.Element(XName.Get("SGStudielaanListe", Ws))
                .Elements(XName.Get("RenteUdgiftAndenGaeldStatsgarantStudielaanIPengeinstitutBeloeb", "urn:oio:beldelio:selvangivelse:1.0.0")).Select(e => e.Value));
            var felt = root.Element(XName.Get("EjendomsavanceAngivelseListe", Ws)).Element(XName.Get("EjendomsavanceAngivelse", Ws))
                .Element(XName.Get("BeloebsfeltListe", Ws)).Element(XName.Get("Beloebsfelt", Ws));
            Assert.Equal("7", felt.Element(XName.Get("SelvangivelseFeltIndholdBeloeb", "urn:oio:beldelio:selvangivelse:1.0.0")).Value);
        }

        [Theory]
        [InlineData(false)]
        [InlineData(true)]
        public async Task TheAdapterRoundTripsAReturnThroughTheGateway(bool async)
        {
            // The gateway runs on a local address for the lifetime of the using block and keeps
            // the last request body it received.
            using (var gateway = TaxGatewayServer.Start())
            {
                var client = new PersonSelvangivelseOpretServicePortTypeClient(new BasicHttpBinding(), new EndpointAddress(gateway.Address));
                var adapter = new PersonSelvangivelseOpretAdapter(client);
                var request = new getPersonSelvangivelseOpretRequest(Selvangivelse());

                // The same request goes through either the sync or the async method, chosen by the
                // theory row, so both paths must give equal answers.
                var svar = (async ? await adapter.getPersonSelvangivelseOpretAsync(request) : adapter.getPersonSelvangivelseOpret(request)).PersonSelvangivelseOpret_O;
                adapter.Close();

                var data = svar.Aarsopgoerelse.AarsopgoerelseData;
                Assert.Equal("T-42", svar.HovedOplysninger.TransaktionIdentifikator);
                Assert.Equal("2023", data.AarIdentifikator);
                // The expected figures match -(100 + 50 + 300) = -450 for capital income, 25 for
                // the pension deduction, and -450 - 25 = -475 for taxable income.
                Assert.Equal(-450m, data.AarligSkatteOplysningKapitalindkomstBeloeb);
                Assert.Equal(25m, data.AarligSkatteOplysningLigningsmaessigtFradragBeloeb);
                Assert.Equal(-475m, data.AarligSkatteOplysningSkattepligtigIndkomstBeloeb);

                var sendt = XElement.Parse(gateway.LastRequest);
                Assert.Single(sendt.Descendants(XName.Get("PersonSelvangivelseOpret_I", Ws)));
                Assert.Single(sendt.Descendants(XName.Get("AarIdentifikator", "http://rep.oio.dk/oib/dato.tid.maal/xml.schema/")));
                // The request must carry schema element names only; a backing-field name in the
                // body would mean the wrong serialiser path was used.
                Assert.DoesNotContain("aarIdentifikatorField", gateway.LastRequest);
            }
        }

        [Fact]
        public void TheAdapterRefusesAMissingClient()
        {
            Assert.Throws<ArgumentNullException>(() => new PersonSelvangivelseOpretAdapter(null));
        }

        [Theory]
        [InlineData(false, "https://services.extranet.demo.beldelio.dk/vericert/services/PersonSelvangivelseOpretServicePort", "Skatteministeriet - Test OIO Gateway")]
        [InlineData(true, "https://services.extranet.beldelio.dk/vericert/services/PersonSelvangivelseOpretServicePort", "Skatteforvaltningen - BELDELIO OIO Gateway")]
        public void TaxSettingsForSaProGivesTheEndpointOfItsPort(bool production, string uri, string gateway)
        {
            // The production flag picks both the endpoint address and the expected service
            // identity.
            var endpoint = TaxSettings.ForSaPro(production).EndpointAddress;

            Assert.Equal(new Uri(uri), endpoint.Uri);
            Assert.Equal(gateway, endpoint.Identity.IdentityClaim.Resource);
        }
    }
}
