public partial class Page__BVIRKPR__sid1 : LandaRio.Delf.Base.Page {
    /// <summary>
    /// Rebuilds this page's attribute graph in place. Each attr slot gets an expression: a plain
    /// int, ValueNothing, a Cache entry, or an Expr tree that reads other slots through
    /// VariableAttr. Many slots also get Decimals = 0 and an observer list, and attr[26] and
    /// attr[27] get restrictions. anothermethod0 runs last. Every slot is addressed by a fixed
    /// index into formRoot.attr, so inserting or removing a slot shifts every reference below,
    /// including those inside the nested sum trees.
    /// </summary>
    public override void buildRef() {
        // attr aliases formRoot.attr, so every write below changes the form's own Attr objects.
        // The array must reach index 679, the highest slot read here, or indexing throws. Any slot
        // written below must also hold an Attr, or the setExpr call on it throws
        // NullReferenceException.
        LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
        // node is formRoot.node and is used only once, as the target node[25] of the Send action
        // built for attr[26]'s second restriction.
        LandaRio.Delf.Base.Section[] node = formRoot.node;
        // initSubNodeHash runs before the guard, so it runs on every call to this method, even
        // when base.buildRef is skipped.
        base.initSubNodeHash();
        // buildRef_hasBeenCalled decides whether base.buildRef runs. This method only reads the
        // flag, so a repeated call that finds it set keeps whatever the base build did before and
        // goes straight to the child loop and the attribute wiring.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Each child in subNode builds its references before this page sets any attribute
        // expression. With an empty subNode the loop does nothing, and a null subNode throws at
        // subNode.Length.
        int i = 0;
        while (i<subNode.Length) {
            subNode[i].buildRef();
            i++;
        }

        // An int passed to setExpr gives a fixed number: slots 17, 18 and 22 get 1, 2 and 1, while
        // 19, 20, 21 and 23 get ValueNothing and carry no value from this method.
        attr[17].setExpr(1);
        attr[18].setExpr(2);
        attr[19].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[20].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[21].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[22].setExpr(1);
        attr[23].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // attr24 is only a local alias. The ExprList keeps its items in the order written, so
        // moving an entry changes its position in the list that attr[24] holds. The list starts
        // with ValueInt.valueInt6 and valueInt7, followed by Cache entries from several cache
        // groups.
        LandaRio.Delf.Base.Attr attr24 = attr[24];
        attr24.setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {
            LandaRio.Delf.Base.ValueInt.valueInt6,
            LandaRio.Delf.Base.ValueInt.valueInt7,
            Cache.c6.i2611,
            Cache.c3.i1313,
            Cache.c6.i2614,
            Cache.c6.i2827,
            Cache.c6.i2613,
            Cache.c5.i2321,
            Cache.c5.i2323,
            Cache.c5.i2322,
            Cache.c5.i2385,
            Cache.c5.i2324,
            Cache.c5.i2325,
            Cache.c5.i2326,
            Cache.c1.i100,
            Cache.c5.i2153,
            Cache.c5.i2154,
            Cache.c1.i41,
            Cache.c3.i1269,
            Cache.c1.i139,
            Cache.c5.i2156,
            Cache.c1.i138,
            Cache.c5.i2365,
            Cache.c5.i2327,
            Cache.c5.i2158,
            Cache.c5.i2287,
            Cache.c5.i2161,
            Cache.c3.i1274,
            Cache.c5.i2328,
            Cache.c5.i2329,
            Cache.c5.i2387,
            Cache.c5.i2386,
            Cache.c5.i2366,
            Cache.c3.i1472,
            Cache.c5.i2388,
            Cache.c4.i1630,
            Cache.c5.i2358,
            Cache.c7.i3377,
            Cache.c5.i2367,
            Cache.c7.i3376,
            Cache.c5.i2165,
            Cache.c3.i1284,
            Cache.c8.i3678,
            Cache.c5.i2167,
            Cache.c3.i1286,
            Cache.c3.i1287,
            Cache.c3.i1289,
            Cache.c5.i2168,
            Cache.c3.i1478,
            Cache.c3.i1479,
            Cache.c3.i1291,
            Cache.c5.i2170,
            Cache.c3.i1474,
            Cache.c3.i1475,
            Cache.c3.i1293,
            Cache.c3.i1294,
            Cache.c3.i1476,
            Cache.c3.i1477,
            Cache.c4.i1587,
            Cache.c3.i1338,
            Cache.c3.i1369,
            Cache.c3.i1372,
            Cache.c5.i2174,
            Cache.c5.i2175,
            Cache.c5.i2181,
            Cache.c5.i2182,
            Cache.c6.i2616,
            Cache.c6.i2617,
            Cache.c5.i2353,
            Cache.c7.i3045,
            Cache.c6.i2563,
            Cache.c5.i2439,
            Cache.c6.i2564,
            Cache.c6.i2821,
            Cache.c4.i1589,
            Cache.c3.i1340,
            Cache.c4.i1592,
            Cache.c3.i1343,
            Cache.c5.i2315,
            Cache.c4.i1590,
            Cache.c6.i2619,
            Cache.c3.i1481
        }));
        // attr[26] starts from a Cache string entry. It is the only slot here with two
        // restrictions, and its paired slot attr[27] gets a restriction of its own below.
        attr[26].setExpr(Cache.c13.s6436);
        LandaRio.Delf.Base.Attr attr26 = attr[26];
        // emptyCheck compares the value of attr[26] with ValueString.valueString0 through
        // ExprEqqString. attr[27]'s restriction further down uses the same comparison wrapped in
        // ExprNot.
        LandaRio.Delf.Base.ExprEqqString emptyCheck = new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[26]), LandaRio.Delf.Base.ValueString.valueString0);
        // The array holds two actions, and Restriction receives them in index order: the one at
        // index 0, with the Msg call, comes before the one at index 1 that assigns to attr[26].
        LandaRio.Delf.Base.Expr[] emptyActions = new LandaRio.Delf.Base.Expr[2];
        // Action 0 is an ExprIf whose condition is the fixed ValueInt.New(0). Its first ActionList
        // calls the external bool function "Msg" with Cache.c1.s103 and two valueString0
        // arguments, passing Cache.c1.ta35, and then assigns 0 to attr[27] with the flag false.
        // Its second ActionList runs Cache.c1.ea18. The condition is a constant, so the branch
        // taken does not depend on page data.
        emptyActions[0] = new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {
                Cache.c1.s103,
                LandaRio.Delf.Base.ValueString.valueString0,
                LandaRio.Delf.Base.ValueString.valueString0
            }, Cache.c1.ta35),
            new LandaRio.Delf.Base.ActionAssign(attr[27], LandaRio.Delf.Base.ValueInt.New(0), false)
        }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        // Action 1 is also an ExprIf on the constant 0. Its first list sets attr[26] back to
        // ValueNothing. Its second list holds another ExprIf on the constant 1, which assigns 0 to
        // attr[26] with the flag true, or else runs Cache.c1.ea18. Both conditions are fixed ints,
        // so the branch taken here depends on how ExprIf treats 0 and 1, not on attr[26].
        emptyActions[1] = new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.ActionAssign(attr[26], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
        }), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.ActionAssign(attr[26], LandaRio.Delf.Base.ValueInt.New(0), true)
            }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
        }));
        // emptyRestriction ties the comparison on attr[26] to the two actions above, and it is the
        // first argument passed to setRestriction below.
        LandaRio.Delf.Base.Restriction emptyRestriction = new LandaRio.Delf.Base.Restriction(emptyCheck, emptyActions);
        // resetActions holds one action: a "Set" message sent to node[25] with ValueInt.valueInt0
        // as its only argument.
        LandaRio.Delf.Base.Expr[] resetActions = new LandaRio.Delf.Base.Expr[1];
        resetActions[0] = new LandaRio.Delf.Base.ActionSend(node[25], "Set", new LandaRio.Delf.Base.Expr[] {
            LandaRio.Delf.Base.ValueInt.valueInt0
        });
        // setRestriction receives two Restriction objects in order. The first is the
        // comparison-driven one. The second has the fixed condition ValueInt.New(0) and the
        // node[25] Send action, so its condition does not depend on page data either.
        attr26.setRestriction(emptyRestriction, new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(0), resetActions));
        // Both observers read attr[26]: attr[28] through its ExprNotEmpty test and attr[27]
        // through its restriction condition. Observer lists in this method name the slots whose
        // expression or restriction reads the source, so a new reader of attr[26] belongs on this
        // list.
        attr[26].setObserver(new LandaRio.Delf.Base.AttrRef[] {
            attr[28],
            attr[27]
        });
        // attr[27] starts at 1. Two actions here assign it 0: its own restriction below and the
        // first branch of attr[26]'s action 0. This method never assigns it anything other than 1
        // or 0.
        attr[27].setExpr(1);
        LandaRio.Delf.Base.Attr attr27 = attr[27];
        // notEmptyCheck is emptyCheck's comparison of attr[26] with valueString0 wrapped in
        // ExprNot, so attr[27]'s restriction condition is true exactly when emptyCheck's
        // comparison is false.
        LandaRio.Delf.Base.ExprNot notEmptyCheck = new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[26]), LandaRio.Delf.Base.ValueString.valueString0));
        LandaRio.Delf.Base.Expr[] notEmptyActions = new LandaRio.Delf.Base.Expr[1];
        // The action assigns 0 to attr[27] with the third ActionAssign argument set to true,
        // unlike the assignment to attr[27] inside attr[26]'s action 0, which passes false.
        notEmptyActions[0] = new LandaRio.Delf.Base.ActionAssign(attr[27], LandaRio.Delf.Base.ValueInt.New(0), true);
        // attr[27] gets one restriction only, built from the negated comparison and the single
        // assignment. attr[26] takes two restrictions through the same setRestriction call.
        attr27.setRestriction(new LandaRio.Delf.Base.Restriction(notEmptyCheck, notEmptyActions));
        // This is the per-slot flag used throughout the method: not (not attr[478] and attr[26]
        // not empty). The flag is false only when attr[478] is false and attr[26] holds a value.
        // If attr[478] is true, the inner And is false and the flag is true. If attr[478] is false
        // and attr[26] is empty, the flag is also true.
        attr[28].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[478])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[26])))));
        // attr[30] has no value from this method and shows 0 decimals. It feeds attr[208], which
        // tests attr[30] or attr[58] for nonzero, and attr[361], its negation. With attr[30] = 12,
        // attr[361] evaluates to −12 and attr[208] to true.
        attr[30].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[30].Decimals = 0;
        attr[30].setObserver(new LandaRio.Delf.Base.AttrRef[] {
            attr[208],
            attr[361]
        });
        // attr[32] takes a Cache string and has attr[33] as its only observer; attr[33] is built
        // from it with the same attr[478] flag pattern as attr[28].
        attr[32].setExpr(Cache.c5.s2497);
        attr[32].setObserver(attr[33]);
        attr[33].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[478])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[32])))));
        // attr[35] is a left-nested sum of 18 slots: ((attr[548] + attr[555]) + attr[564]) + … +
        // attr[451]. Each slot sits in the same position as its partner in attr[37], for example
        // attr[548] with attr[550] and attr[407] with attr[410]. With attr[548] = 10, attr[407] =
        // −4 and the other 16 slots at 0, attr[35] is 6.
        attr[35].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[548]), new LandaRio.Delf.Base.VariableAttr(attr[555])), new LandaRio.Delf.Base.VariableAttr(attr[564])), new LandaRio.Delf.Base.VariableAttr(attr[407])), new LandaRio.Delf.Base.VariableAttr(attr[416])), new LandaRio.Delf.Base.VariableAttr(attr[419])), new LandaRio.Delf.Base.VariableAttr(attr[422])), new LandaRio.Delf.Base.VariableAttr(attr[425])), new LandaRio.Delf.Base.VariableAttr(attr[428])), new LandaRio.Delf.Base.VariableAttr(attr[621])), new LandaRio.Delf.Base.VariableAttr(attr[630])), new LandaRio.Delf.Base.VariableAttr(attr[639])), new LandaRio.Delf.Base.VariableAttr(attr[648])), new LandaRio.Delf.Base.VariableAttr(attr[457])), new LandaRio.Delf.Base.VariableAttr(attr[667])), new LandaRio.Delf.Base.VariableAttr(attr[445])), new LandaRio.Delf.Base.VariableAttr(attr[676])), new LandaRio.Delf.Base.VariableAttr(attr[451])));
        attr[35].Decimals = 0;
        // attr[318] is true when attr[35] or attr[37] differs from 0. attr[463] is also listed as
        // an observer, but its expression is not built in this method.
        attr[35].setObserver(new LandaRio.Delf.Base.AttrRef[] {
            attr[463],
            attr[318]
        });
        // attr[37] mirrors attr[35] with the partner slot of each term in the same order: 550,
        // 558, 569, 410, 413, 442, 439, 434, 431, 624, 633, 642, 654, 460, 670, 448, 679, 454.
        // Adding a term to one sum without adding its partner to the other breaks the pairing that
        // the OR flags attr[274] to attr[316] test.
        attr[37].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[550]), new LandaRio.Delf.Base.VariableAttr(attr[558])), new LandaRio.Delf.Base.VariableAttr(attr[569])), new LandaRio.Delf.Base.VariableAttr(attr[410])), new LandaRio.Delf.Base.VariableAttr(attr[413])), new LandaRio.Delf.Base.VariableAttr(attr[442])), new LandaRio.Delf.Base.VariableAttr(attr[439])), new LandaRio.Delf.Base.VariableAttr(attr[434])), new LandaRio.Delf.Base.VariableAttr(attr[431])), new LandaRio.Delf.Base.VariableAttr(attr[624])), new LandaRio.Delf.Base.VariableAttr(attr[633])), new LandaRio.Delf.Base.VariableAttr(attr[642])), new LandaRio.Delf.Base.VariableAttr(attr[654])), new LandaRio.Delf.Base.VariableAttr(attr[460])), new LandaRio.Delf.Base.VariableAttr(attr[670])), new LandaRio.Delf.Base.VariableAttr(attr[448])), new LandaRio.Delf.Base.VariableAttr(attr[679])), new LandaRio.Delf.Base.VariableAttr(attr[454])));
        attr[37].Decimals = 0;
        attr[37].setObserver(new LandaRio.Delf.Base.AttrRef[] {
            attr[465],
            attr[318]
        });
        // attr[39] and attr[41] take Cache string entries but get no observer or flag slot, unlike
        // attr[32] and attr[43].
        attr[39].setExpr(Cache.c5.s2498);
        attr[41].setExpr(Cache.c5.s2499);
        // attr[43] follows the string-plus-flag pattern: its value comes from a Cache entry, and
        // attr[44], built just below, is its only observer.
        attr[43].setExpr(Cache.c13.s6437);
        attr[43].setObserver(attr[44]);
        attr[44].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[478])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[43])))));
        // attr[46] has four readers: attr[320], which is true if attr[46] or attr[49] is nonzero;
        // attr[150], which is −attr[46]; attr[75], which sums it with attr[55] and attr[66]; and
        // its flag attr[47].
        attr[46].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[46].Decimals = 0;
        attr[46].setObserver(new LandaRio.Delf.Base.AttrRef[] {
            attr[320],
            attr[150],
            attr[75],
            attr[47]
        });
        attr[47].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[478])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[46])))));
        // attr[49] is attr[46]'s partner in the second column and feeds the matching slots
        // attr[320], attr[152], attr[77] and its flag attr[50].
        attr[49].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[49].Decimals = 0;
        attr[49].setObserver(new LandaRio.Delf.Base.AttrRef[] {
            attr[320],
            attr[152],
            attr[77],
            attr[50]
        });
        attr[50].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[478])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[49])))));
        attr[52].setExpr(Cache.c6.s2504);
        attr[52].setObserver(attr[53]);
        attr[53].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[478])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[52])))));
        // attr[55] is the second term of attr[75] and is tested with attr[60] by attr[322]. Its
        // flag is attr[56].
        attr[55].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[55].Decimals = 0;
        attr[55].setObserver(new LandaRio.Delf.Base.AttrRef[] {
            attr[322],
            attr[75],
            attr[56]
        });
        attr[56].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[478])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[55])))));
        // attr[58] is read only by attr[208], together with attr[30], and by attr[364], which is
        // −attr[58]. It has no flag slot.
        attr[58].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[58].Decimals = 0;
        attr[58].setObserver(new LandaRio.Delf.Base.AttrRef[] {
            attr[208],
            attr[364]
        });
        // attr[60] is attr[55]'s partner: the second term of attr[77], tested together with
        // attr[55] in attr[322], with its flag in attr[61].
        attr[60].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[60].Decimals = 0;
        attr[60].setObserver(new LandaRio.Delf.Base.AttrRef[] {
            attr[322],
            attr[77],
            attr[61]
        });
        attr[61].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[478])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[60])))));
        attr[63].setExpr(Cache.c6.s2505);
        attr[63].setObserver(attr[64]);
        attr[64].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[478])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[63])))));
        // attr[66] is the third term of attr[75]. attr[327] tests it together with attr[69].
        attr[66].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[66].Decimals = 0;
        attr[66].setObserver(new LandaRio.Delf.Base.AttrRef[] {
            attr[327],
            attr[75],
            attr[67]
        });
        attr[67].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[478])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[66])))));
        // attr[69] is the third term of attr[77] and attr[66]'s partner in attr[327], with its
        // flag in attr[70].
        attr[69].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[69].Decimals = 0;
        attr[69].setObserver(new LandaRio.Delf.Base.AttrRef[] {
            attr[327],
            attr[77],
            attr[70]
        });
        attr[70].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[478])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[69])))));
        attr[72].setExpr(Cache.c6.s2500);
        attr[72].setObserver(attr[73]);
        attr[73].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[478])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[72])))));
        // attr[75] = (attr[46] + attr[55]) + attr[66]. With 60, 30 and 10 it gives 100, which
        // attr[125] then reduces and attr[329] tests for nonzero.
        attr[75].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[46]), new LandaRio.Delf.Base.VariableAttr(attr[55])), new LandaRio.Delf.Base.VariableAttr(attr[66])));
        attr[75].Decimals = 0;
        attr[75].setObserver(new LandaRio.Delf.Base.AttrRef[] {
            attr[329],
            attr[125]
        });
        // attr[77] is the same three-term sum over the second column (attr[49], attr[60],
        // attr[69]) and feeds attr[127] and attr[329].
        attr[77].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[49]), new LandaRio.Delf.Base.VariableAttr(attr[60])), new LandaRio.Delf.Base.VariableAttr(attr[69])));
        attr[77].Decimals = 0;
        attr[77].setObserver(new LandaRio.Delf.Base.AttrRef[] {
            attr[329],
            attr[127]
        });
        attr[79].setExpr(Cache.c6.s2501);
        attr[81].setExpr(Cache.c6.s2506);
        attr[81].setObserver(attr[82]);
        attr[82].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[478])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[81])))));
        // attr[84] has five readers: the pair flag attr[331], its copy attr[178], the sum
        // attr[132], the difference attr[125] and its flag attr[85]. Changing how attr[84] is used
        // means checking all five.
        attr[84].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[84].Decimals = 0;
        attr[84].setObserver(new LandaRio.Delf.Base.AttrRef[] {
            attr[331],
            attr[178],
            attr[132],
            attr[125],
            attr[85]
        });
        attr[85].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[478])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[84])))));
        attr[87].setExpr(Cache.c5.s2466);
        attr[87].setObserver(attr[88]);
        attr[88].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[478])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[87])))));
        // attr[90] is attr[84]'s partner and feeds the second-column counterparts attr[331],
        // attr[180], attr[134] and attr[127], plus its flag attr[91].
        attr[90].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[90].Decimals = 0;
        attr[90].setObserver(new LandaRio.Delf.Base.AttrRef[] {
            attr[331],
            attr[180],
            attr[134],
            attr[127],
            attr[91]
        });
        attr[91].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[478])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[90])))));
        attr[93].setExpr(Cache.c6.s2508);
        attr[93].setObserver(attr[94]);
        attr[94].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[478])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[93])))));
        // attr[96], attr[105] and attr[114] each follow attr[84]'s pattern without a copy slot.
        // Each one is subtracted in attr[125], added in attr[132], and tested with its partner in
        // a pair flag (attr[335], attr[337], attr[339]).
        attr[96].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[96].Decimals = 0;
        attr[96].setObserver(new LandaRio.Delf.Base.AttrRef[] {
            attr[335],
            attr[132],
            attr[125],
            attr[97]
        });
        attr[97].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[478])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[96])))));
        attr[99].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[99].Decimals = 0;
        attr[99].setObserver(new LandaRio.Delf.Base.AttrRef[] {
            attr[335],
            attr[134],
            attr[127],
            attr[100]
        });
        attr[100].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[478])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[99])))));
        attr[102].setExpr(Cache.c6.s2509);
        attr[102].setObserver(attr[103]);
        attr[103].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[478])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[102])))));
        attr[105].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[105].Decimals = 0;
        attr[105].setObserver(new LandaRio.Delf.Base.AttrRef[] {
            attr[337],
            attr[132],
            attr[125],
            attr[106]
        });
        attr[106].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[478])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[105])))));
        attr[108].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[108].Decimals = 0;
        attr[108].setObserver(new LandaRio.Delf.Base.AttrRef[] {
            attr[337],
            attr[134],
            attr[127],
            attr[109]
        });
        attr[109].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[478])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[108])))));
        attr[111].setExpr(Cache.c6.s2510);
        attr[111].setObserver(attr[112]);
        attr[112].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[478])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[111])))));
        attr[114].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[114].Decimals = 0;
        attr[114].setObserver(new LandaRio.Delf.Base.AttrRef[] {
            attr[339],
            attr[132],
            attr[125],
            attr[115]
        });
        attr[115].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[478])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[114])))));
        attr[117].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[117].Decimals = 0;
        attr[117].setObserver(new LandaRio.Delf.Base.AttrRef[] {
            attr[339],
            attr[134],
            attr[127],
            attr[118]
        });
        attr[118].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[478])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[117])))));
        // attr[120] stays unset here and feeds attr[245], which tests it together with attr[145],
        // and attr[370], which is its negation.
        attr[120].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[120].Decimals = 0;
        attr[120].setObserver(new LandaRio.Delf.Base.AttrRef[] {
            attr[245],
            attr[370]
        });
        attr[122].setExpr(Cache.c6.s2511);
        attr[122].setObserver(attr[123]);
        attr[123].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[478])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[122])))));
        // attr[125] = attr[75] − attr[84] − attr[239] − attr[96] − attr[105] − attr[114],
        // evaluated left to right. With attr[75] = 100, attr[84] = 20, attr[239] = 10, attr[96] =
        // 5, attr[105] = 5 and attr[114] = 0, it gives 60.
        attr[125].setExpr(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[75]), new LandaRio.Delf.Base.VariableAttr(attr[84])), new LandaRio.Delf.Base.VariableAttr(attr[239])), new LandaRio.Delf.Base.VariableAttr(attr[96])), new LandaRio.Delf.Base.VariableAttr(attr[105])), new LandaRio.Delf.Base.VariableAttr(attr[114])));
        attr[125].Decimals = 0;
        attr[125].setObserver(new LandaRio.Delf.Base.AttrRef[] {
            attr[341],
            attr[141],
            attr[132]
        });
        // attr[127] is the second-column difference: attr[77] minus attr[90], attr[242], attr[99],
        // attr[108] and attr[117].
        attr[127].setExpr(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[77]), new LandaRio.Delf.Base.VariableAttr(attr[90])), new LandaRio.Delf.Base.VariableAttr(attr[242])), new LandaRio.Delf.Base.VariableAttr(attr[99])), new LandaRio.Delf.Base.VariableAttr(attr[108])), new LandaRio.Delf.Base.VariableAttr(attr[117])));
        attr[127].Decimals = 0;
        attr[127].setObserver(new LandaRio.Delf.Base.AttrRef[] {
            attr[341],
            attr[143],
            attr[134]
        });
        attr[129].setExpr(Cache.c6.s2502);
        attr[129].setObserver(attr[130]);
        attr[130].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[478])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[129])))));
        // attr[132] adds back every term attr[125] subtracted, plus attr[125] itself, so it comes
        // out equal to attr[75]. With the numbers above, 20 + 5 + 5 + 0 + 60 + 10 = 100.
        attr[132].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[84]), new LandaRio.Delf.Base.VariableAttr(attr[96])), new LandaRio.Delf.Base.VariableAttr(attr[105])), new LandaRio.Delf.Base.VariableAttr(attr[114])), new LandaRio.Delf.Base.VariableAttr(attr[125])), new LandaRio.Delf.Base.VariableAttr(attr[239])));
        attr[132].Decimals = 0;
        attr[132].setObserver(attr[343]);
        // attr[134] does the same for the second column and reproduces attr[77]. Its only
        // observer, attr[343], tests it together with attr[132] for nonzero.
        attr[134].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[90]), new LandaRio.Delf.Base.VariableAttr(attr[99])), new LandaRio.Delf.Base.VariableAttr(attr[108])), new LandaRio.Delf.Base.VariableAttr(attr[117])), new LandaRio.Delf.Base.VariableAttr(attr[127])), new LandaRio.Delf.Base.VariableAttr(attr[242])));
        attr[134].Decimals = 0;
        attr[134].setObserver(attr[343]);
        attr[136].setExpr(Cache.c6.s2514);
        attr[138].setExpr(Cache.c6.s2512);
        attr[138].setObserver(attr[139]);
        attr[139].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[478])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[138])))));
        // attr[141] is a plain copy of attr[125] and becomes the first term of attr[194].
        // attr[143] copies attr[127] for attr[196] in the same way.
        attr[141].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[125]));
        attr[141].Decimals = 0;
        attr[141].setObserver(new LandaRio.Delf.Base.AttrRef[] {
            attr[345],
            attr[194]
        });
        attr[143].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[127]));
        attr[143].Decimals = 0;
        attr[143].setObserver(new LandaRio.Delf.Base.AttrRef[] {
            attr[345],
            attr[196]
        });
        // attr[145] stays unset here and feeds attr[245] together with attr[120], and attr[367],
        // which is −attr[145].
        attr[145].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[145].Decimals = 0;
        attr[145].setObserver(new LandaRio.Delf.Base.AttrRef[] {
            attr[245],
            attr[367]
        });
        attr[147].setExpr(Cache.c6.s2513);
        attr[147].setObserver(attr[148]);
        attr[148].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[478])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[147])))));
        // attr[150] is −attr[46], so with attr[46] = 100 it contributes −100 to attr[194].
        attr[150].setExpr(new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[46])));
        attr[150].Decimals = 0;
        attr[150].setObserver(new LandaRio.Delf.Base.AttrRef[] {
            attr[349],
            attr[194]
        });
        attr[152].setExpr(new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[49])));
        attr[152].Decimals = 0;
        attr[152].setObserver(new LandaRio.Delf.Base.AttrRef[] {
            attr[349],
            attr[196]
        });
        attr[154].setExpr(Cache.c13.s6438);
        attr[154].setObserver(attr[155]);
        attr[155].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[478])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[154])))));
        // attr[157], attr[166] and attr[185] are unset inputs added straight into attr[194], each
        // with a pair flag and a flag slot. attr[160], attr[169] and attr[188] do the same for
        // attr[196].
        attr[157].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[157].Decimals = 0;
        attr[157].setObserver(new LandaRio.Delf.Base.AttrRef[] {
            attr[351],
            attr[194],
            attr[158]
        });
        attr[158].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[478])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[157])))));
        attr[160].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[160].Decimals = 0;
        attr[160].setObserver(new LandaRio.Delf.Base.AttrRef[] {
            attr[351],
            attr[196],
            attr[161]
        });
        attr[161].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[478])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[160])))));
        attr[163].setExpr(Cache.c6.s2516);
        attr[163].setObserver(attr[164]);
        attr[164].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[478])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[163])))));
        attr[166].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[166].Decimals = 0;
        attr[166].setObserver(new LandaRio.Delf.Base.AttrRef[] {
            attr[353],
            attr[194],
            attr[167]
        });
        attr[167].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[478])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[166])))));
        attr[169].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[169].Decimals = 0;
        attr[169].setObserver(new LandaRio.Delf.Base.AttrRef[] {
            attr[353],
            attr[196],
            attr[170]
        });
        attr[170].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[478])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[169])))));
        attr[172].setExpr(Cache.c6.s2517);
        attr[172].setObserver(attr[173]);
        attr[173].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[478])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[172])))));
        attr[175].setExpr(Cache.c5.s2467);
        attr[175].setObserver(attr[176]);
        attr[176].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[478])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[175])))));
        // attr[178] copies attr[84], so attr[84] enters attr[194] directly as well as through
        // attr[141], where it has been subtracted inside attr[125].
        attr[178].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[84]));
        attr[178].Decimals = 0;
        attr[178].setObserver(new LandaRio.Delf.Base.AttrRef[] {
            attr[355],
            attr[194]
        });
        attr[180].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[90]));
        attr[180].Decimals = 0;
        attr[180].setObserver(new LandaRio.Delf.Base.AttrRef[] {
            attr[355],
            attr[196]
        });
        attr[182].setExpr(Cache.c6.s2518);
        attr[182].setObserver(attr[183]);
        attr[183].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[478])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[182])))));
        attr[185].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[185].Decimals = 0;
        attr[185].setObserver(new LandaRio.Delf.Base.AttrRef[] {
            attr[357],
            attr[194],
            attr[186]
        });
        attr[186].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[478])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[185])))));
        attr[188].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[188].Decimals = 0;
        attr[188].setObserver(new LandaRio.Delf.Base.AttrRef[] {
            attr[357],
            attr[196],
            attr[189]
        });
        attr[189].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[478])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[188])))));
        attr[191].setExpr(Cache.c6.s2519);
        attr[191].setObserver(attr[192]);
        attr[192].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[478])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[191])))));
        // attr[194] = attr[141] + attr[150] + attr[157] + attr[166] + attr[178] + attr[185]. With
        // attr[125] = 60, attr[46] = 100, attr[84] = 20 and the rest at 0, it gives 60 − 100 + 20
        // = −20.
        attr[194].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[141]), new LandaRio.Delf.Base.VariableAttr(attr[150])), new LandaRio.Delf.Base.VariableAttr(attr[157])), new LandaRio.Delf.Base.VariableAttr(attr[166])), new LandaRio.Delf.Base.VariableAttr(attr[178])), new LandaRio.Delf.Base.VariableAttr(attr[185])));
        attr[194].Decimals = 0;
        attr[194].setObserver(attr[359]);
        // attr[196] is the second-column sum from attr[143], attr[152], attr[160], attr[169],
        // attr[180] and attr[188]. attr[359] tests it together with attr[194].
        attr[196].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[143]), new LandaRio.Delf.Base.VariableAttr(attr[152])), new LandaRio.Delf.Base.VariableAttr(attr[160])), new LandaRio.Delf.Base.VariableAttr(attr[169])), new LandaRio.Delf.Base.VariableAttr(attr[180])), new LandaRio.Delf.Base.VariableAttr(attr[188])));
        attr[196].Decimals = 0;
        attr[196].setObserver(attr[359]);
        // attr[198], attr[200], attr[216] and attr[218] are fixed at 1 and get no observers.
        attr[198].setExpr(1);
        attr[200].setExpr(1);
        attr[202].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[202].Decimals = 0;
        attr[202].setObserver(new LandaRio.Delf.Base.AttrRef[] {
            attr[247],
            attr[375]
        });
        // attr[204] checks only attr[536] against 0, unlike the neighbouring OR flags, which check
        // a pair of slots.
        attr[204].setExpr(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[536]), LandaRio.Delf.Base.ValueInt.valueInt0));
        attr[206].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[566]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[592]), LandaRio.Delf.Base.ValueInt.valueInt0)));
        // attr[208] is true if attr[30] or attr[58] differs from 0. Both of those slots list
        // attr[208] as an observer.
        attr[208].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[30]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[58]), LandaRio.Delf.Base.ValueInt.valueInt0)));
        // attr[210] reads through an AttrRefWithIndex built from 446, 263, 7 and
        // ValueInt.valueInt1 rather than through a direct slot. attr[211] is its flag.
        attr[210].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(446, 263, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
        attr[210].setObserver(attr[211]);
        attr[211].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[478])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[210])))));
        // attr[213] has the same shape as attr[210], with 265 in place of 263.
        attr[213].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(446, 265, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
        attr[213].setObserver(attr[214]);
        attr[214].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[478])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[213])))));
        attr[216].setExpr(1);
        attr[218].setExpr(1);
        attr[220].setExpr(Cache.c5.s2495);
        attr[220].setObserver(attr[221]);
        attr[221].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[478])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[220])))));
        // attr[223] feeds only attr[445], and attr[225] feeds only attr[448]. Both targets are
        // terms of the big sums attr[35] and attr[37] and are tested together by attr[312].
        attr[223].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[223].Decimals = 0;
        attr[223].setObserver(attr[445]);
        attr[225].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[225].Decimals = 0;
        attr[225].setObserver(attr[448]);
        attr[227].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[227].Decimals = 0;
        attr[227].setObserver(new LandaRio.Delf.Base.AttrRef[] {
            attr[247],
            attr[378]
        });
        attr[229].setExpr(Cache.c5.s2496);
        attr[229].setObserver(attr[230]);
        attr[230].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[478])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[229])))));
        // attr[232] and attr[234] likewise each feed a single observer, attr[451] and attr[454].
        // Those are the last terms of attr[35] and attr[37] and are tested by attr[316].
        attr[232].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[232].Decimals = 0;
        attr[232].setObserver(attr[451]);
        attr[234].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[234].Decimals = 0;
        attr[234].setObserver(attr[454]);
        attr[236].setExpr(Cache.c6.s2507);
        attr[236].setObserver(attr[237]);
        attr[237].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[478])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[236])))));
        // attr[239] is the only deduction in attr[125] that sits outside the 84/96/105/114 run.
        // Its observers are the pair flag attr[333], its flag attr[240], the sum attr[132] and the
        // difference attr[125].
        attr[239].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[239].Decimals = 0;
        attr[239].setObserver(new LandaRio.Delf.Base.AttrRef[] {
            attr[333],
            attr[240],
            attr[132],
            attr[125]
        });
        attr[240].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[478])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[239])))));
        // attr[242] is attr[239]'s partner and feeds attr[333], attr[243], attr[134] and
        // attr[127].
        attr[242].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[242].Decimals = 0;
        attr[242].setObserver(new LandaRio.Delf.Base.AttrRef[] {
            attr[333],
            attr[243],
            attr[134],
            attr[127]
        });
        attr[243].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[478])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[242])))));
        // attr[245] is true when attr[120] or attr[145] differs from 0. attr[247], attr[249] and
        // attr[251] apply the same test to the pairs 202/227, 276/302 and 347/373.
        attr[245].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[120]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[145]), LandaRio.Delf.Base.ValueInt.valueInt0)));
        attr[247].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[202]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[227]), LandaRio.Delf.Base.ValueInt.valueInt0)));
        attr[249].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[276]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[302]), LandaRio.Delf.Base.ValueInt.valueInt0)));
        attr[251].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[347]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[373]), LandaRio.Delf.Base.ValueInt.valueInt0)));
        attr[253].setExpr(Cache.c5.s2468);
        attr[253].setObserver(attr[254]);
        attr[254].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[478])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[253])))));
        // attr[256] tests attr[437] and attr[467]. Those two slots are the observer targets of the
        // negated slots attr[361] to attr[390], and their expressions are not set in this method.
        attr[256].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[437]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[467]), LandaRio.Delf.Base.ValueInt.valueInt0)));
        attr[258].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[474]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[476]), LandaRio.Delf.Base.ValueInt.valueInt0)));
        attr[260].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[483]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[486]), LandaRio.Delf.Base.ValueInt.valueInt0)));
        attr[262].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[492]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[495]), LandaRio.Delf.Base.ValueInt.valueInt0)));
        attr[264].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[501]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[504]), LandaRio.Delf.Base.ValueInt.valueInt0)));
        attr[266].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[512]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[515]), LandaRio.Delf.Base.ValueInt.valueInt0)));
        attr[268].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[521]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[523]), LandaRio.Delf.Base.ValueInt.valueInt0)));
        attr[270].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[528]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[531]), LandaRio.Delf.Base.ValueInt.valueInt0)));
        attr[272].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[536]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[541]), LandaRio.Delf.Base.ValueInt.valueInt0)));
        // attr[274] through attr[316] each test one row of the attr[35]/attr[37] pairing; for
        // example attr[274] tests 548/550 and attr[284] tests 416/413. Each row flag reads the
        // same two slots that sit in matching positions in the two sums.
        attr[274].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[548]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[550]), LandaRio.Delf.Base.ValueInt.valueInt0)));
        attr[276].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[276].Decimals = 0;
        attr[276].setObserver(new LandaRio.Delf.Base.AttrRef[] {
            attr[249],
            attr[384]
        });
        attr[278].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[555]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[558]), LandaRio.Delf.Base.ValueInt.valueInt0)));
        attr[280].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[564]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[569]), LandaRio.Delf.Base.ValueInt.valueInt0)));
        attr[282].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[407]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[410]), LandaRio.Delf.Base.ValueInt.valueInt0)));
        attr[284].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[416]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[413]), LandaRio.Delf.Base.ValueInt.valueInt0)));
        attr[286].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[419]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[442]), LandaRio.Delf.Base.ValueInt.valueInt0)));
        attr[288].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[422]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[439]), LandaRio.Delf.Base.ValueInt.valueInt0)));
        attr[290].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[425]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[434]), LandaRio.Delf.Base.ValueInt.valueInt0)));
        attr[292].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[428]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[431]), LandaRio.Delf.Base.ValueInt.valueInt0)));
        attr[294].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[621]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[624]), LandaRio.Delf.Base.ValueInt.valueInt0)));
        attr[296].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[630]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[633]), LandaRio.Delf.Base.ValueInt.valueInt0)));
        // attr[298] gets no Decimals, unlike the numeric slots. Its readers are attr[300], which
        // takes its string length through ExprStringLength, and its flag attr[299].
        attr[298].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[298].setObserver(new LandaRio.Delf.Base.AttrRef[] {
            attr[300],
            attr[299]
        });
        attr[299].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[478])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[298])))));
        // String length of `attr[298]` plus 1. For example, `"solmeren"` gives 4.
        attr[300].setExpr(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprStringLength(new LandaRio.Delf.Base.VariableAttr(attr[298])), LandaRio.Delf.Base.ValueInt.valueInt1));
        // attr[302] stays unset here and feeds attr[249], which tests it together with attr[276],
        // and attr[381], which is −attr[302].
        attr[302].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[302].Decimals = 0;
        attr[302].setObserver(new LandaRio.Delf.Base.AttrRef[] {
            attr[249],
            attr[381]
        });
        attr[304].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[639]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[642]), LandaRio.Delf.Base.ValueInt.valueInt0)));
        attr[306].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[648]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[654]), LandaRio.Delf.Base.ValueInt.valueInt0)));
        attr[308].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[457]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[460]), LandaRio.Delf.Base.ValueInt.valueInt0)));
        attr[310].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[667]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[670]), LandaRio.Delf.Base.ValueInt.valueInt0)));
        attr[312].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[445]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[448]), LandaRio.Delf.Base.ValueInt.valueInt0)));
        attr[314].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[676]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[679]), LandaRio.Delf.Base.ValueInt.valueInt0)));
        attr[316].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[451]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[454]), LandaRio.Delf.Base.ValueInt.valueInt0)));
        // attr[318] is true when either grand sum, attr[35] or attr[37], differs from 0.
        attr[318].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[35]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[37]), LandaRio.Delf.Base.ValueInt.valueInt0)));
        attr[320].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[46]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[49]), LandaRio.Delf.Base.ValueInt.valueInt0)));
        attr[322].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[55]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[60]), LandaRio.Delf.Base.ValueInt.valueInt0)));
        attr[324].setExpr(Cache.c5.s2469);
        attr[324].setObserver(attr[325]);
        attr[325].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[478])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[324])))));
        attr[327].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[66]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[69]), LandaRio.Delf.Base.ValueInt.valueInt0)));
        attr[329].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[75]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[77]), LandaRio.Delf.Base.ValueInt.valueInt0)));
        attr[331].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[84]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[90]), LandaRio.Delf.Base.ValueInt.valueInt0)));
        attr[333].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[239]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[242]), LandaRio.Delf.Base.ValueInt.valueInt0)));
        attr[335].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[96]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[99]), LandaRio.Delf.Base.ValueInt.valueInt0)));
        attr[337].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[105]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[108]), LandaRio.Delf.Base.ValueInt.valueInt0)));
        attr[339].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[114]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[117]), LandaRio.Delf.Base.ValueInt.valueInt0)));
        // attr[341] tests the two differences attr[125] and attr[127]. attr[343] just below tests
        // the rebuilt totals attr[132] and attr[134].
        attr[341].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[125]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[127]), LandaRio.Delf.Base.ValueInt.valueInt0)));
        attr[343].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[132]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[134]), LandaRio.Delf.Base.ValueInt.valueInt0)));
        attr[345].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[141]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[143]), LandaRio.Delf.Base.ValueInt.valueInt0)));
        // attr[347] stays unset here and is read by attr[251] and by attr[387], which is
        // −attr[347].
        attr[347].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[347].Decimals = 0;
        attr[347].setObserver(new LandaRio.Delf.Base.AttrRef[] {
            attr[251],
            attr[387]
        });
        attr[349].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[150]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[152]), LandaRio.Delf.Base.ValueInt.valueInt0)));
        attr[351].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[157]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[160]), LandaRio.Delf.Base.ValueInt.valueInt0)));
        attr[353].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[166]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[169]), LandaRio.Delf.Base.ValueInt.valueInt0)));
        attr[355].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[178]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[180]), LandaRio.Delf.Base.ValueInt.valueInt0)));
        attr[357].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[185]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[188]), LandaRio.Delf.Base.ValueInt.valueInt0)));
        attr[359].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[194]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[196]), LandaRio.Delf.Base.ValueInt.valueInt0)));
        // attr[361] = −attr[30], so attr[30] = 12 gives −12. Its observers are its flag attr[362]
        // and attr[437].
        attr[361].setExpr(new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[30])));
        attr[361].Decimals = 0;
        attr[361].setObserver(new LandaRio.Delf.Base.AttrRef[] {
            attr[362],
            attr[437]
        });
        attr[362].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[478])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[361])))));
        // attr[364] negates attr[58] and, like attr[367], attr[378], attr[381] and attr[390],
        // reports to attr[467]. attr[361], attr[370], attr[375], attr[384] and attr[387] report to
        // attr[437].
        attr[364].setExpr(new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[58])));
        attr[364].Decimals = 0;
        attr[364].setObserver(new LandaRio.Delf.Base.AttrRef[] {
            attr[365],
            attr[467]
        });
        attr[365].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[478])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[364])))));
        attr[367].setExpr(new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[145])));
        attr[367].Decimals = 0;
        attr[367].setObserver(new LandaRio.Delf.Base.AttrRef[] {
            attr[368],
            attr[467]
        });
        attr[368].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[478])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[367])))));
        attr[370].setExpr(new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[120])));
        attr[370].Decimals = 0;
        attr[370].setObserver(new LandaRio.Delf.Base.AttrRef[] {
            attr[371],
            attr[437]
        });
        attr[371].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[478])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[370])))));
        // attr[373] stays unset here and feeds attr[251] and attr[390], which is its negation.
        attr[373].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[373].Decimals = 0;
        attr[373].setObserver(new LandaRio.Delf.Base.AttrRef[] {
            attr[251],
            attr[390]
        });
        attr[375].setExpr(new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[202])));
        attr[375].Decimals = 0;
        attr[375].setObserver(new LandaRio.Delf.Base.AttrRef[] {
            attr[376],
            attr[437]
        });
        attr[376].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[478])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[375])))));
        attr[378].setExpr(new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[227])));
        attr[378].Decimals = 0;
        attr[378].setObserver(new LandaRio.Delf.Base.AttrRef[] {
            attr[379],
            attr[467]
        });
        attr[379].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[478])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[378])))));
        attr[381].setExpr(new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[302])));
        attr[381].Decimals = 0;
        attr[381].setObserver(new LandaRio.Delf.Base.AttrRef[] {
            attr[382],
            attr[467]
        });
        attr[382].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[478])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[381])))));
        attr[384].setExpr(new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[276])));
        attr[384].Decimals = 0;
        attr[384].setObserver(new LandaRio.Delf.Base.AttrRef[] {
            attr[385],
            attr[437]
        });
        attr[385].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[478])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[384])))));
        attr[387].setExpr(new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[347])));
        attr[387].Decimals = 0;
        attr[387].setObserver(new LandaRio.Delf.Base.AttrRef[] {
            attr[388],
            attr[437]
        });
        attr[388].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[478])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[387])))));
        attr[390].setExpr(new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[373])));
        attr[390].Decimals = 0;
        attr[390].setObserver(new LandaRio.Delf.Base.AttrRef[] {
            attr[391],
            attr[467]
        });
        attr[391].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[478])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[390])))));
        // attr[393] = −attr[474] and attr[399] = −attr[521], and both report to attr[536].
        // attr[396] and attr[402] negate attr[476] and attr[523] and report to attr[541].
        attr[393].setExpr(new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[474])));
        attr[393].Decimals = 0;
        attr[393].setObserver(new LandaRio.Delf.Base.AttrRef[] {
            attr[394],
            attr[536]
        });
        attr[394].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[478])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[393])))));
        attr[396].setExpr(new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[476])));
        attr[396].Decimals = 0;
        attr[396].setObserver(new LandaRio.Delf.Base.AttrRef[] {
            attr[397],
            attr[541]
        });
        attr[397].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[478])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[396])))));
        attr[399].setExpr(new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[521])));
        attr[399].Decimals = 0;
        attr[399].setObserver(new LandaRio.Delf.Base.AttrRef[] {
            attr[400],
            attr[536]
        });
        attr[400].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[478])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[399])))));
        attr[402].setExpr(new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[523])));
        attr[402].Decimals = 0;
        attr[402].setObserver(new LandaRio.Delf.Base.AttrRef[] {
            attr[403],
            attr[541]
        });
        attr[403].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[478])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[402])))));
        attr[405].setExpr(Cache.c5.s2470);
        // attr[407] = −attr[574] and enters attr[35] as a term. With attr[574] = 4, attr[35] gets
        // −4. attr[410] negates attr[576] the same way for attr[37].
        attr[407].setExpr(new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[574])));
        attr[407].Decimals = 0;
        attr[407].setObserver(new LandaRio.Delf.Base.AttrRef[] {
            attr[408],
            attr[282],
            attr[35]
        });
        attr[408].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[478])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[407])))));
        attr[410].setExpr(new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[576])));
        attr[410].Decimals = 0;
        attr[410].setObserver(new LandaRio.Delf.Base.AttrRef[] {
            attr[411],
            attr[282],
            attr[37]
        });
        attr[411].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[478])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[410])))));
        attr[413].setExpr(new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[583])));
        attr[413].Decimals = 0;
        attr[413].setObserver(new LandaRio.Delf.Base.AttrRef[] {
            attr[414],
            attr[284],
            attr[37]
        });
        attr[414].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[478])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[413])))));
        attr[416].setExpr(new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[581])));
        attr[416].Decimals = 0;
        attr[416].setObserver(new LandaRio.Delf.Base.AttrRef[] {
            attr[417],
            attr[284],
            attr[35]
        });
        attr[417].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[478])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[416])))));
        // attr[419] reads attr[588] through VariableAttr with no ExprUminusDouble, so it carries
        // attr[588]'s sign into attr[35], while the terms around it (407, 416, 422, 425, 428) are
        // negated copies.
        attr[419].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[588]));
        attr[419].Decimals = 0;
        attr[419].setObserver(new LandaRio.Delf.Base.AttrRef[] {
            attr[420],
            attr[286],
            attr[35]
        });
        attr[420].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[478])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[419])))));
        attr[422].setExpr(new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[598])));
        attr[422].Decimals = 0;
        attr[422].setObserver(new LandaRio.Delf.Base.AttrRef[] {
            attr[423],
            attr[288],
            attr[35]
        });
        attr[423].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[478])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[422])))));
        attr[425].setExpr(new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[605])));
        attr[425].Decimals = 0;
        attr[425].setObserver(new LandaRio.Delf.Base.AttrRef[] {
            attr[426],
            attr[290],
            attr[35]
        });
        attr[426].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[478])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[425])))));
        attr[428].setExpr(new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[612])));
        attr[428].Decimals = 0;
        attr[428].setObserver(new LandaRio.Delf.Base.AttrRef[] {
            attr[429],
            attr[292],
            attr[35]
        });
        attr[429].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[478])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[428])))));
        // attr[431] = −attr[614] is the last slot wired here and is a term of attr[37], paired in
        // attr[292] with attr[428].
        attr[431].setExpr(new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[614])));
        attr[431].Decimals = 0;
        attr[431].setObserver(new LandaRio.Delf.Base.AttrRef[] {
            attr[432],
            attr[292],
            attr[37]
        });
        attr[432].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[478])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[431])))));
        // anothermethod0 is called after every slot above has its expression, restrictions and
        // observers, so the wiring above is already in place when it runs.
        anothermethod0();
    }
}
