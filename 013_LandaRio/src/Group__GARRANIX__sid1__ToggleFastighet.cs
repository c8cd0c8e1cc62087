/*
 * Builds a form group with two boolean sub-fields at node numbers 54 and 58, and wires the rules
 * that tie them together. The constructors create the sub-fields. buildRef, called afterwards,
 * adds a "Set" event handler and installs expressions, restrictions, starting values and observer
 * lists on attributes 55 to 61 of the shared formRoot.attr array. Attributes 55 and 59 are
 * mirror-image conditions that compare attr[57] with attr[61]. Each has a flag (56 or 60) and a
 * restriction that adjusts the compared value and sends "Set" to one sub-field.
 */
using LandaRio.Delf.Base;

public class Group__GARRANIX__sid1__ToggleFastighet : Group {
  public Group__GARRANIX__sid1__ToggleFastighet () {
  }
  /// <summary>
  /// Chains to the array constructor with null names, then replaces name with a one-element array
  /// holding the given name.
  /// </summary>
  public Group__GARRANIX__sid1__ToggleFastighet (Form formRoot, Section parent, string name, int nodeNo)
  : this (formRoot, parent, (string [])null, nodeNo)
  {
    string [] a = {name};
    this.name = a;
  }
  public Group__GARRANIX__sid1__ToggleFastighet (Form formRoot, Section parent, string [] names, int nodeNo)
  : base(formRoot, parent, names, nodeNo) {
    // The node numbers 54 and 58 given here match the node[54] and node[58] targets of the Send
    // actions in buildRef.
    subNode = new Section [2];
    subNode[0] = new Field__GroupBoolean (formRoot, this, Cache.c1.f41, 54);
    subNode[1] = new Field__GroupBoolean (formRoot, this, Cache.c1.f18, 58);
  }

  public override void buildRef() {
    Attr [] attr = formRoot.attr;
    Section [] node = formRoot.node;
    initSubNodeHash();
    // The flag stops the base wiring from being repeated when buildRef runs again, while the
    // sub-nodes and this group's rules are rebuilt on every call.
    if (!buildRef_hasBeenCalled) { base.buildRef(); }
    for (int i=0; i<subNode.Length; ++i) subNode[i].buildRef();
    // Handler "Set" takes one int argument. When IsEvalOn(1) holds and the argument is 1 or 2,
    // attr[66] is assigned 0 with the true flag; otherwise the shared Cache.c1.ea33 action list
    // runs. The two restriction sends below pass 1 and 2.
    EventHandler [] a1 = { new EventHandler
      ("Set", new Type[]{ Type.typeInt },1, new Expr []{ new ExprIf(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr []{ ValueInt.New(1) }, Cache.c1.ta127), new ExprOrBool(new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt1), new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt2))), new ActionList(new Expr []{ new ActionAssign((AttrRef)attr[66], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea33)) }) };
    eventHandler = a1;
    // attr[55] is true when attr[57] exceeds LargestIn_695 of a list holding attr[61] and the flag
    // attr[56] is 0.
    attr[55].setExpr(new ExprAndBool(new ExprGtInt(new VariableAttr((AttrRef)attr[57]), new ExprFun(FunUserDef.LargestIn_695, new Expr [] { new ExprList(new Expr [] { new VariableAttr((AttrRef)attr[61]) }) })), new ExprNot(new VariableAttr((AttrRef)attr[56]))));
    // When attr[55] holds, attr[57] is raised to that result plus one if it is not already greater
    // (a result of 3 gives 4), and attr[56] is cleared. The else branch tests the constant 0, so
    // it never sets attr[56]. Then attr[55] is assigned 0, and node[54] always receives Set(1)
    // because 1 != 0.
    attr[55].setRestriction(new Restriction(ValueInt.New(1), new Expr [] { new ExprIf(new VariableAttr((AttrRef)attr[55]), new ActionList(new Expr [] { new ExprIf(new ExprNot(new ExprGtInt(new VariableAttr((AttrRef)attr[57]), new ExprFun(FunUserDef.LargestIn_695, new Expr [] { new ExprList(new Expr [] { new VariableAttr((AttrRef)attr[61]) }) }))), new ActionList(new Expr [] { new ActionAssign((AttrRef)attr[57], new ExprAddInt(new ExprFun(FunUserDef.LargestIn_695, new Expr [] { new ExprList(new Expr [] { new VariableAttr((AttrRef)attr[61]) }) }), ValueInt.valueInt1), false) }), new ActionList(Cache.c1.ea33)), new ActionAssign((AttrRef)attr[56], ValueInt.New(0), false) }), new ActionList(new Expr [] { new ExprIf(ValueInt.New(0), new ActionList(new Expr [] { new ActionAssign((AttrRef)attr[56], ValueInt.New(1), false) }), new ActionList(Cache.c1.ea33)) })), new ActionAssign((AttrRef)attr[55], ValueInt.New(0), true), new ExprIf(new ExprNeqInt(ValueInt.valueInt1, ValueInt.valueInt0), new ActionList(new Expr [] { new ActionSend(node[54], "Set", new Expr [] { ValueInt.valueInt1 }) }), new ActionList(Cache.c1.ea33)) }));
    attr[55].setObserver(new AttrRef [] { attr[777], attr[665], attr[393], attr[379], attr[373], attr[367], attr[365], attr[363], attr[361], attr[357], attr[353], attr[339], attr[335], attr[343], attr[323], attr[321], attr[90], attr[89], attr[76] });
    // The flag and the compared value both start at 0, and the flag's only observer is attr[55].
    attr[56].setExpr(0);
    attr[56].setObserver(attr[55]);
    attr[57].setExpr(0);
    attr[57].setObserver(new AttrRef [] { attr[59], attr[55] });
    // Mirror of attr[55] with the roles swapped: attr[61] must exceed LargestIn_695 of attr[57],
    // attr[60] is the flag, and the restriction raises attr[61] and sends Set(2) to node[58].
    attr[59].setExpr(new ExprAndBool(new ExprGtInt(new VariableAttr((AttrRef)attr[61]), new ExprFun(FunUserDef.LargestIn_695, new Expr [] { new ExprList(new Expr [] { new VariableAttr((AttrRef)attr[57]) }) })), new ExprNot(new VariableAttr((AttrRef)attr[60]))));
    attr[59].setRestriction(new Restriction(ValueInt.New(1), new Expr [] { new ExprIf(new VariableAttr((AttrRef)attr[59]), new ActionList(new Expr [] { new ExprIf(new ExprNot(new ExprGtInt(new VariableAttr((AttrRef)attr[61]), new ExprFun(FunUserDef.LargestIn_695, new Expr [] { new ExprList(new Expr [] { new VariableAttr((AttrRef)attr[57]) }) }))), new ActionList(new Expr [] { new ActionAssign((AttrRef)attr[61], new ExprAddInt(new ExprFun(FunUserDef.LargestIn_695, new Expr [] { new ExprList(new Expr [] { new VariableAttr((AttrRef)attr[57]) }) }), ValueInt.valueInt1), false) }), new ActionList(Cache.c1.ea33)), new ActionAssign((AttrRef)attr[60], ValueInt.New(0), false) }), new ActionList(new Expr [] { new ExprIf(ValueInt.New(0), new ActionList(new Expr [] { new ActionAssign((AttrRef)attr[60], ValueInt.New(1), false) }), new ActionList(Cache.c1.ea33)) })), new ActionAssign((AttrRef)attr[59], ValueInt.New(0), true), new ExprIf(new ExprNeqInt(ValueInt.valueInt2, ValueInt.valueInt0), new ActionList(new Expr [] { new ActionSend(node[58], "Set", new Expr [] { ValueInt.valueInt2 }) }), new ActionList(Cache.c1.ea33)) }));
    attr[60].setExpr(0);
    attr[60].setObserver(attr[59]);
    // attr[61] starts at -1, one below the 0 that attr[57] starts at. Both conditions read it, so
    // both attr[59] and attr[55] observe it.
    attr[61].setExpr(new ExprUminusInt(ValueInt.valueInt1));
    attr[61].setObserver(new AttrRef [] { attr[59], attr[55] });
  }

}
