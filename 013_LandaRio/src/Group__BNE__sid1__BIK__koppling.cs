/*
 * Defines a Group with one Field__RadioEnclCon child built with number 219, whose buildRef
 * attaches a Set event handler and the expressions, restrictions and observer lists of attributes
 * 220 to 224. Attribute 222 carries the rules: they normalise and range-check its contents and
 * send Set to node 219, and attribute 223 is computed from 222.
 */
using LandaRio.Delf.Base;
public class Group__BNE__sid1__BIK__koppling : Group {
public Group__BNE__sid1__BIK__koppling()
  {
    
  }

/// <summary>
/// Passes null names to the array constructor, then replaces name with a one-element array holding
/// name.
/// </summary>
public Group__BNE__sid1__BIK__koppling(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo) {
    string[] names=new string[1];
    names[0]=name;
    this.name=names;
  }

public Group__BNE__sid1__BIK__koppling(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[1];
    subNode[0] = new Field__RadioEnclCon(formRoot, this, Cache.c1.f330, 219, 0);
  }

  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // base.buildRef is skipped once buildRef_hasBeenCalled is set, but the children's buildRef
    // runs on every call.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for (int i = 0; i < subNode.Length; i++)
      subNode[i].buildRef();


    // Set takes one int: if it equals Cache.c2.i553 it assigns 0 to attributes 869 and 883,
    // otherwise it runs Cache.c1.ea33.
    EventHandler[] _ = new EventHandler[] {new EventHandler("Set", new Type[] {Type.typeInt}, 1, new Expr[] {new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c2.i553), new ActionList(new Expr[] {new ActionAssign(attr[869], ValueInt.New(0), true), new ActionAssign(attr[883], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea33))}
)};
eventHandler = _;

      attr[220].setExpr(
new ExprList(new Expr[] {Cache.c2.s717})
);
      attr[221].setExpr(
0);
      attr[222].setExpr(
new ExprFun(FunUserDef.ToNothing_776, new Expr[] {ValueNothing.valueNothing})
);
      // Rules: content that is also empty becomes nothing; any content sends Set with
      // Cache.c2.i553, the value the handler matches, to node 219; duplicates get Remdupl_594's
      // result; a LargestIn_701 above Cache.c1.i70 or below 1 shows a message and assigns 0.
      attr[222].setRestriction(new Restriction[] {
new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[222])), new ExprEmpty(new VariableAttr(attr[222]))), new Expr[] {new ActionAssign(attr[222], ValueNothing.valueNothing, false)}
),
new Restriction(new ExprAnythingIn(new VariableAttr(attr[222])), new Expr[] {new ActionSend(node[219], "Set", new Expr[] {Cache.c2.i553})}
),
new Restriction(new ExprFun(FunUserDef.HasDuplicates_641, new Expr[] {new VariableAttr(attr[222])}), new Expr[] {new ActionAssign(attr[222], new ExprFun(FunUserDef.Remdupl_594, new Expr[] {new VariableAttr(attr[222])}), false)}
),
new Restriction(new ExprGtInt(new ExprFun(FunUserDef.LargestIn_701, new Expr[] {new VariableAttr(attr[222])}), Cache.c1.i70), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s60, Cache.c1.s71, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(attr[222], ValueInt.New(0), true)}
),
new Restriction(new ExprLtInt(new ExprFun(FunUserDef.LargestIn_701, new Expr[] {new VariableAttr(attr[222])}), ValueInt.valueInt1), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s60, Cache.c1.s72, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(attr[222], ValueInt.New(0), true)})
});
      attr[222].setObserver(new AttrRef[] {attr[884], attr[870], attr[883], attr[223], attr[869]
});
      // Bilagekopplingsserie_389 of 222 and 0; both 222 and 223 list 869 and 883, the attributes
      // Set zeroes, as observers.
      attr[223].setExpr(
new ExprFun(FunUserDef.Bilagekopplingsserie_389, new Expr[] {new VariableAttr(attr[222]), ValueInt.valueInt0})
);
      attr[223].setObserver(new AttrRef[] {attr[883], attr[869]
});
      // True when indexed reference (99, 8, 1) has length above 0.
      attr[224].setExpr(
new ExprGtInt(new ExprLength(new VariableAttr(new AttrRefWithIndex(99, 8, 1))), ValueInt.valueInt0)
);
  }
}
