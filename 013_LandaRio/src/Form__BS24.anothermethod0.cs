/*
 * Sets up the calculation rules for one block of this form's attributes. Each entry of
 * formRoot.attr gets an expression tree through setExpr, and most also get a list of attributes
 * through setObserver. Whenever an observer list names an attribute that is also set in this
 * method, that attribute's expression reads the one being set; for example, b[29] reads b[26],
 * b[27] and b[28], and both b[27] and b[28] list b[29]. The flags b[26] to b[43] build on one
 * another, with b[29] and b[35] to b[37] feeding b[42]. b[46] feeds b[47] to b[49], and the rows
 * b[50] to b[82] are gathered into the list b[83]. b[84] carries a restriction whose assign
 * actions copy the empty holders b[85] to b[108], and some constants, into many other attributes.
 */
using LandaRio.Delf.Base;
public class Form__BS24 : Form {
    /// <summary>
    /// Indexes go as high as b[1466], so formRoot.attr must already hold at least 1467 attributes.
    /// A shorter array throws IndexOutOfRangeException at the first index past its end, which
    /// leaves the earlier attributes wired and the later ones not.
    /// </summary>
    private void anothermethod0() {
        Attr[] b = formRoot.attr;
        Section[] c = formRoot.node;
        // With b[140] true, b[27] holds only when b[142] is strictly between Cache.c3.i1071 minus
        // 4 and Cache.c3.i1071, which for integers means one of the three values just below it. So
        // b[142] = i1071 - 1 gives true, b[142] = i1071 - 4 gives false, and b[142] = i1071 is
        // left to b[28].
        b[27].setExpr(new ExprAndBool(new ExprAndBool(new VariableAttr(b[140]), new ExprGtInt(new VariableAttr(b[142]), new ExprSubInt(
            Cache.c3.i1071, ValueInt.valueInt4))), new ExprLtInt(new VariableAttr(b[142]), Cache.c3.i1071)));
        // The list includes b[29] and b[38], whose expressions both read b[27]. Keep these entries
        // in step if b[27]'s expression changes.
        b[27].setObserver(new AttrRef[]{
            b[1104], b[1047], b[452], b[490], b[327], b[448], b[926], b[930], b[454],
            b[273], b[910], b[38], b[845], b[898], b[374], b[908], b[855], b[29]
        });
        // Same b[140] guard as b[27], but it requires b[142] to equal Cache.c3.i1071 exactly. The
        // two flags therefore never hold together for the same b[142].
        b[28].setExpr(new ExprAndBool(new VariableAttr(b[140]), new ExprEqqInt(new VariableAttr(b[142]), Cache.c3.i1071)));
        b[28].setObserver(b[29]);
        // Combines b[26], b[27] and b[28] with OR. b[42] reads b[29] negated, and the b[584]
        // assignment in b[84]'s restriction also reads it negated, so any of the three being true
        // blocks both.
        b[29].setExpr(new ExprOrBool(new VariableAttr(b[26]), new ExprOrBool(new VariableAttr(b[27]), new VariableAttr(b[28]))));
        b[29].setObserver(new AttrRef[]{
            b[1322], b[425], b[960], b[1422], b[1306], b[1302], b[1321], b[1312], b[42]
        });
        // Both dates must match their cached constants: b[194] against Cache.c3.f1055 and b[197]
        // against Cache.c3.f1037. A match on just one gives false.
        b[30].setExpr(new ExprAndBool(new ExprEqqDate(new VariableAttr(b[194]), Cache.c3.f1055),
            new ExprEqqDate(new VariableAttr(b[197]), Cache.c3.f1037)));
        b[30].setObserver(new AttrRef[]{b[205]});
        // b[31] to b[35] share one shape: an ExprAnythingIn check on b[271], ANDed with a
        // comparison of (Cache.c3.i1071 - b[271]) against a cached threshold. They differ only in
        // the threshold and in whether the comparison is strict.
        b[31].setExpr(new ExprAndBool(new ExprAnythingIn(new VariableAttr(b[271])), new ExprGeInt(new ExprSubInt(Cache.c3.i1071,
            new VariableAttr(b[271])), Cache.c1.i283)));
        b[31].setObserver(new AttrRef[]{
            b[433], b[430], b[426], b[1338], b[1336], b[1334], b[425]
        });
        // b[32] uses a strict > against Cache.c1.i420, while b[33] just below uses >= against the
        // same constant. The two differ only when the difference equals Cache.c1.i420 exactly;
        // then b[33] is true and b[32] is false.
        b[32].setExpr(new ExprAndBool(new ExprAnythingIn(new VariableAttr(b[271])), new ExprGtInt(new ExprSubInt(Cache.c3.i1071,
            new VariableAttr(b[271])), Cache.c1.i420)));
        b[32].setObserver(b[448]);
        b[33].setExpr(new ExprAndBool(new ExprAnythingIn(new VariableAttr(b[271])), new ExprGeInt(new ExprSubInt(Cache.c3.i1071,
            new VariableAttr(b[271])), Cache.c1.i420)));
        b[33].setObserver(new AttrRef[]{b[1104], b[452], b[454]});
        // Threshold Cache.c2.i761 with a strict comparison. Its observers are all outside the
        // block set up here.
        b[34].setExpr(new ExprAndBool(new ExprAnythingIn(new VariableAttr(b[271])), new ExprGtInt(new ExprSubInt(Cache.c3.i1071,
            new VariableAttr(b[271])), Cache.c2.i761)));
        b[34].setObserver(new AttrRef[]{b[1047], b[327], b[1321], b[374]});
        // Threshold Cache.c2.i503. b[35] feeds b[36] as a negation and b[42] as a negation, so a
        // true b[35] also forces b[36] false.
        b[35].setExpr(new ExprAndBool(new ExprAnythingIn(new VariableAttr(b[271])), new ExprGtInt(new ExprSubInt(Cache.c3.i1071,
            new VariableAttr(b[271])), Cache.c2.i503)));
        b[35].setObserver(new AttrRef[]{b[908], b[36], b[42]});
        // True only when b[35] is false and b[242] is true, so b[36] and b[35] are never true
        // together.
        b[36].setExpr(new ExprAndBool(new ExprNot(new VariableAttr(b[35])), new VariableAttr(b[242])));
        b[36].setObserver(b[42]);
        // A direct mirror of b[229], kept as its own attribute so b[42] can read it alongside the
        // other flags.
        b[37].setExpr(new VariableAttr(b[229]));
        b[37].setObserver(b[42]);
        // Requires b[271] to be filled and at least Cache.c3.i1123, and both b[26] and b[27] to be
        // false. b[28] is not tested, so b[38] can be true while b[28] is true.
        b[38].setExpr(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(b[271])), new ExprGeInt(
            new VariableAttr(b[271]), Cache.c3.i1123)), new ExprNot(new VariableAttr(b[26]))), new ExprNot(new VariableAttr(b[27]))));
        b[38].setObserver(new AttrRef[]{
            b[433], b[430], b[429], b[426], b[425], b[1422], b[910], b[845]
        });
        // A product of two cached constants with no attribute inputs, so its value does not depend
        // on other attributes. It is still listed as observed by b[41], b[1369] and b[1368].
        b[39].setExpr(new ExprMulDouble(Cache.c9.f4095, Cache.c9.i4475));
        b[39].setObserver(new AttrRef[]{b[41], b[1369], b[1368]});
        // Mirrors b[603]. The restriction on b[84] assigns b[603] to nothing, which empties this
        // value too.
        b[40].setExpr(new VariableAttr(b[603]));
        b[40].setObserver(new AttrRef[]{b[41], b[1369], b[1368]});
        // Passes b[39] - b[40] to the user function FunUserDef.PosValue_440 as its only argument.
        // b[39] and b[40] both list b[41] as an observer.
        b[41].setExpr(new ExprFun(FunUserDef.PosValue_440, new Expr[]{
            new ExprSubDouble(new VariableAttr(b[39]), new VariableAttr(b[40]))
        }));
        // The AND of four negations: b[42] is true only when b[29], b[35], b[36] and b[37] are all
        // false. If any one of them is true, b[42] is false, along with everything its long
        // observer list derives from it.
        b[42].setExpr(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprNot(new VariableAttr(b[29])), new ExprNot(new
            VariableAttr(b[35]))), new ExprNot(new VariableAttr(b[36]))), new ExprNot(new VariableAttr(b[37]))));
        b[42].setObserver(new AttrRef[]{
            b[588], b[585], b[1416], b[1443], b[1431], b[1437], b[584], b[1449], b[587],
            b[1457], b[1408], b[1400], b[1394], b[1388], b[1374], b[1376], b[1466]
        });
        // True when either b[123] or b[125] equals either of the two cached strings s10185 and
        // s10186, so four equality tests are ORed together.
        b[43].setExpr(new ExprOrBool(new ExprEqqString(new VariableAttr(b[123]), Cache.c21.s10185), new ExprOrBool(
            new ExprEqqString(new VariableAttr(b[125]), Cache.c21.s10185), new ExprOrBool(new ExprEqqString(new VariableAttr(b[123]),
            Cache.c21.s10186), new ExprEqqString(new VariableAttr(b[125]), Cache.c21.s10186)))));
        b[43].setObserver(new AttrRef[]{b[869], b[898], b[940], b[900], b[853], b[855]});
        // If the indexed attribute (1, 9, 7, 1) is not empty, the indexed attribute (1, 92, 7, 1)
        // is used, except that a value equal to the tuple (3, i1071) or (4, i1071) is replaced by
        // (2, i1071). For example, (4, i1071) becomes (2, i1071), while (1, i1071) passes through
        // unchanged. When (1, 9, 7, 1) is empty, the result is (0, nothing).
        b[44].setExpr(new ExprIf(new ExprNotEmpty(new VariableAttr(new AttrRefWithIndex(1, 9, 7, ValueInt.valueInt1))),
            new ExprIf(new ExprOrBool(new ExprEqqAny(new VariableAttr(new AttrRefWithIndex(1, 92, 7, ValueInt.valueInt1)), new ExprTuple(new Expr[]{
                ValueInt.valueInt3, Cache.c3.i1071
            })), new ExprEqqAny(new VariableAttr(new AttrRefWithIndex(1, 92, 7, ValueInt.valueInt1)), new ExprTuple(new Expr[]{
                ValueInt.valueInt4, Cache.c3.i1071
            }))), new ExprTuple(new Expr[]{
                ValueInt.valueInt2, Cache.c3.i1071
            }), new VariableAttr(new AttrRefWithIndex(1, 92, 7, ValueInt.valueInt1))), new ExprTuple(new Expr[]{
                ValueInt.valueInt0, ValueNothing.valueNothing})));
        b[44].setObserver(new AttrRef[]{
            b[138], b[136], b[129], b[205], b[142], b[140]
        });
        // Reads the indexed attribute (1, 99, 7, 1) directly and passes it on to b[1292] through
        // its observer list.
        b[45].setExpr(new VariableAttr(new AttrRefWithIndex(1, 99, 7, ValueInt.valueInt1)));
        b[45].setObserver(b[1292]);
        // Calls the external function "GetKommunCtrlI" with b[123], b[125], b[133], b[129] and the
        // constants 1, 1 and 0, inside a local binding at slot 7. It returns a three-element tuple
        // built from local slots 3, 4 and 5. b[47], b[48] and b[49] each pick one element of this
        // tuple.
        b[46].setExpr(new ExprLocBind(new LocBind(7, new ExprExtFun("GetKommunCtrlI", Cache.c9.t4127, new Expr[]{
            new VariableAttr(b[123]), new VariableAttr(b[125]), new VariableAttr(b[133]), new VariableAttr(b[129]),
            ValueInt.New(1), ValueInt.New(1), ValueInt.New(0)}, Cache.c9.ta4128)), new
            ExprTuple(new Expr[]{new VariableLocal(3), new VariableLocal(4), new VariableLocal(5)})));
        b[46].setObserver(new AttrRef[]{b[49], b[48], b[47]});
        // Takes the first element of b[46] when it is greater than 0, and otherwise falls back to
        // Cache.c3.f1404. So a first element of 12.5 gives 12.5, while 0 or a negative value gives
        // the cached constant.
        b[47].setExpr(new ExprIf(new ExprNot(new ExprGtDouble(new ExprFirst(new VariableAttr(b[46])), ValueInt.valueInt0)),
            Cache.c3.f1404, new ExprFirst(new VariableAttr(b[46]))));
        b[47].setObserver(b[1279]);
        // Yields the third element of b[46] only while b[129] is true. Otherwise it yields
        // nothing, so clearing b[129] also clears b[48].
        b[48].setExpr(new ExprIf(new VariableAttr(b[129]), new ExprThird(new VariableAttr(b[46])), ValueNothing.valueNothing));
        b[48].setObserver(b[1281]);
        // Uses the same test as the first two conditions of b[27] joined with b[142] < i1071. When
        // b[140] is true and b[142] is below Cache.c3.i1071, the value is nothing; in every other
        // case it is the second element of b[46].
        b[49].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(b[140]), new ExprLtInt(new VariableAttr(b[142]), Cache.c3.i1071)),
            ValueNothing.valueNothing, new ExprSecond(new VariableAttr(b[46]))));
        b[49].setObserver(b[1283]);
        // Each of b[50] to b[82] is a four-field row: a label, a value, a keep flag and a trailing
        // integer. b[83] keeps a row when its value is nonzero or its keep flag is set, and then
        // drops the flag. This row has no value but has the flag set to 1, so it is always kept.
        b[50].setExpr(new ExprTuple(new Expr[]{
            Cache.c15.s7356, ValueNothing.valueNothing, ValueInt.New(1), ValueInt.valueInt1
        }));
        b[50].setObserver(b[83]);
        // A typical row: a cached label, the value of b[323], and a keep flag of 0. It survives
        // b[83]'s filter only while b[323] is not zero.
        b[51].setExpr(new ExprTuple(new Expr[]{
            Cache.c21.s10187, new VariableAttr(b[323]), ValueInt.New(0), ValueInt.valueInt0
        }));
        b[51].setObserver(b[83]);
        b[52].setExpr(new ExprTuple(new Expr[]{
            Cache.c21.s10188, new VariableAttr(b[348]), ValueInt.New(0), ValueInt.valueInt0
        }));
        b[52].setObserver(b[83]);
        b[53].setExpr(new ExprTuple(new Expr[]{
            Cache.c21.s10189, new VariableAttr(b[372]), ValueInt.New(0), ValueInt.valueInt0
        }));
        b[53].setObserver(b[83]);
        b[54].setExpr(new ExprTuple(new Expr[]{
            Cache.c21.s10190, new VariableAttr(b[386]), ValueInt.New(0), ValueInt.valueInt0
        }));
        b[54].setObserver(b[83]);
        b[55].setExpr(new ExprTuple(new Expr[]{
            Cache.c21.s10192, new VariableAttr(b[307]), ValueInt.New(0), ValueInt.valueInt0
        }));
        b[55].setObserver(b[83]);
        b[56].setExpr(new ExprTuple(new Expr[]{
            Cache.c21.s10193, new VariableAttr(b[396]), ValueInt.New(0), ValueInt.valueInt0
        }));
        b[56].setObserver(b[83]);
        b[57].setExpr(new ExprTuple(new Expr[]{
            Cache.c15.s7359, new VariableAttr(b[309]), ValueInt.New(0), ValueInt.valueInt0
        }));
        b[57].setObserver(b[83]);
        b[58].setExpr(new ExprTuple(new Expr[]{
            Cache.c21.s10194, new VariableAttr(b[402]), ValueInt.New(0), ValueInt.valueInt0
        }));
        b[58].setObserver(b[83]);
        b[59].setExpr(new ExprTuple(new Expr[]{
            Cache.c21.s10195, new VariableAttr(b[466]), ValueInt.New(0), ValueInt.valueInt0
        }));
        b[59].setObserver(b[83]);
        b[60].setExpr(new ExprTuple(new Expr[]{
            Cache.c21.s10196, new VariableAttr(b[302]), ValueInt.New(0), ValueInt.valueInt0
        }));
        b[60].setObserver(b[83]);
        b[61].setExpr(new ExprTuple(new Expr[]{
            Cache.c21.s10197, new VariableAttr(b[333]), ValueInt.New(0), ValueInt.valueInt0
        }));
        b[61].setObserver(b[83]);
        b[62].setExpr(new ExprTuple(new Expr[]{
            Cache.c21.s10198, new VariableAttr(b[362]), ValueInt.New(0), ValueInt.valueInt0
        }));
        b[62].setObserver(b[83]);
        b[63].setExpr(new ExprTuple(new Expr[]{
            Cache.c21.s10199, new VariableAttr(b[448]), ValueInt.New(0), ValueInt.valueInt0
        }));
        b[63].setObserver(b[83]);
        // The keep flag here is computed, not constant: the row is kept when b[311] differs from
        // b[315], even though its value field is nothing.
        b[64].setExpr(new ExprTuple(new Expr[]{
            Cache.c15.s7362, ValueNothing.valueNothing, new ExprNeqDouble(new VariableAttr(b[311]), new
            VariableAttr(b[315])), ValueInt.valueInt1
        }));
        b[64].setObserver(b[83]);
        // The value is the negation of b[364]. For example, b[364] = 150 gives a row value of
        // -150, which b[83] keeps, while b[364] = 0 gives 0, which b[83] filters out because the
        // flag is 0.
        b[65].setExpr(new ExprTuple(new Expr[]{
            Cache.c21.s10200, new ExprUminusDouble(new VariableAttr(b[364])), ValueInt.New(0), ValueInt.valueInt0
        }));
        b[65].setObserver(b[83]);
        b[66].setExpr(new ExprTuple(new Expr[]{
            Cache.c21.s10201, new ExprUminusDouble(new VariableAttr(b[340])), ValueInt.New(0), ValueInt.valueInt0
        }));
        b[66].setObserver(b[83]);
        b[67].setExpr(new ExprTuple(new Expr[]{
            Cache.c21.s10202, new ExprUminusDouble(new VariableAttr(b[327])), ValueInt.New(0), ValueInt.valueInt0
        }));
        b[67].setObserver(b[83]);
        b[68].setExpr(new ExprTuple(new Expr[]{
            Cache.c21.s10203, new ExprUminusDouble(new VariableAttr(b[437])), ValueInt.New(0), ValueInt.valueInt0
        }));
        b[68].setObserver(b[83]);
        b[69].setExpr(new ExprTuple(new Expr[]{
            Cache.c21.s10204, new ExprUminusDouble(new VariableAttr(b[490])), ValueInt.New(0), ValueInt.valueInt0
        }));
        b[69].setObserver(b[83]);
        b[70].setExpr(new ExprTuple(new Expr[]{
            Cache.c21.s10205, new ExprUminusDouble(new VariableAttr(b[468])), ValueInt.New(0), ValueInt.valueInt0
        }));
        b[70].setObserver(b[83]);
        b[71].setExpr(new ExprTuple(new Expr[]{
            Cache.c21.s10206, new ExprUminusDouble(new VariableAttr(b[394])), ValueInt.New(0), ValueInt.valueInt0}));
        b[71].setObserver(b[83]);
        // Shows minus b[435] only when b[435] differs from b[382]; when they are equal the value
        // is nothing. b[78] uses the same test to show b[382] itself, so the two rows appear or
        // vanish together.
        b[72].setExpr(new ExprTuple(new Expr[]{
            Cache.c21.s10207, new ExprIf(new ExprNeqDouble(new VariableAttr(b[435]), new VariableAttr(b[382])),
            new ExprUminusDouble(new VariableAttr(b[435])), ValueNothing.valueNothing), ValueInt.New(0), ValueInt.valueInt0
        }));
        b[72].setObserver(b[83]);
        // Pairs with b[79] in the same way as b[72] with b[78], but over b[478] and b[486]: minus
        // b[478] here, and b[486] there.
        b[73].setExpr(new ExprTuple(new Expr[]{
            Cache.c21.s10208, new ExprIf(new ExprNeqDouble(new VariableAttr(b[478]), new VariableAttr(b[486])),
            new ExprUminusDouble(new VariableAttr(b[478])), ValueNothing.valueNothing), ValueInt.New(0), ValueInt.valueInt0
        }));
        b[73].setObserver(b[83]);
        b[74].setExpr(new ExprTuple(new Expr[]{
            Cache.c21.s10209, new ExprUminusDouble(new VariableAttr(b[452])), ValueInt.New(0), ValueInt.valueInt0
        }));
        b[74].setObserver(b[83]);
        b[75].setExpr(new ExprTuple(new Expr[]{
            Cache.c21.s10210, new ExprUminusDouble(new VariableAttr(b[376])), ValueInt.New(0), ValueInt.valueInt0}));
        b[75].setObserver(b[83]);
        b[76].setExpr(new ExprTuple(new Expr[]{
            Cache.c21.s10211, new ExprUminusDouble(new VariableAttr(b[496])), ValueInt.New(0), ValueInt.valueInt0
        }));
        b[76].setObserver(b[83]);
        b[77].setExpr(new ExprTuple(new Expr[]{
            Cache.c21.s10213, new ExprUminusDouble(new VariableAttr(b[494])), ValueInt.New(0), ValueInt.valueInt0
        }));
        b[77].setObserver(b[83]);
        // Shows b[382] un-negated, under the identical b[435] != b[382] condition used by b[72].
        b[78].setExpr(new ExprTuple(new Expr[]{
            Cache.c21.s10214, new ExprIf(new ExprNeqDouble(new VariableAttr(b[435]), new VariableAttr(b[382])),
            new VariableAttr(b[382]), ValueNothing.valueNothing), ValueInt.New(0), ValueInt.valueInt0
        }));
        b[78].setObserver(b[83]);
        b[79].setExpr(new ExprTuple(new Expr[]{
            Cache.c21.s10232, new ExprIf(new ExprNeqDouble(new VariableAttr(b[478]), new VariableAttr(b[486])),
            new VariableAttr(b[486]), ValueNothing.valueNothing), ValueInt.New(0), ValueInt.valueInt0
        }));
        b[79].setObserver(b[83]);
        b[80].setExpr(new ExprTuple(new Expr[]{
            Cache.c15.s7365, new VariableAttr(b[317]), ValueInt.New(1), ValueInt.valueInt1
        }));
        b[80].setObserver(b[83]);
        b[81].setExpr(new ExprTuple(new Expr[]{
            Cache.c21.s10216, new ExprUminusDouble(new VariableAttr(b[319])), ValueInt.New(0), ValueInt.valueInt0
        }));
        b[81].setObserver(b[83]);
        // The only row whose label is not a cached string: it takes the label from b[329] and the
        // value from b[331], with the keep flag at 0 and the trailing integer at 1.
        b[82].setExpr(new ExprTuple(new Expr[]{
            new VariableAttr(b[329]), new VariableAttr(b[331]), ValueInt.New(0), ValueInt.valueInt1
        }));
        b[82].setObserver(b[83]);
        // A filter-and-map over the list of b[50] to b[82], in that order, built from 33
        // single-item lists joined with ExprAddList. The filter keeps a row when its second field
        // is not 0 or its third field is true. The map turns each kept row into (first, second,
        // fourth). Adding, removing or reordering a row means editing this nesting and the
        // matching setObserver(b[83]) call together.
        b[83].setExpr(new ExprForall(new ExprOrBool(new ExprNeqDouble(new ExprSecond(new VariableLocal(0)),
            ValueInt.valueInt0), new ExprThird(new VariableLocal(0))), new ExprTuple(new Expr[]{
                new ExprFirst(new VariableLocal(0)), new ExprSecond(new VariableLocal(0)), new
                    ExprFourth(new VariableLocal(0))
            }), new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new
                ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new
                    ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new
                        ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new
                            ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprList(new Expr[]{
                            new VariableAttr(b[50])
                        }), new ExprList(new Expr[]{
                            new VariableAttr(b[51])
                        })), new ExprList(new Expr[]{
                            new VariableAttr(b[52])
                        })), new ExprList(new Expr[]{
                            new VariableAttr(b[53])
                        })), new ExprList(new Expr[]{
                            new VariableAttr(b[54])
                        })), new ExprList(new Expr[]{
                            new VariableAttr(b[55])
                        })), new ExprList(new Expr[]{
                            new VariableAttr(b[56])
                        })), new ExprList(new Expr[]{
                            new VariableAttr(b[57])
                        })), new ExprList(new Expr[]{
                            new VariableAttr(b[58])
                        })), new ExprList(new Expr[]{
                            new VariableAttr(b[59])
                        })), new ExprList(new Expr[]{
                            new VariableAttr(b[60])
                        })), new ExprList(new Expr[]{
                            new VariableAttr(b[61])
                        })), new ExprList(new Expr[]{
                            new VariableAttr(b[62])
                        })), new ExprList(new Expr[]{
                            new VariableAttr(b[63])
                        })), new ExprList(new Expr[]{
                            new VariableAttr(b[64])
                        })), new ExprList(new Expr[]{
                            new VariableAttr(b[65])
                        })), new ExprList(new Expr[]{
                            new VariableAttr(b[66])
                        })), new ExprList(new Expr[]{
                            new VariableAttr(b[67])
                        })), new ExprList(new Expr[]{
                            new VariableAttr(b[68])
                        })), new ExprList(new Expr[]{
                            new VariableAttr(b[69])
                        })), new ExprList(new Expr[]{
                            new VariableAttr(b[70])
                        })), new ExprList(new Expr[]{
                            new VariableAttr(b[71])
                        })), new ExprList(new Expr[]{
                            new VariableAttr(b[72])
                        })), new ExprList(new Expr[]{
                            new VariableAttr(b[73])
                        })), new ExprList(new Expr[]{
                            new VariableAttr(b[74])
                        })), new ExprList(new Expr[]{
                            new VariableAttr(b[75])
                        })), new ExprList(new Expr[]{
                            new VariableAttr(b[76])
                        })), new ExprList(new Expr[]{
                            new VariableAttr(b[77])
                        })), new ExprList(new Expr[]{
                            new VariableAttr(b[78])
                        })), new ExprList(new Expr[]{
                            new VariableAttr(b[79])
                        })), new ExprList(new Expr[]{
                            new VariableAttr(b[80])
                        })), new ExprList(new Expr[]{
                            new VariableAttr(b[81])
                        })), new ExprList(new Expr[]{
                            new VariableAttr(b[82])
                        })), false));
        // b[83] is observed through an AttrRefWithSelection rather than a plain attribute
        // reference, with the arguments 1, 134, 2 and 7.
        b[83].setObserver(new AttrRefWithSelection(1, 134, 2, 7));
        // The value is taken from b[315]. The restriction below is attached to this same
        // attribute, using ValueInt.New(0) and one long array of assign actions.
        b[84].setExpr(new VariableAttr(b[315]));
        // Several actions read targets that earlier actions in the same array assign: b[271] takes
        // the year of b[166], which is set from b[85]; b[252] and b[592] read b[172], which is set
        // from b[96]; b[584] reads b[592]; and b[636] reads b[174]. If the actions run in array
        // order, moving one of these ahead of its source makes it read the old value. The b[654]
        // and b[656] actions split b[92] by sign: b[92] = -250 leaves b[654] as nothing and sets
        // b[656] to 250, while 0 leaves both as nothing. b[584] is set only when b[592] exceeds
        // Cache.c1.i425, b[42] is true and b[29] is false; it is then the truncated product of
        // b[592] and Cache.c3.f1112, capped at Cache.c1.i377. The final actions set b[43], b[26],
        // b[27], b[28] and b[20] to 0, even though b[27], b[28] and b[43] also carry expressions
        // set earlier in this method.
        b[84].setRestriction(new Restriction(ValueInt.New(0), new Expr[]{new ActionAssign(b[166], new VariableAttr(b[85]), false),
            new ActionAssign(b[123], ValueNothing.valueNothing, false), new ActionAssign(b[125], ValueNothing.valueNothing, false),
            new ActionAssign(b[131], ValueNothing.valueNothing, false), new ActionAssign(b[133], ValueNothing.valueNothing,
            false), new ActionAssign(b[129], new VariableAttr(b[87]), false), new ActionAssign(b[170], new VariableAttr(b[90]),
            false), new ActionAssign(b[188], new VariableAttr(b[91]), false), new ActionAssign(b[178], new VariableAttr(b[95]),
            false), new ActionAssign(b[180], ValueNothing.valueNothing, false), new ActionAssign(b[172], new
            VariableAttr(b[96]), false), new ActionAssign(b[174], new VariableAttr(b[97]), false), new ActionAssign(b[192], new
            VariableAttr(b[99]), false), new ActionAssign(b[162], new VariableAttr(b[101]), false), new ActionAssign(b[157],
            new VariableAttr(b[102]), false), new ActionAssign(b[147], ValueInt.New(1), false), new ActionAssign(b[136],
            ValueInt.New(1), false), new ActionAssign(b[138], ValueInt.New(0), false), new ActionAssign(b[140], ValueInt.New(0),
            false), new ActionAssign(b[142], ValueNothing.valueNothing, false), new ActionAssign(b[201], ValueNothing.valueNothing,
            false), new ActionAssign(b[203], ValueNothing.valueNothing, false), new ActionAssign(b[194], ValueNothing.valueNothing,
            false), new ActionAssign(b[242], ValueInt.New(0), false), new ActionAssign(b[229], ValueInt.New(0), false), new
            ActionAssign(b[275], ValueNothing.valueNothing, false), new ActionAssign(b[271], new ExprYear(new ExprDate(new VariableAttr(b[166]))), false), new ActionAssign(b[238], new VariableAttr(b[93]),
            false), new ActionAssign(b[284], new VariableAttr(b[94]), false), new ActionAssign(b[252], new ExprFun(FunUserDef.AvrundaNer_249,
            new Expr[]{new VariableAttr(b[172]), ValueInt.valueInt100}), false), new ActionAssign(b[233], ValueNothing.valueNothing,
            false), new ActionAssign(b[273], ValueNothing.valueNothing, false), new ActionAssign(b[235], ValueNothing.valueNothing,
            false), new ActionAssign(b[263], ValueNothing.valueNothing, false), new ActionAssign(b[256], ValueNothing.valueNothing,
            false), new ActionAssign(b[307], ValueNothing.valueNothing, false), new ActionAssign(b[333], new VariableAttr(b[918]),
            false), new ActionAssign(b[362], new VariableAttr(b[924]), false), new ActionAssign(b[356], ValueNothing.valueNothing,
            false), new ActionAssign(b[522], ValueNothing.valueNothing, false), new ActionAssign(b[565], ValueNothing.valueNothing,
            false), new ActionAssign(b[559], ValueNothing.valueNothing, false), new ActionAssign(b[514], ValueNothing.valueNothing,
            false), new ActionAssign(b[553], ValueNothing.valueNothing, false), new ActionAssign(b[512], ValueNothing.valueNothing,
            false), new ActionAssign(b[528], ValueNothing.valueNothing, false), new ActionAssign(b[539], ValueNothing.valueNothing,
            false), new ActionAssign(b[592], new VariableAttr(b[172]), false), new ActionAssign(b[594], ValueNothing.valueNothing,
            false), new ActionAssign(b[603], ValueNothing.valueNothing, false), new ActionAssign(b[605], ValueNothing.valueNothing,
            false), new ActionAssign(b[636], new VariableAttr(b[174]), false), new ActionAssign(b[596], new VariableAttr(b[98]),
            false), new ActionAssign(b[598], ValueNothing.valueNothing, false), new ActionAssign(b[584], new ExprIf(new ExprAndBool(new
            ExprAndBool(new ExprGtDouble(new VariableAttr(b[592]), Cache.c1.i425), new VariableAttr(b[42])), new ExprNot(new
                VariableAttr(b[29]))), new ExprMinDouble(new ExprTrunc1(new ExprMulDouble(new VariableAttr(b[592]), Cache.c3.f1112)),
            Cache.c1.i377), ValueNothing.valueNothing), false), new ActionAssign(b[587], new VariableAttr(b[100]), false), new
            ActionAssign(b[623], ValueNothing.valueNothing, false), new ActionAssign(b[618], new VariableAttr(b[103]), false), new
            ActionAssign(b[640], new VariableAttr(b[104]), false), new ActionAssign(b[600], new VariableAttr(b[105]), false), new
            ActionAssign(b[627], new VariableAttr(b[106]), false), new ActionAssign(b[630], new VariableAttr(b[107]), false), new
            ActionAssign(b[633], new VariableAttr(b[108]), false), new ActionAssign(b[669], ValueNothing.valueNothing, false), new
            ActionAssign(b[671], ValueNothing.valueNothing, false), new ActionAssign(b[654], new ExprIf(new
                ExprGtDouble(new VariableAttr(b[92]), ValueInt.valueInt0), new VariableAttr(b[92]), ValueNothing.valueNothing), false),
            new ActionAssign(b[656], new ExprIf(new ExprLtDouble(new VariableAttr(b[92]), ValueInt.valueInt0), new
                ExprUminusDouble(new VariableAttr(b[92])), ValueNothing.valueNothing), false), new ActionAssign(b[692],
            ValueNothing.valueNothing, false), new ActionAssign(b[688], ValueInt.New(0), false), new ActionAssign(b[816],
            ValueNothing.valueNothing, false), new ActionAssign(b[818], ValueNothing.valueNothing, false), new ActionAssign(b[820],
            ValueNothing.valueNothing, false), new ActionAssign(b[822], ValueNothing.valueNothing, false), new ActionAssign(b[810],
            ValueNothing.valueNothing, false), new ActionAssign(b[812], ValueNothing.valueNothing, false), new ActionAssign(b[837],
            new VariableAttr(b[90]), false), new ActionAssign(b[838], new VariableAttr(b[96]), false), new ActionAssign(b[1279],
            new VariableAttr(b[86]), false), new ActionAssign(b[1281], new VariableAttr(b[88]), false), new ActionAssign(b[1283],
            new VariableAttr(b[89]), false), new ActionAssign(b[1324], ValueNothing.valueNothing, false), new
            ActionAssign(b[43], ValueInt.New(0), false), new ActionAssign(b[26], ValueInt.New(0), false), new ActionAssign(b[27],
            ValueInt.New(0), false), new ActionAssign(b[28], ValueInt.New(0), false), new ActionAssign(b[20], ValueInt.New(0),
            false)}));
        // b[85] to b[108] all start as nothing and have no observers set here. The restriction on
        // b[84] reads them as sources, so until something fills them, the actions that copy from
        // them assign nothing.
        b[85].setExpr(ValueNothing.valueNothing);
        b[86].setExpr(ValueNothing.valueNothing);
        b[87].setExpr(ValueNothing.valueNothing);
        b[88].setExpr(ValueNothing.valueNothing);
        b[89].setExpr(ValueNothing.valueNothing);
        b[90].setExpr(ValueNothing.valueNothing);
        b[91].setExpr(ValueNothing.valueNothing);
        b[92].setExpr(ValueNothing.valueNothing);
        b[93].setExpr(ValueNothing.valueNothing);
        b[94].setExpr(ValueNothing.valueNothing);
        b[95].setExpr(ValueNothing.valueNothing);
        b[96].setExpr(ValueNothing.valueNothing);
        b[97].setExpr(ValueNothing.valueNothing);
        b[98].setExpr(ValueNothing.valueNothing);
        b[99].setExpr(ValueNothing.valueNothing);
        b[100].setExpr(ValueNothing.valueNothing);
        b[101].setExpr(ValueNothing.valueNothing);
        b[102].setExpr(ValueNothing.valueNothing);
        b[103].setExpr(ValueNothing.valueNothing);
        b[104].setExpr(ValueNothing.valueNothing);
        b[105].setExpr(ValueNothing.valueNothing);
        b[106].setExpr(ValueNothing.valueNothing);
        b[107].setExpr(ValueNothing.valueNothing);
        b[108].setExpr(ValueNothing.valueNothing);
        // A fixed list of 21 strings. Every entry is Cache.c1.s311 except the third, which is
        // Cache.c21.s10217; code reading this list by position depends on that order.
        b[109].setExpr(new ExprList(new Expr[]{
            Cache.c1.s311, Cache.c1.s311, Cache.c21.s10217, Cache.c1.s311, Cache.c1.s311, Cache.c1.s311, Cache.c1.s311,
            Cache.c1.s311, Cache.c1.s311, Cache.c1.s311, Cache.c1.s311, Cache.c1.s311, Cache.c1.s311, Cache.c1.s311, Cache.c1.s311,
            Cache.c1.s311, Cache.c1.s311, Cache.c1.s311, Cache.c1.s311, Cache.c1.s311, Cache.c1.s311
        }));
    }
}
