/*
 * Assigns a formula or fixed value to each of the form's attributes 27 to 57 in `formRoot.attr`,
 * and gives many of them an observer list of the attributes and selection references that depend
 * on them. Most formulas follow one pattern: `attr[32]` and `attr[33]` test the section-2 and
 * section-6 data, and later attributes take a field from section 2 if `attr[32]` holds, otherwise
 * from section 6 if `attr[33]` holds, otherwise the nothing value. The observer lists match the
 * formulas in this method: `attr[43]`, whose formula reads `attr[32]` and `attr[33]`, is listed
 * among the observers of both. The method is one link in a chain of setup calls and hands on to
 * `anothermethod1` when it finishes.
 */
using LandaRio.Delf.Base;
public partial class Form__BGRUND : Form
{
    /// <summary>
    /// Runs once as part of form setup and only writes into the shared `formRoot` attributes. It
    /// reads `attr[179]`, `attr[169]`, `attr[150]` and others by index, so `formRoot.attr` must
    /// already hold at least 180 entries, or C# throws `IndexOutOfRangeException`.
    /// </summary>
    private void anothermethod0()
    {
        // Local aliases of the form's shared arrays, so every `setExpr` and `setObserver` call
        // below changes the same `Attr` objects that other setup methods see.
        Attr[] attr = this.formRoot.attr;
        Section[] node = this.formRoot.node;

        // Attributes 27 to 29 start as plain constants: `attr[27]` is 1, `attr[28]` is the nothing
        // value and `attr[29]` is 0.
        attr[27].setExpr(1);
        attr[28].setExpr(ValueNothing.valueNothing);
        attr[29].setExpr(0);
        // `attr[29]` gets an observer list even though its value is the constant 0. The list
        // includes the (6, 13) and (2, 14) selection references, which `attr[40]` also lists
        // later.
        attr[29].setObserver(new AttrRef[] { new AttrRefWithSelection(167, 58, 2, 7), new AttrRefWithSelection(153, 58, 2, 7), new AttrRefWithSelection(6, 130, 2, 7), new AttrRefWithSelection(6, 128, 2, 7), new AttrRefWithSelection(6, 125, 2, 7), new AttrRefWithSelection(6, 120, 2, 7), new AttrRefWithSelection(6, 114, 2, 7), new AttrRefWithSelection(6, 110, 2, 7), new AttrRefWithSelection(6, 13, 2, 7), new AttrRefWithSelection(2, 215, 2, 7), new AttrRefWithSelection(2, 193, 2, 7), new AttrRefWithSelection(2, 191, 2, 7), new AttrRefWithSelection(2, 177, 2, 7), new AttrRefWithSelection(2, 53, 2, 7), new AttrRefWithSelection(2, 14, 2, 7) } );

        // Applies the external function `StrToInt`, typed as int, to a substring of `attr[43]`
        // taken with the integer values 2 and 1. This is why `attr[43]` lists `attr[30]` among its
        // observers. When `attr[43]` falls through to `valueString0`, that string is what the
        // substring step receives.
        attr[30].setExpr(new ExprExtFun("StrToInt", Type.typeInt, new Expr[] { new ExprSubstring(new VariableAttr(attr[43]), ValueInt.valueInt2, ValueInt.valueInt1) }, Cache.c1.ta98));

        // `attr[31]` is the constant 1. Its observers mix bare attributes (`attr[179]`,
        // `attr[169]`) with a selection reference, which shows that an `Attr` can stand wherever
        // an `AttrRef` is expected.
        attr[31].setExpr(1);
        attr[31].setObserver(new AttrRef[] { attr[179], attr[169], new AttrRefWithSelection(4, 24, 2, 7) } );

        // Condition for the section-2 branch: an `ExprAnythingIn` test on the (2, 9) field
        // reference. Every later `ExprIf` checks `attr[32]` first, so when both sections pass
        // their tests, section 2 wins.
        attr[32].setExpr(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(2, 9, 7, ValueInt.valueInt1))));
        // The longest observer list in the method, because `attr[32]` drives most of the
        // branching. Among the local entries are `attr[34]`, `attr[37]`, `attr[43]`, `attr[44]`,
        // `attr[56]` and `attr[57]`, all of whose formulas read it. If a new formula here reads
        // `attr[32]`, add its attribute to this list the same way.
        attr[32].setObserver(new AttrRef[] { new AttrRefWithSelection(227, 161, 2, 7), new AttrRefWithSelection(227, 145, 2, 7), new AttrRefWithSelection(227, 102, 2, 7), new AttrRefWithSelection(227, 96, 2, 7), new AttrRefWithSelection(227, 91, 2, 7), new AttrRefWithSelection(227, 26, 2, 7), new AttrRefWithSelection(219, 105, 2, 7), new AttrRefWithSelection(219, 23, 2, 7), new AttrRefWithSelection(217, 23, 2, 7), new AttrRefWithSelection(214, 61, 2, 7), new AttrRefWithSelection(210, 38, 2, 7), new AttrRefWithSelection(208, 149, 2, 7), new AttrRefWithSelection(208, 128, 2, 7), new AttrRefWithSelection(205, 107, 2, 7), new AttrRefWithSelection(205, 101, 2, 7), new AttrRefWithSelection(199, 198, 2, 7), new AttrRefWithSelection(173, 23, 2, 7), new AttrRefWithSelection(172, 144, 2, 7), new AttrRefWithSelection(172, 85, 2, 7), new AttrRefWithSelection(172, 134, 2, 7), new AttrRefWithSelection(172, 59, 2, 7), new AttrRefWithSelection(171, 143, 2, 7), new AttrRefWithSelection(171, 52, 2, 7), new AttrRefWithSelection(171, 50, 2, 7), new AttrRefWithSelection(171, 48, 2, 7), new AttrRefWithSelection(171, 46, 2, 7), new AttrRefWithSelection(171, 40, 2, 7), new AttrRefWithSelection(171, 33, 2, 7), new AttrRefWithSelection(170, 143, 2, 7), new AttrRefWithSelection(170, 52, 2, 7), new AttrRefWithSelection(170, 50, 2, 7), new AttrRefWithSelection(170, 48, 2, 7), new AttrRefWithSelection(170, 46, 2, 7), new AttrRefWithSelection(170, 40, 2, 7), new AttrRefWithSelection(170, 33, 2, 7), new AttrRefWithSelection(169, 123, 2, 7), new AttrRefWithSelection(169, 86, 2, 7), new AttrRefWithSelection(169, 109, 2, 7), new AttrRefWithSelection(169, 59, 2, 7), new AttrRefWithSelection(167, 27, 2, 7), new AttrRefWithSelection(166, 26, 2, 7), attr[108], attr[107], attr[106], attr[89], attr[87], attr[84], attr[69], attr[65], attr[63], attr[58], attr[37], attr[34], new AttrRefWithSelection(160, 25, 2, 7), new AttrRefWithSelection(153, 27, 2, 7), attr[109], new AttrRefWithSelection(149, 24, 2, 7), new AttrRefWithSelection(148, 26, 2, 7), new AttrRefWithSelection(0, 5936, 2, 7), new AttrRefWithSelection(0, 5912, 2, 7), new AttrRefWithSelection(0, 5900, 2, 7), attr[70], new AttrRefWithSelection(188, 25, 2, 7), new AttrRefWithSelection(187, 25, 2, 7), new AttrRefWithSelection(42, 130, 2, 7), new AttrRefWithSelection(3, 152, 2, 7), attr[64], new AttrRefWithSelection(0, 367, 2, 7), new AttrRefWithSelection(0, 331, 2, 7), new AttrRefWithSelection(0, 319, 2, 7), new AttrRefWithSelection(0, 24, 2, 7), new AttrRefWithSelection(42, 25, 2, 7), new AttrRefWithSelection(146, 23, 2, 7), new AttrRefWithSelection(137, 64, 2, 7), new AttrRefWithSelection(137, 52, 2, 7), new AttrRefWithSelection(137, 33, 2, 7), new AttrRefWithSelection(136, 68, 2, 7), new AttrRefWithSelection(136, 52, 2, 7), new AttrRefWithSelection(136, 33, 2, 7), attr[56], new AttrRefWithSelection(133, 70, 2, 7), new AttrRefWithSelection(129, 68, 2, 7), new AttrRefWithSelection(113, 24, 2, 7), new AttrRefWithSelection(98, 227, 2, 7), new AttrRefWithSelection(87, 24, 2, 7), attr[105], attr[104], attr[83], attr[77], new AttrRefWithSelection(68, 28, 2, 7), new AttrRefWithSelection(66, 41, 2, 7), new AttrRefWithSelection(65, 47, 2, 7), new AttrRefWithSelection(57, 33, 2, 7), new AttrRefWithSelection(56, 33, 2, 7), new AttrRefWithSelection(51, 167, 2, 7), new AttrRefWithSelection(51, 151, 2, 7), new AttrRefWithSelection(51, 108, 2, 7), new AttrRefWithSelection(51, 102, 2, 7), new AttrRefWithSelection(51, 97, 2, 7), new AttrRefWithSelection(51, 301, 2, 7), new AttrRefWithSelection(51, 26, 2, 7), new AttrRefWithSelection(53, 45, 2, 7), new AttrRefWithSelection(53, 59, 2, 7), new AttrRefWithSelection(50, 27, 2, 7), new AttrRefWithSelection(50, 116, 2, 7), attr[99], new AttrRefWithSelection(49, 27, 2, 7), new AttrRefWithSelection(49, 199, 2, 7), new AttrRefWithSelection(45, 33, 2, 7), attr[76], attr[75], attr[74], attr[103], attr[80], attr[85], attr[82], attr[79], attr[78], attr[81], attr[102], attr[88], attr[86], new AttrRefWithSelection(3, 48, 2, 7), new AttrRefWithSelection(33, 25, 2, 7), new AttrRefWithSelection(31, 25, 2, 7), attr[68], attr[62], attr[61], attr[60], attr[59], attr[71], attr[72], attr[73], attr[113], attr[57], new AttrRefWithSelection(4, 23, 2, 7), attr[43], attr[44], attr[67], attr[66] } );

        // Condition for the section-6 branch: the same `ExprAnythingIn` test as `attr[32]`, but on
        // the (6, 9) field reference. It matters only when `attr[32]` is false.
        attr[33].setExpr(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(6, 9, 7, ValueInt.valueInt1))));
        // Lists the dependents of `attr[33]`. It includes `attr[34]`, `attr[37]`, `attr[43]`,
        // `attr[56]` and `attr[57]`, but not `attr[44]`, which reads only `attr[32]` and
        // `attr[43]`.
        attr[33].setObserver(new AttrRef[] { new AttrRefWithSelection(229, 64, 2, 7), new AttrRefWithSelection(3, 49, 2, 7), new AttrRefWithSelection(219, 105, 2, 7), new AttrRefWithSelection(219, 24, 2, 7), new AttrRefWithSelection(214, 61, 2, 7), new AttrRefWithSelection(208, 128, 2, 7), new AttrRefWithSelection(208, 29, 2, 7), new AttrRefWithSelection(200, 69, 2, 7), new AttrRefWithSelection(171, 153, 2, 7), new AttrRefWithSelection(171, 106, 2, 7), new AttrRefWithSelection(171, 104, 2, 7), new AttrRefWithSelection(171, 102, 2, 7), new AttrRefWithSelection(171, 100, 2, 7), new AttrRefWithSelection(171, 81, 2, 7), new AttrRefWithSelection(171, 79, 2, 7), new AttrRefWithSelection(171, 77, 2, 7), new AttrRefWithSelection(171, 75, 2, 7), new AttrRefWithSelection(170, 106, 2, 7), new AttrRefWithSelection(170, 104, 2, 7), new AttrRefWithSelection(170, 102, 2, 7), new AttrRefWithSelection(170, 100, 2, 7), new AttrRefWithSelection(170, 81, 2, 7), new AttrRefWithSelection(170, 79, 2, 7), new AttrRefWithSelection(170, 77, 2, 7), new AttrRefWithSelection(170, 75, 2, 7), attr[115], attr[114], attr[69], attr[65], attr[63], attr[58], attr[37], attr[34], new AttrRefWithSelection(46, 24, 2, 7), new AttrRefWithSelection(7, 26, 2, 7), new AttrRefWithSelection(0, 5936, 2, 7), new AttrRefWithSelection(0, 5912, 2, 7), new AttrRefWithSelection(0, 5900, 2, 7), attr[70], attr[64], new AttrRefWithSelection(0, 367, 2, 7), new AttrRefWithSelection(0, 331, 2, 7), new AttrRefWithSelection(0, 319, 2, 7), new AttrRefWithSelection(0, 25, 2, 7), new AttrRefWithSelection(146, 24, 2, 7), attr[56], new AttrRefWithSelection(133, 70, 2, 7), new AttrRefWithSelection(129, 68, 2, 7), new AttrRefWithSelection(113, 35, 2, 7), new AttrRefWithSelection(87, 25, 2, 7), new AttrRefWithSelection(66, 41, 2, 7), new AttrRefWithSelection(65, 47, 2, 7), new AttrRefWithSelection(57, 33, 2, 7), new AttrRefWithSelection(56, 33, 2, 7), new AttrRefWithSelection(51, 301, 2, 7), new AttrRefWithSelection(53, 45, 2, 7), new AttrRefWithSelection(53, 59, 2, 7), new AttrRefWithSelection(52, 107, 2, 7), new AttrRefWithSelection(52, 101, 2, 7), new AttrRefWithSelection(52, 92, 2, 7), new AttrRefWithSelection(52, 87, 2, 7), new AttrRefWithSelection(52, 84, 2, 7), new AttrRefWithSelection(52, 81, 2, 7), new AttrRefWithSelection(52, 78, 2, 7), new AttrRefWithSelection(52, 75, 2, 7), new AttrRefWithSelection(52, 70, 2, 7), new AttrRefWithSelection(52, 63, 2, 7), new AttrRefWithSelection(52, 54, 2, 7), new AttrRefWithSelection(52, 51, 2, 7), new AttrRefWithSelection(52, 42, 2, 7), new AttrRefWithSelection(52, 39, 2, 7), new AttrRefWithSelection(50, 28, 2, 7), new AttrRefWithSelection(52, 41, 2, 7), new AttrRefWithSelection(52, 38, 2, 7), new AttrRefWithSelection(52, 65, 2, 7), new AttrRefWithSelection(52, 96, 2, 7), new AttrRefWithSelection(49, 28, 2, 7), new AttrRefWithSelection(48, 24, 2, 7), new AttrRefWithSelection(47, 24, 2, 7), new AttrRefWithSelection(45, 33, 2, 7), attr[111], attr[68], attr[62], attr[61], attr[60], attr[59], new AttrRefWithSelection(213, 24, 2, 7), new AttrRefWithSelection(212, 24, 2, 7), new AttrRefWithSelection(211, 24, 2, 7), new AttrRefWithSelection(210, 24, 2, 7), new AttrRefWithSelection(209, 24, 2, 7), new AttrRefWithSelection(128, 25, 2, 7), attr[113], attr[57], attr[43], attr[67], attr[66], attr[112] } );

        // Takes the (2, 145) field when `attr[32]` holds, otherwise the (6, 77) field when
        // `attr[33]` holds, otherwise nothing. For example, if only section 6 passes its test, the
        // value is the (6, 77) field.
        attr[34].setExpr(new ExprIf(new VariableAttr(attr[32]),
            new VariableAttr(new AttrRefWithIndex(2, 145, 7, ValueInt.valueInt1)),
            new ExprIf(new VariableAttr(attr[33]),
                new VariableAttr(new AttrRefWithIndex(6, 77, 7, ValueInt.valueInt1)),
                ValueNothing.valueNothing)));

        // True when either section has a non-empty (x, 8) field and its own flag is set: (2, 8)
        // with (2, 30), or (6, 8) with (6, 29). It is not the complement of `attr[36]`.
        attr[35].setExpr(new ExprOrBool(new ExprAndBool(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(2, 8, 1)))), new VariableAttr(new AttrRefWithIndex(2, 30, 7, ValueInt.valueInt1))), new ExprAndBool(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(6, 8, 1)))), new VariableAttr(new AttrRefWithIndex(6, 29, 7, ValueInt.valueInt1)))));
        // Dependents of `attr[35]`. The first two selection references are also the whole observer
        // list of `attr[36]`, so those targets react to both flags.
        attr[35].setObserver(new AttrRef[] { new AttrRefWithSelection(0, 5935, 2, 7), new AttrRefWithSelection(0, 5940, 2, 7), new AttrRefWithSelection(0, 875, 2, 7), new AttrRefWithSelection(0, 323, 2, 7) } );

        // Mirrors `attr[35]` with each flag negated. If both (2, 8) and (6, 8) are empty, both
        // attributes are false. If section 2 is filled with (2, 30) set and section 6 is filled
        // with (6, 29) unset, both are true.
        attr[36].setExpr(new ExprOrBool(new ExprAndBool(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(2, 8, 1)))), new ExprNot(new VariableAttr(new AttrRefWithIndex(2, 30, 7, ValueInt.valueInt1)))), new ExprAndBool(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(6, 8, 1)))), new ExprNot(new VariableAttr(new AttrRefWithIndex(6, 29, 7, ValueInt.valueInt1))))));
        // Only the two selection references shared with `attr[35]` observe this attribute.
        attr[36].setObserver(new AttrRef[] { new AttrRefWithSelection(0, 5935, 2, 7), new AttrRefWithSelection(0, 5940, 2, 7) } );

        // Same section-2 / section-6 / nothing choice as `attr[34]`, using the (2, 31) and (6, 30)
        // fields. There is no observer call here; the dependency is recorded from the other side,
        // because `attr[32]` and `attr[33]` both list `attr[37]`.
        attr[37].setExpr(new ExprIf(new VariableAttr(attr[32]), new VariableAttr(new AttrRefWithIndex(2, 31, 7, ValueInt.valueInt1)), new ExprIf(new VariableAttr(attr[33]), new VariableAttr(new AttrRefWithIndex(6, 30, 7, ValueInt.valueInt1)), ValueNothing.valueNothing)));

        // True when the (5, 8) field is not empty. Because `attr[40]` reads it, `attr[40]` appears
        // in this attribute's observer list.
        attr[38].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(5, 8, 1)))));
        // `attr[40]` is listed here because its formula negates `attr[38]`.
        attr[38].setObserver(new AttrRef[] { new AttrRefWithSelection(0, 26, 2, 7), attr[40] } );

        // True when the (9, 8) field is not empty. It has the same shape as `attr[38]`, with a
        // different field.
        attr[39].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(9, 8, 1)))));
        // `attr[150]` observes this attribute, and also `attr[41]` and `attr[42]`, while
        // `attr[40]` observes it through its negation.
        attr[39].setObserver(new AttrRef[] { attr[150], attr[40] } );

        // A chain of seven ANDs that is true only when every one of eight fields is empty: (5, 8)
        // and (9, 8) through the negated `attr[38]` and `attr[39]`, then (15, 8), (43, 8), (51,
        // 24), (47, 23), (49, 25) and (16, 8). A single filled field makes it false. For example,
        // a filled (16, 8) field also makes `attr[42]` true.
        attr[40].setExpr(new ExprAndBool(
            new ExprAndBool(
                new ExprAndBool(
                    new ExprAndBool(
                        new ExprAndBool(
                            new ExprAndBool(
                                new ExprAndBool(
                                    new ExprNot(new VariableAttr(attr[38])),
                                    new ExprNot(new VariableAttr(attr[39]))),
                                new ExprEmpty(new VariableAttr(new AttrRefWithIndex(15, 8, 1)))),
                            new ExprEmpty(new VariableAttr(new AttrRefWithIndex(43, 8, 1)))),
                        new ExprEmpty(new VariableAttr(new AttrRefWithIndex(51, 24, 1)))),
                    new ExprEmpty(new VariableAttr(new AttrRefWithIndex(47, 23, 1)))),
                new ExprEmpty(new VariableAttr(new AttrRefWithIndex(49, 25, 1)))),
            new ExprEmpty(new VariableAttr(new AttrRefWithIndex(16, 8, 1)))));
        // These two selection references also appear in the observer list of `attr[29]`.
        attr[40].setObserver(new AttrRef[] { new AttrRefWithSelection(6, 13, 2, 7), new AttrRefWithSelection(2, 14, 2, 7) } );

        // Non-empty test on (15, 8), the same field that `attr[40]` requires to be empty, so
        // `attr[40]` is false whenever `attr[41]` is true.
        attr[41].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(15, 8, 1)))));
        // Uses the overload of `setObserver` that takes a single reference instead of an array.
        attr[41].setObserver(attr[150]);

        // Non-empty test on (16, 8). Like `attr[41]`, a true value here forces `attr[40]` to
        // false.
        attr[42].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(16, 8, 1)))));
        attr[42].setObserver(attr[150]);

        // A five-way `ExprIf` ladder that picks a string from the cache. When `attr[32]` holds,
        // the result is `s8071`. Otherwise, when `attr[33]` and the (6, 29) flag both hold, the
        // (6, 118) date is placed in one of four bands: [`f91`, `f4712`] gives `s8072`, (`f4712`,
        // `f4714`] gives `s8073`, (`f4714`, `f4716`] gives `s8074`, and (`f4716`, `f92`] gives
        // `s722`. Only the first band includes its lower bound, so a date equal to `f4712` lands
        // in the first band. Dates outside all bands, or a false condition, yield `valueString0`.
        attr[43].setExpr(new ExprIf(new VariableAttr(attr[32]), Cache.c17.s8071, new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[33]), new VariableAttr(new AttrRefWithIndex(6, 29, 7, ValueInt.valueInt1))), new ExprGeDate(new VariableAttr(new AttrRefWithIndex(6, 118, 7, ValueInt.valueInt1)), Cache.c1.f91)), new ExprLeDate(new VariableAttr(new AttrRefWithIndex(6, 118, 7, ValueInt.valueInt1)), Cache.c10.f4712)), Cache.c17.s8072, new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[33]), new VariableAttr(new AttrRefWithIndex(6, 29, 7, ValueInt.valueInt1))), new ExprGtDate(new VariableAttr(new AttrRefWithIndex(6, 118, 7, ValueInt.valueInt1)), Cache.c10.f4712)), new ExprLeDate(new VariableAttr(new AttrRefWithIndex(6, 118, 7, ValueInt.valueInt1)), Cache.c10.f4714)), Cache.c17.s8073, new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[33]), new VariableAttr(new AttrRefWithIndex(6, 29, 7, ValueInt.valueInt1))), new ExprGtDate(new VariableAttr(new AttrRefWithIndex(6, 118, 7, ValueInt.valueInt1)), Cache.c10.f4714)), new ExprLeDate(new VariableAttr(new AttrRefWithIndex(6, 118, 7, ValueInt.valueInt1)), Cache.c10.f4716)), Cache.c17.s8074, new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[33]), new VariableAttr(new AttrRefWithIndex(6, 29, 7, ValueInt.valueInt1))), new ExprGtDate(new VariableAttr(new AttrRefWithIndex(6, 118, 7, ValueInt.valueInt1)), Cache.c10.f4716)), new ExprLeDate(new VariableAttr(new AttrRefWithIndex(6, 118, 7, ValueInt.valueInt1)), Cache.c1.f92)), Cache.c2.s722, ValueString.valueString0))))));
        // Both `attr[30]`, which parses a substring of this value, and `attr[44]`, which falls
        // back to it, are registered here, along with several selection references.
        attr[43].setObserver(new AttrRef[] { new AttrRefWithSelection(229, 58, 2, 7), new AttrRefWithSelection(197, 573, 2, 7), new AttrRefWithSelection(197, 502, 2, 7), attr[30], new AttrRefWithSelection(36, 186, 2, 7), new AttrRefWithSelection(36, 183, 2, 7), new AttrRefWithSelection(36, 180, 2, 7), new AttrRefWithSelection(36, 179, 2, 7), new AttrRefWithSelection(20, 229, 2, 7), attr[44] } );

        // Returns `s722` when `attr[32]` holds, which replaces the `s8071` that `attr[43]` gives
        // in that case. Otherwise it copies `attr[43]`. So a section-6 date in the last band and
        // any section-2 case give `attr[44]` the same string.
        attr[44].setExpr(new ExprIf(new VariableAttr(attr[32]), Cache.c2.s722, new VariableAttr(attr[43])));
        // Only selection references are listed here. No attribute in this method reads `attr[44]`.
        attr[44].setObserver(new AttrRef[] { new AttrRefWithSelection(243, 31, 2, 7), new AttrRefWithSelection(242, 29, 2, 7), new AttrRefWithSelection(202, 59, 2, 7), new AttrRefWithSelection(201, 40, 2, 7), new AttrRefWithSelection(200, 31, 2, 7), new AttrRefWithSelection(199, 65, 2, 7), new AttrRefWithSelection(198, 34, 2, 7), new AttrRefWithSelection(197, 44, 2, 7), new AttrRefWithSelection(204, 39, 2, 7), new AttrRefWithSelection(150, 80, 2, 7), new AttrRefWithSelection(182, 29, 2, 7), new AttrRefWithSelection(181, 29, 2, 7), new AttrRefWithSelection(180, 29, 2, 7), new AttrRefWithSelection(179, 39, 2, 7), new AttrRefWithSelection(178, 32, 2, 7), new AttrRefWithSelection(177, 29, 2, 7), new AttrRefWithSelection(176, 44, 2, 7), new AttrRefWithSelection(189, 35, 2, 7), new AttrRefWithSelection(188, 35, 2, 7), new AttrRefWithSelection(187, 45, 2, 7), new AttrRefWithSelection(186, 36, 2, 7), new AttrRefWithSelection(185, 36, 2, 7), new AttrRefWithSelection(95, 120, 2, 7), new AttrRefWithSelection(183, 42, 2, 7), new AttrRefWithSelection(162, 27, 2, 7), new AttrRefWithSelection(5, 81, 2, 7), new AttrRefWithSelection(62, 31, 2, 7), new AttrRefWithSelection(61, 31, 2, 7), new AttrRefWithSelection(60, 37, 2, 7), new AttrRefWithSelection(40, 35, 2, 7), new AttrRefWithSelection(39, 36, 2, 7), new AttrRefWithSelection(38, 33, 2, 7), new AttrRefWithSelection(37, 32, 2, 7), new AttrRefWithSelection(36, 35, 2, 7), new AttrRefWithSelection(20, 43, 2, 7), new AttrRefWithSelection(35, 70, 2, 7), new AttrRefWithSelection(9, 72, 2, 7) } );

        // Attributes 45 to 55 all start with the nothing value and carry no formula in this
        // method.
        attr[45].setExpr(ValueNothing.valueNothing);

        attr[46].setExpr(ValueNothing.valueNothing);

        attr[47].setExpr(ValueNothing.valueNothing);

        attr[48].setExpr(ValueNothing.valueNothing);

        attr[49].setExpr(ValueNothing.valueNothing);

        attr[50].setExpr(ValueNothing.valueNothing);

        attr[51].setExpr(ValueNothing.valueNothing);

        attr[52].setExpr(ValueNothing.valueNothing);

        attr[53].setExpr(ValueNothing.valueNothing);

        attr[54].setExpr(ValueNothing.valueNothing);
        // `attr[54]` is the only one of the nothing-valued block with observers: the (6, 130) and
        // (2, 193) selection references. Both also appear in the list of `attr[29]`.
        attr[54].setObserver(new AttrRef[] { new AttrRefWithSelection(6, 130, 2, 7), new AttrRefWithSelection(2, 193, 2, 7) } );

        attr[55].setExpr(ValueNothing.valueNothing);

        // Same section-2 / section-6 / nothing choice as `attr[34]`, reading the (2, 176) or (6,
        // 124) field. It is listed as an observer of both `attr[32]` and `attr[33]`.
        attr[56].setExpr(new ExprIf(new VariableAttr(attr[32]), new VariableAttr(new AttrRefWithIndex(2, 176, 7, ValueInt.valueInt1)), new ExprIf(new VariableAttr(attr[33]), new VariableAttr(new AttrRefWithIndex(6, 124, 7, ValueInt.valueInt1)), ValueNothing.valueNothing)));
        // Twelve selection references on sections 134 to 145 depend on this attribute.
        attr[56].setObserver(new AttrRef[] { new AttrRefWithSelection(145, 1522, 2, 7), new AttrRefWithSelection(144, 1533, 2, 7), new AttrRefWithSelection(143, 1889, 2, 7), new AttrRefWithSelection(142, 1885, 2, 7), new AttrRefWithSelection(141, 355, 2, 7), new AttrRefWithSelection(140, 331, 2, 7), new AttrRefWithSelection(139, 1775, 2, 7), new AttrRefWithSelection(138, 1940, 2, 7), new AttrRefWithSelection(137, 56, 2, 7), new AttrRefWithSelection(136, 56, 2, 7), new AttrRefWithSelection(135, 823, 2, 7), new AttrRefWithSelection(134, 987, 2, 7) } );

        // Same section-2 / section-6 / nothing choice, using the (2, 190) and (6, 127) fields.
        // Both `attr[32]` and `attr[33]` list it, so it is re-evaluated when either condition
        // changes.
        attr[57].setExpr(new ExprIf(new VariableAttr(attr[32]), new VariableAttr(new AttrRefWithIndex(2, 190, 7, ValueInt.valueInt1)), new ExprIf(new VariableAttr(attr[33]), new VariableAttr(new AttrRefWithIndex(6, 127, 7, ValueInt.valueInt1)), ValueNothing.valueNothing)));
        // A long list of selection references across many sections. Unlike the lists of `attr[32]`
        // and `attr[33]`, it holds no bare attributes, because no attribute formula in this method
        // reads `attr[57]`.
        attr[57].setObserver(new AttrRef[] { new AttrRefWithSelection(230, 85, 2, 7), new AttrRefWithSelection(229, 33, 2, 7), new AttrRefWithSelection(227, 40, 2, 7), new AttrRefWithSelection(219, 107, 2, 7), new AttrRefWithSelection(217, 111, 2, 7), new AttrRefWithSelection(216, 199, 2, 7), new AttrRefWithSelection(205, 107, 2, 7), new AttrRefWithSelection(204, 484, 2, 7), new AttrRefWithSelection(150, 954, 2, 7), new AttrRefWithSelection(202, 652, 2, 7), new AttrRefWithSelection(202, 519, 2, 7), new AttrRefWithSelection(202, 391, 2, 7), new AttrRefWithSelection(201, 151, 2, 7), new AttrRefWithSelection(200, 71, 2, 7), new AttrRefWithSelection(199, 202, 2, 7), new AttrRefWithSelection(198, 220, 2, 7), new AttrRefWithSelection(198, 111, 2, 7), new AttrRefWithSelection(198, 107, 2, 7), new AttrRefWithSelection(197, 569, 2, 7), new AttrRefWithSelection(197, 496, 2, 7), new AttrRefWithSelection(197, 211, 2, 7), new AttrRefWithSelection(197, 207, 2, 7), new AttrRefWithSelection(21, 280, 2, 7), new AttrRefWithSelection(21, 196, 2, 7), new AttrRefWithSelection(21, 76, 2, 7), new AttrRefWithSelection(191, 257, 2, 7), new AttrRefWithSelection(191, 252, 2, 7), new AttrRefWithSelection(189, 269, 2, 7), new AttrRefWithSelection(188, 166, 2, 7), new AttrRefWithSelection(187, 187, 2, 7), new AttrRefWithSelection(186, 265, 2, 7), new AttrRefWithSelection(185, 236, 2, 7), new AttrRefWithSelection(183, 259, 2, 7), new AttrRefWithSelection(180, 176, 2, 7), new AttrRefWithSelection(179, 175, 2, 7), new AttrRefWithSelection(178, 93, 2, 7), new AttrRefWithSelection(176, 712, 2, 7), new AttrRefWithSelection(175, 129, 2, 7), new AttrRefWithSelection(174, 93, 2, 7), new AttrRefWithSelection(173, 86, 2, 7), new AttrRefWithSelection(5, 941, 2, 7), new AttrRefWithSelection(5, 560, 2, 7), new AttrRefWithSelection(172, 128, 2, 7), new AttrRefWithSelection(171, 108, 2, 7), new AttrRefWithSelection(170, 108, 2, 7), new AttrRefWithSelection(169, 103, 2, 7), new AttrRefWithSelection(167, 149, 2, 7), new AttrRefWithSelection(166, 364, 2, 7), new AttrRefWithSelection(165, 37, 2, 7), new AttrRefWithSelection(7, 155, 2, 7), new AttrRefWithSelection(162, 52, 2, 7), new AttrRefWithSelection(160, 193, 2, 7), new AttrRefWithSelection(159, 117, 2, 7), new AttrRefWithSelection(158, 133, 2, 7), new AttrRefWithSelection(157, 172, 2, 7), new AttrRefWithSelection(156, 149, 2, 7), new AttrRefWithSelection(153, 145, 2, 7), new AttrRefWithSelection(152, 96, 2, 7), new AttrRefWithSelection(151, 406, 2, 7), new AttrRefWithSelection(151, 318, 2, 7), new AttrRefWithSelection(151, 230, 2, 7), new AttrRefWithSelection(151, 188, 2, 7), new AttrRefWithSelection(151, 177, 2, 7), new AttrRefWithSelection(149, 83, 2, 7), new AttrRefWithSelection(148, 1131, 2, 7), new AttrRefWithSelection(148, 369, 2, 7), new AttrRefWithSelection(147, 190, 2, 7), new AttrRefWithSelection(202, 302, 2, 7), new AttrRefWithSelection(197, 183, 2, 7), new AttrRefWithSelection(150, 676, 2, 7), new AttrRefWithSelection(46, 131, 2, 7), new AttrRefWithSelection(42, 169, 2, 7), new AttrRefWithSelection(0, 335, 2, 7), new AttrRefWithSelection(0, 323, 2, 7), new AttrRefWithSelection(146, 91, 2, 7), new AttrRefWithSelection(145, 985, 2, 7), new AttrRefWithSelection(144, 996, 2, 7), new AttrRefWithSelection(143, 1095, 2, 7), new AttrRefWithSelection(142, 1094, 2, 7), new AttrRefWithSelection(141, 284, 2, 7), new AttrRefWithSelection(140, 260, 2, 7), new AttrRefWithSelection(139, 1112, 2, 7), new AttrRefWithSelection(138, 1198, 2, 7), new AttrRefWithSelection(137, 60, 2, 7), new AttrRefWithSelection(136, 64, 2, 7), new AttrRefWithSelection(135, 949, 2, 7), new AttrRefWithSelection(134, 1119, 2, 7), new AttrRefWithSelection(133, 501, 2, 7), new AttrRefWithSelection(132, 151, 2, 7), new AttrRefWithSelection(131, 94, 2, 7), new AttrRefWithSelection(129, 70, 2, 7), new AttrRefWithSelection(125, 98, 2, 7), new AttrRefWithSelection(124, 131, 2, 7), new AttrRefWithSelection(121, 240, 2, 7), new AttrRefWithSelection(120, 123, 2, 7), new AttrRefWithSelection(118, 225, 2, 7), new AttrRefWithSelection(117, 731, 2, 7), new AttrRefWithSelection(113, 57, 2, 7), new AttrRefWithSelection(112, 95, 2, 7), new AttrRefWithSelection(109, 84, 2, 7), new AttrRefWithSelection(102, 103, 2, 7), new AttrRefWithSelection(101, 25, 2, 7), new AttrRefWithSelection(101, 24, 2, 7), new AttrRefWithSelection(98, 231, 2, 7), new AttrRefWithSelection(91, 101, 2, 7), new AttrRefWithSelection(88, 79, 2, 7), new AttrRefWithSelection(83, 40, 2, 7), new AttrRefWithSelection(82, 73, 2, 7), new AttrRefWithSelection(79, 298, 2, 7), new AttrRefWithSelection(76, 242, 2, 7), new AttrRefWithSelection(74, 290, 2, 7), new AttrRefWithSelection(72, 224, 2, 7), new AttrRefWithSelection(69, 337, 2, 7), new AttrRefWithSelection(68, 183, 2, 7), new AttrRefWithSelection(67, 180, 2, 7), new AttrRefWithSelection(66, 49, 2, 7), new AttrRefWithSelection(65, 57, 2, 7), new AttrRefWithSelection(63, 66, 2, 7), new AttrRefWithSelection(62, 304, 2, 7), new AttrRefWithSelection(61, 563, 2, 7), new AttrRefWithSelection(61, 371, 2, 7), new AttrRefWithSelection(60, 865, 2, 7), new AttrRefWithSelection(58, 98, 2, 7), new AttrRefWithSelection(57, 55, 2, 7), new AttrRefWithSelection(56, 55, 2, 7), new AttrRefWithSelection(55, 76, 2, 7), new AttrRefWithSelection(55, 75, 2, 7), new AttrRefWithSelection(51, 40, 2, 7), new AttrRefWithSelection(54, 202, 2, 7), new AttrRefWithSelection(54, 188, 2, 7), new AttrRefWithSelection(54, 157, 2, 7), new AttrRefWithSelection(54, 155, 2, 7), new AttrRefWithSelection(54, 69, 2, 7), new AttrRefWithSelection(54, 67, 2, 7), new AttrRefWithSelection(54, 65, 2, 7), new AttrRefWithSelection(54, 63, 2, 7), new AttrRefWithSelection(53, 63, 2, 7), new AttrRefWithSelection(52, 111, 2, 7), new AttrRefWithSelection(50, 70, 2, 7), new AttrRefWithSelection(49, 145, 2, 7), new AttrRefWithSelection(48, 70, 2, 7), new AttrRefWithSelection(47, 77, 2, 7), new AttrRefWithSelection(45, 55, 2, 7), new AttrRefWithSelection(44, 67, 2, 7), new AttrRefWithSelection(43, 128, 2, 7), new AttrRefWithSelection(41, 93, 2, 7), new AttrRefWithSelection(16, 265, 2, 7), new AttrRefWithSelection(40, 151, 2, 7), new AttrRefWithSelection(39, 161, 2, 7), new AttrRefWithSelection(38, 230, 2, 7), new AttrRefWithSelection(37, 285, 2, 7), new AttrRefWithSelection(36, 242, 2, 7), new AttrRefWithSelection(15, 261, 2, 7), new AttrRefWithSelection(20, 518, 2, 7), new AttrRefWithSelection(35, 803, 2, 7), new AttrRefWithSelection(35, 500, 2, 7), new AttrRefWithSelection(34, 78, 2, 7), new AttrRefWithSelection(33, 76, 2, 7), new AttrRefWithSelection(3, 187, 2, 7), new AttrRefWithSelection(32, 61, 2, 7), new AttrRefWithSelection(31, 42, 2, 7), new AttrRefWithSelection(30, 80, 2, 7), new AttrRefWithSelection(29, 94, 2, 7), new AttrRefWithSelection(28, 72, 2, 7), new AttrRefWithSelection(22, 62, 2, 7), new AttrRefWithSelection(14, 102, 2, 7), new AttrRefWithSelection(13, 249, 2, 7), new AttrRefWithSelection(13, 225, 2, 7), new AttrRefWithSelection(13, 167, 2, 7), new AttrRefWithSelection(12, 355, 2, 7), new AttrRefWithSelection(12, 240, 2, 7), new AttrRefWithSelection(12, 126, 2, 7), new AttrRefWithSelection(12, 88, 2, 7), new AttrRefWithSelection(9, 350, 2, 7), new AttrRefWithSelection(4, 23, 2, 7), new AttrRefWithSelection(4, 25, 2, 7) } );

        // Hands on to the next setup step, so attributes 27 to 57 are already configured before
        // `anothermethod1` runs.
        anothermethod1();
    }
}
