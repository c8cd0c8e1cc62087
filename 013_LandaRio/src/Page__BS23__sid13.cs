/*
 * Builds one page of a form. The constructors create its child nodes: seven attributes, then
 * twenty-two field objects, each tied to a fixed number in the attribute range 1186 to 1241.
 * buildRef then wires the formulas. It hashes the children, runs the base wiring once and lets
 * every child build its own references. It then installs expressions, display decimals, value
 * restrictions and observer lists on formRoot.attr entries, by index. A child-building constructor
 * must run before buildRef, since buildRef walks subNode and casts entries at every index it
 * names.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// Child slots 0 to 6 hold the page's own attributes and slots 7 to 28 hold the fields; buildRef
/// reaches the children through subNode and their numbers through formRoot.attr.
/// </summary>
public class Page__BS23__sid13 : Page {
  /// <summary>
  /// Only logs a loading message; subNode, names and the attribute range are not set here.
  /// </summary>
  public Page__BS23__sid13 () {
    System.Console.WriteLine("Loading Page__BS23__sid13");
  }
  
  /// <summary>
  /// Delegates with null names, so the base constructor and all children are built before the
  /// single name is wrapped and stored. Only this constructor sets firstAttrNo and lastAttrNo.
  /// </summary>
  public Page__BS23__sid13 (Form formRoot, Section parent, String name, int nodeNo) 
						 : this(formRoot, parent, (String[]) null, nodeNo) {
    String[] tmp_names;
    String[] tmp0 = {name};
    tmp_names = tmp0;
    // Stored as a one-element array, the same shape the other constructor passes as names.
    this.name = tmp_names;
    
    // The range follows the child numbering: slots 0 to 6 take 1186 to 1192, the fields start at
    // 1193, and the last field starts at 1240, so its second number reaches 1241.
    firstAttrNo = 1186;
    lastAttrNo = 1241;
  }
  
  /// <summary>
  /// Slot order and the number given to each child must stay in step with the indices buildRef uses
  /// on formRoot.attr.
  /// </summary>
  public Page__BS23__sid13 (Form formRoot, Section parent, String[] names, 
					    int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // Seven Attr entries plus twenty-two fields; adding a child means enlarging this array.
    this.subNode = new Section[29];

    // The trailing 1 and 2 match the expressions buildRef first gives attr[1186] and attr[1187].
    subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 1186, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "LastAttrNo", 1187, Type.typeInt, 2);
    subNode[2] = new Attr(formRoot, this, "PageIsVisible", 1188, Type.typeBool);
    subNode[3] = new Attr(formRoot, this, "PageIsFocused", 1189, Type.typeBool);
    subNode[4] = new Attr(formRoot, this, "CurrField", 1190, Type.typeInt);
    subNode[5] = new Attr(formRoot, this, "nr", 1191, TypeUserDef.tPAGENO(), 13);
    subNode[6] = new Attr(formRoot, this, "FieldNotes", 1192, Cache.c1.t13);
    // Plain fields use two consecutive numbers, so the next child starts at 1195. buildRef puts
    // the formula on the second number: attr[1194] is attr[175] when that is at least zero,
    // otherwise nothing.
    subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f41, 1193);
    subNode[8] = new Field__StandardButton(formRoot, this, Cache.c1.f14, 1195);

    // The 'a' variant uses three numbers, 1197 to 1199, so the next field starts at 1200. The same
    // step of three holds at 1212, 1215, 1222 and 1225.
    subNode[9] = new Field__StandardButton(formRoot, this, Cache.c1.f42, 1197, 'a');
    subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f43, 1200);

    subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f15, 1202);
    subNode[12] = new Field__StandardPercent(formRoot, this, Cache.c1.f186, 1204);
    subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f132, 1206);

    subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f315, 1208);
    subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f16, 1210);

    subNode[16] = new Field__StandardString(formRoot, this, Cache.c1.f17, 1212, 'a');
    subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f187, 1215, 'a');
    subNode[18] = new Field__StandardPercent(formRoot, this, Cache.c1.f18, 1218);
    subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c1.f92, 1220);

    subNode[20] = new Field__StandardString(formRoot, this, Cache.c1.f105, 1222, 'a');
    subNode[21] = new Field__StandardCurrency(formRoot, this, Cache.c1.f138, 1225, 'a');
    // Its name array is given inline rather than taken from Cache.c1. It occupies 1228 and 1229,
    // and buildRef gives attr[1229] a product formula.
    subNode[22] = new Field__StandardCurrency(formRoot, this, new String[] {"F3", "SkattKapital", ""}, 1228);

    subNode[23] = new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 1230);
    subNode[24] = new Field__StandardPercent(formRoot, this, Cache.c1.f21, 1232);

    subNode[25] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 1234);

    subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 1236);
    subNode[27] = new Field__StandardPercent(formRoot, this, Cache.c1.f23, 1238);

    // Its second number, 1241, is both lastAttrNo and the third term summed into attr[1203].
    subNode[28] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 1240);
  }
  
  /// <summary>
  /// Amount entries get Decimals 0, and the rate entries 1205, 1219, 1233 and 1239 get Decimals 2.
  /// Each rate entry has a Restriction. When it holds a value above Cache.c1.f51, the Msg external
  /// function is called and Cache.c1.f51 is assigned back. setObserver registers the attributes
  /// listed for each result. The last two calls set the FirstAttrNo and LastAttrNo nodes to 1186
  /// and 1241. This happens after attr[1186] and attr[1187] were set to 1 and 2.
  /// </summary>
  override public void buildRef() {
    // Indices below 1186, such as 175, 177, 383 and 795, lie outside this page's range. attr[1201]
    // takes attr[177] only when attr[175] is negative and attr[177] positive. attr[1205] gets
    // Cache.c1.f59 while attr[1201] exceeds zero, and attr[1211] is their truncated product.
    // attr[1203] sums attr[1211], attr[1235] and attr[1241]. attr[1214], 1217, 1224 and 1227 each
    // test attr[383] < attr[1203]. attr[1226] is PosValue_437 of attr[1203] minus attr[1216], a
    // copy of attr[383].
    Attr[] attr= formRoot.attr;
    Section[] node= formRoot.node;
    initSubNodeHash();
    // The flag guards only the base call. A repeated buildRef still calls initSubNodeHash, re-runs
    // every child and reinstalls every expression.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    int i = 0;
    // Children are wired first, so the page's own assignments below come after any a child makes.
    // attr[1219] is Kapitalskattesats_240 of Cache.c3.i1065 when attr[1194] holds a value.
    // attr[1229] is the truncated product of attr[1194] and attr[1219], but only when attr[1194]
    // is at least GränsStatligSkatt_242 of the same argument. attr[1207] is the minimum of
    // attr[795] and attr[1229], and attr[1221] is attr[1229] minus attr[1207].
    for (; i < subNode.Length; i++) {
      // Take attr[175] = -50, attr[177] = 10 and Cache.c4.i1501 = 30. The difference -60 is at
      // most -30, so attr[1231] = min(50 - 10, 30) = 30, and attr[1237] = PosValue_437(50 - 10 -
      // 30) = 10. With attr[175] = -15, the difference -25 fails that test, but -15 >= -30, so
      // attr[1231] = 15 - 10 = 5. attr[1233] and attr[1239] take cached defaults when their bases
      // hold values. attr[1235] and attr[1241] are the truncated products.
      subNode[i].buildRef();
    }
    /* Page__BS23__sid13.FirstAttrNo */
    ((Attr) attr[1186]).setExpr(1);
    /* Page__BS23__sid13.LastAttrNo */
    ((Attr) attr[1187]).setExpr(2);
    /* Page__BS23__sid13.PageIsVisible */
    ((Attr) attr[1188]).setExpr(ValueNothing.valueNothing);
    /* Page__BS23__sid13.PageIsFocused */
    ((Attr) attr[1189]).setExpr(ValueNothing.valueNothing);
    /* Page__BS23__sid13.CurrField */
    ((Attr) attr[1190]).setExpr(ValueNothing.valueNothing);
    /* Page__BS23__sid13.nr */
    ((Attr) attr[1191]).setExpr(13);
    /* Page__BS23__sid13.FieldNotes */
    ((Attr) attr[1192]).setExpr(
    new ExprList(
      new Expr[0]));
    ((Attr) attr[1194]).setExpr(
    new ExprIf(
      new ExprGeDouble(
        new VariableAttr((AttrRef) attr[175]),
        ValueInt.valueInt0),
      new VariableAttr((AttrRef) attr[175]),
      ValueNothing.valueNothing));
    ((Attr) attr[1194]).Decimals = 0;
    ((Attr) attr[1194]).setObserver(
       new AttrRef[] {(AttrRef) attr[1219], (AttrRef) attr[1229]});
    ((Attr) attr[1196]).setExpr(ValueNothing.valueNothing);
    ((Attr) attr[1198]).setExpr(ValueNothing.valueNothing);
    ((Attr) attr[1199]).setExpr(
    new ExprNot(
      new VariableAttr((AttrRef) new AttrRefWithIndex(1, 22, 7, ValueInt.valueInt1))));
    ((Attr) attr[1201]).setExpr(
    new ExprIf(
      new ExprAndBool(
        new ExprLtDouble(
          new VariableAttr((AttrRef) attr[175]),
          ValueInt.valueInt0),
        new ExprGtDouble(
          new VariableAttr((AttrRef) attr[177]),
          ValueInt.valueInt0)),
      new VariableAttr((AttrRef) attr[177]),
      ValueNothing.valueNothing));
    ((Attr) attr[1201]).Decimals = 0;
    ((Attr) attr[1201]).setObserver(
       new AttrRef[] {(AttrRef) attr[1205], (AttrRef) attr[1211]});
    ((Attr) attr[1203]).setExpr(
    new ExprAddDouble(
      new ExprAddDouble(
        new VariableAttr((AttrRef) attr[1211]),
        new VariableAttr((AttrRef) attr[1235])),
      new VariableAttr((AttrRef) attr[1241])));
    ((Attr) attr[1203]).Decimals = 0;
    ((Attr) attr[1203]).setObserver(
       new AttrRef[] {(AttrRef) attr[1227], (AttrRef) attr[1226], 
          (AttrRef) attr[1224], (AttrRef) attr[1217], (AttrRef) attr[1214], 
          (AttrRef) attr[1052], (AttrRef) attr[383], (AttrRef) attr[367]});
    ((Attr) attr[1205]).setExpr(
    new ExprIf(
      new ExprGtDouble(
        new VariableAttr((AttrRef) attr[1201]),
        ValueInt.valueInt0),
      Cache.c1.f59,
      ValueNothing.valueNothing));
    ((Attr) attr[1205]).Decimals = 2;
    ((Attr) attr[1205]).setRestriction(
    new Restriction(
      new ExprAndBool(
        new ExprAndBool(
          new ExprNot(
            ValueInt.New(0)),
          new ExprAnythingIn(
            new VariableAttr((AttrRef) attr[1205]))),
        new ExprGtDouble(
          new VariableAttr((AttrRef) attr[1205]),
          Cache.c1.f51)),
      new Expr[] {
                new ExprExtFun((String)("Msg"), Type.typeBool, (Expr[])(new Expr[] {
          Cache.c1.s52,
          Cache.c1.s53,
          ValueString.valueString0}), Cache.c1.ta29),
        new ActionAssign(
          (AttrRef) attr[1205],
          Cache.c1.f51, false)}));
    ((Attr) attr[1205]).setObserver((AttrRef) attr[1211]);
    ((Attr) attr[1207]).setExpr(
    new ExprMinDouble(
      new VariableAttr((AttrRef) attr[795]),
      new VariableAttr((AttrRef) attr[1229])));
    ((Attr) attr[1207]).Decimals = 0;
    ((Attr) attr[1207]).setObserver(
       new AttrRef[] {(AttrRef) attr[1221], (AttrRef) attr[343], 
          (AttrRef) attr[799], (AttrRef) attr[342], (AttrRef) attr[332], 
          (AttrRef) attr[331], (AttrRef) attr[361], (AttrRef) attr[1209]});
    ((Attr) attr[1209]).setExpr(
    new ExprFun(FunUserDef.PosValue_437, 
      new Expr[] {
                new ExprSubDouble(
          new VariableAttr((AttrRef) attr[795]),
          new VariableAttr((AttrRef) attr[1207]))}));
    ((Attr) attr[1209]).Decimals = 0;
    ((Attr) attr[1209]).setObserver(
       new AttrRef[] {(AttrRef) attr[887], (AttrRef) attr[927]});
    ((Attr) attr[1211]).setExpr(
    new ExprTrunc1(
      new ExprMulDouble(
        new VariableAttr((AttrRef) attr[1201]),
        new VariableAttr((AttrRef) attr[1205]))));
    ((Attr) attr[1211]).Decimals = 0;
    ((Attr) attr[1211]).setObserver((AttrRef) attr[1203]);
    ((Attr) attr[1213]).setExpr(Cache.c20.s9930);
    ((Attr) attr[1214]).setExpr(
    new ExprLtDouble(
      new VariableAttr((AttrRef) attr[383]),
      new VariableAttr((AttrRef) attr[1203])));
    ((Attr) attr[1216]).setExpr(
    new VariableAttr((AttrRef) attr[383]));
    ((Attr) attr[1216]).Decimals = 0;
    ((Attr) attr[1216]).setObserver((AttrRef) attr[1226]);
    ((Attr) attr[1217]).setExpr(
    new ExprLtDouble(
      new VariableAttr((AttrRef) attr[383]),
      new VariableAttr((AttrRef) attr[1203])));
    ((Attr) attr[1219]).setExpr(
    new ExprIf(
      new ExprAnythingIn(
        new VariableAttr((AttrRef) attr[1194])),
      new ExprFun(FunUserDef.Kapitalskattesats_240, 
        new Expr[] {
                        Cache.c3.i1065}), 
      ValueNothing.valueNothing));
    ((Attr) attr[1219]).Decimals = 2;
    ((Attr) attr[1219]).setRestriction(
    new Restriction(
      new ExprAndBool(
        new ExprAndBool(
          new ExprNot(
            ValueInt.New(0)),
          new ExprAnythingIn(
            new VariableAttr((AttrRef) attr[1219]))),
        new ExprGtDouble(
          new VariableAttr((AttrRef) attr[1219]),
          Cache.c1.f51)),
      new Expr[] {
                new ExprExtFun((String)("Msg"), Type.typeBool, (Expr[])(new Expr[] {
          Cache.c1.s52,
          Cache.c1.s53,
          ValueString.valueString0}), Cache.c1.ta29),
        new ActionAssign(
          (AttrRef) attr[1219],
          Cache.c1.f51, false)}));
    ((Attr) attr[1219]).setObserver((AttrRef) attr[1229]);
    ((Attr) attr[1221]).setExpr(
    new ExprSubDouble(
      new VariableAttr((AttrRef) attr[1229]),
      new VariableAttr((AttrRef) attr[1207])));
    ((Attr) attr[1221]).Decimals = 0;
    ((Attr) attr[1223]).setExpr(Cache.c20.s9931);
    ((Attr) attr[1224]).setExpr(
    new ExprLtDouble(
      new VariableAttr((AttrRef) attr[383]),
      new VariableAttr((AttrRef) attr[1203])));
    ((Attr) attr[1226]).setExpr(
    new ExprFun(FunUserDef.PosValue_437, 
      new Expr[] {
                new ExprSubDouble(
          new VariableAttr((AttrRef) attr[1203]),
          new VariableAttr((AttrRef) attr[1216]))}));
    ((Attr) attr[1226]).Decimals = 0;
    ((Attr) attr[1227]).setExpr(
    new ExprLtDouble(
      new VariableAttr((AttrRef) attr[383]),
      new VariableAttr((AttrRef) attr[1203])));
    ((Attr) attr[1229]).setExpr(
    new ExprIf(
      new ExprGeDouble(
        new VariableAttr((AttrRef) attr[1194]),
        new ExprFun(FunUserDef.GränsStatligSkatt_242, 
          new Expr[] {
                        Cache.c3.i1065})),
      new ExprTrunc1(
        new ExprMulDouble(
          new VariableAttr((AttrRef) attr[1194]),
          new VariableAttr((AttrRef) attr[1219]))),
      ValueNothing.valueNothing));
    ((Attr) attr[1229]).Decimals = 0;
    ((Attr) attr[1229]).setObserver(
       new AttrRef[] {(AttrRef) attr[1221], (AttrRef) attr[361], 
          (AttrRef) attr[1207], (AttrRef) attr[487], (AttrRef) attr[489], 
          (AttrRef) attr[430], (AttrRef) attr[469], (AttrRef) attr[443], 
          (AttrRef) attr[404], (AttrRef) attr[367], (AttrRef) attr[778], 
          (AttrRef) attr[359], (AttrRef) attr[357], (AttrRef) attr[355], 
          (AttrRef) attr[461], (AttrRef) attr[481], (AttrRef) attr[428], 
          (AttrRef) attr[363]});
    ((Attr) attr[1231]).setExpr(
    new ExprIf(
      new ExprAndBool(
        new ExprLtDouble(
          new VariableAttr((AttrRef) attr[175]),
          ValueInt.valueInt0),
        new ExprLeDouble(
          new ExprSubDouble(
            new VariableAttr((AttrRef) attr[175]),
            new VariableAttr((AttrRef) attr[177])),
          new ExprUminusInt(
            Cache.c4.i1501))),
      new ExprMinDouble(
        new ExprSubDouble(
          new ExprMulDouble(
            new VariableAttr((AttrRef) attr[175]),
            new ExprUminusInt(
              ValueInt.valueInt1)),
          new VariableAttr((AttrRef) attr[177])),
        Cache.c4.i1501),
      new ExprIf(
        new ExprAndBool(
          new ExprLtDouble(
            new VariableAttr((AttrRef) attr[175]),
            ValueInt.valueInt0),
          new ExprGeDouble(
            new VariableAttr((AttrRef) attr[175]),
            new ExprUminusInt(
              Cache.c4.i1501))),
        new ExprSubDouble(
          new ExprMulDouble(
            new VariableAttr((AttrRef) attr[175]),
            new ExprUminusInt(
              ValueInt.valueInt1)),
          new VariableAttr((AttrRef) attr[177])),
        ValueNothing.valueNothing)));
    ((Attr) attr[1231]).Decimals = 0;
    ((Attr) attr[1231]).setObserver(
       new AttrRef[] {(AttrRef) attr[1233], (AttrRef) attr[1235]});
    ((Attr) attr[1233]).setExpr(
    new ExprIf(
      new ExprAnythingIn(
        new VariableAttr((AttrRef) attr[1231])),
      Cache.c1.f59,
      ValueNothing.valueNothing));
    ((Attr) attr[1233]).Decimals = 2;
    ((Attr) attr[1233]).setRestriction(
    new Restriction(
      new ExprAndBool(
        new ExprAndBool(
          new ExprNot(
            ValueInt.New(0)),
          new ExprAnythingIn(
            new VariableAttr((AttrRef) attr[1233]))),
        new ExprGtDouble(
          new VariableAttr((AttrRef) attr[1233]),
          Cache.c1.f51)),
      new Expr[] {
                new ExprExtFun((String)("Msg"), Type.typeBool, (Expr[])(new Expr[] {
          Cache.c1.s52,
          Cache.c1.s53,
          ValueString.valueString0}), Cache.c1.ta29),
        new ActionAssign(
          (AttrRef) attr[1233],
          Cache.c1.f51, false)}));
    ((Attr) attr[1233]).setObserver((AttrRef) attr[1235]);
    ((Attr) attr[1235]).setExpr(
    new ExprTrunc1(
      new ExprMulDouble(
        new VariableAttr((AttrRef) attr[1231]),
        new VariableAttr((AttrRef) attr[1233]))));
    ((Attr) attr[1235]).Decimals = 0;
    ((Attr) attr[1235]).setObserver((AttrRef) attr[1203]);
    ((Attr) attr[1237]).setExpr(
    new ExprIf(
      new ExprLtDouble(
        new ExprSubDouble(
          new VariableAttr((AttrRef) attr[175]),
          new VariableAttr((AttrRef) attr[177])),
        new ExprUminusInt(
          Cache.c4.i1501)),
      new ExprFun(FunUserDef.PosValue_437, 
        new Expr[] {
                    new ExprSubDouble(
            new ExprSubDouble(
              new ExprMulDouble(
                new VariableAttr((AttrRef) attr[175]),
                new ExprUminusInt(
                  ValueInt.valueInt1)),
              new VariableAttr((AttrRef) attr[177])),
            Cache.c4.i1501)}),
      ValueNothing.valueNothing));
    ((Attr) attr[1237]).Decimals = 0;
    ((Attr) attr[1237]).setObserver(
       new AttrRef[] {(AttrRef) attr[1239], (AttrRef) attr[1241]});
    ((Attr) attr[1239]).setExpr(
    new ExprIf(
      new ExprAnythingIn(
        new VariableAttr((AttrRef) attr[1237])),
      Cache.c6.f2836,
      ValueNothing.valueNothing));
    ((Attr) attr[1239]).Decimals = 2;
    ((Attr) attr[1239]).setRestriction(
    new Restriction(
      new ExprAndBool(
        new ExprAndBool(
          new ExprNot(
            ValueInt.New(0)),
          new ExprAnythingIn(
            new VariableAttr((AttrRef) attr[1239]))),
        new ExprGtDouble(
          new VariableAttr((AttrRef) attr[1239]),
          Cache.c1.f51)),
      new Expr[] {
                new ExprExtFun((String)("Msg"), Type.typeBool, (Expr[])(new Expr[] {
          Cache.c1.s52,
          Cache.c1.s53,
          ValueString.valueString0}), Cache.c1.ta29),
        new ActionAssign(
          (AttrRef) attr[1239],
          Cache.c1.f51, false)}));
    ((Attr) attr[1239]).setObserver((AttrRef) attr[1241]);
    ((Attr) attr[1241]).setExpr(
    new ExprTrunc1(
      new ExprMulDouble(
        new VariableAttr((AttrRef) attr[1237]),
        new VariableAttr((AttrRef) attr[1239]))));
    ((Attr) attr[1241]).Decimals = 0;
    ((Attr) attr[1241]).setObserver((AttrRef) attr[1203]);
    /* Page__BS23__sid13.FirstAttrNo */
    ((Attr) subNode[0]).setExpr(1186);
    /* Page__BS23__sid13.LastAttrNo */
    ((Attr) subNode[1]).setExpr(1241);
  }
}
