/*
 * Builds a group section holding a bit-button field and a currency field, then, in buildRef, wires
 * form attributes around the row list held in attr[3759]. The button handler calls
 * BKFieldConnectToRowManager and, when its first result is true, stores the returned list and
 * negation flag and resets attr[3755]. Restrictions on attr[3759] and attr[3757] refresh
 * attr[3758] through GetAccountsOnRowManager; attr[3760] computes a currency value and copies it
 * into attr[3761], and attr[3755] derives a signed amount from these. Observer lists name the
 * attributes to re-evaluate when each one changes.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

public class Group__BEGENOPG__sid1__Group36 : Group {
    public Group__BEGENOPG__sid1__Group36() {
    }
    /// <summary>
    /// Chains with null names so the base constructor runs and the sub-nodes are built, then
    /// replaces name with a one-element array holding the given name.
    /// </summary>
    public Group__BEGENOPG__sid1__Group36(Form formRoot, Section parent, String name, Int32 nodeNo) : this(formRoot, parent, (String[]) null, nodeNo) {
        String[] tmp1761111111 = new String[] {
            name
        };
        this.name = tmp1761111111;
    }
    /// <summary>
    /// Sub-nodes are created here, before buildRef, which later calls buildRef on each of them in
    /// array order.
    /// </summary>
    public Group__BEGENOPG__sid1__Group36(Form formRoot, Section parent, String[] names, Int32 nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[] {
            new Field__StandardBitBtn(formRoot, this, Cache.c1.f230, 3752), 
            new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c2.f679, 3754, 0)
        };
    }
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // The sub-node hash is initialised before the base call and before any sub-node is built.
        initSubNodeHash();
        // The guard keeps a repeated buildRef from running the base setup twice; the attribute
        // wiring below runs on every call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        Int32 i = 0;
        for (; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // LocBind(3, ...) binds the three results of BKFieldConnectToRowManager as locals 0 to 2.
        // Local 0 chooses the branch, local 1 becomes the row list and local 2 the negation flag.
        // attr[3755] is reset last, after the values it depends on have changed.
        eventHandler = new EventHandler[] {
            new EventHandler("Button", (Type[]) null, 0, new Expr[] {
                new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {
                    new VariableAttr(attr[3759]), 
                    new ExprAndBool(new VariableAttr(attr[33]), new ExprNot(new VariableAttr(attr[35])))
                }, Cache.c1.ta170)), new ActionList(new Expr[] {
                    new ExprIf(new VariableLocal(0), new ActionList(new Expr[] {
                        new ActionAssign(attr[3762], new VariableLocal(2), false), 
                        new ActionAssign(attr[3759], new VariableLocal(1), false), 
                        new ActionAssign(attr[3755], ValueInt.New(0), true)
                    }), new ActionList(Cache.c1.ea18))
                }))
            })
        };
        attr[3753].setExpr(ValueNothing.valueNothing);
        // Chooses the amount in priority order: attr[3763] while attr[3756] is true, nothing when
        // attr[3758] is empty, otherwise attr[3760], negated when attr[3762] is true. For example,
        // attr[3760] = 50 and attr[3762] = 1 give -50.
        attr[3755].setExpr(new ExprIf(new VariableAttr(attr[3756]), new VariableAttr(attr[3763]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[3758]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[3762]), new ExprUminusDouble(new VariableAttr(attr[3760])), new VariableAttr(attr[3760])))));
        attr[3755].Decimals = 0;
        // When attr[3755] is locked, the lists are emptied and the counters zeroed. The second
        // step stores the current amount in attr[3763] only while attr[3756] holds or attr[3758]
        // is empty; otherwise it clears attr[3763].
        attr[3755].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
            new ExprIf(new ExprIsLocked(new VariableAttr(attr[3755])), new ActionList(new Expr[] {
                new ActionAssign(attr[3758], new ExprList(new Expr[0]), false), 
                new ActionAssign(attr[3759], new ExprList(new Expr[0]), false), 
                new ActionAssign(attr[3761], ValueInt.New(0), true), 
                new ActionAssign(attr[3762], ValueInt.New(0), true)
            }), new ActionList(Cache.c1.ea18)), 
            new ExprIf(new ExprOrBool(new VariableAttr(attr[3756]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[3758]))))
            , new ActionList(new Expr[] {
                new ActionAssign(attr[3763], new VariableAttr(attr[3755]), false)
            }), new ActionList(new Expr[] {
                new ActionAssign(attr[3763], ValueNothing.valueNothing, false)
            }))
        }));
        attr[3755].setObserver(new AttrRef[] {
            attr[6277], 
            attr[6193], 
            attr[5234]
        });
        // True when the account list in attr[3758] has no entries.
        attr[3756].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[3758]))));
        // When the list gains entries, attr[3756] turns false and the amount is reset to 0.
        attr[3756].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
            new ExprIf(new ExprNot(new VariableAttr(attr[3756])), new ActionList(new Expr[] {
                new ActionAssign(attr[3755], ValueInt.New(0), true)
            }), new ActionList(Cache.c1.ea18))
        }));
        attr[3756].setObserver(attr[3755]);
        attr[3757].setExpr(0);
        // Runs only while attr[3757] is set. It refetches the account list, and if the fetch
        // returns nothing for a non-empty row list and attr[3755] is not locked, it stores a
        // one-element list holding nothing, so attr[3756] reads it as non-empty.
        attr[3757].setRestriction(new Restriction(new VariableAttr(attr[3757]), new Expr[] {
            new ActionAssign(attr[3758], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
                new VariableAttr(attr[3759]), 
                new ExprAndBool(new VariableAttr(attr[33]), new ExprNot(new VariableAttr(attr[35])))
            }, Cache.c1.ta170), false), 
            new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[3758])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[3759])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[3755])), ValueInt.New(0))), new ActionList(new Expr[] {
                new ActionAssign(attr[3758], new ExprList(new Expr[] {
                    ValueNothing.valueNothing
                }), false)
            }), new ActionList(Cache.c1.ea18))
        }));
        attr[3757].setObserver(new AttrRef[] {
            attr[3760]
        });
        attr[3758].setExpr(new ExprList(new Expr[0]));
        attr[3758].setObserver(new AttrRef[] {
            attr[3756], 
            attr[3755]
        });
        attr[3759].setExpr(new ExprList(new Expr[0]));
        // Repeats the attr[3757] refresh whenever the row list changes, then sets attr[3757] to 1
        // so the next evaluation of attr[3760] recomputes.
        attr[3759].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
            new ExprIf(new VariableAttr(attr[3757]), new ActionList(new Expr[] {
                new ActionAssign(attr[3758], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
                    new VariableAttr(attr[3759]), 
                    new ExprAndBool(new VariableAttr(attr[33]), new ExprNot(new VariableAttr(attr[35])))
                }, Cache.c1.ta170), false), 
                new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[3758])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[3759])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[3755])), ValueInt.New(0))), new ActionList(new Expr[] {
                    new ActionAssign(attr[3758], new ExprList(new Expr[] {
                        ValueNothing.valueNothing
                    }), false)
                }), new ActionList(Cache.c1.ea18))
            }), new ActionList(Cache.c1.ea18)), 
            new ActionAssign(attr[3757], ValueInt.New(1), false)
        }));
        attr[3759].setObserver(attr[3760]);
        // Calls GetSaldoFromAccountRowList only when attr[3757] and the indexed attribute are both
        // true; in every other case it returns the cached attr[3761].
        attr[3760].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[3757]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {
            new VariableAttr(attr[3759]), 
            ValueInt.valueInt0, 
            new ExprAndBool(new VariableAttr(attr[33]), new ExprNot(new VariableAttr(attr[35])))
        }, Cache.c1.ta185), new VariableAttr(attr[3761])));
        // After a recompute, attr[3757] is cleared and the result is cached in attr[3761]. Later
        // reads then use the cache until the row list changes again.
        attr[3760].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[3757]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[] {
            new ActionAssign(attr[3757], ValueInt.New(0), false), 
            new ActionAssign(attr[3761], new VariableAttr(attr[3760]), false)
        }));
        attr[3760].setObserver(new AttrRef[] {
            attr[3755]
        });
        // attr[3761] starts as nothing, so attr[3760] reads nothing until the first recompute
        // fills the cache.
        attr[3761].setExpr(ValueNothing.valueNothing);
        attr[3761].setObserver(attr[3760]);
        // attr[3762] starts at 0, so the amount stays unnegated until the button handler stores a
        // flag.
        attr[3762].setExpr(0);
        attr[3762].setObserver(attr[3755]);
        attr[3763].setExpr(ValueNothing.valueNothing);
        attr[3763].setObserver(attr[3755]);
    }
}
