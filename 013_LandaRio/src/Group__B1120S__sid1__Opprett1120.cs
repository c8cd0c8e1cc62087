/*
 * Holds one standard button at node 31. Its Button handler computes SmallestNotIn over an indexed
 * attribute reference, enables undo, and then calls GotoPage with a cached string, that value and
 * 1. buildRef builds the base and the subnode before it installs the handler.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

public class Group__B1120S__sid1__Opprett1120 : Group {

    public Group__B1120S__sid1__Opprett1120() : base() {}
    public Group__B1120S__sid1__Opprett1120(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
   String[] names;
      names = new String[] { name };
      this.name = names;
    }
    public Group__B1120S__sid1__Opprett1120(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
      subNode = new Section[1];
      subNode[0] = new Field__StandardButton(formRoot, this, Cache.c1.f179, 31);
    }

    public override void buildRef() {

      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;
      initSubNodeHash();
      if (!buildRef_hasBeenCalled)
        base.buildRef();
      for (int p__i = 0; p__i < subNode.Length; p__i++)
         subNode[p__i].buildRef();
      // The computed value is bound once to local slot 0, and GotoPage reads it from there.
      // EnableUndo is called before GotoPage in the same action list.
      eventHandler = new EventHandler[] { new EventHandler("Button", null, 0, new Expr[] { new ExprLocBind(new LocBind(0, new ExprFun(FunUserDef.SmallestNotIn_293, new Expr[] { new VariableAttr(new AttrRefWithIndex(46, 8, 1)) })), new ActionList(new Expr[] { new ExprExtFun("EnableUndo", /* EnableUndo */ Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta10), new ExprExtFun("GotoPage", /* GotoPage */ Type.typeBool, new Expr[] { Cache.c6.s2995, new VariableLocal(0), ValueInt.valueInt1 }, Cache.c2.ta795) })) }) };
      // attr[32] is given no value.
      attr[32].setExpr(ValueNothing.valueNothing);
    }
}
