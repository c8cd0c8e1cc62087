/*
 * Builds a group holding a boolean Test attribute and a standard button. Its buildRef links the
 * subnodes and attaches a Button handler that stores in Test the boolean returned by the external
 * PrintNoteLines, called with a cached string constant and the current Preview attribute.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

public class Group__BNOTE728__sid1__udskrivBut: Group
{
  public Group__BNOTE728__sid1__udskrivBut() {}
  public Group__BNOTE728__sid1__udskrivBut(Form formRoot, Section parent, string name, int nodeNo): this(formRoot, parent, (string[])null, nodeNo)  {
    String[] names_15 = new String[] {name};
    this.name = names_15;
  }
  public Group__BNOTE728__sid1__udskrivBut(Form formRoot, Section parent, String[] names, int nodeNo): base(formRoot, parent, names, nodeNo)
  {
    this.subNode = new Section[] {
      new Attr(formRoot, this, "Test", 420, Type.typeBool),
      new Field__StandardButton(formRoot, this, Cache.c1.f149, 421)};
  }
  public override void  buildRef(){
    Attr[] attrs = formRoot.attr;
    Section[] nodes = formRoot.node;
    
    initSubNodeHash();
    // The base wiring runs only on the first call, but subnodes and the handler are rebuilt each
    // time.
    if (!buildRef_hasBeenCalled)
      base.buildRef();
    for (int _0_413 = 0; _0_413 < this.subNode.Length; _0_413++)
      subNode[_0_413].buildRef();
    this.eventHandler = new EventHandler[] {
      new EventHandler(/*121,26-105*/"Button", null, 0, new Expr[] {
        new ActionAssign(/*121,3-118*/attrs[420]/*attr Test*/, new ExprExtFun(/*121,44-118*/"PrintNoteLines", /*121,44-118*/Type.typeBool, new Expr[] {
          Cache.c5.s2451, new VariableAttr(attrs[9]/*attr Preview*/)}, Cache.c3.ta1041/*internal*/), false)})};
    // Test starts from the nothing value and only holds a boolean once the button handler has run.
    attrs[420].setExpr(ValueNothing.valueNothing);
    attrs[422].setExpr(ValueNothing.valueNothing);
  }
}
