/*
 * Declares a form group holding a radio field node 3112 and a currency field node 3114, and in
 * buildRef wires a "Set" event handler plus the formula and restrictions of attribute 3113 and the
 * observers of 3115. A value computed into 3113 reaches 3115 only through the handler, when it
 * receives Cache.c2.i565.
 */
using LandaRio.Delf.Base;

public class Group__BFA2__sid31__SummaEftUtd: Group {
  public Group__BFA2__sid31__SummaEftUtd() {
  }
  public Group__BFA2__sid31__SummaEftUtd(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
      string[] n= new string[1];
      n[0]= name;
      this.name= n;
  }
  public Group__BFA2__sid31__SummaEftUtd(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    this.subNode= new Section[2];
    this.subNode[0]= new Field__RadioAlltidPCodeCurrency(formRoot, this, Cache.c1.f329, 3112);
    this.subNode[1]= new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 3114);
  }
  public override void buildRef() {
    Attr[] attr= formRoot.attr;
    Section[] node= formRoot.node;
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for (int ix= 0; ix<this.subNode.Length; ++ix) {
      this.subNode[ix].buildRef();
    }
    // The single int argument is tested against Cache.c2.i565: on a match 3113 is copied into
    // 3115, otherwise the shared action list Cache.c1.ea33 runs.
    eventHandler= new EventHandler[] {new EventHandler("Set", new Type[] {Type.typeInt}, 1, new Expr[] {
new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c2.i565),
new ActionList(new Expr[] {new ActionAssign(attr[3115], new VariableAttr(attr[3113]), false)}),
new ActionList(Cache.c1.ea33))})};
    // 3113 is PosValue_463 applied to 3175 minus 3164, shown with no decimals.
    attr[3113].setExpr(new ExprFun(FunUserDef.PosValue_463, new Expr[] {new ExprSubDouble(new VariableAttr(attr[3175]), new VariableAttr(attr[3164]))}));
    attr[3113].Decimals= 0;
    // Both restrictions cover present and absent 3113 and send the same "Set" with Cache.c2.i565
    // to node 3112.
    attr[3113].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attr[3113])), new Expr[] {new ActionSend(node[3112], "Set", new Expr[] {Cache.c2.i565})}), new Restriction(new ExprNot(new ExprAnythingIn(new VariableAttr(attr[3113]))), new Expr[] {new ActionSend(node[3112], "Set", new Expr[] {Cache.c2.i565})}));
    attr[3113].setObserver(attr[3103]);
    attr[3115].setExpr(ValueNothing.valueNothing);
    attr[3115].Decimals= 0;
    attr[3115].setObserver(new AttrRef[] {attr[250]});
  }
}
