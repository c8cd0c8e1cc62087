/*
 * Builds a group of an Endless1 section and a button field. In buildRef it attaches a Button
 * handler that replaces attr[17] with the result of BKConnectToAccountRowManager called on
 * attr[17]'s current value.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;


public class Group__BFNODK07__sid1__VelraRo: Group {
  public Group__BFNODK07__sid1__VelraRo() {}
  public Group__BFNODK07__sid1__VelraRo(Form formRoot, Section parent, string name, int nodeNo)
   : this(formRoot, parent, new string[]{name}, nodeNo) {}
  public Group__BFNODK07__sid1__VelraRo(Form formRoot, Section parent, string[] names, int nodeNo)
   : base(formRoot, parent, names, nodeNo) {
    this.subNode = new Section[2];
    subNode[0] = new Endless__BFNODK07__sid1__VelraRo__Endless1(formRoot, this, "Endless1", 63);
    subNode[1] = new Field__StandardButton(formRoot, this, Cache.c1.f148, 70);
  }
  
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // Base wiring runs only while buildRef_hasBeenCalled is false; the handler is attached after
    // the children are wired.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    this.eventHandler = new EventHandler[]{new EventHandler("Button", null, 0, new Expr[]{new ActionAssign(attr[17], new ExprExtFun("BKConnectToAccountRowManager", Cache.c1.t110, new Expr[]{new VariableAttr(attr[17])}, Cache.c3.ta1038), false)})};
    // attr[71] gets the nothing value as its expression.
    attr[71].setExpr(ValueNothing.valueNothing);
  }
   
}
