/*
 * Builds a form group that holds two currency-with-account-row-list fields and a button, and wires
 * the formulas and restrictions behind them. The constructors create the three child sections.
 * buildRef then links the group into the form's shared attr array and defines two parallel
 * attribute blocks, 476–484 for the first field and 486–494 for the second. In each block a dirty
 * flag makes the row list refetch accounts and recompute a saldo, which is cached and may be
 * sign-flipped or replaced by a manually entered value. The button's handler reconnects both row
 * lists from one external call.
 */
using LandaRio.Delf.Base;

/// <summary>
/// The group's state lives in the form-wide attr array reached through formRoot, so buildRef must
/// run before these attributes are evaluated.
/// </summary>
public class Group__BNOTE540__sid1__Group38 : Group {
    public Group__BNOTE540__sid1__Group38() {}

    /// <summary>
    /// Chains with null names so the base receives no name array, then replaces name with a
    /// one-element array holding the single name.
    /// </summary>
    public Group__BNOTE540__sid1__Group38(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] nn = new string[1];
        nn[0] = name;
        this.name = nn;
    }

    /// <summary>
    /// Three children are created in fixed slots, and buildRef later walks this array in that
    /// order.
    /// </summary>
    public Group__BNOTE540__sid1__Group38(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[3];
        // The first currency row-list field is node 475, and its attributes are 476 onward. The
        // trailing 0 is passed the same way to both row-list fields.
        subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this,         Cache.c1.f284, 475, 0);
        // The second currency row-list field is node 485, and its attributes are 486 onward.
        subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, this,         Cache.c1.f286, 485, 0);
        // The button is node 495, and its only attribute set here is 496.
        subNode[2] = new Field__StandardBitBtn(formRoot, this,         Cache.c1.f287, 495);
    }


    /// <summary>
    /// Wires every attribute expression, restriction and observer list for this group into the
    /// form's shared attr array. Child references are built before the group's own handler and
    /// formulas are installed.
    /// </summary>
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        // The subnode hash is rebuilt on every call, before the base and child builds run.
        initSubNodeHash();

        // The base build is skipped once buildRef_hasBeenCalled is set, so a repeated call only
        // redoes the subnode and attribute wiring.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }

        // Each child builds its own references before this group overrides any attribute formulas.
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }

        // The Button event binds the result of BKFieldConnectToRowManager, called with the first
        // field's row list 480 and the flag attr[24] && !attr[26], as locals. When local 0 is
        // true, local 2 goes to both sign flags (483, 493) and local 1 to both row lists (480,
        // 490), and both values are reset to 0. Otherwise the shared action list ea18 runs.
        eventHandler =  new EventHandler[] {
            new EventHandler("Button",null,0, new Expr[] {
                new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {
                    new VariableAttr(attr[480]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
                }, Cache.c1.ta170)),
                          new ActionList(new Expr[] {
                              new ExprIf(new VariableLocal(0), new ActionList(new Expr[] {
                                  new ActionAssign(attr[483], new VariableLocal(2), false),
                                  new ActionAssign(attr[480], new VariableLocal(1), false),
                                  new ActionAssign(attr[476], ValueInt.New(0), true),
                                  new ActionAssign(attr[493], new VariableLocal(2), false),
                                  new ActionAssign(attr[490], new VariableLocal(1), false),
                                  new ActionAssign(attr[486], ValueInt.New(0), true)
                              } ), new ActionList(Cache.c1.ea18))
                          } ))
            } )};

        // The displayed value is chosen in order. If 477 says there are no accounts, it shows the
        // manual value 484. Otherwise, if the account list is empty, it shows nothing. Otherwise
        // it shows the saldo 481, negated when 483 is set. For example, with saldo 250 and 483 = 1
        // it shows -250. The ValueInt 0 operand leaves the OR equal to the emptiness test alone.
        attr[476].setExpr(new ExprIf(new VariableAttr(attr[477]), new VariableAttr(attr[484]),
                                     new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[479]))), ValueNothing.valueNothing,
                                                new ExprIf(new VariableAttr(attr[483]), new ExprUminusDouble(new VariableAttr(attr[481])), new VariableAttr(attr[481])))));
        // The value is shown with no decimal places.
        attr[476].Decimals = 0;
        // The restriction runs on every change because its condition is the constant 1. If the
        // value is locked, the account list, row list, cache and sign flag are cleared first. The
        // value is then copied into 484 only while there are no accounts, so a manual entry
        // survives recomputation. When accounts exist, 484 is cleared.
        attr[476].setRestriction(new Restriction( ValueInt.New(1),
                                                  new Expr[] {
                                                      new ExprIf(new ExprIsLocked(new VariableAttr(attr[476])), new ActionList(new Expr[] {
                                                          new ActionAssign(attr[479], new ExprList(new Expr[] {} ), false),
                                                          new ActionAssign(attr[480], new ExprList(new Expr[] {} ), false),
                                                          new ActionAssign(attr[482], ValueInt.New(0), true),
                                                          new ActionAssign(attr[483], ValueInt.New(0), true)
                                                      } ), new ActionList(Cache.c1.ea18)),
                                                      new ExprIf(new ExprOrBool(new VariableAttr(attr[477]),
                                                                                new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[479])))),
                                                                 new ActionList(new Expr[] {
                                                                     new ActionAssign(attr[484], new VariableAttr(attr[476]), false)
                                                                 } ), new ActionList(new Expr[] {
                                                                     new ActionAssign(attr[484], ValueNothing.valueNothing, false)
                                                                 } ))
                                                  }) );
        // These are the attributes and the selection reference notified when the first field's
        // value changes. Some lie outside this group.
        attr[476].setObserver( new AttrRef[] {
            attr[991], attr[989], attr[987], new AttrRefWithSelection(143, 1000, 2, 7), attr[981], attr[922], attr[1534]} );

        // True exactly when the account list 479 has no elements, which selects the manual-entry
        // branch of 476.
        attr[477].setExpr( new ExprNot(new ExprNotEmpty(new VariableAttr(attr[479]))));
        // When accounts appear, so that 477 turns false, the value is reset to 0 so that it
        // recomputes from the saldo instead of keeping the manual entry.
        attr[477].setRestriction(new Restriction( ValueInt.New(1),
                                                  new Expr[] {
                                                      new ExprIf(new ExprNot(new VariableAttr(attr[477])), new ActionList(new Expr[] {
                                                          new ActionAssign(attr[476], ValueInt.New(0), true)
                                                      } ), new ActionList(Cache.c1.ea18))
                                                  }) );
        // Observer lists name the attributes whose expressions read this one. Here only the value
        // 476 depends on 477.
        attr[477].setObserver( attr[476] );


        // Dirty flag for the first block. It starts at 0, is set to 1 when the row list 480
        // changes, and is cleared once the saldo has been cached.
        attr[478].setExpr( 0);
        // Runs only while the flag is set. It refetches accounts for row list 480. If none come
        // back, the row list is not empty and the value is unlocked, it stores a one-element list
        // holding nothing. That list is non-empty, so 477 turns false and 476 reads the saldo
        // rather than the manual value.
        attr[478].setRestriction(new Restriction( new VariableAttr(attr[478]),
                                                  new Expr[] {
                                                      new ActionAssign(attr[479], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
                                                          new VariableAttr(attr[480]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
                                                      }, Cache.c1.ta170), false),
                                                      new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[479])),
                                                                                                                 ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[480])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[476])), ValueInt.New(0))), new ActionList(new Expr[] {
                                                                     new ActionAssign(attr[479], new ExprList(new Expr[] { ValueNothing.valueNothing } ), false)
                                                                 } ), new ActionList(Cache.c1.ea18))
                                                  }) );

        // The saldo formula 481 reads this flag, so clearing or setting it re-evaluates the saldo.
        attr[478].setObserver( attr[481] );

        // The account list starts empty, so 477 starts true and the value starts in manual mode.
        attr[479].setExpr( new ExprList(new Expr[] {} ));
        // Both the no-accounts flag and the displayed value read this list.
        attr[479].setObserver( new AttrRef[] {
            attr[477], attr[476]} );

        // The default row list is a one-element list holding the string Cache.c8.s3992.
        attr[480].setExpr( new ExprList(new Expr[] { Cache.c8.s3992} ));
        // On every change to the row list, the accounts are refetched only if the dirty flag is
        // already set, using the same rule as the flag's restriction. The flag is then set to 1. A
        // row-list change therefore always forces the next saldo read to recompute.
        attr[480].setRestriction(new Restriction( ValueInt.New(1),
                                                  new Expr[] {
                                                      new ExprIf(new VariableAttr(attr[478]), new ActionList(new Expr[] {
                                                          new ActionAssign(attr[479], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
                                                              new VariableAttr(attr[480]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
                                                          }, Cache.c1.ta170), false),
                                                          new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[479])),
                                                                                                                     ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[480])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[476])), ValueInt.New(0))), new ActionList(new Expr[] {
                                                                         new ActionAssign(attr[479], new ExprList(new Expr[] { ValueNothing.valueNothing } ), false)
                                                                     } ), new ActionList(Cache.c1.ea18))
                                                      } ), new ActionList(Cache.c1.ea18)),
                                                      new ActionAssign(attr[478], ValueInt.New(1), false)
                                                  }) );

        attr[480].setObserver( attr[481] );

        // While the dirty flag is set and the form-level indexed attribute (2, 40, 7, index 1) is
        // true, the saldo comes from GetSaldoFromAccountRowList over row list 480 with a second
        // argument of 0. Otherwise the cached value 482 is returned.
        attr[481].setExpr(  new ExprIf(new ExprAndBool(new VariableAttr(attr[478]),
                                                       new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
                                       new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {
                                           new VariableAttr(attr[480]), ValueInt.valueInt0, new ExprAndBool(new
                                                                                                            VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
                                       }, Cache.c1.ta185),  new VariableAttr(attr[482])));
        // Under the same condition as the formula, the fresh saldo is copied into the cache 482
        // and the flag is cleared. Later reads then return the cached value until the row list
        // changes again.
        attr[481].setRestriction(new Restriction( new ExprAndBool(new VariableAttr(attr[478]),
                                                                  new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
                                                  new Expr[] {
                                                      new ActionAssign(attr[478], ValueInt.New(0), false),
                                                      new ActionAssign(attr[482], new VariableAttr(attr[481]), false)
                                                  }) );

        // The displayed value re-evaluates whenever the saldo changes.
        attr[481].setObserver( attr[476] );

        // The saldo cache starts as nothing, so the saldo is empty until the first computation.
        attr[482].setExpr(  ValueNothing.valueNothing );
        attr[482].setObserver( attr[481] );

        // Sign flag. It starts at 0 and is set from the button handler's local 2; when non-zero,
        // 476 shows the negated saldo.
        attr[483].setExpr( 0);
        attr[483].setObserver( attr[476] );

        // Holds the last manually entered value, which 476 shows while there are no accounts. It
        // starts as nothing.
        attr[484].setExpr(  ValueNothing.valueNothing );
        attr[484].setObserver( attr[476] );

        // This block mirrors 476 for the second field, with 487 as the no-accounts flag, 489 as
        // accounts, 491 as the saldo, 493 as the sign flag and 494 as the manual value.
        attr[486].setExpr( new ExprIf(new VariableAttr(attr[487]), new VariableAttr(attr[494]),
                                      new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[489]))), ValueNothing.valueNothing,
                                                 new ExprIf(new VariableAttr(attr[493]), new ExprUminusDouble(new VariableAttr(attr[491])), new VariableAttr(attr[491])))));
        attr[486].Decimals = 0;
        // This restriction works like the first field's. It clears 489, 490, 492 and 493 when the
        // value is locked, and otherwise keeps 494 in step with the manual value.
        attr[486].setRestriction(new Restriction( ValueInt.New(1),
                                                  new Expr[] {
                                                      new ExprIf(new ExprIsLocked(new VariableAttr(attr[486])), new ActionList(new Expr[] {
                                                          new ActionAssign(attr[489], new ExprList(new Expr[] {} ), false),
                                                          new ActionAssign(attr[490], new ExprList(new Expr[] {} ), false),
                                                          new ActionAssign(attr[492], ValueInt.New(0), true),
                                                          new ActionAssign(attr[493], ValueInt.New(0), true)
                                                      } ), new ActionList(Cache.c1.ea18)),
                                                      new ExprIf(new ExprOrBool(new VariableAttr(attr[487]),
                                                                                new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[489])))),
                                                                 new ActionList(new Expr[] {
                                                                     new ActionAssign(attr[494], new VariableAttr(attr[486]), false)
                                                                 } ), new ActionList(new Expr[] {
                                                                     new ActionAssign(attr[494], ValueNothing.valueNothing, false)
                                                                 } ))
                                                  }) );
        // The second field notifies the same outside attributes as the first, except that its
        // selection reference uses 998 and it includes 924 in place of 922.
        attr[486].setObserver( new AttrRef[] {
            attr[991], attr[989], attr[987], new AttrRefWithSelection(143, 998, 2, 7), attr[981], attr[924], attr[1534]} );

        // True exactly when the second account list 489 is empty.
        attr[487].setExpr(  new ExprNot(new ExprNotEmpty(new VariableAttr(attr[489]))));
        // When the second field gains accounts, its value is reset to 0 so that it recomputes from
        // the saldo.
        attr[487].setRestriction(new Restriction( ValueInt.New(1),
                                                  new Expr[] {
                                                      new ExprIf(new ExprNot(new VariableAttr(attr[487])), new ActionList(new Expr[] {
                                                          new ActionAssign(attr[486], ValueInt.New(0), true)
                                                      } ), new ActionList(Cache.c1.ea18))
                                                  }) );
        attr[487].setObserver( attr[486] );


        // Dirty flag for the second block. Its restriction refetches accounts for row list 490 and
        // adds the one-nothing placeholder under the same three conditions as 478.
        attr[488].setExpr( 0);
        attr[488].setRestriction(new Restriction( new VariableAttr(attr[488]),
                                                  new Expr[] {
                                                      new ActionAssign(attr[489], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
                                                          new VariableAttr(attr[490]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
                                                      }, Cache.c1.ta170), false),
                                                      new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[489])),
                                                                                                                 ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[490])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[486])), ValueInt.New(0))), new ActionList(new Expr[] {
                                                                     new ActionAssign(attr[489], new ExprList(new Expr[] { ValueNothing.valueNothing } ), false)
                                                                 } ), new ActionList(Cache.c1.ea18))
                                                  }) );

        attr[488].setObserver( attr[491] );

        // The second account list starts empty, so the second field also starts in manual mode.
        attr[489].setExpr( new ExprList(new Expr[] {} ));
        attr[489].setObserver( new AttrRef[] {
            attr[487], attr[486]} );

        // The second row list starts with the same one-element default as the first. The button
        // handler overwrites both with the same local 1.
        attr[490].setExpr( new ExprList(new Expr[] { Cache.c8.s3992} ));
        // A change to the second row list refetches accounts when 488 is already set and then
        // always sets 488 to 1.
        attr[490].setRestriction(new Restriction( ValueInt.New(1),
                                                  new Expr[] {
                                                      new ExprIf(new VariableAttr(attr[488]), new ActionList(new Expr[] {
                                                          new ActionAssign(attr[489], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
                                                              new VariableAttr(attr[490]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
                                                          }, Cache.c1.ta170), false),
                                                          new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[489])),
                                                                                                                     ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[490])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[486])), ValueInt.New(0))), new ActionList(new Expr[] {
                                                                         new ActionAssign(attr[489], new ExprList(new Expr[] { ValueNothing.valueNothing } ), false)
                                                                     } ), new ActionList(Cache.c1.ea18))
                                                      } ), new ActionList(Cache.c1.ea18)),
                                                      new ActionAssign(attr[488], ValueInt.New(1), false)
                                                  }) );

        attr[490].setObserver( attr[491] );

        // Same as 481 but over row list 490, and the second argument to GetSaldoFromAccountRowList
        // is -1 instead of 0.
        attr[491].setExpr(  new ExprIf(new ExprAndBool(new VariableAttr(attr[488]),
                                                       new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
                                       new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {
                                           new VariableAttr(attr[490]), new ExprUminusInt(ValueInt.valueInt1), new ExprAndBool(new
                                                                                                                               VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
                                       }, Cache.c1.ta185),  new VariableAttr(attr[492])));
        // Caches the second saldo in 492 and clears 488, so later reads return 492 until the next
        // row-list change.
        attr[491].setRestriction(new Restriction( new ExprAndBool(new VariableAttr(attr[488]),
                                                                  new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
                                                  new Expr[] {
                                                      new ActionAssign(attr[488], ValueInt.New(0), false),
                                                      new ActionAssign(attr[492], new VariableAttr(attr[491]), false)
                                                  }) );

        attr[491].setObserver( attr[486] );

        // The second saldo cache starts as nothing.
        attr[492].setExpr(  ValueNothing.valueNothing );
        attr[492].setObserver( attr[491] );

        // The second sign flag starts at 0 and is set by the button handler together with 483,
        // from the same local.
        attr[493].setExpr( 0);
        attr[493].setObserver( attr[486] );

        // The manual value for the second field starts as nothing.
        attr[494].setExpr(  ValueNothing.valueNothing );
        attr[494].setObserver( attr[486] );

        // The button node's attribute starts as nothing and gets no formula, restriction or
        // observers here.
        attr[496].setExpr(  ValueNothing.valueNothing );
    }
}
