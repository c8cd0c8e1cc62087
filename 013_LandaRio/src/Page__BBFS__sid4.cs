/*
 * Defines a Page node: its constructors create 21 plain attributes, one Endless1 table node and 20
 * typed fields, and buildRef attaches formulas, observers and input restrictions through the
 * form-wide attribute array. Attributes 590 to 597 gather values from Endless1 columns. 584, 586
 * and 588 add those up into three totals. The even-numbered field attributes then copy, multiply
 * and add those totals, ending in sums at 660 and 676. Each setObserver call names the attribute
 * that depends on the one being set, so a changed value is passed along the chain.
 */
using LandaRio.Delf.Base;

// Page__BBFS__sid4: This class represents the node type 'Page'.
public class Page__BBFS__sid4:Page {
  /// <summary>
  /// The parameterless constructor only writes a load message to the console; it sets no sub-nodes,
  /// names or attribute range itself.
  /// </summary>
  public Page__BBFS__sid4() { System.Console.WriteLine("Loading Page__BBFS__sid4"); }
  /// <summary>
  /// Chains to the array constructor with a null name list, so the base receives no names. The
  /// single name is wrapped into an array only afterwards, and this page's attribute range, 577 to
  /// 688, is recorded.
  /// </summary>
  public Page__BBFS__sid4(Form formRoot, Section parent, string name, int nodeNo):this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[]{name};
    firstAttrNo = 577;
    lastAttrNo = 688;
    return;
  }
  /// <summary>
  /// Builds the 42 sub-nodes in a fixed order. Indices 0 to 20 are Attr objects numbered 577 to
  /// 597, index 21 is the Endless1 table numbered 598, and indices 22 to 41 are fields numbered 649
  /// to 687 in steps of two. buildRef later uses b[577] to b[597] and the even numbers 650 to 688
  /// that follow each field number.
  /// </summary>
  public Page__BBFS__sid4(Form formRoot, Section parent, string[] names, int nodeNo):base(formRoot, parent, names, nodeNo) {
    subNode = new Section[42];
    // The trailing 1, 2 and 4 given to FirstAttrNo, LastAttrNo and nr match the constants that
    // buildRef assigns to 577, 578 and 582.
    subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 577, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "LastAttrNo", 578, Type.typeInt, 2);
    subNode[2] = new Attr(formRoot, this, "PageIsVisible", 579, Type.typeBool);
    subNode[3] = new Attr(formRoot, this, "PageIsFocused", 580, Type.typeBool);
    subNode[4] = new Attr(formRoot, this, "CurrField", 581, Type.typeInt);
    subNode[5] = new Attr(formRoot, this, "nr", 582, TypeUserDef.tPAGENO(), 4);
    subNode[6] = new Attr(formRoot, this, "FieldNotes", 583, Cache.c1.t13);
    subNode[7] = new Attr(formRoot, this, "Fast05VA", 584, Type.typeCurrency);
    subNode[8] = new Attr(formRoot, this, "Antal05VA", 585, Type.typeAmount);
    subNode[9] = new Attr(formRoot, this, "Fast05", 586, Type.typeCurrency);
    subNode[10] = new Attr(formRoot, this, "Antal05", 587, Type.typeAmount);
    subNode[11] = new Attr(formRoot, this, "Fast02", 588, Type.typeCurrency);
    subNode[12] = new Attr(formRoot, this, "Antal02", 589, Type.typeAmount);
    subNode[13] = new Attr(formRoot, this, "IBeloppsListaForraAret", 590, Cache.c1.t0);
    subNode[14] = new Attr(formRoot, this, "IBeloppsListaAret", 591, Cache.c1.t0);
    subNode[15] = new Attr(formRoot, this, "EBeloppsListaForraAret", 592, Cache.c1.t0);
    subNode[16] = new Attr(formRoot, this, "EBeloppsListaAret", 593, Cache.c1.t0);
    subNode[17] = new Attr(formRoot, this, "VABeloppsListaForraAret", 594, Cache.c1.t0);
    subNode[18] = new Attr(formRoot, this, "VABeloppsListaAret", 595, Cache.c1.t0);
    subNode[19] = new Attr(formRoot, this, "VIBeloppsListaForraAret", 596, Cache.c1.t0);
    subNode[20] = new Attr(formRoot, this, "VIBeloppsListaAret", 597, Cache.c1.t0);
    // The next number used after 598 is 649. buildRef reads attributes 606, 626, 628, 630, 632 and
    // 634, which fall in that gap.
    subNode[21] = new Endless__BBFS__sid4__Endless1(formRoot, this, "Endless1", 598);
    subNode[22] = new Field__StandardCurrency(formRoot, this, Cache.c1.f43, 649);
    subNode[23] = new Field__StandardAmount(formRoot, this, Cache.c1.f310, 651);
    subNode[24] = new Field__StandardCurrency(formRoot, this, Cache.c1.f16, 653);
    subNode[25] = new Field__StandardCurrency(formRoot, this, Cache.c1.f311, 655);
    subNode[26] = new Field__StandardPercent(formRoot, this, Cache.c1.f89, 657);
    subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f102, 659);
    subNode[28] = new Field__StandardAmount(formRoot, this, Cache.c1.f312, 661);
    subNode[29] = new Field__StandardCurrency(formRoot, this, Cache.c1.f44, 663);
    subNode[30] = new Field__StandardString(formRoot, this, Cache.c1.f45, 665);
    subNode[31] = new Field__StandardAmount(formRoot, this, Cache.c1.f47, 667);
    subNode[32] = new Field__StandardCurrency(formRoot, this, Cache.c1.f48, 669);
    subNode[33] = new Field__StandardCurrency(formRoot, this, Cache.c1.f118, 671);
    subNode[34] = new Field__StandardPercent(formRoot, this, Cache.c1.f314, 673);
    subNode[35] = new Field__StandardCurrency(formRoot, this, Cache.c1.f322, 675);
    subNode[36] = new Field__StandardPercent(formRoot, this, Cache.c1.f317, 677);
    subNode[37] = new Field__StandardPercent(formRoot, this, Cache.c1.f318, 679);
    subNode[38] = new Field__StandardPercent(formRoot, this, Cache.c1.f120, 681);
    subNode[39] = new Field__StandardDate(formRoot, this, Cache.c1.f319, 683);
    subNode[40] = new Field__StandardDate(formRoot, this, Cache.c1.f99, 685);
    subNode[41] = new Field__StandardPercent(formRoot, this, Cache.c1.f324, 687);
    return;
  }
  /// <summary>
  /// initSubNodeHash runs on every call, but base.buildRef is guarded by buildRef_hasBeenCalled so
  /// the base work is not redone. Every sub-node's buildRef then runs before any formula below is
  /// attached.
  /// </summary>
  public override void buildRef() {
    Attr[] b=formRoot.attr;
    Section[] c=formRoot.node;
    // Shared zero-length argument list, used for the empty FieldNotes list at 583.
    Expr[] empty=new Expr[0];
    initSubNodeHash();
    if ((!buildRef_hasBeenCalled)) {
      base.buildRef();
    }
    {int cnt__0=0; while ((cnt__0 < subNode.Length)) {
      subNode[cnt__0].buildRef();
      cnt__0 += 1;
    };}
    // Start values: 577 and 578 get 1 and 2, 582 gets 4, and the visibility, focus and
    // current-field attributes start as nothing.
    b[577].setExpr(1);
    b[578].setExpr(2);
    b[579].setExpr(ValueNothing.valueNothing);
    b[580].setExpr(ValueNothing.valueNothing);
    b[581].setExpr(ValueNothing.valueNothing);
    b[582].setExpr(4);
    b[583].setExpr(new ExprList(empty));
    // 584 adds the sums of the lists at 595 and 594. Its observer is 656, the field attribute that
    // copies it.
    b[584].setExpr(new ExprAddDouble(new ExprSum(new VariableAttr(b[595])), new ExprSum(new VariableAttr(b[594]))));
    b[584].setObserver(b[656]);
    // Counts come from summing a single Endless1 column (630, 632 or 634). The observer is the
    // matching field attribute that shows only positive counts.
    b[585].setExpr(new ExprSum(new VariableAttr(b[630])));
    b[585].setObserver(new AttrRef[]{b[652]});
    // 586 adds four list sums. If 591, 590, 593 and 592 sum to 100, 200, 50 and 25, it yields 375
    // and 672 is told to recompute.
    b[586].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprSum(new VariableAttr(b[591])), new ExprSum(new VariableAttr(b[590]))), new ExprSum(new VariableAttr(b[593]))), new ExprSum(new VariableAttr(b[592]))));
    b[586].setObserver(b[672]);
    b[587].setExpr(new ExprSum(new VariableAttr(b[632])));
    b[587].setObserver(new AttrRef[]{b[668]});
    b[588].setExpr(new ExprAddDouble(new ExprSum(new VariableAttr(b[597])), new ExprSum(new VariableAttr(b[596]))));
    b[588].setObserver(b[650]);
    b[589].setExpr(new ExprSum(new VariableAttr(b[634])));
    b[589].setObserver(new AttrRef[]{b[662]});
    // Each of 590 to 597 runs ExprForall over column 606 with a string-equality test against a
    // cached constant. The formulas differ only in the constant and in the column taken: 628 for
    // 590, 592, 594 and 596, and 626 for the odd numbers. Each one notifies the total it feeds.
    b[590].setExpr(new ExprForall(new ExprEqqString(new VariableLocal(0), Cache.c1.s60), new VariableLocal(1), new VariableAttr(b[606]), new VariableAttr(b[628]), false));
    b[590].setObserver(b[586]);
    b[591].setExpr(new ExprForall(new ExprEqqString(new VariableLocal(0), Cache.c1.s60), new VariableLocal(1), new VariableAttr(b[606]), new VariableAttr(b[626]), false));
    b[591].setObserver(b[586]);
    b[592].setExpr(new ExprForall(new ExprEqqString(new VariableLocal(0), Cache.c10.s4843), new VariableLocal(1), new VariableAttr(b[606]), new VariableAttr(b[628]), false));
    b[592].setObserver(b[586]);
    b[593].setExpr(new ExprForall(new ExprEqqString(new VariableLocal(0), Cache.c10.s4843), new VariableLocal(1), new VariableAttr(b[606]), new VariableAttr(b[626]), false));
    b[593].setObserver(b[586]);
    b[594].setExpr(new ExprForall(new ExprEqqString(new VariableLocal(0), Cache.c10.s4844), new VariableLocal(1), new VariableAttr(b[606]), new VariableAttr(b[628]), false));
    b[594].setObserver(b[584]);
    b[595].setExpr(new ExprForall(new ExprEqqString(new VariableLocal(0), Cache.c10.s4844), new VariableLocal(1), new VariableAttr(b[606]), new VariableAttr(b[626]), false));
    b[595].setObserver(b[584]);
    b[596].setExpr(new ExprForall(new ExprEqqString(new VariableLocal(0), Cache.c10.s4845), new VariableLocal(1), new VariableAttr(b[606]), new VariableAttr(b[628]), false));
    b[596].setObserver(b[588]);
    b[597].setExpr(new ExprForall(new ExprEqqString(new VariableLocal(0), Cache.c10.s4845), new VariableLocal(1), new VariableAttr(b[606]), new VariableAttr(b[626]), false));
    b[597].setObserver(b[588]);
    // 650 shows 588 with no decimals. It notifies the overall total 676, the product 664 and four
    // AttrRefWithSelection targets.
    b[650].setExpr(new VariableAttr(b[588]));
    b[650].Decimals = 0;
    b[650].setObserver(new AttrRef[]{b[676], b[664], new AttrRefWithSelection(16, 255, 2, 4), new AttrRefWithSelection(15, 209, 2, 4), new AttrRefWithSelection(5, 985, 2, 4), new AttrRefWithSelection(9, 340, 2, 4)});
    // Shows the count only when it is positive. If 585 is 3, this gives 3; if it is 0 or negative,
    // this gives nothing.
    b[652].setExpr(new ExprIf(new ExprGtInt(new VariableAttr(b[585]), ValueInt.valueInt0), new VariableAttr(b[585]), ValueNothing.valueNothing));
    // 654 multiplies amount 656 by rate 658 and wraps the result in ExprTrunc1. It notifies 660,
    // which adds 654, 670 and 664.
    b[654].setExpr(new ExprTrunc1(new ExprMulDouble(new VariableAttr(b[656]), new VariableAttr(b[658]))));
    b[654].Decimals = 0;
    b[654].setObserver(b[660]);
    b[656].setExpr(new VariableAttr(b[584]));
    b[656].Decimals = 0;
    b[656].setObserver(new AttrRef[]{b[676], b[654], new AttrRefWithSelection(16, 237, 2, 4), new AttrRefWithSelection(15, 191, 2, 4), new AttrRefWithSelection(5, 971, 2, 4), new AttrRefWithSelection(9, 284, 2, 4)});
    // Rate attributes 658, 674, 678 and 688 default to c7.f3454, and 680 and 682 default to
    // c10.f4848, all with four decimals.
    b[658].setExpr(Cache.c7.f3454);
    b[658].Decimals = 4;
    // Restriction: when a value is entered and it exceeds c1.f51, the external Msg function is
    // called with c1.s52 and c1.s53, and c1.f51 is assigned back. A rate therefore cannot stay
    // above that bound. The same restriction is repeated for each rate attribute below.
    b[658].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)), new ExprAnythingIn(new VariableAttr(b[658]))), new ExprGtDouble(new VariableAttr(b[658]), Cache.c1.f51)), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(b[658], Cache.c1.f51, false)}));
    b[658].setObserver(b[654]);
    b[660].setExpr(new ExprAddDouble(new ExprAddDouble(new VariableAttr(b[654]), new VariableAttr(b[670])), new VariableAttr(b[664])));
    b[660].Decimals = 0;
    b[662].setExpr(new ExprIf(new ExprGtInt(new VariableAttr(b[589]), ValueInt.valueInt0), new VariableAttr(b[589]), ValueNothing.valueNothing));
    // 664 multiplies 650 by rate 680, and 670 multiplies 672 by rate 688. Both feed 660, and both
    // rates list their product as observer.
    b[664].setExpr(new ExprTrunc1(new ExprMulDouble(new VariableAttr(b[650]), new VariableAttr(b[680]))));
    b[664].Decimals = 0;
    b[664].setObserver(b[660]);
    // 666 and the dates 684 and 686 copy attributes 242, 244 and 247, which are numbered below
    // this page's range.
    b[666].setExpr(new VariableAttr(b[242]));
    b[668].setExpr(new ExprIf(new ExprGtInt(new VariableAttr(b[587]), ValueInt.valueInt0), new VariableAttr(b[587]), ValueNothing.valueNothing));
    b[670].setExpr(new ExprTrunc1(new ExprMulDouble(new VariableAttr(b[672]), new VariableAttr(b[688]))));
    b[670].Decimals = 0;
    b[670].setObserver(b[660]);
    b[672].setExpr(new VariableAttr(b[586]));
    b[672].Decimals = 0;
    b[672].setObserver(new AttrRef[]{b[676], b[670], new AttrRefWithSelection(16, 115, 2, 4), new AttrRefWithSelection(15, 320, 2, 4), new AttrRefWithSelection(5, 929, 2, 4), new AttrRefWithSelection(9, 181, 2, 4)});
    b[674].setExpr(Cache.c7.f3454);
    b[674].Decimals = 4;
    b[674].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)), new ExprAnythingIn(new VariableAttr(b[674]))), new ExprGtDouble(new VariableAttr(b[674]), Cache.c1.f51)), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(b[674], Cache.c1.f51, false)}));
    // 676 adds the three amount fields 656, 672 and 650, and each of them lists 676 as an
    // observer.
    b[676].setExpr(new ExprAddDouble(new ExprAddDouble(new VariableAttr(b[656]), new VariableAttr(b[672])), new VariableAttr(b[650])));
    b[676].Decimals = 0;
    b[678].setExpr(Cache.c7.f3454);
    b[678].Decimals = 4;
    b[678].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)), new ExprAnythingIn(new VariableAttr(b[678]))), new ExprGtDouble(new VariableAttr(b[678]), Cache.c1.f51)), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(b[678], Cache.c1.f51, false)}));
    b[680].setExpr(Cache.c10.f4848);
    b[680].Decimals = 4;
    b[680].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)), new ExprAnythingIn(new VariableAttr(b[680]))), new ExprGtDouble(new VariableAttr(b[680]), Cache.c1.f51)), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(b[680], Cache.c1.f51, false)}));
    b[680].setObserver(b[664]);
    b[682].setExpr(Cache.c10.f4848);
    b[682].Decimals = 4;
    b[682].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)), new ExprAnythingIn(new VariableAttr(b[682]))), new ExprGtDouble(new VariableAttr(b[682]), Cache.c1.f51)), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(b[682], Cache.c1.f51, false)}));
    b[684].setExpr(new VariableAttr(b[244]));
    // A date that DateOk rejects triggers Msg with c1.s26 to c1.s28 and is reset to nothing.
    // Because ExprAnythingIn is part of the condition, an empty date is not checked.
    b[684].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[]{new VariableAttr(b[684])}, Cache.c1.ta25)), new ExprAnythingIn(new VariableAttr(b[684]))), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s26, Cache.c1.s27, Cache.c1.s28}, Cache.c1.ta29), new ActionAssign(b[684], ValueNothing.valueNothing, false)}));
    b[686].setExpr(new VariableAttr(b[247]));
    b[686].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[]{new VariableAttr(b[686])}, Cache.c1.ta25)), new ExprAnythingIn(new VariableAttr(b[686]))), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s26, Cache.c1.s27, Cache.c1.s28}, Cache.c1.ta29), new ActionAssign(b[686], ValueNothing.valueNothing, false)}));
    b[688].setExpr(Cache.c7.f3454);
    b[688].Decimals = 4;
    b[688].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)), new ExprAnythingIn(new VariableAttr(b[688]))), new ExprGtDouble(new VariableAttr(b[688]), Cache.c1.f51)), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(b[688], Cache.c1.f51, false)}));
    b[688].setObserver(b[670]);
    ((Attr)(subNode[0])).setExpr(577);
    ((Attr)(subNode[1])).setExpr(688);
  }
}
