/*
 * Defines one page of a form as a fixed tree of attributes and fields that own attribute numbers
 * 556 to 623 in the form's shared attribute table. The constructor creates the page's own
 * attributes and its currency and button fields. buildRef then wires the page into formRoot.attr
 * by giving each attribute an expression, zero decimals and an observer list. Most values are
 * plain inputs, and a few are derived from them. Each observer list names the attributes whose
 * expressions read that attribute, so the lists mirror the dependency graph set up here.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__SYNOREL__sid9 : Page {
    /// <summary>
    /// Only prints a loading message. It creates no sub-nodes and sets no attribute range.
    /// </summary>
    public Page__SYNOREL__sid9() {
        Console.WriteLine("Loading Page__SYNOREL__sid9");
    }

/// <summary>
/// The chained constructor runs first and builds every sub-node with a null names array. Only after
/// that are the single name and the page's attribute range filled in.
/// </summary>
public Page__SYNOREL__sid9(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[] { name };
    firstAttrNo = 556;
    lastAttrNo = 623;
}
public Page__SYNOREL__sid9(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // create subNode's
    subNode = new Section[37];
    // The numbers passed here are positions in formRoot.attr. The fields advance in steps of two,
    // except the first button, which also takes 592 and 593. buildRef later sets expressions on
    // the number one past each field's start, for example 564 for the field at 563.
    subNode[0] = (new Attr(formRoot, this, "FirstAttrNo", 556, Type.typeInt, 1));
    subNode[1] = (new Attr(formRoot, this, "LastAttrNo", 557, Type.typeInt, 2));
    subNode[2] = (new Attr(formRoot, this, "PageIsVisible", 558, Type.typeBool));
    subNode[3] = (new Attr(formRoot, this, "PageIsFocused", 559, Type.typeBool));
    subNode[4] = (new Attr(formRoot, this, "CurrField", 560, Type.typeInt));
    subNode[5] = (new Attr(formRoot, this, "nr", 561, TypeUserDef.tPAGENO(), 9));
    subNode[6] = (new Attr(formRoot, this, "FieldNotes", 562, Cache.c1.t13));
    subNode[7] = (new Field__StandardCurrency(formRoot, this, Cache.c1.f41, 563));
    subNode[8] = (new Field__StandardCurrency(formRoot, this, Cache.c1.f14, 565));
    subNode[9] = (new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 567));
    subNode[10] = (new Field__StandardCurrency(formRoot, this, Cache.c1.f43, 569));
    subNode[11] = (new Field__StandardCurrency(formRoot, this, Cache.c1.f15, 571));
    subNode[12] = (new Field__StandardCurrency(formRoot, this, Cache.c1.f308, 573));
    subNode[13] = (new Field__StandardCurrency(formRoot, this, Cache.c1.f309, 575));
    subNode[14] = (new Field__StandardCurrency(formRoot, this, Cache.c1.f310, 577));
    subNode[15] = (new Field__StandardCurrency(formRoot, this, Cache.c1.f16, 579));
    subNode[16] = (new Field__StandardCurrency(formRoot, this, Cache.c1.f17, 581));
    subNode[17] = (new Field__StandardCurrency(formRoot, this, Cache.c1.f311, 583));
    subNode[18] = (new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 585));
    subNode[19] = (new Field__StandardCurrency(formRoot, this, Cache.c1.f89, 587));
    subNode[20] = (new Field__StandardCurrency(formRoot, this, Cache.c1.f102, 589));
    subNode[21] = (new Field__StandardButton(formRoot, this, Cache.c1.f312, 591, 'a'));
    subNode[22] = (new Field__StandardButton(formRoot, this, Cache.c1.f44, 594));
    subNode[23] = (new Field__StandardButton(formRoot, this, Cache.c1.f45, 596));
    subNode[24] = (new Field__StandardCurrency(formRoot, this, Cache.c1.f46, 598));
    subNode[25] = (new Field__StandardCurrency(formRoot, this, Cache.c1.f47, 600));
    subNode[26] = (new Field__StandardCurrency(formRoot, this, Cache.c1.f48, 602));
    subNode[27] = (new Field__StandardCurrency(formRoot, this, Cache.c1.f118, 604));
    subNode[28] = (new Field__StandardCurrency(formRoot, this, Cache.c1.f313, 606));
    subNode[29] = (new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 608));
    subNode[30] = (new Field__StandardCurrency(formRoot, this, Cache.c1.f314, 610));
    subNode[31] = (new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 612));
    subNode[32] = (new Field__StandardCurrency(formRoot, this, Cache.c1.f21, 614));
    subNode[33] = (new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 616));
    subNode[34] = (new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 618));
    subNode[35] = (new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 620));
    subNode[36] = (new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 622));
}
/// <summary>
/// Sub-nodes are built first, so the expressions below are assigned only after every sub-node's own
/// buildRef has run. Base setup runs only while buildRef_hasBeenCalled is false, so a repeated call
/// skips it.
/// </summary>
public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    base.initSubNodeHash();
    if (!buildRef_hasBeenCalled)
        base.buildRef();
    for (int i = 0; i < subNode.Length; i++)
        subNode[i].buildRef();
    attr[556].setExpr(1);
    attr[557].setExpr(2);
    attr[558].setExpr(ValueNothing.valueNothing);
    attr[559].setExpr(ValueNothing.valueNothing);
    attr[560].setExpr(ValueNothing.valueNothing);
    attr[561].setExpr(9);
    attr[562].setExpr(new ExprList(new Expr[] { }));
    attr[564].setExpr(new VariableAttr(attr[529]));
    // Every currency value here is given zero decimals, and its observer list names the total that
    // reads it.
    attr[564].Decimals = 0;
    attr[564].setObserver(attr[570]);
    attr[566].setExpr(ValueNothing.valueNothing);
    attr[566].Decimals = 0;
    attr[566].setObserver(attr[570]);
    attr[568].setExpr(ValueNothing.valueNothing);
    attr[568].Decimals = 0;
    attr[568].setObserver(attr[570]);
    // Parsed from the innermost call outwards, this reads 564 − 586 + 609 + 613 − 615 − 617 + 619
    // − 621 − 623 + 566 − 568. For example, with 564 = 1000, 586 = 200, 609 = 50 and every other
    // operand 0, the result is 850.
    attr[570].setExpr(new ExprSubDouble(new ExprAddDouble(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[564]), new VariableAttr(attr[586])), new VariableAttr(attr[609])), new VariableAttr(attr[613])), new VariableAttr(attr[615])), new VariableAttr(attr[617])), new VariableAttr(attr[619])), new VariableAttr(attr[621])), new VariableAttr(attr[623])), new VariableAttr(attr[566])), new VariableAttr(attr[568])));
    attr[570].Decimals = 0;
    attr[570].setObserver(new AttrRef[] { attr[578], attr[576] });
    attr[572].setExpr(ValueNothing.valueNothing);
    attr[572].Decimals = 0;
    attr[572].setObserver(new AttrRef[] { attr[578], attr[574], attr[576] });
    // Yields a value only when 572 holds something. It multiplies 572 by the rate function's
    // result for the cached argument, then passes the product and 1 to the rounding function.
    // Otherwise it yields nothing.
    attr[574].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[572])), new ExprFun(FunUserDef.AvrundaNer_271, new Expr[] { new ExprMulDouble(new VariableAttr(attr[572]), new ExprFun(FunUserDef.Expansionsfondskattesats_258, new Expr[] { Cache.c6.i2827 })), ValueInt.valueInt1 }), ValueNothing.valueNothing));
    attr[574].Decimals = 0;
    attr[574].setObserver(new AttrRef[] { attr[578], attr[576] });
    // Both this attribute and 578 compute s = 570 − 572 + 574. This one keeps s when s ≥ 0, and
    // 578 keeps it when s < 0, so at most one of the two holds a value. For example, 570 = 850,
    // 572 = 100 and 574 = 20 give 770 here and nothing in 578.
    attr[576].setExpr(new ExprIf(new ExprGeDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[570]), new VariableAttr(attr[572])), new VariableAttr(attr[574])), ValueInt.valueInt0), new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[570]), new VariableAttr(attr[572])), new VariableAttr(attr[574])), ValueNothing.valueNothing));
    attr[576].Decimals = 0;
    // These observers lie outside this page's range, so the result feeds other parts of the form.
    attr[576].setObserver(new AttrRef[] { attr[118], attr[657], attr[633] });
    attr[578].setExpr(new ExprIf(new ExprLtDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[570]), new VariableAttr(attr[572])), new VariableAttr(attr[574])), ValueInt.valueInt0), new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[570]), new VariableAttr(attr[572])), new VariableAttr(attr[574])), ValueNothing.valueNothing));
    attr[578].Decimals = 0;
    attr[578].setObserver(new AttrRef[] { attr[118], attr[659], attr[655] });
    attr[580].setExpr(new VariableAttr(attr[529]));
    attr[580].Decimals = 0;
    attr[580].setObserver(attr[590]);
    // Both 582 and 586 take the absolute value of attribute 529's neighbour 531. 582 feeds the 590
    // chain, and 586 feeds the 570 chain.
    attr[582].setExpr(new ExprFun(FunUserDef.Abs_450, new Expr[] { new VariableAttr(attr[531]) }));
    attr[582].Decimals = 0;
    attr[582].setObserver(attr[590]);
    attr[584].setExpr(ValueNothing.valueNothing);
    attr[584].Decimals = 0;
    attr[584].setObserver(attr[590]);
    attr[586].setExpr(new ExprFun(FunUserDef.Abs_450, new Expr[] { new VariableAttr(attr[531]) }));
    attr[586].Decimals = 0;
    attr[586].setObserver(attr[570]);
    attr[588].setExpr(ValueNothing.valueNothing);
    attr[588].Decimals = 0;
    attr[588].setObserver(attr[590]);
    // Computes 580 − 582 − 584 − 588, where 580 copies 529. For example, 529 = 1000 and 531 =
    // −300, with 584 and 588 at 0, give 700.
    attr[590].setExpr(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attr[580]), new VariableAttr(attr[582])), new VariableAttr(attr[584])), new VariableAttr(attr[588])));
    attr[590].Decimals = 0;
    attr[590].setObserver(attr[601]);
    attr[592].setExpr(ValueNothing.valueNothing);
    // Holds the negation of the attribute addressed through the indexed reference.
    attr[593].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))));
    attr[595].setExpr(ValueNothing.valueNothing);
    attr[597].setExpr(ValueNothing.valueNothing);
    attr[599].setExpr(ValueNothing.valueNothing);
    attr[599].Decimals = 0;
    // Many attributes across the form observe 599 in addition to 601. A change here must therefore
    // stay consistent with all of their expressions.
    attr[599].setObserver(new AttrRef[] { attr[3072], attr[2990], attr[2908], attr[601], attr[672], attr[753], attr[834], attr[915], attr[996], attr[1077], attr[1158], attr[1237], attr[1316], attr[1395], attr[1474], attr[1553], attr[1632], attr[1711], attr[1792], attr[1871], attr[1950], attr[2029], attr[2110], attr[2189], attr[2268], attr[2347], attr[2426], attr[2505], attr[2584], attr[2663], attr[2744], attr[2826] });
    // Adds the page-level amount 599 to 590. The sum feeds the two threshold checks in 603 and
    // 611.
    attr[601].setExpr(new ExprAddDouble(new VariableAttr(attr[590]), new VariableAttr(attr[599])));
    attr[601].Decimals = 0;
    attr[601].setObserver(new AttrRef[] { attr[611], attr[603] });
    // Applies the cached factor only when 601 is strictly above the cached threshold. Otherwise it
    // yields nothing.
    attr[603].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[601]), Cache.c1.i396), new ExprMulDouble(new VariableAttr(attr[601]), Cache.c15.f7333), ValueNothing.valueNothing));
    attr[603].Decimals = 0;
    attr[603].setObserver(attr[607]);
    attr[605].setExpr(ValueNothing.valueNothing);
    attr[605].Decimals = 0;
    attr[605].setObserver(attr[607]);
    // Subtracts 605 from 603. Its observers are outside this page.
    attr[607].setExpr(new ExprSubDouble(new VariableAttr(attr[603]), new VariableAttr(attr[605])));
    attr[607].Decimals = 0;
    attr[607].setObserver(new AttrRef[] { attr[156], attr[674] });
    attr[609].setExpr(ValueNothing.valueNothing);
    attr[609].Decimals = 0;
    attr[609].setObserver(attr[570]);
    // Mirrors 603 for the negative side. It yields a value only when 601 is strictly below the
    // negated threshold, taking the absolute value of 601 times another cached factor. A 601
    // between minus the threshold and the threshold, inclusive, leaves both 603 and 611 empty.
    attr[611].setExpr(new ExprIf(new ExprLtDouble(new VariableAttr(attr[601]), new ExprUminusInt(Cache.c1.i396)), new ExprFun(FunUserDef.Abs_450, new Expr[] { new ExprMulDouble(new VariableAttr(attr[601]), Cache.c18.f8659) }), ValueNothing.valueNothing));
    // No observer is set for 611.
    attr[611].Decimals = 0;
    attr[613].setExpr(ValueNothing.valueNothing);
    attr[613].Decimals = 0;
    attr[613].setObserver(attr[570]);
    // The remaining inputs 613 to 623 start empty and feed only the total in 570, with either sign
    // as traced above.
    attr[615].setExpr(ValueNothing.valueNothing);
    attr[615].Decimals = 0;
    attr[615].setObserver(attr[570]);
    attr[617].setExpr(ValueNothing.valueNothing);
    attr[617].Decimals = 0;
    attr[617].setObserver(attr[570]);
    attr[619].setExpr(ValueNothing.valueNothing);
    attr[619].Decimals = 0;
    attr[619].setObserver(attr[570]);
    attr[621].setExpr(ValueNothing.valueNothing);
    attr[621].Decimals = 0;
    attr[621].setObserver(attr[570]);
    attr[623].setExpr(ValueNothing.valueNothing);
    attr[623].Decimals = 0;
    attr[623].setObserver(attr[570]);
    ((Attr)subNode[0]).setExpr(556);
    ((Attr)subNode[1]).setExpr(623);
}
}
