/*
 * Builds a group node with a boolean attribute and a button field, and in buildRef wires the
 * button's event to store the result of an external PrintNoteLines call in that attribute.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BNOTE980__sid1__udskrivBut : Group {

 public Group__BNOTE980__sid1__udskrivBut() {
 }

 public Group__BNOTE980__sid1__udskrivBut(Form formRoot, Section parent, string name, int nodeNo)
  : this(formRoot, parent, (string[]) null, nodeNo) {
  this.name = new string[] {name};
 }

 public Group__BNOTE980__sid1__udskrivBut(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
  subNode = new Section[2];
  subNode[0] = new Attr(formRoot, this, "Test", 371, Type.typeBool);
  subNode[1] = new Field__StandardButton(formRoot, this, Cache.c1.f149, 372);
 }

 override public void buildRef() {
  Attr[] attrRoot = formRoot.attr;
  Section[] sectRoot = formRoot.node;
  this.initSubNodeHash();
  // The flag keeps the base reference setup from running twice.
  if (!buildRef_hasBeenCalled) {
   base.buildRef();
  }
  int i;
  for (i = 0; i  < subNode.Length; i++) {
   subNode[i].buildRef();
  }
  // The button sets Test from PrintNoteLines, called with false and the UdskrivSepLin attribute.
  eventHandler = new EventHandler[] {new EventHandler("Button", null, 0, new Expr[] {new ActionAssign(attrRoot[371]/*./Test : Boolean*/, new ExprExtFun("PrintNoteLines", Type.typeBool, new Expr[] {Cache.c5./*false*/s2451, new VariableAttr(attrRoot[9]/*./UdskrivSepLin : Nullable.Boolean*/)}, Cache.c3./*hf-application:NoteSamling.application/*/ta1041), false)}/*Button{/Test/=PrintNoteLines(false,/UdskrivSepLin/)}*/)};
  attrRoot[371]/*./Test : Boolean*/.setExpr(ValueNothing.valueNothing);
  attrRoot[373]/*./text : String*/.setExpr(ValueNothing.valueNothing);
 }

}

/*Group__BNOTE980__sid1__udskrivBut*/
