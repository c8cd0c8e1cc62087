/*
 * A form group with one radio-currency field as its only sub-node. The constructors build the node
 * tree, and buildRef later wires references into the shared formRoot attribute and node arrays. It
 * installs a "Set" event handler and gives attribute 51 its expression, restriction and observers.
 */
using LandaRio.Delf.Base;

public class Group__B2199__sid1__Hyra : Group {
  public Group__B2199__sid1__Hyra() : base() {}
  /// <summary>
  /// Chains with null names, so the base constructor sees no name; the single name is wrapped into
  /// a one-element array afterwards.
  /// </summary>
  public Group__B2199__sid1__Hyra(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    string[] s = { name };
    this.name = s;
  }
  public Group__B2199__sid1__Hyra(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[1];
    subNode[0] = new Field__RadioCurrency(formRoot, this, Cache.c1.f17, 50);
  }
  public override void buildRef() {
    Attr[] a = formRoot.attr;
    Section[] a_node = formRoot.node;
    initSubNodeHash();
    // Base wiring runs only while the flag is unset; sub-nodes are still wired on every call.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    int i = 0;
    while (i < subNode.Length) {
      subNode[i].buildRef();
      i++;
    }
    // On "Set" with one int argument: if IsEvalOn(1) holds and the argument equals Cache.c1.i430,
    // attributes 160 and 163 are assigned 0; otherwise the shared Cache.c1.ea33 actions run.
    eventHandler = new EventHandler[] {
      new EventHandler("Set", new Type[] { Type.typeInt}, 1, new Expr[] {
        new ExprIf(
          new ExprAndBool(
            new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta127), 
            new ExprEqqInt(
              new VariableLocal(0), 
              Cache.c1.i430)), 
          new ActionList(new Expr[] {
            new ActionAssign(
              a[160], 
              ValueInt.New(0), 
              true), 
            new ActionAssign(
              a[163], 
              ValueInt.New(0), 
              true)}), 
          new ActionList(Cache.c1.ea33))
      })
    };
    a[51].setExpr(ValueNothing.valueNothing);
    a[51].Decimals = 0;
    // When the restriction's condition holds, node 50 is sent "Set" with i430, the same constant
    // the handler above tests for.
    a[51].setRestriction(new Restriction(
      new ExprAnythingIn(
        new VariableAttr(a[51])), 
      new Expr[] {
        new ActionSend(a_node[50], "Set", new Expr[] { Cache.c1.i430 })}));
    a[51].setObserver(new AttrRef[] { a[163], a[158], a[36]});
  }
}
