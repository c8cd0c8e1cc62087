/*
 * Defines one form page as a tree node: the constructor creates nineteen child nodes (plain
 * attributes and typed fields) numbered from 283 to 315, and buildRef later wires calculation
 * rules into the form's shared attribute array. Construction must come first, because buildRef
 * works on the children it creates. buildRef rebuilds the child lookup, runs the base wiring once,
 * lets every child wire itself, and then assigns expressions, decimals, input restrictions and
 * observer links to attribute slots. Observer links mirror the expressions: an attribute read by
 * another registers that reader. For example, a[313] notifies a[309] and a[304], both of which
 * read it.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
 
public class Page__BFS__sid3 : Page {
 
  //-- Constructors -----------------------------------------------------------
 
  public Page__BFS__sid3() {
      Console.WriteLine("Loading Page__BFS__sid3");
  }
 
  /// <summary>
  /// Chains to the array constructor with no names, then sets a single name and the attribute range
  /// 283..315 this page covers.
  /// </summary>
  public Page__BFS__sid3(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[] { name };
    this.firstAttrNo = 283;
    this.lastAttrNo = 315;
  }
 
  public Page__BFS__sid3(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo) { 
    // Child slots are fixed. Indexes 0..6 are plain attributes numbered 283..289, and 7..18 are
    // fields whose starting numbers run from 290 to 314. Numbers skipped between field starts,
    // such as 291, 293 or 296, get their expressions in buildRef.
    this.subNode = new Section[19];
    this.subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 283, Type.typeInt, 1);
    this.subNode[1] = new Attr(formRoot, this, "LastAttrNo", 284, Type.typeInt, 2);
    this.subNode[2] = new Attr(formRoot, this, "PageIsVisible", 285, Type.typeBool);
    this.subNode[3] = new Attr(formRoot, this, "PageIsFocused", 286, Type.typeBool);
    this.subNode[4] = new Attr(formRoot, this, "CurrField", 287, Type.typeInt);
    this.subNode[5] = new Attr(formRoot, this, "nr", 288, TypeUserDef.tPAGENO(), 3);
    this.subNode[6] = new Attr(formRoot, this, "FieldNotes", 289, Cache.c1.t13);
    this.subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f41, 290);
    this.subNode[8] = new Field__StandardButton(formRoot, this, Cache.c1.f14, 292);
    this.subNode[9] = new Field__StandardButton(formRoot, this, Cache.c1.f42, 294, 'a');
    this.subNode[10] = new Field__StandardButton(formRoot, this, Cache.c1.f43, 297);
    this.subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 299);
    this.subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 301);
    this.subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 303);
    this.subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f21, 305);
    this.subNode[15] = new Field__StandardDate(formRoot, this, Cache.c1.f49, 307, 0);
    this.subNode[16] = new Field__StandardDate(formRoot, this, Cache.c1.f22, 310);
    this.subNode[17] = new Field__StandardPercent(formRoot, this, Cache.c1.f23, 312);
    this.subNode[18] = new Field__StandardAmount(formRoot, this, Cache.c1.f24, 314);
  }
 
  //-- Initializing -----------------------------------------------------------
 
  public override void buildRef() {
    Attr[] a = this.formRoot.attr;
    Section[] o = this.formRoot.node;
    // Rebuilds the child lookup first. The flag stops the base wiring from running twice when
    // buildRef is called again.
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) base.buildRef();
    for (int i_o = 0; i_o < subNode.Length; i_o++) subNode[i_o].buildRef();
    a[283].setExpr(1);            // FirstAttrNo
    a[284].setExpr(2);            // LastAttrNo
    a[285].setExpr(ValueNothing.valueNothing); // PageIsVisible
    a[286].setExpr(ValueNothing.valueNothing); // PageIsFocused
    a[287].setExpr(ValueNothing.valueNothing); // CurrField
    a[288].setExpr(3);          // nr
    a[289].setExpr(new ExprList(new Expr[] // FieldNotes
      {})
    );
    // a[291] is a[130] minus a[33] minus a[67], passed through PosValue_463 and shown with 0
    // decimals. a[302] reads it, hence the observer link.
    a[291].setExpr(new ExprFun(FunUserDef.PosValue_463, // RemainVAT
      new ExprSubDouble(new ExprSubDouble( new VariableAttr(a[130]), new VariableAttr(a[33])), new VariableAttr(a[67]))));
    a[291].Decimals = 0;
    a[291].setObserver(a[302]);
    a[293].setExpr(ValueNothing.valueNothing); // CashDiscountVAT
    a[295].setExpr(ValueNothing.valueNothing); // BalanceVAT
    a[296].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1)))); // Correction , nr
    a[298].setExpr(ValueNothing.valueNothing); // CorrVAT
    a[300].setExpr(new ExprAddDouble(new VariableAttr(a[132]), new VariableAttr(a[160]))); // PreNonVat, PreVAT
    a[300].Decimals = 0;
    a[300].setObserver(a[302]);
    // a[302] is PosValue_463 of a[300] minus a[291]. It notifies four attributes, including a[304]
    // and a[306], which read it below.
    a[302].setExpr(new ExprFun(FunUserDef.PosValue_463, // PreTotalM
      new ExprSubDouble(new VariableAttr(a[300]) /* PreTotalP */, new VariableAttr(a[291]) /* RemainVAT */)));
    a[302].Decimals = 0;
    a[302].setObserver(new AttrRef[] {a[306] /* PreTurnOver */, a[190] /* CashDiscount_m */, a[189] /* CashDiscountBase_m */, a[304]});
    // a[304] is computed only when a[302] holds a value: (a[315] / i4578) × a[302] × (a[313] ×
    // f3336). Otherwise it stays empty. Its inputs a[315], a[302] and a[313] each list it as an
    // observer.
    a[304].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(a[302])), // DiskontY
      new ExprMulDouble(new ExprMulDouble(new ExprDivDouble(new VariableAttr(a[315]) , Cache.c10.i4578) , new VariableAttr(a[302])) , new ExprMulDouble(new VariableAttr(a[313]) , Cache.c7.f3336))  /* AccurateDays, PreTotalM, MarkupY_index, FactorDisk */,  ValueNothing.valueNothing));
    a[304].Decimals = 0;
    a[304].setObserver(new AttrRef[] {a[306] /* PreTurnOver */, a[192] /* MarkupResidualValueM */, a[173] /* PreNonVatM */, a[171] /* PreVatM */, a[169] /* SecondPreVatM */});
    // a[306] is the sum of a[302] and a[304], and both of them notify it.
    a[306].setExpr(new ExprAddDouble(new VariableAttr(a[302]) , new VariableAttr(a[304]) ));
    a[306].Decimals = 0;
    // Matches a[34] against four cached strings in order and takes the paired cached value. No
    // match leaves a[308] empty.
    a[308].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(a[34]), Cache.c16.s7968) , Cache.c17.f8001 , // PreOrder
		new ExprIf(new ExprEqqString(new VariableAttr(a[34]), Cache.c16.s7970) , Cache.c17.f8002 , // PreOrder
			new ExprIf(new ExprEqqString(new VariableAttr(a[34]), Cache.c16.s7972) , Cache.c17.f8003 , // PreOrder
				new ExprIf(new ExprEqqString(new VariableAttr(a[34]), Cache.c16.s7974) , Cache.c17.f8004 , // PreOrder
				ValueNothing.valueNothing))))); // PreOrder
    // When a[308] holds a value that DateOk rejects, Msg is called and the value is reset to
    // nothing. An empty a[308] passes unchecked.
    a[308].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[] {new VariableAttr(a[308])}, Cache.c1.ta25)), new ExprAnythingIn(new VariableAttr(a[308]))) , new Expr[]{ new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s26, Cache.c1.s27, Cache.c1.s28}, Cache.c1.ta29), new ActionAssign(a[308], ValueNothing.valueNothing, false)}));
    a[308].setObserver(a[315]);
    a[309].setExpr(new ExprGtDouble(new VariableAttr(a[313]) , Cache.c3.f1405 )); // FactorDisk
    // Same selection on a[34] as a[308], with a different set of paired values; no match leaves
    // a[311] empty.
    a[311].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(a[34]), Cache.c16.s7968) , Cache.c16.f7969 , // DueDate
		new ExprIf(new ExprEqqString(new VariableAttr(a[34]), Cache.c16.s7970) , Cache.c16.f7971 , // DueDate
			new ExprIf(new ExprEqqString(new VariableAttr(a[34]), Cache.c16.s7972) , Cache.c16.f7973 , // DueDate
				new ExprIf(new ExprEqqString(new VariableAttr(a[34]), Cache.c16.s7974) , Cache.c16.f7975 , // DueDate
				ValueNothing.valueNothing))))); // DueDate
    // Same date check as a[308]: an invalid non-empty a[311] triggers Msg and is cleared.
    a[311].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[] {new VariableAttr(a[311])}, Cache.c1.ta25)), new ExprAnythingIn(new VariableAttr(a[311]))) , new Expr[]{ new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s26, Cache.c1.s27, Cache.c1.s28}, Cache.c1.ta29), new ActionAssign(a[311], ValueNothing.valueNothing, false)}));
    a[311].setObserver(a[315]);
    // a[313] keeps 4 decimals, unlike the 0-decimal amounts above.
    a[313].setExpr(Cache.c7.f3441 );
    a[313].Decimals = 4;
    // When a[313] holds a value greater than f51, Msg is called and the value is set back to f51,
    // so the stored factor is capped at that bound.
    a[313].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool((new ExprNot(ValueInt.New(0))), new ExprAnythingIn(new VariableAttr(a[313])))  , new ExprGtDouble(new VariableAttr(a[313]) , Cache.c1.f51)) , new Expr[]{ new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(a[313], Cache.c1.f51, false)}));
    a[313].setObserver(new AttrRef[] {a[309] /* NullDisk */, a[304] /* DiskontY */});
    // a[315] is PosValue_465 of the date difference between a[308] and a[311]. Both date
    // attributes register it, and it in turn notifies a[304].
    a[315].setExpr(new ExprFun(FunUserDef.PosValue_465, // AccurateDays
      new ExprDiffDate(new VariableAttr(a[308]) /* PreOrder */, new VariableAttr(a[311]) /* DueDate */)));
    a[315].setObserver(a[304]); // DiskontY
 
    ((Attr)subNode[0]).setExpr(283); // FirstAttrNo
    ((Attr)subNode[1]).setExpr(315); // LastAttrNo
 
  }
}
