/*
 * Builds a form group with an account-list currency field and a button, then wires the rules for
 * attributes 487 to 496. Filling the list in 490 raises the flag in 489. Attribute 491 then
 * fetches a balance with GetSaldoFromKontoList, caches it in 492 and clears the flag. Attribute
 * 487 shows that balance, negated when 493 is set, or the value kept in 494 while the list is
 * empty. Each setObserver call names the attributes whose expressions read the attribute being
 * set.
 */
using LandaRio.Delf.Base;

public class Group__BNODK19__sid1__Group42 : Group
{
    public Group__BNODK19__sid1__Group42() { }

    /// <summary>
    /// Passes null names to the array constructor, then wraps the single name in a one-element
    /// array.
    /// </summary>
    public Group__BNODK19__sid1__Group42(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] { name };
    }

    public Group__BNODK19__sid1__Group42(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
     {
        // The two children are nodes 486 and 495, and buildRef resolves both before wiring this
        // group's attributes.
        subNode = new Section[2];
        subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f318, 486, 0);
        subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f319, 495);
    }

    public override void buildRef()
    {
            Attr[] attr = formRoot.attr;
            initSubNodeHash();
        // Base setup runs only on the first call, while the subnode hash, the children and the
        // expressions are rebuilt on every call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; ++i) {
            subNode[i].buildRef();
        }
        // The result of GetSaldobalansList over the current list is bound to locals. When local 0
        // is true, local 1 replaces the list, 487 is reset to 0, and local 2 becomes the sign flag
        // in 493.
        eventHandler = new EventHandler[] 
            {
                new EventHandler(
                    "Button", (Type[])null /* ParamType */, 0, new Expr[] 
                    {
                        new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[] 
                            {
                                new VariableAttr(attr[490]),
                                ValueInt.New(1),
                                ValueInt.New(1),
                                ValueInt.New(1)
                            }, Cache.c5.ta2281)), new ActionList(new Expr[] 
                            {
                                new ExprIf(new VariableLocal(0), new ActionList(new Expr[] {
                                    new ActionAssign(attr[490], new VariableLocal(1), false),
                                    new ActionAssign(attr[487], ValueInt.New(0), true),
                                    new ActionAssign(attr[493], new VariableLocal(2), false)
                                        }), new ActionList(Cache.c1.ea18))
                            }))
                    })
            };
        // While 488 holds, that is while the list is empty, 487 takes 494. Otherwise an empty list
        // gives nothing, because OR with 0 reduces to the empty test. Otherwise 487 takes 491,
        // negated when 493 is set: with 491 = 250 and 493 = 1, 487 is -250.
        attr[487].setExpr(new ExprIf(new VariableAttr(attr[488]),
                new VariableAttr(attr[494]),
                new ExprIf(new ExprOrBool(
                    ValueInt.New(0),
                    new ExprEmpty(
                        new VariableAttr(attr[490])
                        )
                    ),
                    ValueNothing.valueNothing,
                    new ExprIf(new VariableAttr(attr[493]),
                        new ExprUminusDouble(
                            new VariableAttr(attr[491])
                            ),
                        new VariableAttr(attr[491])
                        )
                    ) ) );
        attr[487].Decimals = 0;
        // Under the constant condition 1, a locked 487 clears the list, the cache in 492 and the
        // sign in 493. Then 494 copies 487 when the list is empty, and is otherwise set to
        // nothing.
        attr[487].setRestriction(new Restriction(
            ValueInt.New(1),
            new Expr[] {
                new ExprIf(
                    new ExprIsLocked(
                        new VariableAttr(attr[487])
                        ),
                    new ActionList(new Expr[] {
                        new ActionAssign(attr[490], new ExprList(new Expr[0]), false),
                        new ActionAssign(attr[492], ValueInt.New(0), true),
                        new ActionAssign(attr[493], ValueInt.New(0), true)
                        }),
                    new ActionList(Cache.c1.ea18)),
                new ExprIf(
                    new ExprOrBool(
                        new VariableAttr(attr[488]),
                        new ExprOrBool(
                            ValueInt.New(0),
                            new ExprEmpty(
                                new VariableAttr(attr[490])
                                )
                            )
                        ), 
                    new ActionList(new Expr[] {
                        new ActionAssign(attr[494], new VariableAttr(attr[487]), false)
                        }), 
                    new ActionList(new Expr[] {
                        new ActionAssign(attr[494], ValueNothing.valueNothing, false)
                        }))
            } ) );
        attr[487].setObserver(attr[1302]);
        // True exactly when the list in 490 is empty; its restriction zeroes 487 once the list has
        // entries.
        attr[488].setExpr(new ExprNot(
            new ExprNotEmpty(
                new VariableAttr(attr[490])
                )
            ));
        attr[488].setRestriction(new Restriction(
            ValueInt.New(1),
            new Expr[] {
                new ExprIf(
                    new ExprNot(
                        new VariableAttr(attr[488])
                        ),
                    new ActionList(new Expr[] {
                        new ActionAssign(attr[487], ValueInt.New(0), true)
                        }),
                    new ActionList(Cache.c1.ea18))
            }));
        attr[488].setObserver(attr[487]);
        // 489 is the recalculation flag: 0 at rest, set to 1 by the list's restriction.
        attr[489].setExpr(0);
        attr[489].setObserver(new AttrRef[] { attr[491] });
        attr[490].setExpr(new ExprList(new Expr[0]));
        attr[490].setRestriction(new Restriction(
            ValueInt.New(1),
            new Expr[] {
                new ActionAssign(attr[489], ValueInt.New(1), false)
            }));
        attr[490].setObserver(new AttrRef[] {
                             attr[491],
                             attr[488],
                             attr[487] });
        // When 489 and the indexed attribute (2, 39, 7, 1) are both true, the balance is fetched
        // from the list. Otherwise the cached 492 is returned, so the external call is not
        // repeated until the list changes again.
        attr[491].setExpr(new ExprIf(
            new ExprAndBool(
                new VariableAttr(attr[489]),
                new VariableAttr(
                    new AttrRefWithIndex(2, 39, 7,
                        ValueInt.valueInt1 )
                    )
                )
            , new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] 
                {
                new VariableAttr(attr[490]),
                ValueInt.valueInt0
                }, Cache.c5.ta2282)
            , new VariableAttr(attr[492])
            ));
        // Under the same condition, 489 is reset and the new balance is stored in 492, which ends
        // one recalculation cycle.
        attr[491].setRestriction(new Restriction(
            new ExprAndBool(
            new VariableAttr(attr[489]),
            new VariableAttr(
                new AttrRefWithIndex(2, 39, 7,
                    ValueInt.valueInt1 )
                )
            ),
            new Expr[] {
                new ActionAssign(attr[489], ValueInt.New(0), false),
                new ActionAssign(attr[492], new VariableAttr(attr[491]), false)
            }));
        attr[491].setObserver(new AttrRef[] { attr[487] });
        attr[492].setExpr(ValueNothing.valueNothing);
        attr[492].setObserver(attr[491]);
        // A nonzero 493 makes 487 show the negated balance.
        attr[493].setExpr(0);
        attr[493].setObserver(attr[487]);
        attr[494].setExpr(ValueNothing.valueNothing);
        attr[494].setObserver(attr[487]);
        // 496 gets only an initial value here, with no restriction or observers.
        attr[496].setExpr(ValueNothing.valueNothing);
    }
}
