/// <summary>
/// Defines a form group that creates four child fields and, in buildRef, attaches formulas,
/// restrictions and observer lists to fixed slots of the form-wide attribute table. Two mirrored
/// trios, b[128]/b[129]/b[130] and b[132]/b[133]/b[134], each push their own counter past
/// LargestIn_695 of the other's counter, so the trio whose restriction ran last ends up ahead.
/// b[136] and b[141] share one restriction pattern. It caps values above f51, or else splits
/// PercentToFraction_510's result into two stored parts plus an Ask_766 answer. b[142] to b[145]
/// copy b[132] and b[137] to b[139].
/// </summary>
public class Group__BK6__sid1__Gemensamt : LandaRio.Delf.Base.Group {
    /// <summary>
    /// Creates no children, so subNode stays unset unless the base class fills it; the two
    /// constructors below are the ones that build the child array buildRef loops over.
    /// </summary>
    public Group__BK6__sid1__Gemensamt() {
    }

    /// <summary>
    /// Passes a null names array on to the array constructor, so the base receives null; the single
    /// name is then wrapped, so "X" becomes name = { "X" }.
    /// </summary>
    public Group__BK6__sid1__Gemensamt(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] b = new string[] { name };
        this.name = b;
    }

    public Group__BK6__sid1__Gemensamt(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Each child gets a names array of code, empty string and number, plus node number 127,
        // 131, 135 or 140; the fourth child takes its names from Cache.c1.f322 and an extra 0
        // argument.
        subNode = new LandaRio.Delf.Base.Section[] {
            new Field__GroupBoolean(formRoot, this, new string[] { "F14", "", "3714" }, 127),
            new Field__GroupBoolean(formRoot, this, new string[] { "F20", "", "3715" }, 131),
            new Field__FractionPercent(formRoot, this, new string[] { "F28", "", "3729" }, 135),
            new Field__FractionPercentExt(formRoot, this, Cache.c1.f322, 140, 0)
        };
    }

    /// <summary>
    /// Rebuilds the group's wiring: child references first, then this group's "Set" handler, then
    /// the formulas, restrictions and observers on the shared attribute table.
    /// </summary>
    public override void buildRef() {
        // Every attribute and node below is addressed by a fixed index into these form-wide
        // arrays, so the numbers must match the form's layout; some, such as b[75] or b[307], are
        // only named as observers here.
        LandaRio.Delf.Base.Attr[] b = formRoot.attr;
        LandaRio.Delf.Base.Section[] c = formRoot.node;
        initSubNodeHash();
        // The flag keeps a second buildRef call from running the base wiring again, while the
        // child loop and all assignments below still repeat on every call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int m = 0; m < subNode.Length; m++) {
            subNode[m].buildRef();
        }
        // A "Set" message with one int argument clears b[141] to 0 only when the argument equals
        // Cache.c1.i245; any other value runs the shared ea33 action list.
        eventHandler = new LandaRio.Delf.Base.EventHandler[] {
            new LandaRio.Delf.Base.EventHandler("Set", new LandaRio.Delf.Base.Type[] { LandaRio.Delf.Base.Type.typeInt }, 1, new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(0), Cache.c1.i245), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ActionAssign(b[141], LandaRio.Delf.Base.ValueInt.New(0), true)
                }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea33))
            })
        };
        // b[128] is true only while b[130] is greater than LargestIn_695 of b[134] and b[129] is
        // false; b[130] starts at 0 and b[134] at -1.
        b[128].setExpr(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.VariableAttr(b[130]), new LandaRio.Delf.Base.ExprFun(FunUserDef.LargestIn_695, new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(b[134]) })
        })), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(b[129]))));
        // The condition here is the constant 1 rather than a test as on b[136]. When b[128] is set
        // and b[130] does not already exceed LargestIn_695 of b[134], b[130] becomes that result
        // plus 1; if the call returns 5, b[130] becomes 6, which makes the comparison true. b[129]
        // is then cleared and b[128] itself reset to 0. A "Set" carrying i245 goes to c[127] only
        // when i245 is nonzero; c[127] uses the same number as the first child's node number.
        b[128].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(b[128]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.VariableAttr(b[130]), new LandaRio.Delf.Base.ExprFun(FunUserDef.LargestIn_695, new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(b[134]) })
                }))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ActionAssign(b[130], new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprFun(FunUserDef.LargestIn_695, new LandaRio.Delf.Base.Expr[] {
                        new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(b[134]) })
                    }), LandaRio.Delf.Base.ValueInt.valueInt1), false)
                }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea33)),
                new LandaRio.Delf.Base.ActionAssign(b[129], LandaRio.Delf.Base.ValueInt.New(0), false)
            }), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ActionAssign(b[129], LandaRio.Delf.Base.ValueInt.New(1), false)
                }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea33))
            })),
            new LandaRio.Delf.Base.ActionAssign(b[128], LandaRio.Delf.Base.ValueInt.New(0), true),
            new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNeqInt(Cache.c1.i245, LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.ActionSend(c[127], "Set", new LandaRio.Delf.Base.Expr[] { Cache.c1.i245 })
            }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea33))
        }));
        // The list matches the attributes whose formulas read b[128], such as b[141], so this is
        // the set that depends on b[128].
        b[128].setObserver(new LandaRio.Delf.Base.AttrRef[] { b[75], b[307], b[309], b[308], b[310], b[141] });
        // b[129] and b[130] start at 0 and list b[128], whose formula reads both, among their
        // dependents; b[130] also lists b[132], which reads it too.
        b[129].setExpr(0);
        b[129].setObserver(b[128]);
        b[130].setExpr(0);
        b[130].setObserver(new LandaRio.Delf.Base.AttrRef[] { b[132], b[128] });
        // Mirror of b[128] with the roles swapped: b[132] needs b[134] above LargestIn_695 of
        // b[130] and b[133] false.
        b[132].setExpr(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.VariableAttr(b[134]), new LandaRio.Delf.Base.ExprFun(FunUserDef.LargestIn_695, new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(b[130]) })
        })), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(b[133]))));
        // Same steps as b[128]'s restriction. b[134] is raised to LargestIn_695 of b[130] plus 1
        // when needed, b[133] is cleared and b[132] reset, and i368 is sent to c[131] when
        // nonzero. The two restrictions thus leapfrog the counters: each run puts its own counter
        // ahead of the other.
        b[132].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(b[132]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.VariableAttr(b[134]), new LandaRio.Delf.Base.ExprFun(FunUserDef.LargestIn_695, new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(b[130]) })
                }))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ActionAssign(b[134], new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprFun(FunUserDef.LargestIn_695, new LandaRio.Delf.Base.Expr[] {
                        new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(b[130]) })
                    }), LandaRio.Delf.Base.ValueInt.valueInt1), false)
                }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea33)),
                new LandaRio.Delf.Base.ActionAssign(b[133], LandaRio.Delf.Base.ValueInt.New(0), false)
            }), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ActionAssign(b[133], LandaRio.Delf.Base.ValueInt.New(1), false)
                }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea33))
            })),
            new LandaRio.Delf.Base.ActionAssign(b[132], LandaRio.Delf.Base.ValueInt.New(0), true),
            new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNeqInt(Cache.c1.i368, LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.ActionSend(c[131], "Set", new LandaRio.Delf.Base.Expr[] { Cache.c1.i368 })
            }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea33))
        }));
        // b[142] copies b[132], so it is listed here and gets recomputed whenever b[132] changes.
        b[132].setObserver(new LandaRio.Delf.Base.AttrRef[] { b[142], b[76] });
        // b[133] is the blocking flag for b[132], just as b[129] is for b[128].
        b[133].setExpr(0);
        b[133].setObserver(b[132]);
        // Starts at -1 so the counter pair begins out of step with b[130], which starts at 0.
        b[134].setExpr(new LandaRio.Delf.Base.ExprUminusInt(LandaRio.Delf.Base.ValueInt.valueInt1));
        b[134].setObserver(new LandaRio.Delf.Base.AttrRef[] { b[132], b[128] });
        // Starts from f403 and keeps 6 decimals.
        b[136].setExpr(Cache.c1.f403);
        b[136].Decimals = 6;
        // Runs only while IsEvalOn(1) holds and b[136] has a value. A value above f51 shows a
        // message and is cut back to f51. Otherwise PercentToFraction_510's result supplies locals
        // 0 and 1. If b[136] is locked and either part differs from the stored b[138] or b[137],
        // b[139] takes Ask_766's answer and both parts are stored. Comparing with the stored parts
        // means an unchanged value does not ask again. When unlocked, all three are zeroed; when
        // the conversion gives nothing, b[139] becomes 0 and the parts become nothing.
        b[136].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.New(1) }, Cache.c1.ta127), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(b[136]))), new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(b[136]), Cache.c1.f51), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { Cache.c1.s52, Cache.c1.s53, LandaRio.Delf.Base.ValueString.valueString0 }, Cache.c1.ta29)
                }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea33)),
                new LandaRio.Delf.Base.ActionAssign(b[136], Cache.c1.f51, false)
            }), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(2, new LandaRio.Delf.Base.ExprFun(FunUserDef.PercentToFraction_510, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(b[136]) })), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                        new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(b[136])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                            new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqInt(new LandaRio.Delf.Base.VariableAttr(b[138]), new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprNeqInt(new LandaRio.Delf.Base.VariableAttr(b[137]), new LandaRio.Delf.Base.VariableLocal(1))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                                new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                                    new LandaRio.Delf.Base.ActionAssign(b[139], new LandaRio.Delf.Base.ExprFun(FunUserDef.Ask_766, new LandaRio.Delf.Base.Expr[] {
                                        new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(Cache.c1.s404, Cache.c1.s234), new LandaRio.Delf.Base.ExprInt2String(new LandaRio.Delf.Base.VariableLocal(0))), Cache.c1.s405), new LandaRio.Delf.Base.ExprInt2String(new LandaRio.Delf.Base.VariableLocal(1))), Cache.c1.s406)
                                    }), false)
                                }), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                                    new LandaRio.Delf.Base.ActionAssign(b[139], LandaRio.Delf.Base.ValueInt.New(1), false)
                                })),
                                new LandaRio.Delf.Base.ActionAssign(b[138], new LandaRio.Delf.Base.VariableLocal(0), false),
                                new LandaRio.Delf.Base.ActionAssign(b[137], new LandaRio.Delf.Base.VariableLocal(1), false)
                            }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea33))
                        }), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                            new LandaRio.Delf.Base.ActionAssign(b[139], LandaRio.Delf.Base.ValueInt.New(0), true),
                            new LandaRio.Delf.Base.ActionAssign(b[138], LandaRio.Delf.Base.ValueInt.New(0), true),
                            new LandaRio.Delf.Base.ActionAssign(b[137], LandaRio.Delf.Base.ValueInt.New(0), true)
                        }))
                    }), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                        new LandaRio.Delf.Base.ActionAssign(b[139], LandaRio.Delf.Base.ValueInt.New(0), false),
                        new LandaRio.Delf.Base.ActionAssign(b[138], LandaRio.Delf.Base.ValueNothing.valueNothing, false),
                        new LandaRio.Delf.Base.ActionAssign(b[137], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
                    }))
                }))
            }))
        }));
        // b[136] is read by b[141]'s formula, which is why b[141] appears among its dependents.
        b[136].setObserver(new LandaRio.Delf.Base.AttrRef[] { b[90], b[307], b[141] });
        // b[137] and b[138] start at 1 and b[139] at 0; each lists the matching copy among b[143],
        // b[144] and b[145], which read it.
        b[137].setExpr(1);
        b[137].setObserver(new LandaRio.Delf.Base.AttrRef[] { b[308], b[143] });
        b[138].setExpr(1);
        b[138].setObserver(new LandaRio.Delf.Base.AttrRef[] { b[309], b[144] });
        b[139].setExpr(0);
        b[139].setObserver(new LandaRio.Delf.Base.AttrRef[] { b[310], b[145] });
        // While b[128] holds, b[141] takes f403; otherwise it follows b[136]. This makes b[128]
        // the switch between the fixed value and the entered one.
        b[141].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(b[128]), Cache.c1.f403, new LandaRio.Delf.Base.VariableAttr(b[136])));
        b[141].Decimals = 6;
        // First restriction repeats b[136]'s pattern on b[141], with b[144] and b[143] as stored
        // parts and b[145] as the answer. The second restriction has a condition on ValueNothing
        // and sends "Set" with nothing to c[140], the same number as the fourth child's node
        // number.
        b[141].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.New(1) }, Cache.c1.ta127), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(b[141]))), new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(b[141]), Cache.c1.f51), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { Cache.c1.s52, Cache.c1.s53, LandaRio.Delf.Base.ValueString.valueString0 }, Cache.c1.ta29)
                }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea33)),
                new LandaRio.Delf.Base.ActionAssign(b[141], Cache.c1.f51, false)
            }), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(2, new LandaRio.Delf.Base.ExprFun(FunUserDef.PercentToFraction_510, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(b[141]) })), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                        new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(b[141])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                            new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqInt(new LandaRio.Delf.Base.VariableAttr(b[144]), new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprNeqInt(new LandaRio.Delf.Base.VariableAttr(b[143]), new LandaRio.Delf.Base.VariableLocal(1))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                                new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                                    new LandaRio.Delf.Base.ActionAssign(b[145], new LandaRio.Delf.Base.ExprFun(FunUserDef.Ask_766, new LandaRio.Delf.Base.Expr[] {
                                        new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(Cache.c1.s404, Cache.c1.s234), new LandaRio.Delf.Base.ExprInt2String(new LandaRio.Delf.Base.VariableLocal(0))), Cache.c1.s405), new LandaRio.Delf.Base.ExprInt2String(new LandaRio.Delf.Base.VariableLocal(1))), Cache.c1.s406)
                                    }), false)
                                }), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                                    new LandaRio.Delf.Base.ActionAssign(b[145], LandaRio.Delf.Base.ValueInt.New(1), false)
                                })),
                                new LandaRio.Delf.Base.ActionAssign(b[144], new LandaRio.Delf.Base.VariableLocal(0), false),
                                new LandaRio.Delf.Base.ActionAssign(b[143], new LandaRio.Delf.Base.VariableLocal(1), false)
                            }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea33))
                        }), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                            new LandaRio.Delf.Base.ActionAssign(b[145], LandaRio.Delf.Base.ValueInt.New(0), true),
                            new LandaRio.Delf.Base.ActionAssign(b[144], LandaRio.Delf.Base.ValueInt.New(0), true),
                            new LandaRio.Delf.Base.ActionAssign(b[143], LandaRio.Delf.Base.ValueInt.New(0), true)
                        }))
                    }), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                        new LandaRio.Delf.Base.ActionAssign(b[145], LandaRio.Delf.Base.ValueInt.New(0), false),
                        new LandaRio.Delf.Base.ActionAssign(b[144], LandaRio.Delf.Base.ValueNothing.valueNothing, false),
                        new LandaRio.Delf.Base.ActionAssign(b[143], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
                    }))
                }))
            }))
        }), new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAnythingIn(LandaRio.Delf.Base.ValueNothing.valueNothing), new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.ActionSend(c[140], "Set", new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueNothing.valueNothing })
        }));
        // These are the attributes listed as depending on b[141] once it settles.
        b[141].setObserver(new LandaRio.Delf.Base.AttrRef[] { b[279], b[307], b[186] });
        // b[142] has no observer list of its own; it only mirrors b[132].
        b[142].setExpr(new LandaRio.Delf.Base.VariableAttr(b[132]));
        // b[143], b[144] and b[145] copy b[137], b[138] and b[139] one-to-one. Each forwards
        // changes to its own pair of dependents, which overlaps the originals' lists only in
        // b[308], b[309] and b[310].
        b[143].setExpr(new LandaRio.Delf.Base.VariableAttr(b[137]));
        b[143].setObserver(new LandaRio.Delf.Base.AttrRef[] { b[308], b[183] });
        b[144].setExpr(new LandaRio.Delf.Base.VariableAttr(b[138]));
        b[144].setObserver(new LandaRio.Delf.Base.AttrRef[] { b[309], b[182] });
        b[145].setExpr(new LandaRio.Delf.Base.VariableAttr(b[139]));
        b[145].setObserver(new LandaRio.Delf.Base.AttrRef[] { b[310], b[184] });
    }
}
