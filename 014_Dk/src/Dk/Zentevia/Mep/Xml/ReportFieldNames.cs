/*
 * Collects 105 report field names as internal string constants, each spelled exactly like its
 * member name, so code in the same assembly can refer to a field by identifier rather than by
 * literal text. Being const, each value is fixed at compile time and copied into the code that
 * uses it, so it can also serve as a switch case label or an attribute argument. The class holds
 * no state and no behaviour.
 */
namespace Dk.Zentevia.Mep.Xml
{
    /// <summary>
    /// A non-static class with no instance members; its constants are reached through the type
    /// name, as in ReportFieldNames.Cvr.
    /// </summary>
    internal class ReportFieldNames
    {
        /// <summary>
        /// Members run in alphabetical order of name, ignoring case, apart from the BeldelioAfsk
        /// group further down, so a new name can usually be placed by its spelling.
        /// </summary>
        internal const string AktiverTotal = "AktiverTotal";
        internal const string AndenKapitalindkomst = "AndenKapitalindkomst";
        internal const string AndreanlaegMv = "AndreanlaegMv";
        internal const string AndreKapitalbevaegelser = "AndreKapitalbevaegelser";
        internal const string Balancesum = "Balancesum";
        internal const string Besked = "Besked";
        internal const string BevaegelserEgenkapital = "BevaegelserEgenkapital";
        /// <summary>
        /// Blandededriftsmidler and BlandedeDriftsmidler differ only in the case of one letter: an
        /// ordinal string comparison treats them as different keys, and a case-insensitive one
        /// treats them as the same key.
        /// </summary>
        internal const string Blandededriftsmidler = "Blandededriftsmidler";
        internal const string BlandedeDriftsmidler = "BlandedeDriftsmidler";
        internal const string BogfoerteGaverTilKultur = "BogfoerteGaverTilKultur";
        internal const string BogfoerteKontingentArbejdsgiverforeningMv = "BogfoerteKontingentArbejdsgiverforeningMv";
        internal const string BogfoertePrivateAndele = "BogfoertePrivateAndele";
        internal const string Cvr = "Cvr";
        internal const string EgenkapitalUltimo = "EgenkapitalUltimo";
        internal const string Ejendomme = "Ejendomme";
        internal const string Ejendomsavance = "Ejendomsavance";
        internal const string EkstraordinaerePoster = "EkstraordinaerePoster";
        internal const string FinansielleAnlaegsaktiver = "FinansielleAnlaegsaktiver";
        internal const string Fremmedarb = "Fremmedarb";
        internal const string GaeldLaanEjIndberettetTilBeldelio = "GaeldLaanEjIndberettetTilBeldelio";
        internal const string GaverTilKultur = "GaverTilKultur";
        internal const string Goodwill = "Goodwill";
        internal const string HensatteForpligtelser = "HensatteForpligtelser";
        internal const string IkkeFradragsberetGebyrMv = "IkkeFradragsberetGebyrMv";
        internal const string IkkefradragsberetLaaneomkost = "IkkefradragsberetLaaneomkost";
        internal const string IndretningLejedeLokaler = "IndretningLejedeLokaler";
        internal const string IndskudPaaIndskudskonto = "IndskudPaaIndskudskonto";
        internal const string InterneOvfMellemEgneVirksomheder = "InterneOvfMellemEgneVirksomheder";
        internal const string KontantHaevetJfBogfoering = "KontantHaevetJfBogfoering";
        internal const string KontingentArbejdsgiverforeningMv = "KontingentArbejdsgiverforeningMv";
        /// <summary>
        /// Two prefixes, Korrektion and Korr, form separate runs here and at KorrForpligtelser, so
        /// the exact spelling decides which constant a caller gets.
        /// </summary>
        internal const string KorrektionAndenKapitalIndk = "KorrektionAndenKapitalIndk";
        internal const string KorrektionEjendomsavance = "KorrektionEjendomsavance";
        internal const string Korrektioner = "Korrektioner";
        internal const string KorrektionerKapitalposteringer = "KorrektionerKapitalposteringer";
        internal const string KorrektionRenteindtaegter = "KorrektionRenteindtaegter";
        internal const string KorrektionRenteudgifter = "KorrektionRenteudgifter";
        internal const string KorrektionUdlodningInvfore = "KorrektionUdlodningInvfore";
        internal const string KorrForpligtelser = "KorrForpligtelser";
        internal const string KorrGaeldEjindbBeldelio = "KorrGaeldEjindbBeldelio";
        internal const string KorrIgangvaerendeArbejder = "KorrIgangvaerendeArbejder";
        internal const string KorrOevrigGaeld = "KorrOevrigGaeld";
        internal const string KorrOmsaetningsaktiver = "KorrOmsaetningsaktiver";
        internal const string KorrVarebeholdning = "KorrVarebeholdning";
        internal const string KorrVaredebitorer = "KorrVaredebitorer";
        internal const string KorrVarekreditorer = "KorrVarekreditorer";
        internal const string LigningmaessigeFradrag = "LigningmaessigeFradrag";
        internal const string Loebenr = "Loebenr";
        internal const string MellemregningIndehaver = "MellemregningIndehaver";
        internal const string MelleregningIndgaarIEgenkapital = "MelleregningIndgaarIEgenkapital";
        /// <summary>
        /// Several values, such as Navn, Moms in another casing, Balancesum, Goodwill and
        /// Varekreditorer, also appear in ReturnFieldNames; they are separate constants, so editing
        /// one class does not change the other.
        /// </summary>
        internal const string Moms = "Moms";
        internal const string Navn = "Navn";
        internal const string Nettooms = "Nettooms";
        internal const string NettovaerdiIgangArbejder = "NettovaerdiIgangArbejder";
        internal const string OevrigeAnlaegsaktiver = "OevrigeAnlaegsaktiver";
        internal const string OevrigeGaeldsforpligtelser = "OevrigeGaeldsforpligtelser";
        internal const string OevrigeKorrTilOrdResultat = "OevrigeKorrTilOrdResultat";
        internal const string Oevrigeomsaetningsaktiver = "Oevrigeomsaetningsaktiver";
        internal const string OevrigeOrdinaereOmkostninger = "OevrigeOrdinaereOmkostninger";
        internal const string PrioGaeldBeldelioVaerdi = "PrioGaeldBeldelioVaerdi";
        internal const string Prioritetsgaeld = "Prioritetsgaeld";
        /// <summary>
        /// Five names share the PrivAndele prefix; PrivateAndelse below is a different spelling and
        /// is not part of that group.
        /// </summary>
        internal const string PrivAndeleAndrePrivateAndele = "PrivAndeleAndrePrivateAndele";
        internal const string PrivAndeleBlandetBenyttetBil = "PrivAndeleBlandetBenyttetBil";
        internal const string PrivAndeleEgetVareforbrug = "PrivAndeleEgetVareforbrug";
        internal const string PrivAndeleFriBil = "PrivAndeleFriBil";
        internal const string PrivAndeleFriTelefonFoerAegtefrabat = "PrivAndeleFriTelefonFoerAegtefrabat";
        internal const string PrivateAndelse = "PrivateAndelse";
        internal const string RegnmaessigEgenkapitalPrimo = "RegnmaessigEgenkapitalPrimo";
        internal const string RegnskabsmaessigBalance = "RegnskabsmaessigBalance";
        internal const string RegnskabsmaessigeAfskr = "RegnskabsmaessigeAfskr";
        internal const string RegnskabsmaessigeAktiver = "RegnskabsmaessigeAktiver";
        internal const string RegnskabsmaessigePassiver = "RegnskabsmaessigePassiver";
        internal const string RegnskabsmaessigResultatopg = "RegnskabsmaessigResultatopg";
        internal const string RegnskabsmaessigtResultat = "RegnskabsmaessigtResultat";
        /// <summary>
        /// Six names share the RegnskAlratix prefix; they sort after RegnskabsmaessigtResultat
        /// because "l" comes after "b".
        /// </summary>
        internal const string RegnskAlratixAfgangAnlaegsaktiverSalgspris = "RegnskAlratixAfgangAnlaegsaktiverSalgspris";
        internal const string RegnskAlratixFratrukneHensaettelser = "RegnskAlratixFratrukneHensaettelser";
        internal const string RegnskAlratixNedskrivVarelager = "RegnskAlratixNedskrivVarelager";
        internal const string RegnskAlratixStraksAfskrSmaaaktiver = "RegnskAlratixStraksAfskrSmaaaktiver";
        internal const string RegnskAlratixTabDebitorer = "RegnskAlratixTabDebitorer";
        internal const string RegnskAlratixTilgangAnlaegsaktiverKoebspris = "RegnskAlratixTilgangAnlaegsaktiverKoebspris";
        internal const string Renteindtaegt = "Renteindtaegt";
        internal const string Renteudgift = "Renteudgift";
        /// <summary>
        /// The only name in this class that contains digits; its value carries the same digits.
        /// </summary>
        internal const string Repraesentation75 = "Repraesentation75";
        internal const string SalgsfremmendeUdg = "SalgsfremmendeUdg";
        internal const string Skabelonfejl = "Skabelonfejl";
        /// <summary>
        /// The seven BeldelioAfsk names sit between Skabelonfejl and SkattemaessigBalance rather
        /// than at their alphabetical place under B.
        /// </summary>
        internal const string BeldelioAfskAfskrivningerIOevrigt = "BeldelioAfskAfskrivningerIOevrigt";
        internal const string BeldelioAfskDriftsmidlerGenvundneAfsk = "BeldelioAfskDriftsmidlerGenvundneAfsk";
        internal const string BeldelioAfskDriftsmidlerSkibeInventar = "BeldelioAfskDriftsmidlerSkibeInventar";
        internal const string BeldelioAfskFastEjd = "BeldelioAfskFastEjd";
        internal const string BeldelioAfskFastEjdGenvundneAfsk = "BeldelioAfskFastEjdGenvundneAfsk";
        internal const string BeldelioAfskFastEjdStraksNedrivning = "BeldelioAfskFastEjdStraksNedrivning";
        internal const string BeldelioAfskImmatrielleAktiver = "BeldelioAfskImmatrielleAktiver";
        internal const string SkattemaessigBalance = "SkattemaessigBalance";
        internal const string SkattemaessigeAfskrivninger = "SkattemaessigeAfskrivninger";
        internal const string SkattemaessigResultatopg = "SkattemaessigResultatopg";
        internal const string SkattemaessigtResultat = "SkattemaessigtResultat";
        internal const string Stamdata = "Stamdata";
        internal const string SupplInfoRegnskabsoplysninger = "SupplInfoRegnskabsoplysninger";
        internal const string TilbagefoerselBogfoertePoster = "TilbagefoerselBogfoertePoster";
        internal const string UdlodningInvfore = "UdlodningInvfore";
        internal const string Varebeholdning = "Varebeholdning";
        internal const string Varedebitor = "Varedebitor";
        internal const string Vareforbrug = "Vareforbrug";
        internal const string Varekreditorer = "Varekreditorer";
        internal const string VedligeholdFastEjd = "VedligeholdFastEjd";
        /// <summary>
        /// Last member of the alphabetical run.
        /// </summary>
        internal const string Virksomhed = "Virksomhed";
    }
}
