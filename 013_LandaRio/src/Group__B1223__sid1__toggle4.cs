/*
 * Builds a group of two Field__RadioBoolean children whose attributes attr[84] and attr[86] clear
 * each other, and which also resets a set of other attributes. The Set handler takes the code sent
 * by a restriction. Code i274, from attr[84], zeroes attr[86] and attr[455], attr[481], attr[499]
 * and attr[514], each with flag true. Code i333, from attr[86], zeroes attr[84] and gives
 * attr[455] ValueString.valueString0 with flag false.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__B1223__sid1__toggle4 : LandaRio.Delf.Base.Group {
  public Group__B1223__sid1__toggle4() {}

  /// <summary>
  /// Chains with null names, then wraps the single name in a one-element array.
  /// </summary>
  public Group__B1223__sid1__toggle4(Form formRoot, Section parent, string name, int nodeNo) 
  : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[] {name} ;
  }
  public Group__B1223__sid1__toggle4(Form formRoot, Section parent, string[] names, int nodeNo) 
  : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[2];
    subNode[0] = new Field__RadioBoolean(formRoot, this, Cache.c1.f133, 83); 
    subNode[1] = new Field__RadioBoolean(formRoot, this, Cache.c1.f134, 85);
  }

  public override void buildRef() {
    var attr = formRoot.attr;
    var node = formRoot.node;
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) base.buildRef();
    for (int i = 0; i < subNode.Length; ++i) subNode[i].buildRef();
    // IsEvalOn with 1 is evaluated first; any code other than i274 or i333 runs the shared
    // Cache.c1.ea12 list.
    eventHandler = new EventHandler[] { new EventHandler("Set", new Type[]{Type.typeInt}, 1, new Expr[]{new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta10), new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c1.i274), new ActionList(new Expr[]{new ActionAssign(attr[86], ValueInt.New(0)),new ActionAssign(attr[455], ValueInt.New(0), true),new ActionAssign(attr[481], ValueInt.New(0), true),new ActionAssign(attr[499], ValueInt.New(0), true),new ActionAssign(attr[514], ValueInt.New(0), true)}), new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c1.i333), new ActionList(new Expr[]{new ActionAssign(attr[84], ValueInt.New(0)),new ActionAssign(attr[455], ValueString.valueString0, false)}), new ActionList(Cache.c1.ea12)))}) }; ;
    attr[84].setExpr(0);
    attr[84].setRestriction(new Restriction(new VariableAttr(attr[84]), new Expr[] { new ActionSend(node[83], "Set", Cache.c1.i274) }  ));
    // Nine attributes observe attr[84], among them attr[455], which both handler branches assign.
    // attr[86] below has only attr[181].
    attr[84].setObserver(new AttrRef[] {attr[515 ],attr[500 ],attr[482 ],attr[456 ],attr[455 ],attr[382 ],attr[379 ],attr[376 ],attr[181 ]}  );
    attr[86].setExpr(0);
    attr[86].setRestriction(new Restriction(new VariableAttr(attr[86]), new Expr[] { new ActionSend(node[85], "Set", Cache.c1.i333) }  ));
    attr[86].setObserver(attr[181 ]);
  }
}
