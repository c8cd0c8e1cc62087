/*
 * Sets up a form group holding an endless sub node and a standard button. On buildRef, it attaches
 * a Button event handler and initialises attribute 1201 to nothing. The handler replaces attribute
 * 17 with the result of BKConnectToAccountRowManager called on its current value.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

public class Group__BNODK21__sid1__VelraRo : Group {
  public Group__BNODK21__sid1__VelraRo() {
  }

  /// <summary>
  /// Chains with null names, then stores the single name as a one-element array.
  /// </summary>
  public Group__BNODK21__sid1__VelraRo(
     Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String []) null, nodeNo) {
    this.name = new String[] {name};
  }

  public Group__BNODK21__sid1__VelraRo(
     Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // static sub node ...
    subNode = new Section[2];

    subNode[0] = new Endless__BNODK21__sid1__VelraRo__Endless1(formRoot, this, "Endless1", 1193);
    subNode[1] = new Field__StandardButton(formRoot, this, Cache.c1.f148, 1200);
  }

  /// <summary>
  /// The base build runs only while buildRef_hasBeenCalled is false, and sub nodes are built before
  /// the handler is attached.
  /// </summary>
  public override void buildRef() {
    Attr[] attr_ = formRoot.attr;
    Section[] node_ = formRoot.node;
    initSubNodeHash();
    // Attributes are created in the beginning of the file
    // Build is now called for each attribute
    if (!buildRef_hasBeenCalled)
      base.buildRef();
    // sub node
    for (int i = 0; i < subNode.Length; i++)
      subNode[i].buildRef();

    // event handlers
    eventHandler =
        new EventHandler[] {
            new EventHandler("Button", null, 0, new Expr[] {
                    new ActionAssign(attr_[17],
                                     new ExprExtFun("BKConnectToAccountRowManager",
                                      Cache.c1.t110,
                                      new Expr[] {
                                          new VariableAttr(attr_[17])
                                      },
                                      Cache.c3.ta1038), false)
                })
        };


    // *** variables ***
    attr_[1201].setExpr(ValueNothing.valueNothing);
  }
}
