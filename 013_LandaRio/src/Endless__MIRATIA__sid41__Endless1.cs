/*
 * Sets up one repeating row group (an Endless) of a form. The constructors create fourteen child
 * nodes: four control attributes (RowCount, MinRows, MaxRows, CurrRow) and then ten fields.
 * buildRef then reaches the attributes behind those children by index in the form-wide attr and
 * node arrays. It gives them expressions, restrictions, observer lists and event handlers. Values
 * 2494 and 2496 are picked from a lookup keyed by 2507, and their ratio 2494/2496 scales the
 * amounts derived from 2490 and 2492. Each derived amount wakes one attribute outside this row,
 * and the constructors must have filled subNode before buildRef walks it.
 */
using LandaRio.Delf.Base;

public class Endless__MIRATIA__sid41__Endless1 : Endless {
    /// <summary>
    /// Single-name form: the base constructor receives null names, and only afterwards is the name
    /// wrapped in a one-element array and stored in this.name.
    /// </summary>
    public Endless__MIRATIA__sid41__Endless1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] b = new string[]{name};
        this.name = b;
    }
    public Endless__MIRATIA__sid41__Endless1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // The array length must match the fourteen assignments below, since buildRef loops over
        // every element and calls buildRef on each. The numbers passed to the fields are not
        // consecutive (2495 is followed by 2498), and the attribute indexes used in buildRef fall
        // into those gaps.
        subNode = new Section[14];
        subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 2483, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "MinRows", 2484, Type.typeInt, 1);
        subNode[2] = new Attr(formRoot, this, "MaxRows", 2485, Type.typeInt, int.MaxValue);
        subNode[3] = new Attr(formRoot, this, "CurrRow", 2486, Type.typeInt);
        subNode[4] = new Field__StandardString(formRoot, this, Cache.c1.f41, 2487);
        subNode[5] = new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 2489);
        subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 2491);
        subNode[7] = new Field__RadioAmountMedAssign(formRoot, this, Cache.c1.f21, 2493);
        subNode[8] = new Field__VillkoradRadioAmountMedAssign(formRoot, this, Cache.c1.f49, 2495);
        subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 2498);
        subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f309, 2500);
        subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f16, 2502);
        subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 2504);
        subNode[13] = new Field__StandardAmount(formRoot, this, new string[]{
            "F8",
            "Radnummer",
            ""
        }, 2506);
    }
    /// <summary>
    /// Sub-node hashing and the base setup run first, then every child's own buildRef, and only
    /// then the expression wiring below. The buildRef_hasBeenCalled flag keeps the base part from
    /// running twice.
    /// </summary>
    public override void buildRef() {
        Attr[] b = formRoot.attr;
        Section[] c = formRoot.node;
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int m = 0; m < subNode.Length; m++) {
            subNode[m].buildRef();
        }
        ((Attr)((Attr)subNode[0])).EndlessCtrl = true;
        ((Attr)((Attr)subNode[1])).EndlessCtrl = true;
        ((Attr)((Attr)subNode[2])).EndlessCtrl = true;
        ((Attr)((Attr)subNode[3])).EndlessCtrl = true;
        // The control attributes start with RowCount 1, MinRows 1, MaxRows int.MaxValue and
        // CurrRow empty. These match the defaults given to the constructors.
        b[2483].setExpr(1);
        // Every attribute of the row is bound to the Endless node at index 2482 through
        // EndlessParent.
        b[2483].EndlessParent = (Endless)formRoot.node[2482];
        b[2484].setExpr(1);
        b[2484].EndlessParent = (Endless)formRoot.node[2482];
        b[2485].setExpr(int.MaxValue);
        b[2485].EndlessParent = (Endless)formRoot.node[2482];
        b[2486].setExpr(ValueNothing.valueNothing);
        b[2486].EndlessParent = (Endless)formRoot.node[2482];
        b[2488].setExpr(ValueNothing.valueNothing);
        b[2488].EndlessParent = (Endless)formRoot.node[2482];
        // A change in 2488 wakes 2494 and 2496, because both formulas return nothing while 2488 is
        // empty.
        b[2488].setObserver(new AttrRef[]{
            new EndlessInfo((AttrRef)b[2496], 2),
            new EndlessInfo((AttrRef)b[2494], 2)
        });
        b[2490].setExpr(ValueNothing.valueNothing);
        b[2490].EndlessParent = (Endless)formRoot.node[2482];
        // 2490 and 2492 get Decimals 0, so these inputs to the derived amounts are shown without
        // decimals.
        b[2490].Decimals = 0;
        b[2490].setObserver(new AttrRef[]{
            new EndlessInfo((AttrRef)b[2505], 2),
            new EndlessInfo((AttrRef)b[2499], 2),
            new EndlessInfo((AttrRef)b[2501], 2),
            new EndlessInfo((AttrRef)b[2503], 2)
        });
        b[2492].setExpr(ValueNothing.valueNothing);
        b[2492].EndlessParent = (Endless)formRoot.node[2482];
        b[2492].Decimals = 0;
        b[2492].setObserver(new AttrRef[]{
            new EndlessInfo((AttrRef)b[2499], 2),
            new EndlessInfo((AttrRef)b[2501], 2)
        });
        // The lookup result for row key 2507 is bound to local 0, and its first element is used.
        // If 2488 is empty the value is nothing. Otherwise it is local 0, or 100 when the lookup
        // gave nothing.
        b[2494].setExpr(new ExprLocBind(new LocBind(0, new ExprFirst(new ExprSelect(new VariableAttr((AttrRef)b[2507], false), new VariableAttr((AttrRef)b[2478])))), new ExprIf(new ExprAnythingIn(new VariableAttr((AttrRef)b[2488], false)), new ExprIf(new ExprAnythingIn(new VariableLocal(0)), new VariableLocal(0), ValueInt.valueInt100), ValueNothing.valueNothing)));
        b[2494].EndlessParent = (Endless)formRoot.node[2482];
        // This restriction is tied to 2494 being locked while 2507 has a value. Its actions send
        // AssignAmountTuple to node 2493 with the row key and the pair (2494, max(2494, 2496)),
        // then assign 0 to 2494. For 2494=150 and 2496=100, the pair is (150, 150).
        b[2494].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr((AttrRef)b[2494], false)), new ExprAnythingIn(new VariableAttr((AttrRef)b[2507], false))), new Expr[]{
            new ActionSend(c[2493], "AssignAmountTuple", new Expr[]{
                new VariableAttr((AttrRef)b[2507], false),
                new ExprTuple(new Expr[]{
                        new VariableAttr((AttrRef)b[2494], false),
                        new ExprMaxInt(new VariableAttr((AttrRef)b[2494], false), new VariableAttr((AttrRef)b[2496], false))
                    })
            }),
            new ActionAssign((AttrRef)b[2494], ValueInt.New(0), true)
        }));
        // These observers are the attributes whose formulas or checks read 2494, so they are
        // re-evaluated when it changes.
        b[2494].setObserver(new AttrRef[]{
            new EndlessInfo((AttrRef)b[2497], 2),
            new EndlessInfo((AttrRef)b[2499], 2),
            new EndlessInfo((AttrRef)b[2501], 2),
            new EndlessInfo((AttrRef)b[2496], 2),
            new EndlessInfo((AttrRef)b[2503], 2)
        });
        // Pressing PF8 on either amount field sends Set with nothing to this row group.
        c[2493].eventHandler = new EventHandler[]{
            new EventHandler("PF8", null, 0, new Expr[]{
                    new ActionSend(this, "Set", new Expr[]{ValueNothing.valueNothing})
                })
        };
        // Same lookup as 2494, but it takes the second element of the tuple, also with the
        // fallback of 100.
        b[2496].setExpr(new ExprLocBind(new LocBind(0, new ExprSecond(new ExprSelect(new VariableAttr((AttrRef)b[2507], false), new VariableAttr((AttrRef)b[2478])))), new ExprIf(new ExprAnythingIn(new VariableAttr((AttrRef)b[2488], false)), new ExprIf(new ExprAnythingIn(new VariableLocal(0)), new VariableLocal(0), ValueInt.valueInt100), ValueNothing.valueNothing)));
        b[2496].EndlessParent = (Endless)formRoot.node[2482];
        // The first restriction mirrors the one on 2494 but sends the pair (min(2494, 2496),
        // 2496). For 2494=150 and 2496=100 that is (100, 100). In the second restriction, the
        // ExprIf conditions are the constants 1 and 0. So when 2496 has a value and 2494 ≤
        // f1410·2496, the message branch and the assignment 2497 := 0 are the ones taken, and the
        // later ExprIf chain ends in ea33.
        b[2496].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr((AttrRef)b[2496], false)), new ExprAnythingIn(new VariableAttr((AttrRef)b[2507], false))), new Expr[]{
            new ActionSend(c[2495], "AssignAmountTuple", new Expr[]{
                new VariableAttr((AttrRef)b[2507], false),
                new ExprTuple(new Expr[]{
                        new ExprMinInt(new VariableAttr((AttrRef)b[2494], false), new VariableAttr((AttrRef)b[2496], false)),
                        new VariableAttr((AttrRef)b[2496], false)
                    })
            }),
            new ActionAssign((AttrRef)b[2496], ValueInt.New(0), true)
        }), new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr((AttrRef)b[2496], false)), new ExprLeDouble(new VariableAttr((AttrRef)b[2494], false), new ExprMulDouble(Cache.c3.f1410, new VariableAttr((AttrRef)b[2496], false)))), new Expr[]{
            new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{
                    new ExprExtFun("Msg", Type.typeBool, new Expr[]{
                            Cache.c1.s60,
                            new ExprAddString(new ExprAddString(Cache.c20.s9573, Cache.c20.s9574), Cache.c20.s9575),
                            ValueString.valueString0
                        }, Cache.c1.ta29),
                    new ActionAssign((AttrRef)b[2497], ValueInt.New(0), false)
                }), new ActionList(Cache.c1.ea33)),
            new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{
                    new ActionAssign((AttrRef)b[2496], ValueNothing.valueNothing, false)
                }), new ActionList(new Expr[]{
                    new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{
                            new ActionAssign((AttrRef)b[2496], ValueInt.New(0), true)
                        }), new ActionList(Cache.c1.ea33))
                }))
        }));
        b[2496].setObserver(new AttrRef[]{
            new EndlessInfo((AttrRef)b[2497], 2),
            new EndlessInfo((AttrRef)b[2499], 2),
            new EndlessInfo((AttrRef)b[2501], 2),
            new EndlessInfo((AttrRef)b[2503], 2)
        });
        // 2497 starts at 1. Its restriction uses the exact negation of the check in the second
        // restriction on 2496: 2496 is empty, or 2494 > f1410·2496.
        b[2497].setExpr(1);
        b[2497].EndlessParent = (Endless)formRoot.node[2482];
        b[2497].setRestriction(new Restriction(new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr((AttrRef)b[2496], false))), new ExprNot(new ExprLeDouble(new VariableAttr((AttrRef)b[2494], false), new ExprMulDouble(Cache.c3.f1410, new VariableAttr((AttrRef)b[2496], false))))), new Expr[]{
            new ActionAssign((AttrRef)b[2497], ValueInt.New(0), true)
        }));
        c[2495].eventHandler = new EventHandler[]{
            new EventHandler("PF8", null, 0, new Expr[]{
                    new ActionSend(this, "Set", new Expr[]{ValueNothing.valueNothing})
                })
        };
        // With r = 2494/2496, this amount is max((2490 − 2492)·r, 0), or nothing while 2490 is
        // empty. For example, 2490=1000, 2492=200, 2494=50 and 2496=100 give 800·0.5 = 400.
        b[2499].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr((AttrRef)b[2490], false)), new ExprMaxDouble(new ExprMulDouble(new ExprSubDouble(new VariableAttr((AttrRef)b[2490], false), new VariableAttr((AttrRef)b[2492], false)), new ExprDivDouble(new VariableAttr((AttrRef)b[2494], false), new VariableAttr((AttrRef)b[2496], false))), ValueInt.valueInt0), ValueNothing.valueNothing));
        b[2499].EndlessParent = (Endless)formRoot.node[2482];
        b[2499].Decimals = 0;
        b[2499].setObserver((AttrRef)b[2522]);
        // This is max(2492·r, 0). With the same numbers it is 200·0.5 = 100. When 2490 ≥ 2492 ≥ 0
        // and r ≥ 0, it adds to 2499 to give 2503.
        b[2501].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr((AttrRef)b[2490], false)), new ExprMaxDouble(new ExprMulDouble(new VariableAttr((AttrRef)b[2492], false), new ExprDivDouble(new VariableAttr((AttrRef)b[2494], false), new VariableAttr((AttrRef)b[2496], false))), ValueInt.valueInt0), ValueNothing.valueNothing));
        b[2501].EndlessParent = (Endless)formRoot.node[2482];
        b[2501].Decimals = 0;
        b[2501].setObserver((AttrRef)b[2518]);
        // This is max(2490·r, 0). With the same numbers it is 1000·0.5 = 500, which equals 400 +
        // 100.
        b[2503].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr((AttrRef)b[2490], false)), new ExprMaxDouble(new ExprMulDouble(new VariableAttr((AttrRef)b[2490], false), new ExprDivDouble(new VariableAttr((AttrRef)b[2494], false), new VariableAttr((AttrRef)b[2496], false))), ValueInt.valueInt0), ValueNothing.valueNothing));
        b[2503].EndlessParent = (Endless)formRoot.node[2482];
        b[2503].Decimals = 0;
        b[2503].setObserver((AttrRef)b[2520]);
        // This is 2490 clamped at zero, for example 1000 stays 1000, or nothing while 2490 is
        // empty. It reports to 2516 outside the row.
        b[2505].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr((AttrRef)b[2490], false)), new ExprMaxDouble(new VariableAttr((AttrRef)b[2490], false), ValueInt.valueInt0), ValueNothing.valueNothing));
        b[2505].EndlessParent = (Endless)formRoot.node[2482];
        b[2505].Decimals = 0;
        b[2505].setObserver((AttrRef)b[2516]);
        // 2507 is its own previous value, made defined, plus one. It also lists itself as an
        // observer, next to the two lookups that use it as their key.
        b[2507].setExpr(new ExprAddInt(new ExprMakeDefined(new VariableAttr((AttrRef)b[2507], true)), ValueInt.valueInt1));
        b[2507].EndlessParent = (Endless)formRoot.node[2482];
        b[2507].setObserver(new AttrRef[]{
            new EndlessInfo((AttrRef)b[2496], 2),
            new EndlessInfo((AttrRef)b[2507], 3),
            new EndlessInfo((AttrRef)b[2494], 2)
        });
    }
    /// <summary>
    /// Re-evaluation of a single row goes through the RowCount attribute (subNode[0]) by waking its
    /// observers with the given environment.
    /// </summary>
    public void reEvalOneRow(Env env) {
        ((Attr)(Attr)subNode[0]).wakeObservers(env);
    }
}
