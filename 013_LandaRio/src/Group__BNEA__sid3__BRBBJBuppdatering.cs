/// <summary>
/// Defines one form group that owns a single radio-field child and, in buildRef, attaches its rules
/// to the attribute and node arrays that the whole form shares through formRoot. The constructors
/// only build the child tree, and buildRef must run afterwards before any of the group's behaviour
/// exists. Attribute 514 is the hub. Its restrictions normalise and range-check its value and send
/// "Set" to node 511. The group's own "Set" handler either zeroes five attributes or runs a cached
/// action list, and attributes 515 and 516 are expressions derived from other attributes.
/// </summary>
public class Group__BNEA__sid3__BRBBJBuppdatering : LandaRio.Delf.Base.Group {
public Group__BNEA__sid3__BRBBJBuppdatering () {
}
public Group__BNEA__sid3__BRBBJBuppdatering (LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) :
this(formRoot, parent, (string[])null, nodeNo) {
// The chained constructor has already run with a null names array, so the base saw no names; the
// single name is stored here afterwards, and the child is still created.
this.name = new string[] {name};
}
public Group__BNEA__sid3__BRBBJBuppdatering (LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) :
base(formRoot, parent, names, nodeNo) {
subNode = new LandaRio.Delf.Base.Section[1];
// The child gets node number 511, the same index that the restrictions on attribute 514 later
// address through formRoot.node.
subNode [0] = new Field__RadioEnclCon(formRoot, this, new string[] {"F58", "ByggnaderEnclCon", ""}, 511, 0);
}
public override void buildRef (){
  LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
  LandaRio.Delf.Base.Section[] node = formRoot.node;
  // Only base.buildRef is skipped once buildRef_hasBeenCalled is true. Each call still rebuilds
  // the children, replaces eventHandler and sets every expression, restriction and observer again.
  initSubNodeHash();
  if (!buildRef_hasBeenCalled) {
    base.buildRef();
  }
  {
    int i = 0;
    while (i<subNode.Length) {
      subNode[i].buildRef();
      i++;
    }
  }
  // The handler takes one int argument, read as local 0. If it equals Cache.c2.i720, it assigns 0
  // to attributes 543, 546, 552, 556 and 559; any other value runs Cache.c1.ea33 instead.
  eventHandler = new LandaRio.Delf.Base.EventHandler[]{
  new LandaRio.Delf.Base.EventHandler("Set", new LandaRio.Delf.Base.Type[]{LandaRio.Delf.Base.Type.typeInt}, 1, new LandaRio.Delf.Base.Expr[]{
    new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(0), Cache.c2.i720), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
      new LandaRio.Delf.Base.ActionAssign(attr[543], LandaRio.Delf.Base.ValueInt.New(0), true),
      new LandaRio.Delf.Base.ActionAssign(attr[546], LandaRio.Delf.Base.ValueInt.New(0), true),
      new LandaRio.Delf.Base.ActionAssign(attr[552], LandaRio.Delf.Base.ValueInt.New(0), true),
      new LandaRio.Delf.Base.ActionAssign(attr[556], LandaRio.Delf.Base.ValueInt.New(0), true),
      new LandaRio.Delf.Base.ActionAssign(attr[559], LandaRio.Delf.Base.ValueInt.New(0), true)
    }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea33))
  })
};
  attr[512].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{Cache.c2.s757, Cache.c2.s758, Cache.c2.s759}));
  attr[513].setExpr(0);
  attr[514].setExpr(new LandaRio.Delf.Base.ExprFun(FunUserDef.ToNothing_776, new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueNothing.valueNothing}));
  // The restrictions pair a condition on attribute 514 with actions. Present-but-empty content
  // becomes nothing, any content sends "Set" with Cache.c2.i720 (the value the handler above tests
  // for), and duplicates go through Remdupl_594. A LargestIn_701 result above Cache.c1.i70 or
  // below 1 shows a message and resets the attribute to 0, so a result of 0 fails the second test.
  attr[514].setRestriction(new LandaRio.Delf.Base.Restriction[]{new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[514])), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[514]))), new LandaRio.Delf.Base.Expr[]{
    new LandaRio.Delf.Base.ActionAssign(attr[514], LandaRio.Delf.Base.ValueNothing.valueNothing)
  })
  ,new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[514])), new LandaRio.Delf.Base.Expr[]{
    new LandaRio.Delf.Base.ActionSend(node[511], "Set", new LandaRio.Delf.Base.Expr[]{Cache.c2.i720})
  })
  ,new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprFun(FunUserDef.HasDuplicates_641, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[514])}), new LandaRio.Delf.Base.Expr[]{
    new LandaRio.Delf.Base.ActionAssign(attr[514], new LandaRio.Delf.Base.ExprFun(FunUserDef.Remdupl_594, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[514])}))
  })
  ,new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprFun(FunUserDef.LargestIn_701, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[514])}), Cache.c1.i70), new LandaRio.Delf.Base.Expr[]{
    new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{Cache.c1.s60, Cache.c1.s71, LandaRio.Delf.Base.ValueString.valueString0}, Cache.c1.ta29),
    new LandaRio.Delf.Base.ActionAssign(attr[514], LandaRio.Delf.Base.ValueInt.New(0), true)
  })
  ,new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprLtInt(new LandaRio.Delf.Base.ExprFun(FunUserDef.LargestIn_701, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[514])}), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.Expr[]{
    new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{Cache.c1.s60, Cache.c1.s72, LandaRio.Delf.Base.ValueString.valueString0}, Cache.c1.ta29),
    new LandaRio.Delf.Base.ActionAssign(attr[514], LandaRio.Delf.Base.ValueInt.New(0), true)
  })
  });
  // Fourteen observers are registered: direct attributes and three selection references that
  // differ only in 5812, 5800 and 5788. Attribute 515 is among them, and so is each of its own
  // observers.
  attr[514].setObserver(new LandaRio.Delf.Base.AttrRef[]{
    attr[557],
    attr[554],
    attr[550],
    attr[547],
    attr[544],
    new LandaRio.Delf.Base.AttrRefWithSelection(0, 5812, 2, 7),
    new LandaRio.Delf.Base.AttrRefWithSelection(0, 5800, 2, 7),
    new LandaRio.Delf.Base.AttrRefWithSelection(0, 5788, 2, 7),
    attr[556],
    attr[552],
    attr[549],
    attr[546],
    attr[515],
    attr[543]
  });
  attr[515].setExpr(new LandaRio.Delf.Base.ExprFun(FunUserDef.Bilagekopplingsserie_389, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[514]), LandaRio.Delf.Base.ValueInt.valueInt0}));
  attr[515].setObserver(new LandaRio.Delf.Base.AttrRef[]{
    attr[556],
    attr[552],
    attr[549],
    attr[546],
    attr[543]
  });
  // For example, lengths 0, 2 and 0 give 2 > 0, which is true, while three empty references give
  // false.
  attr[516].setExpr(new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(102, 8, 1))), new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(124, 8, 1)))), new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(91, 8, 1)))), LandaRio.Delf.Base.ValueInt.valueInt0));
}
}
