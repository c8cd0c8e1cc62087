/*
 * Defines a form group holding an Endless1 child and a StandardButton field. In buildRef it
 * attaches a Button handler that passes attr 17 to BKConnectToAccountRowManager and writes the
 * result back into attr 17.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
public class Group__BPR266__sid1__VelraRo : Group {
  public  Group__BPR266__sid1__VelraRo() {}
  /// <summary>
  /// Runs the array constructor with null names first, then stores the single name as a one-element
  /// array.
  /// </summary>
  public  Group__BPR266__sid1__VelraRo(Form formRoot, Section parent, 
              string name, int nodeNo) : this(formRoot, parent, 
                                              (string[])null, nodeNo) {
    string[] names;
    names = new String[] {name};
    this.name = names;
  }
  public  Group__BPR266__sid1__VelraRo(Form formRoot, Section parent, 
              string[] names, int nodeNo) : base(formRoot, 
                                                 parent, 
                                                 names,
                                                 nodeNo) {
    subNode = new Section[] {
      new Endless__BPR266__sid1__VelraRo__Endless1(formRoot, this,   
              "Endless1", 91)
            , new Field__StandardButton(formRoot, this,   Cache.c1.f148, 
              98)
    };

  }
  /// <summary>
  /// Base setup runs only on the first call, while the children are rebuilt and the handler array
  /// is reassigned on every call.
  /// </summary>
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();

    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }

    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    eventHandler = new
    EventHandler[] {
      new EventHandler("Button", 
                          null, 
                          0, 
                          new Expr[] {
                            new ActionAssign(attr[17], 
                            new ExprExtFun("BKConnectToAccountRowManager", Cache.c1.t110, 
                            new Expr[] {
                              new VariableAttr(attr[17])
                            }, Cache.c3.ta1038), false)
                          })
    };
    // attr 99 starts as nothing and is not assigned by this group's handler.
    attr[99].setExpr(ValueNothing.valueNothing);
  }
}
