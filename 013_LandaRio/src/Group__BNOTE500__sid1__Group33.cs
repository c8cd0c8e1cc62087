/*
 * Builds a form group holding two currency-with-account row-list fields (nodes 340 and 350) and a
 * button (node 360), and in buildRef wires their attributes in the form-wide attribute table. Each
 * field owns the nine attributes that follow its node number: displayed value (+1), no-accounts
 * flag (+2), refresh flag (+3), account list (+4), row list (+5), saldo (+6), cached saldo (+7),
 * sign flag (+8) and manually kept value (+9). Changing a row list raises the refresh flag, which
 * reloads accounts through GetAccountsOnRowManager and lets the saldo be fetched through
 * GetSaldoFromAccountRowList. After a fetch the saldo is copied to its cache and the flag is
 * cleared. The button handler connects a row manager and writes the returned row list and sign
 * into both fields at once.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE500__sid1__Group33: Group {
  public Group__BNOTE500__sid1__Group33() {}

  /// <summary>
  /// Wraps the single name in a one-element array. The chained constructor receives null names, so
  /// the base constructor sees null, and this.name is set only after all three subnodes exist.
  /// </summary>
  public Group__BNOTE500__sid1__Group33(Form formRoot, Section parent,
    string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    string []b;
    string []c = {name};
    b = c;
    this.name = b;
  }

  public Group__BNOTE500__sid1__Group33(Form formRoot, Section parent,
    string []names, int nodeNo) :
    base(formRoot, parent, names, nodeNo) {
    // buildRef walks this array in this order. Each field's attribute block starts one past its
    // node number.
    subNode = new Section[3];

    // Node 340 owns attributes 341 to 349.
    subNode[0] = new Field__CurrencyWithAccountRowList(
      formRoot, this, Cache.c1.f272, 340, 0);
    // Node 350 owns attributes 351 to 359.
    subNode[1] = new Field__CurrencyWithAccountRowList(
      formRoot, this, Cache.c1.f274, 350, 0);
    // Node 360 is the button. Its attribute 361 is initialised at the end of buildRef.
    subNode[2] = new Field__StandardBitBtn(
      formRoot, this, Cache.c1.f275, 360);
  }
  public override void buildRef() {
    // Indexes here are absolute positions in the whole form's tables, not offsets within this
    // group.
    Attr[] b = formRoot.attr;
    Section[] c = formRoot.node;
    initSubNodeHash();
    // The base part runs only on the first call, while initSubNodeHash runs on every call.
    if(!buildRef_hasBeenCalled)
      base.buildRef();
    // Children are wired before this group's own attributes and handler.
    for(int i = 0; i < subNode.Length; i++)
      subNode[i].buildRef();
    // Binds three locals from BKFieldConnectToRowManager, called with the first field's row list
    // and b[24] && !b[26]. If local 0 is true, local 2 goes to both sign flags, local 1 to both
    // row lists, and both displayed values are reset to 0. Otherwise Cache.c1.ea18 runs. Both
    // fields receive the same result, although only b[345] is passed in.
    eventHandler = new EventHandler [1] {
      new EventHandler(
        "Button", null, 0,
        new Expr[] {
          new ExprLocBind(new LocBind(3,
            new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169,
              new Expr[] {
                new VariableAttr(b[345]),
                new ExprAndBool(
                  new VariableAttr(b[24]),
                  new ExprNot(new VariableAttr(b[26]))
                  )
              }, Cache.c1.ta170)),
            new ActionList(
              new Expr[] {
                new ExprIf(
                  new VariableLocal(0),
                  new ActionList(
                    new ActionAssign(b[348], new VariableLocal(2), false),
                    new ActionAssign(b[345], new VariableLocal(1), false),
                    new ActionAssign(b[341],
                      ValueInt.New(0), true),
                    new ActionAssign(b[358], new VariableLocal(2), false),
                    new ActionAssign(b[355], new VariableLocal(1), false),
                    new ActionAssign(b[351],
                      ValueInt.New(0), true)
                  ),
                  new ActionList(Cache.c1.ea18)
                  )
    }))})};
    // If no-accounts b[342] is set, the manually kept value b[349] is shown. Otherwise an empty
    // account list gives nothing, and a non-empty one gives the saldo b[346], negated when the
    // sign flag b[348] is nonzero. For example, a saldo of 120 with b[348]=1 shows -120. OrBool
    // with 0 reduces to the bare emptiness test.
    b[341].setExpr(
      new ExprIf(
        new VariableAttr(b[342]),
        new VariableAttr(b[349]),
        new ExprIf(
          new ExprOrBool(
            ValueInt.New(0),
            new ExprEmpty(new VariableAttr(b[344]))
          ),
          ValueNothing.valueNothing,
          new ExprIf(
            new VariableAttr(b[348]),
            new ExprUminusDouble(
              new VariableAttr(b[346])
            ),
            new VariableAttr(b[346])
          )
        )
      )
    );
    // Shown with no decimal places.
    b[341].Decimals = 0;
    // While b[341] is locked, the restriction clears the account list and row list and zeroes the
    // cached saldo and sign flag. Its second branch copies b[341] into b[349] while no accounts
    // exist and clears b[349] otherwise. This lets a value typed without accounts survive
    // recomputation.
    b[341].setRestriction(new Restriction(
      ValueInt.New(1),
      new ExprIf(
        new ExprIsLocked(new VariableAttr(b[341])),
        new ActionList(
          new ActionAssign(b[344], new ExprList(new Expr[] {}), false),
          new ActionAssign(b[345], new ExprList(new Expr[] {}), false),
          new ActionAssign(b[347], ValueInt.New(0), true),
          new ActionAssign(b[348], ValueInt.New(0), true)
        ),
        new ActionList(Cache.c1.ea18)
      ),
      new ExprIf(
        new ExprOrBool(
          new VariableAttr(b[342]),
          new ExprOrBool(
            ValueInt.New(0),
            new ExprEmpty(new VariableAttr(b[344]))
           )
        ),
        new ActionList(
          new ActionAssign(b[349],
            new VariableAttr(b[341]), false)
        ),
        new ActionList(
          new ActionAssign(b[349],
            ValueNothing.valueNothing, false)
        )
      )
    ));
    // These attributes are notified when the value changes. The second field differs only in
    // b[823] and selection 876.
    b[341].setObserver(new AttrRef [7] {
      b[874], b[872], b[870], new AttrRefWithSelection(138,
        878, 2, 7), b[868], b[821], b[1373]});
    // True exactly when the account list b[344] is empty.
    b[342].setExpr(
      new ExprNot(
        new ExprNotEmpty(new VariableAttr(b[344]))
      )
    );
    // Once accounts appear, the flag turns false and the displayed value is reset to 0.
    b[342].setRestriction(new Restriction(
      ValueInt.New(1),
      new ExprIf(
        new ExprNot(new VariableAttr(b[342])), new ActionList(
          new ActionAssign(b[341], ValueInt.New(0), true)),
        new ActionList(Cache.c1.ea18)
      )
    ));
    b[342].setObserver(b[341]);
    // The refresh flag starts lowered, so no account or saldo fetch happens before the row list
    // changes.
    b[343].setExpr(0);
    // While the flag is set, the restriction reloads accounts from the row list. If none come back
    // but the row list has entries and b[341] is unlocked, it stores a one-element list holding
    // nothing. For example, one row with zero accounts gives [nothing], so b[342] stays false and
    // the saldo path is used.
    b[343].setRestriction(new Restriction(
      new VariableAttr(b[343]),
      new ActionAssign(b[344],
        new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6,
          new Expr[] {
            new VariableAttr(b[345]),
            new ExprAndBool(
              new VariableAttr(b[24]),
              new ExprNot(new VariableAttr(b[26])))
          }, Cache.c1.ta170), false),
      new ExprIf(
        new ExprAndBool(
          new ExprAndBool(
            new ExprEqqInt(
              new ExprLength(new VariableAttr(b[344])),
              ValueInt.valueInt0
            ),
            new ExprGtInt(
              new ExprLength(new VariableAttr(b[345])),
              ValueInt.valueInt0
            )
          ),
          new ExprEqqInt(
            new ExprIsLocked(new VariableAttr(b[341])),
            ValueInt.New(0)
          )
        ),
        new ActionList(
          new ActionAssign(b[344],
            new ExprList(new Expr[] {ValueNothing.valueNothing}), false)),
        new ActionList(Cache.c1.ea18)
      )
    ));
    // Raising or lowering the flag makes the saldo re-evaluate.
    b[343].setObserver(new AttrRef [1] {b[346]});
    // Starts empty, so b[342] is initially true and the manual value path applies.
    b[344].setExpr(new ExprList(new Expr[] {}));
    b[344].setObserver(new AttrRef [2] {b[342], b[341]});
    // The default row list holds a single cached entry.
    b[345].setExpr(new ExprList(new Expr[] {Cache.c8.s3853}));
    // On every row-list change, the accounts are reloaded first if the flag is already up, using
    // the same rule as b[343]. The flag is then set to 1, so the next saldo evaluation fetches
    // fresh data.
    b[345].setRestriction(new Restriction(
      ValueInt.New(1),
      new ExprIf(
        new VariableAttr(b[343]),
        new ActionList(
          new ActionAssign(b[344],
            new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6,
              new Expr[] {
                new VariableAttr(b[345]),
                new ExprAndBool(
                  new VariableAttr(b[24]),
                  new ExprNot(new VariableAttr(b[26])))
              }, Cache.c1.ta170), false),
          new ExprIf(
            new ExprAndBool(
              new ExprAndBool(
                new ExprEqqInt(
                  new ExprLength(new VariableAttr(b[344])),
                  ValueInt.valueInt0
                ),
                new ExprGtInt(
                  new ExprLength(new VariableAttr(b[345])),
                  ValueInt.valueInt0
                )
              ),
              new ExprEqqInt(
                new ExprIsLocked(new VariableAttr(b[341])),
                ValueInt.New(0)
              )
            ),
            new ActionList(
              new ActionAssign(b[344],
                new ExprList(new Expr[] {ValueNothing.valueNothing}), false)),
            new ActionList(Cache.c1.ea18)
          )
        ),
        new ActionList(Cache.c1.ea18)
      ),
      new ActionAssign(b[343], ValueInt.New(1), false)
    ));
    b[345].setObserver(b[346]);
    // The saldo is fetched only when the refresh flag and the indexed attribute (2, 40, 7, 1) are
    // both true. Otherwise it falls back to the cache b[347]. The second argument is 0 here and -1
    // for the second field.
    b[346].setExpr(
      new ExprIf(
        new ExprAndBool(
          new VariableAttr(b[343]),
          new VariableAttr(new AttrRefWithIndex(2,
            40, 7, ValueInt.valueInt1))
        ),
        new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency,
          new Expr[] {
            new VariableAttr(b[345]),
            ValueInt.valueInt0,
            new ExprAndBool(
              new VariableAttr(b[24]),
              new ExprNot(new VariableAttr(b[26])))
          }, Cache.c1.ta185),
        new VariableAttr(b[347])
      )
    );
    // After a fetch, the restriction lowers the refresh flag and stores the result in b[347].
    // Later evaluations then read the cache without calling the external function again.
    b[346].setRestriction(new Restriction(
      new ExprAndBool(
        new VariableAttr(b[343]),
        new VariableAttr(new AttrRefWithIndex(2,
          40, 7, ValueInt.valueInt1))
      ),
      new ActionAssign(b[343], ValueInt.New(0), false),
      new ActionAssign(b[347],
        new VariableAttr(b[346]), false)
    ));
    b[346].setObserver(new AttrRef [1] {b[341]});
    // The cache starts as nothing, so a non-empty account list shows nothing until the first
    // fetch.
    b[347].setExpr(ValueNothing.valueNothing);
    b[347].setObserver(b[346]);
    // With the sign flag at 0, the saldo is shown unnegated. Only the button handler sets this
    // flag from outside.
    b[348].setExpr(0);
    b[348].setObserver(b[341]);
    // Holds the last value kept while there were no accounts.
    b[349].setExpr(ValueNothing.valueNothing);
    b[349].setObserver(b[341]);
    // Same formula as b[341], applied to the second field's attributes 352 to 359.
    b[351].setExpr(
      new ExprIf(
        new VariableAttr(b[352]),
        new VariableAttr(b[359]),
        new ExprIf(
          new ExprOrBool(
            ValueInt.New(0),
            new ExprEmpty(new VariableAttr(b[354]))
          ),
          ValueNothing.valueNothing,
          new ExprIf(
            new VariableAttr(b[358]),
            new ExprUminusDouble(
              new VariableAttr(b[356])
            ),
            new VariableAttr(b[356])
          )
        )
      )
    );
    b[351].Decimals = 0;
    // Same lock and manual-value rules as b[341], acting on 354, 355, 357, 358 and 359.
    b[351].setRestriction(new Restriction(
      ValueInt.New(1),
      new ExprIf(
        new ExprIsLocked(new VariableAttr(b[351])),
        new ActionList(
          new ActionAssign(b[354], new ExprList(new Expr[] {}), false),
          new ActionAssign(b[355], new ExprList(new Expr[] {}), false),
          new ActionAssign(b[357], ValueInt.New(0), true),
          new ActionAssign(b[358], ValueInt.New(0), true)
        ),
        new ActionList(Cache.c1.ea18)
      ),
      new ExprIf(
        new ExprOrBool(
          new VariableAttr(b[352]),
          new ExprOrBool(
            ValueInt.New(0),
            new ExprEmpty(new VariableAttr(b[354]))
           )
        ),
        new ActionList(
          new ActionAssign(b[359],
            new VariableAttr(b[351]), false)
        ),
        new ActionList(
          new ActionAssign(b[359],
            ValueNothing.valueNothing, false)
        )
      )
    ));
    // Identical to b[341]'s observers except for b[823] and selection 876.
    b[351].setObserver(new AttrRef [7] {
      b[874], b[872], b[870], new AttrRefWithSelection(138,
        876, 2, 7), b[868], b[823], b[1373]});
    b[352].setExpr(
      new ExprNot(
        new ExprNotEmpty(new VariableAttr(b[354]))
      )
    );
    b[352].setRestriction(new Restriction(
      ValueInt.New(1),
      new ExprIf(
        new ExprNot(new VariableAttr(b[352])), new ActionList(
          new ActionAssign(b[351], ValueInt.New(0), true)),
        new ActionList(Cache.c1.ea18)
      )
    ));
    b[352].setObserver(b[351]);
    b[353].setExpr(0);
    // Account reload rule for the second field, driven by refresh flag b[353] and row list b[355].
    b[353].setRestriction(new Restriction(
      new VariableAttr(b[353]),
      new ActionAssign(b[354],
        new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6,
          new Expr[] {
            new VariableAttr(b[355]),
            new ExprAndBool(
              new VariableAttr(b[24]),
              new ExprNot(new VariableAttr(b[26])))
          }, Cache.c1.ta170), false),
      new ExprIf(
        new ExprAndBool(
          new ExprAndBool(
            new ExprEqqInt(
              new ExprLength(new VariableAttr(b[354])),
              ValueInt.valueInt0
            ),
            new ExprGtInt(
              new ExprLength(new VariableAttr(b[355])),
              ValueInt.valueInt0
            )
          ),
          new ExprEqqInt(
            new ExprIsLocked(new VariableAttr(b[351])),
            ValueInt.New(0)
          )
        ),
        new ActionList(
          new ActionAssign(b[354],
            new ExprList(new Expr[] {ValueNothing.valueNothing}), false)),
        new ActionList(Cache.c1.ea18)
      )
    ));
    b[353].setObserver(new AttrRef [1] {b[356]});
    b[354].setExpr(new ExprList(new Expr[] {}));
    b[354].setObserver(new AttrRef [2] {b[352], b[351]});
    b[355].setExpr(new ExprList(new Expr[] {Cache.c8.s3853}));
    // Row-list change rule for the second field. It reloads accounts if flagged, then raises
    // b[353].
    b[355].setRestriction(new Restriction(
      ValueInt.New(1),
      new ExprIf(
        new VariableAttr(b[353]),
        new ActionList(
          new ActionAssign(b[354],
            new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6,
              new Expr[] {
                new VariableAttr(b[355]),
                new ExprAndBool(
                  new VariableAttr(b[24]),
                  new ExprNot(new VariableAttr(b[26])))
              }, Cache.c1.ta170), false),
          new ExprIf(
            new ExprAndBool(
              new ExprAndBool(
                new ExprEqqInt(
                  new ExprLength(new VariableAttr(b[354])),
                  ValueInt.valueInt0
                ),
                new ExprGtInt(
                  new ExprLength(new VariableAttr(b[355])),
                  ValueInt.valueInt0
                )
              ),
              new ExprEqqInt(
                new ExprIsLocked(new VariableAttr(b[351])),
                ValueInt.New(0)
              )
            ),
            new ActionList(
              new ActionAssign(b[354],
                new ExprList(new Expr[] {ValueNothing.valueNothing}), false)),
            new ActionList(Cache.c1.ea18)
          )
        ),
        new ActionList(Cache.c1.ea18)
      ),
      new ActionAssign(b[353], ValueInt.New(1), false)
    ));
    b[355].setObserver(b[356]);
    // Identical to b[346] except that the external saldo call receives -1 instead of 0 as its
    // second argument.
    b[356].setExpr(
      new ExprIf(
        new ExprAndBool(
          new VariableAttr(b[353]),
          new VariableAttr(new AttrRefWithIndex(2,
            40, 7, ValueInt.valueInt1))
        ),
        new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency,
          new Expr[] {
            new VariableAttr(b[355]),
            new ExprUminusInt(ValueInt.valueInt1),
            new ExprAndBool(
              new VariableAttr(b[24]),
              new ExprNot(new VariableAttr(b[26])))
          }, Cache.c1.ta185),
        new VariableAttr(b[357])
      )
    );
    // Lowers b[353] after a fetch and caches the result in b[357].
    b[356].setRestriction(new Restriction(
      new ExprAndBool(
        new VariableAttr(b[353]),
        new VariableAttr(new AttrRefWithIndex(2,
          40, 7, ValueInt.valueInt1))
      ),
      new ActionAssign(b[353], ValueInt.New(0), false),
      new ActionAssign(b[357],
        new VariableAttr(b[356]), false)
    ));
    b[356].setObserver(new AttrRef [1] {b[351]});
    b[357].setExpr(ValueNothing.valueNothing);
    b[357].setObserver(b[356]);
    b[358].setExpr(0);
    b[358].setObserver(b[351]);
    b[359].setExpr(ValueNothing.valueNothing);
    b[359].setObserver(b[351]);
    // The button's attribute starts as nothing. Nothing else in this method assigns it.
    b[361].setExpr(ValueNothing.valueNothing);
  }
}
