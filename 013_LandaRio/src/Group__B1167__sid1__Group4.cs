/*
 * Builds a form group holding two boolean radio fields at nodes 113 and 115, then wires them to
 * attributes 114 and 116 through buildRef. That method first builds the base group and each
 * sub-field, then installs a "Set" event handler. It also gives each attribute an initial
 * expression, a restriction that sends "Set" to its field, and an observer list. The Set handler
 * clears one attribute when it receives the value tied to the other field, so the two choices
 * behave as opposite halves of a pair.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__B1167__sid1__Group4: Group {

  public Group__B1167__sid1__Group4() {
  }

  /// <summary>
  /// Chains to the array constructor with null names so the sub-fields are still created, then
  /// replaces the names with a one-element array holding the given name.
  /// </summary>
  public Group__B1167__sid1__Group4(Form formRoot, Section parent,
                                   String name, int nodeNo):
    this(formRoot, parent, (string[]) null, nodeNo) {
    this.name = new String[] { name };
  }

  public Group__B1167__sid1__Group4(Form formRoot, Section parent,
                                   string[] names, int nodeNo):
    base(formRoot, parent, names, nodeNo) {

    // Each field gets this group as its parent and a fixed node number; buildRef later indexes
    // formRoot.node by these same numbers (113, 115).
    subNode = new Section[2];
    subNode[0] = new Field__RadioBoolean(formRoot, this, Cache.c1.f204, 113);
    subNode[1] = new Field__RadioBoolean(formRoot, this, Cache.c1.f205, 115);
  }

  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;

    initSubNodeHash();

    // Base wiring runs only on the first call, while the sub-fields are rebuilt on every call.
    if(!buildRef_hasBeenCalled)
      base.buildRef();
    for(int i = 0; i < subNode.Length; i++)
      subNode[i].buildRef();

    // Handler takes one int argument (local 0) and only acts when IsEvalOn(1) is true. Receiving
    // Cache.c5.i2403 assigns 0 to attribute 116. Receiving Cache.c3.i1031 assigns 0 to attribute
    // 114. Any other value, or evaluation being off, runs Cache.c1.ea12 instead.
    eventHandler = new EventHandler[] {
      new EventHandler("Set", new Type[] { Type.typeInt }, 1,
                       new Expr[] { new ExprIf(new ExprExtFun("IsEvalOn", Type.typeBool,
                                                   new Expr[] {ValueInt.New(1)},
                                                   Cache.c1.ta10),
                                    new ActionList(new ExprIf(new ExprEqqInt(new VariableLocal(0),
                                                              Cache.c5.i2403),
                                               new ActionList(new ActionAssign(attr[116], ValueInt.New(0), false)),
                                               new ActionList(new ExprIf(new ExprEqqInt(new VariableLocal(0),
                                                                               Cache.c3.i1031),
                                                                    new ActionList(new ActionAssign(attr[114], ValueInt.New(0), false)),
                                                                    new ActionList(Cache.c1.ea12))))),
                                    new ActionList(Cache.c1.ea12))
                                  })
    };

    attr[114].setExpr(1);
    // Restriction sends "Set" to field 113 with Cache.c5.i2403, the same value the handler above
    // tests to clear attribute 116.
    attr[114].setRestriction(new Restriction(new VariableAttr(attr[114]),
                                             new Expr[] { new ActionSend(node[113],
                                                                              "Set",
                                                                              new Expr[] { Cache.c5.i2403 })
                                                                        }));
    attr[114].setObserver(new AttrRef[] { new AttrRefWithSelection(67, 125, 2, 1  ),
                                          attr[219] });
    attr[116].setExpr(0);
    // Mirror of attribute 114: it starts at 0 rather than 1, and sends Cache.c3.i1031 to field
    // 115, which the handler uses to clear attribute 114.
    attr[116].setRestriction(new Restriction(new VariableAttr(attr[116]),
                                             new Expr[] { new ActionSend(node[115],
                                                                              "Set",
                                                                              new Expr[] { Cache.c3.i1031 })
                                                                        }));
    attr[116].setObserver(new AttrRef[] { new AttrRefWithSelection(67, 126, 2, 1  ),
                                          attr[219],
                                          attr[207],
                                          attr[202] });
  }
}
