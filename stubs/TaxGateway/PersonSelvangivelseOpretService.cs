// Stand-in for the tax authority's assessment of a personal tax return (PersonSelvangivelseOpret):
// the year and transaction id are echoed, the interest expenses it can read become negative capital
// income and the maintenance paid becomes the deduction; personal income is not assessed.
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using Dk.Zentevia.Tax.Webservice.PersonSelvangivelseOpret;

namespace TaxGateway
{
    // The gateway's side of PersonSelvangivelseOpretServicePortType: the one operation, without the client's Task form.
    [ServiceContract(Namespace = "urn:oio:beldelio:selvangivelse:ws:1.0.0")]
    [XmlSerializerFormat(SupportFaults = true)]
    public interface IPersonSelvangivelseOpretService
    {
        [OperationContract(Action = "getPersonSelvangivelseOpret", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        getPersonSelvangivelseOpretResponse getPersonSelvangivelseOpret(getPersonSelvangivelseOpretRequest request);
    }

    public class PersonSelvangivelseOpretService : IPersonSelvangivelseOpretService
    {
        public getPersonSelvangivelseOpretResponse getPersonSelvangivelseOpret(getPersonSelvangivelseOpretRequest request)
        {
            var selvangivelse = request.PersonSelvangivelseOpret_I;
            var renteudgifter = Sum(selvangivelse.SGStudielaanListe) + Sum(selvangivelse.StiftelseProvisionListe)
                + Sum(selvangivelse.LaanMereEndToEjereListe)
                + Sum(selvangivelse.GaeldTilPrivatRenteUdgiftAngivelseListe?.Select(g => g.RenteUdgiftAndenGaeldGaeldTilPrivatBeloeb));
            var fradrag = Sum(selvangivelse.AftaegtYdelseListe);

            var data = new PersonSelvangivelseOpret_OTypeAarsopgoerelseAarsopgoerelseData
            {
                AarIdentifikator = selvangivelse.AarIdentifikator,
                AarligSkatteOplysningKapitalindkomstBeloeb = -renteudgifter,
                AarligSkatteOplysningLigningsmaessigtFradragBeloeb = fradrag,
                AarligSkatteOplysningSkattepligtigIndkomstBeloeb = -renteudgifter - fradrag
            };
            return new getPersonSelvangivelseOpretResponse(new PersonSelvangivelseOpret_OType
            {
                HovedOplysninger = new HovedOplysningerType
                {
                    TransaktionIdentifikator = selvangivelse.HovedOplysninger?.TransaktionIdentifikator,
                    TransaktionTid = DateTime.Now,
                    TransaktionTidSpecified = true
                },
                Aarsopgoerelse = new PersonSelvangivelseOpret_OTypeAarsopgoerelse { AarsopgoerelseData = data }
            });
        }

        private static decimal Sum(IEnumerable<decimal> amounts)
        {
            return amounts?.Sum() ?? 0m;
        }
    }
}
