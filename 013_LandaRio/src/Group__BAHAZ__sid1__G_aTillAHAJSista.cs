/*
 * Defines a form group with one button whose Button event calls GotoPageReplace with the last
 * element of an indexed read of attribute 27, passing 1. buildRef must run after construction, as
 * it indexes formRoot.attr and builds the child first. Attribute 139 exposes a comparison of that
 * last element with attribute 9.
 */
using System;

public class Group__BAHAZ__sid1__G_aTillAHAJSista : LandaRio.Delf.Base.Group
{

public Group__BAHAZ__sid1__G_aTillAHAJSista ()
{
}

public Group__BAHAZ__sid1__G_aTillAHAJSista (LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this (formRoot, parent, (string[]) null, nodeNo)
{
string[] nameArray = new string[1];
nameArray.SetValue(name, 0);

this.name = nameArray;
}

public Group__BAHAZ__sid1__G_aTillAHAJSista (LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base (formRoot, parent, names, nodeNo)
{
subNode = new LandaRio.Delf.Base.Section[1];
// The single child button has node number 137, next to the attributes 138 and 139 set in buildRef.
subNode.SetValue(new Field__StandardButton(formRoot, this, Cache.c1.f90, 137, 0), 0);
}

public override void buildRef ()
{
LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
LandaRio.Delf.Base.Section[] node = formRoot.node;
initSubNodeHash();
if (buildRef_hasBeenCalled == false)
  {
  base.buildRef();
  }


for (int sectionIdx = 0; sectionIdx < subNode.Length; sectionIdx++)
  {
  subNode[sectionIdx].buildRef();
  }


LandaRio.Delf.Base.EventHandler[] handlers = new LandaRio.Delf.Base.EventHandler[1];
// The handler jumps without consulting attribute 139, so it does not itself compare the last
// element with attribute 9.
handlers.SetValue(new LandaRio.Delf.Base.EventHandler("Button", null, 0, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprExtFun("GotoPageReplace", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{Cache.c9.s4235, new LandaRio.Delf.Base.ExprLast(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(79, 268, 7, new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)(LandaRio.Delf.Base.Attr) attr.GetValue(27))))), LandaRio.Delf.Base.ValueInt.valueInt1}, Cache.c2.ta770)}), 0);
eventHandler = handlers;

attr[138].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);

// A negated ExprEqqInt of the last element against attribute 9, built from the same indexed read
// of attribute 27 (indices 79, 268, 7) that the handler passes to GotoPageReplace.
attr[139].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLast(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(79, 268, 7, new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)(LandaRio.Delf.Base.Attr) attr.GetValue(27))))), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)(LandaRio.Delf.Base.Attr) attr.GetValue(9)))));
}
}
