/*
 * Holds one standard button at node 34. Its Button handler opens a page for the entry selected
 * from attr[47] with attr[45] plus one, but only when that selection holds anything. attr[36]
 * exposes the same test as a value. buildRef builds the base and the subnode first.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

public class Group__B1120S__sid1__Rediger1120 : Group {

    public Group__B1120S__sid1__Rediger1120() : base() {}
    public Group__B1120S__sid1__Rediger1120(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
   String[] names;
      names = new String[] { name };
      this.name = names;
    }
    public Group__B1120S__sid1__Rediger1120(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
      subNode = new Section[1];
      subNode[0] = new Field__StandardButton(formRoot, this, Cache.c1.f180, 34, 0);
    }

    public override void buildRef() {

      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;
      initSubNodeHash();
      if (!buildRef_hasBeenCalled)
        base.buildRef();
      for (int p__i = 0; p__i < subNode.Length; p__i++)
         subNode[p__i].buildRef();
      // For example, if attr[45] is 2, the handler selects with index 3 from attr[47]. If that
      // selection is empty, the handler runs the shared cached action list instead of EnableUndo
      // and GotoPage.
      eventHandler = new EventHandler[] { new EventHandler("Button", null, 0, new Expr[] { new ExprIf(new ExprAnythingIn(new ExprSelect(new ExprAddInt(new VariableAttr(attr[45]), ValueInt.valueInt1), new VariableAttr(attr[47]))), new ActionList(new Expr[] { new ExprExtFun("EnableUndo", /* EnableUndo */ Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta10), new ExprExtFun("GotoPage", /* GotoPage */ Type.typeBool, new Expr[] { Cache.c6.s2995, new ExprSelect(new ExprAddInt(new VariableAttr(attr[45]), ValueInt.valueInt1), new VariableAttr(attr[47])), ValueInt.valueInt1 }, Cache.c2.ta795) }), new ActionList(Cache.c1.ea12)) }) };
      attr[35].setExpr(ValueNothing.valueNothing);
      // Repeats the handler's condition, so it must be changed together with the handler whenever
      // the index or the source of the selection changes.
      attr[36].setExpr(new ExprAnythingIn(new ExprSelect(new ExprAddInt(new VariableAttr(attr[45]), ValueInt.valueInt1), new VariableAttr(attr[47]))));
    }
}
