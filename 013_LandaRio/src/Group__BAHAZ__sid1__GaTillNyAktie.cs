/*
 * Defines a form group with one bit-button child. Its Button event calls GotoPage with attribute
 * 36 and 2 when attribute 36 holds anything, and otherwise runs the cached action list
 * Cache.c1.ea33. buildRef, run after construction, builds the child first and then installs the
 * handler and attributes 122 and 123.
 */
using System;

public class Group__BAHAZ__sid1__GaTillNyAktie : LandaRio.Delf.Base.Group
{

public Group__BAHAZ__sid1__GaTillNyAktie ()
{
}

public Group__BAHAZ__sid1__GaTillNyAktie (LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this (formRoot, parent, (string[]) null, nodeNo)
{
string[] nameArray = new string[1];
nameArray.SetValue(name, 0);

this.name = nameArray;
}

public Group__BAHAZ__sid1__GaTillNyAktie (LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base (formRoot, parent, names, nodeNo)
{
subNode = new LandaRio.Delf.Base.Section[1];
// The child has node number 121; attributes 122 and 123 follow it.
subNode.SetValue(new Field__StandardBitBtn(formRoot, this, Cache.c1.f44, 121, 0), 0);
}

public override void buildRef ()
{
LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
LandaRio.Delf.Base.Section[] node = formRoot.node;
initSubNodeHash();
// base.buildRef is skipped on later calls, while the handler and attribute expressions are
// replaced each time.
if (buildRef_hasBeenCalled == false)
  {
  base.buildRef();
  }


for (int sectionIdx = 0; sectionIdx < subNode.Length; sectionIdx++)
  {
  subNode[sectionIdx].buildRef();
  }


LandaRio.Delf.Base.EventHandler[] handlers = new LandaRio.Delf.Base.EventHandler[1];
handlers.SetValue(new LandaRio.Delf.Base.EventHandler("Button", null, 0, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)(LandaRio.Delf.Base.Attr) attr.GetValue(36))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprExtFun("GotoPage", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{Cache.c9.s4235, new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)(LandaRio.Delf.Base.Attr) attr.GetValue(36)), LandaRio.Delf.Base.ValueInt.valueInt2}, Cache.c2.ta770)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea33))}), 0);
eventHandler = handlers;

attr[122].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);

// The same ExprAnythingIn test on attribute 36 that the handler uses to choose GotoPage.
attr[123].setExpr(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)(LandaRio.Delf.Base.Attr) attr.GetValue(36))));
}
}
