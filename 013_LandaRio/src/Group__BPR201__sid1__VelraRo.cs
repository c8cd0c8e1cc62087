/*
 * Defines a form group with an endless section and a standard button. Its Button handler passes
 * a[17] to BKConnectToAccountRowManager and writes the result back into a[17].
 */
using LandaRio.Delf.Base;
using System;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BPR201__sid1__VelraRo : Group {
 
 public Group__BPR201__sid1__VelraRo() {}
 
 public Group__BPR201__sid1__VelraRo(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[]) null, nodeNo) {
  this.name = new String[] { name };
 }
 
 public Group__BPR201__sid1__VelraRo(Form formRoot, Section parent, String[] names, int nodeNo)
  : base(formRoot, parent, names, nodeNo) {
  subNode = new Section[2];
  subNode[0] = new Endless__BPR201__sid1__VelraRo__Endless1(formRoot, this, "Endless1", 91);
  subNode[1] = new Field__StandardButton(formRoot, this, Cache.c1.f148, 98);
 }
 public override void buildRef() {
  Attr[] a = formRoot.attr;
  Section[] s = formRoot.node;
  this.initSubNodeHash();
  // Base setup runs only on the first call, while the subnodes are built on every call, before the
  // handler is installed.
  if(!this.buildRef_hasBeenCalled) base.buildRef();
  for(int _i = 0; _i < subNode.Length; _i++) subNode[_i].buildRef();
  eventHandler = new EventHandler[] {
  new EventHandler("Button", null, 0, new Expr[] {
  new ActionAssign(a[17],
  new ExprExtFun("BKConnectToAccountRowManager", Cache.c1.t110, new Expr[] {
  new VariableAttr(a[17])}, Cache.c3.ta1038), false)})};
  a[99].setExpr(ValueNothing.valueNothing);
 }
}
