/*
 * Builds a page node that sits under a Section parent inside a Form, and fills it with a fixed
 * table of 135 child nodes: fourteen Attr entries, then one Group, then Field__ nodes of several
 * kinds. Each child gets the same formRoot, this page as its parent, and a literal start number;
 * these numbers rise from 349 for the first Attr to 626 for the last field. The single-name
 * constructor forwards to the array constructor, which builds every child. Only after that does it
 * store the name and the 349 to 627 bounds. The parameterless constructor only prints a console
 * line and builds no children.
 */
using LandaRio.Delf.Base;

public partial class Page__BS__sid3 : Page
{
    /// <summary>
    /// On this path the base is built through its parameterless constructor, so this file sets up
    /// no formRoot, parent, names or child nodes.
    /// </summary>
    public Page__BS__sid3()
    {
        // Writes to standard output each time this constructor runs; the other two constructors
        // log nothing.
        System.Console.WriteLine("Loading Page__BS__sid3");
    }

    /// <summary>
    /// Because of the chained call, the array constructor runs first with names passed as null. So
    /// the base and all 135 children exist before this page has any name, and the name is attached
    /// only in the body below.
    /// </summary>
    public Page__BS__sid3(Form formRoot, Section parent, string name, System.Int32 nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        // Wraps the single name in a one-element array, so code that reads name sees the same
        // array shape the other constructor receives.
        this.name = new string[] { name };
        // These bounds match the literals below. 349 is the number given to the FirstAttrNo
        // attribute, and 627 closes the range of the last field, which starts at 626 and, like
        // other plain fields, spans two numbers. Only this constructor assigns the two bounds; the
        // array constructor does not.
        firstAttrNo = 349;
        lastAttrNo = 627;
    }

    /// <summary>
    /// Builds the child table. The subNode index and the last integer argument of each constructor
    /// are separate counters: slot 14 gets 363, while slot 15 gets 367.
    /// </summary>
    public Page__BS__sid3(Form formRoot, Section parent, string[] names, System.Int32 nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // The length must equal the number of assignments below, which run from index 0 to 134. An
        // entry at 135 without growing the array throws IndexOutOfRangeException, and a dropped
        // entry leaves its slot null.
        this.subNode = new Section[135];
        // Slots 0 to 13 are Attr entries numbered 349 to 362, one number each. The first two are
        // named FirstAttrNo and LastAttrNo and carry trailing arguments 1 and 2.
        this.subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 349, Type.typeInt, 1);
        this.subNode[1] = new Attr(formRoot, this, "LastAttrNo", 350, Type.typeInt, 2);
        this.subNode[2] = new Attr(formRoot, this, "PageIsVisible", 351, Type.typeBool);
        this.subNode[3] = new Attr(formRoot, this, "PageIsFocused", 352, Type.typeBool);
        this.subNode[4] = new Attr(formRoot, this, "CurrField", 353, Type.typeInt);
        // This attribute's type comes from a call to TypeUserDef.tPAGENO() rather than a Type
        // constant. The next attribute's type is read from Cache.
        this.subNode[5] = new Attr(formRoot, this, "nr", 354, TypeUserDef.tPAGENO(), 3);
        this.subNode[6] = new Attr(formRoot, this, "FieldNotes", 355, Cache.c1.t13);
        this.subNode[7] = new Attr(formRoot, this, "dummy1", 356, Type.typeBool);
        this.subNode[8] = new Attr(formRoot, this, "SlutligSkattStatus", 357, Type.typeBool);
        this.subNode[9] = new Attr(formRoot, this, "dummy2", 358, Type.typeBool);
        this.subNode[10] = new Attr(formRoot, this, "SlutligSkattStatus2", 359, Type.typeBool);
        this.subNode[11] = new Attr(formRoot, this, "dummy3", 360, Type.typeBool);
        this.subNode[12] = new Attr(formRoot, this, "SlutligSkattStatus3", 361, Type.typeBool);
        // This is the only Attr that passes an explicit trailing 0. Slots 2 to 4 and 6 to 12 pass
        // no trailing number at all.
        this.subNode[13] = new Attr(formRoot, this, "tocreateSGI", 362, Type.typeBool, 0);
        // The group starts at 363 and the next field at 367, so four numbers, 363 to 366, lie
        // between them. Each Attr above uses one.
        this.subNode[14] = new Group__BS__sid3__Manual(formRoot, this, "Manual", 363);
        // From here plain fields are spaced two apart: 367, 369, 371 and so on. Every field kind
        // (Button, BitBtn, Currency, String, Boolean and RadioAlltidPCodeCurrency) is built from
        // formRoot, this page, a name source and a start number.
        this.subNode[15] = new Field__StandardButton(formRoot, this, Cache.c1.f41, 367);
        this.subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f14, 369);
        this.subNode[17] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f485, 371);
        this.subNode[18] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f486, 373);
        this.subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c1.f487, 375);
        this.subNode[20] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f488, 377);
        this.subNode[21] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f489, 379);
        this.subNode[22] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f490, 381);
        this.subNode[23] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f491, 383);
        this.subNode[24] = new Field__StandardCurrency(formRoot, this, Cache.c1.f492, 385);
        this.subNode[25] = new Field__StandardCurrency(formRoot, this, Cache.c1.f493, 387);
        this.subNode[26] = new Field__StandardButton(formRoot, this, Cache.c1.f494, 389);
        this.subNode[27] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f495, 391);
        this.subNode[28] = new Field__StandardCurrency(formRoot, this, Cache.c1.f496, 393);
        this.subNode[29] = new Field__StandardCurrency(formRoot, this, Cache.c1.f497, 395);
        this.subNode[30] = new Field__StandardString(formRoot, this, Cache.c1.f498, 397);
        this.subNode[31] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f499, 399);
        // Slots 32, 33, 35, 37, 38, 39 and 134 take their entry from Cache.c2; every other
        // Cache-based slot uses Cache.c1.
        this.subNode[32] = new Field__StandardCurrency(formRoot, this, Cache.c2.f500, 401);
        this.subNode[33] = new Field__StandardBitBtn(formRoot, this, Cache.c2.f502, 403);
        this.subNode[34] = new Field__StandardCurrency(formRoot, this, Cache.c1.f43, 405);
        this.subNode[35] = new Field__StandardCurrency(formRoot, this, Cache.c2.f506, 407);
        this.subNode[36] = new Field__StandardCurrency(formRoot, this, Cache.c1.f106, 409);
        this.subNode[37] = new Field__StandardBitBtn(formRoot, this, Cache.c2.f507, 411);
        this.subNode[38] = new Field__StandardString(formRoot, this, Cache.c2.f509, 413);
        this.subNode[39] = new Field__StandardString(formRoot, this, Cache.c2.f510, 415);
        this.subNode[40] = new Field__StandardCurrency(formRoot, this, Cache.c1.f15, 417);
        this.subNode[41] = new Field__StandardCurrency(formRoot, this, Cache.c1.f308, 419);
        // Passing 'a' widens the step to three: 421 here is followed by 424, and 444, 451, 454,
        // 459 and 462 show the same step.
        this.subNode[42] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f309, 421, 'a');
        this.subNode[43] = new Field__StandardCurrency(formRoot, this, Cache.c1.f310, 424);
        this.subNode[44] = new Field__StandardCurrency(formRoot, this, Cache.c1.f16, 426);
        this.subNode[45] = new Field__StandardCurrency(formRoot, this, Cache.c1.f17, 428);
        // This slot and slots 48, 49, 52, 61, 65 and 66 pass an inline three-element string array
        // instead of a Cache entry. The first elements run F19, F20, F21, F24, F32, F36 and F37 in
        // slot order.
        this.subNode[46] = new Field__RadioAlltidPCodeCurrency(formRoot, this, new string[] { "F19", "TjänstFrånFåman", "" }, 430);
        this.subNode[47] = new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 432);
        this.subNode[48] = new Field__StandardCurrency(formRoot, this, new string[] { "F20", "DifferensFåmanTjänst", "" }, 434);
        this.subNode[49] = new Field__RadioAlltidPCodeCurrency(formRoot, this, new string[] { "F21", "KapitalFrånFåman", "" }, 436);
        this.subNode[50] = new Field__StandardString(formRoot, this, Cache.c1.f312, 438);
        this.subNode[51] = new Field__StandardCurrency(formRoot, this, Cache.c1.f44, 440);
        this.subNode[52] = new Field__StandardCurrency(formRoot, this, new string[] { "F24", "DifferensFåmanKapital", "" }, 442);
        this.subNode[53] = new Field__StandardString(formRoot, this, Cache.c1.f46, 444, 'a');
        this.subNode[54] = new Field__StandardCurrency(formRoot, this, Cache.c1.f47, 447);
        this.subNode[55] = new Field__StandardCurrency(formRoot, this, Cache.c1.f48, 449);
        this.subNode[56] = new Field__StandardString(formRoot, this, Cache.c1.f118, 451, 'a');
        this.subNode[57] = new Field__StandardString(formRoot, this, Cache.c1.f313, 454, 'a');
        this.subNode[58] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 457);
        this.subNode[59] = new Field__StandardString(formRoot, this, Cache.c1.f314, 459, 'a');
        this.subNode[60] = new Field__StandardString(formRoot, this, Cache.c1.f322, 462, 'a');
        this.subNode[61] = new Field__StandardCurrency(formRoot, this, new string[] { "F32", "VaravASkatt", "" }, 465);
        this.subNode[62] = new Field__StandardButton(formRoot, this, Cache.c1.f315, 467);
        // Passing true gives the widest step, four: 469 is followed by 473, just as 511 is
        // followed by 515 and 544 by 548.
        this.subNode[63] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f316, 469, true);
        this.subNode[64] = new Field__StandardCurrency(formRoot, this, Cache.c1.f119, 473);
        this.subNode[65] = new Field__RadioAlltidPCodeCurrency(formRoot, this, new string[] { "F36", "HBFrånFåman", "" }, 475);
        this.subNode[66] = new Field__StandardCurrency(formRoot, this, new string[] { "F37", "DifferensFåmanHB", "" }, 477);
        this.subNode[67] = new Field__StandardCurrency(formRoot, this, Cache.c1.f120, 479);
        this.subNode[68] = new Field__StandardCurrency(formRoot, this, Cache.c1.f319, 481);
        this.subNode[69] = new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 483);
        // The explicit 0 here also gives a step of three, from 485 to 488, the same as 'a'.
        this.subNode[70] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f99, 485, 0);
        this.subNode[71] = new Field__StandardCurrency(formRoot, this, Cache.c1.f121, 488);
        this.subNode[72] = new Field__StandardString(formRoot, this, Cache.c1.f324, 490);
        this.subNode[73] = new Field__StandardBoolean(formRoot, this, Cache.c1.f90, 492);
        this.subNode[74] = new Field__StandardCurrency(formRoot, this, Cache.c1.f122, 494);
        this.subNode[75] = new Field__StandardCurrency(formRoot, this, Cache.c1.f347, 496);
        this.subNode[76] = new Field__StandardCurrency(formRoot, this, Cache.c1.f361, 498);
        this.subNode[77] = new Field__StandardCurrency(formRoot, this, Cache.c1.f325, 500);
        this.subNode[78] = new Field__StandardCurrency(formRoot, this, Cache.c1.f348, 502);
        this.subNode[79] = new Field__StandardCurrency(formRoot, this, Cache.c1.f326, 504, 'a');
        this.subNode[80] = new Field__StandardCurrency(formRoot, this, Cache.c1.f21, 507);
        this.subNode[81] = new Field__StandardString(formRoot, this, Cache.c1.f334, 509);
        this.subNode[82] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f335, 511, true);
        this.subNode[83] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f327, 515);
        this.subNode[84] = new Field__StandardCurrency(formRoot, this, Cache.c1.f123, 517);
        this.subNode[85] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f328, 519);
        this.subNode[86] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f329, 521);
        this.subNode[87] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f330, 523);
        this.subNode[88] = new Field__StandardString(formRoot, this, Cache.c1.f331, 525, 'a');
        this.subNode[89] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f332, 528);
        this.subNode[90] = new Field__StandardCurrency(formRoot, this, Cache.c1.f333, 530);
        this.subNode[91] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 532);
        this.subNode[92] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f336, 534);
        this.subNode[93] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f124, 536, 'a');
        this.subNode[94] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f349, 539);
        this.subNode[95] = new Field__StandardCurrency(formRoot, this, Cache.c1.f73, 541, 'a');
        this.subNode[96] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f74, 544, true);
        this.subNode[97] = new Field__StandardString(formRoot, this, Cache.c1.f350, 548, 'a');
        this.subNode[98] = new Field__StandardCurrency(formRoot, this, Cache.c1.f351, 551);
        this.subNode[99] = new Field__StandardString(formRoot, this, Cache.c1.f352, 553, 'a');
        this.subNode[100] = new Field__StandardString(formRoot, this, Cache.c1.f353, 556, 'a');
        this.subNode[101] = new Field__StandardString(formRoot, this, Cache.c1.f125, 559, 'a');
        this.subNode[102] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 562);
        this.subNode[103] = new Field__StandardCurrency(formRoot, this, Cache.c1.f354, 564);
        this.subNode[104] = new Field__StandardCurrency(formRoot, this, Cache.c1.f355, 566);
        this.subNode[105] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f356, 568);
        this.subNode[106] = new Field__StandardCurrency(formRoot, this, Cache.c1.f454, 570);
        this.subNode[107] = new Field__StandardCurrency(formRoot, this, Cache.c1.f455, 572);
        this.subNode[108] = new Field__StandardCurrency(formRoot, this, Cache.c1.f456, 574);
        this.subNode[109] = new Field__StandardCurrency(formRoot, this, Cache.c1.f126, 576);
        this.subNode[110] = new Field__StandardCurrency(formRoot, this, Cache.c1.f457, 578);
        this.subNode[111] = new Field__StandardCurrency(formRoot, this, Cache.c1.f458, 580);
        this.subNode[112] = new Field__StandardCurrency(formRoot, this, Cache.c1.f459, 582);
        this.subNode[113] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 584);
        this.subNode[114] = new Field__StandardCurrency(formRoot, this, Cache.c1.f393, 586);
        this.subNode[115] = new Field__StandardCurrency(formRoot, this, Cache.c1.f394, 588);
        this.subNode[116] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f460, 590);
        this.subNode[117] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f461, 592);
        this.subNode[118] = new Field__StandardCurrency(formRoot, this, Cache.c1.f462, 594);
        this.subNode[119] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f463, 596);
        this.subNode[120] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f464, 598);
        this.subNode[121] = new Field__StandardCurrency(formRoot, this, Cache.c1.f465, 600);
        this.subNode[122] = new Field__StandardCurrency(formRoot, this, Cache.c1.f466, 602);
        this.subNode[123] = new Field__StandardCurrency(formRoot, this, Cache.c1.f467, 604);
        this.subNode[124] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 606);
        this.subNode[125] = new Field__StandardCurrency(formRoot, this, Cache.c1.f468, 608);
        this.subNode[126] = new Field__StandardCurrency(formRoot, this, Cache.c1.f469, 610);
        this.subNode[127] = new Field__StandardCurrency(formRoot, this, Cache.c1.f470, 612);
        this.subNode[128] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f471, 614);
        this.subNode[129] = new Field__StandardCurrency(formRoot, this, Cache.c1.f472, 616);
        this.subNode[130] = new Field__StandardCurrency(formRoot, this, Cache.c1.f473, 618);
        this.subNode[131] = new Field__StandardCurrency(formRoot, this, Cache.c1.f474, 620);
        this.subNode[132] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f475, 622);
        this.subNode[133] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f476, 624);
        // The last field starts at 626, and its two-number span ends at 627, the lastAttrNo set by
        // the single-name constructor. All start numbers are literals, so inserting, removing or
        // re-arguing an entry means renumbering every later entry, and that bound, by hand.
        this.subNode[134] = new Field__StandardBitBtn(formRoot, this, Cache.c2.f514, 626);
    }
}
