/*
 * Groups two radio-boolean fields, created at node numbers 48 and 50, and ties their attributes
 * together through a one-argument "Set" event handler. buildRef installs the handler and gives
 * attr[49] and attr[51] restrictions that send "Set" with Cache.c1.i105 and Cache.c7.i3000. These
 * are the two values the handler tests for. On one value it zeroes the other attribute, and on the
 * other value it zeroes the first.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__B1224__sid1__Post1__10: Group {
  public Group__B1224__sid1__Post1__10() {}
  /// <summary>
  /// Chains to the array constructor with null names, then replaces name with a one-element array
  /// holding the given name once the base constructor has run.
  /// </summary>
  public Group__B1224__sid1__Post1__10(Form formRoot, Section parent, String name, int nodeNo):
    this(formRoot, parent, (string[])null, nodeNo) {
        String[] a = { name };
        this.name = a;
  }
  public Group__B1224__sid1__Post1__10(Form formRoot, Section parent, String[] names, int nodeNo):
    base(formRoot, parent, names, nodeNo) {
      subNode = new Section[2];
      subNode[0] = new Field__RadioBoolean(formRoot, this, Cache.c1.f103, 48);
      subNode[1] = new Field__RadioBoolean(formRoot, this, Cache.c1.f78, 50);
  }
  public override void buildRef() {
    Attr[]    attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // The base pass is skipped when buildRef_hasBeenCalled is already set, so a repeated call
    // still rebuilds the children and the handler.
    if (!buildRef_hasBeenCalled) base.buildRef();
    for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
    eventHandler = new EventHandler[1];
    // Only when IsEvalOn(1) holds: an argument equal to Cache.c1.i105 sets attr[51] to 0, and one
    // equal to Cache.c7.i3000 sets attr[49] to 0. Any other argument, or IsEvalOn being false,
    // runs Cache.c1.ea12 instead.
    eventHandler[0] = new EventHandler("Set",
      new Type[1] { Type.typeInt },
      1,
      new Expr[1] { new ExprIf(
                     new ExprExtFun("IsEvalOn",
                           Type.typeBool,
                     new Expr[1] { ValueInt.New(1) },
                     Cache.c1.ta10),
                     new ActionList(new Expr[1] { new ExprIf(
                       new ExprEqqInt(new VariableLocal(0), Cache.c1.i105),
                       new ActionList(new Expr[1] { new ActionAssign(attr[51], ValueInt.New(0), false) }),
                       new ActionList(new Expr[1] { new ExprIf(
                         new ExprEqqInt(new VariableLocal(0), Cache.c7.i3000),
                         new ActionList(new Expr[1] { new ActionAssign(attr[49], ValueInt.New(0), false) }),
                         new ActionList(Cache.c1.ea12)) })) }),
                     new ActionList(Cache.c1.ea12)) } );
    attr[49].setExpr(0);
    // The value sent here, Cache.c1.i105, is the one the handler answers by zeroing attr[51].
    attr[49].setRestriction(
                         new Restriction(new VariableAttr(attr[49]),
                       new Expr[1] { new ActionSend   (
                           node[48],
                           "Set", 
                     new Expr[1] { Cache.c1.i105 })}));
    attr[49].setObserver(new AttrRef[6] { attr[102],
                                        attr[76],
                                        attr[135],
                                        attr[197],
                                        attr[195],
                                        attr[123] });
    attr[51].setExpr(1);
    // Sends Cache.c7.i3000, which the handler answers by zeroing attr[49].
    attr[51].setRestriction(
                         new Restriction(new VariableAttr(attr[51]),
                       new Expr[1] { new ActionSend   (
                           node[50],
                           "Set", 
                     new Expr[1] { Cache.c7.i3000 })}));
  }
}
