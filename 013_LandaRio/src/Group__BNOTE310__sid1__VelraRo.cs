/*
 * Builds a form group with a repeating section and a standard button. Pressing the button passes
 * the current value of attr[17] to the external BKConnectToAccountRowManager function and stores
 * the result back into attr[17].
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;
public class Group__BNOTE310__sid1__VelraRo : Group {
public Group__BNOTE310__sid1__VelraRo() {}
public Group__BNOTE310__sid1__VelraRo(Form formRoot, Section parent, String name, int nodeNo) :
this(formRoot, parent, (string[])null, nodeNo) { this.name = new string[]{ name}; }
public Group__BNOTE310__sid1__VelraRo(Form formRoot, Section parent, String[] names, int nodeNo) :
base(formRoot, parent, names, nodeNo) {this.subNode = new Section[] {
new Endless__BNOTE310__sid1__VelraRo__Endless1(formRoot, this, "Endless1", 185), 
new Field__StandardButton(formRoot, this, Cache.c1.f148, 192)};}
public override void buildRef() {
var attr = formRoot.attr; 
initSubNodeHash();
// base.buildRef runs only while buildRef_hasBeenCalled is false, but the child loop and the
// handler assignment run on every call.
if (!buildRef_hasBeenCalled) base.buildRef();
for(int i = 0; i < subNode.Length; i++)
 subNode[i].buildRef();
eventHandler = new EventHandler[]{ 
new EventHandler("Button", null, 0, new Expr[]{new ActionAssign((AttrRef)attr[17], new ExprExtFun("BKConnectToAccountRowManager", Cache.c1.t110, new Expr[]{ new VariableAttr((AttrRef)attr[17]) }, Cache.c3.ta1038), false)})};
// attr[193] starts with no value.
attr[193].setExpr(ValueNothing.valueNothing);
} /* buildRef */

} /* Group */
