/*
 * Defines a form group whose "ValueRows" attribute lists rows fetched from a row manager for a
 * selected list of accounts. The group has three sub-nodes: the rows attribute, an endless section
 * and a field node. buildRef wires the shared attribute table of formRoot. A "Button" handler and
 * the restrictions on attributes 88 and 89 raise flag attribute 87. Attribute 90 refetches only
 * while that flag and an indexed condition hold, and otherwise falls back to the copy kept in
 * attribute 91.
 */
using LandaRio.Delf.Base;
public class Group__BNOTE875__sid1__EndlessGruppe : Group {
public Group__BNOTE875__sid1__EndlessGruppe() {
}
/// <summary>
/// Chains with null names, then wraps the single name into the one-element array the base
/// constructor would otherwise have received.
/// </summary>
public Group__BNOTE875__sid1__EndlessGruppe(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
  this.name = new string[] {name};
}
public Group__BNOTE875__sid1__EndlessGruppe(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
  // The node numbers given here (66, 67, 85) are the indexes these sub-nodes hold in formRoot's
  // attribute and node tables.
  subNode = new Section[] {
    new Attr(formRoot, this, "ValueRows", 66, Cache.c5.t2295),
    new Endless__BNOTE875__sid1__EndlessGruppe__Endless2(formRoot, this, "Endless2", 67),
    new Field__GetAccountsAndValueEngOnRowManager(formRoot, this, Cache.c1.f63, 85)
  };
}
public override void buildRef() {
  Attr[] attr = formRoot.attr;
  Section[] node = formRoot.node;
  initSubNodeHash();
  // The guard skips the base wiring when it has already run, while the sub-nodes below are rebuilt
  // on every call.
  if (!buildRef_hasBeenCalled)
    base.buildRef();
  for (int i = 0;  i < subNode.Length;  i++)
    subNode[i].buildRef();
  // The external call binds three locals: local 0 is a success test, and on success locals 1 and 2
  // replace attributes 88 and 89; otherwise the cached action list ea18 runs.
  eventHandler = new EventHandler[] {new EventHandler("Button", null, 0, new Expr[] {new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {new VariableAttr(attr[88]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170)), new ActionList(new Expr[] {new ExprIf(new VariableLocal(0), new ActionList(new Expr[] {new ActionAssign(attr[88], new VariableLocal(1), false), new ActionAssign(attr[89], new VariableLocal(2), false)}), new ActionList(Cache.c1.ea18))}))})};
  // With a non-empty attribute 88, each row of attribute 90 is bound as local 0 and tested for a
  // nonzero third or fourth element. The row is kept whole if the indexed attribute has any value,
  // or else has its fourth and fifth slots set to nothing. An empty 88 gives an empty list.
  attr[66].setExpr(new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attr[88])), ValueInt.valueInt0), new ExprForall(new ExprOrBool(new ExprNeqDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0), new ExprNeqDouble(new ExprFourth(new VariableLocal(0)), ValueInt.valueInt0)), new ExprIf(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(2, 22, 7, ValueInt.valueInt1))), new VariableLocal(0), new ExprTuple(new Expr[] {new ExprFirst(new VariableLocal(0)), new ExprSecond(new VariableLocal(0)), new ExprThird(new VariableLocal(0)), ValueNothing.valueNothing, ValueNothing.valueNothing})), new VariableAttr(attr[90]), false), new ExprList(new LandaRio.Delf.Base.Expr[  ]{})));
  // For n rows, columns 75, 76, 78 and 81 take row elements one to four, and 74, 79 and 82 take
  // Makelist_406(n, 0). With no accounts, those three take Makelist_406 of the stored count 68 and
  // 1.
  attr[66].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), new Expr[] {new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attr[88])), ValueInt.valueInt0), new ActionList(new Expr[] {new ActionAssign(attr[68], new ExprLength(new VariableAttr(attr[66])), false), new ActionAssignColumn(attr[75], new ExprMap(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[66])), false), new ActionAssignColumn(attr[76], new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr(attr[66])), false), new ActionAssignColumn(attr[74], new ExprFun(FunUserDef.Makelist_406, new Expr[] {new ExprLength(new VariableAttr(attr[66])), ValueInt.New(0)}), false), new ActionAssignColumn(attr[78], new ExprMap(new ExprThird(new VariableLocal(0)), new VariableAttr(attr[66])), false), new ActionAssignColumn(attr[79], new ExprFun(FunUserDef.Makelist_406, new Expr[] {new ExprLength(new VariableAttr(attr[66])), ValueInt.New(0)}), false), new ActionAssignColumn(attr[81], new ExprMap(new ExprFourth(new VariableLocal(0)), new VariableAttr(attr[66])), false), new ActionAssignColumn(attr[82], new ExprFun(FunUserDef.Makelist_406, new Expr[] {new ExprLength(new VariableAttr(attr[66])), ValueInt.New(0)}), false)}), new ActionList(new Expr[] {new ActionAssignColumn(attr[74], new ExprFun(FunUserDef.Makelist_406, new Expr[] {new VariableAttr(attr[68]), ValueInt.New(1)}), false), new ActionAssignColumn(attr[79], new ExprFun(FunUserDef.Makelist_406, new Expr[] {new VariableAttr(attr[68]), ValueInt.New(1)}), false), new ActionAssignColumn(attr[82], new ExprFun(FunUserDef.Makelist_406, new Expr[] {new VariableAttr(attr[68]), ValueInt.New(1)}), false)}))}));
  attr[86].setExpr(ValueNothing.valueNothing);
  attr[87].setExpr(0);
  attr[87].setObserver(new AttrRef[] {attr[90]});
  attr[88].setExpr(new ExprList(new LandaRio.Delf.Base.Expr[] {Cache.c10.s4512}));
  // Changing the account list only raises flag 87; the fetch itself happens in attribute 90.
  attr[88].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), new Expr[] {new ActionAssign(attr[87], ValueInt.New(1), false)}));
  attr[88].setObserver(new AttrRef[] {attr[90], attr[66], attr[48]});
  attr[89].setExpr(0);
  attr[89].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), new Expr[] {new ActionAssign(attr[87], ValueInt.New(1), false)}));
  attr[89].setObserver((AttrRef) attr[90]);
  // The flag and the indexed condition must both be true for a fetch; otherwise the result kept in
  // 91 is reused, so rows persist between fetches.
  attr[90].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[87]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetAccountsAndValueEngOnRowManager", Cache.c5.t2295, new Expr[] {new VariableAttr(attr[88]), new VariableAttr(attr[89]), ValueInt.New(0), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta174), new VariableAttr(attr[91])));
  // After a fetch the flag is reset to 0 and the result is copied to 91, so the next evaluation
  // does not call the row manager again until 88 or 89 raise the flag.
  attr[90].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[87]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[] {new ActionAssign(attr[87], ValueInt.New(0), false), new ActionAssign(attr[91], new VariableAttr(attr[90]), false)}));
  attr[90].setObserver((AttrRef) attr[66]);
  // Starts as nothing, so before the first fetch attribute 90 also yields nothing.
  attr[91].setExpr(ValueNothing.valueNothing);
  attr[91].setObserver((AttrRef) attr[90]);
}
}
