/*
 * Defines a form group with an endless section and a standard button. When the button fires, it
 * replaces attribute 17 with what BKConnectToAccountRowManager returns for attribute 17's current
 * value. The constructors only create the children, so buildRef must run afterwards to link the
 * base and the children and to attach the handler.
 */
using System;
using LandaRio.Delf.Base;
using static Cache;
using EventHandler = LandaRio.Delf.Base.EventHandler;
public class Group__BPR1011__sid1__VelraRo : Group {
  public Group__BPR1011__sid1__VelraRo() {}
  /// <summary>
  /// Passes null names up the chain, so the children exist before name becomes a one-element array.
  /// </summary>
  public Group__BPR1011__sid1__VelraRo(Form formRoot, Section parent, string name, int nodeNo) : this( formRoot, parent, (string[])null, nodeNo ) {
    this.name = new string[] {name};
  }
  public Group__BPR1011__sid1__VelraRo(Form formRoot, Section parent, string[] names, int nodeNo) : base( formRoot, parent, names, nodeNo ) {
    subNode = new Section[] {
      new Endless__BPR1011__sid1__VelraRo__Endless1(formRoot, this, "Endless1", 99),
      new Field__StandardButton(formRoot, this, c1.f148, 106),
    };
  }
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for (int i=0; i<subNode.Length; i++) {
      subNode[i].buildRef();
    }
    eventHandler = new EventHandler[] { new EventHandler("Button", null, 0, new Expr[] { new ActionAssign(attr[17] , new ExprExtFun("BKConnectToAccountRowManager"  , c1.t110 , new Expr[] { new VariableAttr(attr[17]) }, c3.ta1038), false) }) };
    attr[107].setExpr(ValueNothing.valueNothing);
  }
}
