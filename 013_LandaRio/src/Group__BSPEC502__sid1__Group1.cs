/*
 * Builds a group with one standard button as node 49; buildRef runs the base setup once, then the
 * button's buildRef, then installs a Button handler and sets attr[50] to nothing.
 */
using System;

public class Group__BSPEC502__sid1__Group1 : LandaRio.Delf.Base.Group {
  public Group__BSPEC502__sid1__Group1() {
  }
  public Group__BSPEC502__sid1__Group1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[] { name };
  }
  public Group__BSPEC502__sid1__Group1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new LandaRio.Delf.Base.Section[1];
    subNode[0] = new Field__StandardButton(formRoot, this, Cache.c1.f148, 49);
  }
  public override void buildRef() {
    LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
    LandaRio.Delf.Base.Section[] node = formRoot.node;
    initSubNodeHash();
    if ( ! buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for (int i = 0; i < subNode.Length; ++i) {
      subNode[i].buildRef();
    }
    // Replaces attr[17] with BKConnectToAccountRowManager called on attr[17]'s current value, so
    // each press passes the previous result back in.
    eventHandler = new LandaRio.Delf.Base.EventHandler[] { new LandaRio.Delf.Base.EventHandler("Button", null, 0, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[17], new LandaRio.Delf.Base.ExprExtFun("BKConnectToAccountRowManager", Cache.c1.t110, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[17]) }, Cache.c3.ta1038), false) }) };
    attr[50].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
  }
}
