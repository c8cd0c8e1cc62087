/*
 * Builds a form group with a boolean Test attribute and a standard button; pressing the button
 * calls PrintNoteLines with a cached string constant and attrs[9], and stores the boolean result
 * in attrs[101].
 */
using System;
using System.Runtime.CompilerServices;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
public class Group__BPR275__sid1__udskrivBut : Group {
  public Group__BPR275__sid1__udskrivBut () : base () {}
  /// <summary>
  /// Chains to the array constructor with null names, then sets name to a one-element array holding
  /// the given name.
  /// </summary>
  public Group__BPR275__sid1__udskrivBut (Form formRoot, Section parent, String name, int nodeNo) : this (formRoot, parent, (String[]) null, nodeNo) {
    String[] tmp = new String[1];
    tmp[(int)(0)] = name;
    this.name = tmp;  }
  public Group__BPR275__sid1__udskrivBut (Form formRoot, Section parent, String[] names, int nodeNo) : base (formRoot, parent, names, nodeNo) {
    subNode = new Section[2];
    subNode[(int)(0)] = new Attr(formRoot, this, "Test", 101, LandaRio.Delf.Base.Type.typeBool);
    subNode[(int)(1)] = new Field__StandardButton(formRoot, this, Cache.c1.f149, 102);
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
    // Each press overwrites attrs[101], so it holds only the latest call's result.
    eventHandler = new EventHandler[] {
    new EventHandler("Button", null, 0, new Expr[] {
      new ActionAssign(attrs[101], new ExprExtFun("PrintNoteLines", LandaRio.Delf.Base.Type.typeBool, new Expr[] {
        Cache.c5.s2451,
        new VariableAttr(attrs[9])
      }, Cache.c3.ta1041), false)
    })
  };
    // Both start as nothing, and only attrs[101] is later written, by the handler.
    attrs[101].setExpr(ValueNothing.valueNothing);
    attrs[103].setExpr(ValueNothing.valueNothing);
  }
}
