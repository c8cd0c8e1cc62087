/*
 * Builds one group node of a form: the constructors create its two child fields, and buildRef,
 * called later, wires the form-wide attributes 259 to 267 and 269 into a network of expressions,
 * restrictions and observers. Attribute 263 holds a row list. Attribute 261 is set to 1 after
 * accounts are fetched into 262 and cleared once 264 has computed a currency balance from 263 and
 * cached it in 265. Attribute 259 takes that balance, negated while 266 is set. A "Button" event
 * handler reconnects the row list through an external function and resets 259. Attribute indices
 * refer into formRoot.attr, so they must match the form's attribute table.
 */
using Cache = Cache__BNODK12B__sid1;
using Group = LandaRio.Delf.Base.Group;

public class Group__BNODK12B__sid1__Group3 : Group
{
    public Group__BNODK12B__sid1__Group3 ()
    {
    }

    /// <summary>
    /// Chains with null names and only afterwards wraps the single name in a one-element array, so
    /// the base constructor sees null rather than the name.
    /// </summary>
    public Group__BNODK12B__sid1__Group3 (LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)
        : this (formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] {
            name
        };
    }

    public Group__BNODK12B__sid1__Group3 (LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo)
        : base (formRoot, parent, names, nodeNo)
    {
        // Fixes the child count at two; buildRef walks subNode, so a child added here must also be
        // counted in the array size.
        subNode = new LandaRio.Delf.Base.Section[2];
        subNode[0] = new Field__CurrencyWithAccountRowListBytTegn (formRoot, this, Cache.c1.f50, 258, 0);
        subNode[1] = new Field__StandardBitBtn (formRoot, this, Cache.c1.f26, 268);
    }

    /// <summary>
    /// Must run after construction, since it reads formRoot.attr and calls buildRef on the children
    /// the constructor created; the order is hash setup, base wiring once, children, then this
    /// group's handler and attribute wiring.
    /// </summary>
    public override void buildRef ()
    {
        LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
        LandaRio.Delf.Base.Section[] node = formRoot.node;
        
        initSubNodeHash ();
        
        // The flag keeps the base wiring from running twice when buildRef is called again;
        // everything below it runs again on every call.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef ();
            
        }

        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef ();
        }

        // On the "Button" event the external function BKFieldConnectToRowManager is called with
        // the row list in attr[263] and the condition attr[24] and not attr[26], and its result is
        // bound to three locals. Only when local 0 is true is local 2 copied to attr[266], local 1
        // to attr[263], and attr[259] set to 0; otherwise nothing changes.
        eventHandler = new LandaRio.Delf.Base.EventHandler[] {
            new LandaRio.Delf.Base.EventHandler ("Button", null, 0, new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.ExprLocBind (new LandaRio.Delf.Base.LocBind (3, new LandaRio.Delf.Base.ExprExtFun ("BKFieldConnectToRowManager", Cache.c1.t169, new LandaRio.Delf.Base.Expr[] {
                        new LandaRio.Delf.Base.VariableAttr (attr[263]),
                        new LandaRio.Delf.Base.ExprAndBool (new LandaRio.Delf.Base.VariableAttr (attr[24]), new LandaRio.Delf.Base.ExprNot (new LandaRio.Delf.Base.VariableAttr (attr[26])))
                    }, Cache.c1.ta170)), new LandaRio.Delf.Base.ActionList (new LandaRio.Delf.Base.Expr[] {
                        new LandaRio.Delf.Base.ExprIf (new LandaRio.Delf.Base.VariableLocal (0), new LandaRio.Delf.Base.ActionList (new LandaRio.Delf.Base.Expr[] {
                                new LandaRio.Delf.Base.ActionAssign (attr[266], new LandaRio.Delf.Base.VariableLocal (2), false),
                                new LandaRio.Delf.Base.ActionAssign (attr[263], new LandaRio.Delf.Base.VariableLocal (1), false),
                                new LandaRio.Delf.Base.ActionAssign (attr[259], LandaRio.Delf.Base.ValueInt.New (0), true)
                            }), new LandaRio.Delf.Base.ActionList (new LandaRio.Delf.Base.Expr[] {})
                        )
                    })
                )
            }
            
        )
        }
        ;
        
        // attr[259] picks, in order: the saved attr[267] when attr[260] is true; nothing when
        // attr[262] is empty (the constant 0 in the or leaves the test resting on emptiness
        // alone); otherwise attr[264], negated while attr[266] is true. Example: attr[260] false,
        // attr[262] holding one account, attr[266] 1 and attr[264] 150 give -150.
        attr[259].setExpr (new LandaRio.Delf.Base.ExprIf (new LandaRio.Delf.Base.VariableAttr (attr[260]), new LandaRio.Delf.Base.VariableAttr (attr[267]), new LandaRio.Delf.Base.ExprIf (new LandaRio.Delf.Base.ExprOrBool (LandaRio.Delf.Base.ValueInt.New (0), new LandaRio.Delf.Base.ExprEmpty (new LandaRio.Delf.Base.VariableAttr (attr[262]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf (new LandaRio.Delf.Base.VariableAttr (attr[266]), new LandaRio.Delf.Base.ExprUminusDouble (new LandaRio.Delf.Base.VariableAttr (attr[264])), new LandaRio.Delf.Base.VariableAttr (attr[264])))));
        attr[259].Decimals = 0;
        // The restriction has a constant true condition: if attr[259] is locked it empties
        // attr[262] and zeroes attr[265] and attr[266]; then it saves attr[259] into attr[267]
        // when attr[260] is set or attr[262] is empty, else clears attr[267] to nothing, which is
        // what the first branch above returns.
        attr[259].setRestriction (new LandaRio.Delf.Base.Restriction (LandaRio.Delf.Base.ValueInt.New (1), new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.ExprIf (new LandaRio.Delf.Base.ExprIsLocked (new LandaRio.Delf.Base.VariableAttr (attr[259])), new LandaRio.Delf.Base.ActionList (new LandaRio.Delf.Base.Expr[] {
                        new LandaRio.Delf.Base.ActionAssign (attr[262], new LandaRio.Delf.Base.ExprList (new LandaRio.Delf.Base.Expr[] {}), false),
                        new LandaRio.Delf.Base.ActionAssign (attr[265], LandaRio.Delf.Base.ValueInt.New (0), true),
                        new LandaRio.Delf.Base.ActionAssign (attr[266], LandaRio.Delf.Base.ValueInt.New (0), true)
                    }), new LandaRio.Delf.Base.ActionList (new LandaRio.Delf.Base.Expr[] {})
                ),
                new LandaRio.Delf.Base.ExprIf (new LandaRio.Delf.Base.ExprOrBool (new LandaRio.Delf.Base.VariableAttr (attr[260]), new LandaRio.Delf.Base.ExprOrBool (LandaRio.Delf.Base.ValueInt.New (0), new LandaRio.Delf.Base.ExprEmpty (new LandaRio.Delf.Base.VariableAttr (attr[262])))), new LandaRio.Delf.Base.ActionList (new LandaRio.Delf.Base.Expr[] {
                        new LandaRio.Delf.Base.ActionAssign (attr[267], new LandaRio.Delf.Base.VariableAttr (attr[259]), false)
                    }), new LandaRio.Delf.Base.ActionList (new LandaRio.Delf.Base.Expr[] {
                        new LandaRio.Delf.Base.ActionAssign (attr[267], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
                    })
                )
            }
            
        ));
        // Attributes outside this group's block are registered as observers of attr[259].
        attr[259].setObserver (new LandaRio.Delf.Base.AttrRef[] {attr[1465],attr[1430]});
        // attr[260] is true exactly when attr[262] is empty.
        attr[260].setExpr (new LandaRio.Delf.Base.ExprNot (new LandaRio.Delf.Base.ExprNotEmpty (new LandaRio.Delf.Base.VariableAttr (attr[262]))));
        // When attr[260] is false, that is when attr[262] holds entries, attr[259] is reset to 0.
        attr[260].setRestriction (new LandaRio.Delf.Base.Restriction (LandaRio.Delf.Base.ValueInt.New (1), new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.ExprIf (new LandaRio.Delf.Base.ExprNot (new LandaRio.Delf.Base.VariableAttr (attr[260])), new LandaRio.Delf.Base.ActionList (new LandaRio.Delf.Base.Expr[] {
                        new LandaRio.Delf.Base.ActionAssign (attr[259], LandaRio.Delf.Base.ValueInt.New (0), true)
                    }), new LandaRio.Delf.Base.ActionList (new LandaRio.Delf.Base.Expr[] {})
                )
            }
            
        ));
        attr[260].setObserver (attr[259]);
        // attr[261] starts at 0, so its restriction, whose condition is attr[261] itself, does not
        // fire until something sets it.
        attr[261].setExpr (0);
        // Fetches accounts for the row list in attr[263] into attr[262] through
        // GetAccountsOnRowManager; if none come back although attr[263] is non-empty and attr[259]
        // is unlocked, attr[262] becomes a one-element list holding nothing, which keeps attr[260]
        // false. attr[261] ends at 1 either way, which the condition of attr[264] needs.
        attr[261].setRestriction (new LandaRio.Delf.Base.Restriction (new LandaRio.Delf.Base.VariableAttr (attr[261]), new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.ActionAssign (attr[262], new LandaRio.Delf.Base.ExprExtFun ("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[] {
                        new LandaRio.Delf.Base.VariableAttr (attr[263]),
                        LandaRio.Delf.Base.ValueInt.New (0)
                    }, Cache.c1.ta170), false),
                new LandaRio.Delf.Base.ExprIf (new LandaRio.Delf.Base.ExprAndBool (new LandaRio.Delf.Base.ExprAndBool (new LandaRio.Delf.Base.ExprEqqInt (new LandaRio.Delf.Base.ExprLength (new LandaRio.Delf.Base.VariableAttr (attr[262])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt (new LandaRio.Delf.Base.ExprLength (new LandaRio.Delf.Base.VariableAttr (attr[263])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt (new LandaRio.Delf.Base.ExprIsLocked (new LandaRio.Delf.Base.VariableAttr (attr[259])), LandaRio.Delf.Base.ValueInt.New (0))), new LandaRio.Delf.Base.ActionList (new LandaRio.Delf.Base.Expr[] {
                        new LandaRio.Delf.Base.ActionAssign (attr[262], new LandaRio.Delf.Base.ExprList (new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueNothing.valueNothing}), false)
                    }), new LandaRio.Delf.Base.ActionList (new LandaRio.Delf.Base.Expr[] {})
                ),
                new LandaRio.Delf.Base.ActionAssign (attr[261], LandaRio.Delf.Base.ValueInt.New (1), false)
            }
            
        ));
        attr[261].setObserver (attr[264]);
        // attr[262] starts as an empty list, so attr[260] starts true and attr[259] starts from
        // attr[267].
        attr[262].setExpr (new LandaRio.Delf.Base.ExprList (new LandaRio.Delf.Base.Expr[] {}));
        attr[262].setObserver (new LandaRio.Delf.Base.AttrRef[] {attr[260],attr[259]});
        // The row list starts with one cached entry from Cache.c3.
        attr[263].setExpr (new LandaRio.Delf.Base.ExprList (new LandaRio.Delf.Base.Expr[] {Cache.c3.s1065}));
        // The condition is constant true, but it only refetches while attr[261] is set, repeating
        // the fetch and one-element fallback of attr[261]'s restriction; it then sets attr[261] to
        // 1.
        attr[263].setRestriction (new LandaRio.Delf.Base.Restriction (LandaRio.Delf.Base.ValueInt.New (1), new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.ExprIf (new LandaRio.Delf.Base.VariableAttr (attr[261]), new LandaRio.Delf.Base.ActionList (new LandaRio.Delf.Base.Expr[] {
                        new LandaRio.Delf.Base.ActionAssign (attr[262], new LandaRio.Delf.Base.ExprExtFun ("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[] {
                                new LandaRio.Delf.Base.VariableAttr (attr[263]),
                                LandaRio.Delf.Base.ValueInt.New (0)
                            }, Cache.c1.ta170), false),
                        new LandaRio.Delf.Base.ExprIf (new LandaRio.Delf.Base.ExprAndBool (new LandaRio.Delf.Base.ExprAndBool (new LandaRio.Delf.Base.ExprEqqInt (new LandaRio.Delf.Base.ExprLength (new LandaRio.Delf.Base.VariableAttr (attr[262])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt (new LandaRio.Delf.Base.ExprLength (new LandaRio.Delf.Base.VariableAttr (attr[263])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt (new LandaRio.Delf.Base.ExprIsLocked (new LandaRio.Delf.Base.VariableAttr (attr[259])), LandaRio.Delf.Base.ValueInt.New (0))), new LandaRio.Delf.Base.ActionList (new LandaRio.Delf.Base.Expr[] {
                                new LandaRio.Delf.Base.ActionAssign (attr[262], new LandaRio.Delf.Base.ExprList (new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueNothing.valueNothing}), false)
                            }), new LandaRio.Delf.Base.ActionList (new LandaRio.Delf.Base.Expr[] {})
                        )
                    }), new LandaRio.Delf.Base.ActionList (new LandaRio.Delf.Base.Expr[] {})
                ),
                new LandaRio.Delf.Base.ActionAssign (attr[261], LandaRio.Delf.Base.ValueInt.New (1), false)
            }
            
        ));
        attr[263].setObserver (attr[264]);
        // attr[264] computes a currency balance with GetSaldoFromAccountRowList over attr[263]
        // only while attr[261] and the indexed attribute (2, 38, 7, 1) are both true; otherwise it
        // returns the value cached in attr[265].
        attr[264].setExpr (new LandaRio.Delf.Base.ExprIf (new LandaRio.Delf.Base.ExprAndBool (new LandaRio.Delf.Base.VariableAttr (attr[261]), new LandaRio.Delf.Base.VariableAttr (new LandaRio.Delf.Base.AttrRefWithIndex (2, 38, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun ("GetSaldoFromAccountRowList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.VariableAttr (attr[263]),
                    LandaRio.Delf.Base.ValueInt.valueInt0,
                    LandaRio.Delf.Base.ValueInt.New (0)
                }, Cache.c1.ta185), new LandaRio.Delf.Base.VariableAttr (attr[265])));
        // Under the same condition the restriction clears attr[261] and copies the fresh balance
        // into attr[265], so later evaluations fall back to that cached value until attr[261] is
        // set again.
        attr[264].setRestriction (new LandaRio.Delf.Base.Restriction (new LandaRio.Delf.Base.ExprAndBool (new LandaRio.Delf.Base.VariableAttr (attr[261]), new LandaRio.Delf.Base.VariableAttr (new LandaRio.Delf.Base.AttrRefWithIndex (2, 38, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.ActionAssign (attr[261], LandaRio.Delf.Base.ValueInt.New (0), false),
                new LandaRio.Delf.Base.ActionAssign (attr[265], new LandaRio.Delf.Base.VariableAttr (attr[264]), false)
            }
            
        ));
        attr[264].setObserver (attr[259]);
        // Until a balance is cached, attr[265] is nothing, so attr[264] yields nothing while its
        // condition is false.
        attr[265].setExpr (LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[265].setObserver (attr[264]);
        // attr[266] defaults to 1, so attr[259] shows the negated balance until the button handler
        // or the lock branch of attr[259]'s restriction changes it.
        attr[266].setExpr (1);
        attr[266].setObserver (attr[259]);
        // attr[267] holds the value of attr[259] saved by its restriction and starts as nothing.
        attr[267].setExpr (LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[267].setObserver (attr[259]);
        attr[269].setExpr (LandaRio.Delf.Base.ValueNothing.valueNothing);
    }



}
