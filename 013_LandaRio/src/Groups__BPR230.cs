/*
 * Defines three form groups. Each one builds its child sections in the constructor and, in
 * buildRef, attaches button handlers and attribute expressions, restrictions and observers to the
 * form-wide table formRoot.attr. That table is indexed by the node numbers given to children: the
 * "ValueRows" Attr created with 65 is later reached as attr[65]. The first group recomputes
 * attr[87] through GetAccountsAndValueOnRowManager only while flag attr[84] is set, caches it in
 * attr[88], and derives the row list attr[65] and its columns from it. The other two groups each
 * bind one button handler that stores an external function's result in an attribute.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;


public class Group__BPR230__sid1__EndlessGruppe : Group {
  public Group__BPR230__sid1__EndlessGruppe() {}
  
  /// <summary>
  /// Chains to the array constructor with null names, then wraps the single name in a one-element
  /// array, so the base constructor sees no names.
  /// </summary>
  public Group__BPR230__sid1__EndlessGruppe(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo) {
    string[] namesAux = { name };
    this.name = namesAux;
  }
  
  public Group__BPR230__sid1__EndlessGruppe(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo) {
    // The node numbers 65, 66 and 82 passed here are the indices later used for these children in
    // formRoot.attr and formRoot.node.
    subNode = new Section[3];
    subNode[0] = new Attr(formRoot, this, "ValueRows", 65, Cache.c1.t173);
    subNode[1] = new Endless__BPR230__sid1__EndlessGruppe__Endless2(formRoot, this, "Endless2", 66);
    subNode[2] = new Field__GetAccountsAndValueOnRowManager(formRoot, this, Cache.c1.f63, 82);
  }
  
  /// <summary>
  /// Order matters: the subnode hash is set up before the base runs, the base runs only once thanks
  /// to buildRef_hasBeenCalled, and the children are built before this group's expressions are
  /// attached.
  /// </summary>
  public override void buildRef () {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) base.buildRef();
    for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
    // Binds three locals from BKFieldConnectToRowManager. If local 0 is true, locals 1 and 2
    // become attr[85] and attr[86], whose restrictions raise attr[84]. Otherwise the cached action
    // list ea18 runs instead.
    eventHandler = new EventHandler[] {
      new EventHandler(
        "Button", null, 0, new Expr[] {
          new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {
                  new VariableAttr(attr[85]), 
                  new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
                }, Cache.c1.ta170)), new ActionList(new Expr[] {
                  new ExprIf(new VariableLocal(0), 
                    new ActionList(new Expr[] {
                      new ActionAssign(attr[85], new VariableLocal(1), false),
                      new ActionAssign(attr[86], new VariableLocal(2), false)
                    }), 
                    new ActionList(Cache.c1.ea18))
                }))
        }
      )
    };
    // ValueRows is an empty list while attr[85] is empty. Otherwise it is built with ExprForall
    // over attr[87], under the test that the second or third component differs from zero. Both
    // branches of the body's outer test require the second component to equal zero, so the inner
    // test yields ValueNothing whenever that outer test holds, and the element itself is kept in
    // every other case.
    attr[65].setExpr(new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attr[85])), ValueInt.valueInt0), 
      new ExprForall(new ExprOrBool(new ExprNeqDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0), new ExprNeqDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0)), 
        new ExprIf(new ExprAndBool(
            new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(2, 22, 7, ValueInt.valueInt1))), 
            new ExprOrBool(
              new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0)),
              new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0))
            )
          ),
          new ExprIf(new ExprEqqDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0), ValueNothing.valueNothing, new VariableLocal(0)),
          new VariableLocal(0)
        ), new VariableAttr(attr[87]), false
      ), 
      new ExprList(new Expr[0])
    ));
    // When attr[85] is non-empty, attr[67] records the row count and columns 72, 75 and 78 take
    // each row's first, second and third components. Columns 73, 76 and 79 then come from
    // Makelist_406 with that count and 0. When attr[85] is empty, those three columns use the
    // stored attr[67] with 1 instead.
    attr[65].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new Expr[] {
      new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attr[85])), ValueInt.valueInt0),
        new ActionList(new Expr[] {
          new ActionAssign(attr[67], new ExprLength(new VariableAttr(attr[65])), false),
          new ActionAssignColumn(attr[72], new ExprMap(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[65])), false),
          new ActionAssignColumn(attr[73], new ExprFun(FunUserDef.Makelist_406, new Expr[] { new ExprLength(new VariableAttr(attr[65])), ValueInt.New(0) }), false),
          new ActionAssignColumn(attr[75], new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr(attr[65])), false),
          new ActionAssignColumn(attr[76], new ExprFun(FunUserDef.Makelist_406, new Expr[] { new ExprLength(new VariableAttr(attr[65])), ValueInt.New(0) }), false),
          new ActionAssignColumn(attr[78], new ExprMap(new ExprThird(new VariableLocal(0)), new VariableAttr(attr[65])), false),
          new ActionAssignColumn(attr[79], new ExprFun(FunUserDef.Makelist_406, new Expr[] { new ExprLength(new VariableAttr(attr[65])), ValueInt.New(0) }), false)
        }),
        new ActionList(new Expr[] {
          new ActionAssignColumn(attr[73], new ExprFun(FunUserDef.Makelist_406, new Expr[] { new VariableAttr(attr[67]), ValueInt.New(1) }), false),
          new ActionAssignColumn(attr[76], new ExprFun(FunUserDef.Makelist_406, new Expr[] { new VariableAttr(attr[67]), ValueInt.New(1) }), false),
          new ActionAssignColumn(attr[79], new ExprFun(FunUserDef.Makelist_406, new Expr[] { new VariableAttr(attr[67]), ValueInt.New(1) }), false)
        })
      )
    }));
    attr[83].setExpr(ValueNothing.valueNothing);
    // attr[84] acts as a recompute flag: 0 means attr[87] reuses the cached attr[88].
    attr[84].setExpr(0);
    attr[84].setObserver(new AttrRef[] { attr[87] });
    attr[85].setExpr(new ExprList(new Expr[] { Cache.c10.s4738 }));
    // Any change to attr[85] sets the flag to 1, so attr[87] is refetched on its next evaluation.
    attr[85].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new Expr[] { new ActionAssign(attr[84], ValueInt.New(1), false) }));
    attr[85].setObserver(new AttrRef[] { attr[87], attr[65], attr[47] });
    attr[86].setExpr(0);
    attr[86].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new Expr[] { new ActionAssign(attr[84], ValueInt.New(1), false) }));
    attr[86].setObserver(attr[87]);
    // Example: after attr[86] changes, attr[84] is 1. If the referenced flag at (2, 38, 7) also
    // holds, attr[87] calls GetAccountsAndValueOnRowManager(attr[85], attr[86], 0, 0). When either
    // is false, attr[87] returns the attr[88] copy.
    attr[87].setExpr(
      new ExprIf(
        new ExprAndBool(new VariableAttr(attr[84]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))),
        new ExprExtFun("GetAccountsAndValueOnRowManager", Cache.c1.t173, new Expr[] { new VariableAttr(attr[85]), new VariableAttr(attr[86]), ValueInt.New(0), ValueInt.New(0) }, Cache.c1.ta174),
        new VariableAttr(attr[88])
      )
    );
    // Runs under the same condition as the fetch: clearing attr[84] and copying attr[87] into
    // attr[88] means later evaluations reuse the result until attr[85] or attr[86] raises the flag
    // again.
    attr[87].setRestriction(new Restriction(
      new ExprAndBool(new VariableAttr(attr[84]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))),
      new Expr[] {
        new ActionAssign(attr[84], ValueInt.New(0), false),
        new ActionAssign(attr[88], new VariableAttr(attr[87]), false)
      }
    ));
    // attr[65] observes attr[87], so the ValueRows list and its columns are rebuilt from each new
    // fetch.
    attr[87].setObserver(attr[65]);
    attr[88].setExpr(ValueNothing.valueNothing);
    attr[88].setObserver(attr[87]);
  }
}

/// <summary>
/// Group holding the Endless1 section and a standard button that reconnects attr[17] to the account
/// row manager.
/// </summary>
public class Group__BPR230__sid1__VelraRo : Group {
  public Group__BPR230__sid1__VelraRo() {}
  
  public Group__BPR230__sid1__VelraRo(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo) {
    string[] namesAux = { name };
    this.name = namesAux;
  }
  
  public Group__BPR230__sid1__VelraRo(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[2];
    subNode[0] = new Endless__BPR230__sid1__VelraRo__Endless1(formRoot, this, "Endless1", 90);
    subNode[1] = new Field__StandardButton(formRoot, this, Cache.c1.f148, 97);
  }
  
  public override void buildRef () {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) base.buildRef();
    for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
    // attr[17] is both the argument and the target, so each press replaces it with
    // BKConnectToAccountRowManager's result for its current value.
    eventHandler = new EventHandler[] {
      new EventHandler(
        "Button", null, 0, new Expr[] {
          new ActionAssign(attr[17], new ExprExtFun("BKConnectToAccountRowManager", Cache.c1.t110, new Expr[] { new VariableAttr(attr[17]) }, Cache.c3.ta1038), false)
        }
      )
    };
    attr[98].setExpr(ValueNothing.valueNothing);
  }
}

/// <summary>
/// Group with a boolean "Test" attribute and a print button whose outcome is stored in that
/// attribute.
/// </summary>
public class Group__BPR230__sid1__udskrivBut : Group {
  public Group__BPR230__sid1__udskrivBut() {}
  
  public Group__BPR230__sid1__udskrivBut(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo) {
    string[] namesAux = { name };
    this.name = namesAux;
  }
  
  public Group__BPR230__sid1__udskrivBut(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[2];
    subNode[0] = new Attr(formRoot, this, "Test", 100, Type.typeBool);
    subNode[1] = new Field__StandardButton(formRoot, this, Cache.c1.f149, 101);
  }
  
  public override void buildRef () {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) base.buildRef();
    for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
    // PrintNoteLines receives a cached string and attr[9], and its boolean result overwrites
    // attr[100], the "Test" child created with node number 100.
    eventHandler = new EventHandler[] {
      new EventHandler(
        "Button", null, 0, new Expr[] {
          new ActionAssign(attr[100], new ExprExtFun("PrintNoteLines", Type.typeBool, new Expr[] { Cache.c5.s2451, new VariableAttr(attr[9]) }, Cache.c3.ta1041), false)
        }
      )
    };
    // attr[100] and attr[102] start as ValueNothing until the button handler runs.
    attr[100].setExpr(ValueNothing.valueNothing);
    attr[102].setExpr(ValueNothing.valueNothing);
  }
}
