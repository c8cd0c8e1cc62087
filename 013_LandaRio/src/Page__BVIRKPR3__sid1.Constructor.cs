public partial class Page__BVIRKPR3__sid1 : LandaRio.Delf.Base.Page
{
    /// <summary>
    /// Creates this page's child nodes. First the base constructor gets formRoot, parent, names and
    /// nodeNo unchanged. The body then makes a 559-slot subNode array, fills slots 0 through 331 in
    /// a fixed order, and ends with a call to anothermethod0. Every child gets the same formRoot
    /// and this page as its parent. The page therefore both owns every entry made here and holds it
    /// in its array.
    /// </summary>
    public Page__BVIRKPR3__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // C# runs the base constructor before this body, so subNode is assigned only after
        // base(formRoot, parent, names, nodeNo) has returned. Nothing the base constructor runs
        // can reach the children below through this array. The length is fixed at 559, so writing
        // to subNode[559] or higher throws IndexOutOfRangeException. This body writes slots 0
        // through 331 and does not touch slots 332 to 558.
        this.subNode = new LandaRio.Delf.Base.Section[559];
        // Slots 0 through 26 hold Attr objects rather than fields. Each gets a name, a running
        // number and a Type, and most also get a trailing integer. The numbers start at 17 and
        // rise by one per slot, so slot i carries 17 + i: slot 0 gets 17 and slot 26 gets 43. Each
        // child gets this page while the constructor is still running. So when subNode[k] is
        // built, that slot and every later one are still unassigned.
        this.subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo", 17, LandaRio.Delf.Base.Type.typeInt, 1);
        this.subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo", 18, LandaRio.Delf.Base.Type.typeInt, 2);
        // PageIsVisible, PageIsFocused and CurrField are the three Attr entries built without the
        // trailing integer. The other twenty-four Attr entries in this block pass one.
        this.subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible", 19, LandaRio.Delf.Base.Type.typeBool);
        this.subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused", 20, LandaRio.Delf.Base.Type.typeBool);
        this.subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrField", 21, LandaRio.Delf.Base.Type.typeInt);
        // nr is the only Attr here whose type comes from a method call, TypeUserDef.tPAGENO(), and
        // not from a LandaRio.Delf.Base.Type constant. Its number, 22, equals 17 + 5, which
        // matches its slot.
        this.subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, this, "nr", 22, TypeUserDef.tPAGENO(), 1);
        // OpdaterVis passes 0 as its trailing integer. Each of the twenty OpdaterOmraade entries
        // after it passes 1; they are numbered 24 through 43. All twenty-one are typeBool.
        this.subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, this, "OpdaterVis", 23, LandaRio.Delf.Base.Type.typeBool, 0);
        this.subNode[7] = new LandaRio.Delf.Base.Attr(formRoot, this, "OpdaterOmraade1", 24, LandaRio.Delf.Base.Type.typeBool, 1);
        this.subNode[8] = new LandaRio.Delf.Base.Attr(formRoot, this, "OpdaterOmraade2", 25, LandaRio.Delf.Base.Type.typeBool, 1);
        this.subNode[9] = new LandaRio.Delf.Base.Attr(formRoot, this, "OpdaterOmraade3", 26, LandaRio.Delf.Base.Type.typeBool, 1);
        this.subNode[10] = new LandaRio.Delf.Base.Attr(formRoot, this, "OpdaterOmraade4", 27, LandaRio.Delf.Base.Type.typeBool, 1);
        this.subNode[11] = new LandaRio.Delf.Base.Attr(formRoot, this, "OpdaterOmraade5", 28, LandaRio.Delf.Base.Type.typeBool, 1);
        this.subNode[12] = new LandaRio.Delf.Base.Attr(formRoot, this, "OpdaterOmraade6", 29, LandaRio.Delf.Base.Type.typeBool, 1);
        this.subNode[13] = new LandaRio.Delf.Base.Attr(formRoot, this, "OpdaterOmraade7", 30, LandaRio.Delf.Base.Type.typeBool, 1);
        this.subNode[14] = new LandaRio.Delf.Base.Attr(formRoot, this, "OpdaterOmraade8", 31, LandaRio.Delf.Base.Type.typeBool, 1);
        this.subNode[15] = new LandaRio.Delf.Base.Attr(formRoot, this, "OpdaterOmraade9", 32, LandaRio.Delf.Base.Type.typeBool, 1);
        this.subNode[16] = new LandaRio.Delf.Base.Attr(formRoot, this, "OpdaterOmraade10", 33, LandaRio.Delf.Base.Type.typeBool, 1);
        this.subNode[17] = new LandaRio.Delf.Base.Attr(formRoot, this, "OpdaterOmraade11", 34, LandaRio.Delf.Base.Type.typeBool, 1);
        this.subNode[18] = new LandaRio.Delf.Base.Attr(formRoot, this, "OpdaterOmraade12", 35, LandaRio.Delf.Base.Type.typeBool, 1);
        this.subNode[19] = new LandaRio.Delf.Base.Attr(formRoot, this, "OpdaterOmraade13", 36, LandaRio.Delf.Base.Type.typeBool, 1);
        this.subNode[20] = new LandaRio.Delf.Base.Attr(formRoot, this, "OpdaterOmraade14", 37, LandaRio.Delf.Base.Type.typeBool, 1);
        this.subNode[21] = new LandaRio.Delf.Base.Attr(formRoot, this, "OpdaterOmraade15", 38, LandaRio.Delf.Base.Type.typeBool, 1);
        this.subNode[22] = new LandaRio.Delf.Base.Attr(formRoot, this, "OpdaterOmraade16", 39, LandaRio.Delf.Base.Type.typeBool, 1);
        this.subNode[23] = new LandaRio.Delf.Base.Attr(formRoot, this, "OpdaterOmraade17", 40, LandaRio.Delf.Base.Type.typeBool, 1);
        this.subNode[24] = new LandaRio.Delf.Base.Attr(formRoot, this, "OpdaterOmraade18", 41, LandaRio.Delf.Base.Type.typeBool, 1);
        this.subNode[25] = new LandaRio.Delf.Base.Attr(formRoot, this, "OpdaterOmraade19", 42, LandaRio.Delf.Base.Type.typeBool, 1);
        this.subNode[26] = new LandaRio.Delf.Base.Attr(formRoot, this, "OpdaterOmraade20", 43, LandaRio.Delf.Base.Type.typeBool, 1);
        // From slot 27 on, each entry is a field object, and its number no longer rises by one.
        // The step to the next number depends on the kind of entry. This ConditionalString takes
        // four (44 to 48). StandardBoolean, StandardCurrency and StandardAmount take two,
        // StandardString takes three and StandardMemo takes four. The Attr run ended at 43, so
        // fields and attributes share one ascending sequence. An entry inserted in the middle
        // would either break the spacing or force every later number to shift.
        this.subNode[27] = new Field__ConditionalString(formRoot, this, Cache.c1.f148, 44, 0);
        // Field names come in two forms. One is an inline three-element string array whose first
        // element is a code such as F10 and whose second is a readable name. The other is a member
        // of Cache.c1, such as f148 on the line above. The inline codes appear in ordinal text
        // order, not numeric order. That is why F10 is followed by F100, F103 and only later F11.
        this.subNode[28] = new Field__StandardBoolean(formRoot, this, new string[] {
                "F10",
                "FindesJeg",
                ""}, 48);
        // StandardString entries pass an extra trailing 0 after their number, as ConditionalString
        // and StandardMemo do. Boolean, Currency and Amount entries end with the number. Here F100
        // takes 50, and the three-step spacing puts the next entry at 53.
        this.subNode[29] = new Field__StandardString(formRoot, this, new string[] {
                "F100",
                "TeksterBeldelioRes",
                ""}, 50, 0);
        // Two Currency entries in a row: f217 takes 53 and f218 takes 55, each two above the one
        // before. The StandardString at slot 32 therefore starts at 57.
        this.subNode[30] = new Field__StandardCurrency(formRoot, this, Cache.c1.f217, 53);
        this.subNode[31] = new Field__StandardCurrency(formRoot, this, Cache.c1.f218, 55);
        // Three StandardString entries in a row, F103, F104 and F105, take 57, 60 and 63, three
        // apart. The Currency at slot 35 follows at 66.
        this.subNode[32] = new Field__StandardString(formRoot, this, new string[] {
                "F103",
                "TeksterBalance",
                ""}, 57, 0);
        this.subNode[33] = new Field__StandardString(formRoot, this, new string[] {
                "F104",
                "TeksterAktiver",
                ""}, 60, 0);
        this.subNode[34] = new Field__StandardString(formRoot, this, new string[] {
                "F105",
                "TeksterDriftOevrAkt",
                ""}, 63, 0);
        this.subNode[35] = new Field__StandardCurrency(formRoot, this, Cache.c1.f222, 66);
        this.subNode[36] = new Field__StandardCurrency(formRoot, this, Cache.c1.f223, 68);
        this.subNode[37] = new Field__StandardString(formRoot, this, new string[] {
                "F108",
                "TeksterVarebeholdning",
                ""}, 70, 0);
        this.subNode[38] = new Field__StandardCurrency(formRoot, this, Cache.c1.f225, 73);
        // F11 sorts after F108 and before F111 as text, so this Boolean sits between them even
        // though its numeric code is smaller. Its number, 75, is two above the Currency at 73.
        this.subNode[39] = new Field__StandardBoolean(formRoot, this, new string[] {
                "F11",
                "Printes",
                ""}, 75);
        this.subNode[40] = new Field__StandardCurrency(formRoot, this, Cache.c1.f226, 77);
        this.subNode[41] = new Field__StandardString(formRoot, this, new string[] {
                "F111",
                "TeksterOevrigOmsAkt",
                ""}, 79, 0);
        this.subNode[42] = new Field__StandardCurrency(formRoot, this, Cache.c1.f228, 82);
        this.subNode[43] = new Field__StandardCurrency(formRoot, this, Cache.c1.f229, 84);
        this.subNode[44] = new Field__StandardString(formRoot, this, new string[] {
                "F114",
                "TeksterAktierTotal",
                ""}, 86, 0);
        this.subNode[45] = new Field__StandardCurrency(formRoot, this, Cache.c1.f231, 89);
        this.subNode[46] = new Field__StandardCurrency(formRoot, this, Cache.c1.f232, 91);
        this.subNode[47] = new Field__StandardString(formRoot, this, new string[] {
                "F117",
                "TeksterPassiver",
                ""}, 93, 0);
        this.subNode[48] = new Field__StandardString(formRoot, this, new string[] {
                "F118",
                "TeksterMellemregning",
                ""}, 96, 0);
        this.subNode[49] = new Field__StandardCurrency(formRoot, this, Cache.c1.f235, 99);
        // Under text ordering, F12 falls between F118 and F121. Its number, 101, is two above the
        // Currency at 99. Because it is a StandardString, it pushes the next entry to 104.
        this.subNode[50] = new Field__StandardString(formRoot, this, new string[] {
                "F12",
                "TeksterFremArb",
                ""}, 101, 0);
        this.subNode[51] = new Field__StandardCurrency(formRoot, this, Cache.c1.f236, 104);
        this.subNode[52] = new Field__StandardString(formRoot, this, new string[] {
                "F121",
                "TeksterHensatForpl",
                ""}, 106, 0);
        this.subNode[53] = new Field__StandardCurrency(formRoot, this, Cache.c1.f238, 109);
        this.subNode[54] = new Field__StandardCurrency(formRoot, this, Cache.c1.f239, 111);
        this.subNode[55] = new Field__StandardString(formRoot, this, new string[] {
                "F124",
                "TeksterGaeldEjIndbBeldelio",
                ""}, 113, 0);
        this.subNode[56] = new Field__StandardCurrency(formRoot, this, Cache.c1.f241, 116);
        this.subNode[57] = new Field__StandardCurrency(formRoot, this, Cache.c1.f242, 118);
        this.subNode[58] = new Field__StandardString(formRoot, this, new string[] {
                "F127",
                "TeksterOevrigGaeld",
                ""}, 120, 0);
        this.subNode[59] = new Field__StandardCurrency(formRoot, this, Cache.c1.f244, 123);
        this.subNode[60] = new Field__StandardCurrency(formRoot, this, Cache.c1.f245, 125);
        this.subNode[61] = new Field__StandardBoolean(formRoot, this, new string[] {
                "F13",
                "Alive",
                ""}, 127);
        this.subNode[62] = new Field__StandardString(formRoot, this, new string[] {
                "F130",
                "TeksterEgenkap",
                ""}, 129, 0);
        this.subNode[63] = new Field__StandardCurrency(formRoot, this, Cache.c1.f247, 132);
        this.subNode[64] = new Field__StandardCurrency(formRoot, this, Cache.c1.f248, 134);
        this.subNode[65] = new Field__StandardString(formRoot, this, new string[] {
                "F133",
                "TeksterPassiverTotal",
                ""}, 136, 0);
        this.subNode[66] = new Field__StandardCurrency(formRoot, this, Cache.c1.f250, 139);
        this.subNode[67] = new Field__StandardCurrency(formRoot, this, Cache.c1.f251, 141);
        this.subNode[68] = new Field__StandardString(formRoot, this, new string[] {
                "F136",
                "TeksterBeldelioKorrBalance",
                ""}, 143, 0);
        this.subNode[69] = new Field__StandardString(formRoot, this, new string[] {
                "F137",
                "TeksterDriftEgenKapOvf",
                ""}, 146, 0);
        this.subNode[70] = new Field__StandardCurrency(formRoot, this, Cache.c1.f254, 149);
        this.subNode[71] = new Field__StandardCurrency(formRoot, this, Cache.c1.f255, 151);
        this.subNode[72] = new Field__StandardAmount(formRoot, this, new string[] {
                "F14",
                "KontrolSum",
                ""}, 153);
        this.subNode[73] = new Field__StandardString(formRoot, this, new string[] {
                "F140",
                "TeksterDriftAnlAktTbf",
                ""}, 155, 0);
        this.subNode[74] = new Field__StandardCurrency(formRoot, this, Cache.c1.f257, 158);
        this.subNode[75] = new Field__StandardCurrency(formRoot, this, Cache.c1.f258, 160);
        this.subNode[76] = new Field__StandardString(formRoot, this, new string[] {
                "F143",
                "TeksterBeldelioOevrAkt",
                ""}, 162, 0);
        this.subNode[77] = new Field__StandardCurrency(formRoot, this, Cache.c1.f260, 165);
        this.subNode[78] = new Field__StandardCurrency(formRoot, this, Cache.c1.f261, 167);
        this.subNode[79] = new Field__StandardString(formRoot, this, new string[] {
                "F146",
                "TeksterKorrOmsAkt",
                ""}, 169, 0);
        this.subNode[80] = new Field__StandardCurrency(formRoot, this, Cache.c1.f263, 172);
        this.subNode[81] = new Field__StandardCurrency(formRoot, this, Cache.c1.f264, 174);
        this.subNode[82] = new Field__StandardString(formRoot, this, new string[] {
                "F149",
                "TeksterMellemregTbf",
                ""}, 176, 0);
        this.subNode[83] = new Field__StandardString(formRoot, this, new string[] {
                "F15",
                "TeksterSalgsfrUdg",
                ""}, 179, 0);
        this.subNode[84] = new Field__StandardCurrency(formRoot, this, Cache.c1.f266, 182);
        this.subNode[85] = new Field__StandardCurrency(formRoot, this, Cache.c1.f267, 184);
        this.subNode[86] = new Field__StandardString(formRoot, this, new string[] {
                "F152",
                "TeksterKorrForpligtelser",
                ""}, 186, 0);
        this.subNode[87] = new Field__StandardCurrency(formRoot, this, Cache.c1.f269, 189);
        this.subNode[88] = new Field__StandardCurrency(formRoot, this, Cache.c1.f270, 191);
        this.subNode[89] = new Field__StandardString(formRoot, this, new string[] {
                "F155",
                "TeksterBeldelioEgenkap",
                ""}, 193, 0);
        this.subNode[90] = new Field__StandardCurrency(formRoot, this, Cache.c1.f272, 196);
        this.subNode[91] = new Field__StandardCurrency(formRoot, this, Cache.c1.f273, 198);
        // This is the first Boolean whose name comes from Cache.c1 instead of an inline array.
        // f274 and f275 take 200 and 202, the same two-step gap as the inline Booleans.
        this.subNode[92] = new Field__StandardBoolean(formRoot, this, Cache.c1.f274, 200);
        this.subNode[93] = new Field__StandardBoolean(formRoot, this, Cache.c1.f275, 202);
        this.subNode[94] = new Field__StandardString(formRoot, this, new string[] {
                "F16",
                "TeksterBeldelioResExGaver",
                ""}, 204, 0);
        this.subNode[95] = new Field__StandardBoolean(formRoot, this, Cache.c1.f276, 207);
        this.subNode[96] = new Field__StandardBoolean(formRoot, this, Cache.c1.f277, 209);
        this.subNode[97] = new Field__StandardBoolean(formRoot, this, Cache.c1.f278, 211);
        // A StandardString named from Cache.c1 still passes the trailing 0 and takes the
        // three-step gap: 213 here, 216 for the next one, 219 for the Boolean after. The gap
        // depends on the field kind, not on where the name comes from.
        this.subNode[98] = new Field__StandardString(formRoot, this, Cache.c1.f279, 213, 0);
        this.subNode[99] = new Field__StandardString(formRoot, this, Cache.c1.f280, 216, 0);
        this.subNode[100] = new Field__StandardBoolean(formRoot, this, Cache.c1.f281, 219);
        this.subNode[101] = new Field__StandardBoolean(formRoot, this, Cache.c1.f282, 221);
        this.subNode[102] = new Field__StandardString(formRoot, this, new string[] {
                "F167",
                "TeksterGaverKultur",
                ""}, 223, 0);
        this.subNode[103] = new Field__StandardString(formRoot, this, new string[] {
                "F168",
                "TeksterPrioritetsgaeld",
                ""}, 226, 0);
        this.subNode[104] = new Field__StandardCurrency(formRoot, this, Cache.c1.f285, 229);
        this.subNode[105] = new Field__StandardCurrency(formRoot, this, Cache.c1.f143, 231);
        this.subNode[106] = new Field__StandardString(formRoot, this, new string[] {
                "F170",
                "TeksterKontingent",
                ""}, 233, 0);
        this.subNode[107] = new Field__StandardCurrency(formRoot, this, Cache.c1.f287, 236);
        // The Boolean f288 takes 238, so the StandardString F173 in the next slot starts at 240.
        this.subNode[108] = new Field__StandardBoolean(formRoot, this, Cache.c1.f288, 238);
        this.subNode[109] = new Field__StandardString(formRoot, this, new string[] {
                "F173",
                "TeksterKorrMellemregning",
                ""}, 240, 0);
        this.subNode[110] = new Field__StandardCurrency(formRoot, this, Cache.c1.f290, 243);
        this.subNode[111] = new Field__StandardCurrency(formRoot, this, Cache.c1.f291, 245);
        this.subNode[112] = new Field__StandardBoolean(formRoot, this, Cache.c1.f292, 247);
        this.subNode[113] = new Field__StandardBoolean(formRoot, this, Cache.c1.f293, 249);
        this.subNode[114] = new Field__StandardBoolean(formRoot, this, Cache.c1.f294, 251);
        this.subNode[115] = new Field__StandardBoolean(formRoot, this, Cache.c1.f295, 253);
        this.subNode[116] = new Field__StandardString(formRoot, this, new string[] {
                "F18",
                "TeksterVedlEjd",
                ""}, 255, 0);
        // Slots 117 through 126 are ten Booleans numbered 258 to 276: 258 + 9 × 2 = 276. The
        // Currency at slot 127 then takes 278.
        this.subNode[117] = new Field__StandardBoolean(formRoot, this, Cache.c1.f296, 258);
        this.subNode[118] = new Field__StandardBoolean(formRoot, this, Cache.c1.f297, 260);
        this.subNode[119] = new Field__StandardBoolean(formRoot, this, Cache.c1.f298, 262);
        this.subNode[120] = new Field__StandardBoolean(formRoot, this, Cache.c1.f299, 264);
        this.subNode[121] = new Field__StandardBoolean(formRoot, this, Cache.c1.f300, 266);
        this.subNode[122] = new Field__StandardBoolean(formRoot, this, Cache.c1.f301, 268);
        this.subNode[123] = new Field__StandardBoolean(formRoot, this, Cache.c1.f302, 270);
        this.subNode[124] = new Field__StandardBoolean(formRoot, this, Cache.c1.f303, 272);
        this.subNode[125] = new Field__StandardBoolean(formRoot, this, Cache.c1.f304, 274);
        this.subNode[126] = new Field__StandardBoolean(formRoot, this, Cache.c1.f305, 276);
        // The Currency f128 sits between two Boolean runs. The numbers 276, 278 and 280 keep
        // stepping by two whether the kind switches between Boolean and Currency or not.
        this.subNode[127] = new Field__StandardCurrency(formRoot, this, Cache.c1.f128, 278);
        this.subNode[128] = new Field__StandardBoolean(formRoot, this, Cache.c1.f306, 280);
        this.subNode[129] = new Field__StandardBoolean(formRoot, this, Cache.c1.f307, 282);
        this.subNode[130] = new Field__StandardBoolean(formRoot, this, Cache.c1.f308, 284);
        this.subNode[131] = new Field__StandardBoolean(formRoot, this, Cache.c1.f309, 286);
        this.subNode[132] = new Field__StandardBoolean(formRoot, this, Cache.c1.f310, 288);
        this.subNode[133] = new Field__StandardBoolean(formRoot, this, Cache.c1.f311, 290);
        this.subNode[134] = new Field__StandardBoolean(formRoot, this, Cache.c1.f312, 292);
        this.subNode[135] = new Field__StandardBoolean(formRoot, this, Cache.c1.f313, 294);
        this.subNode[136] = new Field__StandardBoolean(formRoot, this, Cache.c1.f314, 296);
        this.subNode[137] = new Field__StandardBoolean(formRoot, this, Cache.c1.f315, 298);
        // This is the only StandardMemo in the constructor. It passes 300 and a trailing 0, and
        // the next entry takes 304. A Memo therefore moves the numbering on by four, one more than
        // a StandardString.
        this.subNode[138] = new Field__StandardMemo(formRoot, this, Cache.c1.f149, 300, 0);
        this.subNode[139] = new Field__StandardBoolean(formRoot, this, Cache.c1.f62, 304);
        this.subNode[140] = new Field__StandardBoolean(formRoot, this, Cache.c1.f316, 306);
        this.subNode[141] = new Field__StandardBoolean(formRoot, this, Cache.c1.f317, 308);
        this.subNode[142] = new Field__StandardBoolean(formRoot, this, Cache.c1.f318, 310);
        this.subNode[143] = new Field__StandardBoolean(formRoot, this, Cache.c1.f319, 312);
        this.subNode[144] = new Field__StandardBoolean(formRoot, this, Cache.c1.f320, 314);
        this.subNode[145] = new Field__StandardBoolean(formRoot, this, Cache.c1.f321, 316);
        this.subNode[146] = new Field__StandardBoolean(formRoot, this, Cache.c1.f322, 318);
        this.subNode[147] = new Field__StandardBoolean(formRoot, this, Cache.c1.f323, 320);
        this.subNode[148] = new Field__StandardBoolean(formRoot, this, Cache.c1.f324, 322);
        this.subNode[149] = new Field__StandardBoolean(formRoot, this, Cache.c1.f325, 324);
        // F21 follows the Booleans in slots 139 through 149, which moved from 304 to 324 in steps
        // of two: 304 + 10 × 2 = 324. This StandardString therefore gets 326, and the next Boolean
        // gets 329.
        this.subNode[150] = new Field__StandardString(formRoot, this, new string[] {
                "F21",
                "TeksterOvrOmk",
                ""}, 326, 0);
        // Slots 151 through 160 are ten Booleans numbered 329 to 347. The StandardString F22 then
        // takes 349, and the Boolean after it takes 352.
        this.subNode[151] = new Field__StandardBoolean(formRoot, this, Cache.c1.f326, 329);
        this.subNode[152] = new Field__StandardBoolean(formRoot, this, Cache.c1.f327, 331);
        this.subNode[153] = new Field__StandardBoolean(formRoot, this, Cache.c1.f328, 333);
        this.subNode[154] = new Field__StandardBoolean(formRoot, this, Cache.c1.f329, 335);
        this.subNode[155] = new Field__StandardBoolean(formRoot, this, Cache.c1.f330, 337);
        this.subNode[156] = new Field__StandardBoolean(formRoot, this, Cache.c1.f331, 339);
        this.subNode[157] = new Field__StandardBoolean(formRoot, this, Cache.c1.f332, 341);
        this.subNode[158] = new Field__StandardBoolean(formRoot, this, Cache.c1.f333, 343);
        this.subNode[159] = new Field__StandardBoolean(formRoot, this, Cache.c1.f334, 345);
        this.subNode[160] = new Field__StandardBoolean(formRoot, this, Cache.c1.f335, 347);
        this.subNode[161] = new Field__StandardString(formRoot, this, new string[] {
                "F22",
                "TeksterDriftEjd",
                ""}, 349, 0);
        this.subNode[162] = new Field__StandardBoolean(formRoot, this, Cache.c1.f336, 352);
        this.subNode[163] = new Field__StandardBoolean(formRoot, this, Cache.c1.f337, 354);
        this.subNode[164] = new Field__StandardBoolean(formRoot, this, Cache.c1.f338, 356);
        this.subNode[165] = new Field__StandardBoolean(formRoot, this, Cache.c1.f339, 358);
        this.subNode[166] = new Field__StandardBoolean(formRoot, this, Cache.c1.f340, 360);
        this.subNode[167] = new Field__StandardBoolean(formRoot, this, Cache.c1.f341, 362);
        // Four Currency entries in slots 168 to 171 take 364, 366, 368 and 370. The StandardString
        // F23 in slot 172 then takes 372.
        this.subNode[168] = new Field__StandardCurrency(formRoot, this, Cache.c1.f342, 364);
        this.subNode[169] = new Field__StandardCurrency(formRoot, this, Cache.c1.f343, 366);
        this.subNode[170] = new Field__StandardCurrency(formRoot, this, Cache.c1.f344, 368);
        this.subNode[171] = new Field__StandardCurrency(formRoot, this, Cache.c1.f345, 370);
        this.subNode[172] = new Field__StandardString(formRoot, this, new string[] {
                "F23",
                "TeksterDriftBlandede",
                ""}, 372, 0);
        // Slots 173 through 182 are ten Currency entries numbered 375 to 393: 375 + 9 × 2 = 393.
        // The StandardString F24 then takes 395.
        this.subNode[173] = new Field__StandardCurrency(formRoot, this, Cache.c1.f346, 375);
        this.subNode[174] = new Field__StandardCurrency(formRoot, this, Cache.c1.f347, 377);
        this.subNode[175] = new Field__StandardCurrency(formRoot, this, Cache.c1.f348, 379);
        this.subNode[176] = new Field__StandardCurrency(formRoot, this, Cache.c1.f349, 381);
        this.subNode[177] = new Field__StandardCurrency(formRoot, this, Cache.c1.f350, 383);
        this.subNode[178] = new Field__StandardCurrency(formRoot, this, Cache.c1.f351, 385);
        this.subNode[179] = new Field__StandardCurrency(formRoot, this, Cache.c1.f352, 387);
        this.subNode[180] = new Field__StandardCurrency(formRoot, this, Cache.c1.f353, 389);
        this.subNode[181] = new Field__StandardCurrency(formRoot, this, Cache.c1.f354, 391);
        this.subNode[182] = new Field__StandardCurrency(formRoot, this, Cache.c1.f355, 393);
        this.subNode[183] = new Field__StandardString(formRoot, this, new string[] {
                "F24",
                "TeksterOrdRes",
                ""}, 395, 0);
        this.subNode[184] = new Field__StandardCurrency(formRoot, this, Cache.c1.f356, 398);
        this.subNode[185] = new Field__StandardCurrency(formRoot, this, Cache.c1.f357, 400);
        this.subNode[186] = new Field__StandardCurrency(formRoot, this, Cache.c1.f358, 402);
        this.subNode[187] = new Field__StandardCurrency(formRoot, this, Cache.c1.f359, 404);
        this.subNode[188] = new Field__StandardCurrency(formRoot, this, Cache.c1.f360, 406);
        this.subNode[189] = new Field__StandardCurrency(formRoot, this, Cache.c1.f361, 408);
        this.subNode[190] = new Field__StandardCurrency(formRoot, this, Cache.c1.f362, 410);
        this.subNode[191] = new Field__StandardCurrency(formRoot, this, Cache.c1.f363, 412);
        this.subNode[192] = new Field__StandardCurrency(formRoot, this, Cache.c1.f364, 414);
        this.subNode[193] = new Field__StandardCurrency(formRoot, this, Cache.c1.f365, 416);
        // The Currency f40 falls inside an otherwise ascending run of Cache.c1 members. Its number
        // is 418, two above f365 at 416.
        this.subNode[194] = new Field__StandardCurrency(formRoot, this, Cache.c1.f40, 418);
        this.subNode[195] = new Field__StandardCurrency(formRoot, this, Cache.c1.f366, 420);
        this.subNode[196] = new Field__StandardCurrency(formRoot, this, Cache.c1.f367, 422);
        this.subNode[197] = new Field__StandardCurrency(formRoot, this, Cache.c1.f368, 424);
        this.subNode[198] = new Field__StandardCurrency(formRoot, this, Cache.c1.f369, 426);
        this.subNode[199] = new Field__StandardCurrency(formRoot, this, Cache.c1.f370, 428);
        this.subNode[200] = new Field__StandardCurrency(formRoot, this, Cache.c1.f371, 430);
        this.subNode[201] = new Field__StandardCurrency(formRoot, this, Cache.c1.f372, 432);
        // Slots 184 through 202 are nineteen Currency entries numbered 398 to 434: 398 + 18 × 2 =
        // 434. The StandardString F258 in the next slot takes 436.
        this.subNode[202] = new Field__StandardCurrency(formRoot, this, Cache.c1.f373, 434);
        // F258 and F259 are adjacent StandardString entries at 436 and 439. The Currency after
        // them takes 442.
        this.subNode[203] = new Field__StandardString(formRoot, this, new string[] {
                "F258",
                "TeksterVarekreditorer",
                ""}, 436, 0);
        this.subNode[204] = new Field__StandardString(formRoot, this, new string[] {
                "F259",
                "TeksterMoms",
                ""}, 439, 0);
        this.subNode[205] = new Field__StandardCurrency(formRoot, this, Cache.c1.f64, 442);
        this.subNode[206] = new Field__StandardBoolean(formRoot, this, Cache.c1.f376, 444);
        // The second StandardAmount, NrOpslag, takes 446. Like Currency, it moves the next entry
        // only two places, to 448.
        this.subNode[207] = new Field__StandardAmount(formRoot, this, new string[] {
                "F261",
                "NrOpslag",
                ""}, 446);
        this.subNode[208] = new Field__StandardCurrency(formRoot, this, Cache.c1.f378, 448);
        this.subNode[209] = new Field__StandardCurrency(formRoot, this, Cache.c1.f379, 450);
        this.subNode[210] = new Field__StandardCurrency(formRoot, this, Cache.c1.f380, 452);
        this.subNode[211] = new Field__StandardCurrency(formRoot, this, Cache.c1.f381, 454);
        this.subNode[212] = new Field__StandardBoolean(formRoot, this, Cache.c1.f382, 456);
        this.subNode[213] = new Field__StandardBoolean(formRoot, this, Cache.c1.f383, 458);
        this.subNode[214] = new Field__StandardString(formRoot, this, new string[] {
                "F268",
                "TeksterBeldelioEjd",
                ""}, 460, 0);
        this.subNode[215] = new Field__StandardString(formRoot, this, new string[] {
                "F269",
                "TeksterBeldelioBlandede",
                ""}, 463, 0);
        // As text, F27 sorts after F268 and F269, so it follows them even though it is the smaller
        // code. It takes 466 and pushes the next Currency to 469.
        this.subNode[216] = new Field__StandardString(formRoot, this, new string[] {
                "F27",
                "TeksterAfskrDrift",
                ""}, 466, 0);
        this.subNode[217] = new Field__StandardCurrency(formRoot, this, Cache.c1.f386, 469);
        this.subNode[218] = new Field__StandardCurrency(formRoot, this, Cache.c1.f387, 471);
        this.subNode[219] = new Field__StandardCurrency(formRoot, this, Cache.c1.f388, 473);
        this.subNode[220] = new Field__StandardCurrency(formRoot, this, Cache.c1.f389, 475);
        this.subNode[221] = new Field__StandardBoolean(formRoot, this, Cache.c1.f390, 477);
        this.subNode[222] = new Field__StandardBoolean(formRoot, this, Cache.c1.f391, 479);
        this.subNode[223] = new Field__StandardString(formRoot, this, new string[] {
                "F276",
                "TeksterBeldelioFinansielle",
                ""}, 481, 0);
        this.subNode[224] = new Field__StandardCurrency(formRoot, this, Cache.c1.f393, 484);
        this.subNode[225] = new Field__StandardCurrency(formRoot, this, Cache.c1.f394, 486);
        this.subNode[226] = new Field__StandardBoolean(formRoot, this, Cache.c1.f395, 488);
        // F28 sorts before F280, F281 and F282 because a shorter prefix comes first. The four
        // StandardString entries in slots 227 to 230 take 490, 493, 496 and 499, and the Currency
        // after them takes 502.
        this.subNode[227] = new Field__StandardString(formRoot, this, new string[] {
                "F28",
                "TeksterDriftFinansielle",
                ""}, 490, 0);
        this.subNode[228] = new Field__StandardString(formRoot, this, new string[] {
                "F280",
                "TeksterKorrVarebeholdning",
                ""}, 493, 0);
        this.subNode[229] = new Field__StandardString(formRoot, this, new string[] {
                "F281",
                "TeksterKorrVaredebitorer",
                ""}, 496, 0);
        this.subNode[230] = new Field__StandardString(formRoot, this, new string[] {
                "F282",
                "TeksterKorrIgangvArb",
                ""}, 499, 0);
        // Six Currency entries in slots 231 to 236 take 502 to 512. The Boolean at slot 237
        // follows at 514.
        this.subNode[231] = new Field__StandardCurrency(formRoot, this, Cache.c1.f399, 502);
        this.subNode[232] = new Field__StandardCurrency(formRoot, this, Cache.c1.f400, 504);
        this.subNode[233] = new Field__StandardCurrency(formRoot, this, Cache.c1.f401, 506);
        this.subNode[234] = new Field__StandardCurrency(formRoot, this, Cache.c1.f402, 508);
        this.subNode[235] = new Field__StandardCurrency(formRoot, this, Cache.c1.f403, 510);
        this.subNode[236] = new Field__StandardCurrency(formRoot, this, Cache.c1.f404, 512);
        this.subNode[237] = new Field__StandardBoolean(formRoot, this, Cache.c1.f405, 514);
        // The Currency f151 sits between two Booleans. It takes 516, between 514 and 518.
        this.subNode[238] = new Field__StandardCurrency(formRoot, this, Cache.c1.f151, 516);
        this.subNode[239] = new Field__StandardBoolean(formRoot, this, Cache.c1.f406, 518);
        this.subNode[240] = new Field__StandardBoolean(formRoot, this, Cache.c1.f407, 520);
        this.subNode[241] = new Field__StandardString(formRoot, this, new string[] {
                "F292",
                "TeksterPrioritetsgaeldTbf",
                ""}, 522, 0);
        this.subNode[242] = new Field__StandardString(formRoot, this, new string[] {
                "F293",
                "TeksterBeldelioPrioritetsgaeld",
                ""}, 525, 0);
        this.subNode[243] = new Field__StandardString(formRoot, this, new string[] {
                "F294",
                "TeksterKorrVarekreditorer",
                ""}, 528, 0);
        // Five Currency entries in slots 244 to 248 take 531 to 539. The Boolean EnableEdit at
        // slot 249 follows at 541.
        this.subNode[244] = new Field__StandardCurrency(formRoot, this, Cache.c1.f411, 531);
        this.subNode[245] = new Field__StandardCurrency(formRoot, this, Cache.c1.f412, 533);
        this.subNode[246] = new Field__StandardCurrency(formRoot, this, Cache.c1.f413, 535);
        this.subNode[247] = new Field__StandardCurrency(formRoot, this, Cache.c1.f414, 537);
        this.subNode[248] = new Field__StandardCurrency(formRoot, this, Cache.c1.f415, 539);
        // F3 sorts after F294 and before F30 as text, which places this Boolean here. It takes
        // 541, and the StandardString F30 after it takes 543.
        this.subNode[249] = new Field__StandardBoolean(formRoot, this, new string[] {
                "F3",
                "EnableEdit",
                ""}, 541);
        this.subNode[250] = new Field__StandardString(formRoot, this, new string[] {
                "F30",
                "TeksterRenteIndt",
                ""}, 543, 0);
        this.subNode[251] = new Field__StandardCurrency(formRoot, this, Cache.c1.f416, 546);
        this.subNode[252] = new Field__StandardBoolean(formRoot, this, Cache.c1.f417, 548);
        this.subNode[253] = new Field__StandardBoolean(formRoot, this, Cache.c1.f418, 550);
        this.subNode[254] = new Field__StandardBoolean(formRoot, this, Cache.c1.f419, 552);
        this.subNode[255] = new Field__StandardString(formRoot, this, new string[] {
                "F304",
                "TeksterBeldelioGenvDrift",
                ""}, 554, 0);
        this.subNode[256] = new Field__StandardCurrency(formRoot, this, Cache.c1.f421, 557);
        this.subNode[257] = new Field__StandardCurrency(formRoot, this, Cache.c1.f422, 559);
        this.subNode[258] = new Field__StandardBoolean(formRoot, this, Cache.c1.f423, 561);
        this.subNode[259] = new Field__StandardString(formRoot, this, new string[] {
                "F308",
                "TeksterDriftGodwill",
                ""}, 563, 0);
        this.subNode[260] = new Field__StandardString(formRoot, this, new string[] {
                "F309",
                "TeksterDriftAndreAnlaeg",
                ""}, 566, 0);
        // The Currency f53 sits between the inline strings F309 and F310. It takes 569, two below
        // F310 at 571.
        this.subNode[261] = new Field__StandardCurrency(formRoot, this, Cache.c1.f53, 569);
        this.subNode[262] = new Field__StandardString(formRoot, this, new string[] {
                "F310",
                "TeksterDriftIndret",
                ""}, 571, 0);
        // Six Currency entries in slots 263 to 268 take 574 to 584. Three Booleans follow at 586,
        // 588 and 590.
        this.subNode[263] = new Field__StandardCurrency(formRoot, this, Cache.c1.f427, 574);
        this.subNode[264] = new Field__StandardCurrency(formRoot, this, Cache.c1.f428, 576);
        this.subNode[265] = new Field__StandardCurrency(formRoot, this, Cache.c1.f429, 578);
        this.subNode[266] = new Field__StandardCurrency(formRoot, this, Cache.c1.f430, 580);
        this.subNode[267] = new Field__StandardCurrency(formRoot, this, Cache.c1.f431, 582);
        this.subNode[268] = new Field__StandardCurrency(formRoot, this, Cache.c1.f432, 584);
        this.subNode[269] = new Field__StandardBoolean(formRoot, this, Cache.c1.f433, 586);
        this.subNode[270] = new Field__StandardBoolean(formRoot, this, Cache.c1.f434, 588);
        this.subNode[271] = new Field__StandardBoolean(formRoot, this, Cache.c1.f435, 590);
        // The Currency f43 follows those three Booleans and takes 592. The StandardString F320
        // then starts at 594.
        this.subNode[272] = new Field__StandardCurrency(formRoot, this, Cache.c1.f43, 592);
        this.subNode[273] = new Field__StandardString(formRoot, this, new string[] {
                "F320",
                "TeksterBeldelioGoodwill",
                ""}, 594, 0);
        this.subNode[274] = new Field__StandardString(formRoot, this, new string[] {
                "F321",
                "TeksterBeldelioAndreAnlaeg",
                ""}, 597, 0);
        this.subNode[275] = new Field__StandardString(formRoot, this, new string[] {
                "F322",
                "TeksterBeldelioIndret",
                ""}, 600, 0);
        // Six Currency entries in slots 276 to 281 take 603 to 613. One Boolean follows at 615.
        this.subNode[276] = new Field__StandardCurrency(formRoot, this, Cache.c1.f439, 603);
        this.subNode[277] = new Field__StandardCurrency(formRoot, this, Cache.c1.f440, 605);
        this.subNode[278] = new Field__StandardCurrency(formRoot, this, Cache.c1.f441, 607);
        this.subNode[279] = new Field__StandardCurrency(formRoot, this, Cache.c1.f442, 609);
        this.subNode[280] = new Field__StandardCurrency(formRoot, this, Cache.c1.f443, 611);
        this.subNode[281] = new Field__StandardCurrency(formRoot, this, Cache.c1.f444, 613);
        this.subNode[282] = new Field__StandardBoolean(formRoot, this, Cache.c1.f445, 615);
        // F33 sorts after F322 and before F332 as text. It takes 617, and the two Booleans after
        // it take 620 and 622.
        this.subNode[283] = new Field__StandardString(formRoot, this, new string[] {
                "F33",
                "TeksterUdlodInvFor",
                ""}, 617, 0);
        this.subNode[284] = new Field__StandardBoolean(formRoot, this, Cache.c1.f446, 620);
        this.subNode[285] = new Field__StandardBoolean(formRoot, this, Cache.c1.f447, 622);
        // From here to the end, most groups are one StandardString, two Currency entries and one
        // Boolean, and each group spans nine numbers: 3 + 2 + 2 + 2. F332 takes 624, its
        // Currencies 627 and 629 and its Boolean 631. The next string, F336, starts at 633 = 624 +
        // 9.
        this.subNode[286] = new Field__StandardString(formRoot, this, new string[] {
                "F332",
                "TeksterBeldelioKorrReprae",
                ""}, 624, 0);
        this.subNode[287] = new Field__StandardCurrency(formRoot, this, Cache.c1.f449, 627);
        this.subNode[288] = new Field__StandardCurrency(formRoot, this, Cache.c1.f450, 629);
        this.subNode[289] = new Field__StandardBoolean(formRoot, this, Cache.c1.f451, 631);
        this.subNode[290] = new Field__StandardString(formRoot, this, new string[] {
                "F336",
                "TeksterBeldelioKorrGebyr",
                ""}, 633, 0);
        this.subNode[291] = new Field__StandardCurrency(formRoot, this, Cache.c1.f453, 636);
        this.subNode[292] = new Field__StandardCurrency(formRoot, this, Cache.c1.f454, 638);
        this.subNode[293] = new Field__StandardBoolean(formRoot, this, Cache.c1.f455, 640);
        // The lone Currency f154 takes 642, the number that would otherwise have started the next
        // group. F340 is therefore at 644 instead of 642.
        this.subNode[294] = new Field__StandardCurrency(formRoot, this, Cache.c1.f154, 642);
        // F340 at 644 starts a regular nine-number group. F344 follows at 653 = 644 + 9 and F348
        // at 662 = 653 + 9.
        this.subNode[295] = new Field__StandardString(formRoot, this, new string[] {
                "F340",
                "TeksterBeldelioKorrLaaneOmk",
                ""}, 644, 0);
        this.subNode[296] = new Field__StandardCurrency(formRoot, this, Cache.c1.f457, 647);
        this.subNode[297] = new Field__StandardCurrency(formRoot, this, Cache.c1.f458, 649);
        this.subNode[298] = new Field__StandardBoolean(formRoot, this, Cache.c1.f459, 651);
        this.subNode[299] = new Field__StandardString(formRoot, this, new string[] {
                "F344",
                "TeksterPrivateAndele",
                ""}, 653, 0);
        this.subNode[300] = new Field__StandardCurrency(formRoot, this, Cache.c1.f461, 656);
        this.subNode[301] = new Field__StandardCurrency(formRoot, this, Cache.c1.f462, 658);
        this.subNode[302] = new Field__StandardBoolean(formRoot, this, Cache.c1.f463, 660);
        // The group led by F348 has three Currency entries (f465, f155, f466), so it spans eleven
        // numbers. F352 therefore starts at 673 = 662 + 11.
        this.subNode[303] = new Field__StandardString(formRoot, this, new string[] {
                "F348",
                "TeksterKorrGlPrivatAndel",
                ""}, 662, 0);
        this.subNode[304] = new Field__StandardCurrency(formRoot, this, Cache.c1.f465, 665);
        // Cache.c1.f155 breaks the ascending run between f465 and f466. Its number, 667, still
        // sits two above 665 and two below 669.
        this.subNode[305] = new Field__StandardCurrency(formRoot, this, Cache.c1.f155, 667);
        this.subNode[306] = new Field__StandardCurrency(formRoot, this, Cache.c1.f466, 669);
        this.subNode[307] = new Field__StandardBoolean(formRoot, this, Cache.c1.f467, 671);
        this.subNode[308] = new Field__StandardString(formRoot, this, new string[] {
                "F352",
                "TeksterPrivateAndeleTbf",
                ""}, 673, 0);
        this.subNode[309] = new Field__StandardCurrency(formRoot, this, Cache.c1.f469, 676);
        this.subNode[310] = new Field__StandardCurrency(formRoot, this, Cache.c1.f470, 678);
        this.subNode[311] = new Field__StandardBoolean(formRoot, this, Cache.c1.f471, 680);
        this.subNode[312] = new Field__StandardString(formRoot, this, new string[] {
                "F356",
                "TeksterBeldelioPriAndFriBil",
                ""}, 682, 0);
        this.subNode[313] = new Field__StandardCurrency(formRoot, this, Cache.c1.f473, 685);
        this.subNode[314] = new Field__StandardCurrency(formRoot, this, Cache.c1.f474, 687);
        this.subNode[315] = new Field__StandardBoolean(formRoot, this, Cache.c1.f475, 689);
        // F36 sorts after F356 and before F360 as text. It takes 691, and because it stands alone
        // with no Currency or Boolean, F360 follows three later at 694.
        this.subNode[316] = new Field__StandardString(formRoot, this, new string[] {
                "F36",
                "TeksterEjdAvance",
                ""}, 691, 0);
        this.subNode[317] = new Field__StandardString(formRoot, this, new string[] {
                "F360",
                "TeksterBeldelioPriAndBlaBil",
                ""}, 694, 0);
        this.subNode[318] = new Field__StandardCurrency(formRoot, this, Cache.c1.f477, 697);
        this.subNode[319] = new Field__StandardCurrency(formRoot, this, Cache.c1.f478, 699);
        this.subNode[320] = new Field__StandardBoolean(formRoot, this, Cache.c1.f479, 701);
        this.subNode[321] = new Field__StandardString(formRoot, this, new string[] {
                "F364",
                "TeksterBeldelioPriAndVareforb",
                ""}, 703, 0);
        this.subNode[322] = new Field__StandardCurrency(formRoot, this, Cache.c1.f481, 706);
        this.subNode[323] = new Field__StandardCurrency(formRoot, this, Cache.c1.f482, 708);
        this.subNode[324] = new Field__StandardBoolean(formRoot, this, Cache.c1.f483, 710);
        // The group led by F368 also has three Currency entries (f485, f65, f486), so F372 starts
        // at 723 = 712 + 11 instead of 721.
        this.subNode[325] = new Field__StandardString(formRoot, this, new string[] {
                "F368",
                "TeksterBeldelioPriAndFriTlf",
                ""}, 712, 0);
        this.subNode[326] = new Field__StandardCurrency(formRoot, this, Cache.c1.f485, 715);
        // The Currency f65 interrupts the ascending Cache.c1 members between f485 and f486. It
        // takes 717.
        this.subNode[327] = new Field__StandardCurrency(formRoot, this, Cache.c1.f65, 717);
        this.subNode[328] = new Field__StandardCurrency(formRoot, this, Cache.c1.f486, 719);
        this.subNode[329] = new Field__StandardBoolean(formRoot, this, Cache.c1.f487, 721);
        this.subNode[330] = new Field__StandardString(formRoot, this, new string[] {
                "F372",
                "TeksterBeldelioRabatFritlf",
                ""}, 723, 0);
        // Slot 331 is the last slot this body assigns. Its number, 726, is three above the
        // StandardString F372 at 723.
        this.subNode[331] = new Field__StandardCurrency(formRoot, this, Cache.c1.f489, 726);
        // anothermethod0 runs only after slots 0 through 331 hold their objects and each has been
        // given this page as its parent. Any code it runs can therefore find those slots assigned.
        this.anothermethod0();
    }
}
