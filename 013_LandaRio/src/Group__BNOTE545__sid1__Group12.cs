/*
 * Sets up a form group that holds two currency-with-account row lists and a button, and wires the
 * form's attribute network for them. The constructor creates the three sub-fields, and buildRef
 * must run afterwards because it walks subNode and reads the shared formRoot.attr table. buildRef
 * registers the button handler, then gives each attribute its expression, its restriction actions
 * and its observer list. Attributes 269–277 and 279–287 form two parallel blocks. In each block,
 * account rows are fetched through external functions and a balance is read from them; that
 * balance is cached and can be negated or replaced by a value stored for when there are no
 * accounts.
 */
using System;
using System.Windows.Forms;
using LandaRio.Delf.Base;

/// <summary>
/// Group whose two list fields and button share one attribute network; every attribute is addressed
/// by a fixed index in formRoot.attr.
/// </summary>
public class Group__BNOTE545__sid1__Group12 : Group
{
	/// <summary>
	/// Leaves subNode unassigned, so subNode must be set before buildRef runs, because buildRef
	/// loops over subNode.Length.
	/// </summary>
	public Group__BNOTE545__sid1__Group12 () {}

  /// <summary>
  /// Hands a null names array to the array constructor, so the base constructor sees no names; the
  /// single name is wrapped into a one-element array only after the chain has finished.
  /// </summary>
  public Group__BNOTE545__sid1__Group12(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, String name, int nodeNo) : 
          this(formRoot, parent, (String[])null, nodeNo)
  {
    this.name = new String[] {name};
  }

  /// <summary>
  /// The base constructor takes formRoot, parent, names and nodeNo first, so the sub-fields below
  /// can already pass this group as their parent.
  /// </summary>
  public Group__BNOTE545__sid1__Group12(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, String[] names, int nodeNo) : 
    base(formRoot, parent, names, nodeNo)
  {
    // Exactly three children; buildRef relies on this array being filled, because it calls
    // buildRef on every element.
    subNode = new LandaRio.Delf.Base.Section[3];
    // First currency/account row list, created with index 268; its attributes are the 269–277
    // block configured in buildRef.
    subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f31, 268, 0);
    // Second row list, created with index 278; it pairs with the 279–287 block, which mirrors the
    // first block.
    subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f67, 278, 0);
    // Button field created with index 288; the "Button" event handler registered in buildRef
    // writes into both row-list blocks.
    subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f68, 288);
  }

  /// <summary>
  /// Builds the references: base group first, then the children, then this group's event handler
  /// and attribute rules. Expressions are attached here, not in the constructor, because they need
  /// the fully populated formRoot.attr table.
  /// </summary>
  public override void buildRef()
  {
    // Local alias for the form-wide attribute table; every attr[n] below indexes this shared
    // array, so the indices depend on the form's layout.
    LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
    LandaRio.Delf.Base.Section[] node = formRoot.node;
    // Runs before the base and child builds, so the sub-node lookup exists while they build their
    // own references.
    initSubNodeHash();

    // The base build is skipped when buildRef_hasBeenCalled is already set, but the children below
    // are rebuilt on every call.
    if (!buildRef_hasBeenCalled) base.buildRef();
    // Each child wires its own attributes before this group attaches rules that refer to
    // neighbouring attributes.
    for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();

    // A single "Button" handler. It calls BKFieldConnectToRowManager with the first block's row
    // list (attr[273]) and the flag attr[24] AND NOT attr[26], and binds the result into three
    // locals. When local 0 is true, local 2 goes to the sign attributes 276/286, local 1 goes to
    // the row lists 273/283, and the values 269/279 are reset to 0. Both blocks receive the same
    // locals, even though only attr[273] was passed in. Otherwise the cached action list
    // Cache.c1.ea18 runs.
    eventHandler = new LandaRio.Delf.Base.EventHandler[] {
        // eventHandler[0]
        new LandaRio.Delf.Base.EventHandler("Button", null, 0, new Expr[] {
            new ExprLocBind(
              new LocBind(3, 
                new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {
                  new VariableAttr(attr[273]),
                  new ExprAndBool(
                    new VariableAttr(attr[24]),
                    new ExprNot(new VariableAttr(attr[26]))
            )}, Cache.c1.ta170)),
              new ActionList(new Expr[] {
                new ExprIf(new VariableLocal(0), 
                  new ActionList(new Expr[] {
                    new ActionAssign(attr[276], new VariableLocal(2), false),
                    new ActionAssign(attr[273], new VariableLocal(1), false),
                    new ActionAssign(attr[269], ValueInt.New(0), true),
  
                    new ActionAssign(attr[286], new VariableLocal(2), false),
                    new ActionAssign(attr[283], new VariableLocal(1), false),
                    new ActionAssign(attr[279], ValueInt.New(0), true)
                  }),
                  new ActionList(Cache.c1.ea18))
              }))
        })
    };

    // attr[269]
    attr[269].setExpr(
              new ExprIf(new VariableAttr(attr[270]),
                                new VariableAttr(attr[277]),
                                new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[272]))),
                                                  ValueNothing.valueNothing,
                                                  new ExprIf(
                                                          new VariableAttr(attr[276]),
                                                          new ExprUminusDouble(new VariableAttr(attr[274])),
                                                          new VariableAttr(attr[274])
                                                  ))));
    // attr[269], set just above, returns the stored value 277 when 270 holds. Otherwise it returns
    // nothing when 272 is empty, because the leading 0 makes that OR depend only on the emptiness
    // test. Failing both, it returns 274, negated when 276 is set. Example: 272 non-empty, 270
    // false, 276 = 1 and 274 = 150 give 269 = -150. It is shown with no decimals.
    attr[269].Decimals = 0;
    // Restriction actions for 269, run in order. First, if 269 is locked, both account lists are
    // cleared and the cached balance 275 and the sign flag 276 are zeroed. Second, 277 copies 269
    // when 270 holds or 272 is empty, and is reset to nothing otherwise. That is how a value
    // entered while no accounts exist survives, since the expression above returns 277 in that
    // case.
    attr[269].setRestriction(new Restriction(ValueInt.New(1),
                                    new Expr[]{
                                        new ExprIf(
                                                new ExprIsLocked(new VariableAttr(attr[269])),
                                                new ActionList(new Expr[] {
                                                    new ActionAssign(attr[272], new ExprList(new Expr[]{})),
                                                    new ActionAssign(attr[273], new ExprList(new Expr[]{})),
                                                    new ActionAssign(attr[275], ValueInt.New(0), true),
                                                    new ActionAssign(attr[276], ValueInt.New(0), true)
                                                }),
                                                new ActionList(Cache.c1.ea18)
                                        ),
                                        new ExprIf(
                                                 new ExprOrBool(new VariableAttr(attr[270]),
                                                         new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[272])))),
                                                 new ActionList(new Expr[]{
                                                       new ActionAssign(attr[277], 
                                                             new VariableAttr(attr[269]))
                                                 }),
                                                 new ActionList(new Expr[]{
                                                       new ActionAssign(attr[277], ValueNothing.valueNothing)
                                                 }))
                                    }));
    // Outside attributes notified when 269 changes. Besides plain references, one entry is an
    // indexed selection into attribute 1289, and the last entry (1436) is specific to this block.
    attr[269].setObserver(new AttrRef[] {attr[1579], attr[1285], attr[1283], attr[1281], new AttrRefWithSelection(144, 1289, 2, 7), attr[1279], attr[1436]});



    // attr[270]   
    attr[270].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[272]))));
    // When 270 is false, meaning 272 has entries, 269 is assigned 0. The flag true is passed as
    // the assignment's third argument.
    attr[270].setRestriction(new Restriction(ValueInt.New(1),
                                    new Expr[]{
                                        new ExprIf(
                                                 new ExprNot(new VariableAttr(attr[270])), 
                                                 new ActionList(new Expr[]{
                                                     new ActionAssign(attr[269], ValueInt.New(0), true)
                                                 }),
                                                 new ActionList(Cache.c1.ea18))
                                    }));
    // 269 is the only attribute here whose expression reads 270, so it is the only observer.
    attr[270].setObserver(attr[269]);


    // attr[271] starts at 0 and works as a refresh flag. The 273 restriction sets it to 1, and the
    // 274 restriction clears it after a balance has been taken.
    attr[271].setExpr(0);
    // Unlike the others, this restriction takes 271's own value as its first argument. It
    // refetches the accounts of 273 into 272 through GetAccountsOnRowManager. If that returns no
    // accounts while 273 has rows and 269 is unlocked, 272 becomes a one-element list holding
    // nothing, so its length is 1 rather than 0.
    attr[271].setRestriction(new Restriction(new VariableAttr(attr[271]),
                                new Expr[]{
                                        new ActionAssign(attr[272],
                                                new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
                                                    new VariableAttr(attr[273]),
                                                    new ExprAndBool(
                                                            new VariableAttr(attr[24]),
                                                            new ExprNot(new VariableAttr(attr[26])))
                                                }, Cache.c1.ta170)),
                                        new ExprIf(
                                                new ExprAndBool(
                                                    new ExprAndBool(
                                                        new ExprEqqInt(
                                                            new ExprLength(new VariableAttr(attr[272])),
                                                            ValueInt.valueInt0),
                                                        new ExprGtInt(
                                                            new ExprLength(new VariableAttr(attr[273])),
                                                            ValueInt.valueInt0)),
                                                    new ExprEqqInt(
                                                        new ExprIsLocked(new VariableAttr(attr[269])),
                                                        ValueInt.New(0))
                                                ),
                                                new ActionList(new Expr[]{
                                                    new ActionAssign(attr[272],
                                                        new ExprList(new Expr[]{
                                                            ValueNothing.valueNothing,
                                                            }))
                                                }),
                                                new ActionList(Cache.c1.ea18))
                                   }));
    // 274 reads 271 in its condition, so a change to the flag re-evaluates the balance.
    attr[271].setObserver(new AttrRef[] {attr[274]});

    // Account list for the first block, empty until a fetch fills it.
    attr[272].setExpr(new ExprList(new Expr[]{}));
    // Both readers of 272 are notified: 270 tests it for emptiness and 269 picks its branch on it.
    attr[272].setObserver(new AttrRef[] {attr[270], attr[269]});

    // attr[273]
    attr[273].setExpr(new ExprList(new Expr[] {Cache.c9.s4009})); 
    // After any change to the rows in 273, the same fetch and placeholder logic as in 271's
    // restriction runs, but only while 271 is already set. 271 is then set to 1 unconditionally,
    // which forces the next balance computation in 274. Order matters: the fetch uses the refresh
    // state from before 271 is raised.
    attr[273].setRestriction(
                new Restriction(ValueInt.New(1),
                                new Expr[]{
                                        new ExprIf(
                                                new VariableAttr(attr[271]),
                                                new ActionList(new Expr[]{
                                                    new ActionAssign(attr[272],
                                                            new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
                                                                new VariableAttr(attr[273]),
                                                                new ExprAndBool(
                                                                        new VariableAttr(attr[24]),
                                                                        new ExprNot(new VariableAttr(attr[26])))
                                                            }, Cache.c1.ta170)),
                                                    new ExprIf(
                                                        new ExprAndBool(
                                                            new ExprAndBool(
                                                                new ExprEqqInt(
                                                                    new ExprLength(new VariableAttr(attr[272])),
                                                                    ValueInt.valueInt0),
                                                                new ExprGtInt(
                                                                    new ExprLength(new VariableAttr(attr[273])),
                                                                    ValueInt.valueInt0)),
                                                            new ExprEqqInt(
                                                                new ExprIsLocked(new VariableAttr(attr[269])),
                                                                ValueInt.New(0))
                                                        ),
                                                        new ActionList(new Expr[]{
                                                            new ActionAssign(attr[272],
                                                                new ExprList(new Expr[]{
                                                                    ValueNothing.valueNothing,
                                                                    }))
                                                        }),
                                                        new ActionList(Cache.c1.ea18))
                                                }),
                                                new ActionList(Cache.c1.ea18)
                                    ),
                                   new ActionAssign(attr[271], ValueInt.New(1))
                                  }));
    // Only the balance in 274 reads the row list directly.
    attr[273].setObserver(attr[274]);


    // When 271 is set and the indexed attribute (2, 40, 7, 1) is true, the balance is read from
    // the rows in 273 through GetSaldoFromAccountRowList, with second argument 0. Otherwise the
    // cached value in 275 is returned.
    attr[274].setExpr(
            new ExprIf(new ExprAndBool(
                                new VariableAttr(attr[271]),
                                new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
                            new ExprExtFun("GetSaldoFromAccountRowList",LandaRio.Delf.Base.Type.typeCurrency, new Expr[] {

                                    new VariableAttr(attr[273]),
                                    ValueInt.valueInt0,
                                    new ExprAndBool(
                                            new VariableAttr(attr[24]),
                                            new ExprNot(new VariableAttr(attr[26])))
                        }, Cache.c1.ta185
                        ),
                        new VariableAttr(attr[275])
            ));

    // Under the same condition as the expression, 271 is cleared and the freshly computed balance
    // is copied into 275. Example: rows change, 271 becomes 1, 274 computes 500, 275 becomes 500
    // and 271 becomes 0; 274 then falls back to 275 and still yields 500.
    attr[274].setRestriction(new Restriction(
                                new ExprAndBool(
                                        new VariableAttr(attr[271]),
                                        new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
                                new Expr[]{
                                        new ActionAssign(attr[271], ValueInt.New(0)),
                                        new ActionAssign(attr[275], new VariableAttr(attr[274]))
                                  }));
    // 269 shows 274, possibly negated, so it must be re-evaluated when the balance changes.
    attr[274].setObserver(new AttrRef[] {attr[269]});

    // Cached balance, initially nothing; the 274 restriction fills it and the 269 restriction
    // zeroes it while 269 is locked.
    attr[275].setExpr(ValueNothing.valueNothing);
    // 274 returns 275 whenever no refresh is pending.
    attr[275].setObserver(attr[274]);


    // Sign flag for 269; it starts at 0 and is set from the button's third local.
    attr[276].setExpr(0);
    // 269 negates the balance when this flag is non-zero.
    attr[276].setObserver(attr[269]);


    // Value kept for 269 while there are no accounts; 269's restriction writes it and 269's
    // expression reads it back when 270 holds.
    attr[277].setExpr(ValueNothing.valueNothing);
    // 269 returns this value directly when 270 is true.
    attr[277].setObserver(attr[269]);


    // attr[279]
    attr[279].setExpr(
              new ExprIf(new VariableAttr(attr[280]),
                                new VariableAttr(attr[287]),
                                new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[282]))),
                                                  ValueNothing.valueNothing,
                                                  new ExprIf(
                                                          new VariableAttr(attr[286]),
                                                          new ExprUminusDouble(new VariableAttr(attr[284])),
                                                          new VariableAttr(attr[284])
                                                  ))));
    // attr[279], set just above, mirrors 269 for the second list. It returns stored 287 when 280
    // holds, nothing when 282 is empty, and otherwise 284, negated when 286 is set.
    attr[279].Decimals = 0;
    // Same two steps as 269's restriction, applied to this block. Locked: clear 282 and 283 and
    // zero 285 and 286. Then 287 keeps 279 when 280 holds or 282 is empty, and is reset to nothing
    // otherwise.
    attr[279].setRestriction(new Restriction(ValueInt.New(1),
                                    new Expr[]{
                                        new ExprIf(
                                                new ExprIsLocked(new VariableAttr(attr[279])),
                                                new ActionList(new Expr[] {
                                                    new ActionAssign(attr[282], new ExprList(new Expr[]{})),
                                                    new ActionAssign(attr[283], new ExprList(new Expr[]{})),
                                                    new ActionAssign(attr[285], ValueInt.New(0), true),
                                                    new ActionAssign(attr[286], ValueInt.New(0), true)
                                                }),
                                                new ActionList(Cache.c1.ea18)
                                        ),
                                        new ExprIf(
                                                 new ExprOrBool(new VariableAttr(attr[280]), 
                                                         new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[282])))),
                                                 new ActionList(new Expr[]{
                                                       new ActionAssign(attr[287], 
                                                             new VariableAttr(attr[279]))
                                                 }),
                                                 new ActionList(new Expr[]{
                                                       new ActionAssign(attr[287], ValueNothing.valueNothing)
                                                 }))
                                    }));
    // Notification list like that of 269, but its selection points at attribute 1287 and its last
    // entry is 1438.
    attr[279].setObserver(new AttrRef[] {attr[1579], attr[1285], attr[1283], attr[1281], new AttrRefWithSelection(144, 1287, 2, 7), attr[1279], attr[1438]});



    // attr[280]   
    attr[280].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[282]))));
    // When the second account list has entries (280 false), 279 is reset to 0.
    attr[280].setRestriction(new Restriction(ValueInt.New(1),
                                    new Expr[]{
                                        new ExprIf(
                                                 new ExprNot(new VariableAttr(attr[280])), 
                                                 new ActionList(new Expr[]{
                                                     new ActionAssign(attr[279], ValueInt.New(0), true)
                                                 }),
                                                 new ActionList(Cache.c1.ea18))
                                    }));
    // 279 is the attribute whose expression reads 280.
    attr[280].setObserver(attr[279]);


    // Refresh flag of the second block. The 283 restriction raises it to 1 and the 284 restriction
    // clears it.
    attr[281].setExpr(0);
    // Active while 281 is set. Refetches the accounts of 283 into 282, and substitutes a
    // one-element list of nothing when none come back although 283 has rows and 279 is unlocked.
    attr[281].setRestriction(new Restriction(new VariableAttr(attr[281]),
                                new Expr[]{
                                        new ActionAssign(attr[282],
                                                new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
                                                    new VariableAttr(attr[283]),
                                                    new ExprAndBool(
                                                            new VariableAttr(attr[24]),
                                                            new ExprNot(new VariableAttr(attr[26])))
                                                }, Cache.c1.ta170)),
                                        new ExprIf(
                                                new ExprAndBool(
                                                    new ExprAndBool(
                                                        new ExprEqqInt(
                                                            new ExprLength(new VariableAttr(attr[282])),
                                                            ValueInt.valueInt0),
                                                        new ExprGtInt(
                                                            new ExprLength(new VariableAttr(attr[283])),
                                                            ValueInt.valueInt0)),
                                                    new ExprEqqInt(
                                                        new ExprIsLocked(new VariableAttr(attr[279])),
                                                        ValueInt.New(0))
                                                ),
                                                new ActionList(new Expr[]{
                                                    new ActionAssign(attr[282],
                                                        new ExprList(new Expr[]{
                                                            ValueNothing.valueNothing,
                                                            }))
                                                }),
                                                new ActionList(Cache.c1.ea18))
                                   }));
    // The balance 284 depends on this flag.
    attr[281].setObserver(new AttrRef[] {attr[284]});

    // Second block's account list, empty at start.
    attr[282].setExpr(new ExprList(new Expr[]{}));
    // 280 tests this list for emptiness and 279 branches on it, so both are notified.
    attr[282].setObserver(new AttrRef[] {attr[280], attr[279]});

    // attr[283]
    attr[283].setExpr(new ExprList(new Expr[] {Cache.c9.s4009})); 
    // Same sequence as 273's restriction: refetch and placeholder while 281 is set, then 281 is
    // forced to 1 so the next balance read in 284 recomputes.
    attr[283].setRestriction(
                new Restriction(ValueInt.New(1),
                                new Expr[]{
                                        new ExprIf(
                                                new VariableAttr(attr[281]),
                                                new ActionList(new Expr[]{
                                                    new ActionAssign(attr[282],
                                                            new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
                                                                new VariableAttr(attr[283]),
                                                                new ExprAndBool(
                                                                        new VariableAttr(attr[24]),
                                                                        new ExprNot(new VariableAttr(attr[26])))
                                                            }, Cache.c1.ta170)),
                                                    new ExprIf(
                                                        new ExprAndBool(
                                                            new ExprAndBool(
                                                                new ExprEqqInt(
                                                                    new ExprLength(new VariableAttr(attr[282])),
                                                                    ValueInt.valueInt0),
                                                                new ExprGtInt(
                                                                    new ExprLength(new VariableAttr(attr[283])),
                                                                    ValueInt.valueInt0)),
                                                            new ExprEqqInt(
                                                                new ExprIsLocked(new VariableAttr(attr[279])),
                                                                ValueInt.New(0))
                                                        ),
                                                        new ActionList(new Expr[]{
                                                            new ActionAssign(attr[282],
                                                                new ExprList(new Expr[]{
                                                                    ValueNothing.valueNothing,
                                                                    }))
                                                        }),
                                                        new ActionList(Cache.c1.ea18))
                                                }),
                                                new ActionList(Cache.c1.ea18)
                                    ),
                                   new ActionAssign(attr[281], ValueInt.New(1))
                                  }));
    // The row list feeds only the balance 284.
    attr[283].setObserver(attr[284]);


    // Same shape as 274, except that GetSaldoFromAccountRowList receives -1 (the unary minus of 1)
    // as its second argument instead of 0. This is the one difference in how the two blocks
    // compute their balances. It falls back to the cached 285 when no refresh is pending.
    attr[284].setExpr(
            new ExprIf(new ExprAndBool(
                                new VariableAttr(attr[281]),
                                new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
                            new ExprExtFun("GetSaldoFromAccountRowList",LandaRio.Delf.Base.Type.typeCurrency, new Expr[] {

                                    new VariableAttr(attr[283]),
                                    new ExprUminusInt(ValueInt.valueInt1),
                                    new ExprAndBool(
                                            new VariableAttr(attr[24]),
                                            new ExprNot(new VariableAttr(attr[26])))
                        }, Cache.c1.ta185
                        ),
                        new VariableAttr(attr[285])
            ));

    // After a refresh computes 284, the flag 281 is cleared and the result is cached in 285, so
    // later reads return the cache until the rows change again.
    attr[284].setRestriction(new Restriction(
                                new ExprAndBool(
                                        new VariableAttr(attr[281]),
                                        new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
                                new Expr[]{
                                        new ActionAssign(attr[281], ValueInt.New(0)),
                                        new ActionAssign(attr[285], new VariableAttr(attr[284]))
                                  }));
    // 279 is rebuilt from this balance.
    attr[284].setObserver(new AttrRef[] {attr[279]});

    // Cached balance of the second block, nothing at start.
    attr[285].setExpr(ValueNothing.valueNothing);
    // 284 reads the cache whenever 281 is clear.
    attr[285].setObserver(attr[284]);


    // Sign flag for 279, starting at 0; the button handler writes it from the same local it uses
    // for 276.
    attr[286].setExpr(0);
    // 279 negates 284 when this flag is non-zero.
    attr[286].setObserver(attr[279]);


    // Stored value for 279 while the second block has no accounts.
    attr[287].setExpr(ValueNothing.valueNothing);
    // 279 returns this value when 280 is true.
    attr[287].setObserver(attr[279]);

    // Only an initial expression of nothing is set for 289; no restriction or observer is
    // registered for it here.
    attr[289].setExpr(ValueNothing.valueNothing);

  }
}
