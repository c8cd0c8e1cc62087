/*
 * Builds a group holding an endless sub-section and a button field. Its Button handler replaces
 * attribute 17 with the result of BKConnectToAccountRowManager called on the current value, and
 * attribute 72 starts as nothing. Attribute 17 sits in the form-wide attribute table, where other
 * groups read it, for example as the default of attribute 54.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;


public class Group__BFNODK04__sid1__velraRo : Group {
  public Group__BFNODK04__sid1__velraRo() {}
  public Group__BFNODK04__sid1__velraRo(Form formRoot, Section parent, String name, int nodeNo):this(formRoot, parent, (String[])null, nodeNo) {
    String[] formtmp = new String[1]; formtmp[0] = name; this.name = formtmp;
  }
  public Group__BFNODK04__sid1__velraRo(Form formRoot, Section parent, String[] names, int nodeNo):base(formRoot, parent, names, nodeNo) {
    subNode = new Section[2];
    subNode[0] = new Endless__BFNODK04__sid1__velraRo__Endless1(formRoot, this, "Endless1", 64);
    subNode[1] = new Field__StandardButton(formRoot, this, Cache.c1.f148, 71);
  }
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // Base setup runs only on the first call; both sub-nodes are then built before the handler is
    // set.
    if(!buildRef_hasBeenCalled) base.buildRef();
    for(int i=0;i<subNode.Length;i++) {
      subNode[i].buildRef();
    }
    eventHandler = new EventHandler[] {
      new EventHandler(
        "Button",
        null,
        0,
        new Expr[] {
          new ActionAssign(
            attr[17],
            new ExprExtFun(
              "BKConnectToAccountRowManager",
              Cache.c1.t110,
              new Expr[] {
                new VariableAttr(attr[17])
              },
              Cache.c3.ta1038
            ),
            false
          )
        }
      )
    };
    attr[72].setExpr(ValueNothing.valueNothing);
  }
}
