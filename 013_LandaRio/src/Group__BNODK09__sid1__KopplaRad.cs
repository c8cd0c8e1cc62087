/*
 * Builds a form group holding one standard button. Its Button handler passes the current value of
 * attr[17] to the external function BKConnectToAccountRowManager and stores the result back in
 * attr[17], with updated set to false.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BNODK09__sid1__KopplaRad: Group {

  public Group__BNODK09__sid1__KopplaRad() {
  }

  public Group__BNODK09__sid1__KopplaRad(Form formRoot, Section parent,
                                         String name, int nodeNo)
           : this(formRoot, parent, (String[])null, nodeNo) {
    String[] names = new String[] { name };
    this.name = names;
  }

  public Group__BNODK09__sid1__KopplaRad
            (Form formRoot, Section parent, String[] names, int nodeNo)
           : base(formRoot, parent, names, nodeNo) {
    // One child only: the standard button field numbered 52, captioned from the shared Cache.
    subNode = new Section[1];
    subNode[0] = new Field__StandardButton(formRoot, this,
                                           /*caption:*/Cache.c1.f148, 52);
  }

  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    base.initSubNodeHash();
    // Guarded so the base build runs once; children and the handler are rebuilt on each call.
    if(!buildRef_hasBeenCalled) base.buildRef();
    for(int i=0; i<subNode.Length; i++) subNode[i].buildRef();

    eventHandler = new EventHandler[] {
      new EventHandler(
        category: "Button",
        guard: null,
        priority: 0,
        script: new Expr[] {
          new ActionAssign(
            attr: attr[17],
            e: new ExprExtFun(
              "BKConnectToAccountRowManager",
              Cache.c1.t110,
              new Expr[] {
                new VariableAttr(attr[17])},
              Cache.c3.ta1038), updated: false) })};
    // Attribute 53 is given the nothing value as its expression after the handler is set.
    attr[53].setExpr(ValueNothing.valueNothing);
  }
}
