/*
 * Sets up a group with two currency fields. buildRef computes attr[996] from attr[1067] and
 * attr[1044], sends "Set" to node 995 through its restrictions, and lets the group's "Set" handler
 * copy attr[996] into attr[998]. attr[989] in Group__BFA2__sid9__SparadUtd reads attr[996] in its
 * formula and is registered as one of its observers.
 */
using LandaRio.Delf.Base;

public class Group__BFA2__sid9__SummaEftUtd : Group {
  public Group__BFA2__sid9__SummaEftUtd() {
  }
  public Group__BFA2__sid9__SummaEftUtd(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[] {name};
  }
  public Group__BFA2__sid9__SummaEftUtd(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[2]{new Field__RadioAlltidPCodeCurrency(formRoot, /*Group__BFA2__sid9__SummaEftUtd*/this, Cache.c1.f328, 995), new Field__StandardCurrency(formRoot, /*Group__BFA2__sid9__SummaEftUtd*/this, Cache.c1.f23, 997)};
  }
  public override void buildRef() // Group__BFA2__sid9__SummaEftUtd
  {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    // When the int argument equals Cache.c1.i413, attr[998] takes attr[996]'s value; any other
    // value runs Cache.c1.ea33.
    EventHandler[] eventHandler = new EventHandler[] {new EventHandler("Set", new Type[] {Type.typeInt}, 1, new Expr[] {new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c1.i413), new ActionList(new Expr[] {new ActionAssign(attr[998], new VariableAttr(attr[996]), false)}), new ActionList(Cache.c1.ea33))})};
    this.eventHandler = eventHandler;
    // PosValue_463 receives the difference attr[1067] - attr[1044], e.g. 800 - 300 = 500.
    attr[996].setExpr(new ExprFun(FunUserDef.PosValue_463, new Expr[] {new ExprSubDouble(new VariableAttr(attr[1067]), new VariableAttr(attr[1044]))}));
    attr[996].Decimals = 0;
    // Both restrictions, one for a present value and one for an absent value, carry the same
    // action: "Set" with Cache.c1.i413 sent to node 995.
    attr[996].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attr[996])), new Expr[] {new ActionSend(node[995], "Set", new Expr[] {Cache.c1.i413})}), new Restriction(new ExprNot(new ExprAnythingIn(new VariableAttr(attr[996]))), new Expr[] {new ActionSend(node[995], "Set", new Expr[] {Cache.c1.i413})}));
    attr[996].setObserver(attr[592], attr[989]);
    attr[998].setExpr(ValueNothing.valueNothing);
    attr[998].Decimals = 0;
    attr[998].setObserver(attr[250]);
  }
}
