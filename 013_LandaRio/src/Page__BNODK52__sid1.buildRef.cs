/*
 * Builds the page's attribute graph: the base part runs once, the child nodes are built next, and
 * then this page gets one event handler and a fixed set of attr slots get their default
 * expressions, restrictions and observer lists. Most of those slots form repeating blocks. In the
 * first kind of block, a flag, a gate, a list, a lookup and a store feed one visible value through
 * GetSaldobalans. In the second kind, an amount is built the same way from GetSaldoFromKontoList,
 * with an optional sign flip. The evConvertYear handler reads the flags of the second kind and
 * moves a block's amount into its paired block. anothermethod0 runs last, after all of this setup.
 */
using LandaRio.Delf.Base;

public partial class Page__BNODK52__sid1 : LandaRio.Delf.Base.Page {
    /// <summary>
    /// Only the base part is guarded. base.buildRef is skipped once buildRef_hasBeenCalled is true.
    /// The event handler array and every setExpr, setRestriction and setObserver call below run
    /// again on each call.
    /// </summary>
    public override void buildRef() {
        // attr is a local alias of formRoot.attr, and every index below points into that one
        // array. An index past its end throws IndexOutOfRangeException, so the numbers have to
        // match the form's attribute layout.
        LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
        LandaRio.Delf.Base.Section[] node = formRoot.node;
        // Runs first on every call, ahead of the guarded base call and the child loop.
        base.initSubNodeHash();
        // This flag is what stops base.buildRef from running a second time when this method is
        // called again.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Each child runs its own buildRef before this page configures any of its own attributes
        // below. An empty subNode array skips the loop.
        for (int i = 0; (i < subNode.Length); i++) {
            subNode[i].buildRef();
        }
        // t4 and t5 are scratch names for the same handler array. Only t5's single slot is filled,
        // and the array then reaches eventHandler through t4.
        LandaRio.Delf.Base.EventHandler[] t4;
        {
            // 0 + 1 evaluates to 1, so the page ends up with exactly one event handler.
            LandaRio.Delf.Base.EventHandler[] t5 = new LandaRio.Delf.Base.EventHandler[(0 + 1)];
            {
                {
                    // The handler named evConvertYear is built with null, 0 and a body of 32
                    // ExprIf steps that run in order. The first 20 steps each test one attribute
                    // and, when it holds, assign ValueNothing to the attribute one index below it;
                    // for example, a true attr[64] clears attr[63]. The last 12 steps each test a
                    // block flag and then move that block's value. When a test fails, the step
                    // runs the shared list Cache.c1.ea18 instead.
                    t5[0] = new EventHandler("evConvertYear", null, 0, new  LandaRio.Delf.Base.Expr[] {
                        new  LandaRio.Delf.Base.ExprIf(new VariableAttr(attr[64]), new  ActionList(new  Expr[] {
                            new  ActionAssign(attr[63], ValueNothing.valueNothing, false)
                        }), new  ActionList(Cache.c1.ea18)),
                        new  LandaRio.Delf.Base.ExprIf(new VariableAttr(attr[484]), new  ActionList(new  Expr[] {
                            new  ActionAssign(attr[483], ValueNothing.valueNothing, false)
                        }), new  ActionList(Cache.c1.ea18)),
                        new  LandaRio.Delf.Base.ExprIf(new VariableAttr(attr[88]), new  ActionList(new  Expr[] {
                            new  ActionAssign(attr[87], ValueNothing.valueNothing, false)
                        }), new  ActionList(Cache.c1.ea18)),
                        new  LandaRio.Delf.Base.ExprIf(new VariableAttr(attr[148]), new  ActionList(new  Expr[] {
                            new  ActionAssign(attr[147], ValueNothing.valueNothing, false)
                        }), new  ActionList(Cache.c1.ea18)),
                        new  LandaRio.Delf.Base.ExprIf(new VariableAttr(attr[196]), new  ActionList(new  Expr[] {
                            new  ActionAssign(attr[195], ValueNothing.valueNothing, false)
                        }), new  ActionList(Cache.c1.ea18)),
                        new  LandaRio.Delf.Base.ExprIf(new VariableAttr(attr[616]), new  ActionList(new  Expr[] {
                            new  ActionAssign(attr[615], ValueNothing.valueNothing, false)
                        }), new  ActionList(Cache.c1.ea18)),
                        new  LandaRio.Delf.Base.ExprIf(new VariableAttr(attr[100]), new  ActionList(new  Expr[] {
                            new  ActionAssign(attr[99], ValueNothing.valueNothing, false)
                        }), new  ActionList(Cache.c1.ea18)),
                        new  LandaRio.Delf.Base.ExprIf(new VariableAttr(attr[160]), new  ActionList(new  Expr[] {
                            new  ActionAssign(attr[159], ValueNothing.valueNothing, false)
                        }), new  ActionList(Cache.c1.ea18)),
                        new  LandaRio.Delf.Base.ExprIf(new VariableAttr(attr[76]), new  ActionList(new  Expr[] {
                            new  ActionAssign(attr[75], ValueNothing.valueNothing, false)
                        }), new  ActionList(Cache.c1.ea18)),
                        new  LandaRio.Delf.Base.ExprIf(new VariableAttr(attr[748]), new  ActionList(new  Expr[] {
                            new  ActionAssign(attr[747], ValueNothing.valueNothing, false)
                        }), new  ActionList(Cache.c1.ea18)),
                        new  LandaRio.Delf.Base.ExprIf(new VariableAttr(attr[112]), new  ActionList(new  Expr[] {
                            new  ActionAssign(attr[111], ValueNothing.valueNothing, false)
                        }), new  ActionList(Cache.c1.ea18)),
                        new  LandaRio.Delf.Base.ExprIf(new VariableAttr(attr[172]), new  ActionList(new  Expr[] {
                            new  ActionAssign(attr[171], ValueNothing.valueNothing, false)
                        }), new  ActionList(Cache.c1.ea18)),
                        new  LandaRio.Delf.Base.ExprIf(new VariableAttr(attr[247]), new  ActionList(new  Expr[] {
                            new  ActionAssign(attr[246], ValueNothing.valueNothing, false)
                        }), new  ActionList(Cache.c1.ea18)),
                        new  LandaRio.Delf.Base.ExprIf(new VariableAttr(attr[880]), new  ActionList(new  Expr[] {
                            new  ActionAssign(attr[879], ValueNothing.valueNothing, false)
                        }), new  ActionList(Cache.c1.ea18)),
                        new  LandaRio.Delf.Base.ExprIf(new VariableAttr(attr[124]), new  ActionList(new  Expr[] {
                            new  ActionAssign(attr[123], ValueNothing.valueNothing, false)
                        }), new  ActionList(Cache.c1.ea18)),
                        new  LandaRio.Delf.Base.ExprIf(new VariableAttr(attr[184]), new  ActionList(new  Expr[] {
                            new  ActionAssign(attr[183], ValueNothing.valueNothing, false)
                        }), new  ActionList(Cache.c1.ea18)),
                        new  LandaRio.Delf.Base.ExprIf(new VariableAttr(attr[352]), new  ActionList(new  Expr[] {
                            new  ActionAssign(attr[351], ValueNothing.valueNothing, false)
                        }), new  ActionList(Cache.c1.ea18)),
                        new  LandaRio.Delf.Base.ExprIf(new VariableAttr(attr[928]), new  ActionList(new  Expr[] {
                            new  ActionAssign(attr[927], ValueNothing.valueNothing, false)
                        }), new  ActionList(Cache.c1.ea18)),
                        new  LandaRio.Delf.Base.ExprIf(new VariableAttr(attr[136]), new  ActionList(new  Expr[] {
                            new  ActionAssign(attr[135], ValueNothing.valueNothing, false)
                        }), new  ActionList(Cache.c1.ea18)),
                        new  LandaRio.Delf.Base.ExprIf(new VariableAttr(attr[208]), new  ActionList(new  Expr[] {
                            new  ActionAssign(attr[207], ValueNothing.valueNothing, false)
                        }), new  ActionList(Cache.c1.ea18)),
                        new  LandaRio.Delf.Base.ExprIf(new VariableAttr(attr[1442]), new  ActionList(new  Expr[] {
                            new  ActionAssign(attr[1450], new  VariableAttr(attr[1441]), false),
                            new  ActionAssign(attr[1441], ValueNothing.valueNothing, false)
                        }), new  ActionList(Cache.c1.ea18)),
                        new  LandaRio.Delf.Base.ExprIf(new VariableAttr(attr[962]), new  ActionList(new  Expr[] {
                            new  ActionAssign(attr[970], new  VariableAttr(attr[961]), false),
                            new  ActionAssign(attr[961], ValueNothing.valueNothing, false)
                        }), new  ActionList(Cache.c1.ea18)),
                        new  LandaRio.Delf.Base.ExprIf(new VariableAttr(attr[987]), new  ActionList(new  Expr[] {
                            new  ActionAssign(attr[995], new  VariableAttr(attr[986]), false),
                            new  ActionAssign(attr[986], ValueNothing.valueNothing, false)
                        }), new  ActionList(Cache.c1.ea18)),
                        new  LandaRio.Delf.Base.ExprIf(new VariableAttr(attr[1012]), new  ActionList(new  Expr[] {
                            new  ActionAssign(attr[1022], new  VariableAttr(attr[1011]), false),
                            new  ActionAssign(attr[1011], ValueNothing.valueNothing, false)
                        }), new  ActionList(Cache.c1.ea18)),
                        new  LandaRio.Delf.Base.ExprIf(new VariableAttr(attr[1039]), new  ActionList(new  Expr[] {
                            new  ActionAssign(attr[1047], new  VariableAttr(attr[1038]), false),
                            new  ActionAssign(attr[1038], ValueNothing.valueNothing, false)
                        }), new  ActionList(Cache.c1.ea18)),
                        new  LandaRio.Delf.Base.ExprIf(new VariableAttr(attr[1064]), new  ActionList(new  Expr[] {
                            new  ActionAssign(attr[1072], new  VariableAttr(attr[1063]), false),
                            new  ActionAssign(attr[1063], ValueNothing.valueNothing, false)
                        }), new  ActionList(Cache.c1.ea18)),
                        new  LandaRio.Delf.Base.ExprIf(new VariableAttr(attr[1101]), new  ActionList(new  Expr[] {
                            new  ActionAssign(attr[1109], new  VariableAttr(attr[1100]), false),
                            new  ActionAssign(attr[1100], ValueNothing.valueNothing, false)
                        }), new  ActionList(Cache.c1.ea18)),
                        new  LandaRio.Delf.Base.ExprIf(new VariableAttr(attr[1126]), new  ActionList(new  Expr[] {
                            new  ActionAssign(attr[1134], new  VariableAttr(attr[1125]), false),
                            new  ActionAssign(attr[1125], ValueNothing.valueNothing, false)
                        }), new  ActionList(Cache.c1.ea18)),
                        new  LandaRio.Delf.Base.ExprIf(new VariableAttr(attr[1151]), new  ActionList(new  Expr[] {
                            new  ActionAssign(attr[1159], new  VariableAttr(attr[1150]), false),
                            new  ActionAssign(attr[1150], ValueNothing.valueNothing, false)
                        }), new  ActionList(Cache.c1.ea18)),
                        new  LandaRio.Delf.Base.ExprIf(new VariableAttr(attr[1176]), new  ActionList(new  Expr[] {
                            new  ActionAssign(attr[1184], new  VariableAttr(attr[1175]), false),
                            new  ActionAssign(attr[1175], ValueNothing.valueNothing, false)
                        }), new  ActionList(Cache.c1.ea18)),
                        new  LandaRio.Delf.Base.ExprIf(new VariableAttr(attr[1201]), new  ActionList(new  Expr[] {
                            new  ActionAssign(attr[1209], new  VariableAttr(attr[1200]), false),
                            new  ActionAssign(attr[1200], ValueNothing.valueNothing, false)
                        }), new  ActionList(Cache.c1.ea18)),
                        new  LandaRio.Delf.Base.ExprIf(new VariableAttr(attr[1226]), new  ActionList(new  Expr[] {
                            new  ActionAssign(attr[1234], new  VariableAttr(attr[1225]), false),
                            new  ActionAssign(attr[1225], ValueNothing.valueNothing, false)
                        }), new  ActionList(Cache.c1.ea18))
                    });
                }
            }
            // In the twelve move steps, the target index is the source index plus 9: attr[961] to
            // attr[970], attr[986] to attr[995], attr[1441] to attr[1450], and so on. The one
            // exception is attr[1011] to attr[1022], which is plus 11 because attr[1020] sits
            // between those two blocks. Each move copies the value first and clears it second; in
            // the other order, the target would receive the cleared value.
            t4 = t5;
        }
        // Whatever array eventHandler referred to before is replaced, not appended to, so after
        // this line only evConvertYear is installed.
        eventHandler = t4;
        // attr[40] through attr[46] get constant defaults in order: 1, 2, nothing, nothing,
        // nothing, 1, nothing. None of them gets a restriction or observers in this method.
        attr[40].setExpr(1);
        attr[41].setExpr(2);
        attr[42].setExpr(ValueNothing.valueNothing);
        attr[43].setExpr(ValueNothing.valueNothing);
        attr[44].setExpr(ValueNothing.valueNothing);
        attr[45].setExpr(1);
        attr[46].setExpr(ValueNothing.valueNothing);
        // attr[47]'s default is a list of 56 entries. All of them come from the Cache tables
        // except ValueInt.valueInt100, which is the 46th entry. The list keeps the order written
        // here, so reordering these lines changes the value.
        attr[47].setExpr(new  ExprList(new  Expr[] {
            Cache.c3.i1269,
            Cache.c3.i1272,
            Cache.c3.i1275,
            Cache.c3.i1280,
            Cache.c1.i140,
            Cache.c3.i1273,
            Cache.c3.i1276,
            Cache.c3.i1281,
            Cache.c1.i138,
            Cache.c1.i39,
            Cache.c3.i1277,
            Cache.c3.i1282,
            Cache.c3.i1270,
            Cache.c1.i125,
            Cache.c3.i1278,
            Cache.c3.i1283,
            Cache.c3.i1271,
            Cache.c3.i1274,
            Cache.c3.i1279,
            Cache.c3.i1284,
            Cache.c3.i1292,
            Cache.c3.i1293,
            Cache.c1.i51,
            Cache.c3.i1404,
            Cache.c5.i2173,
            Cache.c4.i1587,
            Cache.c3.i1369,
            Cache.c3.i1372,
            Cache.c5.i2175,
            Cache.c5.i2176,
            Cache.c5.i2179,
            Cache.c5.i2180,
            Cache.c6.i2564,
            Cache.c6.i2821,
            Cache.c3.i1339,
            Cache.c3.i1306,
            Cache.c6.i2565,
            Cache.c6.i2566,
            Cache.c6.i2631,
            Cache.c5.i2313,
            Cache.c4.i1589,
            Cache.c3.i1340,
            Cache.c3.i1343,
            Cache.c3.i1311,
            Cache.c5.i2170,
            LandaRio.Delf.Base.ValueInt.valueInt100,
            Cache.c5.i2172,
            Cache.c3.i1402,
            Cache.c5.i2174,
            Cache.c5.i2178,
            Cache.c5.i2440,
            Cache.c4.i1588,
            Cache.c3.i1371,
            Cache.c6.i2981,
            Cache.c3.i1307,
            Cache.c4.i1592
        }));
        // attr[952] starts at 1 and lists attr[1349], attr[1298] and attr[59] as its observers; it
        // gets no restriction. attr[1020] further down has the same shape with a different
        // observer set.
        attr[952].setExpr(1);
        attr[952].setObserver(new  AttrRef[] {
            attr[1349],
            attr[1298],
            attr[59]
        });
        // attr[954] is the visible value of a block that runs through attr[959], and its
        // expression picks in order. It takes attr[959] while the flag attr[955] holds. Otherwise
        // it takes Cache.c4.s1761 when the list attr[957] is empty, and otherwise attr[958]. For
        // example, with attr[955] at 0 and one entry in attr[957], the value comes from attr[958].
        // The or has the constant 0 as its first operand, so the emptiness test is the only
        // operand that can vary.
        attr[954].setExpr(new  LandaRio.Delf.Base.ExprIf(new VariableAttr(attr[955]), new  VariableAttr(attr[959]), new  LandaRio.Delf.Base.ExprIf(new ExprOrBool(ValueInt.New(0), new  ExprEmpty(new  VariableAttr(attr[957]))), Cache.c4.s1761, new  VariableAttr(attr[958]))));
        // Unconditional restriction on attr[954], in two steps. First, if attr[954] is locked,
        // attr[957] is assigned 0 with true as the third argument. Then, locked or not, attr[959]
        // takes attr[954]'s value, which is what the first branch of attr[954]'s expression reads
        // back.
        attr[954].setRestriction(new LandaRio.Delf.Base.Restriction(ValueInt.New(1), new  LandaRio.Delf.Base.Expr[] {
            new  LandaRio.Delf.Base.ExprIf(new ExprIsLocked(new VariableAttr(attr[954])), new  ActionList(new  Expr[] {
                new  ActionAssign(attr[957], ValueInt.New(0), true)
            }), new  ActionList(Cache.c1.ea18)),
            new  ActionAssign(attr[959], new  VariableAttr(attr[954]), false)
        }));
        // attr[955] starts at 1. So on a fresh block attr[954] reads attr[959], which starts as
        // nothing, and it does not consult the list at all.
        attr[955].setExpr(1);
        // When attr[955] turns false, its restriction does two things. It assigns 0 to attr[954]
        // with true as the third argument. It also raises the gate attr[956] to 1, so the next
        // evaluation of attr[958] may call GetSaldobalans again rather than reuse attr[959].
        attr[955].setRestriction(new LandaRio.Delf.Base.Restriction(ValueInt.New(1), new  LandaRio.Delf.Base.Expr[] {
            new  LandaRio.Delf.Base.ExprIf(new ExprNot(new VariableAttr(attr[955])), new  ActionList(new  Expr[] {
                new  ActionAssign(attr[954], ValueInt.New(0), true),
                new  ActionAssign(attr[956], ValueInt.New(1), false)
            }), new  ActionList(Cache.c1.ea18))
        }));
        // attr[954] is the only observer of attr[955] and the only expression here that reads it.
        // setObserver is called with a single AttrRef here and with an AttrRef array elsewhere.
        attr[955].setObserver(attr[954]);
        // attr[956] is the gate for the external lookup. It starts at 0, is raised to 1 by the
        // restrictions on attr[955] and attr[957], and is lowered back to 0 by attr[958]'s
        // restriction once a lookup result is stored.
        attr[956].setExpr(0);
        attr[956].setObserver(new  AttrRef[] {
            attr[958]
        });
        // attr[957] starts as an empty list. With attr[955] false, that sends attr[954] to
        // Cache.c4.s1761 until the list gets an entry.
        attr[957].setExpr(new  ExprList(new  Expr[0]));
        // Any value accepted into attr[957] raises the gate attr[956]. A changed list therefore
        // lets attr[958] look up again instead of returning the stored attr[959].
        attr[957].setRestriction(new LandaRio.Delf.Base.Restriction(ValueInt.New(1), new  LandaRio.Delf.Base.Expr[] {
            new  ActionAssign(attr[956], ValueInt.New(1), false)
        }));
        // Both expressions that read the list observe it: attr[958], which takes its head and
        // length, and attr[954], which tests it for emptiness.
        attr[957].setObserver(new  AttrRef[] {
            attr[958],
            attr[954]
        });
        // attr[958] calls GetSaldobalans only when three tests all hold: the gate attr[956], the
        // attribute at AttrRefWithIndex(2, 38, 7, 1), and a length of exactly 1 for attr[957]. The
        // call gets the list's head, ValueString.valueString0, 1 and 1, and its result is bound by
        // ExprLocBind and returned as VariableLocal(1). A list of 0 entries, or 2 or more, skips
        // the call and yields attr[959].
        attr[958].setExpr(new  LandaRio.Delf.Base.ExprIf(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[956]), new VariableAttr(new  AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprEqqInt(new ExprLength(new VariableAttr(attr[957])), ValueInt.valueInt1)), new  ExprLocBind(new  LocBind(4, new  ExprExtFun("GetSaldobalans", Cache.c1.t12, new  Expr[] { new  ExprHead(new VariableAttr(attr[957])), ValueString.valueString0, ValueInt.New(1), ValueInt.New(1) }, Cache.c5.ta2283)), new  VariableLocal(1)), new VariableAttr(attr[959])));
        // The restriction's condition repeats the first two tests of the expression but not the
        // length test. When it holds, it lowers attr[956] to 0 and then stores attr[958] into
        // attr[959]. With the gate down, the next evaluation of attr[958] takes its else branch
        // and returns that stored value.
        attr[958].setRestriction(new LandaRio.Delf.Base.Restriction(new ExprAndBool(new VariableAttr(attr[956]), new VariableAttr(new  AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new  LandaRio.Delf.Base.Expr[] {
            new  ActionAssign(attr[956], ValueInt.New(0), false),
            new  ActionAssign(attr[959], new  VariableAttr(attr[958]), false)
        }));
        // attr[958] reports only to attr[954], the one expression that reads it.
        attr[958].setObserver(attr[954]);
        // attr[959] holds the block's last accepted value and starts as nothing. attr[954] and
        // attr[958] both fall back to it, and both are its observers.
        attr[959].setExpr(ValueNothing.valueNothing);
        attr[959].setObserver(new  AttrRef[] {
            attr[958],
            attr[954]
        });
        // attr[961] is the visible amount of a block that runs through attr[968]. It takes
        // attr[968] while attr[962] holds. Otherwise it is nothing when the list attr[964] is
        // empty, and otherwise attr[965], negated by ExprUminusDouble when attr[967] holds. For
        // example, with attr[962] false, a non-empty list and attr[965] at 250, attr[961] is 250,
        // or -250 once attr[967] is set.
        attr[961].setExpr(new  LandaRio.Delf.Base.ExprIf(new VariableAttr(attr[962]), new  VariableAttr(attr[968]), new  LandaRio.Delf.Base.ExprIf(new ExprOrBool(ValueInt.New(0), new  ExprEmpty(new  VariableAttr(attr[964]))), ValueNothing.valueNothing, new  LandaRio.Delf.Base.ExprIf(new VariableAttr(attr[967]), new  ExprUminusDouble(new  VariableAttr(attr[965])), new  VariableAttr(attr[965])))));
        // Decimals = 0 is set on the eight amount attributes 961, 970, 986, 995, 1011, 1022, 1038
        // and 1047, and on none of the 954-style values.
        attr[961].Decimals = 0;
        // Two steps. First, if attr[961] is locked, the list attr[964] is emptied and attr[966]
        // and attr[967] are set to 0 with true as the third argument. Second, attr[968] takes
        // attr[961]'s value when attr[962] holds or attr[964] is empty, and is cleared to nothing
        // otherwise. The emptiness test in the second step comes after the first step's assignment
        // to the same list.
        attr[961].setRestriction(new LandaRio.Delf.Base.Restriction(ValueInt.New(1), new  LandaRio.Delf.Base.Expr[] {
            new  LandaRio.Delf.Base.ExprIf(new ExprIsLocked(new VariableAttr(attr[961])), new  ActionList(new  Expr[] {
                new  ActionAssign(attr[964], new  ExprList(new  Expr[0]), false),
                new  ActionAssign(attr[966], ValueInt.New(0), true),
                new  ActionAssign(attr[967], ValueInt.New(0), true)
            }), new  ActionList(Cache.c1.ea18)),
            new  LandaRio.Delf.Base.ExprIf(new ExprOrBool(new VariableAttr(attr[962]), new  ExprOrBool(ValueInt.New(0), new  ExprEmpty(new  VariableAttr(attr[964])))), new  ActionList(new  Expr[] {
                new  ActionAssign(attr[968], new  VariableAttr(attr[961]), false)
            }), new  ActionList(new  Expr[] {
                new  ActionAssign(attr[968], ValueNothing.valueNothing, false)
            }))
        }));
        // attr[961] reports to attr[1084]. All four blocks whose lookup passes 0 (961, 986, 1011,
        // 1038) report there, and the four that pass -1 (970, 995, 1022, 1047) report to
        // attr[1086].
        attr[961].setObserver(attr[1084]);
        // attr[962] is the negation of ExprNotEmpty on attr[964], so by this expression it is true
        // exactly when the list is empty. While this expression decides attr[962], an empty list
        // sends attr[961] down its first branch to attr[968]. The nothing branch is reached only
        // when attr[962] holds false with the list still empty.
        attr[962].setExpr(new  ExprNot(new ExprNotEmpty(new  VariableAttr(attr[964]))));
        // When attr[962] turns false, attr[961] is assigned 0 with true as the third argument.
        // Unlike attr[955]'s restriction, this one raises no gate.
        attr[962].setRestriction(new LandaRio.Delf.Base.Restriction(ValueInt.New(1), new  LandaRio.Delf.Base.Expr[] {
            new  LandaRio.Delf.Base.ExprIf(new ExprNot(new VariableAttr(attr[962])), new  ActionList(new  Expr[] {
                new  ActionAssign(attr[961], ValueInt.New(0), true)
            }), new  ActionList(Cache.c1.ea18))
        }));
        // attr[962]'s only observer is attr[961]. evConvertYear also tests attr[962] before moving
        // attr[961] into attr[970].
        attr[962].setObserver(attr[961]);
        // attr[963] is this block's lookup gate and plays the part attr[956] plays above. It is 0
        // at start, raised by attr[964]'s restriction, and lowered by attr[965]'s.
        attr[963].setExpr(0);
        attr[963].setObserver(new  AttrRef[] {
            attr[965]
        });
        // attr[964] starts as an empty list. On a fresh block this makes attr[962] true, so
        // attr[961] reads attr[968], which starts as nothing.
        attr[964].setExpr(new  ExprList(new  Expr[0]));
        // Accepting a new list raises the gate attr[963], so the next evaluation of attr[965] may
        // call GetSaldoFromKontoList again.
        attr[964].setRestriction(new LandaRio.Delf.Base.Restriction(ValueInt.New(1), new  LandaRio.Delf.Base.Expr[] {
            new  ActionAssign(attr[963], ValueInt.New(1), false)
        }));
        // The list is read by attr[965] for the lookup, by attr[962] for the emptiness flag and by
        // attr[961] for its empty-list branch. Those three are its observers.
        attr[964].setObserver(new  AttrRef[] {
            attr[965],
            attr[962],
            attr[961]
        });
        // When the gate attr[963] and the attribute at AttrRefWithIndex(2, 39, 7, 1) both hold,
        // attr[965] calls GetSaldoFromKontoList, typed Type.typeCurrency, with the whole list
        // attr[964] and 0. Otherwise it returns the stored attr[966]. Unlike attr[958], it has no
        // length test, and it uses index 39 where attr[958] uses 38.
        attr[965].setExpr(new  LandaRio.Delf.Base.ExprIf(new ExprAndBool(new VariableAttr(attr[963]), new VariableAttr(new  AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new  ExprExtFun("GetSaldoFromKontoList", LandaRio.Delf.Base.Type.typeCurrency, new  Expr[] { new  VariableAttr(attr[964]), ValueInt.valueInt0 }, Cache.c5.ta2282), new VariableAttr(attr[966])));
        // On that same condition, the restriction lowers attr[963] and then copies the lookup
        // result into attr[966], so later reads reuse it until the list is changed again.
        attr[965].setRestriction(new LandaRio.Delf.Base.Restriction(new ExprAndBool(new VariableAttr(attr[963]), new VariableAttr(new  AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new  LandaRio.Delf.Base.Expr[] {
            new  ActionAssign(attr[963], ValueInt.New(0), false),
            new  ActionAssign(attr[966], new  VariableAttr(attr[965]), false)
        }));
        // attr[961] is the only expression that reads attr[965], and its only observer.
        attr[965].setObserver(new  AttrRef[] {
            attr[961]
        });
        // attr[966] is the stored lookup result and starts as nothing. The locked branch of
        // attr[961]'s restriction sets it to 0.
        attr[966].setExpr(ValueNothing.valueNothing);
        attr[966].setObserver(attr[965]);
        // attr[967] is the sign flag. At its starting value of 0, attr[961] shows attr[965] as it
        // is; when it holds, attr[961] shows the negation. The locked branch of attr[961]'s
        // restriction resets it to 0.
        attr[967].setExpr(0);
        attr[967].setObserver(attr[961]);
        // attr[968] holds attr[961]'s last accepted value, or nothing, as chosen by the second
        // step of attr[961]'s restriction.
        attr[968].setExpr(ValueNothing.valueNothing);
        attr[968].setObserver(attr[961]);
        // This block has the same layout as the attr[961] block, shifted by 9: flag 971, gate 972,
        // list 973, lookup 974, store 975, sign 976, stored value 977. evConvertYear writes
        // attr[961]'s value into attr[970] when attr[962] holds.
        attr[970].setExpr(new  LandaRio.Delf.Base.ExprIf(new VariableAttr(attr[971]), new  VariableAttr(attr[977]), new  LandaRio.Delf.Base.ExprIf(new ExprOrBool(ValueInt.New(0), new  ExprEmpty(new  VariableAttr(attr[973]))), ValueNothing.valueNothing, new  LandaRio.Delf.Base.ExprIf(new VariableAttr(attr[976]), new  ExprUminusDouble(new  VariableAttr(attr[974])), new  VariableAttr(attr[974])))));
        attr[970].Decimals = 0;
        // Same two steps as attr[961]'s restriction. A locked attr[970] empties attr[973] and
        // resets attr[975] and attr[976]; attr[977] then either takes attr[970] or is cleared.
        attr[970].setRestriction(new LandaRio.Delf.Base.Restriction(ValueInt.New(1), new  LandaRio.Delf.Base.Expr[] {
            new  LandaRio.Delf.Base.ExprIf(new ExprIsLocked(new VariableAttr(attr[970])), new  ActionList(new  Expr[] {
                new  ActionAssign(attr[973], new  ExprList(new  Expr[0]), false),
                new  ActionAssign(attr[975], ValueInt.New(0), true),
                new  ActionAssign(attr[976], ValueInt.New(0), true)
            }), new  ActionList(Cache.c1.ea18)),
            new  LandaRio.Delf.Base.ExprIf(new ExprOrBool(new VariableAttr(attr[971]), new  ExprOrBool(ValueInt.New(0), new  ExprEmpty(new  VariableAttr(attr[973])))), new  ActionList(new  Expr[] {
                new  ActionAssign(attr[977], new  VariableAttr(attr[970]), false)
            }), new  ActionList(new  Expr[] {
                new  ActionAssign(attr[977], ValueNothing.valueNothing, false)
            }))
        }));
        // attr[970] reports to attr[1086] rather than attr[1084], in line with its lookup passing
        // -1.
        attr[970].setObserver(attr[1086]);
        // True exactly when attr[973] is empty. A fresh block therefore shows attr[977], which
        // starts as nothing.
        attr[971].setExpr(new  ExprNot(new ExprNotEmpty(new  VariableAttr(attr[973]))));
        attr[971].setRestriction(new LandaRio.Delf.Base.Restriction(ValueInt.New(1), new  LandaRio.Delf.Base.Expr[] {
            new  LandaRio.Delf.Base.ExprIf(new ExprNot(new VariableAttr(attr[971])), new  ActionList(new  Expr[] {
                new  ActionAssign(attr[970], ValueInt.New(0), true)
            }), new  ActionList(Cache.c1.ea18))
        }));
        attr[971].setObserver(attr[970]);
        attr[972].setExpr(0);
        attr[972].setObserver(new  AttrRef[] {
            attr[974]
        });
        // The list starts empty, and any accepted value raises the gate attr[972] through the
        // restriction below.
        attr[973].setExpr(new  ExprList(new  Expr[0]));
        attr[973].setRestriction(new LandaRio.Delf.Base.Restriction(ValueInt.New(1), new  LandaRio.Delf.Base.Expr[] {
            new  ActionAssign(attr[972], ValueInt.New(1), false)
        }));
        attr[973].setObserver(new  AttrRef[] {
            attr[974],
            attr[971],
            attr[970]
        });
        // The only difference from attr[965] is the second argument to GetSaldoFromKontoList:
        // ExprUminusInt applied to ValueInt.valueInt1, that is -1, instead of 0.
        attr[974].setExpr(new  LandaRio.Delf.Base.ExprIf(new ExprAndBool(new VariableAttr(attr[972]), new VariableAttr(new  AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new  ExprExtFun("GetSaldoFromKontoList", LandaRio.Delf.Base.Type.typeCurrency, new  Expr[] { new  VariableAttr(attr[973]), new  ExprUminusInt(ValueInt.valueInt1) }, Cache.c5.ta2282), new VariableAttr(attr[975])));
        // Lowers the gate attr[972] and stores the lookup into attr[975], in that order, under the
        // same condition as the expression's first branch.
        attr[974].setRestriction(new LandaRio.Delf.Base.Restriction(new ExprAndBool(new VariableAttr(attr[972]), new VariableAttr(new  AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new  LandaRio.Delf.Base.Expr[] {
            new  ActionAssign(attr[972], ValueInt.New(0), false),
            new  ActionAssign(attr[975], new  VariableAttr(attr[974]), false)
        }));
        attr[974].setObserver(new  AttrRef[] {
            attr[970]
        });
        attr[975].setExpr(ValueNothing.valueNothing);
        attr[975].setObserver(attr[974]);
        // The sign flag for attr[970] starts at 0 and is reset to 0 when attr[970] is locked.
        attr[976].setExpr(0);
        attr[976].setObserver(attr[970]);
        attr[977].setExpr(ValueNothing.valueNothing);
        attr[977].setObserver(attr[970]);
        // The attr[979] block repeats the attr[954] layout shifted by 25 (flag 980, gate 981, list
        // 982, lookup 983, store 984). For an empty list it yields Cache.c6.s2901 instead of
        // Cache.c4.s1761.
        attr[979].setExpr(new  LandaRio.Delf.Base.ExprIf(new VariableAttr(attr[980]), new  VariableAttr(attr[984]), new  LandaRio.Delf.Base.ExprIf(new ExprOrBool(ValueInt.New(0), new  ExprEmpty(new  VariableAttr(attr[982]))), Cache.c6.s2901, new  VariableAttr(attr[983]))));
        // A locked attr[979] sets the list attr[982] to 0. In both cases attr[984] takes
        // attr[979]'s value afterwards.
        attr[979].setRestriction(new LandaRio.Delf.Base.Restriction(ValueInt.New(1), new  LandaRio.Delf.Base.Expr[] {
            new  LandaRio.Delf.Base.ExprIf(new ExprIsLocked(new VariableAttr(attr[979])), new  ActionList(new  Expr[] {
                new  ActionAssign(attr[982], ValueInt.New(0), true)
            }), new  ActionList(Cache.c1.ea18)),
            new  ActionAssign(attr[984], new  VariableAttr(attr[979]), false)
        }));
        attr[980].setExpr(1);
        // When attr[980] turns false, attr[979] is set to 0 and the gate attr[981] is raised, so a
        // one-entry list in attr[982] is looked up again.
        attr[980].setRestriction(new LandaRio.Delf.Base.Restriction(ValueInt.New(1), new  LandaRio.Delf.Base.Expr[] {
            new  LandaRio.Delf.Base.ExprIf(new ExprNot(new VariableAttr(attr[980])), new  ActionList(new  Expr[] {
                new  ActionAssign(attr[979], ValueInt.New(0), true),
                new  ActionAssign(attr[981], ValueInt.New(1), false)
            }), new  ActionList(Cache.c1.ea18))
        }));
        attr[980].setObserver(attr[979]);
        attr[981].setExpr(0);
        attr[981].setObserver(new  AttrRef[] {
            attr[983]
        });
        attr[982].setExpr(new  ExprList(new  Expr[0]));
        // Any accepted list raises the gate attr[981].
        attr[982].setRestriction(new LandaRio.Delf.Base.Restriction(ValueInt.New(1), new  LandaRio.Delf.Base.Expr[] {
            new  ActionAssign(attr[981], ValueInt.New(1), false)
        }));
        attr[982].setObserver(new  AttrRef[] {
            attr[983],
            attr[979]
        });
        // Same gated GetSaldobalans call as attr[958], applied to the head of attr[982], and made
        // only when the list has exactly one entry.
        attr[983].setExpr(new  LandaRio.Delf.Base.ExprIf(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[981]), new VariableAttr(new  AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprEqqInt(new ExprLength(new VariableAttr(attr[982])), ValueInt.valueInt1)), new  ExprLocBind(new  LocBind(4, new  ExprExtFun("GetSaldobalans", Cache.c1.t12, new  Expr[] { new  ExprHead(new VariableAttr(attr[982])), ValueString.valueString0, ValueInt.New(1), ValueInt.New(1) }, Cache.c5.ta2283)), new  VariableLocal(1)), new VariableAttr(attr[984])));
        // After a lookup, lowers attr[981] and stores the result in attr[984] for the next read.
        attr[983].setRestriction(new LandaRio.Delf.Base.Restriction(new ExprAndBool(new VariableAttr(attr[981]), new VariableAttr(new  AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new  LandaRio.Delf.Base.Expr[] {
            new  ActionAssign(attr[981], ValueInt.New(0), false),
            new  ActionAssign(attr[984], new  VariableAttr(attr[983]), false)
        }));
        attr[983].setObserver(attr[979]);
        attr[984].setExpr(ValueNothing.valueNothing);
        attr[984].setObserver(new  AttrRef[] {
            attr[983],
            attr[979]
        });
        // The attr[986] block is the attr[961] layout shifted by 25. It passes 0 to its lookup and
        // reports to attr[1084]. evConvertYear moves its value to attr[995] when attr[987] holds.
        attr[986].setExpr(new  LandaRio.Delf.Base.ExprIf(new VariableAttr(attr[987]), new  VariableAttr(attr[993]), new  LandaRio.Delf.Base.ExprIf(new ExprOrBool(ValueInt.New(0), new  ExprEmpty(new  VariableAttr(attr[989]))), ValueNothing.valueNothing, new  LandaRio.Delf.Base.ExprIf(new VariableAttr(attr[992]), new  ExprUminusDouble(new  VariableAttr(attr[990])), new  VariableAttr(attr[990])))));
        attr[986].Decimals = 0;
        // A locked attr[986] empties attr[989] and zeroes attr[991] and attr[992]. attr[993] then
        // stores attr[986] if attr[987] holds or the list is empty, and is cleared otherwise.
        attr[986].setRestriction(new LandaRio.Delf.Base.Restriction(ValueInt.New(1), new  LandaRio.Delf.Base.Expr[] {
            new  LandaRio.Delf.Base.ExprIf(new ExprIsLocked(new VariableAttr(attr[986])), new  ActionList(new  Expr[] {
                new  ActionAssign(attr[989], new  ExprList(new  Expr[0]), false),
                new  ActionAssign(attr[991], ValueInt.New(0), true),
                new  ActionAssign(attr[992], ValueInt.New(0), true)
            }), new  ActionList(Cache.c1.ea18)),
            new  LandaRio.Delf.Base.ExprIf(new ExprOrBool(new VariableAttr(attr[987]), new  ExprOrBool(ValueInt.New(0), new  ExprEmpty(new  VariableAttr(attr[989])))), new  ActionList(new  Expr[] {
                new  ActionAssign(attr[993], new  VariableAttr(attr[986]), false)
            }), new  ActionList(new  Expr[] {
                new  ActionAssign(attr[993], ValueNothing.valueNothing, false)
            }))
        }));
        attr[986].setObserver(attr[1084]);
        // True exactly when attr[989] is empty. This is the flag evConvertYear tests before
        // copying attr[986] into attr[995] and clearing attr[986].
        attr[987].setExpr(new  ExprNot(new ExprNotEmpty(new  VariableAttr(attr[989]))));
        attr[987].setRestriction(new LandaRio.Delf.Base.Restriction(ValueInt.New(1), new  LandaRio.Delf.Base.Expr[] {
            new  LandaRio.Delf.Base.ExprIf(new ExprNot(new VariableAttr(attr[987])), new  ActionList(new  Expr[] {
                new  ActionAssign(attr[986], ValueInt.New(0), true)
            }), new  ActionList(Cache.c1.ea18))
        }));
        attr[987].setObserver(attr[986]);
        attr[988].setExpr(0);
        attr[988].setObserver(new  AttrRef[] {
            attr[990]
        });
        attr[989].setExpr(new  ExprList(new  Expr[0]));
        attr[989].setRestriction(new LandaRio.Delf.Base.Restriction(ValueInt.New(1), new  LandaRio.Delf.Base.Expr[] {
            new  ActionAssign(attr[988], ValueInt.New(1), false)
        }));
        attr[989].setObserver(new  AttrRef[] {
            attr[990],
            attr[987],
            attr[986]
        });
        // Looks up the whole list attr[989] with 0 when the gate attr[988] and the index-39
        // attribute hold. Otherwise it returns the stored attr[991].
        attr[990].setExpr(new  LandaRio.Delf.Base.ExprIf(new ExprAndBool(new VariableAttr(attr[988]), new VariableAttr(new  AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new  ExprExtFun("GetSaldoFromKontoList", LandaRio.Delf.Base.Type.typeCurrency, new  Expr[] { new  VariableAttr(attr[989]), ValueInt.valueInt0 }, Cache.c5.ta2282), new VariableAttr(attr[991])));
        attr[990].setRestriction(new LandaRio.Delf.Base.Restriction(new ExprAndBool(new VariableAttr(attr[988]), new VariableAttr(new  AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new  LandaRio.Delf.Base.Expr[] {
            new  ActionAssign(attr[988], ValueInt.New(0), false),
            new  ActionAssign(attr[991], new  VariableAttr(attr[990]), false)
        }));
        attr[990].setObserver(new  AttrRef[] {
            attr[986]
        });
        attr[991].setExpr(ValueNothing.valueNothing);
        attr[991].setObserver(attr[990]);
        // Sign flag for attr[986]: any true value shows the negated lookup, for example -120 for a
        // lookup of 120.
        attr[992].setExpr(0);
        attr[992].setObserver(attr[986]);
        attr[993].setExpr(ValueNothing.valueNothing);
        attr[993].setObserver(attr[986]);
        // The attr[995] block is the attr[970] layout shifted by 25. It receives attr[986]'s value
        // from evConvertYear and passes -1 to its lookup.
        attr[995].setExpr(new  LandaRio.Delf.Base.ExprIf(new VariableAttr(attr[996]), new  VariableAttr(attr[1002]), new  LandaRio.Delf.Base.ExprIf(new ExprOrBool(ValueInt.New(0), new  ExprEmpty(new  VariableAttr(attr[998]))), ValueNothing.valueNothing, new  LandaRio.Delf.Base.ExprIf(new VariableAttr(attr[1001]), new  ExprUminusDouble(new  VariableAttr(attr[999])), new  VariableAttr(attr[999])))));
        attr[995].Decimals = 0;
        attr[995].setRestriction(new LandaRio.Delf.Base.Restriction(ValueInt.New(1), new  LandaRio.Delf.Base.Expr[] {
            new  LandaRio.Delf.Base.ExprIf(new ExprIsLocked(new VariableAttr(attr[995])), new  ActionList(new  Expr[] {
                new  ActionAssign(attr[998], new  ExprList(new  Expr[0]), false),
                new  ActionAssign(attr[1000], ValueInt.New(0), true),
                new  ActionAssign(attr[1001], ValueInt.New(0), true)
            }), new  ActionList(Cache.c1.ea18)),
            new  LandaRio.Delf.Base.ExprIf(new ExprOrBool(new VariableAttr(attr[996]), new  ExprOrBool(ValueInt.New(0), new  ExprEmpty(new  VariableAttr(attr[998])))), new  ActionList(new  Expr[] {
                new  ActionAssign(attr[1002], new  VariableAttr(attr[995]), false)
            }), new  ActionList(new  Expr[] {
                new  ActionAssign(attr[1002], ValueNothing.valueNothing, false)
            }))
        }));
        attr[995].setObserver(attr[1086]);
        attr[996].setExpr(new  ExprNot(new ExprNotEmpty(new  VariableAttr(attr[998]))));
        attr[996].setRestriction(new LandaRio.Delf.Base.Restriction(ValueInt.New(1), new  LandaRio.Delf.Base.Expr[] {
            new  LandaRio.Delf.Base.ExprIf(new ExprNot(new VariableAttr(attr[996])), new  ActionList(new  Expr[] {
                new  ActionAssign(attr[995], ValueInt.New(0), true)
            }), new  ActionList(Cache.c1.ea18))
        }));
        attr[996].setObserver(attr[995]);
        attr[997].setExpr(0);
        attr[997].setObserver(new  AttrRef[] {
            attr[999]
        });
        attr[998].setExpr(new  ExprList(new  Expr[0]));
        attr[998].setRestriction(new LandaRio.Delf.Base.Restriction(ValueInt.New(1), new  LandaRio.Delf.Base.Expr[] {
            new  ActionAssign(attr[997], ValueInt.New(1), false)
        }));
        attr[998].setObserver(new  AttrRef[] {
            attr[999],
            attr[996],
            attr[995]
        });
        // Same -1 lookup as attr[974], here over attr[998] and gated by attr[997].
        attr[999].setExpr(new  LandaRio.Delf.Base.ExprIf(new ExprAndBool(new VariableAttr(attr[997]), new VariableAttr(new  AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new  ExprExtFun("GetSaldoFromKontoList", LandaRio.Delf.Base.Type.typeCurrency, new  Expr[] { new  VariableAttr(attr[998]), new  ExprUminusInt(ValueInt.valueInt1) }, Cache.c5.ta2282), new VariableAttr(attr[1000])));
        // Lowers the gate attr[997] and stores the result in attr[1000], so repeated reads do not
        // call out again.
        attr[999].setRestriction(new LandaRio.Delf.Base.Restriction(new ExprAndBool(new VariableAttr(attr[997]), new VariableAttr(new  AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new  LandaRio.Delf.Base.Expr[] {
            new  ActionAssign(attr[997], ValueInt.New(0), false),
            new  ActionAssign(attr[1000], new  VariableAttr(attr[999]), false)
        }));
        attr[999].setObserver(new  AttrRef[] {
            attr[995]
        });
        attr[1000].setExpr(ValueNothing.valueNothing);
        attr[1000].setObserver(attr[999]);
        attr[1001].setExpr(0);
        attr[1001].setObserver(attr[995]);
        attr[1002].setExpr(ValueNothing.valueNothing);
        attr[1002].setObserver(attr[995]);
        // The attr[1004] block follows the attr[954] layout shifted by 50. Its empty-list branch
        // yields nothing instead of a cached constant, as do the attr[1031] and attr[1056] blocks.
        attr[1004].setExpr(new  LandaRio.Delf.Base.ExprIf(new VariableAttr(attr[1005]), new  VariableAttr(attr[1009]), new  LandaRio.Delf.Base.ExprIf(new ExprOrBool(ValueInt.New(0), new  ExprEmpty(new  VariableAttr(attr[1007]))), ValueNothing.valueNothing, new  VariableAttr(attr[1008]))));
        // If locked, the list attr[1007] is set to 0. Then attr[1009] takes attr[1004]'s value.
        attr[1004].setRestriction(new LandaRio.Delf.Base.Restriction(ValueInt.New(1), new  LandaRio.Delf.Base.Expr[] {
            new  LandaRio.Delf.Base.ExprIf(new ExprIsLocked(new VariableAttr(attr[1004])), new  ActionList(new  Expr[] {
                new  ActionAssign(attr[1007], ValueInt.New(0), true)
            }), new  ActionList(Cache.c1.ea18)),
            new  ActionAssign(attr[1009], new  VariableAttr(attr[1004]), false)
        }));
        attr[1005].setExpr(1);
        // When attr[1005] turns false, attr[1004] is set to 0 and the gate attr[1006] is raised.
        attr[1005].setRestriction(new LandaRio.Delf.Base.Restriction(ValueInt.New(1), new  LandaRio.Delf.Base.Expr[] {
            new  LandaRio.Delf.Base.ExprIf(new ExprNot(new VariableAttr(attr[1005])), new  ActionList(new  Expr[] {
                new  ActionAssign(attr[1004], ValueInt.New(0), true),
                new  ActionAssign(attr[1006], ValueInt.New(1), false)
            }), new  ActionList(Cache.c1.ea18))
        }));
        attr[1005].setObserver(attr[1004]);
        attr[1006].setExpr(0);
        attr[1006].setObserver(new  AttrRef[] {
            attr[1008]
        });
        attr[1007].setExpr(new  ExprList(new  Expr[0]));
        attr[1007].setRestriction(new LandaRio.Delf.Base.Restriction(ValueInt.New(1), new  LandaRio.Delf.Base.Expr[] {
            new  ActionAssign(attr[1006], ValueInt.New(1), false)
        }));
        attr[1007].setObserver(new  AttrRef[] {
            attr[1008],
            attr[1004]
        });
        // GetSaldobalans runs only for a one-entry attr[1007] with the gate attr[1006] and the
        // index-38 attribute both set. In every other case the result is attr[1009].
        attr[1008].setExpr(new  LandaRio.Delf.Base.ExprIf(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[1006]), new VariableAttr(new  AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprEqqInt(new ExprLength(new VariableAttr(attr[1007])), ValueInt.valueInt1)), new  ExprLocBind(new  LocBind(4, new  ExprExtFun("GetSaldobalans", Cache.c1.t12, new  Expr[] { new  ExprHead(new VariableAttr(attr[1007])), ValueString.valueString0, ValueInt.New(1), ValueInt.New(1) }, Cache.c5.ta2283)), new  VariableLocal(1)), new VariableAttr(attr[1009])));
        attr[1008].setRestriction(new LandaRio.Delf.Base.Restriction(new ExprAndBool(new VariableAttr(attr[1006]), new VariableAttr(new  AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new  LandaRio.Delf.Base.Expr[] {
            new  ActionAssign(attr[1006], ValueInt.New(0), false),
            new  ActionAssign(attr[1009], new  VariableAttr(attr[1008]), false)
        }));
        attr[1008].setObserver(attr[1004]);
        attr[1009].setExpr(ValueNothing.valueNothing);
        attr[1009].setObserver(new  AttrRef[] {
            attr[1008],
            attr[1004]
        });
        // The attr[1011] block is the attr[961] layout shifted by 50, with a 0 lookup and
        // attr[1084] as observer. Its evConvertYear target is attr[1022], 11 indices up.
        attr[1011].setExpr(new  LandaRio.Delf.Base.ExprIf(new VariableAttr(attr[1012]), new  VariableAttr(attr[1018]), new  LandaRio.Delf.Base.ExprIf(new ExprOrBool(ValueInt.New(0), new  ExprEmpty(new  VariableAttr(attr[1014]))), ValueNothing.valueNothing, new  LandaRio.Delf.Base.ExprIf(new VariableAttr(attr[1017]), new  ExprUminusDouble(new  VariableAttr(attr[1015])), new  VariableAttr(attr[1015])))));
        attr[1011].Decimals = 0;
        attr[1011].setRestriction(new LandaRio.Delf.Base.Restriction(ValueInt.New(1), new  LandaRio.Delf.Base.Expr[] {
            new  LandaRio.Delf.Base.ExprIf(new ExprIsLocked(new VariableAttr(attr[1011])), new  ActionList(new  Expr[] {
                new  ActionAssign(attr[1014], new  ExprList(new  Expr[0]), false),
                new  ActionAssign(attr[1016], ValueInt.New(0), true),
                new  ActionAssign(attr[1017], ValueInt.New(0), true)
            }), new  ActionList(Cache.c1.ea18)),
            new  LandaRio.Delf.Base.ExprIf(new ExprOrBool(new VariableAttr(attr[1012]), new  ExprOrBool(ValueInt.New(0), new  ExprEmpty(new  VariableAttr(attr[1014])))), new  ActionList(new  Expr[] {
                new  ActionAssign(attr[1018], new  VariableAttr(attr[1011]), false)
            }), new  ActionList(new  Expr[] {
                new  ActionAssign(attr[1018], ValueNothing.valueNothing, false)
            }))
        }));
        attr[1011].setObserver(attr[1084]);
        // True exactly when attr[1014] is empty. evConvertYear tests it before moving attr[1011]
        // into attr[1022].
        attr[1012].setExpr(new  ExprNot(new ExprNotEmpty(new  VariableAttr(attr[1014]))));
        attr[1012].setRestriction(new LandaRio.Delf.Base.Restriction(ValueInt.New(1), new  LandaRio.Delf.Base.Expr[] {
            new  LandaRio.Delf.Base.ExprIf(new ExprNot(new VariableAttr(attr[1012])), new  ActionList(new  Expr[] {
                new  ActionAssign(attr[1011], ValueInt.New(0), true)
            }), new  ActionList(Cache.c1.ea18))
        }));
        attr[1012].setObserver(attr[1011]);
        attr[1013].setExpr(0);
        attr[1013].setObserver(new  AttrRef[] {
            attr[1015]
        });
        attr[1014].setExpr(new  ExprList(new  Expr[0]));
        attr[1014].setRestriction(new LandaRio.Delf.Base.Restriction(ValueInt.New(1), new  LandaRio.Delf.Base.Expr[] {
            new  ActionAssign(attr[1013], ValueInt.New(1), false)
        }));
        attr[1014].setObserver(new  AttrRef[] {
            attr[1015],
            attr[1012],
            attr[1011]
        });
        // Looks up attr[1014] with 0 while the gate attr[1013] and the index-39 attribute hold.
        // Otherwise it returns the stored attr[1016].
        attr[1015].setExpr(new  LandaRio.Delf.Base.ExprIf(new ExprAndBool(new VariableAttr(attr[1013]), new VariableAttr(new  AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new  ExprExtFun("GetSaldoFromKontoList", LandaRio.Delf.Base.Type.typeCurrency, new  Expr[] { new  VariableAttr(attr[1014]), ValueInt.valueInt0 }, Cache.c5.ta2282), new VariableAttr(attr[1016])));
        attr[1015].setRestriction(new LandaRio.Delf.Base.Restriction(new ExprAndBool(new VariableAttr(attr[1013]), new VariableAttr(new  AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new  LandaRio.Delf.Base.Expr[] {
            new  ActionAssign(attr[1013], ValueInt.New(0), false),
            new  ActionAssign(attr[1016], new  VariableAttr(attr[1015]), false)
        }));
        attr[1015].setObserver(new  AttrRef[] {
            attr[1011]
        });
        attr[1016].setExpr(ValueNothing.valueNothing);
        attr[1016].setObserver(attr[1015]);
        attr[1017].setExpr(0);
        attr[1017].setObserver(attr[1011]);
        attr[1018].setExpr(ValueNothing.valueNothing);
        attr[1018].setObserver(attr[1011]);
        // attr[1020] starts at 1 with observers attr[1352], attr[1306] and attr[1255], the same
        // shape as attr[952]. It occupies the index between the attr[1011] block and the
        // attr[1022] block.
        attr[1020].setExpr(1);
        attr[1020].setObserver(new  AttrRef[] {
            attr[1352],
            attr[1306],
            attr[1255]
        });
        // The attr[1022] block repeats the attr[970] layout with every index 52 higher. It passes
        // -1 to its lookup and reports to attr[1086].
        attr[1022].setExpr(new  LandaRio.Delf.Base.ExprIf(new VariableAttr(attr[1023]), new  VariableAttr(attr[1029]), new  LandaRio.Delf.Base.ExprIf(new ExprOrBool(ValueInt.New(0), new  ExprEmpty(new  VariableAttr(attr[1025]))), ValueNothing.valueNothing, new  LandaRio.Delf.Base.ExprIf(new VariableAttr(attr[1028]), new  ExprUminusDouble(new  VariableAttr(attr[1026])), new  VariableAttr(attr[1026])))));
        attr[1022].Decimals = 0;
        // A locked attr[1022] empties attr[1025] and zeroes attr[1027] and attr[1028]. attr[1029]
        // then stores attr[1022] or is cleared, depending on attr[1023] and the list.
        attr[1022].setRestriction(new LandaRio.Delf.Base.Restriction(ValueInt.New(1), new  LandaRio.Delf.Base.Expr[] {
            new  LandaRio.Delf.Base.ExprIf(new ExprIsLocked(new VariableAttr(attr[1022])), new  ActionList(new  Expr[] {
                new  ActionAssign(attr[1025], new  ExprList(new  Expr[0]), false),
                new  ActionAssign(attr[1027], ValueInt.New(0), true),
                new  ActionAssign(attr[1028], ValueInt.New(0), true)
            }), new  ActionList(Cache.c1.ea18)),
            new  LandaRio.Delf.Base.ExprIf(new ExprOrBool(new VariableAttr(attr[1023]), new  ExprOrBool(ValueInt.New(0), new  ExprEmpty(new  VariableAttr(attr[1025])))), new  ActionList(new  Expr[] {
                new  ActionAssign(attr[1029], new  VariableAttr(attr[1022]), false)
            }), new  ActionList(new  Expr[] {
                new  ActionAssign(attr[1029], ValueNothing.valueNothing, false)
            }))
        }));
        attr[1022].setObserver(attr[1086]);
        attr[1023].setExpr(new  ExprNot(new ExprNotEmpty(new  VariableAttr(attr[1025]))));
        attr[1023].setRestriction(new LandaRio.Delf.Base.Restriction(ValueInt.New(1), new  LandaRio.Delf.Base.Expr[] {
            new  LandaRio.Delf.Base.ExprIf(new ExprNot(new VariableAttr(attr[1023])), new  ActionList(new  Expr[] {
                new  ActionAssign(attr[1022], ValueInt.New(0), true)
            }), new  ActionList(Cache.c1.ea18))
        }));
        attr[1023].setObserver(attr[1022]);
        attr[1024].setExpr(0);
        attr[1024].setObserver(new  AttrRef[] {
            attr[1026]
        });
        attr[1025].setExpr(new  ExprList(new  Expr[0]));
        attr[1025].setRestriction(new LandaRio.Delf.Base.Restriction(ValueInt.New(1), new  LandaRio.Delf.Base.Expr[] {
            new  ActionAssign(attr[1024], ValueInt.New(1), false)
        }));
        attr[1025].setObserver(new  AttrRef[] {
            attr[1026],
            attr[1023],
            attr[1022]
        });
        // Same -1 lookup as attr[974], over attr[1025] and gated by attr[1024].
        attr[1026].setExpr(new  LandaRio.Delf.Base.ExprIf(new ExprAndBool(new VariableAttr(attr[1024]), new VariableAttr(new  AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new  ExprExtFun("GetSaldoFromKontoList", LandaRio.Delf.Base.Type.typeCurrency, new  Expr[] { new  VariableAttr(attr[1025]), new  ExprUminusInt(ValueInt.valueInt1) }, Cache.c5.ta2282), new VariableAttr(attr[1027])));
        attr[1026].setRestriction(new LandaRio.Delf.Base.Restriction(new ExprAndBool(new VariableAttr(attr[1024]), new VariableAttr(new  AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new  LandaRio.Delf.Base.Expr[] {
            new  ActionAssign(attr[1024], ValueInt.New(0), false),
            new  ActionAssign(attr[1027], new  VariableAttr(attr[1026]), false)
        }));
        attr[1026].setObserver(new  AttrRef[] {
            attr[1022]
        });
        attr[1027].setExpr(ValueNothing.valueNothing);
        attr[1027].setObserver(attr[1026]);
        attr[1028].setExpr(0);
        attr[1028].setObserver(attr[1022]);
        attr[1029].setExpr(ValueNothing.valueNothing);
        attr[1029].setObserver(attr[1022]);
        // The attr[1031] block is the attr[954] layout shifted by 77, and it yields nothing for an
        // empty list.
        attr[1031].setExpr(new  LandaRio.Delf.Base.ExprIf(new VariableAttr(attr[1032]), new  VariableAttr(attr[1036]), new  LandaRio.Delf.Base.ExprIf(new ExprOrBool(ValueInt.New(0), new  ExprEmpty(new  VariableAttr(attr[1034]))), ValueNothing.valueNothing, new  VariableAttr(attr[1035]))));
        attr[1031].setRestriction(new LandaRio.Delf.Base.Restriction(ValueInt.New(1), new  LandaRio.Delf.Base.Expr[] {
            new  LandaRio.Delf.Base.ExprIf(new ExprIsLocked(new VariableAttr(attr[1031])), new  ActionList(new  Expr[] {
                new  ActionAssign(attr[1034], ValueInt.New(0), true)
            }), new  ActionList(Cache.c1.ea18)),
            new  ActionAssign(attr[1036], new  VariableAttr(attr[1031]), false)
        }));
        attr[1032].setExpr(1);
        // When attr[1032] turns false, attr[1031] is set to 0 and the gate attr[1033] is raised
        // for a fresh lookup.
        attr[1032].setRestriction(new LandaRio.Delf.Base.Restriction(ValueInt.New(1), new  LandaRio.Delf.Base.Expr[] {
            new  LandaRio.Delf.Base.ExprIf(new ExprNot(new VariableAttr(attr[1032])), new  ActionList(new  Expr[] {
                new  ActionAssign(attr[1031], ValueInt.New(0), true),
                new  ActionAssign(attr[1033], ValueInt.New(1), false)
            }), new  ActionList(Cache.c1.ea18))
        }));
        attr[1032].setObserver(attr[1031]);
        attr[1033].setExpr(0);
        attr[1033].setObserver(new  AttrRef[] {
            attr[1035]
        });
        attr[1034].setExpr(new  ExprList(new  Expr[0]));
        attr[1034].setRestriction(new LandaRio.Delf.Base.Restriction(ValueInt.New(1), new  LandaRio.Delf.Base.Expr[] {
            new  ActionAssign(attr[1033], ValueInt.New(1), false)
        }));
        attr[1034].setObserver(new  AttrRef[] {
            attr[1035],
            attr[1031]
        });
        // Same one-entry GetSaldobalans lookup as attr[958], over the head of attr[1034].
        attr[1035].setExpr(new  LandaRio.Delf.Base.ExprIf(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[1033]), new VariableAttr(new  AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprEqqInt(new ExprLength(new VariableAttr(attr[1034])), ValueInt.valueInt1)), new  ExprLocBind(new  LocBind(4, new  ExprExtFun("GetSaldobalans", Cache.c1.t12, new  Expr[] { new  ExprHead(new VariableAttr(attr[1034])), ValueString.valueString0, ValueInt.New(1), ValueInt.New(1) }, Cache.c5.ta2283)), new  VariableLocal(1)), new VariableAttr(attr[1036])));
        // Lowers the gate attr[1033] and stores the lookup into attr[1036], in that order.
        attr[1035].setRestriction(new LandaRio.Delf.Base.Restriction(new ExprAndBool(new VariableAttr(attr[1033]), new VariableAttr(new  AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new  LandaRio.Delf.Base.Expr[] {
            new  ActionAssign(attr[1033], ValueInt.New(0), false),
            new  ActionAssign(attr[1036], new  VariableAttr(attr[1035]), false)
        }));
        attr[1035].setObserver(attr[1031]);
        attr[1036].setExpr(ValueNothing.valueNothing);
        attr[1036].setObserver(new  AttrRef[] {
            attr[1035],
            attr[1031]
        });
        // The attr[1038] block is the attr[961] layout shifted by 77. evConvertYear copies its
        // value to attr[1047] when attr[1039] holds, then clears it.
        attr[1038].setExpr(new  LandaRio.Delf.Base.ExprIf(new VariableAttr(attr[1039]), new  VariableAttr(attr[1045]), new  LandaRio.Delf.Base.ExprIf(new ExprOrBool(ValueInt.New(0), new  ExprEmpty(new  VariableAttr(attr[1041]))), ValueNothing.valueNothing, new  LandaRio.Delf.Base.ExprIf(new VariableAttr(attr[1044]), new  ExprUminusDouble(new  VariableAttr(attr[1042])), new  VariableAttr(attr[1042])))));
        attr[1038].Decimals = 0;
        attr[1038].setRestriction(new LandaRio.Delf.Base.Restriction(ValueInt.New(1), new  LandaRio.Delf.Base.Expr[] {
            new  LandaRio.Delf.Base.ExprIf(new ExprIsLocked(new VariableAttr(attr[1038])), new  ActionList(new  Expr[] {
                new  ActionAssign(attr[1041], new  ExprList(new  Expr[0]), false),
                new  ActionAssign(attr[1043], ValueInt.New(0), true),
                new  ActionAssign(attr[1044], ValueInt.New(0), true)
            }), new  ActionList(Cache.c1.ea18)),
            new  LandaRio.Delf.Base.ExprIf(new ExprOrBool(new VariableAttr(attr[1039]), new  ExprOrBool(ValueInt.New(0), new  ExprEmpty(new  VariableAttr(attr[1041])))), new  ActionList(new  Expr[] {
                new  ActionAssign(attr[1045], new  VariableAttr(attr[1038]), false)
            }), new  ActionList(new  Expr[] {
                new  ActionAssign(attr[1045], ValueNothing.valueNothing, false)
            }))
        }));
        attr[1038].setObserver(attr[1084]);
        // True exactly when attr[1041] is empty. When false, attr[1038] is set to 0 by the
        // restriction below.
        attr[1039].setExpr(new  ExprNot(new ExprNotEmpty(new  VariableAttr(attr[1041]))));
        attr[1039].setRestriction(new LandaRio.Delf.Base.Restriction(ValueInt.New(1), new  LandaRio.Delf.Base.Expr[] {
            new  LandaRio.Delf.Base.ExprIf(new ExprNot(new VariableAttr(attr[1039])), new  ActionList(new  Expr[] {
                new  ActionAssign(attr[1038], ValueInt.New(0), true)
            }), new  ActionList(Cache.c1.ea18))
        }));
        attr[1039].setObserver(attr[1038]);
        attr[1040].setExpr(0);
        attr[1040].setObserver(new  AttrRef[] {
            attr[1042]
        });
        attr[1041].setExpr(new  ExprList(new  Expr[0]));
        attr[1041].setRestriction(new LandaRio.Delf.Base.Restriction(ValueInt.New(1), new  LandaRio.Delf.Base.Expr[] {
            new  ActionAssign(attr[1040], ValueInt.New(1), false)
        }));
        attr[1041].setObserver(new  AttrRef[] {
            attr[1042],
            attr[1039],
            attr[1038]
        });
        // Looks up attr[1041] with 0 while the gate attr[1040] and the index-39 attribute hold.
        attr[1042].setExpr(new  LandaRio.Delf.Base.ExprIf(new ExprAndBool(new VariableAttr(attr[1040]), new VariableAttr(new  AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new  ExprExtFun("GetSaldoFromKontoList", LandaRio.Delf.Base.Type.typeCurrency, new  Expr[] { new  VariableAttr(attr[1041]), ValueInt.valueInt0 }, Cache.c5.ta2282), new VariableAttr(attr[1043])));
        attr[1042].setRestriction(new LandaRio.Delf.Base.Restriction(new ExprAndBool(new VariableAttr(attr[1040]), new VariableAttr(new  AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new  LandaRio.Delf.Base.Expr[] {
            new  ActionAssign(attr[1040], ValueInt.New(0), false),
            new  ActionAssign(attr[1043], new  VariableAttr(attr[1042]), false)
        }));
        attr[1042].setObserver(new  AttrRef[] {
            attr[1038]
        });
        attr[1043].setExpr(ValueNothing.valueNothing);
        attr[1043].setObserver(attr[1042]);
        attr[1044].setExpr(0);
        attr[1044].setObserver(attr[1038]);
        attr[1045].setExpr(ValueNothing.valueNothing);
        attr[1045].setObserver(attr[1038]);
        // The attr[1047] block is the attr[970] layout shifted by 77, and it receives attr[1038]'s
        // value from evConvertYear.
        attr[1047].setExpr(new  LandaRio.Delf.Base.ExprIf(new VariableAttr(attr[1048]), new  VariableAttr(attr[1054]), new  LandaRio.Delf.Base.ExprIf(new ExprOrBool(ValueInt.New(0), new  ExprEmpty(new  VariableAttr(attr[1050]))), ValueNothing.valueNothing, new  LandaRio.Delf.Base.ExprIf(new VariableAttr(attr[1053]), new  ExprUminusDouble(new  VariableAttr(attr[1051])), new  VariableAttr(attr[1051])))));
        attr[1047].Decimals = 0;
        attr[1047].setRestriction(new LandaRio.Delf.Base.Restriction(ValueInt.New(1), new  LandaRio.Delf.Base.Expr[] {
            new  LandaRio.Delf.Base.ExprIf(new ExprIsLocked(new VariableAttr(attr[1047])), new  ActionList(new  Expr[] {
                new  ActionAssign(attr[1050], new  ExprList(new  Expr[0]), false),
                new  ActionAssign(attr[1052], ValueInt.New(0), true),
                new  ActionAssign(attr[1053], ValueInt.New(0), true)
            }), new  ActionList(Cache.c1.ea18)),
            new  LandaRio.Delf.Base.ExprIf(new ExprOrBool(new VariableAttr(attr[1048]), new  ExprOrBool(ValueInt.New(0), new  ExprEmpty(new  VariableAttr(attr[1050])))), new  ActionList(new  Expr[] {
                new  ActionAssign(attr[1054], new  VariableAttr(attr[1047]), false)
            }), new  ActionList(new  Expr[] {
                new  ActionAssign(attr[1054], ValueNothing.valueNothing, false)
            }))
        }));
        attr[1047].setObserver(attr[1086]);
        attr[1048].setExpr(new  ExprNot(new ExprNotEmpty(new  VariableAttr(attr[1050]))));
        attr[1048].setRestriction(new LandaRio.Delf.Base.Restriction(ValueInt.New(1), new  LandaRio.Delf.Base.Expr[] {
            new  LandaRio.Delf.Base.ExprIf(new ExprNot(new VariableAttr(attr[1048])), new  ActionList(new  Expr[] {
                new  ActionAssign(attr[1047], ValueInt.New(0), true)
            }), new  ActionList(Cache.c1.ea18))
        }));
        attr[1048].setObserver(attr[1047]);
        attr[1049].setExpr(0);
        attr[1049].setObserver(new  AttrRef[] {
            attr[1051]
        });
        attr[1050].setExpr(new  ExprList(new  Expr[0]));
        attr[1050].setRestriction(new LandaRio.Delf.Base.Restriction(ValueInt.New(1), new  LandaRio.Delf.Base.Expr[] {
            new  ActionAssign(attr[1049], ValueInt.New(1), false)
        }));
        attr[1050].setObserver(new  AttrRef[] {
            attr[1051],
            attr[1048],
            attr[1047]
        });
        // Same -1 lookup as attr[974], over attr[1050] and gated by attr[1049].
        attr[1051].setExpr(new  LandaRio.Delf.Base.ExprIf(new ExprAndBool(new VariableAttr(attr[1049]), new VariableAttr(new  AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new  ExprExtFun("GetSaldoFromKontoList", LandaRio.Delf.Base.Type.typeCurrency, new  Expr[] { new  VariableAttr(attr[1050]), new  ExprUminusInt(ValueInt.valueInt1) }, Cache.c5.ta2282), new VariableAttr(attr[1052])));
        // Lowers the gate attr[1049] and stores the lookup into attr[1052].
        attr[1051].setRestriction(new LandaRio.Delf.Base.Restriction(new ExprAndBool(new VariableAttr(attr[1049]), new VariableAttr(new  AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new  LandaRio.Delf.Base.Expr[] {
            new  ActionAssign(attr[1049], ValueInt.New(0), false),
            new  ActionAssign(attr[1052], new  VariableAttr(attr[1051]), false)
        }));
        attr[1051].setObserver(new  AttrRef[] {
            attr[1047]
        });
        attr[1052].setExpr(ValueNothing.valueNothing);
        attr[1052].setObserver(attr[1051]);
        attr[1053].setExpr(0);
        attr[1053].setObserver(attr[1047]);
        attr[1054].setExpr(ValueNothing.valueNothing);
        attr[1054].setObserver(attr[1047]);
        // The attr[1056] block is the attr[954] layout shifted by 102, and it yields nothing for
        // an empty attr[1059].
        attr[1056].setExpr(new  LandaRio.Delf.Base.ExprIf(new VariableAttr(attr[1057]), new  VariableAttr(attr[1061]), new  LandaRio.Delf.Base.ExprIf(new ExprOrBool(ValueInt.New(0), new  ExprEmpty(new  VariableAttr(attr[1059]))), ValueNothing.valueNothing, new  VariableAttr(attr[1060]))));
        attr[1056].setRestriction(new LandaRio.Delf.Base.Restriction(ValueInt.New(1), new  LandaRio.Delf.Base.Expr[] {
            new  LandaRio.Delf.Base.ExprIf(new ExprIsLocked(new VariableAttr(attr[1056])), new  ActionList(new  Expr[] {
                new  ActionAssign(attr[1059], ValueInt.New(0), true)
            }), new  ActionList(Cache.c1.ea18)),
            new  ActionAssign(attr[1061], new  VariableAttr(attr[1056]), false)
        }));
        attr[1057].setExpr(1);
        // When attr[1057] turns false, attr[1056] is set to 0 and the gate attr[1058] is raised.
        attr[1057].setRestriction(new LandaRio.Delf.Base.Restriction(ValueInt.New(1), new  LandaRio.Delf.Base.Expr[] {
            new  LandaRio.Delf.Base.ExprIf(new ExprNot(new VariableAttr(attr[1057])), new  ActionList(new  Expr[] {
                new  ActionAssign(attr[1056], ValueInt.New(0), true),
                new  ActionAssign(attr[1058], ValueInt.New(1), false)
            }), new  ActionList(Cache.c1.ea18))
        }));
        attr[1057].setObserver(attr[1056]);
        attr[1058].setExpr(0);
        attr[1058].setObserver(new  AttrRef[] {
            attr[1060]
        });
        // The list starts empty, and any accepted value raises the gate attr[1058].
        attr[1059].setExpr(new  ExprList(new  Expr[0]));
        attr[1059].setRestriction(new LandaRio.Delf.Base.Restriction(ValueInt.New(1), new  LandaRio.Delf.Base.Expr[] {
            new  ActionAssign(attr[1058], ValueInt.New(1), false)
        }));
        // attr[1060] and attr[1056], the two attributes that read this list, are its observers.
        attr[1059].setObserver(new  AttrRef[] {
            attr[1060],
            attr[1056]
        });
        // Runs after all the setup above, so it sees the installed event handler and every
        // attribute configured in this method.
        anothermethod0();
    }
}
