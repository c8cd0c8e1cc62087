/*
 * Declares a form page whose constructors build its child nodes and whose buildRef wires
 * calculation rules into the form-wide attribute table. The children are attribute slots numbered
 * 31 to 46, three nested sections and a run of typed fields numbered 100 to 160. buildRef first
 * lets the base class and each child wire themselves, then installs two event handlers. It then
 * gives numbered attributes a default or computed expression, an optional decimal count,
 * restrictions that show a message and reset or clear a value, and observer lists. Each observer
 * list names attributes that read the one being set; for example, attr[38] lists attr[39], which
 * is computed from it.
 */
using LandaRio.Delf.Base;


/// <summary>
/// Declares no fields of its own; its state lives in the inherited name, firstAttrNo, lastAttrNo,
/// subNode and eventHandler members and in formRoot's attr and node tables.
/// </summary>
public class Page__BBRB__sid1 : LandaRio.Delf.Base.Page {
    /// <summary>
    /// Parameterless constructor only writes a console line; it builds no children and sets no
    /// attribute range.
    /// </summary>
    public Page__BBRB__sid1() {
        System.Console.WriteLine("Loading Page__BBRB__sid1");
    }
    /// <summary>
    /// Chains to the array constructor with a null name array, so all children are built before
    /// this body runs; only afterwards is name replaced by a one-element array holding the given
    /// name.
    /// </summary>
    public Page__BBRB__sid1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] {name};
        // The range 31..161 starts at the first child attribute's number and ends at the value
        // buildRef finally stores in the LastAttrNo child; the array constructor does not set
        // these two fields.
        firstAttrNo = 31;
        lastAttrNo = 161;
    }
    /// <summary>
    /// Builds the 48 children in a fixed order, each given formRoot, this page as parent and its
    /// own number; the numbers 31 to 46 used here are also the attr[] indexes that buildRef gives
    /// expressions to.
    /// </summary>
    public Page__BBRB__sid1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // The size has to equal the number of slots filled below (0 to 47), because buildRef calls
        // buildRef on every entry and an unfilled slot would be null there.
        subNode = new Section[48];
        // Sixteen plain attributes take consecutive numbers 31 to 46; slots 0 and 1 are cast back
        // to Attr at the end of buildRef and set to 31 and 161.
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 31, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 32, Type.typeInt, 2);
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 33, Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 34, Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField", 35, Type.typeInt);
        subNode[5] = new Attr(formRoot, this, "nr", 36, TypeUserDef.tPAGENO(), 1);
        subNode[6] = new Attr(formRoot, this, "FieldNotes", 37, Cache.c1.t13);
        subNode[7] = new Attr(formRoot, this, "ShowInPrintDlg", 38, Type.typeBool);
        subNode[8] = new Attr(formRoot, this, "PreditorPrint", 39, Type.typeBool);
        subNode[9] = new Attr(formRoot, this, "VisaMeddelande", 40, Type.typeBool, 1);
        subNode[10] = new Attr(formRoot, this, "VisaMeddelandeLive", 41, Type.typeBool);
        subNode[11] = new Attr(formRoot, this, "FöreBeskattningsåret", 42, Type.typeCurrency);
        subNode[12] = new Attr(formRoot, this, "UnderBeskattningsåret", 43, Type.typeCurrency);
        subNode[13] = new Attr(formRoot, this, "AlvevanUnderBeskattningsåret", 44, Type.typeCurrency);
        subNode[14] = new Attr(formRoot, this, "BJBMult", 45, Type.typeInstanceNo);
        subNode[15] = new Attr(formRoot, this, "Prim2025", 46, Type.typeBool);
        // Nested sections start at 47, 51 and 66; the number gaps 47..50, 51..65 and 66..99 lie
        // between these starts and the first field at 100.
        subNode[16] = new Group__BBRB__sid1__Prim2025(formRoot, this, "Prim2025", 47);
        subNode[17] = new Group__BBRB__sid1__Prim_eravdrag(formRoot, this, "Primäravdrag", 51);
        subNode[18] = new Endless__BBRB__sid1__Endless1(formRoot, this, "Endless1", 66);
        // Fields are numbered from 100 in steps of 2, with steps of 3 after the two 'a' variants
        // (132, 146) and after the VillkoradDate at 157; the last field, at 160, sits just under
        // lastAttrNo 161.
        subNode[19] = new Field__StandardString(formRoot, this, Cache.c1.f41, 100);
        subNode[20] = new Field__RadioPercent(formRoot, this, Cache.c1.f14, 102);
        subNode[21] = new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 104);
        subNode[22] = new Field__StandardCurrency(formRoot, this, Cache.c1.f311, 106);
        subNode[23] = new Field__StandardString(formRoot, this, Cache.c1.f18, 108);
        subNode[24] = new Field__StandardCurrency(formRoot, this, Cache.c1.f89, 110);
        subNode[25] = new Field__StandardCurrency(formRoot, this, Cache.c1.f102, 112);
        subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f312, 114);
        subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f44, 116);
        subNode[28] = new Field__StandardCurrency(formRoot, this, Cache.c1.f45, 118);
        subNode[29] = new Field__StandardCurrency(formRoot, this, Cache.c1.f46, 120);
        subNode[30] = new Field__StandardCurrency(formRoot, this, Cache.c1.f47, 122);
        subNode[31] = new Field__StandardCurrency(formRoot, this, Cache.c1.f48, 124);
        subNode[32] = new Field__StandardString(formRoot, this, Cache.c1.f19, 126);
        subNode[33] = new Field__StandardString(formRoot, this, Cache.c1.f322, 128);
        subNode[34] = new Field__StandardSSN(formRoot, this, Cache.c1.f323, 130);
        subNode[35] = new Field__StandardButton(formRoot, this, Cache.c1.f315, 132, 'a');
        subNode[36] = new Field__StandardMemo(formRoot, this, Cache.c1.f316, 135);
        subNode[37] = new Field__StandardCurrency(formRoot, this, Cache.c1.f318, 138);
        subNode[38] = new Field__StandardPercent(formRoot, this, Cache.c1.f120, 140);
        subNode[39] = new Field__StandardCurrency(formRoot, this, Cache.c1.f319, 142);
        subNode[40] = new Field__StandardString(formRoot, this, Cache.c1.f20, 144);
        subNode[41] = new Field__StandardCurrency(formRoot, this, Cache.c1.f99, 146, 'a');
        subNode[42] = new Field__StandardCurrency(formRoot, this, Cache.c1.f121, 149);
        subNode[43] = new Field__StandardEnclNo(formRoot, this, Cache.c1.f21, 151);
        subNode[44] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 153);
        subNode[45] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 155);
        subNode[46] = new Field__VillkoradDate(formRoot, this, Cache.c1.f23, 157);
        subNode[47] = new Field__StandardDate(formRoot, this, Cache.c1.f24, 160);
    }
    /// <summary>
    /// Must run after a constructor that fills subNode, since it walks subNode and indexes
    /// formRoot's tables by fixed numbers. The order is: child hash, base wiring (once), children,
    /// event handlers, attribute rules, and finally the writes of 31 and 161 into the FirstAttrNo
    /// and LastAttrNo children.
    /// </summary>
    public override void buildRef() {
        // Local aliases for formRoot's tables; every index below is a fixed number into them, so
        // renumbering attributes elsewhere in the form would point these lines at other
        // attributes.
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // Runs on every call and before the base step, whereas base.buildRef is skipped once
        // buildRef_hasBeenCalled is true.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Each child wires its own references before this page installs rules that read child
        // attributes such as attr[53], attr[67], attr[74] and attr[77].
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // Each call replaces the whole handler array. "Button" has no parameters or locals and
        // calls the external ExportCsv with a cached argument and attr[8]. "SkapaFastighet"
        // declares one instance-number parameter and one local, and copies nine values read
        // through AttrRefWithIndex(102, n, 7, local 0). attr[72], attr[74], attr[77] and attr[80]
        // are filled with ActionAssignColumn, attr[103] takes ExprHead of its source, and the rest
        // use ActionAssign.
        eventHandler = new EventHandler[] {
            new EventHandler(
                "Button",
                null, /*No parameters*/
                0,  /*No locals*/
                new Expr[] {
                    new ExprExtFun("ExportCsv", Type.typeBool,
                        new Expr[] {
                            Cache.c11.s5429,
                            new VariableAttr(attr[8])
                        },
                        Cache.c1.ta321
                    )
                }
            ),
            new EventHandler(
                "SkapaFastighet",
                new Type[] { Type.typeInstanceNo },
                1,
                new Expr[] {
                    new ActionAssign(
                        attr[101],
                        new VariableAttr(
                            new AttrRefWithIndex(102, 77, 7, new VariableLocal(0))
                        ),
                        false
                    ),
                    new ActionAssign(
                        attr[109],
                        new VariableAttr(
                            new AttrRefWithIndex(102, 85, 7, new VariableLocal(0))
                        ),
                        false
                    ),
                    new ActionAssign(
                        attr[67],
                        new VariableAttr(
                            new AttrRefWithIndex(102, 52, 7, new VariableLocal(0))
                        ),
                        false
                    ),
                    new ActionAssignColumn(
                        attr[72],
                        new VariableAttr(
                            new AttrRefWithIndex(102, 57, 7, new VariableLocal(0))
                        ),
                        false
                    ),
                    new ActionAssign(
                        attr[103],
                        new ExprHead(
                            new VariableAttr(
                                new AttrRefWithIndex(102, 59, 7, new VariableLocal(0))
                            )
                        ),
                        false
                    ),
                    new ActionAssignColumn(
                        attr[74],
                        new VariableAttr(
                            new AttrRefWithIndex(102, 61, 7, new VariableLocal(0))
                        ),
                        false
                    ),
                    new ActionAssignColumn(
                        attr[77],
                        new VariableAttr(
                            new AttrRefWithIndex(102, 64, 7, new VariableLocal(0))
                        ),
                        false
                    ),
                    new ActionAssignColumn(
                        attr[80],
                        new VariableAttr(
                            new AttrRefWithIndex(102, 67, 7, new VariableLocal(0))
                        ),
                        false
                    ),
                    new ActionAssign(
                        attr[136],
                        new VariableAttr(
                            new AttrRefWithIndex(102, 105, 7, new VariableLocal(0))
                        ),
                        false
                    )
                }
            )
        };
        // These two table entries get 1 and 2; the closing lines of this method separately write
        // 31 and 161 to the subNode[0] and subNode[1] attributes.
        attr[31].setExpr(1);
        attr[32].setExpr(2);
        // PageIsVisible has no default; the attr[158] and attr[159] restrictions test it, and
        // those two are its observers.
        attr[33].setExpr(ValueNothing.valueNothing);
        attr[33].setObserver(new AttrRef[] {
            attr[159],
            attr[158]
        });
        attr[34].setExpr(ValueNothing.valueNothing);
        attr[35].setExpr(ValueNothing.valueNothing);
        // nr starts at 1 and FieldNotes at an empty list.
        attr[36].setExpr(1);
        attr[37].setExpr(new ExprList(new Expr[] {  }));
        // True when attr[53] is true or attr[67] exceeds the cached limit Cache.c1.i84; attr[39]
        // observes it.
        attr[38].setExpr(new ExprOrBool(
                    new VariableAttr(attr[53]),
                    new ExprGtInt(
                        new VariableAttr(attr[67]),
                        Cache.c1.i84
                    )
                )
        );
        attr[38].setObserver(
                attr[39]
        );
        // Defined as the negation of attr[38], so the two flags flip together whenever attr[53] or
        // attr[67] change attr[38].
        attr[39].setExpr(new ExprNot(
                    new VariableAttr(attr[38])
                )
        );
        // Starts at 1 and acts as the gate for the message rule on attr[41].
        attr[40].setExpr(1);
        attr[40].setObserver(
                attr[41]
        );
        attr[41].setExpr(ValueNothing.valueNothing);
        // Fires when attr[40] is set and attr[67] exceeds the same c1.i84 limit that attr[38]
        // uses. It shows Msg and then writes 0 to attr[40], which makes its own condition false,
        // so the message does not repeat until attr[40] is set again. Example: attr[40]=1 and
        // attr[67] rising above the limit give one message and attr[40]=0; a further rise shows
        // nothing.
        attr[41].setRestriction(new Restriction(
                    new ExprAndBool(
                        new VariableAttr(attr[40]),
                        new ExprGtInt(
                            new VariableAttr(attr[67]),
                            Cache.c1.i84
                        )
                    ),
                    new Expr[] {
                        new ExprExtFun(
                            "Msg", Type.typeBool,
                            new Expr[] {
                                Cache.c1.s60,
                                Cache.c10.s4790,
                                Cache.c10.s4791
                            },
                            Cache.c1.ta29
                        ),
                        new ActionAssign(
                            attr[40],
                            LandaRio.Delf.Base.ValueInt.New(0),
                            false
                        )
                    }
                )
        );
        // Sums the attr[77] entries (local 1) whose paired attr[74] date (local 0) is strictly
        // before the start date attr[158]. Example: rows (day before start, 500) and (start day,
        // 200) give 500; the 200 row is counted in attr[43] instead.
        attr[42].setExpr(new ExprSum(
                    new ExprForall(
                        new ExprLtDate(
                            new VariableLocal(0),
                            new VariableAttr(attr[158])
                        ),
                        new VariableLocal(1),
                        new VariableAttr(attr[74]),
                        new VariableAttr(attr[77]),
                        false
                    )
                )
        );
        attr[42].setObserver(
                new AttrRefWithSelection[] {
                    new AttrRefWithSelection(125, 92, 2, 5),
                    new AttrRefWithSelection(62, 382, 2, 4),
                    new AttrRefWithSelection(20, 638, 2, 4),
                    new AttrRefWithSelection(204, 543, 2, 4),
                    new AttrRefWithSelection(150, 1020, 2, 4)
                }
        );
        // Sums in-period amounts of 0 or more, where in-period means a date from attr[158] to
        // attr[161] with both ends included. Rows dated after attr[161] are counted in none of
        // attr[42], attr[43] or attr[44].
        attr[43].setExpr(new ExprSum(
                    new ExprForall(
                        new ExprAndBool(
                            new ExprAndBool(
                                new ExprGeDate(
                                    new VariableLocal(0),
                                    new VariableAttr(attr[158])
                                ),
                                new ExprLeDate(
                                    new VariableLocal(0),
                                    new VariableAttr(attr[161])
                                )
                            ),
                            new ExprGeDouble(
                                new VariableLocal(1),
                                ValueInt.valueInt0
                            )
                        ),
                        new VariableLocal(1),
                        new VariableAttr(attr[74]),
                        new VariableAttr(attr[77]),
                        false
                    )
                )
        );
        attr[43].setObserver(
                new AttrRefWithSelection[] {
                    new AttrRefWithSelection(125, 86, 2, 5),
                    new AttrRefWithSelection(62, 385, 2, 4),
                    new AttrRefWithSelection(20, 641, 2, 4),
                    new AttrRefWithSelection(204, 546, 2, 4),
                    new AttrRefWithSelection(150, 1023, 2, 4)
                }
        );
        // Uses the same period test as attr[43], but for amounts below 0, and sums them negated so
        // the total is not negative. Example: in-period amounts 300, 0, -120 and -30 give
        // attr[43]=300 and attr[44]=150.
        attr[44].setExpr(new ExprSum(
                    new ExprForall(
                        new ExprAndBool(
                            new ExprAndBool(
                                new ExprGeDate(
                                    new VariableLocal(0),
                                    new VariableAttr(attr[158])
                                ),
                                new ExprLeDate(
                                    new VariableLocal(0),
                                    new VariableAttr(attr[161])
                                )
                            ),
                            new ExprLtDouble(
                                new VariableLocal(1),
                                ValueInt.valueInt0
                            )
                        ),
                        new ExprUminusDouble(
                            new VariableLocal(1)
                        ),
                        new VariableAttr(attr[74]),
                        new VariableAttr(attr[77]),
                        false
                    )
                )
        );
        attr[44].setObserver(
                new AttrRefWithSelection[] {
                    new AttrRefWithSelection(125, 88, 2, 5),
                    new AttrRefWithSelection(62, 388, 2, 4),
                    new AttrRefWithSelection(20, 644, 2, 4),
                    new AttrRefWithSelection(204, 549, 2, 4),
                    new AttrRefWithSelection(150, 1026, 2, 4)
                }
        );
        // attr[45] is left with no value and no rules.
        attr[45].setExpr(ValueNothing.valueNothing);
        // For each attr[74] date (local 0) paired with an attr[98] entry (local 1), builds the
        // date six years later with the same month and day, less 1 via ExprSubDate. It yields 1
        // when that date lies within attr[158]..attr[161] inclusive and local 1 is true; ExprHead
        // takes the first result and ExprMakeDefined wraps it. Example: 2019-05-10 becomes
        // 2025-05-10 less 1, and a matching period with attr[98] true gives 1.
        attr[46].setExpr(new ExprMakeDefined(
                    new ExprHead(
                        new ExprForall(
                            new ExprAndBool(
                                new ExprAndBool(
                                    new ExprGeDate(
                                        new ExprSubDate(
                                            new ExprTriNewDate(
                                                new ExprAddInt(
                                                    new ExprYear(
                                                        new VariableLocal(0)
                                                    ),
                                                    ValueInt.valueInt6
                                                ),
                                                new ExprMonth(
                                                    new VariableLocal(0)
                                                ),
                                                new ExprDay(
                                                    new VariableLocal(0)
                                                )
                                            ),
                                            ValueInt.valueInt1
                                        ),
                                        new VariableAttr(attr[158])
                                    ),
                                    new ExprLeDate(
                                        new ExprSubDate(
                                            new ExprTriNewDate(
                                                new ExprAddInt(
                                                    new ExprYear(
                                                        new VariableLocal(0)
                                                    ),
                                                    ValueInt.valueInt6
                                                ),
                                                new ExprMonth(
                                                    new VariableLocal(0)
                                                ),
                                                new ExprDay(
                                                    new VariableLocal(0)
                                                )
                                            ),
                                            ValueInt.valueInt1
                                        ),
                                        new VariableAttr(attr[161])
                                    )
                                ),
                                new VariableLocal(1)
                            ),
                            ValueInt.New(1),
                            new VariableAttr(attr[74]),
                            new VariableAttr(attr[98]),
                            false
                        )
                    )
                )
        );
        // Observed by a selection reference and by attr[50], which lies in the 47..50 gap before
        // the second section.
        attr[46].setObserver(
                new AttrRef[] {
                    new AttrRefWithSelection(0, 6544, 2, 7),
                    attr[50]
                }
        );
        // No default; the SkapaFastighet handler writes it, and a selection reference and attr[23]
        // observe it.
        attr[101].setExpr(ValueNothing.valueNothing);
        attr[101].setObserver(
                new AttrRef[] {
                    new AttrRefWithSelection(125, 46, 2, 7),
                    attr[23]
                }
        );
        // Empty by default and kept to 8 decimals; SkapaFastighet writes the head of its source
        // value here.
        attr[103].setExpr(ValueNothing.valueNothing);
        attr[103].Decimals = 8;
        // The first restriction shows a message and stores Cache.c1.f51 for any value above
        // c1.f51. The second sends "Set" with argument 10 to node[102] whenever attr[103] holds
        // any value.
        attr[103].setRestriction(new Restriction(
                    new ExprAndBool(
                        new ExprAnythingIn(
                            new VariableAttr(attr[103])
                        ),
                        new ExprGtDouble(
                            new VariableAttr(attr[103]),
                            Cache.c1.f51
                        )
                    ),
                    new Expr[] {
                        new ExprExtFun(
                            "Msg", Type.typeBool,
                            new Expr[] {
                                Cache.c1.s52,
                                Cache.c1.s53,
                                ValueString.valueString0
                            },
                            Cache.c1.ta29
                        ),
                        new ActionAssign(
                            attr[103],
                            Cache.c1.f51,
                            false
                        )
                    }
                ),
                new Restriction(
                    new ExprAnythingIn(
                        new VariableAttr(attr[103])
                    ),
                    new Expr[] {
                        new ActionSend(
                            node[102],
                            "Set",
                            new Expr[] {
                                ValueInt.valueInt10
                            }
                        )
                    }
                )
        );
        // A selection reference, attr[84] and attr[83] observe it.
        attr[103].setObserver(
                new AttrRef[] {
                    new AttrRefWithSelection(125, 56, 2, 7),
                    attr[84],
                    attr[83]
                }
        );
        // attr[105] is empty with 0 decimals and no rules.
        attr[105].setExpr(ValueNothing.valueNothing);
        attr[105].Decimals = 0;
        // Sums the whole attr[77] column with no date filter, unlike attr[42] to attr[44].
        attr[107].setExpr(new ExprSum(
                    new VariableAttr(attr[77])
                )
        );
        attr[107].Decimals = 0;
        attr[107].setObserver(
                new AttrRefWithSelection(125, 54, 2, 7)
        );
        // Defaults to attribute 112 through reference (1, 112, 7, 1), the same value attr[129]
        // falls back to; SkapaFastighet overwrites it.
        attr[109].setExpr(new VariableAttr(
                    new AttrRefWithIndex(1, 112, 7, ValueInt.valueInt1)
                )
        );
        // Sums the attr[80] column; six selection references observe it.
        attr[111].setExpr(new ExprSum(
                    new VariableAttr(attr[80])
                )
        );
        attr[111].Decimals = 0;
        attr[111].setObserver(
                new AttrRefWithSelection[] {
                    new AttrRefWithSelection(125, 58, 2, 7),
                    new AttrRefWithSelection(117, 651, 2, 4),
                    new AttrRefWithSelection(62, 395, 2, 4),
                    new AttrRefWithSelection(20, 650, 2, 4),
                    new AttrRefWithSelection(204, 556, 2, 4),
                    new AttrRefWithSelection(150, 1033, 2, 4)
                }
        );
        // Sums attr[83]; attr[139] builds on this total and observes it.
        attr[113].setExpr(new ExprSum(
                    new VariableAttr(attr[83])
                )
        );
        attr[113].Decimals = 0;
        attr[113].setObserver(
                new AttrRef[] {
                    new AttrRefWithSelection(125, 60, 2, 7),
                    attr[139]
                }
        );
        // Equals the sum of attr[94] whether attr[53] is true or false: when true it takes
        // attr[143], which is then Σattr[94]; when false it takes attr[150], which is then
        // Σattr[94].
        attr[115].setExpr(new ExprIf(
                    new VariableAttr(attr[53]),
                    new VariableAttr(attr[143]),
                    new VariableAttr(attr[150])
                )
        );
        attr[115].Decimals = 0;
        attr[115].setObserver(
                new AttrRefWithSelection(125, 64, 2, 7)
        );
        // Likewise equals the sum of attr[96] in both cases: when true attr[147] is Σattr[96], and
        // when false attr[143] is Σattr[96].
        attr[117].setExpr(new ExprIf(
                    new VariableAttr(attr[53]),
                    new VariableAttr(attr[147]),
                    new VariableAttr(attr[143])
                )
        );
        attr[117].Decimals = 0;
        attr[117].setObserver(
                new AttrRefWithSelection(125, 66, 2, 7)
        );
        // attr[119], attr[121], attr[123] and attr[125] are empty with 0 decimals and no other
        // rules.
        attr[119].setExpr(ValueNothing.valueNothing);
        attr[119].Decimals = 0;
        attr[121].setExpr(ValueNothing.valueNothing);
        attr[121].Decimals = 0;
        attr[123].setExpr(ValueNothing.valueNothing);
        attr[123].Decimals = 0;
        attr[125].setExpr(ValueNothing.valueNothing);
        attr[125].Decimals = 0;
        // Empty, with a single selection reference as observer.
        attr[127].setExpr(ValueNothing.valueNothing);
        attr[127].setObserver(
                new AttrRefWithSelection[] {
                    new AttrRefWithSelection(125, 48, 2, 7)
                }
        );
        // Produces text only when reference (1, 8, 1) is not empty, and nothing otherwise. If
        // either (1, 71) or (1, 72) has a value, the two are joined with Cache.c1.s234 between
        // them, even when only one of them is filled. If neither has a value, the result is (1,
        // 112).
        attr[129].setExpr(new ExprIf(
                    new ExprNot(
                        new ExprEmpty(
                            new VariableAttr(
                                new AttrRefWithIndex(1, 8, 1)
                            )
                        )
                    ),
                    new ExprIf(
                        new ExprOrBool(
                            new ExprNotEmpty(
                                new VariableAttr(
                                    new AttrRefWithIndex(1, 71, 7, ValueInt.valueInt1)
                                )
                            ),
                            new ExprNotEmpty(
                                new VariableAttr(
                                    new AttrRefWithIndex(1, 72, 7, ValueInt.valueInt1)
                                )
                            )
                        ),
                        new ExprAddString(
                            new ExprAddString(
                                new VariableAttr(
                                    new AttrRefWithIndex(1, 71, 7, ValueInt.valueInt1)
                                ),
                                Cache.c1.s234
                            ),
                            new VariableAttr(
                                new AttrRefWithIndex(1, 72, 7, ValueInt.valueInt1)
                            )
                        ),
                        new VariableAttr(
                            new AttrRefWithIndex(1, 112, 7, ValueInt.valueInt1)
                        )
                    ),
                    ValueNothing.valueNothing
                )
        );
        // Defaults to attribute 57 through reference (1, 57, 7, 1).
        attr[131].setExpr(new VariableAttr(
                    new AttrRefWithIndex(1, 57, 7, ValueInt.valueInt1)
                )
        );
        // Applies only when attr[131] is locked and PnrOk rejects it. The inner ExprIf tests the
        // constant 1, so the Msg list runs and the Cache.c1.ea33 list is not reached; the value
        // itself is not changed.
        attr[131].setRestriction(new Restriction(
                    new ExprAndBool(
                        new ExprIsLocked(
                            new VariableAttr(attr[131])
                        ),
                        new ExprNot(
                            new ExprExtFun(
                                "PnrOk", Type.typeBool,
                                new Expr[] {
                                    new VariableAttr(attr[131])
                                },
                                Cache.c1.ta30
                            )
                        )
                    ),
                    new Expr[] {
                        new ExprIf(
                            ValueInt.New(1),
                            new ActionList(
                                new Expr[] {
                                    new ExprExtFun(
                                        "Msg", Type.typeBool,
                                        new Expr[] {
                                            Cache.c1.s26,
                                            Cache.c1.s31,
                                            Cache.c1.s32
                                        },
                                        Cache.c1.ta29
                                    )
                                }
                            ),
                            new ActionList(
                                Cache.c1.ea33
                            )
                        )
                    }
                )
        );
        // attr[133] is empty with no rules.
        attr[133].setExpr(ValueNothing.valueNothing);
        // The negation of attribute 26 through reference (1, 26, 7, 1).
        attr[134].setExpr(new ExprNot(
                    new VariableAttr(
                        new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1)
                    )
                )
        );
        // No default; SkapaFastighet writes it, and attr[137] observes it.
        attr[136].setExpr(ValueNothing.valueNothing);
        attr[136].setObserver(
                attr[137]
        );
        // String length plus one; for example, "abcd" gives 5.
        attr[137].setExpr(new ExprAddInt(
                    new ExprStringLength(
                        new VariableAttr(attr[136])
                    ),
                    ValueInt.valueInt1
                )
        );
        // When attr[53] is true, adds attr[150] (then Σattr[88]) to attr[113], giving
        // Σattr[83]+Σattr[88]; when attr[53] is false the result is Σattr[83] alone.
        attr[139].setExpr(new ExprIf(
                    new VariableAttr(attr[53]),
                    new ExprAddDouble(
                        new VariableAttr(attr[113]),
                        new VariableAttr(attr[150])
                    ),
                    new VariableAttr(attr[113])
                )
        );
        attr[139].Decimals = 0;
        attr[139].setObserver(
                new AttrRefWithSelection[] {
                    new AttrRefWithSelection(117, 647, 2, 4),
                    new AttrRefWithSelection(62, 392, 2, 4),
                    new AttrRefWithSelection(20, 647, 2, 4),
                    new AttrRefWithSelection(204, 552, 2, 4),
                    new AttrRefWithSelection(150, 1029, 2, 4)
                }
        );
        // Takes the cached value Cache.c7.f3429 whenever attr[53] holds any value, including
        // false, and is empty otherwise; it is shown with 4 decimals.
        attr[141].setExpr(new ExprIf(
                    new ExprAnythingIn(
                        new VariableAttr(attr[53])
                    ),
                    Cache.c7.f3429,
                    ValueNothing.valueNothing
                )
        );
        attr[141].Decimals = 4;
        // Uses the same clamp as attr[103]: a value above Cache.c1.f51 gives the message and is
        // replaced by c1.f51. attr[88] observes the result.
        attr[141].setRestriction(new Restriction(
                    new ExprAndBool(
                        new ExprAnythingIn(
                            new VariableAttr(attr[141])
                        ),
                        new ExprGtDouble(
                            new VariableAttr(attr[141]),
                            Cache.c1.f51
                        )
                    ),
                    new Expr[] {
                        new ExprExtFun(
                            "Msg", Type.typeBool,
                            new Expr[] {
                                Cache.c1.s52,
                                Cache.c1.s53,
                                ValueString.valueString0
                            },
                            Cache.c1.ta29
                        ),
                        new ActionAssign(
                            attr[141],
                            Cache.c1.f51,
                            false
                        )
                    }
                )
        );
        attr[141].setObserver(
                new AttrRef[] {
                    attr[88]
                }
        );
        // Sums attr[94] when attr[53] is true and attr[96] otherwise; it feeds attr[115] and
        // attr[117].
        attr[143].setExpr(new ExprIf(
                    new VariableAttr(attr[53]),
                    new ExprSum(
                        new VariableAttr(attr[94])
                    ),
                    new ExprSum(
                        new VariableAttr(attr[96])
                    )
                )
        );
        attr[143].Decimals = 0;
        attr[143].setObserver(
                new AttrRef[] {
                    attr[117],
                    attr[115]
                }
        );
        // Empty, with one selection reference as observer.
        attr[145].setExpr(ValueNothing.valueNothing);
        attr[145].setObserver(
                new AttrRefWithSelection[] {
                    new AttrRefWithSelection(125, 50, 2, 7)
                }
        );
        // Is Σattr[96] only when attr[53] is true and nothing otherwise, so attr[117] reads it
        // only in the true case.
        attr[147].setExpr(new ExprIf(
                    new VariableAttr(attr[53]),
                    new ExprSum(
                        new VariableAttr(attr[96])
                    ),
                    ValueNothing.valueNothing
                )
        );
        attr[147].Decimals = 0;
        attr[147].setObserver(
                attr[117]
        );
        // Mirrors attr[53] directly.
        attr[148].setExpr(new VariableAttr(attr[53]));
        // Sums attr[88] when attr[53] is true and attr[94] otherwise; attr[115], attr[139] and a
        // selection reference observe it.
        attr[150].setExpr(new ExprIf(
                    new VariableAttr(attr[53]),
                    new ExprSum(
                        new VariableAttr(attr[88])
                    ),
                    new ExprSum(
                        new VariableAttr(attr[94])
                    )
                )
        );
        attr[150].Decimals = 0;
        attr[150].setObserver(
                new AttrRef[] {
                    new AttrRefWithSelection(125, 62, 2, 7),
                    attr[115],
                    attr[139]
                }
        );
        // Empty; two form-level selection references and attr[25] observe it.
        attr[152].setExpr(ValueNothing.valueNothing);
        attr[152].setObserver(
                new AttrRef[] {
                    new AttrRefWithSelection(0, 5788, 2, 7),
                    new AttrRefWithSelection(0, 5740, 2, 7),
                    attr[25]
                }
        );
        // attr[154] and attr[156] are empty with 0 decimals.
        attr[154].setExpr(ValueNothing.valueNothing);
        attr[154].Decimals = 0;
        attr[156].setExpr(ValueNothing.valueNothing);
        attr[156].Decimals = 0;
        // The period start that attr[42] to attr[46] compare against; it defaults to attribute 66
        // through reference (1, 66, 7, 1).
        attr[158].setExpr(new VariableAttr(
                    new AttrRefWithIndex(1, 66, 7, ValueInt.valueInt1)
                )
        );
        // First restriction: a present date that DateOk rejects gives a message and is cleared.
        // Second restriction: a valid date that fails ExprRYear against attr[161], while
        // IsEvalOn(1) and attr[33] are both true, is also rejected. There, the first ExprIf
        // reduces to true because Not(0) is true, so Msg runs and attr[159] becomes 0. The second
        // ExprIf tests the constant 1, so attr[158] is cleared.
        attr[158].setRestriction(new Restriction(
                    new ExprAndBool(
                        new ExprNot(
                            new ExprExtFun(
                                "DateOk", Type.typeBool,
                                new Expr[] {
                                    new VariableAttr(attr[158])
                                },
                                Cache.c1.ta25
                            )
                        ),
                        new ExprAnythingIn(
                            new VariableAttr(attr[158])
                        )
                    ),
                    new Expr[] {
                        new ExprExtFun(
                            "Msg", Type.typeBool,
                            new Expr[] {
                                Cache.c1.s26,
                                Cache.c1.s27,
                                Cache.c1.s28
                            },
                            Cache.c1.ta29
                        ),
                        new ActionAssign(
                            attr[158],
                            ValueNothing.valueNothing,
                            false
                        )
                    }
                ),
                new Restriction(
                    new ExprAndBool(
                        new ExprAndBool(
                            new ExprExtFun(
                                "DateOk", Type.typeBool,
                                new Expr[] {
                                    new VariableAttr(attr[158])
                                },
                                Cache.c1.ta25
                            ),
                            new ExprAnythingIn(
                                new VariableAttr(attr[158])
                            )
                        ),
                        new ExprAndBool(
                            new ExprAndBool(
                                new ExprExtFun(
                                    "IsEvalOn", Type.typeBool,
                                    new Expr[] {
                                        ValueInt.New(1)
                                    },
                                    Cache.c1.ta127
                                ),
                                new VariableAttr(attr[33])
                            ),
                            new ExprNot(
                                new ExprRYear(
                                    new VariableAttr(attr[158]),
                                    new VariableAttr(attr[161])
                                )
                            )
                        )
                    ),
                    new Expr[] {
                        new ExprIf(
                            new ExprAndBool(
                                new ExprOrBool(
                                    new ExprNot(
                                        ValueInt.New(0)
                                    ),
                                    new VariableAttr(attr[159])
                                ),
                                ValueInt.New(1)
                            ),
                            new ActionList(
                                new Expr[] {
                                    new ExprExtFun(
                                        "Msg", Type.typeBool,
                                        new Expr[] {
                                            Cache.c1.s26,
                                            Cache.c4.s1956,
                                            Cache.c4.s1957
                                        },
                                        Cache.c1.ta29
                                    ),
                                    new ActionAssign(
                                        attr[159],
                                        ValueInt.New(0),
                                        false
                                    )
                                }
                            ),
                            new ActionList(
                                Cache.c1.ea33
                            )
                        ),
                        new ExprIf(
                            ValueInt.New(1),
                            new ActionList(
                                new Expr[] {
                                    new ActionAssign(
                                        attr[158],
                                        ValueNothing.valueNothing,
                                        false
                                    )
                                }
                            ),
                            new ActionList(
                                new Expr[] {
                                    new ExprIf(
                                        ValueInt.New(0),
                                        new ActionList(
                                            new Expr[] {
                                                new ActionAssign(
                                                    attr[158],
                                                    ValueInt.New(0),
                                                    true
                                                )
                                            }
                                        ),
                                        new ActionList(
                                            Cache.c1.ea33
                                        )
                                    )
                                }
                            )
                        )
                    }
                )
        );
        // Lists every attribute that reads the start date, among them attr[42], attr[43],
        // attr[44], attr[46], attr[77], attr[83], attr[88] and attr[159], plus form-level
        // selections.
        attr[158].setObserver(
                new AttrRef[] {
                    new AttrRefWithSelection(0, 5788, 2, 7),
                    new AttrRefWithSelection(0, 5740, 2, 7),
                    attr[159],
                    attr[85],
                    attr[78],
                    attr[46],
                    new AttrRefWithSelection(117, 642, 2, 4),
                    new AttrRefWithSelection(117, 639, 2, 4),
                    attr[88],
                    attr[83],
                    attr[44],
                    attr[43],
                    attr[77],
                    attr[42]
                }
        );
        // Starts at 1; both the attr[158] message branch and its own restriction write 0 to it.
        attr[159].setExpr(1);
        // Writes 0 whenever attr[158] is empty or the attr[158] second-restriction condition
        // (IsEvalOn, attr[33], not ExprRYear) does not hold. Unlike most writes here, this one
        // passes true as the third ActionAssign argument. Example: attr[33] false with any start
        // date gives 0.
        attr[159].setRestriction(new Restriction(
                    new ExprOrBool(
                        new ExprNot(
                            new ExprAnythingIn(
                                new VariableAttr(attr[158])
                            )
                        ),
                        new ExprNot(
                            new ExprAndBool(
                                new ExprAndBool(
                                    new ExprExtFun(
                                        "IsEvalOn", Type.typeBool,
                                        new Expr[] {
                                            ValueInt.New(1)
                                        },
                                        Cache.c1.ta127
                                    ),
                                    new VariableAttr(attr[33])
                                ),
                                new ExprNot(
                                    new ExprRYear(
                                        new VariableAttr(attr[158]),
                                        new VariableAttr(attr[161])
                                    )
                                )
                            )
                        )
                    ),
                    new Expr[] {
                        new ActionAssign(
                            attr[159],
                            ValueInt.New(0),
                            true
                        )
                    }
                )
        );
        // The period end, defaulting to attribute 67 through reference (1, 67, 7, 1).
        attr[161].setExpr(new VariableAttr(
                    new AttrRefWithIndex(1, 67, 7, ValueInt.valueInt1)
                )
        );
        // Applies the same DateOk rule as attr[158]: an invalid present date gives the message and
        // is cleared.
        attr[161].setRestriction(new Restriction(
                    new ExprAndBool(
                        new ExprNot(
                            new ExprExtFun(
                                "DateOk", Type.typeBool,
                                new Expr[] {
                                    new VariableAttr(attr[161])
                                },
                                Cache.c1.ta25
                            )
                        ),
                        new ExprAnythingIn(
                            new VariableAttr(attr[161])
                        )
                    ),
                    new Expr[] {
                        new ExprExtFun(
                            "Msg", Type.typeBool,
                            new Expr[] {
                                Cache.c1.s26,
                                Cache.c1.s27,
                                Cache.c1.s28
                            },
                            Cache.c1.ta29
                        ),
                        new ActionAssign(
                            attr[161],
                            ValueNothing.valueNothing,
                            false
                        )
                    }
                )
        );
        // attr[158] is listed, since its ExprRYear restriction reads this end date. After this
        // call, the method's last two statements set the FirstAttrNo child to 31 and the
        // LastAttrNo child to 161, matching firstAttrNo and lastAttrNo.
        attr[161].setObserver(
                new AttrRef[] {
                    new AttrRefWithSelection(0, 5788, 2, 7),
                    new AttrRefWithSelection(0, 5740, 2, 7),
                    attr[159],
                    attr[86],
                    attr[46],
                    new AttrRefWithSelection(117, 642, 2, 4),
                    attr[88],
                    attr[83],
                    attr[44],
                    attr[43],
                    attr[158]
                }
        );
        ((Attr)subNode[0]).setExpr(31);
        ((Attr)subNode[1]).setExpr(161);
    }
}
