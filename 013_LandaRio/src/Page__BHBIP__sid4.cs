public partial class Page__BHBIP__sid4 : LandaRio.Delf.Base.Page {
    /// <summary>
    /// The parameterless constructor runs only the base class's parameterless constructor and
    /// prints a load message to the console. It builds no subNode array and sets none of name,
    /// firstAttrNo or lastAttrNo.
    /// </summary>
    public Page__BHBIP__sid4() {
        System.Console.WriteLine("Loading Page__BHBIP__sid4");
    }
    /// <summary>
    /// Delegates to the string[] constructor with a null names array, so the base constructor and
    /// every child node are created first. Only after that body returns are the single name and the
    /// attribute number range assigned.
    /// </summary>
    public Page__BHBIP__sid4(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo) {
        // The name is stored only after the chained call. Any code in the base or child
        // constructors that reads name while the page is being built sees the null passed through
        // the chain, not this value.
        this.name = new string[] {name};
        // 600 is the number given to the first child, FirstAttrNo, so the range starts at the
        // page's first node.
        firstAttrNo = 600;
        // 832 is one above 831, the number passed to the last child. Each field except the button
        // at 774 sits two numbers after the previous one, so 831 and 832 close the range, and
        // 600..832 covers every child.
        lastAttrNo = 832;
    }
    /// <summary>
    /// Creates the 117 children in a fixed order, with the final int argument rising as the index
    /// rises. Inserting a child means shifting later indices and numbers and resizing the array.
    /// This constructor does not set firstAttrNo or lastAttrNo, so a page built directly through it
    /// keeps whatever the base gives them.
    /// </summary>
    public Page__BHBIP__sid4(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo) {
        // The size must equal the highest index plus one: indices 0..116 give 117. Writing index
        // 117 would throw IndexOutOfRangeException, and a larger size would leave null entries at
        // the end.
        subNode = new LandaRio.Delf.Base.Section[117];
        // The first seven children are Attr nodes numbered 600 to 606, one apart. FirstAttrNo and
        // LastAttrNo pass a trailing 1 and 2, and nr passes 4. The others pass no trailing int.
        subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo", 600, LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo", 601, LandaRio.Delf.Base.Type.typeInt, 2);
        subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible", 602, LandaRio.Delf.Base.Type.typeBool);
        subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused", 603, LandaRio.Delf.Base.Type.typeBool);
        subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrField", 604, LandaRio.Delf.Base.Type.typeInt);
        // Unlike the entries that read a Type member, this one gets its type from a call to
        // TypeUserDef.tPAGENO(), made each time the page is built.
        subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, this, "nr", 605, TypeUserDef.tPAGENO(), 4);
        // The type is read from Cache.c1.t13 rather than from LandaRio.Delf.Base.Type.
        subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, this, "FieldNotes", 606, Cache.c1.t13);
        // The group takes 607 and the next field starts at 614, so 608 to 613 go to no child of
        // this page. Check the group's constructor before reusing those numbers.
        subNode[7] = new Group__BHBIP__sid4__MargUppskatt(formRoot, this, "MargUppskatt", 607);
        // From here each field passes a Cache.c1 member and a number two above the previous one.
        // For index i up to 87, the number is 614 + 2(i - 8). For example, index 87 gets 614 + 158
        // = 772.
        subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f41, 614);
        subNode[9] = new Field__StandardPercent(formRoot, this, Cache.c1.f14, 616);
        subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f485, 618);
        subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f486, 620);
        subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f487, 622);
        subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f488, 624);
        subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f489, 626);
        subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f490, 628);
        subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f491, 630);
        subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f492, 632);
        subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f493, 634);
        subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c1.f494, 636);
        subNode[20] = new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 638);
        subNode[21] = new Field__StandardCurrency(formRoot, this, Cache.c1.f495, 640);
        subNode[22] = new Field__StandardCurrency(formRoot, this, Cache.c1.f496, 642);
        subNode[23] = new Field__StandardCurrency(formRoot, this, Cache.c1.f43, 644);
        subNode[24] = new Field__StandardCurrency(formRoot, this, Cache.c1.f15, 646);
        subNode[25] = new Field__StandardCurrency(formRoot, this, Cache.c1.f308, 648);
        subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f309, 650);
        subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f310, 652);
        subNode[28] = new Field__StandardCurrency(formRoot, this, Cache.c1.f16, 654);
        subNode[29] = new Field__StandardCurrency(formRoot, this, Cache.c1.f17, 656);
        subNode[30] = new Field__StandardCurrency(formRoot, this, Cache.c1.f311, 658);
        subNode[31] = new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 660);
        subNode[32] = new Field__StandardCurrency(formRoot, this, Cache.c1.f89, 662);
        subNode[33] = new Field__StandardCurrency(formRoot, this, Cache.c1.f102, 664);
        subNode[34] = new Field__StandardCurrency(formRoot, this, Cache.c1.f312, 666);
        subNode[35] = new Field__StandardCurrency(formRoot, this, Cache.c1.f44, 668);
        subNode[36] = new Field__StandardCurrency(formRoot, this, Cache.c1.f45, 670);
        subNode[37] = new Field__StandardCurrency(formRoot, this, Cache.c1.f46, 672);
        subNode[38] = new Field__StandardCurrency(formRoot, this, Cache.c1.f47, 674);
        // This is the first button, and it still steps by two (706 to 708), so the field class
        // does not change the spacing here.
        subNode[39] = new Field__StandardCurrency(formRoot, this, Cache.c1.f48, 676);
        subNode[40] = new Field__StandardCurrency(formRoot, this, Cache.c1.f118, 678);
        subNode[41] = new Field__StandardCurrency(formRoot, this, Cache.c1.f313, 680);
        subNode[42] = new Field__StandardCurrency(formRoot, this, Cache.c1.f314, 682);
        subNode[43] = new Field__StandardCurrency(formRoot, this, Cache.c1.f322, 684);
        subNode[44] = new Field__StandardCurrency(formRoot, this, Cache.c1.f323, 686);
        subNode[45] = new Field__StandardCurrency(formRoot, this, Cache.c1.f315, 688);
        subNode[46] = new Field__StandardCurrency(formRoot, this, Cache.c1.f316, 690);
        subNode[47] = new Field__StandardCurrency(formRoot, this, Cache.c1.f119, 692);
        subNode[48] = new Field__StandardCurrency(formRoot, this, Cache.c1.f317, 694);
        subNode[49] = new Field__StandardCurrency(formRoot, this, Cache.c1.f318, 696);
        subNode[50] = new Field__StandardCurrency(formRoot, this, Cache.c1.f120, 698);
        subNode[51] = new Field__StandardCurrency(formRoot, this, Cache.c1.f319, 700);
        subNode[52] = new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 702);
        subNode[53] = new Field__StandardCurrency(formRoot, this, Cache.c1.f99, 704);
        subNode[54] = new Field__StandardButton(formRoot, this, Cache.c1.f121, 706);
        subNode[55] = new Field__StandardCurrency(formRoot, this, Cache.c1.f324, 708);
        subNode[56] = new Field__StandardCurrency(formRoot, this, Cache.c1.f90, 710);
        subNode[57] = new Field__StandardCurrency(formRoot, this, Cache.c1.f122, 712);
        // The three string fields at 744, 746 and 748 keep the same two-number step.
        subNode[58] = new Field__StandardCurrency(formRoot, this, Cache.c1.f347, 714);
        subNode[59] = new Field__StandardCurrency(formRoot, this, Cache.c1.f361, 716);
        subNode[60] = new Field__StandardCurrency(formRoot, this, Cache.c1.f325, 718);
        subNode[61] = new Field__StandardCurrency(formRoot, this, Cache.c1.f348, 720);
        subNode[62] = new Field__StandardCurrency(formRoot, this, Cache.c1.f326, 722);
        subNode[63] = new Field__StandardCurrency(formRoot, this, Cache.c1.f21, 724);
        subNode[64] = new Field__StandardCurrency(formRoot, this, Cache.c1.f334, 726);
        subNode[65] = new Field__StandardCurrency(formRoot, this, Cache.c1.f335, 728);
        subNode[66] = new Field__StandardCurrency(formRoot, this, Cache.c1.f327, 730);
        subNode[67] = new Field__StandardCurrency(formRoot, this, Cache.c1.f123, 732);
        subNode[68] = new Field__StandardCurrency(formRoot, this, Cache.c1.f328, 734);
        // This percent field keeps the two-number step, 766 to 768, as do the other percent
        // fields.
        subNode[69] = new Field__StandardCurrency(formRoot, this, Cache.c1.f329, 736);
        subNode[70] = new Field__StandardCurrency(formRoot, this, Cache.c1.f330, 738);
        subNode[71] = new Field__StandardCurrency(formRoot, this, Cache.c1.f331, 740);
        subNode[72] = new Field__StandardCurrency(formRoot, this, Cache.c1.f332, 742);
        // This is the only child with an extra char argument, 'a'. It is also the only one
        // followed by a gap of three, 774 to 777, so every later number is odd. Renumbering that
        // assumes the even pattern from 614 must account for this step.
        subNode[73] = new Field__StandardString(formRoot, this, Cache.c1.f333, 744);
        // The two-number step resumes from 777. Index 89 + k gets 777 + 2k, so index 116 gets 777
        // + 54 = 831.
        subNode[74] = new Field__StandardString(formRoot, this, Cache.c1.f336, 746);
        subNode[75] = new Field__StandardString(formRoot, this, Cache.c1.f124, 748);
        subNode[76] = new Field__StandardCurrency(formRoot, this, Cache.c1.f349, 750);
        subNode[77] = new Field__StandardCurrency(formRoot, this, Cache.c1.f73, 752);
        subNode[78] = new Field__StandardCurrency(formRoot, this, Cache.c1.f74, 754);
        subNode[79] = new Field__StandardCurrency(formRoot, this, Cache.c1.f350, 756);
        subNode[80] = new Field__StandardCurrency(formRoot, this, Cache.c1.f351, 758);
        subNode[81] = new Field__StandardCurrency(formRoot, this, Cache.c1.f352, 760);
        subNode[82] = new Field__StandardCurrency(formRoot, this, Cache.c1.f353, 762);
        subNode[83] = new Field__StandardCurrency(formRoot, this, Cache.c1.f125, 764);
        subNode[84] = new Field__StandardPercent(formRoot, this, Cache.c1.f22, 766);
        subNode[85] = new Field__StandardCurrency(formRoot, this, Cache.c1.f354, 768);
        subNode[86] = new Field__StandardButton(formRoot, this, Cache.c1.f355, 770);
        subNode[87] = new Field__StandardCurrency(formRoot, this, Cache.c1.f356, 772);
        subNode[88] = new Field__StandardButton(formRoot, this, Cache.c1.f454, 774, 'a');
        subNode[89] = new Field__StandardCurrency(formRoot, this, Cache.c1.f455, 777);
        subNode[90] = new Field__StandardCurrency(formRoot, this, Cache.c1.f456, 779);
        subNode[91] = new Field__StandardCurrency(formRoot, this, Cache.c1.f126, 781);
        subNode[92] = new Field__StandardCurrency(formRoot, this, Cache.c1.f457, 783);
        subNode[93] = new Field__StandardCurrency(formRoot, this, Cache.c1.f458, 785);
        // The same step holds here, 817 to 819, between the percent field and the currency field
        // after it.
        subNode[94] = new Field__StandardCurrency(formRoot, this, Cache.c1.f459, 787);
        subNode[95] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 789);
        subNode[96] = new Field__StandardCurrency(formRoot, this, Cache.c1.f393, 791);
        subNode[97] = new Field__StandardCurrency(formRoot, this, Cache.c1.f394, 793);
        subNode[98] = new Field__StandardCurrency(formRoot, this, Cache.c1.f460, 795);
        subNode[99] = new Field__StandardCurrency(formRoot, this, Cache.c1.f461, 797);
        subNode[100] = new Field__StandardCurrency(formRoot, this, Cache.c1.f462, 799);
        subNode[101] = new Field__StandardCurrency(formRoot, this, Cache.c1.f463, 801);
        subNode[102] = new Field__StandardCurrency(formRoot, this, Cache.c1.f464, 803);
        subNode[103] = new Field__StandardCurrency(formRoot, this, Cache.c1.f465, 805);
        subNode[104] = new Field__StandardCurrency(formRoot, this, Cache.c1.f466, 807);
        subNode[105] = new Field__StandardCurrency(formRoot, this, Cache.c1.f467, 809);
        subNode[106] = new Field__StandardPercent(formRoot, this, Cache.c1.f24, 811);
        subNode[107] = new Field__StandardCurrency(formRoot, this, Cache.c1.f468, 813);
        subNode[108] = new Field__StandardCurrency(formRoot, this, Cache.c1.f469, 815);
        subNode[109] = new Field__StandardPercent(formRoot, this, Cache.c1.f470, 817);
        subNode[110] = new Field__StandardCurrency(formRoot, this, Cache.c1.f471, 819);
        subNode[111] = new Field__StandardCurrency(formRoot, this, Cache.c1.f472, 821);
        subNode[112] = new Field__StandardCurrency(formRoot, this, Cache.c1.f473, 823);
        subNode[113] = new Field__StandardCurrency(formRoot, this, Cache.c1.f474, 825);
        subNode[114] = new Field__StandardCurrency(formRoot, this, Cache.c1.f475, 827);
        subNode[115] = new Field__StandardCurrency(formRoot, this, Cache.c1.f476, 829);
        // This is the last child and the only one that passes a member of Cache.c2 instead of
        // Cache.c1. Its number 831 is the top of the sequence that lastAttrNo = 832 closes.
        subNode[116] = new Field__StandardCurrency(formRoot, this, Cache.c2.f514, 831);
    }
}
