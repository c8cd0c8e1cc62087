/*
 * Defines one repeating-row section of a form: four row-control attributes (RowCount, MinRows,
 * MaxRows, CurrRow) and seven typed fields, created as subnodes in the constructor. buildRef then
 * works on the form-wide attribute array by index. It gives every configured attribute a default
 * formula, the same EndlessParent and, for some, restrictions (a condition plus actions) and
 * observers that are notified on change. Together these chain the amount fields so that a locked
 * entry in one recomputes the others through intermediate attributes. The constructor must run
 * before buildRef, and reEvalOneRow starts a recomputation by waking RowCount's observers.
 */
using LandaRio.Delf.Base;
public class Endless__BAHAJ__sid2__Endless1: Endless {
  /// <summary>
  /// The chained constructor receives null names, and only after it returns is this.name replaced
  /// by a one-element array holding name.
  /// </summary>
  public Endless__BAHAJ__sid2__Endless1(Form formRoot, Section parent, string name, int nodeNo): this(formRoot, parent, (string[])null, nodeNo) {
    string[] a;
    a = new string[]{name};
    this.name = a;
  }
  /// <summary>
  /// subNode is fixed at 11 entries, and buildRef relies on indexes 0–3 being the Attr-typed
  /// control attributes. The trailing integer of each entry is its node number; the control
  /// attributes get 434–437, and buildRef later sets up attrs[434] to attrs[437] with the same
  /// defaults.
  /// </summary>
  public Endless__BAHAJ__sid2__Endless1(Form formRoot, Section parent, string[] names, int nodeNo): base(formRoot, parent, names, nodeNo) {
    subNode = new Section[11];
    subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 434, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "MinRows", 435, Type.typeInt, 1);
    // MaxRows defaults to int.MaxValue, the largest int, while RowCount and MinRows both start at
    // 1.
    subNode[2] = new Attr(formRoot, this, "MaxRows", 436, Type.typeInt, int.MaxValue);
    subNode[3] = new Attr(formRoot, this, "CurrRow", 437, Type.typeInt);
    subNode[4] = new Field__VillkoradDate(formRoot, this, new string[]{"F1", "datum", ""}, 438);
    subNode[5] = new Field__StandardShare(formRoot, this, new string[]{"F2", "antal", ""}, 441);
    subNode[6] = new Field__InputCurrency(formRoot, this, new string[]{"F3", "utdelningperaktie", ""}, 443);
    subNode[7] = new Field__InputCurrency(formRoot, this, new string[]{"F4", "belopp", ""}, 446);
    subNode[8] = new Field__LatestCurrency(formRoot, this, new string[]{"F5", "signalutdelning", ""}, 449);
    subNode[9] = new Field__LatestCurrency(formRoot, this, new string[]{"F6", "signalbelopp", ""}, 463);
    subNode[10] = new Field__StandardString(formRoot, this, new string[]{"F7", "beteckning", ""}, 477);
  }
  /// <summary>
  /// The hash is initialised first, and the flag limits base.buildRef to the first call. Every
  /// subnode's buildRef runs before any attribute here is configured, and the four casts hold only
  /// because subNode[0..3] were created as Attr or AttrRowCount.
  /// </summary>
  override public void buildRef() {
    Attr[] attrs = formRoot.attr;
    Section[] nodes = formRoot.node;
    initSubNodeHash();
    if(!buildRef_hasBeenCalled) base.buildRef();
    for(int i = 0; i<subNode.Length; i++) subNode[i].buildRef();
    ((Attr) subNode[0]).EndlessCtrl = true;
    ((Attr) subNode[1]).EndlessCtrl = true;
    ((Attr) subNode[2]).EndlessCtrl = true;
    ((Attr) subNode[3]).EndlessCtrl = true;
    // Every attribute configured from here on gets formRoot.node[433] as its EndlessParent.
    attrs[434].setExpr(1);
    attrs[434].EndlessParent = formRoot.node[433];
    attrs[435].setExpr(1);
    attrs[435].EndlessParent = formRoot.node[433];
    attrs[436].setExpr(int.MaxValue);
    attrs[436].EndlessParent = formRoot.node[433];
    // CurrRow starts out holding nothing, unlike the three integer control attributes.
    attrs[437].setExpr(ValueNothing.valueNothing);
    attrs[437].EndlessParent = formRoot.node[433];
    attrs[439].setExpr(ValueNothing.valueNothing);
    attrs[439].EndlessParent = formRoot.node[433];
    // Two restrictions guard this date value. If something is entered and DateOk rejects it, Msg
    // is called with s26, "Ogiltig datum " and "", and the value is reset to nothing. If DateOk
    // accepts it, the read with flag true is non-empty and that read is a later date than the
    // plain read, a different path runs. Because ExprIf(1, …) always takes its first branch, it
    // shows "Datum " + " finns redan läggs ej in", sets attrs[440] to 0, then clears this value.
    // The inner ExprIf(0, …) takes its empty ea33 branch.
    attrs[439].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[]{new VariableAttr(attrs[439], false)}, Cache.c1.ta25)), new ExprAnythingIn(new VariableAttr(attrs[439], false))), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s26, Cache.c1.s27, Cache.c1.s28}, Cache.c1.ta29), new ActionAssign(attrs[439], ValueNothing.valueNothing, false)}), new Restriction(new ExprAndBool(new ExprAndBool(new ExprExtFun("DateOk", Type.typeBool, new Expr[]{new VariableAttr(attrs[439], false)}, Cache.c1.ta25), new ExprAnythingIn(new VariableAttr(attrs[439], false))), new ExprAndBool(new ExprNotEmpty(new ExprMakeDefined(new VariableAttr(attrs[439], true))), new ExprGtDate(new ExprMakeDefined(new VariableAttr(attrs[439], true)), new VariableAttr(attrs[439], false)))), new Expr[]{new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s26, Cache.c5.s2473, new ExprAddString(Cache.c5.s2474, Cache.c5.s2475)}, Cache.c1.ta29), new ActionAssign(attrs[440], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33)), new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ActionAssign(attrs[439], ValueNothing.valueNothing, false)}), new ActionList(new Expr[]{new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ActionAssign(attrs[439], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea33))}))}));
    // A change to this date notifies attrs[442] and attrs[440] (the latter with both 2 and 3)
    // through EndlessInfo wrappers, plus attrs[424]–attrs[429] directly.
    attrs[439].setObserver(new AttrRef[]{new EndlessInfo(attrs[442], 2), new EndlessInfo(attrs[440], 2), new EndlessInfo(attrs[440], 3), attrs[429], attrs[428], attrs[427], attrs[426], attrs[425], attrs[424]});
    attrs[440].setExpr(1);
    attrs[440].EndlessParent = formRoot.node[433];
    // Defaults to 1 and is forced to 0 whenever the date is empty, or when the flag-true date is
    // not both non-empty and later than the current one.
    attrs[440].setRestriction(new Restriction(new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr(attrs[439], false))), new ExprNot(new ExprAndBool(new ExprNotEmpty(new ExprMakeDefined(new VariableAttr(attrs[439], true))), new ExprGtDate(new ExprMakeDefined(new VariableAttr(attrs[439], true)), new VariableAttr(attrs[439], false))))), new Expr[]{new ActionAssign(attrs[440], ValueInt.New(0), true)}));
    // When a date is present and IsEvalOn(1) holds, the rows of attrs[218], attrs[225] and
    // attrs[229] are zipped into triples. Each triple whose first item is on or after the date is
    // matched. For the first match, the sum of its second and third items serves only as a
    // presence test, and the result is third minus second. For example, a first match of (date, 3,
    // 10) gives 13, which is present, so the value is 10 − 3 = 7. Without a match it falls back to
    // the last value of attrs[229], and without a date or evaluation it is nothing.
    attrs[442].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[439], false)), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta127)), new ExprIf(new ExprAnythingIn(new ExprMakeDefined(new ExprHead(new ExprForall(new ExprGeDate(new ExprFirst(new VariableLocal(0)), new VariableAttr(attrs[439], false)), new ExprAddDouble(new ExprSecond(new VariableLocal(0)), new ExprThird(new VariableLocal(0))), new ExprZip(new Expr[]{new VariableAttr(attrs[218]), new VariableAttr(attrs[225]), new VariableAttr(attrs[229])}), false)))), new ExprMakeDefined(new ExprHead(new ExprForall(new ExprGeDate(new ExprFirst(new VariableLocal(0)), new VariableAttr(attrs[439], false)), new ExprSubDouble(new ExprThird(new VariableLocal(0)), new ExprSecond(new VariableLocal(0))), new ExprZip(new Expr[]{new VariableAttr(attrs[218]), new VariableAttr(attrs[225]), new VariableAttr(attrs[229])}), false))), new ExprLast(new VariableAttr(attrs[229]))), ValueNothing.valueNothing));
    attrs[442].EndlessParent = formRoot.node[433];
    attrs[442].Decimals = 6;
    // A new value here wakes attrs[467], which recomputes attrs[464] as this value times
    // attrs[444].
    attrs[442].setObserver(new EndlessInfo(attrs[467], 2));
    // Mirrors attrs[450]. When the user locks this field, the restriction copies the entered value
    // into attrs[445] and writes 0 back with flag true.
    attrs[444].setExpr(new VariableAttr(attrs[450], false));
    attrs[444].EndlessParent = formRoot.node[433];
    attrs[444].Decimals = 4;
    attrs[444].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attrs[444], false)), new Expr[]{new ActionAssign(attrs[445], new VariableAttr(attrs[444], false), false), new ActionAssign(attrs[444], ValueInt.New(0), true)}));
    attrs[445].setExpr(ValueNothing.valueNothing);
    attrs[445].EndlessParent = formRoot.node[433];
    // attrs[445] wakes attrs[466] and attrs[451]. attrs[466] sets attrs[464] to attrs[442] ×
    // attrs[445], and attrs[451] copies attrs[445] into attrs[450], which flows back here through
    // attrs[450]'s observer.
    attrs[445].setObserver(new AttrRef[]{new EndlessInfo(attrs[466], 2), new EndlessInfo(attrs[451], 2)});
    // Mirrors attrs[464], and on lock copies the entry into attrs[448] the same way attrs[444]
    // does with attrs[445].
    attrs[447].setExpr(new VariableAttr(attrs[464], false));
    attrs[447].EndlessParent = formRoot.node[433];
    attrs[447].Decimals = 0;
    attrs[447].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attrs[447], false)), new Expr[]{new ActionAssign(attrs[448], new VariableAttr(attrs[447], false), false), new ActionAssign(attrs[447], ValueInt.New(0), true)}));
    // Changes wake attrs[478] through EndlessInfo, and attrs[424]–attrs[429] and attrs[497]
    // directly.
    attrs[447].setObserver(new AttrRef[]{attrs[429], attrs[428], attrs[427], new EndlessInfo(attrs[478], 2), attrs[426], attrs[425], attrs[424], attrs[497]});
    attrs[448].setExpr(ValueNothing.valueNothing);
    attrs[448].EndlessParent = formRoot.node[433];
    // Worked example: with attrs[442] = 2.5 and 100 locked into attrs[447], attrs[448] becomes
    // 100. Then attrs[465] sets attrs[464] to 100, and attrs[452] sets attrs[450] to 100 / 2.5 =
    // 40, which reaches attrs[444] through its observer.
    attrs[448].setObserver(new AttrRef[]{new EndlessInfo(attrs[465], 2), new EndlessInfo(attrs[452], 2)});
    attrs[450].setExpr(ValueNothing.valueNothing);
    attrs[450].EndlessParent = formRoot.node[433];
    // attrs[450] and attrs[464] are the intermediate values that the formulas of attrs[444] and
    // attrs[447] read, so their observers must point back at those fields.
    attrs[450].setObserver(new EndlessInfo(attrs[444], 2));
    attrs[451].setExpr(0);
    attrs[451].EndlessParent = formRoot.node[433];
    // Fires only while IsEvalOn(1) holds and attrs[445] has a value.
    attrs[451].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta127), new ExprAnythingIn(new VariableAttr(attrs[445], false))), new Expr[]{new ActionAssign(attrs[450], new VariableAttr(attrs[445], false), false)}));
    attrs[452].setExpr(0);
    attrs[452].EndlessParent = formRoot.node[433];
    // Divides the locked amount by the attrs[442] result to get the per-unit value pushed into
    // attrs[450].
    attrs[452].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta127), new ExprAnythingIn(new VariableAttr(attrs[448], false))), new Expr[]{new ActionAssign(attrs[450], new ExprDivDouble(new VariableAttr(attrs[448], false), new VariableAttr(attrs[442], false)), false)}));
    attrs[453].setExpr(0);
    attrs[453].EndlessParent = formRoot.node[433];
    // Attrs 453–462 each start at 0. Each carries a restriction whose condition is ValueInt 0,
    // alone or ANDed with IsEvalOn, and whose only action clears attrs[450].
    attrs[453].setRestriction(new Restriction(ValueInt.New(0), new Expr[]{new ActionAssign(attrs[450], ValueNothing.valueNothing, false)}));
    attrs[454].setExpr(0);
    attrs[454].EndlessParent = formRoot.node[433];
    attrs[454].setRestriction(new Restriction(ValueInt.New(0), new Expr[]{new ActionAssign(attrs[450], ValueNothing.valueNothing, false)}));
    attrs[455].setExpr(0);
    attrs[455].EndlessParent = formRoot.node[433];
    attrs[455].setRestriction(new Restriction(ValueInt.New(0), new Expr[]{new ActionAssign(attrs[450], ValueNothing.valueNothing, false)}));
    attrs[456].setExpr(0);
    attrs[456].EndlessParent = formRoot.node[433];
    attrs[456].setRestriction(new Restriction(ValueInt.New(0), new Expr[]{new ActionAssign(attrs[450], ValueNothing.valueNothing, false)}));
    attrs[457].setExpr(0);
    attrs[457].EndlessParent = formRoot.node[433];
    attrs[457].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta127), ValueInt.New(0)), new Expr[]{new ActionAssign(attrs[450], ValueNothing.valueNothing, false)}));
    attrs[458].setExpr(0);
    attrs[458].EndlessParent = formRoot.node[433];
    attrs[458].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta127), ValueInt.New(0)), new Expr[]{new ActionAssign(attrs[450], ValueNothing.valueNothing, false)}));
    attrs[459].setExpr(0);
    attrs[459].EndlessParent = formRoot.node[433];
    attrs[459].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta127), ValueInt.New(0)), new Expr[]{new ActionAssign(attrs[450], ValueNothing.valueNothing, false)}));
    attrs[460].setExpr(0);
    attrs[460].EndlessParent = formRoot.node[433];
    attrs[460].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta127), ValueInt.New(0)), new Expr[]{new ActionAssign(attrs[450], ValueNothing.valueNothing, false)}));
    attrs[461].setExpr(0);
    attrs[461].EndlessParent = formRoot.node[433];
    attrs[461].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta127), ValueInt.New(0)), new Expr[]{new ActionAssign(attrs[450], ValueNothing.valueNothing, false)}));
    attrs[462].setExpr(0);
    attrs[462].EndlessParent = formRoot.node[433];
    attrs[462].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta127), ValueInt.New(0)), new Expr[]{new ActionAssign(attrs[450], ValueNothing.valueNothing, false)}));
    attrs[464].setExpr(ValueNothing.valueNothing);
    attrs[464].EndlessParent = formRoot.node[433];
    attrs[464].setObserver(new EndlessInfo(attrs[447], 2));
    attrs[465].setExpr(0);
    attrs[465].EndlessParent = formRoot.node[433];
    // Passes a locked attrs[448] straight through to attrs[464] unchanged.
    attrs[465].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta127), new ExprAnythingIn(new VariableAttr(attrs[448], false))), new Expr[]{new ActionAssign(attrs[464], new VariableAttr(attrs[448], false), false)}));
    attrs[466].setExpr(0);
    attrs[466].EndlessParent = formRoot.node[433];
    // attrs[466] and attrs[467] both compute attrs[464] as attrs[442] times a per-unit value.
    // attrs[466] uses the locked copy attrs[445], and attrs[467] uses the live attrs[444] and
    // fires when attrs[442] has a value.
    attrs[466].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta127), new ExprAnythingIn(new VariableAttr(attrs[445], false))), new Expr[]{new ActionAssign(attrs[464], new ExprMulDouble(new VariableAttr(attrs[442], false), new VariableAttr(attrs[445], false)), false)}));
    attrs[467].setExpr(0);
    attrs[467].EndlessParent = formRoot.node[433];
    attrs[467].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta127), new ExprAnythingIn(new VariableAttr(attrs[442], false))), new Expr[]{new ActionAssign(attrs[464], new ExprMulDouble(new VariableAttr(attrs[442], false), new VariableAttr(attrs[444], false)), false)}));
    attrs[468].setExpr(0);
    attrs[468].EndlessParent = formRoot.node[433];
    // Attrs 468–476 follow the same pattern as 453–462, but their action clears attrs[464].
    attrs[468].setRestriction(new Restriction(ValueInt.New(0), new Expr[]{new ActionAssign(attrs[464], ValueNothing.valueNothing, false)}));
    attrs[469].setExpr(0);
    attrs[469].EndlessParent = formRoot.node[433];
    attrs[469].setRestriction(new Restriction(ValueInt.New(0), new Expr[]{new ActionAssign(attrs[464], ValueNothing.valueNothing, false)}));
    attrs[470].setExpr(0);
    attrs[470].EndlessParent = formRoot.node[433];
    attrs[470].setRestriction(new Restriction(ValueInt.New(0), new Expr[]{new ActionAssign(attrs[464], ValueNothing.valueNothing, false)}));
    attrs[471].setExpr(0);
    attrs[471].EndlessParent = formRoot.node[433];
    attrs[471].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta127), ValueInt.New(0)), new Expr[]{new ActionAssign(attrs[464], ValueNothing.valueNothing, false)}));
    attrs[472].setExpr(0);
    attrs[472].EndlessParent = formRoot.node[433];
    attrs[472].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta127), ValueInt.New(0)), new Expr[]{new ActionAssign(attrs[464], ValueNothing.valueNothing, false)}));
    attrs[473].setExpr(0);
    attrs[473].EndlessParent = formRoot.node[433];
    attrs[473].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta127), ValueInt.New(0)), new Expr[]{new ActionAssign(attrs[464], ValueNothing.valueNothing, false)}));
    attrs[474].setExpr(0);
    attrs[474].EndlessParent = formRoot.node[433];
    attrs[474].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta127), ValueInt.New(0)), new Expr[]{new ActionAssign(attrs[464], ValueNothing.valueNothing, false)}));
    attrs[475].setExpr(0);
    attrs[475].EndlessParent = formRoot.node[433];
    attrs[475].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta127), ValueInt.New(0)), new Expr[]{new ActionAssign(attrs[464], ValueNothing.valueNothing, false)}));
    attrs[476].setExpr(0);
    attrs[476].EndlessParent = formRoot.node[433];
    attrs[476].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta127), ValueInt.New(0)), new Expr[]{new ActionAssign(attrs[464], ValueNothing.valueNothing, false)}));
    // Takes attrs[132] only while attrs[447] has a value, otherwise nothing, and notifies
    // attrs[428] and attrs[426].
    attrs[478].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[447], false)), new VariableAttr(attrs[132]), ValueNothing.valueNothing));
    attrs[478].EndlessParent = formRoot.node[433];
    attrs[478].setObserver(new AttrRef[]{attrs[428], attrs[426]});
  }
  /// <summary>
  /// Wakes the observers of subNode[0], the RowCount attribute, in the given env.
  /// </summary>
  public void reEvalOneRow(Env env) {
    ((Attr) subNode[0]).wakeObservers(env);
  }
}
