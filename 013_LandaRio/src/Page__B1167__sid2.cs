public partial class Page__B1167__sid2 : LandaRio.Delf.Base.Page
{
    /// <summary>
    /// Runs the base Page constructor with the same four arguments first, and only then fills this
    /// page's child list, so nothing the base constructor does can see these children. Every child
    /// receives the same formRoot and this page as its parent. Because `this` is handed out while
    /// the body is still running, a child whose constructor looked at its parent's subNode would
    /// find every slot after its own still null. No argument is checked here; each one goes
    /// straight to the base constructor or to the children.
    /// </summary>
    public Page__B1167__sid2(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, System.String[] names, int nodeNo) : 
            base(formRoot, parent, names, nodeNo)
    {
        // Fixes the child count at 252, one more than the highest index written below (251).
        // Appending an entry means raising this size too, otherwise the new assignment throws
        // IndexOutOfRangeException; a slot that is allocated but never assigned stays null. The
        // layout is 8 Attr entries (indices 0–7), 2 group entries (8–9) and 242 field entries
        // (10–251). Whatever subNode held after the base constructor is replaced by this new
        // array.
        subNode = new LandaRio.Delf.Base.Section[252];
        // The eight Attr entries take consecutive integers 448 to 455, one apart, in array order.
        // Only FirstAttrNo, LastAttrNo and nr pass a further trailing integer (1, 2 and 2); the
        // others use the shorter argument list, and C# picks the matching constructor overload
        // from the argument count at compile time.
        subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo", 448, LandaRio.Delf.Base.Type.typeInt, 1);
        // Same shape as the entry before, with the next integer (449) and a trailing 2 instead of
        // 1.
        subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo", 449, LandaRio.Delf.Base.Type.typeInt, 2);
        // PageIsVisible and PageIsFocused are typed with Type.typeBool, while the integer entries
        // around them use Type.typeInt; the type argument sits in the same position in all eight
        // Attr calls.
        subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible", 450, LandaRio.Delf.Base.Type.typeBool);
        subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused", 451, LandaRio.Delf.Base.Type.typeBool);
        // CurrField is typed with Type.typeInt like the first two entries but passes no trailing
        // integer, so it goes through the shorter overload.
        subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrField", 452, LandaRio.Delf.Base.Type.typeInt);
        // The type argument here comes from a method call, TypeUserDef.tPAGENO(), which is
        // evaluated again each time a Page__B1167__sid2 is constructed, unlike the static Type
        // members used by the entries above.
        subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, this, "nr", 453, TypeUserDef.tPAGENO(), 2);
        // The type argument for this entry and the next is read from Cache members rather than
        // from Type or TypeUserDef; the integers keep stepping by one, 454 then 455.
        subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, this, "FieldNotes", 454, Cache.c1.t19);
        subNode[7] = new LandaRio.Delf.Base.Attr(formRoot, this, "Transfers", 455, Cache.c1.t21);
        // Both group entries are instances of classes built for this page, and each one's own
        // constructor runs at this point, building its contents before the next slot is filled.
        // Their integers step by 5 instead of 1: 456, then 461, then 466 for the first field
        // entry.
        subNode[8] = new Group__B1167__sid2__LockFalse2Side4(formRoot, this, "LockFalse2Side4", 456);
        // Second group, at 461; the first field entry after it starts at 466, again 5 higher.
        subNode[9] = new Group__B1167__sid2__LockFalseSide4(formRoot, this, "LockFalseSide4", 461);
        // From here to the end every slot holds a field. Every inline name array in this
        // constructor has three strings: an F-prefixed name, an empty string and a string of
        // digits. Each inline `new System.String[]` creates a fresh array every time the page is
        // constructed. A plain Field__StandardCurrency steps the trailing integer by 2, as 466,
        // 468, 470 shows.
        subNode[10] = new Field__StandardCurrency(formRoot, this, new System.String[] {
                    "F1",
                    "",
                    "6958"}, 466);
        // An entry can take its name argument from a Cache member instead of an inline array; it
        // is passed in the same position and its integer sits in the same step-of-2 run, 466, 468,
        // 470.
        subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f114, 468);
        subNode[12] = new Field__StandardCurrency(formRoot, this, new System.String[] {
                    "F102",
                    "",
                    "155"}, 470);
        subNode[13] = new Field__StandardCurrency(formRoot, this, new System.String[] {
                    "F103",
                    "",
                    "35188"}, 472);
        // Three entries in a row take their names from Cache members and still step by 2: 474,
        // 476, 478.
        subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f469, 474);
        subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f470, 476);
        subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f357, 478);
        subNode[17] = new Field__StandardCurrency(formRoot, this, new System.String[] {
                    "F107",
                    "",
                    "2195"}, 480);
        // Passing the extra trailing 0 changes the step to the next entry from 2 to 3: this entry
        // has 482 and the next has 485. Every Field__StandardCurrency with a trailing 0 in this
        // constructor is followed by a value 3 higher, for example 491 to 494, 500 to 503 and 519
        // to 522.
        subNode[18] = new Field__StandardCurrency(formRoot, this, new System.String[] {
                    "F108",
                    "",
                    "7052"}, 482, 0);
        // Without the trailing argument the step returns to 2: 485, 487, 489.
        subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c1.f349, 485);
        subNode[20] = new Field__StandardCurrency(formRoot, this, new System.String[] {
                    "F11",
                    "",
                    "72"}, 487);
        subNode[21] = new Field__StandardCurrency(formRoot, this, new System.String[] {
                    "F110",
                    "",
                    "2196"}, 489);
        // Another trailing-0 entry: 491, then 494 for the Cache-named entry after it, then 496.
        subNode[22] = new Field__StandardCurrency(formRoot, this, new System.String[] {
                    "F111",
                    "",
                    "7057"}, 491, 0);
        subNode[23] = new Field__StandardCurrency(formRoot, this, Cache.c1.f497, 494);
        subNode[24] = new Field__StandardCurrency(formRoot, this, new System.String[] {
                    "F113",
                    "",
                    "7048"}, 496);
        subNode[25] = new Field__StandardCurrency(formRoot, this, new System.String[] {
                    "F114",
                    "",
                    "167"}, 498);
        // Trailing 0 again, so the step to the next entry is 3: 500, then 503.
        subNode[26] = new Field__StandardCurrency(formRoot, this, new System.String[] {
                    "F115",
                    "",
                    "7043"}, 500, 0);
        subNode[27] = new Field__StandardCurrency(formRoot, this, new System.String[] {
                    "F116",
                    "",
                    "7192"}, 503);
        subNode[28] = new Field__StandardCurrency(formRoot, this, new System.String[] {
                    "F117",
                    "",
                    "7029"}, 505);
        subNode[29] = new Field__StandardCurrency(formRoot, this, new System.String[] {
                    "F118",
                    "",
                    "7039"}, 507);
        subNode[30] = new Field__StandardCurrency(formRoot, this, new System.String[] {
                    "F119",
                    "",
                    "7040"}, 509);
        subNode[31] = new Field__StandardCurrency(formRoot, this, new System.String[] {
                    "F12",
                    "",
                    "101"}, 511);
        subNode[32] = new Field__StandardCurrency(formRoot, this, new System.String[] {
                    "F120",
                    "",
                    "35197"}, 513);
        subNode[33] = new Field__StandardCurrency(formRoot, this, new System.String[] {
                    "F121",
                    "",
                    "11325"}, 515);
        subNode[34] = new Field__StandardCurrency(formRoot, this, new System.String[] {
                    "F122",
                    "",
                    "11327"}, 517);
        // Same trailing-0 shape: 519 here, 522 on the next entry.
        subNode[35] = new Field__StandardCurrency(formRoot, this, new System.String[] {
                    "F123",
                    "",
                    "7353"}, 519, 0);
        subNode[36] = new Field__StandardCurrency(formRoot, this, new System.String[] {
                    "F124",
                    "",
                    "7050"}, 522);
        subNode[37] = new Field__StandardCurrency(formRoot, this, new System.String[] {
                    "F125",
                    "",
                    "7053"}, 524);
        // A Cache-named entry can carry the trailing 0 as well and then steps by 3 like the inline
        // ones: 526, then 529.
        subNode[38] = new Field__StandardCurrency(formRoot, this, Cache.c1.f301, 526, 0);
        subNode[39] = new Field__StandardCurrency(formRoot, this, new System.String[] {
                    "F127",
                    "",
                    "7051"}, 529);
        subNode[40] = new Field__StandardCurrency(formRoot, this, new System.String[] {
                    "F128",
                    "",
                    "7058"}, 531);
        // Field__VillkoradCurrency steps by 3 even without a trailing argument: 533, then 536.
        // Every such entry below that has no trailing argument does the same, for example 549 to
        // 552, 554 to 557, 557 to 560 and 618 to 621.
        subNode[41] = new Field__VillkoradCurrency(formRoot, this, Cache.c1.f304, 533);
        subNode[42] = new Field__StandardCurrency(formRoot, this, new System.String[] {
                    "F13",
                    "",
                    "81"}, 536);
        subNode[43] = new Field__StandardCurrency(formRoot, this, new System.String[] {
                    "F130",
                    "",
                    "7049"}, 538);
        subNode[44] = new Field__StandardCurrency(formRoot, this, new System.String[] {
                    "F131",
                    "",
                    "7042"}, 540);
        subNode[45] = new Field__StandardCurrency(formRoot, this, new System.String[] {
                    "F132",
                    "",
                    "7044"}, 542);
        subNode[46] = new Field__StandardCurrency(formRoot, this, new System.String[] {
                    "F133",
                    "",
                    "32929"}, 544);
        subNode[47] = new Field__StandardCurrency(formRoot, this, new System.String[] {
                    "F134",
                    "",
                    "7046"}, 546, 0);
        // The trailing-0 entry before this one moved the run from 546 to 549; this
        // Field__VillkoradCurrency then moves it by 3 again, to 552.
        subNode[48] = new Field__VillkoradCurrency(formRoot, this, Cache.c1.f311, 549);
        subNode[49] = new Field__StandardCurrency(formRoot, this, new System.String[] {
                    "F136",
                    "",
                    "172"}, 552);
        // Two Field__VillkoradCurrency entries in a row step by 3 each, 554 and 557, and the
        // Field__StandardCurrency that follows gets 560. The step depends on the class and
        // trailing argument, whichever Cache member supplies the name.
        subNode[50] = new Field__VillkoradCurrency(formRoot, this, Cache.c2.f623, 554);
        subNode[51] = new Field__VillkoradCurrency(formRoot, this, Cache.c1.f315, 557);
        // Back to a plain currency field, so the step returns to 2: 560, 562, 564.
        subNode[52] = new Field__StandardCurrency(formRoot, this, Cache.c1.f316, 560);
        subNode[53] = new Field__StandardCurrency(formRoot, this, new System.String[] {
                    "F14",
                    "",
                    "6980"}, 562);
        subNode[54] = new Field__StandardCurrency(formRoot, this, Cache.c1.f499, 564);
        subNode[55] = new Field__StandardCurrency(formRoot, this, new System.String[] {
                    "F141",
                    "",
                    "11328"}, 566);
        // Field__VillkoradCurrencyUtanMeddelande steps by 2, not by 3 like
        // Field__VillkoradCurrency: 568, 570, then 572. Swapping one of these classes for the
        // other would therefore not match the spacing of the values around it.
        subNode[56] = new Field__VillkoradCurrencyUtanMeddelande(formRoot, this, new System.String[] {
                    "F142",
                    "",
                    "11329"}, 568);
        subNode[57] = new Field__VillkoradCurrencyUtanMeddelande(formRoot, this, new System.String[] {
                    "F143",
                    "",
                    "11330"}, 570);
        // A Field__VillkoradCurrency with the trailing 0 steps by 4, the largest field step in
        // this constructor: 572, then 576. The other two entries of this shape, 821 to 825 and 833
        // to 837, follow the same rule.
        subNode[58] = new Field__VillkoradCurrency(formRoot, this, Cache.c1.f319, 572, 0);
        // Trailing-0 entries around one plain entry: 576, 579, 582, then 584 after the plain F147
        // entry, then 587 and 590.
        subNode[59] = new Field__StandardCurrency(formRoot, this, Cache.c1.f68, 576, 0);
        subNode[60] = new Field__StandardCurrency(formRoot, this, Cache.c1.f233, 579, 0);
        subNode[61] = new Field__StandardCurrency(formRoot, this, new System.String[] {
                    "F147",
                    "",
                    "83"}, 582);
        subNode[62] = new Field__StandardCurrency(formRoot, this, Cache.c2.f585, 584, 0);
        subNode[63] = new Field__StandardCurrency(formRoot, this, Cache.c1.f473, 587, 0);
        subNode[64] = new Field__StandardCurrency(formRoot, this, new System.String[] {
                    "F15",
                    "",
                    "104"}, 590);
        // Cache members from c2 and c1 alternate with inline arrays in this stretch, and the step
        // stays 2 throughout: 592, 594, 596.
        subNode[65] = new Field__StandardCurrency(formRoot, this, Cache.c2.f624, 592);
        subNode[66] = new Field__StandardCurrency(formRoot, this, new System.String[] {
                    "F151",
                    "",
                    "32930"}, 594);
        subNode[67] = new Field__StandardCurrency(formRoot, this, new System.String[] {
                    "F152",
                    "",
                    "7047"}, 596);
        subNode[68] = new Field__StandardCurrency(formRoot, this, new System.String[] {
                    "F153",
                    "",
                    "7987"}, 598);
        subNode[69] = new Field__StandardCurrency(formRoot, this, new System.String[] {
                    "F154",
                    "",
                    "7054"}, 600);
        subNode[70] = new Field__StandardCurrency(formRoot, this, Cache.c1.f474, 602);
        subNode[71] = new Field__StandardCurrency(formRoot, this, Cache.c1.f341, 604);
        subNode[72] = new Field__StandardCurrency(formRoot, this, Cache.c1.f342, 606);
        subNode[73] = new Field__StandardCurrency(formRoot, this, Cache.c2.f586, 608);
        // Field__StandardAmount, the only entry of its class here, steps by 2 like
        // Field__StandardCurrency: 610, then 612.
        subNode[74] = new Field__StandardAmount(formRoot, this, Cache.c1.f367, 610);
        subNode[75] = new Field__StandardCurrency(formRoot, this, new System.String[] {
                    "F16",
                    "",
                    "6983"}, 612);
        subNode[76] = new Field__StandardCurrency(formRoot, this, Cache.c1.f288, 614);
        // Field__StandardString also steps by 2 (616 to 618), but the Field__VillkoradCurrency
        // after it steps by 3 (618 to 621).
        subNode[77] = new Field__StandardString(formRoot, this, Cache.c1.f289, 616);
        subNode[78] = new Field__VillkoradCurrency(formRoot, this, Cache.c1.f238, 618);
        subNode[79] = new Field__StandardCurrency(formRoot, this, Cache.c1.f292, 621);
        subNode[80] = new Field__StandardCurrency(formRoot, this, Cache.c1.f293, 623);
        subNode[81] = new Field__StandardCurrency(formRoot, this, new System.String[] {
                    "F165",
                    "",
                    "7677"}, 625);
        subNode[82] = new Field__StandardCurrency(formRoot, this, Cache.c1.f322, 627);
        subNode[83] = new Field__StandardCurrency(formRoot, this, Cache.c1.f323, 629);
        subNode[84] = new Field__StandardCurrency(formRoot, this, Cache.c1.f368, 631);
        subNode[85] = new Field__StandardCurrency(formRoot, this, new System.String[] {
                    "F169",
                    "",
                    "7189"}, 633);
        subNode[86] = new Field__StandardCurrency(formRoot, this, new System.String[] {
                    "F17",
                    "",
                    "288"}, 635);
        subNode[87] = new Field__StandardCurrency(formRoot, this, new System.String[] {
                    "F170",
                    "",
                    "13959"}, 637);
        subNode[88] = new Field__StandardCurrency(formRoot, this, new System.String[] {
                    "F171",
                    "",
                    "13958"}, 639);
        subNode[89] = new Field__StandardCurrency(formRoot, this, new System.String[] {
                    "F172",
                    "",
                    "6969"}, 641);
        subNode[90] = new Field__StandardCurrency(formRoot, this, new System.String[] {
                    "F173",
                    "",
                    "7993"}, 643);
        subNode[91] = new Field__StandardCurrency(formRoot, this, new System.String[] {
                    "F174",
                    "",
                    "19467"}, 645);
        subNode[92] = new Field__StandardCurrency(formRoot, this, new System.String[] {
                    "F175",
                    "",
                    "153"}, 647);
        subNode[93] = new Field__StandardCurrency(formRoot, this, new System.String[] {
                    "F176",
                    "",
                    "157"}, 649);
        subNode[94] = new Field__StandardCurrency(formRoot, this, new System.String[] {
                    "F177",
                    "",
                    "7998"}, 651);
        // Cache-named entries sit between inline ones here, with the step still 2: 653, 655, 657,
        // 659.
        subNode[95] = new Field__StandardCurrency(formRoot, this, Cache.c1.f48, 653);
        subNode[96] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 655);
        subNode[97] = new Field__StandardCurrency(formRoot, this, new System.String[] {
                    "F18",
                    "",
                    "6989"}, 657);
        subNode[98] = new Field__StandardCurrency(formRoot, this, Cache.c1.f50, 659);
        subNode[99] = new Field__StandardCurrency(formRoot, this, Cache.c1.f51, 661);
        subNode[100] = new Field__StandardCurrency(formRoot, this, Cache.c2.f625, 663);
        subNode[101] = new Field__StandardCurrency(formRoot, this, Cache.c2.f626, 665);
        subNode[102] = new Field__StandardCurrency(formRoot, this, Cache.c2.f588, 667);
        subNode[103] = new Field__StandardCurrency(formRoot, this, Cache.c2.f589, 669);
        subNode[104] = new Field__StandardCurrency(formRoot, this, Cache.c2.f590, 671);
        subNode[105] = new Field__StandardCurrency(formRoot, this, Cache.c2.f591, 673);
        // Field__StandardBitBtn with an int 0 as its trailing argument steps by 3: 675, then 678.
        subNode[106] = new Field__StandardBitBtn(formRoot, this, Cache.c2.f592, 675, 0);
        subNode[107] = new Field__StandardCurrency(formRoot, this, Cache.c2.f627, 678);
        subNode[108] = new Field__StandardCurrency(formRoot, this, new System.String[] {
                    "F19",
                    "",
                    "6959"}, 680);
        subNode[109] = new Field__StandardCurrency(formRoot, this, Cache.c2.f628, 682);
        subNode[110] = new Field__StandardCurrency(formRoot, this, Cache.c2.f629, 684);
        subNode[111] = new Field__StandardCurrency(formRoot, this, Cache.c2.f630, 686);
        subNode[112] = new Field__StandardCurrency(formRoot, this, Cache.c2.f631, 688);
        subNode[113] = new Field__StandardCurrency(formRoot, this, new System.String[] {
                    "F194",
                    "",
                    "7038"}, 690);
        subNode[114] = new Field__StandardCurrency(formRoot, this, Cache.c2.f633, 692);
        subNode[115] = new Field__StandardCurrency(formRoot, this, new System.String[] {
                    "F196",
                    "",
                    "23849"}, 694);
        subNode[116] = new Field__StandardCurrency(formRoot, this, new System.String[] {
                    "F198",
                    "",
                    "23850"}, 696);
        subNode[117] = new Field__StandardCurrency(formRoot, this, new System.String[] {
                    "F199",
                    "",
                    "23851"}, 698);
        // Under ordinal order "F2" comes after "F199" and before "F20", which is why it sits at
        // index 118 rather than near the start of the field entries.
        subNode[118] = new Field__StandardCurrency(formRoot, this, new System.String[] {
                    "F2",
                    "",
                    "6960"}, 700);
        subNode[119] = new Field__StandardCurrency(formRoot, this, new System.String[] {
                    "F20",
                    "",
                    "6961"}, 702);
        subNode[120] = new Field__StandardCurrency(formRoot, this, new System.String[] {
                    "F200",
                    "",
                    "23852"}, 704);
        subNode[121] = new Field__StandardCurrency(formRoot, this, new System.String[] {
                    "F201",
                    "",
                    "24647"}, 706);
        subNode[122] = new Field__StandardCurrency(formRoot, this, new System.String[] {
                    "F202",
                    "",
                    "24646"}, 708);
        // The two Field__StandardString entries step by 2 like the currency fields: 710, 712, 714.
        subNode[123] = new Field__StandardString(formRoot, this, Cache.c2.f636, 710);
        subNode[124] = new Field__StandardString(formRoot, this, Cache.c2.f637, 712);
        subNode[125] = new Field__StandardCurrency(formRoot, this, Cache.c2.f638, 714);
        // These Field__StandardBitBtn entries pass a char literal 'a' where the entry at index 106
        // passed an int 0; C# chooses the constructor overload from that argument's type at
        // compile time. Each steps by 3: 716, 719, 722, 725, then 728 for the F21 entry.
        subNode[126] = new Field__StandardBitBtn(formRoot, this, Cache.c2.f639, 716, 'a');
        subNode[127] = new Field__StandardBitBtn(formRoot, this, Cache.c2.f640, 719, 'a');
        subNode[128] = new Field__StandardBitBtn(formRoot, this, Cache.c2.f597, 722, 'a');
        subNode[129] = new Field__StandardBitBtn(formRoot, this, Cache.c2.f598, 725, 'a');
        subNode[130] = new Field__StandardCurrency(formRoot, this, new System.String[] {
                    "F21",
                    "",
                    "6964"}, 728);
        // Five Field__StandardBitBtn entries with 'a' in a row step by 3 each: 730, 733, 736, 739,
        // 742, then 745 for F215.
        subNode[131] = new Field__StandardBitBtn(formRoot, this, Cache.c2.f599, 730, 'a');
        subNode[132] = new Field__StandardBitBtn(formRoot, this, Cache.c2.f600, 733, 'a');
        subNode[133] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f432, 736, 'a');
        subNode[134] = new Field__StandardBitBtn(formRoot, this, Cache.c2.f641, 739, 'a');
        subNode[135] = new Field__StandardBitBtn(formRoot, this, Cache.c2.f642, 742, 'a');
        subNode[136] = new Field__StandardCurrency(formRoot, this, new System.String[] {
                    "F215",
                    "",
                    "35182"}, 745);
        subNode[137] = new Field__StandardCurrency(formRoot, this, new System.String[] {
                    "F216",
                    "",
                    "35191"}, 747);
        subNode[138] = new Field__StandardCurrency(formRoot, this, new System.String[] {
                    "F217",
                    "",
                    "35184"}, 749);
        subNode[139] = new Field__StandardCurrency(formRoot, this, new System.String[] {
                    "F218",
                    "",
                    "35193"}, 751);
        // Field__RadioCurrency, the only entry of its class here, steps by 2 like
        // Field__StandardCurrency: 753, then 755.
        subNode[140] = new Field__RadioCurrency(formRoot, this, new System.String[] {
                    "F219",
                    "",
                    "35185"}, 753);
        subNode[141] = new Field__StandardCurrency(formRoot, this, new System.String[] {
                    "F22",
                    "",
                    "17369"}, 755);
        subNode[142] = new Field__StandardCurrency(formRoot, this, new System.String[] {
                    "F220",
                    "",
                    "35194"}, 757);
        subNode[143] = new Field__StandardCurrency(formRoot, this, new System.String[] {
                    "F221",
                    "",
                    "35187"}, 759);
        subNode[144] = new Field__StandardCurrency(formRoot, this, new System.String[] {
                    "F222",
                    "",
                    "6963"}, 761);
        subNode[145] = new Field__StandardCurrency(formRoot, this, new System.String[] {
                    "F223",
                    "",
                    "6976"}, 763);
        subNode[146] = new Field__StandardCurrency(formRoot, this, new System.String[] {
                    "F224",
                    "",
                    "6975"}, 765);
        subNode[147] = new Field__StandardCurrency(formRoot, this, new System.String[] {
                    "F225",
                    "",
                    "6985"}, 767);
        subNode[148] = new Field__StandardCurrency(formRoot, this, new System.String[] {
                    "F226",
                    "",
                    "309"}, 769);
        subNode[149] = new Field__StandardCurrency(formRoot, this, new System.String[] {
                    "F227",
                    "",
                    "6994"}, 771);
        subNode[150] = new Field__StandardCurrency(formRoot, this, new System.String[] {
                    "F228",
                    "",
                    "6993"}, 773);
        subNode[151] = new Field__StandardCurrency(formRoot, this, new System.String[] {
                    "F229",
                    "",
                    "7004"}, 775);
        // Ordinal order again: "F23" follows "F229" and precedes "F230".
        subNode[152] = new Field__StandardCurrency(formRoot, this, new System.String[] {
                    "F23",
                    "",
                    "6965"}, 777);
        subNode[153] = new Field__StandardCurrency(formRoot, this, new System.String[] {
                    "F230",
                    "",
                    "7003"}, 779);
        subNode[154] = new Field__StandardCurrency(formRoot, this, new System.String[] {
                    "F231",
                    "",
                    "7014"}, 781);
        subNode[155] = new Field__StandardCurrency(formRoot, this, new System.String[] {
                    "F232",
                    "",
                    "7013"}, 783);
        subNode[156] = new Field__StandardCurrency(formRoot, this, new System.String[] {
                    "F233",
                    "",
                    "7021"}, 785);
        subNode[157] = new Field__StandardCurrency(formRoot, this, new System.String[] {
                    "F234",
                    "",
                    "7020"}, 787);
        subNode[158] = new Field__StandardCurrency(formRoot, this, new System.String[] {
                    "F235",
                    "",
                    "35196"}, 789);
        subNode[159] = new Field__StandardCurrency(formRoot, this, new System.String[] {
                    "F24",
                    "",
                    "6968"}, 791);
        subNode[160] = new Field__StandardCurrency(formRoot, this, new System.String[] {
                    "F25",
                    "",
                    "6966"}, 793);
        subNode[161] = new Field__StandardCurrency(formRoot, this, new System.String[] {
                    "F26",
                    "",
                    "6971"}, 795);
        subNode[162] = new Field__StandardCurrency(formRoot, this, new System.String[] {
                    "F27",
                    "",
                    "35190"}, 797);
        subNode[163] = new Field__StandardCurrency(formRoot, this, new System.String[] {
                    "F28",
                    "",
                    "6962"}, 799);
        subNode[164] = new Field__StandardCurrency(formRoot, this, new System.String[] {
                    "F29",
                    "",
                    "6972"}, 801);
        // "F3" follows "F29" and precedes "F30", the same ordinal rule that placed "F2" and "F23".
        subNode[165] = new Field__StandardCurrency(formRoot, this, new System.String[] {
                    "F3",
                    "",
                    "120"}, 803);
        subNode[166] = new Field__StandardCurrency(formRoot, this, new System.String[] {
                    "F30",
                    "",
                    "6977"}, 805);
        subNode[167] = new Field__StandardCurrency(formRoot, this, new System.String[] {
                    "F31",
                    "",
                    "6979"}, 807);
        subNode[168] = new Field__StandardCurrency(formRoot, this, new System.String[] {
                    "F32",
                    "",
                    "6981"}, 809);
        subNode[169] = new Field__StandardCurrency(formRoot, this, new System.String[] {
                    "F33",
                    "",
                    "6982"}, 811);
        subNode[170] = new Field__StandardCurrency(formRoot, this, new System.String[] {
                    "F34",
                    "",
                    "6984"}, 813);
        subNode[171] = new Field__StandardCurrency(formRoot, this, new System.String[] {
                    "F35",
                    "",
                    "6986"}, 815);
        // Name arguments here come from Cache members c1, c5, c3 and c4 in succession. The step
        // between values still follows each entry's class and trailing argument: 817 to 819 to 821
        // by 2 for plain currencies, 821 to 825 by 4 for the Villkorad entry with 0, 825 to 828 by
        // 3 for the Villkorad entry without it.
        subNode[172] = new Field__StandardCurrency(formRoot, this, Cache.c1.f130, 817);
        subNode[173] = new Field__StandardCurrency(formRoot, this, Cache.c5.f2006, 819);
        subNode[174] = new Field__VillkoradCurrency(formRoot, this, Cache.c3.f1257, 821, 0);
        subNode[175] = new Field__VillkoradCurrency(formRoot, this, Cache.c4.f1545, 825);
        subNode[176] = new Field__StandardCurrency(formRoot, this, new System.String[] {
                    "F36",
                    "",
                    "6990"}, 828);
        // A run that mixes classes: 830 (BitBtn, +3), 833 (Villkorad with 0, +4), 837 (Villkorad,
        // +3), 840 (BitBtn, +3), 843 (currency with 0, +3), 846 (plain currency, +2), 848 (BitBtn,
        // +3), reaching 851 on the F37 entry.
        subNode[177] = new Field__StandardBitBtn(formRoot, this, Cache.c3.f1245, 830, 'a');
        subNode[178] = new Field__VillkoradCurrency(formRoot, this, Cache.c3.f1246, 833, 0);
        subNode[179] = new Field__VillkoradCurrency(formRoot, this, Cache.c3.f1223, 837);
        subNode[180] = new Field__StandardBitBtn(formRoot, this, Cache.c3.f1224, 840, 'a');
        subNode[181] = new Field__StandardCurrency(formRoot, this, Cache.c4.f1735, 843, 0);
        subNode[182] = new Field__StandardCurrency(formRoot, this, Cache.c4.f1736, 846);
        subNode[183] = new Field__StandardBitBtn(formRoot, this, Cache.c3.f1253, 848, 'a');
        subNode[184] = new Field__StandardCurrency(formRoot, this, new System.String[] {
                    "F37",
                    "",
                    "103"}, 851);
        subNode[185] = new Field__StandardCurrency(formRoot, this, new System.String[] {
                    "F38",
                    "",
                    "126"}, 853);
        subNode[186] = new Field__StandardCurrency(formRoot, this, new System.String[] {
                    "F39",
                    "",
                    "6995"}, 855);
        // "F4" follows "F39" and precedes "F40" under the ordinal comparison.
        subNode[187] = new Field__StandardCurrency(formRoot, this, new System.String[] {
                    "F4",
                    "",
                    "17368"}, 857);
        subNode[188] = new Field__StandardCurrency(formRoot, this, new System.String[] {
                    "F40",
                    "",
                    "128"}, 859);
        subNode[189] = new Field__StandardCurrency(formRoot, this, new System.String[] {
                    "F41",
                    "",
                    "129"}, 861);
        subNode[190] = new Field__StandardCurrency(formRoot, this, new System.String[] {
                    "F42",
                    "",
                    "11324"}, 863);
        subNode[191] = new Field__StandardCurrency(formRoot, this, new System.String[] {
                    "F43",
                    "",
                    "106"}, 865);
        subNode[192] = new Field__StandardCurrency(formRoot, this, new System.String[] {
                    "F44",
                    "",
                    "7001"}, 867);
        subNode[193] = new Field__StandardCurrency(formRoot, this, new System.String[] {
                    "F45",
                    "",
                    "7005"}, 869);
        subNode[194] = new Field__StandardCurrency(formRoot, this, new System.String[] {
                    "F46",
                    "",
                    "7015"}, 871);
        subNode[195] = new Field__StandardCurrency(formRoot, this, new System.String[] {
                    "F47",
                    "",
                    "7007"}, 873);
        subNode[196] = new Field__StandardCurrency(formRoot, this, new System.String[] {
                    "F48",
                    "",
                    "7008"}, 875);
        subNode[197] = new Field__StandardCurrency(formRoot, this, new System.String[] {
                    "F49",
                    "",
                    "19466"}, 877);
        // "F5" follows "F49" and precedes "F50".
        subNode[198] = new Field__StandardCurrency(formRoot, this, new System.String[] {
                    "F5",
                    "",
                    "371"}, 879);
        subNode[199] = new Field__StandardCurrency(formRoot, this, new System.String[] {
                    "F50",
                    "",
                    "7011"}, 881);
        subNode[200] = new Field__StandardCurrency(formRoot, this, new System.String[] {
                    "F51",
                    "",
                    "138"}, 883);
        subNode[201] = new Field__StandardCurrency(formRoot, this, new System.String[] {
                    "F52",
                    "",
                    "837"}, 885);
        subNode[202] = new Field__StandardCurrency(formRoot, this, new System.String[] {
                    "F53",
                    "",
                    "140"}, 887);
        subNode[203] = new Field__StandardCurrency(formRoot, this, new System.String[] {
                    "F54",
                    "",
                    "6991"}, 889);
        subNode[204] = new Field__StandardCurrency(formRoot, this, new System.String[] {
                    "F55",
                    "",
                    "6992"}, 891);
        subNode[205] = new Field__StandardCurrency(formRoot, this, new System.String[] {
                    "F56",
                    "",
                    "6996"}, 893);
        subNode[206] = new Field__StandardCurrency(formRoot, this, new System.String[] {
                    "F57",
                    "",
                    "6997"}, 895);
        subNode[207] = new Field__StandardCurrency(formRoot, this, new System.String[] {
                    "F58",
                    "",
                    "6998"}, 897);
        subNode[208] = new Field__StandardCurrency(formRoot, this, new System.String[] {
                    "F59",
                    "",
                    "11326"}, 899);
        // "F6" follows "F59" and precedes "F60".
        subNode[209] = new Field__StandardCurrency(formRoot, this, new System.String[] {
                    "F6",
                    "",
                    "6967"}, 901);
        subNode[210] = new Field__StandardCurrency(formRoot, this, new System.String[] {
                    "F60",
                    "",
                    "7000"}, 903);
        subNode[211] = new Field__StandardCurrency(formRoot, this, new System.String[] {
                    "F61",
                    "",
                    "7002"}, 905);
        subNode[212] = new Field__StandardCurrency(formRoot, this, new System.String[] {
                    "F62",
                    "",
                    "7006"}, 907);
        subNode[213] = new Field__StandardCurrency(formRoot, this, new System.String[] {
                    "F63",
                    "",
                    "7016"}, 909);
        subNode[214] = new Field__StandardCurrency(formRoot, this, new System.String[] {
                    "F64",
                    "",
                    "7017"}, 911);
        subNode[215] = new Field__StandardCurrency(formRoot, this, new System.String[] {
                    "F65",
                    "",
                    "7009"}, 913);
        subNode[216] = new Field__StandardCurrency(formRoot, this, new System.String[] {
                    "F66",
                    "",
                    "7010"}, 915);
        subNode[217] = new Field__StandardCurrency(formRoot, this, new System.String[] {
                    "F67",
                    "",
                    "7012"}, 917);
        subNode[218] = new Field__StandardCurrency(formRoot, this, new System.String[] {
                    "F68",
                    "",
                    "7018"}, 919);
        subNode[219] = new Field__StandardCurrency(formRoot, this, new System.String[] {
                    "F69",
                    "",
                    "7019"}, 921);
        // "F7" follows "F69" and precedes "F70".
        subNode[220] = new Field__StandardCurrency(formRoot, this, new System.String[] {
                    "F7",
                    "",
                    "99"}, 923);
        subNode[221] = new Field__StandardCurrency(formRoot, this, new System.String[] {
                    "F70",
                    "",
                    "7022"}, 925);
        subNode[222] = new Field__StandardCurrency(formRoot, this, new System.String[] {
                    "F71",
                    "",
                    "141"}, 927);
        subNode[223] = new Field__StandardCurrency(formRoot, this, new System.String[] {
                    "F72",
                    "",
                    "35183"}, 929);
        subNode[224] = new Field__StandardCurrency(formRoot, this, new System.String[] {
                    "F73",
                    "",
                    "144"}, 931);
        subNode[225] = new Field__StandardCurrency(formRoot, this, new System.String[] {
                    "F74",
                    "",
                    "6973"}, 933);
        subNode[226] = new Field__StandardCurrency(formRoot, this, new System.String[] {
                    "F75",
                    "",
                    "3209"}, 935);
        subNode[227] = new Field__StandardCurrency(formRoot, this, new System.String[] {
                    "F76",
                    "",
                    "146"}, 937);
        subNode[228] = new Field__StandardCurrency(formRoot, this, new System.String[] {
                    "F77",
                    "",
                    "7023"}, 939);
        subNode[229] = new Field__StandardCurrency(formRoot, this, new System.String[] {
                    "F78",
                    "",
                    "6987"}, 941);
        subNode[230] = new Field__StandardCurrency(formRoot, this, new System.String[] {
                    "F79",
                    "",
                    "35192"}, 943);
        // "F8" follows "F79" and precedes "F80".
        subNode[231] = new Field__StandardCurrency(formRoot, this, new System.String[] {
                    "F8",
                    "",
                    "73"}, 945);
        subNode[232] = new Field__StandardCurrency(formRoot, this, new System.String[] {
                    "F80",
                    "",
                    "7025"}, 947);
        subNode[233] = new Field__StandardCurrency(formRoot, this, new System.String[] {
                    "F81",
                    "",
                    "6974"}, 949);
        subNode[234] = new Field__StandardCurrency(formRoot, this, new System.String[] {
                    "F82",
                    "",
                    "6978"}, 951);
        subNode[235] = new Field__StandardCurrency(formRoot, this, new System.String[] {
                    "F83",
                    "",
                    "82"}, 953);
        subNode[236] = new Field__StandardCurrency(formRoot, this, new System.String[] {
                    "F84",
                    "",
                    "7026"}, 955);
        subNode[237] = new Field__StandardCurrency(formRoot, this, new System.String[] {
                    "F85",
                    "",
                    "142"}, 957);
        subNode[238] = new Field__StandardCurrency(formRoot, this, new System.String[] {
                    "F86",
                    "",
                    "6988"}, 959);
        // The last trailing-0 entry in the array, so the next entry is 3 higher: 961, then 964.
        subNode[239] = new Field__StandardCurrency(formRoot, this, new System.String[] {
                    "F87",
                    "",
                    "13956"}, 961, 0);
        subNode[240] = new Field__StandardCurrency(formRoot, this, new System.String[] {
                    "F88",
                    "",
                    "7036"}, 964);
        // "F9" follows "F88" and precedes "F90", continuing the ordinal order to the end of the
        // array.
        subNode[241] = new Field__StandardCurrency(formRoot, this, new System.String[] {
                    "F9",
                    "",
                    "35181"}, 966);
        subNode[242] = new Field__StandardCurrency(formRoot, this, new System.String[] {
                    "F90",
                    "",
                    "151"}, 968);
        subNode[243] = new Field__StandardCurrency(formRoot, this, new System.String[] {
                    "F91",
                    "",
                    "35186"}, 970);
        // This Cache-named entry takes the slot between "F91" and "F93" and keeps the step of 2:
        // 970, 972, 974.
        subNode[244] = new Field__StandardCurrency(formRoot, this, Cache.c1.f82, 972);
        subNode[245] = new Field__StandardCurrency(formRoot, this, new System.String[] {
                    "F93",
                    "",
                    "13957"}, 974);
        subNode[246] = new Field__StandardCurrency(formRoot, this, new System.String[] {
                    "F94",
                    "",
                    "7035"}, 976);
        subNode[247] = new Field__StandardCurrency(formRoot, this, new System.String[] {
                    "F95",
                    "",
                    "7030"}, 978);
        subNode[248] = new Field__StandardCurrency(formRoot, this, new System.String[] {
                    "F96",
                    "",
                    "7031"}, 980);
        subNode[249] = new Field__StandardCurrency(formRoot, this, new System.String[] {
                    "F97",
                    "",
                    "35195"}, 982);
        subNode[250] = new Field__StandardCurrency(formRoot, this, Cache.c1.f54, 984);
        // Last slot, index 251, which is why the array was sized 252. Its value 986 ends the
        // sequence; an entry appended after it needs index 252, a larger array, and, by the step
        // of 2 for a plain currency field, would land on 988 under the pattern above.
        subNode[251] = new Field__StandardCurrency(formRoot, this, new System.String[] {
                    "F99",
                    "",
                    "7676"}, 986);
    }
}
