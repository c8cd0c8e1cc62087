/*
 * Builds the child tree for one page of a form. The constructors fill a fixed array of child
 * sections in this order: nine page-level attributes, ten groups, then the page's fields. Each
 * child receives the root form, this page as parent and a starting number. Those numbers run
 * without gaps from 40 to 495, the same bounds the name-taking constructor stores as the page's
 * first and last attribute numbers. That constructor chains into the array-taking one, so the
 * whole tree exists before the name and bounds are assigned.
 */
using LandaRio.Delf.Base;

public partial class Page__BNOTE730__sid1 : Page
{
    /// <summary>
    /// Builds no children and sets no name or attribute bounds, leaving subNode, name, firstAttrNo
    /// and lastAttrNo as the base class leaves them.
    /// </summary>
    public Page__BNOTE730__sid1()
    {
        // Goes to standard output on each construction through this overload; the other two
        // constructors here write nothing themselves.
        System.Console.WriteLine("Loading Page__BNOTE730__sid1");
    }

	/// <summary>
	/// Passing a null array to the chained constructor builds the base and every child first; only
	/// afterwards is the single name wrapped and stored.
	/// </summary>
	public Page__BNOTE730__sid1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo)
	{
		string[] strArray;
        // Net effect is this.name = new string[] { name }; the two temporaries add nothing beyond
        // that.
        string[] strArrays = new string[] { name };
        strArray = strArrays;
        this.name = strArray;
        // 40 equals the number given to the first child, the FirstAttrNo attribute.
        this.firstAttrNo = 40;
        // 495 is the last number in use: EnableEdit starts at 493, and a boolean field built with
        // a trailing 0 covers three numbers (493, 494, 495).
        this.lastAttrNo = 495;
    }

    /// <summary>
    /// Fills the child array but does not set firstAttrNo or lastAttrNo, so callers using this
    /// overload directly get whatever the base leaves there.
    /// </summary>
    public Page__BNOTE730__sid1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // 123 slots hold 9 attributes, 10 groups and 104 fields (9 + 10 + 104); the length must
        // equal the highest index used plus one.
        this.subNode = new Section[123];
        // Attributes take one number each, 40 through 48, which is why the first group starts at
        // 49.
        this.subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 40, Type.typeInt, 1);
        this.subNode[1] = new Attr(formRoot, this, "LastAttrNo", 41, Type.typeInt, 2);
        this.subNode[2] = new Attr(formRoot, this, "PageIsVisible", 42, Type.typeBool);
        this.subNode[3] = new Attr(formRoot, this, "PageIsFocused", 43, Type.typeBool);
        this.subNode[4] = new Attr(formRoot, this, "CurrField", 44, Type.typeInt);
        // Unlike its neighbours, nr takes its type from TypeUserDef rather than Type, and like
        // FirstAttrNo it passes a trailing 1.
        this.subNode[5] = new Attr(formRoot, this, "nr", 45, TypeUserDef.tPAGENO(), 1);
        this.subNode[6] = new Attr(formRoot, this, "KontoExists", 46, Type.typeBool);
        // KontoFields and ExcludedTemplateFields share the same cached type entry.
        this.subNode[7] = new Attr(formRoot, this, "KontoFields", 47, Cache.c1.t190);
        this.subNode[8] = new Attr(formRoot, this, "ExcludedTemplateFields", 48, Cache.c1.t190);
        // Groups come before plain fields and take wider number spans; each has its own class
        // keyed by page and group name. VelraRo and udskrivBut are the two buttons.
        this.subNode[9] = new Group__BNOTE730__sid1__Afstemningsgruppe(formRoot, this, "Afstemningsgruppe", 49);
        // Group spans vary: Afstemningsgruppe covers 49 to 63 (15 numbers) and Group1 covers 64 to
        // 90 (27). Group10 and the next four groups take 23 each, so every start number here
        // depends on the size of the previous group.
        this.subNode[10] = new Group__BNOTE730__sid1__Group1(formRoot, this, "Group1", 64);
        this.subNode[11] = new Group__BNOTE730__sid1__Group10(formRoot, this, "Group10", 91);
        this.subNode[12] = new Group__BNOTE730__sid1__Group15(formRoot, this, "Group15", 114);
        this.subNode[13] = new Group__BNOTE730__sid1__Group2(formRoot, this, "Group2", 137);
        this.subNode[14] = new Group__BNOTE730__sid1__Group24(formRoot, this, "Group24", 160);
        this.subNode[15] = new Group__BNOTE730__sid1__Group50(formRoot, this, "Group50", 183);
        // HiddenEndlessGroup covers 206 to 224, 19 numbers.
        this.subNode[16] = new Group__BNOTE730__sid1__HiddenEndlessGroup(formRoot, this, "HiddenEndlessGroup", 206);
        // VelraRo covers 225 to 235 and udskrivBut 236 to 239, so the first field starts at 240.
        this.subNode[17] = new Group__BNOTE730__sid1__VelraRo(formRoot, this, "VelraRo", 225);
        this.subNode[18] = new Group__BNOTE730__sid1__udskrivBut(formRoot, this, "udskrivBut", 236);
        // Gaps between start numbers depend on field kind and the trailing 0. A boolean or plain
        // string with 0 takes three (240 to 242), and an EngStandardString with 0 takes five (243
        // to 247). Currency, percent, amount, panel and fields without the 0 take two.
        this.subNode[19] = new Field__StandardBoolean(formRoot, this, Cache.c1.f145, 240, 0);
        this.subNode[20] = new Field__EngStandardString(formRoot, this, Cache.c1.f216, 243, 0);
        // With the trailing 0, this plain string covers 248 to 250, so the next field begins at
        // 251.
        this.subNode[21] = new Field__StandardString(formRoot, this, Cache.c1.f223, 248, 0);
        this.subNode[22] = new Field__StandardCurrency(formRoot, this, Cache.c1.f224, 251);
        this.subNode[23] = new Field__StandardCurrency(formRoot, this, Cache.c1.f225, 253);
        // Cache entries are not in index order (f146 follows f225); the order follows the start
        // numbers, not the cache.
        this.subNode[24] = new Field__StandardCurrency(formRoot, this, Cache.c1.f146, 255);
        this.subNode[25] = new Field__StandardString(formRoot, this, Cache.c1.f226, 257, 0);
        this.subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f227, 260);
        this.subNode[27] = new Field__EngStandardString(formRoot, this, Cache.c1.f228, 262, 0);
        this.subNode[28] = new Field__StandardCurrency(formRoot, this, Cache.c1.f230, 267);
        // Without the trailing 0 the same boolean class takes only two numbers, 269 and 270.
        this.subNode[29] = new Field__StandardBoolean(formRoot, this, Cache.c1.f131, 269);
        this.subNode[30] = new Field__StandardBoolean(formRoot, this, Cache.c1.f237, 271, 0);
        // Plain string without 0 takes two numbers, so the next one starts at 276.
        this.subNode[31] = new Field__StandardString(formRoot, this, Cache.c1.f238, 274);
        this.subNode[32] = new Field__StandardString(formRoot, this, Cache.c1.f239, 276);
        this.subNode[33] = new Field__EngStandardString(formRoot, this, Cache.c1.f240, 278, 0);
        // The panel field takes two numbers, 283 and 284, like a currency field.
        this.subNode[34] = new Field__StandardPanel(formRoot, this, Cache.c1.f242, 283);
        this.subNode[35] = new Field__StandardCurrency(formRoot, this, Cache.c1.f245, 285);
        this.subNode[36] = new Field__StandardBoolean(formRoot, this, Cache.c1.f29, 287);
        this.subNode[37] = new Field__StandardCurrency(formRoot, this, Cache.c1.f246, 289);
        this.subNode[38] = new Field__StandardCurrency(formRoot, this, Cache.c1.f247, 291);
        this.subNode[39] = new Field__StandardCurrency(formRoot, this, Cache.c1.f248, 293);
        this.subNode[40] = new Field__StandardCurrency(formRoot, this, Cache.c1.f249, 295);
        this.subNode[41] = new Field__StandardCurrency(formRoot, this, Cache.c1.f250, 297);
        this.subNode[42] = new Field__StandardCurrency(formRoot, this, Cache.c1.f251, 299);
        this.subNode[43] = new Field__EngStandardString(formRoot, this, Cache.c1.f252, 301, 0);
        this.subNode[44] = new Field__StandardCurrency(formRoot, this, Cache.c1.f253, 306);
        this.subNode[45] = new Field__StandardCurrency(formRoot, this, Cache.c1.f254, 308);
        this.subNode[46] = new Field__StandardCurrency(formRoot, this, Cache.c1.f255, 310);
        // Boolean with 0 again takes three, 312 to 314.
        this.subNode[47] = new Field__StandardBoolean(formRoot, this, Cache.c1.f52, 312, 0);
        this.subNode[48] = new Field__StandardCurrency(formRoot, this, Cache.c1.f256, 315);
        this.subNode[49] = new Field__StandardCurrency(formRoot, this, Cache.c1.f257, 317);
        this.subNode[50] = new Field__StandardCurrency(formRoot, this, Cache.c1.f258, 319);
        this.subNode[51] = new Field__StandardCurrency(formRoot, this, Cache.c1.f261, 321);
        this.subNode[52] = new Field__StandardCurrency(formRoot, this, Cache.c1.f264, 323);
        this.subNode[53] = new Field__StandardCurrency(formRoot, this, Cache.c1.f265, 325);
        this.subNode[54] = new Field__StandardString(formRoot, this, Cache.c1.f141, 327);
        this.subNode[55] = new Field__StandardCurrency(formRoot, this, Cache.c1.f266, 329);
        this.subNode[56] = new Field__StandardCurrency(formRoot, this, Cache.c1.f267, 331);
        this.subNode[57] = new Field__StandardCurrency(formRoot, this, Cache.c1.f268, 333);
        this.subNode[58] = new Field__StandardCurrency(formRoot, this, Cache.c1.f269, 335);
        this.subNode[59] = new Field__StandardCurrency(formRoot, this, Cache.c1.f270, 337);
        this.subNode[60] = new Field__StandardCurrency(formRoot, this, Cache.c1.f273, 339);
        this.subNode[61] = new Field__StandardString(formRoot, this, Cache.c1.f142, 341);
        this.subNode[62] = new Field__StandardCurrency(formRoot, this, Cache.c1.f276, 343);
        this.subNode[63] = new Field__StandardCurrency(formRoot, this, Cache.c1.f277, 345);
        this.subNode[64] = new Field__StandardCurrency(formRoot, this, Cache.c1.f278, 347);
        this.subNode[65] = new Field__StandardCurrency(formRoot, this, Cache.c1.f279, 349);
        this.subNode[66] = new Field__StandardString(formRoot, this, Cache.c1.f143, 351);
        this.subNode[67] = new Field__StandardString(formRoot, this, Cache.c1.f127, 353);
        this.subNode[68] = new Field__StandardCurrency(formRoot, this, Cache.c1.f300, 355);
        this.subNode[69] = new Field__StandardCurrency(formRoot, this, Cache.c1.f301, 357);
        this.subNode[70] = new Field__StandardCurrency(formRoot, this, Cache.c1.f302, 359);
        this.subNode[71] = new Field__StandardCurrency(formRoot, this, Cache.c1.f305, 361);
        // EngStandardString with 0 covers 363 to 367, so the next field begins at 368.
        this.subNode[72] = new Field__EngStandardString(formRoot, this, Cache.c1.f128, 363, 0);
        this.subNode[73] = new Field__StandardCurrency(formRoot, this, Cache.c1.f308, 368);
        this.subNode[74] = new Field__StandardCurrency(formRoot, this, Cache.c1.f309, 370);
        this.subNode[75] = new Field__StandardBoolean(formRoot, this, Cache.c1.f62, 372);
        this.subNode[76] = new Field__StandardCurrency(formRoot, this, Cache.c1.f328, 374);
        this.subNode[77] = new Field__StandardCurrency(formRoot, this, Cache.c1.f329, 376);
        this.subNode[78] = new Field__EngStandardString(formRoot, this, Cache.c1.f333, 378, 0);
        this.subNode[79] = new Field__StandardCurrency(formRoot, this, Cache.c1.f351, 383);
        this.subNode[80] = new Field__StandardCurrency(formRoot, this, Cache.c1.f352, 385);
        this.subNode[81] = new Field__StandardCurrency(formRoot, this, Cache.c1.f353, 387);
        this.subNode[82] = new Field__StandardCurrency(formRoot, this, Cache.c1.f354, 389);
        this.subNode[83] = new Field__StandardCurrency(formRoot, this, Cache.c1.f355, 391);
        this.subNode[84] = new Field__StandardCurrency(formRoot, this, Cache.c1.f356, 393);
        // EngStandardMemo with 0 takes six numbers, 395 to 400, one more than EngStandardString.
        this.subNode[85] = new Field__EngStandardMemo(formRoot, this, Cache.c1.f367, 395, 0);
        this.subNode[86] = new Field__StandardBoolean(formRoot, this, Cache.c1.f64, 401, 0);
        this.subNode[87] = new Field__EngStandardString(formRoot, this, Cache.c1.f55, 404, 0);
        this.subNode[88] = new Field__StandardPercent(formRoot, this, Cache.c1.f33, 409);
        this.subNode[89] = new Field__StandardPercent(formRoot, this, Cache.c1.f151, 411);
        // The amount field takes two numbers, 413 and 414, like percent and currency.
        this.subNode[90] = new Field__StandardAmount(formRoot, this, Cache.c1.f152, 413);
        // Boolean with 0 covers 415 to 417, so the percent field after it starts at 418.
        this.subNode[91] = new Field__StandardBoolean(formRoot, this, Cache.c1.f23, 415, 0);
        this.subNode[92] = new Field__StandardPercent(formRoot, this, Cache.c1.f53, 418);
        this.subNode[93] = new Field__StandardCurrency(formRoot, this, Cache.c1.f482, 420);
        this.subNode[94] = new Field__StandardCurrency(formRoot, this, Cache.c1.f483, 422);
        this.subNode[95] = new Field__StandardCurrency(formRoot, this, Cache.c1.f484, 424);
        this.subNode[96] = new Field__StandardCurrency(formRoot, this, Cache.c1.f485, 426);
        this.subNode[97] = new Field__StandardPercent(formRoot, this, Cache.c1.f65, 428);
        this.subNode[98] = new Field__StandardCurrency(formRoot, this, Cache.c1.f486, 430);
        this.subNode[99] = new Field__StandardCurrency(formRoot, this, Cache.c1.f487, 432);
        // f66 and f25 sit among the 48x entries because placement follows the start numbers alone.
        this.subNode[100] = new Field__StandardCurrency(formRoot, this, Cache.c1.f66, 434);
        this.subNode[101] = new Field__StandardCurrency(formRoot, this, Cache.c1.f25, 436);
        // EngStandardString with 0 covers 438 to 442.
        this.subNode[102] = new Field__EngStandardString(formRoot, this, Cache.c1.f156, 438, 0);
        this.subNode[103] = new Field__StandardCurrency(formRoot, this, Cache.c1.f31, 443);
        this.subNode[104] = new Field__StandardCurrency(formRoot, this, Cache.c1.f67, 445);
        this.subNode[105] = new Field__StandardBoolean(formRoot, this, Cache.c1.f68, 447);
        this.subNode[106] = new Field__StandardPercent(formRoot, this, Cache.c1.f50, 449);
        this.subNode[107] = new Field__StandardPercent(formRoot, this, Cache.c1.f26, 451);
        this.subNode[108] = new Field__StandardPercent(formRoot, this, Cache.c1.f157, 453);
        this.subNode[109] = new Field__StandardPercent(formRoot, this, Cache.c1.f69, 455);
        // This name comes from an inline three-element array ending in an empty string instead of
        // a cached entry; it still covers the five numbers 457 to 461.
        this.subNode[110] = new Field__EngStandardString(formRoot, this, new string[] { "F6", "NoteCaption", "" }, 457, 0);
        this.subNode[111] = new Field__StandardBoolean(formRoot, this, Cache.c1.f83, 462);
        // The second EngStandardMemo with 0 covers 464 to 469.
        this.subNode[112] = new Field__EngStandardMemo(formRoot, this, Cache.c1.f84, 464, 0);
        this.subNode[113] = new Field__StandardBoolean(formRoot, this, Cache.c1.f85, 470);
        this.subNode[114] = new Field__StandardBoolean(formRoot, this, Cache.c1.f159, 472);
        this.subNode[115] = new Field__StandardBoolean(formRoot, this, Cache.c1.f86, 474);
        this.subNode[116] = new Field__StandardBoolean(formRoot, this, Cache.c1.f87, 476);
        this.subNode[117] = new Field__StandardBoolean(formRoot, this, Cache.c1.f48, 478);
        // StandardMemo with 0 takes four numbers, 480 to 483, two fewer than the Eng memo variant.
        this.subNode[118] = new Field__StandardMemo(formRoot, this, Cache.c1.f88, 480, 0);
        this.subNode[119] = new Field__StandardBoolean(formRoot, this, Cache.c1.f160, 484);
        this.subNode[120] = new Field__StandardCurrency(formRoot, this, Cache.c1.f162, 486);
        // The last EngStandardString covers 488 to 492.
        this.subNode[121] = new Field__EngStandardString(formRoot, this, Cache.c1.f99, 488, 0);
        // The second inline-array child covers 493 to 495; 495 is the lastAttrNo stored by the
        // single-name constructor, so any change here must move that bound too.
        this.subNode[122] = new Field__StandardBoolean(formRoot, this, new string[] { "F9", "EnableEdit", "" }, 493, 0);
    }
}
