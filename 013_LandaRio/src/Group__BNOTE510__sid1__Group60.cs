/*
 * Builds a form group of two currency fields backed by account row lists, plus a button, and wires
 * the rules linking their attributes. Each field owns a block of attributes: an amount, a
 * no-accounts flag, a refresh trigger, an account list, a row list, a computed balance, a cached
 * balance, a sign flag and a stored copy of the amount. The constructors only create the three
 * child sections. buildRef resolves references for this group and its children, then installs the
 * handler, formulas, restrictions and observer lists, and it needs the form's attribute array to
 * exist. The two blocks are wired the same way, except that the second passes -1 to the balance
 * function where the first passes 0.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE510__sid1__Group60 : Group
{
    public Group__BNOTE510__sid1__Group60() { }
    /// <summary>
    /// Chains to the array constructor with null names, so the child sections are built first and
    /// the one-element name array is filled in only afterwards.
    /// </summary>
    public Group__BNOTE510__sid1__Group60 (Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[]) null, nodeNo)
    {
        this.name = new string[] { name };
    }
    /// <summary>
    /// Hands the names and node number to the base Group and creates the children. No attribute is
    /// wired here; that work is done in buildRef.
    /// </summary>
    public Group__BNOTE510__sid1__Group60 (Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // buildRef calls buildRef on every entry of this array, so a child added here is resolved
        // along with the others.
        subNode = new Section[3];
        // The numbers 478, 488 and 498 are the node numbers passed to each child; the two amount
        // fields are configured identically apart from that number.
        subNode[0] = new Field__CurrencyWithAccountRowList (formRoot, this, Cache.c1.f390, 478, 0);
        subNode[1] = new Field__CurrencyWithAccountRowList (formRoot, this, Cache.c1.f392, 488, 0);
        subNode[2] = new Field__StandardBitBtn (formRoot, this, Cache.c1.f393, 498);
    }
    //
    public override void buildRef()
    {
		// These are aliases of the form-wide arrays, and every index below points into them, so
		// attributes outside this group (the observers) are reached the same way.
		Attr[] attr = this.formRoot.attr;
        Section[] node = this.formRoot.node;
		// The sub-node hash, the children and all the wiring below are rebuilt on every call. Only
		// the base buildRef is guarded so that it runs once.
		initSubNodeHash();
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		// Children resolve their references before this group's wiring. The Button handler built
		// next calls BKFieldConnectToRowManager with the first row list attr[483] and attr[24] &&
		// !attr[26]. When local 0 of the bound result is true, locals 1 and 2 become the row list
		// and sign flag of both fields (483/486 and 493/496), and both amounts are reset to 0.
		// Otherwise the shared empty action list Cache.c1.ea18 runs.
		for(int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
        //
        eventHandler =
            new EventHandler[] {
                new EventHandler ("Button", null, 0, new Expr[] {
                    new ExprLocBind (
                        new LocBind (3, new ExprExtFun (
                            "BKFieldConnectToRowManager",
                            Cache.c1.t169,
                            new Expr[] {
                                new VariableAttr (attr[483]),
                                new ExprAndBool (new VariableAttr (attr[24]), new ExprNot (new VariableAttr (attr[26])))
                            },
                            Cache.c1.ta170)),
                        new ActionList (new Expr[] {
                            new ExprIf (
                                new VariableLocal ((int) 0),
                                new ActionList (new Expr[] {
                                    new ActionAssign (attr[486], new VariableLocal ((int) 2), false),
                                    new ActionAssign (attr[483], new VariableLocal ((int) 1), false),
                                    new ActionAssign (attr[479], ValueInt.New ((System.Int32) 0), true),
                                    new ActionAssign (attr[496], new VariableLocal ((int) 2), false),
                                    new ActionAssign (attr[493], new VariableLocal ((int) 1), false),
                                    new ActionAssign (attr[489], ValueInt.New ((System.Int32) 0), true) }),
                                new ActionList (Cache.c1.ea18)) }))
                }) };
        //
        attr[479].setExpr(
            new ExprIf(
              new VariableAttr (attr[480]),
              new VariableAttr (attr[487]),
              new ExprIf(
                new ExprOrBool(
                  ValueInt.New ((System.Int32) 0),
                  new ExprEmpty (
                    new VariableAttr (attr[482]))),
                ValueNothing.valueNothing,
                new ExprIf(
                  new VariableAttr (attr[486]),
                  new ExprUminusDouble (
                    new VariableAttr (attr[484])),
                  new VariableAttr (attr[484])))));
        // In the formula above, attr[479] is the stored copy attr[487] while attr[480] is true.
        // Otherwise it is nothing when the account list attr[482] is empty, or else the balance
        // attr[484], negated when the sign flag attr[486] is set. Example: with accounts present,
        // a balance of 250 and attr[486] set, the amount is -250.
        attr[479].Decimals = 0;
        // The condition is the constant 1. When the amount is locked, both lists are emptied and
        // the cached balance and sign flag are reset to 0. Then, if attr[480] is set or attr[482]
        // is empty, the current amount is kept in attr[487] so the formula can return it;
        // otherwise attr[487] is cleared.
        attr[479].setRestriction (new Restriction (ValueInt.New ((System.Int32) 1), new Expr[] {
            new ExprIf(
              new ExprIsLocked(new VariableAttr(attr[479])),
              new ActionList(new Expr[] {
                new ActionAssign(attr[482], new ExprList(new Expr[] {
              }), false),
                new ActionAssign(attr[483], new ExprList(new Expr[] {
              }), false),
                new ActionAssign(attr[485], ValueInt.New ((System.Int32) 0), true),
                new ActionAssign(attr[486], ValueInt.New ((System.Int32) 0), true) }),
              new ActionList(Cache.c1.ea18)),
            new ExprIf(
              new ExprOrBool(
                new VariableAttr (attr[480]),
                new ExprOrBool(
                  ValueInt.New ((System.Int32) 0),
                  new ExprEmpty(
                    new VariableAttr (attr[482])))),
              new ActionList(new Expr[] {
                new ActionAssign(attr[487], new VariableAttr (attr[479]), false) }),
              new ActionList(new Expr[] {
                new ActionAssign(attr[487], ValueNothing.valueNothing, false) }))}));
        // These attributes outside the group are notified when the first amount changes, and one
        // of them is reached through a selection reference.
        attr[479].setObserver (new AttrRef[] {
            attr[1040], attr[1038], attr[1036],
            new AttrRefWithSelection (139, 1044, 2, 7),
            attr[1034],
            attr[1389], attr[1070] });
        // This flag is true when the account list attr[482] has no entries, and it decides the
        // first branch of the amount formula.
        attr[480].setExpr(
          new ExprNot(
            new ExprNotEmpty(
              new VariableAttr (attr[482]))));
        // When accounts appear (the flag becomes false), the amount is reset to 0, and from then
        // on its formula stops reading attr[487].
        attr[480].setRestriction (new Restriction (ValueInt.New ((System.Int32) 1), new Expr[] {
            new ExprIf(
              new ExprNot(new VariableAttr(attr[480])),
              new ActionList(new Expr[] {
                new ActionAssign(attr[479], ValueInt.New ((System.Int32) 0), true) }),
              new ActionList(Cache.c1.ea18))}));
        attr[480].setObserver (attr[479]);
        // The refresh trigger is 0 by default. The row-list restriction sets it to 1, and the
        // balance restriction clears it after a fetch.
        attr[481].setExpr(0);
        // This runs only while attr[481] is set. It reloads the account list through
        // GetAccountsOnRowManager from the row list attr[483]. If the result has length 0 while
        // the row list has entries and the amount is not locked, the list becomes one holding a
        // single nothing value instead of staying empty.
        attr[481].setRestriction (new Restriction (new VariableAttr(attr[481]), new Expr[] {
            new ActionAssign(attr[482], new ExprExtFun (
                "GetAccountsOnRowManager",
                Cache.c1.t6,
                new Expr[] {
                    new VariableAttr (attr[483]),
                    new ExprAndBool (new VariableAttr (attr[24]), new ExprNot (new VariableAttr (attr[26])))
                },
                Cache.c1.ta170), false),
            new ExprIf(
              new ExprAndBool(
                new ExprAndBool(
                  new ExprEqqInt(
                    new ExprLength(
                      new VariableAttr (attr[482])),
                    ValueInt.valueInt0),
                  new ExprGtInt(
                    new ExprLength(
                      new VariableAttr (attr[483])),
                    ValueInt.valueInt0)),
                new ExprEqqInt(
                  new ExprIsLocked(new VariableAttr(attr[479])),
                  ValueInt.New ((System.Int32) 0))),
              new ActionList(new Expr[] {
                new ActionAssign(attr[482], new ExprList(new Expr[] {ValueNothing.valueNothing}), false) }),
              new ActionList(Cache.c1.ea18))}));
        // Changing the trigger makes the balance formula re-evaluate.
        attr[481].setObserver (new AttrRef[] {
            attr[484] });
        // The account list starts as an empty list and is only filled by the
        // GetAccountsOnRowManager assignments.
        attr[482].setExpr(
          new ExprList(new Expr[] {
          }));
        // A new account list re-evaluates the no-accounts flag and then the amount.
        attr[482].setObserver (new AttrRef[] {
            attr[480], attr[479] });
        // The row list starts with one entry, taken from Cache.c8.
        attr[483].setExpr(
          new ExprList(new Expr[] {
            Cache.c8.s3884
          }));
        // On each application, if a refresh is already pending the account list is reloaded
        // exactly as in attr[481]'s restriction. attr[481] is then set to 1, which makes the
        // balance fetch again.
        attr[483].setRestriction (new Restriction (ValueInt.New ((System.Int32) 1), new Expr[] {
            new ExprIf(
              new VariableAttr(attr[481]),
              new ActionList(new Expr[] {
                new ActionAssign(attr[482], new ExprExtFun (
                    "GetAccountsOnRowManager",
                    Cache.c1.t6,
                    new Expr[] {
                        new VariableAttr (attr[483]),
                        new ExprAndBool (new VariableAttr (attr[24]), new ExprNot (new VariableAttr (attr[26])))
                    },
                    Cache.c1.ta170), false),
                new ExprIf(
                  new ExprAndBool(
                    new ExprAndBool(
                      new ExprEqqInt(
                        new ExprLength(
                          new VariableAttr (attr[482])),
                        ValueInt.valueInt0),
                      new ExprGtInt(
                        new ExprLength(
                          new VariableAttr (attr[483])),
                        ValueInt.valueInt0)),
                    new ExprEqqInt(
                      new ExprIsLocked(new VariableAttr(attr[479])),
                      ValueInt.New ((System.Int32) 0))),
                  new ActionList(new Expr[] {
                    new ActionAssign(attr[482], new ExprList(new Expr[] {ValueNothing.valueNothing}), false) }),
                  new ActionList(Cache.c1.ea18)) }),
              new ActionList(Cache.c1.ea18)),
            new ActionAssign(attr[481], ValueInt.New ((System.Int32) 1), false)}));
        // The balance reads the row list directly, so a new row list re-evaluates it.
        attr[483].setObserver (attr[484]);
        // While attr[481] is set and the indexed attribute (2, 40, 7, 1) is true, the balance
        // comes from GetSaldoFromAccountRowList with second argument 0. Otherwise the cached
        // attr[485] is returned.
        attr[484].setExpr(
          new ExprIf(
            new ExprAndBool(new VariableAttr (attr[481]), new VariableAttr (new AttrRefWithIndex (2, 40, 7, ValueInt.valueInt1))),
            new ExprExtFun (
              "GetSaldoFromAccountRowList", Type.typeCurrency,
              new Expr[] {
                new VariableAttr (attr[483]),
                ValueInt.valueInt0,
                new ExprAndBool (new VariableAttr (attr[24]), new ExprNot (new VariableAttr (attr[26])))}, Cache.c1.ta185),
            new VariableAttr (attr[485])));
        // The condition is the same as the formula's. After a fresh fetch the trigger is cleared
        // and the result is copied to attr[485], so later evaluations return the cache. Example:
        // the row list changes, attr[481] becomes 1 and 100 is fetched; then attr[481] is 0 and
        // attr[485] holds 100.
        attr[484].setRestriction (new Restriction (
            new ExprAndBool(new VariableAttr(attr[481]), new VariableAttr (new AttrRefWithIndex (2, 40, 7, ValueInt.valueInt1))),
            new Expr[] {
              new ActionAssign (attr[481], ValueInt.New ((System.Int32) 0), false),
              new ActionAssign (attr[485], new VariableAttr (attr[484]), false)
            })
        );
        // The amount is the only dependent notified by the balance.
        attr[484].setObserver (new AttrRef[] {
            attr[479] });
        // The cached balance holds nothing until the first fetch copies a value into it.
        attr[485].setExpr(
          ValueNothing.valueNothing);
        attr[485].setObserver (attr[484]);
        // The sign flag defaults to 0, and the Button handler overwrites it from local 2.
        attr[486].setExpr(0);
        attr[486].setObserver (attr[479]);
        // The stored copy of the amount is filled only by the amount's restriction, when there are
        // no accounts.
        attr[487].setExpr(
          ValueNothing.valueNothing);
        attr[487].setObserver (attr[479]);
        // The second field's block mirrors the first, with every attribute index ten higher
        // (489–497).
        attr[489].setExpr(
          new ExprIf(
            new VariableAttr (attr[490]),
            new VariableAttr (attr[497]),
            new ExprIf(
              new ExprOrBool (
                ValueInt.New ((System.Int32) 0),
                new ExprEmpty(
                  new VariableAttr (attr[492]))),
              ValueNothing.valueNothing,
              new ExprIf(
                new VariableAttr (attr[496]),
                new ExprUminusDouble (
                  new VariableAttr (attr[494])),
                new VariableAttr (attr[494])))));
        // The second amount also carries zero decimal places.
        attr[489].Decimals = 0;
        // These are the same lock and stored-copy rules as attr[479]'s, applied to attr[492],
        // attr[493], attr[495], attr[496] and attr[497].
        attr[489].setRestriction (new Restriction (ValueInt.New ((System.Int32) 1), new Expr[] {
            new ExprIf(
              new ExprIsLocked(new VariableAttr(attr[489])),
              new ActionList(new Expr[] {
                new ActionAssign(attr[492], new ExprList(new Expr[] {
              }), false),
                new ActionAssign(attr[493], new ExprList(new Expr[] {
              }), false),
                new ActionAssign(attr[495], ValueInt.New ((System.Int32) 0), true),
                new ActionAssign(attr[496], ValueInt.New ((System.Int32) 0), true) }),
              new ActionList(Cache.c1.ea18)),
            new ExprIf(
              new ExprOrBool(
                new VariableAttr (attr[490]),
                new ExprOrBool(
                  ValueInt.New ((System.Int32) 0),
                  new ExprEmpty(
                    new VariableAttr (attr[492])))),
              new ActionList(new Expr[] {
                new ActionAssign(attr[497], new VariableAttr (attr[489]), false) }),
              new ActionList(new Expr[] {
                new ActionAssign(attr[497], ValueNothing.valueNothing, false) }))}));
        // This list differs from the first amount's in the selection reference (1042 instead of
        // 1044) and the last attribute (1074 instead of 1070).
        attr[489].setObserver (new AttrRef[] {
            attr[1040], attr[1038], attr[1036],
            new AttrRefWithSelection (139, 1042, 2, 7),
            attr[1034],
            attr[1389], attr[1074] });
        // This is the second field's no-accounts flag, true while attr[492] has no entries.
        attr[490].setExpr(
          new ExprNot(
            new ExprNotEmpty(
              new VariableAttr (attr[492]))));
        // It resets the second amount to 0 once accounts appear.
        attr[490].setRestriction (new Restriction (ValueInt.New ((System.Int32) 1), new Expr[] {
            new ExprIf(
              new ExprNot(new VariableAttr(attr[490])),
              new ActionList(new Expr[] {
                new ActionAssign(attr[489], ValueInt.New ((System.Int32) 0), true) }),
              new ActionList(Cache.c1.ea18))}));
        attr[490].setObserver (attr[489]);
        // This is the second refresh trigger, set by the row-list restriction below and cleared
        // after a balance fetch.
        attr[491].setExpr(0);
        // It reloads the second account list from attr[493] and applies the same
        // single-nothing-entry rule, checked against the lock on attr[489].
        attr[491].setRestriction (new Restriction (new VariableAttr(attr[491]), new Expr[] {
            new ActionAssign(attr[492], new ExprExtFun (
                "GetAccountsOnRowManager",
                Cache.c1.t6,
                new Expr[] {
                    new VariableAttr (attr[493]),
                    new ExprAndBool (new VariableAttr (attr[24]), new ExprNot (new VariableAttr (attr[26])))
                },
                Cache.c1.ta170), false),
            new ExprIf(
              new ExprAndBool(
                new ExprAndBool(
                  new ExprEqqInt(
                    new ExprLength(
                      new VariableAttr (attr[492])),
                    ValueInt.valueInt0),
                  new ExprGtInt(
                    new ExprLength(
                      new VariableAttr (attr[493])),
                    ValueInt.valueInt0)),
                new ExprEqqInt(
                  new ExprIsLocked(new VariableAttr(attr[489])),
                  ValueInt.New ((System.Int32) 0))),
              new ActionList(new Expr[] {
                new ActionAssign(attr[492], new ExprList(new Expr[] {ValueNothing.valueNothing}), false) }),
              new ActionList(Cache.c1.ea18))}));
        attr[491].setObserver (new AttrRef[] {
            attr[494] });
        // The second account list also starts empty.
        attr[492].setExpr(
          new ExprList(new Expr[] {}));
        attr[492].setObserver (new AttrRef[] {
            attr[490], attr[489]});
        // The second row list starts with the same Cache.c8 entry as the first.
        attr[493].setExpr(
          new ExprList(new Expr[] {
            Cache.c8.s3884
          }));
        // It refreshes attr[492] when a refresh is pending, then sets attr[491] to 1.
        attr[493].setRestriction (new Restriction (ValueInt.New ((System.Int32) 1), new Expr[] {
            new ExprIf(
              new VariableAttr(attr[491]),
              new ActionList(new Expr[] {
                new ActionAssign(attr[492], new ExprExtFun (
                    "GetAccountsOnRowManager",
                    Cache.c1.t6,
                    new Expr[] {
                        new VariableAttr (attr[493]),
                        new ExprAndBool (new VariableAttr (attr[24]), new ExprNot (new VariableAttr (attr[26])))
                    },
                    Cache.c1.ta170), false),
                new ExprIf(
                  new ExprAndBool(
                    new ExprAndBool(
                      new ExprEqqInt(
                        new ExprLength(
                          new VariableAttr (attr[492])),
                        ValueInt.valueInt0),
                      new ExprGtInt(
                        new ExprLength(
                          new VariableAttr (attr[493])),
                        ValueInt.valueInt0)),
                    new ExprEqqInt(
                      new ExprIsLocked(new VariableAttr(attr[489])),
                      ValueInt.New ((System.Int32) 0))),
                  new ActionList(new Expr[] {
                    new ActionAssign(attr[492], new ExprList(new Expr[] {ValueNothing.valueNothing}), false) }),
                  new ActionList(Cache.c1.ea18)) }),
              new ActionList(Cache.c1.ea18)),
            new ActionAssign(attr[491], ValueInt.New ((System.Int32) 1), false)}));
        attr[493].setObserver (attr[494]);
        // The only real difference from attr[484] is that GetSaldoFromAccountRowList receives -1
        // instead of 0 as its second argument.
        attr[494].setExpr(
          new ExprIf(
            new ExprAndBool(new VariableAttr (attr[491]), new VariableAttr (new AttrRefWithIndex (2, 40, 7, ValueInt.valueInt1))),
            new ExprExtFun (
              "GetSaldoFromAccountRowList", Type.typeCurrency,
              new Expr[] {
                new VariableAttr (attr[493]),
                new ExprUminusInt (ValueInt.valueInt1),
                new ExprAndBool (new VariableAttr (attr[24]), new ExprNot (new VariableAttr (attr[26])))}, Cache.c1.ta185),
            new VariableAttr (attr[495])));
        // After a fetch it clears attr[491] and caches the balance in attr[495], as attr[484]'s
        // restriction does.
        attr[494].setRestriction (new Restriction (
            new ExprAndBool(new VariableAttr(attr[491]), new VariableAttr (new AttrRefWithIndex (2, 40, 7, ValueInt.valueInt1))),
            new Expr[] {
              new ActionAssign (attr[491], ValueInt.New ((System.Int32) 0), false),
              new ActionAssign (attr[495], new VariableAttr (attr[494]), false)
            })
        );
        attr[494].setObserver (new AttrRef[] {
            attr[489] });
        // The second cached balance also holds nothing until the first fetch.
        attr[495].setExpr(
          ValueNothing.valueNothing);
        attr[495].setObserver (attr[494]);
        // The second sign flag defaults to 0 and is set by the Button handler from local 2.
        attr[496].setExpr(0);
        attr[496].setObserver (attr[489]);
        // The second stored copy is filled only when attr[490] is set or attr[492] is empty.
        attr[497].setExpr(
          ValueNothing.valueNothing);
        attr[497].setObserver (attr[489]);
        // attr[499] is only given nothing as its value, with no restriction or observers.
        attr[499].setExpr(
          ValueNothing.valueNothing);
    }
}
