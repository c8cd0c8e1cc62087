/*
 * Builds a form group with two currency-with-account row-list fields and a button, then wires the
 * attribute graph that keeps the two fields' amounts in step with their account rows. The
 * constructor creates the sub-nodes. buildRef builds the base and the children, then sets value
 * expressions, restrictions and observer links on the form-wide formRoot.attr array. Indexes
 * 384–392 serve the Debet-named field and 394–402 the Credit-named one, and the two mirror each
 * other. For each field, a row list drives an account lookup and a balance fetch, and the shown
 * amount comes from that balance, a sign flag, or a held value when no accounts are found.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

public class Group__BNOTE535__sid1__Group24 : Group {
  /// <summary>
  /// Leaves subNode and all attribute wiring unset; only the other constructors build the
  /// sub-nodes.
  /// </summary>
  public Group__BNOTE535__sid1__Group24() : base() { // For reflection
  }
  /// <summary>
  /// Passes a null name array to the base, then sets this.name to a one-element array, so the base
  /// constructor never sees the given name.
  /// </summary>
  public Group__BNOTE535__sid1__Group24(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[] {name};
  }
  public Group__BNOTE535__sid1__Group24(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // The attribute indexes used in buildRef sit just after the node numbers 383, 393 and 403
    // given here: 384–392, 394–402 and 404.
    subNode = new Section[] {
      new Field__CurrencyWithAccountRowList(formRoot, this, new[] { "mp_pmCurrencyWithAccountRowListDebet" }, 383, 0),
      new Field__CurrencyWithAccountRowList(formRoot, this, new[] { "mp_pmCurrencyWithAccountRowListCredit" }, 393, 0),
      new Field__StandardBitBtn(formRoot, this, new[] { "C_button1" }, 403),
    };
  }
  public override void buildRef() {
    // a aliases the form-wide attribute array, so the indexes below address attributes shared
    // across the form, including outside ones such as 24, 26, 828 and 1518.
    Attr[] a = formRoot.attr;
    Section[] n = formRoot.node;
    initSubNodeHash();
    // The flag stops base wiring from running again on a repeated call; the children then build
    // before this group sets its own expressions.
    if (!buildRef_hasBeenCalled) base.buildRef();
    for (int i=0; i<subNode.Length; i++) {
      subNode[i].buildRef();
    }
    // The "Button" handler binds three locals from BKFieldConnectToRowManager, called with the
    // first field's row list a[388] and the condition a[24] && !a[26]. When local 0 is true, local
    // 1 becomes the row list and local 2 the sign flag of both fields, and both amounts are set to
    // 0; otherwise the shared list Cache.c1.ea18 runs. The second field gets the rows found from
    // the first field's list.
    eventHandler = new EventHandler[1]
      { new EventHandler("Button", null, 0, new Expr[1]
        { new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[2]
                                                          { new VariableAttr(a[388]), new ExprAndBool(new VariableAttr(a[24]), new ExprNot(new VariableAttr(a[26]))) }, Cache.c1.ta170)), new ActionList(new Expr[1]
                                                                                                                                                                                                      { new ExprIf(new VariableLocal(0), new ActionList(new Expr[]
                                                                                                                                                                                                                                                          { new ActionAssign(a[391], new VariableLocal(2), false),
                                                                                                                                                                                                                                                            new ActionAssign(a[388], new VariableLocal(1), false),
                                                                                                                                                                                                                                                            new ActionAssign(a[384], ValueInt.valueInt0, true ),
                                                                                                                                                                                                                                                            new ActionAssign(a[401], new VariableLocal(2), false),
                                                                                                                                                                                                                                                            new ActionAssign(a[398], new VariableLocal(1), false),
                                                                                                                                                                                                                                                            new ActionAssign(a[394], ValueInt.valueInt0, true ) }), new ActionList(Cache.c1.ea18)) } )) }) };
    // Amount of the first field: with no accounts (a[385]) it shows the held value a[392]; with an
    // empty account list it shows nothing; otherwise it shows the balance a[389], negated when
    // a[391] is set. Example: a[385] false, a[389] = 250, a[391] = 1 gives -250; a[391] = 0 gives
    // 250. The OR with constant 0 leaves the emptiness test as its only deciding term.
    a[384].setExpr(new ExprIf(new VariableAttr(a[385]), new VariableAttr(a[392]), new ExprIf(new ExprOrBool(ValueInt.valueInt0, new ExprEmpty(new VariableAttr(a[387]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(a[391]), new ExprUminusDouble(new VariableAttr(a[389])), new VariableAttr(a[389])))));
    a[384].Decimals = 0;
    // Always active. When the amount is locked, the account and row lists are emptied and the
    // cached balance a[390] and sign a[391] are zeroed. The second step copies the amount into
    // a[392] while there are no accounts and clears a[392] otherwise, so an amount typed with no
    // accounts survives there and comes back through the first branch above.
    a[384].setRestriction(new Restriction(ValueInt.valueInt1, new Expr[2]
                                                              { new ExprIf(new ExprIsLocked(new VariableAttr(a[384])), new ActionList(new Expr[]
                                                                                                                                        { new ActionAssign(a[387], new ExprList(new Expr[0]), false),
                                                                                                                                          new ActionAssign(a[388], new ExprList(new Expr[0]), false),
                                                                                                                                          new ActionAssign(a[390],   ValueInt.valueInt0, true ),
                                                                                                                                          new ActionAssign(a[391],   ValueInt.valueInt0, true ) }), new ActionList(Cache.c1.ea18)),
                                                                new ExprIf(new ExprOrBool(new VariableAttr(a[385]), new ExprOrBool(ValueInt.valueInt0, new ExprEmpty(new VariableAttr(a[387])))), new ActionList(new Expr[1] { new ActionAssign(a[392], new VariableAttr(a[384]), false) }), new ActionList(new Expr[1] { new ActionAssign(a[392], ValueNothing.valueNothing, false) })) }));
    // Same outside observers as the second field's amount, except the selection reference (1372
    // here, 1374 there) and the last entry (828 here, 830 there).
    a[384].setObserver(new AttrRef[]
                       { a[1518],
                         a[1387],
                         a[1380],
                         a[1378],
                         a[1376],
                         new AttrRefWithSelection(142, 1372, 2, 7),
                         a[828] });
    // True exactly when the account list a[387] is empty.
    a[385].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(a[387]))));
    // Once accounts exist, the amount is forced back to 0, so a held manual value does not linger
    // as the shown amount.
    a[385].setRestriction(new Restriction(ValueInt.valueInt1, new Expr[1]
                                                              { new ExprIf(new ExprNot(new VariableAttr(a[385])), new ActionList(new Expr[1] { new ActionAssign(a[384],   ValueInt.valueInt0, true ) }), new ActionList(Cache.c1.ea18)) }));
    a[385].setObserver(a[384]);
    // Pending-refresh flag: a[388]'s restriction sets it to 1 and a[389]'s restriction clears it
    // after the balance is fetched.
    a[386].setExpr(0);
    // Runs only while the refresh flag is set, and looks up the accounts for the current rows. If
    // the lookup returns none while rows exist and the amount is unlocked, a one-element list
    // holding nothing is stored instead. Example: two rows with an empty result gives a[387]
    // length 1, so a[385] turns false and the amount leaves held-value mode.
    a[386].setRestriction(new Restriction(new VariableAttr(a[386]), new Expr[2]
                                                                    { new ActionAssign(a[387], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[2]
                                                                                                                                              { new VariableAttr(a[388]), new ExprAndBool(new VariableAttr(a[24]), new ExprNot(new VariableAttr(a[26]))) }, Cache.c1.ta170), false),
                                                                      new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(a[387])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(a[388])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(a[384])), ValueInt.valueInt0)), new ActionList(new Expr[1]
                                                                                                                                                                                                                                                                                                                                      { new ActionAssign(a[387], new ExprList(new Expr[1]{ValueNothing.valueNothing}), false) }), new ActionList(Cache.c1.ea18)) }));
    // Changes to the flag, like changes to the row list at 78, reach the balance a[389].
    a[386].setObserver(a[389]);
    // Starts with no accounts, so a[385] starts true and the amount first shows the held value
    // a[392].
    a[387].setExpr(new ExprList(new Expr[0]));
    a[387].setObserver(new AttrRef[]
                       { a[385],
                         a[384] });
    // Starts with one row taken from a cached constant, so the row-list length test in the lookup
    // step is above 0 from the start.
    a[388].setExpr(new ExprList(new Expr[1]{Cache.c8.s3961}));
    // Always active. It first repeats the account lookup of a[386]'s restriction if a refresh is
    // pending, then sets the flag to 1 so that the next evaluation of a[389] fetches a new
    // balance.
    a[388].setRestriction(new Restriction(ValueInt.valueInt1, new Expr[2]
                                                              { new ExprIf(new VariableAttr(a[386]), new ActionList(new Expr[]
                                                                                                                      { new ActionAssign(a[387], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[2]
                                                                                                                                                                                                  { new VariableAttr(a[388]), new ExprAndBool(new VariableAttr(a[24]), new ExprNot(new VariableAttr(a[26]))) }, Cache.c1.ta170), false),
                                                                                                                        new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(a[387])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(a[388])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(a[384])), ValueInt.valueInt0)), new ActionList(new Expr[1]
                                                                                                                                                                                                                                                                                                                                                                                                { new ActionAssign(a[387], new ExprList(new Expr[1]{ValueNothing.valueNothing}), false) }), new ActionList(Cache.c1.ea18)) }), new ActionList(Cache.c1.ea18)), new ActionAssign(a[386], ValueInt.valueInt1, false) }));
    a[388].setObserver(a[389]);
    // While the flag and the indexed reference are both true, it calls GetSaldoFromAccountRowList
    // with the rows, 0, and the same a[24] && !a[26] condition; otherwise it returns the cached
    // a[390].
    a[389].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(a[386]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[3]{ new VariableAttr(a[388]), ValueInt.valueInt0, new ExprAndBool(new VariableAttr(a[24]), new ExprNot(new VariableAttr(a[26])))}, Cache.c1.ta185), new VariableAttr( a[390])));
    // After a fetch it clears the flag and caches the result in a[390]. Later evaluations then
    // reuse the cached value until the flag is set again.
    a[389].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(a[386]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[2]
                                                                                                                                                         { new ActionAssign(a[386],   ValueInt.valueInt0, false),
                                                                                                                                                           new ActionAssign(a[390], new VariableAttr(a[389]), false) }));
    a[389].setObserver(a[384]);
    // Starts as nothing, so before the first fetch the balance reads as nothing.
    a[390].setExpr(ValueNothing.valueNothing);
    a[390].setObserver(a[389]);
    // Sign flag for the amount: 0 keeps the balance's sign and a set value negates it. The button
    // handler writes it from local 2.
    a[391].setExpr(0);
    a[391].setObserver(a[384]);
    // Held amount used while there are no accounts. It is filled by the amount's restriction, not
    // by the user directly.
    a[392].setExpr(ValueNothing.valueNothing);
    a[392].setObserver(a[384]);
    // Second field's amount, the same rule as a[384] over a[395], a[402], a[397], a[401] and
    // a[399].
    a[394].setExpr(new ExprIf(new VariableAttr(a[395]), new VariableAttr(a[402]), new ExprIf(new ExprOrBool(ValueInt.valueInt0, new ExprEmpty(new VariableAttr(a[397]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(a[401]), new ExprUminusDouble(new VariableAttr(a[399])), new VariableAttr(a[399])))));
    a[394].Decimals = 0;
    // Mirrors a[384]'s restriction. A lock empties a[397] and a[398] and zeroes a[400] and a[401],
    // and the held value moves to or from a[402].
    a[394].setRestriction(new Restriction(ValueInt.valueInt1, new Expr[2]
                                                              { new ExprIf(new ExprIsLocked(new VariableAttr(a[394])), new ActionList(new Expr[]
                                                                                                                                        { new ActionAssign(a[397], new ExprList(new Expr[0]), false),
                                                                                                                                          new ActionAssign(a[398], new ExprList(new Expr[0]), false),
                                                                                                                                          new ActionAssign(a[400],   ValueInt.valueInt0, true ),
                                                                                                                                          new ActionAssign(a[401],   ValueInt.valueInt0, true ) }), new ActionList(Cache.c1.ea18)),
                                                                new ExprIf(new ExprOrBool(new VariableAttr(a[395]), new ExprOrBool(ValueInt.valueInt0, new ExprEmpty(new VariableAttr(a[397])))), new ActionList(new Expr[1] { new ActionAssign(a[402], new VariableAttr(a[394]), false) }), new ActionList(new Expr[1] { new ActionAssign(a[402], ValueNothing.valueNothing, false) })) }));
    // The observer set matches a[384]'s apart from selection reference 1374 and the final entry
    // a[830].
    a[394].setObserver(new AttrRef[]
                       { a[1518],
                         a[1387],
                         a[1380],
                         a[1378],
                         a[1376],
                         new AttrRefWithSelection(142, 1374, 2, 7),
                         a[830] });
    // True exactly when the second field's account list a[397] is empty.
    a[395].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(a[397]))));
    // As with a[385], gaining accounts resets the second amount to 0.
    a[395].setRestriction(new Restriction(ValueInt.valueInt1, new Expr[1]
                                                              { new ExprIf(new ExprNot(new VariableAttr(a[395])), new ActionList(new Expr[1] { new ActionAssign(a[394],   ValueInt.valueInt0, true ) }), new ActionList(Cache.c1.ea18)) }));
    a[395].setObserver(a[394]);
    a[396].setExpr(0);
    // Same lookup as a[386]'s restriction, over the second field's rows a[398], with the same
    // placeholder rule guarded by the lock on a[394].
    a[396].setRestriction(new Restriction(new VariableAttr(a[396]), new Expr[2]
                                                                    { new ActionAssign(a[397], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[2]
                                                                                                                                              { new VariableAttr(a[398]), new ExprAndBool(new VariableAttr(a[24]), new ExprNot(new VariableAttr(a[26]))) }, Cache.c1.ta170), false),
                                                                      new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(a[397])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(a[398])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(a[394])), ValueInt.valueInt0)), new ActionList(new Expr[1]
                                                                                                                                                                                                                                                                                                                                      { new ActionAssign(a[397], new ExprList(new Expr[1]{ValueNothing.valueNothing}), false) }), new ActionList(Cache.c1.ea18)) }));
    a[396].setObserver(a[399]);
    a[397].setExpr(new ExprList(new Expr[0]));
    a[397].setObserver(new AttrRef[]
                       { a[395],
                         a[394] });
    // Also starts with the same cached single row as a[388].
    a[398].setExpr(new ExprList(new Expr[1]{Cache.c8.s3961}));
    // Repeats the lookup when a refresh is pending, then always sets a[396] to 1, so each row-list
    // change triggers a new balance fetch.
    a[398].setRestriction(new Restriction(ValueInt.valueInt1, new Expr[2]
                                                              { new ExprIf(new VariableAttr(a[396]), new ActionList(new Expr[]
                                                                                                                      { new ActionAssign(a[397], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[2]
                                                                                                                                                                                                  { new VariableAttr(a[398]), new ExprAndBool(new VariableAttr(a[24]), new ExprNot(new VariableAttr(a[26]))) }, Cache.c1.ta170), false),
                                                                                                                        new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(a[397])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(a[398])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(a[394])), ValueInt.valueInt0)), new ActionList(new Expr[1]
                                                                                                                                                                                                                                                                                                                                                                                                { new ActionAssign(a[397], new ExprList(new Expr[1]{ValueNothing.valueNothing}), false) }), new ActionList(Cache.c1.ea18)) }), new ActionList(Cache.c1.ea18)), new ActionAssign(a[396], ValueInt.valueInt1, false) }));
    a[398].setObserver(a[399]);
    // Differs from a[389] only in passing -1 instead of 0 as the second argument to
    // GetSaldoFromAccountRowList.
    a[399].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(a[396]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[3]{ new VariableAttr(a[398]), new ExprUminusInt(ValueInt.valueInt1), new ExprAndBool(new VariableAttr(a[24]), new ExprNot(new VariableAttr(a[26])))}, Cache.c1.ta185), new VariableAttr( a[400])));
    // As for a[389], a fetch clears a[396] and caches the result in a[400].
    a[399].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(a[396]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[2]
                                                                                                                                                         { new ActionAssign(a[396],   ValueInt.valueInt0, false),
                                                                                                                                                           new ActionAssign(a[400], new VariableAttr(a[399]), false) }));
    a[399].setObserver(a[394]);
    a[400].setExpr(ValueNothing.valueNothing);
    a[400].setObserver(a[399]);
    // Sign flag for the second amount, set by the button together with a[391] from the same local.
    a[401].setExpr(0);
    a[401].setObserver(a[394]);
    a[402].setExpr(ValueNothing.valueNothing);
    a[402].setObserver(a[394]);
    // The button's attribute only gets an empty initial value; no restriction or observer is set
    // for it here.
    a[404].setExpr(ValueNothing.valueNothing);
  }
}
