/*
 * Builds a group of two currency radio fields, nodes 93 and 95. In buildRef it wires attributes 94
 * and 96 to them and adds a Set handler that can derive attr[96] from attr[94].
 */
using LandaRio.Delf.Base;

public class Group__BBKF__sid2__prelskatt3 : Group {
  public Group__BBKF__sid2__prelskatt3() {
  }

  public Group__BBKF__sid2__prelskatt3(Form formRoot, Section parent, string name, int nodeNo)
  : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[] { name };
  }

  public Group__BBKF__sid2__prelskatt3(Form formRoot, Section parent, string[] names, int nodeNo)
   : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[] {
new Field__RadioCurrency(formRoot, this, Cache.c1.f89, 93),
new Field__RadioCurrency(formRoot, this, Cache.c1.f312, 95)
    };
  }

  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;

    initSubNodeHash();

    // Base wiring runs only while buildRef_hasBeenCalled is false; the subnode, handler and
    // attribute wiring below runs on every call.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }

    for (int n = 0; n < subNode.Length; n++) {
      subNode[n].buildRef();
    }

    // Set takes one int. It assigns attr[96] the truncated product of attr[94] and Cache.c1.f59
    // only when that int equals Cache.c2.i546, attr[94] is above zero, attr[147] is true and
    // IsEvalOn(1) returns true.
    eventHandler = new EventHandler[] {
new EventHandler("Set", new Type[] { Type.typeInt }, 1, new Expr[] {
new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), Cache.c2.i546), new ExprGtDouble(new VariableAttr(attr[94]), ValueInt.valueInt0)), new VariableAttr(attr[147])), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {
ValueInt.New(1) }, Cache.c1.ta127)), new ActionList(new Expr[] {
new ActionAssign(attr[96], new ExprTrunc1(new ExprMulDouble(new VariableAttr(attr[94]), Cache.c1.f59)), false) })) })
    };

    attr[94].setExpr(ValueNothing.valueNothing);
    attr[94].Decimals = 0;
    // Any value entered in attr[94] sends Set with Cache.c2.i546 to node[93]; attr[96] below
    // mirrors this with Cache.c2.i557 and node[95].
    attr[94].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attr[94])),
      new Expr[] { new ActionSend(node[93], "Set", new Expr[] { Cache.c2.i546 }) }));
    attr[94].setObserver(attr[149]);

    attr[96].setExpr(ValueNothing.valueNothing);
    attr[96].Decimals = 0;
    attr[96].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attr[96])),
      new Expr[] { new ActionSend(node[95], "Set", new Expr[] { Cache.c2.i557 }) }));
    attr[96].setObserver(attr[127]);
  }
}
