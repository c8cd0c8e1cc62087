/*
 * Builds a group of two Field__RadioBoolean children whose attributes attr[89] and attr[91] clear
 * each other, and which also resets a set of other attributes. The Set handler takes the code sent
 * by a restriction. Code Cache.c5.i2421, from attr[89], zeroes attr[91] and attr[537], attr[542],
 * attr[553] and attr[568], each with flag true. Code Cache.c1.i155, from attr[91], zeroes attr[89]
 * and gives attr[537] ValueString.valueString0 with flag false.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__B1223__sid1__toggle5 : LandaRio.Delf.Base.Group {
  public Group__B1223__sid1__toggle5() {}

  /// <summary>
  /// Chains with null names, then wraps the single name in a one-element array.
  /// </summary>
  public Group__B1223__sid1__toggle5(Form formRoot, Section parent, string name, int nodeNo) 
  : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[] {name} ;
  }
  public Group__B1223__sid1__toggle5(Form formRoot, Section parent, string[] names, int nodeNo) 
  : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[2];
    subNode[0] = new Field__RadioBoolean(formRoot, this, Cache.c1.f214, 88); 
    subNode[1] = new Field__RadioBoolean(formRoot, this, Cache.c2.f674, 90);
  }

  public override void buildRef() {
    var attr = formRoot.attr;
    var node = formRoot.node;
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) base.buildRef();
    for (int i = 0; i < subNode.Length; ++i) subNode[i].buildRef();
    // IsEvalOn with 1 is evaluated first; any other code runs the shared Cache.c1.ea12 list.
    eventHandler = new EventHandler[] { new EventHandler("Set", new Type[]{Type.typeInt}, 1, new Expr[]{new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta10), new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c5.i2421), new ActionList(new Expr[]{new ActionAssign(attr[91], ValueInt.New(0)),new ActionAssign(attr[537], ValueInt.New(0), true),new ActionAssign(attr[542], ValueInt.New(0), true),new ActionAssign(attr[553], ValueInt.New(0), true),new ActionAssign(attr[568], ValueInt.New(0), true)}), new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c1.i155), new ActionList(new Expr[]{new ActionAssign(attr[89], ValueInt.New(0)),new ActionAssign(attr[537], ValueString.valueString0, false)}), new ActionList(Cache.c1.ea12)))}) }; ;
    attr[89].setExpr(0);
    attr[89].setRestriction(new Restriction(new VariableAttr(attr[89]), new Expr[] { new ActionSend(node[88], "Set", Cache.c5.i2421) }  ));
    // Nine attributes observe attr[89], among them attr[537], which both handler branches assign.
    // attr[91] below has only attr[183].
    attr[89].setObserver(new AttrRef[] {attr[569 ],attr[554 ],attr[543 ],attr[538 ],attr[537 ],attr[393 ],attr[390 ],attr[387 ],attr[183 ]}  );
    attr[91].setExpr(0);
    attr[91].setRestriction(new Restriction(new VariableAttr(attr[91]), new Expr[] { new ActionSend(node[90], "Set", Cache.c1.i155) }  ));
    attr[91].setObserver(attr[183 ]);
  }
}
