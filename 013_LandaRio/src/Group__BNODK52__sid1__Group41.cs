/*
 * Builds a form group that holds a currency-with-account-list field and a button, and wires the
 * form attributes 375 to 384 that back them. The constructors create the two child sections.
 * buildRef must run afterwards: it resolves the base and the children, then attaches expressions,
 * restrictions, observers and the button handler to the shared formRoot.attr array. Attribute 378
 * holds the account list, and changing it raises flag 377. That flag makes 379 compute through
 * GetSaldoFromKontoList, and 379's restriction copies the result into 380 and clears the flag.
 * Attribute 375 shows 379 or its negation, or the held value 382 while the list is empty.
 */
using LandaRio.Delf.Base;

public class Group__BNODK52__sid1__Group41 : Group
{
    public Group__BNODK52__sid1__Group41()
    {
    }

    /// <summary>
    /// Single-name overload: delegates with a null name array so the full constructor builds the
    /// children, then replaces name with a one-element array holding the given name.
    /// </summary>
    public Group__BNODK52__sid1__Group41(Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] { name };
    }

    /// <summary>
    /// Passes the names to the base, then creates exactly two child sections, each given this group
    /// as its parent.
    /// </summary>
    public Group__BNODK52__sid1__Group41(Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        subNode = new LandaRio.Delf.Base.Section[2];
        subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f282, 374, 0);
        subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f286, 383);
    }

    /// <summary>
    /// Resolves references in a fixed order: sub-node hash first, base once, then each child, then
    /// this group's own attribute rules, which read and write entries of formRoot.attr shared with
    /// the rest of the form.
    /// </summary>
    public override void buildRef()
    {
        LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
        LandaRio.Delf.Base.Section[] node = formRoot.node;
        this.initSubNodeHash();
        // base.buildRef is skipped once this flag is set, while the attribute wiring below is
        // rebuilt on every call.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        // Children resolve before this group's rules are attached.
        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }

        // The button handler calls GetSaldobalansList on the account list with three arguments of
        // 1 and binds three locals. When local 0 is true, local 1 becomes the new list in 378, 375
        // is set to 0 and local 2 goes into 381. Otherwise the shared ea18 actions run.
        eventHandler = new LandaRio.Delf.Base.EventHandler[]
        {
            new LandaRio.Delf.Base.EventHandler("Button", null, 0,
                new LandaRio.Delf.Base.Expr[]
                {
                    new LandaRio.Delf.Base.ExprLocBind(
                        new LandaRio.Delf.Base.LocBind(3,
                            new LandaRio.Delf.Base.ExprExtFun("GetSaldobalansList", Cache.c5.t2280,
                                new LandaRio.Delf.Base.Expr[]
                                {
                                    new LandaRio.Delf.Base.VariableAttr(attr[378]),
                                    LandaRio.Delf.Base.ValueInt.New(1),
                                    LandaRio.Delf.Base.ValueInt.New(1),
                                    LandaRio.Delf.Base.ValueInt.New(1),
                                },
                                Cache.c5.ta2281)
                        ),
                        new LandaRio.Delf.Base.ActionList(
                            new LandaRio.Delf.Base.Expr[]
                            {
                                new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal(0),
                                    new LandaRio.Delf.Base.ActionList(
                                        new LandaRio.Delf.Base.Expr[]
                                        {
                                            new LandaRio.Delf.Base.ActionAssign(
                                                attr[378],
                                                new LandaRio.Delf.Base.VariableLocal(1),
                                                false
                                            ),
                                            new LandaRio.Delf.Base.ActionAssign(
                                                attr[375],
                                                LandaRio.Delf.Base.ValueInt.New(0),
                                                true
                                            ),
                                            new LandaRio.Delf.Base.ActionAssign(
                                                attr[381],
                                                new LandaRio.Delf.Base.VariableLocal(2),
                                                false
                                            ),
                                        }),
                                    new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)
                                ),
                            }
                        )
                    ),
                })
        };
        // Branches are tested in order. When 376 is true, 375 shows the held value 382. The next
        // test, a constant 0 ORed with emptiness of 378, reduces to that emptiness test and gives
        // nothing. Otherwise 375 is 379, negated when 381 is set: with 379 = 250 and 381 true, 375
        // is -250.
        attr[375].setExpr(
            new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[376]), new LandaRio.Delf.Base.VariableAttr(attr[382]),
                new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[378]))), LandaRio.Delf.Base.ValueNothing.valueNothing,
                    new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[381]), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[379])),
                        new LandaRio.Delf.Base.VariableAttr(attr[379])))));
        // 375 is shown with zero decimals.
        attr[375].Decimals = 0;
        // When 375 is locked, the list is cleared and 380 and 381 are zeroed; otherwise ea18 runs.
        // Then, when 376 is true or the list is empty, 375 is stored into 382, otherwise 382 is
        // cleared to nothing. A value entered while no list is set is therefore kept in 382 and
        // returned through the first branch of the expression above.
        attr[375].setRestriction(
            new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1),
                new LandaRio.Delf.Base.Expr[]
                {
                    new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[375])),
                        new LandaRio.Delf.Base.ActionList(
                            new LandaRio.Delf.Base.Expr[]
                            {
                                new LandaRio.Delf.Base.ActionAssign(
                                    attr[378],
                                    new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]),
                                    false
                                ),
                                new LandaRio.Delf.Base.ActionAssign(
                                    attr[380],
                                    LandaRio.Delf.Base.ValueInt.New(0),
                                    true
                                ),
                                new LandaRio.Delf.Base.ActionAssign(
                                    attr[381],
                                    LandaRio.Delf.Base.ValueInt.New(0),
                                    true
                                ),
                            }
                        ),
                        new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)
                    ),
					new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[376]), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[378])))),
                        new LandaRio.Delf.Base.ActionList(
                            new LandaRio.Delf.Base.Expr[]
                            {
                                new LandaRio.Delf.Base.ActionAssign(
                                    attr[382],
                                    new LandaRio.Delf.Base.VariableAttr(attr[375]),
                                    false
                                ),
                            }
                        ),
                        new LandaRio.Delf.Base.ActionList(
                            new LandaRio.Delf.Base.Expr[]
                            {
                                new LandaRio.Delf.Base.ActionAssign(
                                    attr[382],
                                    LandaRio.Delf.Base.ValueNothing.valueNothing,
                                    false
                                ),
                            }
                        )
                    ),
                }
            )
        );
        // 1417 and 1253 lie outside this group's range of attributes.
        attr[375].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[1417], attr[1253] });
        // True exactly when the list in 378 is not non-empty.
        attr[376].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[378]))));
        // When 376 is false, that is a list is present, 375 is reset to 0; otherwise ea18 runs.
        attr[376].setRestriction(
            new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1),
                new LandaRio.Delf.Base.Expr[]
                {
                    new LandaRio.Delf.Base.ExprIf(
                        new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[376])),
                        new LandaRio.Delf.Base.ActionList(
                            new LandaRio.Delf.Base.Expr[]
                            {
                                new LandaRio.Delf.Base.ActionAssign(
                                    attr[375],
                                    LandaRio.Delf.Base.ValueInt.New(0),
                                    true
                                ),
                            }
                        ),
                        new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)
                    ),
                }
            )
        );
        // Each observer list here names the attributes whose expressions, set in this method, read
        // the attribute being configured.
        attr[376].setObserver(attr[375]);
        // 377 is a flag that starts at 0. The restriction on 378 sets it to 1, and the restriction
        // on 379 clears it.
        attr[377].setExpr(0);
        attr[377].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[379] });
        // The list starts empty, so 376 starts true and 375 starts from 382.
        attr[378].setExpr(new LandaRio.Delf.Base.ExprList(
            new LandaRio.Delf.Base.Expr[0]
        ));
        // Any change to the list raises 377 so that 379 computes again.
        attr[378].setRestriction(
            new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1),
                new LandaRio.Delf.Base.Expr[]
                {
                    new LandaRio.Delf.Base.ActionAssign(
                        attr[377],
                        LandaRio.Delf.Base.ValueInt.New(1),
                        false
                    )
                })
        );
        // 379, 376 and 375 each read the list.
        attr[378].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[379], attr[376], attr[375] });
        // While 377 is set and the indexed attribute is true, 379 comes from GetSaldoFromKontoList
        // on the list with 0. Otherwise it returns the last stored value in 380.
        attr[379].setExpr(
            new LandaRio.Delf.Base.ExprIf(
                new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[377]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))),
                new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromKontoList", LandaRio.Delf.Base.Type.typeCurrency,
                    new LandaRio.Delf.Base.Expr[]
                    {
                        new LandaRio.Delf.Base.VariableAttr(attr[378]),
                        LandaRio.Delf.Base.ValueInt.valueInt0,
                    },
                    Cache.c5.ta2282
                ),
                new LandaRio.Delf.Base.VariableAttr(attr[380])
            )
        );
        // Under the same condition as the expression, this clears 377 and copies 379 into 380.
        // Later evaluations then fall back to 380 until a change to 378 raises the flag again.
        attr[379].setRestriction(
            new LandaRio.Delf.Base.Restriction(
                new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[377]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))),
                new LandaRio.Delf.Base.Expr[]
                {
                    new LandaRio.Delf.Base.ActionAssign(
                        attr[377],
                        LandaRio.Delf.Base.ValueInt.New(0),
                        false
                    ),
                    new LandaRio.Delf.Base.ActionAssign(
                        attr[380],
                        new LandaRio.Delf.Base.VariableAttr(attr[379]),
                        false
                    ),
                }
            )
        );
        // Only 375 reads 379.
        attr[379].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[375] });
        // 380 holds the last value copied from 379 and is nothing until the first copy.
        attr[380].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[380].setObserver(attr[379]);
        // 381 is the negation switch for 375; the button sets it from local 2, and locking 375
        // clears it.
        attr[381].setExpr(0);
        attr[381].setObserver(attr[375]);
        // 382 holds the value of 375 kept while no list is set; it starts as nothing.
        attr[382].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[382].setObserver(attr[375]);
        // 384 only gets a starting value of nothing here.
        attr[384].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    }
}
