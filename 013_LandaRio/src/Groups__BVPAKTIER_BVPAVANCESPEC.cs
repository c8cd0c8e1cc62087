/// <summary>
/// Three form groups, each wrapping a single standard button subnode and, in buildRef, attaching a
/// "Button" event handler built as an expression tree over the form's shared attribute array, then
/// assigning expressions to a few attributes of that array. The constructors only create the button
/// subnode. All attribute and node wiring is deferred to buildRef, which indexes formRoot.attr
/// directly and so needs that array filled first. In each group, buildRef calls initSubNodeHash,
/// then the base buildRef (only while buildRef_hasBeenCalled is false), then every child's
/// buildRef, and only then builds handlers and attribute expressions.
/// </summary>
public class Group__BVPAKTIER__sid1__VisAvance : LandaRio.Delf.Base.Group {
  public Group__BVPAKTIER__sid1__VisAvance() { }
  /// <summary>
  /// Delegates with a null name array so the base constructor runs once, then replaces the name
  /// with a one-element array holding the given string.
  /// </summary>
  public Group__BVPAKTIER__sid1__VisAvance(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)
  : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[] {name};
  }
  public Group__BVPAKTIER__sid1__VisAvance(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo)
  : base(formRoot, parent, names, nodeNo)  {
    // The single child is a standard button. Its node number and trailing argument are passed
    // through unchanged.
    subNode = new LandaRio.Delf.Base.Section[] {new Field__StandardButton(formRoot, this, Cache.c5.f2258, 171, 0)};
  }
  public override void buildRef() {
    // Local alias for the form's attribute table. Every index below must exist in it, or buildRef
    // throws when the handler is built.
    LandaRio.Delf.Base.Attr[] at = formRoot.attr;
    LandaRio.Delf.Base.Section[] nd = formRoot.node;
    this.initSubNodeHash();
    // Skipping the base call when the flag is set keeps base initialisation from running again if
    // buildRef is invoked a second time.
    if (!buildRef_hasBeenCalled) { base.buildRef(); }
    // Children are wired before this group's own handler, so attributes they set up are in place
    // when the expressions below reference them.
    for (int nn=0; nn<subNode.Length; ++nn) { subNode[nn].buildRef(); }
    // Handler body: it binds locals from at[361] selected at position at[178]+1 and from a
    // Makelist_419 call sized by at[284]'s length, assigns a local back to column at[361], then
    // tests two EndlessSort external calls. When both are true, it picks the first element of the
    // zipped at[284]/at[361] pairs whose second part equals a bound local, derives flags and
    // values from that row, sends "evVpVisAvance" to the indexed attribute reference, and
    // reassigns at[361]. Otherwise it runs the cached action list.
    eventHandler = new LandaRio.Delf.Base.EventHandler[] {new LandaRio.Delf.Base.EventHandler("Button", null, 0, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind[] {new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprSelect(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(at[178]), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.VariableAttr(at[361]))), new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprFun(FunUserDef.Makelist_419, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(at[284])), LandaRio.Delf.Base.ValueInt.New(1)}))} , new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssignColumn(at[361], new LandaRio.Delf.Base.VariableLocal(1), true), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("EndlessSort", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueInt.valueInt1, Cache.c7.s3153, new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueInt.valueInt1, LandaRio.Delf.Base.ValueInt.New(1)}), new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueInt.valueInt2, LandaRio.Delf.Base.ValueInt.New(1)})})}, Cache.c16.ta7814), new LandaRio.Delf.Base.ExprExtFun("EndlessSort", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueInt.valueInt1, Cache.c12.s5816, new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueInt.valueInt1, LandaRio.Delf.Base.ValueInt.New(1)})})}, Cache.c16.ta7814)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.ExprHead(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(2)), new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(2)), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(at[284]), new LandaRio.Delf.Base.VariableAttr(at[361])}), false)))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind[] {new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.ExprSelect(new LandaRio.Delf.Base.VariableLocal(2), new LandaRio.Delf.Base.VariableAttr(at[237])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.ExprSelect(new LandaRio.Delf.Base.VariableLocal(2), new LandaRio.Delf.Base.VariableAttr(at[240])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.ExprSelect(new LandaRio.Delf.Base.VariableLocal(2), new LandaRio.Delf.Base.VariableAttr(at[180])))), new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.ExprSelect(new LandaRio.Delf.Base.VariableLocal(2), new LandaRio.Delf.Base.VariableAttr(at[284])))), new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprFun(FunUserDef.Makelist_419, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(at[284])), LandaRio.Delf.Base.ValueInt.New(0)}))} , new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionSend(new LandaRio.Delf.Base.AttrRefWithIndex(146, 271, 7, LandaRio.Delf.Base.ValueInt.valueInt1), "evVpVisAvance", new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(at[1008]), new LandaRio.Delf.Base.VariableLocal(6), new LandaRio.Delf.Base.VariableLocal(5), new LandaRio.Delf.Base.VariableLocal(3), new LandaRio.Delf.Base.VariableLocal(4)}), new LandaRio.Delf.Base.ActionAssignColumn(at[361], new LandaRio.Delf.Base.VariableLocal(7), true)}))}))}), new LandaRio.Delf.Base.ActionList(Cache.c2.ea576))}))})};
    // Cleared to the nothing value rather than left without an expression.
    at[172].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    // True only when at[68] holds, the at[204] entry at position at[178]+1 equals a cached string,
    // and the at[210] entry at that same position is below zero. For example, at[178]=0 checks
    // position 1 of both lists.
    at[173].setExpr(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(at[68]), new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprSelect(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(at[178]), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.VariableAttr(at[204])), Cache.c17.s8282)), new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.ExprSelect(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(at[178]), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.VariableAttr(at[210])), LandaRio.Delf.Base.ValueInt.valueInt0)));
  }
}
public class Group__BVPAVANCESPEC__sid1__knapAegtefaelle : LandaRio.Delf.Base.Group {
  public Group__BVPAVANCESPEC__sid1__knapAegtefaelle() { }
  public Group__BVPAVANCESPEC__sid1__knapAegtefaelle(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)
  : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[] {name};
  }
  public Group__BVPAVANCESPEC__sid1__knapAegtefaelle(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo)
  : base(formRoot, parent, names, nodeNo)  {
    // Same one-button layout as the group above, with a different cached field, node number and a
    // character as the last argument.
    subNode = new LandaRio.Delf.Base.Section[] {new Field__StandardButton(formRoot, this, Cache.c19.f9095, 39, 'a')};
  }
  public override void buildRef() {
    LandaRio.Delf.Base.Attr[] at = formRoot.attr;
    LandaRio.Delf.Base.Section[] nd = formRoot.node;
    this.initSubNodeHash();
    if (!buildRef_hasBeenCalled) { base.buildRef(); }
    for (int nn=0; nn<subNode.Length; ++nn) { subNode[nn].buildRef(); }
    // at[9] chooses the arguments to GotoPageReplace: it passes 2 and 1 when at[9] equals 1, and 1
    // and 1 for any other value, including 2.
    eventHandler = new LandaRio.Delf.Base.EventHandler[] {new LandaRio.Delf.Base.EventHandler("Button", null, 0, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(at[9]), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprExtFun("GotoPageReplace", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {Cache.c17.s8084, LandaRio.Delf.Base.ValueInt.valueInt2, LandaRio.Delf.Base.ValueInt.valueInt1}, Cache.c4.ta1730)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprExtFun("GotoPageReplace", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {Cache.c17.s8084, LandaRio.Delf.Base.ValueInt.valueInt1, LandaRio.Delf.Base.ValueInt.valueInt1}, Cache.c4.ta1730)}))})};
    // Reset to the nothing value, as in the first group.
    at[40].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    // Combines two cases. When at[9] is 1, it sums the lengths of attributes 204, 206 and 208 on
    // node 151 at index 2. When at[9] is 2, it uses the same three at index 1. Either way the sum
    // must exceed zero. With at[9]=1 and lengths 0, 0 and 3, the sum 3 > 0 gives true. Any at[9]
    // other than 1 or 2 gives false.
    at[41].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(at[9]), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(151, 204, 7, LandaRio.Delf.Base.ValueInt.valueInt2))), new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(151, 206, 7, LandaRio.Delf.Base.ValueInt.valueInt2)))), new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(151, 208, 7, LandaRio.Delf.Base.ValueInt.valueInt2)))), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(at[9]), LandaRio.Delf.Base.ValueInt.valueInt2), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(151, 204, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(151, 206, 7, LandaRio.Delf.Base.ValueInt.valueInt1)))), new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(151, 208, 7, LandaRio.Delf.Base.ValueInt.valueInt1)))), LandaRio.Delf.Base.ValueInt.valueInt0))));
  }
}
public class Group__BVPAVANCESPEC__sid1__knapUdskriftsopsaetning : LandaRio.Delf.Base.Group {
  public Group__BVPAVANCESPEC__sid1__knapUdskriftsopsaetning() { }
  public Group__BVPAVANCESPEC__sid1__knapUdskriftsopsaetning(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)
  : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[] {name};
  }
  public Group__BVPAVANCESPEC__sid1__knapUdskriftsopsaetning(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo)
  : base(formRoot, parent, names, nodeNo)  {
    // This button constructor takes no trailing argument, unlike the two above.
    subNode = new LandaRio.Delf.Base.Section[] {new Field__StandardButton(formRoot, this, Cache.c15.f7041, 43)};
  }
  public override void buildRef() {
    LandaRio.Delf.Base.Attr[] at = formRoot.attr;
    LandaRio.Delf.Base.Section[] nd = formRoot.node;
    this.initSubNodeHash();
    if (!buildRef_hasBeenCalled) { base.buildRef(); }
    for (int nn=0; nn<subNode.Length; ++nn) { subNode[nn].buildRef(); }
    // The handler runs two external calls in order: EnableUndo with 1, then GotoPageReplace with a
    // cached string and arguments 1 and 1. It has no condition, so every button event does both.
    eventHandler = new LandaRio.Delf.Base.EventHandler[] {new LandaRio.Delf.Base.EventHandler("Button", null, 0, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprExtFun("EnableUndo", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta306), new LandaRio.Delf.Base.ExprExtFun("GotoPageReplace", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {Cache.c17.s8081, LandaRio.Delf.Base.ValueInt.valueInt1, LandaRio.Delf.Base.ValueInt.valueInt1}, Cache.c4.ta1730)})};
    // Only this attribute gets an expression here. No second attribute is wired in this group,
    // unlike the other two.
    at[44].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
  }
}
