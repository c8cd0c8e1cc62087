/*
 * Builds a form group holding two Field__CurrencyWithAccountRowList fields and a
 * Field__StandardBitBtn, then sets up the attribute formulas, restrictions and observers that link
 * them. Each currency field has its own nine-attribute block, 364–372 and 374–382, and the two
 * blocks are wired the same way. In each block, changing the row list (368/378) raises a refresh
 * flag. The flag makes the attribute 369/379 call GetSaldoFromAccountRowList once and then fall
 * back to a cached copy. The result attribute 364/374 reads that balance, negates it when a sign
 * flag is set, or uses a stored manual value when no accounts are found. buildRef must run after
 * construction, and the "Button" handler updates both blocks together from one
 * BKFieldConnectToRowManager call.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

public class Group__BNOTE480__sid1__Group38 : Group {
  public Group__BNOTE480__sid1__Group38() {}
  /// <summary>
  /// Chains to the array constructor with null names, so the base constructor sees no name; the
  /// single name is wrapped into a one-element array only afterwards.
  /// </summary>
  public Group__BNOTE480__sid1__Group38(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[]) null, nodeNo)
  {
    this.name = new String[] { name };
  }
  public Group__BNOTE480__sid1__Group38(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
  {
    // The node numbers 363, 373 and 383 passed here sit just below the attribute ranges that
    // buildRef wires: 364–372, 374–382 and 384.
    subNode = new Section[3];
    subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f284, 363, 0);
    subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f286, 373, 0);
    subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f287, 383);
  }

  /// <summary>
  /// Order matters here. Sub-node hashing, the one-time base build and every child's buildRef all
  /// run first, and only then are this group's handler and attribute expressions installed on the
  /// shared formRoot.attr array.
  /// </summary>
  public override void buildRef()
  {
    Attr[] attrs = formRoot.attr;
    Section[] nodes = formRoot.node;
    initSubNodeHash();
    // The guard stops the base wiring from running twice when buildRef is called again; the
    // attribute setup below still runs on every call.
    if (!buildRef_hasBeenCalled)
      base.buildRef();
    for (int i = 0; i < subNode.Length; i++)
      subNode[i].buildRef();
    // On "Button", the external call receives row list 368 and the flag (24 AND NOT 26), and its
    // result is bound to locals. When local 0 is true, local 2 goes into both sign flags (371,
    // 381), local 1 into both row lists (368, 378), and both result attributes (364, 374) are set
    // to 0. Otherwise the shared Cache.c1.ea18 list runs.
    eventHandler = new EventHandler[] {
        new EventHandler("Button", (Type[]) null, 0, new Expr[] {
            new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] { new VariableAttr(attrs[368]), new ExprAndBool(new VariableAttr(attrs[24]), new ExprNot(new VariableAttr(attrs[26]))) }, Cache.c1.ta170)), new ActionList(new Expr[] {
                new ExprIf(
                  new VariableLocal(0),
                  new ActionList(new Expr[]
                      {
                        new ActionAssign(attrs[371], new VariableLocal(2), false),
                        new ActionAssign(attrs[368], new VariableLocal(1), false),
                        new ActionAssign(attrs[364], ValueInt.New(0), true),
                        new ActionAssign(attrs[381], new VariableLocal(2), false),
                        new ActionAssign(attrs[378], new VariableLocal(1), false),
                        new ActionAssign(attrs[374], ValueInt.New(0), true)
                      }),
                  new ActionList(Cache.c1.ea18)
              ) })) }) };
    // Picks the value in priority order: the stored override 372 when 365 is set, nothing when
    // account list 367 is empty, and otherwise balance 369, negated when 371 is true. For example,
    // with 369 = 250 and 371 = 1, the result is -250.
    attrs[364].setExpr(
        new ExprIf(
            new VariableAttr(attrs[365]),
            new VariableAttr(attrs[372]),
            new ExprIf(
                new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrs[367]))),
                ValueNothing.valueNothing,
                new ExprIf(new VariableAttr(attrs[371]), new ExprUminusDouble(new VariableAttr(attrs[369])), new VariableAttr(attrs[369]))
            ))
        );
    attrs[364].Decimals = 0;
    // Runs on every change (condition 1). If 364 is locked, both lists are emptied and the cache
    // 370 and sign 371 are zeroed. Next, if there are no accounts (365 set or 367 empty), the
    // current value is kept in 372 so the formula above returns it; otherwise 372 is cleared.
    attrs[364].setRestriction(new Restriction(ValueInt.New(1),
            new Expr[]
            {
              new ExprIf(
                new ExprIsLocked(new VariableAttr(attrs[364])),
                new ActionList(new Expr[]{ new ActionAssign(attrs[367], new ExprList(new Expr[0]), false), new ActionAssign(attrs[368], new ExprList(new Expr[0]), false), new ActionAssign(attrs[370], ValueInt.New(0), true), new ActionAssign(attrs[371], ValueInt.New(0), true) }),
                new ActionList(Cache.c1.ea18)),
              new ExprIf(
                new ExprOrBool(new VariableAttr(attrs[365]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrs[367])))),
                new ActionList(new Expr[]{ new ActionAssign(attrs[372], new VariableAttr(attrs[364]), false) }),
                new ActionList(new Expr[]{ new ActionAssign(attrs[372], ValueNothing.valueNothing, false) }))
            }
        )
    );
    // Every change to 364 is pushed to these dependents, including the selection reference built
    // inline.
    attrs[364].setObserver(new AttrRef[]{ attrs[890], attrs[888], attrs[886], new AttrRefWithSelection(136,899,2,7), attrs[880], attrs[821], attrs[1375] });
    // 365 is true exactly when 367 holds no entries, so an empty account list makes 364 use the
    // override 372.
    attrs[365].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[367]))));
    // When accounts appear and 365 turns false, 364 is reset to 0 so the balance formula takes
    // over.
    attrs[365].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprNot(new VariableAttr(attrs[365])), new ActionList(new Expr[]{ new ActionAssign(attrs[364], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)) }));
    attrs[365].setObserver(attrs[364]);
    attrs[366].setExpr(0);
    // The restriction's condition is the flag itself, so the lookup runs only while 366 is
    // nonzero. It reloads 367 from GetAccountsOnRowManager. If that returns nothing, the row list
    // is non-empty and 364 is unlocked, 367 becomes a one-element list holding nothing, so 365
    // stays false and 364 still follows the balance.
    attrs[366].setRestriction(new Restriction(new VariableAttr(attrs[366]),
            new Expr[]
            {
              new ActionAssign(attrs[367], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(attrs[368]), new ExprAndBool(new VariableAttr(attrs[24]), new ExprNot(new VariableAttr(attrs[26]))) }, Cache.c1.ta170), false),
              new ExprIf(
                new ExprAndBool(
                    new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attrs[367])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attrs[368])), ValueInt.valueInt0)),
                    new ExprEqqInt(new ExprIsLocked(new VariableAttr(attrs[364])), ValueInt.New(0))
                ),
                new ActionList(new Expr[]
                {
                  new ActionAssign(attrs[367], new ExprList(new Expr[] { ValueNothing.valueNothing }), false)
                }),
                new ActionList(Cache.c1.ea18)
              )
            }
        )
    );
    // A change of the flag makes 369 re-evaluate, which is what starts the single external balance
    // fetch.
    attrs[366].setObserver(new AttrRef[]{ attrs[369] });
    // Starts empty, so before any lookup 365 is true and 364 returns the override 372.
    attrs[367].setExpr(new ExprList(new Expr[0]));
    attrs[367].setObserver(new AttrRef[]{ attrs[365], attrs[364] });
    // Default row list with one entry.
    attrs[368].setExpr(new ExprList(new Expr[] { Cache.c8.s3827 }));
    // Runs on every row-list change. It refreshes 367 now only if the flag is already up, then
    // raises 366 to 1, which triggers the flag's own restriction and the balance fetch in 369.
    attrs[368].setRestriction(new Restriction(
            ValueInt.New(1),
            new Expr[]
            {
              new ExprIf(
                new VariableAttr(attrs[366]),
                new ActionList(new Expr[]
                {
                  new ActionAssign(attrs[367], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(attrs[368]), new ExprAndBool(new VariableAttr(attrs[24]), new ExprNot(new VariableAttr(attrs[26]))) }, Cache.c1.ta170), false),
                  new ExprIf(
                    new ExprAndBool(
                        new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attrs[367])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attrs[368])), ValueInt.valueInt0)),
                        new ExprEqqInt(new ExprIsLocked(new VariableAttr(attrs[364])), ValueInt.New(0))
                    ),
                    new ActionList(new Expr[]
                    {
                      new ActionAssign(attrs[367], new ExprList(new Expr[] { ValueNothing.valueNothing }), false)
                    }),
                    new ActionList(Cache.c1.ea18)
                  )
                }),
                new ActionList(Cache.c1.ea18)),
              new ActionAssign(attrs[366], ValueInt.New(1), false)
            }
        )
    );
    attrs[368].setObserver(attrs[369]);
    // Fetches through GetSaldoFromAccountRowList only while 366 and the indexed reference (2, 40,
    // 7, 1) are both truthy; in every other case it returns the cached 370.
    attrs[369].setExpr(new ExprIf(
            new ExprAndBool(new VariableAttr(attrs[366]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
            new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] { new VariableAttr(attrs[368]), ValueInt.valueInt0, new ExprAndBool(new VariableAttr(attrs[24]), new ExprNot(new VariableAttr(attrs[26]))) }, Cache.c1.ta185),
            new VariableAttr(attrs[370]))
    );
    // After a fetch, the flag is dropped and the result is copied to 370. Later evaluations then
    // read the cache until the row list changes again. For example, if the row list changes and
    // the fetch returns 100, 370 becomes 100 and 366 becomes 0.
    attrs[369].setRestriction(new Restriction(
            new ExprAndBool(new VariableAttr(attrs[366]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
            new Expr[]
            {
                new ActionAssign(attrs[366], ValueInt.New(0), false),
                new ActionAssign(attrs[370], new VariableAttr(attrs[369]), false)
            }
        )
    );
    attrs[369].setObserver(new AttrRef[]{ attrs[364] });
    // Empty cache until the first fetch; it notifies 369 so the fallback branch re-reads it.
    attrs[370].setExpr(ValueNothing.valueNothing);
    attrs[370].setObserver(attrs[369]);
    // Sign flag, 0 by default, so the balance is shown unnegated until the Button handler sets it.
    attrs[371].setExpr(0);
    attrs[371].setObserver(attrs[364]);
    // Manual override, empty until the 364 restriction stores a value into it.
    attrs[372].setExpr(ValueNothing.valueNothing);
    attrs[372].setObserver(attrs[364]);
    // Same selection as 364, applied to the second block: override 382 via 375, empty list 377,
    // balance 379 and sign 381.
    attrs[374].setExpr(
        new ExprIf(
            new VariableAttr(attrs[375]),
            new VariableAttr(attrs[382]),
            new ExprIf(
                new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrs[377]))),
                ValueNothing.valueNothing,
                new ExprIf(new VariableAttr(attrs[381]), new ExprUminusDouble(new VariableAttr(attrs[379])), new VariableAttr(attrs[379]))
            ))
        );
    attrs[374].Decimals = 0;
    // Mirror of the 364 restriction: clears 377, 378, 380 and 381 when 374 is locked, and keeps or
    // clears the override 382.
    attrs[374].setRestriction(new Restriction(ValueInt.New(1),
            new Expr[]
            {
              new ExprIf(
                new ExprIsLocked(new VariableAttr(attrs[374])),
                new ActionList(new Expr[]{ new ActionAssign(attrs[377], new ExprList(new Expr[0]), false), new ActionAssign(attrs[378], new ExprList(new Expr[0]), false), new ActionAssign(attrs[380], ValueInt.New(0), true), new ActionAssign(attrs[381], ValueInt.New(0), true) }),
                new ActionList(Cache.c1.ea18)),
              new ExprIf(
                new ExprOrBool(new VariableAttr(attrs[375]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrs[377])))),
                new ActionList(new Expr[]{ new ActionAssign(attrs[382], new VariableAttr(attrs[374]), false) }),
                new ActionList(new Expr[]{ new ActionAssign(attrs[382], ValueNothing.valueNothing, false) }))
            }
        )
    );
    // Same dependents as 364, except the selection reference and one direct observer differ.
    attrs[374].setObserver(new AttrRef[]{ attrs[890], attrs[888], attrs[886], new AttrRefWithSelection(136,897,2,7), attrs[880], attrs[823], attrs[1375] });
    attrs[375].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[377]))));
    attrs[375].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprNot(new VariableAttr(attrs[375])), new ActionList(new Expr[]{ new ActionAssign(attrs[374], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)) }));
    attrs[375].setObserver(attrs[374]);
    attrs[376].setExpr(0);
    // Same account refresh as 366, using row list 378 and lock state of 374.
    attrs[376].setRestriction(new Restriction(new VariableAttr(attrs[376]),
            new Expr[]
            {
              new ActionAssign(attrs[377], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(attrs[378]), new ExprAndBool(new VariableAttr(attrs[24]), new ExprNot(new VariableAttr(attrs[26]))) }, Cache.c1.ta170), false),
              new ExprIf(
                new ExprAndBool(
                    new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attrs[377])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attrs[378])), ValueInt.valueInt0)),
                    new ExprEqqInt(new ExprIsLocked(new VariableAttr(attrs[374])), ValueInt.New(0))
                ),
                new ActionList(new Expr[]
                {
                  new ActionAssign(attrs[377], new ExprList(new Expr[] { ValueNothing.valueNothing }), false)
                }),
                new ActionList(Cache.c1.ea18)
              )
            }
        )
    );
    attrs[376].setObserver(new AttrRef[]{ attrs[379] });
    attrs[377].setExpr(new ExprList(new Expr[0]));
    attrs[377].setObserver(new AttrRef[]{ attrs[375], attrs[374] });
    // Second block starts from the same default row-list entry as 368.
    attrs[378].setExpr(new ExprList(new Expr[] { Cache.c8.s3827 }));
    attrs[378].setRestriction(new Restriction(
            ValueInt.New(1),
            new Expr[]
            {
              new ExprIf(
                new VariableAttr(attrs[376]),
                new ActionList(new Expr[]
                {
                  new ActionAssign(attrs[377], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(attrs[378]), new ExprAndBool(new VariableAttr(attrs[24]), new ExprNot(new VariableAttr(attrs[26]))) }, Cache.c1.ta170), false),
                  new ExprIf(
                    new ExprAndBool(
                        new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attrs[377])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attrs[378])), ValueInt.valueInt0)),
                        new ExprEqqInt(new ExprIsLocked(new VariableAttr(attrs[374])), ValueInt.New(0))
                    ),
                    new ActionList(new Expr[]
                    {
                      new ActionAssign(attrs[377], new ExprList(new Expr[] { ValueNothing.valueNothing }), false)
                    }),
                    new ActionList(Cache.c1.ea18)
                  )
                }),
                new ActionList(Cache.c1.ea18)),
              new ActionAssign(attrs[376], ValueInt.New(1), false)
            }
        )
    );
    attrs[378].setObserver(attrs[379]);
    // Differs from 369 only in the second argument to GetSaldoFromAccountRowList: -1 instead of 0.
    attrs[379].setExpr(new ExprIf(
            new ExprAndBool(new VariableAttr(attrs[376]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
            new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] { new VariableAttr(attrs[378]), new ExprUminusInt(ValueInt.valueInt1), new ExprAndBool(new VariableAttr(attrs[24]), new ExprNot(new VariableAttr(attrs[26]))) }, Cache.c1.ta185),
            new VariableAttr(attrs[380]))
    );
    // Same fetch-once cache as 369: clears 376 and copies the balance into 380.
    attrs[379].setRestriction(new Restriction(
            new ExprAndBool(new VariableAttr(attrs[376]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
            new Expr[]
            {
                new ActionAssign(attrs[376], ValueInt.New(0), false),
                new ActionAssign(attrs[380], new VariableAttr(attrs[379]), false)
            }
        )
    );
    attrs[379].setObserver(new AttrRef[]{ attrs[374] });
    attrs[380].setExpr(ValueNothing.valueNothing);
    attrs[380].setObserver(attrs[379]);
    attrs[381].setExpr(0);
    attrs[381].setObserver(attrs[374]);
    attrs[382].setExpr(ValueNothing.valueNothing);
    attrs[382].setObserver(attrs[374]);
    // Only the button's attribute gets an initial value; the button has no formula, restriction or
    // observer.
    attrs[384].setExpr(ValueNothing.valueNothing);
  }
}
