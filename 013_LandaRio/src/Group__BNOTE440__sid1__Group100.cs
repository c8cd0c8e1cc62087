/*
 * Sets up a form group with one button and two currency-with-account-row-list fields. Each list
 * field gets a block of attributes, 90–98 and 100–108, with computed expressions, restrictions and
 * observers. The constructors only create the three child nodes, so buildRef must run afterwards
 * to link them and attach every rule, and it works on the form-wide attr and node tables. In each
 * block an account list feeds a lookup that fills a second list, a flag picks between a freshly
 * computed currency value and a stored one, and the shown amount is derived from those. The button
 * handler writes one connector result into both blocks.
 */
using Delf = LandaRio.Delf;

public class Group__BNOTE440__sid1__Group100 : Delf.Base.Group
{
    /// <summary>
    /// Leaves subNode and the names at their defaults, so only the two constructors below create
    /// the three children.
    /// </summary>
    public Group__BNOTE440__sid1__Group100()
    {
    }
    /// <summary>
    /// The base constructor records the form root, parent, names and node number before the
    /// children are created, because each child is given this group as its parent.
    /// </summary>
    public Group__BNOTE440__sid1__Group100(Delf.Base.Form formRoot, Delf.Base.Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo)
    {
        // buildRef loops over these slots in index order, so the button is built before the two
        // list fields.
        subNode = new Delf.Base.Section[3];
        subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f153, 87);
        subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f24, 89, 0);
        subNode[2] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f69, 99, 0);
    }

    /// <summary>
    /// Chains with a null names array, then stores the single name as a one-element array; for
    /// example, the name "X" leaves name equal to { "X" }.
    /// </summary>
    public Group__BNOTE440__sid1__Group100(Delf.Base.Form formRoot, Delf.Base.Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo)
    {
        string[] newNames = { name};
        this.name = newNames;
    }

    /// <summary>
    /// Links this group and its children, then attaches the button handler and the expressions,
    /// restrictions and observers of attributes 88 and 90–108.
    /// </summary>
    public override void buildRef()
    {
        Delf.Base.Attr[] attr = formRoot.attr;
        Delf.Base.Section[] node = formRoot.node;
        // The sub-node hash is rebuilt on every call, while base.buildRef runs only while
        // buildRef_hasBeenCalled is still false.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Children are linked before this group attaches its own rules to the shared attribute
        // table.
        for (int i = 0; i < subNode.Length; i += 1) {
            subNode[i].buildRef();
        }
        // On "Button", BKFieldConnectToRowManager is called with account list 104 and the
        // condition attr24 and not attr26, and its result is bound to three locals. If local 0 is
        // true, local 1 becomes the account list of both blocks (104 and 94) and local 2 their
        // negation flags (107 and 97). Amounts 100 and 90 are then set to 0.
        this.eventHandler = new Delf.Base.EventHandler[] {
            new Delf.Base.EventHandler("Button", null, 0, new Delf.Base.Expr[] {
            new Delf.Base.ExprLocBind(new Delf.Base.LocBind(3, new Delf.Base.ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Delf.Base.Expr[]{
            new Delf.Base.VariableAttr(attr[104]),
            new Delf.Base.ExprAndBool(new Delf.Base.VariableAttr(attr[24]), new Delf.Base.ExprNot(new Delf.Base.VariableAttr(attr[26])))
        }, Cache.c1.ta170)),
            new Delf.Base.ActionList(new Delf.Base.Expr[]{
            new Delf.Base.ExprIf(new Delf.Base.VariableLocal(0), new Delf.Base.ActionList(new Delf.Base.Expr[]{
            new Delf.Base.ActionAssign(attr[107], new Delf.Base.VariableLocal(2)),
            new Delf.Base.ActionAssign(attr[104], new Delf.Base.VariableLocal(1)),
            new Delf.Base.ActionAssign(attr[100], Delf.Base.ValueInt.New(0), true),
            new Delf.Base.ActionAssign(attr[97], new Delf.Base.VariableLocal(2)),
            new Delf.Base.ActionAssign(attr[94], new Delf.Base.VariableLocal(1)),
            new Delf.Base.ActionAssign(attr[90], Delf.Base.ValueInt.New(0), true)
        }), new Delf.Base.ActionList(Cache.c1.ea18))
        }))
        })
        };
        // Attribute 88 simply starts as nothing.
        attr[88].setExpr(Delf.Base.ValueNothing.valueNothing);
        // Shown amount of the first block: if 91 is set it takes the stored override 98; otherwise
        // it is nothing when list 93 is empty (the 0 operand of the OR never adds a case);
        // otherwise it is 95, negated when 97 is set. Example: with 93 non-empty, 97 = 1 and 95 =
        // 250, the result is -250.
        attr[90].setExpr(new Delf.Base.ExprIf(new Delf.Base.VariableAttr(attr[91]), new Delf.Base.VariableAttr(attr[98]), new Delf.Base.ExprIf(new Delf.Base.ExprOrBool(Delf.Base.ValueInt.New(0), new Delf.Base.ExprEmpty(new Delf.Base.VariableAttr(attr[93]))), Delf.Base.ValueNothing.valueNothing, new Delf.Base.ExprIf(new Delf.Base.VariableAttr(attr[97]), new Delf.Base.ExprUminusDouble(new Delf.Base.VariableAttr(attr[95])), new Delf.Base.VariableAttr(attr[95])))));
        // Displayed with no decimal places.
        attr[90].Decimals = 0;
        // Always runs. If 90 is locked, both account lists are emptied and 96 and 97 are reset to
        // 0. Then 98 keeps a copy of 90 while 91 is set or 93 is empty, and is cleared otherwise,
        // so an override entered while no accounts resolve is remembered.
        attr[90].setRestriction(new Delf.Base.Restriction(Delf.Base.ValueInt.New(1), new Delf.Base.Expr[]{
            new Delf.Base.ExprIf(new Delf.Base.ExprIsLocked(new Delf.Base.VariableAttr(attr[90])), new Delf.Base.ActionList(new Delf.Base.Expr[]{
            new Delf.Base.ActionAssign(attr[93], new Delf.Base.ExprList()),
            new Delf.Base.ActionAssign(attr[94], new Delf.Base.ExprList()),
            new Delf.Base.ActionAssign(attr[96], Delf.Base.ValueInt.New(0), true),
            new Delf.Base.ActionAssign(attr[97], Delf.Base.ValueInt.New(0), true)
        }), new Delf.Base.ActionList(Cache.c1.ea18)),
            new Delf.Base.ExprIf(new Delf.Base.ExprOrBool(new Delf.Base.VariableAttr(attr[91]), new Delf.Base.ExprOrBool(Delf.Base.ValueInt.New(0), new Delf.Base.ExprEmpty(new Delf.Base.VariableAttr(attr[93])))), new Delf.Base.ActionList(new Delf.Base.Expr[]{
            new Delf.Base.ActionAssign(attr[98], new Delf.Base.VariableAttr(attr[90]))
        }), new Delf.Base.ActionList(new Delf.Base.Expr[]{
            new Delf.Base.ActionAssign(attr[98], Delf.Base.ValueNothing.valueNothing)
        }))
        }));
        // These attributes, plus one selection reference, are notified when the first block's
        // amount changes.
        attr[90].setObserver(new Delf.Base.AttrRef[]{
            attr[1369],
            attr[812],
            attr[810],
            attr[808],
            new Delf.Base.AttrRefWithSelection(132, 825, 2, 7),
            attr[806],
            attr[729]
        });
        // True exactly when list 93 has no entries, so the override branch of 90 is used whenever
        // no accounts resolved.
        attr[91].setExpr(new Delf.Base.ExprNot(new Delf.Base.ExprNotEmpty(new Delf.Base.VariableAttr(attr[93]))));
        // When 91 becomes false, that is when accounts are found again, the amount is reset to 0.
        attr[91].setRestriction(new Delf.Base.Restriction(Delf.Base.ValueInt.New(1), new Delf.Base.Expr[]{
            new Delf.Base.ExprIf(new Delf.Base.ExprNot(new Delf.Base.VariableAttr(attr[91])), new Delf.Base.ActionList(new Delf.Base.Expr[]{
            new Delf.Base.ActionAssign(attr[90], Delf.Base.ValueInt.New(0), true)
        }), new Delf.Base.ActionList(Cache.c1.ea18))
        }));
        // 90 depends on 91, so it is re-evaluated when 91 changes.
        attr[91].setObserver(attr[90]);
        // Starts at 0, and its own value is the restriction condition, so the refresh below runs
        // only while this flag is set.
        attr[92].setExpr(0);
        // Refreshes 93 from GetAccountsOnRowManager using list 94. If the lookup returns nothing
        // although 94 has entries and 90 is unlocked, 93 gets one nothing entry. It then counts as
        // non-empty, so 91 turns false and the override path is left.
        attr[92].setRestriction(new Delf.Base.Restriction(new Delf.Base.VariableAttr(attr[92]), new Delf.Base.Expr[]{
            new Delf.Base.ActionAssign(attr[93], new Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Delf.Base.Expr[]{
            new Delf.Base.VariableAttr(attr[94]),
            new Delf.Base.ExprAndBool(new Delf.Base.VariableAttr(attr[24]), new Delf.Base.ExprNot(new Delf.Base.VariableAttr(attr[26])))
        }, Cache.c1.ta170), false),
            new Delf.Base.ExprIf(new Delf.Base.ExprAndBool(new Delf.Base.ExprAndBool(new Delf.Base.ExprEqqInt(new Delf.Base.ExprLength(new Delf.Base.VariableAttr(attr[93])), Delf.Base.ValueInt.valueInt0), new Delf.Base.ExprGtInt(new Delf.Base.ExprLength(new Delf.Base.VariableAttr(attr[94])), Delf.Base.ValueInt.valueInt0)), new Delf.Base.ExprEqqInt(new Delf.Base.ExprIsLocked(new Delf.Base.VariableAttr(attr[90])), Delf.Base.ValueInt.New(0))), new Delf.Base.ActionList(new Delf.Base.Expr[] {
            new Delf.Base.ActionAssign(attr[93], new Delf.Base.ExprList(new Delf.Base.Expr[]{
            Delf.Base.ValueNothing.valueNothing
            }))
        }), new Delf.Base.ActionList(Cache.c1.ea18))
        }));
        // 95 reads this flag in its condition, so it is re-evaluated when the flag changes.
        attr[92].setObserver(new Delf.Base.AttrRef[]{
            attr[95]
        });
        // Starts as an empty list, which makes 91 true and 90 use the override until accounts are
        // loaded.
        attr[93].setExpr(new Delf.Base.ExprList(new Delf.Base.Expr[0] { }));
        // Both the emptiness test in 91 and the amount in 90 read this list.
        attr[93].setObserver(new Delf.Base.AttrRef[]{
            attr[91],
            attr[90]
        });
        // Starts as a one-entry list holding a cached value.
        attr[94].setExpr(new Delf.Base.ExprList(new Delf.Base.Expr[]{
            Cache.c8.s3739
        }));
        // Always runs. It repeats the refresh of 93 while flag 92 is set, then sets 92 to 1, so
        // every change to 94 arms the refresh and marks the currency value in 95 for
        // recomputation.
        attr[94].setRestriction(new Delf.Base.Restriction(Delf.Base.ValueInt.New(1), new Delf.Base.Expr[]{
            new Delf.Base.ExprIf(new Delf.Base.VariableAttr(attr[92]), new Delf.Base.ActionList(new Delf.Base.Expr[]{
            new Delf.Base.ActionAssign(attr[93], new Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Delf.Base.Expr[]{
                new Delf.Base.VariableAttr(attr[94]),
                new Delf.Base.ExprAndBool(new Delf.Base.VariableAttr(attr[24]), new Delf.Base.ExprNot(new Delf.Base.VariableAttr(attr[26])))
            }, Cache.c1.ta170), false),
            new Delf.Base.ExprIf(new Delf.Base.ExprAndBool(new Delf.Base.ExprAndBool(new Delf.Base.ExprEqqInt(new Delf.Base.ExprLength(new Delf.Base.VariableAttr(attr[93])), Delf.Base.ValueInt.valueInt0), new Delf.Base.ExprGtInt(new Delf.Base.ExprLength(new Delf.Base.VariableAttr(attr[94])), Delf.Base.ValueInt.valueInt0)), new Delf.Base.ExprEqqInt(new Delf.Base.ExprIsLocked(new Delf.Base.VariableAttr(attr[90])), Delf.Base.ValueInt.New(0))), new Delf.Base.ActionList(new Delf.Base.Expr[] {
                new Delf.Base.ActionAssign(attr[93], new Delf.Base.ExprList(new Delf.Base.Expr[]{
                Delf.Base.ValueNothing.valueNothing
                }))
            }), new Delf.Base.ActionList(Cache.c1.ea18))
        }), new Delf.Base.ActionList(Cache.c1.ea18)),
            new Delf.Base.ActionAssign(attr[92], Delf.Base.ValueInt.New(1), false)
        }));
        // 95 computes its value from 94, so it is re-evaluated when 94 changes.
        attr[94].setObserver(attr[95]);
        // While 92 is set and the indexed attribute holds, the value is GetSaldoFromAccountRowList
        // over 94 with -1 as the second argument; otherwise it falls back to the stored copy 96.
        attr[95].setExpr(new Delf.Base.ExprIf(new Delf.Base.ExprAndBool(new Delf.Base.VariableAttr(attr[92]), new Delf.Base.VariableAttr(new Delf.Base.AttrRefWithIndex(2, 40, 7, Delf.Base.ValueInt.valueInt1))), new Delf.Base.ExprExtFun("GetSaldoFromAccountRowList", Delf.Base.Type.typeCurrency, new Delf.Base.Expr[]{
            new Delf.Base.VariableAttr(attr[94]),
            new Delf.Base.ExprUminusInt(Delf.Base.ValueInt.valueInt1),
            new Delf.Base.ExprAndBool(new Delf.Base.VariableAttr(attr[24]), new Delf.Base.ExprNot(new Delf.Base.VariableAttr(attr[26])))
        }, Cache.c1.ta185), new Delf.Base.VariableAttr(attr[96])));
        // Under the same condition, 92 is cleared and the computed value is saved into 96. From
        // then on 95 reads 96 until 94 changes and sets 92 again.
        attr[95].setRestriction(new Delf.Base.Restriction(new Delf.Base.ExprAndBool(new Delf.Base.VariableAttr(attr[92]), new Delf.Base.VariableAttr(new Delf.Base.AttrRefWithIndex(2, 40, 7, Delf.Base.ValueInt.valueInt1))), new Delf.Base.Expr[]{
            new Delf.Base.ActionAssign(attr[92], Delf.Base.ValueInt.New(0)),
            new Delf.Base.ActionAssign(attr[96], new Delf.Base.VariableAttr(attr[95]))
        }));
        // 90 is derived from 95 and is notified when it changes.
        attr[95].setObserver(new Delf.Base.AttrRef[]{
            attr[90]
        });
        // Stored fallback for 95, empty until the first computation.
        attr[96].setExpr(Delf.Base.ValueNothing.valueNothing);
        // 95 falls back to this stored value, so it is notified when it changes.
        attr[96].setObserver(attr[95]);
        // Negation flag for 90, initially 0, meaning not negated.
        attr[97].setExpr(0);
        attr[97].setObserver(attr[90]);
        // Override amount for 90, written only by the restriction of 90.
        attr[98].setExpr(Delf.Base.ValueNothing.valueNothing);
        attr[98].setObserver(attr[90]);
        // The second block follows the same layout offset by ten: 101 is the override switch, 103
        // the resolved accounts, 105 the computed value, 107 the negation flag and 108 the
        // override.
        attr[100].setExpr(new Delf.Base.ExprIf(new Delf.Base.VariableAttr(attr[101]), new Delf.Base.VariableAttr(attr[108]), new Delf.Base.ExprIf(new Delf.Base.ExprOrBool(Delf.Base.ValueInt.New(0), new Delf.Base.ExprEmpty(new Delf.Base.VariableAttr(attr[103]))), Delf.Base.ValueNothing.valueNothing, new Delf.Base.ExprIf(new Delf.Base.VariableAttr(attr[107]), new Delf.Base.ExprUminusDouble(new Delf.Base.VariableAttr(attr[105])), new Delf.Base.VariableAttr(attr[105])))));
        attr[100].Decimals = 0;
        // Same lock reset and override bookkeeping as 90, acting on 103, 104, 106, 107 and 108.
        attr[100].setRestriction(new Delf.Base.Restriction(Delf.Base.ValueInt.New(1), new Delf.Base.Expr[]{
            new Delf.Base.ExprIf(new Delf.Base.ExprIsLocked(new Delf.Base.VariableAttr(attr[100])), new Delf.Base.ActionList(new Delf.Base.Expr[]{
            new Delf.Base.ActionAssign(attr[103], new Delf.Base.ExprList()),
            new Delf.Base.ActionAssign(attr[104], new Delf.Base.ExprList()),
            new Delf.Base.ActionAssign(attr[106], Delf.Base.ValueInt.New(0), true),
            new Delf.Base.ActionAssign(attr[107], Delf.Base.ValueInt.New(0), true)
        }), new Delf.Base.ActionList(Cache.c1.ea18)),
            new Delf.Base.ExprIf(new Delf.Base.ExprOrBool(new Delf.Base.VariableAttr(attr[101]), new Delf.Base.ExprOrBool(Delf.Base.ValueInt.New(0), new Delf.Base.ExprEmpty(new Delf.Base.VariableAttr(attr[103])))), new Delf.Base.ActionList(new Delf.Base.Expr[]{
            new Delf.Base.ActionAssign(attr[108], new Delf.Base.VariableAttr(attr[100]))
        }), new Delf.Base.ActionList(new Delf.Base.Expr[]{
            new Delf.Base.ActionAssign(attr[108], Delf.Base.ValueNothing.valueNothing)
        }))
        }));
        // Same observers as 90 except the selection reference and the last attribute.
        attr[100].setObserver(new Delf.Base.AttrRef[]{
            attr[1369],
            attr[812],
            attr[810],
            attr[808],
            new Delf.Base.AttrRefWithSelection(132, 827, 2, 7),
            attr[806],
            attr[727]
        });
        // True exactly when 103 is empty.
        attr[101].setExpr(new Delf.Base.ExprNot(new Delf.Base.ExprNotEmpty(new Delf.Base.VariableAttr(attr[103]))));
        // Resets 100 to 0 once accounts resolve again.
        attr[101].setRestriction(new Delf.Base.Restriction(Delf.Base.ValueInt.New(1), new Delf.Base.Expr[]{
            new Delf.Base.ExprIf(new Delf.Base.ExprNot(new Delf.Base.VariableAttr(attr[101])), new Delf.Base.ActionList(new Delf.Base.Expr[]{
            new Delf.Base.ActionAssign(attr[100], Delf.Base.ValueInt.New(0), true)
        }), new Delf.Base.ActionList(Cache.c1.ea18))
        }));
        attr[101].setObserver(attr[100]);
        attr[102].setExpr(0);
        // Refresh of 103 from 104, guarded by flag 102, with the same single-nothing placeholder
        // rule as in the first block.
        attr[102].setRestriction(new Delf.Base.Restriction(new Delf.Base.VariableAttr(attr[102]), new Delf.Base.Expr[]{
            new Delf.Base.ActionAssign(attr[103], new Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Delf.Base.Expr[]{
            new Delf.Base.VariableAttr(attr[104]),
            new Delf.Base.ExprAndBool(new Delf.Base.VariableAttr(attr[24]), new Delf.Base.ExprNot(new Delf.Base.VariableAttr(attr[26])))
        }, Cache.c1.ta170), false),
            new Delf.Base.ExprIf(new Delf.Base.ExprAndBool(new Delf.Base.ExprAndBool(new Delf.Base.ExprEqqInt(new Delf.Base.ExprLength(new Delf.Base.VariableAttr(attr[103])), Delf.Base.ValueInt.valueInt0), new Delf.Base.ExprGtInt(new Delf.Base.ExprLength(new Delf.Base.VariableAttr(attr[104])), Delf.Base.ValueInt.valueInt0)), new Delf.Base.ExprEqqInt(new Delf.Base.ExprIsLocked(new Delf.Base.VariableAttr(attr[100])), Delf.Base.ValueInt.New(0))), new Delf.Base.ActionList(new Delf.Base.Expr[] {
            new Delf.Base.ActionAssign(attr[103], new Delf.Base.ExprList(new Delf.Base.Expr[]{
            Delf.Base.ValueNothing.valueNothing
            }))
        }), new Delf.Base.ActionList(Cache.c1.ea18))
        }));
        attr[102].setObserver(new Delf.Base.AttrRef[]{
            attr[105]
        });
        attr[103].setExpr(new Delf.Base.ExprList(new Delf.Base.Expr[0] { }));
        attr[103].setObserver(new Delf.Base.AttrRef[]{
            attr[101],
            attr[100]
        });
        // Starts with the same cached entry as 94.
        attr[104].setExpr(new Delf.Base.ExprList(new Delf.Base.Expr[]{
            Cache.c8.s3739
        }));
        // Re-runs the refresh while 102 is set and always sets 102 to 1 afterwards.
        attr[104].setRestriction(new Delf.Base.Restriction(Delf.Base.ValueInt.New(1), new Delf.Base.Expr[]{
            new Delf.Base.ExprIf(new Delf.Base.VariableAttr(attr[102]), new Delf.Base.ActionList(new Delf.Base.Expr[]{
            new Delf.Base.ActionAssign(attr[103], new Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Delf.Base.Expr[]{
                new Delf.Base.VariableAttr(attr[104]),
                new Delf.Base.ExprAndBool(new Delf.Base.VariableAttr(attr[24]), new Delf.Base.ExprNot(new Delf.Base.VariableAttr(attr[26])))
            }, Cache.c1.ta170), false),
            new Delf.Base.ExprIf(new Delf.Base.ExprAndBool(new Delf.Base.ExprAndBool(new Delf.Base.ExprEqqInt(new Delf.Base.ExprLength(new Delf.Base.VariableAttr(attr[103])), Delf.Base.ValueInt.valueInt0), new Delf.Base.ExprGtInt(new Delf.Base.ExprLength(new Delf.Base.VariableAttr(attr[104])), Delf.Base.ValueInt.valueInt0)), new Delf.Base.ExprEqqInt(new Delf.Base.ExprIsLocked(new Delf.Base.VariableAttr(attr[100])), Delf.Base.ValueInt.New(0))), new Delf.Base.ActionList(new Delf.Base.Expr[] {
                new Delf.Base.ActionAssign(attr[103], new Delf.Base.ExprList(new Delf.Base.Expr[]{
                Delf.Base.ValueNothing.valueNothing
                }))
            }), new Delf.Base.ActionList(Cache.c1.ea18))
        }), new Delf.Base.ActionList(Cache.c1.ea18)),
            new Delf.Base.ActionAssign(attr[102], Delf.Base.ValueInt.New(1), false)
        }));
        attr[104].setObserver(attr[105]);
        // Differs from 95 only in passing 0 instead of -1 as the second argument to
        // GetSaldoFromAccountRowList.
        attr[105].setExpr(new Delf.Base.ExprIf(new Delf.Base.ExprAndBool(new Delf.Base.VariableAttr(attr[102]), new Delf.Base.VariableAttr(new Delf.Base.AttrRefWithIndex(2, 40, 7, Delf.Base.ValueInt.valueInt1))), new Delf.Base.ExprExtFun("GetSaldoFromAccountRowList", Delf.Base.Type.typeCurrency, new Delf.Base.Expr[]{
            new Delf.Base.VariableAttr(attr[104]),
            Delf.Base.ValueInt.valueInt0,
            new Delf.Base.ExprAndBool(new Delf.Base.VariableAttr(attr[24]), new Delf.Base.ExprNot(new Delf.Base.VariableAttr(attr[26])))
        }, Cache.c1.ta185), new Delf.Base.VariableAttr(attr[106])));
        // Stores the computed value in 106 and clears 102 until 104 changes again.
        attr[105].setRestriction(new Delf.Base.Restriction(new Delf.Base.ExprAndBool(new Delf.Base.VariableAttr(attr[102]), new Delf.Base.VariableAttr(new Delf.Base.AttrRefWithIndex(2, 40, 7, Delf.Base.ValueInt.valueInt1))), new Delf.Base.Expr[]{
            new Delf.Base.ActionAssign(attr[102], Delf.Base.ValueInt.New(0)),
            new Delf.Base.ActionAssign(attr[106], new Delf.Base.VariableAttr(attr[105]))
        }));
        attr[105].setObserver(new Delf.Base.AttrRef[]{
            attr[100]
        });
        // Fallback for 105, initially nothing.
        attr[106].setExpr(Delf.Base.ValueNothing.valueNothing);
        attr[106].setObserver(attr[105]);
        // Negation flag for 100, initially 0.
        attr[107].setExpr(0);
        attr[107].setObserver(attr[100]);
        // Override amount for 100, maintained only by the restriction of 100.
        attr[108].setExpr(Delf.Base.ValueNothing.valueNothing);
        attr[108].setObserver(attr[100]);
    }
}
