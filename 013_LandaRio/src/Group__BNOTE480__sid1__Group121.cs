/*
 * Builds a form group holding two currency fields backed by account row lists and one button, then
 * wires the rules behind them. The button handler links a row manager to both fields. Each field's
 * visible amount is derived from a chain of attributes: an account list, a row list, a refresh
 * flag, a computed balance with its cached copy, a sign flag and a manually entered value.
 * Attributes 180–188 serve the first field and 190–198 the second. The two chains match, apart
 * from their observers and the second argument passed to GetSaldoFromAccountRowList. buildRef must
 * run after construction, because the attribute rules are only attached there.
 */
using LandaRio.Delf.Base;

/// <summary>
/// A Group whose three sub-nodes are created in the constructor and whose attribute expressions,
/// restrictions, observers and event handler are installed by buildRef.
/// </summary>
public class Group__BNOTE480__sid1__Group121 : Group
{
    /// <summary>
    /// Parameterless constructor that defers entirely to the base Group; it creates no sub-nodes,
    /// so subNode stays as the base leaves it.
    /// </summary>
    public Group__BNOTE480__sid1__Group121()
        : base()
    {
    }

    /// <summary>
    /// Single-name overload: it chains to the array constructor with a null names array, so the
    /// sub-nodes are built before the name is assigned.
    /// </summary>
    public Group__BNOTE480__sid1__Group121(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        // Wraps the single name into a one-element array, because the name field holds an array; a
        // null name gives the array [null].
        string[] temp = new string[1];
        temp[0] = name;
        this.name = temp;
    }

    /// <summary>
    /// Main constructor: passes the names to the base and creates the fixed set of child nodes,
    /// each given this group as parent.
    /// </summary>
    public Group__BNOTE480__sid1__Group121(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // Three children: index 0 and 1 are currency/row-list fields with node numbers 179 and
        // 189, and index 2 is a button with node number 199. buildRef iterates this array, so its
        // length sets how many children get wired.
        subNode = new Section[3];
        subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f76, 179, 0);
        subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f78, 189, 0);
        subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f13, 199);
    }

    /// <summary>
    /// Wires this group into the form's shared attribute and node tables, recurses into the
    /// children, and then installs this group's event handler and the rules for attributes 180–198
    /// and 200. Indices into attr are positions in the form-wide table shared with other groups.
    /// </summary>
    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        // The sub-node hash is initialised before anything else, ahead of the base and child
        // buildRef calls.
        initSubNodeHash();

        // The base wiring runs only while buildRef_hasBeenCalled is false; the children and this
        // group's own rules are set up on every call.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }

        // Each child builds its own references before this group attaches expressions to the
        // attributes those children use.
        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }

        // A single handler named "Button". It calls BKFieldConnectToRowManager with the first
        // field's row list (184) and the flag attr[24] && !attr[26], and binds three locals from
        // the result. When local 0 is true, local 1 becomes the row list and local 2 the sign flag
        // of both fields: 184/187 and 194/197. The displayed amounts 180 and 190 are then reset to
        // 0. When local 0 is false, the shared Cache.c1.ea18 action list runs instead.
        EventHandler[] tempEventHandler = new EventHandler[1];
        tempEventHandler[0] = new EventHandler(
            "Button",
            null,
            0,
            new Expr[] {
                new ExprLocBind(
                    new LocBind(
                        3,
                        new ExprExtFun(
                            "BKFieldConnectToRowManager",
                            Cache.c1.t169,
                            new Expr[2] {
                                new VariableAttr(attr[184]),
                                new ExprAndBool(
                                    new VariableAttr(attr[24]),
                                    new ExprNot(
                                        new VariableAttr(attr[26])
                                    )
                                )
                            },
                            Cache.c1.ta170)),
                    new ActionList(
                        new Expr[1] {
                            new ExprIf(
                                new VariableLocal(0),
                                /*then*/new ActionList(
                                    new Expr[6] {
                                        new ActionAssign(
                                            attr[187],
                                            new VariableLocal(2),
                                            false
                                        ),
                                        new ActionAssign(
                                            attr[184],
                                            new VariableLocal(1),
                                            false
                                        ),
                                        new ActionAssign(
                                            attr[180],
                                            ValueInt.New(0),
                                            true
                                        ),
                                        new ActionAssign(
                                            attr[197],
                                            new VariableLocal(2),
                                            false
                                        ),
                                        new ActionAssign(
                                            attr[194],
                                            new VariableLocal(1),
                                            false
                                        ),
                                        new ActionAssign(
                                            attr[190],
                                            ValueInt.New(0),
                                            true
                                        )
                                    }
                                ),
                                /*else*/new ActionList(
                                    Cache.c1.ea18)
                            )
                        }
                    )
                )
            }
        );
        // The handler array replaces any handlers set earlier, including any left by
        // base.buildRef.
        eventHandler = tempEventHandler;
        // Amount shown by the first field. If 181 is true, meaning the account list 183 is empty,
        // the stored manual value 188 is used. Otherwise the empty check yields nothing, and the
        // sign flag 187 chooses between the negated and the plain balance 185. The ValueInt.New(0)
        // operand makes the OR equal to the emptiness test alone. Example: 183 is non-empty, 185 =
        // 250 and 187 = 1, so 180 = -250; with 187 = 0, 180 = 250.
        attr[180].setExpr(
                new ExprIf(
                    new VariableAttr(
                        attr[181]),
                    new VariableAttr(
                        attr[188]),
                    new ExprIf(
                        new ExprOrBool(
                            ValueInt.New(0),
                            new ExprEmpty(
                                new VariableAttr(
                                    attr[183])
                            )
                        ),
                        ValueNothing.valueNothing,
                        new ExprIf(
                            new VariableAttr(
                                attr[187]),
                            new ExprUminusDouble(
                                new VariableAttr(
                                    attr[185])
                            ),
                            new VariableAttr(
                                attr[185])
                        )
                    )
                )
        );
        attr[180].Decimals = 0;
        // Two steps run in order. If 180 is locked, the account list 183 and row list 184 are
        // cleared, and the cached balance 186 and sign flag 187 are set to 0. Then, if 181 is true
        // or 183 is empty, the current amount is copied into 188, so the first branch of 180's
        // expression can return it. Otherwise 188 is set to nothing, and the amount keeps
        // following the computed balance.
        attr[180].setRestriction(
                new Restriction(
                    ValueInt.New(1),
                    new Expr[2]{
                    new ExprIf(
                        new ExprIsLocked(
                        new VariableAttr(attr[180])
                        ),
                        new ActionList(
                            new Expr[4]{
                        new ActionAssign(
                            attr[183],
                            new ExprList(
                                new Expr[0]),
                            false
                        ),
                        new ActionAssign(
                            attr[184],
                            new ExprList(
                                new Expr[0]),
                            false
                        ),
                        new ActionAssign(
                            attr[186],
                            ValueInt.New(0),
                            true
                        ),
                        new ActionAssign(
                            attr[187],
                            ValueInt.New(0),
                            true
                        )}),
                        new ActionList(Cache.c1.ea18)),
                    new ExprIf(
                        new ExprOrBool(
                            new VariableAttr(attr[181]),
                            new ExprOrBool(
                                ValueInt.New(0),
                                new ExprEmpty(
                                    new VariableAttr(attr[183])
                                )
                            )
                        ),
                        new ActionList(
                            new Expr[1]{
                            new ActionAssign(
                                attr[188],
                                new VariableAttr(attr[180]),
                                false
                            )}
                        ),
                        new ActionList(
                            new Expr[1]{
                            new ActionAssign(
                                attr[188],
                                ValueNothing.valueNothing,
                                false
                            )}
                        )
                    )}
                )
        );
        // The attributes to notify when the first field's amount changes: six direct references
        // plus one selection reference into node 136. The second field's list differs only in that
        // selection target (975 here, 973 there) and in 821 versus 823.
        attr[180].setObserver(
            new AttrRef[7]{
            attr[971],
            attr[969],
            attr[967],
            new AttrRefWithSelection(136, 975, 2, 7),
            attr[965],
            attr[821],
            attr[1383]}
        );
        // True exactly when the account list 183 is not non-empty. It picks the manual-value
        // branch in 180's expression and in 180's restriction.
        attr[181].setExpr(
                new ExprNot(
                    new ExprNotEmpty(
                        new VariableAttr(
                            attr[183])
                    )
                )
        );
        // When 181 is false, meaning accounts are present, the amount 180 is assigned 0 with the
        // flag argument true. When 181 is true, the shared Cache.c1.ea18 list runs instead.
        attr[181].setRestriction(
                new Restriction(
                    ValueInt.New(1),
                    new Expr[1]{
                    new ExprIf(
                        new ExprNot(
                        new VariableAttr(attr[181])
                        ),
                        new ActionList(
                            new Expr[1]{
                        new ActionAssign(
                            attr[180],
                            ValueInt.New(0),
                            true
                        )}),
                        new ActionList(Cache.c1.ea18))}
                )
        );
        // 180 reads 181 in both its expression and its restriction, so it is registered as the
        // dependent.
        attr[181].setObserver(
            attr[180]
        );
        // Refresh flag for the first field, starting at 0. The row-list restriction sets it to 1,
        // and the balance restriction clears it back to 0.
        attr[182].setExpr(
            0
        );
        // Runs only while 182 is true. It fetches the accounts for row list 184 into 183, using
        // the attr[24] && !attr[26] flag. If that returns no accounts while 184 has at least one
        // row and 180 is unlocked, 183 is set to a one-element list holding nothing. This keeps
        // 183 from staying zero-length. Example: 184 has 2 rows, the lookup returns 0 accounts and
        // 180 is unlocked, so 183 becomes [nothing].
        attr[182].setRestriction(
                new Restriction(
                    new VariableAttr(attr[182]),
                    new Expr[2]{
                    new ActionAssign(
                        attr[183],
                        new ExprExtFun(
                            "GetAccountsOnRowManager",
                            Cache.c1.t6,
                            new Expr[2]{
                            new VariableAttr(
                                attr[184]),
                            new ExprAndBool(
                                new VariableAttr(
                                    attr[24]),
                                new ExprNot(
                                    new VariableAttr(
                                    attr[26])
                                )
                            )},
                            Cache.c1.ta170),
                        false
                    ),
                    new ExprIf(
                        new ExprAndBool(
                            new ExprAndBool(
                                new ExprEqqInt(
                                    new ExprLength(
                                        new VariableAttr(
                                            attr[183])
                                    ),
                                    ValueInt.valueInt0
                                ),
                                new ExprGtInt(
                                    new ExprLength(
                                        new VariableAttr(
                                        attr[184])
                                    ),
                                    ValueInt.valueInt0
                                )
                            ),
                            new ExprEqqInt(
                                new ExprIsLocked(
                                    new VariableAttr(
                                        attr[180])
                                ),
                                ValueInt.New(0)
                            )
                        ),
                        new ActionList(
                            new Expr[1]{
                            new ActionAssign(
                                attr[183],
                                new ExprList(
                                    new Expr[1]{
                                ValueNothing.valueNothing}),
                                false
                            )}
                        ),
                        new ActionList(Cache.c1.ea18)
                    )}
                )
        );
        // 185 is the only attribute whose expression reads this flag, so it alone is re-evaluated
        // when the flag changes.
        attr[182].setObserver(
            new AttrRef[1]{
            attr[185]}
        );
        // The account list starts empty, so before any lookup 181 is true and 180 takes the
        // manual-value branch.
        attr[183].setExpr(
                new ExprList(
                    new Expr[0]
                )
        );
        // 181 tests this list for emptiness and 180 tests it directly, so both are notified when
        // it changes.
        attr[183].setObserver(
            new AttrRef[2]{
            attr[181],
            attr[180]}
        );
        // The row list starts as a one-element list holding Cache.c8.s3820. That single element is
        // enough for the length-greater-than-zero test in the lookup rules.
        attr[184].setExpr(
                new ExprList(
                    new Expr[] { Cache.c8.s3820 }
                )
        );
        // After every change to the row list, the same account lookup and placeholder rule as in
        // 182's restriction runs, but only if 182 is already set. Then 182 is set to 1
        // unconditionally. Because of this order, the first change after a cleared flag skips the
        // lookup here and only arms the flag for 182's restriction and 185's expression.
        attr[184].setRestriction(
                new Restriction(
                    ValueInt.New(1),
                    new Expr[2]{
                    new ExprIf(
                        new VariableAttr(attr[182]),
                        new ActionList(
                            new Expr[2]{
                            new ActionAssign(
                                attr[183],
                                new ExprExtFun(
                                    "GetAccountsOnRowManager",
                                    Cache.c1.t6,
                                    new Expr[2]{
                                    new VariableAttr(
                                        attr[184]),
                                    new ExprAndBool(
                                        new VariableAttr(
                                            attr[24]),
                                        new ExprNot(
                                            new VariableAttr(
                                            attr[26])
                                        )
                                    )},
                                    Cache.c1.ta170),
                                false
                            ),
                            new ExprIf(
                                new ExprAndBool(
                                    new ExprAndBool(
                                        new ExprEqqInt(
                                            new ExprLength(
                                                new VariableAttr(
                                                    attr[183])
                                            ),
                                            ValueInt.valueInt0
                                        ),
                                        new ExprGtInt(
                                            new ExprLength(
                                                new VariableAttr(
                                                attr[184])
                                            ),
                                            ValueInt.valueInt0
                                        )
                                    ),
                                    new ExprEqqInt(
                                        new ExprIsLocked(
                                            new VariableAttr(
                                                attr[180])
                                        ),
                                        ValueInt.New(0)
                                    )
                                ),
                                new ActionList(
                                    new Expr[1]{
                                    new ActionAssign(
                                        attr[183],
                                        new ExprList(
                                            new Expr[1]{
                                        ValueNothing.valueNothing}),
                                        false
                                    )}
                                ),
                                new ActionList(Cache.c1.ea18)
                            )}
                        ),
                        new ActionList(Cache.c1.ea18)
                    ),
                    new ActionAssign(
                        attr[182],
                        ValueInt.New(1),
                        false
                    )}
                )
        );
        // 185 passes this row list to GetSaldoFromAccountRowList, so a new row list triggers
        // recomputation of the balance.
        attr[184].setObserver(
            attr[185]
        );
        // Balance for the first field. When both 182 and the indexed reference AttrRefWithIndex(2,
        // 40, 7, 1) are true, the currency balance is fetched from row list 184, with 0 as the
        // second argument. Otherwise the cached value 186 is returned. Example: with 182 = 0, the
        // result is whatever 186 last stored, without calling the external function.
        attr[185].setExpr(
                new ExprIf(
                    new ExprAndBool(
                        new VariableAttr(
                        attr[182]),
                        new VariableAttr(
                        new AttrRefWithIndex(2, 40, 7,
                            ValueInt.valueInt1))
                    ),
                    new ExprExtFun(
                        "GetSaldoFromAccountRowList",
                        Type.typeCurrency,
                        new Expr[] {
                            new VariableAttr(
                                attr[184]),
                            ValueInt.valueInt0,
                            new ExprAndBool(
                                new VariableAttr(
                                    attr[24]),
                                new ExprNot(
                                    new VariableAttr(
                                        attr[26])
                                )
                            )
                        },
                        Cache.c1.ta185),
                    new VariableAttr(
                    attr[186])
                )
        );
        // Uses the same condition as the expression. When it holds, 182 is cleared and the freshly
        // computed balance is copied into 186. Later evaluations then take the cached branch until
        // the row list sets 182 again.
        attr[185].setRestriction(
                new Restriction(
                    new ExprAndBool(
                        new VariableAttr(
                        attr[182]),
                        new VariableAttr(
                        new AttrRefWithIndex(2, 40, 7,
                            ValueInt.valueInt1))
                    ),
                    new Expr[2]{
                    new ActionAssign(
                        attr[182],
                        ValueInt.New(0),
                        false
                    ),
                    new ActionAssign(
                        attr[186],
                        new VariableAttr(
                        attr[185]),
                        false
                    )}
                )
        );
        // The displayed amount 180 reads this balance, positive or negated by 187, so it is
        // re-evaluated on change.
        attr[185].setObserver(
            new AttrRef[1]{
            attr[180]}
        );
        // Cached balance; it starts as nothing, so 185 yields nothing until a balance has been
        // fetched once.
        attr[186].setExpr(
                ValueNothing.valueNothing
        );
        // 185 falls back to this cache, so it must be re-evaluated when the cache changes.
        attr[186].setObserver(
            attr[185]);
        // Sign flag for the first field. It starts at 0, meaning the balance is shown unnegated;
        // the button handler sets it from its third local.
        attr[187].setExpr(
                0
        );
        // 180 reads this flag to choose between 185 and its negation.
        attr[187].setObserver(
            attr[180]
        );
        // Stored manual amount, empty at first; 180's restriction fills it while the account list
        // is empty.
        attr[188].setExpr(
                ValueNothing.valueNothing
        );
        // 180 returns this value whenever 181 is true, so changes to it must reach 180.
        attr[188].setObserver(
            attr[180]);
        // Amount shown by the second field, built like 180 from its own attributes: 191 selects
        // the stored value 198, otherwise 197 chooses between the negated and the plain balance
        // 195. Example: 193 is non-empty, 195 = 40 and 197 = 1, so 190 = -40.
        attr[190].setExpr(
                new ExprIf(
                    new VariableAttr(
                        attr[191]),
                    new VariableAttr(
                        attr[198]),
                    new ExprIf(
                        new ExprOrBool(
                            ValueInt.New(0),
                            new ExprEmpty(
                                new VariableAttr(
                                    attr[193])
                            )
                        ),
                        ValueNothing.valueNothing,
                        new ExprIf(
                            new VariableAttr(
                                attr[197]),
                            new ExprUminusDouble(
                                new VariableAttr(
                                    attr[195])
                            ),
                            new VariableAttr(
                                attr[195])
                        )
                    )
                )
        );
        attr[190].Decimals = 0;
        // Same two-step rule as for 180. A locked amount clears the account list 193 and row list
        // 194, and resets the cache 196 and sign 197 to 0. Then 198 receives the amount when 191
        // is true or 193 is empty, and nothing otherwise.
        attr[190].setRestriction(
                new Restriction(
                    ValueInt.New(1),
                    new Expr[2]{
                    new ExprIf(
                        new ExprIsLocked(
                        new VariableAttr(attr[190])
                        ),
                        new ActionList(
                            new Expr[4]{
                        new ActionAssign(
                            attr[193],
                            new ExprList(
                                new Expr[0]),
                            false
                        ),
                        new ActionAssign(
                            attr[194],
                            new ExprList(
                                new Expr[0]),
                            false
                        ),
                        new ActionAssign(
                            attr[196],
                            ValueInt.New(0),
                            true
                        ),
                        new ActionAssign(
                            attr[197],
                            ValueInt.New(0),
                            true
                        )}),
                        new ActionList(Cache.c1.ea18)),
                    new ExprIf(
                        new ExprOrBool(
                            new VariableAttr(attr[191]),
                            new ExprOrBool(
                                ValueInt.New(0),
                                new ExprEmpty(
                                    new VariableAttr(attr[193])
                                )
                            )
                        ),
                        new ActionList(
                            new Expr[1]{
                            new ActionAssign(
                                attr[198],
                                new VariableAttr(attr[190]),
                                false
                            )}
                        ),
                        new ActionList(
                            new Expr[1]{
                            new ActionAssign(
                                attr[198],
                                ValueNothing.valueNothing,
                                false
                            )}
                        )
                    )}
                )
        );
        // Notification list for the second amount. It matches the first field's list except for
        // the selection target 973 and the direct reference 823.
        attr[190].setObserver(
            new AttrRef[7]{
            attr[971],
            attr[969],
            attr[967],
            new AttrRefWithSelection(136, 973, 2, 7),
            attr[965],
            attr[823],
            attr[1383]}
        );
        // True when the second account list 193 is not non-empty; it selects the stored-value
        // branch of 190.
        attr[191].setExpr(
                new ExprNot(
                    new ExprNotEmpty(
                        new VariableAttr(
                            attr[193])
                    )
                )
        );
        // When accounts are present for the second field, the amount 190 is assigned 0 with the
        // flag argument true.
        attr[191].setRestriction(
                new Restriction(
                    ValueInt.New(1),
                    new Expr[1]{
                    new ExprIf(
                        new ExprNot(
                        new VariableAttr(attr[191])
                        ),
                        new ActionList(
                            new Expr[1]{
                        new ActionAssign(
                            attr[190],
                            ValueInt.New(0),
                            true
                        )}),
                        new ActionList(Cache.c1.ea18))}
                )
        );
        // 190 reads 191 in its expression and restriction.
        attr[191].setObserver(
            attr[190]
        );
        // Refresh flag for the second field. It is set to 1 by the row-list restriction and
        // cleared by the balance restriction, as 182 is for the first field.
        attr[192].setExpr(
                0
        );
        // While 192 is set, accounts for row list 194 are fetched into 193. If none are found
        // while 194 has rows and 190 is unlocked, 193 becomes a one-element list holding nothing,
        // so it is not left zero-length.
        attr[192].setRestriction(
                new Restriction(
                    new VariableAttr(attr[192]),
                    new Expr[2]{
                    new ActionAssign(
                        attr[193],
                        new ExprExtFun(
                            "GetAccountsOnRowManager",
                            Cache.c1.t6,
                            new Expr[2]{
                            new VariableAttr(
                                attr[194]),
                            new ExprAndBool(
                                new VariableAttr(
                                    attr[24]),
                                new ExprNot(
                                    new VariableAttr(
                                    attr[26])
                                )
                            )},
                            Cache.c1.ta170),
                        false
                    ),
                    new ExprIf(
                        new ExprAndBool(
                            new ExprAndBool(
                                new ExprEqqInt(
                                    new ExprLength(
                                        new VariableAttr(
                                            attr[193])
                                    ),
                                    ValueInt.valueInt0
                                ),
                                new ExprGtInt(
                                    new ExprLength(
                                        new VariableAttr(
                                        attr[194])
                                    ),
                                    ValueInt.valueInt0
                                )
                            ),
                            new ExprEqqInt(
                                new ExprIsLocked(
                                    new VariableAttr(
                                        attr[190])
                                ),
                                ValueInt.New(0)
                            )
                        ),
                        new ActionList(
                            new Expr[1]{
                            new ActionAssign(
                                attr[193],
                                new ExprList(
                                    new Expr[1]{
                                ValueNothing.valueNothing}),
                                false
                            )}
                        ),
                        new ActionList(Cache.c1.ea18)
                    )}
                )
        );
        // 195 reads this flag to decide whether to fetch a fresh balance.
        attr[192].setObserver(
            new AttrRef[1]{
            attr[195]}
        );
        // Second account list, initially empty, so 190 starts on the stored-value branch.
        attr[193].setExpr(
                new ExprList(
                    new Expr[0]
                )
        );
        // 191 and 190 both depend on this list's emptiness.
        attr[193].setObserver(
            new AttrRef[2]{
            attr[191],
            attr[190]}
        );
        // Second row list, starting with the same single Cache.c8.s3820 element as 184; the button
        // handler later replaces both with the same local.
        attr[194].setExpr(
                new ExprList(
                    new Expr[] { Cache.c8.s3820 }
                )
        );
        // Mirrors 184's restriction. The lookup runs only if 192 is already true, and 192 is then
        // set to 1 regardless, which arms the balance computation in 195.
        attr[194].setRestriction(
                new Restriction(
                    ValueInt.New(1),
                    new Expr[2]{
                    new ExprIf(
                        new VariableAttr(attr[192]),
                        new ActionList(
                            new Expr[2]{
                            new ActionAssign(
                                attr[193],
                                new ExprExtFun(
                                    "GetAccountsOnRowManager",
                                    Cache.c1.t6,
                                    new Expr[2]{
                                    new VariableAttr(
                                        attr[194]),
                                    new ExprAndBool(
                                        new VariableAttr(
                                            attr[24]),
                                        new ExprNot(
                                            new VariableAttr(
                                            attr[26])
                                        )
                                    )},
                                    Cache.c1.ta170),
                                false
                            ),
                            new ExprIf(
                                new ExprAndBool(
                                    new ExprAndBool(
                                        new ExprEqqInt(
                                            new ExprLength(
                                                new VariableAttr(
                                                    attr[193])
                                            ),
                                            ValueInt.valueInt0
                                        ),
                                        new ExprGtInt(
                                            new ExprLength(
                                                new VariableAttr(
                                                attr[194])
                                            ),
                                            ValueInt.valueInt0
                                        )
                                    ),
                                    new ExprEqqInt(
                                        new ExprIsLocked(
                                            new VariableAttr(
                                                attr[190])
                                        ),
                                        ValueInt.New(0)
                                    )
                                ),
                                new ActionList(
                                    new Expr[1]{
                                    new ActionAssign(
                                        attr[193],
                                        new ExprList(
                                            new Expr[1]{
                                        ValueNothing.valueNothing}),
                                        false
                                    )}
                                ),
                                new ActionList(Cache.c1.ea18)
                            )}
                        ),
                        new ActionList(Cache.c1.ea18)
                    ),
                    new ActionAssign(
                        attr[192],
                        ValueInt.New(1),
                        false
                    )}
                )
        );
        // 195 passes this row list to the balance function.
        attr[194].setObserver(
            attr[195]
        );
        // Second balance. It uses the same condition as 185, but passes -1 as the second argument
        // to GetSaldoFromAccountRowList; otherwise it returns the cached value 196.
        attr[195].setExpr(
                new ExprIf(
                    new ExprAndBool(
                        new VariableAttr(
                        attr[192]),
                        new VariableAttr(
                        new AttrRefWithIndex(2, 40, 7,
                            ValueInt.valueInt1))
                    ),
                    new ExprExtFun(
                        "GetSaldoFromAccountRowList",
                        Type.typeCurrency,
                        new Expr[] {
                            new VariableAttr(
                                attr[194]),
                            new ExprUminusInt(
                                ValueInt.valueInt1),
                            new ExprAndBool(
                                new VariableAttr(
                                    attr[24]),
                                new ExprNot(
                                    new VariableAttr(
                                        attr[26])
                                )
                            )
                        },
                        Cache.c1.ta185),
                    new VariableAttr(
                    attr[196])
                )
        );
        // After a fresh balance, 192 is cleared and the value is cached in 196, so later reads use
        // the cache until the row list changes.
        attr[195].setRestriction(
                new Restriction(
                    new ExprAndBool(
                        new VariableAttr(
                        attr[192]),
                        new VariableAttr(
                        new AttrRefWithIndex(2, 40, 7,
                            ValueInt.valueInt1))
                    ),
                    new Expr[2]{
                    new ActionAssign(
                        attr[192],
                        ValueInt.New(0),
                        false
                    ),
                    new ActionAssign(
                        attr[196],
                        new VariableAttr(
                        attr[195]),
                        false
                    )}
                )
        );
        // 190 displays this balance, possibly negated.
        attr[195].setObserver(
            new AttrRef[1]{
            attr[190]}
        );
        // Cache for the second balance, starting as nothing.
        attr[196].setExpr(
                ValueNothing.valueNothing
        );
        // 195 falls back to this cache.
        attr[196].setObserver(
            attr[195]);
        // Sign flag for the second field, initially 0; the button handler writes it from the same
        // local as 187.
        attr[197].setExpr(
                0
        );
        // 190 uses this flag to choose the sign of 195.
        attr[197].setObserver(
            attr[190]
        );
        // Stored manual amount for the second field, filled by 190's restriction while 193 is
        // empty.
        attr[198].setExpr(
                ValueNothing.valueNothing
        );
        // 190 returns this value whenever 191 is true.
        attr[198].setObserver(
            attr[190]);
        // Attribute 200 gets only a nothing expression here, with no restriction or observers set
        // in this method.
        attr[200].setExpr(
                ValueNothing.valueNothing
        );
    }
}
