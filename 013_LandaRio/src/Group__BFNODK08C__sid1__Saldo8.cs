/*
 * Builds one group section that holds a computed list of value rows, an endless subsection and a
 * row-manager field, then wires its attributes into the form's expression graph. The constructors
 * create the three subnodes. buildRef, called later, links the group and its subnodes and installs
 * a button handler plus the expressions, restrictions and observers on attributes 481 and 501 to
 * 506. Attributes 503 and 504 feed an external lookup held in 505, with 502 as a flag that lets
 * 505 recompute and 506 keeping its last result. Attribute 481 filters those rows and spreads them
 * into columns.
 */
using LandaRio.Delf.Base;

public class Group__BFNODK08C__sid1__Saldo8 : Group {
  public Group__BFNODK08C__sid1__Saldo8() {}
  /// <summary>
  /// Wraps the single name in a one-element array. The chained constructor receives null names, so
  /// the name is set here, after the subnodes exist.
  /// </summary>
  public Group__BFNODK08C__sid1__Saldo8(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    string[] n; { string[] n1; { string[] n1_ = new string[1];
                                 n1_[0] = name; n1 = n1_; }
                  n = n1; }
    this.name = n;
  }
  /// <summary>
  /// Creates the three subnodes in a fixed order: attribute 481 named ValueRows, the endless
  /// subsection as node 482, and the field as node 500. buildRef walks them in this same order.
  /// </summary>
  public Group__BFNODK08C__sid1__Saldo8(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[3];
    subNode[0] = new Attr(formRoot, (Section)this, "ValueRows", 481, Cache.c5.t2295);
    subNode[1] = new Endless__BFNODK08C__sid1__Saldo8__Endless16(formRoot, (Section)this, "Endless16", 482);
    subNode[2] = new Field__GetAccountsAndValueEngOnRowManager(formRoot, (Section)this, Cache.c1.f324, 500);
  }
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // The base links are built only on the first call, so buildRef can run again without repeating
    // them; the subnode links and the expressions below are set on every call.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    // Each subnode links its own references before this group's handler and expressions are
    // attached.
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
  { EventHandler[] eventHandlerBuildRef; { EventHandler[] eventHandlerBuildRef1; { EventHandler[] eventHandlerBuildRef1_ = new EventHandler[1];
                                                                                  // The Button handler calls
                                                                                  // BKFieldConnectToRowManager with attribute 503 and
                                                                                  // the flag (24 and not 26), and binds three locals
                                                                                  // from the result. When local 0 is true, locals 1
                                                                                  // and 2 become the new values of 503 and 504.
                                                                                  // Otherwise the shared action list ea18 runs.
                                                                                  eventHandlerBuildRef1_[0] = new EventHandler("Button", (Type[])null, 0, new Expr[] {
                                                                                                                                                            new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {new VariableAttr(attr[503])
                                                                                                                                                                                                                                   , new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170)), new ActionList(new Expr[] {new ExprIf(new VariableLocal(0), new ActionList(new Expr[] { new ActionAssign(attr[503], new VariableLocal(1), false), new ActionAssign(attr[504], new VariableLocal(2), false)})
                                                                                                                                                                                                                                                                                                                 , new ActionList(Cache.c1.ea18))}))}); eventHandlerBuildRef1 = eventHandlerBuildRef1_; }
                                                                                eventHandlerBuildRef = eventHandlerBuildRef1; }
                                                  eventHandler = eventHandlerBuildRef; }
    // ValueRows is an empty list while 503 has no elements. Otherwise each row of 505, bound as
    // local 0, passes when its third or fourth element is non-zero. A passing row is kept whole
    // when the indexed attribute holds anything; otherwise it is rebuilt with its first three
    // elements and nothing in the last two. Example: a row whose third and fourth elements are
    // both 0 is dropped.
    attr[481].setExpr(new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attr[503])), ValueInt.valueInt0), new ExprForall(new ExprOrBool(new ExprNeqDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0), new ExprNeqDouble(new ExprFourth(new VariableLocal(0)), ValueInt.valueInt0)), new ExprIf(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(2, 22, 7, ValueInt.valueInt1))), new VariableLocal(0), new ExprTuple(new Expr[] {new ExprFirst(new VariableLocal(0)), new ExprSecond(new VariableLocal(0)), new ExprThird(new VariableLocal(0)), ValueNothing.valueNothing, ValueNothing.valueNothing})), new VariableAttr(attr[505]), false), new ExprList(new Expr[0])));
    // When ValueRows is evaluated and 503 is non-empty, its row count goes into 483. Elements one,
    // two, three and four are copied into columns 490, 491, 493 and 496, and columns 489, 494 and
    // 497 are built by Makelist_406 from the count and 0. When 503 is empty, those three columns
    // are instead built from the count already in 483 and 1.
    attr[481].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), new Expr[] {new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attr[503])), ValueInt.valueInt0), new ActionList(new Expr[] { new ActionAssign(attr[483], new ExprLength(new VariableAttr(attr[481])), false), new ActionAssignColumn(attr[490], new ExprMap(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[481])), false), new ActionAssignColumn(attr[491], new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr(attr[481])), false), new ActionAssignColumn(attr[489], new ExprFun(FunUserDef.Makelist_406, new Expr[] {new ExprLength(new VariableAttr(attr[481])), ValueInt.New(0)
                                                                                                                                                                                                                                                                                                                                                                                                                                                              }), false), new ActionAssignColumn(attr[493], new ExprMap(new ExprThird(new VariableLocal(0)), new VariableAttr(attr[481])), false), new ActionAssignColumn(attr[494], new ExprFun(FunUserDef.Makelist_406, new Expr[] {new ExprLength(new VariableAttr(attr[481])), ValueInt.New(0)
                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                  }), false), new ActionAssignColumn(attr[496], new ExprMap(new ExprFourth(new VariableLocal(0)), new VariableAttr(attr[481])), false), new ActionAssignColumn(attr[497], new ExprFun(FunUserDef.Makelist_406, new Expr[] {new ExprLength(new VariableAttr(attr[481])), ValueInt.New(0)
                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                      }), false)}), new ActionList(new Expr[] { new ActionAssignColumn(attr[489], new ExprFun(FunUserDef.Makelist_406, new Expr[] {new VariableAttr(attr[483])
                                                                                                                                                                                                                                                                                                                                                                                                                                                                       , ValueInt.New(1)}), false), new ActionAssignColumn(attr[494], new ExprFun(FunUserDef.Makelist_406, new Expr[] {new VariableAttr(attr[483])
                                                                                                                                                                                                                                                                                                                                                                                                                                                                        , ValueInt.New(1)}), false), new ActionAssignColumn(attr[497], new ExprFun(FunUserDef.Makelist_406, new Expr[] {new VariableAttr(attr[483])
                                                                                                                                                                                                                                                                                                                                                                                                                                                                        , ValueInt.New(1)}), false)}))}));
    attr[501].setExpr(ValueNothing.valueNothing);
    // Attribute 502 is the recompute flag for 505. It starts at 0, is set to 1 whenever 503 or 504
    // is assigned, and is reset once 505 has recomputed.
    attr[502].setExpr(0);
    attr[502].setObserver(new AttrRef[] {attr[505]});
    attr[503].setExpr(ValueNothing.valueNothing);
    // Assigning 503 raises the flag. Both 505 and ValueRows are registered as its observers, so
    // either can react to a new row-manager value.
    attr[503].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), new Expr[] {new ActionAssign(attr[502], ValueInt.New(1), false)}));
    attr[503].setObserver(new AttrRef[] {attr[505], attr[481]});
    attr[504].setExpr(0);
    // Assigning 504 raises the same flag, but only 505 observes it, because ValueRows reads 503
    // directly and 504 only through 505.
    attr[504].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), new Expr[] {new ActionAssign(attr[502], ValueInt.New(1), false)}));
    attr[504].setObserver(attr[505]);
    // 505 calls GetAccountsAndValueEngOnRowManager with 503, 504, 0 and the (24 and not 26) flag
    // only while the flag and the indexed attribute are both true. Otherwise it returns the copy
    // kept in 506, so the external call does not run again until 503 or 504 changes.
    attr[505].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[502]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetAccountsAndValueEngOnRowManager", Cache.c5.t2295, new Expr[] {new VariableAttr(attr[503]), new VariableAttr(attr[504]), ValueInt.New(0), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta174), new VariableAttr(attr[506])));
    // After a recompute, the flag drops back to 0 and 506 stores the new result. Because of this
    // order, later evaluations read 506 until 503 or 504 raises the flag again.
    attr[505].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[502]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[] {new ActionAssign(attr[502], ValueInt.New(0), false), new ActionAssign(attr[506], new VariableAttr(attr[505]), false)}));
    attr[505].setObserver(attr[481]);
    // 506 starts as nothing, so 505 yields nothing until the first lookup has run.
    attr[506].setExpr(ValueNothing.valueNothing);
    attr[506].setObserver(attr[505]);
  }
}
