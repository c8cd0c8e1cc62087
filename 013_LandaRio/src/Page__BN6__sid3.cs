/*
 * Builds one page node of a form tree. The array constructor attaches 85 children to the page,
 * each created with the same formRoot and with this page as parent, so the whole subtree is built
 * eagerly inside the constructor. The children are seven Attr entries numbered 331 to 337, then
 * two groups and 76 fields whose start numbers rise from 338 to 669. The single-name constructor
 * delegates to the array constructor and afterwards assigns name and the attribute range 331 to
 * 673. The parameterless constructor's own body only writes a loading message to the console and
 * creates no children.
 */
using LandaRio.Delf.Base;

public partial class Page__BN6__sid3 : Page {
    public Page__BN6__sid3() {
        System.Console.WriteLine("Loading Page__BN6__sid3");
    }

    /// <summary>
    /// The cast on null selects the string[] overload, because a bare null would fit both this
    /// constructor and the array one. The chained constructor therefore runs completely first, so
    /// all 85 children exist before the name below is assigned.
    /// </summary>
    public Page__BN6__sid3(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        // Wraps the single name in a one-element array, which replaces whatever the chained
        // constructor left in name.
        string[] b = new[] { name };
        this.name = b;
        // Only this constructor sets the range in its own body; the array constructor does not. So
        // a page created through the array constructor keeps whatever the base sets. 331 matches
        // the number of the first child, FirstAttrNo.
        firstAttrNo = 331;
        // 673 is consistent with the last child. The final FractionPercentExt starts at 669, and
        // other FractionPercentExt entries sit five numbers apart (359, 364, 369), which would
        // give it 669 through 673.
        lastAttrNo = 673;
    }

    /// <summary>
    /// Children are stored in ascending number order, and the step to the next number depends on
    /// the kind of child. StandardCurrency steps by 2 (357 to 359), FractionCurrency by 7 (394,
    /// 401, 408) and VillkoradCurrency by 3 (415 to 418).
    /// </summary>
    public Page__BN6__sid3(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // The array is sized exactly for the assignments below, indexes 0 to 84. Adding a child
        // means enlarging it, or the new assignment throws IndexOutOfRangeException.
        subNode = new Section[85];
        // FirstAttrNo and LastAttrNo, at 331 and 332, are typed int and take an extra trailing
        // argument (1 and 2). So does nr at 336 (3); the other Attr entries leave it out.
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 331, (Type)Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 332, (Type)Type.typeInt, 2);
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 333, (Type)Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 334, (Type)Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField", 335, (Type)Type.typeInt);
        subNode[5] = new Attr(formRoot, this, "nr", 336, TypeUserDef.tPAGENO(), 3);
        // FieldNotes takes its type from Cache.c1.t13 rather than from Type or TypeUserDef.
        subNode[6] = new Attr(formRoot, this, "FieldNotes", 337, Cache.c1.t13);
        // The two groups sit between the attributes and the fields. Okej starts at 338 and Overfor
        // at 341, and the next number used after Overfor is 357.
        subNode[7] = new Group__BN6__sid3__Okej(formRoot, this, "Okej", 338);
        subNode[8] = new Group__BN6__sid3__Overfor(formRoot, this, "Overfor", 341);
        // From here each field gets a member of Cache.c1 plus its own start number. The fN members
        // are not ordered (f41, f14, f42), while the numbers are.
        subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f41, 357);
        subNode[10] = new Field__FractionPercentExt(formRoot, this, Cache.c1.f14, 359);
        subNode[11] = new Field__FractionPercentExt(formRoot, this, Cache.c1.f42, 364);
        subNode[12] = new Field__FractionPercentExt(formRoot, this, Cache.c1.f43, 369);
        subNode[13] = new Field__FractionPercentExt(formRoot, this, Cache.c1.f15, 374);
        subNode[14] = new Field__FractionPercentExt(formRoot, this, Cache.c1.f308, 379);
        subNode[15] = new Field__FractionPercentExt(formRoot, this, Cache.c1.f309, 384);
        subNode[16] = new Field__FractionPercentExt(formRoot, this, Cache.c1.f310, 389);
        subNode[17] = new Field__FractionCurrency(formRoot, this, Cache.c1.f16, 394);
        subNode[18] = new Field__FractionCurrency(formRoot, this, Cache.c1.f17, 401);
        subNode[19] = new Field__FractionCurrency(formRoot, this, Cache.c1.f311, 408);
        subNode[20] = new Field__VillkoradCurrency(formRoot, this, Cache.c1.f18, 415);
        subNode[21] = new Field__FractionCurrency(formRoot, this, Cache.c1.f89, 418);
        subNode[22] = new Field__FractionCurrency(formRoot, this, Cache.c1.f102, 425);
        subNode[23] = new Field__FractionCurrency(formRoot, this, Cache.c1.f312, 432);
        subNode[24] = new Field__FractionCurrency(formRoot, this, Cache.c1.f44, 439);
        subNode[25] = new Field__FractionCurrency(formRoot, this, Cache.c1.f45, 446);
        subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f46, 453);
        subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f47, 455);
        subNode[28] = new Field__StandardButton(formRoot, this, Cache.c1.f118, 457);
        // Unlike the button above, this one passes an extra char 'a'. Its next neighbour starts
        // three numbers later (459 to 462), not two as after the first button (457 to 459).
        subNode[29] = new Field__StandardButton(formRoot, this, Cache.c1.f313, 459, 'a');
        subNode[30] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 462);
        subNode[31] = new Field__StandardCurrency(formRoot, this, Cache.c1.f314, 464);
        subNode[32] = new Field__StandardCurrency(formRoot, this, Cache.c1.f322, 466);
        subNode[33] = new Field__StandardCurrency(formRoot, this, Cache.c1.f323, 468);
        subNode[34] = new Field__StandardCurrency(formRoot, this, Cache.c1.f315, 470);
        subNode[35] = new Field__FractionPercentExt(formRoot, this, Cache.c1.f316, 472);
        subNode[36] = new Field__FractionPercentExt(formRoot, this, Cache.c1.f119, 477);
        subNode[37] = new Field__FractionPercentExt(formRoot, this, Cache.c1.f317, 482);
        subNode[38] = new Field__FractionPercentExt(formRoot, this, Cache.c1.f318, 487);
        subNode[39] = new Field__FractionCurrency(formRoot, this, Cache.c1.f120, 492);
        subNode[40] = new Field__FractionCurrency(formRoot, this, Cache.c1.f319, 499);
        subNode[41] = new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 506);
        subNode[42] = new Field__FractionCurrency(formRoot, this, Cache.c1.f99, 508);
        subNode[43] = new Field__FractionCurrency(formRoot, this, Cache.c1.f121, 515);
        subNode[44] = new Field__StandardCurrency(formRoot, this, Cache.c1.f324, 522);
        subNode[45] = new Field__StandardCurrency(formRoot, this, Cache.c1.f90, 524);
        subNode[46] = new Field__StandardCurrency(formRoot, this, Cache.c1.f122, 526);
        subNode[47] = new Field__StandardCurrency(formRoot, this, Cache.c1.f347, 528);
        subNode[48] = new Field__FractionPercentExt(formRoot, this, Cache.c1.f361, 530);
        subNode[49] = new Field__FractionPercentExt(formRoot, this, Cache.c1.f325, 535);
        subNode[50] = new Field__StandardCurrency(formRoot, this, Cache.c1.f348, 540);
        subNode[51] = new Field__StandardCurrency(formRoot, this, Cache.c1.f326, 542);
        subNode[52] = new Field__StandardCurrency(formRoot, this, Cache.c1.f21, 544);
        subNode[53] = new Field__FractionCurrency(formRoot, this, Cache.c1.f334, 546);
        subNode[54] = new Field__FractionCurrency(formRoot, this, Cache.c1.f335, 553);
        subNode[55] = new Field__StandardCurrency(formRoot, this, Cache.c1.f327, 560);
        subNode[56] = new Field__StandardCurrency(formRoot, this, Cache.c1.f123, 562);
        subNode[57] = new Field__StandardCurrency(formRoot, this, Cache.c1.f328, 564);
        subNode[58] = new Field__StandardCurrency(formRoot, this, Cache.c1.f329, 566);
        subNode[59] = new Field__FractionPercentExt(formRoot, this, Cache.c1.f330, 568);
        subNode[60] = new Field__FractionPercentExt(formRoot, this, Cache.c1.f331, 573);
        subNode[61] = new Field__FractionCurrency(formRoot, this, Cache.c1.f332, 578);
        subNode[62] = new Field__FractionCurrency(formRoot, this, Cache.c1.f333, 585);
        subNode[63] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 592);
        subNode[64] = new Field__StandardCurrency(formRoot, this, Cache.c1.f336, 594);
        subNode[65] = new Field__StandardCurrency(formRoot, this, Cache.c1.f124, 596);
        // This is the only Field__FractionPercent without Ext on the page. Its next neighbour
        // starts at 603, five numbers after 598.
        subNode[66] = new Field__FractionPercent(formRoot, this, Cache.c1.f349, 598);
        subNode[67] = new Field__StandardCurrency(formRoot, this, Cache.c1.f351, 603);
        subNode[68] = new Field__StandardCurrency(formRoot, this, Cache.c1.f352, 605);
        subNode[69] = new Field__StandardCurrency(formRoot, this, Cache.c1.f353, 607);
        subNode[70] = new Field__StandardCurrency(formRoot, this, Cache.c1.f125, 609);
        subNode[71] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 611);
        subNode[72] = new Field__StandardCurrency(formRoot, this, Cache.c1.f354, 613);
        subNode[73] = new Field__FractionPercentExt(formRoot, this, Cache.c1.f355, 615);
        subNode[74] = new Field__FractionPercentExt(formRoot, this, Cache.c1.f356, 620);
        subNode[75] = new Field__FractionPercentExt(formRoot, this, Cache.c1.f454, 625);
        subNode[76] = new Field__FractionPercentExt(formRoot, this, Cache.c1.f455, 630);
        subNode[77] = new Field__FractionCurrency(formRoot, this, Cache.c1.f456, 635);
        subNode[78] = new Field__FractionCurrency(formRoot, this, Cache.c1.f126, 642);
        subNode[79] = new Field__FractionCurrency(formRoot, this, Cache.c1.f457, 649);
        subNode[80] = new Field__FractionCurrency(formRoot, this, Cache.c1.f458, 656);
        subNode[81] = new Field__StandardCurrency(formRoot, this, Cache.c1.f459, 663);
        subNode[82] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 665);
        subNode[83] = new Field__StandardCurrency(formRoot, this, Cache.c1.f393, 667);
        // No entry follows this last child, so its range is bounded only by lastAttrNo, 673.
        subNode[84] = new Field__FractionPercentExt(formRoot, this, Cache.c1.f24, 669);
    }
}
