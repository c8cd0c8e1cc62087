/*
 * Builds a group holding an endless section and a standard button. In buildRef it wires a Button
 * event that passes attr[17] to BKConnectToAccountRowManager and stores the result back in
 * attr[17].
 */
using LandaRio.Delf.Base;
using System;
public class Group__BNOTE751__sid1__VelraRo : LandaRio.Delf.Base.Group {
  public Group__BNOTE751__sid1__VelraRo() {
  }
  public Group__BNOTE751__sid1__VelraRo(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[] {name};
  }
  public Group__BNOTE751__sid1__VelraRo(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new LandaRio.Delf.Base.Section[2];
    subNode[0] = new Endless__BNOTE751__sid1__VelraRo__Endless1(formRoot, this, "Endless1", 112);
    subNode[1] = new Field__StandardButton(formRoot, this, Cache.c1.f148, 119, 0);
  }
  public override void buildRef() {
    LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
    LandaRio.Delf.Base.Section[] node = formRoot.node;
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    // The call reads attr[17] and its result overwrites attr[17], so each button event feeds the
    // previous result into the next call.
    LandaRio.Delf.Base.Expr[] args = new LandaRio.Delf.Base.Expr[1]{new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[17])};
    LandaRio.Delf.Base.Expr[] actions = new LandaRio.Delf.Base.Expr[1]{new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[17], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun("BKConnectToAccountRowManager", Cache.c1.t110, args, Cache.c3.ta1038), false)};
    // eventHandler is replaced rather than appended to, so after each buildRef call the array
    // holds only this one Button handler.
    eventHandler = new LandaRio.Delf.Base.EventHandler[1]{new LandaRio.Delf.Base.EventHandler("Button", (LandaRio.Delf.Base.Type[])null, 0, actions)};
    LandaRio.Delf.Base.Attr a1 = (LandaRio.Delf.Base.Attr)attr[120];
    a1.setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    LandaRio.Delf.Base.Attr a2 = (LandaRio.Delf.Base.Attr)attr[121];
    // attr[121] takes attr[26] when attr[24] is true and 1 otherwise, while attr[120] above is set
    // to ValueNothing.
    a2.setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[24]), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[26]), LandaRio.Delf.Base.ValueInt.New(1)));
  }
}
