/*
 * Builds a group of one standard button field whose "Button" event enables undo, then calls
 * GotoPage (not GotoPageReplace) with a cached value, an ExprSelect over attr[71] + 1 and
 * attr[79], and 1. Its buildRef sets attr[46] to nothing and attr[47] to an ExprAnythingIn test
 * over that selection.
 */
using System;
public class Group__BBLANKET04054__sid1__Rediger : LandaRio.Delf.Base.Group
{
public Group__BBLANKET04054__sid1__Rediger()
{
}
public Group__BBLANKET04054__sid1__Rediger(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo)
{
this.name = new string[]{name};
}
public Group__BBLANKET04054__sid1__Rediger(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo)
{
subNode = new LandaRio.Delf.Base.Section[]
{
new Field__StandardButton(formRoot, this, Cache.c4.f1589, 45, 0),
};
}
public override void buildRef()
{
    var attr = formRoot.attr;
    var node = formRoot.node;
    initSubNodeHash();
    if (!buildRef_hasBeenCalled)
        base.buildRef();
    for(int i = 0; i< subNode.Length;i++)
        subNode[i].buildRef();
    eventHandler = new LandaRio.Delf.Base.EventHandler[]{
		new LandaRio.Delf.Base.EventHandler("Button", null, 0, new LandaRio.Delf.Base.Expr[]{
			new LandaRio.Delf.Base.ExprExtFun("EnableUndo", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta306), 
new LandaRio.Delf.Base.ExprExtFun("GotoPage", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{Cache.c4.s1728, new LandaRio.Delf.Base.ExprSelect(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[71]), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.VariableAttr(attr[79])), LandaRio.Delf.Base.ValueInt.valueInt1}, Cache.c1.ta30), 
		}),
		};
    attr[46].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    // The selection is built again as a separate expression tree, so changing the event's offset
    // does not change this test; the two must be kept in step by hand.
    attr[47].setExpr(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.ExprSelect(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[71]), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.VariableAttr(attr[79]))));
}
}
