/*
 * Builds one form group that holds two currency-with-account-row-list fields and a button, and
 * ties their amounts to account rows through expressions, restrictions and observers. The
 * constructors create the three sub-nodes. buildRef then links the sub-nodes and wires attributes
 * 318–326 for the first field and 328–336 for the second; it indexes formRoot.attr up to 1407, so
 * that array must already be filled. For each field, a row list feeds GetAccountsOnRowManager for
 * an account list and GetSaldoFromAccountRowList for a balance, which is cached, optionally
 * negated and shown as the amount, unless the account list is empty, in which case a stored manual
 * value is shown. The Button handler calls BKFieldConnectToRowManager and writes the same row list
 * and sign flag into both fields.
 */
using LandaRio.Delf.Base;
/// <summary>
/// Group node whose sub-nodes sit at node numbers 317, 327 and 337; their attributes are addressed
/// by absolute index in formRoot.attr.
/// </summary>
public class Group__BNOTE480__sid1__Group3: Group {
                 
    /// <summary>
    /// Creates an instance without a form, parent or sub-nodes; subNode stays unassigned until
    /// another constructor runs.
    /// </summary>
    public Group__BNOTE480__sid1__Group3() {}
    
    /// <summary>
    /// Passes null names to the array constructor, so the base constructor and the sub-nodes are
    /// built before the single name is set.
    /// </summary>
    public Group__BNOTE480__sid1__Group3(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo)
    {
        // Wraps the single name in a one-element array, which is the shape the array constructor
        // expects.
        this.name = new string[] { name };
    }

    /// <summary>
    /// Forwards the form, parent, names and node number to the base Group, then creates the fixed
    /// set of three children.
    /// </summary>
    public Group__BNOTE480__sid1__Group3(Form formRoot, Section parent, string[] names, int nodeNo): base(formRoot, parent, names, nodeNo)
    {
        // Exactly three children; buildRef loops over this array, so its length decides which
        // children get linked.
        subNode = new Section[3];
        // First amount field at node 317; its rule attributes are 318–326, and it is wired in
        // buildRef.
        subNode[0] =  new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f62, 317, 0);
        // Second amount field at node 327; its rule attributes are 328–336 and mirror the first
        // field's.
        subNode[1] =  new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f49, 327, 0);
        // Button at node 337; the Button event handler that buildRef installs acts on both amount
        // fields.
        subNode[2] =  new Field__StandardBitBtn(formRoot, this, Cache.c1.f63, 337);
    }   
    
    /// <summary>
    /// Links this group and its children, then replaces this group's event handlers and installs
    /// the rules on attributes 318–336 and 338. The children are linked before the rules are set.
    /// </summary>
    public override void buildRef() {
        // Attribute indices are absolute across the whole form, so the rules below also reach
        // attributes outside this group, such as 24, 26 and 1127–1407.
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // Rebuilds the sub-node lookup before any linking reads it.
        initSubNodeHash();
        // Guards base.buildRef so that a repeated buildRef call does not run the base linking a
        // second time.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Each child links itself before this group attaches rules to the attributes that belong
        // to the children.
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // One Button handler. BKFieldConnectToRowManager gets the first field's row list
        // (attr[322]) and attr[24] AND NOT attr[26]; LocBind makes its result readable as locals.
        // When local 0 is true, local 2 goes into both sign flags (325, 335), local 1 into both
        // row lists (322, 332), and both amounts (318, 328) are set to 0. Otherwise the shared
        // else-list Cache.c1.ea18 runs.
        eventHandler
            = (new EventHandler[]
               { new EventHandler
                     ("Button", null, 0,
                      (new Expr[]
                       { (new ExprLocBind
                          (new LocBind
                           (3,
                            (new ExprExtFun
                             ("BKFieldConnectToRowManager", Cache.c1.t169,
                              new Expr[]
                              { new VariableAttr(attr[322]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) },
                              Cache.c1.ta170))),
                           new ActionList
                           ((new Expr[]
                             { (new ExprIf
                                (new VariableLocal(0),
                                 new ActionList
                                 ((new Expr[]
                                   { (new ActionAssign
                                      (attr[325], new VariableLocal(2), false)),
                                     (new ActionAssign
                                      (attr[322], new VariableLocal(1), false)),
                                     (new ActionAssign
                                      (attr[318], ValueInt.New(0), true)),
                                     (new ActionAssign
                                      (attr[335], new VariableLocal(2), false)),
                                     (new ActionAssign
                                      (attr[332], new VariableLocal(1), false)),
                                     (new ActionAssign
                                      (attr[328], ValueInt.New(0), true)) })),
                                 new ActionList(Cache.c1.ea18))) })))) })) });
        // Amount of the first field. If attr[319] is true (no accounts), it shows the stored
        // manual value attr[326]. If attr[321] is empty, it shows nothing; the constant 0 in the
        // OR leaves only the ExprEmpty test. Otherwise it shows the balance attr[323], negated
        // when attr[325] is set. Example: attr[323]=150 with attr[325] set gives -150.
        attr[318].setExpr
            (new ExprIf
             (new VariableAttr(attr[319]), new VariableAttr(attr[326]),
              new ExprIf
              (new ExprOrBool
               (ValueInt.New(0),
                new ExprEmpty(new VariableAttr(attr[321]))),
               ValueNothing.valueNothing,
               new ExprIf
               (new VariableAttr(attr[325]),
                new ExprUminusDouble(new VariableAttr(attr[323])),
                new VariableAttr(attr[323])))));
        // The amount is handled with zero decimals.
        attr[318].Decimals = 0;
        // Runs on every change, since the condition is the constant 1. A locked amount first
        // clears both lists and resets the cache attr[324] and the sign attr[325]. Then, if there
        // are no accounts or the account list is empty, the entered amount is copied into
        // attr[326], which the expression above reads back. In any other case attr[326] is
        // cleared.
        attr[318].setRestriction
            (new Restriction
             (ValueInt.New(1),
              (new Expr[]
               { (new ExprIf
                  (new ExprIsLocked(new VariableAttr(attr[318])),
                   new ActionList
                   ((new Expr[]
                     { (new ActionAssign
                        (attr[321], new ExprList(new Expr[0]), false)),
                       (new ActionAssign
                        (attr[322], new ExprList(new Expr[0]), false)),
                       (new ActionAssign
                        (attr[324], ValueInt.New(0), true)),
                       (new ActionAssign
                        (attr[325], ValueInt.New(0), true)) })),
                   new ActionList(Cache.c1.ea18))),
                 (new ExprIf
                  (new ExprOrBool
                   (new VariableAttr(attr[319]),
                    new ExprOrBool
                    (ValueInt.New(0),
                     new ExprEmpty(new VariableAttr(attr[321])))),
                   new ActionList
                   ((new Expr[] { new ActionAssign
                                  (attr[326], new VariableAttr(attr[318]), false)
                                })),
                   new ActionList((new Expr[]
                                   { new ActionAssign
                                     (attr[326], ValueNothing.valueNothing,
                                      false)
                                     })))) })));
        // Attributes to notify when the first amount changes, including one reached through a
        // selection reference; the second field's list differs in its selection target and extra
        // entries.
        attr[318].setObserver
            (new AttrRef[]
             { attr[1407], attr[1133], (attr[1131]),
                 (attr[1129]),
                 new AttrRefWithSelection
                     (136, 1137, 2, 7),
                 (attr[1127]), (attr[690]), (attr[1272]) });
        // True when the account list attr[321] holds no entries; this switches the amount to the
        // manual value.
        attr[319].setExpr
            (new ExprNot(new ExprNotEmpty(new VariableAttr(attr[321]))));
        // When accounts are present, the amount is reset to 0 through the same kind of assignment
        // the Button handler uses.
        attr[319].setRestriction
            (new Restriction
             (ValueInt.New(1),
              (new Expr[] { new ExprIf
                            (new ExprNot(new VariableAttr(attr[319])),
                             new ActionList
                             ((new Expr[] { new ActionAssign
                                            (attr[318], ValueInt.New(0), true)
                                            })),
                             new ActionList(Cache.c1.ea18)) })));
        // The amount depends on this flag, so it must be notified when the flag changes.
        attr[319].setObserver(attr[318]);
        // Refresh flag for the first field; it starts at 0 and is set to 1 by the row-list
        // restriction.
        attr[320].setExpr(0);
        // Runs while attr[320] is true. It reloads the account list from the row list. If no
        // accounts come back although the row list has rows and the amount is not locked, the list
        // becomes a single nothing entry. Example: two rows and no accounts give one entry, so
        // attr[319] turns false and the amount follows the balance.
        attr[320].setRestriction
            (new Restriction
             (new VariableAttr(attr[320]),
              (new Expr[]
               { (new ActionAssign
                  (attr[321],
                   new ExprExtFun
                       ("GetAccountsOnRowManager", Cache.c1.t6,
                        (new Expr[]
                         { (new VariableAttr(attr[322])), (new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))) }),
                        Cache.c1.ta170),
                   false)),
                 (new ExprIf
                  (new ExprAndBool
                   (new ExprAndBool
                    (new ExprEqqInt
                     (new ExprLength(new VariableAttr(attr[321])),
                      ValueInt.valueInt0),
                     (new ExprGtInt
                      (new ExprLength(new VariableAttr(attr[322])),
                       ValueInt.valueInt0))),
                    new ExprEqqInt
                    (new ExprIsLocked(new VariableAttr(attr[318])),
                     ValueInt.New(0))),
                   new ActionList
                   ((new Expr[] { new ActionAssign
                                  (attr[321],
                                   (new ExprList
                                    (new Expr[] { ValueNothing.valueNothing
                                                })),
                                   false) })),
                   new ActionList(Cache.c1.ea18))) })));
        // A change of the flag makes the balance re-evaluate.
        attr[320].setObserver(new AttrRef[] { attr[323] });
        // The account list starts empty, so attr[319] is initially true and the manual value is
        // shown.
        attr[321].setExpr(new ExprList(new Expr[0]));
        attr[321].setObserver
            (new AttrRef[] { (attr[319]), (attr[318]) });
        // The row list starts with one entry taken from Cache.c8.s3825.
        attr[322].setExpr
            (new ExprList(new Expr[] { Cache.c8.s3825 }));
        // On every change of the row list, the account list is refreshed as in attr[320]'s
        // restriction, but only if attr[320] is already set. attr[320] is then set to 1, which
        // makes its own restriction's condition true.
        attr[322].setRestriction
            (new Restriction
             (ValueInt.New(1),
              (new Expr[]
               { (new ExprIf
                  (new VariableAttr(attr[320]),
                   new ActionList
                   ((new Expr[]
                     { (new ActionAssign
                        (attr[321],
                         new ExprExtFun
                             ("GetAccountsOnRowManager", Cache.c1.t6,
                              (new Expr[]
                               { (new VariableAttr(attr[322])), (new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))) }),
                              Cache.c1.ta170),
                         false)),
                       (new ExprIf
                        (new ExprAndBool
                         (new ExprAndBool
                          (new ExprEqqInt
                           (new ExprLength(new VariableAttr(attr[321])),
                            ValueInt.valueInt0),
                           (new ExprGtInt
                            (new ExprLength(new VariableAttr(attr[322])),
                             ValueInt.valueInt0))),
                          new ExprEqqInt
                          (new ExprIsLocked(new VariableAttr(attr[318])),
                           ValueInt.New(0))),
                         new ActionList
                         ((new Expr[] { new ActionAssign
                                        (attr[321],
                                         (new ExprList
                                          (new Expr[] { ValueNothing.valueNothing
                                                      })),
                                         false) })),
                         new ActionList(Cache.c1.ea18))) })),
                   new ActionList(Cache.c1.ea18))),
                 (new ActionAssign
                  (attr[320], ValueInt.New(1), false)) })));
        // A change of the row list makes the balance re-evaluate.
        attr[322].setObserver(attr[323]);
        // Balance of the first field. While attr[320] and the indexed attribute (2, 40, 7, 1) are
        // both true, it calls GetSaldoFromAccountRowList with the row list, 0 and the same
        // attr[24]/attr[26] test. Otherwise it returns the cached value attr[324].
        attr[323].setExpr
            (new ExprIf
             ((new ExprAndBool
               (new VariableAttr(attr[320]),
                (new VariableAttr
                 (new AttrRefWithIndex
                  (2, 40, 7, ValueInt.valueInt1))) )),
              (new ExprExtFun
               ("GetSaldoFromAccountRowList", Type.typeCurrency,
                new Expr[]
                { new VariableAttr(attr[322]), ValueInt.valueInt0, new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) },
                Cache.c1.ta185)),
              new VariableAttr(attr[324])));
        // Under the same condition, it clears the refresh flag and copies the computed balance
        // into attr[324], so later reads use the cache until the row list changes again.
        attr[323].setRestriction
            (new Restriction
             ((new ExprAndBool
               (new VariableAttr(attr[320]),
                (new VariableAttr
                 (new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))) )),
              (new Expr[] { (new ActionAssign
                             (attr[320], ValueInt.New(0),
                              false)),
                            new ActionAssign
                        (attr[324], new VariableAttr(attr[323]), false)
                        })));
        // The amount reads the balance, so it is notified.
        attr[323].setObserver(new AttrRef[] { attr[318] });
        // The balance cache starts as nothing; the balance restriction fills it.
        attr[324].setExpr(ValueNothing.valueNothing);
        attr[324].setObserver(attr[323]);
        // Sign flag, 0 by default; the Button handler sets it and a locked amount resets it.
        attr[325].setExpr(0);
        attr[325].setObserver(attr[318]);
        // Holds the manually entered amount; attr[318]'s restriction fills it only when no
        // accounts are present.
        attr[326].setExpr(ValueNothing.valueNothing);
        attr[326].setObserver(attr[318]);
        // Same rule as attr[318] for the second field: manual value attr[336], account list
        // attr[331], sign flag attr[335], balance attr[333].
        attr[328].setExpr
            (new ExprIf
             (new VariableAttr(attr[329]), new VariableAttr(attr[336]),
              new ExprIf
              (new ExprOrBool
               (ValueInt.New(0),
                new ExprEmpty(new VariableAttr(attr[331]))),
               ValueNothing.valueNothing,
               new ExprIf
               (new VariableAttr(attr[335]), 
                new ExprUminusDouble(new VariableAttr(attr[333])),
                new VariableAttr(attr[333])))));
        attr[328].Decimals = 0;
        // Mirrors attr[318]'s restriction: a locked amount clears lists 331 and 332 and resets
        // attr[334] and attr[335]. The entered value is kept in attr[336] only when there are no
        // accounts.
        attr[328].setRestriction
            (new Restriction
             (ValueInt.New(1),
              (new Expr[]
               { (new ExprIf
                  (new ExprIsLocked
                   (new VariableAttr(attr[328])),
                   new ActionList
                   ((new Expr[]
                     { (new ActionAssign
                        (attr[331], new ExprList(new Expr[0]), false)),
                       (new ActionAssign
                        (attr[332], new ExprList(new Expr[0]), false)),
                       (new ActionAssign
                        (attr[334], ValueInt.New(0), true)),
                       (new ActionAssign
                        (attr[335], ValueInt.New(0), true)) })),
                   new ActionList(Cache.c1.ea18))),
                 (new ExprIf
                  (new ExprOrBool
                   (new VariableAttr(attr[329]),
                    new ExprOrBool
                    (ValueInt.New(0),
                     new ExprEmpty(new VariableAttr(attr[331])))),
                   new ActionList
                   ((new Expr[] { new ActionAssign
                                  (attr[336], new VariableAttr(attr[328]),
                                   false) })),
                   new ActionList((new Expr[]
                                   { new ActionAssign
                                     (attr[336], ValueNothing.valueNothing,
                                      false)
                                     })))) })));
        // Differs from the first field's list: the selection reference targets 1135 instead of
        // 1137, attr[690] is absent, and attr[1274] replaces attr[1272].
        attr[328].setObserver
            (new AttrRef[]
             { attr[1407], attr[1133], (attr[1131]),
                 (attr[1129]),
                 new AttrRefWithSelection
                     (136, 1135, 2, 7),
                 (attr[1127]), (attr[1274]) });
        // True when the second field's account list is empty.
        attr[329].setExpr
            (new ExprNot(new ExprNotEmpty(new VariableAttr(attr[331]))));
        attr[329].setRestriction
            (new Restriction
             (ValueInt.New(1),
              (new Expr[] { new ExprIf
                            (new ExprNot(new VariableAttr(attr[329])),
                             new ActionList
                             ((new Expr[] { new ActionAssign
                                            (attr[328], ValueInt.New(0), true)
                                            })),
                             new ActionList(Cache.c1.ea18)) })));
        attr[329].setObserver(attr[328]);
        attr[330].setExpr(0);
        // Same refresh as attr[320]'s restriction, applied to the second field's row list
        // attr[332] and account list attr[331].
        attr[330].setRestriction
            (new Restriction
             (new VariableAttr(attr[330]),
              (new Expr[]
               { (new ActionAssign
                  (attr[331],
                   new ExprExtFun
                       ("GetAccountsOnRowManager", Cache.c1.t6,
                        (new Expr[]
                         { (new VariableAttr(attr[332])), (new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))) }),
                        Cache.c1.ta170),
                   false)),
                 (new ExprIf
                  (new ExprAndBool
                   (new ExprAndBool
                    (new ExprEqqInt
                     (new ExprLength(new VariableAttr(attr[331])),
                      ValueInt.valueInt0),
                     (new ExprGtInt
                      (new ExprLength(new VariableAttr(attr[332])),
                       ValueInt.valueInt0))),
                    new ExprEqqInt
                    (new ExprIsLocked(new VariableAttr(attr[328])),
                     ValueInt.New(0))),
                   new ActionList
                   ((new Expr[] { new ActionAssign
                                  (attr[331],
                                   (new ExprList
                                    (new Expr[] { ValueNothing.valueNothing
                                                })),
                                   false) })),
                   new ActionList(Cache.c1.ea18))) })));
        attr[330].setObserver(new AttrRef[] { attr[333] });
        // The second account list also starts empty.
        attr[331].setExpr(new ExprList(new Expr[0]));
        attr[331].setObserver
            (new AttrRef[] { (attr[329]), (attr[328]) });
        // The second row list starts with the same single entry as the first.
        attr[332].setExpr
            (new ExprList(new Expr[] { Cache.c8.s3825 }));
        // Mirrors attr[322]'s restriction for the second field: it refreshes accounts if attr[330]
        // is set, then sets attr[330] to 1.
        attr[332].setRestriction
            (new Restriction
             (ValueInt.New(1),
              (new Expr[]
               { (new ExprIf
                  (new VariableAttr(attr[330]),
                   new ActionList
                   ((new Expr[]
                     { (new ActionAssign
                        (attr[331],
                         new ExprExtFun
                             ("GetAccountsOnRowManager", Cache.c1.t6,
                              (new Expr[]
                               { (new VariableAttr(attr[332])), (new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))) }),
                              Cache.c1.ta170),
                         false)),
                       (new ExprIf
                        (new ExprAndBool
                         (new ExprAndBool
                          (new ExprEqqInt
                           (new ExprLength(new VariableAttr(attr[331])),
                            ValueInt.valueInt0),
                           (new ExprGtInt
                            (new ExprLength(new VariableAttr(attr[332])),
                             ValueInt.valueInt0))),
                          new ExprEqqInt
                          (new ExprIsLocked(new VariableAttr(attr[328])),
                           ValueInt.New(0))),
                         new ActionList
                         ((new Expr[] { new ActionAssign
                                        (attr[331],
                                         (new ExprList
                                          (new Expr[] { ValueNothing.valueNothing
                                                      })),
                                         false) })),
                         new ActionList(Cache.c1.ea18))) })),
                   new ActionList(Cache.c1.ea18))),
                 (new ActionAssign
                  (attr[330], ValueInt.New(1), false)) })));
        attr[332].setObserver(attr[333]);
        // Balance of the second field. It is the same as attr[323] except that
        // GetSaldoFromAccountRowList gets -1 instead of 0 as its second argument.
        attr[333].setExpr
            (new ExprIf
             ((new ExprAndBool
               (new VariableAttr(attr[330]),
                (new VariableAttr
                 (new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))) )),
              (new ExprExtFun
               ("GetSaldoFromAccountRowList", Type.typeCurrency,
                new Expr[]
                { new VariableAttr(attr[332]),
                    new ExprUminusInt(ValueInt.valueInt1), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))},
                Cache.c1.ta185)),
              new VariableAttr(attr[334])));
        // Clears attr[330] and caches the computed balance in attr[334], under the same condition
        // as the expression.
        attr[333].setRestriction
            (new Restriction
             ((new ExprAndBool
               (new VariableAttr(attr[330]),
                (new VariableAttr
                 (new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))) )),
              (new Expr[] { (new ActionAssign
                             (attr[330], ValueInt.New(0),
                              false)),
                            new ActionAssign
                        (attr[334], new VariableAttr(attr[333]), false)
                        })));
        attr[333].setObserver(new AttrRef[] { attr[328] });
        // The second field's balance cache starts as nothing.
        attr[334].setExpr(ValueNothing.valueNothing);
        attr[334].setObserver(attr[333]);
        // The second field's sign flag starts at 0 and is set by the Button handler.
        attr[335].setExpr(0);
        attr[335].setObserver(attr[328]);
        // The second field's manual value starts as nothing.
        attr[336].setExpr(ValueNothing.valueNothing);
        attr[336].setObserver(attr[328]);
        // An attribute outside the two field blocks, after the button's node number 337, starts as
        // nothing.
        attr[338].setExpr(ValueNothing.valueNothing);
    }
}
