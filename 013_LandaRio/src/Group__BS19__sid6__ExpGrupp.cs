/*
 * Builds a group of two radio currency fields whose totals, attr[554] and attr[556], are computed
 * only when attr[34] is true. Each total sums three indexed attribute references. Entering either
 * value sends "Set" with 6 or 7. The group's "Set" handler uses that code to clear the other total
 * when the matching one is locked.
 */
using System;

using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

public class Group__BS19__sid6__ExpGrupp : Group {
  public Group__BS19__sid6__ExpGrupp() {
  }
  /// <summary>
  /// This chains to the array constructor with null names, then stores name_ as a one-element
  /// array.
  /// </summary>
  public Group__BS19__sid6__ExpGrupp(Form formRoot_, Section parent_, string name_, Int32 nodeNo) : this(formRoot_, parent_, (string[]) null, nodeNo) { string[] tempcast6 = { name_ }; 
     name = tempcast6; 
  }
  public Group__BS19__sid6__ExpGrupp(Form formRoot_, Section parent_, string[] names_, Int32 nodeNo) : base(formRoot_, parent_, names_, nodeNo) {
    subNode = new Section[2];
    subNode[0] = new Field__RadioCurrency(formRoot_, this, Cache.c1.f26, 553);
    subNode[1] = new Field__RadioCurrency(formRoot_, this, Cache.c1.f27, 555);
  }
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
    {
      // If the argument is 6 and attr[554] is locked, attr[556] is cleared. If it is 7 and
      // attr[556] is locked, attr[554] is cleared. Any other argument falls to Cache.c1.ea38.
      EventHandler[] tempcast7 = new EventHandler[1]{new EventHandler("Set", new Type[1]{Type.typeInt}, 1, new Expr[1]{new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt6), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[554])), ValueInt.New(1))), new ActionList(new Expr[1]{new ActionAssign(attr[556], ValueNothing.valueNothing, false)}), new ActionList(new Expr[1]{new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt7), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[556])), ValueInt.New(1))), new ActionList(new Expr[1]{new ActionAssign(attr[554], ValueNothing.valueNothing, false)}), new ActionList(Cache.c1.ea38))}))})}; 
      eventHandler = tempcast7;
    }
    // The value is the sum of three AttrRefWithIndex reads, all using index 1, or nothing when
    // attr[34] is false.
    attr[554].setExpr(new ExprIf(new VariableAttr(attr[34]), new ExprAddDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(4, 191, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(45, 124, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(39, 107, 7, ValueInt.valueInt1))), ValueNothing.valueNothing));
    attr[554].Decimals = 0;
    // Any value in attr[554] sends "Set" with 6 to node[553]. That code matches the first branch
    // of the handler above.
    attr[554].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attr[554])), new Expr[1]{new ActionSend(node[553], "Set", new Expr[1]{ValueInt.valueInt6})}));
    attr[554].setObserver(attr[378], attr[324], attr[318], attr[160], attr[320], attr[564], attr[272]);
    attr[556].setExpr(new ExprIf(new VariableAttr(attr[34]), new ExprAddDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(4, 193, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(45, 126, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(39, 109, 7, ValueInt.valueInt1))), ValueNothing.valueNothing));
    attr[556].Decimals = 0;
    // The same pattern applies here, using code 7 and node[555].
    attr[556].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attr[556])), new Expr[1]{new ActionSend(node[555], "Set", new Expr[1]{ValueInt.valueInt7})}));
    attr[556].setObserver(attr[324], attr[160], attr[320]);
  }
}
