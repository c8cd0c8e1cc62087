/*
 * Builds a group of three boolean fields at node numbers 35, 40 and 45 and wires their attributes
 * in formRoot's shared attr array. Each field has a slot of four attributes (36–39, 41–44, 46–49):
 * a boolean, a flag, a copy of attr[83] and an integer counter that starts at -1. The constructors
 * create the three children. buildRef then builds them and gives each slot an expression and a
 * restriction that compare the slot's counter with LargestIn_695 over the other two counters.
 */
using System;
using LandaRio.Delf.Base;
public class Group__B4813__sid1__Belopp1:Group
  {
    /// <summary>
    /// Parameterless constructor; this class creates no subNode entries here, only in the array
    /// constructor below.
    /// </summary>
    public Group__B4813__sid1__Belopp1() {}

    public Group__B4813__sid1__Belopp1(
      Form     formRoot,
      Section  parent,
      String   name,
      int      nodeNo
    )
      : this(formRoot, parent, (String[]) null, nodeNo)
    {
      // The chained constructor passed null names to the base, so the single name is wrapped in a
      // one-element array and replaces that null afterwards.
      String[] n = {name};
      this.name	= n;
    }

    public Group__B4813__sid1__Belopp1(
      Form      formRoot,
      Section   parent,
      String[]  names,
      int       nodeNo
    )
      : base(formRoot, parent, names, nodeNo)
    {
      // Children get node numbers 35, 40 and 45, and buildRef's attribute slots 36–39, 41–44 and
      // 46–49 and the node[35], node[40] and node[45] sends follow these numbers.
      subNode	= new Section[3];
      subNode[ 0] = new Field__GroupBoolean(formRoot, this, Cache.c1.f41 , 35, 0);
      subNode[ 1] = new Field__GroupBoolean(formRoot, this, Cache.c1.f16 , 40, 0);
      subNode[ 2] = new Field__GroupBoolean(formRoot, this, Cache.c1.f18 , 45, 0);
    }

    public override void buildRef()
    {
      Attr[]     attr	= formRoot.attr;
      Section[]  node	= formRoot.node;
      initSubNodeHash();

      // The buildRef_hasBeenCalled guard keeps base.buildRef from running on a repeated call. The
      // children are still rebuilt on every call, and all attribute wiring below comes after them.
      if ( ! buildRef_hasBeenCalled ) { base.buildRef(); }
      for ( int j = 0 ; j < subNode.Length ; j++ ) { subNode[ j].buildRef(); }

      // attr[36] is true only while counter attr[39] is greater than LargestIn_695 of attr[44] and
      // attr[49] and the flag attr[37] is clear.
      attr[36].setExpr(
        new ExprAndBool(
          new ExprGtInt(new VariableAttr(attr[39]),
            new ExprFun(FunUserDef.LargestIn_695,
              new ExprList(new VariableAttr(attr[44]), new VariableAttr(attr[49])))),
          new ExprNot(new VariableAttr(attr[37]))));
      // When attr[36] is true and attr[39] is not already greater than LargestIn_695 of the other
      // two counters, attr[39] is set to that result plus 1 (a result of 4 gives 5), and then the
      // flag attr[37] is cleared. When attr[36] is false but the comparison holds with the flag
      // clear, the flag is set to 1. An assignment of 0 to attr[36] follows.
      attr[36].setRestriction(new Restriction((Expr) ValueInt.New(1),
        new ExprIf(new VariableAttr(attr[36]),
          new ActionList(
            new ExprIf(
              new ExprNot(new ExprGtInt(new VariableAttr(attr[39]),
                new ExprFun(FunUserDef.LargestIn_695,
                  new ExprList(new VariableAttr(attr[44]), new VariableAttr(attr[49]))))),
              new ActionList(new ActionAssign(attr[39],
                new ExprAddInt(
                  new ExprFun(FunUserDef.LargestIn_695,
                    new ExprList(new VariableAttr(attr[44]), new VariableAttr(attr[49]))),
                  (Expr) ValueInt.valueInt1),
                false)),
              new ActionList(Cache.c1.ea33)),
            new ActionAssign(attr[37], (Expr) ValueInt.New(0), false)),
          new ActionList(
            new ExprIf(
              new ExprAndBool(
                new ExprGtInt(new VariableAttr(attr[39]),
                  new ExprFun(FunUserDef.LargestIn_695,
                    new ExprList(new VariableAttr(attr[44]), new VariableAttr(attr[49])))),
                new ExprNot(new VariableAttr(attr[37]))),
              new ActionList(new ActionAssign(attr[37], (Expr) ValueInt.New(1), false)),
              new ActionList(Cache.c1.ea33)))),
        new ActionAssign(attr[36], (Expr) ValueInt.New(0), true),
        new ExprIf(new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0),
          new ActionList(new ActionSend(node[35], "Set", ValueInt.valueInt0)),
          new ActionList(Cache.c1.ea33))));
      // attr[96] observes the first boolean, while the second and third report to attr[95] and
      // attr[94].
      attr[36].setObserver(attr[96]);
      attr[37].setExpr(false);
      // attr[36] reads this flag in its expression, so it is registered as the flag's observer.
      attr[37].setObserver(attr[36]);
      // attr[38], attr[43] and attr[48] all take their value from attr[83].
      attr[38].setExpr(new VariableAttr(attr[83]));
      // Every counter starts at -1, the negation of valueInt1.
      attr[39].setExpr(new ExprUminusInt(ValueInt.valueInt1));
      // All three booleans read attr[39], either directly or through LargestIn_695, so all three
      // observe it. The same list is registered for attr[44] and attr[49].
      attr[39].setObserver(new AttrRef[] { attr[46], attr[41], attr[36] });
      // Same rule as attr[36], with attr[44] as the own counter, attr[39] and attr[49] as the
      // others, and attr[42] as the flag.
      attr[41].setExpr(
        new ExprAndBool(
          new ExprGtInt(new VariableAttr(attr[44]),
            new ExprFun(FunUserDef.LargestIn_695,
              new ExprList(new VariableAttr(attr[39]), new VariableAttr(attr[49])))),
          new ExprNot(new VariableAttr(attr[42]))));
      // Mirrors the first restriction. When attr[41] is true, it raises attr[44] to one more than
      // LargestIn_695 of attr[39] and attr[49] and clears attr[42]. Otherwise it may set attr[42]
      // to 1.
      attr[41].setRestriction(new Restriction((Expr) ValueInt.New(1),
        new ExprIf(new VariableAttr(attr[41]),
          new ActionList(
            new ExprIf(
              new ExprNot(new ExprGtInt(new VariableAttr(attr[44]),
                new ExprFun(FunUserDef.LargestIn_695,
                  new ExprList(new VariableAttr(attr[39]), new VariableAttr(attr[49]))))),
              new ActionList(new ActionAssign(attr[44],
                new ExprAddInt(
                  new ExprFun(FunUserDef.LargestIn_695,
                    new ExprList(new VariableAttr(attr[39]), new VariableAttr(attr[49]))),
                  (Expr) ValueInt.valueInt1),
                false)),
              new ActionList(Cache.c1.ea33)),
            new ActionAssign(attr[42], (Expr) ValueInt.New(0), false)),
          new ActionList(
            new ExprIf(
              new ExprAndBool(
                new ExprGtInt(new VariableAttr(attr[44]),
                  new ExprFun(FunUserDef.LargestIn_695,
                    new ExprList(new VariableAttr(attr[39]), new VariableAttr(attr[49])))),
                new ExprNot(new VariableAttr(attr[42]))),
              new ActionList(new ActionAssign(attr[42], (Expr) ValueInt.New(1), false)),
              new ActionList(Cache.c1.ea33)))),
        new ActionAssign(attr[41], (Expr) ValueInt.New(0), true),
        new ExprIf(new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0),
          new ActionList(new ActionSend(node[40], "Set", ValueInt.valueInt0)),
          new ActionList(Cache.c1.ea33))));
      attr[41].setObserver(new AttrRef[] { attr[95], attr[94] });
      attr[42].setExpr(false);
      attr[42].setObserver(attr[41]);
      attr[43].setExpr(new VariableAttr(attr[83]));
      attr[44].setExpr(new ExprUminusInt(ValueInt.valueInt1));
      attr[44].setObserver(new AttrRef[] { attr[46], attr[41], attr[36] });
      // Third slot: counter attr[49] against attr[44] and attr[39], with flag attr[47]. The list
      // order differs from the other slots.
      attr[46].setExpr(
        new ExprAndBool(
          new ExprGtInt(new VariableAttr(attr[49]),
            new ExprFun(FunUserDef.LargestIn_695,
              new ExprList(new VariableAttr(attr[44]), new VariableAttr(attr[39])))),
          new ExprNot(new VariableAttr(attr[47]))));
      // Same structure as the two restrictions above, applied to attr[46], counter attr[49] and
      // flag attr[47].
      attr[46].setRestriction(new Restriction((Expr) ValueInt.New(1),
        new ExprIf(new VariableAttr(attr[46]),
          new ActionList(
            new ExprIf(
              new ExprNot(new ExprGtInt(new VariableAttr(attr[49]),
                new ExprFun(FunUserDef.LargestIn_695,
                  new ExprList(new VariableAttr(attr[44]), new VariableAttr(attr[39]))))),
              new ActionList(new ActionAssign(attr[49],
                new ExprAddInt(
                  new ExprFun(FunUserDef.LargestIn_695,
                    new ExprList(new VariableAttr(attr[44]), new VariableAttr(attr[39]))),
                  (Expr) ValueInt.valueInt1),
                false)),
              new ActionList(Cache.c1.ea33)),
            new ActionAssign(attr[47], (Expr) ValueInt.New(0), false)),
          new ActionList(
            new ExprIf(
              new ExprAndBool(
                new ExprGtInt(new VariableAttr(attr[49]),
                  new ExprFun(FunUserDef.LargestIn_695,
                    new ExprList(new VariableAttr(attr[44]), new VariableAttr(attr[39])))),
                new ExprNot(new VariableAttr(attr[47]))),
              new ActionList(new ActionAssign(attr[47], (Expr) ValueInt.New(1), false)),
              new ActionList(Cache.c1.ea33)))),
        new ActionAssign(attr[46], (Expr) ValueInt.New(0), true),
        new ExprIf(new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0),
          new ActionList(new ActionSend(node[45], "Set", ValueInt.valueInt0)),
          new ActionList(Cache.c1.ea33))));
      attr[46].setObserver(new AttrRef[] { attr[95], attr[94] });
      attr[47].setExpr(false);
      attr[47].setObserver(attr[46]);
      attr[48].setExpr(new VariableAttr(attr[83]));
      attr[49].setExpr(new ExprUminusInt(ValueInt.valueInt1));
      // The last counter is observed by all three booleans, like the other two, so a change in any
      // counter reaches every comparison.
      attr[49].setObserver(new AttrRef[] { attr[46], attr[41], attr[36] });
    }
  }
