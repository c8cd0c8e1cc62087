/*
 * Builds a form group with four child sections, then in buildRef attaches formulas, restrictions
 * and observer links to attributes 591, 592, 594 and 596 in the form-wide attr table. The
 * constructors only create the children. All wiring waits for buildRef, which runs
 * initSubNodeHash, the guarded base.buildRef and each child's buildRef first. attr[596] is read
 * from row attr[201]+1 of several column attributes, picks the branch taken in attr[592] and takes
 * part in the restriction on attr[591]. attr[594] passes attr[592] on only when both parts of the
 * ratio attr[620]/attr[630] are non-zero.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Group__BFA2__sid4__Sput : Group {
    public Group__BFA2__sid4__Sput() {
    }

    /// <summary>
    /// Single-name constructor: chains to the array constructor with null names so the four
    /// children are still built, then sets this.name to a one-element array holding name.
    /// </summary>
    public Group__BFA2__sid4__Sput(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        String[] nameString = new String[1];
        nameString[0] = name;
        this.name = nameString;
    }

    public Group__BFA2__sid4__Sput(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // The children get node numbers 591, 592, 593 and 595. buildRef later sends Set to
        // node[595], the number given here to subNode[3].
        subNode = new Section[4];
        subNode[0] = new Attr(formRoot, this, "UppdateraUtdFore", 591, Type.typeBool);
        subNode[1] = new Attr(formRoot, this, "SparadUtdelning", 592, Type.typeCurrency);
        subNode[2] = new Field__StandardCurrency(formRoot, this,Cache.c1.f14, 593);
        subNode[3] = new Field__RadioTrueFalseBoolean(formRoot, this,Cache.c1.f310, 595);
    }


    /// <summary>
    /// Indexes formRoot.attr and formRoot.node directly by number, so every referenced attribute
    /// and node must exist before this runs; the two locals are only shorthand for those arrays.
    /// </summary>
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        initSubNodeHash();
        // base.buildRef is skipped while buildRef_hasBeenCalled is true; the child wiring and the
        // assignments below run on every call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Children are wired before this group's own attributes receive their formulas.
        for (int subNodeIx = 0; subNodeIx < subNode.Length; subNodeIx++) {
            subNode[subNodeIx].buildRef();
        }
        attr[591].setExpr
            (ValueNothing.valueNothing
            );
        // attr[591] has valueNothing as its formula and is set only through this restriction. Its
        // condition uses attr[596], attr[556] and an ExprIsLocked test on attr[596] equal to 1.
        // The first action rewrites column attr[270] through ChangeItemAtPos_711 only when the
        // attr[270] entry at row attr[201]+1 differs from attr[596]. It passes the attr[293] entry
        // of that row, attr[596] and the column itself. With attr[201]=2, row 3 is read. The
        // second action list is the shared Cache.c1.ea33.
        attr[591].setRestriction(new Restriction
            (new ExprAndBool
                (new ExprAndBool
                    (new ExprOrBool
                        (new VariableAttr(attr[596]),
                        new ExprNot
                            (new VariableAttr(attr[596])
                            )
                        ),
                    new VariableAttr(attr[556])
                    ),
                new ExprEqqInt
                    (new ExprIsLocked(new VariableAttr(attr[596])),
                     ValueInt.New(1)
                    )
                ),
            new Expr[]{
                new ExprIf(
                    new ExprNeqInt
                        (new ExprMakeDefined
                            (new ExprSelect
                                (new ExprAddInt
                                    (new VariableAttr(attr[201]),
                                     ValueInt.valueInt1
                                    ),
                                 new VariableAttr(attr[270])
                                )
                            ),
                         new VariableAttr(attr[596])
                        ),
                    new ActionList(new Expr[]{
                        new ActionAssignColumn
                            (attr[270],
                             new ExprFun(FunUserDef.ChangeItemAtPos_711,
                                new Expr[]{ 
                                        new ExprMakeDefined
                                            (new ExprSelect
                                                (new ExprAddInt
                                                    (new VariableAttr(attr[201]),
                                                     ValueInt.valueInt1
                                                    ),
                                                 new VariableAttr(attr[293])
                                                )
                                            ),
                                        new VariableAttr(attr[596]),
                                        new VariableAttr(attr[270])
                                    }
                                )
                             )
                        })
                    ),
                new ActionList(Cache.c1.ea33)
                }
            )
            );
        // Scales one of four amounts by attr[620]/attr[630], chosen by comparing the attr[205]
        // entry at row attr[201] (not +1) with the year of attr[612]. With attr[596] false:
        // earlier years use attr[1049], others the attr[258] entry. With attr[596] true: earlier
        // years use attr[996]. In the same year, with a set attr[270] entry, PosValue_463 gets the
        // attr[258] entry times the ratio. Otherwise it gets that entry minus attr[1036], times
        // the ratio; e.g. 620=1, 630=2, entry 1000, attr[1036]=400 gives (1000-400)*0.5=300.
        attr[592].setExpr
            (new ExprIf
                (new ExprNot(new VariableAttr(attr[596])),
                 new ExprIf
                    (new ExprLtInt
                        (new ExprMakeDefined
                            (new ExprSelect(new VariableAttr(attr[201]),
                                            new VariableAttr(attr[205])
                            )
                            ),
                             new ExprYear(new VariableAttr(attr[612])
                            )),
                     new ExprMulDouble
                        (new VariableAttr(attr[1049]),
                         new ExprDivDouble
                            (new VariableAttr(attr[620]),
                             new VariableAttr(attr[630])
                            )
                         ),
                     new ExprMulDouble
                        (new ExprMakeDefined
                            (new ExprSelect
                                (new VariableAttr(attr[201]),
                                 new VariableAttr(attr[258])
                                )
                            ),
                         new ExprDivDouble
                            (new VariableAttr(attr[620]),
                             new VariableAttr(attr[630])
                            )
                         )
                     ),
                 new ExprIf
                    (new ExprLtInt
                        (new ExprMakeDefined
                            (new ExprSelect(new VariableAttr(attr[201]),
                                            new VariableAttr(attr[205])
                            )),
                        new ExprYear(new VariableAttr(attr[612]))
                        ),
                     new ExprMulDouble
                        (new VariableAttr(attr[996]),
                         new ExprDivDouble
                            (new VariableAttr(attr[620]),
                             new VariableAttr(attr[630])
                            )
                         ),
                     new ExprIf
                        (new ExprAndBool
                            (new ExprEqqInt
                                (new ExprMakeDefined
                                    (new ExprSelect
                                        (new VariableAttr(attr[201]),
                                         new VariableAttr(attr[205])
                                        )),
                                 new ExprYear(new VariableAttr(attr[612]))
                                ),
                             new ExprMakeDefined
                                (new ExprSelect
                                    (new VariableAttr(attr[201]),
                                     new VariableAttr(attr[270])
                                    )
                                )
                            ),
                         new ExprFun(
                           FunUserDef.PosValue_463,
                           new Expr[]{ 
                                    new ExprMulDouble
                                        (new ExprMakeDefined
                                            (new ExprSelect
                                                (new VariableAttr(attr[201]),
                                                 new VariableAttr(attr[258])
                                                )
                                            ),
                                         new ExprDivDouble
                                            (new VariableAttr(attr[620]),
                                             new VariableAttr(attr[630])
                                            )
                                         )
                                }
                            ),
                     new ExprFun(FunUserDef.PosValue_463,
                        new Expr[]{ 
                                new ExprMulDouble
                                    (new ExprSubDouble
                                        (new ExprMakeDefined
                                            (new ExprSelect
                                                (new VariableAttr(attr[201]),
                                                 new VariableAttr(attr[258])
                                                )
                                            ),
                                         new VariableAttr(attr[1036])
                                        ),
                                     new ExprDivDouble
                                        (new VariableAttr(attr[620]),
                                         new VariableAttr(attr[630])
                                        )
                                     )
                            }
                        )
                     )
                )
                )
            );
        // attr[594], registered here as observer of attr[592], is the attribute that republishes
        // it below.
        attr[592].setObserver(attr[594]);
        // attr[594] equals attr[592] only when attr[620] and attr[630] are both non-zero, and
        // valueNothing otherwise. For example, attr[620]=3 with attr[630]=0 yields valueNothing,
        // so a result divided by zero is not passed on as attr[594].
        attr[594].setExpr
            (new ExprIf
                (new ExprAndBool
                    (new ExprNeqInt
                        (new VariableAttr(attr[620]),
                         ValueInt.valueInt0
                        ),
                     new ExprNeqInt
                        (new VariableAttr(attr[630]),
                         ValueInt.valueInt0)
                    ),
                 new VariableAttr(attr[592]),
                 ValueNothing.valueNothing
                )
            );
        attr[594].Decimals = 0;
        // attr[594] is shown with no decimals and has attr[634] and attr[600] as its observers.
        attr[594].setObserver(new AttrRef[]{attr[634],attr[600]});
        // Reads row attr[201]+1, the same row the attr[591] restriction uses. If that row's
        // attr[203] entry equals Cache.c16.s7533 and its attr[205] entry equals Cache.c3.i1406,
        // the value is that row's attr[270] entry, else 0.
        attr[596].setExpr
            (new ExprIf
                (new ExprAndBool
                    (new ExprEqqString
                        (new ExprMakeDefined
                            (new ExprSelect
                                (new ExprAddInt
                                    (new VariableAttr(attr[201]),ValueInt.valueInt1),
                                 new VariableAttr(attr[203])
                                )
                            ),
                        Cache.c16.s7533
                        ),
                    new ExprEqqInt
                        (new ExprMakeDefined
                            (new ExprSelect
                                (new ExprAddInt
                                    (new VariableAttr(attr[201]),
                                     ValueInt.valueInt1
                                    ),
                                 new VariableAttr(attr[205])
                                )
                            ),
                         Cache.c3.i1406
                        )
                    ),
                 new ExprMakeDefined
                    (new ExprSelect
                        (new ExprAddInt
                            (new VariableAttr(attr[201]),
                             ValueInt.valueInt1
                            ),
                         new VariableAttr(attr[270])
                        )
                    ),
                 ValueInt.New(0)
                )
            );
        // Two restrictions, one conditioned on attr[596] itself and one on attr[596] equal to 0,
        // both send Set with Cache.c1.i256 to node[595].
        attr[596].setRestriction(new Restriction(new VariableAttr(attr[596]),
                new Expr[] {new ActionSend(node[595], "Set",
                        new Expr[] {Cache.c1.i256})}), new Restriction(new ExprEqqInt(
                new VariableAttr(attr[596]), ValueInt.New(0)), new Expr[] {new ActionSend(
                        node[595], "Set", new Expr[] {Cache.c1.i256})}));
        // attr[591] and attr[592] read attr[596] in their restriction and formula and are listed
        // as its observers, along with attr[36].
        attr[596].setObserver(new AttrRef[]{attr[591],attr[592],attr[36]});
    }
}
