/*
 * Builds one form group with three sub-fields. In buildRef it wires the form's shared attribute
 * table so that two currency values follow lists and balances fetched through external functions.
 * Attributes 183–191 and 193–201 form two parallel sets, each with a value, an empty-list flag, a
 * fetch flag, a list, a fetched balance, a cached balance, a sign flag and a stored value.
 * Expressions define each attribute, restrictions run action lists on them, and observers name the
 * attributes recomputed when one changes. The "Button" handler points both sets at one list and
 * sign returned by an external call, and zeroes both values.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// Declares no fields of its own. All state lives in the inherited subNode and name and in
/// formRoot.attr, which the constructors and buildRef fill.
/// </summary>
public class Group__BNOTE226__sid1__Group4 : Group
{
    /// <summary>
    /// Runs only the parameterless base constructor and creates no sub-fields.
    /// </summary>
    public Group__BNOTE226__sid1__Group4()
    {
    }

    /// <summary>
    /// Chains to the array constructor with null names. The base and the sub-fields are therefore
    /// built first, and only afterwards is name replaced by a one-element array holding the given
    /// name.
    /// </summary>
    public Group__BNOTE226__sid1__Group4(Form formRoot, Section parent, String name, int nodeNo)
        : this(formRoot, parent, (String[])null, nodeNo)
    {
        this.name = new String[] { name };
    }

    /// <summary>
    /// Builds the sub-fields with node numbers 180, 182 and 192, each taking this group as parent
    /// and formRoot as the shared form.
    /// </summary>
    public Group__BNOTE226__sid1__Group4(Form formRoot, Section parent, String[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {

        // This order is the order in which buildRef wires the sub-fields below.
        subNode = new Section[]
        {
            new Field__StandardBitBtn(formRoot, this, Cache.c1.f82, 180),
            new Field__CurrencyWithAccountRowListBytTegn(formRoot, this, Cache.c1.f83, 182, 0),
            new Field__CurrencyWithAccountRowListBytTegn(formRoot, this, Cache.c1.f85, 192, 0)
        };

    }

    /// <summary>
    /// Writes formRoot.attr at fixed indexes up to 591, so every attribute of the form must already
    /// exist. The base part runs only once, guarded by buildRef_hasBeenCalled. The sub-fields, the
    /// handler and the attribute wiring are redone on every call.
    /// </summary>
    public override void buildRef()
    {
        Attr[] attr = this.formRoot.attr;
        Section[] node = this.formRoot.node;
        // Refreshes the sub-node lookup before the base and the sub-fields are wired.
        this.initSubNodeHash();
        if (!this.buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        // Every sub-field wires its own references before this group sets its attribute
        // expressions.
        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }

        // Replaces the handler list with one handler for "Button". It binds three locals from
        // BKFieldConnectToRowManager, called with list 197 and the flag attr24 AND NOT attr26.
        // When local 0 is true, local 1 becomes the list of both sets (197, 187) and local 2
        // becomes both sign flags (200, 190). Both values 193 and 183 are also set to 0. Otherwise
        // the shared action list ea18 runs.
        this.eventHandler = new EventHandler[]
        {
            new EventHandler(
                "Button",
                (Type[])null,
                0,
                new Expr[]
                {
                    new ExprLocBind(
                        new LocBind(3,
                            new ExprExtFun("BKFieldConnectToRowManager",
                                Cache.c1.t169,
                                new Expr[]
                                {
                                    new VariableAttr(attr[197]),
                                    new ExprAndBool(
                                        new VariableAttr(attr[24]),
                                        new ExprNot(new VariableAttr(attr[26])))
                                },
                                Cache.c1.ta170)),
                        new ActionList(
                            new ExprIf(new VariableLocal(0),
                                new ActionList(
                                    new ActionAssign(attr[200], new VariableLocal(2), false),
                                    new ActionAssign(attr[197], new VariableLocal(1), false),
                                    new ActionAssign(attr[193], ValueInt.New(0), true),
                                    new ActionAssign(attr[190], new VariableLocal(2), false),
                                    new ActionAssign(attr[187], new VariableLocal(1), false),
                                    new ActionAssign(attr[183], ValueInt.New(0), true)
                                ),
                                new ActionList(Cache.c1.ea18))))
                })
        };

        // Attribute 181 gets the constant expression nothing.
        attr[181].setExpr(ValueNothing.valueNothing);
        // Value of the first set. When 184 is true, it returns the stored value 191. Otherwise, it
        // is nothing when 186 is empty. Otherwise it is balance 188, negated when sign flag 190 is
        // true. Example: 184 false, 188 = 250 and 190 = 1 gives -250; with 190 = 0 it gives 250.
        attr[183].setExpr(
            new ExprIf(
                new VariableAttr(attr[184]),
                new VariableAttr(attr[191]),
                new ExprIf(
                    new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[186]))),
                    ValueNothing.valueNothing,
                    new ExprIf(
                        new VariableAttr(attr[190]),
                        new ExprUminusDouble(new VariableAttr(attr[188])),
                        new VariableAttr(attr[188]))))
        );
        // The first value is kept with zero decimals.
        attr[183].Decimals = 0;
        // The condition is the constant 1. When 183 is locked, the action list empties 186 and
        // sets 189 and 190 to 0. It then copies 183 into 191 when 184 holds or 186 is empty, so
        // 191 is what the expression above returns while 184 is true. Otherwise 191 is cleared to
        // nothing.
        attr[183].setRestriction(
            new Restriction(
                ValueInt.New(1),
                new Expr[]
                {
                    new ExprIf(
                        new ExprIsLocked(new VariableAttr(attr[183])),
                        new ActionList(
                            new ActionAssign(attr[186], new ExprList(new Expr[] {}), false),
                            new ActionAssign(attr[189], ValueInt.New(0), true),
                            new ActionAssign(attr[190], ValueInt.New(0), true)
                        ),
                        new ActionList(Cache.c1.ea18)
                    ),
                    new ExprIf(
                        new ExprOrBool(new VariableAttr(attr[184]),
                            new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[186])))),
                        new ActionList(
                            new ActionAssign(attr[191], new VariableAttr(attr[183]), false)
                        ),
                        new ActionList(
                            new ActionAssign(attr[191], ValueNothing.valueNothing, false)
                        )
                    )
                })
        );
        // Attributes 591 and 515 are recomputed when the first value changes.
        attr[183].setObserver(new AttrRef[] { attr[591], attr[515] });

        // True exactly when list 186 has no entries.
        attr[184].setExpr(
            new ExprNot(
                new ExprNotEmpty(new VariableAttr(attr[186])))
        );
        // Once 186 gains entries and 184 turns false, the first value is reset to 0.
        attr[184].setRestriction(
            new Restriction(
                ValueInt.New(1),
                new Expr[]
                {
                    new ExprIf(
                        new ExprNot(new VariableAttr(attr[184])),
                        new ActionList(
                            new ActionAssign(attr[183], ValueInt.New(0), true)
                        ),
                        new ActionList(Cache.c1.ea18)
                    )
                })
        );

        // 183 reads 184, so 184 notifies it.
        attr[184].setObserver(attr[183]);

        // Fetch flag of the first set. It starts at 0, so no lookup runs until 187's restriction
        // sets it.
        attr[185].setExpr(0);
        // The condition is 185 itself. The action refills 186 from GetAccountsOnRowManager(187,
        // 0). If that result is empty while 187 is non-empty and 183 is unlocked, 186 becomes a
        // one-element list holding nothing, which turns 184 false. Example: 187 has two entries,
        // the lookup returns none and 183 is unlocked, so 186 ends with length 1.
        attr[185].setRestriction(
            new Restriction(
                new VariableAttr(attr[185]),
                new Expr[]
                {
                    new ActionAssign(attr[186],
                        new ExprExtFun("GetAccountsOnRowManager",
                            Cache.c1.t6,
                            new Expr[]
                            {
                                new VariableAttr(attr[187]),
                                ValueInt.New(0)
                            },
                            Cache.c1.ta170), false),
                    new ExprIf(
                        new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[186])), ValueInt.valueInt0),
                            new ExprGtInt(new ExprLength(new VariableAttr(attr[187])), ValueInt.valueInt0)),
                            new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[183]))
                                , ValueInt.New(0))),
                        new ActionList(
                            new ActionAssign(attr[186],
                                new ExprList(new Expr[] { ValueNothing.valueNothing }), false)),
                        new ActionList(Cache.c1.ea18))
                })
        );
        // Balance 188 reads 185, so 185 notifies it.
        attr[185].setObserver(attr[188]);

        // Starts empty, so 184 starts true and 183 starts from 191.
        attr[186].setExpr(
            new ExprList(new Expr[] { })
        );

        // Both the empty-list flag and the value depend on this list.
        attr[186].setObserver(new AttrRef[] { attr[184], attr[183] });
        // The list starts with two cached entries.
        attr[187].setExpr(
            new ExprList(new Expr[] { Cache.c4.s1986, Cache.c7.s3349 })
        );
        // The condition is constant. When 185 is already true, this repeats the refill of 186 done
        // in 185's restriction. It then always sets 185 to 1, so 188 fetches a balance when it is
        // next evaluated.
        attr[187].setRestriction(
            new Restriction(
                ValueInt.New(1),
                new Expr[]
                {
                    new ExprIf(
                        new VariableAttr(attr[185]),
                        new ActionList(
                            new ActionAssign(attr[186],
                                new ExprExtFun("GetAccountsOnRowManager",
                                    Cache.c1.t6,
                                    new Expr[]
                                    {
                                        new VariableAttr(attr[187]),
                                        ValueInt.New(0)
                                    },
                                    Cache.c1.ta170), false),
                            new ExprIf(
                                new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[186])), ValueInt.valueInt0),
                                    new ExprGtInt(new ExprLength(new VariableAttr(attr[187])), ValueInt.valueInt0)),
                                    new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[183]))
                                        , ValueInt.New(0))),
                                new ActionList(
                                    new ActionAssign(attr[186],
                                        new ExprList(new Expr[] { ValueNothing.valueNothing }), false)),
                                new ActionList(Cache.c1.ea18))),
                        new ActionList(Cache.c1.ea18)
                    ),
                    new ActionAssign(attr[185], ValueInt.New(1), false)
                })
        );
        attr[187].setObserver(attr[188]);

        attr[188].setExpr(
            new ExprIf(
                new ExprAndBool(
                    new VariableAttr(attr[185]),
                    new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))
                ),
                new ExprExtFun("GetSaldoFromAccountRowList",
                    Type.typeCurrency,
                    new Expr[]
                    {
                        new VariableAttr(attr[187]),
                        new ExprUminusInt(ValueInt.valueInt1),
                        ValueInt.New(0)
                    },
                    Cache.c1.ta185
                ),
                new VariableAttr(attr[189]))
        );
        // Under the same condition as the fetch, 185 is reset to 0 and 188 is copied into 189.
        // Later evaluations then return the cached copy until 185 is set again.
        attr[188].setRestriction(
            new Restriction(
                new ExprAndBool(new VariableAttr(attr[185]),
                    new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))),
                new Expr[]
                {
                    new ActionAssign(attr[185], ValueInt.New(0), false),
                    new ActionAssign(attr[189], new VariableAttr(attr[188]), false)
                })
        );

        // The first value reads the balance, so 188 notifies 183.
        attr[188].setObserver(attr[183]);

        // The cached balance starts as nothing.
        attr[189].setExpr(
            ValueNothing.valueNothing
        );
        // 188 falls back to 189, so 189 notifies it.
        attr[189].setObserver(attr[188]);

        // The sign flag starts at 1, so the first value starts as the negated balance.
        attr[190].setExpr(1);
        attr[190].setObserver(attr[183]);

        // The stored value starts as nothing, so while 184 holds, 183 is nothing until 183's
        // restriction stores a value.
        attr[191].setExpr(
            ValueNothing.valueNothing
        );
        attr[191].setObserver(attr[183]);

        // The second set mirrors the first, offset by 10: 193 uses 194, 196, 198, 200 and 201 as
        // 183 uses 184, 186, 188, 190 and 191.
        attr[193].setExpr(
            new ExprIf(
                new VariableAttr(attr[194]),
                new VariableAttr(attr[201]),
                new ExprIf(
                    new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[196]))),
                    ValueNothing.valueNothing,
                    new ExprIf(
                        new VariableAttr(attr[200]),
                        new ExprUminusDouble(new VariableAttr(attr[198])),
                        new VariableAttr(attr[198]))))
        );

        // The second value is also kept with zero decimals.
        attr[193].Decimals = 0;
        // Same logic as 183's restriction. A lock on 193 empties 196 and zeroes 199 and 200, and
        // 201 stores 193 while 194 holds or 196 is empty.
        attr[193].setRestriction(
            new Restriction(
                ValueInt.New(1),
                new Expr[]
                {
                    new ExprIf(
                        new ExprIsLocked(new VariableAttr(attr[193])),
                        new ActionList(
                            new ActionAssign(attr[196], new ExprList(new Expr[] {}), false),
                            new ActionAssign(attr[199], ValueInt.New(0), true),
                            new ActionAssign(attr[200], ValueInt.New(0), true)
                        ),
                        new ActionList(Cache.c1.ea18)
                    ),
                    new ExprIf(
                        new ExprOrBool(new VariableAttr(attr[194]),
                            new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[196])))),
                        new ActionList(
                            new ActionAssign(attr[201], new VariableAttr(attr[193]), false)
                        ),
                        new ActionList(
                            new ActionAssign(attr[201], ValueNothing.valueNothing, false)
                        )
                    )
                })
        );
        // The second value notifies 591, shared with the first set, plus 567 and 513.
        attr[193].setObserver(new AttrRef[] { attr[591], attr[567], attr[513] });

        // True exactly when list 196 has no entries.
        attr[194].setExpr(
            new ExprNot(
                new ExprNotEmpty(new VariableAttr(attr[196])))
        );
        // Resets 193 to 0 once 196 gains entries.
        attr[194].setRestriction(
            new Restriction(
                ValueInt.New(1),
                new Expr[]
                {
                    new ExprIf(
                        new ExprNot(new VariableAttr(attr[194])),
                        new ActionList(
                            new ActionAssign(attr[193], ValueInt.New(0), true)
                        ),
                        new ActionList(Cache.c1.ea18)
                    )
                })
        );

        // 193 reads 194, so 194 notifies it.
        attr[194].setObserver(attr[193]);

        // The second fetch flag also starts at 0.
        attr[195].setExpr(0);
        // Refills 196 from 197 the same way 185's restriction refills 186, using lock state 193.
        attr[195].setRestriction(
            new Restriction(
                new VariableAttr(attr[195]),
                new Expr[]
                {
                    new ActionAssign(attr[196],
                        new ExprExtFun("GetAccountsOnRowManager",
                            Cache.c1.t6,
                            new Expr[]
                            {
                                new VariableAttr(attr[197]),
                                ValueInt.New(0)
                            },
                            Cache.c1.ta170), false),
                    new ExprIf(
                        new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[196])), ValueInt.valueInt0),
                            new ExprGtInt(new ExprLength(new VariableAttr(attr[197])), ValueInt.valueInt0)),
                            new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[193]))
                                , ValueInt.New(0))),
                        new ActionList(
                            new ActionAssign(attr[196],
                                new ExprList(new Expr[] { ValueNothing.valueNothing }), false)),
                        new ActionList(Cache.c1.ea18))
                })
        );
        // 198 reads 195, so 195 notifies it.
        attr[195].setObserver(attr[198]);

        // Starts empty, so 194 starts true.
        attr[196].setExpr(
            new ExprList(new Expr[] { })
        );

        // Both the empty-list flag and the second value depend on list 196.
        attr[196].setObserver(new AttrRef[] { attr[194], attr[193] });
        // Starts with the same two cached entries as 187. 197 is also the list passed to
        // BKFieldConnectToRowManager by the button handler.
        attr[197].setExpr(
            new ExprList(new Expr[] { Cache.c4.s1986, Cache.c7.s3349 })
        );
        // Same as 187's restriction: an optional refill of 196, then 195 is set to 1.
        attr[197].setRestriction(
            new Restriction(
                ValueInt.New(1),
                new Expr[]
                {
                    new ExprIf(
                        new VariableAttr(attr[195]),
                        new ActionList(
                            new ActionAssign(attr[196],
                                new ExprExtFun("GetAccountsOnRowManager",
                                    Cache.c1.t6,
                                    new Expr[]
                                    {
                                        new VariableAttr(attr[197]),
                                        ValueInt.New(0)
                                    },
                                    Cache.c1.ta170), false),
                            new ExprIf(
                                new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[196])), ValueInt.valueInt0),
                                    new ExprGtInt(new ExprLength(new VariableAttr(attr[197])), ValueInt.valueInt0)),
                                    new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[193]))
                                        , ValueInt.New(0))),
                                new ActionList(
                                    new ActionAssign(attr[196],
                                        new ExprList(new Expr[] { ValueNothing.valueNothing }), false)),
                                new ActionList(Cache.c1.ea18))),
                        new ActionList(Cache.c1.ea18)
                    ),
                    new ActionAssign(attr[195], ValueInt.New(1), false)
                })
        );
        // 198 reads 197, so 197 notifies it.
        attr[197].setObserver(attr[198]);

        // Same as 188, except the second argument to GetSaldoFromAccountRowList is 0 instead of
        // -1.
        attr[198].setExpr(
            new ExprIf(
                new ExprAndBool(
                    new VariableAttr(attr[195]),
                    new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))
                ),
                new ExprExtFun("GetSaldoFromAccountRowList",
                    Type.typeCurrency,
                    new Expr[]
                    {
                        new VariableAttr(attr[197]),
                        ValueInt.valueInt0,
                        ValueInt.New(0)
                    },
                    Cache.c1.ta185
                ),
                new VariableAttr(attr[199]))
        );
        // Clears 195 and caches 198 into 199 under the fetch condition.
        attr[198].setRestriction(
            new Restriction(
                new ExprAndBool(new VariableAttr(attr[195]),
                    new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))),
                new Expr[]
                {
                    new ActionAssign(attr[195], ValueInt.New(0), false),
                    new ActionAssign(attr[199], new VariableAttr(attr[198]), false)
                })
        );

        // 193 reads 198, so 198 notifies it.
        attr[198].setObserver(attr[193]);

        // The second cached balance starts as nothing.
        attr[199].setExpr(
            ValueNothing.valueNothing
        );
        // 198 falls back to 199, so 199 notifies it.
        attr[199].setObserver(attr[198]);

        // The second sign flag starts at 1, so 193 starts as the negated balance.
        attr[200].setExpr(1);
        attr[200].setObserver(attr[193]);

        // The second stored value starts as nothing.
        attr[201].setExpr(
            ValueNothing.valueNothing
        );
        // 193 reads 201 while 194 holds, so 201 notifies it.
        attr[201].setObserver(attr[193]);
    }
}
