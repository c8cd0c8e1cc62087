/*
 * Builds a form group holding an endless sub-section and a standard button, whose Button event
 * passes attrs[17] to BKConnectToAccountRowManager and writes the result back into attrs[17].
 */
using System;
using System.Runtime.CompilerServices;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
public class Group__BPR275__sid1__VelraRo : Group {
  public Group__BPR275__sid1__VelraRo () : base () {}
  /// <summary>
  /// Chains to the array constructor with null names, so sub-nodes exist first, then sets name to a
  /// one-element array holding the given name.
  /// </summary>
  public Group__BPR275__sid1__VelraRo (Form formRoot, Section parent, String name, int nodeNo) : this (formRoot, parent, (String[]) null, nodeNo) {
    String[] tmp = new String[1];
    tmp[(int)(0)] = name;
    this.name = tmp;  }
  public Group__BPR275__sid1__VelraRo (Form formRoot, Section parent, String[] names, int nodeNo) : base (formRoot, parent, names, nodeNo) {
    subNode = new Section[2];
    subNode[(int)(0)] = new Endless__BPR275__sid1__VelraRo__Endless1(formRoot, this, "Endless1", 91);
    subNode[(int)(1)] = new Field__StandardButton(formRoot, this, Cache.c1.f148, 98);
  }
  public override void buildRef () {
    Attr[] attrs = formRoot.attr;
    Section[] nodes = formRoot.node;
    initSubNodeHash ();
    // The base step runs only on the first call; sub-nodes are resolved before the handler is
    // attached.
    if (! buildRef_hasBeenCalled)
      base.buildRef ();
    for (int i = 0; i < subNode.Length; i++)
      subNode[(int)(i)].buildRef ();
    // Because the input and the target are both attrs[17], each press replaces its value with the
    // function's result.
    eventHandler = new EventHandler[] {
    new EventHandler("Button", null, 0, new Expr[] {
      new ActionAssign(attrs[17], new ExprExtFun("BKConnectToAccountRowManager", Cache.c1.t110, new Expr[] {
        new VariableAttr(attrs[17])
      }, Cache.c3.ta1038), false)
    })
  };
    attrs[99].setExpr(ValueNothing.valueNothing);
  }
}
