public partial class Page__B1368__sid3 : LandaRio.Delf.Base.Page {
    /// <summary>
    /// The base constructor runs first with formRoot, parent, names and nodeNo. The body only
    /// creates child objects and stores them in subNode. Each child receives formRoot and this page
    /// as its parent, so every child exists once construction returns.
    /// </summary>
    public Page__B1368__sid3(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // The length 146 must equal the highest index assigned below plus one (145 + 1). Assigning
        // past it throws IndexOutOfRangeException while the page is being built. A slot left
        // unassigned stays null, and any code that walks subNode would meet that null.
        subNode = new LandaRio.Delf.Base.Section[146];
        // Slots 0 to 7 hold Attr objects rather than fields. Each gets a name, a number and a
        // type. Their numbers run without a gap from 565 at slot 0 to 572 at slot 7, one number
        // per attribute. FirstAttrNo also passes a trailing int, here 1.
        subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo", 565, LandaRio.Delf.Base.Type.typeInt, 1);
        // LastAttrNo passes a trailing 2 and nr at slot 5 passes 3. The other five attributes pass
        // no trailing value, so they go through the Attr constructor overload that lacks it.
        subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo", 566, LandaRio.Delf.Base.Type.typeInt, 2);
        // The bool attributes here and in the next slot, and CurrField in slot 4, take their types
        // from the LandaRio.Delf.Base.Type constants.
        subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible", 567, LandaRio.Delf.Base.Type.typeBool);
        subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused", 568, LandaRio.Delf.Base.Type.typeBool);
        subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrField", 569, LandaRio.Delf.Base.Type.typeInt);
        // nr gets its type from calling TypeUserDef.tPAGENO(), so that call runs once for each
        // page constructed.
        subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, this, "nr", 570, TypeUserDef.tPAGENO(), 3);
        // FieldNotes and Transfers take their types from members read from Cache.c1, so whatever
        // those members hold at this moment is what the attributes receive.
        subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, this, "FieldNotes", 571, Cache.c1.t19);
        subNode[7] = new LandaRio.Delf.Base.Attr(formRoot, this, "Transfers", 572, Cache.c1.t21);
        // From slot 8 on, each entry is a field. The numbers start at 573 and rise by 2 per field,
        // so slot 8 gets 573, slot 9 gets 575 and slot 10 gets 577. Within this unbroken run, slot
        // n gets 573 + 2 × (n − 8). For example, slot 57 gets 573 + 98 = 671.
        subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f113, 573);
        subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f114, 575);
        subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f495, 577);
        subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f388, 579);
        subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f468, 581);
        // Field names are passed in two forms in the same argument position. One form is a member
        // read from Cache.c1 or Cache.c2. The other is an inline three-element string array: a
        // name like "F11", an empty string, then a digit string. Every inline array in this
        // constructor has that same shape.
        subNode[13] = new Field__StandardCurrency(formRoot, this, new string[] { "F11", "", "38917"}, 583);
        subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f116, 585);
        subNode[15] = new Field__StandardCurrency(formRoot, this, new string[] { "F120", "", "38903"}, 587);
        // The first elements of the inline arrays appear in ascending ordinal string order through
        // the whole constructor. That is why "F120" comes before "F13", and "F9" before "F90".
        // Cached-name entries sit between them.
        subNode[16] = new Field__StandardCurrency(formRoot, this, new string[] { "F122", "", "38904"}, 589);
        subNode[17] = new Field__StandardCurrency(formRoot, this, new string[] { "F123", "", "38905"}, 591);
        subNode[18] = new Field__StandardCurrency(formRoot, this, new string[] { "F13", "", "38921"}, 593);
        subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c1.f118, 595);
        subNode[20] = new Field__StandardCurrency(formRoot, this, Cache.c1.f233, 597);
        // Slot 21 is the first entry to read Cache.c2. From here on, Cache.c1 and Cache.c2 members
        // are mixed freely. Each is read once, at the point its line runs.
        subNode[21] = new Field__StandardCurrency(formRoot, this, Cache.c2.f584, 599);
        subNode[22] = new Field__StandardCurrency(formRoot, this, new string[] { "F148", "", "38944"}, 601);
        subNode[23] = new Field__StandardCurrency(formRoot, this, Cache.c1.f473, 603);
        subNode[24] = new Field__StandardCurrency(formRoot, this, Cache.c1.f119, 605);
        subNode[25] = new Field__StandardCurrency(formRoot, this, Cache.c1.f366, 607);
        subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f280, 609);
        subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f120, 611);
        subNode[28] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 613);
        subNode[29] = new Field__StandardCurrency(formRoot, this, new string[] { "F170", "", "38906"}, 615);
        subNode[30] = new Field__StandardCurrency(formRoot, this, new string[] { "F171", "", "38907"}, 617);
        subNode[31] = new Field__StandardCurrency(formRoot, this, new string[] { "F172", "", "38908"}, 619);
        subNode[32] = new Field__StandardCurrency(formRoot, this, new string[] { "F173", "", "38909"}, 621);
        subNode[33] = new Field__StandardCurrency(formRoot, this, new string[] { "F174", "", "38911"}, 623);
        subNode[34] = new Field__StandardCurrency(formRoot, this, new string[] { "F176", "", "38913"}, 625);
        subNode[35] = new Field__StandardCurrency(formRoot, this, new string[] { "F177", "", "38924"}, 627);
        subNode[36] = new Field__StandardCurrency(formRoot, this, new string[] { "F179", "", "38926"}, 629);
        subNode[37] = new Field__StandardCurrency(formRoot, this, Cache.c1.f121, 631);
        subNode[38] = new Field__StandardCurrency(formRoot, this, new string[] { "F180", "", "38929"}, 633);
        subNode[39] = new Field__StandardCurrency(formRoot, this, new string[] { "F182", "", "38933"}, 635);
        subNode[40] = new Field__StandardCurrency(formRoot, this, new string[] { "F183", "", "38895"}, 637);
        subNode[41] = new Field__StandardCurrency(formRoot, this, new string[] { "F184", "", "38899"}, 639);
        subNode[42] = new Field__StandardCurrency(formRoot, this, new string[] { "F185", "", "38900"}, 641);
        subNode[43] = new Field__StandardCurrency(formRoot, this, Cache.c2.f590, 643);
        subNode[44] = new Field__StandardCurrency(formRoot, this, Cache.c2.f591, 645);
        subNode[45] = new Field__StandardCurrency(formRoot, this, Cache.c2.f592, 647);
        subNode[46] = new Field__StandardCurrency(formRoot, this, Cache.c2.f627, 649);
        subNode[47] = new Field__StandardCurrency(formRoot, this, Cache.c1.f122, 651);
        subNode[48] = new Field__StandardCurrency(formRoot, this, Cache.c2.f628, 653);
        subNode[49] = new Field__StandardCurrency(formRoot, this, Cache.c2.f629, 655);
        subNode[50] = new Field__StandardCurrency(formRoot, this, Cache.c2.f630, 657);
        subNode[51] = new Field__StandardCurrency(formRoot, this, Cache.c2.f631, 659);
        subNode[52] = new Field__StandardCurrency(formRoot, this, Cache.c2.f633, 661);
        // Slot 57 ends the first run with 671. The next two fields change the spacing.
        subNode[53] = new Field__StandardCurrency(formRoot, this, Cache.c1.f71, 663);
        subNode[54] = new Field__StandardCurrency(formRoot, this, Cache.c2.f594, 665);
        subNode[55] = new Field__StandardCurrency(formRoot, this, Cache.c2.f595, 667);
        subNode[56] = new Field__StandardCurrency(formRoot, this, Cache.c1.f182, 669);
        subNode[57] = new Field__StandardCurrency(formRoot, this, Cache.c2.f634, 671);
        // Slots 58 and 59 pass a trailing 0, and each is followed by a gap of three rather than
        // two. Slot 58 gets 673, slot 59 gets 676 and slot 60 gets 679. After slot 60 the step
        // goes back to 2.
        subNode[58] = new Field__StandardCurrency(formRoot, this, new string[] { "F202", "", "38936"}, 673, 0);
        subNode[59] = new Field__StandardCurrency(formRoot, this, new string[] { "F203", "", "38937"}, 676, 0);
        // The numbers are literals, so inserting or moving a field does not renumber its
        // neighbours. Any new number has to be chosen by hand to fit the spacing around it. For
        // example, slot 65 gets 679 + 2 × 5 = 689.
        subNode[60] = new Field__StandardCurrency(formRoot, this, new string[] { "F205", "", "38938"}, 679);
        subNode[61] = new Field__StandardCurrency(formRoot, this, new string[] { "F206", "", "38939"}, 681);
        subNode[62] = new Field__StandardCurrency(formRoot, this, new string[] { "F207", "", "38940"}, 683);
        subNode[63] = new Field__StandardCurrency(formRoot, this, new string[] { "F208", "", "38941"}, 685);
        subNode[64] = new Field__StandardCurrency(formRoot, this, new string[] { "F209", "", "38943"}, 687);
        subNode[65] = new Field__StandardCurrency(formRoot, this, Cache.c1.f124, 689);
        subNode[66] = new Field__StandardCurrency(formRoot, this, new string[] { "F210", "", "38945"}, 691);
        subNode[67] = new Field__StandardCurrency(formRoot, this, Cache.c2.f600, 693);
        subNode[68] = new Field__StandardCurrency(formRoot, this, new string[] { "F212", "", "38935"}, 695);
        subNode[69] = new Field__StandardCurrency(formRoot, this, Cache.c2.f641, 697);
        subNode[70] = new Field__StandardCurrency(formRoot, this, new string[] { "F214", "", "38958"}, 699);
        subNode[71] = new Field__StandardCurrency(formRoot, this, Cache.c2.f643, 701);
        subNode[72] = new Field__StandardCurrency(formRoot, this, new string[] { "F216", "", "38959"}, 703);
        subNode[73] = new Field__StandardCurrency(formRoot, this, Cache.c2.f645, 705);
        subNode[74] = new Field__StandardCurrency(formRoot, this, Cache.c1.f125, 707);
        // Slot 75 is the only cached-name field that passes a trailing 0. As with slots 58 and 59,
        // the next field starts three higher, so 709 is followed by 712.
        subNode[75] = new Field__StandardCurrency(formRoot, this, Cache.c2.f602, 709, 0);
        // From slot 76 to the end, the step is 2 again. Slot n gets 712 + 2 × (n − 76), which
        // gives 850 for slot 145.
        subNode[76] = new Field__StandardCurrency(formRoot, this, Cache.c2.f603, 712);
        subNode[77] = new Field__StandardCurrency(formRoot, this, Cache.c2.f605, 714);
        subNode[78] = new Field__StandardCurrency(formRoot, this, Cache.c2.f648, 716);
        subNode[79] = new Field__StandardCurrency(formRoot, this, Cache.c1.f446, 718);
        subNode[80] = new Field__StandardCurrency(formRoot, this, Cache.c1.f434, 720);
        subNode[81] = new Field__StandardCurrency(formRoot, this, Cache.c2.f649, 722);
        subNode[82] = new Field__StandardCurrency(formRoot, this, new string[] { "F229", "", "38946"}, 724);
        subNode[83] = new Field__StandardCurrency(formRoot, this, new string[] { "F23", "", "38918"}, 726);
        subNode[84] = new Field__StandardCurrency(formRoot, this, Cache.c2.f651, 728);
        subNode[85] = new Field__StandardCurrency(formRoot, this, Cache.c1.f126, 730);
        subNode[86] = new Field__StandardCurrency(formRoot, this, new string[] { "F25", "", "38931"}, 732);
        subNode[87] = new Field__StandardCurrency(formRoot, this, new string[] { "F26", "", "38932"}, 734);
        subNode[88] = new Field__StandardCurrency(formRoot, this, new string[] { "F27", "", "38927"}, 736);
        subNode[89] = new Field__StandardCurrency(formRoot, this, new string[] { "F28", "", "38928"}, 738);
        subNode[90] = new Field__StandardCurrency(formRoot, this, new string[] { "F29", "", "38919"}, 740);
        subNode[91] = new Field__StandardCurrency(formRoot, this, Cache.c1.f185, 742);
        subNode[92] = new Field__StandardCurrency(formRoot, this, new string[] { "F30", "", "38922"}, 744);
        subNode[93] = new Field__StandardCurrency(formRoot, this, Cache.c1.f180, 746);
        subNode[94] = new Field__StandardCurrency(formRoot, this, new string[] { "F32", "", "38925"}, 748);
        // Slots 95 and 96 follow the same rule: 750 and 752.
        subNode[95] = new Field__StandardCurrency(formRoot, this, new string[] { "F33", "", "38920"}, 750);
        subNode[96] = new Field__StandardCurrency(formRoot, this, Cache.c1.f188, 752);
        subNode[97] = new Field__StandardCurrency(formRoot, this, new string[] { "F35", "", "38896"}, 754);
        subNode[98] = new Field__StandardCurrency(formRoot, this, new string[] { "F36", "", "38950"}, 756);
        subNode[99] = new Field__StandardCurrency(formRoot, this, Cache.c1.f191, 758);
        subNode[100] = new Field__StandardCurrency(formRoot, this, new string[] { "F38", "", "38949"}, 760);
        subNode[101] = new Field__StandardCurrency(formRoot, this, new string[] { "F39", "", "38987"}, 762);
        subNode[102] = new Field__StandardCurrency(formRoot, this, Cache.c1.f107, 764);
        subNode[103] = new Field__StandardCurrency(formRoot, this, new string[] { "F40", "", "38952"}, 766);
        subNode[104] = new Field__StandardCurrency(formRoot, this, new string[] { "F41", "", "38951"}, 768);
        subNode[105] = new Field__StandardCurrency(formRoot, this, new string[] { "F42", "", "38953"}, 770);
        subNode[106] = new Field__StandardCurrency(formRoot, this, new string[] { "F43", "", "38956"}, 772);
        subNode[107] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 774);
        subNode[108] = new Field__StandardCurrency(formRoot, this, new string[] { "F46", "", "38954"}, 776);
        subNode[109] = new Field__StandardCurrency(formRoot, this, new string[] { "F47", "", "38912"}, 778);
        subNode[110] = new Field__StandardCurrency(formRoot, this, Cache.c1.f197, 780);
        subNode[111] = new Field__StandardCurrency(formRoot, this, Cache.c1.f72, 782);
        subNode[112] = new Field__StandardCurrency(formRoot, this, new string[] { "F5", "", "38915"}, 784);
        subNode[113] = new Field__StandardCurrency(formRoot, this, new string[] { "F50", "", "38923"}, 786);
        // Slots 114 to 117 are the only Field__StandardString entries. Every other field from slot
        // 8 to slot 145 is a Field__StandardCurrency. These four take the same arguments and keep
        // the same 2-step numbering, 788 to 794.
        subNode[114] = new Field__StandardString(formRoot, this, Cache.c1.f134, 788);
        subNode[115] = new Field__StandardString(formRoot, this, Cache.c1.f199, 790);
        subNode[116] = new Field__StandardString(formRoot, this, Cache.c1.f200, 792);
        subNode[117] = new Field__StandardString(formRoot, this, Cache.c1.f136, 794);
        // The currency fields resume at slot 118 with 796, one step after the last string field.
        // The numbering has no gap here.
        subNode[118] = new Field__StandardCurrency(formRoot, this, Cache.c1.f240, 796);
        subNode[119] = new Field__StandardCurrency(formRoot, this, Cache.c1.f201, 798);
        subNode[120] = new Field__StandardCurrency(formRoot, this, new string[] { "F66", "", "38902"}, 800);
        subNode[121] = new Field__StandardCurrency(formRoot, this, Cache.c1.f53, 802);
        subNode[122] = new Field__StandardCurrency(formRoot, this, Cache.c1.f137, 804);
        subNode[123] = new Field__StandardCurrency(formRoot, this, Cache.c1.f209, 806);
        subNode[124] = new Field__StandardCurrency(formRoot, this, Cache.c1.f14, 808);
        subNode[125] = new Field__StandardCurrency(formRoot, this, new string[] { "F71", "", "38901"}, 810);
        subNode[126] = new Field__StandardCurrency(formRoot, this, new string[] { "F72", "", "38942"}, 812);
        subNode[127] = new Field__StandardCurrency(formRoot, this, Cache.c1.f242, 814);
        subNode[128] = new Field__StandardCurrency(formRoot, this, Cache.c1.f138, 816);
        subNode[129] = new Field__StandardCurrency(formRoot, this, new string[] { "F75", "", "38914"}, 818);
        subNode[130] = new Field__StandardCurrency(formRoot, this, new string[] { "F76", "", "38934"}, 820);
        subNode[131] = new Field__StandardCurrency(formRoot, this, Cache.c1.f212, 822);
        subNode[132] = new Field__StandardCurrency(formRoot, this, new string[] { "F79", "", "38955"}, 824);
        subNode[133] = new Field__StandardCurrency(formRoot, this, Cache.c1.f215, 826);
        // Slot 139 gets 838, as 712 + 2 × 63 gives.
        subNode[134] = new Field__StandardCurrency(formRoot, this, Cache.c2.f674, 828);
        subNode[135] = new Field__StandardCurrency(formRoot, this, new string[] { "F81", "", "38947"}, 830);
        subNode[136] = new Field__StandardCurrency(formRoot, this, new string[] { "F82", "", "38898"}, 832);
        subNode[137] = new Field__StandardCurrency(formRoot, this, Cache.c1.f353, 834);
        subNode[138] = new Field__StandardCurrency(formRoot, this, new string[] { "F84", "", "38948"}, 836);
        subNode[139] = new Field__StandardCurrency(formRoot, this, Cache.c2.f622, 838);
        // Slot 140 gets 840 and takes its name from an inline array. Only the last five slots
        // remain after it.
        subNode[140] = new Field__StandardCurrency(formRoot, this, new string[] { "F88", "", "38910"}, 840);
        subNode[141] = new Field__StandardCurrency(formRoot, this, new string[] { "F9", "", "38916"}, 842);
        subNode[142] = new Field__StandardCurrency(formRoot, this, new string[] { "F90", "", "38957"}, 844);
        subNode[143] = new Field__StandardCurrency(formRoot, this, Cache.c1.f81, 846);
        subNode[144] = new Field__StandardCurrency(formRoot, this, Cache.c1.f83, 848);
        // Slot 145 is the last index the 146-length allocation allows. Its number, 850, is the
        // highest given to any child here. Adding a child after it means growing the allocation at
        // the top of the constructor to 147.
        subNode[145] = new Field__StandardCurrency(formRoot, this, new string[] { "F94", "", "38930"}, 850);
    }
}
