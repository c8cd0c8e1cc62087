/*
 * Defines a form group that holds a repeating section and a field node, and wires their attribute
 * expressions and a button handler. The constructors create the two child nodes. buildRef must run
 * after the form's attribute table exists, because it reads formRoot.attr at fixed positions. It
 * resolves the base and child references, installs a handler that rewrites one row across several
 * parallel columns, and sets up a cached value in which attribute 2433 serves as a pending flag,
 * 2436 computes and 2437 holds the last result.
 */
using System;
using LandaRio.Delf.Base;

public class Group__BPRKAPSKAT__sid1__grpTom1Indk : LandaRio.Delf.Base.Group
{
    public Group__BPRKAPSKAT__sid1__grpTom1Indk() : base()
    { }

    /// <summary>
    /// Passes null names to the array constructor, so the base constructor sees no names; the
    /// single name is wrapped into a one-element array only afterwards.
    /// </summary>
    public Group__BPRKAPSKAT__sid1__grpTom1Indk(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, ((string[])(null)), nodeNo)
    {
        this.name = new string[] {
            name
        };
    }

    public Group__BPRKAPSKAT__sid1__grpTom1Indk(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // Child order matters: buildRef visits subNode by index, so the repeating section at node
        // 2395 is built before the field at node 2431.
        this.subNode = new LandaRio.Delf.Base.Section[] {
            new Endless__BPRKAPSKAT__sid1__grpTom1Indk__Endless14(formRoot, ((LandaRio.Delf.Base.Section)(this)), "Endless14", 2395),
            new Field__GetAccountsAndValueEngOnRowManager(formRoot, ((LandaRio.Delf.Base.Section)(this)), Cache.c1.f358, 2431)
        };
    }

    public override void buildRef()
    {
        // Both tables come from the form root, so every a[n] below addresses an attribute shared
        // with the rest of the form, not one owned by this group.
        LandaRio.Delf.Base.Attr[] a = this.formRoot.attr;
        LandaRio.Delf.Base.Section[] x = this.formRoot.node;
        // The sub-node hash is rebuilt on every call, while the base work is guarded by
        // buildRef_hasBeenCalled so it is skipped when the flag is already set.
        this.initSubNodeHash();
        if ((this.buildRef_hasBeenCalled == false))
        {
            base.buildRef();
        }
        int i = 0;
        // Children are built after the base, each resolving its own references against the same
        // form tables.
        for (; (i < this.subNode.Length); i = (i + 1))
        {
            this.subNode[i].buildRef();
        }
        // The single Button handler binds local slot 3 to BKFieldConnectToRowManager2NoneHide, fed
        // with the target row's entries from columns 2411 and 2414 and with a[24] and not a[26].
        // The target row is a[2399] + 1, so a[2399] = 4 selects row 5. When slot 0 is true, it
        // zips seven columns and replaces the first six values of the row whose seventh value
        // equals that row number with (slot 1, 0, slot 2, slot 1, 0, slot 2). Every other row
        // keeps its values. The six columns are then written back, and lock columns 2406 and 2417
        // are written with the flag true.
        this.eventHandler = new LandaRio.Delf.Base.EventHandler[] {
            new LandaRio.Delf.Base.EventHandler("Button", ((LandaRio.Delf.Base.Type[])(null)), 0, new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(3, new LandaRio.Delf.Base.ExprExtFun("BKFieldConnectToRowManager2NoneHide", Cache.c1.t169, new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ExprSelect(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(a[2399]), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.VariableAttr(a[2411])),
                    new LandaRio.Delf.Base.ExprSelect(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(a[2399]), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.VariableAttr(a[2414])),
                    new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(a[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(a[26])))
                }, Cache.c5.ta2364)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                        new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprForall(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprSeventh(new LandaRio.Delf.Base.VariableLocal(3)), new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(a[2399]), LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[] {
                            new LandaRio.Delf.Base.VariableLocal(1),
                            LandaRio.Delf.Base.ValueInt.New(0),
                            new LandaRio.Delf.Base.VariableLocal(2),
                            new LandaRio.Delf.Base.VariableLocal(1),
                            LandaRio.Delf.Base.ValueInt.New(0),
                            new LandaRio.Delf.Base.VariableLocal(2)
                        }), new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[] {
                            new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(3)),
                            new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(3)),
                            new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(3)),
                            new LandaRio.Delf.Base.ExprFourth(new LandaRio.Delf.Base.VariableLocal(3)),
                            new LandaRio.Delf.Base.ExprFifth(new LandaRio.Delf.Base.VariableLocal(3)),
                            new LandaRio.Delf.Base.ExprSixth(new LandaRio.Delf.Base.VariableLocal(3))
                        })), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[] {
                            new LandaRio.Delf.Base.VariableAttr(a[2411]),
                            new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(a[2406])),
                            new LandaRio.Delf.Base.VariableAttr(a[2414]),
                            new LandaRio.Delf.Base.VariableAttr(a[2422]),
                            new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(a[2417])),
                            new LandaRio.Delf.Base.VariableAttr(a[2425]),
                            new LandaRio.Delf.Base.VariableAttr(a[2428])
                        }), false)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                            new LandaRio.Delf.Base.ActionAssignColumn(a[2411], new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(4)), new LandaRio.Delf.Base.VariableLocal(3)), false),
                            new LandaRio.Delf.Base.ActionAssignColumn(a[2406], new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(4)), new LandaRio.Delf.Base.VariableLocal(3)), true),
                            new LandaRio.Delf.Base.ActionAssignColumn(a[2414], new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(4)), new LandaRio.Delf.Base.VariableLocal(3)), false),
                            new LandaRio.Delf.Base.ActionAssignColumn(a[2422], new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprFourth(new LandaRio.Delf.Base.VariableLocal(4)), new LandaRio.Delf.Base.VariableLocal(3)), false),
                            new LandaRio.Delf.Base.ActionAssignColumn(a[2417], new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprFifth(new LandaRio.Delf.Base.VariableLocal(4)), new LandaRio.Delf.Base.VariableLocal(3)), true),
                            new LandaRio.Delf.Base.ActionAssignColumn(a[2425], new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprSixth(new LandaRio.Delf.Base.VariableLocal(4)), new LandaRio.Delf.Base.VariableLocal(3)), false)
                        }))
                    }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
                    new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableLocal(1)), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                        new LandaRio.Delf.Base.ActionAssignColumn(a[2401], new LandaRio.Delf.Base.ExprFun(FunUserDef.ChangeItemAtPos_479, new LandaRio.Delf.Base.Expr[] {
                            new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(a[2399]), LandaRio.Delf.Base.ValueInt.valueInt1),
                            new LandaRio.Delf.Base.ExprExtFun("GetRowName", LandaRio.Delf.Base.Type.typeString, new LandaRio.Delf.Base.Expr[] {
                                new LandaRio.Delf.Base.ExprHead(new LandaRio.Delf.Base.ExprSelect(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(a[2399]), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.VariableAttr(a[2411])))
                            }, Cache.c1.ta30),
                            new LandaRio.Delf.Base.VariableAttr(a[2401])
                        }), false)
                    }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
                }))
            })
        };
        // a[2432] starts as nothing.
        a[2432].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // a[2433] is the pending flag: it starts at 0, and any change notifies a[2436] so that the
        // guarded expression is re-evaluated.
        a[2433].setExpr(0);
        a[2433].setObserver(new LandaRio.Delf.Base.AttrRef[] {
            a[2436]
        });
        // a[2434] starts as an empty list and is the first argument passed to
        // GetAccountsAndValueEngOnRowManager.
        a[2434].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
        // The restriction pairs IsEvalOn(1) with an action that raises the pending flag a[2433] to
        // 1, so a change to this input marks the cached value stale.
        a[2434].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {
            LandaRio.Delf.Base.ValueInt.New(1)
        }, Cache.c1.ta14), new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.ActionAssign(a[2433], LandaRio.Delf.Base.ValueInt.New(1), false)
        }));
        // Observed by a[2436], which therefore reacts to changes of this input as well as to the
        // flag.
        a[2434].setObserver(a[2436]);
        // a[2435] starts at 1 and is the second argument of the external call; its restriction
        // raises the same flag.
        a[2435].setExpr(1);
        a[2435].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {
            LandaRio.Delf.Base.ValueInt.New(1)
        }, Cache.c1.ta14), new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.ActionAssign(a[2433], LandaRio.Delf.Base.ValueInt.New(1), false)
        }));
        // Observed by a[2436], like a[2434].
        a[2435].setObserver(a[2436]);
        // The external function is called only when the flag a[2433] is set and the indexed
        // attribute (2, 38, 7, 1) holds. Otherwise the expression returns the cached a[2437]. For
        // example, with the flag at 0 it yields a[2437] and makes no call. The fourth argument
        // repeats the a[24] and not a[26] condition used by the button handler.
        a[2436].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(a[2433]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetAccountsAndValueEngOnRowManager", Cache.c5.t2295, new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.VariableAttr(a[2434]),
            new LandaRio.Delf.Base.VariableAttr(a[2435]),
            LandaRio.Delf.Base.ValueInt.New(0),
            new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(a[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(a[26])))
        }, Cache.c1.ta174), new LandaRio.Delf.Base.VariableAttr(a[2437])));
        // Under the same condition, the restriction lists two actions in this order: reset the
        // flag to 0, then copy the computed a[2436] into a[2437]. This leaves the cache holding
        // the result until an input raises the flag again.
        a[2436].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(a[2433]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.ActionAssign(a[2433], LandaRio.Delf.Base.ValueInt.New(0), false),
            new LandaRio.Delf.Base.ActionAssign(a[2437], new LandaRio.Delf.Base.VariableAttr(a[2436]), false)
        }));
        // a[2437] starts as nothing, so a[2436] yields nothing until its first computation.
        a[2437].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // Observed by a[2436], so a change to the cached value also re-evaluates the expression
        // that reads it.
        a[2437].setObserver(a[2436]);
    }
}
