/*
 * Builds one page of a form as a tree of 24 child nodes (plain attributes, a group and typed
 * fields), all bound to the form root's shared attribute array in the range 622 to 666. The
 * constructors only create the children. buildRef must run afterwards to give each attribute in
 * the range its expression, decimal count and observers. Several values copy or add up attributes
 * from elsewhere in the form, and the ratios and rounded products here are built on them.
 */
using LandaRio.Delf.Base;

public class Page__BBKS__sid7 : Page {
    public Page__BBKS__sid7() {
        System.Console.WriteLine("Loading Page__BBKS__sid7");
    }

    /// <summary>
    /// Delegates with a null names array, then replaces it with a one-element array holding the
    /// given name. Only this overload records the 622 to 666 attribute range.
    /// </summary>
    public Page__BBKS__sid7(Form formRoot, Section parent, System.String name, System.Int32 nodeNo) : 
            this(formRoot, parent, (System.String[])null, nodeNo) {
        this.name = new System.String [] {name};
        firstAttrNo = 622;
        lastAttrNo = 666;
    }

    /// <summary>
    /// Children are created in ascending attribute-number order from 622 to 665, each fixed to one
    /// slot of subNode.
    /// </summary>
    public Page__BBKS__sid7(Form formRoot, Section parent, System.String[] names, System.Int32 nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[24];
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 622, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 623, Type.typeInt, 2);
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 624, Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 625, Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField", 626, Type.typeInt);
        subNode[5] = new Attr(formRoot, this, "nr", 627, TypeUserDef.tPAGENO(), 7);
        subNode[6] = new Attr(formRoot, this, "FieldNotes", 628, Cache.c1.t13);
        subNode[7] = new Group__BBKS__sid7__AmortKrav(formRoot, this, "AmortKrav", 629);
        subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f41, 635);
        subNode[9] = new Field__StandardShare(formRoot, this, Cache.c1.f14, 637);
        subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 639);
        subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f43, 641);
        subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f15, 643);
        subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f308, 645);
        subNode[14] = new Field__MerAn100Percent(formRoot, this, Cache.c1.f309, 647);
        subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 649);
        subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 651);
        subNode[17] = new Field__StandardButton(formRoot, this, Cache.c1.f120, 653);
        subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 655);
        subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c1.f21, 657);
        subNode[20] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 659);
        subNode[21] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 661);
        subNode[22] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 663);
        subNode[23] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 665);
    }

    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // The subnode hash is set up first. The base wiring runs only while buildRef_hasBeenCalled
        // is false, and every child is wired before this page sets its own expressions.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (System.Int32 i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // The first seven attributes get constants, an empty value or an empty list. FirstAttrNo
        // and LastAttrNo are given 622 and 666 again after the whole list, matching the page's
        // range.
        attr[622].setExpr(1);
        attr[623].setExpr(2);
        attr[624].setExpr(ValueNothing.valueNothing);
        attr[625].setExpr(ValueNothing.valueNothing);
        attr[626].setExpr(ValueNothing.valueNothing);
        attr[627].setExpr(7);
        attr[628].setExpr(new ExprList(new Expr[0]));
        // Each observer list names attributes whose expressions read this one; for example, 636
        // and the other summed terms report to 660, the page total.
        attr[636].setExpr(new ExprAddDouble(new VariableAttr(attr[220]), new VariableAttr(attr[148])));
        attr[636].Decimals = 0;
        attr[636].setObserver(attr[660]);
        // A ratio that stays empty unless both 664 and 666 hold values, so a missing input yields
        // nothing instead of a division. For example, 664 = 300000 and 666 = 1200000 give 0.25,
        // kept to two decimals.
        attr[638].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[664])), new ExprAnythingIn(new VariableAttr(attr[666]))), new ExprDivDouble(new VariableAttr(attr[664]), new VariableAttr(attr[666])), ValueNothing.valueNothing));
        attr[638].Decimals = 2;
        attr[638].setObserver(new AttrRef[] {attr[640], attr[298]});
        // Only when the ratio in 638 exceeds the cached limit does 640 take 664 times a cached
        // factor, rounded with ExprRound1; otherwise it stays empty.
        attr[640].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[638]), Cache.c11.f5258), new ExprRound1(new ExprMulDouble(new VariableAttr(attr[664]), Cache.c11.f5061)), ValueNothing.valueNothing));
        attr[640].Decimals = 0;
        attr[640].setObserver(new AttrRef[] {attr[634]});
        attr[642].setExpr(new VariableAttr(attr[275]));
        attr[642].Decimals = 0;
        attr[642].setObserver(new AttrRef[] {attr[646], attr[648]});
        attr[644].setExpr(new VariableAttr(attr[305]));
        attr[644].Decimals = 0;
        attr[644].setObserver(new AttrRef[] {attr[648]});
        // Two tiers on the ratio in 648. The test against Cache.c5.f2155 is tried first and wins
        // if true, then the one against Cache.c1.f395. Each picks its own factor for 642, and when
        // neither test passes, 646 is empty.
        attr[646].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[648]), Cache.c5.f2155), new ExprRound1(new ExprMulDouble(new VariableAttr(attr[642]), Cache.c7.f3106)), new ExprIf(new ExprGtDouble(new VariableAttr(attr[648]), Cache.c1.f395), new ExprRound1(new ExprMulDouble(new VariableAttr(attr[642]), Cache.c11.f5061)), ValueNothing.valueNothing)));
        attr[646].Decimals = 0;
        attr[646].setObserver(new AttrRef[] {attr[634]});
        // 642 divided by 644, both copies of other attributes, kept to four decimals with the same
        // both-present guard as 638.
        attr[648].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[642])), new ExprAnythingIn(new VariableAttr(attr[644]))), new ExprDivDouble(new VariableAttr(attr[642]), new VariableAttr(attr[644])), ValueNothing.valueNothing));
        attr[648].Decimals = 4;
        attr[648].setObserver(new AttrRef[] {attr[646], attr[300]});
        attr[650].setExpr(new ExprAddDouble(new VariableAttr(attr[158]), new VariableAttr(attr[160])));
        attr[650].Decimals = 0;
        attr[650].setObserver(attr[660]);
        attr[652].setExpr(new ExprAddDouble(new VariableAttr(attr[367]), new VariableAttr(attr[425])));
        attr[652].Decimals = 0;
        attr[652].setObserver(attr[660]);
        attr[654].setExpr(ValueNothing.valueNothing);
        attr[656].setExpr(new VariableAttr(attr[405]));
        attr[656].Decimals = 0;
        attr[656].setObserver(attr[660]);
        attr[658].setExpr(new VariableAttr(attr[401]));
        attr[658].Decimals = 0;
        attr[658].setObserver(attr[660]);
        // Adds six terms: 636, 650, 652, 658, 662 and 656. Each of them lists 660 as its observer,
        // so any change to a term reaches this total.
        attr[660].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[636]), new VariableAttr(attr[650])), new VariableAttr(attr[652])), new VariableAttr(attr[658])), new VariableAttr(attr[662])), new VariableAttr(attr[656])));
        attr[660].Decimals = 0;
        attr[660].setObserver(attr[666]);
        attr[662].setExpr(new VariableAttr(attr[403]));
        attr[662].Decimals = 0;
        attr[662].setObserver(attr[660]);
        attr[664].setExpr(new VariableAttr(attr[275]));
        attr[664].Decimals = 0;
        attr[664].setObserver(new AttrRef[] {attr[640], attr[638]});
        // Mirrors the total in 660 and notifies 638, whose ratio divides 664 by this value.
        attr[666].setExpr(new VariableAttr(attr[660]));
        attr[666].Decimals = 0;
        attr[666].setObserver(new AttrRef[] {attr[638]});
        ((Attr)subNode[0]).setExpr(622);
        ((Attr)subNode[1]).setExpr(666);
    }
}
