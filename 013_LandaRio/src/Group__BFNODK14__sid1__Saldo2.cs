/// <summary>
/// Sets up one form group: the constructors create three child nodes, and buildRef links them,
/// attaches a Button handler and sets rules on attributes 336 and 353–358. A change to attr[355] or
/// attr[356] sets the flag attr[354] to 1. When that flag and an indexed attribute both hold,
/// attr[357] loads rows through GetAccountsAndValueEngOnRowManager, and its restriction clears the
/// flag and caches the result in attr[358]; otherwise attr[357] returns that cache. attr[336]
/// filters the rows of attr[357], and its restriction spreads them into column attributes.
/// </summary>
public class Group__BFNODK14__sid1__Saldo2 : LandaRio.Delf.Base.Group {

  public Group__BFNODK14__sid1__Saldo2()
  {
  }

  /// <summary>
  /// Passes a null names array so the other constructor builds the child nodes, then wraps the
  /// single name in a one-element array.
  /// </summary>
  public Group__BFNODK14__sid1__Saldo2(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)
  : this(formRoot, parent, (string[])null, nodeNo)
  { this.name = new string[] {name}; }

  /// <summary>
  /// Each child gets this group as its parent and its own node number (336, 337, 352), so buildRef
  /// can reach them through subNode.
  /// </summary>
  public Group__BFNODK14__sid1__Saldo2(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo)
  : base(formRoot, parent, names, nodeNo)
  {
    subNode = new LandaRio.Delf.Base.Section[3]; subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "ValueRows", 336, Cache.c5.t2295); subNode[1] = new Endless__BFNODK14__sid1__Saldo2__Endless2(formRoot, this, "Endless2", 337); subNode[2] = new Field__GetAccountsAndValueEngOnRowManager(formRoot, this, Cache.c1.f42, 352);
  }

  /// <summary>
  /// Needs formRoot.attr already filled, because the rules below read fixed indexes such as 24, 26,
  /// 48 and 336–358.
  /// </summary>
  public override void buildRef()
  {
    LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
    LandaRio.Delf.Base.Section[] node = formRoot.node;
    initSubNodeHash();
    // The flag lets buildRef run more than once without repeating the base setup, while the child
    // links and rules below are rebuilt on every call.
    if (!buildRef_hasBeenCalled)
      base.buildRef();
    for ( int no1 = 0; no1 < subNode.Length; no1++ )
      subNode[no1].buildRef();
    // The Button handler calls BKFieldConnectToRowManager with attr[355] and (attr[24] and not
    // attr[26]), and binds three locals from the result. If local 0 is true, locals 1 and 2 go
    // into attr[355] and attr[356], and their restrictions then set the reload flag. If it is
    // false, the shared action list Cache.c1.ea18 runs instead.
    LandaRio.Delf.Base.EventHandler[] linit132 = new LandaRio.Delf.Base.EventHandler[1]{new LandaRio.Delf.Base.EventHandler("Button", null, 0, new LandaRio.Delf.Base.Expr[1]{new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(3, new LandaRio.Delf.Base.ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new LandaRio.Delf.Base.Expr[2]{new LandaRio.Delf.Base.VariableAttr(attr[355]), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26])))}, Cache.c1.ta170)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[2]{new LandaRio.Delf.Base.ActionAssign(attr[355], new LandaRio.Delf.Base.VariableLocal(1), false), new LandaRio.Delf.Base.ActionAssign(attr[356], new LandaRio.Delf.Base.VariableLocal(2), false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}))})};
    eventHandler = linit132;
    // Goes over the rows of attr[357] and keeps a row only if its third or fourth element is not
    // 0. A row is kept whole when anything is in the indexed attribute; otherwise its fourth and
    // fifth elements become nothing. For example, (a, b, 0, 0, x) is dropped and (a, b, 5, 0, x)
    // stays.
    attr[336].setExpr(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.ExprFourth(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 22, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[5]{new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueNothing.valueNothing, LandaRio.Delf.Base.ValueNothing.valueNothing})), new LandaRio.Delf.Base.VariableAttr(attr[357]), false));
    // When attr[336] has rows, for example 3, attr[338] becomes 3. Columns 345, 346 and 348 get
    // the first, second and third elements of each row, and 344 and 349 get Makelist_406(3, 0).
    // When it is empty, 344 and 349 get Makelist_406 of the last stored count with 1, so they keep
    // their length.
    attr[336].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[1]{LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta14), new LandaRio.Delf.Base.Expr[1]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[336])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[6]{new LandaRio.Delf.Base.ActionAssign(attr[338], new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[336])), false), new LandaRio.Delf.Base.ActionAssignColumn(attr[345], new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableAttr(attr[336])), false), new LandaRio.Delf.Base.ActionAssignColumn(attr[346], new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableAttr(attr[336])), false), new LandaRio.Delf.Base.ActionAssignColumn(attr[344], new LandaRio.Delf.Base.ExprFun(FunUserDef.Makelist_406, new LandaRio.Delf.Base.Expr[2]{new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[336])), LandaRio.Delf.Base.ValueInt.New(0)}), false), new LandaRio.Delf.Base.ActionAssignColumn(attr[348], new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableAttr(attr[336])), false), new LandaRio.Delf.Base.ActionAssignColumn(attr[349], new LandaRio.Delf.Base.ExprFun(FunUserDef.Makelist_406, new LandaRio.Delf.Base.Expr[2]{new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[336])), LandaRio.Delf.Base.ValueInt.New(0)}), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[2]{new LandaRio.Delf.Base.ActionAssignColumn(attr[344], new LandaRio.Delf.Base.ExprFun(FunUserDef.Makelist_406, new LandaRio.Delf.Base.Expr[2]{new LandaRio.Delf.Base.VariableAttr(attr[338]), LandaRio.Delf.Base.ValueInt.New(1)}), false), new LandaRio.Delf.Base.ActionAssignColumn(attr[349], new LandaRio.Delf.Base.ExprFun(FunUserDef.Makelist_406, new LandaRio.Delf.Base.Expr[2]{new LandaRio.Delf.Base.VariableAttr(attr[338]), LandaRio.Delf.Base.ValueInt.New(1)}), false)}))}));
    attr[353].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[354].setExpr(0);
    // attr[354] is the reload flag, 0 at start; it is set by the restrictions on 355 and 356 and
    // cleared by the one on 357.
    attr[354].setObserver(new LandaRio.Delf.Base.AttrRef[1]{attr[357]});
    attr[355].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    // Any accepted change to this input raises the reload flag, so the next evaluation of
    // attr[357] calls the row manager again.
    attr[355].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[1]{LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta14), new LandaRio.Delf.Base.Expr[1]{new LandaRio.Delf.Base.ActionAssign(attr[354], LandaRio.Delf.Base.ValueInt.New(1), false)}));
    attr[355].setObserver(new LandaRio.Delf.Base.AttrRef[2]{attr[357], attr[48]});
    attr[356].setExpr(0);
    attr[356].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[1]{LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta14), new LandaRio.Delf.Base.Expr[1]{new LandaRio.Delf.Base.ActionAssign(attr[354], LandaRio.Delf.Base.ValueInt.New(1), false)}));
    attr[356].setObserver(attr[357]);
    // Loads fresh rows only when the flag is 1 and the indexed attribute holds, passing 355, 356
    // and two zeros. In every other case it returns the cached attr[358], so repeated evaluations
    // do not call the function again.
    attr[357].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[354]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetAccountsAndValueEngOnRowManager", Cache.c5.t2295, new LandaRio.Delf.Base.Expr[4]{new LandaRio.Delf.Base.VariableAttr(attr[355]), new LandaRio.Delf.Base.VariableAttr(attr[356]), LandaRio.Delf.Base.ValueInt.New(0), LandaRio.Delf.Base.ValueInt.New(0)}, Cache.c1.ta174), new LandaRio.Delf.Base.VariableAttr(attr[358])));
    // Under the same condition as the expression, the flag is reset to 0 and the loaded rows are
    // copied into attr[358]. Without this reset every evaluation would call the row manager again.
    attr[357].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[354]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[2]{new LandaRio.Delf.Base.ActionAssign(attr[354], LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign(attr[358], new LandaRio.Delf.Base.VariableAttr(attr[357]), false)}));
    attr[357].setObserver(attr[336]);
    // Starts as nothing, so before the first load attr[357] yields nothing and attr[336] has no
    // rows.
    attr[358].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[358].setObserver(attr[357]);
  }
}
