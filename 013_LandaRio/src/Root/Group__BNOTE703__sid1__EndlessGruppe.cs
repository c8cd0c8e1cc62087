/*
 * Builds one group section of a form. The constructor creates three child sections, and buildRef
 * attaches expressions, restrictions and observers to shared attributes in formRoot.attr. The rows
 * in attr[50] come from attr[75]. attr[75] calls the external GetAccountsAndValueOnRowManager only
 * while the flag attr[72] is set, and otherwise returns the copy kept in attr[76]. The
 * restrictions on attr[73] and attr[74] set that flag, and the restriction on attr[75] clears it
 * and stores the result.
 */
using System;

using LandaRio.Delf.Base;

using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BNOTE703__sid1__EndlessGruppe : Group {
  public Group__BNOTE703__sid1__EndlessGruppe() { }

  /// <summary>
  /// Chains to the array constructor with null names, so the base gets no names, then sets name to
  /// a one-element array after the children exist.
  /// </summary>
  public Group__BNOTE703__sid1__EndlessGruppe(Form formRoot, Section parent, 
                                              String name, int nodeNo) 
    : this(formRoot, parent, 
           (String[])null, 
           nodeNo) {
    this.name = new String[] { name };
  }

  public Group__BNOTE703__sid1__EndlessGruppe(Form formRoot, Section parent, 
                                              String[] names, int nodeNo) 
    : base(formRoot, parent, 
           names, 
           nodeNo) {
    // ValueRows gets number 50, the same index whose expression and restriction buildRef sets
    // through attr[50].
    subNode = new Section[3];
    subNode[0] = 
      new Attr(formRoot, this, 
               "ValueRows", 
               50, Cache.c1.t173);
    subNode[1] = 
      new Endless__BNOTE703__sid1__EndlessGruppe__Endless2(formRoot, this, 
                                       "Endless2", 
                                       51);
    subNode[2] = 
      new Field__GetAccountsAndValueOnRowManager(formRoot, this, 
                                       Cache.c1.f63,
                                       70);
  }

  /// <summary>
  /// Sets up the local lookup first. The buildRef_hasBeenCalled guard means the base wiring runs at
  /// most once. Every child wires itself before this group's handler and attributes are attached.
  /// </summary>
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;

    initSubNodeHash();
    if (!buildRef_hasBeenCalled) 
      base.buildRef();
    for (int i = 0; i < subNode.Length; i++)
      subNode[i].buildRef();
    // The Button handler calls BKFieldConnectToRowManager with attr[73] and the value of attr[24]
    // AND NOT attr[26]. LocBind binds three locals from the result. When local 0 is true, locals 1
    // and 2 are written to attr[73] and attr[74], whose restrictions set attr[72] to 1. Otherwise
    // the shared action list Cache.c1.ea18 runs.
    eventHandler =
      new EventHandler[] {
        new EventHandler("Button", null, 0,
               new Expr[] {
                 new ExprLocBind(
                   new LocBind(3,
                        new ExprExtFun("BKFieldConnectToRowManager", 
                                       Cache.c1.t169, 
                                       new Expr[] {
                                         new VariableAttr(attr[73]),
                                         new ExprAndBool(
                                           new VariableAttr(attr[24]),
                                           new ExprNot(
                                             new VariableAttr(attr[26])))},
                                 Cache.c1.ta170)),
                   new ActionList(
                     new Expr[] {
                       new ExprIf(
                         new VariableLocal(0),
                         new ActionList(
                           new Expr[] {
                             new ActionAssign(attr[73], 
                                              new VariableLocal(1), 
                                              false),
                             new ActionAssign(attr[74], 
                                              new VariableLocal(2), 
                                              false)}),
                         new ActionList(Cache.c1.ea18))})) })};
    // Each row of attr[75] is taken as local 0 and kept only if its second, third or fourth
    // element is nonzero: (a,0,0,0) is dropped and (a,5,0,0) is kept. When anything is in the
    // indexed reference (2,22,7,1), a kept row passes whole. Otherwise its third element becomes
    // nothing, so (a,5,3,2) turns into (a,5,nothing,2).
    attr[50].setExpr(
      new ExprForall(
        new ExprOrBool(
          new ExprNeqDouble(new ExprSecond(new VariableLocal(0)),
                            ValueInt.valueInt0),
          new ExprOrBool(
            new ExprNeqDouble(new ExprThird(new VariableLocal(0)),
                              ValueInt.valueInt0),
            new ExprNeqDouble(new ExprFourth(new VariableLocal(0)),
                              ValueInt.valueInt0))), 
        new ExprIf(
          new ExprAnythingIn(new VariableAttr(
                                  new AttrRefWithIndex(2, 22, 7, 
                                                       ValueInt.valueInt1))),
          new VariableLocal(0),
          new ExprTuple(
            new Expr[] {
              new ExprFirst(new VariableLocal(0)),
              new ExprSecond(new VariableLocal(0)),
              ValueNothing.valueNothing,
              new ExprFourth(new VariableLocal(0))})),
        new VariableAttr(attr[75]), false));
    // Runs when IsEvalOn(1) holds. With rows present, attr[52] stores the count, and columns 57,
    // 60, 66 and 63 get the first to fourth elements of each row. Columns 58, 61, 67 and 64 get
    // Makelist_406(count, 0), so three rows give attr[52] = 3. With no rows, attr[52] is not
    // reassigned, so those four columns come from Makelist_406 with the last stored count and 1.
    attr[50].setRestriction(
      new Restriction(
        new ExprExtFun("IsEvalOn", Type.typeBool, 
                       new Expr[] { ValueInt.New(1) },
                       Cache.c1.ta14),
          new Expr[] {
              new ExprIf(
              new ExprGtInt(new ExprLength(new VariableAttr(attr[50])),
                            ValueInt.valueInt0),
              new ActionList(
                new Expr[] {
                  new ActionAssign(attr[52], 
                                   new ExprLength(new VariableAttr(attr[50])), 
                                   false),
                  new ActionAssignColumn(attr[57], 
                                         new ExprMap(new ExprFirst(
                                                           new VariableLocal(0)),
                                                     new VariableAttr(attr[50])), 
                                         false),
                  new ActionAssignColumn(attr[58],
                                         new ExprFun(FunUserDef.Makelist_406,
                                                     new Expr[] {
                                                       new ExprLength(
                                                         new VariableAttr(attr[50])),
                                                       ValueInt.New(0) }),
                                         false),
                  new ActionAssignColumn(attr[60], 
                                         new ExprMap(new ExprSecond(
                                                           new VariableLocal(0)),
                                                     new VariableAttr(attr[50])), 
                                         false),
                  new ActionAssignColumn(attr[61],
                                         new ExprFun(FunUserDef.Makelist_406,
                                                     new Expr[] {
                                                       new ExprLength(
                                                         new VariableAttr(attr[50])),
                                                       ValueInt.New(0) }),
                                         false),
                  new ActionAssignColumn(attr[66], 
                                         new ExprMap(new ExprThird(
                                                           new VariableLocal(0)),
                                                     new VariableAttr(attr[50])), 
                                         false),
                  new ActionAssignColumn(attr[67],
                                         new ExprFun(FunUserDef.Makelist_406,
                                                     new Expr[] {
                                                       new ExprLength(
                                                         new VariableAttr(attr[50])),
                                                       ValueInt.New(0) }),
                                         false),
                  new ActionAssignColumn(attr[63], 
                                         new ExprMap(new ExprFourth(
                                                           new VariableLocal(0)),
                                                     new VariableAttr(attr[50])), 
                                         false),
                  new ActionAssignColumn(attr[64],
                                         new ExprFun(FunUserDef.Makelist_406,
                                                     new Expr[] {
                                                       new ExprLength(
                                                         new VariableAttr(attr[50])),
                                                       ValueInt.New(0) }),
                                         false)}),
              new ActionList(new Expr[] {
                new ActionAssignColumn(attr[58],
                                       new ExprFun(FunUserDef.Makelist_406,
                                                   new Expr[] {
                                                     new VariableAttr(attr[52]),
                                                     ValueInt.New(1) }),
                                       false),
                new ActionAssignColumn(attr[61],
                                       new ExprFun(FunUserDef.Makelist_406,
                                                   new Expr[] {
                                                     new VariableAttr(attr[52]),
                                                     ValueInt.New(1) }),
                                       false),
                new ActionAssignColumn(attr[67],
                                       new ExprFun(FunUserDef.Makelist_406,
                                                   new Expr[] {
                                                     new VariableAttr(attr[52]),
                                                     ValueInt.New(1) }),
                                       false),
                new ActionAssignColumn(attr[64],
                                       new ExprFun(FunUserDef.Makelist_406,
                                                   new Expr[] {
                                                     new VariableAttr(attr[52]),
                                                     ValueInt.New(1) }),
                                       false) }))}));

    attr[71].setExpr(ValueNothing.valueNothing);
    // attr[72] is the refresh flag. It starts at 0, the restrictions on attr[73] and attr[74] set
    // it to 1, and the restriction on attr[75] resets it to 0.
    attr[72].setExpr(0);
    attr[72].setObserver(new AttrRef[] { attr[75] });
    // Starts as a one-element list of Cache.c9.s4190. It is the first argument to both external
    // calls.
    attr[73].setExpr(new ExprList(new Expr[] { Cache.c9.s4190 }));
    // When IsEvalOn(1) holds, this sets attr[72] to 1, so the next evaluation of attr[75] calls
    // the external function.
    attr[73].setRestriction(
      new Restriction(
        new ExprExtFun("IsEvalOn", Type.typeBool, 
                       new Expr[] { ValueInt.New(1) },
                       Cache.c1.ta14),
        new Expr[] { new ActionAssign(attr[72], ValueInt.New(1), false) }));
    attr[73].setObserver(new AttrRef[] { attr[75], attr[48] });
    attr[74].setExpr(0);
    // Uses the same flag action as attr[73], because attr[74] is the second argument of the
    // external call.
    attr[74].setRestriction(
      new Restriction(
        new ExprExtFun("IsEvalOn", Type.typeBool, 
                       new Expr[] { ValueInt.New(1) },
                       Cache.c1.ta14),
        new Expr[] { new ActionAssign(attr[72], ValueInt.New(1), false) }));
    attr[74].setObserver(attr[75]);
    // Calls GetAccountsAndValueOnRowManager(attr[73], attr[74], 1, 0) only while attr[72] is 1 and
    // the reference (2,38,7,1) holds. In any other case it yields attr[76], which starts as
    // nothing.
    attr[75].setExpr(
      new ExprIf(new ExprAndBool(new VariableAttr(attr[72]),
                                 new VariableAttr(
                                       new AttrRefWithIndex(2, 38, 7, 
                                                            ValueInt.valueInt1))),
                 new ExprExtFun("GetAccountsAndValueOnRowManager",
                                Cache.c1.t173,
                                new Expr[] {
                                  new VariableAttr(attr[73]),
                                  new VariableAttr(attr[74]),
                                  ValueInt.New(1),
                                  ValueInt.New(0) },
                                    Cache.c1.ta174),
                 new VariableAttr(attr[76])));
    // Under that same condition, the restriction clears attr[72] and copies the fresh result into
    // attr[76]. Later evaluations then reuse the copy until the flag is set again.
    attr[75].setRestriction(
      new Restriction(
        new ExprAndBool(new VariableAttr(attr[72]),
        new VariableAttr(
              new AttrRefWithIndex(2, 38, 7, 
                                   ValueInt.valueInt1))),
      new Expr[] {
        new ActionAssign(attr[72], ValueInt.New(0), false),
        new ActionAssign(attr[76], new VariableAttr(attr[75]), false)}));
    attr[75].setObserver(attr[50]);
    attr[76].setExpr(ValueNothing.valueNothing);
    // attr[76] is read by attr[75] and also written by attr[75]'s restriction.
    attr[76].setObserver(attr[75]);
  }
}
