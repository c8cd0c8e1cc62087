/// <summary>
/// Builds a form group with a button field and a currency-with-account-list field, and wires
/// attributes 898 to 907 through expressions, restrictions, observers and a "Button" event handler.
/// The constructors only create the two sub-nodes; buildRef must run afterwards, because it
/// resolves every reference through the form's shared attr array and recurses into the sub-nodes.
/// The handler fills the list in 903 and the flag in 906 from an external call. Attribute 904
/// computes a currency value from that list, and 900 shows it, negated when 906 is set, or shows
/// the stored 907 when the list is empty. Changes to 903 set flag 902; 904's restriction resets 902
/// and copies its result into 905.
/// </summary>
public class Group__BNODK19IMM__ANL__sid1__Group95 : LandaRio.Delf.Base.Group 
{
    /// <summary>
    /// Creates no sub-nodes here, unlike the overload that takes names.
    /// </summary>
    public Group__BNODK19IMM__ANL__sid1__Group95()
    {}

    /// <summary>
    /// Delegates with null names so the sub-nodes still get built, then sets name to a one-element
    /// array; the base constructor therefore sees null names.
    /// </summary>
    public Group__BNODK19IMM__ANL__sid1__Group95(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this (formRoot, parent, (string[])null, nodeNo)
    {
    	string[] names_ = {name};
    	this.name = names_;
    }

    
    public Group__BNODK19IMM__ANL__sid1__Group95(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) 
    : base(formRoot, parent, names, nodeNo)
    {
        // The array has exactly two slots, and buildRef loops over subNode.Length, so adding a
        // field means resizing this array.
        subNode = new LandaRio.Delf.Base.Section[2];
        subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f461, 897);
        subNode[1] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f462, 899, 0);
    }

    public override void buildRef() 
    {
        // Local aliases to the form-wide tables; each index below addresses the shared attr array,
        // not a copy owned by this group.
        LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
        LandaRio.Delf.Base.Section[] node = formRoot.node;
        initSubNodeHash();

        // Base wiring is skipped once buildRef_hasBeenCalled is set, but the sub-node calls and
        // every assignment below repeat on each call.
        if (!buildRef_hasBeenCalled) 
        {
            base.buildRef();
        }

        int i;
        // Children resolve their references after the base and before this group wires its own
        // attributes.
        for (i = 0; i < subNode.Length; i++) 
        {
            subNode[i].buildRef();
        }


        // For the "Button" event, binds the result of GetSaldobalansList(903, 1, 1, 1) and reads
        // it as locals 0, 1 and 2. If local 0 is true, 903 takes local 1, 900 is set to 0 with the
        // flag true, and 906 takes local 2; otherwise the shared Cache.c1.ea18 actions run. The
        // assignment replaces eventHandler outright.
        LandaRio.Delf.Base.EventHandler[] tmp__0 = {
            new LandaRio.Delf.Base.EventHandler("Button", (LandaRio.Delf.Base.Type[])null, 0, new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.ExprLocBind(
                    new LandaRio.Delf.Base.LocBind(3, new LandaRio.Delf.Base.ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new LandaRio.Delf.Base.Expr[] {
                        new LandaRio.Delf.Base.VariableAttr(attr[903]),
                        LandaRio.Delf.Base.ValueInt.New(1),
                        LandaRio.Delf.Base.ValueInt.New(1),
                        LandaRio.Delf.Base.ValueInt.New(1)
                    }, Cache.c5.ta2281)),
                    new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                        new LandaRio.Delf.Base.ExprIf(
                            new LandaRio.Delf.Base.VariableLocal(0),
                            new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                                new LandaRio.Delf.Base.ActionAssign(attr[903],
                                    new LandaRio.Delf.Base.VariableLocal(1), false),
                                new LandaRio.Delf.Base.ActionAssign(attr[900],
                                    LandaRio.Delf.Base.ValueInt.New(0), true),
                                new LandaRio.Delf.Base.ActionAssign(attr[906],
                                    new LandaRio.Delf.Base.VariableLocal(2), false)
                            }),
                            new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)
                        )
                    })
                )
            })
        };eventHandler = tmp__0;
        // 898 is fixed to nothing and gets no observer here.
        attr[898].setExpr(
            LandaRio.Delf.Base.ValueNothing.valueNothing
        );
        // With 901 set, 900 returns 907. Otherwise it returns nothing when 903 is empty (OR with
        // constant 0 leaves just the emptiness test), and else 904, negated when 906 is set.
        // Example: non-empty list, 904 = 250, 906 = 1 gives -250.
        attr[900].setExpr(
            new LandaRio.Delf.Base.ExprIf(
                new LandaRio.Delf.Base.VariableAttr(attr[901]),
                new LandaRio.Delf.Base.VariableAttr(attr[907]),
                new LandaRio.Delf.Base.ExprIf(
                    new LandaRio.Delf.Base.ExprOrBool(
                        LandaRio.Delf.Base.ValueInt.New(0),
                        new LandaRio.Delf.Base.ExprEmpty(
                            new LandaRio.Delf.Base.VariableAttr(attr[903])
                        )
                    ),
                    LandaRio.Delf.Base.ValueNothing.valueNothing,
                    new LandaRio.Delf.Base.ExprIf(
                        new LandaRio.Delf.Base.VariableAttr(attr[906]),
                        new LandaRio.Delf.Base.ExprUminusDouble(
                            new LandaRio.Delf.Base.VariableAttr(attr[904])
                        ),
                        new LandaRio.Delf.Base.VariableAttr(attr[904])
                    )
                )
            )
        );
        attr[900].Decimals = 0;
        // The constant condition 1 means the actions are not gated by a test. If 900 is locked,
        // 903 becomes an empty list and 905 and 906 become 0; otherwise ea18 runs. Then 907 takes
        // 900's value when 901 is set or 903 is empty, and is cleared to nothing otherwise. That
        // stored value is what the first branch of 900's expression returns.
        attr[900].setRestriction(
            new LandaRio.Delf.Base.Restriction(
                LandaRio.Delf.Base.ValueInt.New(1),
                 new LandaRio.Delf.Base.Expr[] {
	            new LandaRio.Delf.Base.ExprIf(
	                new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[900])),
	                new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
	                    new LandaRio.Delf.Base.ActionAssign(attr[903], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {}), false),
	                    new LandaRio.Delf.Base.ActionAssign(attr[905], LandaRio.Delf.Base.ValueInt.New(0), true),
	                    new LandaRio.Delf.Base.ActionAssign(attr[906], LandaRio.Delf.Base.ValueInt.New(0), true)
	                }),
	                new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)
	            ),
	            new LandaRio.Delf.Base.ExprIf(
	                new LandaRio.Delf.Base.ExprOrBool(
	                    new LandaRio.Delf.Base.VariableAttr(attr[901]),
	                    new LandaRio.Delf.Base.ExprOrBool(
	                        LandaRio.Delf.Base.ValueInt.New(0),
	                        new LandaRio.Delf.Base.ExprEmpty(
	                            new LandaRio.Delf.Base.VariableAttr(attr[903])
	                        )
	                    )
	                ),
	                new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
	                    new LandaRio.Delf.Base.ActionAssign(attr[907], 
	                        new LandaRio.Delf.Base.VariableAttr(attr[900]), false)
	                }),
	                new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
	                    new LandaRio.Delf.Base.ActionAssign(attr[907], 
	                        LandaRio.Delf.Base.ValueNothing.valueNothing, false)
	                })
	            )
                 }
	        )
        );
        // Registers attr 996, outside this group's 898 to 907 range, as the observer of 900.
        attr[900].setObserver(attr[996]);
        // 901 is true exactly when 903 is empty, written as NOT of NotEmpty.
        attr[901].setExpr(
            new LandaRio.Delf.Base.ExprNot(
                new LandaRio.Delf.Base.ExprNotEmpty(
                    new LandaRio.Delf.Base.VariableAttr(attr[903])
                )
            )
        );
        // When 901 is false, meaning a list is present, 900 is set to 0 with the flag true;
        // otherwise ea18 runs.
        attr[901].setRestriction(
            new LandaRio.Delf.Base.Restriction(
                LandaRio.Delf.Base.ValueInt.New(1),
                new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.ExprIf(
                    new LandaRio.Delf.Base.ExprNot(
                        new LandaRio.Delf.Base.VariableAttr(attr[901])
                    ),
                    new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                        new LandaRio.Delf.Base.ActionAssign(attr[900],
                            LandaRio.Delf.Base.ValueInt.New(0), true)
                    }),
                    new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)
                )
                }
            )
        );
        attr[901].setObserver(attr[900]);
        // Because 902 starts at 0, 904 returns the value in 905 until something sets 902.
        attr[902].setExpr(0);
        attr[902].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[904] });
        attr[903].setExpr(
            new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {})
        );
        // Every assignment run by this restriction sets 902 to 1, which enables 904's
        // external-call branch.
        attr[903].setRestriction(
            new LandaRio.Delf.Base.Restriction(
                LandaRio.Delf.Base.ValueInt.New(1),
                new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.ActionAssign(attr[902],
                   LandaRio.Delf.Base.ValueInt.New(1), false)
                }
            )
        );
        // 904, 901 and 900 all read 903 in their expressions, and all three are registered as its
        // observers.
        attr[903].setObserver(new LandaRio.Delf.Base.AttrRef[] {
            attr[904],
            attr[901],
            attr[900]
        });
        // When 902 is set and the indexed reference (2, 39, 7, 1) is true, 904 calls
        // GetSaldoFromKontoList with 903 and -1. Otherwise it returns 905. Example: with 902 at 0,
        // 904 equals 905 whatever the list holds.
        attr[904].setExpr(
            new LandaRio.Delf.Base.ExprIf(
                new LandaRio.Delf.Base.ExprAndBool(
                    new LandaRio.Delf.Base.VariableAttr(attr[902]),
                    new LandaRio.Delf.Base.VariableAttr(
                        new LandaRio.Delf.Base.AttrRefWithIndex(
                            2, 39, 7,
                            LandaRio.Delf.Base.ValueInt.valueInt1
                        )
                    )
                ),
                new LandaRio.Delf.Base.ExprExtFun(
                    "GetSaldoFromKontoList",
                LandaRio.Delf.Base.Type.typeCurrency,
                new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.VariableAttr(attr[903]),
                    new LandaRio.Delf.Base.ExprUminusInt(LandaRio.Delf.Base.ValueInt.valueInt1)
                },
                Cache.c5.ta2282),
                new LandaRio.Delf.Base.VariableAttr(attr[905])
            )
        );
        // The condition matches the expression's test. When it holds, 902 goes back to 0 and 904's
        // value is copied into 905, so later evaluations return that copy until 903 sets 902
        // again.
        attr[904].setRestriction(
            new LandaRio.Delf.Base.Restriction(
                new LandaRio.Delf.Base.ExprAndBool(
                    new LandaRio.Delf.Base.VariableAttr(attr[902]),
                    new LandaRio.Delf.Base.VariableAttr(
                        new LandaRio.Delf.Base.AttrRefWithIndex(
                            2, 39, 7,
                            LandaRio.Delf.Base.ValueInt.valueInt1
                        )
                    )
                ),
                 new LandaRio.Delf.Base.Expr[] {
	            new LandaRio.Delf.Base.ActionAssign(
	                attr[902],
	                LandaRio.Delf.Base.ValueInt.New(0), 
	                false
	            ),
	            new LandaRio.Delf.Base.ActionAssign(
	                attr[905], 
	                new LandaRio.Delf.Base.VariableAttr(attr[904]),
	                false
	            )
                 }
	        )
        );
        attr[904].setObserver(new LandaRio.Delf.Base.AttrRef[] {
            attr[900]
        });
        attr[905].setExpr(
            LandaRio.Delf.Base.ValueNothing.valueNothing
        );
        // 905 supplies the fallback branch of 904, so 904 is registered to observe it.
        attr[905].setObserver(attr[904]);
        attr[906].setExpr(0);
        // 906 picks the sign in 900's expression.
        attr[906].setObserver(attr[900]);
        attr[907].setExpr(
            LandaRio.Delf.Base.ValueNothing.valueNothing
        );
        // 907 is the value 900 returns while 901 is set.
        attr[907].setObserver(attr[900]);
    }
};
