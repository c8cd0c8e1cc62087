/// <summary>
/// Builds one page node of a form and then wires its formulas into the form's shared attribute
/// table. The constructors create 37 sub-nodes: twelve plain attributes numbered 21 to 32, four
/// groups and twenty-one fields, each with a fixed number that buildRef later uses as an index into
/// formRoot.attr. buildRef runs after construction. It builds the base and every sub-node first,
/// then gives slots 21 to 95 their defaults, derived formulas, validation restrictions and observer
/// lists. Where both sides are shown, a slot's observer list names the slots whose formulas read
/// it; for example, slot 85 reads 29, 31 and 32, and each of those lists 85.
/// </summary>
public class Page__B1241__sid1 : LandaRio.Delf.Base.Page {
    /// <summary>
    /// Only writes a loading message; unlike the other two constructors, it builds no sub-node
    /// array here.
    /// </summary>
    public Page__B1241__sid1() {
        System.Console.WriteLine("Loading Page__B1241__sid1");
    }
    /// <summary>
    /// Chains to the array constructor with a null name list, so all sub-nodes exist before name is
    /// replaced by a one-element array holding the given name.
    /// </summary>
    public Page__B1241__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
        this.name = new string[] {
            name
        };
        // Attribute range owned by this page: from slot 21, the first plain attribute, up to slot
        // 95, the highest slot that buildRef configures.
        firstAttrNo = 21;
        lastAttrNo = 95;
    }

    /// <summary>
    /// Passes names to the base unchanged and builds the sub-node tree; the numbers given here are
    /// the same global slot numbers that buildRef indexes, so the two must agree.
    /// </summary>
    public Page__B1241__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Order matters because buildRef ends by casting subNode[0] and subNode[1] to Attr. Plain
        // attributes take 21 to 32, groups start at 33, 37, 43 and 51, and fields take the even
        // numbers 54 to 94. buildRef configures the odd slot just above each field number; for
        // example, the field at 76 is followed by slot 77, which many formulas below read.
        subNode = new LandaRio.Delf.Base.Section[] {
            new LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo", 21, LandaRio.Delf.Base.Type.typeInt, 1),
            new LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo", 22, LandaRio.Delf.Base.Type.typeInt, 2),
            new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible", 23, LandaRio.Delf.Base.Type.typeBool),
            new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused", 24, LandaRio.Delf.Base.Type.typeBool),
            new LandaRio.Delf.Base.Attr(formRoot, this, "CurrField", 25, LandaRio.Delf.Base.Type.typeInt),
            new LandaRio.Delf.Base.Attr(formRoot, this, "nr", 26, TypeUserDef.tPAGENO(), 1),
            new LandaRio.Delf.Base.Attr(formRoot, this, "FieldNotes", 27, Cache.c1.t19),
            new LandaRio.Delf.Base.Attr(formRoot, this, "AkRegDownloaded", 28, LandaRio.Delf.Base.Type.typeBool, 0),
            new LandaRio.Delf.Base.Attr(formRoot, this, "AkRegUseClientAddress", 29, LandaRio.Delf.Base.Type.typeBool, 0),
            new LandaRio.Delf.Base.Attr(formRoot, this, "AkRegUseClientZipAndCity", 30, LandaRio.Delf.Base.Type.typeBool, 0),
            new LandaRio.Delf.Base.Attr(formRoot, this, "AkRegClientPostalAddress", 31, Cache.c7.t3052),
            new LandaRio.Delf.Base.Attr(formRoot, this, "AkRegClientStreetAddress", 32, Cache.c7.t3052),
            new Group__B1241__sid1__AkRegAdressType(formRoot, this, "AkRegAdressType", 33),
            new Group__B1241__sid1__AkRegGetCompany(formRoot, this, "AkRegGetCompany", 37),
            new Group__B1241__sid1__FinnPostSted(formRoot, this, "FinnPostSted", 43),
            new Group__B1241__sid1__OpprettNyBetaler(formRoot, this, "OpprettNyBetaler", 51),
            new Field__StandardBoolean(formRoot, this, Cache.c1.f113, 54),
            new Field__StandardSSN(formRoot, this, new string[] {
                "F10",
                "",
                "21820"
            }, 56),
            new Field__StandardCurrency(formRoot, this, new string[] {
                "F11",
                "",
                "21821"
            }, 58),
            new Field__StandardCurrency(formRoot, this, new string[] {
                "F12",
                "",
                "21822"
            }, 60),
            new Field__StandardString(formRoot, this, Cache.c1.f119, 62),
            new Field__StandardString(formRoot, this, new string[] {
                "F18",
                "",
                "21771"
            }, 64),
            new Field__StandardString(formRoot, this, new string[] {
                "F19",
                "",
                "21773"
            }, 66),
            new Field__StandardEnclNo(formRoot, this, Cache.c1.f182, 68),
            new Field__StandardString(formRoot, this, new string[] {
                "F20",
                "",
                "21774"
            }, 70),
            new Field___ArsAmount(formRoot, this, new string[] {
                "F3",
                "",
                "692"
            }, 72),
            new Field__StandardString(formRoot, this, new string[] {
                "F38",
                "",
                "21775"
            }, 74),
            new Field__StandardSSNBeholdVerdi(formRoot, this, new string[] {
                "F39",
                "multnr",
                ""
            }, 76),
            new Field__StandardString(formRoot, this, new string[] {
                "F4",
                "",
                "2303"
            }, 78),
            new Field__StandardSSNBeholdVerdi(formRoot, this, new string[] {
                "F41",
                "",
                "21772"
            }, 80),
            new Field__StandardButton(formRoot, this, Cache.c1.f24, 82),
            new Field__StandardString(formRoot, this, new string[] {
                "F5",
                "",
                "2304"
            }, 84),
            new Field__StandardCurrency(formRoot, this, new string[] {
                "F61",
                "",
                "2307"
            }, 86),
            new Field__StandardAmount(formRoot, this, Cache.c1.f207, 88),
            new Field__StandardString(formRoot, this, new string[] {
                "F8",
                "",
                "21819"
            }, 90),
            new Field__StandardString(formRoot, this, new string[] {
                "F82",
                "SortKey",
                ""
            }, 92),
            new Field__StandardSSN(formRoot, this, new string[] {
                "F9",
                "",
                "2305"
            }, 94)
        };
    }

    /// <summary>
    /// Runs after every node exists. The base call is skipped once buildRef_hasBeenCalled is set,
    /// but the sub-nodes are rebuilt on every call. After all slots below are set, the method sets
    /// the FirstAttrNo and LastAttrNo sub-nodes to 21 and 95.
    /// </summary>
    public override void buildRef() {
        // Short alias for the form-wide attribute table; every index below is a global slot
        // number, not a position in subNode.
        LandaRio.Delf.Base.Attr[] __ = formRoot.attr;
        LandaRio.Delf.Base.Section[] _ = formRoot.node;
        initSubNodeHash();
        if (!this.buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Each sub-node's buildRef finishes before the page sets any slot below, so where both
        // touch the same slot the page's setting is applied last.
        for (int index1 = 0; index1 < subNode.Length; ++index1) {
            subNode[index1].buildRef();
        }
        // Defaults for the plain attributes: FirstAttrNo 1, LastAttrNo 2 and nr 1; the visibility,
        // focus and current-field slots are empty, and FieldNotes is an empty expression list.
        __[21].setExpr(1);
        __[22].setExpr(2);
        __[23].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        __[24].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        __[25].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        __[26].setExpr(1);
        __[27].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {}));
        // Each of the three AkReg flags defaults to 0 and names its observers: 35 and 36 for the
        // downloaded flag, 85 for the client-address flag, and 46 and 48 for the zip-and-city
        // flag.
        __[28].setExpr(0);
        __[28].setObserver(new LandaRio.Delf.Base.AttrRef[] {
            __[36],
            __[35]
        });
        __[29].setExpr(0);
        __[29].setObserver(__[85]);
        __[30].setExpr(0);
        __[30].setObserver(new LandaRio.Delf.Base.AttrRef[] {
            __[48],
            __[46]
        });
        // Both client address slots start as five-element tuples of nothing, so the first element
        // that slot 85 takes from them is nothing until they are filled.
        __[31].setExpr(new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[] {
            LandaRio.Delf.Base.ValueNothing.valueNothing,
            LandaRio.Delf.Base.ValueNothing.valueNothing,
            LandaRio.Delf.Base.ValueNothing.valueNothing,
            LandaRio.Delf.Base.ValueNothing.valueNothing,
            LandaRio.Delf.Base.ValueNothing.valueNothing
        }));
        // Slot 85 is listed because its formula takes the first element of this tuple; slots 46
        // and 48 are listed as well.
        __[31].setObserver(new LandaRio.Delf.Base.AttrRef[] {
            __[85],
            __[48],
            __[46]
        });
        // Same empty five-element default and the same three observers as the postal address slot
        // above.
        __[32].setExpr(new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[] {
            LandaRio.Delf.Base.ValueNothing.valueNothing,
            LandaRio.Delf.Base.ValueNothing.valueNothing,
            LandaRio.Delf.Base.ValueNothing.valueNothing,
            LandaRio.Delf.Base.ValueNothing.valueNothing,
            LandaRio.Delf.Base.ValueNothing.valueNothing
        }));
        __[32].setObserver(new LandaRio.Delf.Base.AttrRef[] {
            __[85],
            __[48],
            __[46]
        });
        // The slot above the boolean field at 54 defaults to 0.
        __[55].setExpr(0);
        // Copies slot 77 only when the SSN text of 77 has a length equal to c2.i582; any other
        // length leaves this slot empty. Slot 95 applies the same rule with c1.i247.
        __[57].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprStringLength(new LandaRio.Delf.Base.ExprSSN2String(new LandaRio.Delf.Base.VariableAttr(__[77]))), Cache.c2.i582), new LandaRio.Delf.Base.VariableAttr(__[77]), LandaRio.Delf.Base.ValueNothing.valueNothing));
        // The restriction's condition holds when this slot is locked and PnrOk rejects its value;
        // its action calls Msg with c1.s28 and c1.s29. The ExprIf test is the constant 1, so which
        // action list is used does not depend on form data.
        __[57].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(__[57])), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprExtFun("PnrOk", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.VariableAttr(__[57])
        }, Cache.c1.ta27))), new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {
                    Cache.c1.s28,
                    Cache.c1.s29,
                    LandaRio.Delf.Base.ValueString.valueString0
                }, Cache.c1.ta30)
            }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea12))
        }));
        // Total over the reference (91, 87, 1), with no decimals. Slot 87 in turn lists the
        // selection (91, 59, 2, 1) as an observer, which ties this total to changes in 87.
        __[59].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(91, 87, 1))));
        __[59].Decimals = 0;
        // Length of what the reference (91, 16, 1) points at, shown with no decimals.
        __[61].setExpr(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(91, 16, 1))));
        __[61].Decimals = 0;
        // Formats an SSN value, with a fallback. If 77 is filled and its SSN text is longer than
        // c2.i539, SSNToString_133 formats 77. Otherwise a filled slot 40 is formatted, and if
        // neither applies the result is nothing.
        __[63].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(__[77])), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprStringLength(new LandaRio.Delf.Base.ExprSSN2String(new LandaRio.Delf.Base.VariableAttr(__[77]))), Cache.c2.i539)), new LandaRio.Delf.Base.ExprFun(FunUserDef.SSNToString_133, new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.VariableAttr(__[77])
        }), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(__[40])), new LandaRio.Delf.Base.ExprFun(FunUserDef.SSNToString_133, new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.VariableAttr(__[40])
        }), LandaRio.Delf.Base.ValueNothing.valueNothing)));
        // Slots 65, 67, 71 and 75 each read one AttrRefWithIndex, built with first argument 0,
        // type code 7 and index value 1; their second arguments are 57, 79, 101 and 85 in turn.
        __[65].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(0, 57, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
        __[67].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(0, 79, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
        // Starts empty and lists slot 16 as its observer, which lies outside this page's range of
        // 21 to 95.
        __[69].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        __[69].setObserver(__[16]);
        __[71].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(0, 101, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
        // Defaults to the year of c1.f91; the three restrictions that follow adjust or clear the
        // value.
        __[73].setExpr(new LandaRio.Delf.Base.ExprYear(Cache.c1.f91));
        // All three restrictions test slot 73. A filled value from c1.i74 to c1.i56 gets c1.i57
        // added. A filled value v with 0 ≤ v < c1.i74 becomes 2000 + v. The slot is cleared and
        // Msg is called with c1.s60 and c1.s61 when a filled value lies strictly between c1.i56
        // and c1.i57 or is negative. The same happens for any value above 2000 + c1.i74; that last
        // test sits outside the AnythingIn check.
        __[73].setRestriction(new LandaRio.Delf.Base.Restriction[] {
            new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(__[73])), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprGeInt(new LandaRio.Delf.Base.VariableAttr(__[73]), Cache.c1.i74), new LandaRio.Delf.Base.ExprLeInt(new LandaRio.Delf.Base.VariableAttr(__[73]), Cache.c1.i56))), new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.ActionAssign(__[73], new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(__[73]), Cache.c1.i57), false)
            }),
            new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(__[73])), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprGeInt(new LandaRio.Delf.Base.VariableAttr(__[73]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprLtInt(new LandaRio.Delf.Base.VariableAttr(__[73]), Cache.c1.i74))), new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.ActionAssign(__[73], new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(__[73]), LandaRio.Delf.Base.ValueInt.valueInt2000), false)
            }),
            new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(__[73])), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprLtInt(new LandaRio.Delf.Base.VariableAttr(__[73]), Cache.c1.i57), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.VariableAttr(__[73]), Cache.c1.i56)), new LandaRio.Delf.Base.ExprLtInt(new LandaRio.Delf.Base.VariableAttr(__[73]), LandaRio.Delf.Base.ValueInt.valueInt0))), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.VariableAttr(__[73]), new LandaRio.Delf.Base.ExprAddInt(LandaRio.Delf.Base.ValueInt.valueInt2000, Cache.c1.i74))), new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {
                    Cache.c1.s60,
                    Cache.c1.s61,
                    LandaRio.Delf.Base.ValueString.valueString0
                }, Cache.c1.ta30),
                new LandaRio.Delf.Base.ActionAssign(__[73], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
            })
        });
        __[75].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(0, 85, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
        // Starts empty. Its restriction calls Msg with c1.s28 and the joined text of c9.s4197 and
        // c9.s4198 when PnrOk rejects the value and the slot is locked.
        __[77].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        __[77].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprExtFun("PnrOk", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.VariableAttr(__[77])
        }, Cache.c1.ta27)), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(__[77]))), new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {
                Cache.c1.s28,
                new LandaRio.Delf.Base.ExprAddString(Cache.c9.s4197, Cache.c9.s4198),
                LandaRio.Delf.Base.ValueString.valueString0
            }, Cache.c1.ta30)
        }));
        // Lists every formula on this page that reads 77 (slots 95, 93, 89, 63 and 57), plus four
        // AttrRefWithSelection entries whose first arguments are 130 and 90.
        __[77].setObserver(new LandaRio.Delf.Base.AttrRef[] {
            new LandaRio.Delf.Base.AttrRefWithSelection(130, 2713, 2, 7),
            new LandaRio.Delf.Base.AttrRefWithSelection(130, 2173, 2, 7),
            new LandaRio.Delf.Base.AttrRefWithSelection(90, 60, 2, 7),
            new LandaRio.Delf.Base.AttrRefWithSelection(90, 46, 2, 7),
            __[95],
            __[93],
            __[89],
            __[63],
            __[57]
        });
        // Starts empty; slot 93 falls back to this value, which is why 93 appears among its
        // observers.
        __[79].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        __[79].setObserver(new LandaRio.Delf.Base.AttrRef[] {
            new LandaRio.Delf.Base.AttrRefWithSelection(90, 50, 2, 7),
            __[93]
        });
        // Takes the first source that is filled: reference (136, 74, 7, 1) when (136, 8, 1) is not
        // empty, else (135, 172, 7, 1) when (135, 8, 1) is not empty, else nothing.
        __[81].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136, 8, 1)))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136, 74, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135, 8, 1)))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135, 172, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueNothing.valueNothing)));
        // Same locked-and-rejected check and the same message as slot 77.
        __[81].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprExtFun("PnrOk", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.VariableAttr(__[81])
        }, Cache.c1.ta27)), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(__[81]))), new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {
                Cache.c1.s28,
                new LandaRio.Delf.Base.ExprAddString(Cache.c9.s4197, Cache.c9.s4198),
                LandaRio.Delf.Base.ValueString.valueString0
            }, Cache.c1.ta30)
        }));
        // The slot above the button field at 82 is set to nothing.
        __[83].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // Chosen client address. It is nothing while flag 29 is false. Otherwise it is the first
        // element of 32 when 35 equals c7.s3048, else the first element of 31. For example, with
        // 29 set to 1 and 35 holding anything other than c7.s3048, the result is the first element
        // of the postal tuple in 31.
        __[85].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(__[29])), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(__[35]), Cache.c7.s3048), new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableAttr(__[32])), new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableAttr(__[31])))));
        __[85].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(90, 52, 2, 7));
        // Starts empty with no decimals; one of its two selection observers points back at slot
        // 59, whose total reads this slot through reference 87.
        __[87].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        __[87].Decimals = 0;
        __[87].setObserver(new LandaRio.Delf.Base.AttrRef[] {
            new LandaRio.Delf.Base.AttrRefWithSelection(90, 58, 2, 7),
            new LandaRio.Delf.Base.AttrRefWithSelection(91, 59, 2, 1)
        });
        // Yields 1 when 77 holds a value and 0 when it is empty; the result is announced through
        // the selection on the next line.
        __[89].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(__[77])), LandaRio.Delf.Base.ValueInt.valueInt1, LandaRio.Delf.Base.ValueInt.valueInt0));
        __[89].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(130, 3373, 2, 7));
        // Fixed text taken from c3.s1443.
        __[91].setExpr(Cache.c3.s1443);
        // Binds local 0 to reference (90, 111, 7, 1). If that equals c2.s752, the slot shows the
        // SSN text of 77; otherwise it copies 79. That is why both 77 and 79 list 93 as an
        // observer.
        __[93].setExpr(new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(90, 111, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableLocal(0), Cache.c2.s752), new LandaRio.Delf.Base.ExprSSN2String(new LandaRio.Delf.Base.VariableAttr(__[77])), new LandaRio.Delf.Base.VariableAttr(__[79]))));
        __[93].setObserver(new LandaRio.Delf.Base.AttrRef[] {
            new LandaRio.Delf.Base.AttrRefWithSelection(90, 64, 2, 1),
            new LandaRio.Delf.Base.AttrRefWithSelection(90, 34, 2, 1)
        });
        // Same length-gated copy of 77 as slot 57, but compared with c1.i247 instead of c2.i582.
        __[95].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprStringLength(new LandaRio.Delf.Base.ExprSSN2String(new LandaRio.Delf.Base.VariableAttr(__[77]))), Cache.c1.i247), new LandaRio.Delf.Base.VariableAttr(__[77]), LandaRio.Delf.Base.ValueNothing.valueNothing));
        // Same locked-and-rejected check as slot 57, again with the constant-1 test picking the
        // Msg branch. The two lines after it give the first two sub-nodes the page range bounds 21
        // and 95.
        __[95].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(__[95])), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprExtFun("PnrOk", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.VariableAttr(__[95])
        }, Cache.c1.ta27))), new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {
                    Cache.c1.s28,
                    Cache.c1.s29,
                    LandaRio.Delf.Base.ValueString.valueString0
                }, Cache.c1.ta30)
            }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea12))
        }));
        ((LandaRio.Delf.Base.Attr) subNode[0]).setExpr(21);
        ((LandaRio.Delf.Base.Attr) subNode[1]).setExpr(95);
    }
}
