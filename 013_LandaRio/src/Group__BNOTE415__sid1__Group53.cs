/*
 * Builds a form group with a currency field over an account row list and a button, and wires the
 * form-wide attributes 735 to 745 into formulas, restrictions and observer links. The constructors
 * only create the two subnodes; buildRef must run afterwards to link them, attach the button
 * handler and set each attribute's formula. The account list in 739 is chosen from attribute 1997,
 * the accounts fetched for it land in 738, and a balance is computed in 740 and kept in 741.
 * Attribute 735 shows that balance, negated when 742 is set, and 737 is a flag that the
 * restrictions on 739 and 740 set and clear.
 */
using System;
using LandaRio.Delf.Base;
public class Group__BNOTE415__sid1__Group53 : LandaRio.Delf.Base.Group {
    public Group__BNOTE415__sid1__Group53() {}
    /// <summary>
    /// Passes a null names array to the other constructor so that the two subnodes get built, then
    /// replaces name with a one-element array holding the given name.
    /// </summary>
    public Group__BNOTE415__sid1__Group53(
        LandaRio.Delf.Base.Form formRoot,
        LandaRio.Delf.Base.Section parent,
        String name,
        int nodeNo
    ) : this(formRoot, parent, (String[])null, nodeNo) {

        String[] names = { name };
        this.name = names;
    }
    /// <summary>
    /// Creates only the child fields; attribute formulas and handlers are attached later in
    /// buildRef, which reads formRoot.attr by fixed index.
    /// </summary>
    public Group__BNOTE415__sid1__Group53(
        LandaRio.Delf.Base.Form formRoot,
        LandaRio.Delf.Base.Section parent,
        String[] names,
        int nodeNo
    ) : base(formRoot, parent, names, nodeNo) {

        subNode = new LandaRio.Delf.Base.Section[2];
        // The currency field takes node number 734 and an extra 0 argument, and the button takes
        // 744, next to the attribute block 735 to 745 that buildRef configures.
        subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f290, 734 ,0);
        subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f291, 744  );
    }
    /// <summary>
    /// Links the subtree and then sets the formulas on the shared attribute array, so formRoot.attr
    /// must already hold every index used below, up to 2021.
    /// </summary>
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
        LandaRio.Delf.Base.Section[] node = formRoot.node;

        // Rebuilds the subnode lookup on each call, before the base and child links are made.
        initSubNodeHash();

        // The flag keeps the base linking from running again when buildRef is called more than
        // once, while the subnodes are still relinked on every call.
        if (!buildRef_hasBeenCalled)
            base.buildRef();
        for (int i=0; i<subNode.Length; i++)
            subNode[i].buildRef();

        // One handler named Button calls BKFieldConnectToRowManager with the account list 739 and
        // the condition 32 and not 34, and binds three locals to the result. When local 0 is true,
        // local 2 goes to the sign flag 742, local 1 replaces the account list 739, and 735 is set
        // to 0 with the final flag true. Otherwise the handler runs the shared action list
        // Cache.c1.ea18.
        eventHandler = new LandaRio.Delf.Base.EventHandler[] { new LandaRio.Delf.Base.EventHandler("Button", null, 0, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(3, new LandaRio.Delf.Base.ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attr[739 ]), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[32 ]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[34 ]))) }, Cache.c1.ta170)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal(0 ), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[742 ], new LandaRio.Delf.Base.VariableLocal(2 ), false), new LandaRio.Delf.Base.ActionAssign(attr[739 ], new LandaRio.Delf.Base.VariableLocal(1 ), false), new LandaRio.Delf.Base.ActionAssign(attr[735 ], LandaRio.Delf.Base.ValueInt.New(0), true)} ), new LandaRio.Delf.Base.ActionList( Cache.c1.ea18  ) ) } ) ) } ) };

        // Shows the value kept in 743 while 736 is true, nothing while the fetched list 738 is
        // empty, and otherwise the balance 740, negated when 742 is set. The constant 0 in the OR
        // means only the emptiness of 738 decides the middle case.
        attr[735 ].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[736 ]), new LandaRio.Delf.Base.VariableAttr(attr[743 ]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[738 ]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[742 ]), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[740 ])), new LandaRio.Delf.Base.VariableAttr(attr[740 ]))))) ;
        // Shows the value with zero decimal places.
        attr[735 ].Decimals = 0;
        // When 735 is locked, the restriction clears both lists, zeroes 741 and 742, and then
        // stores 735 in 743 if 736 is true or 738 is empty; otherwise it sets 743 to nothing. Once
        // the lists are cleared, 738 is empty, so a locked value ends up in 743.
        attr[735 ].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1),  new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[735 ])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[738 ], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {  }), false), new LandaRio.Delf.Base.ActionAssign(attr[739 ], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {  }), false), new LandaRio.Delf.Base.ActionAssign(attr[741 ], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attr[742 ], LandaRio.Delf.Base.ValueInt.New(0), true)} ), new LandaRio.Delf.Base.ActionList( Cache.c1.ea18  ) ), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[736 ]), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[738 ])))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[743 ], new LandaRio.Delf.Base.VariableAttr(attr[735 ]), false)} ), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[743 ], LandaRio.Delf.Base.ValueNothing.valueNothing, false)} ) ) }  ) );
        // Changes to 735 are passed on to 2021, 1551 and a selected reference on node 129.
        attr[735 ].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[2021 ], new LandaRio.Delf.Base.AttrRefWithSelection(129 ,1840 ,2 ,7 ), attr[1551 ] });
        // Is true exactly when the fetched account list 738 has no entries.
        attr[736 ].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[738 ]))));
        // When 736 becomes false, which means accounts were found, 735 is reset to 0 with the
        // final flag true.
        attr[736 ].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1),  new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[736 ])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[735 ], LandaRio.Delf.Base.ValueInt.New(0), true)} ), new LandaRio.Delf.Base.ActionList( Cache.c1.ea18  ) ) }  ) );
        attr[736 ].setObserver(attr[735 ]);
        // Starts the refresh flag at 0, so the lookup in its restriction waits until 739's
        // restriction sets it to 1.
        attr[737 ].setExpr(0);
        // Refetches 738 from GetAccountsOnRowManager. If that returns nothing while 739 is
        // non-empty and 735 is unlocked, 738 becomes a one-item list holding nothing. That item
        // keeps 736 false, so 735 shows the balance and not an empty value.
        attr[737 ].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attr[737 ]),  new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[738 ], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attr[739 ]), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[32 ]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[34 ]))) }, Cache.c1.ta170), false), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[738 ])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[739 ])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[735 ])), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[738 ], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueNothing.valueNothing  }), false)} ), new LandaRio.Delf.Base.ActionList( Cache.c1.ea18  ) ) }  ) );
        attr[737 ].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[740 ] });
        // Starts empty, so 736 is true and 735 shows 743 until an account fetch fills it.
        attr[738 ].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {  }));
        attr[738 ].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[736 ], attr[735 ] });
        // Picks the account list by comparing 1997 with six cached strings in turn. The first
        // match yields a four-entry list, each of the others yields one entry, and no match yields
        // nothing.
        attr[739 ].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[1997 ]), Cache.c7.s3450 ), new LandaRio.Delf.Base.ExprAddList(new LandaRio.Delf.Base.ExprAddList(new LandaRio.Delf.Base.ExprAddList(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { Cache.c7.s3403 }), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { Cache.c8.s3637 }) ), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { Cache.c8.s3638 }) ), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { Cache.c8.s3639 })), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[1997 ]), Cache.c8.s3505 ), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { Cache.c8.s3640 }), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[1997 ]), Cache.c6.s2811 ), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { Cache.c7.s3486 }), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[1997 ]), Cache.c8.s3507 ), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { Cache.c8.s3641 }), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[1997 ]), Cache.c8.s3508 ), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { Cache.c8.s3642 }), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[1997 ]), Cache.c8.s3509 ), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { Cache.c8.s3643 }), LandaRio.Delf.Base.ValueNothing.valueNothing  ) ) ) ) ) ) );
        // Runs the same fetch and placeholder rule as 737's restriction, but only while the flag
        // is set, and then sets 737 to 1 so that 740 can recompute.
        attr[739 ].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1),  new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[737 ]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[738 ], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attr[739 ]), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[32 ]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[34 ]))) }, Cache.c1.ta170), false), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[738 ])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[739 ])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[735 ])), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[738 ], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueNothing.valueNothing  }), false)} ), new LandaRio.Delf.Base.ActionList( Cache.c1.ea18  ) ) } ), new LandaRio.Delf.Base.ActionList( Cache.c1.ea18  ) ), new LandaRio.Delf.Base.ActionAssign(attr[737 ], LandaRio.Delf.Base.ValueInt.New(1), false) }  ) );
        attr[739 ].setObserver(attr[740 ]);
        // While 737 and the indexed reference on node 40 are both true, computes the balance with
        // GetSaldoFromAccountRowList over 739, using 0 as the second argument and the 32 and not
        // 34 condition as the third. Otherwise it returns the value kept in 741.
        attr[740 ].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[737 ]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1 ))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromAccountRowList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attr[739 ]), LandaRio.Delf.Base.ValueInt.valueInt0, new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[32 ]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[34 ]))) }, Cache.c1.ta185), new LandaRio.Delf.Base.VariableAttr(attr[741 ])) );
        // After a recompute, clears 737 and copies the balance into 741, so later evaluations
        // reuse that value until the flag is set again.
        attr[740 ].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[737 ]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1 ))),  new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[737 ], LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign(attr[741 ], new LandaRio.Delf.Base.VariableAttr(attr[740 ]), false)} ) );
        attr[740 ].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[735 ] });
        // Holds the last computed balance and starts as nothing, so 740 shows nothing until the
        // first recompute.
        attr[741 ].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[741 ].setObserver(attr[740 ]);
        // Starts at 0, so 735 shows the balance unnegated until the button handler sets the flag.
        attr[742 ].setExpr(0);
        attr[742 ].setObserver(attr[735 ]);
        // Holds the value shown for 735 while 736 is true; only the restriction on 735 writes it.
        attr[743 ].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[743 ].setObserver(attr[735 ]);
        // Is only set to nothing here and has no observers.
        attr[745 ].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	}
}
