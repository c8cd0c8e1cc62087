/*
 * Defines one form page covering attribute numbers 815 to 948. Its constructors build a fixed tree
 * of sub-nodes: its own attributes, ten groups and twenty-three fields. `buildRef` then wires the
 * whole page into the form's shared `formRoot.attr` table by absolute attribute number. It gives
 * each attribute an expression, a number of decimals, optional restrictions, and an observer list
 * naming the attributes that read it. A chain of currency values runs from att[911] and att[904]
 * through att[919], att[921], att[925], att[939], att[944], att[927] and att[913] to att[937].
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

/// <summary>
/// Page whose sub-nodes and expressions are all fixed at construction and in `buildRef`; nothing is
/// computed from input apart from the form root, parent, name and node number.
/// </summary>
public class Page__BFA2__sid8: LandaRio.Delf.Base.Page {
  /// <summary>
  /// Parameterless constructor; it only logs the class name and builds no sub-nodes, so `subNode`
  /// stays whatever the base `Page` leaves it.
  /// </summary>
  public Page__BFA2__sid8() {
    System.Console.WriteLine("Loading Page__BFA2__sid8");
  }
  /// <summary>
  /// Chains to the array constructor with null names, so all 46 sub-nodes exist before `name` is
  /// replaced by a one-element array holding the given name.
  /// </summary>
  public Page__BFA2__sid8(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
    this.name = new String[1];
    this.name[0] = name;
    // 815 and 948 bound the absolute attribute numbers this page owns; they are the same numbers
    // `buildRef` indexes in `att`, and the unnumbered lines at the end of `buildRef` write them
    // into the FirstAttrNo and LastAttrNo attrs.
    this.firstAttrNo = 815;
    this.lastAttrNo = 948;
  }
  public Page__BFA2__sid8(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // The array length must match the 46 assignments below: indexes 0–12 are attrs numbered
    // 815–827, 13–22 are groups and 23–45 are fields.
    this.subNode = new Section[46];
    this.subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 815, Type.typeInt, 1);
    this.subNode[1] = new Attr(formRoot, this, "LastAttrNo", 816, Type.typeInt, 2);
    this.subNode[2] = new Attr(formRoot, this, "PageIsVisible", 817, Type.typeBool);
    this.subNode[3] = new Attr(formRoot, this, "PageIsFocused", 818, Type.typeBool);
    this.subNode[4] = new Attr(formRoot, this, "CurrField", 819, Type.typeInt);
    // The trailing numbers passed to the first two attrs and to this one (1, 2 and 8) line up with
    // the `setExpr` values `buildRef` gives att[815], att[816] and att[820].
    this.subNode[5] = new Attr(formRoot, this, "nr", 820, TypeUserDef.tPAGENO(), 8);
    this.subNode[6] = new Attr(formRoot, this, "FieldNotes", 821, Cache.c1.t13);
    this.subNode[7] = new Attr(formRoot, this, "ShowInPrintDlg", 822, Type.typeBool);
    this.subNode[8] = new Attr(formRoot, this, "ShowInPrintDlgCapego", 823, Type.typeBool);
    this.subNode[9] = new Attr(formRoot, this, "FlyttaCursor", 824, Type.typeBool);
    this.subNode[10] = new Attr(formRoot, this, "Position1", 825, Type.typeAmount);
    this.subNode[11] = new Attr(formRoot, this, "Position2", 826, Type.typeAmount);
    this.subNode[12] = new Attr(formRoot, this, "Position3", 827, Type.typeAmount);
    // Each group receives its first attribute number, and the gaps between consecutive starts give
    // its span, e.g. FR starts at 828 and FRAntal at 838, so FR covers 828–837.
    this.subNode[13] = new Group__BFA2__sid8__FR(formRoot, this, "FR", 828);
    this.subNode[14] = new Group__BFA2__sid8__FRAntal(formRoot, this, "FRAntal", 838);
    this.subNode[15] = new Group__BFA2__sid8__L_oneunderlag(formRoot, this, "L\u00F6neunderlag", 845);
    this.subNode[16] = new Group__BFA2__sid8__OKUppdatera(formRoot, this, "OKUppdatera", 850);
    this.subNode[17] = new Group__BFA2__sid8__SparadUtd(formRoot, this, "SparadUtd", 857);
    this.subNode[18] = new Group__BFA2__sid8__Sput(formRoot, this, "Sput", 862);
    this.subNode[19] = new Group__BFA2__sid8__SummaEftUtd(formRoot, this, "SummaEftUtd", 866);
    this.subNode[20] = new Group__BFA2__sid8__Tj_ensteutdelning(formRoot, this, "Tj\u00E4nsteutdelning", 871);
    this.subNode[21] = new Group__BFA2__sid8__UtnyttjEftFG(formRoot, this, "UtnyttjEftFG", 884);
    this.subNode[22] = new Group__BFA2__sid8__UtnyttjForFG(formRoot, this, "UtnyttjForFG", 891);
    // Field node numbers step by 2 or 3 (898, 900, 903, ...). The buttons created with 'a' take
    // three numbers, e.g. 900–902, and `buildRef` later sets att[901] and att[902] inside that
    // span.
    this.subNode[23] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f41, 898);
    this.subNode[24] = new Field__StandardButton(formRoot, this, Cache.c1.f14, 900, 'a');
    this.subNode[25] = new Field__StandardCurrency(formRoot, this, Cache.c2.f504, 903);
    this.subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f308, 905);
    this.subNode[27] = new Field__StandardButton(formRoot, this, Cache.c1.f311, 907, 'a');
    this.subNode[28] = new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 910);
    this.subNode[29] = new Field__StandardCurrency(formRoot, this, Cache.c1.f312, 912);
    this.subNode[30] = new Field__StandardPercent(formRoot, this, Cache.c1.f46, 914);
    this.subNode[31] = new Field__StandardCurrency(formRoot, this, Cache.c1.f48, 916);
    this.subNode[32] = new Field__StandardCurrency(formRoot, this, Cache.c1.f118, 918);
    this.subNode[33] = new Field__StandardCurrency(formRoot, this, Cache.c1.f322, 920);
    this.subNode[34] = new Field__MerAn100Percent(formRoot, this, Cache.c1.f323, 922);
    this.subNode[35] = new Field__StandardCurrency(formRoot, this, Cache.c1.f315, 924);
    this.subNode[36] = new Field__StandardCurrency(formRoot, this, Cache.c1.f316, 926);
    this.subNode[37] = new Field__StandardButton(formRoot, this, Cache.c1.f119, 928, 'a');
    this.subNode[38] = new Field__StandardButton(formRoot, this, Cache.c1.f317, 931, 'a');
    this.subNode[39] = new Field__StandardPercent(formRoot, this, Cache.c1.f318, 934);
    this.subNode[40] = new Field__StandardCurrency(formRoot, this, Cache.c1.f120, 936);
    this.subNode[41] = new Field__StandardCurrency(formRoot, this, Cache.c1.f347, 938);
    this.subNode[42] = new Field__StandardButton(formRoot, this, Cache.c1.f326, 940, 'a');
    this.subNode[43] = new Field__StandardCurrency(formRoot, this, Cache.c1.f327, 943);
    this.subNode[44] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 945);
    this.subNode[45] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 947);
  }
  /// <summary>
  /// Resolves references for this page and every sub-node, then installs the page's expressions. It
  /// reads and writes the form-wide `formRoot.attr` table, including entries outside 815–948 such
  /// as att[813] and att[841].
  /// </summary>
  public override void buildRef() {
    Attr[] att = formRoot.attr;
    Section[] node = formRoot.node;
    // The sub-node hash is rebuilt on every call, while the base resolution below runs only the
    // first time, guarded by `buildRef_hasBeenCalled`.
    initSubNodeHash();
    if (!this.buildRef_hasBeenCalled) {
      base.buildRef();
    }
    // Every sub-node resolves its own references before this page assigns expressions. Group and
    // field attributes such as att[841] and att[865] are therefore already set up when they are
    // read below.
    int i = 0;
    while (i < this.subNode.Length) {
      this.subNode[i].buildRef();
      i = i + 1;
    }
    this.eventHandler = new EventHandler[1];
    // A single post-evaluation handler resets att[830], an attribute inside the FR group's range,
    // to 0.
    this.eventHandler[0] = new EventHandler("evPostEval", null, 0, new Expr[]{new ActionAssign((AttrRef)(att[830]), (Expr)ValueInt.New(0), false)});
    att[815].setExpr(1);
    att[816].setExpr(2);
    att[817].setExpr(ValueNothing.valueNothing);
    // att[824] is registered as observer of att[817]; its restriction below reads att[817] and,
    // through its action, assigns Cache.c1.i245 to att[819].
    att[817].setObserver((AttrRef)(att[824]));
    att[818].setExpr(ValueNothing.valueNothing);
    att[819].setExpr(ValueNothing.valueNothing);
    att[820].setExpr(8);
    att[821].setExpr(new ExprList(new Expr[0]));
    att[822].setExpr(new ExprAnythingIn((Expr)(new VariableAttr((AttrRef)(att[841])))));
    att[823].setExpr(new ExprAnythingIn((Expr)(new VariableAttr((AttrRef)(att[841])))));
    att[824].setExpr(ValueNothing.valueNothing);
    att[824].setRestriction(new Restriction((Expr)(new VariableAttr((AttrRef)(att[817]))), new Expr[] {new ActionAssign((AttrRef)(att[819]), (Expr)Cache.c1.i245, false)}));
    // Zips four lists (att[205], att[270], att[293], att[203]) and keeps the third element of the
    // last tuple that passes the test. The first element must be defined and either below
    // Cache.c1.i141, or equal to it with the fourth element equal to Cache.c5.s2476 and the second
    // false. `ExprMakeDefined` wraps the result.
    att[825].setExpr(new ExprMakeDefined((Expr)(new ExprLast(new ExprForall((Expr)(new ExprAndBool((Expr)(new ExprAnythingIn((Expr)(new ExprFirst((Expr)(new VariableLocal((int)0)))))), (Expr)(new ExprOrBool((Expr)(new ExprLtInt((Expr)(new ExprFirst((Expr)(new VariableLocal((int)0)))), (Expr)Cache.c1.i141)), (Expr)(new ExprAndBool((Expr)(new ExprAndBool((Expr)(new ExprEqqInt((Expr)(new ExprFirst((Expr)(new VariableLocal((int)0)))), (Expr)Cache.c1.i141)), (Expr)(new ExprEqqString((Expr)(new ExprFourth((Expr)(new VariableLocal((int)0)))), (Expr)Cache.c5.s2476)))), (Expr)(new ExprNot((Expr)(new ExprSecond((Expr)(new VariableLocal((int)0)))))))))))), (Expr)(new ExprThird((Expr)(new VariableLocal((int)0)))), (Expr)(new ExprZip(new Expr[]{new VariableAttr((AttrRef)(att[205])), new VariableAttr((AttrRef)(att[270])), new VariableAttr((AttrRef)(att[293])), new VariableAttr((AttrRef)(att[203]))})), false)))));
    att[825].setObserver((AttrRef)(att[841]));
    // Scans att[3823] alongside att[3868], tests local 0 for being defined and equal to
    // Cache.c1.i141, and keeps local 1 from the last match; the next line does the same with
    // Cache.c1.i141 minus 1.
    att[826].setExpr(new ExprMakeDefined((Expr)(new ExprLast(new ExprForall((Expr)(new ExprAndBool((Expr)(new ExprAnythingIn((Expr)(new VariableLocal((int)0)))), (Expr)(new ExprEqqInt((Expr)(new VariableLocal((int)0)), (Expr)Cache.c1.i141)))), (Expr)(new VariableLocal((int)1)), (Expr)(new VariableAttr((AttrRef)(att[3823]))), (Expr)(new VariableAttr((AttrRef)(att[3868]))), false)))));
    att[827].setExpr(new ExprMakeDefined((Expr)(new ExprLast(new ExprForall((Expr)(new ExprAndBool((Expr)(new ExprAnythingIn((Expr)(new VariableLocal((int)0)))), (Expr)(new ExprEqqInt((Expr)(new VariableLocal((int)0)), (Expr)(new ExprSubInt((Expr)Cache.c1.i141, (Expr)ValueInt.valueInt1)))))), (Expr)(new VariableLocal((int)1)), (Expr)(new VariableAttr((AttrRef)(att[3823]))), (Expr)(new VariableAttr((AttrRef)(att[3868]))), false)))));
    att[899].setExpr(ValueNothing.valueNothing);
    att[901].setExpr(ValueNothing.valueNothing);
    // This attribute and att[909] and att[942] hold the negation of the same indexed reference,
    // whose plain value att[930] and att[933] take.
    att[902].setExpr(new ExprNot((Expr)(new VariableAttr((AttrRef)(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))))));
    att[904].setExpr(new ExprRound1((Expr)(new ExprMulDouble((Expr)Cache.c16.i7675, (Expr)Cache.c16.f7676))));
    att[904].Decimals = 0;
    att[904].setObserver((AttrRef)(att[919]));
    att[906].setExpr(ValueNothing.valueNothing);
    att[906].Decimals = 0;
    // att[906] starts as nothing, but ten attributes are notified when it changes, among them
    // att[927] and att[937], which both branch on it.
    att[906].setObserver(new AttrRef[]{att[4022], att[3851], att[937], att[880], att[879], att[486], att[191], att[49], att[927], new AttrRefWithSelection(68, 150, 2, 7)});
    att[908].setExpr(ValueNothing.valueNothing);
    att[909].setExpr(new ExprNot((Expr)(new VariableAttr((AttrRef)(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))))));
    // Passes att[813] through only when it holds a value, so an empty att[813] yields nothing
    // rather than a zero. att[919] and att[948] both read this result.
    att[911].setExpr(new ExprIf((Expr)(new ExprAnythingIn((Expr)(new VariableAttr((AttrRef)(att[813]))))), (Expr)(new VariableAttr((AttrRef)(att[813]))), (Expr)ValueNothing.valueNothing));
    att[911].Decimals = 0;
    att[911].setObserver(new AttrRef[]{att[919], att[948]});
    // When att[927] has a value, takes two thirds of it and rounds, e.g. 30000 × 2/3 = 20000;
    // otherwise nothing.
    att[913].setExpr(new ExprIf((Expr)(new ExprAnythingIn((Expr)(new VariableAttr((AttrRef)(att[927]))))), (Expr)(new ExprRound1((Expr)(new ExprMulDouble((Expr)(new VariableAttr((AttrRef)(att[927]))), (Expr)(new ExprDivDouble((Expr)ValueInt.valueInt2, (Expr)ValueInt.valueInt3)))))), (Expr)ValueNothing.valueNothing));
    att[913].Decimals = 0;
    att[913].setObserver(new AttrRef[]{new AttrRefWithSelection(217, 774, 2, 1), new AttrRefWithSelection(217, 750, 2, 1), att[937]});
    // Rate built from a user function of Cache.c1.i397 plus a constant, shown with 4 decimals. The
    // restriction compares it with Cache.c1.f51; when it is defined and greater, it shows a
    // message and assigns Cache.c1.f51 back.
    att[915].setExpr(new ExprAddDouble((Expr)(new ExprFun(FunUserDef.SLRNovGolvNoll_152, new Expr[]{Cache.c1.i397})), (Expr)Cache.c7.f3342));
    att[915].Decimals = 4;
    att[915].setRestriction(new Restriction((Expr)(new ExprAndBool((Expr)(new ExprAndBool((Expr)(new ExprNot((Expr)ValueInt.New(0))), (Expr)(new ExprAnythingIn((Expr)(new VariableAttr((AttrRef)(att[915])))))))), (Expr)(new ExprGtDouble((Expr)(new VariableAttr((AttrRef)(att[915]))), (Expr)Cache.c1.f51))), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign((AttrRef)(att[915]), (Expr)Cache.c1.f51, false)}));
    att[915].setObserver((AttrRef)(att[948]));
    // Sums att[948] and att[849] once either one is defined, so one missing side does not blank
    // the total.
    att[917].setExpr(new ExprIf((Expr)(new ExprOrBool((Expr)(new ExprAnythingIn((Expr)(new VariableAttr((AttrRef)(att[948]))))), (Expr)(new ExprAnythingIn((Expr)(new VariableAttr((AttrRef)(att[849]))))))), (Expr)(new ExprAddDouble((Expr)(new VariableAttr((AttrRef)(att[948]))), (Expr)(new VariableAttr((AttrRef)(att[849]))))), (Expr)ValueNothing.valueNothing));
    att[917].Decimals = 0;
    att[917].setObserver(new AttrRef[]{att[3839], att[3833], att[3836], att[328], att[835], att[921]});
    // Guards the division. It divides att[841] by att[843] only when both are defined and att[843]
    // is above 0, then multiplies by att[904]; e.g. 6000 / 12 × 100 = 50000 before
    // `AvrundaNer_271` is applied.
    att[919].setExpr(new ExprIf((Expr)(new ExprOrBool((Expr)(new ExprAnythingIn((Expr)(new VariableAttr((AttrRef)(att[911]))))), (Expr)(new ExprAnythingIn((Expr)(new VariableAttr((AttrRef)(att[841]))))))), (Expr)(new ExprIf((Expr)(new ExprAndBool((Expr)(new ExprAndBool((Expr)(new ExprAnythingIn((Expr)(new VariableAttr((AttrRef)(att[841]))))), (Expr)(new ExprAnythingIn((Expr)(new VariableAttr((AttrRef)(att[843]))))))), (Expr)(new ExprGtInt((Expr)(new VariableAttr((AttrRef)(att[843]))), (Expr)ValueInt.valueInt0)))), (Expr)(new ExprMakeDefined((Expr)(new ExprFun(FunUserDef.AvrundaNer_271, new Expr[]{new ExprMulDouble((Expr)(new ExprDivDouble((Expr)(new VariableAttr((AttrRef)(att[841]))), (Expr)(new VariableAttr((AttrRef)(att[843]))))), (Expr)(new VariableAttr((AttrRef)(att[904])))), ValueInt.valueInt1})))), (Expr)ValueNothing.valueNothing)), (Expr)ValueNothing.valueNothing));
    att[919].Decimals = 0;
    att[919].setObserver(new AttrRef[]{att[3839], att[3833], att[3836], att[330], att[835], att[921]});
    // Normally picks the larger of att[917] and att[919], but a true att[837] forces att[917]. For
    // example, 917 = 40000 and 919 = 50000 give 50000 unless att[837] is set.
    att[921].setExpr(new ExprIf((Expr)(new ExprOrBool((Expr)(new ExprAnythingIn((Expr)(new VariableAttr((AttrRef)(att[917]))))), (Expr)(new ExprAnythingIn((Expr)(new VariableAttr((AttrRef)(att[919]))))))), (Expr)(new ExprIf((Expr)(new ExprOrBool((Expr)(new ExprGeDouble((Expr)(new VariableAttr((AttrRef)(att[917]))), (Expr)(new VariableAttr((AttrRef)(att[919]))))), (Expr)(new VariableAttr((AttrRef)(att[837]))))), (Expr)(new VariableAttr((AttrRef)(att[917]))), (Expr)(new VariableAttr((AttrRef)(att[919]))))), (Expr)ValueNothing.valueNothing));
    att[921].Decimals = 0;
    att[921].setObserver(new AttrRef[]{att[865], att[925]});
    // Like att[915] but adds Cache.c1.f51 as a third term; it carries no capping restriction.
    // att[946] multiplies by it.
    att[923].setExpr(new ExprAddDouble((Expr)(new ExprAddDouble((Expr)Cache.c1.f51, (Expr)(new ExprFun(FunUserDef.SLRNovGolvNoll_152, new Expr[]{Cache.c1.i397})))), (Expr)Cache.c4.f1961));
    att[923].Decimals = 4;
    att[923].setObserver(new AttrRef[]{att[1933], att[946]});
    att[925].setExpr(new ExprIf((Expr)(new ExprOrBool((Expr)(new ExprAnythingIn((Expr)(new VariableAttr((AttrRef)(att[921]))))), (Expr)(new ExprAnythingIn((Expr)(new VariableAttr((AttrRef)(att[946]))))))), (Expr)(new ExprAddDouble((Expr)(new VariableAttr((AttrRef)(att[921]))), (Expr)(new VariableAttr((AttrRef)(att[946]))))), (Expr)ValueNothing.valueNothing));
    att[925].Decimals = 0;
    att[925].setObserver(new AttrRef[]{att[3848], att[347], att[939]});
    // Takes the smaller of att[944] and att[906], e.g. 30000 and 45000 give 30000, but only once
    // att[906] has a value.
    att[927].setExpr(new ExprIf((Expr)(new ExprAnythingIn((Expr)(new VariableAttr((AttrRef)(att[906]))))), (Expr)(new ExprIf((Expr)(new ExprLtDouble((Expr)(new VariableAttr((AttrRef)(att[944]))), (Expr)(new VariableAttr((AttrRef)(att[906]))))), (Expr)(new VariableAttr((AttrRef)(att[944]))), (Expr)(new VariableAttr((AttrRef)(att[906]))))), (Expr)ValueNothing.valueNothing));
    att[927].Decimals = 0;
    att[927].setObserver(new AttrRef[]{att[913], att[868]});
    att[929].setExpr(ValueNothing.valueNothing);
    att[930].setExpr(new VariableAttr((AttrRef)(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))));
    att[932].setExpr(ValueNothing.valueNothing);
    att[933].setExpr(new VariableAttr((AttrRef)(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))));
    att[935].setExpr(Cache.c11.f5134);
    att[935].Decimals = 4;
    // Same cap as on att[915]: a defined value above Cache.c1.f51 triggers the message and is
    // reset to Cache.c1.f51.
    att[935].setRestriction(new Restriction((Expr)(new ExprAndBool((Expr)(new ExprAndBool((Expr)(new ExprNot((Expr)ValueInt.New(0))), (Expr)(new ExprAnythingIn((Expr)(new VariableAttr((AttrRef)(att[935])))))))), (Expr)(new ExprGtDouble((Expr)(new VariableAttr((AttrRef)(att[935]))), (Expr)Cache.c1.f51))), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign((AttrRef)(att[935]), (Expr)Cache.c1.f51, false)}));
    att[935].setObserver((AttrRef)(att[937]));
    // When att[906] is nonzero, adds three products, each truncated on its own before summing:
    // att[913] × Cache.c3.f1451, att[935] × att[879] and att[876] × Cache.c3.f1451.
    att[937].setExpr(new ExprIf((Expr)(new ExprNeqDouble((Expr)(new VariableAttr((AttrRef)(att[906]))), (Expr)ValueInt.valueInt0)), (Expr)(new ExprAddInt((Expr)(new ExprAddInt((Expr)(new ExprTrunc1((Expr)(new ExprMulDouble((Expr)(new VariableAttr((AttrRef)(att[913]))), (Expr)Cache.c3.f1451)))), (Expr)(new ExprTrunc1((Expr)(new ExprMulDouble((Expr)(new VariableAttr((AttrRef)(att[935]))), (Expr)(new VariableAttr((AttrRef)(att[879]))))))))), (Expr)(new ExprTrunc1((Expr)(new ExprMulDouble((Expr)(new VariableAttr((AttrRef)(att[876]))), (Expr)Cache.c3.f1451)))))), (Expr)ValueNothing.valueNothing));
    att[937].Decimals = 0;
    att[939].setExpr(new ExprIf((Expr)(new ExprAnythingIn((Expr)(new VariableAttr((AttrRef)(att[925]))))), (Expr)(new VariableAttr((AttrRef)(att[925]))), (Expr)ValueNothing.valueNothing));
    att[939].Decimals = 0;
    att[939].setObserver(new AttrRef[]{att[486], att[258], att[859], att[250], att[944]});
    att[941].setExpr(ValueNothing.valueNothing);
    att[942].setExpr(new ExprNot((Expr)(new VariableAttr((AttrRef)(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))))));
    // Computes att[939] minus att[897] plus att[895] and passes it through `PosValue_463`; this
    // result feeds back into att[927], which takes the smaller of it and att[906].
    att[944].setExpr(new ExprIf((Expr)(new ExprOrBool((Expr)(new ExprAnythingIn((Expr)(new VariableAttr((AttrRef)(att[939]))))), (Expr)(new ExprAnythingIn((Expr)(new VariableAttr((AttrRef)(att[895]))))))), (Expr)(new ExprFun(FunUserDef.PosValue_463, new Expr[]{new ExprAddDouble((Expr)(new ExprSubDouble((Expr)(new VariableAttr((AttrRef)(att[939]))), (Expr)(new VariableAttr((AttrRef)(att[897]))))), (Expr)(new VariableAttr((AttrRef)(att[895]))))})), (Expr)ValueNothing.valueNothing));
    att[944].Decimals = 0;
    att[944].setObserver(new AttrRef[]{att[880], att[879], att[307], att[927], att[868], att[859], att[150]});
    // Multiplies the att[923] rate by att[865] only when att[865] has a value; att[925] then adds
    // this to att[921].
    att[946].setExpr(new ExprIf((Expr)(new ExprAnythingIn((Expr)(new VariableAttr((AttrRef)(att[865]))))), (Expr)(new ExprFun(FunUserDef.AvrundaNer_271, new Expr[]{new ExprMulDouble((Expr)(new VariableAttr((AttrRef)(att[923]))), (Expr)(new VariableAttr((AttrRef)(att[865])))), ValueInt.valueInt1})), (Expr)ValueNothing.valueNothing));
    att[946].Decimals = 0;
    att[946].setObserver(new AttrRef[]{att[345], att[925]});
    // Same pattern with the att[915] rate and att[911]; att[917] adds this result to att[849], so
    // a change here flows on through att[921].
    att[948].setExpr(new ExprIf((Expr)(new ExprAnythingIn((Expr)(new VariableAttr((AttrRef)(att[911]))))), (Expr)(new ExprFun(FunUserDef.AvrundaNer_271, new Expr[]{new ExprMulDouble((Expr)(new VariableAttr((AttrRef)(att[915]))), (Expr)(new VariableAttr((AttrRef)(att[911])))), ValueInt.valueInt1})), (Expr)ValueNothing.valueNothing));
    att[948].Decimals = 0;
    att[948].setObserver(new AttrRef[]{att[1873], att[917]});
    ((Attr)(this.subNode[0])).setExpr(815);
    ((Attr)(this.subNode[1])).setExpr(948);
  }
}
