/*
 * Builds one page of a form tree. The constructors create 35 child nodes, numbered within 232–329:
 * seven plain attributes, four groups and 24 fields. buildRef then uses those numbers to index the
 * form-wide array formRoot.attr. There it sets expressions, display decimals, restrictions and
 * observer lists. Because buildRef indexes that shared array and first runs buildRef on every
 * child, it can only run after a constructor has filled subNode.
 */
using LandaRio.Delf.Base;

public class Page__BN6__sid2 : Page {
  /// <summary>
  /// Only logs the class name. It creates none of the child nodes the other constructors build.
  /// </summary>
  public Page__BN6__sid2() : base() {
    System.Console.WriteLine("Loading Page__BN6__sid2");
  }

  /// <summary>
  /// Chains to the array constructor with a null names array, so all child nodes exist before the
  /// single name is wrapped in a one-element array and stored.
  /// </summary>
  public Page__BN6__sid2(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    string[] names_ = new string[]{name};
    this.name = names_; 
    // 232 is the number of the first child attribute and 329 is the highest number buildRef
    // writes. Only this single-name constructor sets these two fields.
    firstAttrNo = 232;
    lastAttrNo = 329;
  }

  public Page__BN6__sid2(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // Field numbers step by 2 for fields built without the trailing 0 argument and by 3 for those
    // built with it. For example, the field at 271 is followed by one at 274. buildRef then gives
    // N+1 a value and, for the 3-step fields, N+2 a condition: 272 and 273 for the field at 271.
    subNode = new Section[35];
    // The trailing 1 and 2 match the values buildRef later assigns to 232 and 233. For "nr" at
    // 237, the trailing 2 likewise matches the later setExpr(2).
    subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 232, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "LastAttrNo", 233, Type.typeInt, 2);
    subNode[2] = new Attr(formRoot, this, "PageIsVisible", 234, Type.typeBool);
    subNode[3] = new Attr(formRoot, this, "PageIsFocused", 235, Type.typeBool);
    subNode[4] = new Attr(formRoot, this, "CurrField", 236, Type.typeInt);
    subNode[5] = new Attr(formRoot, this, "nr", 237, TypeUserDef.tPAGENO(), 2);
    subNode[6] = new Attr(formRoot, this, "FieldNotes", 238, Cache.c1.t13);
    // The groups start at 239, 246, 253 and 260. buildRef reads numbers inside their ranges (241,
    // 244, 248, 251, 257, 262, 265) as switches and inputs.
    subNode[7] = new Group__BN6__sid2__Arvd(formRoot, this, "Arvd", 239);
    subNode[8] = new Group__BN6__sid2__Avyttrad(formRoot, this, "Avyttrad", 246);
    subNode[9] = new Group__BN6__sid2__FN6Uppdatering(formRoot, this, "FN6Uppdatering", 253);
    subNode[10] = new Group__BN6__sid2__KorrDelav(formRoot, this, "KorrDelav", 260);
    subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f41, 269);
    subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f15, 271, 0);
    subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f308, 274, 0);
    subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f310, 277, 0);
    subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f16, 280, 0);
    subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f17, 283);
    subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 285, 0);
    subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f102, 288);
    subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c1.f312, 290, 0);
    // This field occupies 294–296, four numbers. 294 holds a restricted value, 295 starts as 1,
    // and 296 holds a condition, so the next field starts at 297.
    subNode[20] = new Field__VillkoradCurrency(formRoot, this, Cache.c1.f44, 293, 0);
    subNode[21] = new Field__StandardCurrency(formRoot, this, Cache.c1.f45, 297, 0);
    subNode[22] = new Field__StandardCurrency(formRoot, this, Cache.c1.f46, 300);
    subNode[23] = new Field__StandardPercent(formRoot, this, Cache.c1.f47, 302);
    subNode[24] = new Field__StandardCurrency(formRoot, this, Cache.c1.f48, 304);
    subNode[25] = new Field__StandardCurrency(formRoot, this, Cache.c1.f118, 306, 0);
    subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f313, 309);
    subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 311, 0);
    subNode[28] = new Field__StandardString(formRoot, this, Cache.c1.f322, 314);
    subNode[29] = new Field__StandardPercent(formRoot, this, Cache.c1.f323, 316);
    subNode[30] = new Field__StandardPercent(formRoot, this, Cache.c1.f315, 318);
    subNode[31] = new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 320, 0);
    subNode[32] = new Field__StandardCurrency(formRoot, this, Cache.c1.f21, 323, 0);
    subNode[33] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 326);
    subNode[34] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 328);
  }

  /// <summary>
  /// Order matters here. The child hash is reinitialised on every call, but the base wiring runs
  /// only once, guarded by buildRef_hasBeenCalled. The children are wired before this page sets its
  /// own expressions.
  /// </summary>
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();

    if(!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for(int i = 0; i < subNode.Length; ++i) {
      subNode[i].buildRef();
    }
    // These are the page's own bookkeeping attributes: the first and last numbers, and no current
    // visibility, focus or field.
    attr[232].setExpr(1);
    attr[233].setExpr(2);
    attr[234].setExpr(ValueNothing.valueNothing);
    attr[235].setExpr(ValueNothing.valueNothing);
    attr[236].setExpr(ValueNothing.valueNothing);
    attr[237].setExpr(2);
    attr[238].setExpr(new ExprList());
    // Chooses a formula by switches. When 248 and 244 both equal 1, the value is 284 + 312 − 286 −
    // 305. For example, 1000 + 200 − 300 − 100 = 800. If 305 were 1000, the result −100 would fail
    // the >= 0 test, and the value would become nothing. When 248 and 241 equal 1 instead, the
    // formula uses 278 − 281 directly in place of 284, so it skips 284's own clamp. Otherwise the
    // value is nothing.
    attr[270].setExpr(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[248]), 
      ValueInt.New(1)), new ExprEqqInt(new VariableAttr(attr[244]), ValueInt.New(1))), new ExprIf(
      new ExprGeDouble(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new VariableAttr(
      attr[284]), new VariableAttr(attr[312])), new VariableAttr(attr[286])), new VariableAttr(
      attr[305])), ValueInt.valueInt0), new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(
      new VariableAttr(attr[284]), new VariableAttr(attr[312])), new VariableAttr(attr[286])), 
      new VariableAttr(attr[305])), ValueNothing.valueNothing), new ExprIf(new ExprAndBool(new 
      ExprEqqInt(new VariableAttr(attr[248]), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(
      attr[241]), ValueInt.New(1))), new ExprIf(new ExprGeDouble(new ExprSubDouble(new 
      ExprSubDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[278]), new 
      VariableAttr(attr[281])), new VariableAttr(attr[312])), new VariableAttr(attr[286])), 
      new VariableAttr(attr[305])), ValueInt.valueInt0), new ExprSubDouble(new ExprSubDouble(
      new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[278]), new VariableAttr(attr[281])), 
      new VariableAttr(attr[312])), new VariableAttr(attr[286])), new VariableAttr(attr[305])), 
      ValueNothing.valueNothing), ValueNothing.valueNothing)));
    // 270 is shown with 0 decimals.
    attr[270].Decimals = 0;
    attr[270].setObserver(attr[100]);
    attr[272].setExpr(ValueNothing.valueNothing);
    attr[272].Decimals = 0;
    attr[272].setObserver(attr[305]);
    // By De Morgan, this condition is true only when 257 and 62 are both empty and 251 is not 1.
    // The same condition is repeated for 276, 287, 308, 313, 322 and 325.
    attr[273].setExpr(new ExprNot(new ExprOrBool(new ExprNot(new ExprEmpty(new VariableAttr(attr[257]
      ))), new ExprOrBool(new ExprNot(new ExprEmpty(new VariableAttr(attr[62]))), new 
      ExprEqqInt(new VariableAttr(attr[251]), ValueInt.New(1))))));
    attr[275].setExpr(ValueNothing.valueNothing);
    attr[275].Decimals = 0;
    attr[275].setObserver(attr[305]);
    attr[276].setExpr(new ExprNot(new ExprOrBool(new ExprNot(new ExprEmpty(new VariableAttr(attr[257]
      ))), new ExprOrBool(new ExprNot(new ExprEmpty(new VariableAttr(attr[62]))), new 
      ExprEqqInt(new VariableAttr(attr[251]), ValueInt.New(1))))));
    attr[278].setExpr(ValueNothing.valueNothing);
    attr[278].Decimals = 0;
    // The attributes listed are the two whose expressions here read 278: 270 in its second branch,
    // and 284.
    attr[278].setObserver(attr[270], attr[284]);
    // This is a shorter form of the condition used for 273: it is true when 257 and 62 are both
    // empty, without the test on 251. 282, 292, 296 and 299 use this same form.
    attr[279].setExpr(new ExprNot(new ExprOrBool(new ExprNot(new ExprEmpty(new VariableAttr(attr[
      257]))), new ExprNot(new ExprEmpty(new VariableAttr(attr[62]))))));
    attr[281].setExpr(ValueNothing.valueNothing);
    attr[281].Decimals = 0;
    attr[281].setObserver(attr[270], attr[284]);
    attr[282].setExpr(new ExprNot(new ExprOrBool(new ExprNot(new ExprEmpty(new VariableAttr(attr[
      257]))), new ExprNot(new ExprEmpty(new VariableAttr(attr[62]))))));
    // Clamped difference: with 278 = 500 and 281 = 200 the value is 300. With the inputs swapped,
    // the difference is −300, so the value is nothing instead of a negative amount.
    attr[284].setExpr(new ExprIf(new ExprGeDouble(new ExprSubDouble(new VariableAttr(attr[278]), 
      new VariableAttr(attr[281])), ValueInt.valueInt0), new ExprSubDouble(new VariableAttr(
      attr[278]), new VariableAttr(attr[281])), ValueNothing.valueNothing));
    attr[284].Decimals = 0;
    attr[284].setObserver(new AttrRefWithSelection(0, 5028, 2, 7), attr[270], attr[67]);
    attr[286].setExpr(ValueNothing.valueNothing);
    attr[286].Decimals = 0;
    // 321 and 270 both read 286, which is why they appear here.
    attr[286].setObserver(new AttrRefWithSelection(0, 5028, 2, 7), attr[42], attr[321], attr[270]);
    attr[287].setExpr(new ExprNot(new ExprOrBool(new ExprNot(new ExprEmpty(new VariableAttr(attr[
      257]))), new ExprOrBool(new ExprNot(new ExprEmpty(new VariableAttr(attr[62]))), new 
      ExprEqqInt(new VariableAttr(attr[251]), ValueInt.New(1))))));
    // Multiplies 265 by 317 and passes the product through FunUserDef.PosValue_463. 294, 295, 301
    // and 327 read the result, and all four appear in its observer list.
    attr[289].setExpr(new ExprFun(FunUserDef.PosValue_463, new Expr[]{new ExprMulDouble(new 
      VariableAttr(attr[265]), new VariableAttr(attr[317]))}));
    attr[289].Decimals = 0;
    attr[289].setObserver(attr[295], attr[327], attr[294], attr[301]);
    attr[291].setExpr(ValueNothing.valueNothing);
    attr[291].Decimals = 0;
    attr[291].setObserver(attr[327], attr[301]);
    attr[292].setExpr(new ExprNot(new ExprOrBool(new ExprNot(new ExprEmpty(new VariableAttr(attr[
      257]))), new ExprNot(new ExprEmpty(new VariableAttr(attr[62]))))));
    attr[294].setExpr(ValueNothing.valueNothing);
    attr[294].Decimals = 0;
    // The restriction fires when 294 has a value below 289 × the constant passed in. The inner
    // guard contains Not(0), which is true, so the first action list runs: it shows a Msg and then
    // sets 295 to 0.
    attr[294].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(
      attr[294])), new ExprLtDouble(new VariableAttr(attr[294]), new ExprMulDouble(new 
      VariableAttr(attr[289]), Cache.c1.f420))), new ExprIf(new ExprAndBool(new ExprOrBool(
      new ExprNot(ValueInt.New(0)), new VariableAttr(attr[295])), ValueInt.New(1)), new 
      ActionList(new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s143, new ExprAddString(
      Cache.c1.s421, Cache.c1.s422), ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(
      attr[295], ValueInt.New(0), false)), 
      new ActionList(Cache.c1.ea33)), new ExprIf(ValueInt.New(1), new ActionList(new ActionAssign(
      attr[294], ValueNothing.valueNothing, false)), new ActionList(new ExprIf(ValueInt.New(
      0), new ActionList(new ActionAssign(attr[294], ValueInt.New(0), true)), new ActionList(
      Cache.c1.ea33))))));
    attr[294].setObserver(attr[295], attr[327], attr[301]);
    // 295 starts as 1. The restriction on 294 sets it to 0.
    attr[295].setExpr(1);
    // This condition is the exact logical complement of 294's: 294 is empty, or 294 is not below
    // 289 × the same constant. In that case 295 is assigned 0 with the flag set to true.
    attr[295].setRestriction(new Restriction(new ExprOrBool(new ExprNot(new ExprAnythingIn(new 
      VariableAttr(attr[294]))), new ExprNot(new ExprLtDouble(new VariableAttr(attr[294]), 
      new ExprMulDouble(new VariableAttr(attr[289]), Cache.c1.f420)))), new ActionAssign(
      attr[295], ValueInt.New(0), true)));
    attr[296].setExpr(new ExprNot(new ExprOrBool(new ExprNot(new ExprEmpty(new VariableAttr(attr[
      257]))), new ExprNot(new ExprEmpty(new VariableAttr(attr[62]))))));
    attr[298].setExpr(ValueNothing.valueNothing);
    attr[298].Decimals = 0;
    attr[298].setObserver(attr[327], attr[301]);
    attr[299].setExpr(new ExprNot(new ExprOrBool(new ExprNot(new ExprEmpty(new VariableAttr(attr[
      257]))), new ExprNot(new ExprEmpty(new VariableAttr(attr[62]))))));
    // The value is 289 − 294 + 291 − 298, clamped at zero. For example, 1000 − 100 + 50 − 150 =
    // 800, while any negative result becomes nothing.
    attr[301].setExpr(new ExprIf(new ExprGeDouble(new ExprSubDouble(new ExprAddDouble(new 
      ExprSubDouble(new VariableAttr(attr[289]), new VariableAttr(attr[294])), new VariableAttr(
      attr[291])), new VariableAttr(attr[298])), ValueInt.valueInt0), new ExprSubDouble(
      new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[289]), new VariableAttr(attr[
      294])), new VariableAttr(attr[291])), new VariableAttr(attr[298])), ValueNothing.valueNothing
      ));
    attr[301].Decimals = 0;
    attr[301].setObserver(new AttrRefWithSelection(0, 5028, 2, 7), attr[327], attr[67]);
    // Defaults to the same constant that the restriction below uses as a cap. A larger value
    // triggers a Msg and is reset to that constant. 317 and 319 use the same cap.
    attr[303].setExpr(Cache.c1.f51);
    attr[303].Decimals = 4;
    attr[303].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(
      attr[303])), new ExprGtDouble(new VariableAttr(attr[303]), Cache.c1.f51)), new ExprExtFun(
      "Msg", Type.typeBool, new Expr[]{Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, 
      Cache.c1.ta29), new ActionAssign(attr[303], Cache.c1.f51, false)));
    attr[303].setObserver(attr[100], attr[67]);
    // An unclamped difference, so it may be negative. 270 subtracts it.
    attr[305].setExpr(new ExprSubDouble(new VariableAttr(attr[272]), new VariableAttr(attr[275])));
    attr[305].Decimals = 0;
    attr[305].setObserver(attr[270]);
    attr[307].setExpr(ValueNothing.valueNothing);
    attr[307].Decimals = 0;
    attr[307].setObserver(attr[310]);
    attr[308].setExpr(new ExprNot(new ExprOrBool(new ExprNot(new ExprEmpty(new VariableAttr(attr[
      257]))), new ExprOrBool(new ExprNot(new ExprEmpty(new VariableAttr(attr[62]))), new 
      ExprEqqInt(new VariableAttr(attr[251]), ValueInt.New(1))))));
    // Also unclamped. 327 subtracts it in both of its branches.
    attr[310].setExpr(new ExprSubDouble(new VariableAttr(attr[262]), new VariableAttr(attr[307]
      )));
    attr[310].Decimals = 0;
    attr[310].setObserver(attr[327]);
    attr[312].setExpr(ValueNothing.valueNothing);
    attr[312].Decimals = 0;
    attr[312].setObserver(attr[324], attr[270]);
    attr[313].setExpr(new ExprNot(new ExprOrBool(new ExprNot(new ExprEmpty(new VariableAttr(attr[
      257]))), new ExprOrBool(new ExprNot(new ExprEmpty(new VariableAttr(attr[62]))), new 
      ExprEqqInt(new VariableAttr(attr[251]), ValueInt.New(1))))));
    // Maps four numeric values of 319 to four strings. 317 below maps those strings back to the
    // same numbers, so the two attributes convert each way between the pair. Any other value gives
    // nothing.
    attr[315].setExpr(new ExprIf(new ExprEqqDouble(new VariableAttr(attr[319]), Cache.c16.f7954
      ), Cache.c10.s4849, new ExprIf(new ExprEqqDouble(new VariableAttr(attr[319]), Cache.c16.f7955
      ), Cache.c10.s4850, new ExprIf(new ExprEqqDouble(new VariableAttr(attr[319]), Cache.c16.
      f7956), Cache.c16.s7950, new ExprIf(new ExprEqqDouble(new VariableAttr(attr[319]), 
      Cache.c16.f7957), Cache.c16.s7951, ValueNothing.valueNothing)))));
    attr[315].setObserver(attr[317]);
    attr[317].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attr[315]), Cache.c10.s4849
      ), Cache.c16.f7954, new ExprIf(new ExprEqqString(new VariableAttr(attr[315]), Cache.c10.
      s4850), Cache.c16.f7955, new ExprIf(new ExprEqqString(new VariableAttr(attr[315]), Cache.c16.
      s7950), Cache.c16.f7956, new ExprIf(new ExprEqqString(new VariableAttr(attr[315]), Cache.c16.
      s7951), Cache.c16.f7957, ValueNothing.valueNothing)))));
    // Not(0) is true, so this is the same cap check as on 303 and 319.
    attr[317].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(
      0)), new ExprAnythingIn(new VariableAttr(attr[317]))), new ExprGtDouble(new VariableAttr(
      attr[317]), Cache.c1.f51)), new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s52, 
      Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(attr[317], Cache.c1.f51, 
      false)));
    attr[317].setObserver(attr[289]);
    attr[319].setExpr(ValueNothing.valueNothing);
    attr[319].Decimals = 4;
    attr[319].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(
      attr[319])), new ExprGtDouble(new VariableAttr(attr[319]), Cache.c1.f51)), new ExprExtFun("Msg"
      , Type.typeBool, new Expr[]{Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29), new 
      ActionAssign(attr[319], Cache.c1.f51, false)));
    attr[319].setObserver(attr[315]);
    // Passes 286 through only while 265 is above zero. At 0 or below, the value is nothing.
    attr[321].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[265]), ValueInt.valueInt0), 
      new VariableAttr(attr[286]), ValueNothing.valueNothing));
    attr[321].Decimals = 0;
    attr[321].setObserver(new AttrRefWithSelection(0, 5028, 2, 7), attr[42], attr[327]);
    attr[322].setExpr(new ExprNot(new ExprOrBool(new ExprNot(new ExprEmpty(new VariableAttr(attr[
      257]))), new ExprOrBool(new ExprNot(new ExprEmpty(new VariableAttr(attr[62]))), new 
      ExprEqqInt(new VariableAttr(attr[251]), ValueInt.New(1))))));
    // Same gate as 321, applied to 312.
    attr[324].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[265]), ValueInt.valueInt0
      ), new VariableAttr(attr[312]), ValueNothing.valueNothing));
    attr[324].Decimals = 0;
    attr[324].setObserver(attr[327]);
    attr[325].setExpr(new ExprNot(new ExprOrBool(new ExprNot(new ExprEmpty(new VariableAttr(attr[
      257]))), new ExprOrBool(new ExprNot(new ExprEmpty(new VariableAttr(attr[62]))), new 
      ExprEqqInt(new VariableAttr(attr[251]), ValueInt.New(1))))));
    // Mirrors 270 for the second set of amounts. When 248 and 244 equal 1, the value is 301 + 324
    // − 321 − 310; for example, 800 + 100 − 50 − 150 = 700. When 248 and 241 equal 1, 301's
    // unclamped sum 289 − 294 + 291 − 298 is inlined instead of 301. Results below zero become
    // nothing.
    attr[327].setExpr(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[248]), 
      ValueInt.New(1)), new ExprEqqInt(new VariableAttr(attr[244]), ValueInt.New(1))), new 
      ExprIf(new ExprGeDouble(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new 
      VariableAttr(attr[301]), new VariableAttr(attr[324])), new VariableAttr(attr[321])), 
      new VariableAttr(attr[310])), ValueInt.valueInt0), new ExprSubDouble(new ExprSubDouble(
      new ExprAddDouble(new VariableAttr(attr[301]), new VariableAttr(attr[324])), new VariableAttr(
      attr[321])), new VariableAttr(attr[310])), ValueNothing.valueNothing), new ExprIf(
      new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[248]), ValueInt.New(1)), new 
      ExprEqqInt(new VariableAttr(attr[241]), ValueInt.New(1))), new ExprIf(new ExprGeDouble(
      new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new ExprSubDouble(new ExprAddDouble(
      new ExprSubDouble(new VariableAttr(attr[289]), new VariableAttr(attr[294])), new 
      VariableAttr(attr[291])), new VariableAttr(attr[298])), new VariableAttr(attr[324])), 
      new VariableAttr(attr[321])), new VariableAttr(attr[310])), ValueInt.valueInt0), 
      new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new ExprSubDouble(new ExprAddDouble(
      new ExprSubDouble(new VariableAttr(attr[289]), new VariableAttr(attr[294])), new 
      VariableAttr(attr[291])), new VariableAttr(attr[298])), new VariableAttr(attr[324])), 
      new VariableAttr(attr[321])), new VariableAttr(attr[310])), ValueNothing.valueNothing
      ), ValueNothing.valueNothing)));
    attr[327].Decimals = 0;
    attr[327].setObserver(attr[100]);
    // 329 is the last number in this page's span. It gets no observer here.
    attr[329].setExpr(ValueNothing.valueNothing);
    attr[329].Decimals = 0;
    ((Attr)subNode[0]).setExpr(232);
    ((Attr)subNode[1]).setExpr(329);
  }

}
