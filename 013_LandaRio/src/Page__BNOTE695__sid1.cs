/*
 * Builds the node tree for one page of a form. The constructors fill the subNode array with
 * page-level attributes, nested groups and fields, and each child gets the form root, this page as
 * its parent and a rising node number. The single-name constructor delegates to the array-of-names
 * constructor, which calls the base Page constructor and then creates all 182 sub-nodes in a fixed
 * order. Afterwards the single-name constructor wraps the name in a one-element array and records
 * the number range 40 to 686 that the sub-nodes span. Most field names come from shared arrays in
 * Cache.c1, and a few come from Cache.c2 or from inline literals. The parameterless constructor
 * only writes a line to the console and adds no sub-nodes.
 */
using System;

public partial class Page__BNOTE695__sid1 : LandaRio.Delf.Base.Page
{
    /// <summary>
    /// Writes a loading line to standard output and does nothing else. The base Page parameterless
    /// constructor runs implicitly, and this class sets neither subNode nor the name or the
    /// attribute range here, so it adds no children to an instance made this way.
    /// </summary>
    public Page__BNOTE695__sid1()
    {
        Console.WriteLine("Loading Page__BNOTE695__sid1");
    }

    /// <summary>
    /// The (string[])null cast selects the array-of-names overload below. A bare null would fit
    /// both this constructor and that one, and the string overload would be a call to itself. The
    /// chained constructor therefore runs completely, base call and all 182 sub-nodes, before the
    /// body here assigns anything.
    /// </summary>
    public Page__BNOTE695__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        // This runs only after the chain has finished, so the base constructor received null for
        // the names while the sub-nodes were being created. A name "X" ends up as the one-element
        // array {"X"}.
        this.name = new string[] {name};
        // 40 is the node number given to the first sub-node, the FirstAttrNo attribute at index 0.
        this.firstAttrNo = 40;
        // The last field is a StandardCurrency at 685. StandardCurrency fields are followed by a
        // number two higher (683 then 685), so that field covers 685 and 686. Only this
        // constructor sets firstAttrNo and lastAttrNo; the array constructor leaves them as the
        // base set them.
        this.lastAttrNo = 686;
    }

    /// <summary>
    /// Calls the base Page constructor with the given names and node number, then fills subNode in
    /// a fixed order: nine Attr entries at indices 0 to 8, ten group nodes at 9 to 18 and 163
    /// fields at 19 to 181. Each child gets formRoot, this as its parent, and its own node number
    /// as the last constructor argument. The numbers rise from each index to the next.
    /// </summary>
    public Page__BNOTE695__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // The length must equal the highest index written, 181, plus one. Adding or removing a
        // child means changing this size and shifting every later index.
        this.subNode = new LandaRio.Delf.Base.Section[182];
        // Attributes take the consecutive numbers 40 to 48, one each. FirstAttrNo and LastAttrNo
        // are int-typed and carry the extra trailing arguments 1 and 2.
        this.subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo", 40, LandaRio.Delf.Base.Type.typeInt, 1);
        this.subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo", 41, LandaRio.Delf.Base.Type.typeInt, 2);
        // PageIsVisible and PageIsFocused are bool attributes and CurrField an int one. None of
        // the three gets the trailing argument that FirstAttrNo, LastAttrNo and nr carry.
        this.subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible", 42, LandaRio.Delf.Base.Type.typeBool);
        this.subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused", 43, LandaRio.Delf.Base.Type.typeBool);
        this.subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrField", 44, LandaRio.Delf.Base.Type.typeInt);
        // nr is typed by TypeUserDef.tPAGENO() instead of one of the built-in Type values used
        // above, and carries the trailing argument 1.
        this.subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, this, "nr", 45, TypeUserDef.tPAGENO(), 1);
        this.subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, this, "KontoExists", 46, LandaRio.Delf.Base.Type.typeBool);
        // KontoFields and ExcludedTemplateFields share the same cached type object, Cache.c1.t190.
        this.subNode[7] = new LandaRio.Delf.Base.Attr(formRoot, this, "KontoFields", 47, Cache.c1.t190);
        this.subNode[8] = new LandaRio.Delf.Base.Attr(formRoot, this, "ExcludedTemplateFields", 48, Cache.c1.t190);
        // Each EndlessGruppe group is numbered 28 above the previous one (49, 77, 105 and so on up
        // to 245). The block from 49 to 76 therefore lies between this group and the next sibling.
        this.subNode[9] = new Group__BNOTE695__sid1__EndlessGruppe(formRoot, this, "EndlessGruppe", 49);
        this.subNode[10] = new Group__BNOTE695__sid1__EndlessGruppe1(formRoot, this, "EndlessGruppe1", 77);
        this.subNode[11] = new Group__BNOTE695__sid1__EndlessGruppe2(formRoot, this, "EndlessGruppe2", 105);
        this.subNode[12] = new Group__BNOTE695__sid1__EndlessGruppe3(formRoot, this, "EndlessGruppe3", 133);
        this.subNode[13] = new Group__BNOTE695__sid1__EndlessGruppe4(formRoot, this, "EndlessGruppe4", 161);
        this.subNode[14] = new Group__BNOTE695__sid1__EndlessGruppe5(formRoot, this, "EndlessGruppe5", 189);
        this.subNode[15] = new Group__BNOTE695__sid1__EndlessGruppe6(formRoot, this, "EndlessGruppe6", 217);
        this.subNode[16] = new Group__BNOTE695__sid1__EndlessGruppe7(formRoot, this, "EndlessGruppe7", 245);
        // VelraRo starts at 273, right after the block of EndlessGruppe7 (245 plus 28). The next
        // sibling begins 10 numbers later, at 283.
        this.subNode[17] = new Group__BNOTE695__sid1__VelraRo(formRoot, this, "VelraRo", 273);
        // udskrivBut at 283 is followed by the first field at 287, a gap of four.
        this.subNode[18] = new Group__BNOTE695__sid1__udskrivBut(formRoot, this, "udskrivBut", 283);
        // Fields start here. Each is created from a names array, mostly a shared one from
        // Cache.c1. The step to the next number depends on the field kind and on the trailing 0
        // argument. StandardMemo without the 0 steps 3 (287 to 290), and StandardCurrency and
        // StandardBoolean step 2. StandardString steps 2 without the 0 and 3 with it.
        this.subNode[19] = new Field__StandardMemo(formRoot, this, Cache.c1.f145, 287);
        this.subNode[20] = new Field__StandardCurrency(formRoot, this, Cache.c1.f216, 290);
        this.subNode[21] = new Field__StandardBoolean(formRoot, this, Cache.c1.f217, 292);
        this.subNode[22] = new Field__StandardString(formRoot, this, Cache.c1.f218, 294);
        this.subNode[23] = new Field__StandardBoolean(formRoot, this, Cache.c1.f219, 296);
        // EngStandardString is passed 0 on every line here and always steps 5 to the next sibling,
        // as in 298 to 303.
        this.subNode[24] = new Field__EngStandardString(formRoot, this, Cache.c1.f220, 298, 0);
        // A StandardString with the trailing 0 steps 3 (303 to 306), while the next one, without
        // it, steps 2 (306 to 308).
        this.subNode[25] = new Field__StandardString(formRoot, this, Cache.c1.f221, 303, 0);
        this.subNode[26] = new Field__StandardString(formRoot, this, Cache.c1.f222, 306);
        this.subNode[27] = new Field__StandardString(formRoot, this, Cache.c1.f223, 308, 0);
        this.subNode[28] = new Field__EngStandardString(formRoot, this, Cache.c1.f224, 311, 0);
        this.subNode[29] = new Field__StandardString(formRoot, this, Cache.c1.f230, 316, 0);
        this.subNode[30] = new Field__StandardCurrency(formRoot, this, Cache.c1.f231, 319);
        this.subNode[31] = new Field__StandardCurrency(formRoot, this, Cache.c1.f232, 321);
        this.subNode[32] = new Field__StandardCurrency(formRoot, this, Cache.c1.f233, 323);
        this.subNode[33] = new Field__StandardBoolean(formRoot, this, Cache.c1.f234, 325);
        this.subNode[34] = new Field__StandardBoolean(formRoot, this, Cache.c1.f235, 327);
        this.subNode[35] = new Field__StandardBoolean(formRoot, this, Cache.c1.f236, 329);
        this.subNode[36] = new Field__StandardString(formRoot, this, Cache.c1.f237, 331);
        this.subNode[37] = new Field__StandardString(formRoot, this, Cache.c1.f238, 333);
        this.subNode[38] = new Field__StandardBoolean(formRoot, this, Cache.c1.f240, 335);
        this.subNode[39] = new Field__EngStandardString(formRoot, this, Cache.c1.f241, 337, 0);
        this.subNode[40] = new Field__StandardCurrency(formRoot, this, Cache.c1.f242, 342);
        this.subNode[41] = new Field__StandardCurrency(formRoot, this, Cache.c1.f243, 344);
        this.subNode[42] = new Field__StandardCurrency(formRoot, this, Cache.c1.f244, 346);
        this.subNode[43] = new Field__StandardString(formRoot, this, Cache.c1.f245, 348);
        this.subNode[44] = new Field__StandardString(formRoot, this, Cache.c1.f246, 350, 0);
        this.subNode[45] = new Field__StandardString(formRoot, this, Cache.c1.f247, 353);
        this.subNode[46] = new Field__StandardString(formRoot, this, Cache.c1.f248, 355, 0);
        this.subNode[47] = new Field__EngStandardString(formRoot, this, Cache.c1.f249, 358, 0);
        this.subNode[48] = new Field__StandardString(formRoot, this, Cache.c1.f252, 363, 0);
        this.subNode[49] = new Field__StandardCurrency(formRoot, this, Cache.c1.f253, 366);
        this.subNode[50] = new Field__StandardCurrency(formRoot, this, Cache.c1.f254, 368);
        this.subNode[51] = new Field__StandardString(formRoot, this, Cache.c1.f258, 370, 0);
        this.subNode[52] = new Field__StandardCurrency(formRoot, this, Cache.c1.f259, 373);
        this.subNode[53] = new Field__StandardCurrency(formRoot, this, Cache.c1.f260, 375);
        this.subNode[54] = new Field__StandardCurrency(formRoot, this, Cache.c1.f261, 377);
        this.subNode[55] = new Field__StandardBoolean(formRoot, this, Cache.c1.f262, 379);
        this.subNode[56] = new Field__StandardBoolean(formRoot, this, Cache.c1.f263, 381);
        this.subNode[57] = new Field__StandardString(formRoot, this, Cache.c1.f264, 383);
        this.subNode[58] = new Field__StandardString(formRoot, this, Cache.c1.f265, 385);
        // The names arrays are not taken from Cache.c1 in member order. f141, f142 and f143 sit
        // among the f26x to f28x entries, so a field's node number comes from its position in
        // subNode, not from the cache member number.
        this.subNode[59] = new Field__StandardString(formRoot, this, Cache.c1.f141, 387);
        this.subNode[60] = new Field__StandardBoolean(formRoot, this, Cache.c1.f267, 389);
        this.subNode[61] = new Field__EngStandardString(formRoot, this, Cache.c1.f268, 391, 0);
        this.subNode[62] = new Field__StandardCurrency(formRoot, this, Cache.c1.f269, 396);
        this.subNode[63] = new Field__StandardCurrency(formRoot, this, Cache.c1.f270, 398);
        this.subNode[64] = new Field__StandardCurrency(formRoot, this, Cache.c1.f271, 400);
        this.subNode[65] = new Field__StandardBoolean(formRoot, this, Cache.c1.f272, 402);
        this.subNode[66] = new Field__StandardString(formRoot, this, Cache.c1.f273, 404);
        this.subNode[67] = new Field__StandardString(formRoot, this, Cache.c1.f274, 406, 0);
        this.subNode[68] = new Field__StandardString(formRoot, this, Cache.c1.f275, 409);
        this.subNode[69] = new Field__StandardString(formRoot, this, Cache.c1.f142, 411);
        this.subNode[70] = new Field__EngStandardString(formRoot, this, Cache.c1.f276, 413, 0);
        this.subNode[71] = new Field__StandardString(formRoot, this, Cache.c1.f277, 418, 0);
        this.subNode[72] = new Field__StandardString(formRoot, this, Cache.c1.f283, 421, 0);
        this.subNode[73] = new Field__StandardCurrency(formRoot, this, Cache.c1.f284, 424);
        this.subNode[74] = new Field__StandardCurrency(formRoot, this, Cache.c1.f285, 426);
        this.subNode[75] = new Field__StandardString(formRoot, this, Cache.c1.f143, 428);
        this.subNode[76] = new Field__StandardCurrency(formRoot, this, Cache.c1.f286, 430);
        this.subNode[77] = new Field__StandardBoolean(formRoot, this, Cache.c1.f287, 432);
        this.subNode[78] = new Field__StandardBoolean(formRoot, this, Cache.c1.f288, 434);
        this.subNode[79] = new Field__StandardString(formRoot, this, Cache.c1.f289, 436);
        this.subNode[80] = new Field__StandardString(formRoot, this, Cache.c1.f290, 438);
        this.subNode[81] = new Field__StandardBoolean(formRoot, this, Cache.c1.f292, 440);
        this.subNode[82] = new Field__EngStandardString(formRoot, this, Cache.c1.f293, 442, 0);
        this.subNode[83] = new Field__StandardCurrency(formRoot, this, Cache.c1.f294, 447);
        this.subNode[84] = new Field__StandardCurrency(formRoot, this, Cache.c1.f295, 449);
        this.subNode[85] = new Field__StandardString(formRoot, this, Cache.c1.f127, 451);
        this.subNode[86] = new Field__StandardCurrency(formRoot, this, Cache.c1.f296, 453);
        this.subNode[87] = new Field__StandardString(formRoot, this, Cache.c1.f297, 455);
        this.subNode[88] = new Field__StandardString(formRoot, this, Cache.c1.f298, 457, 0);
        this.subNode[89] = new Field__StandardString(formRoot, this, Cache.c1.f299, 460);
        this.subNode[90] = new Field__EngStandardString(formRoot, this, Cache.c1.f300, 462, 0);
        this.subNode[91] = new Field__StandardString(formRoot, this, Cache.c1.f301, 467, 0);
        this.subNode[92] = new Field__StandardBoolean(formRoot, this, Cache.c1.f128, 470);
        this.subNode[93] = new Field__StandardString(formRoot, this, Cache.c1.f307, 472, 0);
        this.subNode[94] = new Field__StandardCurrency(formRoot, this, Cache.c1.f308, 475);
        this.subNode[95] = new Field__StandardCurrency(formRoot, this, Cache.c1.f309, 477);
        this.subNode[96] = new Field__StandardCurrency(formRoot, this, Cache.c1.f310, 479);
        this.subNode[97] = new Field__StandardBoolean(formRoot, this, Cache.c1.f311, 481);
        this.subNode[98] = new Field__StandardBoolean(formRoot, this, Cache.c1.f312, 483);
        this.subNode[99] = new Field__StandardBoolean(formRoot, this, Cache.c1.f313, 485);
        this.subNode[100] = new Field__StandardString(formRoot, this, Cache.c1.f314, 487);
        this.subNode[101] = new Field__StandardString(formRoot, this, Cache.c1.f315, 489);
        this.subNode[102] = new Field__StandardBoolean(formRoot, this, Cache.c1.f62, 491);
        this.subNode[103] = new Field__StandardBoolean(formRoot, this, Cache.c1.f317, 493);
        this.subNode[104] = new Field__EngStandardString(formRoot, this, Cache.c1.f318, 495, 0);
        this.subNode[105] = new Field__StandardCurrency(formRoot, this, Cache.c1.f319, 500);
        this.subNode[106] = new Field__StandardCurrency(formRoot, this, Cache.c1.f320, 502);
        this.subNode[107] = new Field__StandardCurrency(formRoot, this, Cache.c1.f321, 504);
        this.subNode[108] = new Field__StandardBoolean(formRoot, this, Cache.c1.f322, 506);
        this.subNode[109] = new Field__StandardBoolean(formRoot, this, Cache.c1.f323, 508);
        this.subNode[110] = new Field__StandardBoolean(formRoot, this, Cache.c1.f324, 510);
        this.subNode[111] = new Field__StandardBoolean(formRoot, this, Cache.c1.f325, 512);
        this.subNode[112] = new Field__StandardBoolean(formRoot, this, Cache.c1.f326, 514);
        this.subNode[113] = new Field__StandardBoolean(formRoot, this, Cache.c1.f327, 516);
        this.subNode[114] = new Field__StandardBoolean(formRoot, this, Cache.c1.f328, 518);
        this.subNode[115] = new Field__StandardBoolean(formRoot, this, Cache.c1.f329, 520);
        this.subNode[116] = new Field__StandardBoolean(formRoot, this, Cache.c1.f330, 522);
        this.subNode[117] = new Field__StandardString(formRoot, this, Cache.c1.f150, 524, 0);
        this.subNode[118] = new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 527);
        this.subNode[119] = new Field__StandardString(formRoot, this, Cache.c1.f40, 529, 0);
        this.subNode[120] = new Field__StandardBoolean(formRoot, this, Cache.c1.f64, 532);
        this.subNode[121] = new Field__EngStandardString(formRoot, this, Cache.c1.f55, 534, 0);
        this.subNode[122] = new Field__StandardString(formRoot, this, Cache.c1.f33, 539);
        this.subNode[123] = new Field__StandardString(formRoot, this, Cache.c1.f151, 541, 0);
        // The only StandardAmount field on the page. It steps 2, from 544 to 546.
        this.subNode[124] = new Field__StandardAmount(formRoot, this, Cache.c1.f152, 544);
        this.subNode[125] = new Field__StandardString(formRoot, this, Cache.c1.f23, 546);
        this.subNode[126] = new Field__StandardString(formRoot, this, Cache.c1.f53, 548, 0);
        this.subNode[127] = new Field__EngStandardString(formRoot, this, Cache.c1.f43, 551, 0);
        this.subNode[128] = new Field__StandardString(formRoot, this, Cache.c1.f66, 556, 0);
        this.subNode[129] = new Field__StandardCurrency(formRoot, this, Cache.c1.f25, 559);
        this.subNode[130] = new Field__StandardBoolean(formRoot, this, Cache.c1.f156, 561);
        this.subNode[131] = new Field__StandardCurrency(formRoot, this, Cache.c1.f31, 563);
        this.subNode[132] = new Field__StandardCurrency(formRoot, this, Cache.c1.f67, 565);
        this.subNode[133] = new Field__StandardBoolean(formRoot, this, Cache.c1.f68, 567);
        this.subNode[134] = new Field__StandardBoolean(formRoot, this, Cache.c1.f50, 569);
        this.subNode[135] = new Field__StandardString(formRoot, this, Cache.c1.f26, 571);
        this.subNode[136] = new Field__StandardString(formRoot, this, Cache.c1.f157, 573);
        this.subNode[137] = new Field__StandardBoolean(formRoot, this, Cache.c1.f69, 575);
        this.subNode[138] = new Field__StandardCurrency(formRoot, this, Cache.c1.f71, 577);
        this.subNode[139] = new Field__StandardCurrency(formRoot, this, Cache.c1.f72, 579);
        this.subNode[140] = new Field__StandardCurrency(formRoot, this, Cache.c1.f73, 581);
        this.subNode[141] = new Field__StandardString(formRoot, this, Cache.c1.f74, 583);
        this.subNode[142] = new Field__StandardString(formRoot, this, Cache.c1.f75, 585, 0);
        this.subNode[143] = new Field__StandardString(formRoot, this, Cache.c1.f158, 588);
        this.subNode[144] = new Field__StandardString(formRoot, this, Cache.c1.f36, 590, 0);
        this.subNode[145] = new Field__EngStandardString(formRoot, this, Cache.c1.f76, 593, 0);
        // An inline three-element names array is built here instead of a cached one, so each
        // construction of the page creates a new array for this field.
        this.subNode[146] = new Field__StandardString(formRoot, this, new string[] {"F6", "NoteCaption", ""}, 598, 0);
        this.subNode[147] = new Field__StandardString(formRoot, this, Cache.c1.f81, 601, 0);
        this.subNode[148] = new Field__StandardCurrency(formRoot, this, Cache.c1.f82, 604);
        this.subNode[149] = new Field__StandardCurrency(formRoot, this, Cache.c1.f83, 606);
        // The second StandardMemo without a trailing argument, again stepping 3, from 608 to 611.
        this.subNode[150] = new Field__StandardMemo(formRoot, this, Cache.c1.f84, 608);
        this.subNode[151] = new Field__StandardCurrency(formRoot, this, Cache.c1.f85, 611);
        this.subNode[152] = new Field__StandardBoolean(formRoot, this, Cache.c1.f159, 613);
        this.subNode[153] = new Field__StandardBoolean(formRoot, this, Cache.c1.f86, 615);
        this.subNode[154] = new Field__StandardString(formRoot, this, Cache.c1.f87, 617);
        this.subNode[155] = new Field__StandardString(formRoot, this, Cache.c1.f48, 619);
        // With the trailing 0 a StandardMemo steps 4 instead of 3, from 621 to 625.
        this.subNode[156] = new Field__StandardMemo(formRoot, this, Cache.c1.f88, 621, 0);
        this.subNode[157] = new Field__StandardBoolean(formRoot, this, Cache.c1.f134, 625);
        this.subNode[158] = new Field__EngStandardString(formRoot, this, Cache.c1.f13, 627, 0);
        this.subNode[159] = new Field__StandardCurrency(formRoot, this, Cache.c1.f89, 632);
        this.subNode[160] = new Field__StandardCurrency(formRoot, this, Cache.c1.f90, 634);
        this.subNode[161] = new Field__StandardCurrency(formRoot, this, Cache.c1.f91, 636);
        this.subNode[162] = new Field__StandardBoolean(formRoot, this, Cache.c1.f92, 638);
        this.subNode[163] = new Field__StandardString(formRoot, this, Cache.c1.f161, 640);
        this.subNode[164] = new Field__StandardString(formRoot, this, Cache.c1.f93, 642, 0);
        this.subNode[165] = new Field__StandardString(formRoot, this, Cache.c1.f94, 645);
        this.subNode[166] = new Field__StandardBoolean(formRoot, this, Cache.c1.f162, 647);
        this.subNode[167] = new Field__StandardString(formRoot, this, Cache.c1.f44, 649, 0);
        this.subNode[168] = new Field__EngStandardString(formRoot, this, Cache.c1.f163, 652, 0);
        this.subNode[169] = new Field__StandardString(formRoot, this, Cache.c1.f191, 657, 0);
        this.subNode[170] = new Field__StandardCurrency(formRoot, this, Cache.c1.f99, 660);
        this.subNode[171] = new Field__StandardCurrency(formRoot, this, Cache.c1.f45, 662);
        // Another inline names array, this time for a boolean field at 664. Like every
        // StandardBoolean here, it is followed by a number two higher.
        this.subNode[172] = new Field__StandardBoolean(formRoot, this, new string[] {"F9", "EnableEdit", ""}, 664);
        this.subNode[173] = new Field__StandardCurrency(formRoot, this, Cache.c1.f192, 666);
        this.subNode[174] = new Field__StandardBoolean(formRoot, this, Cache.c1.f27, 668);
        this.subNode[175] = new Field__StandardBoolean(formRoot, this, Cache.c1.f168, 670);
        this.subNode[176] = new Field__StandardString(formRoot, this, Cache.c1.f193, 672);
        this.subNode[177] = new Field__StandardString(formRoot, this, Cache.c1.f194, 674);
        this.subNode[178] = new Field__StandardBoolean(formRoot, this, Cache.c1.f196, 676);
        this.subNode[179] = new Field__EngStandardString(formRoot, this, Cache.c1.f197, 678, 0);
        // The last two fields take their names from Cache.c2 rather than Cache.c1.
        this.subNode[180] = new Field__StandardCurrency(formRoot, this, Cache.c2.f678, 683);
        // The last child sits at 685. With the step of 2 for StandardCurrency, this field ends at
        // 686, which the single-name constructor stores as lastAttrNo.
        this.subNode[181] = new Field__StandardCurrency(formRoot, this, Cache.c2.f679, 685);
    }
}
