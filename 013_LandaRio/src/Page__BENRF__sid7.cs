/*
 * Defines one form page as a tree of numbered attributes and fields, and wires the formulas
 * between them. The constructors create 34 child nodes: seven page-level attributes plus currency
 * and button fields, each given its first global attribute number. buildRef runs the base pass and
 * each child's buildRef, then sets expressions and observer lists on the form-wide attr array by
 * number. The expressions form three parallel groups. Each group sums two sets of outside
 * attributes into a net, splits the net into a positive and a negative amount, and combines these
 * with a carried-in value, so the chain runs 512 → 579 → 566 → 622.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
public class Page__BENRF__sid7 : LandaRio.Delf.Base.Page {
    public Page__BENRF__sid7() {
        Console.WriteLine("Loading Page__BENRF__sid7");
    }
    /// <summary>
    /// Passes null names so the array constructor builds every subnode first, then replaces name
    /// with a one-element array; only this constructor sets firstAttrNo and lastAttrNo.
    /// </summary>
    public Page__BENRF__sid7(LandaRio.Delf.Base.Form formRoot, Section parent, String name, int nodeNo): this(formRoot, parent, (String[]) null, nodeNo) {
        String[] tmp = {
            name
        };
        this.name = tmp;
        // The seven Attr subnodes use 558 to 564, the fields start at 565, and the last field
        // starts at 621, so 622 is the highest number the page uses.
        firstAttrNo = 558;
        lastAttrNo = 622;
    }
    public Page__BENRF__sid7(LandaRio.Delf.Base.Form formRoot, Section parent, String[] names, int nodeNo): base(formRoot, parent, names, nodeNo) {
        // The order is fixed, because buildRef walks the children by index and its last two lines
        // cast subNode[0] and subNode[1] back to Attr, so those two must stay Attr instances.
        subNode = new Section[34];
        // The trailing 1, 2 and 7 on these Attr calls match the values that buildRef later assigns
        // to 558, 559 and 563.
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 558, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 559, Type.typeInt, 2);
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 560, Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 561, Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField", 562, Type.typeInt);
        subNode[5] = new Attr(formRoot, this, "nr", 563, TypeUserDef.tPAGENO(), 7);
        subNode[6] = new Attr(formRoot, this, "FieldNotes", 564, Cache.c1.t13);
        // A field without an extra argument spans two numbers, here 565 and 566. Fields given one
        // more argument span three: 567 with 0 is followed by 570, and 616 with 'a' by 619.
        subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f41, 565);
        subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f14, 567, 0);
        subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 570);
        subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f43, 572);
        subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f15, 574);
        subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f308, 576);
        subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f309, 578);
        subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f310, 580, 0);
        subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f16, 583);
        subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f17, 585);
        subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f311, 587);
        subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 589, 0);
        subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c1.f89, 592);
        subNode[20] = new Field__StandardCurrency(formRoot, this, Cache.c1.f312, 594);
        subNode[21] = new Field__StandardCurrency(formRoot, this, Cache.c1.f44, 596);
        // Button fields also step by two; buildRef only sets their second slots, such as 599 and
        // 601, to nothing.
        subNode[22] = new Field__StandardButton(formRoot, this, Cache.c1.f45, 598);
        subNode[23] = new Field__StandardButton(formRoot, this, Cache.c1.f48, 600);
        subNode[24] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 602);
        subNode[25] = new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 604);
        subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f21, 606);
        subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 608);
        subNode[28] = new Field__StandardButton(formRoot, this, Cache.c1.f125, 610);
        subNode[29] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 612);
        subNode[30] = new Field__StandardButton(formRoot, this, Cache.c1.f354, 614);
        subNode[31] = new Field__StandardButton(formRoot, this, Cache.c1.f355, 616, 'a');
        subNode[32] = new Field__StandardButton(formRoot, this, Cache.c1.f23, 619);
        subNode[33] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 621);
    }
    public override void buildRef() {
        // Every literal index below is a global slot in this array, so it must agree with the
        // numbers passed to the constructors.
        Attr[] attr_ = formRoot.attr;
        Section[] node_ = formRoot.node;
        base.initSubNodeHash();
        // The flag limits the base pass to a single run when buildRef is called again, while the
        // subnode hash above is rebuilt on every call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // The children resolve their own references before this page assigns expressions to the
        // slots they own.
        for (int i = 0; i < subNode.Length; i = i + 1) {
            subNode[i].buildRef();
        }
        // Page-level starting values: 1 and 2 for the first two, nothing for visibility, focus and
        // current field, and 7 for the page number.
        attr_[558].setExpr(1);
        attr_[559].setExpr(2);
        attr_[560].setExpr(ValueNothing.valueNothing);
        attr_[561].setExpr(ValueNothing.valueNothing);
        attr_[562].setExpr(ValueNothing.valueNothing);
        attr_[563].setExpr(7);
        // FieldNotes starts as an empty expression list, not as nothing.
        attr_[564].setExpr(new ExprList(new Expr[0]));
        // The combination rule for this group uses 613 as the negative amount N, 579 as the
        // carried value C, 590 as the override O, 609 as the positive amount P and 607 as the net.
        // If N and C are both present and C > N, the result is C - N, so C=500 and N=200 give 300.
        // Otherwise, if O is present, it is P + C - O. Otherwise, if the net lies strictly between
        // -i396 and i396, it is C alone. Otherwise, if P or C is present, it is P + C, so P=150
        // and C=500 give 650. Otherwise it is P.
        attr_[566].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr_[613])), new ExprAnythingIn(new VariableAttr(attr_[579]))), new ExprGtDouble(new VariableAttr(attr_[579]), new VariableAttr(attr_[613]))), new ExprAddDouble(new ExprUminusDouble(new VariableAttr(attr_[613])), new VariableAttr(attr_[579])), new ExprIf(new ExprAnythingIn(new VariableAttr(attr_[590])), new ExprSubDouble(new ExprAddDouble(new VariableAttr(attr_[609]), new VariableAttr(attr_[579])), new VariableAttr(attr_[590])), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr_[607])), new ExprGtDouble(new VariableAttr(attr_[607]), new ExprUminusInt(Cache.c1.i396))), new ExprLtDouble(new VariableAttr(attr_[607]), Cache.c1.i396)), new VariableAttr(attr_[579]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr_[609])), new ExprAnythingIn(new VariableAttr(attr_[579]))), new ExprAddDouble(new VariableAttr(attr_[609]), new VariableAttr(attr_[579])), new VariableAttr(attr_[609]))))));
        attr_[566].Decimals = 0;
        // An observer list names the attributes whose expressions read this one. 622 reads 566,
        // and 1947 and 128 lie outside this page; 1947 is also a summand of 571.
        attr_[566].setObserver(new AttrRef[] {attr_[622], attr_[1947], attr_[128]});
        // 568 starts as nothing and has no formula of its own. 622 observes it, so a value entered
        // here switches 622 into its override branch.
        attr_[568].setExpr(ValueNothing.valueNothing);
        attr_[568].Decimals = 0;
        attr_[568].setObserver(new AttrRef[] {attr_[622]});
        // This flag is true when the net 575 exceeds i396, the same test that gates 577.
        attr_[569].setExpr(new ExprGtDouble(new VariableAttr(attr_[575]), Cache.c1.i396));
        // A left-nested sum of nine outside attributes; it feeds only 575, so it lists 575 as its
        // single observer.
        attr_[571].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr_[1949]), new VariableAttr(attr_[1951])), new VariableAttr(attr_[1953])), new VariableAttr(attr_[1955])), new VariableAttr(attr_[1959])), new VariableAttr(attr_[1919])), new VariableAttr(attr_[1945])), new VariableAttr(attr_[1917])), new VariableAttr(attr_[1947])));
        attr_[571].Decimals = 0;
        attr_[571].setObserver(attr_[575]);
        attr_[573].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr_[1966]), new VariableAttr(attr_[1968])), new VariableAttr(attr_[1913])), new VariableAttr(attr_[1915])), new VariableAttr(attr_[1921])), new VariableAttr(attr_[1943])));
        attr_[573].Decimals = 0;
        attr_[573].setObserver(attr_[575]);
        // The net of the first group is the nine-term sum minus the six-term sum from 573.
        attr_[575].setExpr(new ExprSubDouble(new VariableAttr(attr_[571]), new VariableAttr(attr_[573])));
        attr_[575].Decimals = 0;
        // Every in-page attribute that reads the net observes it here: the flag, both split
        // amounts and 622. 132 lies outside this page.
        attr_[575].setObserver(new AttrRef[] {attr_[569], attr_[577], attr_[593], attr_[622], attr_[132]});
        // This is the positive amount. It is set only when the net exceeds i396, is the net scaled
        // by a cached factor, and is otherwise nothing.
        attr_[577].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr_[575]), Cache.c1.i396), new ExprMulDouble(new VariableAttr(attr_[575]), Cache.c15.f7359), ValueNothing.valueNothing));
        attr_[577].Decimals = 0;
        attr_[577].setObserver(new AttrRef[] {attr_[622]});
        // This uses the same rule as 566, with the second group's inputs: N=597, C=512, O=581,
        // P=595, net=588. 512 is a number below this page's range, so this is where the chain
        // starts.
        attr_[579].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr_[597])), new ExprAnythingIn(new VariableAttr(attr_[512]))), new ExprGtDouble(new VariableAttr(attr_[512]), new VariableAttr(attr_[597]))), new ExprAddDouble(new ExprUminusDouble(new VariableAttr(attr_[597])), new VariableAttr(attr_[512])), new ExprIf(new ExprAnythingIn(new VariableAttr(attr_[581])), new ExprSubDouble(new ExprAddDouble(new VariableAttr(attr_[595]), new VariableAttr(attr_[512])), new VariableAttr(attr_[581])), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr_[588])), new ExprGtDouble(new VariableAttr(attr_[588]), new ExprUminusInt(Cache.c1.i396))), new ExprLtDouble(new VariableAttr(attr_[588]), Cache.c1.i396)), new VariableAttr(attr_[512]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr_[595])), new ExprAnythingIn(new VariableAttr(attr_[512]))), new ExprAddDouble(new VariableAttr(attr_[595]), new VariableAttr(attr_[512])), new VariableAttr(attr_[595]))))));
        attr_[579].Decimals = 0;
        // 1880 observes this result and is also one of the summands of 603, so this value reaches
        // the third group's total as well as its carried-in slot in 566.
        attr_[579].setObserver(new AttrRef[] {attr_[566], attr_[1880], attr_[124]});
        // This override input starts as nothing, and 579 is its only reader.
        attr_[581].setExpr(ValueNothing.valueNothing);
        attr_[581].Decimals = 0;
        attr_[581].setObserver(new AttrRef[] {attr_[579]});
        attr_[582].setExpr(new ExprGtDouble(new VariableAttr(attr_[588]), Cache.c1.i396));
        attr_[584].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr_[1815]), new VariableAttr(attr_[1817])), new VariableAttr(attr_[1819])), new VariableAttr(attr_[1821])), new VariableAttr(attr_[1825])), new VariableAttr(attr_[1785])), new VariableAttr(attr_[1811])), new VariableAttr(attr_[1783])), new VariableAttr(attr_[1813])));
        attr_[584].Decimals = 0;
        attr_[584].setObserver(attr_[588]);
        attr_[586].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr_[1832]), new VariableAttr(attr_[1834])), new VariableAttr(attr_[1779])), new VariableAttr(attr_[1781])), new VariableAttr(attr_[1787])), new VariableAttr(attr_[1809])));
        attr_[586].Decimals = 0;
        attr_[586].setObserver(attr_[588]);
        // Like 575, the second group's net is the nine-term total 584 minus the six-term total
        // 586, and every in-page attribute that reads it is registered as an observer.
        attr_[588].setExpr(new ExprSubDouble(new VariableAttr(attr_[584]), new VariableAttr(attr_[586])));
        attr_[588].Decimals = 0;
        attr_[588].setObserver(new AttrRef[] {attr_[582], attr_[595], attr_[597], attr_[579], attr_[120]});
        attr_[590].setExpr(ValueNothing.valueNothing);
        attr_[590].Decimals = 0;
        attr_[590].setObserver(new AttrRef[] {attr_[566]});
        attr_[591].setExpr(new ExprGtDouble(new VariableAttr(attr_[607]), Cache.c1.i396));
        // This is the negative amount. It is set only when the net falls below -i396, and Abs_450
        // applied to the scaled net keeps it a magnitude. This lets the combination rule compare
        // it directly with the carried value (C > N).
        attr_[593].setExpr(new ExprIf(new ExprLtDouble(new VariableAttr(attr_[575]), new ExprUminusInt(Cache.c1.i396)), new ExprFun(FunUserDef.Abs_450, new Expr[] {new ExprMulDouble(new VariableAttr(attr_[575]), Cache.c15.f7360)}), ValueNothing.valueNothing));
        attr_[593].Decimals = 0;
        attr_[593].setObserver(new AttrRef[] {attr_[622]});
        attr_[595].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr_[588]), Cache.c1.i396), new ExprMulDouble(new VariableAttr(attr_[588]), Cache.c15.f7361), ValueNothing.valueNothing));
        attr_[595].Decimals = 0;
        attr_[595].setObserver(new AttrRef[] {attr_[579]});
        // The negative amount for the second group follows the same shape, with its own cached
        // factor, so each group can scale its two sides differently.
        attr_[597].setExpr(new ExprIf(new ExprLtDouble(new VariableAttr(attr_[588]), new ExprUminusInt(Cache.c1.i396)), new ExprFun(FunUserDef.Abs_450, new Expr[] {new ExprMulDouble(new VariableAttr(attr_[588]), Cache.c15.f7362)}), ValueNothing.valueNothing));
        attr_[597].Decimals = 0;
        attr_[597].setObserver(new AttrRef[] {attr_[579]});
        // These button slots get nothing and no Decimals or observers, unlike the currency slots,
        // which all set Decimals to 0.
        attr_[599].setExpr(ValueNothing.valueNothing);
        attr_[601].setExpr(ValueNothing.valueNothing);
        attr_[603].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr_[1882]), new VariableAttr(attr_[1884])), new VariableAttr(attr_[1886])), new VariableAttr(attr_[1888])), new VariableAttr(attr_[1892])), new VariableAttr(attr_[1852])), new VariableAttr(attr_[1878])), new VariableAttr(attr_[1850])), new VariableAttr(attr_[1880])));
        attr_[603].Decimals = 0;
        attr_[603].setObserver(attr_[607]);
        attr_[605].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr_[1899]), new VariableAttr(attr_[1901])), new VariableAttr(attr_[1846])), new VariableAttr(attr_[1848])), new VariableAttr(attr_[1854])), new VariableAttr(attr_[1876])));
        attr_[605].Decimals = 0;
        attr_[605].setObserver(attr_[607]);
        // The third group's net is computed the same way. Its positive and negative amounts, 609
        // and 613, feed 566 rather than 622.
        attr_[607].setExpr(new ExprSubDouble(new VariableAttr(attr_[603]), new VariableAttr(attr_[605])));
        attr_[607].Decimals = 0;
        attr_[607].setObserver(new AttrRef[] {attr_[591], attr_[609], attr_[613], attr_[566], attr_[126]});
        attr_[609].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr_[607]), Cache.c1.i396), new ExprMulDouble(new VariableAttr(attr_[607]), Cache.c15.f7363), ValueNothing.valueNothing));
        attr_[609].Decimals = 0;
        attr_[609].setObserver(new AttrRef[] {attr_[566]});
        attr_[611].setExpr(ValueNothing.valueNothing);
        attr_[613].setExpr(new ExprIf(new ExprLtDouble(new VariableAttr(attr_[607]), new ExprUminusInt(Cache.c1.i396)), new ExprFun(FunUserDef.Abs_450, new Expr[] {new ExprMulDouble(new VariableAttr(attr_[607]), Cache.c15.f7364)}), ValueNothing.valueNothing));
        attr_[613].Decimals = 0;
        attr_[613].setObserver(new AttrRef[] {attr_[566]});
        attr_[615].setExpr(ValueNothing.valueNothing);
        attr_[617].setExpr(ValueNothing.valueNothing);
        // This is the only expression here that reads through an indexed reference instead of a
        // direct attr_ slot, and it yields the logical negation of that value.
        attr_[618].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))));
        attr_[620].setExpr(ValueNothing.valueNothing);
        // The last link in the chain uses the same rule with the first group's inputs: N=593,
        // C=566, O=568, P=577, net=575.
        attr_[622].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr_[593])), new ExprAnythingIn(new VariableAttr(attr_[566]))), new ExprGtDouble(new VariableAttr(attr_[566]), new VariableAttr(attr_[593]))), new ExprAddDouble(new ExprUminusDouble(new VariableAttr(attr_[593])), new VariableAttr(attr_[566])), new ExprIf(new ExprAnythingIn(new VariableAttr(attr_[568])), new ExprSubDouble(new ExprAddDouble(new VariableAttr(attr_[577]), new VariableAttr(attr_[566])), new VariableAttr(attr_[568])), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr_[575])), new ExprGtDouble(new VariableAttr(attr_[575]), new ExprUminusInt(Cache.c1.i396))), new ExprLtDouble(new VariableAttr(attr_[575]), Cache.c1.i396)), new VariableAttr(attr_[566]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr_[577])), new ExprAnythingIn(new VariableAttr(attr_[566]))), new ExprAddDouble(new VariableAttr(attr_[577]), new VariableAttr(attr_[566])), new VariableAttr(attr_[577]))))));
        attr_[622].Decimals = 0;
        // This observer list points outside the page to 688, 2014 and 134.
        attr_[622].setObserver(new AttrRef[] {attr_[688], attr_[2014], attr_[134]});
        ((Attr) subNode[0]).setExpr(558);
        ((Attr) subNode[1]).setExpr(622);
    }
}
