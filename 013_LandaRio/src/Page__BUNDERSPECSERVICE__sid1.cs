public partial class Page__BUNDERSPECSERVICE__sid1 : LandaRio.Delf.Base.Page
{
  /// <summary>
  /// Constructor. Empty but for side-effect (writeline).
  /// </summary>
  public Page__BUNDERSPECSERVICE__sid1()
  {
    // Writes a line to standard output each time this parameterless constructor runs. Unlike the
    // four-argument constructor, it fills no subNode entries and sets neither firstAttrNo nor
    // lastAttrNo.
    System.Console.WriteLine("Loading Page__BUNDERSPECSERVICE__sid1");
  }

    /// <summary>
    /// Constructor with only name for <see cref="Page" />
    /// </summary>
    public Page__BUNDERSPECSERVICE__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) 
    :this(formRoot, parent, (string[])null, nodeNo)
    {
        // The chained constructor gets null for names, so the base constructor and the whole
        // subNode build run before any name exists. The single name is wrapped into a one-element
        // array here because the name field holds a string array.
        string[] names = new string[]{
            name
        };
        // This overwrites whatever name the base constructor stored from the null argument.
        // Anything the base or child constructors did with the name during construction saw null,
        // not this value.
        this.name = names;
        // Only this name-only path sets the range; the four-argument constructor leaves
        // firstAttrNo and lastAttrNo untouched. 21 equals the number given to the FirstAttrNo
        // attribute at subNode[0].
        firstAttrNo = 21;
        // 360 lies above 356, the highest number given to any child (subNode[95]). The child
        // numbers below stay within 21 to 360 and rise strictly with the array index.
        lastAttrNo = 360;
    }

    /// <summary>
    /// Constructor for <see cref="Page" />
    /// </summary>
    public Page__BUNDERSPECSERVICE__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo)
    {
        // The array is sized to exactly 96, and indexes 0 through 95 are each filled once below.
        // Adding a child means raising this size, or the new index throws
        // IndexOutOfRangeException. Every entry must be assignable to Section, which Attr, the
        // group classes and the field classes all are here.
        subNode = new LandaRio.Delf.Base.Section[96];
        // Indexes 0 to 31 are all Attr nodes whose number is the index plus 21. For example, index
        // 9 gets 30 and index 31 gets 52. Each takes this page as parent, a name, the number, a
        // type and, for some, a trailing integer.
        subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo", 21, LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo", 22, LandaRio.Delf.Base.Type.typeInt, 2);
        subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible", 23, LandaRio.Delf.Base.Type.typeBool);
        subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused", 24, LandaRio.Delf.Base.Type.typeBool);
        subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrField", 25, LandaRio.Delf.Base.Type.typeInt);
        // The type here comes from calling TypeUserDef.tPAGENO() during each construction, not
        // from a fixed LandaRio.Delf.Base.Type member.
        subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, this, "nr", 26, TypeUserDef.tPAGENO(), 1);
        // The type for FieldNotes is read from the shared Cache.c1 object rather than from
        // LandaRio.Delf.Base.Type.
        subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, this, "FieldNotes", 27, Cache.c1.t126);
        // From here through index 31, each Attr passes a trailing 0. The earlier PageIsVisible,
        // PageIsFocused and CurrField entries pass none, while FirstAttrNo, LastAttrNo and nr pass
        // 1, 2 and 1.
        subNode[7] = new LandaRio.Delf.Base.Attr(formRoot, this, "ChangeLine", 28, LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[8] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrentLine", 29, LandaRio.Delf.Base.Type.typeInt);
        subNode[9] = new LandaRio.Delf.Base.Attr(formRoot, this, "HelaarsChanged", 30, LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[10] = new LandaRio.Delf.Base.Attr(formRoot, this, "FritidsDKChanged", 31, LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[11] = new LandaRio.Delf.Base.Attr(formRoot, this, "FritidsUdlChanged", 32, LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[12] = new LandaRio.Delf.Base.Attr(formRoot, this, "UdlejetChanged", 33, LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[13] = new LandaRio.Delf.Base.Attr(formRoot, this, "IkkeUdlejetChanged", 34, LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[14] = new LandaRio.Delf.Base.Attr(formRoot, this, "RengVindueChanged", 35, LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[15] = new LandaRio.Delf.Base.Attr(formRoot, this, "BoernepasChanged", 36, LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[16] = new LandaRio.Delf.Base.Attr(formRoot, this, "HavearbejdChanged", 37, LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[17] = new LandaRio.Delf.Base.Attr(formRoot, this, "VedlEnergiChanged", 38, LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[18] = new LandaRio.Delf.Base.Attr(formRoot, this, "TilslutBreChanged", 39, LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[19] = new LandaRio.Delf.Base.Attr(formRoot, this, "VedlIoevrigtChanged", 40, LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[20] = new LandaRio.Delf.Base.Attr(formRoot, this, "AngivCprNrChanged", 41, LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[21] = new LandaRio.Delf.Base.Attr(formRoot, this, "AngivCvrNrChanged", 42, LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[22] = new LandaRio.Delf.Base.Attr(formRoot, this, "AngivVatNrChanged", 43, LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[23] = new LandaRio.Delf.Base.Attr(formRoot, this, "VatNrChanged", 44, LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[24] = new LandaRio.Delf.Base.Attr(formRoot, this, "CprCvrNrChanged", 45, LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[25] = new LandaRio.Delf.Base.Attr(formRoot, this, "BeloebExMomsChanged", 46, LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[26] = new LandaRio.Delf.Base.Attr(formRoot, this, "BetalingsdatoChanged", 47, LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[27] = new LandaRio.Delf.Base.Attr(formRoot, this, "CprCvrVatTilSyncChanged", 48, LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[28] = new LandaRio.Delf.Base.Attr(formRoot, this, "SidsteAarsFradragChanged", 49, LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[29] = new LandaRio.Delf.Base.Attr(formRoot, this, "LeverandoerNavnChanged", 50, LandaRio.Delf.Base.Type.typeBool, 0);
        // UpdateFravaelgType and UpdateFravaelgType2 close the run of plain Attr nodes at number
        // 52. Number 53 starts the nested group children.
        subNode[30] = new LandaRio.Delf.Base.Attr(formRoot, this, "UpdateFravaelgType", 51, LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[31] = new LandaRio.Delf.Base.Attr(formRoot, this, "UpdateFravaelgType2", 52, LandaRio.Delf.Base.Type.typeBool, 0);
        // The four groups and the Endless child are page-specific nested classes, each given
        // formRoot and this page as parent. Their numbers 53, 57, 61, 64 and 67 are not evenly
        // spaced.
        subNode[32] = new Group__BUNDERSPECSERVICE__sid1__forrige(formRoot, this, "forrige", 53);
        subNode[33] = new Group__BUNDERSPECSERVICE__sid1__naeste(formRoot, this, "naeste", 57);
        subNode[34] = new Group__BUNDERSPECSERVICE__sid1__opret(formRoot, this, "opret", 61);
        subNode[35] = new Group__BUNDERSPECSERVICE__sid1__slet(formRoot, this, "slet", 64);
        // Endless1 at 67 is the last number below 200. The next child jumps to 200.
        subNode[36] = new Endless__BUNDERSPECSERVICE__sid1__Endless1(formRoot, this, "Endless1", 67);
        // From here on, inline names are three-element arrays: an F code, a second name and an
        // empty string. Entries are ordered by the F code as text, not as a number. So F1, F10
        // through F19 come before F2, and the assigned numbers follow that array order.
        subNode[37] = new Field__GroupBoolean(formRoot, this, new string[]{
            "F1", "HelaarsIP", ""
        }, 200);
        // Some boolean groups pass a trailing 0 (numbers 204, 209, 278, 287 and 356) and others
        // pass none. In this array, a group with the 0 is followed by a gap of five numbers, for
        // example 204 to 209, and one without by four, for example 214 to 218.
        subNode[38] = new Field__GroupBoolean(formRoot, this, new string[]{
            "F10", "BoernepasIP", ""
        }, 204, 0);
        subNode[39] = new Field__GroupBoolean(formRoot, this, new string[]{
            "F11", "HavearbejdIP", ""
        }, 209, 0);
        subNode[40] = new Field__GroupBoolean(formRoot, this, new string[]{
            "F12", "VedlEnergiIP", ""
        }, 214);
        subNode[41] = new Field__GroupBoolean(formRoot, this, new string[]{
            "F13", "VedlIoevrigtIP", ""
        }, 218);
        subNode[42] = new Field__GroupBoolean(formRoot, this, new string[]{
            "F14", "AngivCprNrIP", ""
        }, 222);
        subNode[43] = new Field__GroupBoolean(formRoot, this, new string[]{
            "F15", "AngivCvrNrIP", ""
        }, 226);
        subNode[44] = new Field__GroupBoolean(formRoot, this, new string[]{
            "F16", "AngivVatNrIP", ""
        }, 230);
        // This field takes its names from Cache.c1.f173 instead of an inline array, like the other
        // Cache-named entries below. Their position among the F codes is not visible here.
        subNode[45] = new Field__StandardString(formRoot, this, Cache.c1.f173, 234);
        // The trailing 'a' appears only on this string field and the SSN field at 243. Each is
        // followed by a gap of three numbers: 236 to 239 and 243 to 246.
        subNode[46] = new Field__StandardString(formRoot, this, new string[]{
            "F19", "VatNrIP", ""
        }, 236, 'a');
        subNode[47] = new Field__GroupBoolean(formRoot, this, new string[]{
            "F2", "FritidsDKIP", ""
        }, 239);
        subNode[48] = new Field__StandardSSN(formRoot, this, new string[]{
            "F20", "CprCvrNrIP", ""
        }, 243, 'a');
        subNode[49] = new Field__StandardCurrency(formRoot, this, new string[]{
            "F21", "BeloebExMomsIP", ""
        }, 246);
        subNode[50] = new Field__StandardCurrency(formRoot, this, new string[]{
            "F22", "BeloebInklMomsIP", ""
        }, 248);
        subNode[51] = new Field__StandardDate(formRoot, this, new string[]{
            "F23", "BetalingsdatoIP", ""
        }, 250);
        subNode[52] = new Field__StandardCurrency(formRoot, this, new string[]{
            "F26", "BelobTilSelvangivelse", ""
        }, 252);
        // The panels draw their names from Cache.c2 entries, three here and six more after
        // FritidsUdlIP, each two numbers apart.
        subNode[53] = new Field__StandardPanel(formRoot, this, Cache.c2.f728, 254);
        subNode[54] = new Field__StandardPanel(formRoot, this, Cache.c2.f729, 256);
        subNode[55] = new Field__StandardPanel(formRoot, this, Cache.c2.f730, 258);
        subNode[56] = new Field__GroupBoolean(formRoot, this, new string[]{
            "F3", "FritidsUdlIP", ""
        }, 260);
        subNode[57] = new Field__StandardPanel(formRoot, this, Cache.c2.f731, 264);
        subNode[58] = new Field__StandardPanel(formRoot, this, Cache.c2.f732, 266);
        subNode[59] = new Field__StandardPanel(formRoot, this, Cache.c2.f736, 268);
        subNode[60] = new Field__StandardPanel(formRoot, this, Cache.c2.f737, 270);
        subNode[61] = new Field__StandardPanel(formRoot, this, Cache.c2.f738, 272);
        subNode[62] = new Field__StandardPanel(formRoot, this, Cache.c2.f739, 274);
        subNode[63] = new Field__StandardPanel(formRoot, this, Cache.c2.f740, 276);
        subNode[64] = new Field__GroupBoolean(formRoot, this, new string[]{
            "F4", "UdlejetIP", ""
        }, 278, 0);
        subNode[65] = new Field__StandardPanel(formRoot, this, Cache.c2.f741, 283);
        subNode[66] = new Field__StandardString(formRoot, this, new string[]{
            "F59", "CprCvrVatTilSyncIP", ""
        }, 285);
        subNode[67] = new Field__GroupBoolean(formRoot, this, new string[]{
            "F6", "IkkeUdlejetIP", ""
        }, 287, 0);
        subNode[68] = new Field__StandardAmount(formRoot, this, new string[]{
            "F621", "Person", ""
        }, 292);
        subNode[69] = new Field__GroupBoolean(formRoot, this, new string[]{
            "F622", "TilslutBreIP", ""
        }, 294);
        subNode[70] = new Field__StandardCurrency(formRoot, this, new string[]{
            "F628", "SumBelobA", ""
        }, 298);
        subNode[71] = new Field__StandardCurrency(formRoot, this, new string[]{
            "F629", "SumBelobB", ""
        }, 300);
        subNode[72] = new Field__StandardCurrency(formRoot, this, new string[]{
            "F63", "SidsteAarsFradragIP", ""
        }, 302);
        // The two Field__EngStandardString children, named from Cache.c7 and Cache.c16, each take
        // a gap of four numbers: 304 to 308 to 312.
        subNode[73] = new Field__EngStandardString(formRoot, this, Cache.c7.f3152, 304);
        subNode[74] = new Field__EngStandardString(formRoot, this, Cache.c16.f7829, 308);
        subNode[75] = new Field__StandardCurrency(formRoot, this, new string[]{
            "F632", "SatsA", ""
        }, 312);
        subNode[76] = new Field__StandardCurrency(formRoot, this, new string[]{
            "F633", "SatsB", ""
        }, 314);
        subNode[77] = new Field__StandardCurrency(formRoot, this, new string[]{
            "F634", "BelobATilSelvangivelse", ""
        }, 316);
        subNode[78] = new Field__StandardCurrency(formRoot, this, new string[]{
            "F635", "BelobBTilSelvangivelse", ""
        }, 318);
        subNode[79] = new Field__StandardCurrency(formRoot, this, new string[]{
            "F636", "BruttoBelob", ""
        }, 320);
        subNode[80] = new Field__StandardBoolean(formRoot, this, new string[]{
            "F638", "Fejl", ""
        }, 322);
        subNode[81] = new Field__StandardCurrency(formRoot, this, new string[]{
            "F645", "FejlCprCvrVat", ""
        }, 324);
        subNode[82] = new Field__StandardCurrency(formRoot, this, new string[]{
            "F646", "FejlBetalingsDato", ""
        }, 326);
        subNode[83] = new Field__StandardCurrency(formRoot, this, new string[]{
            "F648", "FejlArbejdstype", ""
        }, 328);
        subNode[84] = new Field__StandardCurrency(formRoot, this, new string[]{
            "F649", "FejlBoligtype", ""
        }, 330);
        subNode[85] = new Field__StandardCurrency(formRoot, this, new string[]{
            "F65", "SumSidsteAarsFradrag", ""
        }, 332);
        // Both Cache.c17 boolean groups omit the trailing 0 and so step by four, 334 to 338 to
        // 342, matching the inline groups without it.
        subNode[86] = new Field__GroupBoolean(formRoot, this, Cache.c17.f8199, 334);
        subNode[87] = new Field__GroupBoolean(formRoot, this, Cache.c17.f8200, 338);
        subNode[88] = new Field__StandardString(formRoot, this, Cache.c8.f3649, 342);
        subNode[89] = new Field__StandardString(formRoot, this, Cache.c8.f3650, 344);
        subNode[90] = new Field__StandardString(formRoot, this, Cache.c8.f3651, 346);
        // This amount field is named from Cache.c1.f304 and sits among the Cache.c8 strings and
        // the F71 string, still two numbers apart.
        subNode[91] = new Field__StandardAmount(formRoot, this, Cache.c1.f304, 348);
        subNode[92] = new Field__StandardString(formRoot, this, new string[]{
            "F71", "LeverandoerNavnIP", ""
        }, 350);
        subNode[93] = new Field__StandardAmount(formRoot, this, new string[]{
            "F73", "MNr", ""
        }, 352);
        subNode[94] = new Field__StandardAmount(formRoot, this, Cache.c2.f761, 354);
        // RengVindueIP at 356 fills the last slot, index 95. The lastAttrNo value of 360 set by
        // the name-only constructor is four above it.
        subNode[95] = new Field__GroupBoolean(formRoot, this, new string[]{
            "F9", "RengVindueIP", ""
        }, 356, 0);
    }
}
