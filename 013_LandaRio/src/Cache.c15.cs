/*
 * Holds a fixed table of five hundred shared constants for the tax forms: Swedish message texts
 * and text fragments, a few integer and floating point values, single-entry arrays of field codes,
 * and one array of Type descriptors. Every member is a public static field of the nested static
 * class c15 in Cache. One counter numbers all of them from 7000 to 7499, whatever their kind. The
 * letter before the number gives the stored kind: s for ValueString, i for ValueInt, ta for
 * Type[], and f for both string[] and ValueDouble. C# runs the initializers in the order written
 * when c15 is first initialized, so each New call happens once and every reader gets the same
 * object. No method here combines the values, and fragments with spaces at their edges only read
 * as sentences once joined with amounts or other fragments.
 */
using LandaRio.Delf.Base;

internal partial class Cache
{
  public static partial class c15
  {
    /// <summary>
    /// s7000 to s7002 are check messages about the forest account and forest damage account. s7000
    /// says the basis is missing on form N6, and the next two say incoming or outgoing values exist
    /// on attachment BSK without the matching amount on N6.
    /// </summary>
    public static Value s7000 = ValueString.New("Underlag för skogskonto/skogsskadekonto saknas på blankett N6.");
    public static Value s7001 = ValueString.New("Du har ingående värden för skogskonto/skogsskadekonto på bilaga BSK men inte fyllt i något värde för ingående belopp på blankett N6.");
    public static Value s7002 = ValueString.New("Du har utgående värden för skogskonto/skogsskadekonto på bilaga BSK men inte fyllt i något värde för utgående belopp på blankett N6.");
    /// <summary>
    /// s7003 and s7005 to s7011 form an eight-message grid: NE or NEA crossed with the linked
    /// attachments BRB, BJB, BFF and BMU, each saying the fiscal year differs. Each ends with the
    /// literal token %instance, which these fields keep as raw text, so an edit to the wording has
    /// to keep that token spelled and cased exactly as it is.
    /// </summary>
    public static Value s7003 = ValueString.New("NE-blanketten har annat räkenskapsår än kopplad bilaga BRB, multipel %instance");
    /// <summary>
    /// s7004 is a general follow-up asking the user to check that the right fiscal year was
    /// entered. It is the only follow-up text among s7003 to s7011 and sits between the NE-BRB
    /// message and the other seven.
    /// </summary>
    public static Value s7004 = ValueString.New("Kontrollera så att rätt räkenskapsår angivits.");
    public static Value s7005 = ValueString.New("NE-blanketten har annat räkenskapsår än kopplad bilaga BJB, multipel %instance");
    public static Value s7006 = ValueString.New("NE-blanketten har annat räkenskapsår än kopplad bilaga BFF, multipel %instance");
    public static Value s7007 = ValueString.New("NE-blanketten har annat räkenskapsår än kopplad bilaga BMU, multipel %instance");
    public static Value s7008 = ValueString.New("NEA-blanketten har annat räkenskapsår än kopplad bilaga BRB, multipel %instance");
    public static Value s7009 = ValueString.New("NEA-blanketten har annat räkenskapsår än kopplad bilaga BJB, multipel %instance");
    public static Value s7010 = ValueString.New("NEA-blanketten har annat räkenskapsår än kopplad bilaga BFF, multipel %instance");
    public static Value s7011 = ValueString.New("NEA-blanketten har annat räkenskapsår än kopplad bilaga BMU, multipel %instance");
    /// <summary>
    /// s7012 and s7013 are a heading and detail pair about missing property tax data on attachment
    /// BFS page 1. The detail lists land value, land area and a possibly newly set assessed value
    /// as the data to add.
    /// </summary>
    public static Value s7012 = ValueString.New("Underlag för fastighetsskatt på beräkningsbilaga BFS sidan 1 saknas.");
    public static Value s7013 = ValueString.New("För att få en korrekt beräkning ska du komplettera med uppgifter om markvärde, markyta och eventuellt nytt fastställt taxeringsvärde.");
    /// <summary>
    /// s7014 asks whether debt interest refers to loans with or without security. s7015 explains
    /// that interest on unsecured loans has a limited deduction right reported in separate fields.
    /// Only s7014 carries %instance.
    /// </summary>
    public static Value s7014 = ValueString.New("Ange om skuldräntor avser lån med eller utan säkerhet på PELRINEX, multipel %instance");
    public static Value s7015 = ValueString.New("Avdragsrätten för skuldränta på lån utan säkerhet är begränsad och redovisas i seprata fält på Inkomstdeklarationen. Kryssa i på PELRINEX om det avser denna typ av lån.");
    /// <summary>
    /// s7016 and s7017 differ only in the account name, forest account versus forest damage
    /// account. Each reports that this year's deposit exceeds the basis.
    /// </summary>
    public static Value s7016 = ValueString.New("Insättning på skogskonto som gjorts för beskattningsåret överstiger underlaget.");
    public static Value s7017 = ValueString.New("Insättning på skogsskadekonto som gjorts för beskattningsåret överstiger underlaget.");
    /// <summary>
    /// f7018 to f7029 are single-element string arrays, each holding one code made of the letter F
    /// and three digits. As public static non-readonly fields they can be reassigned, and their one
    /// element can be overwritten, by any code with access, and every other reader then sees the
    /// changed array. The codes rise from F322 to F509 but are not consecutive.
    /// </summary>
    public static string[] f7018 = new string[]{"F322"};
    public static string[] f7019 = new string[]{"F329"};
    public static string[] f7020 = new string[]{"F330"};
    public static string[] f7021 = new string[]{"F357"};
    public static string[] f7022 = new string[]{"F358"};
    public static string[] f7023 = new string[]{"F359"};
    public static string[] f7024 = new string[]{"F360"};
    public static string[] f7025 = new string[]{"F361"};
    public static string[] f7026 = new string[]{"F372"};
    public static string[] f7027 = new string[]{"F373"};
    public static string[] f7028 = new string[]{"F390"};
    public static string[] f7029 = new string[]{"F509"};
    /// <summary>
    /// s7030 and s7031 are a heading and detail pair advising a change from three-digit to
    /// four-digit SRU codes in the chart of accounts. The detail warns that account meanings
    /// changed and that the transfer to the tax program can otherwise come out wrong.
    /// </summary>
    public static Value s7030 = ValueString.New("Du bör byta från 3-ställiga till 4-ställiga SRU-koder i din kontoplan.");
    public static Value s7031 = ValueString.New("För BAS 2009 har flera konton bytt innebörd och om du inte har ändrat i din egen kontoplan kan det innebära att du får felaktiga SRU-koder på kontona. Överföringen till skatteprogrammet blir då felaktig. Bland annat har alla gruppkonton tagits bort i BAS 2009.");
    /// <summary>
    /// s7032 and s7033 cover a conflict between an SRU submission set in the client database and a
    /// mark saying no SRU is to be filed. s7033 tells the user to switch to automatic storage and
    /// then clear the mark on the base page.
    /// </summary>
    public static Value s7032 = ValueString.New("Du har SRU-inlämning enligt Klientdatabas, men har markerat att SRU inte skall lämnas för deklarationen");
    public static Value s7033 = ValueString.New("Ändra till automatisk lagring i inställningsdialogen, och ta därefter bort krysset på bas-sidan som då blir synligt.");
    /// <summary>
    /// s7034, s7038 and s7039 are near-identical reminders about an unticked box on the tax
    /// adjustments page. They differ only in naming the annual report, the year-end accounts, or
    /// both. s7037 asks about an audit instead, and s7040 is the same question for NE page 1 with
    /// %instance.
    /// </summary>
    public static Value s7034 = ValueString.New("Du har inte kryssat för på de skattemässiga justeringarna om uppdragstagare varit behjälplig vid upprättandet av årsredovisningen.");
    /// <summary>
    /// s7035 states that the fiscal year is wrong for this version of the program. s7036 ends with
    /// a space and no period, so it only reads as a full sentence once text is appended after it.
    /// That trailing space is the separator and must stay.
    /// </summary>
    public static Value s7035 = ValueString.New("Det är fel räkenskapsår för denna version av Skatt!");
    public static Value s7036 = ValueString.New("Räkenskapsåret måste sluta under ");
    public static Value s7037 = ValueString.New("Du har inte kryssat för om årsredovisningen varit föremål för revision eller ej på skattemässiga justeringar.");
    public static Value s7038 = ValueString.New("Du har inte kryssat för på de skattemässiga justeringarna om uppdragstagare varit behjälplig vid upprättandet av årsbokslutet.");
    public static Value s7039 = ValueString.New("Du har inte kryssat för på de skattemässiga justeringarna om uppdragstagare varit behjälplig vid upprättandet av årsbokslutet/årsredovisningen.");
    public static Value s7040 = ValueString.New("Du har inte kryssat för om uppdragstagare varit behjälplig vid upprättandet av årsbokslutet på NE sidan 1, multipel %instance");
    /// <summary>
    /// s7041 to s7044 are pieces of one longer message about the simplification rule in
    /// close-company calculations (FA2). s7041 ends with a space before the income year, s7042
    /// begins with a comma and carries %instance, s7043 starts in lower case mid-sentence, and
    /// s7044 opens with a period and a space. The spacing and punctuation sit at the edges of each
    /// piece, so trimming any of them would run words together or double the punctuation once
    /// joined.
    /// </summary>
    public static Value s7041 = ValueString.New("Förenklingsregeln kan användas i en Fåmansföretagsberäkning(ett bolag) under inkomståret ");
    public static Value s7042 = ValueString.New(", multipel %instance");
    public static Value s7043 = ValueString.New("förenklingsregeln inte i någon Fåmansföretagsberäkning(FA2) avseende inkomstår ");
    public static Value s7044 = ValueString.New(". Välj förenklingsregeln på det bolag(FA2) som du får/kan ");
    /// <summary>
    /// s7045 and s7046 are a pair. The first notes that business activity was marked as ended or
    /// that the fiscal year ends before the calendar year does. The second reminds the user to tick
    /// point 16 on page 2 of the income return.
    /// </summary>
    public static Value s7045 = ValueString.New("Du har kryssat för att näringsverksamhet har avslutats eller så har du ett räkenskapsår som slutar före 31 december.");
    public static Value s7046 = ValueString.New("Glöm inte att sätta ett kryss under p 16 på sidan 2 på inkomstdeklarationen om näringsverksamhet har upphört");
    /// <summary>
    /// s7047 reports that a property tax basis for wind power at 0,2% has been entered. The decimal
    /// comma is part of the text.
    /// </summary>
    public static Value s7047 = ValueString.New("Du har redovisat underlag för fastighetsskatt avseende vindkraftverk till 0,2%.");
    /// <summary>
    /// s7048 says the fiscal year on the base page may not exceed 18 months. That limit exists only
    /// as text here; no numeric field in this class holds 18.
    /// </summary>
    public static Value s7048 = ValueString.New("Räkenskapsåret på bassidan får inte överstiga 18 månader.");
    public static Value i7049 = ValueInt.New(551);
    /// <summary>
    /// s7050 and s7052 compare an imported value against NE points B4 (machinery and equipment) and
    /// R10 (their depreciation). s7060 and s7061 further down are the same two texts for NEA. s7051
    /// is the follow-up advice, to change the value or update attachment BI, and it appears once.
    /// </summary>
    public static Value s7050 = ValueString.New("Det importerade värdet skiljer sig från beloppet vid punkt B4, maskiner och inventarier, på blankett NE, multipel %instance");
    public static Value s7051 = ValueString.New("Ändra värdet eller uppdatera beräkningsbilaga BI om den är skapad.");
    public static Value s7052 = ValueString.New("Det importerade värdet skiljer sig från beloppet vid punkt R10, Avskrivning maskiner och inventarier, på blankett NE, multipel %instance");
    /// <summary>
    /// s7053, s7055 and s7056 remind the user that a deferral from earlier years must be reversed
    /// on K4, K5 or K6. Unlike most messages here, the %instance token is followed by a period, so
    /// edits must keep that period outside the token. s7054 adds that the reversal equals the share
    /// matching this year's sale.
    /// </summary>
    public static Value s7053 = ValueString.New("Du har ett uppskov från tidigare år vid försäljning av aktier. Tänk på att återföra på blankett K4, multipel %instance.");
    public static Value s7054 = ValueString.New("Återföring ska ske med så stor del som motsvarar årets försäljning.");
    public static Value s7055 = ValueString.New("Du har ett uppskov från tidigare år vid försäljning av fastighet eller bostadsrätt. Tänk på att återföra på blankett K5, multipel %instance.");
    public static Value s7056 = ValueString.New("Du har ett uppskov från tidigare år vid försäljning av fastighet eller bostadsrätt. Tänk på att återföra på blankett K6, multipel %instance.");
    /// <summary>
    /// s7057 and s7059 are the same reminder for K13 and N4 respectively: fill in the deferral on
    /// attachment BU. s7058 is the shared detail telling the user to update BU after changing
    /// either form.
    /// </summary>
    public static Value s7057 = ValueString.New("Tänk på att fylla i uppskov på beräkningsbilaga BU eftersom du redovisat ett uppskov på blankett K13, multipel %instance.");
    public static Value s7058 = ValueString.New("Om beräkningsbilaga BU finns skapad och du har gjort ändringar på någon av blanketterna K13 eller N4 ska du uppdatera beräkningsbilaga BU om du önskar löpande uppdatering för kommande år.");
    public static Value s7059 = ValueString.New("Tänk på att fylla i uppskov på beräkningsbilaga BU eftersom du redovisat ett uppskov på blankett N4, multipel %instance.");
    public static Value s7060 = ValueString.New("Det importerade värdet skiljer sig från beloppet vid punkt B4, maskiner och inventarier, på blankett NEA, multipel %instance");
    public static Value s7061 = ValueString.New("Det importerade värdet skiljer sig från beloppet vid punkt R10, Avskrivning maskiner och inventarier, på blankett NEA, multipel %instance");
    /// <summary>
    /// s7062 and s7063 warn that income return 1 is not marked for SRU export even though the
    /// client database says it is to be filed electronically. They then tell the user to
    /// right-click the form in the overview or change the client setting.
    /// </summary>
    public static Value s7062 = ValueString.New("Inkomstdeklaraion 1 är inte markerad för export till SRU. Du har markerat i Klientdatabasen att denna deklaranten ska lämnas in och godkännas på Mina sidor hos Synevex.");
    public static Value s7063 = ValueString.New("Högerklicka på Inkomstdeklaration 1 i översikten och välj Exportera blankett till SRU eller ändra valet i Klientdatabasen.");
    /// <summary>
    /// s7064 to s7067 are a second fragment set on the simplification rule, covering the rule
    /// chosen in several companies, where s7041 to s7044 cover it chosen in none. s7064 ends with a
    /// space before the year, s7065 starts in lower case, s7066 begins with a space, and s7067
    /// closes the sentence. Edge spaces are the only word separators between the pieces.
    /// </summary>
    public static Value s7064 = ValueString.New("Förenklingsregeln får enbart användas i en Fåmansföretagsberäkning(ett bolag) under inkomståret ");
    public static Value s7065 = ValueString.New("förenklingsregeln i Fåmansföretagsberäkningarna(FA2) avseende inkomstår ");
    public static Value s7066 = ValueString.New(" av flera bolag. Välj bort förenklingsregeln på de bolag ");
    public static Value s7067 = ValueString.New("(FA2-beräkningar) som inte får/skall använda förenklingsregeln.");
    /// <summary>
    /// s7068 and s7069 are a pair. They say the calculation modules hold a tax calculation for a
    /// person not resident in Sweden, and that the modules do not support that case, so planning
    /// and analysis there may be off.
    /// </summary>
    public static Value s7068 = ValueString.New("Du har beräkningsmoduler med skatteberäkning för person som inte är bosatt i Sverige.");
    public static Value s7069 = ValueString.New("Skatteberäkningen i modulerna stödjer tyvärr inte de fall då personen inte är bosatt i Sverige under någon del av året. Inkomstplanering och analyser i beräkningmodulerna kan därför misstämma.");
    /// <summary>
    /// s7070 reports that saved dividend data in the close-company module does not match form K10,
    /// with %instance.
    /// </summary>
    public static Value s7070 = ValueString.New("Uppgifter om sparad utdelning i fåmansföretagsmodulen överensstämmer inte med blankett K10, multipel %instance");
    /// <summary>
    /// f7071 to f7075 hold the consecutive codes F385 to F389, one per array, in the same
    /// single-element form as f7018 to f7029. The field order follows the numeric order of the
    /// codes.
    /// </summary>
    public static string[] f7071 = new string[]{"F385"};
    public static string[] f7072 = new string[]{"F386"};
    public static string[] f7073 = new string[]{"F387"};
    public static string[] f7074 = new string[]{"F388"};
    public static string[] f7075 = new string[]{"F389"};
    /// <summary>
    /// s7076 and s7077 are a checklist heading and its detail: the answer to the share question was
    /// no, yet values exist on BAF or AHJ. Most checklist messages down to s7109 follow this
    /// heading-then-detail order, with the heading starting with Checklista.
    /// </summary>
    public static Value s7076 = ValueString.New("Checklista - Du har angivit NEJ på frågan om aktiefålla, men värden finns på BAF/AHJ.");
    public static Value s7077 = ValueString.New("I bilagan BAF eller i Aktiehanteraren finns uppgifter om utgående aktiefålla trots att du svarat NEJ på checklistan.");
    /// <summary>
    /// s7078 and s7079 are short upper-case keys, CHKABPWC and CHKAB. CHKAB is a prefix of
    /// CHKABPWC, so any lookup that matches by prefix or substring instead of by whole value would
    /// hit both. s7085 and s7086 repeat the same relation for CHKFYSPWC and CHKFYS.
    /// </summary>
    public static Value s7078 = ValueString.New("CHKABPWC");
    public static Value s7079 = ValueString.New("CHKAB");
    /// <summary>
    /// s7080 is the heading for two details: s7081 on a deficit attachment and s7082 on an open
    /// claim attachment. Both say the attachment box on INK2 is not ticked.
    /// </summary>
    public static Value s7080 = ValueString.New("Checklista - Kryss för Övriga upplysningar saknas på INK2");
    public static Value s7081 = ValueString.New("Du har angivit på checklistan att upplysningsbilaga om underskott ska bifogas men inte satt kryss för bilaga på INK2.");
    public static Value s7082 = ValueString.New("Du har angivit på checklistan att bilaga med öppet yrkande ska bifogas men inte satt kryss för bilaga på INK2.");
    /// <summary>
    /// s7083 to s7092 check the checklist against the forms that exist. K4 is not created although
    /// securities were sold, or K4 holds values although none were sold; two more pairs cover the
    /// same cases for partnership shares on K15A or K15B. The CHKFYS keys sit between the first K4
    /// pair and the second.
    /// </summary>
    public static Value s7083 = ValueString.New("Checklista - Blankett K4 ej skapad");
    public static Value s7084 = ValueString.New("Du har angivit på checklistan att värdepapper avyttrats men det finns ingen blankett K4 skapad i deklarationen.");
    public static Value s7085 = ValueString.New("CHKFYSPWC");
    public static Value s7086 = ValueString.New("CHKFYS");
    public static Value s7087 = ValueString.New("Checklista - Värdepapper ej avyttrade enligt checklistan men blankett K4 skapad");
    public static Value s7088 = ValueString.New("Du har angivit på checklistan att värdepapper ej avyttrats men det finns värden på blankett K4.");
    public static Value s7089 = ValueString.New("Checklista - Blankett K15A/K15B ej skapad");
    public static Value s7090 = ValueString.New("Du har angivit på checklistan att HB/KB-andelar avyttrats men det finns ingen blankett K15A eller K15B skapad i deklarationen.");
    public static Value s7091 = ValueString.New("Checklista - HB/KB-andelar ej avyttrade enligt checklistan men blankett K15A/K15B skapad");
    public static Value s7092 = ValueString.New("Du har angivit på checklistan att andelar i handels- eller kommanditbolag ej avyttrats men det finns värden på blankett K15A eller K15B.");
    /// <summary>
    /// s7093 to s7109 continue the checklist pairs for attachment 2199, deferral marks on K5 or K6,
    /// reversed depreciation on NE, form K12, dividends and sales on K10, and rentals on 2199.
    /// s7101 has two details: s7102 for K10 page 1 point 1.6 and s7103 for page 2 point 2.14.
    /// </summary>
    public static Value s7093 = ValueString.New("Checklista - Beräkningsbilaga 2199 ej skapad");
    public static Value s7094 = ValueString.New("Du har angivit på checklistan att privatbostad hyrts ut men det finns ingen bilaga 2199 skapad i deklarationen.");
    public static Value s7095 = ValueString.New("Checklista - Inget uppskovskryss på K5 eller K6.");
    public static Value s7096 = ValueString.New("Du har angivit i checklistan att uppskov sökts för privatbostad men inget uppskovskryss finns ifyllt på K5 eller K6.");
    public static Value s7097 = ValueString.New("Checklista - Inga värdeminskningsavdrag återförda.");
    public static Value s7098 = ValueString.New("Du har angivit i checklistan att värdeminskningsavdrag återförts, pga försäljning av näringsfastighet, men inget belopp har fyllts i på NE.");
    public static Value s7099 = ValueString.New("Checklista - Blankett K12 ej skapad");
    public static Value s7100 = ValueString.New("Du har angivit på checklistan att K12 upprättats men det finns ingen blankett K12 skapad i deklarationen.");
    public static Value s7101 = ValueString.New("Checklista - Ingen utdelning angiven på K10.");
    public static Value s7102 = ValueString.New("Du har angivit i checklistan att utdelning redovisats på K10 p1.6, men inget belopp har fyllts i på sidan 1 av K10.");
    public static Value s7103 = ValueString.New("Du har angivit i checklistan att utdelning redovisats på K10 p2.14, men inget belopp har fyllts i på sidan 2 av K10.");
    public static Value s7104 = ValueString.New("Checklista - Ingen utdelning/försäljning angiven på K12.");
    public static Value s7105 = ValueString.New("Du har angivit i checklistan att utdelning eller försäljning ska redovisas på K12 men inget belopp har fyllts i på blanketten.");
    public static Value s7106 = ValueString.New("Checklista - Ingen försäljning angiven på K10.");
    public static Value s7107 = ValueString.New("Du har angivit i checklistan att försäljning ska redovisas på K10 men inget försäljningsbelopp har fyllts i på blanketten.");
    public static Value s7108 = ValueString.New("Checklista - Ingen uthyrning angiven på bilaga 2199.");
    public static Value s7109 = ValueString.New("Du har angivit i checklistan att uthyrning erhållits från FÅAB men ingen hyresersättning har fyllts i på bilaga 2199.");
    /// <summary>
    /// s7110, s7112, s7114, s7116 and s7118 are the same incomplete-checklist message for five
    /// checklist types: AB, HB, IF, ST and FYS. s7111 is one shared hint to take a position on
    /// every point. s7113, s7115 and s7117 place the keys CHKHB, CHKIF and CHKST right after their
    /// messages, while CHKAB and CHKFYS appear earlier, at s7079 and s7086.
    /// </summary>
    public static Value s7110 = ValueString.New("Checklista Sylavik AB - Du har inte kryssat i uppgifter vid alla rubriker i checklistan.");
    public static Value s7111 = ValueString.New("Tänk på att du ska ta ställning till alla punkter under respektive rubrik.");
    public static Value s7112 = ValueString.New("Checklista Sylavik HB - Du har inte kryssat i uppgifter vid alla rubriker i checklistan.");
    public static Value s7113 = ValueString.New("CHKHB");
    public static Value s7114 = ValueString.New("Checklista Sylavik IF - Du har inte kryssat i uppgifter vid alla rubriker i checklistan.");
    public static Value s7115 = ValueString.New("CHKIF");
    public static Value s7116 = ValueString.New("Checklista Sylavik ST - Du har inte kryssat i uppgifter vid alla rubriker i checklistan.");
    public static Value s7117 = ValueString.New("CHKST");
    public static Value s7118 = ValueString.New("Checklista Sylavik FYS - Du har inte kryssat i uppgifter vid alla rubriker i checklistan.");
    /// <summary>
    /// f7119 to f7122 are four more single-code arrays, F535, F536, F539 and F542, in rising order
    /// like the earlier sets.
    /// </summary>
    public static string[] f7119 = new string[]{"F535"};
    public static string[] f7120 = new string[]{"F536"};
    public static string[] f7121 = new string[]{"F539"};
    public static string[] f7122 = new string[]{"F542"};
    /// <summary>
    /// s7123 to s7127 tell the user that two foreign tax credit forms saved in an earlier release
    /// changed layout. For form 2706 (s7123 and s7124), only the amounts at A1 and A2 and the carry
    /// forward data at E convert. For aid attachment 2715 (s7126 and s7127), points 44 to 55 on
    /// page 3 did not convert. s7125 holds the form number 2706 as text, not as a ValueInt.
    /// </summary>
    public static Value s7123 = ValueString.New("Du har sparat blankett DORTAREN 2706 för avräkning av utländsk skatt i en tidigare version av Skatt 2026. Balnketten har ändrats så du kan behöva lägga in uppgifter igen.");
    public static Value s7124 = ValueString.New("Synevex har gjort omfattande färändringar på bilagan och vi kan endast konvertera beloppen vid p A1, A2 och uppgifterna om carry forward vid p E.");
    public static Value s7125 = ValueString.New("2706");
    public static Value s7126 = ValueString.New("Du har sparat hjälpbilagan DORTAREN 2715 för avräkkning av utländsk skatt i en tidigare version av Skatt 2026. Bilagan har ändrats så du kan behöva lägga in uppgifter igen.");
    public static Value s7127 = ValueString.New("Synevex har gjort förändringar på bilagan på sidan 1 och 3. Vi har därför inte kunnat konvertera punkterna 44 - 55 på sidan 3.");
    /// <summary>
    /// s7128 and s7129 say the primary deduction came out one day too high once the six-year period
    /// ended. Ticking the adjust box on BRB makes it come out correctly.
    /// </summary>
    public static Value s7128 = ValueString.New("Primäravdraget har beäknats med en dag för högt belopp när sexårsperioden löpt ut.");
    public static Value s7129 = ValueString.New("Om du bockar i fältet för Justera primäravdrag 2025 på BRB så kommer primäravdraget bli korrekt beräknat.");
    /// <summary>
    /// s7130 and s7131 state that combined ROT and RUT deductions may not exceed 75 000 kronor and
    /// point to point 4 on income return 1. i7132 holds the same limit as the integer 75000. The
    /// text and the number are separate fields, so changing one leaves the other stating the old
    /// limit.
    /// </summary>
    public static Value s7130 = ValueString.New("Det sammanlagda avdraget för ROT/RUT får inte överstiga 75 000 kronor.");
    public static Value s7131 = ValueString.New("Ändra underlagen vid p 4 på Inkomstdeklaration 1.");
    public static Value i7132 = ValueInt.New(75000);
    /// <summary>
    /// s7133 to s7146 are fourteen short labels, such as Kapital, Ink2, NE/NEA, Checklista and
    /// Tillfälliga, unlike the full sentences around them. The slashes inside labels such as
    /// N6/N7/N8/N9 are part of the label text.
    /// </summary>
    public static Value s7133 = ValueString.New("Personkollar");
    public static Value s7134 = ValueString.New("Capego");
    public static Value s7135 = ValueString.New("Skatteberäkning");
    public static Value s7136 = ValueString.New("Kapital");
    public static Value s7137 = ValueString.New("Ink2");
    public static Value s7138 = ValueString.New("Ink3");
    public static Value s7139 = ValueString.New("Ink4");
    public static Value s7140 = ValueString.New("NE/NEA");
    public static Value s7141 = ValueString.New("N6/N7/N8/N9");
    public static Value s7142 = ValueString.New("N3A/N3B");
    public static Value s7143 = ValueString.New("Beräkningsbil");
    public static Value s7144 = ValueString.New("Moduler/Övrigt");
    public static Value s7145 = ValueString.New("Checklista");
    public static Value s7146 = ValueString.New("Tillfälliga");
    /// <summary>
    /// s7147 to s7158 are prompts and warnings about moving items from the sole proprietorship into
    /// a limited company: amounts above the NE values, questions about transferring property, land
    /// or declaration values, and negative equity. s7151 and s7156 differ in one letter, and s7147
    /// and s7152 differ only by a final period, so a comparison against one text will not match its
    /// twin.
    /// </summary>
    public static Value s7147 = ValueString.New("Belopp överstiger värde enligt NE blankett.");
    public static Value s7148 = ValueString.New("Kontrollera inmatat belopp.");
    public static Value s7149 = ValueString.New("Vill du överföra fastighet/bostadsrätt till aktiebolaget?");
    public static Value s7150 = ValueString.New("Kontrollera att överföring är möjlig. Läs mer i Hjälp funktionen.");
    public static Value s7151 = ValueString.New("Belopp överstiger värde enligt NE-blanketten/Specifikation av dipositioner.");
    public static Value s7152 = ValueString.New("Belopp överstiger värde enligt NE blankett");
    public static Value s7153 = ValueString.New("Vill du överföra mark till aktiebolaget");
    /// <summary>
    /// s7154 and s7155 are a question and its warning. The question asks to bring over values from
    /// INK1, NE and N6; the warning says existing values in the conversion plan may be overwritten.
    /// </summary>
    public static Value s7154 = ValueString.New("Vill du föra över värden från deklarationen(INK1,NE,N6)?");
    public static Value s7155 = ValueString.New("Befintliga värden i planeringen för ombildning till AB kan komma att skrivas över!");
    public static Value s7156 = ValueString.New("Belopp överstiger värde enligt NE-blankett/Specifikation av dispositioner.");
    public static Value s7157 = ValueString.New("Du har ett negativt eget kapital.");
    public static Value s7158 = ValueString.New("När eget kapital är negativt,så är ombildning ej möjlig utan tillskott. Se vidare under Hjälp.");
    /// <summary>
    /// f7159 is a ValueDouble built from a C# double literal, so 1.2594 is held as the nearest
    /// binary double rather than as an exact decimal.
    /// </summary>
    public static Value f7159 = ValueDouble.New(1.2594);
    public static Value s7160 = ValueString.New("Vill du föra över tänkbart resultat till ombildningsberäkningen?");
    public static Value s7161 = ValueString.New("Värden på ombildningsberäkningen kommer att skrivas över!");
    public static Value s7162 = ValueString.New("Överföring av vissa medel/konton till aktiebolag är ej möjliga.");
    public static Value s7163 = ValueString.New("Kontrollera vilka konton/medel som är möjliga att överföra. Läs mer i Hjälp funktionen.");
    /// <summary>
    /// s7164 and s7165 are opposite statements: negative interest allocation is mandatory, or it is
    /// not possible. s7166 and s7167 say positive interest allocation was entered too high and tell
    /// the user to enter it as a negative amount.
    /// </summary>
    public static Value s7164 = ValueString.New("Negativ räntefördelning är tvingande!");
    public static Value s7165 = ValueString.New("Negativ räntefördelning är inte möjligt!");
    public static Value s7166 = ValueString.New("Du har fyllt i ett för högt belopp för positiv räntefördelning!");
    public static Value s7167 = ValueString.New("Om du vill göra positiv räntefördelning fyller du i detta med negativt belopp.");
    /// <summary>
    /// s7168 and s7175 give the same rule, that a replacement fund cannot move to a limited
    /// company, and differ only in closing with a period or an exclamation mark. s7169 adds that
    /// the fund must be reversed when the business stops.
    /// </summary>
    public static Value s7168 = ValueString.New("Ersättningsfond kan ej överföras till aktiebolag.");
    public static Value s7169 = ValueString.New("Ersättningsfond måste återföras när den enskilda firman upphör att driva näringsverksamhet");
    /// <summary>
    /// s7170 to s7174 cover periodisation funds: a reversal above the incoming funds, too large an
    /// allocation, and a detail split across s7173 and s7174. s7173 ends with a space, so the text
    /// reads on into s7174 about the mandatory reversal of the oldest incoming fund.
    /// </summary>
    public static Value s7170 = ValueString.New("Du kan inte återföra periodiseringsfonder med större belopp än ingående fonder!");
    public static Value s7171 = ValueString.New("Du har fyllt i en för stor avsättning!");
    public static Value s7172 = ValueString.New("Kontrollera beloppet.");
    public static Value s7173 = ValueString.New("Kontrollera beloppet. Tänk på att du har anger ett nettobelopp och måste ta hänsyn till den tvingande ");
    public static Value s7174 = ValueString.New("återföringen av den äldsta ingående fonden.");
    public static Value s7175 = ValueString.New("Ersättningsfond kan ej överföras till aktiebolag!");
    public static Value s7176 = ValueString.New("För stor ökning av expansionsfond!");
    /// <summary>
    /// s7177 and s7178 surround an amount. Joined with 12 000, they read: Du kan inte öka
    /// expansionsfonden med mer än 12 000. Kontrollera inmatat belopp. The space ending s7177 and
    /// the period starting s7178 are the only separators, so an amount carrying its own edge spaces
    /// would show doubled spacing.
    /// </summary>
    public static Value s7177 = ValueString.New("Du kan inte öka expansionsfonden med mer än ");
    public static Value s7178 = ValueString.New(". Kontrollera inmatat belopp.");
    /// <summary>
    /// s7179 and s7180 are the matching pair for decreases: the reduction cannot exceed the
    /// incoming expansion fund.
    /// </summary>
    public static Value s7179 = ValueString.New("För stor minskning av expansionsfond!");
    public static Value s7180 = ValueString.New("Minskningen kan inte vara större än ingående expansionsfond");
    /// <summary>
    /// s7181 is a short label ending with a space. s7182 is the file name ENAB-export.csv, kept as
    /// a plain string with no path.
    /// </summary>
    public static Value s7181 = ValueString.New("Besk ");
    public static Value s7182 = ValueString.New("ENAB-export.csv");
    /// <summary>
    /// s7183 to s7189 are pieces of a note on the estimated sickness-benefit-qualifying income.
    /// s7184 and s7188 have the same words, but only s7184 ends with a space. s7189 is a shorter
    /// closing line than s7187, so a long and a short form of the note can be built from these
    /// pieces.
    /// </summary>
    public static Value s7183 = ValueString.New("Detta är en uppskattad beräkning av sjukpenninggrundande inkomst för ett specifikt inkomstår som baseras ");
    public static Value s7184 = ValueString.New("på försäkringskassans föreskrifter, vägledningar och skrivelser. ");
    public static Value s7185 = ValueString.New("Om du klickar på spadknappen nedanför rubriken - Max Sjukpenninggrundande inkomst - kan du på en fördjupningssida ");
    public static Value s7186 = ValueString.New("ser hur beloppet beräknats.");
    public static Value s7187 = ValueString.New("Mer information finner du på fördjupningssidans hjälpsida.");
    public static Value s7188 = ValueString.New("på försäkringskassans föreskrifter, vägledningar och skrivelser.");
    public static Value s7189 = ValueString.New("Mer information finner du på hjälpsidan.");
    /// <summary>
    /// s7190 to s7194 and s7197 to s7202 are short chart and table captions such as Högsta, PGI,
    /// SGI, Lägsta and Önskat netto. s7196 and s7203 are identifiers with different spelling and
    /// case, ENIPGrafik and EnipGraph1, so a lookup by name has to use each exactly as written.
    /// </summary>
    public static Value s7190 = ValueString.New("Högsta");
    public static Value s7191 = ValueString.New("PGI");
    public static Value s7192 = ValueString.New("SGI");
    public static Value s7193 = ValueString.New("Lägsta");
    public static Value s7194 = ValueString.New("Önskat netto");
    /// <summary>
    /// s7195 ends with three literal period characters, not a single ellipsis character.
    /// </summary>
    public static Value s7195 = ValueString.New("diagram...");
    public static Value s7196 = ValueString.New("ENIPGrafik");
    public static Value s7197 = ValueString.New("Res. efter div. just.");
    public static Value s7198 = ValueString.New("Förväntat resultat.");
    public static Value s7199 = ValueString.New("Skatt och egenavg.");
    public static Value s7200 = ValueString.New("Uppskjuten skatt");
    public static Value s7201 = ValueString.New("Eget kapital");
    public static Value s7202 = ValueString.New("Högsta resultat utan statlig skatt");
    public static Value s7203 = ValueString.New("EnipGraph1");
    public static Value f7204 = ValueDouble.New(0.22);
    /// <summary>
    /// s7205, s7206 and s7207 make up the negative-equity advice. Joined with -25 000, they read:
    /// Det egna kapitalet är -25 000 kr. De privata uttagen är större än redovisad inkomst.,
    /// followed by the advice to report at least the withdrawals. s7208 is the same middle piece
    /// with two spaces after kr.
    /// </summary>
    public static Value s7205 = ValueString.New("Det egna kapitalet är ");
    public static Value s7206 = ValueString.New(" kr. De privata uttagen är större än redovisad inkomst. ");
    public static Value s7207 = ValueString.New("Du bör redovisa en inkomst som minst motsvarar dina uttag.");
    public static Value s7208 = ValueString.New(" kr.  De privata uttagen är större än redovisad inkomst. ");
    /// <summary>
    /// s7209 to s7212 do the same for deferred tax: s7209, then an amount, then s7210 or s7212,
    /// then s7211. s7212 has a double space and the extra word de, so followed by s7211 it does not
    /// read the same as s7210.
    /// </summary>
    public static Value s7209 = ValueString.New("Den uppskjutna skatten är ");
    public static Value s7210 = ValueString.New(" kr. Återförda avsättningar läggs till dina ");
    public static Value s7211 = ValueString.New("övriga inkomster. Tänk på att spara undan den uppskjutna skatten.");
    public static Value s7212 = ValueString.New(" kr.  Återförda avsättningar läggs de till dina ");
    /// <summary>
    /// s7213 ends with a space before an amount. s7214 says the amount is set to the maximum
    /// positive interest allocation.
    /// </summary>
    public static Value s7213 = ValueString.New("Positiv räntefördelning är inte möjlig med mer än ");
    public static Value s7214 = ValueString.New("Beloppet sätts till maximal positiv räntefördelning!");
    /// <summary>
    /// i7215 holds 18000, the figure that s7217 states as text for the top regional reduction of
    /// self-employment contributions. As with i7132, the number and the sentence are separate
    /// fields and have to be changed together.
    /// </summary>
    public static Value i7215 = ValueInt.New(18000);
    public static Value s7216 = ValueString.New("För stor regional nedsättning av egenavgifter.");
    public static Value s7217 = ValueString.New("Du kan inte ange större regional nedsättning än 18000 kr. Tänk dessutom på att minska beloppet om nedsättning redan gjorts mot arbetsgivaravgifter.");
    /// <summary>
    /// s7218 is another upper-case identifier, ENIPLRF. s7219 and s7220 are the labels PERSON 1 and
    /// PERSON 2.
    /// </summary>
    public static Value s7218 = ValueString.New("ENIPLRF");
    public static Value s7219 = ValueString.New("PERSON 1");
    public static Value s7220 = ValueString.New("PERSON 2");
    /// <summary>
    /// ta7221 lists three types in a fixed order: typeSsn at index 0 and 1, and typeInt at index 2.
    /// Code that reads it by position depends on that order, so inserting or reordering an entry
    /// changes what every later index holds.
    /// </summary>
    public static Type[] ta7221 = new Type[]{Type.typeSsn,Type.typeSsn,Type.typeInt};
    public static Value i7222 = ValueInt.New(1959);
    public static Value i7223 = ValueInt.New(1938);
    /// <summary>
    /// s7224 says the withdrawal to distribute cannot exceed the total withdrawals shown above it.
    /// </summary>
    public static Value s7224 = ValueString.New("Uttaget att fördela kan inte vara större än ovanstående totala uttag!");
    /// <summary>
    /// Every string from s7225 to s7296 ends with a space except s7284 and s7295. Each can
    /// therefore be followed by another piece without an added separator, while text placed after
    /// s7284 or s7295 would follow with no gap. s7225 and s7226 together state that withdrawals and
    /// business income are in balance.
    /// </summary>
    public static Value s7225 = ValueString.New("Du har balans mellan dina gjorda uttag och din inkomst av näringsverksamhet. ");
    public static Value s7226 = ValueString.New("Det innebär att du skattar för dina gjorda uttag under samma år, vilket gör att du har ett bra utgångsläge inför nästa år. ");
    /// <summary>
    /// s7227 to s7231 cover income too low to match withdrawals. s7228 and s7279 both suggest
    /// dropping positive interest allocation and differ only in the word egna. s7230 runs on into
    /// s7231 to say no further dispositions can raise the result.
    /// </summary>
    public static Value s7227 = ValueString.New("Du uppnår inte balans mellan dina uttag och redovisad näringsinkomst. ");
    public static Value s7228 = ValueString.New("Du kan ta bort ditt egna val av positiv räntefördelning för att öka upp din inkomst till att matcha dina uttag. ");
    public static Value s7229 = ValueString.New("Du bör se över dina uttag, så att de överensstämmer bättre med ditt resultat av näringsverksamheten. ");
    public static Value s7230 = ValueString.New("Du uppnår inte balans mellan dina uttag och redovisad näringsinkomst. Det beror på att det inte ");
    public static Value s7231 = ValueString.New("finns ytterligare dispositioner för att öka upp ditt resultat till att matcha dina uttag. ");
    /// <summary>
    /// s7232 covers the opposite case, withdrawals below business income, and s7233 to s7240 are
    /// the matching suggestions. s7233 with s7234 names all three choices, and s7235 with s7236
    /// names interest allocation and periodisation fund. s7237, s7238, and s7239 with s7240, each
    /// name one choice.
    /// </summary>
    public static Value s7232 = ValueString.New("Dina uttag är lägre än näringsinkomsten vilket innebär att du skattar i förtid i förhållande till gjorda uttag. ");
    public static Value s7233 = ValueString.New("Du kan få ned resultatet ytterligare genom att ta bort dina egna val avseende positiv räntefördelning, avsättning till periodiseringsfond ");
    public static Value s7234 = ValueString.New("och expansionsfond så att din inkomst möjligtvis matchar dina uttag. ");
    public static Value s7235 = ValueString.New("Du kan minska din inkomst genom att ta bort dina egna val avseende positiv räntefördelning och avsättning till periodiseringsfond ");
    public static Value s7236 = ValueString.New("så att din inkomst möjligtvis matchar dina uttag. ");
    public static Value s7237 = ValueString.New("Du kan minska din inkomst genom att ta bort dina egna val avseende positiv räntefördelning ");
    public static Value s7238 = ValueString.New("Du kan minska din inkomst genom att ta bort dina egna val avseende avsättning till periodiseringsfond ");
    public static Value s7239 = ValueString.New("Du kan minska din inkomst genom att ta bort dina egna val avseende ");
    public static Value s7240 = ValueString.New("avsättning till expansionsfond så att din inkomst möjligtvis matchar dina uttag. ");
    /// <summary>
    /// s7241 says there are no further dispositions to lower the result to match the withdrawals.
    /// </summary>
    public static Value s7241 = ValueString.New("Det finns inte heller några ytterligare dispositioner för att minska ditt resultat så att de överensstämmer med gjorda uttag. ");
    /// <summary>
    /// s7242 to s7249 repeat the pattern for the highest result without state income tax: reached;
    /// not reached, with a hint or a reason; and cannot be lowered, with a hint in s7247 and s7248
    /// or a reason in s7249.
    /// </summary>
    public static Value s7242 = ValueString.New("Din inkomst av näringsverksamhet uppnår högsta resultat utan att statlig inkomstskatt utgår. ");
    public static Value s7243 = ValueString.New("Din inkomst av näringsverksamhet når inte upp till högsta resultat utan att statlig inkomstskatt utgår. ");
    public static Value s7244 = ValueString.New("Du kan ta bort ditt egna val av positiv räntefördelning för att öka din inkomst av näringsverksamhet ");
    public static Value s7245 = ValueString.New("Det beror på att det inte finns ytterligare dispositioner för att öka ditt resultat upp till önskad nivå. ");
    public static Value s7246 = ValueString.New("Din inkomst av näringsverksamhet kan inte sänkas mer för att nå till högsta resultat utan att statlig inkomstskatt utgår. ");
    public static Value s7247 = ValueString.New("Du kan ta bort dina egna val av positiv räntefördelning eller avsättning till periodiserinfond eller expansionsfond ");
    public static Value s7248 = ValueString.New("för att minska din inkomst ytterligare. ");
    public static Value s7249 = ValueString.New("Det beror på att det inte finns ytterligare dispositioner för att minska ditt resultat ner till önskad nivå. ");
    /// <summary>
    /// s7250 to s7255 form a three-by-two set: income reaches, does not reach, or cannot be lowered
    /// to the maximum. s7250 to s7252 cover pension-qualifying income and s7253 to s7255 cover
    /// sickness-benefit-qualifying income; the halves differ only in that noun.
    /// </summary>
    public static Value s7250 = ValueString.New("Din inkomst av näringsverksamhet uppnår maximal pensionsgrundande inkomst. ");
    public static Value s7251 = ValueString.New("Din inkomst av näringsverksamhet når inte upp till maximal pensionsgrundande inkomst. ");
    public static Value s7252 = ValueString.New("Din inkomst av näringsverksamhet kan inte sänkas ner till maximal pensionsgrundande inkomst. ");
    public static Value s7253 = ValueString.New("Din inkomst av näringsverksamhet uppnår maximal sjukpenninggrundande inkomst. ");
    public static Value s7254 = ValueString.New("Din inkomst av näringsverksamhet når inte upp till maximal sjukpenninggrundande inkomst. ");
    public static Value s7255 = ValueString.New("Din inkomst av näringsverksamhet kan inte sänkas ner till maximal sjukpenninggrundande inkomst. ");
    /// <summary>
    /// s7256 to s7258 report the change in the capital base for interest allocation as positive,
    /// unchanged, or decreasing by an amount that follows the trailing space of s7258.
    /// </summary>
    public static Value s7256 = ValueString.New("Förändringen av kapitalunderlaget för räntefördelning är positiv, vilket gör att du sparar kapitalunderlag inför framtiden. ");
    public static Value s7257 = ValueString.New("Ditt kapitalunderlag för räntefördelning är oförändrat. ");
    public static Value s7258 = ValueString.New("Ditt kapitalunderlag för räntefördelning minskar med ");
    /// <summary>
    /// s7259 starts with a lower-case word and no leading space, so whatever precedes it has to end
    /// in a space or the words run together. s7260 to s7265 are six endings for it: all
    /// dispositions, interest allocation with periodisation fund, interest allocation alone, both
    /// funds, periodisation fund alone, or expansion fund alone. s7266 is a shorter close without
    /// the advice.
    /// </summary>
    public static Value s7259 = ValueString.New("vilket gör att du har mindre kapitalunderlag inför framtiden. Det är kanske bättre att inte sänka din inkomst ");
    public static Value s7260 = ValueString.New("via positiv räntefördelning samt avsättning till periodiseringsfond och expansionsfond så att inte kapitalunderlaget blir negativt. ");
    public static Value s7261 = ValueString.New("via positiv räntefördelning samt avsättning till periodiseringsfond så att inte kapitalunderlaget blir negativt. ");
    public static Value s7262 = ValueString.New("via positiv räntefördelning så att inte kapitalunderlaget blir negativt. ");
    public static Value s7263 = ValueString.New("via avsättning till periodiseringsfond och expansionsfond så att inte kapitalunderlaget blir negativt. ");
    public static Value s7264 = ValueString.New("via avsättning till periodiseringsfond så att inte kapitalunderlaget blir negativt. ");
    public static Value s7265 = ValueString.New("via avsättning till expansionsfond så att inte kapitalunderlaget blir negativt. ");
    public static Value s7266 = ValueString.New("vilket gör att du har mindre kapitalunderlag inför framtiden. ");
    /// <summary>
    /// s7267 to s7270 are standalone status lines: no deferred tax, report at least the
    /// withdrawals, positive equity, and zero equity. s7268 has the same words as s7207 plus a
    /// trailing space.
    /// </summary>
    public static Value s7267 = ValueString.New("Du har ingen uppskjuten skatt. ");
    public static Value s7268 = ValueString.New("Du bör redovisa en inkomst som minst motsvarar dina uttag. ");
    public static Value s7269 = ValueString.New("Du har ett positivt eget kapital. ");
    public static Value s7270 = ValueString.New("Du har 0 i eget kapital. ");
    /// <summary>
    /// s7271 runs on into s7272 to suggest comparing the other alternatives.
    /// </summary>
    public static Value s7271 = ValueString.New("Titta också på övriga alternativ för jämförelse. Beroende på din livssituation och ditt företags framtida utveckling, så kan ett annat alternativ ge dig ");
    public static Value s7272 = ValueString.New("en bättre inkomst i år. ");
    /// <summary>
    /// s7273 to s7276 say where income lies: below both the maximum pension-qualifying and
    /// sickness-benefit-qualifying income, below the pension maximum, above it, or above the
    /// threshold where state income tax applies.
    /// </summary>
    public static Value s7273 = ValueString.New("Din inkomst är lägre än maximal pensionsgrundande och maximal sjukpenninggrundande inkomst. ");
    public static Value s7274 = ValueString.New("Din inkomst är lägre än maximal pensionsgrundande inkomst. ");
    public static Value s7275 = ValueString.New("Din inkomst överstiger maximal pensionsgrundande inkomst. ");
    public static Value s7276 = ValueString.New("Din inkomst överstiger skiktgränsen vilket innebär att statlig inkomstskatt utgår. ");
    /// <summary>
    /// s7277 runs on into s7278 about keeping the preliminary F-tax in line with the final tax.
    /// </summary>
    public static Value s7277 = ValueString.New("Du bör se till att din F-skatt överensstämmer med slutlig skatt. Skatt på gjorda uttag är inte samma som den slutliga skatten av din inkomst ");
    public static Value s7278 = ValueString.New("av näringsverksamhet. Ändra eventuellt din framtida F-skatt beroende på de beslut du fattar om årets näringsinkomst. ");
    public static Value s7279 = ValueString.New("Du kan ta bort ditt val av positiv räntefördelning för att öka upp din inkomst till att matcha dina uttag. ");
    public static Value s7280 = ValueString.New("Du kan minska din inkomst genom att ta bort dina egna val avseende positiv räntefördelning, avsättning till periodiseringsfond ");
    /// <summary>
    /// s7281 to s7284 describe where withdrawals are drawn from: fully taxed income plus 70% of the
    /// allocated income, fully taxed income only, or possible future income. s7283 continues into
    /// s7284.
    /// </summary>
    public static Value s7281 = ValueString.New("Du hämtar dina uttag från en fullbeskattad näringsinkomst plus 70% av den inkomst som du räntefördelar. ");
    public static Value s7282 = ValueString.New("Du hämtar dina uttag från en fullbeskattad näringsinkomst. ");
    public static Value s7283 = ValueString.New("Du hämtar dina uttag från en eventuell framtida inkomst. Det är viktigt att inte ta ut mer pengar än vad företaget ");
    public static Value s7284 = ValueString.New("gemererar.");
    /// <summary>
    /// s7285 to s7291 rate the use of periodisation and expansion funds. s7285 to s7287 say no harm
    /// for both funds or for one of them, and s7288, s7290 and s7291 say harm for the same three
    /// cases. The harm lines end with Dessa. and a space, and s7289 holds the continuation.
    /// </summary>
    public static Value s7285 = ValueString.New("Ditt utnyttjande av periodiseringsfond och expansionsfond har inte påverkat företaget negativt. ");
    public static Value s7286 = ValueString.New("Ditt utnyttjande av periodiseringsfond har inte påverkat företaget negativt. ");
    public static Value s7287 = ValueString.New("Ditt utnyttjande av expansionsfond har inte påverkat företaget negativt. ");
    public static Value s7288 = ValueString.New("Ditt utnyttjande av periodiseringsfond och expansionsfond påverkar ditt företag negativt. Dessa. ");
    public static Value s7289 = ValueString.New("avsättningar är enbart till för företaget och inte din privata konsumtion. ");
    public static Value s7290 = ValueString.New("Ditt utnyttjande av periodiseringsfond påverkar ditt företag negativt. Dessa. ");
    public static Value s7291 = ValueString.New("Ditt utnyttjande av expansionsfond påverkar ditt företag negativt. Dessa. ");
    /// <summary>
    /// s7292 precedes an amount and s7293 or s7294 follows it; both of those start with a space. An
    /// amount of 4 500 therefore gives: Din uppskjutna skatt utgör 4 500 kr., followed by the rest.
    /// s7294 runs on into s7295.
    /// </summary>
    public static Value s7292 = ValueString.New("Din uppskjutna skatt utgör ");
    public static Value s7293 = ValueString.New(" kr. Tänk på att spara undan dessa pengar inför framtiden. ");
    public static Value s7294 = ValueString.New(" kr. Du behöver spara pengar för att kunna ");
    public static Value s7295 = ValueString.New("betala dessa pengar i framtiden.");
    /// <summary>
    /// s7296 introduces the result that the chosen alternative produced.
    /// </summary>
    public static Value s7296 = ValueString.New("I ditt val har beräkningen gett följande resultat. ");
    /// <summary>
    /// s7297 to s7300 are four four-digit values kept as ValueString, not as ValueInt like i7222
    /// and i7223, so they hold text.
    /// </summary>
    public static Value s7297 = ValueString.New("2013");
    public static Value s7298 = ValueString.New("2014");
    public static Value s7299 = ValueString.New("2017");
    public static Value s7300 = ValueString.New("2018");
    /// <summary>
    /// s7301 to s7313 are intro text for the income planning page. s7304 announces five results,
    /// and s7305 to s7309 are the five bullet lines, each starting with an asterisk and a space;
    /// adding or removing a bullet would leave s7304 still saying five. s7310 to s7313 continue one
    /// paragraph, joined by their trailing spaces.
    /// </summary>
    public static Value s7301 = ValueString.New("Här kan du planera ditt resultat utifrån de möjligheter som finns med olika dispositioner. ");
    public static Value s7302 = ValueString.New("Värdena från NE/N6/2196-blanketterna har överförts automatiskt, men i fortsättningen måste du ");
    public static Value s7303 = ValueString.New("själv aktivera överföringen om du ändrar värden på NE/N6/2196 och detta i form av en knapptryckning.");
    public static Value s7304 = ValueString.New("Det finns fem olika resultat du kan laborera med:");
    public static Value s7305 = ValueString.New("* Högsta resultat utan att betala statlig inkomstskatt.");
    public static Value s7306 = ValueString.New("* Maximal pensionsgrundande inkomst.");
    public static Value s7307 = ValueString.New("* Maximal sjukpenninggrundande inkomst.");
    public static Value s7308 = ValueString.New("* Lägsta möjliga resultat.");
    public static Value s7309 = ValueString.New("* Önskad nettointäkt.");
    public static Value s7310 = ValueString.New("Förutom inkomstplanering och skattekostnad får du svar på hur detta påverkar ditt egna kapital ");
    public static Value s7311 = ValueString.New("och eventuell uppskjuten skatt i from av exempelvis periodiseringsfond som senare ska fram till ");
    public static Value s7312 = ValueString.New("beskattning. Du väljer själv vilket alternativ som skall överföras för att ");
    public static Value s7313 = ValueString.New("därefter aktivera överföringen med en knapptryckning på NE sidan 2. ");
    /// <summary>
    /// f7314 equals f7159 multiplied by 100. The two are separate fields, so editing one leaves the
    /// other as it was.
    /// </summary>
    public static Value f7314 = ValueDouble.New(125.94);
    /// <summary>
    /// s7315 to s7319 are confirmation questions. s7315 is followed by s7316, warning that existing
    /// income plan values may be overwritten, and s7317 by s7318 for bringing over a forecast
    /// result. s7319 asks what s7315 asks with the target named and has no warning after it; s7320
    /// is the label Inkomstplanering.
    /// </summary>
    public static Value s7315 = ValueString.New("Vill du föra över värden från deklarationen(INK1,NE,N6,2196)?");
    public static Value s7316 = ValueString.New("Befintliga värden i inkomstplaneringen kan komma att skrivas över!");
    public static Value s7317 = ValueString.New("Vill du föra över prognosticerat resultat från Resultatprognos ?");
    public static Value s7318 = ValueString.New("Befintligt resultat på sidan för Resultatuppgifter kommer att skrivas över!");
    public static Value s7319 = ValueString.New("Vill du föra över värden från deklarationen(INK1,NE,N6,2196) till inkomstplaneringen?");
    public static Value s7320 = ValueString.New("Inkomstplanering");
    /// <summary>
    /// i7321 is 1000000, the cap on net monthly salary that s7323 and s7325 state as 1.000.000
    /// kronor, with periods as thousand separators. s7322 and s7324 ask for a personal identity
    /// number. The printed figure and i7321 only agree if both are edited together.
    /// </summary>
    public static Value i7321 = ValueInt.New(1000000);
    public static Value s7322 = ValueString.New("För en korrekt och rimlig beräkning behöver du fylla i ett personnummer ovan!");
    public static Value s7323 = ValueString.New("Beräkningen tar endast hänsyn till högst 1.000.000 kronor i nettolön per månad!");
    public static Value s7324 = ValueString.New("Fyll i ett personnummer ovan.");
    public static Value s7325 = ValueString.New("Angiven nettomånadslön kommer ändras till 1.000.000 kronor.");
    /// <summary>
    /// i7326 is 3000000, the cap on gross monthly result that s7327 and s7328 state as 3.000.000
    /// kronor. As with i7321, the text and the number have to be kept in step.
    /// </summary>
    public static Value i7326 = ValueInt.New(3000000);
    public static Value s7327 = ValueString.New("Beräkningen tar endast hänsyn till högst 3.000.000 kronor i bruttomresultat per månad!");
    public static Value s7328 = ValueString.New("Angivet bruttomånadsresultat kommer ändras till 3.000.000 kronor.");
    /// <summary>
    /// s7329 is another chart identifier, EnraGraph1, spelled and cased differently from
    /// EnipGraph1.
    /// </summary>
    public static Value s7329 = ValueString.New("EnraGraph1");
    /// <summary>
    /// f7330 to f7385 are fifty-six ValueDouble constants in one unbroken run. Each is created from
    /// a C# double literal, so a value such as 0.1186 is stored as the nearest binary double, and
    /// an exact equality test against a decimal figure may fail.
    /// </summary>
    public static Value f7330 = ValueDouble.New(0.1186);
    public static Value f7331 = ValueDouble.New(0.1188);
    public static Value f7332 = ValueDouble.New(0.0988);
    public static Value f7333 = ValueDouble.New(0.1056);
    public static Value f7334 = ValueDouble.New(0.1386);
    public static Value f7335 = ValueDouble.New(0.0802);
    public static Value f7336 = ValueDouble.New(0.0938);
    public static Value f7337 = ValueDouble.New(0.0538);
    public static Value f7338 = ValueDouble.New(0.0717);
    public static Value f7339 = ValueDouble.New(0.1117);
    public static Value f7340 = ValueDouble.New(0.1002);
    public static Value f7341 = ValueDouble.New(0.0606);
    public static Value f7342 = ValueDouble.New(0.0657);
    public static Value f7343 = ValueDouble.New(0.0994);
    public static Value f7344 = ValueDouble.New(0.0594);
    public static Value f7345 = ValueDouble.New(0.1057);
    public static Value f7346 = ValueDouble.New(0.1006);
    public static Value f7347 = ValueDouble.New(0.0585);
    public static Value f7348 = ValueDouble.New(0.0895);
    public static Value f7349 = ValueDouble.New(0.0495);
    public static Value f7350 = ValueDouble.New(0.0571);
    public static Value f7351 = ValueDouble.New(0.0971);
    public static Value f7352 = ValueDouble.New(0.0985);
    public static Value f7353 = ValueDouble.New(0.0854);
    public static Value f7354 = ValueDouble.New(0.0426);
    public static Value f7355 = ValueDouble.New(0.0454);
    public static Value f7356 = ValueDouble.New(0.0916);
    public static Value f7357 = ValueDouble.New(0.0516);
    public static Value f7358 = ValueDouble.New(0.0826);
    public static Value f7359 = ValueDouble.New(0.0784);
    public static Value f7360 = ValueDouble.New(0.0384);
    public static Value f7361 = ValueDouble.New(0.0789);
    public static Value f7362 = ValueDouble.New(0.0389);
    public static Value f7363 = ValueDouble.New(0.082);
    public static Value f7364 = ValueDouble.New(0.042);
    public static Value f7365 = ValueDouble.New(0.0715);
    public static Value f7366 = ValueDouble.New(0.0265);
    public static Value f7367 = ValueDouble.New(0.0809);
    public static Value f7368 = ValueDouble.New(0.0309);
    public static Value f7369 = ValueDouble.New(0.0699);
    public static Value f7370 = ValueDouble.New(0.0249);
    public static Value f7371 = ValueDouble.New(0.0627);
    public static Value f7372 = ValueDouble.New(0.015);
    public static Value f7373 = ValueDouble.New(0.069);
    public static Value f7374 = ValueDouble.New(0.019);
    public static Value f7375 = ValueDouble.New(0.0665);
    public static Value f7376 = ValueDouble.New(0.0649);
    public static Value f7377 = ValueDouble.New(0.0651);
    public static Value f7378 = ValueDouble.New(0.0151);
    public static Value f7379 = ValueDouble.New(0.0794);
    public static Value f7380 = ValueDouble.New(0.0294);
    public static Value f7381 = ValueDouble.New(0.0623);
    public static Value f7382 = ValueDouble.New(0.0862);
    public static Value f7383 = ValueDouble.New(0.0362);
    public static Value f7384 = ValueDouble.New(0.0796);
    public static Value f7385 = ValueDouble.New(0.0296);
    /// <summary>
    /// s7386 to s7389 relate to creating the preliminary declaration form 4314. s7386 and s7388 are
    /// notices, s7387 is the text 4314_OLD, and s7389 is the file name CnvEnrpTo4314.csv, given
    /// without a path.
    /// </summary>
    public static Value s7386 = ValueString.New("En preliminärdeklarationsblankett, 4314, för aktuellt inkomstår kommer att skapas.");
    public static Value s7387 = ValueString.New("4314_OLD");
    public static Value s7388 = ValueString.New("En preliminär deklaration kommer nu att skapas. Överföring görs av nettointäkten.");
    public static Value s7389 = ValueString.New("CnvEnrpTo4314.csv");
    /// <summary>
    /// s7390 to s7401 are twelve labels for paid F-tax: s7390 for February onwards, then eleven
    /// ranges from February to each month from February through December.
    /// </summary>
    public static Value s7390 = ValueString.New("Betald F-skatt (fr.o.m Februari)");
    public static Value s7391 = ValueString.New("Betald F-skatt (under period Februari - Februari)");
    public static Value s7392 = ValueString.New("Betald F-skatt (under period Februari - Mars)");
    public static Value s7393 = ValueString.New("Betald F-skatt (under period Februari - April)");
    public static Value s7394 = ValueString.New("Betald F-skatt (under period Februari - Maj)");
    public static Value s7395 = ValueString.New("Betald F-skatt (under period Februari - Juni)");
    public static Value s7396 = ValueString.New("Betald F-skatt (under period Februari - Juli)");
    public static Value s7397 = ValueString.New("Betald F-skatt (under period Februari - Augusti)");
    public static Value s7398 = ValueString.New("Betald F-skatt (under period Februari - September)");
    public static Value s7399 = ValueString.New("Betald F-skatt (under period Februari - Oktober)");
    public static Value s7400 = ValueString.New("Betald F-skatt (under period Februari - November)");
    public static Value s7401 = ValueString.New("Betald F-skatt (under period Februari - December)");
    /// <summary>
    /// s7402 and s7404 to s7414 label the F-tax to pay, one per month, starting with February and
    /// ending with January, each with a trailing space. s7403 starts and ends with a space, so it
    /// can sit between two values without added separators.
    /// </summary>
    public static Value s7402 = ValueString.New("F-skatt att betala, Februari ");
    public static Value s7403 = ValueString.New(" - Januari ");
    public static Value s7404 = ValueString.New("F-skatt att betala, Mars ");
    public static Value s7405 = ValueString.New("F-skatt att betala, April ");
    public static Value s7406 = ValueString.New("F-skatt att betala, Maj ");
    public static Value s7407 = ValueString.New("F-skatt att betala, Juni ");
    public static Value s7408 = ValueString.New("F-skatt att betala, Juli ");
    public static Value s7409 = ValueString.New("F-skatt att betala, Augusti ");
    public static Value s7410 = ValueString.New("F-skatt att betala, September ");
    public static Value s7411 = ValueString.New("F-skatt att betala, Oktober ");
    public static Value s7412 = ValueString.New("F-skatt att betala, November ");
    public static Value s7413 = ValueString.New("F-skatt att betala, December ");
    public static Value s7414 = ValueString.New("F-skatt att betala, Januari ");
    /// <summary>
    /// s7415 to s7426 are the twelve month names on their own, each with a trailing space, with
    /// February first and January last. Their field order therefore does not follow calendar
    /// position.
    /// </summary>
    public static Value s7415 = ValueString.New("Februari ");
    public static Value s7416 = ValueString.New("Mars ");
    public static Value s7417 = ValueString.New("April ");
    public static Value s7418 = ValueString.New("Maj ");
    public static Value s7419 = ValueString.New("Juni ");
    public static Value s7420 = ValueString.New("Juli ");
    public static Value s7421 = ValueString.New("Augusti ");
    public static Value s7422 = ValueString.New("September ");
    public static Value s7423 = ValueString.New("Oktober ");
    public static Value s7424 = ValueString.New("November ");
    public static Value s7425 = ValueString.New("December ");
    public static Value s7426 = ValueString.New("Januari ");
    /// <summary>
    /// s7427 labels January withdrawals for paid F-tax. s7428 to s7439 mirror s7390 to s7401 for
    /// withdrawals. s7428 to s7439 spell F-Skatt with a capital S, unlike s7427 and the other
    /// labels, so any text match has to keep that case.
    /// </summary>
    public static Value s7427 = ValueString.New("Gjorda uttag för betald F-skatt, Januari ");
    public static Value s7428 = ValueString.New("Gjorda uttag för betald F-Skatt (fr.o.m Februari)");
    public static Value s7429 = ValueString.New("Gjorda uttag för betald F-Skatt (Februari - Februari)");
    public static Value s7430 = ValueString.New("Gjorda uttag för betald F-Skatt (Februari - Mars)");
    public static Value s7431 = ValueString.New("Gjorda uttag för betald F-Skatt (Februari - April)");
    public static Value s7432 = ValueString.New("Gjorda uttag för betald F-Skatt (Februari - Maj)");
    public static Value s7433 = ValueString.New("Gjorda uttag för betald F-Skatt (Februari - Juni)");
    public static Value s7434 = ValueString.New("Gjorda uttag för betald F-Skatt (Februari - Juli)");
    public static Value s7435 = ValueString.New("Gjorda uttag för betald F-Skatt (Februari - Augusti)");
    public static Value s7436 = ValueString.New("Gjorda uttag för betald F-Skatt (Februari - September)");
    public static Value s7437 = ValueString.New("Gjorda uttag för betald F-Skatt (Februari - Oktober)");
    public static Value s7438 = ValueString.New("Gjorda uttag för betald F-Skatt (Februari - November)");
    public static Value s7439 = ValueString.New("Gjorda uttag för betald F-Skatt (Februari - December)");
    /// <summary>
    /// s7440 to s7450 are eleven labels for calculated F-tax from each month, February through
    /// December, to December, so the last one reads December - December.
    /// </summary>
    public static Value s7440 = ValueString.New("Beräknad F-skatt, Februari - December");
    public static Value s7441 = ValueString.New("Beräknad F-skatt, Mars - December");
    public static Value s7442 = ValueString.New("Beräknad F-skatt, April - December");
    public static Value s7443 = ValueString.New("Beräknad F-skatt, Maj - December");
    public static Value s7444 = ValueString.New("Beräknad F-skatt, Juni - December");
    public static Value s7445 = ValueString.New("Beräknad F-skatt, Juli - December");
    public static Value s7446 = ValueString.New("Beräknad F-skatt, Augusti - December");
    public static Value s7447 = ValueString.New("Beräknad F-skatt, September - December");
    public static Value s7448 = ValueString.New("Beräknad F-skatt, Oktober - December");
    public static Value s7449 = ValueString.New("Beräknad F-skatt, November - December");
    public static Value s7450 = ValueString.New("Beräknad F-skatt, December - December");
    /// <summary>
    /// s7451 to s7462 are twelve period captions, from January alone up to January through
    /// December, each with a forecast for the full year.
    /// </summary>
    public static Value s7451 = ValueString.New("Avser Januari med prognos för helåret");
    public static Value s7452 = ValueString.New("Avser Januari-Februari med prognos för helåret");
    public static Value s7453 = ValueString.New("Avser Januari-Mars med prognos för helåret");
    public static Value s7454 = ValueString.New("Avser Januari-April med prognos för helåret");
    public static Value s7455 = ValueString.New("Avser Januari-Maj med prognos för helåret");
    public static Value s7456 = ValueString.New("Avser Januari-Juni med prognos för helåret");
    public static Value s7457 = ValueString.New("Avser Januari-Juli med prognos för helåret");
    public static Value s7458 = ValueString.New("Avser Januari-Augusti med prognos för helåret");
    public static Value s7459 = ValueString.New("Avser Januari-September med prognos för helåret");
    public static Value s7460 = ValueString.New("Avser Januari-Oktober med prognos för helåret");
    public static Value s7461 = ValueString.New("Avser Januari-November med prognos för helåret");
    public static Value s7462 = ValueString.New("Avser Januari-December med prognos för helåret");
    /// <summary>
    /// s7463 to s7473 are forecast advice in groups: a finding, an action, and a pointer to the
    /// calculation. s7463, s7467 and s7471 cover tax coming back, money back with unchanged F-tax,
    /// and more tax to pay. The action lines come in two wordings, one pointing to the
    /// Preliminärdeklaration button below and one to filing a new declaration.
    /// </summary>
    public static Value s7463 = ValueString.New("Du ser ut att få tillbaka skatt, med hänsyn till den F-skatt du hittills har betalat.");
    public static Value s7464 = ValueString.New("Vill du ändra din F-skatt till 0 kr för resten av året, tryck på Preliminärdeklaration nedan.");
    public static Value s7465 = ValueString.New("Se resultatet av din F-skatt för resten av året i beräkningen.");
    public static Value s7466 = ValueString.New("Du kan ändra din F-skatt till 0 kr för resten av året genom att göra en ny Preliminärdeklaration.");
    public static Value s7467 = ValueString.New("Betalar du samma F-skatt resten av året kommer du att få tillbaka pengar.");
    public static Value s7468 = ValueString.New("Du kan ändra din F-skatt, för att hamna på en mer rimlig nivå. Tryck på Preliminärdeklaration nedan i så fall.");
    public static Value s7469 = ValueString.New("I beräkningen till vänster hur mycket du får tillbaka med samma F-skatt.");
    public static Value s7470 = ValueString.New("Du kan ändra din F-skatt, för att hamna på en mer rimlig nivå, genom att lämna en ny Preliminärdeklaration. ");
    public static Value s7471 = ValueString.New("Med nuvarande debiterad F-skatt kommer du behöva betala mer skatt.");
    public static Value s7472 = ValueString.New("Du kan ändra din F-skatt för att hamna på en mer rimlig nivå. Tryck på Preliminärdeklaration nedan.");
    public static Value s7473 = ValueString.New("Se i beräkningen hur mycket mer i F-skatt du får betala utan ändring.");
    /// <summary>
    /// s7474 to s7481 do the same for withdrawals against equity: there is room for larger
    /// withdrawals, or there is a need to reduce them. s7476 and s7479 differ only in the final
    /// period, and s7480 adds the rest of the year to the same pointer.
    /// </summary>
    public static Value s7474 = ValueString.New("Du kan göra större uttag under året utan att det påverkar ditt egna kapital negativt.");
    public static Value s7475 = ValueString.New("Möjligheterna till investeringar, framtida räntefördelning samt avsättning till expansionsfond ökar om du avstår från mer uttag.");
    public static Value s7476 = ValueString.New("I beräkningen till vänster ser du vad du kan ta ut utan att det egna kapitalet påverkas.");
    public static Value s7477 = ValueString.New("Du bör fundera på att minska dina uttag för att inte få negativt eget kapital.");
    public static Value s7478 = ValueString.New("Mindre eget kapital ger sämre möjligheter till t.ex. räntefördelning och avsättning till expansionsfond i framtiden.");
    public static Value s7479 = ValueString.New("I beräkningen till vänster ser du vad du kan ta ut utan att det egna kapitalet påverkas");
    public static Value s7480 = ValueString.New("I beräkningen till vänster ser du vad du kan ta ut under resten av året utan att det påverkar ditt egna kapital.");
    public static Value s7481 = ValueString.New("Mer eget kapital ökar möjligheterna till investeringar och framtida räntefördelning samt avsättning till expansionsfond.");
    /// <summary>
    /// s7482 names a SIE import into interim results, and s7483 to s7485 are the short identifiers
    /// ENRP, Resultatprognos and BDKOLL.
    /// </summary>
    public static Value s7482 = ValueString.New("Import SIE till ENRP Delårsresultat");
    public static Value s7483 = ValueString.New("ENRP");
    public static Value s7484 = ValueString.New("Resultatprognos");
    public static Value s7485 = ValueString.New("BDKOLL");
    /// <summary>
    /// s7486 to s7499 are raw XML pieces for an export of businesses, periods and items. Joined in
    /// order, they nest export, businesslist, business with its name, periodlist, period, and
    /// itemlist, and s7492 closes every element still open, back to export. None of the pieces
    /// escape the inserted text, so a name or value holding &amp; or &lt; gives malformed XML
    /// unless it is escaped first.
    /// </summary>
    public static Value s7486 = ValueString.New("<?xml version=\"1.0\"?><export><businesslist><business><name>");
    public static Value s7487 = ValueString.New("</name><periodlist>");
    /// <summary>
    /// s7488 to s7491 wrap one period: a start value goes between s7488 and s7489, and an end value
    /// between s7490 and s7491. s7491 also opens the itemlist that the items fill and s7492 closes.
    /// </summary>
    public static Value s7488 = ValueString.New("<period><period-start>");
    public static Value s7489 = ValueString.New("</period-start>");
    public static Value s7490 = ValueString.New("<period-end>");
    public static Value s7491 = ValueString.New("</period-end><itemlist>");
    public static Value s7492 = ValueString.New("</itemlist></period></periodlist></business></businesslist></export>");
    public static Value s7493 = ValueString.New("Nothing");
    /// <summary>
    /// Each item starts with s7494, then an id, then s7495 and a series value, and ends in one of
    /// three ways. s7496 gives type 1 with no value, s7497 gives type 2 with a value closed by
    /// s7498, and s7499 gives type 1 with a value, also closed by s7498. For example, id 10, series
    /// 3 and value 250 of type 2 give
    /// &lt;item&gt;&lt;id&gt;10&lt;/id&gt;&lt;series&gt;3&lt;/series&gt;&lt;type&gt;2&lt;/type&gt;&lt;value&gt;250&lt;/value&gt;&lt;/item&gt;.
    /// </summary>
    public static Value s7494 = ValueString.New("<item><id>");
    public static Value s7495 = ValueString.New("</id><series>");
    public static Value s7496 = ValueString.New("</series><type>1</type></item>");
    public static Value s7497 = ValueString.New("</series><type>2</type><value>");
    public static Value s7498 = ValueString.New("</value></item>");
    public static Value s7499 = ValueString.New("</series><type>1</type><value>");
  }
}
