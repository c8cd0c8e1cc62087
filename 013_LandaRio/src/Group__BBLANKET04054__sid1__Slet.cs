/*
 * Builds a group of one standard button field whose "Button" event first binds local values. Then,
 * if the selection over local 0 and attr[79] is not empty and the user function Ask_552 holds, it
 * runs a chain of delete actions and lowers attr[68]; otherwise it runs a cached action list.
 * buildRef also sets attr[50] to nothing and attr[51] to an ExprAnythingIn test.
 */
using System;
public class Group__BBLANKET04054__sid1__Slet : LandaRio.Delf.Base.Group
{
public Group__BBLANKET04054__sid1__Slet()
{
}
public Group__BBLANKET04054__sid1__Slet(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo)
{
this.name = new string[]{name};
}
public Group__BBLANKET04054__sid1__Slet(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo)
{
subNode = new LandaRio.Delf.Base.Section[]
{
new Field__StandardButton(formRoot, this, Cache.c4.f1731, 49, 0),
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
			new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind[]{ new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[71]), LandaRio.Delf.Base.ValueInt.valueInt1)), 
new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.VariableAttr(attr[68])) }, 
new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.ExprSelect(new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.VariableAttr(attr[79]))), new LandaRio.Delf.Base.ExprFun(FunUserDef.Ask_552, new LandaRio.Delf.Base.Expr[]{Cache.c4.s1732})), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprExtFun("DeleteForm", LandaRio.Delf.Base.Type.typeInstanceNo, new LandaRio.Delf.Base.Expr[]{Cache.c4.s1728, new LandaRio.Delf.Base.ExprSelect(new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.VariableAttr(attr[79]))}, Cache.c4.ta1644), 
new LandaRio.Delf.Base.ExprExtFun("DeleteEndlessRow", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.valueInt1, Cache.c4.s1733, new LandaRio.Delf.Base.VariableAttr(attr[71])}, Cache.c4.ta1734), 
new LandaRio.Delf.Base.ExprExtFun("ChangeCurrFld", LandaRio.Delf.Base.Type.typeInt, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[21])}, Cache.c4.ta1735), 
new LandaRio.Delf.Base.ActionAssign(attr[68], new LandaRio.Delf.Base.ExprSubInt(new LandaRio.Delf.Base.VariableAttr(attr[68]), LandaRio.Delf.Base.ValueInt.valueInt1), false)}
), new LandaRio.Delf.Base.ActionList(Cache.c2.ea576))})), 
		}),
		};
    attr[50].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    // Built from attr[71] + 1 and attr[79] as its own expression tree, separate from the event
    // handler's.
    attr[51].setExpr(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.ExprSelect(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[71]), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.VariableAttr(attr[79]))));
}
}
