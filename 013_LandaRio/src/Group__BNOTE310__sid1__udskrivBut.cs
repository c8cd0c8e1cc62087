/*
 * Builds a form group with a boolean Test attribute and a standard button. Pressing the button
 * calls the external PrintNoteLines with a cached string constant and attr[9], and stores the
 * boolean it returns in Test.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;
public class Group__BNOTE310__sid1__udskrivBut : Group {
public Group__BNOTE310__sid1__udskrivBut() {}
public Group__BNOTE310__sid1__udskrivBut(Form formRoot, Section parent, String name, int nodeNo) :
this(formRoot, parent, (string[])null, nodeNo) { this.name = new string[]{ name}; }
public Group__BNOTE310__sid1__udskrivBut(Form formRoot, Section parent, String[] names, int nodeNo) :
base(formRoot, parent, names, nodeNo) {this.subNode = new Section[] {
new Attr(formRoot, this, "Test", 195, Type.typeBool), 
new Field__StandardButton(formRoot, this, Cache.c1.f149, 196)};}
public override void buildRef() {
var attr = formRoot.attr; 
initSubNodeHash();
if (!buildRef_hasBeenCalled) base.buildRef();
for(int i = 0; i < subNode.Length; i++)
 subNode[i].buildRef();
eventHandler = new EventHandler[]{ 
new EventHandler("Button", null, 0, new Expr[]{new ActionAssign((AttrRef)attr[195], new ExprExtFun("PrintNoteLines", Type.typeBool, new Expr[]{ Cache.c5.s2451, new VariableAttr((AttrRef)attr[9]) }, Cache.c3.ta1041), false)})};
// attr[195] and attr[197] both start with no value, so Test stays empty until the button assigns
// it.
attr[195].setExpr(ValueNothing.valueNothing);
attr[197].setExpr(ValueNothing.valueNothing);
} /* buildRef */

} /* Group */
