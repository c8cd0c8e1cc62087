/*
 * Builds a form group with an amount field backed by an account row list and a button, then
 * connects the group's attributes into a small model of computed values and rules. When the
 * button's BKFieldConnectToRowManager call succeeds, it stores a row list in 1202 and a sign flag
 * in 1205. 1202's rule sets the flag 1200, so 1203 fetches a saldo from the row list once and
 * caches it in 1204. 1198 shows that saldo, negated when 1205 is set, or a manually held value in
 * 1206 while 1201 has no accounts. Each setObserver call lists attributes whose expressions read
 * the attribute being set.
 */
using LandaRio.Delf.Base;

public class Group__BEGENOPG__sid1__Group177: Group {
  public Group__BEGENOPG__sid1__Group177() {
  }

  /// <summary>
  /// Chains to the array constructor with null, so base gets no names, and then wraps the single
  /// name in a one-element array.
  /// </summary>
  public Group__BEGENOPG__sid1__Group177(Form formRoot, Section parent, string name, int nodeNo):
    this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[]{name};
  }

  public Group__BEGENOPG__sid1__Group177(Form formRoot, Section parent, string[] names, int nodeNo):
    base(formRoot, parent, names, nodeNo) {
    // buildRef walks this array, so a new child must also enlarge it.
    subNode = new Section[2];
    subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c2.f759, 1197, 0);
    subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c2.f760, 1207);
  }

  /// <summary>
  /// The order of steps is fixed: the subnode hash, then base wiring on the first call only, then
  /// the children, then this group's handler and attribute rules, which use fixed indexes into
  /// formRoot.attr.
  /// </summary>
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // Base wiring runs only once, but the handler and attribute setup below run again on every
    // call.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for (int i0 = 0;i0 < subNode.Length;i0++){
      subNode[i0].buildRef();
    }
    // Calls BKFieldConnectToRowManager with the row list 1202 and the result of 33 and not 35, and
    // binds its result to three locals. If local 0 is true, local 2 becomes the sign flag 1205,
    // local 1 becomes the new row list 1202, and 1198 is reset to 0.
    eventHandler = new EventHandler[]{
      new EventHandler(
        "Button",
        null,
        0,
        new Expr[]{
          new ExprLocBind(
            new LocBind(
              3,
              new ExprExtFun(
                "BKFieldConnectToRowManager",
                Cache.c1.t169,
                new Expr[]{
                  new VariableAttr(attr[1202]),
                  new ExprAndBool(
                    new VariableAttr(attr[33]),
                    new ExprNot(
                      new VariableAttr(attr[35])))},
                Cache.c1.ta170)),
            new ActionList(
              new Expr[]{
                new ExprIf(
                  new VariableLocal(0),
                  new ActionList(
                    new Expr[]{
                      new ActionAssign(
                        attr[1205],
                        new VariableLocal(2),
                        false),
                      new ActionAssign(
                        attr[1202],
                        new VariableLocal(1),
                        false),
                      new ActionAssign(
                        attr[1198],
                        ValueInt.New(0),
                        true)}),
                  new ActionList(Cache.c1.ea18))}))})};
    // The first branch takes the manual value 1206 while 1199 is set, which means 1201 is empty.
    // Otherwise 1198 shows the saldo 1203, negated when 1205 is set. For example, with 1203 = 250
    // and 1205 = 1, 1198 is -250; with 1205 = 0, it is 250.
    attr[1198].setExpr(
      new ExprIf(
        new VariableAttr(attr[1199]),
        new VariableAttr(attr[1206]),
        new ExprIf(
          new ExprOrBool(
            ValueInt.New(0),
            new ExprEmpty(
              new VariableAttr(attr[1201]))),
          ValueNothing.valueNothing,
          new ExprIf(
            new VariableAttr(attr[1205]),
            new ExprUminusDouble(
              new VariableAttr(attr[1203])),
            new VariableAttr(attr[1203])))));
    attr[1198].Decimals = 0;
    // If 1198 is locked, this empties both lists and zeroes 1204 and 1205, which detaches it from
    // the row manager. It then copies 1198 into 1206 while 1201 is empty, and otherwise clears
    // 1206, so a typed value is kept only in manual mode.
    attr[1198].setRestriction(
      new Restriction(
        ValueInt.New(1),
        new Expr[]{
          new ExprIf(
            new ExprIsLocked(
              new VariableAttr(attr[1198])),
            new ActionList(
              new Expr[]{
                new ActionAssign(
                  attr[1201],
                  new ExprList(
                    new Expr[]{}),
                  false),
                new ActionAssign(
                  attr[1202],
                  new ExprList(
                    new Expr[]{}),
                  false),
                new ActionAssign(
                  attr[1204],
                  ValueInt.New(0),
                  true),
                new ActionAssign(
                  attr[1205],
                  ValueInt.New(0),
                  true)}),
            new ActionList(Cache.c1.ea18)),
          new ExprIf(
            new ExprOrBool(
              new VariableAttr(attr[1199]),
              new ExprOrBool(
                ValueInt.New(0),
                new ExprEmpty(
                  new VariableAttr(attr[1201])))),
            new ActionList(
              new Expr[]{
                new ActionAssign(
                  attr[1206],
                  new VariableAttr(attr[1198]),
                  false)}),
            new ActionList(
              new Expr[]{
                new ActionAssign(
                  attr[1206],
                  ValueNothing.valueNothing,
                  false)}))}));
    attr[1198].setObserver(
      new AttrRef[]{
        attr[6281],
        attr[6249],
        attr[6047]});
    // True exactly when 1201 is empty, which marks manual mode.
    attr[1199].setExpr(
      new ExprNot(
        new ExprNotEmpty(
          new VariableAttr(attr[1201]))));
    // Leaving manual mode (1199 false) resets 1198 to 0.
    attr[1199].setRestriction(
      new Restriction(
        ValueInt.New(1),
        new Expr[]{
          new ExprIf(
            new ExprNot(
              new VariableAttr(attr[1199])),
            new ActionList(
              new Expr[]{
                new ActionAssign(
                  attr[1198],
                  ValueInt.New(0),
                  true)}),
            new ActionList(Cache.c1.ea18))}));
    attr[1199].setObserver(attr[1198]);
    attr[1200].setExpr(0);
    // The condition is 1200 itself. The rule reloads 1201 from the row list. If no accounts come
    // back while rows exist and 1198 is unlocked, 1201 gets a one-element list holding nothing, so
    // it is non-empty and 1199 becomes false. For example, with 3 rows and 0 accounts, 1201
    // becomes [nothing].
    attr[1200].setRestriction(
      new Restriction(
        new VariableAttr(attr[1200]),
        new Expr[]{
          new ActionAssign(
            attr[1201],
            new ExprExtFun(
              "GetAccountsOnRowManager",
              Cache.c1.t6,
              new Expr[]{
                new VariableAttr(attr[1202]),
                ValueInt.New(0)},
              Cache.c1.ta170),
            false),
          new ExprIf(
            new ExprAndBool(
              new ExprAndBool(
                new ExprEqqInt(
                  new ExprLength(
                    new VariableAttr(attr[1201])),
                  ValueInt.valueInt0),
                new ExprGtInt(
                  new ExprLength(
                    new VariableAttr(attr[1202])),
                  ValueInt.valueInt0)),
              new ExprEqqInt(
                new ExprIsLocked(
                  new VariableAttr(attr[1198])),
                ValueInt.New(0))),
            new ActionList(
              new Expr[]{
                new ActionAssign(
                  attr[1201],
                  new ExprList(
                    new Expr[]{ValueNothing.valueNothing}),
                  false)}),
            new ActionList(Cache.c1.ea18))}));
    attr[1200].setObserver(
      new AttrRef[]{
        attr[1203]});
    attr[1201].setExpr(
      new ExprList(
        new Expr[]{}));
    attr[1201].setObserver(
      new AttrRef[]{
        attr[1199],
        attr[1198]});
    attr[1202].setExpr(
      new ExprList(
        new Expr[]{}));
    // Each change of 1202 repeats 1200's refresh when 1200 is already set, then sets 1200 to 1 so
    // that 1203 fetches a new saldo.
    attr[1202].setRestriction(
      new Restriction(
        ValueInt.New(1),
        new Expr[]{
          new ExprIf(
            new VariableAttr(attr[1200]),
            new ActionList(
              new Expr[]{
                new ActionAssign(
                  attr[1201],
                  new ExprExtFun(
                    "GetAccountsOnRowManager",
                    Cache.c1.t6,
                    new Expr[]{
                      new VariableAttr(attr[1202]),
                      ValueInt.New(0)},
                    Cache.c1.ta170),
                  false),
                new ExprIf(
                  new ExprAndBool(
                    new ExprAndBool(
                      new ExprEqqInt(
                        new ExprLength(
                          new VariableAttr(attr[1201])),
                        ValueInt.valueInt0),
                      new ExprGtInt(
                        new ExprLength(
                          new VariableAttr(attr[1202])),
                        ValueInt.valueInt0)),
                    new ExprEqqInt(
                      new ExprIsLocked(
                        new VariableAttr(attr[1198])),
                      ValueInt.New(0))),
                  new ActionList(
                    new Expr[]{
                      new ActionAssign(
                        attr[1201],
                        new ExprList(
                          new Expr[]{ValueNothing.valueNothing}),
                        false)}),
                  new ActionList(Cache.c1.ea18))}),
            new ActionList(Cache.c1.ea18)),
          new ActionAssign(
            attr[1200],
            ValueInt.New(1),
            false)}));
    attr[1202].setObserver(attr[1203]);
    // While 1200 and the indexed attribute (2, 40, 7, 1) are both true, the saldo comes from
    // GetSaldoFromAccountRowList over 1202. Otherwise the cached 1204 is returned.
    attr[1203].setExpr(
      new ExprIf(
        new ExprAndBool(
          new VariableAttr(attr[1200]),
          new VariableAttr(
            new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
        new ExprExtFun(
          "GetSaldoFromAccountRowList",
          Type.typeCurrency,
          new Expr[]{
            new VariableAttr(attr[1202]),
            ValueInt.valueInt0,
            ValueInt.New(0)},
          Cache.c1.ta185),
        new VariableAttr(attr[1204])));
    // Under the same condition, this clears 1200 and copies the fresh saldo into 1204. The
    // external call therefore runs once per row-list change, and later reads use the cache.
    attr[1203].setRestriction(
      new Restriction(
        new ExprAndBool(
          new VariableAttr(attr[1200]),
          new VariableAttr(
            new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
        new Expr[]{
          new ActionAssign(
            attr[1200],
            ValueInt.New(0),
            false),
          new ActionAssign(
            attr[1204],
            new VariableAttr(attr[1203]),
            false)}));
    attr[1203].setObserver(
      new AttrRef[]{
        attr[1198]});
    // 1203 stays nothing until a saldo has been fetched and cached.
    attr[1204].setExpr(ValueNothing.valueNothing);
    attr[1204].setObserver(attr[1203]);
    // The sign flag starts at 0, so 1198 shows the saldo without negation until the button sets
    // it.
    attr[1205].setExpr(0);
    attr[1205].setObserver(attr[1198]);
    // Holds the value that 1198 shows in manual mode. 1198's own rule fills it.
    attr[1206].setExpr(ValueNothing.valueNothing);
    attr[1206].setObserver(attr[1198]);
    attr[1208].setExpr(ValueNothing.valueNothing);
  }
}
