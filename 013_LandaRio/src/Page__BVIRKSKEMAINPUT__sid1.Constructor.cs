/*
 * Builds the child list of one page node. The constructor first runs the base Page constructor
 * with its own four arguments. It then allocates subNode and fills indices 0 to 317 in order: 113
 * Attr entries, followed by 205 field objects of several Field__ kinds. Every child gets the same
 * formRoot and this page as its parent. The numeric argument after each child's name rises from 19
 * to 857 across the list. anothermethod0 is called only after all 318 slots are assigned.
 */
using LandaRio.Delf.Base;

public partial class Page__BVIRKSKEMAINPUT__sid1 : Page
{
    /// <summary>
    /// C# runs the base Page constructor before this body, so the base has already handled
    /// formRoot, parent, names and nodeNo when subNode is built. Nothing here reads or checks those
    /// four parameters. They go to the base, and formRoot is also passed on to each child.
    /// </summary>
    public Page__BVIRKSKEMAINPUT__sid1(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // The array has 555 slots, but this constructor assigns only indices 0 through 317. Every
        // later slot keeps the default null until something else writes to it, so any loop over
        // subNode must allow for null entries. Each element is typed Section, so every Attr and
        // Field__ class created below must be assignable to Section.
        subNode = new Section[555];
        // Each Attr gets the form root, this page as parent, a name, a number, a type, and
        // sometimes a trailing integer. For all Attr entries the number is 19 plus the array
        // index: index 0 gets 19, index 1 gets 20, and index 112 gets 131. The numbers are written
        // as literals, so an Attr inserted in the middle does not renumber the entries after it.
        // Keeping the run unbroken has to be done by hand.
        subNode[0] = new Attr(formRoot, this, @"FirstAttrNo", 19, Type.typeInt, 1);
        // FirstAttrNo and LastAttrNo pass trailing values 1 and 2. Only these two and nr at index
        // 5 pass a value other than 0.
        subNode[1] = new Attr(formRoot, this, @"LastAttrNo", 20, Type.typeInt, 2);
        // PageIsVisible, PageIsFocused and CurrField pass no trailing argument. So do FieldNotes,
        // the four flags from FejlbeskedAarsafslutning to PRAnvendes, and InvalidPageMsg and
        // InvalidPageJumpField.
        subNode[2] = new Attr(formRoot, this, @"PageIsVisible", 21, Type.typeBool);
        subNode[3] = new Attr(formRoot, this, @"PageIsFocused", 22, Type.typeBool);
        subNode[4] = new Attr(formRoot, this, @"CurrField", 23, Type.typeInt);
        // nr is the only Attr whose type comes from a method call, TypeUserDef.tPAGENO(). That
        // call runs once each time this page is constructed, and its result is passed on.
        subNode[5] = new Attr(formRoot, this, @"nr", 24, TypeUserDef.tPAGENO(), 1);
        // The type for FieldNotes is read from the shared Cache.c1 object rather than from Type.
        // The same Cache object also supplies names for many of the fields below.
        subNode[6] = new Attr(formRoot, this, @"FieldNotes", 25, Cache.c1.t126);
        subNode[7] = new Attr(formRoot, this, @"FejlbeskedAarsafslutning", 26, Type.typeBool);
        subNode[8] = new Attr(formRoot, this, @"TjekMellemregningP1", 27, Type.typeBool);
        subNode[9] = new Attr(formRoot, this, @"TjekMellemregningP2", 28, Type.typeBool);
        subNode[10] = new Attr(formRoot, this, @"PRAnvendes", 29, Type.typeBool);
        // From here to index 27, and again from index 30 to the end of the Attr run, every entry
        // is a typeBool Attr with a trailing 0.
        subNode[11] = new Attr(formRoot, this, @"VirksomhedImporteret", 30, Type.typeBool, 0);
        subNode[12] = new Attr(formRoot, this, @"HandlingerEfterVirkImport", 31, Type.typeBool, 0);
        subNode[13] = new Attr(formRoot, this, @"FortrydVirkImport", 32, Type.typeBool, 0);
        subNode[14] = new Attr(formRoot, this, @"RetOevrigGaeld", 33, Type.typeBool, 0);
        subNode[15] = new Attr(formRoot, this, @"DataErOverfoert", 34, Type.typeBool, 0);
        subNode[16] = new Attr(formRoot, this, @"RettetProcent2", 35, Type.typeBool, 0);
        subNode[17] = new Attr(formRoot, this, @"RettetProcent1", 36, Type.typeBool, 0);
        subNode[18] = new Attr(formRoot, this, @"EnabledSolvefen", 37, Type.typeBool, 0);
        subNode[19] = new Attr(formRoot, this, @"DisabledSolvefen", 38, Type.typeBool, 0);
        subNode[20] = new Attr(formRoot, this, @"EnabledPerson1", 39, Type.typeBool, 0);
        subNode[21] = new Attr(formRoot, this, @"DisabledPerson1", 40, Type.typeBool, 0);
        subNode[22] = new Attr(formRoot, this, @"LaasGaverUdlodnVedUdland", 41, Type.typeBool, 0);
        subNode[23] = new Attr(formRoot, this, @"NulstilRegnskabsmEgenkapPrimo", 42, Type.typeBool, 0);
        subNode[24] = new Attr(formRoot, this, @"ControlEkPrimoLastYearP1", 43, Type.typeBool, 0);
        subNode[25] = new Attr(formRoot, this, @"ControlEkPrimoLastYearP2", 44, Type.typeBool, 0);
        subNode[26] = new Attr(formRoot, this, @"SletSpecP1", 45, Type.typeBool, 0);
        subNode[27] = new Attr(formRoot, this, @"SletSpecP2", 46, Type.typeBool, 0);
        // InvalidPageMsg is the only typeString Attr in this list. InvalidPageMsg and
        // InvalidPageJumpField are the only Attr entries after index 10 that pass no trailing
        // argument.
        subNode[28] = new Attr(formRoot, this, @"InvalidPageMsg", 47, Type.typeString);
        subNode[29] = new Attr(formRoot, this, @"InvalidPageJumpField", 48, Type.typeInt);
        // The typeBool Attr entries with a trailing 0 resume here at number 49, which is 19 plus
        // index 30.
        subNode[30] = new Attr(formRoot, this, @"IndsaetPrimotalPRTilgode", 49, Type.typeBool, 0);
        subNode[31] = new Attr(formRoot, this, @"IndsaetPrimotalExaarPRTilgode", 50, Type.typeBool, 0);
        // The names from index 32 up to index 112 all share one prefix. They are a single
        // uninterrupted run of typeBool Attr entries with a trailing 0, numbered 51 to 131.
        subNode[32] = new Attr(formRoot, this, @"NulstilNetoms", 51, Type.typeBool, 0);
        subNode[33] = new Attr(formRoot, this, @"NulstilVareforbr", 52, Type.typeBool, 0);
        subNode[34] = new Attr(formRoot, this, @"NulstilFremArb", 53, Type.typeBool, 0);
        subNode[35] = new Attr(formRoot, this, @"NulstilSalgsfrUdg", 54, Type.typeBool, 0);
        subNode[36] = new Attr(formRoot, this, @"NulstilVedlEjd", 55, Type.typeBool, 0);
        subNode[37] = new Attr(formRoot, this, @"NulstilOvrOmk", 56, Type.typeBool, 0);
        subNode[38] = new Attr(formRoot, this, @"NulstilAfskrDrift", 57, Type.typeBool, 0);
        subNode[39] = new Attr(formRoot, this, @"NulstilRenteIndt", 58, Type.typeBool, 0);
        subNode[40] = new Attr(formRoot, this, @"NulstilUdlodInvFor", 59, Type.typeBool, 0);
        subNode[41] = new Attr(formRoot, this, @"NulstilEjdAvance", 60, Type.typeBool, 0);
        subNode[42] = new Attr(formRoot, this, @"NulstilAndKapIndk", 61, Type.typeBool, 0);
        subNode[43] = new Attr(formRoot, this, @"NulstilRenteUdg", 62, Type.typeBool, 0);
        subNode[44] = new Attr(formRoot, this, @"NulstilExordPoster", 63, Type.typeBool, 0);
        subNode[45] = new Attr(formRoot, this, @"NulstilBeldelioKorrReprae", 64, Type.typeBool, 0);
        subNode[46] = new Attr(formRoot, this, @"NulstilBeldelioKorrGebyr", 65, Type.typeBool, 0);
        subNode[47] = new Attr(formRoot, this, @"NulstilBeldelioKorrLaaneOmk", 66, Type.typeBool, 0);
        subNode[48] = new Attr(formRoot, this, @"NulstilBeldelioKorrOrdRes", 67, Type.typeBool, 0);
        subNode[49] = new Attr(formRoot, this, @"NulstilPrivateAndeleTbf", 68, Type.typeBool, 0);
        subNode[50] = new Attr(formRoot, this, @"NulstilBeldelioPriAndFriBil", 69, Type.typeBool, 0);
        subNode[51] = new Attr(formRoot, this, @"NulstilBeldelioPriAndBlaBil", 70, Type.typeBool, 0);
        subNode[52] = new Attr(formRoot, this, @"NulstilBeldelioPriAndVareforb", 71, Type.typeBool, 0);
        subNode[53] = new Attr(formRoot, this, @"NulstilBeldelioPriAndFriTlf", 72, Type.typeBool, 0);
        subNode[54] = new Attr(formRoot, this, @"NulstilBeldelioPriAndOevrige", 73, Type.typeBool, 0);
        subNode[55] = new Attr(formRoot, this, @"NulstilBeldelioAfskrEjd", 74, Type.typeBool, 0);
        subNode[56] = new Attr(formRoot, this, @"NulstilBeldelioStraksfrEjd", 75, Type.typeBool, 0);
        subNode[57] = new Attr(formRoot, this, @"NulstilBeldelioGenvAfskr", 76, Type.typeBool, 0);
        subNode[58] = new Attr(formRoot, this, @"NulstilBeldelioAfskrDrift", 77, Type.typeBool, 0);
        subNode[59] = new Attr(formRoot, this, @"NulstilBeldelioGenvDrift", 78, Type.typeBool, 0);
        subNode[60] = new Attr(formRoot, this, @"NulstilBeldelioAfskrImmat", 79, Type.typeBool, 0);
        subNode[61] = new Attr(formRoot, this, @"NulstilBeldelioAfskrIoev", 80, Type.typeBool, 0);
        subNode[62] = new Attr(formRoot, this, @"NulstilBeldelioKorrRenteIndt", 81, Type.typeBool, 0);
        subNode[63] = new Attr(formRoot, this, @"NulstilBeldelioKorrUdlodInvFor", 82, Type.typeBool, 0);
        subNode[64] = new Attr(formRoot, this, @"NulstilBeldelioKorrEjdAvance", 83, Type.typeBool, 0);
        subNode[65] = new Attr(formRoot, this, @"NulstilBeldelioKorrAndKapIndk", 84, Type.typeBool, 0);
        subNode[66] = new Attr(formRoot, this, @"NulstilBeldelioKorrRenteudg", 85, Type.typeBool, 0);
        subNode[67] = new Attr(formRoot, this, @"NulstilDriftGaverKulturTbf", 86, Type.typeBool, 0);
        subNode[68] = new Attr(formRoot, this, @"NulstilDriftKontingentTbf", 87, Type.typeBool, 0);
        subNode[69] = new Attr(formRoot, this, @"NulstilGaverKultur", 88, Type.typeBool, 0);
        subNode[70] = new Attr(formRoot, this, @"NulstilKontingent", 89, Type.typeBool, 0);
        subNode[71] = new Attr(formRoot, this, @"NulstilHensaettelser", 90, Type.typeBool, 0);
        subNode[72] = new Attr(formRoot, this, @"NulstilNedskrVarer", 91, Type.typeBool, 0);
        subNode[73] = new Attr(formRoot, this, @"NulstilTabDeb", 92, Type.typeBool, 0);
        subNode[74] = new Attr(formRoot, this, @"NulstilStraksafskrAkt", 93, Type.typeBool, 0);
        subNode[75] = new Attr(formRoot, this, @"NulstilDriftEjd", 94, Type.typeBool, 0);
        subNode[76] = new Attr(formRoot, this, @"NulstilDriftBlandede", 95, Type.typeBool, 0);
        subNode[77] = new Attr(formRoot, this, @"NulstilDriftFinansielle", 96, Type.typeBool, 0);
        subNode[78] = new Attr(formRoot, this, @"NulstilDriftGodwill", 97, Type.typeBool, 0);
        subNode[79] = new Attr(formRoot, this, @"NulstilDriftAndreAnlaeg", 98, Type.typeBool, 0);
        subNode[80] = new Attr(formRoot, this, @"NulstilDriftIndret", 99, Type.typeBool, 0);
        subNode[81] = new Attr(formRoot, this, @"NulstilDriftOevrAkt", 100, Type.typeBool, 0);
        subNode[82] = new Attr(formRoot, this, @"NulstilVarebeholdning", 101, Type.typeBool, 0);
        subNode[83] = new Attr(formRoot, this, @"NulstilVaredebitorer", 102, Type.typeBool, 0);
        subNode[84] = new Attr(formRoot, this, @"NulstilIgangvArb", 103, Type.typeBool, 0);
        subNode[85] = new Attr(formRoot, this, @"NulstilOevrigOmsAkt", 104, Type.typeBool, 0);
        subNode[86] = new Attr(formRoot, this, @"NulstilMellemregning", 105, Type.typeBool, 0);
        subNode[87] = new Attr(formRoot, this, @"NulstilHensatForpl", 106, Type.typeBool, 0);
        subNode[88] = new Attr(formRoot, this, @"NulstilPrioritetsgaeld", 107, Type.typeBool, 0);
        subNode[89] = new Attr(formRoot, this, @"NulstilGaeldEjIndbBeldelio", 108, Type.typeBool, 0);
        subNode[90] = new Attr(formRoot, this, @"NulstilVarekreditorer", 109, Type.typeBool, 0);
        subNode[91] = new Attr(formRoot, this, @"NulstilMoms", 110, Type.typeBool, 0);
        subNode[92] = new Attr(formRoot, this, @"NulstilOevrigGaeld", 111, Type.typeBool, 0);
        subNode[93] = new Attr(formRoot, this, @"NulstilBeldelioEjd", 112, Type.typeBool, 0);
        subNode[94] = new Attr(formRoot, this, @"NulstilBeldelioBlandede", 113, Type.typeBool, 0);
        subNode[95] = new Attr(formRoot, this, @"NulstilBeldelioFinansielle", 114, Type.typeBool, 0);
        subNode[96] = new Attr(formRoot, this, @"NulstilBeldelioGoodwill", 115, Type.typeBool, 0);
        subNode[97] = new Attr(formRoot, this, @"NulstilBeldelioAndreAnlaeg", 116, Type.typeBool, 0);
        subNode[98] = new Attr(formRoot, this, @"NulstilBeldelioIndret", 117, Type.typeBool, 0);
        subNode[99] = new Attr(formRoot, this, @"NulstilBeldelioOevrAkt", 118, Type.typeBool, 0);
        subNode[100] = new Attr(formRoot, this, @"NulstilKorrVarebeholdning", 119, Type.typeBool, 0);
        subNode[101] = new Attr(formRoot, this, @"NulstilKorrVaredebitorer", 120, Type.typeBool, 0);
        subNode[102] = new Attr(formRoot, this, @"NulstilKorrIgangvArb", 121, Type.typeBool, 0);
        subNode[103] = new Attr(formRoot, this, @"NulstilKorrOmsAkt", 122, Type.typeBool, 0);
        subNode[104] = new Attr(formRoot, this, @"NulstilBeldelioPrioritetsgaeld", 123, Type.typeBool, 0);
        subNode[105] = new Attr(formRoot, this, @"NulstilKorrVarekreditorer", 124, Type.typeBool, 0);
        subNode[106] = new Attr(formRoot, this, @"NulstilKorrForpligtelser", 125, Type.typeBool, 0);
        subNode[107] = new Attr(formRoot, this, @"NulstilKorrGaeldEjIndbBeldelio", 126, Type.typeBool, 0);
        subNode[108] = new Attr(formRoot, this, @"NulstilKorrOevrigGaeld", 127, Type.typeBool, 0);
        // NulstilIndskud, NulstilHaevet, NulstilInternOvf and NulstilAndreKapBev close the Attr
        // run. The last of them takes number 131, just before the first field's 132.
        subNode[109] = new Attr(formRoot, this, @"NulstilIndskud", 128, Type.typeBool, 0);
        subNode[110] = new Attr(formRoot, this, @"NulstilHaevet", 129, Type.typeBool, 0);
        subNode[111] = new Attr(formRoot, this, @"NulstilInternOvf", 130, Type.typeBool, 0);
        subNode[112] = new Attr(formRoot, this, @"NulstilAndreKapBev", 131, Type.typeBool, 0);
        // Field objects begin at index 113, and their numbers carry on directly from the last
        // Attr's 131. Unlike Attr entries, fields are not spaced by one. Each field's number is
        // followed by a gap that matches its kind and the extra arguments it gets. This
        // StandardCurrency takes a name from Cache.c1 plus an 'a' argument, and the next number is
        // 3 higher (132 to 135). Plain StandardCurrency entries further down step by 2.
        subNode[113] = new Field__StandardCurrency(formRoot, this, Cache.c1.f127, 132, 'a');
        // Inline name arrays have three strings: a code starting with F, a second name, and an
        // empty third element. Every inline array in this list has that shape. A
        // CurrencySubSpecNotNegative that passes a trailing 0 is followed by a gap of 5: 135, 140,
        // 145, 150.
        subNode[114] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[3]{@"F10", @"Vareforbr_2", @""}, 135, 0);
        // The inline-named fields are ordered by their first string in ordinal order, not
        // numerically. So F10 is followed by F100 through F104, then F106 and F107, and only then
        // by F11 and F110. A new field placed by its F code has to follow this string order to
        // land where the neighbours expect.
        subNode[115] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[3]{@"F100", @"TabDeb_2", @""}, 140, 0);
        subNode[116] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[3]{@"F101", @"StraksafskrAkt_1", @""}, 145, 0);
        subNode[117] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[3]{@"F102", @"StraksafskrAkt_2", @""}, 150, 0);
        subNode[118] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[3]{@"F103", @"Kontingent_1", @""}, 155, 0);
        subNode[119] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[3]{@"F104", @"Kontingent_2", @""}, 160, 0);
        // A StandardBoolean named from Cache.c1 takes no extra argument, and the next number is 2
        // higher (165 to 167).
        subNode[120] = new Field__StandardBoolean(formRoot, this, Cache.c1.f133, 165);
        subNode[121] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[3]{@"F106", @"DriftOevrAkt_1", @""}, 167, 0);
        subNode[122] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[3]{@"F107", @"DriftOevrAkt_2", @""}, 172, 0);
        // This panel's name comes from Cache.c4, not Cache.c1. Names in this list are drawn from
        // the c1, c2, c4 and c5 groups of Cache. A panel with no extra argument steps by 2 (177 to
        // 179).
        subNode[123] = new Field__StandardPanel(formRoot, this, Cache.c4.f1597, 177);
        // The 'a' argument adds one to the step, so this panel moves 3 (179 to 182), where the
        // panel above moved 2.
        subNode[124] = new Field__StandardPanel(formRoot, this, Cache.c1.f136, 179, 'a');
        subNode[125] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[3]{@"F11", @"Vareforbr_1", @""}, 182, 0);
        subNode[126] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[3]{@"F110", @"Varebeholdning_2", @""}, 187, 0);
        subNode[127] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[3]{@"F111", @"Varebeholdning_1", @""}, 192, 0);
        subNode[128] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[3]{@"F112", @"OevrigOmsAkt_1", @""}, 197, 0);
        subNode[129] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[3]{@"F113", @"OevrigOmsAkt_2", @""}, 202, 0);
        subNode[130] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[3]{@"F114", @"Mellemregning_1", @""}, 207, 0);
        subNode[131] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[3]{@"F115", @"Mellemregning_2", @""}, 212, 0);
        // ColorConditionalCurrencySubSpec with a trailing 0 has the widest step in the list, 6
        // (217, 223, 229). KorrMellemregning_1 and KorrMellemregning_2 both use it.
        subNode[132] = new Field__ColorConditionalCurrencySubSpec(formRoot, this, new string[3]{@"F116", @"KorrMellemregning_1", @""}, 217, 0);
        subNode[133] = new Field__ColorConditionalCurrencySubSpec(formRoot, this, new string[3]{@"F117", @"KorrMellemregning_2", @""}, 223, 0);
        subNode[134] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[3]{@"F118", @"HensatForpl_1", @""}, 229, 0);
        subNode[135] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[3]{@"F119", @"HensatForpl_2", @""}, 234, 0);
        subNode[136] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[3]{@"F12", @"FremArb_0", @""}, 239, 0);
        subNode[137] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[3]{@"F120", @"GaeldEjIndbBeldelio_1", @""}, 244, 0);
        subNode[138] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[3]{@"F121", @"GaeldEjIndbBeldelio_2", @""}, 249, 0);
        subNode[139] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[3]{@"F122", @"OevrigGaeld_1", @""}, 254, 0);
        subNode[140] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[3]{@"F123", @"OevrigGaeld_2", @""}, 259, 0);
        // ConditionalCurrencyChangeCurrField takes only a name array and a number, with no extra
        // argument. Each one is followed by a step of 3: 264, 267, 270, 273.
        subNode[141] = new Field__ConditionalCurrencyChangeCurrField(formRoot, this, new string[3]{@"F124", @"Sum3_1", @""}, 264);
        subNode[142] = new Field__ConditionalCurrencyChangeCurrField(formRoot, this, new string[3]{@"F125", @"Sum3_2", @""}, 267);
        subNode[143] = new Field__ConditionalCurrencyChangeCurrField(formRoot, this, new string[3]{@"F126", @"DriftBalance_1", @""}, 270);
        subNode[144] = new Field__ConditionalCurrencyChangeCurrField(formRoot, this, new string[3]{@"F127", @"DriftBalance_2", @""}, 273);
        subNode[145] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[3]{@"F128", @"TilgangAnlAkt_0", @""}, 276, 0);
        subNode[146] = new Field__StandardBoolean(formRoot, this, Cache.c1.f156, 281);
        subNode[147] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[3]{@"F13", @"FremArb_2", @""}, 283, 0);
        // AfgangAnlAkt_0 passes no trailing 0, so the next number is 4 higher (288 to 292).
        // TilgangAnlAkt_0 at index 145 passes 0 and steps by 5 (276 to 281).
        subNode[148] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[3]{@"F130", @"AfgangAnlAkt_0", @""}, 288);
        // DriftEgenKapOvf_2 comes here, but DriftEgenKapOvf_1 is at index 155 and
        // DriftEgenKapOvf_0 at index 227. The placement follows the F codes F131, F137 and F203,
        // not the suffixes.
        subNode[149] = new Field__ConditionalCurrencyChangeCurrField(formRoot, this, new string[3]{@"F131", @"DriftEgenKapOvf_2", @""}, 292);
        subNode[150] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[3]{@"F132", @"DriftOevrAkt_0", @""}, 295, 0);
        subNode[151] = new Field__StandardPanel(formRoot, this, Cache.c1.f161, 300);
        // DriftAnlAktTbf_1 and DriftAnlAktTbf_2 are ConditionalCurrencyChangeCurrField.
        // DriftAnlAktTbf_0 at index 228 is a StandardCurrency, so a change to one field kind
        // reaches only part of this set.
        subNode[152] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[3]{@"F134", @"Varebeholdning_0", @""}, 302, 0);
        subNode[153] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[3]{@"F135", @"OevrigOmsAkt_0", @""}, 307, 0);
        // CurrencySubSpec with a trailing 0 steps by 4 (352 to 356 to 360). That is one less than
        // CurrencySubSpecNotNegative with the same argument.
        subNode[154] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[3]{@"F136", @"Mellemregning_0", @""}, 312, 0);
        subNode[155] = new Field__ConditionalCurrencyChangeCurrField(formRoot, this, new string[3]{@"F137", @"DriftEgenKapOvf_1", @""}, 317);
        // KorrOmsAkt_2 comes before KorrOmsAkt_1 because its code F147 sorts before F148. The same
        // holds for KorrForpligtelser_2 and _1 with F151 and F152 just below.
        subNode[156] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[3]{@"F138", @"HensatForpl_0", @""}, 320, 0);
        subNode[157] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[3]{@"F139", @"GaeldEjIndbBeldelio_0", @""}, 325, 0);
        subNode[158] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[3]{@"F14", @"FremArb_1", @""}, 330, 0);
        subNode[159] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[3]{@"F140", @"OevrigGaeld_0", @""}, 335, 0);
        subNode[160] = new Field__ConditionalCurrencyChangeCurrField(formRoot, this, new string[3]{@"F141", @"Sum3_0", @""}, 340);
        subNode[161] = new Field__ConditionalCurrencyChangeCurrField(formRoot, this, new string[3]{@"F142", @"DriftBalance_0", @""}, 343);
        subNode[162] = new Field__ConditionalCurrencyChangeCurrField(formRoot, this, new string[3]{@"F143", @"DriftAnlAktTbf_1", @""}, 346);
        // Sum4_1 and Sum4_2 are ConditionalCurrencyChangeCurrField, while Sum4_0 at index 230 is a
        // StandardCurrency. Sum5, DriftEgenKap, DriftResultat and MellemregTbf show the same split
        // between their _0 member and their _1 and _2 members.
        subNode[163] = new Field__ConditionalCurrencyChangeCurrField(formRoot, this, new string[3]{@"F144", @"DriftAnlAktTbf_2", @""}, 349);
        subNode[164] = new Field__CurrencySubSpec(formRoot, this, new string[3]{@"F145", @"BeldelioOevrAkt_1", @""}, 352, 0);
        // This StandardBoolean is named from Cache.c1.f365 and steps by 2 (399 to 401).
        subNode[165] = new Field__CurrencySubSpec(formRoot, this, new string[3]{@"F146", @"BeldelioOevrAkt_2", @""}, 356, 0);
        // DriftEgenKapPrimo_2 and DriftEgenKapPrimo_1 pass a trailing 0 and step by 4.
        // DriftEgenKapPrimo_0 at index 231 passes none and steps by 3 (595 to 598).
        subNode[166] = new Field__ColorConditionalCurrencySubSpec(formRoot, this, new string[3]{@"F147", @"KorrOmsAkt_2", @""}, 360, 0);
        subNode[167] = new Field__ColorConditionalCurrencySubSpec(formRoot, this, new string[3]{@"F148", @"KorrOmsAkt_1", @""}, 366, 0);
        subNode[168] = new Field__ConditionalCurrencyChangeCurrField(formRoot, this, new string[3]{@"F149", @"MellemregTbf_1", @""}, 372);
        subNode[169] = new Field__ConditionalCurrencyChangeCurrField(formRoot, this, new string[3]{@"F15", @"OrdRes_0", @""}, 375);
        subNode[170] = new Field__ConditionalCurrencyChangeCurrField(formRoot, this, new string[3]{@"F150", @"MellemregTbf_2", @""}, 378);
        // Indskud and Haevet use CurrencySubSpecNotNegative with a trailing 0 in all three of
        // their members, here and at indices 233 and 235. The step is 5 each time.
        subNode[171] = new Field__ColorConditionalCurrencySubSpec(formRoot, this, new string[3]{@"F151", @"KorrForpligtelser_2", @""}, 381, 0);
        subNode[172] = new Field__ColorConditionalCurrencySubSpec(formRoot, this, new string[3]{@"F152", @"KorrForpligtelser_1", @""}, 387, 0);
        subNode[173] = new Field__ConditionalCurrencyChangeCurrField(formRoot, this, new string[3]{@"F153", @"Sum4_1", @""}, 393);
        subNode[174] = new Field__ConditionalCurrencyChangeCurrField(formRoot, this, new string[3]{@"F154", @"Sum4_2", @""}, 396);
        // AndreKapBev is a CurrencySubSpec rather than the NotNegative kind. All three members
        // pass a trailing 0 and step by 4 (438, 442, and 615 to 619 for _0).
        subNode[175] = new Field__StandardBoolean(formRoot, this, Cache.c1.f365, 399);
        subNode[176] = new Field__CurrencySubSpec(formRoot, this, new string[3]{@"F156", @"DriftEgenKapPrimo_2", @""}, 401, 0);
        subNode[177] = new Field__CurrencySubSpec(formRoot, this, new string[3]{@"F157", @"DriftEgenKapPrimo_1", @""}, 405, 0);
        subNode[178] = new Field__ConditionalCurrencyChangeCurrField(formRoot, this, new string[3]{@"F158", @"DriftResultat_1", @""}, 409);
        subNode[179] = new Field__ConditionalCurrencyChangeCurrField(formRoot, this, new string[3]{@"F159", @"DriftResultat_2", @""}, 412);
        subNode[180] = new Field__ConditionalCurrencyChangeCurrField(formRoot, this, new string[3]{@"F16", @"OrdRes_2", @""}, 415);
        subNode[181] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[3]{@"F160", @"Indskud_1", @""}, 418, 0);
        // Eight panels from Cache.c1 follow one another. The ones passing 'a' step by 3 (469 to
        // 472, 474 to 477) and the others by 2.
        subNode[182] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[3]{@"F161", @"Indskud_2", @""}, 423, 0);
        subNode[183] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[3]{@"F162", @"Haevet_1", @""}, 428, 0);
        subNode[184] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[3]{@"F163", @"Haevet_2", @""}, 433, 0);
        subNode[185] = new Field__CurrencySubSpec(formRoot, this, new string[3]{@"F166", @"AndreKapBev_1", @""}, 438, 0);
        subNode[186] = new Field__CurrencySubSpec(formRoot, this, new string[3]{@"F167", @"AndreKapBev_2", @""}, 442, 0);
        subNode[187] = new Field__ConditionalCurrencyChangeCurrField(formRoot, this, new string[3]{@"F168", @"Sum5_1", @""}, 446);
        subNode[188] = new Field__ConditionalCurrencyChangeCurrField(formRoot, this, new string[3]{@"F169", @"Sum5_2", @""}, 449);
        subNode[189] = new Field__ConditionalCurrencyChangeCurrField(formRoot, this, new string[3]{@"F17", @"OrdRes_1", @""}, 452);
        subNode[190] = new Field__ConditionalCurrencyChangeCurrField(formRoot, this, new string[3]{@"F170", @"DriftEgenKap_1", @""}, 455);
        subNode[191] = new Field__ConditionalCurrencyChangeCurrField(formRoot, this, new string[3]{@"F171", @"DriftEgenKap_2", @""}, 458);
        // A StandardCurrency with an inline name and no extra argument steps by 2 (487 to 489).
        subNode[192] = new Field__StandardPanel(formRoot, this, Cache.c1.f58, 461);
        // ConditionalCurrencySubSpec appears only once in this list. It takes no extra argument
        // and steps by 4 (489 to 493).
        subNode[193] = new Field__StandardPanel(formRoot, this, Cache.c1.f65, 463);
        // AfskrDriftTbf_0 is a StandardCurrency with a step of 2. The group of _0 fields after it
        // steps differently.
        subNode[194] = new Field__StandardPanel(formRoot, this, Cache.c1.f11, 465);
        subNode[195] = new Field__StandardPanel(formRoot, this, Cache.c1.f371, 467);
        subNode[196] = new Field__StandardPanel(formRoot, this, Cache.c1.f74, 469, 'a');
        subNode[197] = new Field__StandardPanel(formRoot, this, Cache.c1.f100, 472);
        subNode[198] = new Field__StandardPanel(formRoot, this, Cache.c1.f103, 474, 'a');
        subNode[199] = new Field__StandardPanel(formRoot, this, Cache.c1.f105, 477);
        subNode[200] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[3]{@"F18", @"AfskrDrift_0", @""}, 479, 0);
        subNode[201] = new Field__StandardPanel(formRoot, this, Cache.c1.f109, 484, 'a');
        // ColorConditionalCurrencySubSpec without a trailing 0 steps by 5 (524, 529, 534). That is
        // one less than KorrMellemregning_1, which passes 0 and steps by 6.
        subNode[202] = new Field__StandardCurrency(formRoot, this, new string[3]{@"F181", @"DriftResOvf_0", @""}, 487);
        subNode[203] = new Field__ConditionalCurrencySubSpec(formRoot, this, new string[3]{@"F182", @"BeldelioKorrOrdRes_0", @""}, 489);
        subNode[204] = new Field__StandardCurrency(formRoot, this, new string[3]{@"F183", @"AfskrDriftTbf_0", @""}, 493);
        // The BeldelioAfskr... and BeldelioStraksfr... _0 fields omit the trailing 0 that their Drift
        // counterparts pass, so each advances by 4 (495, 499, 503...) instead of 5.
        subNode[205] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[3]{@"F184", @"BeldelioAfskrEjd_0", @""}, 495);
        subNode[206] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[3]{@"F185", @"BeldelioStraksfrEjd_0", @""}, 499);
        subNode[207] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[3]{@"F186", @"BeldelioGenvAfskr_0", @""}, 503);
        // Kontingent_0 steps by 4 (561 to 565), while Kontingent_1 and Kontingent_2 at indices 118
        // and 119 pass 0 and step by 5. Members of one set can therefore differ in spacing.
        subNode[208] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[3]{@"F187", @"BeldelioAfskrDrift_0", @""}, 507);
        subNode[209] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[3]{@"F188", @"BeldelioAfskrImmat_0", @""}, 511);
        // VirkNavn has no _0, _1 or _2 suffix and is a StandardString. A StandardString without an
        // extra argument steps by 2 (567 to 569).
        subNode[210] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[3]{@"F189", @"BeldelioAfskrIoev_0", @""}, 515);
        subNode[211] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[3]{@"F19", @"AfskrDrift_2", @""}, 519, 0);
        // BeldelioOevrAkt_0 passes no trailing 0 and steps by 3 (574 to 577). BeldelioOevrAkt_1
        // and _2 at indices 164 and 165 pass 0 and step by 4.
        subNode[212] = new Field__ColorConditionalCurrencySubSpec(formRoot, this, new string[3]{@"F190", @"BeldelioKorrRenteIndt_0", @""}, 524);
        // KorrOmsAkt_0 and KorrForpligtelser_0 omit the trailing 0 and step by 5. Their _1 and _2
        // partners pass it and step by 6.
        subNode[213] = new Field__ColorConditionalCurrencySubSpec(formRoot, this, new string[3]{@"F191", @"BeldelioKorrUdlodInvFor_0", @""}, 529);
        subNode[214] = new Field__ColorConditionalCurrencySubSpec(formRoot, this, new string[3]{@"F192", @"BeldelioKorrEjdAvance_0", @""}, 534);
        // A run of StandardCurrency _0 fields starts here, each stepping by 2 from 587 to 595.
        // Their _1 and _2 partners, where present, are ConditionalCurrencyChangeCurrField, which
        // steps by 3.
        subNode[215] = new Field__CurrencySubSpec(formRoot, this, new string[3]{@"F193", @"BeldelioKorrAndKapIndk_0", @""}, 539);
        subNode[216] = new Field__ColorConditionalCurrencySubSpec(formRoot, this, new string[3]{@"F194", @"BeldelioKorrRenteudg_0", @""}, 542);
        subNode[217] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[3]{@"F195", @"DriftGaverKulturTbf_0", @""}, 547, 0);
        subNode[218] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[3]{@"F196", @"GaverKultur_0", @""}, 552, 0);
        subNode[219] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[3]{@"F197", @"DriftKontingentTbf_0", @""}, 557);
        subNode[220] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[3]{@"F198", @"Kontingent_0", @""}, 561);
        subNode[221] = new Field__StandardCurrency(formRoot, this, new string[3]{@"F199", @"Sum2FoerReg_0", @""}, 565);
        subNode[222] = new Field__StandardString(formRoot, this, new string[3]{@"F2", @"VirkNavn", @""}, 567);
        subNode[223] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[3]{@"F20", @"AfskrDrift_1", @""}, 569, 0);
        subNode[224] = new Field__CurrencySubSpec(formRoot, this, new string[3]{@"F200", @"BeldelioOevrAkt_0", @""}, 574);
        // Sum5_0 and DriftEgenKap_0 end the run of _0 fields begun at index 200. Both are
        // StandardCurrency stepping by 2.
        subNode[225] = new Field__ColorConditionalCurrencySubSpec(formRoot, this, new string[3]{@"F201", @"KorrOmsAkt_0", @""}, 577);
        subNode[226] = new Field__ColorConditionalCurrencySubSpec(formRoot, this, new string[3]{@"F202", @"KorrForpligtelser_0", @""}, 582);
        // Cache-named StandardString and StandardPercent fields alternate here, mostly in pairs.
        // Each steps by 2, from 623 to 656, apart from one inline-named field at index 244.
        subNode[227] = new Field__StandardCurrency(formRoot, this, new string[3]{@"F203", @"DriftEgenKapOvf_0", @""}, 587);
        subNode[228] = new Field__StandardCurrency(formRoot, this, new string[3]{@"F204", @"DriftAnlAktTbf_0", @""}, 589);
        subNode[229] = new Field__StandardCurrency(formRoot, this, new string[3]{@"F205", @"MellemregTbf_0", @""}, 591);
        subNode[230] = new Field__StandardCurrency(formRoot, this, new string[3]{@"F206", @"Sum4_0", @""}, 593);
        subNode[231] = new Field__CurrencySubSpec(formRoot, this, new string[3]{@"F207", @"DriftEgenKapPrimo_0", @""}, 595);
        // RenteIndt_2 sits among the Cache-named fields because its code F22 sorts between them.
        // It steps by 5 (633 to 638).
        subNode[232] = new Field__StandardCurrency(formRoot, this, new string[3]{@"F208", @"DriftResultat_0", @""}, 598);
        subNode[233] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[3]{@"F209", @"Indskud_0", @""}, 600, 0);
        subNode[234] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[3]{@"F21", @"RenteIndt_0", @""}, 605, 0);
        subNode[235] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[3]{@"F210", @"Haevet_0", @""}, 610, 0);
        subNode[236] = new Field__CurrencySubSpec(formRoot, this, new string[3]{@"F212", @"AndreKapBev_0", @""}, 615, 0);
        subNode[237] = new Field__StandardCurrency(formRoot, this, new string[3]{@"F213", @"Sum5_0", @""}, 619);
        subNode[238] = new Field__StandardCurrency(formRoot, this, new string[3]{@"F214", @"DriftEgenKap_0", @""}, 621);
        subNode[239] = new Field__StandardString(formRoot, this, Cache.c1.f72, 623);
        subNode[240] = new Field__StandardPercent(formRoot, this, Cache.c1.f78, 625);
        subNode[241] = new Field__StandardPercent(formRoot, this, Cache.c1.f80, 627);
        subNode[242] = new Field__StandardString(formRoot, this, Cache.c1.f83, 629);
        // RenteIndt_1 is placed by its code F23, so it sits between the Cache-named string and
        // percent fields. It steps by 5 (658 to 663).
        subNode[243] = new Field__StandardString(formRoot, this, Cache.c1.f85, 631);
        subNode[244] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[3]{@"F22", @"RenteIndt_2", @""}, 633, 0);
        // Sum2_0, Sum2_1 and Sum2_2 are consecutive StandardCurrency fields at 665, 667 and 669.
        // This is one of the few sets whose three members sit side by side with the same kind.
        subNode[245] = new Field__StandardPercent(formRoot, this, Cache.c1.f87, 638);
        subNode[246] = new Field__StandardPercent(formRoot, this, Cache.c1.f90, 640);
        subNode[247] = new Field__StandardString(formRoot, this, Cache.c1.f93, 642);
        subNode[248] = new Field__StandardString(formRoot, this, Cache.c1.f96, 644);
        subNode[249] = new Field__StandardPercent(formRoot, this, Cache.c1.f194, 646);
        subNode[250] = new Field__StandardPercent(formRoot, this, Cache.c1.f195, 648);
        subNode[251] = new Field__StandardString(formRoot, this, Cache.c1.f403, 650);
        subNode[252] = new Field__StandardString(formRoot, this, Cache.c1.f404, 652);
        // Names for these StandardString fields come from Cache.c4, c1 and c2 in turn. All step by
        // 2.
        subNode[253] = new Field__StandardPercent(formRoot, this, Cache.c1.f405, 654);
        subNode[254] = new Field__StandardPercent(formRoot, this, Cache.c1.f406, 656);
        subNode[255] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[3]{@"F23", @"RenteIndt_1", @""}, 658, 0);
        subNode[256] = new Field__StandardString(formRoot, this, Cache.c1.f407, 663);
        subNode[257] = new Field__StandardCurrency(formRoot, this, new string[3]{@"F234", @"Sum2_0", @""}, 665);
        // A StandardBoolean with an inline name and a trailing 0 steps by 3 (694 to 697). The
        // Cache-named StandardBoolean entries with no extra argument step by 2.
        subNode[258] = new Field__StandardCurrency(formRoot, this, new string[3]{@"F235", @"Sum2_1", @""}, 667);
        subNode[259] = new Field__StandardCurrency(formRoot, this, new string[3]{@"F236", @"Sum2_2", @""}, 669);
        // LaasOp_2 follows LaasOp_1 two indices later, with one Cache-named string between them,
        // because the codes F246 and F248 sort around that string.
        subNode[260] = new Field__StandardString(formRoot, this, Cache.c1.f412, 671);
        // The 'a' argument gives this StandardString a step of 3 (702 to 705).
        subNode[261] = new Field__StandardString(formRoot, this, Cache.c1.f413, 673);
        subNode[262] = new Field__StandardString(formRoot, this, Cache.c1.f414, 675);
        // GaeldUltDetteAar_1 and _2 are StandardBoolean with 'a'. Each steps by 3.
        subNode[263] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[3]{@"F24", @"UdlodInvFor_0", @""}, 677, 0);
        subNode[264] = new Field__StandardString(formRoot, this, Cache.c1.f415, 682);
        // StandardAmount with 'a' steps by 3 (716 to 719).
        subNode[265] = new Field__StandardString(formRoot, this, Cache.c4.f1645, 684);
        // ImportRow passes true instead of 'a' or 0. The next number is 4 higher (719 to 723), one
        // more than UnikNr's step of 3.
        subNode[266] = new Field__StandardString(formRoot, this, Cache.c1.f353, 686);
        // DataFraAarsafslut1 and, at index 286, DataFraAarsafslut are separate StandardBoolean
        // fields with 'a'. They are placed by the codes F254 and F260.
        subNode[267] = new Field__StandardString(formRoot, this, Cache.c4.f1646, 688);
        // StandardBitBtn appears only once in this list. It is named from Cache.c1 and, with 'a',
        // steps by 3 (726 to 729).
        subNode[268] = new Field__StandardString(formRoot, this, Cache.c2.f726, 690);
        subNode[269] = new Field__StandardString(formRoot, this, Cache.c1.f312, 692);
        subNode[270] = new Field__StandardBoolean(formRoot, this, new string[3]{@"F246", @"LaasOp_1", @""}, 694, 0);
        // These two fields take their names from Cache.c5. Both pass 'a' and step by 3.
        subNode[271] = new Field__StandardString(formRoot, this, Cache.c1.f416, 697);
        subNode[272] = new Field__StandardBoolean(formRoot, this, new string[3]{@"F248", @"LaasOp_2", @""}, 699, 0);
        subNode[273] = new Field__StandardString(formRoot, this, Cache.c1.f418, 702, 'a');
        subNode[274] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[3]{@"F25", @"UdlodInvFor_2", @""}, 705, 0);
        // The field named Test is an ordinary StandardBoolean with 'a', built like its neighbours.
        subNode[275] = new Field__StandardBoolean(formRoot, this, new string[3]{@"F250", @"GaeldUltDetteAar_1", @""}, 710, 'a');
        subNode[276] = new Field__StandardBoolean(formRoot, this, new string[3]{@"F251", @"GaeldUltDetteAar_2", @""}, 713, 'a');
        // RegnResAarsafslut_0, _1 and _2 are consecutive StandardCurrency fields stepping by 2
        // (753, 755, 757).
        subNode[277] = new Field__StandardAmount(formRoot, this, new string[3]{@"F252", @"UnikNr", @""}, 716, 'a');
        subNode[278] = new Field__StandardAmount(formRoot, this, new string[3]{@"F253", @"ImportRow", @""}, 719, true);
        subNode[279] = new Field__StandardBoolean(formRoot, this, new string[3]{@"F254", @"DataFraAarsafslut1", @""}, 723, 'a');
        // ColorCurrency steps by 3 (759, 762, 765). DiffRes_0 to _2 are the only fields of this
        // kind.
        subNode[280] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f314, 726, 'a');
        subNode[281] = new Field__StandardString(formRoot, this, Cache.c1.f421, 729);
        subNode[282] = new Field__StandardPanel(formRoot, this, Cache.c1.f422, 731);
        // EjdAvance is a CurrencySubSpec with a trailing 0 in all three members, stepping by 4.
        // Because of code order, its members sit at indices 295, 306 and 317.
        subNode[283] = new Field__StandardString(formRoot, this, Cache.c5.f2128, 733, 'a');
        // These two panels are named from Cache.c2. The one with 'a' steps by 3 (774 to 777).
        subNode[284] = new Field__StandardAmount(formRoot, this, Cache.c5.f2129, 736, 'a');
        subNode[285] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[3]{@"F26", @"UdlodInvFor_1", @""}, 739, 0);
        subNode[286] = new Field__StandardBoolean(formRoot, this, new string[3]{@"F260", @"DataFraAarsafslut", @""}, 744, 'a');
        // DriftAnlAkt_0, _1 and _2 are all ConditionalCurrencyChangeCurrField, including the _0
        // member, and step by 3.
        subNode[287] = new Field__StandardBoolean(formRoot, this, new string[3]{@"F261", @"Test", @""}, 747, 'a');
        subNode[288] = new Field__StandardAmount(formRoot, this, Cache.c1.f316, 750, 'a');
        subNode[289] = new Field__StandardCurrency(formRoot, this, new string[3]{@"F264", @"RegnResAarsafslut_0", @""}, 753);
        // DriftFinansielle, DriftBlandede and DriftEjd each have three CurrencySubSpecNotNegative
        // members with a trailing 0. They step by 5 from 789 to 838.
        subNode[290] = new Field__StandardCurrency(formRoot, this, new string[3]{@"F265", @"RegnResAarsafslut_1", @""}, 755);
        subNode[291] = new Field__StandardCurrency(formRoot, this, new string[3]{@"F266", @"RegnResAarsafslut_2", @""}, 757);
        subNode[292] = new Field__ColorCurrency(formRoot, this, new string[3]{@"F267", @"DiffRes_0", @""}, 759);
        subNode[293] = new Field__ColorCurrency(formRoot, this, new string[3]{@"F268", @"DiffRes_1", @""}, 762);
        subNode[294] = new Field__ColorCurrency(formRoot, this, new string[3]{@"F269", @"DiffRes_2", @""}, 765);
        subNode[295] = new Field__CurrencySubSpec(formRoot, this, new string[3]{@"F27", @"EjdAvance_0", @""}, 768, 0);
        subNode[296] = new Field__StandardPanel(formRoot, this, Cache.c2.f612, 772);
        subNode[297] = new Field__StandardPanel(formRoot, this, Cache.c2.f613, 774, 'a');
        subNode[298] = new Field__StandardBoolean(formRoot, this, new string[3]{@"F272", @"DiffImportAarsafslut", @""}, 777, 'a');
        subNode[299] = new Field__ConditionalCurrencyChangeCurrField(formRoot, this, new string[3]{@"F273", @"DriftAnlAkt_0", @""}, 780);
        subNode[300] = new Field__ConditionalCurrencyChangeCurrField(formRoot, this, new string[3]{@"F274", @"DriftAnlAkt_1", @""}, 783);
        subNode[301] = new Field__ConditionalCurrencyChangeCurrField(formRoot, this, new string[3]{@"F275", @"DriftAnlAkt_2", @""}, 786);
        subNode[302] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[3]{@"F276", @"DriftFinansielle_0", @""}, 789, 0);
        subNode[303] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[3]{@"F277", @"DriftFinansielle_1", @""}, 794, 0);
        // BeldelioEjd_1 follows BeldelioAnlAkt_0 at 852, which puts it two above 850.
        subNode[304] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[3]{@"F278", @"DriftFinansielle_2", @""}, 799, 0);
        // EjdAvance_1 at 857 is the last field assigned here, and index 317 is the last slot
        // filled by this constructor.
        subNode[305] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[3]{@"F279", @"DriftBlandede_0", @""}, 804, 0);
        subNode[306] = new Field__CurrencySubSpec(formRoot, this, new string[3]{@"F28", @"EjdAvance_2", @""}, 809, 0);
        subNode[307] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[3]{@"F280", @"DriftBlandede_1", @""}, 813, 0);
        subNode[308] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[3]{@"F281", @"DriftBlandede_2", @""}, 818, 0);
        subNode[309] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[3]{@"F282", @"DriftEjd_0", @""}, 823, 0);
        subNode[310] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[3]{@"F283", @"DriftEjd_1", @""}, 828, 0);
        subNode[311] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[3]{@"F284", @"DriftEjd_2", @""}, 833, 0);
        // BeldelioEjd_0, BeldelioBlandede_0 and BeldelioFinansielle_0 omit the trailing 0 and advance by 4.
        // BeldelioEjd_1 at index 316 passes it and advances by 5.
        subNode[312] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[3]{@"F285", @"BeldelioEjd_0", @""}, 838);
        subNode[313] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[3]{@"F286", @"BeldelioBlandede_0", @""}, 842);
        subNode[314] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[3]{@"F287", @"BeldelioFinansielle_0", @""}, 846);
        // BeldelioAnlAkt_0 is a StandardCurrency among sub-spec fields, with a gap of 2 (850 to 852).
        subNode[315] = new Field__StandardCurrency(formRoot, this, new string[3]{@"F288", @"BeldelioAnlAkt_0", @""}, 850);
        subNode[316] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[3]{@"F289", @"BeldelioEjd_1", @""}, 852, 0);
        subNode[317] = new Field__CurrencySubSpec(formRoot, this, new string[3]{@"F29", @"EjdAvance_1", @""}, 857, 0);
        // anothermethod0 runs only after the base constructor and every assignment above. Whatever
        // it reads from subNode therefore sees indices 0 to 317 already set. If the call were
        // moved earlier, it would run while the later slots were still null.
        this.anothermethod0();
    }
}
