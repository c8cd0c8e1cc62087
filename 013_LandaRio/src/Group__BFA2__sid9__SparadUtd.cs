/*
 * Sets up a group with two currency fields, and buildRef then wires its attributes. attr[987]
 * starts empty and receives values from the group's "Set" handler. attr[989] is computed from
 * other attributes and sends "Set" to node 988. buildRef indexes formRoot.attr and formRoot.node
 * directly, so those arrays must already hold these entries.
 */
using LandaRio.Delf.Base;

public class Group__BFA2__sid9__SparadUtd : Group {
  public Group__BFA2__sid9__SparadUtd() {
  }
  public Group__BFA2__sid9__SparadUtd(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[] {name};
  }
  public Group__BFA2__sid9__SparadUtd(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[2]{new Field__StandardCurrency(formRoot, /*Group__BFA2__sid9__SparadUtd*/this, Cache.c1.f43, 986), new Field__RadioAlltidPCodeCurrency(formRoot, /*Group__BFA2__sid9__SparadUtd*/this, Cache.c1.f309, 988)};
  }
  public override void buildRef() // Group__BFA2__sid9__SparadUtd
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
    // When the argument equals Cache.c1.i410, attr[989]'s value is copied into attr[987]; any
    // other value runs Cache.c1.ea33 instead.
    EventHandler[] eventHandler = new EventHandler[] {new EventHandler("Set", new Type[] {Type.typeInt}, 1, new Expr[] {new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c1.i410), new ActionList(new Expr[] {new ActionAssign(attr[987], new VariableAttr(attr[989]), false)}), new ActionList(Cache.c1.ea33))})};
    this.eventHandler = eventHandler;
    attr[987].setExpr(ValueNothing.valueNothing);
    attr[987].Decimals = 0;
    // The value is defined only when attr[1049], attr[1018] or attr[1067] passes ExprAnythingIn;
    // then it is PosValue_463 of attr[996] - attr[1016] + attr[1018], e.g. 500 - 200 + 100 = 400.
    attr[989].setExpr(new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1049])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1018])), new ExprAnythingIn(new VariableAttr(attr[1067])))), new ExprFun(FunUserDef.PosValue_463, new Expr[] {new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[996]), new VariableAttr(attr[1016])), new VariableAttr(attr[1018]))}), ValueNothing.valueNothing));
    attr[989].Decimals = 0;
    // There are two restrictions, one for a present value and one for an absent value, and both
    // carry the same action: "Set" with Cache.c1.i410 sent to node 988.
    attr[989].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attr[989])), new Expr[] {new ActionSend(node[988], "Set", new Expr[] {Cache.c1.i410})}), new Restriction(new ExprNot(new ExprAnythingIn(new VariableAttr(attr[989]))), new Expr[] {new ActionSend(node[988], "Set", new Expr[] {Cache.c1.i410})}));
    attr[989].setObserver(attr[3858], attr[340]);
  }
}
