/*
 * Builds a group holding an endless child node and a standard button. buildRef links both
 * children, then makes the Button event replace attr[17] with BKConnectToAccountRowManager applied
 * to attr[17]'s current value.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BNOTE380__sid1__VelraRo : Group {
  public Group__BNOTE380__sid1__VelraRo() {}
  public Group__BNOTE380__sid1__VelraRo(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[] {name};
  }
  public Group__BNOTE380__sid1__VelraRo(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[2];
    subNode[0] = new Endless__BNOTE380__sid1__VelraRo__Endless1(formRoot, this, "Endless1", 65);
    subNode[1] = new Field__StandardButton(formRoot, this, Cache.c1.f148, 72, 0);
  }

  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();

    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for (int i = 0; i < subNode.Length; ++i) {
      subNode[i].buildRef();
    }
    // The assignment reads and writes the same attribute, so each press feeds the previous result
    // back into the function.
    eventHandler = new EventHandler[] {
      new EventHandler("Button", null, 0, new Expr[] {
        new ActionAssign(attr[17], new ExprExtFun("BKConnectToAccountRowManager", Cache.c1.t110, new Expr[] {new VariableAttr(attr[17])}, Cache.c3.ta1038), false)})
    };
    attr[73].setExpr(ValueNothing.valueNothing);
    // Takes attr[26] when attr[24] is true and 1 otherwise; for example, attr[24] false gives 1
    // whatever attr[26] holds.
    attr[74].setExpr(new ExprIf(new VariableAttr(attr[24]), new VariableAttr(attr[26]), ValueInt.New(1)));
  }
}
