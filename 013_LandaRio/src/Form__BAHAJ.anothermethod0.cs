/*
 * Sets up attributes 53 through 79 of formRoot.attr by building expression-object trees and
 * passing them to setExpr, setObserver and setRestriction. Most of the expressions zip several
 * column attributes into rows. They keep rows whose first element lies in a date window read
 * through attr[26], whose second element matches cached strings and whose third element passes a
 * sign test. They then sum the kept rows, take the first or take the last of one projected
 * element. The restrictions on 57, 58, 59 and 77 pair a trigger condition with actions whose final
 * step changes the flag that condition tests, so each trigger stops firing after one pass.
 */
using LandaRio.Delf.Base;
public partial class Form__BAHAJ : Form {
    /// <summary>
    /// Runs straight through with no branching of its own. Every index it touches must exist in
    /// formRoot.attr, so the array needs at least 631 entries, because attr[630] is the highest
    /// used; a shorter array throws IndexOutOfRangeException partway through and leaves earlier
    /// attributes configured.
    /// </summary>
    private void anothermethod0() {
        // The local points at the same array as formRoot.attr, so each set call below changes the
        // Attr objects the form itself holds.
        Attr[] attr = formRoot.attr;
        Section[] section = formRoot.node;
        // Reads its value through AttrRefWithIndex, with the current value of attr[26] as the
        // index expression. The date bounds and other reads below use the same attr[26] index
        // pattern.
        attr[53].setExpr(new VariableAttr(new AttrRefWithIndex(74, 577, 7, new VariableAttr(attr[26]))));
        // This ExprForall has two source expressions instead of one zipped source. Its condition
        // compares VariableLocal(1) with attr[9] using integer equality, and its result element is
        // VariableLocal(0). The zipped forms below use only VariableLocal(0) and pick fields from
        // it.
        attr[54].setExpr(new ExprForall(
            new ExprEqqInt(new VariableLocal(1), new VariableAttr(attr[9])),
            new VariableLocal(0),
            new VariableAttr(new AttrRefWithIndex(74, 597, 7, new VariableAttr(attr[26]))),
            new VariableAttr(new AttrRefWithIndex(74, 599, 7, new VariableAttr(attr[26]))),
            false
        ));
        // Starts at the integer 0 and registers attr[190] as its single observer. attr[56] follows
        // the same pattern with attr[222], which is also the second column zipped into every row
        // filter below.
        attr[55].setExpr(0);
        attr[55].setObserver(attr[190]);
        attr[56].setExpr(0);
        attr[56].setObserver(attr[222]);
        // Starts as the nothing value. The restriction below tests attr[57] itself, so the trigger
        // stays idle until something assigns attr[57] a true value.
        attr[57].setExpr(ValueNothing.valueNothing);
        // Fires when attr[57] is set and attr[528] holds anything. Each column write rebuilds the
        // whole column with a ChangeItemAtPos function. The position comes from the element of
        // attr[330] selected by attr[216] plus one, so attr[216] = 2 gives selector 3. When
        // attr[511] holds, attr[563] also goes into column attr[225]. Only attr[528] is checked by
        // the condition, not attr[563]. Both branches finish by resetting attr[57] to 0, which
        // makes the first conjunct false and prevents a second run.
        attr[57].setRestriction(new Restriction(
            new ExprAndBool(new VariableAttr(attr[57]), new ExprAnythingIn(new VariableAttr(attr[528]))),
            new Expr[] {
                new ExprIf(
                    new VariableAttr(attr[511]),
                    new ActionList(new Expr[] {
                        new ActionAssignColumn(attr[225], new ExprFun(
                            FunUserDef.ChangeItemAtPos_707,
                            new Expr[] {
                                new ExprMakeDefined(new ExprSelect(
                                    new ExprAddInt(new VariableAttr(attr[216]), ValueInt.valueInt1),
                                    new VariableAttr(attr[330])
                                )),
                                new VariableAttr(attr[563]),
                                new VariableAttr(attr[225])
                            }
                        ), false),
                        new ActionAssignColumn(attr[240], new ExprFun(
                            FunUserDef.ChangeItemAtPos_702,
                            new Expr[] {
                                new ExprMakeDefined(new ExprSelect(
                                    new ExprAddInt(new VariableAttr(attr[216]), ValueInt.valueInt1),
                                    new VariableAttr(attr[330])
                                )),
                                new VariableAttr(attr[528]),
                                new VariableAttr(attr[240])
                            }
                        ), false),
                        new ActionAssign(attr[57], ValueInt.New(0), false)
                    }),
                    new ActionList(new Expr[] {
                        new ActionAssignColumn(attr[240], new ExprFun(
                            FunUserDef.ChangeItemAtPos_702,
                            new Expr[] {
                                new ExprMakeDefined(new ExprSelect(
                                    new ExprAddInt(new VariableAttr(attr[216]), ValueInt.valueInt1),
                                    new VariableAttr(attr[330])
                                )),
                                new VariableAttr(attr[528]),
                                new VariableAttr(attr[240])
                            }
                        ), false),
                        new ActionAssign(attr[57], ValueInt.New(0), false)
                    })
                )
            }
        ));
        // Starts as nothing and waits for a value, in the same way as attr[57].
        attr[58].setExpr(ValueNothing.valueNothing);
        // Requires all three sources to hold something: attr[606], attr[604] and attr[611]. Each
        // source is then written into its own column at the same attr[330] position. attr[606]
        // goes into attr[225] through the 707 function, attr[604] into attr[231] and attr[611]
        // into attr[240] through the 702 function. The reset to 0 comes after the three writes, so
        // they all run while the trigger is still set.
        attr[58].setRestriction(new Restriction(
            new ExprAndBool(
                new ExprAndBool(
                    new ExprAndBool(new VariableAttr(attr[58]), new ExprAnythingIn(new VariableAttr(attr[606]))),
                    new ExprAnythingIn(new VariableAttr(attr[604]))
                ),
                new ExprAnythingIn(new VariableAttr(attr[611]))
            ),
            new Expr[] {
                new ActionAssignColumn(attr[225], new ExprFun(
                    FunUserDef.ChangeItemAtPos_707,
                    new Expr[] {
                        new ExprMakeDefined(new ExprSelect(
                            new ExprAddInt(new VariableAttr(attr[216]), ValueInt.valueInt1),
                            new VariableAttr(attr[330])
                        )),
                        new VariableAttr(attr[606]),
                        new VariableAttr(attr[225])
                    }
                ), false),
                new ActionAssignColumn(attr[231], new ExprFun(
                    FunUserDef.ChangeItemAtPos_702,
                    new Expr[] {
                        new ExprMakeDefined(new ExprSelect(
                            new ExprAddInt(new VariableAttr(attr[216]), ValueInt.valueInt1),
                            new VariableAttr(attr[330])
                        )),
                        new VariableAttr(attr[604]),
                        new VariableAttr(attr[231])
                    }
                ), false),
                new ActionAssignColumn(attr[240], new ExprFun(
                    FunUserDef.ChangeItemAtPos_702,
                    new Expr[] {
                        new ExprMakeDefined(new ExprSelect(
                            new ExprAddInt(new VariableAttr(attr[216]), ValueInt.valueInt1),
                            new VariableAttr(attr[330])
                        )),
                        new VariableAttr(attr[611]),
                        new VariableAttr(attr[240])
                    }
                ), false),
                new ActionAssign(attr[58], ValueInt.New(0), false)
            }
        ));
        attr[59].setExpr(ValueNothing.valueNothing);
        // A single-source form of the same trigger: attr[630] is written into column attr[225] at
        // the attr[330] position, then attr[59] is reset to 0.
        attr[59].setRestriction(new Restriction(
            new ExprAndBool(new VariableAttr(attr[59]), new ExprAnythingIn(new VariableAttr(attr[630]))),
            new Expr[] {
                new ActionAssignColumn(attr[225], new ExprFun(
                    FunUserDef.ChangeItemAtPos_707,
                    new Expr[] {
                        new ExprMakeDefined(new ExprSelect(
                            new ExprAddInt(new VariableAttr(attr[216]), ValueInt.valueInt1),
                            new VariableAttr(attr[330])
                        )),
                        new VariableAttr(attr[630]),
                        new VariableAttr(attr[225])
                    }
                ), false),
                new ActionAssign(attr[59], ValueInt.New(0), false)
            }
        ));
        // Each row of the zip carries elements from attr[218], attr[222], attr[275], attr[289] and
        // attr[269] in that order. A row is kept when four tests pass: its first element is at or
        // after the 74/191 date and at or before the 74/194 date, its second equals
        // Cache.c5.s2465, its third is above 0 and its fourth equals 0. The sum adds the fifth
        // element of each kept row. A row with third 3.5 and fourth 0 counts here. The same row
        // with fourth 2 counts in attr[67] instead, and a negative fourth counts in neither.
        attr[60].setExpr(new ExprSum(new ExprForall(
            new ExprAndBool(
                new ExprAndBool(
                    new ExprAndBool(
                        new ExprAndBool(new ExprGeDate(new ExprFirst(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(74, 191, 7, new VariableAttr(attr[26])))), new ExprLeDate(new ExprFirst(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(74, 194, 7, new VariableAttr(attr[26]))))),
                        new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c5.s2465)
                    ), new ExprGtDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0)),
                new ExprEqqDouble(new ExprFourth(new VariableLocal(0)), ValueInt.valueInt0)
            ),
            new ExprMakeDefined(new ExprFifth(new VariableLocal(0))),
            new ExprZip(new Expr[] { new VariableAttr(attr[218]), new VariableAttr(attr[222]), new VariableAttr(attr[275]), new VariableAttr(attr[289]), new VariableAttr(attr[269]) }),
            false
        )));
        // Lists eight AttrRefWithSelection entries, four with first argument 79 and four with 74.
        // Together they cover the pairs that attr[61], attr[62] and attr[63] register, plus 79/82
        // and 74/58.
        attr[60].setObserver(new AttrRef[] {
            new AttrRefWithSelection(79, 85, 2, 5),
            new AttrRefWithSelection(79, 84, 2, 5),
            new AttrRefWithSelection(79, 83, 2, 5),
            new AttrRefWithSelection(79, 82, 2, 5),
            new AttrRefWithSelection(74, 61, 2, 5),
            new AttrRefWithSelection(74, 60, 2, 5),
            new AttrRefWithSelection(74, 59, 2, 5),
            new AttrRefWithSelection(74, 58, 2, 5)
        });
        // Uses the same filter as attr[60], but the fifth zipped column is attr[267] instead of
        // attr[269]. ExprHead keeps only the first kept row's fifth element rather than a sum.
        // ExprMakeDefined wraps the result.
        attr[61].setExpr(new ExprMakeDefined(new ExprHead(new ExprForall(
            new ExprAndBool(
                new ExprAndBool(
                    new ExprAndBool(
                        new ExprAndBool(new ExprGeDate(new ExprFirst(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(74, 191, 7, new VariableAttr(attr[26])))), new ExprLeDate(new ExprFirst(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(74, 194, 7, new VariableAttr(attr[26]))))),
                        new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c5.s2465)
                    ), new ExprGtDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0)),
                new ExprEqqDouble(new ExprFourth(new VariableLocal(0)), ValueInt.valueInt0)
            ),
            new ExprMakeDefined(new ExprFifth(new VariableLocal(0))),
            new ExprZip(new Expr[] { new VariableAttr(attr[218]), new VariableAttr(attr[222]), new VariableAttr(attr[275]), new VariableAttr(attr[289]), new VariableAttr(attr[267]) }),
            false
        ))));
        // Each of the single-value attributes that follow registers one pair: a 79-based selection
        // and a 74-based selection.
        attr[61].setObserver(new AttrRef[] {
            new AttrRefWithSelection(79, 83, 2, 5),
            new AttrRefWithSelection(74, 59, 2, 5)
        });
        // Uses the same filter as attr[60] over a four-column zip. The summed term is the
        // difference between the values read through the 81/140 and 81/142 references indexed by
        // attr[36], passed through ExprRound1 and ExprMakeDefined.
        attr[62].setExpr(new ExprSum(new ExprForall(
            new ExprAndBool(
                new ExprAndBool(
                    new ExprAndBool(
                        new ExprAndBool(new ExprGeDate(new ExprFirst(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(74, 191, 7, new VariableAttr(attr[26])))), new ExprLeDate(new ExprFirst(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(74, 194, 7, new VariableAttr(attr[26]))))),
                        new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c5.s2465)
                    ), new ExprGtDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0)),
                new ExprEqqDouble(new ExprFourth(new VariableLocal(0)), ValueInt.valueInt0)
            ),
            new ExprMakeDefined(new ExprRound1(new ExprSubDouble(new VariableAttr(new AttrRefWithIndex(81, 140, 7, new VariableAttr(attr[36]))), new VariableAttr(new AttrRefWithIndex(81, 142, 7, new VariableAttr(attr[36])))))),
            new ExprZip(new Expr[] { new VariableAttr(attr[218]), new VariableAttr(attr[222]), new VariableAttr(attr[275]), new VariableAttr(attr[289]) }),
            false
        )));
        attr[62].setObserver(new AttrRef[] {
            new AttrRefWithSelection(79, 84, 2, 5),
            new AttrRefWithSelection(74, 60, 2, 5)
        });
        // Uses the same filter and zip as attr[62], summing ExprRound1 of the value read through
        // the 81/102 reference indexed by attr[36].
        attr[63].setExpr(new ExprSum(new ExprForall(
            new ExprAndBool(
                new ExprAndBool(
                    new ExprAndBool(
                        new ExprAndBool(new ExprGeDate(new ExprFirst(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(74, 191, 7, new VariableAttr(attr[26])))), new ExprLeDate(new ExprFirst(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(74, 194, 7, new VariableAttr(attr[26]))))),
                        new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c5.s2465)
                    ), new ExprGtDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0)),
                new ExprEqqDouble(new ExprFourth(new VariableLocal(0)), ValueInt.valueInt0)
            ),
            new ExprMakeDefined(new ExprRound1(new VariableAttr(new AttrRefWithIndex(81, 102, 7, new VariableAttr(attr[36]))))),
            new ExprZip(new Expr[] { new VariableAttr(attr[218]), new VariableAttr(attr[222]), new VariableAttr(attr[275]), new VariableAttr(attr[289]) }),
            false
        )));
        attr[63].setObserver(new AttrRef[] {
            new AttrRefWithSelection(79, 85, 2, 5),
            new AttrRefWithSelection(74, 61, 2, 5)
        });
        // Drops the fourth-element test and attr[289] from the zip, so only three columns are
        // zipped. A row passes on the date window, the cached string and a positive third element
        // alone. That admits every row attr[60] or attr[67] would admit, plus rows whose fourth
        // element is negative. The summed term is the 81/147 value indexed by attr[36].
        attr[64].setExpr(new ExprSum(new ExprForall(
            new ExprAndBool(
                new ExprAndBool(
                    new ExprAndBool(new ExprGeDate(new ExprFirst(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(74, 191, 7, new VariableAttr(attr[26])))), new ExprLeDate(new ExprFirst(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(74, 194, 7, new VariableAttr(attr[26]))))),
                    new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c5.s2465)
                ), new ExprGtDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0)),
            new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(81, 147, 7, new VariableAttr(attr[36])))),
            new ExprZip(new Expr[] { new VariableAttr(attr[218]), new VariableAttr(attr[222]), new VariableAttr(attr[275]) }),
            false
        )));
        // Lists the broadest set in this group: three 79-based selections and the 74-based
        // selections 62 through 69. Each attribute from attr[65] to attr[71] registers a pair
        // drawn from these numbers.
        attr[64].setObserver(new AttrRef[] {
            new AttrRefWithSelection(79, 87, 2, 5),
            new AttrRefWithSelection(79, 86, 2, 5),
            new AttrRefWithSelection(79, 88, 2, 5),
            new AttrRefWithSelection(74, 69, 2, 5),
            new AttrRefWithSelection(74, 67, 2, 5),
            new AttrRefWithSelection(74, 66, 2, 5),
            new AttrRefWithSelection(74, 65, 2, 5),
            new AttrRefWithSelection(74, 63, 2, 5),
            new AttrRefWithSelection(74, 62, 2, 5),
            new AttrRefWithSelection(74, 64, 2, 5),
            new AttrRefWithSelection(74, 68, 2, 5)
        });
        // Uses the three-column filter of attr[64] and takes the first kept row's projection, the
        // 81/55 value indexed by attr[36], instead of summing.
        attr[65].setExpr(new ExprMakeDefined(new ExprHead(new ExprForall(
            new ExprAndBool(
                new ExprAndBool(
                    new ExprAndBool(new ExprGeDate(new ExprFirst(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(74, 191, 7, new VariableAttr(attr[26])))), new ExprLeDate(new ExprFirst(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(74, 194, 7, new VariableAttr(attr[26]))))),
                    new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c5.s2465)
                ), new ExprGtDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0)),
            new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(81, 55, 7, new VariableAttr(attr[36])))),
            new ExprZip(new Expr[] { new VariableAttr(attr[218]), new VariableAttr(attr[222]), new VariableAttr(attr[275]) }),
            false
        ))));
        attr[65].setObserver(new AttrRef[] {
            new AttrRefWithSelection(79, 87, 2, 5),
            new AttrRefWithSelection(74, 63, 2, 5)
        });
        // Uses the three-column filter of attr[64] and sums ExprRound1 of the 81/84 value indexed
        // by attr[36].
        attr[66].setExpr(new ExprSum(new ExprForall(
            new ExprAndBool(
                new ExprAndBool(
                    new ExprAndBool(new ExprGeDate(new ExprFirst(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(74, 191, 7, new VariableAttr(attr[26])))), new ExprLeDate(new ExprFirst(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(74, 194, 7, new VariableAttr(attr[26]))))),
                    new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c5.s2465)
                ), new ExprGtDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0)),
            new ExprMakeDefined(new ExprRound1(new VariableAttr(new AttrRefWithIndex(81, 84, 7, new VariableAttr(attr[36]))))),
            new ExprZip(new Expr[] { new VariableAttr(attr[218]), new VariableAttr(attr[222]), new VariableAttr(attr[275]) }),
            false
        )));
        attr[66].setObserver(new AttrRef[] {
            new AttrRefWithSelection(79, 88, 2, 5),
            new AttrRefWithSelection(74, 64, 2, 5)
        });
        // Mirrors attr[60], except the fourth element must be greater than 0 rather than equal to
        // it, so the rows it keeps never overlap with those of attr[60].
        attr[67].setExpr(new ExprSum(new ExprForall(
            new ExprAndBool(
                new ExprAndBool(
                    new ExprAndBool(
                        new ExprAndBool(new ExprGeDate(new ExprFirst(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(74, 191, 7, new VariableAttr(attr[26])))), new ExprLeDate(new ExprFirst(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(74, 194, 7, new VariableAttr(attr[26]))))),
                        new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c5.s2465)
                    ), new ExprGtDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0)),
                new ExprGtDouble(new ExprFourth(new VariableLocal(0)), ValueInt.valueInt0)
            ),
            new ExprMakeDefined(new ExprFifth(new VariableLocal(0))),
            new ExprZip(new Expr[] { new VariableAttr(attr[218]), new VariableAttr(attr[222]), new VariableAttr(attr[275]), new VariableAttr(attr[289]), new VariableAttr(attr[269]) }),
            false
        )));
        // Lists five 79-based selections (89 to 93) and one 74-based selection. The 79-based
        // numbers reappear one at a time in the observer lists of attr[68] through attr[71].
        attr[67].setObserver(new AttrRef[] {
            new AttrRefWithSelection(79, 93, 2, 5),
            new AttrRefWithSelection(79, 91, 2, 5),
            new AttrRefWithSelection(79, 90, 2, 5),
            new AttrRefWithSelection(79, 89, 2, 5),
            new AttrRefWithSelection(79, 92, 2, 5),
            new AttrRefWithSelection(74, 65, 2, 5)
        });
        // Mirrors attr[61] with the positive-fourth test: ExprHead of the fifth element over the
        // zip that ends in attr[267].
        attr[68].setExpr(new ExprMakeDefined(new ExprHead(new ExprForall(
            new ExprAndBool(
                new ExprAndBool(
                    new ExprAndBool(
                        new ExprAndBool(new ExprGeDate(new ExprFirst(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(74, 191, 7, new VariableAttr(attr[26])))), new ExprLeDate(new ExprFirst(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(74, 194, 7, new VariableAttr(attr[26]))))),
                        new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c5.s2465)
                    ), new ExprGtDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0)),
                new ExprGtDouble(new ExprFourth(new VariableLocal(0)), ValueInt.valueInt0)
            ),
            new ExprMakeDefined(new ExprFifth(new VariableLocal(0))),
            new ExprZip(new Expr[] { new VariableAttr(attr[218]), new VariableAttr(attr[222]), new VariableAttr(attr[275]), new VariableAttr(attr[289]), new VariableAttr(attr[267]) }),
            false
        ))));
        attr[68].setObserver(new AttrRef[] {
            new AttrRefWithSelection(79, 90, 2, 5),
            new AttrRefWithSelection(74, 66, 2, 5)
        });
        // Positive-fourth counterpart of attr[62], using the same 81/140 minus 81/142 difference.
        attr[69].setExpr(new ExprSum(new ExprForall(
            new ExprAndBool(
                new ExprAndBool(
                    new ExprAndBool(
                        new ExprAndBool(new ExprGeDate(new ExprFirst(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(74, 191, 7, new VariableAttr(attr[26])))), new ExprLeDate(new ExprFirst(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(74, 194, 7, new VariableAttr(attr[26]))))),
                        new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c5.s2465)
                    ), new ExprGtDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0)),
                new ExprGtDouble(new ExprFourth(new VariableLocal(0)), ValueInt.valueInt0)
            ),
            new ExprMakeDefined(new ExprRound1(new ExprSubDouble(new VariableAttr(new AttrRefWithIndex(81, 140, 7, new VariableAttr(attr[36]))), new VariableAttr(new AttrRefWithIndex(81, 142, 7, new VariableAttr(attr[36])))))),
            new ExprZip(new Expr[] { new VariableAttr(attr[218]), new VariableAttr(attr[222]), new VariableAttr(attr[275]), new VariableAttr(attr[289]) }),
            false
        )));
        attr[69].setObserver(new AttrRef[] {
            new AttrRefWithSelection(79, 91, 2, 5),
            new AttrRefWithSelection(74, 67, 2, 5)
        });
        // Positive-fourth counterpart of attr[63] in form, but it sums the 81/58 value rather than
        // 81/102.
        attr[70].setExpr(new ExprSum(new ExprForall(
            new ExprAndBool(
                new ExprAndBool(
                    new ExprAndBool(
                        new ExprAndBool(new ExprGeDate(new ExprFirst(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(74, 191, 7, new VariableAttr(attr[26])))), new ExprLeDate(new ExprFirst(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(74, 194, 7, new VariableAttr(attr[26]))))),
                        new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c5.s2465)
                    ), new ExprGtDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0)),
                new ExprGtDouble(new ExprFourth(new VariableLocal(0)), ValueInt.valueInt0)
            ),
            new ExprMakeDefined(new ExprRound1(new VariableAttr(new AttrRefWithIndex(81, 58, 7, new VariableAttr(attr[36]))))),
            new ExprZip(new Expr[] { new VariableAttr(attr[218]), new VariableAttr(attr[222]), new VariableAttr(attr[275]), new VariableAttr(attr[289]) }),
            false
        )));
        attr[70].setObserver(new AttrRef[] {
            new AttrRefWithSelection(79, 92, 2, 5),
            new AttrRefWithSelection(74, 68, 2, 5)
        });
        // Positive-fourth filter summing the 81/84 value, the same projection attr[66] sums under
        // the three-column filter.
        attr[71].setExpr(new ExprSum(new ExprForall(
            new ExprAndBool(
                new ExprAndBool(
                    new ExprAndBool(
                        new ExprAndBool(new ExprGeDate(new ExprFirst(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(74, 191, 7, new VariableAttr(attr[26])))), new ExprLeDate(new ExprFirst(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(74, 194, 7, new VariableAttr(attr[26]))))),
                        new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c5.s2465)
                    ), new ExprGtDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0)),
                new ExprGtDouble(new ExprFourth(new VariableLocal(0)), ValueInt.valueInt0)
            ),
            new ExprMakeDefined(new ExprRound1(new VariableAttr(new AttrRefWithIndex(81, 84, 7, new VariableAttr(attr[36]))))),
            new ExprZip(new Expr[] { new VariableAttr(attr[218]), new VariableAttr(attr[222]), new VariableAttr(attr[275]), new VariableAttr(attr[289]) }),
            false
        )));
        attr[71].setObserver(new AttrRef[] {
            new AttrRefWithSelection(79, 93, 2, 5),
            new AttrRefWithSelection(74, 69, 2, 5)
        });
        // Keeps rows in the same date window whose second element is any of four cached c6 strings
        // and whose third element is below 0. Each kept row contributes one term. A row matching
        // Cache.c6.s2669 contributes the nothing value. Any other row contributes its fifth
        // element when the fourth and fifth are equal, and otherwise its fourth. With fourth 4 and
        // fifth 4 the term is 4; with fourth 4 and fifth 6 it is 4. The zip uses attr[298] and
        // attr[269] as its fourth and fifth columns.
        attr[72].setExpr(new ExprMakeDefined(new ExprSum(new ExprForall(
            new ExprAndBool(
                new ExprAndBool(
                    new ExprAndBool(
                        new ExprGeDate(new ExprFirst(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(74, 191, 7, new VariableAttr(attr[26])))),
                        new ExprLeDate(new ExprFirst(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(74, 194, 7, new VariableAttr(attr[26]))))
                    ),
                    new ExprOrBool(
                        new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c6.s2656),
                        new ExprOrBool(
                            new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c6.s2659),
                            new ExprOrBool(
                                new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c6.s2661),
                                new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c6.s2669)
                            )
                        )
                    )
                ),
                new ExprLtDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0)
            ),
            new ExprIf(
                new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c6.s2669),
                ValueNothing.valueNothing,
                new ExprIf(
                    new ExprEqqDouble(new ExprFourth(new VariableLocal(0)), new ExprFifth(new VariableLocal(0))),
                    new ExprFifth(new VariableLocal(0)),
                    new ExprFourth(new VariableLocal(0))
                )
            ),
            new ExprZip(new Expr[] { new VariableAttr(attr[218]), new VariableAttr(attr[222]), new VariableAttr(attr[275]), new VariableAttr(attr[298]), new VariableAttr(attr[269]) }),
            false
        ))));
        attr[72].setObserver(new AttrRef[] {
            new AttrRefWithSelection(79, 94, 2, 5),
            new AttrRefWithSelection(74, 70, 2, 5)
        });
        // Same negative-third filter as attr[72), taking the fourth element of the first kept row.
        // Here the zip's fourth column is attr[267], so the field differs from the one attr[72]
        // reads.
        attr[73].setExpr(new ExprMakeDefined(new ExprHead(new ExprForall(
            new ExprAndBool(
                new ExprAndBool(
                    new ExprAndBool(
                        new ExprGeDate(new ExprFirst(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(74, 191, 7, new VariableAttr(attr[26])))),
                        new ExprLeDate(new ExprFirst(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(74, 194, 7, new VariableAttr(attr[26]))))
                    ),
                    new ExprOrBool(
                        new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c6.s2656),
                        new ExprOrBool(
                            new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c6.s2659),
                            new ExprOrBool(
                                new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c6.s2661),
                                new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c6.s2669)
                            )
                        )
                    )
                ),
                new ExprLtDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0)
            ),
            new ExprFourth(new VariableLocal(0)),
            new ExprZip(new Expr[] { new VariableAttr(attr[218]), new VariableAttr(attr[222]), new VariableAttr(attr[275]), new VariableAttr(attr[267]) }),
            false
        ))));
        // Lists 79-based selections 94 to 97 and 74-based selections 70 to 73. These cover the
        // pairs registered by attr[72], attr[74] and attr[75].
        attr[73].setObserver(new AttrRef[] {
            new AttrRefWithSelection(79, 97, 2, 5),
            new AttrRefWithSelection(79, 95, 2, 5),
            new AttrRefWithSelection(79, 94, 2, 5),
            new AttrRefWithSelection(79, 96, 2, 5),
            new AttrRefWithSelection(74, 73, 2, 5),
            new AttrRefWithSelection(74, 71, 2, 5),
            new AttrRefWithSelection(74, 70, 2, 5),
            new AttrRefWithSelection(74, 72, 2, 5)
        });
        // The filter guarantees the third element is negative, so Abs_450 only ever receives
        // values below 0, for example -12.34. ExprRound1 is applied to that result, and the
        // rounded values are summed over a three-column zip.
        attr[74].setExpr(new ExprMakeDefined(new ExprSum(new ExprForall(
            new ExprAndBool(
                new ExprAndBool(
                    new ExprAndBool(
                        new ExprGeDate(new ExprFirst(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(74, 191, 7, new VariableAttr(attr[26])))),
                        new ExprLeDate(new ExprFirst(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(74, 194, 7, new VariableAttr(attr[26]))))
                    ),
                    new ExprOrBool(
                        new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c6.s2656),
                        new ExprOrBool(
                            new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c6.s2659),
                            new ExprOrBool(
                                new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c6.s2661),
                                new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c6.s2669)
                            )
                        )
                    )
                ),
                new ExprLtDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0)
            ),
            new ExprRound1(new ExprFun(FunUserDef.Abs_450, new Expr[] { new ExprThird(new VariableLocal(0)) })),
            new ExprZip(new Expr[] { new VariableAttr(attr[218]), new VariableAttr(attr[222]), new VariableAttr(attr[275]) }),
            false
        ))));
        attr[74].setObserver(new AttrRef[] {
            new AttrRefWithSelection(79, 96, 2, 5),
            new AttrRefWithSelection(74, 72, 2, 5)
        });
        // ExprLast takes the projection from the final kept row, not the first. The projection is
        // ExprRound1 of the fourth element, and the zip's fourth column here is attr[281].
        attr[75].setExpr(new ExprMakeDefined(new ExprLast(new ExprForall(
            new ExprAndBool(
                new ExprAndBool(
                    new ExprAndBool(
                        new ExprGeDate(new ExprFirst(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(74, 191, 7, new VariableAttr(attr[26])))),
                        new ExprLeDate(new ExprFirst(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(74, 194, 7, new VariableAttr(attr[26]))))
                    ),
                    new ExprOrBool(
                        new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c6.s2656),
                        new ExprOrBool(
                            new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c6.s2659),
                            new ExprOrBool(
                                new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c6.s2661),
                                new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c6.s2669)
                            )
                        )
                    )
                ),
                new ExprLtDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0)
            ),
            new ExprRound1(new ExprFourth(new VariableLocal(0))),
            new ExprZip(new Expr[] { new VariableAttr(attr[218]), new VariableAttr(attr[222]), new VariableAttr(attr[275]), new VariableAttr(attr[281]) }),
            false
        ))));
        attr[75].setObserver(new AttrRef[] {
            new AttrRefWithSelection(79, 97, 2, 5),
            new AttrRefWithSelection(74, 73, 2, 5)
        });
        // attr[76] starts at 0 and names attr[77] as its observer. attr[77]'s restriction tests
        // NOT attr[76], so attr[76] works as a run-once flag for that trigger.
        attr[76].setExpr(0);
        attr[76].setObserver(attr[77]);
        // Starts as nothing. Its own value does not appear in the condition below; only the
        // indexed 6/37 value and attr[76] do.
        attr[77].setExpr(ValueNothing.valueNothing);
        // Fires while the 6/37 value read with index 1 is true and attr[76] is still 0. When the
        // attr[26]-indexed 74/223 value holds and attr[360] reports locked (ExprIsLocked equals
        // 1), attr[360] is copied into attr[349] before attr[360] is set to 0. That order matters,
        // because reversing it would copy 0. Otherwise the cached action list Cache.c1.ea33 runs.
        // Either way attr[76] becomes 1, which turns the condition false so the trigger does not
        // repeat.
        attr[77].setRestriction(new Restriction(
            new ExprAndBool(
                new VariableAttr(new AttrRefWithIndex(6, 37, 7, ValueInt.valueInt1)),
                new ExprNot(new VariableAttr(attr[76]))
            ),
            new Expr[] {
                new ExprIf(
                    new ExprAndBool(
                        new VariableAttr(new AttrRefWithIndex(74, 223, 7, new VariableAttr(attr[26]))),
                        new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[360])), ValueInt.New(1))
                    ),
                    new ActionList(new Expr[] {
                        new ActionAssign(attr[349], new VariableAttr(attr[360]), false),
                        new ActionAssign(attr[360], ValueInt.New(0), true)
                    }),
                    new ActionList(Cache.c1.ea33)
                ),
                new ActionAssign(attr[76], ValueInt.New(1), false)
            }
        ));
        // Holds only the nothing value; no observer or restriction is set for it here.
        attr[78].setExpr(ValueNothing.valueNothing);
        // Builds a list of five elements, each the same cached value Cache.c1.s302.
        attr[79].setExpr(new ExprList(new Expr[] { Cache.c1.s302, Cache.c1.s302, Cache.c1.s302, Cache.c1.s302, Cache.c1.s302 }));
    }
}
