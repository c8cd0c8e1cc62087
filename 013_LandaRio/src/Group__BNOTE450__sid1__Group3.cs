/*
 * Wires two currency fields, each driven by a list of account rows, plus a button into one group
 * of a rule-based form. Each field's value is worked out from a balance that an external function
 * returns for its row list. That value is negated when a sign attribute is set and falls back to a
 * stored value when no accounts are found. The button calls an external connector and copies its
 * results into both fields' row list and sign attributes. buildRef must run after the constructor,
 * because it reads the subnodes the constructor creates.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE450__sid1__Group3 : Group {
  public Group__BNOTE450__sid1__Group3() {
  }

  /// <summary>
  /// Chains to the array constructor with null names, then replaces the names with a one-element
  /// array, so a single name behaves like a list of one.
  /// </summary>
  public Group__BNOTE450__sid1__Group3(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    string[] names = { name };
    this.name = names;
  }

  /// <summary>
  /// The subnodes get node numbers 317, 327 and 337. The attributes wired in buildRef, 318 to 326
  /// and 328 to 336, follow right after the first two, and 338 follows the button.
  /// </summary>
  public Group__BNOTE450__sid1__Group3(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[] {
      new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f62, 317, 0),
      new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f49, 327, 0),
      new Field__StandardBitBtn(formRoot, this, Cache.c1.f63, 337)
    };
  }

  /// <summary>
  /// Replaces the group's event handlers and the expressions, restrictions and observer lists of
  /// attributes 318 to 338.
  /// </summary>
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;

    initSubNodeHash();
    // The base wiring is skipped once buildRef_hasBeenCalled is set, and this method does not set
    // that flag.
    if (!buildRef_hasBeenCalled) base.buildRef();
    // Children are wired before this group's own attributes.
    for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();

    // The connector is called with the first field's row list and the flag attr[24] and not
    // attr[26], and its result is bound into locals. When local 0 is true, local 2 becomes the
    // sign and local 1 the row list of both fields, so the second field takes the first field's
    // connection. Both values are then reset to 0.
    eventHandler = new EventHandler[] {
      new EventHandler("Button", (Type[])null, 0, new Expr[] {
        new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {
          new VariableAttr(attr[322]),
          new ExprAndBool(new VariableAttr(attr[24]),
            new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170)),
        new ActionList(
          new ExprIf(new VariableLocal(0),
            new ActionList(
              new ActionAssign(attr[325], new VariableLocal(2), false),
              new ActionAssign(attr[322], new VariableLocal(1), false),
              new ActionAssign(attr[318], ValueInt.New(0), true),
              new ActionAssign(attr[335], new VariableLocal(2), false),
              new ActionAssign(attr[332], new VariableLocal(1), false),
              new ActionAssign(attr[328], ValueInt.New(0), true)),
            new ActionList(Cache.c1.ea18))))
      })
    };

    // When attr[319] is set, the value is the stored attr[326]. Otherwise an empty account list
    // gives nothing, and otherwise the balance attr[323] is returned, negated when attr[325] is
    // set. For example, a balance of 150 with the sign set gives -150.
    attr[318].setExpr(
      new ExprIf(new VariableAttr(attr[319]),
        new VariableAttr(attr[326]),
        new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[321]))),
          ValueNothing.valueNothing,
          new ExprIf(new VariableAttr(attr[325]),
            new ExprUminusDouble(new VariableAttr(attr[323])),
            new VariableAttr(attr[323])))));

    attr[318].Decimals = 0;

    // When the value is locked, the account list and row list are cleared and the cached balance
    // and sign are zeroed. Then, if there are no accounts, the current value is copied into
    // attr[326], so the expression above can return it; otherwise attr[326] is cleared.
    attr[318].setRestriction(new Restriction(ValueInt.New(1),
      new ExprIf(new ExprIsLocked(new VariableAttr(attr[318])),
        new ActionList(
          new ActionAssign(attr[321], new ExprList(), false),
          new ActionAssign(attr[322], new ExprList(), false),
          new ActionAssign(attr[324], ValueInt.New(0), true),
          new ActionAssign(attr[325], ValueInt.New(0), true)),
        new ActionList(Cache.c1.ea18)),
      new ExprIf(new ExprOrBool(new VariableAttr(attr[319]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[321])))),
        new ActionList(
          new ActionAssign(attr[326], new VariableAttr(attr[318]), false)),
        new ActionList(
          new ActionAssign(attr[326], ValueNothing.valueNothing, false)))));

    // Lists the attributes elsewhere in the form that are notified when this value changes,
    // including one selection reference.
    attr[318].setObserver(
      attr[1407],
      attr[1133],
      attr[1131],
      attr[1129],
      new AttrRefWithSelection(133, 1137, 2, 7),
      attr[1127],
      attr[690],
      attr[1272]);

    // True exactly when the account list attr[321] is empty.
    attr[319].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[321]))));
    // When accounts exist, the field value is reset to 0.
    attr[319].setRestriction(new Restriction(ValueInt.New(1),
      new ExprIf(new ExprNot(new VariableAttr(attr[319])),
        new ActionList(
          new ActionAssign(attr[318], ValueInt.New(0), true)),
        new ActionList(Cache.c1.ea18))));

    attr[319].setObserver(attr[318]);

    // attr[320] acts as a dirty flag, starting at 0. Its restriction runs only while the flag is
    // set.
    attr[320].setExpr(0);
    // Reloads the accounts for the current row list. If none come back although rows exist and the
    // value isn't locked, the list becomes one empty element, so attr[319] turns false even
    // without real accounts.
    attr[320].setRestriction(new Restriction(new VariableAttr(attr[320]),
      new ActionAssign(attr[321], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
        new VariableAttr(attr[322]),
        new ExprAndBool(new VariableAttr(attr[24]),
          new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170), false),
      new ExprIf(new ExprAndBool(
          new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[321])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[322])), ValueInt.valueInt0)),
          new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[318])), ValueInt.New(0))),
        new ActionList(
          new ActionAssign(attr[321], new ExprList(ValueNothing.valueNothing), false)),
        new ActionList(Cache.c1.ea18))));

    attr[320].setObserver(attr[323]);

    // Starts empty, so attr[319] is initially true and the field starts from the stored value.
    attr[321].setExpr(new ExprList());
    attr[321].setObserver(attr[319], attr[318]);

    // The row list starts with one cached entry.
    attr[322].setExpr(new ExprList(Cache.c8.s3773));
    // Any change to the row list reloads the accounts if the flag was already set, then sets the
    // flag, so the balance is fetched again.
    attr[322].setRestriction(new Restriction(ValueInt.New(1),
      new ExprIf(new VariableAttr(attr[320]),
        new ActionList(
          new ActionAssign(attr[321], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
            new VariableAttr(attr[322]),
            new ExprAndBool(new VariableAttr(attr[24]),
              new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170), false),
          new ExprIf(new ExprAndBool(
              new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[321])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[322])), ValueInt.valueInt0)),
              new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[318])), ValueInt.New(0))),
            new ActionList(
              new ActionAssign(attr[321], new ExprList(ValueNothing.valueNothing), false)),
            new ActionList(Cache.c1.ea18))),
        new ActionList(Cache.c1.ea18)),
      new ActionAssign(attr[320], ValueInt.New(1), false)));

    attr[322].setObserver(attr[323]);

    // While the dirty flag and the indexed attribute (2, 40, 7, 1) are both true, the balance
    // comes from GetSaldoFromAccountRowList with the row list, 0 and the same attr[24] and not
    // attr[26] flag. Otherwise the cached attr[324] is used.
    attr[323].setExpr(
      new ExprIf(new ExprAndBool(new VariableAttr(attr[320]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
        new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] { new VariableAttr(attr[322]), ValueInt.valueInt0, new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) }, Cache.c1.ta185),
        new VariableAttr(attr[324])));

    // Under the same condition, this clears the flag and caches the result in attr[324]. Later
    // reads then use the cache until the row list changes again.
    attr[323].setRestriction(new Restriction(
      new ExprAndBool(new VariableAttr(attr[320]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
      new ActionAssign(attr[320], ValueInt.New(0), false),
      new ActionAssign(attr[324], new VariableAttr(attr[323]), false)));

    attr[323].setObserver(attr[318]);

    // The balance cache starts empty, so until a fetch happens the balance is nothing.
    attr[324].setExpr(ValueNothing.valueNothing);
    attr[324].setObserver(attr[323]);

    // The sign starts unset, so a balance is shown unnegated.
    attr[325].setExpr(0);
    attr[325].setObserver(attr[318]);

    // The stored fallback value starts empty.
    attr[326].setExpr(ValueNothing.valueNothing);
    attr[326].setObserver(attr[318]);

    // Mirrors attr[318] for the second field, using attributes 328 to 336.
    attr[328].setExpr(
      new ExprIf(new VariableAttr(attr[329]),
        new VariableAttr(attr[336]),
        new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[331]))),
          ValueNothing.valueNothing,
          new ExprIf(new VariableAttr(attr[335]),
            new ExprUminusDouble(new VariableAttr(attr[333])),
            new VariableAttr(attr[333])))));

    attr[328].Decimals = 0;

    // Mirrors the first field's restriction: it clears the lists and caches when locked, and keeps
    // attr[336] in step with the value when there are no accounts.
    attr[328].setRestriction(new Restriction(ValueInt.New(1),
      new ExprIf(new ExprIsLocked(new VariableAttr(attr[328])),
        new ActionList(
          new ActionAssign(attr[331], new ExprList(), false),
          new ActionAssign(attr[332], new ExprList(), false),
          new ActionAssign(attr[334], ValueInt.New(0), true),
          new ActionAssign(attr[335], ValueInt.New(0), true)),
        new ActionList(Cache.c1.ea18)),
      new ExprIf(new ExprOrBool(new VariableAttr(attr[329]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[331])))),
        new ActionList(
          new ActionAssign(attr[336], new VariableAttr(attr[328]), false)),
        new ActionList(
          new ActionAssign(attr[336], ValueNothing.valueNothing, false)))));

    // Same observer set as the first field, except for the selection index, the lack of attr[690]
    // and attr[1274] in place of attr[1272].
    attr[328].setObserver(
      attr[1407],
      attr[1133],
      attr[1131],
      attr[1129],
      new AttrRefWithSelection(133, 1135, 2, 7),
      attr[1127],
      attr[1274]);

    // True exactly when the second field's account list attr[331] is empty. When it turns false,
    // the second value is reset to 0.
    attr[329].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[331]))));
    attr[329].setRestriction(new Restriction(ValueInt.New(1),
      new ExprIf(new ExprNot(new VariableAttr(attr[329])),
        new ActionList(
          new ActionAssign(attr[328], ValueInt.New(0), true)),
        new ActionList(Cache.c1.ea18))));

    attr[329].setObserver(attr[328]);

    // Dirty flag for the second field. It reloads the accounts from attr[332] with the same
    // empty-list placeholder rule.
    attr[330].setExpr(0);
    attr[330].setRestriction(new Restriction(new VariableAttr(attr[330]),
      new ActionAssign(attr[331], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
        new VariableAttr(attr[332]),
        new ExprAndBool(new VariableAttr(attr[24]),
          new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170), false),
      new ExprIf(new ExprAndBool(
          new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[331])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[332])), ValueInt.valueInt0)),
          new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[328])), ValueInt.New(0))),
        new ActionList(
          new ActionAssign(attr[331], new ExprList(ValueNothing.valueNothing), false)),
        new ActionList(Cache.c1.ea18))));

    attr[330].setObserver(attr[333]);

    attr[331].setExpr(new ExprList());
    attr[331].setObserver(attr[329], attr[328]);

    // Its row list starts from the same cached entry as the first field's.
    attr[332].setExpr(new ExprList(Cache.c8.s3773));
    attr[332].setRestriction(new Restriction(ValueInt.New(1),
      new ExprIf(new VariableAttr(attr[330]),
        new ActionList(
          new ActionAssign(attr[331], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
            new VariableAttr(attr[332]),
            new ExprAndBool(new VariableAttr(attr[24]),
              new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170), false),
          new ExprIf(new ExprAndBool(
              new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[331])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[332])), ValueInt.valueInt0)),
              new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[328])), ValueInt.New(0))),
            new ActionList(
              new ActionAssign(attr[331], new ExprList(ValueNothing.valueNothing), false)),
            new ActionList(Cache.c1.ea18))),
        new ActionList(Cache.c1.ea18)),
      new ActionAssign(attr[330], ValueInt.New(1), false)));

    attr[332].setObserver(attr[333]);

    // Unlike the first field, this passes -1 as the second argument to GetSaldoFromAccountRowList.
    attr[333].setExpr(
      new ExprIf(new ExprAndBool(new VariableAttr(attr[330]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
        new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] { new VariableAttr(attr[332]), new ExprUminusInt(ValueInt.valueInt1), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) }, Cache.c1.ta185),
        new VariableAttr(attr[334])));

    // Clears the second flag and caches the fetched balance in attr[334].
    attr[333].setRestriction(new Restriction(
      new ExprAndBool(new VariableAttr(attr[330]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
      new ActionAssign(attr[330], ValueInt.New(0), false),
      new ActionAssign(attr[334], new VariableAttr(attr[333]), false)));

    attr[333].setObserver(attr[328]);

    attr[334].setExpr(ValueNothing.valueNothing);
    attr[334].setObserver(attr[333]);

    attr[335].setExpr(0);
    attr[335].setObserver(attr[328]);

    attr[336].setExpr(ValueNothing.valueNothing);
    attr[336].setObserver(attr[328]);

    // attr[338] gets only an empty starting value and is given no restriction or observers.
    attr[338].setExpr(ValueNothing.valueNothing);
  }
}
