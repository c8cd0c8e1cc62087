using LandaRio.Delf.Base;

public class Group__BFNODK08C__sid1__Saldo2: Group
{
  public Group__BFNODK08C__sid1__Saldo2() {}
  /// <summary>
  /// Runs the array constructor with null names first, then sets this.name to a one-element array
  /// holding name, so the base constructor never sees the single name.
  /// </summary>
  public Group__BFNODK08C__sid1__Saldo2(Form formRoot, Section parent, string name, int nodeNo)
  : this(formRoot, parent, (string[])null, nodeNo)
  {
    string[] names0;
    string[] names = {name};
    names0 = names;
    this.name = names0;
  }
  public Group__BFNODK08C__sid1__Saldo2(Form formRoot, Section parent, string[] names, int nodeNo)
  : base(formRoot, parent, names, nodeNo)
  {
    // Builds three child sections with node numbers 319, 320 and 338; buildRef later walks them in
    // this order.
    subNode = new Section[3];
    subNode[0] = new Attr(formRoot, this, "ValueRows", 319, Cache.c5.t2295);
    subNode[1] = new Endless__BFNODK08C__sid1__Saldo2__Endless4(formRoot, this, "Endless4", 320);
    subNode[2] = new Field__GetAccountsAndValueEngOnRowManager(formRoot, this, Cache.c1.f68, 338);
  }
  public override void buildRef()
  {
  Attr[] attr = formRoot.attr;
  Section[] node = formRoot.node;
    initSubNodeHash();
    // The flag keeps base.buildRef from running a second time when buildRef is called again; the
    // child walk and the wiring below still run on every call.
    if (! buildRef_hasBeenCalled)
    {
      base.buildRef();
    }
    int i = 0;
    while (i < subNode.Length) { subNode[i++].buildRef (); }
  // The Button handler calls BKFieldConnectToRowManager with attr[341] and (attr[24] and not
  // attr[26]), and binds three locals from the result. When local 0 is true, locals 1 and 2 are
  // assigned to attr[341] and attr[342]; otherwise the Cache.c1.ea18 actions run.
  eventHandler = new EventHandler[]{new EventHandler("Button", null, 0, new Expr[]{new ExprLocBind(new LocBind (3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[]{new VariableAttr(attr[341]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170)), new ActionList(new Expr[]{new ExprIf(new VariableLocal(0), new ActionList(new Expr[]{new ActionAssign(attr[341], new VariableLocal(1), false), new ActionAssign(attr[342], new VariableLocal(2), false)}), new ActionList(Cache.c1.ea18))}))})};
  Attr localWhere0;
  localWhere0 = attr[319];
  // While attr[341] is non-empty, rows of attr[343] whose third or fourth component is nonzero are
  // kept. Each kept row stays whole when indexed attribute (2,22,7,1) holds anything; otherwise
  // its last two components become nothing. Example: (a,b,0,0) is dropped and (a,b,5,0) is kept.
  // An empty attr[341] yields an empty list.
  localWhere0.setExpr(new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attr[341])), ValueInt.valueInt0), new ExprForall(new ExprOrBool(new ExprNeqDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0), new ExprNeqDouble(new ExprFourth(new VariableLocal(0)), ValueInt.valueInt0)), new ExprIf(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(2, 22, 7, ValueInt.valueInt1))), new VariableLocal(0), new ExprTuple(new Expr []{new ExprFirst(new VariableLocal(0)), new ExprSecond(new VariableLocal(0)), new ExprThird(new VariableLocal(0)), ValueNothing.valueNothing, ValueNothing.valueNothing})), new VariableAttr(attr[343]), false), new ExprList (new Expr[0])));
  // When attr[341] has entries, attr[321] takes the row count, and columns 328, 329, 331 and 334
  // take the first through fourth components. Columns 327, 332 and 335 get Makelist_406 of that
  // count and 0. When attr[341] is empty, those three columns are instead built from the stored
  // attr[321] and 1.
  localWhere0.setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new Expr[]{new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attr[341])), ValueInt.valueInt0), new ActionList(new Expr[]{new ActionAssign(attr[321], new ExprLength(new VariableAttr(attr[319])), false), new ActionAssignColumn(attr[328], new ExprMap(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[319])), false), new ActionAssignColumn(attr[329], new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr(attr[319])), false), new ActionAssignColumn(attr[327], new ExprFun(FunUserDef.Makelist_406, new Expr[]{new ExprLength(new VariableAttr(attr[319])), ValueInt.New(0)}), false), new ActionAssignColumn(attr[331], new ExprMap(new ExprThird(new VariableLocal(0)), new VariableAttr(attr[319])), false), new ActionAssignColumn(attr[332], new ExprFun(FunUserDef.Makelist_406, new Expr[]{new ExprLength(new VariableAttr(attr[319])), ValueInt.New(0)}), false), new ActionAssignColumn(attr[334], new ExprMap(new ExprFourth(new VariableLocal(0)), new VariableAttr(attr[319])), false), new ActionAssignColumn(attr[335], new ExprFun(FunUserDef.Makelist_406, new Expr[]{new ExprLength(new VariableAttr(attr[319])), ValueInt.New(0)}), false)}), new ActionList(new Expr[]{new ActionAssignColumn(attr[327], new ExprFun(FunUserDef.Makelist_406, new Expr[]{new VariableAttr(attr[321]), ValueInt.New(1)}), false), new ActionAssignColumn(attr[332], new ExprFun(FunUserDef.Makelist_406, new Expr[]{new VariableAttr(attr[321]), ValueInt.New(1)}), false), new ActionAssignColumn(attr[335], new ExprFun(FunUserDef.Makelist_406, new Expr[]{new VariableAttr(attr[321]), ValueInt.New(1)}), false)}))}));
  attr[339].setExpr(ValueNothing.valueNothing);
  // attr[340] acts as a flag: assignments to attr[341] or attr[342] set it to 1, and the
  // restriction on attr[343] sets it back to 0.
  attr[340].setExpr(0);
  attr[340].setObserver(new AttrRef[]{attr[343]});
  attr[341].setExpr(ValueNothing.valueNothing);
  attr[341].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new Expr[]{new ActionAssign(attr[340], ValueInt.New(1), false)}));
  attr[341].setObserver(new AttrRef[]{attr[343], attr[319]});
  attr[342].setExpr(0);
  attr[342].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new Expr[]{new ActionAssign(attr[340], ValueInt.New(1), false)}));
  attr[342].setObserver(attr[343]);
  // The external lookup runs only while the flag and indexed attribute (2,38,7,1) are both true;
  // otherwise attr[343] returns the copy kept in attr[344].
  attr[343].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[340]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetAccountsAndValueEngOnRowManager", Cache.c5.t2295, new Expr[]{new VariableAttr(attr[341]), new VariableAttr(attr[342]), ValueInt.New(0), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta174), new VariableAttr(attr[344])));
  // Under the same condition, the flag is cleared and the fresh result is copied into attr[344],
  // so later evaluations reuse it instead of calling the external function again.
  attr[343].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[340]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[]{new ActionAssign(attr[340], ValueInt.New(0), false), new ActionAssign(attr[344], new VariableAttr(attr[343]), false)}));
  // Attributes 340, 341, 342 and 344 list 343 as an observer, and 341 and 343 list 319, so row
  // edits flow through the lookup into the table.
  attr[343].setObserver(attr[319]);
  attr[344].setExpr(ValueNothing.valueNothing);
  attr[344].setObserver(attr[343]);
  }
}
