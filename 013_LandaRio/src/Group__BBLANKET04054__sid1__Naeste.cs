/*
 * Builds a group of one standard button field whose "Button" event enables undo, then calls
 * GotoPageReplace with a cached value, an ExprSelect over attr[71] + 2 and attr[79], and 1. Its
 * buildRef also sets attr[42] to nothing and attr[43] to a comparison.
 */
using System;
public class Group__BBLANKET04054__sid1__Naeste : LandaRio.Delf.Base.Group
{
public Group__BBLANKET04054__sid1__Naeste()
{
}
public Group__BBLANKET04054__sid1__Naeste(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo)
{
this.name = new string[]{name};
}
public Group__BBLANKET04054__sid1__Naeste(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo)
{
subNode = new LandaRio.Delf.Base.Section[]
{
new Field__StandardButton(formRoot, this, Cache.c1.f366, 41, 0),
};
}
public override void buildRef()
{
    var attr = formRoot.attr;
    var node = formRoot.node;
    initSubNodeHash();
    // The base buildRef runs only on the first call, while the sub-node hash and each sub-node's
    // references are rebuilt on every call.
    if (!buildRef_hasBeenCalled)
        base.buildRef();
    for(int i = 0; i< subNode.Length;i++)
        subNode[i].buildRef();
    eventHandler = new LandaRio.Delf.Base.EventHandler[]{
		new LandaRio.Delf.Base.EventHandler("Button", null, 0, new LandaRio.Delf.Base.Expr[]{
			new LandaRio.Delf.Base.ExprExtFun("EnableUndo", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta306), 
new LandaRio.Delf.Base.ExprExtFun("GotoPageReplace", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{Cache.c4.s1728, new LandaRio.Delf.Base.ExprSelect(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[71]), LandaRio.Delf.Base.ValueInt.valueInt2), new LandaRio.Delf.Base.VariableAttr(attr[79])), LandaRio.Delf.Base.ValueInt.valueInt1}, Cache.c4.ta1521), 
		}),
		};
    attr[42].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    // True only when attr[71] + 1 is strictly less than attr[68]: with attr[71] = 2 and attr[68] =
    // 4 it gives 3 < 4, true, and with attr[68] = 3 it gives false.
    attr[43].setExpr(new LandaRio.Delf.Base.ExprLtInt(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[71]), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.VariableAttr(attr[68])));
}
}
