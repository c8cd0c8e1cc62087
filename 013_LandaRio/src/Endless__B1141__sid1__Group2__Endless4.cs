/*
 * Builds one repeating group of form rows and wires its calculations into the form. The
 * constructor creates the child list: four row-control attributes (RowCount, MinRows, MaxRows,
 * CurrRow) and nineteen typed fields, each given a node number from 42 to 82. buildRef must run
 * after construction. It reads the form-wide arrays formRoot.attr and formRoot.node by number and
 * sets each attribute's default or calculated expression, its validation restriction and its
 * observer list. Plain observer entries are attributes outside 42–83. Each EndlessInfo entry with
 * 2 names a same-row attribute whose expression reads the attribute it is attached to.
 * reEvalOneRow restarts propagation from the RowCount attribute.
 */
using System;

/// <summary>
/// Extends the base Endless section, so the fields below repeat per row and are owned by this group
/// through subNode.
/// </summary>
public class Endless__B1141__sid1__Group2__Endless4
    : LandaRio.Delf.Base.Endless
{
    /// <summary>
    /// Single-name convenience constructor. It delegates with a null name array, so the base
    /// constructor and every child constructor run while no name is set.
    /// </summary>
    public Endless__B1141__sid1__Group2__Endless4(
        LandaRio.Delf.Base.Form formRoot,
        LandaRio.Delf.Base.Section parent,
        string name,
        int nodeNo
    )
        : this(
            formRoot,
            parent,
            (string[])null,
            nodeNo
        )
    {
        // The name is assigned only after the chained constructor has built all subnodes, so it
        // replaces the null passed above as a one-element array.
        this.name = new string[] { name };
    }

    /// <summary>
    /// Main constructor: passes the names to the base and then fills subNode. The order of this
    /// array matters, because buildRef and reEvalOneRow reach children by position (0 to 3 are the
    /// control attributes).
    /// </summary>
    public Endless__B1141__sid1__Group2__Endless4(
        LandaRio.Delf.Base.Form formRoot,
        LandaRio.Delf.Base.Section parent,
        string[] names,
        int nodeNo
    )
        : base(
            formRoot,
            parent,
            names,
            nodeNo
        )
    {
        // Control attributes take consecutive numbers 42 to 45 with their defaults (RowCount 1,
        // MinRows 1, MaxRows int.MaxValue, CurrRow none). Fields then step by two from 46 to 82,
        // and buildRef configures the odd indices 47 to 83. Some fields take a shared name array
        // from Cache instead of an inline three-string array.
        subNode = new LandaRio.Delf.Base.Section[] {
            (LandaRio.Delf.Base.Section)new LandaRio.Delf.Base.AttrRowCount(
                formRoot,
                this,
                "RowCount",
                42,
                LandaRio.Delf.Base.Type.typeInt,
                1
            ),
            (LandaRio.Delf.Base.Section)new LandaRio.Delf.Base.Attr(
                formRoot,
                this,
                "MinRows",
                43,
                LandaRio.Delf.Base.Type.typeInt,
                1
            ),
            (LandaRio.Delf.Base.Section)new LandaRio.Delf.Base.Attr(
                formRoot,
                this,
                "MaxRows",
                44,
                LandaRio.Delf.Base.Type.typeInt,
                int.MaxValue
            ),
            (LandaRio.Delf.Base.Section)new LandaRio.Delf.Base.Attr(
                formRoot,
                this,
                "CurrRow",
                45,
                LandaRio.Delf.Base.Type.typeInt
            ),
            (LandaRio.Delf.Base.Section)new Field__StandardAmount(
                formRoot,
                this,
                Cache.c1.f201,
                46
            ),
            (LandaRio.Delf.Base.Section)new Field__StandardString(
                formRoot,
                this,
                new string[] {
                    "F61",
                    "",
                    "34619"
                },
                48
            ),
            (LandaRio.Delf.Base.Section)new Field__StandardSSN(
                formRoot,
                this,
                new string[] {
                    "F62",
                    "",
                    "34620"
                },
                50
            ),
            (LandaRio.Delf.Base.Section)new Field__StandardString(
                formRoot,
                this,
                new string[] {
                    "F65",
                    "",
                    "34621"
                },
                52
            ),
            (LandaRio.Delf.Base.Section)new Field__RadioString(
                formRoot,
                this,
                new string[] {
                    "F64",
                    "",
                    "34622"
                },
                54
            ),
            (LandaRio.Delf.Base.Section)new Field__RadioString(
                formRoot,
                this,
                Cache.c1.f204,
                56
            ),
            (LandaRio.Delf.Base.Section)new Field__StandardDate(
                formRoot,
                this,
                new string[] {
                    "F67",
                    "",
                    "34623"
                },
                58
            ),
            (LandaRio.Delf.Base.Section)new Field__StandardCurrency(
                formRoot,
                this,
                new string[] {
                    "F68",
                    "",
                    "34624"
                },
                60
            ),
            (LandaRio.Delf.Base.Section)new Field__StandardCurrency(
                formRoot,
                this,
                new string[] {
                    "F90",
                    "",
                    "34626"
                },
                62
            ),
            (LandaRio.Delf.Base.Section)new Field__StandardString(
                formRoot,
                this,
                Cache.c1.f81,
                64
            ),
            (LandaRio.Delf.Base.Section)new Field__StandardString(
                formRoot,
                this,
                new string[] {
                    "F117",
                    "",
                    "34625"
                },
                66
            ),
            (LandaRio.Delf.Base.Section)new Field__StandardCurrency(
                formRoot,
                this,
                new string[] {
                    "F92",
                    "",
                    "34628"
                },
                68
            ),
            (LandaRio.Delf.Base.Section)new Field__StandardBoolean(
                formRoot,
                this,
                Cache.c1.f83,
                70
            ),
            (LandaRio.Delf.Base.Section)new Field__StandardString(
                formRoot,
                this,
                Cache.c1.f338,
                72
            ),
            (LandaRio.Delf.Base.Section)new Field__StandardString(
                formRoot,
                this,
                new string[] {
                    "F119",
                    "",
                    "35493"
                },
                74
            ),
            (LandaRio.Delf.Base.Section)new Field__StandardCurrency(
                formRoot,
                this,
                new string[] {
                    "F94",
                    "",
                    "34629"
                },
                76
            ),
            (LandaRio.Delf.Base.Section)new Field__StandardCurrency(
                formRoot,
                this,
                new string[] {
                    "F98",
                    "",
                    "34630"
                },
                78
            ),
            (LandaRio.Delf.Base.Section)new Field__StandardCurrency(
                formRoot,
                this,
                new string[] {
                    "F11",
                    "",
                    "34631"
                },
                80
            ),
            (LandaRio.Delf.Base.Section)new Field__StandardCurrency(
                formRoot,
                this,
                new string[] {
                    "F100",
                    "",
                    "34632"
                },
                82
            )
        };
    }

    /// <summary>
    /// Binds this group into the form graph. It first makes sure the base and every child have
    /// built their references, then overwrites the per-row settings of attribute slots 42 to 83 by
    /// absolute index.
    /// </summary>
    public override void buildRef()
    {
        // Short aliases for the shared form arrays. Every index below is a global number, so
        // renumbering a node in the constructor requires the matching change here.
        LandaRio.Delf.Base.Attr[] a = formRoot.attr;
        LandaRio.Delf.Base.Section[] n = formRoot.node;
        // The subnode hash is rebuilt on every call, before the base and child buildRef calls that
        // follow.
        initSubNodeHash();

        // The guard keeps the base binding from running a second time when buildRef is called
        // again.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }

        // Each child resolves its own references before the attribute settings below are applied
        // on top of them.
        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }

        ((LandaRio.Delf.Base.Attr)subNode[0]).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Attr)subNode[1]).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Attr)subNode[2]).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Attr)subNode[3]).EndlessCtrl = true;
        // Control slots 42 to 44 get the same values the constructor passed as defaults. All of
        // them, like every slot configured here, get node 41 as their repeating parent.
        a[42].setExpr(1);
        // The cast assumes formRoot.node[41] is an Endless, and it throws InvalidCastException
        // otherwise.
        a[42].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[41];
        a[43].setExpr(1);
        a[43].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[41];
        a[44].setExpr(int.MaxValue);
        a[44].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[41];
        // CurrRow starts with no value rather than a number.
        a[45].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        a[45].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[41];
        // The slot takes its own value plus one if it holds anything, else 1. An empty slot gives
        // 1 and a value of 3 gives 4. The true flag on both reads differs from the false flag used
        // by every other VariableAttr here.
        a[47].setExpr(new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.ExprAnythingIn(
                new LandaRio.Delf.Base.VariableAttr(a[47], true)
            ),
            new LandaRio.Delf.Base.ExprAddInt(
                new LandaRio.Delf.Base.VariableAttr(a[47], true),
                LandaRio.Delf.Base.ValueInt.valueInt1
            ),
            LandaRio.Delf.Base.ValueInt.valueInt1
        ));
        a[47].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[41];
        // The only EndlessInfo with kind 3, and it points the slot back at itself.
        a[47].setObserver(new LandaRio.Delf.Base.AttrRef[] {
            new LandaRio.Delf.Base.EndlessInfo(a[47], 3)
        });
        a[49].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        a[49].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[41];
        // Slot 49 has no default and no restriction, and changes to it are passed on to slots 348
        // and 346.
        a[49].setObserver(new LandaRio.Delf.Base.AttrRef[] { 
            a[348],
            a[346],
        });
        a[51].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        a[51].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[41];
        // Runs only when the value is locked and the external PnrOk check returns false for it.
        // The action's condition is the fixed value 1, so which list runs does not depend on row
        // data. One list shows a Msg built from cached strings, the other runs the cached action
        // list ea12.
        a[51].setRestriction(new LandaRio.Delf.Base.Restriction(
            new LandaRio.Delf.Base.ExprAndBool(
                new LandaRio.Delf.Base.ExprIsLocked(
                    new LandaRio.Delf.Base.VariableAttr(a[51], false)
                ),
                new LandaRio.Delf.Base.ExprNot(
                    new LandaRio.Delf.Base.ExprExtFun(
                        "PnrOk",
                        LandaRio.Delf.Base.Type.typeBool,
                        new LandaRio.Delf.Base.Expr[] {
                            new LandaRio.Delf.Base.VariableAttr(a[51], false)
                        },
                        Cache.c1.ta27
                    )
                )
            ),
            new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.ExprIf(
                    LandaRio.Delf.Base.ValueInt.New(1),
                    new LandaRio.Delf.Base.ActionList(
                        new LandaRio.Delf.Base.Expr[] {
                            new LandaRio.Delf.Base.ExprExtFun(
                                "Msg",
                                LandaRio.Delf.Base.Type.typeBool,
                                new LandaRio.Delf.Base.Expr[] {
                                    Cache.c1.s28,
                                    Cache.c1.s29,
                                    LandaRio.Delf.Base.ValueString.valueString0
                                },
                                Cache.c1.ta30
                            )
                        }
                    ),
                    new LandaRio.Delf.Base.ActionList(
                        Cache.c1.ea12
                    )
                )
            }
        ));
        // Single observer rather than an array, unlike most slots here.
        a[51].setObserver(a[350]);
        a[53].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        a[53].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[41];
        a[53].setObserver(new LandaRio.Delf.Base.AttrRef[] { 
            a[354],
            a[346],
        });
        a[55].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        a[55].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[41];
        // Whenever slot 55 holds any value, a Set with a fixed cached value is sent to node 54. An
        // empty slot sends nothing.
        a[55].setRestriction(new LandaRio.Delf.Base.Restriction(
            new LandaRio.Delf.Base.ExprAnythingIn(
                new LandaRio.Delf.Base.VariableAttr(a[55], false)
            ),
            new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.ActionSend(
                    n[54],
                    "Set",
                    new LandaRio.Delf.Base.Expr[] { Cache.c3.i1031 }
                )
            }
        ));
        a[57].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        a[57].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[41];
        // Same pattern as slot 55, sending Set to node 56 with a different cached value. This slot
        // also has observers.
        a[57].setRestriction(new LandaRio.Delf.Base.Restriction(
            new LandaRio.Delf.Base.ExprAnythingIn(
                new LandaRio.Delf.Base.VariableAttr(a[57], false)
            ),
            new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.ActionSend(
                    n[56],
                    "Set",
                    new LandaRio.Delf.Base.Expr[] { Cache.c5.i2403 }
                )
            }
        ));
        a[57].setObserver(new LandaRio.Delf.Base.AttrRef[] { 
            a[352],
            a[346],
        });
        a[59].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        a[59].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[41];
        // Fires only for a non-empty value that DateOk rejects, so clearing the field never
        // triggers it. The Msg is shown first, and then the slot is reset to no value.
        a[59].setRestriction(new LandaRio.Delf.Base.Restriction(
            new LandaRio.Delf.Base.ExprAndBool(
                new LandaRio.Delf.Base.ExprNot(
                    new LandaRio.Delf.Base.ExprExtFun(
                        "DateOk",
                        LandaRio.Delf.Base.Type.typeBool,
                        new LandaRio.Delf.Base.Expr[] {
                            new LandaRio.Delf.Base.VariableAttr(a[59], false)
                        },
                        Cache.c1.ta34
                    )
                ),
                new LandaRio.Delf.Base.ExprAnythingIn(
                    new LandaRio.Delf.Base.VariableAttr(a[59], false)
                )
            ),
            new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.ExprExtFun(
                    "Msg",
                    LandaRio.Delf.Base.Type.typeBool,
                    new LandaRio.Delf.Base.Expr[] {
                        Cache.c1.s28,
                        Cache.c1.s35,
                        Cache.c1.s36
                    },
                    Cache.c1.ta30
                ),
                new LandaRio.Delf.Base.ActionAssign(
                    a[59],
                    LandaRio.Delf.Base.ValueNothing.valueNothing,
                    false
                )
            }
        ));
        a[59].setObserver(a[356]);
        a[61].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        a[61].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[41];
        // Amount-style slots 61, 63, 69, 77, 79, 81 and 83 all use zero decimals.
        a[61].Decimals = 0;
        a[61].setObserver(new LandaRio.Delf.Base.AttrRef[] { 
            a[346],
            a[318],
        });
        a[63].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        a[63].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[41];
        a[63].Decimals = 0;
        // Slot 63 feeds the difference calculated in slot 77, so it lists 77 as a same-row
        // dependent.
        a[63].setObserver(new LandaRio.Delf.Base.AttrRef[] { 
            a[320],
            a[346],
            new LandaRio.Delf.Base.EndlessInfo(a[77], 2)
        });
        a[65].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        a[65].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[41];
        a[65].setObserver(new LandaRio.Delf.Base.AttrRef[] { 
            a[326],
            a[322],
            new LandaRio.Delf.Base.EndlessInfo(a[67], 2)
        });
        // Maps slot 65 to a display value. It returns one cached string for each of two exact
        // string matches and no value for anything else, including an empty slot 65. Slot 65 lists
        // 67 as a dependent so this recalculates when 65 changes.
        a[67].setExpr(new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.ExprEqqString(
                new LandaRio.Delf.Base.VariableAttr(a[65], false),
                Cache.c7.s3100
            ),
            Cache.c6.s2702,
            new LandaRio.Delf.Base.ExprIf(
                new LandaRio.Delf.Base.ExprEqqString(
                    new LandaRio.Delf.Base.VariableAttr(a[65], false),
                    Cache.c7.s3101
                ),
                Cache.c6.s2703,
                LandaRio.Delf.Base.ValueNothing.valueNothing
            )
        ));
        a[67].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[41];
        a[69].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        a[69].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[41];
        a[69].Decimals = 0;
        a[69].setObserver(new LandaRio.Delf.Base.AttrRef[] { 
            a[330],
            a[346],
            new LandaRio.Delf.Base.EndlessInfo(a[77], 2)
        });
        // Defaults to 0. That value is used as the condition of slots 73 and 75, so with the
        // default both of them yield no value.
        a[71].setExpr(0);
        a[71].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[41];
        a[71].setObserver(new LandaRio.Delf.Base.AttrRef[] { 
            a[332],
            new LandaRio.Delf.Base.EndlessInfo(a[75], 2),
            new LandaRio.Delf.Base.EndlessInfo(a[73], 2)
        });
        // Slots 73 and 75 each give a fixed cached string only while slot 71 is set, and no value
        // otherwise.
        a[73].setExpr(new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.VariableAttr(a[71], false),
            Cache.c7.s3102,
            LandaRio.Delf.Base.ValueNothing.valueNothing
        ));
        a[73].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[41];
        a[75].setExpr(new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.VariableAttr(a[71], false),
            Cache.c1.s171,
            LandaRio.Delf.Base.ValueNothing.valueNothing
        ));
        a[75].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[41];
        // Slot 77 = slot 63 − slot 69. For example, 1000 and 250 give 750. It is recalculated
        // through the EndlessInfo entries on 63 and 69.
        a[77].setExpr(new LandaRio.Delf.Base.ExprSubDouble(
            new LandaRio.Delf.Base.VariableAttr(a[63], false),
            new LandaRio.Delf.Base.VariableAttr(a[69], false)
        ));
        a[77].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[41];
        a[77].Decimals = 0;
        a[77].setObserver(new LandaRio.Delf.Base.AttrRef[] { 
            a[334],
            a[346],
            a[250],
            new LandaRio.Delf.Base.EndlessInfo(a[83], 2)
        });
        a[79].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        a[79].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[41];
        a[79].Decimals = 0;
        a[79].setObserver(new LandaRio.Delf.Base.AttrRef[] { 
            a[336],
            a[346],
            a[276],
            new LandaRio.Delf.Base.EndlessInfo(a[83], 2)
        });
        a[81].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        a[81].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[41];
        a[81].Decimals = 0;
        a[81].setObserver(new LandaRio.Delf.Base.AttrRef[] { 
            a[338],
            a[346],
            a[208]
        });
        // Slot 83 = slot 77 − slot 79, so in effect 63 − 69 − 79. Continuing the example, 750 and
        // 100 give 650. The slot passes the result on to 340, 346 and 254.
        a[83].setExpr(new LandaRio.Delf.Base.ExprSubDouble(
            new LandaRio.Delf.Base.VariableAttr(a[77], false),
            new LandaRio.Delf.Base.VariableAttr(a[79], false)
        ));
        a[83].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[41];
        a[83].Decimals = 0;
        a[83].setObserver(new LandaRio.Delf.Base.AttrRef[] { 
            a[340],
            a[346],
            a[254]
        });
    }

    /// <summary>
    /// Recomputes a single row by waking the observers registered on subNode[0], the RowCount
    /// attribute built at number 42. The caller supplies the evaluation environment.
    /// </summary>
    public void reEvalOneRow(
        LandaRio.Delf.Base.Env env
    )
    {
        ((LandaRio.Delf.Base.Attr)subNode[0]).wakeObservers(env);
    }
}
