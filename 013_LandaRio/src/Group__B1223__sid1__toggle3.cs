/*
 * Builds a group of two Field__RadioBoolean children whose attributes attr[79] and attr[81] clear
 * each other. In buildRef, each attribute's restriction sends "Set" with a code, and this group's
 * Set handler maps that code to zeroing the partner: i271 zeroes attr[81], i11 zeroes attr[79].
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__B1223__sid1__toggle3 : LandaRio.Delf.Base.Group {
  public Group__B1223__sid1__toggle3() {}

  /// <summary>
  /// Chains with null names, then wraps the single name in a one-element array.
  /// </summary>
  public Group__B1223__sid1__toggle3(Form formRoot, Section parent, string name, int nodeNo) 
  : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[] {name} ;
  }
  public Group__B1223__sid1__toggle3(Form formRoot, Section parent, string[] names, int nodeNo) 
  : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[2];
    subNode[0] = new Field__RadioBoolean(formRoot, this, Cache.c1.f77, 78); 
    subNode[1] = new Field__RadioBoolean(formRoot, this, Cache.c1.f197, 80);
  }

  public override void buildRef() {
    var attr = formRoot.attr;
    var node = formRoot.node;
    initSubNodeHash();
    // The flag check keeps base.buildRef from running again on a repeated buildRef call.
    if (!buildRef_hasBeenCalled) base.buildRef();
    for (int i = 0; i < subNode.Length; ++i) subNode[i].buildRef();
    // After calling IsEvalOn with 1, compares the int argument: Cache.c1.i271 zeroes attr[81],
    // Cache.c1.i11 zeroes attr[79], and any other value runs the shared Cache.c1.ea12 list.
    eventHandler = new EventHandler[] { new EventHandler("Set", new Type[]{Type.typeInt}, 1, new Expr[]{new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta10), new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c1.i271), new ActionList(new Expr[]{new ActionAssign(attr[81], ValueInt.New(0))}), new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c1.i11), new ActionList(new Expr[]{new ActionAssign(attr[79], ValueInt.New(0))}), new ActionList(Cache.c1.ea12)))}) }; ;
    attr[79].setExpr(0);
    attr[79].setRestriction(new Restriction(new VariableAttr(attr[79]), new Expr[] { new ActionSend(node[78], "Set", Cache.c1.i271) }  ));
    // Both attributes report to the same observer, attr[179].
    attr[79].setObserver(attr[179 ]);
    attr[81].setExpr(0);
    attr[81].setRestriction(new Restriction(new VariableAttr(attr[81]), new Expr[] { new ActionSend(node[80], "Set", Cache.c1.i11) }  ));
    attr[81].setObserver(attr[179 ]);
  }
}
