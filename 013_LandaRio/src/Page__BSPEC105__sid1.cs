public partial class Page__BSPEC105__sid1 : LandaRio.Delf.Base.Page
{
    /// <summary>
    /// Parameterless constructor: it only writes a loading message to the console. It builds no
    /// subNode array, sets no names, and leaves firstAttrNo and lastAttrNo unset, so a page made
    /// this way has no child tree from this class.
    /// </summary>
    public Page__BSPEC105__sid1()
    {
        // Writes to standard output on every parameterless construction, so creating many pages
        // this way prints one line per instance.
        System.Console.WriteLine("Loading Page__BSPEC105__sid1");
    }
    /// <summary>
    /// Single-name constructor. Passing a bare null would be ambiguous between the string and
    /// string[] overloads, so the cast picks the array constructor. The base constructor and the
    /// whole child tree are therefore built with null names, and the real name is stored only after
    /// this chained call returns.
    /// </summary>
    public Page__BSPEC105__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        // Wraps the single name in a one-element array so the page keeps the same name shape as
        // pages built through the string[] constructor. This overwrites the null passed down
        // during chaining, so nothing that runs inside the base constructor or the child
        // constructors sees this name.
        this.name = new[] {name};
        // Only this constructor sets the attribute range; the string[] constructor leaves
        // firstAttrNo and lastAttrNo alone. The value 41 equals the number given to the
        // FirstAttrNo attribute, which is the first child below.
        firstAttrNo = 41;
        // The range runs from 41 to 866. Every number passed to a child below lies inside it, and
        // the highest one, 865 on the last field, sits one below this bound.
        lastAttrNo = 866;
    }
    /// <summary>
    /// Array constructor: it hands the names straight to the base Page, then builds the fixed child
    /// tree. Every child receives the same formRoot and this page as its parent, so each node can
    /// reach both the form and its direct container.
    /// </summary>
    public Page__BSPEC105__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // The length must match the number of entries assigned below, which are indexes 0 through
        // 151. Adding a child without enlarging the array throws IndexOutOfRangeException.
        // Enlarging it without filling the new slot leaves a null entry in subNode.
        subNode = new LandaRio.Delf.Base.Section[152];
        // The first two attributes are FirstAttrNo and LastAttrNo, numbered 41 and 42, and typed
        // as integers. They take an extra trailing argument, 1 and 2, that most of the other
        // attributes do not pass.
        subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo", 41, LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo", 42, LandaRio.Delf.Base.Type.typeInt, 2);
        // PageIsVisible, PageIsFocused and KontoExists are boolean attributes created with no
        // extra argument. CurrField is an integer attribute created the same way.
        subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible", 43, LandaRio.Delf.Base.Type.typeBool);
        subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused", 44, LandaRio.Delf.Base.Type.typeBool);
        subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrField", 45, LandaRio.Delf.Base.Type.typeInt);
        // The type for nr comes from a call to TypeUserDef.tPAGENO() instead of a static member of
        // Type. That call runs once for every page built through this constructor, and nr also
        // passes a trailing argument of 1.
        subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, this, "nr", 46, TypeUserDef.tPAGENO(), 1);
        subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, this, "KontoExists", 47, LandaRio.Delf.Base.Type.typeBool);
        // KontoFields takes its type from Cache.c1 rather than from the Type class used by the
        // other attributes.
        subNode[7] = new LandaRio.Delf.Base.Attr(formRoot, this, "KontoFields", 48, Cache.c1.t190);
        // Groups follow the attributes. Each one gets a name string and a node number, and the
        // numbers rise across the entries: 49, 52, 55 and so on. The gaps are not uniform, for
        // example 79 to 80 between the Endless9 groups and 268 to 298 between GroupEndl2 and
        // GroupEndl3. Keep the order rising and inside the page range when inserting a child.
        subNode[8] = new Group__BSPEC105__sid1__Endless2MoveDownGroup(formRoot, this, "Endless2MoveDownGroup", 49);
        subNode[9] = new Group__BSPEC105__sid1__Endless2MoveUpGroup(formRoot, this, "Endless2MoveUpGroup", 52);
        subNode[10] = new Group__BSPEC105__sid1__Endless3MoveDownGroup(formRoot, this, "Endless3MoveDownGroup", 55);
        subNode[11] = new Group__BSPEC105__sid1__Endless3MoveUpGroup(formRoot, this, "Endless3MoveUpGroup", 58);
        subNode[12] = new Group__BSPEC105__sid1__Endless4MoveDownGroup(formRoot, this, "Endless4MoveDownGroup", 61);
        subNode[13] = new Group__BSPEC105__sid1__Endless4MoveUpGroup(formRoot, this, "Endless4MoveUpGroup", 64);
        subNode[14] = new Group__BSPEC105__sid1__Endless7MoveDownGroup(formRoot, this, "Endless7MoveDownGroup", 67);
        subNode[15] = new Group__BSPEC105__sid1__Endless7MoveUpGroup(formRoot, this, "Endless7MoveUpGroup", 70);
        subNode[16] = new Group__BSPEC105__sid1__Endless8MoveDownGroup(formRoot, this, "Endless8MoveDownGroup", 73);
        subNode[17] = new Group__BSPEC105__sid1__Endless8MoveUpGroup(formRoot, this, "Endless8MoveUpGroup", 76);
        subNode[18] = new Group__BSPEC105__sid1__Endless9MoveDownGroup(formRoot, this, "Endless9MoveDownGroup", 79);
        subNode[19] = new Group__BSPEC105__sid1__Endless9MoveUpGroup(formRoot, this, "Endless9MoveUpGroup", 80);
        subNode[20] = new Group__BSPEC105__sid1__ForbindSpec1(formRoot, this, "ForbindSpec1", 83);
        subNode[21] = new Group__BSPEC105__sid1__ForbindSpec10(formRoot, this, "ForbindSpec10", 86);
        subNode[22] = new Group__BSPEC105__sid1__ForbindSpec2(formRoot, this, "ForbindSpec2", 89);
        subNode[23] = new Group__BSPEC105__sid1__ForbindSpec3(formRoot, this, "ForbindSpec3", 92);
        subNode[24] = new Group__BSPEC105__sid1__ForbindSpec4(formRoot, this, "ForbindSpec4", 95);
        subNode[25] = new Group__BSPEC105__sid1__ForbindSpec5(formRoot, this, "ForbindSpec5", 98);
        subNode[26] = new Group__BSPEC105__sid1__ForbindSpec6(formRoot, this, "ForbindSpec6", 101);
        // Group1 through Group15 are created in string order of their names (Group1, Group10,
        // Group11 … Group15, Group2 … Group9), not in numeric order. Their node numbers follow
        // that same order, so Group10 gets 107 and Group2 gets 162.
        subNode[27] = new Group__BSPEC105__sid1__Group1(formRoot, this, "Group1", 104);
        subNode[28] = new Group__BSPEC105__sid1__Group10(formRoot, this, "Group10", 107);
        subNode[29] = new Group__BSPEC105__sid1__Group11(formRoot, this, "Group11", 118);
        subNode[30] = new Group__BSPEC105__sid1__Group12(formRoot, this, "Group12", 119);
        subNode[31] = new Group__BSPEC105__sid1__Group13(formRoot, this, "Group13", 130);
        subNode[32] = new Group__BSPEC105__sid1__Group14(formRoot, this, "Group14", 141);
        subNode[33] = new Group__BSPEC105__sid1__Group15(formRoot, this, "Group15", 150);
        subNode[34] = new Group__BSPEC105__sid1__Group2(formRoot, this, "Group2", 162);
        subNode[35] = new Group__BSPEC105__sid1__Group3(formRoot, this, "Group3", 173);
        subNode[36] = new Group__BSPEC105__sid1__Group4(formRoot, this, "Group4", 190);
        subNode[37] = new Group__BSPEC105__sid1__Group5(formRoot, this, "Group5", 207);
        subNode[38] = new Group__BSPEC105__sid1__Group6(formRoot, this, "Group6", 218);
        subNode[39] = new Group__BSPEC105__sid1__Group7(formRoot, this, "Group7", 229);
        subNode[40] = new Group__BSPEC105__sid1__Group8(formRoot, this, "Group8", 246);
        subNode[41] = new Group__BSPEC105__sid1__Group9(formRoot, this, "Group9", 257);
        subNode[42] = new Group__BSPEC105__sid1__GroupEndl2(formRoot, this, "GroupEndl2", 268);
        subNode[43] = new Group__BSPEC105__sid1__GroupEndl3(formRoot, this, "GroupEndl3", 298);
        subNode[44] = new Group__BSPEC105__sid1__GroupEndl4(formRoot, this, "GroupEndl4", 328);
        subNode[45] = new Group__BSPEC105__sid1__GroupEndl6(formRoot, this, "GroupEndl6", 358);
        subNode[46] = new Group__BSPEC105__sid1__GroupEndl7(formRoot, this, "GroupEndl7", 389);
        subNode[47] = new Group__BSPEC105__sid1__GroupEndl8(formRoot, this, "GroupEndl8", 420);
        subNode[48] = new Group__BSPEC105__sid1__GroupEndl9(formRoot, this, "GroupEndl9", 451);
        subNode[49] = new Group__BSPEC105__sid1__GroupKnap1(formRoot, this, "GroupKnap1", 481);
        subNode[50] = new Group__BSPEC105__sid1__GroupKnap3(formRoot, this, "GroupKnap3", 484);
        subNode[51] = new Group__BSPEC105__sid1__GroupKnap4(formRoot, this, "GroupKnap4", 487);
        subNode[52] = new Group__BSPEC105__sid1__GroupKnap5(formRoot, this, "GroupKnap5", 490);
        subNode[53] = new Group__BSPEC105__sid1__GroupKnap6(formRoot, this, "GroupKnap6", 493);
        subNode[54] = new Group__BSPEC105__sid1__GroupKnap7(formRoot, this, "GroupKnap7", 496);
        // Two Endless children come after the groups, at 499 and 506. They are constructed with
        // the same formRoot, parent, name and number pattern as the groups.
        subNode[55] = new Endless__BSPEC105__sid1__Endless1(formRoot, this, "Endless1", 499);
        subNode[56] = new Endless__BSPEC105__sid1__Endless12(formRoot, this, "Endless12", 506);
        // From here on the children are fields. Each takes its names from a Cache.c1 member
        // instead of a literal string. The field class chosen decides the kind (boolean, string,
        // currency, percent, amount, memo or button). Only some calls pass an extra trailing 0,
        // for example every EngStandardString and the currency fields from 106 onward.
        subNode[57] = new Field__StandardBoolean(formRoot, this, Cache.c1.f216, 521);
        subNode[58] = new Field__StandardBoolean(formRoot, this, Cache.c1.f217, 523);
        subNode[59] = new Field__EngStandardString(formRoot, this, Cache.c1.f222, 525, 0);
        subNode[60] = new Field__EngStandardString(formRoot, this, Cache.c1.f146, 530, 0);
        subNode[61] = new Field__StandardCurrency(formRoot, this, Cache.c1.f229, 535);
        subNode[62] = new Field__EngStandardString(formRoot, this, Cache.c1.f230, 537, 0);
        subNode[63] = new Field__StandardBoolean(formRoot, this, Cache.c1.f231, 542);
        subNode[64] = new Field__StandardCurrency(formRoot, this, Cache.c1.f232, 544);
        subNode[65] = new Field__EngStandardString(formRoot, this, Cache.c1.f233, 546, 0);
        subNode[66] = new Field__EngStandardString(formRoot, this, Cache.c1.f236, 551, 0);
        subNode[67] = new Field__StandardCurrency(formRoot, this, Cache.c1.f240, 556);
        subNode[68] = new Field__EngStandardString(formRoot, this, Cache.c1.f241, 558, 0);
        subNode[69] = new Field__StandardBoolean(formRoot, this, Cache.c1.f242, 563);
        subNode[70] = new Field__EngStandardString(formRoot, this, Cache.c1.f243, 565, 0);
        subNode[71] = new Field__EngStandardString(formRoot, this, Cache.c1.f244, 570, 0);
        subNode[72] = new Field__EngStandardString(formRoot, this, Cache.c1.f245, 575, 0);
        subNode[73] = new Field__EngStandardString(formRoot, this, Cache.c1.f246, 580, 0);
        subNode[74] = new Field__EngStandardString(formRoot, this, Cache.c1.f247, 585, 0);
        subNode[75] = new Field__StandardCurrency(formRoot, this, Cache.c1.f248, 590);
        subNode[76] = new Field__EngStandardString(formRoot, this, Cache.c1.f249, 592, 0);
        subNode[77] = new Field__EngStandardString(formRoot, this, Cache.c1.f250, 597, 0);
        subNode[78] = new Field__StandardCurrency(formRoot, this, Cache.c1.f252, 602);
        subNode[79] = new Field__StandardCurrency(formRoot, this, Cache.c1.f253, 604);
        subNode[80] = new Field__StandardBoolean(formRoot, this, Cache.c1.f254, 606);
        subNode[81] = new Field__EngStandardString(formRoot, this, Cache.c1.f52, 608, 0);
        subNode[82] = new Field__EngStandardString(formRoot, this, Cache.c1.f257, 613, 0);
        subNode[83] = new Field__EngStandardString(formRoot, this, Cache.c1.f273, 618, 0);
        subNode[84] = new Field__StandardCurrency(formRoot, this, Cache.c1.f274, 623);
        subNode[85] = new Field__StandardBoolean(formRoot, this, Cache.c1.f278, 625);
        subNode[86] = new Field__EngStandardString(formRoot, this, Cache.c1.f143, 627, 0);
        subNode[87] = new Field__EngStandardString(formRoot, this, Cache.c1.f287, 632, 0);
        subNode[88] = new Field__EngStandardString(formRoot, this, Cache.c1.f288, 637, 0);
        subNode[89] = new Field__EngStandardString(formRoot, this, Cache.c1.f289, 642, 0);
        // StandardButton and, further on, StandardBitBtn fields sit in the same array as the data
        // fields. They are numbered in the same rising sequence, at 647 and 687.
        subNode[90] = new Field__StandardButton(formRoot, this, Cache.c1.f149, 647);
        subNode[91] = new Field__EngStandardString(formRoot, this, Cache.c1.f62, 649, 0);
        subNode[92] = new Field__StandardBoolean(formRoot, this, Cache.c1.f321, 654);
        subNode[93] = new Field__StandardString(formRoot, this, Cache.c1.f323, 656, 0);
        subNode[94] = new Field__StandardBoolean(formRoot, this, Cache.c1.f324, 659);
        subNode[95] = new Field__StandardBoolean(formRoot, this, Cache.c1.f334, 661);
        subNode[96] = new Field__EngStandardString(formRoot, this, Cache.c1.f335, 663, 0);
        subNode[97] = new Field__StandardPercent(formRoot, this, Cache.c1.f336, 668);
        subNode[98] = new Field__EngStandardString(formRoot, this, Cache.c1.f337, 670, 0);
        subNode[99] = new Field__StandardCurrency(formRoot, this, Cache.c1.f340, 675);
        subNode[100] = new Field__EngStandardString(formRoot, this, Cache.c1.f341, 677, 0);
        subNode[101] = new Field__EngStandardString(formRoot, this, Cache.c1.f150, 682, 0);
        subNode[102] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f360, 687);
        subNode[103] = new Field__StandardCurrency(formRoot, this, Cache.c1.f363, 689);
        subNode[104] = new Field__StandardBoolean(formRoot, this, Cache.c1.f365, 691);
        subNode[105] = new Field__EngStandardString(formRoot, this, Cache.c1.f372, 693, 0);
        // From here to index 117, the currency fields alternate with string fields and take the
        // trailing 0 argument. The currency fields at 120 to 125, numbered 753 to 763 in steps of
        // 2, are created without it.
        subNode[106] = new Field__StandardCurrency(formRoot, this, Cache.c1.f373, 698, 0);
        subNode[107] = new Field__EngStandardString(formRoot, this, Cache.c1.f374, 701, 0);
        subNode[108] = new Field__StandardCurrency(formRoot, this, Cache.c1.f375, 706, 0);
        subNode[109] = new Field__EngStandardString(formRoot, this, Cache.c1.f376, 709, 0);
        subNode[110] = new Field__StandardCurrency(formRoot, this, Cache.c1.f377, 714, 0);
        subNode[111] = new Field__EngStandardString(formRoot, this, Cache.c1.f378, 717, 0);
        subNode[112] = new Field__StandardCurrency(formRoot, this, Cache.c1.f379, 722, 0);
        subNode[113] = new Field__EngStandardString(formRoot, this, Cache.c1.f380, 725, 0);
        subNode[114] = new Field__StandardCurrency(formRoot, this, Cache.c1.f381, 730, 0);
        subNode[115] = new Field__EngStandardString(formRoot, this, Cache.c1.f382, 733, 0);
        subNode[116] = new Field__EngStandardString(formRoot, this, Cache.c1.f383, 738, 0);
        subNode[117] = new Field__StandardCurrency(formRoot, this, Cache.c1.f384, 743, 0);
        subNode[118] = new Field__StandardBoolean(formRoot, this, Cache.c1.f385, 746);
        subNode[119] = new Field__EngStandardString(formRoot, this, Cache.c1.f55, 748, 0);
        subNode[120] = new Field__StandardCurrency(formRoot, this, Cache.c1.f386, 753);
        subNode[121] = new Field__StandardCurrency(formRoot, this, Cache.c1.f387, 755);
        subNode[122] = new Field__StandardCurrency(formRoot, this, Cache.c1.f388, 757);
        subNode[123] = new Field__StandardCurrency(formRoot, this, Cache.c1.f389, 759);
        subNode[124] = new Field__StandardCurrency(formRoot, this, Cache.c1.f390, 761);
        subNode[125] = new Field__StandardCurrency(formRoot, this, Cache.c1.f391, 763);
        subNode[126] = new Field__EngStandardString(formRoot, this, Cache.c1.f151, 765, 0);
        subNode[127] = new Field__StandardAmount(formRoot, this, Cache.c1.f152, 770);
        subNode[128] = new Field__EngStandardString(formRoot, this, Cache.c1.f53, 772, 0);
        subNode[129] = new Field__EngStandardString(formRoot, this, Cache.c1.f24, 777, 0);
        subNode[130] = new Field__EngStandardString(formRoot, this, Cache.c1.f68, 782, 0);
        subNode[131] = new Field__EngStandardString(formRoot, this, Cache.c1.f50, 787, 0);
        subNode[132] = new Field__EngStandardString(formRoot, this, Cache.c1.f72, 792, 0);
        // These names are given inline as a three-element array whose last entry is empty, instead
        // of through a Cache.c1 member. The same is done for the boolean field at index 142.
        subNode[133] = new Field__EngStandardString(formRoot, this, new[] {"F5","NoteCaption",""}, 797, 0);
        // Two memo kinds appear: EngStandardMemo takes no trailing argument, while StandardMemo at
        // index 141 passes 0.
        subNode[134] = new Field__EngStandardMemo(formRoot, this, Cache.c1.f73, 802);
        subNode[135] = new Field__StandardCurrency(formRoot, this, Cache.c1.f158, 807, 0);
        subNode[136] = new Field__StandardCurrency(formRoot, this, Cache.c1.f36, 810, 0);
        subNode[137] = new Field__StandardCurrency(formRoot, this, Cache.c1.f76, 813, 0);
        subNode[138] = new Field__StandardCurrency(formRoot, this, Cache.c1.f77, 816, 0);
        subNode[139] = new Field__StandardCurrency(formRoot, this, Cache.c1.f78, 819, 0);
        subNode[140] = new Field__StandardCurrency(formRoot, this, Cache.c1.f124, 822, 0);
        subNode[141] = new Field__StandardMemo(formRoot, this, Cache.c1.f22, 825, 0);
        // A second inline three-element name array with an empty last entry, this time for a
        // boolean field numbered 829.
        subNode[142] = new Field__StandardBoolean(formRoot, this, new[] {"F7","EnableEdit",""}, 829);
        subNode[143] = new Field__EngStandardString(formRoot, this, Cache.c1.f134, 831, 0);
        subNode[144] = new Field__EngStandardString(formRoot, this, Cache.c1.f89, 836, 0);
        subNode[145] = new Field__EngStandardString(formRoot, this, Cache.c1.f90, 841, 0);
        subNode[146] = new Field__EngStandardString(formRoot, this, Cache.c1.f162, 846, 0);
        subNode[147] = new Field__EngStandardString(formRoot, this, Cache.c1.f45, 851, 0);
        subNode[148] = new Field__StandardCurrency(formRoot, this, Cache.c1.f27, 856);
        subNode[149] = new Field__EngStandardString(formRoot, this, Cache.c1.f168, 858, 0);
        subNode[150] = new Field__StandardBoolean(formRoot, this, Cache.c1.f193, 863);
        // The last child takes its names from Cache.c2 rather than Cache.c1, and its number 865 is
        // the highest on the page. It fills index 151, the final slot of the 152-element array, so
        // every slot is assigned once the constructor finishes.
        subNode[151] = new Field__StandardCurrency(formRoot, this, Cache.c2.f679, 865);
        }
}
