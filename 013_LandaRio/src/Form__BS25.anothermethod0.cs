/*
 * Builds part of a form's calculation graph by giving attributes 25 to 108 of formRoot.attr each a
 * formula with setExpr, and most of them a list of dependants with setObserver. Formulas are trees
 * of Expr nodes over other attributes (VariableAttr), Cache constants and ValueInt or ValueNothing
 * literals. Among the attributes set up here, an attribute whose formula reads another one appears
 * in that one's observer list; 29 reads 26, 27 and 28, and all three list 29. Attributes 50 to 81
 * each make a four-part row that 82 filters into one list. Attribute 83 carries a Restriction
 * whose actions assign many other attributes, several from the placeholder attributes 84 to 107.
 */
using LandaRio.Delf.Base;

public partial class Form__BS25 : Form
{
    /// <summary>
    /// Uses fixed array positions throughout, so renumbering or reordering formRoot.attr silently
    /// rewires every formula below. The calls only store formulas and links, and no value is read
    /// here.
    /// </summary>
    private void anothermethod0()
    {
        // Local alias of the shared attribute array; setExpr and setObserver change the Attr
        // objects inside it, so the changes reach every other user of formRoot.
        Attr[] formAttr = formRoot.attr;
        Section[] formSec = formRoot.node;
        // Attribute 25 is an ExprIf: when attribute 22 or 23 holds it takes Cache.c3.f1466,
        // otherwise attribute 157 divided by Cache.c21.f10084. The Restriction on 83 seeds 157
        // from attribute 101.
        formAttr[25].setExpr(new ExprIf(new ExprOrBool(new VariableAttr(formAttr[22]), new VariableAttr(formAttr[23])), Cache.c3.f1466, new ExprDivDouble(new VariableAttr(formAttr[157]), Cache.c21.f10084)));
        formAttr[25].setObserver(new AttrRef[] {
            formAttr[1135],
            formAttr[1087],
            formAttr[1052],
            formAttr[503],
            formAttr[450],
            formAttr[340],
            formAttr[505],
            formAttr[452],
            formAttr[387]
        });
        // Attributes 26, 27 and 28 split attribute 141 into bands around K = Cache.c3.i1054 and D
        // = ValueInt.valueInt4, each band also needing 139. Attribute 26 is the band 141 ≤ K − D.
        // With illustrative values K = 10 and D = 4, which are not the real constants, 141 = 6
        // sets only 26.
        formAttr[26].setExpr(new ExprAndBool(new VariableAttr(formAttr[139]), new ExprLeInt(new VariableAttr(formAttr[141]), new ExprSubInt(Cache.c3.i1054, ValueInt.valueInt4))));
        // Includes 29 and 38, whose formulas both read 26.
        formAttr[26].setObserver(new AttrRef[] {
            formAttr[1109],
            formAttr[1103],
            formAttr[1135],
            formAttr[1052],
            formAttr[465],
            formAttr[491],
            formAttr[503],
            formAttr[340],
            formAttr[461],
            formAttr[933],
            formAttr[937],
            formAttr[467],
            formAttr[493],
            formAttr[284],
            formAttr[505],
            formAttr[917],
            formAttr[38],
            formAttr[854],
            formAttr[878],
            formAttr[876],
            formAttr[907],
            formAttr[387],
            formAttr[915],
            formAttr[864],
            formAttr[29]
        });
        // Attribute 27 is the band K − D < 141 < K. With the same illustrative K = 10 and D = 4,
        // 141 = 8 sets only 27, while 141 = 10 falls to 28 and 141 = 11 sets none of the three.
        formAttr[27].setExpr(new ExprAndBool(new ExprAndBool(new VariableAttr(formAttr[139]), new ExprGtInt(new VariableAttr(formAttr[141]), new ExprSubInt(Cache.c3.i1054, ValueInt.valueInt4))), new ExprLtInt(new VariableAttr(formAttr[141]), Cache.c3.i1054)));
        // Nearly the same dependants as 26, again including 29 and 38, which read 27.
        formAttr[27].setObserver(new AttrRef[] {
            formAttr[1109],
            formAttr[1103],
            formAttr[1135],
            formAttr[1052],
            formAttr[465],
            formAttr[491],
            formAttr[503],
            formAttr[340],
            formAttr[461],
            formAttr[933],
            formAttr[937],
            formAttr[467],
            formAttr[493],
            formAttr[284],
            formAttr[505],
            formAttr[917],
            formAttr[38],
            formAttr[854],
            formAttr[907],
            formAttr[387],
            formAttr[915],
            formAttr[864],
            formAttr[29]
        });
        // Attribute 28 is the exact case 141 = K, so with D non-negative the three bands do not
        // overlap.
        formAttr[28].setExpr(new ExprAndBool(new VariableAttr(formAttr[139]), new ExprEqqInt(new VariableAttr(formAttr[141]), Cache.c3.i1054)));
        formAttr[28].setObserver(formAttr[29]);
        // Combines the three bands. With D non-negative, 29 amounts to 139 being set and 141 ≤ K,
        // which is the condition 42 later negates.
        formAttr[29].setExpr(new ExprOrBool(new VariableAttr(formAttr[26]), new ExprOrBool(new VariableAttr(formAttr[27]), new VariableAttr(formAttr[28]))));
        // Includes 42, whose formula reads 29.
        formAttr[29].setObserver(new AttrRef[] {
            formAttr[1345],
            formAttr[438],
            formAttr[965],
            formAttr[1445],
            formAttr[1329],
            formAttr[1325],
            formAttr[1344],
            formAttr[1335],
            formAttr[42]
        });
        // Compares dates rather than plain values (ExprEqqDate). Both dates must match their
        // constants. The Restriction on 83 clears 205, so after it runs 30 depends on how an empty
        // date compares.
        formAttr[30].setExpr(new ExprAndBool(new ExprEqqDate(new VariableAttr(formAttr[205]), Cache.c3.f1038), new ExprEqqDate(new VariableAttr(formAttr[208]), Cache.c3.f1017)));
        formAttr[30].setObserver(new AttrRef[] {
            formAttr[216]
        });
        // Attributes 31 to 33 hold when 282 is empty (the negated ExprAnythingIn) or when K minus
        // 282 reaches a threshold. The Restriction on 83 fills 282 with the year of attribute 167.
        // Attribute 31 uses ≥ Cache.c1.i263.
        formAttr[31].setExpr(new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr(formAttr[282]))), new ExprAndBool(new ExprAnythingIn(new VariableAttr(formAttr[282])), new ExprGeInt(new ExprSubInt(Cache.c3.i1054, new VariableAttr(formAttr[282])), Cache.c1.i263))));
        formAttr[31].setObserver(new AttrRef[] {
            formAttr[446],
            formAttr[443],
            formAttr[439],
            formAttr[1361],
            formAttr[1359],
            formAttr[1357],
            formAttr[438]
        });
        // Differs from 33 only in using a strict > against the same Cache.c1.i406. When K minus
        // 282 equals i406 exactly, 33 holds and 32 does not.
        formAttr[32].setExpr(new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr(formAttr[282]))), new ExprAndBool(new ExprAnythingIn(new VariableAttr(formAttr[282])), new ExprGtInt(new ExprSubInt(Cache.c3.i1054, new VariableAttr(formAttr[282])), Cache.c1.i406))));
        formAttr[32].setObserver(formAttr[461]);
        // Non-strict form of the test in 32.
        formAttr[33].setExpr(new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr(formAttr[282]))), new ExprAndBool(new ExprAnythingIn(new VariableAttr(formAttr[282])), new ExprGeInt(new ExprSubInt(Cache.c3.i1054, new VariableAttr(formAttr[282])), Cache.c1.i406))));
        formAttr[33].setObserver(new AttrRef[] {
            formAttr[1109],
            formAttr[1103],
            formAttr[1066],
            formAttr[465],
            formAttr[491],
            formAttr[448],
            formAttr[467],
            formAttr[493],
            formAttr[428]
        });
        // Unlike 31 to 33, an empty 282 makes 34 false, because the presence check is joined with
        // AND and there is no OR branch for the empty case.
        formAttr[34].setExpr(new ExprAndBool(new ExprAnythingIn(new VariableAttr(formAttr[282])), new ExprGtInt(new ExprSubInt(Cache.c3.i1054, new VariableAttr(formAttr[282])), Cache.c2.i750)));
        formAttr[34].setObserver(formAttr[1344]);
        // Same shape as 34 with the threshold Cache.c1.i490.
        formAttr[35].setExpr(new ExprAndBool(new ExprAnythingIn(new VariableAttr(formAttr[282])), new ExprGtInt(new ExprSubInt(Cache.c3.i1054, new VariableAttr(formAttr[282])), Cache.c1.i490)));
        // Lists 36 and 42, which both read 35.
        formAttr[35].setObserver(new AttrRef[] {
            formAttr[1052],
            formAttr[340],
            formAttr[1445],
            formAttr[387],
            formAttr[915],
            formAttr[36],
            formAttr[42]
        });
        // Holds only when 35 is false and 253 is set. The Restriction on 83 resets 253 to 0.
        formAttr[36].setExpr(new ExprAndBool(new ExprNot(new VariableAttr(formAttr[35])), new VariableAttr(formAttr[253])));
        formAttr[36].setObserver(formAttr[42]);
        // Mirrors 240 unchanged. The Restriction on 83 resets 240 to 0.
        formAttr[37].setExpr(new VariableAttr(formAttr[240]));
        formAttr[37].setObserver(formAttr[42]);
        // Compares the year in 282 itself against Cache.c13.i6469, not K minus it. It also
        // requires 26 and 27 to be false, but 28 is not excluded.
        formAttr[38].setExpr(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(formAttr[282])), new ExprGeInt(new VariableAttr(formAttr[282]), Cache.c13.i6469)), new ExprNot(new VariableAttr(formAttr[26]))), new ExprNot(new VariableAttr(formAttr[27]))));
        formAttr[38].setObserver(new AttrRef[] {
            formAttr[446],
            formAttr[443],
            formAttr[442],
            formAttr[439],
            formAttr[438],
            formAttr[1445],
            formAttr[917],
            formAttr[854]
        });
        // Product of two Cache constants, so it reads no other attribute, yet it still notifies
        // 41.
        formAttr[39].setExpr(new ExprMulDouble(Cache.c8.f3870, Cache.c9.i4322));
        formAttr[39].setObserver(new AttrRef[] {
            formAttr[41],
            formAttr[1392],
            formAttr[1391]
        });
        // Mirrors 612, which the Restriction on 83 clears.
        formAttr[40].setExpr(new VariableAttr(formAttr[612]));
        formAttr[40].setObserver(new AttrRef[] {
            formAttr[41],
            formAttr[1392],
            formAttr[1391]
        });
        // Feeds 39 − 40 through the user function PosValue_440. No observer list is set for 41
        // here.
        formAttr[41].setExpr(new ExprFun(FunUserDef.PosValue_440, new Expr[] {
            new ExprSubDouble(new VariableAttr(formAttr[39]), new VariableAttr(formAttr[40]))
        }));
        // True only when all four of 29, 35, 36 and 37 are false. It is also read by the
        // Restriction action that assigns 593.
        formAttr[42].setExpr(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprNot(new VariableAttr(formAttr[29])), new ExprNot(new VariableAttr(formAttr[35]))), new ExprNot(new VariableAttr(formAttr[36]))), new ExprNot(new VariableAttr(formAttr[37]))));
        formAttr[42].setObserver(new AttrRef[] {
            formAttr[597],
            formAttr[594],
            formAttr[1472],
            formAttr[1439],
            formAttr[1466],
            formAttr[1454],
            formAttr[1460],
            formAttr[593],
            formAttr[596],
            formAttr[1480],
            formAttr[1431],
            formAttr[1423],
            formAttr[1417],
            formAttr[1411],
            formAttr[1397],
            formAttr[1399],
            formAttr[1489]
        });
        // Four string comparisons: 122 or 124 equal to either Cache.c11.s5114 or Cache.c21.s10085.
        // No observer list is registered for 43 here. The Restriction on 83 clears 122 and 124.
        formAttr[43].setExpr(new ExprOrBool(new ExprEqqString(new VariableAttr(formAttr[122]), Cache.c11.s5114), new ExprOrBool(new ExprEqqString(new VariableAttr(formAttr[124]), Cache.c11.s5114), new ExprOrBool(new ExprEqqString(new VariableAttr(formAttr[122]), Cache.c21.s10085), new ExprEqqString(new VariableAttr(formAttr[124]), Cache.c21.s10085)))));
        // Reads indexed cells through AttrRefWithIndex. If the cell at (1, 9, 7) is not empty, a
        // value at (1, 96, 7) equal to the tuple (valueInt3, K) or (valueInt4, K) is replaced by
        // (valueInt2, K), and any other value passes through. An empty (1, 9, 7) cell yields
        // (valueInt0, nothing).
        formAttr[44].setExpr(new ExprIf(new ExprNotEmpty(new VariableAttr(new AttrRefWithIndex(1, 9, 7, ValueInt.valueInt1))), new ExprIf(new ExprOrBool(new ExprEqqAny(new VariableAttr(new AttrRefWithIndex(1, 96, 7, ValueInt.valueInt1)), new ExprTuple(ValueInt.valueInt3, Cache.c3.i1054)), new ExprEqqAny(new VariableAttr(new AttrRefWithIndex(1, 96, 7, ValueInt.valueInt1)), new ExprTuple(ValueInt.valueInt4, Cache.c3.i1054))), new ExprTuple(ValueInt.valueInt2, Cache.c3.i1054), new VariableAttr(new AttrRefWithIndex(1, 96, 7, ValueInt.valueInt1))), new ExprTuple(ValueInt.valueInt0, ValueNothing.valueNothing)));
        formAttr[44].setObserver(new AttrRef[] {
            formAttr[137],
            formAttr[135],
            formAttr[128],
            formAttr[216],
            formAttr[141],
            formAttr[139]
        });
        // Mirrors another indexed cell, (1, 103, 7).
        formAttr[45].setExpr(new VariableAttr(new AttrRefWithIndex(1, 103, 7, ValueInt.valueInt1)));
        formAttr[45].setObserver(formAttr[1315]);
        // Calls the external function "GetKommunCtrlI" with attributes 122, 124, 132 and 128 and
        // the literals 1, 1 and 0, binds the result in local slot 7, and returns a tuple of local
        // slots 3, 4 and 5. Attributes 47, 48 and 49 each take one part of that tuple.
        formAttr[46].setExpr(new ExprLocBind(new LocBind(7, new ExprExtFun("GetKommunCtrlI", Cache.c8.t3903, new Expr[] {
            new VariableAttr(formAttr[122]),
            new VariableAttr(formAttr[124]),
            new VariableAttr(formAttr[132]),
            new VariableAttr(formAttr[128]),
            ValueInt.New(1),
            ValueInt.New(1),
            ValueInt.New(0)
        }, Cache.c8.ta3904)), new ExprTuple(new VariableLocal(3), new VariableLocal(4), new VariableLocal(5))));
        formAttr[46].setObserver(new AttrRef[] {
            formAttr[49],
            formAttr[48],
            formAttr[47]
        });
        // Falls back to Cache.c3.f1388 whenever the first part is not above 0. A first part of 0
        // or −2 gives the constant, while 5 gives 5.
        formAttr[47].setExpr(new ExprIf(new ExprNot(new ExprGtDouble(new ExprFirst(new VariableAttr(formAttr[46])), ValueInt.valueInt0)), Cache.c3.f1388, new ExprFirst(new VariableAttr(formAttr[46]))));
        // The Restriction on 83 seeds 1302 from attribute 85. Attributes 48 and 49 pair with 1304
        // and 1306 the same way, seeded from 87 and 88.
        formAttr[47].setObserver(formAttr[1302]);
        // Passes the third part through only while 128 holds, and is empty otherwise.
        formAttr[48].setExpr(new ExprIf(new VariableAttr(formAttr[128]), new ExprThird(new VariableAttr(formAttr[46])), ValueNothing.valueNothing));
        formAttr[48].setObserver(formAttr[1304]);
        // Empty under the same 139 and 141 < K condition covered by bands 26 and 27. In band 28
        // (141 = K) the second part passes through.
        formAttr[49].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(formAttr[139]), new ExprLtInt(new VariableAttr(formAttr[141]), Cache.c3.i1054)), ValueNothing.valueNothing, new ExprSecond(new VariableAttr(formAttr[46]))));
        formAttr[49].setObserver(formAttr[1306]);
        // Rows 50 to 81 share the layout (label, value, flag, fourth part). Attribute 82 keeps a
        // row when the value is not 0 or the flag holds. Row 50 has no value, so only its flag of
        // 1 keeps it.
        formAttr[50].setExpr(new ExprTuple(Cache.c15.s7225, ValueNothing.valueNothing, ValueInt.New(1), ValueInt.valueInt1));
        formAttr[50].setObserver(formAttr[82]);
        // Rows 51 to 63 pass their source attribute through unchanged, with flag 0, so each
        // appears only when its value is not 0.
        formAttr[51].setExpr(new ExprTuple(Cache.c21.s10086, new VariableAttr(formAttr[336]), ValueInt.New(0), ValueInt.valueInt0));
        formAttr[51].setObserver(formAttr[82]);
        formAttr[52].setExpr(new ExprTuple(Cache.c21.s10087, new VariableAttr(formAttr[361]), ValueInt.New(0), ValueInt.valueInt0));
        formAttr[52].setObserver(formAttr[82]);
        formAttr[53].setExpr(new ExprTuple(Cache.c21.s10088, new VariableAttr(formAttr[385]), ValueInt.New(0), ValueInt.valueInt0));
        formAttr[53].setObserver(formAttr[82]);
        formAttr[54].setExpr(new ExprTuple(Cache.c21.s10089, new VariableAttr(formAttr[399]), ValueInt.New(0), ValueInt.valueInt0));
        formAttr[54].setObserver(formAttr[82]);
        formAttr[55].setExpr(new ExprTuple(Cache.c21.s10091, new VariableAttr(formAttr[318]), ValueInt.New(0), ValueInt.valueInt0));
        formAttr[55].setObserver(formAttr[82]);
        formAttr[56].setExpr(new ExprTuple(Cache.c21.s10092, new VariableAttr(formAttr[409]), ValueInt.New(0), ValueInt.valueInt0));
        formAttr[56].setObserver(formAttr[82]);
        formAttr[57].setExpr(new ExprTuple(Cache.c15.s7228, new VariableAttr(formAttr[322]), ValueInt.New(0), ValueInt.valueInt0));
        formAttr[57].setObserver(formAttr[82]);
        formAttr[58].setExpr(new ExprTuple(Cache.c21.s10093, new VariableAttr(formAttr[415]), ValueInt.New(0), ValueInt.valueInt0));
        formAttr[58].setObserver(formAttr[82]);
        formAttr[59].setExpr(new ExprTuple(Cache.c21.s10094, new VariableAttr(formAttr[479]), ValueInt.New(0), ValueInt.valueInt0));
        formAttr[59].setObserver(formAttr[82]);
        formAttr[60].setExpr(new ExprTuple(Cache.c21.s10095, new VariableAttr(formAttr[313]), ValueInt.New(0), ValueInt.valueInt0));
        formAttr[60].setObserver(formAttr[82]);
        formAttr[61].setExpr(new ExprTuple(Cache.c21.s10096, new VariableAttr(formAttr[346]), ValueInt.New(0), ValueInt.valueInt0));
        formAttr[61].setObserver(formAttr[82]);
        formAttr[62].setExpr(new ExprTuple(Cache.c21.s10097, new VariableAttr(formAttr[375]), ValueInt.New(0), ValueInt.valueInt0));
        formAttr[62].setObserver(formAttr[82]);
        formAttr[63].setExpr(new ExprTuple(Cache.c21.s10098, new VariableAttr(formAttr[461]), ValueInt.New(0), ValueInt.valueInt0));
        formAttr[63].setObserver(formAttr[82]);
        // The flag here is computed: the row is kept whenever 324 differs from 328, even with no
        // value.
        formAttr[64].setExpr(new ExprTuple(Cache.c15.s7231, ValueNothing.valueNothing, new ExprNeqDouble(new VariableAttr(formAttr[324]), new VariableAttr(formAttr[328])), ValueInt.valueInt1));
        formAttr[64].setObserver(formAttr[82]);
        // Rows 65 to 71, 74 to 76 and 80 negate their source. For example, 377 = 12 gives −12 and
        // the row is kept, while 377 = 0 gives 0 and the row is dropped.
        formAttr[65].setExpr(new ExprTuple(Cache.c21.s10099, new ExprUminusDouble(new VariableAttr(formAttr[377])), ValueInt.New(0), ValueInt.valueInt0));
        formAttr[65].setObserver(formAttr[82]);
        formAttr[66].setExpr(new ExprTuple(Cache.c21.s10100, new ExprUminusDouble(new VariableAttr(formAttr[353])), ValueInt.New(0), ValueInt.valueInt0));
        formAttr[66].setObserver(formAttr[82]);
        formAttr[67].setExpr(new ExprTuple(Cache.c21.s10101, new ExprUminusDouble(new VariableAttr(formAttr[340])), ValueInt.New(0), ValueInt.valueInt0));
        formAttr[67].setObserver(formAttr[82]);
        formAttr[68].setExpr(new ExprTuple(Cache.c21.s10102, new ExprUminusDouble(new VariableAttr(formAttr[450])), ValueInt.New(0), ValueInt.valueInt0));
        formAttr[68].setObserver(formAttr[82]);
        formAttr[69].setExpr(new ExprTuple(Cache.c21.s10103, new ExprUminusDouble(new VariableAttr(formAttr[503])), ValueInt.New(0), ValueInt.valueInt0));
        formAttr[69].setObserver(formAttr[82]);
        formAttr[70].setExpr(new ExprTuple(Cache.c21.s10104, new ExprUminusDouble(new VariableAttr(formAttr[481])), ValueInt.New(0), ValueInt.valueInt0));
        formAttr[70].setObserver(formAttr[82]);
        formAttr[71].setExpr(new ExprTuple(Cache.c21.s10105, new ExprUminusDouble(new VariableAttr(formAttr[407])), ValueInt.New(0), ValueInt.valueInt0));
        formAttr[71].setObserver(formAttr[82]);
        // Rows 72 and 77 form a pair: only while 448 differs from 395, row 72 shows −448 and row
        // 77 shows 395; otherwise both values are empty.
        formAttr[72].setExpr(new ExprTuple(Cache.c21.s10106, new ExprIf(new ExprNeqDouble(new VariableAttr(formAttr[448]), new VariableAttr(formAttr[395])), new ExprUminusDouble(new VariableAttr(formAttr[448])), ValueNothing.valueNothing), ValueInt.New(0), ValueInt.valueInt0));
        formAttr[72].setObserver(formAttr[82]);
        // Same pairing as 72 and 77, with row 78 for attributes 491 and 499.
        formAttr[73].setExpr(new ExprTuple(Cache.c21.s10107, new ExprIf(new ExprNeqDouble(new VariableAttr(formAttr[491]), new VariableAttr(formAttr[499])), new ExprUminusDouble(new VariableAttr(formAttr[491])), ValueNothing.valueNothing), ValueInt.New(0), ValueInt.valueInt0));
        formAttr[73].setObserver(formAttr[82]);
        formAttr[74].setExpr(new ExprTuple(Cache.c21.s10108, new ExprUminusDouble(new VariableAttr(formAttr[465])), ValueInt.New(0), ValueInt.valueInt0));
        formAttr[74].setObserver(formAttr[82]);
        formAttr[75].setExpr(new ExprTuple(Cache.c21.s10109, new ExprUminusDouble(new VariableAttr(formAttr[389])), ValueInt.New(0), ValueInt.valueInt0));
        formAttr[75].setObserver(formAttr[82]);
        formAttr[76].setExpr(new ExprTuple(Cache.c21.s10110, new ExprUminusDouble(new VariableAttr(formAttr[507])), ValueInt.New(0), ValueInt.valueInt0));
        formAttr[76].setObserver(formAttr[82]);
        formAttr[77].setExpr(new ExprTuple(Cache.c21.s10112, new ExprIf(new ExprNeqDouble(new VariableAttr(formAttr[448]), new VariableAttr(formAttr[395])), new VariableAttr(formAttr[395]), ValueNothing.valueNothing), ValueInt.New(0), ValueInt.valueInt0));
        formAttr[77].setObserver(formAttr[82]);
        formAttr[78].setExpr(new ExprTuple(Cache.c21.s10154, new ExprIf(new ExprNeqDouble(new VariableAttr(formAttr[491]), new VariableAttr(formAttr[499])), new VariableAttr(formAttr[499]), ValueNothing.valueNothing), ValueInt.New(0), ValueInt.valueInt0));
        formAttr[78].setObserver(formAttr[82]);
        // Flag 1 keeps this row even when 330 is 0.
        formAttr[79].setExpr(new ExprTuple(Cache.c15.s7234, new VariableAttr(formAttr[330]), ValueInt.New(1), ValueInt.valueInt1));
        formAttr[79].setObserver(formAttr[82]);
        formAttr[80].setExpr(new ExprTuple(Cache.c21.s10114, new ExprUminusDouble(new VariableAttr(formAttr[332])), ValueInt.New(0), ValueInt.valueInt0));
        formAttr[80].setObserver(formAttr[82]);
        // The only row whose label is an attribute (342) rather than a Cache string. Its fourth
        // part is valueInt1 while its flag is 0.
        formAttr[81].setExpr(new ExprTuple(new VariableAttr(formAttr[342]), new VariableAttr(formAttr[344]), ValueInt.New(0), ValueInt.valueInt1));
        formAttr[81].setObserver(formAttr[82]);
        // ExprForall walks a list built by chaining ExprAddList over single-item ExprLists of 50
        // to 81, in that order, so the output keeps attribute order. Each element is local 0. The
        // first argument is the keep test, and the second builds the output row (first, second,
        // fourth), dropping the flag.
        formAttr[82].setExpr(new ExprForall(new ExprOrBool(new ExprNeqDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0), new ExprThird(new VariableLocal(0))), new ExprTuple(new ExprFirst(new VariableLocal(0)), new ExprSecond(new VariableLocal(0)), new ExprFourth(new VariableLocal(0))), new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprList(new VariableAttr(formAttr[50])), new ExprList(new VariableAttr(formAttr[51]))), new ExprList(new VariableAttr(formAttr[52]))), new ExprList(new VariableAttr(formAttr[53]))), new ExprList(new VariableAttr(formAttr[54]))), new ExprList(new VariableAttr(formAttr[55]))), new ExprList(new VariableAttr(formAttr[56]))), new ExprList(new VariableAttr(formAttr[57]))), new ExprList(new VariableAttr(formAttr[58]))), new ExprList(new VariableAttr(formAttr[59]))), new ExprList(new VariableAttr(formAttr[60]))), new ExprList(new VariableAttr(formAttr[61]))), new ExprList(new VariableAttr(formAttr[62]))), new ExprList(new VariableAttr(formAttr[63]))), new ExprList(new VariableAttr(formAttr[64]))), new ExprList(new VariableAttr(formAttr[65]))), new ExprList(new VariableAttr(formAttr[66]))), new ExprList(new VariableAttr(formAttr[67]))), new ExprList(new VariableAttr(formAttr[68]))), new ExprList(new VariableAttr(formAttr[69]))), new ExprList(new VariableAttr(formAttr[70]))), new ExprList(new VariableAttr(formAttr[71]))), new ExprList(new VariableAttr(formAttr[72]))), new ExprList(new VariableAttr(formAttr[73]))), new ExprList(new VariableAttr(formAttr[74]))), new ExprList(new VariableAttr(formAttr[75]))), new ExprList(new VariableAttr(formAttr[76]))), new ExprList(new VariableAttr(formAttr[77]))), new ExprList(new VariableAttr(formAttr[78]))), new ExprList(new VariableAttr(formAttr[79]))), new ExprList(new VariableAttr(formAttr[80]))), new ExprList(new VariableAttr(formAttr[81]))), false));
        // The filtered list goes to a selection of indexed cells rather than a single attribute.
        formAttr[82].setObserver(new AttrRefWithSelection(1, 138, 2, 7));
        // Mirrors 328. The Restriction below is what resets the rest of the form's inputs.
        formAttr[83].setExpr(new VariableAttr(formAttr[328]));
        // Actions run in list order, and later actions read earlier results: 282 takes the year of
        // 167 after 167 is set from 84, 263 rounds 173 with AvrundaNer_249 and 100 after 173 comes
        // from 95, and 593 reads 601. Bands 26, 27 and 28 and attribute 20 are reset to 0 last.
        // Moving an action ahead of its source would make it read the old value.
        formAttr[83].setRestriction(new Restriction(ValueInt.New(0), new Expr[] {
            new ActionAssign(formAttr[167], new VariableAttr(formAttr[84]), false),
            new ActionAssign(formAttr[122], ValueNothing.valueNothing, false),
            new ActionAssign(formAttr[124], ValueNothing.valueNothing, false),
            new ActionAssign(formAttr[130], ValueNothing.valueNothing, false),
            new ActionAssign(formAttr[132], ValueNothing.valueNothing, false),
            new ActionAssign(formAttr[128], new VariableAttr(formAttr[86]), false),
            new ActionAssign(formAttr[171], new VariableAttr(formAttr[89]), false),
            new ActionAssign(formAttr[194], new VariableAttr(formAttr[90]), false),
            new ActionAssign(formAttr[179], new VariableAttr(formAttr[94]), false),
            new ActionAssign(formAttr[181], ValueNothing.valueNothing, false),
            new ActionAssign(formAttr[173], new VariableAttr(formAttr[95]), false),
            new ActionAssign(formAttr[175], new VariableAttr(formAttr[96]), false),
            new ActionAssign(formAttr[203], new VariableAttr(formAttr[98]), false),
            new ActionAssign(formAttr[162], new VariableAttr(formAttr[100]), false),
            new ActionAssign(formAttr[157], new VariableAttr(formAttr[101]), false),
            new ActionAssign(formAttr[189], ValueInt.New(0), false),
            new ActionAssign(formAttr[196], ValueInt.New(0), false),
            new ActionAssign(formAttr[146], ValueInt.New(0), false),
            new ActionAssign(formAttr[135], ValueInt.New(1), false),
            new ActionAssign(formAttr[137], ValueInt.New(0), false),
            new ActionAssign(formAttr[139], ValueInt.New(0), false),
            new ActionAssign(formAttr[141], ValueNothing.valueNothing, false),
            new ActionAssign(formAttr[212], ValueNothing.valueNothing, false),
            new ActionAssign(formAttr[214], ValueNothing.valueNothing, false),
            new ActionAssign(formAttr[205], ValueNothing.valueNothing, false),
            new ActionAssign(formAttr[253], ValueInt.New(0), false),
            new ActionAssign(formAttr[240], ValueInt.New(0), false),
            new ActionAssign(formAttr[286], ValueNothing.valueNothing, false),
            new ActionAssign(formAttr[282], new ExprYear(new ExprDate(new VariableAttr(formAttr[167]))), false),
            new ActionAssign(formAttr[249], new VariableAttr(formAttr[92]), false),
            new ActionAssign(formAttr[295], new VariableAttr(formAttr[93]), false),
            new ActionAssign(formAttr[263], new ExprFun(FunUserDef.AvrundaNer_249, new Expr[] {
                new VariableAttr(formAttr[173]),
                ValueInt.valueInt100
            }), false),
            new ActionAssign(formAttr[244], ValueNothing.valueNothing, false),
            new ActionAssign(formAttr[284], ValueNothing.valueNothing, false),
            new ActionAssign(formAttr[246], ValueNothing.valueNothing, false),
            new ActionAssign(formAttr[274], ValueNothing.valueNothing, false),
            new ActionAssign(formAttr[267], ValueNothing.valueNothing, false),
            new ActionAssign(formAttr[318], ValueNothing.valueNothing, false),
            new ActionAssign(formAttr[346], new VariableAttr(formAttr[925]), false),
            new ActionAssign(formAttr[375], new VariableAttr(formAttr[931]), false),
            new ActionAssign(formAttr[369], ValueNothing.valueNothing, false),
            new ActionAssign(formAttr[531], ValueNothing.valueNothing, false),
            new ActionAssign(formAttr[574], ValueNothing.valueNothing, false),
            new ActionAssign(formAttr[568], ValueNothing.valueNothing, false),
            new ActionAssign(formAttr[523], ValueNothing.valueNothing, false),
            new ActionAssign(formAttr[562], ValueNothing.valueNothing, false),
            new ActionAssign(formAttr[521], ValueNothing.valueNothing, false),
            new ActionAssign(formAttr[537], ValueNothing.valueNothing, false),
            new ActionAssign(formAttr[548], ValueNothing.valueNothing, false),
            new ActionAssign(formAttr[601], new VariableAttr(formAttr[173]), false),
            new ActionAssign(formAttr[603], ValueNothing.valueNothing, false),
            new ActionAssign(formAttr[612], ValueNothing.valueNothing, false),
            new ActionAssign(formAttr[614], ValueNothing.valueNothing, false),
            new ActionAssign(formAttr[645], new VariableAttr(formAttr[175]), false),
            new ActionAssign(formAttr[605], new VariableAttr(formAttr[97]), false),
            new ActionAssign(formAttr[607], ValueNothing.valueNothing, false),
            new ActionAssign(formAttr[593], new ExprIf(new ExprAndBool(new ExprAndBool(new ExprGtDouble(new VariableAttr(formAttr[601]), Cache.c1.i411), new VariableAttr(formAttr[42])), new ExprNot(new VariableAttr(formAttr[29]))), new ExprMinDouble(new ExprTrunc1(new ExprMulDouble(new VariableAttr(formAttr[601]), Cache.c3.f1097)), Cache.c1.i362), ValueNothing.valueNothing), false),
            new ActionAssign(formAttr[596], new VariableAttr(formAttr[99]), false),
            new ActionAssign(formAttr[632], ValueNothing.valueNothing, false),
            new ActionAssign(formAttr[627], new VariableAttr(formAttr[102]), false),
            new ActionAssign(formAttr[649], new VariableAttr(formAttr[103]), false),
            new ActionAssign(formAttr[609], new VariableAttr(formAttr[104]), false),
            new ActionAssign(formAttr[636], new VariableAttr(formAttr[105]), false),
            new ActionAssign(formAttr[639], new VariableAttr(formAttr[106]), false),
            new ActionAssign(formAttr[642], new VariableAttr(formAttr[107]), false),
            new ActionAssign(formAttr[678], ValueNothing.valueNothing, false),
            new ActionAssign(formAttr[680], ValueNothing.valueNothing, false),
            new ActionAssign(formAttr[663], new ExprIf(new ExprGtDouble(new VariableAttr(formAttr[91]), ValueInt.valueInt0), new VariableAttr(formAttr[91]), ValueNothing.valueNothing), false),
            new ActionAssign(formAttr[665], new ExprIf(new ExprLtDouble(new VariableAttr(formAttr[91]), ValueInt.valueInt0), new ExprUminusDouble(new VariableAttr(formAttr[91])), ValueNothing.valueNothing), false),
            new ActionAssign(formAttr[701], ValueNothing.valueNothing, false),
            new ActionAssign(formAttr[697], ValueInt.New(0), false),
            new ActionAssign(formAttr[825], ValueNothing.valueNothing, false),
            new ActionAssign(formAttr[827], ValueNothing.valueNothing, false),
            new ActionAssign(formAttr[829], ValueNothing.valueNothing, false),
            new ActionAssign(formAttr[831], ValueNothing.valueNothing, false),
            new ActionAssign(formAttr[819], ValueNothing.valueNothing, false),
            new ActionAssign(formAttr[821], ValueNothing.valueNothing, false),
            new ActionAssign(formAttr[846], new VariableAttr(formAttr[89]), false),
            new ActionAssign(formAttr[847], new VariableAttr(formAttr[95]), false),
            new ActionAssign(formAttr[1302], new VariableAttr(formAttr[85]), false),
            new ActionAssign(formAttr[1304], new VariableAttr(formAttr[87]), false),
            new ActionAssign(formAttr[1306], new VariableAttr(formAttr[88]), false),
            new ActionAssign(formAttr[1347], ValueNothing.valueNothing, false),
            new ActionAssign(formAttr[26], ValueInt.New(0), false),
            new ActionAssign(formAttr[27], ValueInt.New(0), false),
            new ActionAssign(formAttr[28], ValueInt.New(0), false),
            new ActionAssign(formAttr[20], ValueInt.New(0), false)
        }));
        // Attributes 84 to 107 start empty and act only as sources for the Restriction on 83. For
        // example, 84 feeds 167, and 167 feeds 282.
        formAttr[84].setExpr(ValueNothing.valueNothing);
        formAttr[85].setExpr(ValueNothing.valueNothing);
        formAttr[86].setExpr(ValueNothing.valueNothing);
        formAttr[87].setExpr(ValueNothing.valueNothing);
        formAttr[88].setExpr(ValueNothing.valueNothing);
        formAttr[89].setExpr(ValueNothing.valueNothing);
        formAttr[90].setExpr(ValueNothing.valueNothing);
        // Attribute 91 is split by sign into 663 and 665: 7 gives 663 = 7 with 665 empty, −7 gives
        // 665 = 7 with 663 empty, and 0 leaves both empty.
        formAttr[91].setExpr(ValueNothing.valueNothing);
        formAttr[92].setExpr(ValueNothing.valueNothing);
        formAttr[93].setExpr(ValueNothing.valueNothing);
        formAttr[94].setExpr(ValueNothing.valueNothing);
        // Attribute 95 reaches 173 and 847. Through 173 it also reaches 601, where 593 becomes the
        // smaller of trunc(601 × Cache.c3.f1097) and Cache.c1.i362, but only when 601 exceeds
        // Cache.c1.i411, 42 holds and 29 does not.
        formAttr[95].setExpr(ValueNothing.valueNothing);
        formAttr[96].setExpr(ValueNothing.valueNothing);
        formAttr[97].setExpr(ValueNothing.valueNothing);
        formAttr[98].setExpr(ValueNothing.valueNothing);
        formAttr[99].setExpr(ValueNothing.valueNothing);
        formAttr[100].setExpr(ValueNothing.valueNothing);
        formAttr[101].setExpr(ValueNothing.valueNothing);
        formAttr[102].setExpr(ValueNothing.valueNothing);
        formAttr[103].setExpr(ValueNothing.valueNothing);
        formAttr[104].setExpr(ValueNothing.valueNothing);
        formAttr[105].setExpr(ValueNothing.valueNothing);
        formAttr[106].setExpr(ValueNothing.valueNothing);
        formAttr[107].setExpr(ValueNothing.valueNothing);
        // A fixed list of strings in which every entry except the third is Cache.c1.s287.
        formAttr[108].setExpr(new ExprList(Cache.c1.s287, Cache.c1.s287, Cache.c21.s10115, Cache.c1.s287, Cache.c1.s287, Cache.c1.s287, Cache.c1.s287, Cache.c1.s287, Cache.c1.s287, Cache.c1.s287, Cache.c1.s287, Cache.c1.s287, Cache.c1.s287, Cache.c1.s287, Cache.c1.s287, Cache.c1.s287, Cache.c1.s287, Cache.c1.s287, Cache.c1.s287, Cache.c1.s287, Cache.c1.s287));
    }
}
