/// <summary>
/// Defines a group with the same shape as its sibling, but it covers attributes 519–523, a
/// radio-field child at node 518 and a different cached trigger value. buildRef has to run after
/// construction to install the "Set" handler, the constant and derived expressions, and the
/// restriction chain and observers on attribute 521. Its value list has two cached strings instead
/// of three. No selection references appear among its observers, and its derived flag sums two
/// lengths rather than three.
/// </summary>
public class Group__BNEA__sid3__BSTBM2uppdatering : LandaRio.Delf.Base.Group {
public Group__BNEA__sid3__BSTBM2uppdatering () {
}
public Group__BNEA__sid3__BSTBM2uppdatering (LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) :
this(formRoot, parent, (string[])null, nodeNo) {
// The names-array constructor has already run with null and created the child, so only the single
// name is filled in here.
this.name = new string[] {name};
}
public Group__BNEA__sid3__BSTBM2uppdatering (LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) :
base(formRoot, parent, names, nodeNo) {
subNode = new LandaRio.Delf.Base.Section[1];
// Number 518 is the index later used by the "Set" send in attribute 521's restrictions.
subNode [0] = new Field__RadioEnclCon(formRoot, this, new string[] {"F60", "MarkEfter1990EnclCon", ""}, 518, 0);
}
public override void buildRef (){
  LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
  LandaRio.Delf.Base.Section[] node = formRoot.node;
  // Everything below the guard repeats on each call, so a second call replaces eventHandler and
  // re-sets every attribute rule rather than adding to them.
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
  // When the int argument equals Cache.c1.i269, the handler assigns 0 to attributes 565, 568, 576,
  // 580 and 583. Otherwise it runs the shared Cache.c1.ea33 list, which the sibling group also
  // uses.
  eventHandler = new LandaRio.Delf.Base.EventHandler[]{
  new LandaRio.Delf.Base.EventHandler("Set", new LandaRio.Delf.Base.Type[]{LandaRio.Delf.Base.Type.typeInt}, 1, new LandaRio.Delf.Base.Expr[]{
    new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(0), Cache.c1.i269), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
      new LandaRio.Delf.Base.ActionAssign(attr[565], LandaRio.Delf.Base.ValueInt.New(0), true),
      new LandaRio.Delf.Base.ActionAssign(attr[568], LandaRio.Delf.Base.ValueInt.New(0), true),
      new LandaRio.Delf.Base.ActionAssign(attr[576], LandaRio.Delf.Base.ValueInt.New(0), true),
      new LandaRio.Delf.Base.ActionAssign(attr[580], LandaRio.Delf.Base.ValueInt.New(0), true),
      new LandaRio.Delf.Base.ActionAssign(attr[583], LandaRio.Delf.Base.ValueInt.New(0), true)
    }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea33))
  })
};
  attr[519].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{Cache.c2.s755, Cache.c2.s756}));
  attr[520].setExpr(0);
  attr[521].setExpr(new LandaRio.Delf.Base.ExprFun(FunUserDef.ToNothing_776, new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueNothing.valueNothing}));
  // The chain mirrors attribute 514's. Empty content is cleared to nothing, any content sends
  // Cache.c1.i269 to node 518, matching this group's handler test, and duplicates are rewritten by
  // Remdupl_594. A LargestIn_701 result over Cache.c1.i70 or under 1 shows message Cache.c1.s71 or
  // Cache.c1.s72 and resets the value to 0.
  attr[521].setRestriction(new LandaRio.Delf.Base.Restriction[]{new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[521])), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[521]))), new LandaRio.Delf.Base.Expr[]{
    new LandaRio.Delf.Base.ActionAssign(attr[521], LandaRio.Delf.Base.ValueNothing.valueNothing)
  })
  ,new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[521])), new LandaRio.Delf.Base.Expr[]{
    new LandaRio.Delf.Base.ActionSend(node[518], "Set", new LandaRio.Delf.Base.Expr[]{Cache.c1.i269})
  })
  ,new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprFun(FunUserDef.HasDuplicates_641, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[521])}), new LandaRio.Delf.Base.Expr[]{
    new LandaRio.Delf.Base.ActionAssign(attr[521], new LandaRio.Delf.Base.ExprFun(FunUserDef.Remdupl_594, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[521])}))
  })
  ,new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprFun(FunUserDef.LargestIn_701, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[521])}), Cache.c1.i70), new LandaRio.Delf.Base.Expr[]{
    new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{Cache.c1.s60, Cache.c1.s71, LandaRio.Delf.Base.ValueString.valueString0}, Cache.c1.ta29),
    new LandaRio.Delf.Base.ActionAssign(attr[521], LandaRio.Delf.Base.ValueInt.New(0), true)
  })
  ,new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprLtInt(new LandaRio.Delf.Base.ExprFun(FunUserDef.LargestIn_701, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[521])}), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.Expr[]{
    new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{Cache.c1.s60, Cache.c1.s72, LandaRio.Delf.Base.ValueString.valueString0}, Cache.c1.ta29),
    new LandaRio.Delf.Base.ActionAssign(attr[521], LandaRio.Delf.Base.ValueInt.New(0), true)
  })
  });
  // Eleven attributes are registered here, all direct references. They include derived attribute
  // 522, and every attribute in 522's own list below appears here too.
  attr[521].setObserver(new LandaRio.Delf.Base.AttrRef[]{
    attr[581],
    attr[578],
    attr[572],
    attr[569],
    attr[566],
    attr[580],
    attr[576],
    attr[571],
    attr[568],
    attr[522],
    attr[565]
  });
  // The second argument 0 matches the sibling's derivation of attribute 515, so both groups call
  // Bilagekopplingsserie_389 the same way on their own hub attribute.
  attr[522].setExpr(new LandaRio.Delf.Base.ExprFun(FunUserDef.Bilagekopplingsserie_389, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[521]), LandaRio.Delf.Base.ValueInt.valueInt0}));
  attr[522].setObserver(new LandaRio.Delf.Base.AttrRef[]{
    attr[580],
    attr[576],
    attr[571],
    attr[568],
    attr[565]
  });
  // The result is true when the two indexed references (131 and 112, each with 8 and 1) have
  // lengths that sum above 0. For example, lengths 1 and 0 give true.
  attr[523].setExpr(new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(131, 8, 1))), new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(112, 8, 1)))), LandaRio.Delf.Base.ValueInt.valueInt0));
}
}
