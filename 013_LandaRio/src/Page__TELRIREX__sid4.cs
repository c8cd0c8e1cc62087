/*
 * Builds one page of a form as a fixed tree of 41 child nodes, then attaches in buildRef the
 * formulas for its attributes 683 to 757. The constructor creates seven plain attributes and 34
 * typed fields. buildRef reads and writes the form-wide formRoot.attr array directly, and its
 * expressions also reference attributes outside this page, such as 16, 123 and 1753. Each computed
 * attribute gets an expression and, where other attributes read it, an observer list naming those
 * readers. The main chain runs from the amounts 725 and 729 through 719 into the total 721, and
 * from there into 735, 751, 745 and 747.
 */
using LandaRio.Delf;
using LandaRio.Delf.Base;

public class Page__TELRIREX__sid4 : Page {
    /// <summary>
    /// Only logs the load and builds no child nodes here.
    /// </summary>
    public Page__TELRIREX__sid4() {
        System.Console.WriteLine("Loading Page__TELRIREX__sid4");
    }
    /// <summary>
    /// Delegates to the array constructor with null names, so the child nodes are built first. Only
    /// afterwards is the single name wrapped into an array and the range 683..757 recorded; the
    /// array constructor alone does not set that range.
    /// </summary>
    public Page__TELRIREX__sid4(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[]{name};
        firstAttrNo = 683;
        lastAttrNo = 757;
    }
    public Page__TELRIREX__sid4(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Seven plain attributes take numbers 683–689. The 34 fields after them get even numbers
        // 690, 692, … 756, and buildRef later gives a formula to the odd number after each one,
        // e.g. field 690 with attribute 691.
        subNode = new Section[41];
        // The trailing numeric argument on FirstAttrNo, LastAttrNo and nr matches the constant
        // buildRef later assigns to 683, 684 and 688 (1, 2 and 4).
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 683, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 684, Type.typeInt, 2);
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 685, Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 686, Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField", 687, Type.typeInt);
        subNode[5] = new Attr(formRoot, this, "nr", 688, TypeUserDef.tPAGENO(), 4);
        subNode[6] = new Attr(formRoot, this, "FieldNotes", 689, Cache.c1.t19);
        subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f113, 690);
        subNode[8] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f114, 692);
        subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f115, 694);
        subNode[10] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f40, 696);
        subNode[11] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f102, 698);
        subNode[12] = new Field__StandardBoolean(formRoot, this, Cache.c1.f118, 700);
        subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f119, 702);
        subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f120, 704);
        subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 706);
        subNode[16] = new Field__StandardButton(formRoot, this, Cache.c1.f121, 708);
        subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f122, 710);
        subNode[18] = new Field__StandardBoolean(formRoot, this, Cache.c1.f182, 712);
        subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c1.f123, 714);
        subNode[20] = new Field__StandardCurrency(formRoot, this, Cache.c1.f124, 716);
        subNode[21] = new Field__StandardCurrency(formRoot, this, Cache.c1.f125, 718);
        subNode[22] = new Field__StandardCurrency(formRoot, this, Cache.c1.f183, 720);
        subNode[23] = new Field__StandardCurrency(formRoot, this, Cache.c1.f126, 722);
        subNode[24] = new Field__StandardCurrency(formRoot, this, Cache.c1.f127, 724);
        subNode[25] = new Field__StandardCurrency(formRoot, this, Cache.c1.f128, 726);
        subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f184, 728);
        subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f185, 730);
        subNode[28] = new Field__StandardCurrency(formRoot, this, Cache.c1.f179, 732);
        subNode[29] = new Field__StandardCurrency(formRoot, this, Cache.c1.f192, 734);
        subNode[30] = new Field__StandardCurrency(formRoot, this, Cache.c1.f107, 736);
        subNode[31] = new Field__StandardCurrency(formRoot, this, Cache.c1.f131, 738);
        subNode[32] = new Field__StandardCurrency(formRoot, this, Cache.c1.f193, 740);
        subNode[33] = new Field__StandardCurrency(formRoot, this, Cache.c1.f194, 742);
        subNode[34] = new Field__StandardCurrency(formRoot, this, Cache.c1.f52, 744);
        subNode[35] = new Field__StandardCurrency(formRoot, this, Cache.c1.f195, 746);
        subNode[36] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f108, 748);
        subNode[37] = new Field__StandardCurrency(formRoot, this, Cache.c1.f240, 750);
        subNode[38] = new Field__StandardCurrency(formRoot, this, Cache.c1.f209, 752);
        subNode[39] = new Field__StandardButton(formRoot, this, Cache.c1.f215, 754);
        subNode[40] = new Field__StandardCurrency(formRoot, this, Cache.c1.f243, 756);
    }
    /// <summary>
    /// Rebuilds the sub-node hash and runs the base step only on the first call. It then has each
    /// child resolve its own references and finally installs the expression for every attribute
    /// from 683 to 757.
    /// </summary>
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // The flag keeps the base step from running twice when buildRef is called again; the hash
        // and child steps still repeat on every call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        int i=0;
        // The children are resolved before any expression below is assigned.
        while (i<subNode.Length) {
            subNode[i].buildRef();
            ++i;
        }
        // The header attributes hold constants: 1, 2 and 4 for 683, 684 and 688. Visibility, focus
        // and current field start as nothing.
        attr[683].setExpr(1);
        attr[684].setExpr(2);
        attr[685].setExpr(ValueNothing.valueNothing);
        attr[686].setExpr(ValueNothing.valueNothing);
        attr[687].setExpr(ValueNothing.valueNothing);
        attr[688].setExpr(4);
        attr[689].setExpr(new ExprList(new Expr[]{}));
        // Yields the negated sum of 229, 234 and 232 only while 735 exceeds that sum and flag 843
        // is false; otherwise nothing. Example: 735=500 and the three sum to 200, giving −200.
        attr[691].setExpr(new ExprIf(new ExprAndBool(new ExprGtDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attr[735]), new VariableAttr(attr[229])), new VariableAttr(attr[234])), new VariableAttr(attr[232])), ValueInt.valueInt0), new ExprNot(new VariableAttr(attr[843]))), new ExprSubDouble(new ExprSubDouble(new ExprUminusDouble(new VariableAttr(attr[229])), new VariableAttr(attr[234])), new VariableAttr(attr[232])), ValueNothing.valueNothing));
        attr[691].Decimals = 0;
        // 731 adds 691 to 735, so 731 is registered as the reader of 691.
        attr[691].setObserver(attr[731]);
        attr[693].setExpr(ValueNothing.valueNothing);
        // Copies attribute 1753; 735 subtracts it, hence the observer.
        attr[695].setExpr(new VariableAttr(attr[1753]));
        attr[695].Decimals = 0;
        attr[695].setObserver(new AttrRef[]{attr[735]});
        attr[697].setExpr(ValueNothing.valueNothing);
        attr[699].setExpr(ValueNothing.valueNothing);
        // True when 721 is nonzero, 721 divided by (f426 − attr 16) is at least 673+679, and flag
        // 123 is false. This is the same test as the first branch of 751.
        attr[701].setExpr(new ExprAndBool(new ExprAndBool(new ExprNeqDouble(new VariableAttr(attr[721]), ValueInt.valueInt0), new ExprGeDouble(new ExprDivDouble(new VariableAttr(attr[721]), new ExprSubDouble(Cache.c1.f426, new VariableAttr(attr[16]))), new ExprAddDouble(new VariableAttr(attr[673]), new VariableAttr(attr[679])))), new ExprNot(new VariableAttr(attr[123]))));
        attr[701].setObserver(attr[245]);
        // When flag 323 holds, this is minus the sum over indexed attribute 1680 minus the sum
        // over indexed 1258; otherwise nothing.
        attr[703].setExpr(new ExprIf(new VariableAttr(attr[323]), new ExprSubDouble(new ExprUminusDouble(new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 1680, 1)))), new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 1258, 1)))), ValueNothing.valueNothing));
        attr[703].Decimals = 0;
        attr[703].setObserver(attr[721]);
        attr[705].setExpr(ValueNothing.valueNothing);
        attr[705].Decimals = 0;
        attr[705].setObserver(attr[721]);
        // 707 and 711 negate 191 and 201 and feed the total 721.
        attr[707].setExpr(new ExprUminusDouble(new VariableAttr(attr[191])));
        attr[707].Decimals = 0;
        attr[707].setObserver(attr[721]);
        attr[709].setExpr(ValueNothing.valueNothing);
        attr[711].setExpr(new ExprUminusDouble(new VariableAttr(attr[201])));
        attr[711].Decimals = 0;
        attr[711].setObserver(attr[721]);
        // Fixed at 0; attribute 259 is recorded as its reader.
        attr[713].setExpr(0);
        attr[713].setObserver(attr[259]);
        attr[715].setExpr(ValueNothing.valueNothing);
        attr[715].Decimals = 0;
        attr[715].setObserver(attr[721]);
        attr[717].setExpr(ValueNothing.valueNothing);
        attr[717].Decimals = 0;
        attr[717].setObserver(attr[721]);
        // Adds 725 and 729, which both name 719 as their observer.
        attr[719].setExpr(new ExprAddDouble(new VariableAttr(attr[725]), new VariableAttr(attr[729])));
        attr[719].Decimals = 0;
        attr[719].setObserver(attr[721]);
        // Total of ten parts. Since 725 already contains 47, 55 and 372, while 723, 727 and 733
        // subtract them again, those three amounts cancel out of 721.
        attr[721].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[719]), new VariableAttr(attr[723])), new VariableAttr(attr[727])), new VariableAttr(attr[733])), new VariableAttr(attr[707])), new VariableAttr(attr[717])), new VariableAttr(attr[711])), new VariableAttr(attr[703])), new VariableAttr(attr[705])), new VariableAttr(attr[715])));
        attr[721].Decimals = 0;
        // Every attribute in this list is a reader of 721: 747, 745, 743, 735, 701 and 751 are
        // defined below or above in terms of it.
        attr[721].setObserver(new AttrRef[]{attr[747], attr[745], attr[743], attr[1766], attr[1741], attr[735], attr[701], attr[751]});
        attr[723].setExpr(new ExprUminusDouble(new VariableAttr(attr[47])));
        attr[723].Decimals = 0;
        attr[723].setObserver(attr[721]);
        // Expands to 47+51+53+55+57+372+115 + Σ1055 − Σ87 + Σ92 − 1579 − 1619 + Σ1760, where each
        // Σ sums an indexed reference.
        attr[725].setExpr(new ExprAddDouble(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[47]), new VariableAttr(attr[51])), new VariableAttr(attr[53])), new VariableAttr(attr[55])), new VariableAttr(attr[57])), new VariableAttr(attr[372])), new VariableAttr(attr[115])), new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 1055, 1)))), new ExprSum(new VariableAttr(new AttrRefWithIndex(32, 87, 1)))), new ExprSum(new VariableAttr(new AttrRefWithIndex(32, 92, 1)))), new VariableAttr(attr[1579])), new VariableAttr(attr[1619])), new ExprSum(new VariableAttr(new AttrRefWithIndex(18, 1760, 1)))));
        attr[725].Decimals = 0;
        attr[725].setObserver(attr[719]);
        attr[727].setExpr(new ExprUminusDouble(new VariableAttr(attr[55])));
        attr[727].Decimals = 0;
        attr[727].setObserver(attr[721]);
        // Copies 581 into the 719 sum.
        attr[729].setExpr(new VariableAttr(attr[581]));
        attr[729].Decimals = 0;
        attr[729].setObserver(attr[719]);
        // 735 plus the non-positive 691. Example: 735=500, 691=−200 gives 300. When 691 is
        // nothing, the result depends on how ExprAddDouble treats nothing.
        attr[731].setExpr(new ExprAddDouble(new VariableAttr(attr[735]), new VariableAttr(attr[691])));
        attr[731].Decimals = 0;
        attr[733].setExpr(new ExprUminusDouble(new VariableAttr(attr[372])));
        attr[733].Decimals = 0;
        attr[733].setObserver(attr[721]);
        // Defined only when 721 is positive and 721−757−695 stays positive. Example: 1000−200−300
        // gives 500, while 721=400 gives −100 and so yields nothing.
        attr[735].setExpr(new ExprIf(new ExprAndBool(new ExprGtDouble(new VariableAttr(attr[721]), ValueInt.valueInt0), new ExprGtDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attr[721]), new VariableAttr(attr[757])), new VariableAttr(attr[695])), ValueInt.valueInt0)), new ExprSubDouble(new ExprSubDouble(new VariableAttr(attr[721]), new VariableAttr(attr[757])), new VariableAttr(attr[695])), ValueNothing.valueNothing));
        attr[735].Decimals = 0;
        // The readers are 741, 731, 691 and two attributes outside this page, 247 and 245.
        attr[735].setObserver(new AttrRef[]{attr[741], attr[731], attr[691], attr[247], attr[245]});
        attr[737].setExpr(ValueNothing.valueNothing);
        attr[737].Decimals = 0;
        // Clamps 751 at zero from below: −50 becomes 0, and 300 stays 300.
        attr[739].setExpr(new ExprIf(new ExprLtDouble(new VariableAttr(attr[751]), ValueInt.valueInt0), ValueInt.valueInt0, new VariableAttr(attr[751])));
        attr[739].Decimals = 0;
        attr[739].setObserver(new AttrRef[]{attr[745], attr[241]});
        // Local 0 is f426 − attr 16. The quotient 735/local is used while it does not exceed 93.
        // Above that, 93 itself is used if positive, else nothing, so 93 acts as a cap.
        attr[741].setExpr(new ExprLocBind(new LocBind(0, new ExprSubDouble(Cache.c1.f426, new VariableAttr(attr[16]))), new ExprIf(new ExprLeDouble(new ExprDivDouble(new VariableAttr(attr[735]), new VariableLocal(0)), new VariableAttr(attr[93])), new ExprDivDouble(new VariableAttr(attr[735]), new VariableLocal(0)), new ExprIf(new ExprGtDouble(new VariableAttr(attr[93]), ValueInt.valueInt0), new VariableAttr(attr[93]), ValueNothing.valueNothing))));
        attr[741].Decimals = 0;
        // Mirrors the total 721 unchanged.
        attr[743].setExpr(new VariableAttr(attr[721]));
        attr[743].Decimals = 0;
        // Picks a base and a rate from flag 123. The base is 739 when 739 < 721, otherwise
        // 721/f13. It is multiplied by attr 16 when 123 is false and by attr 14 when 123 is true;
        // if no branch matches, the result is nothing.
        attr[745].setExpr(new ExprIf(new ExprAndBool(new ExprLtDouble(new VariableAttr(attr[739]), new VariableAttr(attr[721])), new ExprNot(new VariableAttr(attr[123]))), new ExprMulDouble(new VariableAttr(attr[739]), new VariableAttr(attr[16])), new ExprIf(new ExprAndBool(new ExprGeDouble(new VariableAttr(attr[739]), new VariableAttr(attr[721])), new ExprNot(new VariableAttr(attr[123]))), new ExprMulDouble(new ExprDivDouble(new VariableAttr(attr[721]), Cache.c1.f13), new VariableAttr(attr[16])), new ExprIf(new ExprAndBool(new ExprLtDouble(new VariableAttr(attr[739]), new VariableAttr(attr[721])), new VariableAttr(attr[123])), new ExprMulDouble(new VariableAttr(attr[739]), new VariableAttr(attr[14])), new ExprIf(new ExprAndBool(new ExprGeDouble(new VariableAttr(attr[739]), new VariableAttr(attr[721])), new VariableAttr(attr[123])), new ExprMulDouble(new ExprDivDouble(new VariableAttr(attr[721]), Cache.c1.f13), new VariableAttr(attr[14])), ValueNothing.valueNothing)))));
        attr[745].Decimals = 0;
        attr[745].setObserver(attr[747]);
        // The total 721 plus the amount 745 just computed.
        attr[747].setExpr(new ExprAddDouble(new VariableAttr(attr[721]), new VariableAttr(attr[745])));
        attr[747].Decimals = 0;
        attr[749].setExpr(ValueNothing.valueNothing);
        // Divides 721 by the first bound local when 123 is false, or by the second binding when it
        // is true, and caps the quotient at 673+679. Example with cap 500: a quotient of 900
        // yields 500, and 300 yields 300. In the true case a cap of 0 or less yields nothing.
        attr[751].setExpr(new ExprLocBind(new LocBind[]{new LocBind(0, new ExprSubDouble(Cache.c1.f426, new VariableAttr(attr[16]))), new LocBind(0, new ExprSubDouble(Cache.c1.f426, new VariableAttr(attr[14])))}, new ExprIf(new ExprAndBool(new ExprAndBool(new ExprNeqDouble(new VariableAttr(attr[721]), ValueInt.valueInt0), new ExprGeDouble(new ExprDivDouble(new VariableAttr(attr[721]), new VariableLocal(0)), new ExprAddDouble(new VariableAttr(attr[673]), new VariableAttr(attr[679])))), new ExprNot(new VariableAttr(attr[123]))), new ExprAddDouble(new VariableAttr(attr[673]), new VariableAttr(attr[679])), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprNeqDouble(new ExprDivDouble(new VariableAttr(attr[721]), new VariableLocal(0)), ValueInt.valueInt0), new ExprLtDouble(new ExprDivDouble(new VariableAttr(attr[721]), new VariableLocal(0)), new ExprAddDouble(new VariableAttr(attr[673]), new VariableAttr(attr[679])))), new ExprNot(new VariableAttr(attr[123]))), new ExprDivDouble(new VariableAttr(attr[721]), new VariableLocal(0)), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprNeqDouble(new VariableAttr(attr[721]), ValueInt.valueInt0), new ExprGeDouble(new ExprDivDouble(new VariableAttr(attr[721]), new VariableLocal(1)), new ExprAddDouble(new VariableAttr(attr[673]), new VariableAttr(attr[679])))), new VariableAttr(attr[123])), new ExprGtDouble(new ExprAddDouble(new VariableAttr(attr[673]), new VariableAttr(attr[679])), ValueInt.valueInt0)), new ExprAddDouble(new VariableAttr(attr[673]), new VariableAttr(attr[679])), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprNeqDouble(new ExprDivDouble(new VariableAttr(attr[721]), new VariableLocal(1)), ValueInt.valueInt0), new ExprLtDouble(new ExprDivDouble(new VariableAttr(attr[721]), new VariableLocal(1)), new ExprAddDouble(new VariableAttr(attr[673]), new VariableAttr(attr[679])))), new VariableAttr(attr[123])), new ExprDivDouble(new VariableAttr(attr[721]), new VariableLocal(1)), ValueNothing.valueNothing))))));
        attr[751].Decimals = 0;
        // 739 clamps this value, so it is the only reader listed.
        attr[751].setObserver(new AttrRef[]{attr[739]});
        attr[753].setExpr(ValueNothing.valueNothing);
        attr[753].Decimals = 0;
        attr[755].setExpr(ValueNothing.valueNothing);
        // Copies 1722; 735 subtracts it from the total.
        attr[757].setExpr(new VariableAttr(attr[1722]));
        attr[757].Decimals = 0;
        attr[757].setObserver(new AttrRef[]{attr[735]});
        ((Attr)subNode[0]).setExpr(683);
        ((Attr)subNode[1]).setExpr(757);
    }
}
