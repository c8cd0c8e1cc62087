/*
 * Builds a group of two Field__RadioBoolean children whose attributes attr[74] and attr[76] clear
 * each other. In buildRef, each attribute's restriction sends "Set" with a code, and this group's
 * Set handler maps that code to zeroing the partner: i269 zeroes attr[76], i270 zeroes attr[74].
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__B1223__sid1__toggle2 : LandaRio.Delf.Base.Group {
  public Group__B1223__sid1__toggle2() {}

  /// <summary>
  /// Chains with null names, then wraps the single name in a one-element array.
  /// </summary>
  public Group__B1223__sid1__toggle2(Form formRoot, Section parent, string name, int nodeNo) 
  : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[] {name} ;
  }
  public Group__B1223__sid1__toggle2(Form formRoot, Section parent, string[] names, int nodeNo) 
  : base(formRoot, parent, names, nodeNo) {
    // buildRef loops over this array, so this constructor must have run first.
    subNode = new Section[2];
    subNode[0] = new Field__RadioBoolean(formRoot, this, Cache.c1.f24, 73); 
    subNode[1] = new Field__RadioBoolean(formRoot, this, Cache.c1.f196, 75);
  }

  public override void buildRef() {
    var attr = formRoot.attr;
    var node = formRoot.node;
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) base.buildRef();
    for (int i = 0; i < subNode.Length; ++i) subNode[i].buildRef();
    // After calling IsEvalOn with 1, compares the int argument: Cache.c1.i269 zeroes attr[76],
    // Cache.c1.i270 zeroes attr[74], and any other value runs the shared Cache.c1.ea12 list.
    eventHandler = new EventHandler[] { new EventHandler("Set", new Type[]{Type.typeInt}, 1, new Expr[]{new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta10), new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c1.i269), new ActionList(new Expr[]{new ActionAssign(attr[76], ValueInt.New(0))}), new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c1.i270), new ActionList(new Expr[]{new ActionAssign(attr[74], ValueInt.New(0))}), new ActionList(Cache.c1.ea12)))}) }; ;
    attr[74].setExpr(0);
    attr[74].setRestriction(new Restriction(new VariableAttr(attr[74]), new Expr[] { new ActionSend(node[73], "Set", Cache.c1.i269) }  ));
    // attr[177] is registered as the observer of both attributes.
    attr[74].setObserver(attr[177 ]);
    attr[76].setExpr(0);
    attr[76].setRestriction(new Restriction(new VariableAttr(attr[76]), new Expr[] { new ActionSend(node[75], "Set", Cache.c1.i270) }  ));
    attr[76].setObserver(attr[177 ]);
  }
}
