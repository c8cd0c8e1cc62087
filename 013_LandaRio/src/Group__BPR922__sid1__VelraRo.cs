/*
 * Builds a group node holding an endless section and a standard button field, and in buildRef
 * gives it a "Button" handler that passes attr[17] to the external BKConnectToAccountRowManager
 * and writes the result back into attr[17]; attr[108] is set to nothing.
 */
using System;

using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

public class Group__BPR922__sid1__VelraRo : Group {
  public Group__BPR922__sid1__VelraRo()
    : base() {
  }

  public Group__BPR922__sid1__VelraRo(Form formRoot, Section parent,
                                       string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo) {
    string[] names = { name };
    this.name = names;
  }

  public Group__BPR922__sid1__VelraRo(Form formRoot, Section parent,
                                       string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo) {
    // Two children, filled in the index order buildRef walks them.
    subNode = new Section[2];
    subNode[0] =
      new Endless__BPR922__sid1__VelraRo__Endless1(formRoot, this, "Endless1",
                                                    100);
    subNode[1] =
      new Field__StandardButton(formRoot, this, Cache.c1.f148, 107);
  }

  /// <summary>
  /// Base setup runs only on the first call; the children are built before the handler is
  /// installed.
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
    // attr[17] is both argument and target, so each press replaces it with the function's result,
    // typed Cache.c1.t110.
    EventHandler[] m__eventHandler = { new EventHandler("Button", null, 0,
        new Expr[1] { new ActionAssign(attr[17],
#line 744 "Model/bpr.delf"
                        new ExprExtFun("BKConnectToAccountRowManager",
#line 744 "Model/bpr.delf"
                          Cache.c1.t110,
#line 744 "Model/bpr.delf"
                          new Expr[1] { new VariableAttr(attr[17])
#line 744 "Model/bpr.delf"
                          }, Cache.c3.ta1038), false)
        })
    };
    eventHandler = m__eventHandler;
    attr[108].setExpr(ValueNothing.valueNothing);
  }
}
