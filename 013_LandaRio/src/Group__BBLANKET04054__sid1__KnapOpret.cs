/*
 * Builds a group holding one standard button field. When its references are built, it adds a
 * "Button" event that runs two external functions in order: EnableUndo with 1, then
 * GotoPageReplace with a cached value, the result of the user function SmallestNotIn_346 over an
 * indexed attribute reference, and 1. attr[39] is then set to nothing.
 */
using System;
public class Group__BBLANKET04054__sid1__KnapOpret : LandaRio.Delf.Base.Group
{
public Group__BBLANKET04054__sid1__KnapOpret()
{
}
/// <summary>
/// Chains to the array constructor with null names, and only afterwards wraps the single name in a
/// one-element array.
/// </summary>
public Group__BBLANKET04054__sid1__KnapOpret(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo)
{
this.name = new string[]{name};
}
public Group__BBLANKET04054__sid1__KnapOpret(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo)
{
subNode = new LandaRio.Delf.Base.Section[]
{
new Field__StandardButton(formRoot, this, Cache.c1.f362, 38),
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
new LandaRio.Delf.Base.ExprExtFun("GotoPageReplace", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{Cache.c4.s1729, new LandaRio.Delf.Base.ExprFun(FunUserDef.SmallestNotIn_346, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(42,9,1))}), LandaRio.Delf.Base.ValueInt.valueInt1}, Cache.c4.ta1730), 
		}),
		};
    attr[39].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
}
}
