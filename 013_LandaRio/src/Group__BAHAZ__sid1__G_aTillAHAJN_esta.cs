/*
 * Defines a form group that holds one button sub-node. Its buildRef wires that button's click
 * behaviour and two attribute expressions into the form's shared attribute table. The constructors
 * only create the sub-node, so buildRef must run afterwards: it reads formRoot.attr by index and
 * calls buildRef on the child. The handler and attribute 135 share the same three local bindings,
 * so the condition the handler tests is also exposed as attribute 135.
 */
using System;

public class Group__BAHAZ__sid1__G_aTillAHAJN_esta : LandaRio.Delf.Base.Group
{

public Group__BAHAZ__sid1__G_aTillAHAJN_esta ()
{
}

/// <summary>
/// Chains to the array constructor with null names, so the button sub-node is built first and
/// this.name is replaced afterwards by a one-element array holding name.
/// </summary>
public Group__BAHAZ__sid1__G_aTillAHAJN_esta (LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this (formRoot, parent, (string[]) null, nodeNo)
{
string[] nameArray = new string[1];
nameArray.SetValue(name, 0);

this.name = nameArray;
}

public Group__BAHAZ__sid1__G_aTillAHAJN_esta (LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base (formRoot, parent, names, nodeNo)
{
// There is exactly one child, a standard button with node number 133; the attributes 134 and 135
// set in buildRef sit directly after that number.
subNode = new LandaRio.Delf.Base.Section[1];
subNode.SetValue(new Field__StandardButton(formRoot, this, Cache.c1.f324, 133, 0), 0);
}

public override void buildRef ()
{
LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
LandaRio.Delf.Base.Section[] node = formRoot.node;
initSubNodeHash();
// base.buildRef runs only on the first call, but the sub-node loop, the handler and the attribute
// expressions below are rebuilt on every call.
if (buildRef_hasBeenCalled == false)
  {
  base.buildRef();
  }


for (int sectionIdx = 0; sectionIdx < subNode.Length; sectionIdx++)
  {
  subNode[sectionIdx].buildRef();
  }


LandaRio.Delf.Base.EventHandler[] handlers = new LandaRio.Delf.Base.EventHandler[1];
// On Button, binds three locals: an indexed read of attribute 27, the head of a forall over
// positions 1 to the length of local 0 that compares local 1 with attribute 9, and the element at
// local 1 plus 1. If local 2 holds anything, it calls GotoPageReplace with it and 1; otherwise it
// shows Msg with three cached strings.
handlers.SetValue(new LandaRio.Delf.Base.EventHandler("Button", null, 0, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind[]{new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(79, 268, 7, new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)(LandaRio.Delf.Base.Attr) attr.GetValue(27))))), new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprHead(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(1), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)(LandaRio.Delf.Base.Attr) attr.GetValue(9))), new LandaRio.Delf.Base.VariableLocal(2), new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.ExprFromToIncl(LandaRio.Delf.Base.ValueInt.valueInt1, new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableLocal(0))), false))), new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprSelect(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableLocal(1), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.VariableLocal(0)))}, new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableLocal(2)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprExtFun("GotoPageReplace", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{Cache.c9.s4235, new LandaRio.Delf.Base.VariableLocal(2), LandaRio.Delf.Base.ValueInt.valueInt1}, Cache.c2.ta770)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{Cache.c1.s60, Cache.c5.s2322, Cache.c5.s2323}, Cache.c1.ta29)}))}))}), 0);
eventHandler = handlers;

attr[134].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);

// Repeats the handler's bindings and yields only whether local 2 holds anything, the same test
// that picks GotoPageReplace over Msg.
attr[135].setExpr(new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind[]{new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(79, 268, 7, new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)(LandaRio.Delf.Base.Attr) attr.GetValue(27))))), new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprHead(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(1), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)(LandaRio.Delf.Base.Attr) attr.GetValue(9))), new LandaRio.Delf.Base.VariableLocal(2), new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.ExprFromToIncl(LandaRio.Delf.Base.ValueInt.valueInt1, new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableLocal(0))), false))), new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprSelect(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableLocal(1), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.VariableLocal(0)))}, new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableLocal(2))));
}
}
