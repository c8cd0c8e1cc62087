/*
 * Wires two check-box fields so that each one is true only while its integer rank is greater than
 * LargestIn of the other field's rank and its own override flag is 0. attr[30], attr[31] and
 * attr[32] go with the field at node 29, whose number its restriction targets. attr[34], attr[35]
 * and attr[36] mirror them for node 33. buildRef builds the base and the subnodes first, then
 * attaches expressions, restrictions and observers to these slots.
 */
using System;
using LandaRio.Delf.Base;

public class Group__B1118__sid1__Normprisregulering : Group {

    public Group__B1118__sid1__Normprisregulering() : base() {}
    /// <summary>
    /// Chains with null names so the base setup runs, then stores the single name as a one-element
    /// array.
    /// </summary>
    public Group__B1118__sid1__Normprisregulering(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
   String[] names;
      names = new String[] { name };
      this.name = names;
    }
    public Group__B1118__sid1__Normprisregulering(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
      // Node numbers 29 and 33 must match the node[29] and node[33] targets in the restrictions
      // that buildRef attaches.
      subNode = new Section[2];
      subNode[0] = new Field__GroupBoolean(formRoot, this, Cache.c2.f500, 29);
      subNode[1] = new Field__GroupBoolean(formRoot, this, Cache.c1.f322, 33);
    }

    public override void buildRef() {

      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;
      initSubNodeHash();
      // The flag keeps base setup from running a second time when buildRef is called again, while
      // initSubNodeHash runs on every call.
      if (!buildRef_hasBeenCalled)
        base.buildRef();
      for (int p__i = 0; p__i < subNode.Length; p__i++)
         subNode[p__i].buildRef();
      // True when the rank in attr[32] is greater than LargestIn over attr[36] and the override
      // attr[31] is 0. For example, if attr[32] is 4 and LargestIn yields 7, the result is false.
      attr[30].setExpr(new ExprAndBool(new ExprGtInt(new VariableAttr(attr[32]), new ExprFun(FunUserDef.LargestIn_429, new Expr[] { new ExprList(new Expr[] { new VariableAttr(attr[36]) }) })), new ExprNot(new VariableAttr(attr[31]))));
      // The actions branch on attr[30]. When it is true, attr[32] is raised to LargestIn of
      // attr[36] plus one unless it already exceeds that (4 against 7 becomes 8), and then
      // attr[31] is cleared. When it is false while the comparison still holds, attr[31] is set to
      // 1 so the expression also reads false. After either branch, 0 is assigned to attr[30].
      attr[30].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
        new ExprIf(new VariableAttr(attr[30]),
          new ActionList(new Expr[] {
            new ExprIf(new ExprNot(new ExprGtInt(new VariableAttr(attr[32]), new ExprFun(FunUserDef.LargestIn_429, new Expr[] { new ExprList(new Expr[] { new VariableAttr(attr[36]) }) }))),
              new ActionList(new Expr[] { new ActionAssign(attr[32], new ExprAddInt(new ExprFun(FunUserDef.LargestIn_429, new Expr[] { new ExprList(new Expr[] { new VariableAttr(attr[36]) }) }), ValueInt.valueInt1), false) }),
              new ActionList(Cache.c1.ea12)),
            new ActionAssign(attr[31], ValueInt.New(0), false) }),
          new ActionList(new Expr[] {
            new ExprIf(new ExprAndBool(new ExprGtInt(new VariableAttr(attr[32]), new ExprFun(FunUserDef.LargestIn_429, new Expr[] { new ExprList(new Expr[] { new VariableAttr(attr[36]) }) })), new ExprNot(new VariableAttr(attr[31]))),
              new ActionList(new Expr[] { new ActionAssign(attr[31], ValueInt.New(1), false) }),
              new ActionList(Cache.c1.ea12)) })),
        new ActionAssign(attr[30], ValueInt.New(0), true),
        new ExprIf(new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0), new ActionList(new Expr[] { new ActionSend(node[29], "Set", new Expr[] { ValueInt.valueInt0 }) }), new ActionList(Cache.c1.ea12)) }));
      // attr[208] is notified of attr[30], and attr[31] lists attr[30], whose expression reads it.
      attr[30].setObserver(attr[208]);
      attr[31].setExpr(0);
      attr[31].setObserver(attr[30]);
      // Ranks start at -1. attr[32] lists both booleans because both of their expressions read it.
      attr[32].setExpr(new ExprUminusInt(ValueInt.valueInt1));
      attr[32].setObserver(new AttrRef[] { attr[34], attr[30] });
      // Mirror of attr[30] with the roles of attr[32] and attr[36] swapped and attr[35] as the
      // override. Raising one rank above the other can therefore turn the other field false.
      attr[34].setExpr(new ExprAndBool(new ExprGtInt(new VariableAttr(attr[36]), new ExprFun(FunUserDef.LargestIn_429, new Expr[] { new ExprList(new Expr[] { new VariableAttr(attr[32]) }) })), new ExprNot(new VariableAttr(attr[35]))));
      attr[34].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
        new ExprIf(new VariableAttr(attr[34]),
          new ActionList(new Expr[] {
            new ExprIf(new ExprNot(new ExprGtInt(new VariableAttr(attr[36]), new ExprFun(FunUserDef.LargestIn_429, new Expr[] { new ExprList(new Expr[] { new VariableAttr(attr[32]) }) }))),
              new ActionList(new Expr[] { new ActionAssign(attr[36], new ExprAddInt(new ExprFun(FunUserDef.LargestIn_429, new Expr[] { new ExprList(new Expr[] { new VariableAttr(attr[32]) }) }), ValueInt.valueInt1), false) }),
              new ActionList(Cache.c1.ea12)),
            new ActionAssign(attr[35], ValueInt.New(0), false) }),
          new ActionList(new Expr[] {
            new ExprIf(new ExprAndBool(new ExprGtInt(new VariableAttr(attr[36]), new ExprFun(FunUserDef.LargestIn_429, new Expr[] { new ExprList(new Expr[] { new VariableAttr(attr[32]) }) })), new ExprNot(new VariableAttr(attr[35]))),
              new ActionList(new Expr[] { new ActionAssign(attr[35], ValueInt.New(1), false) }),
              new ActionList(Cache.c1.ea12)) })),
        new ActionAssign(attr[34], ValueInt.New(0), true),
        new ExprIf(new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0), new ActionList(new Expr[] { new ActionSend(node[33], "Set", new Expr[] { ValueInt.valueInt0 }) }), new ActionList(Cache.c1.ea12)) }));
      attr[34].setObserver(attr[208]);
      attr[35].setExpr(0);
      attr[35].setObserver(attr[34]);
      // Takes the same start value and observers as attr[32], so both comparisons are recomputed
      // when either rank changes.
      attr[36].setExpr(new ExprUminusInt(ValueInt.valueInt1));
      attr[36].setObserver(new AttrRef[] { attr[34], attr[30] });
    }
}
