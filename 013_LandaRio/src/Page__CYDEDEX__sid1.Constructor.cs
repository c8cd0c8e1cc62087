/*
 * Builds the fixed tree of child nodes for one page of a form. The constructor hands its four
 * arguments to the Page base constructor, then allocates subNode with 231 slots and fills every
 * index from 0 to 230 exactly once, in order: 80 Attr entries (slots 0 to 79), five group objects
 * (80 to 84), four endless objects (85 to 88) and 142 field objects (89 to 230). Every child
 * receives the same formRoot and this page as its parent, plus an integer that rises strictly from
 * entry to entry, from 49 at slot 0 to 843 at slot 230.
 */
using LandaRio.Delf.Base;

public partial class Page__CYDEDEX__sid1 : Page {
    /// <summary>
    /// The base constructor runs before this body, so whatever Page sets up from formRoot, parent,
    /// names and nodeNo already exists when the children below are given this as their parent.
    /// Children are built one at a time in slot order. While slot k is being constructed, subNode
    /// holds slots 0 to k-1 and every later slot is still null, so a child constructor that looked
    /// up a later sibling through this page would find nothing yet.
    /// </summary>
    public Page__CYDEDEX__sid1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // The length 231 is exactly the highest index written below plus one. Adding a child means
        // enlarging this literal as well. Writing to index 231 without doing so throws
        // IndexOutOfRangeException, and enlarging it without filling the new slot leaves a null
        // entry at the end of the array.
        subNode = new Section[231];
        // Attributes take slots 0 to 79, and for each one the integer after the name equals its
        // slot plus 49: FirstAttrNo at slot 0 gets 49, DepotOversigt at slot 40 gets 89, and
        // ClearUdenlandsk at slot 79 gets 128. The third argument is a type taken from a built-in
        // Type member, from TypeUserDef or from Cache. Some entries pass a fourth integer, which
        // is 1 here and 2 for LastAttrNo.
        subNode[(int)0] = new Attr(formRoot, this, "FirstAttrNo", 49, Type.typeInt, 1);
        subNode[(int)1] = new Attr(formRoot, this, "LastAttrNo", 50, Type.typeInt, 2);
        subNode[(int)2] = new Attr(formRoot, this, "PageIsVisible", 51, Type.typeBool);
        subNode[(int)3] = new Attr(formRoot, this, "PageIsFocused", 52, Type.typeBool);
        subNode[(int)4] = new Attr(formRoot, this, "CurrField", 53, Type.typeInt);
        // Unlike its neighbours, this type comes from a method call, TypeUserDef.tPAGENO(), which
        // is evaluated again each time a page of this class is constructed, rather than from a
        // member of Type or Cache.
        subNode[(int)5] = new Attr(formRoot, this, "nr", 54, TypeUserDef.tPAGENO(), 1);
        // From here on, several attributes take their type from Cache members instead of Type. The
        // same Cache type can back more than one attribute, as with the pair at slots 8 and 9, and
        // the three list attributes at slots 45, 47 and 49.
        subNode[(int)6] = new Attr(formRoot, this, "FieldNotes", 55, Cache.c1.t126);
        subNode[(int)7] = new Attr(formRoot, this, "DatoManglerIUdbytter", 56, Cache.c1.t6);
        subNode[(int)8] = new Attr(formRoot, this, "FejlIDepotnummerHaendelser", 57, Cache.c10.t4662);
        subNode[(int)9] = new Attr(formRoot, this, "FejlIDepotnummerUdbytte", 58, Cache.c10.t4662);
        subNode[(int)10] = new Attr(formRoot, this, "FejlIBetaltUdbytteskatKI", 59, Cache.c17.t8260);
        // Boolean attributes that carry a fourth integer pass either 0 or 1. UpdateLagerAar passes
        // 1, as UpdateLagerYear at slot 68 does, while the run from slot 12 to slot 33 passes 0.
        subNode[(int)11] = new Attr(formRoot, this, "UpdateLagerAar", 60, Type.typeBool, 1);
        subNode[(int)12] = new Attr(formRoot, this, "AutoBeregn", 61, Type.typeBool, 0);
        subNode[(int)13] = new Attr(formRoot, this, "FormCreated", 62, Type.typeBool, 0);
        // Slots 14 to 33 form ten _1/_2 pairs that differ only in their suffix, and each passes 0.
        // Their literal numbers, 63 to 82, follow the slot-plus-49 rule, so moving one of these
        // lines without also adjusting its literal would break that pattern.
        subNode[(int)14] = new Attr(formRoot, this, "UniversalBooleanRegLager2016_1", 63, Type.typeBool, 0);
        subNode[(int)15] = new Attr(formRoot, this, "UniversalBooleanRegLager2016_2", 64, Type.typeBool, 0);
        subNode[(int)16] = new Attr(formRoot, this, "UniversalBooleanUdlLager2016_1", 65, Type.typeBool, 0);
        subNode[(int)17] = new Attr(formRoot, this, "UniversalBooleanUdlLager2016_2", 66, Type.typeBool, 0);
        subNode[(int)18] = new Attr(formRoot, this, "UniversalBooleanDKLager2009_1", 67, Type.typeBool, 0);
        subNode[(int)19] = new Attr(formRoot, this, "UniversalBooleanDKLager2009_2", 68, Type.typeBool, 0);
        subNode[(int)20] = new Attr(formRoot, this, "UniversalBooleanUdlLager2009_1", 69, Type.typeBool, 0);
        subNode[(int)21] = new Attr(formRoot, this, "UniversalBooleanUdlLager2009_2", 70, Type.typeBool, 0);
        subNode[(int)22] = new Attr(formRoot, this, "UniversalBooleanLager2010_1", 71, Type.typeBool, 0);
        subNode[(int)23] = new Attr(formRoot, this, "UniversalBooleanLager2010_2", 72, Type.typeBool, 0);
        subNode[(int)24] = new Attr(formRoot, this, "UniversalDateRegLager2016Year_1", 73, Type.typeBool, 0);
        subNode[(int)25] = new Attr(formRoot, this, "UniversalDateRegLager2016Year_2", 74, Type.typeBool, 0);
        subNode[(int)26] = new Attr(formRoot, this, "UniversalDateUdlLager2016Year_1", 75, Type.typeBool, 0);
        subNode[(int)27] = new Attr(formRoot, this, "UniversalDateUdlLager2016Year_2", 76, Type.typeBool, 0);
        subNode[(int)28] = new Attr(formRoot, this, "UniversalDateDKLager2009Year_1", 77, Type.typeBool, 0);
        subNode[(int)29] = new Attr(formRoot, this, "UniversalDateDKLager2009Year_2", 78, Type.typeBool, 0);
        subNode[(int)30] = new Attr(formRoot, this, "UniversalDateUdlLager2009Year_1", 79, Type.typeBool, 0);
        subNode[(int)31] = new Attr(formRoot, this, "UniversalDateUdlLager2009Year_2", 80, Type.typeBool, 0);
        subNode[(int)32] = new Attr(formRoot, this, "UniversalDateLager2010Year_1", 81, Type.typeBool, 0);
        subNode[(int)33] = new Attr(formRoot, this, "UniversalDateLager2010Year_2", 82, Type.typeBool, 0);
        subNode[(int)34] = new Attr(formRoot, this, "AddOnEnterEndless3", 83, Type.typeBool);
        // The name OneTimeNameChangePerformed appears twice in this constructor: here as an
        // attribute at slot 35, and again as the second name of field F309 at slot 147. AutoBeregn
        // does the same, at slots 12 and 155. These are separate objects with separate numbers (84
        // and 595, and 61 and 617).
        subNode[(int)35] = new Attr(formRoot, this, "OneTimeNameChangePerformed", 84, Type.typeBool, 0);
        subNode[(int)36] = new Attr(formRoot, this, "DerManglerDepotTilknytning", 85, Type.typeBool);
        subNode[(int)37] = new Attr(formRoot, this, "InvalidPageMsg", 86, Type.typeString);
        subNode[(int)38] = new Attr(formRoot, this, "InvalidPageJumpField", 87, Type.typeInt);
        subNode[(int)39] = new Attr(formRoot, this, "SletMigSelvClassicPRUdenHandlerErOprettetIPR", 88, Type.typeBool, 0);
        subNode[(int)40] = new Attr(formRoot, this, "DepotOversigt", 89, Cache.c1.t359);
        subNode[(int)41] = new Attr(formRoot, this, "MultAutoOprettetDepotFraClassic", 90, Type.typeAmount);
        subNode[(int)42] = new Attr(formRoot, this, "RaekkerHvorDepotMultSkalIndsaettesEfterClassicImport", 91, Cache.c1.t6);
        subNode[(int)43] = new Attr(formRoot, this, "UdfyldDepotMultEfterClassicImport", 92, Type.typeBool);
        subNode[(int)44] = new Attr(formRoot, this, "UdfyldUdbytteOgIndkomstEfterClassicImport", 93, Type.typeBool);
        subNode[(int)45] = new Attr(formRoot, this, "ListeMedLockedDepot", 94, Cache.c9.t4434);
        subNode[(int)46] = new Attr(formRoot, this, "IndsaetDepotMult", 95, Type.typeBool);
        subNode[(int)47] = new Attr(formRoot, this, "ListeMedLockedDepotRenter", 96, Cache.c9.t4434);
        subNode[(int)48] = new Attr(formRoot, this, "IndsaetDepotMultRenter", 97, Type.typeBool);
        subNode[(int)49] = new Attr(formRoot, this, "ListeMedLockedDepotUreaAvance", 98, Cache.c9.t4434);
        subNode[(int)50] = new Attr(formRoot, this, "IndsaetDepotMultUreaAvance", 99, Type.typeBool);
        subNode[(int)51] = new Attr(formRoot, this, "ListeOverSalgMedTekstKøb", 100, Cache.c1.t6);
        subNode[(int)52] = new Attr(formRoot, this, "RetHaendelseKøbTilSalg", 101, Type.typeBool);
        subNode[(int)53] = new Attr(formRoot, this, "SaetDepotMultLockTilTrueVedOprettelseAfNyLinjeEndless1", 102, Type.typeBool);
        subNode[(int)54] = new Attr(formRoot, this, "SaetDepotMultLockTilTrueVedOprettelseAfNyLinjeEndless5", 103, Type.typeBool);
        subNode[(int)55] = new Attr(formRoot, this, "SaetDepotMultLockTilTrueVedOprettelseAfNyLinjeEndless3", 104, Type.typeBool);
        subNode[(int)56] = new Attr(formRoot, this, "ValideringAfIsinKode", 105, Type.typeBool);
        subNode[(int)57] = new Attr(formRoot, this, "UpdaterAkkBeholdningDepoter", 106, Type.typeBool);
        subNode[(int)58] = new Attr(formRoot, this, "AabenEndless3", 107, Type.typeBool);
        subNode[(int)59] = new Attr(formRoot, this, "AabenEndless5", 108, Type.typeBool);
        subNode[(int)60] = new Attr(formRoot, this, "SorterEndlessEfterR75", 109, Type.typeBool, 0);
        subNode[(int)61] = new Attr(formRoot, this, "UpdateAutoKurs", 110, Type.typeBool, 0);
        subNode[(int)62] = new Attr(formRoot, this, "TilpasAutoKursEfterAarsrulning", 111, Type.typeBool, 0);
        subNode[(int)63] = new Attr(formRoot, this, "FoersteLagerAar", 112, Type.typeAmount);
        subNode[(int)64] = new Attr(formRoot, this, "LagerYearFraBeregning1", 113, Cache.c19.t9015);
        subNode[(int)65] = new Attr(formRoot, this, "LagerYearFraBeregning2", 114, Cache.c19.t9015);
        subNode[(int)66] = new Attr(formRoot, this, "YearListe", 115, Cache.c1.t6);
        subNode[(int)67] = new Attr(formRoot, this, "PresentDataInLager", 116, Cache.c14.t6762);
        subNode[(int)68] = new Attr(formRoot, this, "UpdateLagerYear", 117, Type.typeBool, 1);
        subNode[(int)69] = new Attr(formRoot, this, "DataManglerILagerEndless", 118, Type.typeBool);
        subNode[(int)70] = new Attr(formRoot, this, "InsertLagerAar", 119, Type.typeBool, 0);
        subNode[(int)71] = new Attr(formRoot, this, "NewLandFromObligationer", 120, Type.typeString);
        subNode[(int)72] = new Attr(formRoot, this, "NewPersFromObligationer", 121, Type.typeInt);
        // NewUdlandMult1, Udland1 and UdlandMultGuard1 at slots 73 to 75 mirror slots 76 to 78,
        // which carry the suffix 2. Both triples use the same types in the same order: instance
        // number, string, and boolean with 0.
        subNode[(int)73] = new Attr(formRoot, this, "NewUdlandMult1", 122, Type.typeInstanceNo);
        subNode[(int)74] = new Attr(formRoot, this, "Udland1", 123, Type.typeString);
        subNode[(int)75] = new Attr(formRoot, this, "UdlandMultGuard1", 124, Type.typeBool, 0);
        subNode[(int)76] = new Attr(formRoot, this, "NewUdlandMult2", 125, Type.typeInstanceNo);
        subNode[(int)77] = new Attr(formRoot, this, "Udland2", 126, Type.typeString);
        subNode[(int)78] = new Attr(formRoot, this, "UdlandMultGuard2", 127, Type.typeBool, 0);
        subNode[(int)79] = new Attr(formRoot, this, "ClearUdenlandsk", 128, Type.typeBool, 0);
        // Five group objects follow the attributes. Their constructors take a single name string
        // rather than a name array, and their numbers no longer step by one: 129, 144, 147, 151
        // and 156, which are gaps of 15, 3, 4 and 5. The first group number, 129, is one past the
        // last attribute number, 128.
        subNode[(int)80] = new Group__CYDEDEX__sid1__AutoCreateCountryIsin(formRoot, this, "AutoCreateCountryIsin", 129);
        subNode[(int)81] = new Group__CYDEDEX__sid1__AutoR75(formRoot, this, "AutoR75", 144);
        subNode[(int)82] = new Group__CYDEDEX__sid1__nyestefoerst(formRoot, this, "nyestefoerst", 147);
        subNode[(int)83] = new Group__CYDEDEX__sid1__opdater(formRoot, this, "opdater", 151);
        subNode[(int)84] = new Group__CYDEDEX__sid1__QuestionUdbytte(formRoot, this, "QuestionUdbytte", 156);
        // The four endless objects take slots 85 to 88 with numbers 160, 321, 350 and 420. The
        // jumps between them (161, 29 and 70), and the jump of 54 to the first field's 474, are
        // the widest in the constructor. The number for any new entry near here therefore cannot
        // be inferred by adding one to its neighbour's number.
        subNode[(int)85] = new Endless__CYDEDEX__sid1__Endless1(formRoot, this, "Endless1", 160);
        subNode[(int)86] = new Endless__CYDEDEX__sid1__Endless2(formRoot, this, "Endless2", 321);
        subNode[(int)87] = new Endless__CYDEDEX__sid1__Endless3(formRoot, this, "Endless3", 350);
        subNode[(int)88] = new Endless__CYDEDEX__sid1__Endless5(formRoot, this, "Endless5", 420);
        // Fields start at slot 89. Each field built from an inline array passes three strings,
        // with an F-code first and a readable name second. The fields appear in ordinal character
        // order of that F-code, such as F1, F100, F101 and on to F170, and later F309, F32, F333.
        // This is because the comparison goes character by character rather than by numeric value.
        subNode[(int)89] = new Field__StandardString(formRoot, this, new string[] {
            "F1",
            "PapirType",
            ""}, 474);
        // Boolean, amount, percent and currency fields that carry no trailing argument all step by
        // two. For example, the currency run from F107 at 484 to F130 at 526 covers 22 fields,
        // because 484 plus 2 times 21 is 526.
        subNode[(int)90] = new Field__StandardBoolean(formRoot, this, new string[] {
            "F100",
            "HandlerIndtastet",
            ""}, 476);
        subNode[(int)91] = new Field__StandardBoolean(formRoot, this, new string[] {
            "F101",
            "VaerdipapirData",
            ""}, 478);
        subNode[(int)92] = new Field__StandardAmount(formRoot, this, new string[] {
            "F102",
            "ObligationsType",
            ""}, 480);
        subNode[(int)93] = new Field__StandardPercent(formRoot, this, new string[] {
            "F103",
            "AndelPers_1",
            ""}, 482);
        subNode[(int)94] = new Field__StandardCurrency(formRoot, this, new string[] {
            "F107",
            "KursIAar",
            ""}, 484);
        subNode[(int)95] = new Field__StandardCurrency(formRoot, this, new string[] {
            "F108",
            "KursSidsteAar",
            ""}, 486);
        subNode[(int)96] = new Field__StandardCurrency(formRoot, this, new string[] {
            "F109",
            "AnskafSumIAar",
            ""}, 488);
        subNode[(int)97] = new Field__StandardCurrency(formRoot, this, new string[] {
            "F110",
            "AnskafSumSidsteAar",
            ""}, 490);
        subNode[(int)98] = new Field__StandardCurrency(formRoot, this, new string[] {
            "F111",
            "RenteindtSidsteAar",
            ""}, 492);
        subNode[(int)99] = new Field__StandardCurrency(formRoot, this, new string[] {
            "F112",
            "RenteindtIAar",
            ""}, 494);
        subNode[(int)100] = new Field__StandardCurrency(formRoot, this, new string[] {
            "F113",
            "HandelsrenterIAar",
            ""}, 496);
        subNode[(int)101] = new Field__StandardCurrency(formRoot, this, new string[] {
            "F114",
            "HandelsrenterSidsteAar",
            ""}, 498);
        subNode[(int)102] = new Field__StandardCurrency(formRoot, this, new string[] {
            "F115",
            "SkpKursGevTabIAar",
            ""}, 500);
        subNode[(int)103] = new Field__StandardCurrency(formRoot, this, new string[] {
            "F116",
            "SkpKursGevTabSidsteAar",
            ""}, 502);
        subNode[(int)104] = new Field__StandardCurrency(formRoot, this, new string[] {
            "F119",
            "RealiseretIAar",
            ""}, 504);
        subNode[(int)105] = new Field__StandardCurrency(formRoot, this, new string[] {
            "F120",
            "RealiseretSidsteAar",
            ""}, 506);
        subNode[(int)106] = new Field__StandardCurrency(formRoot, this, new string[] {
            "F121",
            "TilgangNominelIAar",
            ""}, 508);
        subNode[(int)107] = new Field__StandardCurrency(formRoot, this, new string[] {
            "F122",
            "TilgangNominelSidsteAar",
            ""}, 510);
        subNode[(int)108] = new Field__StandardCurrency(formRoot, this, new string[] {
            "F123",
            "TilgangKursvIAar",
            ""}, 512);
        subNode[(int)109] = new Field__StandardCurrency(formRoot, this, new string[] {
            "F124",
            "TilgangKursvSidsteAar",
            ""}, 514);
        subNode[(int)110] = new Field__StandardCurrency(formRoot, this, new string[] {
            "F125",
            "AfgangNominelIAar",
            ""}, 516);
        subNode[(int)111] = new Field__StandardCurrency(formRoot, this, new string[] {
            "F126",
            "AfgangNominelSidsteAar",
            ""}, 518);
        subNode[(int)112] = new Field__StandardCurrency(formRoot, this, new string[] {
            "F127",
            "AfgangKursvIAar",
            ""}, 520);
        subNode[(int)113] = new Field__StandardCurrency(formRoot, this, new string[] {
            "F128",
            "AfgangKursvSidsteAar",
            ""}, 522);
        subNode[(int)114] = new Field__StandardCurrency(formRoot, this, new string[] {
            "F129",
            "KursRegAfgangSidsteAar",
            ""}, 524);
        subNode[(int)115] = new Field__StandardCurrency(formRoot, this, new string[] {
            "F130",
            "KursRegBeholdSidsteAar",
            ""}, 526);
        subNode[(int)116] = new Field__StandardString(formRoot, this, new string[] {
            "F131",
            "KontoNr",
            ""}, 528);
        subNode[(int)117] = new Field__StandardAmount(formRoot, this, new string[] {
            "F132",
            "RegNr",
            ""}, 530);
        subNode[(int)118] = new Field__StandardAmount(formRoot, this, new string[] {
            "F133",
            "BilagsNrPR",
            ""}, 532);
        subNode[(int)119] = new Field__StandardBoolean(formRoot, this, new string[] {
            "F134",
            "Note",
            ""}, 534);
        subNode[(int)120] = new Field__StandardString(formRoot, this, new string[] {
            "F135",
            "NoteIndhold",
            ""}, 536);
        subNode[(int)121] = new Field__StandardBoolean(formRoot, this, new string[] {
            "F136",
            "OvfFraSidsteAar",
            ""}, 538);
        subNode[(int)122] = new Field__StandardString(formRoot, this, new string[] {
            "F142",
            "ObligationsTypeTekst",
            ""}, 540);
        subNode[(int)123] = new Field__StandardBoolean(formRoot, this, new string[] {
            "F163",
            "OvfFraPR",
            ""}, 542);
        subNode[(int)124] = new Field__StandardCurrency(formRoot, this, new string[] {
            "F166",
            "NominelUltimoIAar",
            ""}, 544);
        subNode[(int)125] = new Field__StandardCurrency(formRoot, this, new string[] {
            "F167",
            "NominelUltimoSidsteAar",
            ""}, 546);
        subNode[(int)126] = new Field__StandardBoolean(formRoot, this, new string[] {
            "F169",
            "PRHandlerAktiv",
            ""}, 548);
        subNode[(int)127] = new Field__StandardBoolean(formRoot, this, new string[] {
            "F170",
            "SletMigSelv",
            ""}, 550);
        // Some fields take their names from a Cache member, in the same argument position as the
        // inline arrays. These entries still sit in the sequence and use numbers like their
        // neighbours: this one gets 552, two past the 550 of F170.
        subNode[(int)128] = new Field__StandardBoolean(formRoot, this, Cache.c1.f357, 552);
        subNode[(int)129] = new Field__StandardPanel(formRoot, this, Cache.c1.f314, 554);
        subNode[(int)130] = new Field__StandardPanel(formRoot, this, Cache.c1.f421, 556);
        subNode[(int)131] = new Field__StandardPanel(formRoot, this, Cache.c5.f2128, 558);
        subNode[(int)132] = new Field__StandardPanel(formRoot, this, Cache.c5.f2129, 560);
        // A trailing 'a' appears on some fields. For panel and boolean fields with 'a', the next
        // number rises by three rather than two: 562 here is followed by 565, and F300 at 587 is
        // followed by 590.
        subNode[(int)133] = new Field__StandardPanel(formRoot, this, Cache.c4.f1824, 562, 'a');
        subNode[(int)134] = new Field__StandardPanel(formRoot, this, Cache.c1.f315, 565);
        subNode[(int)135] = new Field__StandardPanel(formRoot, this, Cache.c1.f316, 567);
        subNode[(int)136] = new Field__StandardPanel(formRoot, this, Cache.c1.f423, 569, 'a');
        subNode[(int)137] = new Field__StandardPanel(formRoot, this, Cache.c1.f426, 572);
        subNode[(int)138] = new Field__StandardPanel(formRoot, this, Cache.c1.f427, 574);
        subNode[(int)139] = new Field__StandardPanel(formRoot, this, Cache.c2.f611, 576, 'a');
        // ClassicImport and VPLicens come after the Cache-named panels at slots 129 to 139. They
        // are placed there because F277 and F278 sort after F170. Both are standard booleans, two
        // numbers apart at 579 and 581.
        subNode[(int)140] = new Field__StandardBoolean(formRoot, this, new string[] {
            "F277",
            "ClassicImport",
            ""}, 579);
        subNode[(int)141] = new Field__StandardBoolean(formRoot, this, new string[] {
            "F278",
            "VPLicens",
            ""}, 581);
        subNode[(int)142] = new Field__StandardPanel(formRoot, this, Cache.c1.f444, 583);
        subNode[(int)143] = new Field__StandardBoolean(formRoot, this, Cache.c1.f450, 585);
        subNode[(int)144] = new Field__StandardBoolean(formRoot, this, new string[] {
            "F300",
            "Skjul",
            ""}, 587, 'a');
        subNode[(int)145] = new Field__StandardPanel(formRoot, this, Cache.c4.f1827, 590, 'a');
        subNode[(int)146] = new Field__StandardBoolean(formRoot, this, new string[] {
            "F308",
            "IkkeValidIsinNavnNoteret",
            ""}, 593);
        // This field's second name matches the attribute at slot 35, but it is a distinct object
        // with number 595.
        subNode[(int)147] = new Field__StandardBoolean(formRoot, this, new string[] {
            "F309",
            "OneTimeNameChangePerformed",
            ""}, 595);
        subNode[(int)148] = new Field__StandardString(formRoot, this, new string[] {
            "F32",
            "CusipKode",
            ""}, 597);
        // ConditionalBoolean, ConditionalDate, ConditionalString and ColorConditionalString fields
        // take wider steps than the standard kinds. Here GodkendNavn at 599 is followed by 603, a
        // gap of four, and the color-conditional field at 605 is followed by 610, a gap of five.
        subNode[(int)149] = new Field__ConditionalBoolean(formRoot, this, new string[] {
            "F333",
            "GodkendNavn",
            ""}, 599, 'a');
        subNode[(int)150] = new Field__StandardDate(formRoot, this, new string[] {
            "F338",
            "DagsDato",
            ""}, 603);
        subNode[(int)151] = new Field__ColorConditionalString(formRoot, this, Cache.c1.f204, 605, 'a');
        subNode[(int)152] = new Field__StandardPanel(formRoot, this, Cache.c5.f2286, 610);
        subNode[(int)153] = new Field__StandardBoolean(formRoot, this, Cache.c5.f2287, 612);
        subNode[(int)154] = new Field__StandardPanel(formRoot, this, Cache.c1.f462, 614, 'a');
        // This AutoBeregn field at 617 is a separate object from the AutoBeregn attribute at slot
        // 12, which has number 61.
        subNode[(int)155] = new Field__StandardBoolean(formRoot, this, new string[] {
            "F354",
            "AutoBeregn",
            ""}, 617);
        subNode[(int)156] = new Field__StandardPanel(formRoot, this, Cache.c11.f5434, 619, 'a');
        // The two FoersteIndkAarLager date fields have no trailing argument and step by three:
        // 622, 625, then 628 for Lagerprincip_1. The ConditionalDate entries further down that
        // pass 0 step by four instead, for example from 722 to 726.
        subNode[(int)157] = new Field__ConditionalDate(formRoot, this, new string[] {
            "F377",
            "FoersteIndkAarLager_1",
            ""}, 622);
        subNode[(int)158] = new Field__ConditionalDate(formRoot, this, new string[] {
            "F379",
            "FoersteIndkAarLager_2",
            ""}, 625);
        subNode[(int)159] = new Field__StandardBoolean(formRoot, this, new string[] {
            "F380",
            "Lagerprincip_1",
            ""}, 628);
        subNode[(int)160] = new Field__StandardBoolean(formRoot, this, new string[] {
            "F381",
            "Lagerprincip_2",
            ""}, 630);
        subNode[(int)161] = new Field__StandardBoolean(formRoot, this, new string[] {
            "F382",
            "InvestSelskab",
            ""}, 632);
        subNode[(int)162] = new Field__StandardBoolean(formRoot, this, new string[] {
            "F383",
            "Realisationsprincip_1",
            ""}, 634);
        subNode[(int)163] = new Field__StandardBoolean(formRoot, this, new string[] {
            "F384",
            "Realisationsprincip_2",
            ""}, 636);
        subNode[(int)164] = new Field__StandardBoolean(formRoot, this, new string[] {
            "F385",
            "Gnsprincip_1",
            ""}, 638);
        subNode[(int)165] = new Field__StandardBoolean(formRoot, this, new string[] {
            "F386",
            "Gnsprincip_2",
            ""}, 640);
        subNode[(int)166] = new Field__StandardBoolean(formRoot, this, new string[] {
            "F387",
            "AktieForAktieprincip_1",
            ""}, 642);
        subNode[(int)167] = new Field__StandardBoolean(formRoot, this, new string[] {
            "F388",
            "AktieForAktieprincip_2",
            ""}, 644);
        subNode[(int)168] = new Field__StandardBoolean(formRoot, this, new string[] {
            "F389",
            "BoersKurs_2",
            ""}, 646);
        subNode[(int)169] = new Field__StandardBoolean(formRoot, this, new string[] {
            "F390",
            "BoersKurs_1",
            ""}, 648);
        subNode[(int)170] = new Field__StandardBoolean(formRoot, this, new string[] {
            "F391",
            "ValutaKurs_1",
            ""}, 650);
        subNode[(int)171] = new Field__StandardBoolean(formRoot, this, new string[] {
            "F392",
            "ValutaKurs_2",
            ""}, 652);
        // From MindsteRente through UdlLager2016_2, every ConditionalBoolean passes a trailing
        // integer 0 rather than the character 'a', and each takes four numbers: 654, 658, 662 and
        // on to 698. The ColorConditionalString IsinKode at 674 also steps by four, to 678.
        subNode[(int)172] = new Field__ConditionalBoolean(formRoot, this, new string[] {
            "F393",
            "MindsteRente",
            ""}, 654, 0);
        subNode[(int)173] = new Field__ConditionalBoolean(formRoot, this, new string[] {
            "F394",
            "DKLager2009_1",
            ""}, 658, 0);
        subNode[(int)174] = new Field__ConditionalBoolean(formRoot, this, new string[] {
            "F396",
            "DKLager2009_2",
            ""}, 662, 0);
        subNode[(int)175] = new Field__ConditionalBoolean(formRoot, this, new string[] {
            "F398",
            "UdlLager2009_1",
            ""}, 666, 0);
        subNode[(int)176] = new Field__ConditionalBoolean(formRoot, this, new string[] {
            "F399",
            "UdlLager2009_2",
            ""}, 670, 0);
        // F4 lands between F399 and F402 because the codes are ordered as text. As a result,
        // IsinKode sits among the Lager booleans rather than next to F5 AsIdent or F6 PapirNavn
        // near the end.
        subNode[(int)177] = new Field__ColorConditionalString(formRoot, this, new string[] {
            "F4",
            "IsinKode",
            ""}, 674);
        subNode[(int)178] = new Field__ConditionalBoolean(formRoot, this, new string[] {
            "F402",
            "Lager2010_1",
            ""}, 678, 0);
        subNode[(int)179] = new Field__ConditionalBoolean(formRoot, this, new string[] {
            "F403",
            "Lager2010_2",
            ""}, 682, 0);
        subNode[(int)180] = new Field__ConditionalBoolean(formRoot, this, new string[] {
            "F406",
            "RegLager2016_1",
            ""}, 686, 0);
        subNode[(int)181] = new Field__ConditionalBoolean(formRoot, this, new string[] {
            "F407",
            "RegLager2016_2",
            ""}, 690, 0);
        subNode[(int)182] = new Field__ConditionalBoolean(formRoot, this, new string[] {
            "F410",
            "UdlLager2016_1",
            ""}, 694, 0);
        subNode[(int)183] = new Field__ConditionalBoolean(formRoot, this, new string[] {
            "F411",
            "UdlLager2016_2",
            ""}, 698, 0);
        subNode[(int)184] = new Field__StandardString(formRoot, this, Cache.c1.f479, 702);
        subNode[(int)185] = new Field__StandardString(formRoot, this, Cache.c1.f329, 704);
        subNode[(int)186] = new Field__StandardPanel(formRoot, this, Cache.c1.f480, 706);
        subNode[(int)187] = new Field__StandardBoolean(formRoot, this, Cache.c2.f744, 708);
        // F43 follows F411 and four Cache-named entries and comes before F435, again by character
        // order. This ConditionalString passes a trailing 0 and takes four numbers, from 710 to
        // 714.
        subNode[(int)188] = new Field__ConditionalString(formRoot, this, new string[] {
            "F43",
            "HandelsValuta",
            ""}, 710, 0);
        subNode[(int)189] = new Field__ColorConditionalString(formRoot, this, Cache.c5.f2138, 714);
        subNode[(int)190] = new Field__StandardBoolean(formRoot, this, new string[] {
            "F435",
            "SkiftTilLager_1",
            ""}, 718);
        subNode[(int)191] = new Field__StandardBoolean(formRoot, this, new string[] {
            "F436",
            "SkiftTilLager_2",
            ""}, 720);
        // The date fields of the _1 set (F437 to F442) come before those of the _2 set (F443 to
        // F448) because of code order. The field EjdLand1, which has code F444, sits between
        // DKLager2009Year_2 and the rest of the _2 dates.
        subNode[(int)192] = new Field__ConditionalDate(formRoot, this, new string[] {
            "F437",
            "DKLager2009Year_1",
            ""}, 722, 0);
        subNode[(int)193] = new Field__ConditionalDate(formRoot, this, new string[] {
            "F439",
            "UdlLager2009Year_1",
            ""}, 726, 0);
        subNode[(int)194] = new Field__ConditionalDate(formRoot, this, new string[] {
            "F440",
            "Lager2010Year_1",
            ""}, 730, 0);
        subNode[(int)195] = new Field__ConditionalDate(formRoot, this, new string[] {
            "F441",
            "RegLager2016Year_1",
            ""}, 734, 0);
        subNode[(int)196] = new Field__ConditionalDate(formRoot, this, new string[] {
            "F442",
            "UdlLager2016Year_1",
            ""}, 738, 0);
        subNode[(int)197] = new Field__ConditionalDate(formRoot, this, new string[] {
            "F443",
            "DKLager2009Year_2",
            ""}, 742, 0);
        // EjdLand1 and EjdLand2 are ColorConditionalString fields that pass 0 and take five
        // numbers each: 746 to 751 here, and 787 to 792 at slot 212.
        subNode[(int)198] = new Field__ColorConditionalString(formRoot, this, new string[] {
            "F444",
            "EjdLand1",
            ""}, 746, 0);
        subNode[(int)199] = new Field__ConditionalDate(formRoot, this, new string[] {
            "F445",
            "UdlLager2009Year_2",
            ""}, 751, 0);
        subNode[(int)200] = new Field__ConditionalDate(formRoot, this, new string[] {
            "F446",
            "Lager2010Year_2",
            ""}, 755, 0);
        subNode[(int)201] = new Field__ConditionalDate(formRoot, this, new string[] {
            "F447",
            "RegLager2016Year_2",
            ""}, 759, 0);
        subNode[(int)202] = new Field__ConditionalDate(formRoot, this, new string[] {
            "F448",
            "UdlLager2016Year_2",
            ""}, 763, 0);
        subNode[(int)203] = new Field__StandardBoolean(formRoot, this, Cache.c2.f750, 767);
        subNode[(int)204] = new Field__StandardBoolean(formRoot, this, new string[] {
            "F451",
            "BoerskursMglLager",
            ""}, 769);
        subNode[(int)205] = new Field__StandardBoolean(formRoot, this, new string[] {
            "F452",
            "ValutakursMglLager",
            ""}, 771);
        subNode[(int)206] = new Field__StandardBoolean(formRoot, this, new string[] {
            "F453",
            "LagerBeskatning",
            ""}, 773);
        subNode[(int)207] = new Field__StandardPanel(formRoot, this, Cache.c4.f1844, 775);
        subNode[(int)208] = new Field__StandardString(formRoot, this, new string[] {
            "F463",
            "IsoKode",
            ""}, 777);
        // NavnAndetLand and UdenDBO have no trailing argument and step by three, from 779 to 782
        // and from 782 to 785. This is one less than the conditional entries above that pass 0.
        subNode[(int)209] = new Field__ConditionalString(formRoot, this, new string[] {
            "F464",
            "NavnAndetLand",
            ""}, 779);
        subNode[(int)210] = new Field__ConditionalBoolean(formRoot, this, new string[] {
            "F465",
            "UdenDBO",
            ""}, 782);
        subNode[(int)211] = new Field__StandardBoolean(formRoot, this, new string[] {
            "F466",
            "OpretLand1",
            ""}, 785);
        subNode[(int)212] = new Field__ColorConditionalString(formRoot, this, new string[] {
            "F468",
            "EjdLand2",
            ""}, 787, 0);
        // These two Cache-named string fields sit between EjdLand2 (F468) and OpretLand2 (F471),
        // each two numbers apart, at 792 and 794.
        subNode[(int)213] = new Field__StandardString(formRoot, this, Cache.c1.f486, 792);
        subNode[(int)214] = new Field__StandardString(formRoot, this, Cache.c5.f2145, 794);
        subNode[(int)215] = new Field__StandardBoolean(formRoot, this, new string[] {
            "F471",
            "OpretLand2",
            ""}, 796);
        subNode[(int)216] = new Field__StandardBoolean(formRoot, this, new string[] {
            "F472",
            "AutoOpretLande",
            ""}, 798);
        subNode[(int)217] = new Field__StandardBoolean(formRoot, this, new string[] {
            "F473",
            "DataTilSA_1",
            ""}, 800);
        subNode[(int)218] = new Field__StandardBoolean(formRoot, this, new string[] {
            "F474",
            "DataTilSA_2",
            ""}, 802);
        // The 'a'-flagged ColorConditionalString fields from here to slot 227 each step by five:
        // 804 to 809, 813 to 818, 821 to 826, 826 to 831, and 833 to 838. The 'a'-flagged panel at
        // slot 223 steps by three, from 818 to 821.
        subNode[(int)219] = new Field__ColorConditionalString(formRoot, this, Cache.c1.f211, 804, 'a');
        subNode[(int)220] = new Field__StandardBoolean(formRoot, this, new string[] {
            "F486",
            "FejlUdland1",
            ""}, 809);
        subNode[(int)221] = new Field__StandardBoolean(formRoot, this, new string[] {
            "F487",
            "FejlUdland2",
            ""}, 811);
        subNode[(int)222] = new Field__ColorConditionalString(formRoot, this, Cache.c5.f2392, 813, 'a');
        subNode[(int)223] = new Field__StandardPanel(formRoot, this, Cache.c11.f5156, 818, 'a');
        subNode[(int)224] = new Field__ColorConditionalString(formRoot, this, Cache.c5.f2395, 821, 'a');
        subNode[(int)225] = new Field__ColorConditionalString(formRoot, this, Cache.c5.f2399, 826, 'a');
        // F5 comes after every F4xx code and before F6, F7 and F8, which fill the last three
        // slots.
        subNode[(int)226] = new Field__StandardString(formRoot, this, new string[] {
            "F5",
            "AsIdent",
            ""}, 831);
        subNode[(int)227] = new Field__ColorConditionalString(formRoot, this, Cache.c10.f4777, 833, 'a');
        subNode[(int)228] = new Field__ConditionalString(formRoot, this, new string[] {
            "F6",
            "PapirNavn",
            ""}, 838);
        subNode[(int)229] = new Field__StandardBoolean(formRoot, this, new string[] {
            "F7",
            "Noteret",
            ""}, 841);
        // Slot 230 is the last index the 231-slot array allows, and 843 is the highest number
        // passed anywhere in this constructor.
        subNode[(int)230] = new Field__StandardBoolean(formRoot, this, new string[] {
            "F8",
            "Udenlandsk",
            ""}, 843);
    }
}
