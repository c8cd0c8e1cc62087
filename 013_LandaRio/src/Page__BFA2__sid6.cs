/*
 * Builds one form page as a tree of 45 child nodes covering attribute numbers 685 to 770, then
 * wires the computed values in that range. The constructors create the children: eight page
 * attributes, a group, and a run of currency, string and button fields, each given its starting
 * attribute number. buildRef runs after construction. It resolves the page's own references, lets
 * every child resolve its own, and then gives each attribute an expression and an observer list.
 * Each observer list names the attributes whose expressions read the one being set, so a change
 * flows through chained sums, differences and conditional products down to attribute 747, which
 * notifies attribute 667.
 */
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using System;

public class Page__BFA2__sid6 : Page {
    /// <summary>
    /// Only logs the type name; it creates no subnodes and sets no attribute range.
    /// </summary>
    public Page__BFA2__sid6() {
        Console.WriteLine("Loading Page__BFA2__sid6");
    }

    /// <summary>
    /// Chains to the array overload with null names, so the single name is wrapped into a
    /// one-element array only after the base constructor has run.
    /// </summary>
    public Page__BFA2__sid6(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] { name };
        // The span 685 to 770 matches the first and last numbers used by the children and by
        // buildRef; only this overload sets it, the array overload does not.
        firstAttrNo = 685;
        lastAttrNo = 770;
    }

    public Page__BFA2__sid6(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // The size must equal the 45 assignments below, because buildRef calls buildRef on every
        // slot and an unfilled slot would be null.
        subNode = new Section[45];
        // The extra arguments 1, 2 and, for the page number, 6 match the values buildRef later
        // assigns to attributes 685, 686 and 690.
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 685, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 686, Type.typeInt, 2);
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 687, Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 688, Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField", 689, Type.typeInt);
        subNode[5] = new Attr(formRoot, this, "nr", 690, TypeUserDef.tPAGENO(), 6);
        subNode[6] = new Attr(formRoot, this, "FieldNotes", 691, Cache.c1.t13);
        subNode[7] = new Attr(formRoot, this, "ShowInPrintDlg", 692, Type.typeBool);
        // The group starts at 693 and the next field at 698, so attributes 695 and 697, which
        // buildRef reads for attribute 747, lie between them.
        subNode[8] = new Group__BFA2__sid6__Aktieandel(formRoot, this, "Aktieandel", 693);
        // buildRef configures the number after each field's starting number, e.g. the field at 698
        // holds value attribute 699; fields mostly step by two.
        subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f14, 698);
        subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 700);
        subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f43, 702);
        subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f15, 704);
        subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f308, 706);
        subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f309, 708);
        subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f310, 710);
        subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f16, 712);
        subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f17, 714);
        subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f311, 716);
        // The one string field; buildRef makes its value 719 mirror attribute 318 and sets no
        // decimals for it.
        subNode[19] = new Field__StandardString(formRoot, this, Cache.c1.f18, 718);
        subNode[20] = new Field__StandardCurrency(formRoot, this, Cache.c1.f89, 720);
        subNode[21] = new Field__StandardCurrency(formRoot, this, Cache.c1.f102, 722);
        subNode[22] = new Field__StandardCurrency(formRoot, this, Cache.c1.f312, 724);
        subNode[23] = new Field__StandardCurrency(formRoot, this, Cache.c1.f44, 726);
        subNode[24] = new Field__StandardCurrency(formRoot, this, Cache.c1.f45, 728);
        subNode[25] = new Field__StandardCurrency(formRoot, this, Cache.c1.f46, 730);
        subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f47, 732);
        subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f48, 734);
        subNode[28] = new Field__StandardCurrency(formRoot, this, Cache.c1.f118, 736);
        subNode[29] = new Field__StandardCurrency(formRoot, this, Cache.c1.f313, 738);
        subNode[30] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 740);
        subNode[31] = new Field__StandardCurrency(formRoot, this, Cache.c1.f314, 742);
        subNode[32] = new Field__StandardCurrency(formRoot, this, Cache.c1.f322, 744);
        subNode[33] = new Field__StandardCurrency(formRoot, this, Cache.c1.f316, 746);
        subNode[34] = new Field__StandardCurrency(formRoot, this, Cache.c1.f119, 748);
        subNode[35] = new Field__StandardButton(formRoot, this, Cache.c1.f317, 750);
        // With the extra 'a' argument this button spans 752 to 754, and buildRef sets both 753 and
        // 754.
        subNode[36] = new Field__StandardButton(formRoot, this, Cache.c1.f318, 752, 'a');
        subNode[37] = new Field__StandardButton(formRoot, this, Cache.c1.f120, 755);
        subNode[38] = new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 757);
        subNode[39] = new Field__StandardButton(formRoot, this, Cache.c1.f99, 759);
        subNode[40] = new Field__StandardCurrency(formRoot, this, Cache.c1.f21, 761);
        subNode[41] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 763);
        subNode[42] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 765);
        subNode[43] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 767);
        subNode[44] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 769);
    }

    public override void buildRef() {
        // Both arrays are indexed by form-wide attribute number, not by subnode position.
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // The flag keeps the base work from repeating on later calls, though the subnode hash is
        // reinitialised every time.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // FirstAttrNo and LastAttrNo get 1 and 2 here; the method's final two statements then set
        // the first two subnodes to 685 and 770.
        attr[685].setExpr(1);
        attr[686].setExpr(2);
        attr[687].setExpr(ValueNothing.valueNothing);
        attr[688].setExpr(ValueNothing.valueNothing);
        attr[689].setExpr(ValueNothing.valueNothing);
        attr[690].setExpr(6);
        attr[691].setExpr(new ExprList());
        // ShowInPrintDlg holds only when 729 has a value, that is when 709 exceeds 707.
        attr[692].setExpr(new ExprAnythingIn(new VariableAttr(attr[729])));
        // Input attributes start with no value, show no decimals and name the total they feed: 699
        // and 703 feed 707, while 701 and 705 feed 709.
        attr[699].setExpr(ValueNothing.valueNothing);
        attr[699].Decimals = 0;
        attr[699].setObserver(attr[707]);
        attr[701].setExpr(ValueNothing.valueNothing);
        attr[701].Decimals = 0;
        attr[701].setObserver(attr[709]);
        attr[703].setExpr(ValueNothing.valueNothing);
        attr[703].Decimals = 0;
        attr[703].setObserver(attr[707]);
        attr[705].setExpr(ValueNothing.valueNothing);
        attr[705].Decimals = 0;
        attr[705].setObserver(attr[709]);
        // Four-term sum, e.g. 762=100, 766=50, 699=0 and 703=25 give 175.
        attr[707].setExpr(
            new ExprAddDouble(
                new ExprAddDouble(
                    new ExprAddDouble(
                        new VariableAttr(attr[762]),
                        new VariableAttr(attr[766])),
                    new VariableAttr(attr[699])),
                new VariableAttr(attr[703])));
        attr[707].Decimals = 0;
        // 729 and 713 both read 707, so both must be told when it changes.
        attr[707].setObserver(new AttrRef[] { attr[729], attr[713] });
        // Seven-term sum; one term, 770, is itself computed from 715, 717 and 721.
        attr[709].setExpr(
            new ExprAddDouble(
                new ExprAddDouble(
                    new ExprAddDouble(
                        new ExprAddDouble(
                            new ExprAddDouble(
                                new ExprAddDouble(
                                    new VariableAttr(attr[741]),
                                    new VariableAttr(attr[758])),
                                new VariableAttr(attr[764])),
                            new VariableAttr(attr[768])),
                        new VariableAttr(attr[770])),
                    new VariableAttr(attr[701])),
                new VariableAttr(attr[705])));
        attr[709].Decimals = 0;
        attr[709].setObserver(new AttrRef[] { attr[729], attr[711] });
        // 711 and 713 copy 709 and 707 so that 725 reads the copies and is notified through their
        // observer lists.
        attr[711].setExpr(new VariableAttr(attr[709]));
        attr[711].Decimals = 0;
        attr[711].setObserver(new AttrRef[] { attr[725] });
        attr[713].setExpr(new VariableAttr(attr[707]));
        attr[713].Decimals = 0;
        attr[713].setObserver(new AttrRef[] { attr[725] });
        attr[715].setExpr(ValueNothing.valueNothing);
        attr[715].Decimals = 0;
        attr[715].setObserver(attr[770]);
        attr[717].setExpr(ValueNothing.valueNothing);
        attr[717].Decimals = 0;
        attr[717].setObserver(attr[770]);
        // Reads attribute 318, outside this page's range; no observer is set because nothing here
        // reads 719.
        attr[719].setExpr(new VariableAttr(attr[318]));
        attr[721].setExpr(ValueNothing.valueNothing);
        attr[721].Decimals = 0;
        attr[721].setObserver(attr[770]);
        // 723 copies 735, so 725 is reduced by the taxed share of the excess computed further
        // down.
        attr[723].setExpr(new VariableAttr(attr[735]));
        attr[723].Decimals = 0;
        attr[723].setObserver(new AttrRef[] { attr[725] });
        // Positive remainder of 711 - 713 - 723, otherwise no value; e.g. 1000 - 400 - 150 gives
        // 450, but with 723=700 the result is nothing. The difference is built twice, once for the
        // test and once for the result.
        attr[725].setExpr(
            new ExprIf(
                new ExprGtDouble(
                    new ExprSubDouble(
                        new ExprSubDouble(
                            new VariableAttr(attr[711]),
                            new VariableAttr(attr[713])),
                        new VariableAttr(attr[723])),
                    ValueInt.valueInt0),
                new ExprSubDouble(
                    new ExprSubDouble(
                        new VariableAttr(attr[711]),
                        new VariableAttr(attr[713])),
                    new VariableAttr(attr[723])),
                ValueNothing.valueNothing));
        attr[725].Decimals = 0;
        attr[725].setObserver(attr[727]);
        // Scales 725 by a cached factor; the result flows into 745.
        attr[727].setExpr(
            new ExprMulDouble(
                new VariableAttr(attr[725]),
                Cache.c3.f1451));
        attr[727].Decimals = 0;
        attr[727].setObserver(attr[745]);
        // Positive excess of 709 over 707, e.g. 1000 and 400 give 600, while 400 and 1000 give
        // nothing, so 729 is never zero or negative.
        attr[729].setExpr(
            new ExprIf(
                new ExprGtDouble(
                    new ExprSubDouble(
                        new VariableAttr(attr[709]),
                        new VariableAttr(attr[707])),
                    ValueInt.valueInt0),
                new ExprSubDouble(
                    new VariableAttr(attr[709]),
                    new VariableAttr(attr[707])),
                ValueNothing.valueNothing));
        attr[729].Decimals = 0;
        attr[729].setObserver(new AttrRef[] { attr[692], attr[733] });
        attr[731].setExpr(ValueNothing.valueNothing);
        attr[731].Decimals = 0;
        attr[731].setObserver(attr[733]);
        // Not clamped: with 729=600 and 731=100 the result is 500, and it goes negative if 731 is
        // larger.
        attr[733].setExpr(
            new ExprSubDouble(
                new VariableAttr(attr[729]),
                new VariableAttr(attr[731])));
        attr[733].Decimals = 0;
        attr[733].setObserver(new AttrRef[] { attr[735] });
        // Applies the same cached factor as 749, but only when 733 is positive; otherwise no
        // value.
        attr[735].setExpr(
            new ExprIf(
                new ExprGtDouble(
                    new VariableAttr(attr[733]),
                    ValueInt.valueInt0),
                new ExprMulDouble(
                    new VariableAttr(attr[733]),
                    Cache.c1.f438),
                ValueNothing.valueNothing));
        attr[735].Decimals = 0;
        attr[735].setObserver(attr[723]);
        // Scales 745 by another cached factor and notifies 747.
        attr[737].setExpr(new ExprMulDouble(new VariableAttr(attr[745]), Cache.c9.f4143));
        attr[737].Decimals = 0;
        attr[737].setObserver(attr[747]);
        attr[739].setExpr(ValueNothing.valueNothing);
        attr[739].Decimals = 0;
        attr[739].setObserver(new AttrRef[] { attr[762] });
        attr[741].setExpr(ValueNothing.valueNothing);
        attr[741].Decimals = 0;
        attr[741].setObserver(attr[709]);
        attr[743].setExpr(ValueNothing.valueNothing);
        attr[743].Decimals = 0;
        attr[743].setObserver(new AttrRef[] { attr[749], attr[745] });
        // 727 plus 743 less its own product 749.
        attr[745].setExpr(
            new ExprAddDouble(
                new VariableAttr(attr[727]),
                new ExprSubDouble(
                    new VariableAttr(attr[743]),
                    new VariableAttr(attr[749]))));
        attr[745].Decimals = 0;
        attr[745].setObserver(attr[737]);
        // The ratio 695/697 is taken only when 697 is non-zero, which avoids dividing by zero;
        // e.g. 737=1000, 695=1 and 697=4 give 250. The observer 667 lies below this page's range.
        attr[747].setExpr(
            new ExprIf(
                new ExprNeqInt(
                    new VariableAttr(attr[697]),
                    ValueInt.valueInt0),
                new ExprMulDouble(
                    new VariableAttr(attr[737]),
                    new ExprDivDouble(
                        new VariableAttr(attr[695]),
                        new VariableAttr(attr[697]))),
                ValueNothing.valueNothing));
        attr[747].Decimals = 0;
        attr[747].setObserver(new AttrRef[] { attr[667] });
        // Same conditional product as 735, applied to 743 instead of 733.
        attr[749].setExpr(
            new ExprIf(
                new ExprGtDouble(
                    new VariableAttr(attr[743]),
                    ValueInt.valueInt0),
                new ExprMulDouble(
                    new VariableAttr(attr[743]),
                    Cache.c1.f438),
                ValueNothing.valueNothing));
        attr[749].Decimals = 0;
        attr[749].setObserver(attr[745]);
        attr[751].setExpr(ValueNothing.valueNothing);
        attr[753].setExpr(ValueNothing.valueNothing);
        // Negation of an indexed attribute reference built from 1, 26, 7 and the constant 1.
        attr[754].setExpr(
            new ExprNot(
                new VariableAttr(
                    new AttrRefWithIndex(
                        1, 26, 7,
                        ValueInt.valueInt1))));
        attr[756].setExpr(ValueNothing.valueNothing);
        attr[758].setExpr(ValueNothing.valueNothing);
        attr[758].Decimals = 0;
        attr[758].setObserver(attr[709]);
        attr[760].setExpr(ValueNothing.valueNothing);
        // 739 is scaled only when it holds any value; an empty 739 leaves 762 empty rather than
        // zero.
        attr[762].setExpr(
            new ExprIf(
                new ExprAnythingIn(
                    new VariableAttr(attr[739])),
                new ExprMulDouble(
                    new VariableAttr(attr[739]),
                    Cache.c3.f1410),
                ValueNothing.valueNothing));
        attr[762].Decimals = 0;
        attr[762].setObserver(attr[707]);
        attr[764].setExpr(ValueNothing.valueNothing);
        attr[764].Decimals = 0;
        attr[764].setObserver(attr[709]);
        attr[766].setExpr(ValueNothing.valueNothing);
        attr[766].Decimals = 0;
        attr[766].setObserver(attr[707]);
        attr[768].setExpr(ValueNothing.valueNothing);
        attr[768].Decimals = 0;
        attr[768].setObserver(attr[709]);
        // Unlike 725 and 729, this clamps to zero instead of giving no value: 500 - 200 - 100
        // gives 200, but 100 - 200 - 0 gives 0.
        attr[770].setExpr(
            new ExprMaxDouble(
                new ExprSubDouble(
                    new ExprSubDouble(
                        new VariableAttr(attr[715]),
                        new VariableAttr(attr[717])),
                    new VariableAttr(attr[721])),
                ValueInt.valueInt0));
        attr[770].Decimals = 0;
        // 770 is one of the terms summed into 709.
        attr[770].setObserver(attr[709]);
        ((Attr)subNode[0]).setExpr(685);
        ((Attr)subNode[1]).setExpr(770);
    }
}
