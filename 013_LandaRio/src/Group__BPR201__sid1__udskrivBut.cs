/*
 * Defines a form group with a boolean attribute named Test and a standard button. The Button
 * handler calls PrintNoteLines with a cached string value and a[9], and stores the boolean it
 * returns in a[101].
 */
using LandaRio.Delf.Base;
using System;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BPR201__sid1__udskrivBut : Group {
 
 public Group__BPR201__sid1__udskrivBut() {}
 
 public Group__BPR201__sid1__udskrivBut(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[]) null, nodeNo) {
  this.name = new String[] { name };
 }
 
 public Group__BPR201__sid1__udskrivBut(Form formRoot, Section parent, String[] names, int nodeNo)
  : base(formRoot, parent, names, nodeNo) {
  subNode = new Section[2];
  subNode[0] = new Attr(formRoot, this, "Test", 101, Type.typeBool);
  subNode[1] = new Field__StandardButton(formRoot, this, Cache.c1.f149, 102);
 }
 public override void buildRef() {
  Attr[] a = formRoot.attr;
  Section[] s = formRoot.node;
  this.initSubNodeHash();
  // The guard keeps repeated buildRef calls from redoing base setup.
  if(!this.buildRef_hasBeenCalled) base.buildRef();
  for(int _i = 0; _i < subNode.Length; _i++) subNode[_i].buildRef();
  eventHandler = new EventHandler[] {
  new EventHandler("Button", null, 0, new Expr[] {
  new ActionAssign(a[101],
  new ExprExtFun("PrintNoteLines", Type.typeBool, new Expr[] {
  Cache.c5.s2451, new VariableAttr(a[9])}, Cache.c3.ta1041), false)})};
  // a[101] holds nothing until the handler first assigns it.
  a[101].setExpr(ValueNothing.valueNothing);
  a[103].setExpr(ValueNothing.valueNothing);
 }
}
