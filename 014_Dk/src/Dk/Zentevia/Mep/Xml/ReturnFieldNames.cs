/*
 * Holds return field names as string constants whose values equal their member names, except Guid,
 * whose value is the lowercase "guid". OldXml's indexer compares its lowercased key with Guid
 * lowercased, so any casing of "guid" returns the export's FileGUID attribute rather than an item
 * value. Any other name passed to that indexer is lowercased and looked up among item ids that
 * have their first six characters removed.
 */
namespace Dk.Zentevia.Mep.Xml
{
    /// <summary>
    /// The class is public but every constant is internal, so code outside this assembly sees the
    /// type and none of its members.
    /// </summary>
    public class ReturnFieldNames
    {
        /// <summary>
        /// OldXml lowercases this value before comparing it, so changing only its case has no
        /// effect there; changing its letters does.
        /// </summary>
        internal const string Guid = "guid";
        /// <summary>
        /// A few names keep underscores, such as CVR_nr, Adresse_1 and Resultat_foer_beldelio; the
        /// value text carries them too, so any text compared against these must contain the
        /// underscore form.
        /// </summary>
        internal const string CVR_nr = "CVR_nr";              
        internal const string Navn = "Navn";                  
        internal const string Adresse_1 = "Adresse_1";        
        internal const string Adresse_2 = "Adresse_2";        
        internal const string Postnr = "Postnr";              
        internal const string By = "By";                      
        internal const string Resultat_foer_beldelio = "Resultat_foer_beldelio";
        internal const string Nettoomsaetning = "Nettoomsaetning";
        internal const string Vareforbrug = "Vareforbrug";
        internal const string FremmedArbejde = "FremmedArbejde";
        internal const string SalgsfremmendeUdgifter = "SalgsfremmendeUdgifter";
        internal const string VedligeholdelseAfFastEjd = "VedligeholdelseAfFastEjd";
        internal const string Afskrivninger = "Afskrivninger";
        internal const string UdlodningIVirksomhed = "UdlodningIVirksomhed";
        internal const string Ejendomsavance = "Ejendomsavance";
        internal const string AndenKapitalindkomstIndt = "AndenKapitalindkomstIndt";
        internal const string AndenKapitalUdg = "AndenKapitalUdg";
        internal const string OrdResFoerFinOgEkstraPost = "OrdResFoerFinOgEkstraPost";
        internal const string RenteIndt = "RenteIndt";
        internal const string RenteUdg = "RenteUdg";
        internal const string ExordPoster = "ExordPoster";
        /// <summary>
        /// Differs in value from Resultat_foer_beldelio above, so the two are distinct keys.
        /// </summary>
        internal const string ResFoerBeldelio = "ResFoerBeldelio";
        internal const string Skatter = "Skatter";
        internal const string FriBil = "FriBil";
        internal const string FriTelefon = "FriTelefon";
        internal const string BlandetBenBil = "BlandetBenBil";
        internal const string EgetVareforbrug = "EgetVareforbrug";
        internal const string Varebeholdninger = "Varebeholdninger";
        internal const string Anlaegsaktiver = "Anlaegsaktiver";
        internal const string Egenkapital = "Egenkapital";
        internal const string EgenkapitalEfterMR = "EgenkapitalEfterMR";
        internal const string MRIndehaver = "MRIndehaver";
        internal const string Mellemregning = "Mellemregning";
        internal const string HensatForpl = "HensatForpl";
        internal const string Balancesum = "Balancesum";
        internal const string TilgangKoebspris = "TilgangKoebspris";
        internal const string Ejendomme = "Ejendomme";
        internal const string ErhvervBlandetBenyttetBil = "ErhvervBlandetBenyttetBil";
        internal const string FinAnlaegAktiver = "FinAnlaegAktiver";
        internal const string Varedebitorer = "Varedebitorer";
        internal const string IgangvaerArbejder = "IgangvaerArbejder";
        internal const string Prioritetsgaeld = "Prioritetsgaeld";
        internal const string Varekreditorer = "Varekreditorer";
        /// <summary>
        /// moms and momsTilgode begin with a lowercase letter; under OldXml's lowercasing this
        /// makes no difference to lookup, but an ordinal comparison would not ignore it.
        /// </summary>
        internal const string moms = "moms";
        internal const string Indskud = "Indskud";
        internal const string KontHaevet = "KontHaevet";
        internal const string AndreKapBevaeg = "AndreKapBevaeg";
        internal const string momsTilgode = "momsTilgode";
        internal const string OmsAktSum = "OmsAktSum";
        internal const string Goodwill = "Goodwill";
        internal const string AndreAnlaegInventar = "AndreAnlaegInventar";
        internal const string IndretLejLokaler = "IndretLejLokaler";
        internal const string EKPrimo = "EKPrimo";
        internal const string GaeldForpl = "GaeldForpl";
        internal const string Besked = "Besked";
        internal const string Repraes = "Repraes";
        internal const string EjFradrGebyrBoeder = "EjFradrGebyrBoeder";
        internal const string OvrigeKorr = "OvrigeKorr";
        internal const string TbfKorrPrivateAndele = "TbfKorrPrivateAndele";
        internal const string FastEjdSkattemAfskr = "FastEjdSkattemAfskr";
        internal const string FastEjdStraksfradrag = "FastEjdStraksfradrag";
        internal const string FastEjdGenvAfskr = "FastEjdGenvAfskr";
        internal const string DriftsmidlerSkattemAfskr = "DriftsmidlerSkattemAfskr";
        internal const string DriftsmidlerGenvAfskr = "DriftsmidlerGenvAfskr";
        internal const string ImmaterielleSkattemAfskr = "ImmaterielleSkattemAfskr";
        internal const string OvrigeSkattemAfskr = "OvrigeSkattemAfskr";
        internal const string KorrRenteindtaegter = "KorrRenteindtaegter";
        internal const string KorrUdlodning = "KorrUdlodning";
        internal const string KorrEjdAvance = "KorrEjdAvance";
        internal const string EjFradragLaaneomk = "EjFradragLaaneomk";
        internal const string KorrKapIndkomstVirk = "KorrKapIndkomstVirk";
        internal const string KorrRenteudgifter = "KorrRenteudgifter";
        internal const string GaverKultur = "GaverKultur";
        internal const string KontingentArbejdsgiverforen = "KontingentArbejdsgiverforen";
        internal const string GaverKulturIndberet = "GaverKulturIndberet";
        internal const string KontingentArbejdsgiverforenIndberet = "KontingentArbejdsgiverforenIndberet";
        /// <summary>
        /// The only value here with a letter outside ASCII. OldXml's id dictionary uses the default
        /// ordinal string comparer after culture-sensitive lowercasing, so lookups of this name
        /// depend on both texts using the same code units for that letter.
        /// </summary>
        internal const string HerafStraksafsSmåaktiver = "HerafStraksafsSmåaktiver";
        internal const string HerafTabDebitorer = "HerafTabDebitorer";
        internal const string HerafNedskrVarelager = "HerafNedskrVarelager";
        /// <summary>
        /// Members follow no alphabetical order, so position here carries no meaning; a new name
        /// can go at the end.
        /// </summary>
        internal const string HerafFratrukneHensaettelser = "HerafFratrukneHensaettelser";
    }
}
