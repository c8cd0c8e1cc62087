/*
 * Wires one group of a form's shared attribute table: a currency field backed by an account row
 * list (node 49) and a button (node 59). buildRef attaches expressions, restrictions and observers
 * to attributes 50 to 60. attr[54] holds the row list, and attr[55] reads a balance from it.
 * attr[50] shows either that balance, negated when attr[57] is set, or a stored value in attr[58].
 * attr[52] acts as a pending-refresh flag: it is set when attr[54] is rewritten and cleared after
 * the next balance read.
 */
using LandaRio.Delf.Base;

public class Group__BSNOTE300__sid1__Group1 : Group {
  public Group__BSNOTE300__sid1__Group1()
    : base() {
  }

  /// <summary>
  /// Delegates to the array constructor with null names, so the subnodes are still created, then
  /// replaces the name with a one-element array holding the given name.
  /// </summary>
  public Group__BSNOTE300__sid1__Group1(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[1] { name };
  }

  public Group__BSNOTE300__sid1__Group1(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo) {
    // buildRef walks this array, so its length must match the children created below; 49 and 59
    // are their numbers in the form's node table.
    subNode = new Section[2];
    subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f241, 49, 0);
    subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f244, 59);
  }

  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // The base pass is skipped once buildRef_hasBeenCalled is set, and children are resolved
    // before this group's handlers and attribute rules are attached.
    if (!buildRef_hasBeenCalled) base.buildRef();
    for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
    // The button handler calls BKFieldConnectToRowManager with the row list attr[54] and the flag
    // attr[24] && !attr[26], and binds its result to three locals. When local 0 is true, local 2
    // becomes the sign flag attr[57], local 1 becomes the row list attr[54], and attr[50] is reset
    // to 0. Otherwise the shared action list Cache.c1.ea18 runs.
    eventHandler = new EventHandler[] {
      new EventHandler("Button", null, 0, new Expr[] { 
        new ExprLocBind(
          new LocBind(3, 
            new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] { 
              new VariableAttr(attr[54]), 
              new ExprAndBool(
                new VariableAttr(attr[24]), 
                new ExprNot(
                  new VariableAttr(attr[26])))
            }, Cache.c1.ta170)), 
          new ActionList(new Expr[] { 
            new ExprIf(
              new VariableLocal(0), 
              new ActionList(new Expr[] { 
                new ActionAssign(attr[57], new VariableLocal(2), false), 
                new ActionAssign(attr[54], new VariableLocal(1), false), 
                new ActionAssign(attr[50], ValueInt.New(0), true)}), 
              new ActionList(Cache.c1.ea18))}))})};

    // Priority of the shown value: if attr[51] is true, the stored value attr[58] is used.
    // Otherwise an empty attr[53] yields nothing. Otherwise the balance attr[55] is used, negated
    // when attr[57] is set, e.g. attr[55]=250 with attr[57]=1 gives -250.
    attr[50].setExpr(new ExprIf(new VariableAttr(attr[51]), 
                          new VariableAttr(attr[58]), 
                          new ExprIf(
                            new ExprOrBool(ValueInt.New(0), 
                              new ExprEmpty(
                                new VariableAttr(attr[53]))), 
                            ValueNothing.valueNothing, 
                            new ExprIf(
                              new VariableAttr(attr[57]), 
                              new ExprUminusDouble(
                                new VariableAttr(attr[55])), 
                              new VariableAttr(attr[55])))));
    // The value is kept in whole units, with no decimal places.
    attr[50].Decimals = 0;
    // Restriction under the constant condition 1. When attr[50] is locked, it clears both lists
    // attr[53] and attr[54] and zeroes attr[56] and attr[57]. Then, if attr[51] is set or attr[53]
    // is empty, the current value is copied into attr[58], which the expression above shows in
    // that case. Otherwise attr[58] is cleared.
    attr[50].setRestriction(new Restriction(ValueInt.New(1), 
                             new Expr[] { 
                               new ExprIf(
                                 new ExprIsLocked(
                                   new VariableAttr(attr[50])), 
                                 new ActionList(new Expr[] { 
                                   new ActionAssign(attr[53], new ExprList(new Expr[0] {}), false), 
                                   new ActionAssign(attr[54], new ExprList(new Expr[0] {}), false), 
                                   new ActionAssign(attr[56], ValueInt.New(0), true), 
                                   new ActionAssign(attr[57], ValueInt.New(0), true)}), 
                                 new ActionList(Cache.c1.ea18)), 
                               new ExprIf(
                                 new ExprOrBool(
                                   new VariableAttr(attr[51]), 
                                   new ExprOrBool(ValueInt.New(0), 
                                     new ExprEmpty(
                                       new VariableAttr(attr[53])))), 
                                 new ActionList(new Expr[] { 
                                   new ActionAssign(attr[58], 
                                     new VariableAttr(attr[50]), 
                                     false)}), 
                                 new ActionList(new Expr[] { 
                                   new ActionAssign(attr[58], 
                                     ValueNothing.valueNothing, 
                                     false)}))}));
    // Attributes 162 and 142, outside this group, are registered as observers of attr[50].
    attr[50].setObserver(
      new AttrRef[] { 
        attr[162],
        attr[142]});
    // True when attr[53] is not non-empty, that is, when there is no account list to take a
    // balance from.
    attr[51].setExpr(new ExprNot(
                       new ExprNotEmpty(
                         new VariableAttr(attr[53]))));
    // When attr[51] is false, this restriction resets attr[50] to 0.
    attr[51].setRestriction(new Restriction(ValueInt.New(1), 
                              new Expr[] { 
                                new ExprIf(
                                  new ExprNot(
                                    new VariableAttr(attr[51])), 
                                  new ActionList(new Expr[] { 
                                    new ActionAssign(attr[50], 
                                      ValueInt.New(0), 
                                      true)}), 
                                  new ActionList(Cache.c1.ea18))}));
    attr[51].setObserver(attr[50]);
    // attr[52] starts at 0. The attr[54] restriction sets it to 1, and the attr[55] restriction
    // clears it after a balance read.
    attr[52].setExpr(0);
    // While attr[52] is set, attr[53] is reloaded from GetAccountsOnRowManager(attr[54], 0). If
    // that returns no accounts even though attr[54] is non-empty and attr[50] is not locked,
    // attr[53] becomes a one-element list holding nothing. For example, attr[54] with four rows,
    // no accounts returned and attr[50] unlocked gives attr[53] = [nothing], length 1 rather than
    // 0.
    attr[52].setRestriction(new Restriction(new VariableAttr(attr[52]), 
                              new Expr[] { 
                                new ActionAssign(attr[53], 
                                  new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { 
                                    new VariableAttr(attr[54]), 
                                    ValueInt.New(0)}, Cache.c1.ta170), false), 
                                new ExprIf(
                                  new ExprAndBool(
                                    new ExprAndBool(
                                      new ExprEqqInt(
                                        new ExprLength(
                                          new VariableAttr(attr[53])), 
                                        ValueInt.valueInt0), 
                                      new ExprGtInt(
                                        new ExprLength(
                                          new VariableAttr(attr[54])), 
                                        ValueInt.valueInt0)), 
                                    new ExprEqqInt(
                                      new ExprIsLocked(
                                        new VariableAttr(attr[50])), 
                                      ValueInt.New(0))), 
                                  new ActionList(new Expr[] { 
                                    new ActionAssign(attr[53], 
                                      new ExprList(new Expr[] { 
                                        ValueNothing.valueNothing}), false)}), 
                                  new ActionList(Cache.c1.ea18))}));
    attr[52].setObserver(
      new AttrRef[] { 
        attr[55]});
    // attr[53] starts as an empty list, so attr[51] starts true and attr[50] shows attr[58].
    attr[53].setExpr(new ExprList(new Expr[0] {}));
    attr[53].setObserver(
      new AttrRef[] { 
        attr[51],
        attr[50]});
    // Default row list of four cached entries from Cache.c9.
    attr[54].setExpr(new ExprList(new Expr[] { 
                       Cache.c9.s4078,
                       Cache.c9.s4074,
                       Cache.c9.s4064,
                       Cache.c9.s4060}));
    // Runs the same reload of attr[53] as attr[52]'s restriction when attr[52] is set, then sets
    // attr[52] to 1 so the next evaluation of attr[55] can read a fresh balance.
    attr[54].setRestriction(new Restriction(ValueInt.New(1), 
                              new Expr[] { 
                                new ExprIf(
                                  new VariableAttr(attr[52]), 
                                  new ActionList(new Expr[] { 
                                    new ActionAssign(attr[53], 
                                      new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { 
                                        new VariableAttr(attr[54]), 
                                        ValueInt.New(0)}, Cache.c1.ta170), false), 
                                    new ExprIf(
                                      new ExprAndBool(
                                        new ExprAndBool(
                                          new ExprEqqInt(
                                            new ExprLength(
                                              new VariableAttr(attr[53])), 
                                            ValueInt.valueInt0), 
                                          new ExprGtInt(
                                            new ExprLength(
                                              new VariableAttr(attr[54])), 
                                            ValueInt.valueInt0)), 
                                        new ExprEqqInt(
                                          new ExprIsLocked(
                                            new VariableAttr(attr[50])), 
                                          ValueInt.New(0))), 
                                      new ActionList(new Expr[] { 
                                        new ActionAssign(attr[53], 
                                          new ExprList(new Expr[] { 
                                            ValueNothing.valueNothing}), false)}), 
                                      new ActionList(Cache.c1.ea18))}), 
                                  new ActionList(Cache.c1.ea18)), 
                                new ActionAssign(attr[52], 
                                  ValueInt.New(1), 
                                  false)}));
    attr[54].setObserver(attr[55]);
    // When attr[52] and the indexed attribute (2, 40, 7, 1) are both true, the balance is taken
    // from GetSaldoFromAccountRowList over attr[54]. Otherwise the cached balance in attr[56] is
    // reused.
    attr[55].setExpr(new ExprIf(
                       new ExprAndBool(
                         new VariableAttr(attr[52]), 
                         new VariableAttr(
                           new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), 
                       new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] { 
                         new VariableAttr(attr[54]), 
                         ValueInt.valueInt0, 
                         ValueInt.New(0)}, Cache.c1.ta185), 
                       new VariableAttr(attr[56])));
    // Under that same condition, attr[52] is cleared and the balance just read is stored in
    // attr[56]. Later evaluations then return it without another external call until attr[52] is
    // set again.
    attr[55].setRestriction(new Restriction(
                              new ExprAndBool(
                                new VariableAttr(attr[52]), 
                                new VariableAttr(
                                  new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), 
                              new Expr[] { 
                                new ActionAssign(attr[52], 
                                  ValueInt.New(0), false), 
                                new ActionAssign(attr[56], 
                                  new VariableAttr(attr[55]), 
                                  false)}));
    attr[55].setObserver(
      new AttrRef[] { 
        attr[50]});
    // Cached balance for attr[55]; starts as nothing.
    attr[56].setExpr(ValueNothing.valueNothing);
    attr[56].setObserver(attr[55]);
    // Sign flag for attr[50]: 0 shows the balance as is, and the button handler may set it from
    // the connector's result.
    attr[57].setExpr(0);
    attr[57].setObserver(attr[50]);
    // Value shown by attr[50] while attr[51] is true; starts as nothing.
    attr[58].setExpr(ValueNothing.valueNothing);
    attr[58].setObserver(attr[50]);
    // attr[60] gets only an initial value of nothing here.
    attr[60].setExpr(ValueNothing.valueNothing);
  }
}
