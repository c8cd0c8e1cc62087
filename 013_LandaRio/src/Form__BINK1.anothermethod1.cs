/*
 * Builds part of the form's expression graph by fixed indexes into the shared formRoot.attr array.
 * Attributes 140 to 158 each get a four-slot tuple expression, and each names attribute 159 in
 * setObserver. Attribute 159 gets a conditional expression: depending on attribute 28 it is either
 * nothing or one combined list of attributes 86 through 158. Attribute 159 then passes attributes
 * 84 and 82 to its own setObserver call. Attribute 160 gets a constant list of cached strings.
 * Every step is an indexed array lookup, so formRoot.attr must already be populated at every index
 * used, or the lookups throw.
 */
using LandaRio.Delf.Base;

public partial class Form__BINK1 : global::LandaRio.Delf.Base.Form {


	/// <summary>
	/// Runs as one straight sequence with no branches or loops, and every attribute index is a
	/// literal. Each tuple attribute from 140 to 158 keeps two links: it calls
	/// setObserver(attrs[159]), and it appears in attrs[159]'s combined list. Adding, removing or
	/// renumbering one of these attributes therefore means editing its setExpr, its setObserver
	/// call and its entry in the nested list further down.
	/// </summary>
	void anothermethod1 () {
		// attrs aliases formRoot.attr, and every lookup below indexes it directly. The highest
		// index read is 1007, so the array needs at least 1008 entries or the lookup throws
		// IndexOutOfRangeException; a null entry at any used index fails on the method call made
		// on it.
		global::LandaRio.Delf.Base.Attr[] attrs = formRoot.attr;
		global::LandaRio.Delf.Base.Section[] sect = formRoot.node;
    // Every tuple uses the same four slots in the same order. Slot one is a FunUserDef call on
    // another attribute plus a cached constant, slot two is valueInt1 or valueInt2, slot three is
    // a cached integer and slot four is a cached string. Attribute 140 reads attribute 214 and is
    // the only tuple whose constant argument is c1.s236; the rest use s242, s266, c3.s1235 or
    // c18.s8656.
    attrs[(int)(140)].setExpr(new LandaRio.Delf.Base.ExprTuple(
        new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.ExprFun(FunUserDef.SruData_1, new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.VariableAttr(attrs[(int)(214)]),
                Cache.c1.s236
            }),
            LandaRio.Delf.Base.ValueInt.valueInt1,
            Cache.c1.i275,
            Cache.c18.s8647
        }));
    // attrs[159] is the attribute whose expression, set further down, includes attrs[140] in its
    // combined list. Each of the nineteen tuple attributes makes this same setObserver call right
    // after its setExpr.
    attrs[(int)(140)].setObserver(attrs[(int)(159)]);
    // Attribute 141 reads attribute 491 through SruData_1 with s242. Only three tuples here carry
    // valueInt1 in slot two: 140, 141 and 151. The other sixteen carry valueInt2.
    attrs[(int)(141)].setExpr(new LandaRio.Delf.Base.ExprTuple(
        new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.ExprFun(FunUserDef.SruData_1, new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.VariableAttr(attrs[(int)(491)]),
                Cache.c1.s242
            }),
            LandaRio.Delf.Base.ValueInt.valueInt1,
            Cache.c4.i1663,
            Cache.c1.s261
        }));
    // Slot four here is a c1 string (s261) rather than a c18 one. Tuples 151, 152 and 154 to 158
    // share this; 140, 142 to 150 and 153 use c18 strings.
    attrs[(int)(141)].setObserver(attrs[(int)(159)]);
    // Attributes 142 to 146 form a run that all call SruData_3 with the same cached string s266.
    // They differ only in the source attribute (903, 868, 849, 851, 853), the cached integer and
    // the final c18 string.
    attrs[(int)(142)].setExpr(new LandaRio.Delf.Base.ExprTuple(
        new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.ExprFun(FunUserDef.SruData_3, new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.VariableAttr(attrs[(int)(903)]),
                Cache.c1.s266
            }),
            LandaRio.Delf.Base.ValueInt.valueInt2,
            Cache.c2.i689,
            Cache.c18.s8648
        }));
    attrs[(int)(142)].setObserver(attrs[(int)(159)]);
    // Attribute 143 reads attribute 868 and takes its integer from c2 (i559), like 142 (i689).
    // Attributes 144 to 146 take theirs from c4, so the cache group changes inside the SruData_3
    // run and does not follow the function used.
    attrs[(int)(143)].setExpr(new LandaRio.Delf.Base.ExprTuple(
        new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.ExprFun(FunUserDef.SruData_3, new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.VariableAttr(attrs[(int)(868)]),
                Cache.c1.s266
            }),
            LandaRio.Delf.Base.ValueInt.valueInt2,
            Cache.c2.i559,
            Cache.c18.s8649
        }));
    attrs[(int)(143)].setObserver(attrs[(int)(159)]);
    // Attributes 144 through 149 advance in step. Source attributes go 849, 851, 853, 855, 857,
    // 859, and cached integers go i1731, i1733 up to i1741, both rising by two. Final strings go
    // s8650 to s8655, rising by one. The function still changes inside this stretch: SruData_3 for
    // 144 to 146, SruData_4 for 147, SruData_1 for 148 and 149.
    attrs[(int)(144)].setExpr(new LandaRio.Delf.Base.ExprTuple(
        new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.ExprFun(FunUserDef.SruData_3, new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.VariableAttr(attrs[(int)(849)]),
                Cache.c1.s266
            }),
            LandaRio.Delf.Base.ValueInt.valueInt2,
            Cache.c4.i1731,
            Cache.c18.s8650
        }));
    attrs[(int)(144)].setObserver(attrs[(int)(159)]);
    // Attribute 145 is one step past 144 in each sequence: source 851 instead of 849, i1733
    // instead of i1731, s8651 instead of s8650.
    attrs[(int)(145)].setExpr(new LandaRio.Delf.Base.ExprTuple(
        new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.ExprFun(FunUserDef.SruData_3, new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.VariableAttr(attrs[(int)(851)]),
                Cache.c1.s266
            }),
            LandaRio.Delf.Base.ValueInt.valueInt2,
            Cache.c4.i1733,
            Cache.c18.s8651
        }));
    attrs[(int)(145)].setObserver(attrs[(int)(159)]);
    attrs[(int)(146)].setExpr(new LandaRio.Delf.Base.ExprTuple(
        new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.ExprFun(FunUserDef.SruData_3, new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.VariableAttr(attrs[(int)(853)]),
                Cache.c1.s266
            }),
            LandaRio.Delf.Base.ValueInt.valueInt2,
            Cache.c4.i1735,
            Cache.c18.s8652
        }));
    attrs[(int)(146)].setObserver(attrs[(int)(159)]);
    // Attribute 147 switches to SruData_4 with c3.s1235 as the constant argument. Its source
    // attribute 855, integer i1737 and string s8653 still continue the stepped run, so the
    // function is chosen per attribute and not per range.
    attrs[(int)(147)].setExpr(new LandaRio.Delf.Base.ExprTuple(
        new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.ExprFun(FunUserDef.SruData_4, new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.VariableAttr(attrs[(int)(855)]),
                Cache.c3.s1235
            }),
            LandaRio.Delf.Base.ValueInt.valueInt2,
            Cache.c4.i1737,
            Cache.c18.s8653
        }));
    attrs[(int)(147)].setObserver(attrs[(int)(159)]);
    // Attributes 148 and 149 return to SruData_1 with s242. That pairing is used by ten of the
    // nineteen tuples here: 141, 148, 149, 151, 152 and 154 to 158.
    attrs[(int)(148)].setExpr(new LandaRio.Delf.Base.ExprTuple(
        new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.ExprFun(FunUserDef.SruData_1, new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.VariableAttr(attrs[(int)(857)]),
                Cache.c1.s242
            }),
            LandaRio.Delf.Base.ValueInt.valueInt2,
            Cache.c4.i1739,
            Cache.c18.s8654
        }));
    attrs[(int)(148)].setObserver(attrs[(int)(159)]);
    // Attribute 149 reads attribute 859. Its final string s8655 ends the consecutive c18 names
    // begun at 144, and the next name, s8656, appears as 150's function argument.
    attrs[(int)(149)].setExpr(new LandaRio.Delf.Base.ExprTuple(
        new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.ExprFun(FunUserDef.SruData_1, new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.VariableAttr(attrs[(int)(859)]),
                Cache.c1.s242
            }),
            LandaRio.Delf.Base.ValueInt.valueInt2,
            Cache.c4.i1741,
            Cache.c18.s8655
        }));
    attrs[(int)(149)].setObserver(attrs[(int)(159)]);
    // Attribute 150 is the second and last SruData_4 tuple, reading attribute 938. It is the only
    // tuple whose function argument comes from the c18 group. Its final string s8657 follows that
    // argument's s8656.
    attrs[(int)(150)].setExpr(new LandaRio.Delf.Base.ExprTuple(
        new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.ExprFun(FunUserDef.SruData_4, new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.VariableAttr(attrs[(int)(938)]),
                Cache.c18.s8656
            }),
            LandaRio.Delf.Base.ValueInt.valueInt2,
            Cache.c2.i584,
            Cache.c18.s8657
        }));
    attrs[(int)(150)].setObserver(attrs[(int)(159)]);
    // Attribute 151 reads attribute 493 and is the third and last tuple with valueInt1. It uses
    // c4.i1667, while 141, the other valueInt1 tuple with SruData_1 and s242, uses c4.i1663.
    attrs[(int)(151)].setExpr(new LandaRio.Delf.Base.ExprTuple(
        new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.ExprFun(FunUserDef.SruData_1, new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.VariableAttr(attrs[(int)(493)]),
                Cache.c1.s242
            }),
            LandaRio.Delf.Base.ValueInt.valueInt1,
            Cache.c4.i1667,
            Cache.c1.s263
        }));
    // attrs[159]'s list covers every index from 86 to 158. Each tuple attribute set here therefore
    // appears in that list exactly once, besides naming attrs[159] as its observer.
    attrs[(int)(151)].setObserver(attrs[(int)(159)]);
    // From 152 on, the source attributes lie between 965 and 1007 (1001, 1007, 965, 967, 969, 974,
    // 988). They are not in ascending order of the attributes that read them.
    attrs[(int)(152)].setExpr(new LandaRio.Delf.Base.ExprTuple(
        new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.ExprFun(FunUserDef.SruData_1, new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.VariableAttr(attrs[(int)(1001)]),
                Cache.c1.s242
            }),
            LandaRio.Delf.Base.ValueInt.valueInt2,
            Cache.c2.i978,
            Cache.c1.s265
        }));
    attrs[(int)(152)].setObserver(attrs[(int)(159)]);
    // Attribute 153 is the only SruData_3 tuple outside the 142 to 146 run, again paired with
    // s266. It reads attribute 1007, the highest index touched in this method.
    attrs[(int)(153)].setExpr(new LandaRio.Delf.Base.ExprTuple(
        new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.ExprFun(FunUserDef.SruData_3, new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.VariableAttr(attrs[(int)(1007)]),
                Cache.c1.s266
            }),
            LandaRio.Delf.Base.ValueInt.valueInt2,
            Cache.c2.i854,
            Cache.c18.s8658
        }));
    attrs[(int)(153)].setObserver(attrs[(int)(159)]);
    // Attributes 154 to 158 share one shape: SruData_1 with s242, valueInt2, a c2 integer and a c1
    // final string. The string names rise by two: s270, s272, s274, s276, s278.
    attrs[(int)(154)].setExpr(new LandaRio.Delf.Base.ExprTuple(
        new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.ExprFun(FunUserDef.SruData_1, new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.VariableAttr(attrs[(int)(965)]),
                Cache.c1.s242
            }),
            LandaRio.Delf.Base.ValueInt.valueInt2,
            Cache.c2.i562,
            Cache.c1.s270
        }));
    attrs[(int)(154)].setObserver(attrs[(int)(159)]);
    attrs[(int)(155)].setExpr(new LandaRio.Delf.Base.ExprTuple(
        new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.ExprFun(FunUserDef.SruData_1, new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.VariableAttr(attrs[(int)(967)]),
                Cache.c1.s242
            }),
            LandaRio.Delf.Base.ValueInt.valueInt2,
            Cache.c2.i565,
            Cache.c1.s272
        }));
    attrs[(int)(155)].setObserver(attrs[(int)(159)]);
    // In this last group the cached integers (i562, i565, i553, i720, i848) follow no order tied
    // to the source attributes 965 to 988. Each value stays fixed to its own attribute.
    attrs[(int)(156)].setExpr(new LandaRio.Delf.Base.ExprTuple(
        new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.ExprFun(FunUserDef.SruData_1, new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.VariableAttr(attrs[(int)(969)]),
                Cache.c1.s242
            }),
            LandaRio.Delf.Base.ValueInt.valueInt2,
            Cache.c2.i553,
            Cache.c1.s274
        }));
    attrs[(int)(156)].setObserver(attrs[(int)(159)]);
    attrs[(int)(157)].setExpr(new LandaRio.Delf.Base.ExprTuple(
        new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.ExprFun(FunUserDef.SruData_1, new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.VariableAttr(attrs[(int)(974)]),
                Cache.c1.s242
            }),
            LandaRio.Delf.Base.ValueInt.valueInt2,
            Cache.c2.i720,
            Cache.c1.s276
        }));
    attrs[(int)(157)].setObserver(attrs[(int)(159)]);
    // Attribute 158 is the last tuple set here. It is also the rightmost and final entry of
    // attrs[159]'s combined list.
    attrs[(int)(158)].setExpr(new LandaRio.Delf.Base.ExprTuple(
        new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.ExprFun(FunUserDef.SruData_1, new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.VariableAttr(attrs[(int)(988)]),
                Cache.c1.s242
            }),
            LandaRio.Delf.Base.ValueInt.valueInt2,
            Cache.c2.i848,
            Cache.c1.s278
        }));
    attrs[(int)(158)].setObserver(attrs[(int)(159)]);
    // ExprIf gets three operands: ExprNot of attribute 28 as the condition, ValueNothing as the
    // first branch and a combined list as the second. With the usual condition-then-else order, a
    // false attribute 28 yields nothing, and a true one yields the list. The list is 72 nested
    // ExprAddList nodes over 73 one-item ExprList wrappers, one for each attribute 86 to 158. The
    // nesting is left-deep: 86 and 87 are joined innermost, and each later attribute joins on the
    // right, ending with 158. The wrappers give every ExprAddList node two list operands.
    attrs[(int)(159)].setExpr(
        new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.ExprNot(
                new LandaRio.Delf.Base.VariableAttr(attrs[(int)(28)])),
            LandaRio.Delf.Base.ValueNothing.valueNothing,
            new LandaRio.Delf.Base.ExprAddList(new LandaRio.Delf.Base.ExprAddList(new LandaRio.Delf.Base.ExprAddList(new LandaRio.Delf.Base.ExprAddList(
            new LandaRio.Delf.Base.ExprAddList(new LandaRio.Delf.Base.ExprAddList(new LandaRio.Delf.Base.ExprAddList(new LandaRio.Delf.Base.ExprAddList(
            new LandaRio.Delf.Base.ExprAddList(new LandaRio.Delf.Base.ExprAddList(new LandaRio.Delf.Base.ExprAddList(new LandaRio.Delf.Base.ExprAddList(
            new LandaRio.Delf.Base.ExprAddList(new LandaRio.Delf.Base.ExprAddList(new LandaRio.Delf.Base.ExprAddList(new LandaRio.Delf.Base.ExprAddList(
            new LandaRio.Delf.Base.ExprAddList(new LandaRio.Delf.Base.ExprAddList(new LandaRio.Delf.Base.ExprAddList(new LandaRio.Delf.Base.ExprAddList(
            new LandaRio.Delf.Base.ExprAddList(new LandaRio.Delf.Base.ExprAddList(new LandaRio.Delf.Base.ExprAddList(new LandaRio.Delf.Base.ExprAddList(
            new LandaRio.Delf.Base.ExprAddList(new LandaRio.Delf.Base.ExprAddList(new LandaRio.Delf.Base.ExprAddList(new LandaRio.Delf.Base.ExprAddList(
            new LandaRio.Delf.Base.ExprAddList(new LandaRio.Delf.Base.ExprAddList(new LandaRio.Delf.Base.ExprAddList(new LandaRio.Delf.Base.ExprAddList(
            new LandaRio.Delf.Base.ExprAddList(new LandaRio.Delf.Base.ExprAddList(new LandaRio.Delf.Base.ExprAddList(new LandaRio.Delf.Base.ExprAddList(
            new LandaRio.Delf.Base.ExprAddList(new LandaRio.Delf.Base.ExprAddList(new LandaRio.Delf.Base.ExprAddList(new LandaRio.Delf.Base.ExprAddList(
            new LandaRio.Delf.Base.ExprAddList(new LandaRio.Delf.Base.ExprAddList(new LandaRio.Delf.Base.ExprAddList(new LandaRio.Delf.Base.ExprAddList(
            new LandaRio.Delf.Base.ExprAddList(new LandaRio.Delf.Base.ExprAddList(new LandaRio.Delf.Base.ExprAddList(new LandaRio.Delf.Base.ExprAddList(
            new LandaRio.Delf.Base.ExprAddList(new LandaRio.Delf.Base.ExprAddList(new LandaRio.Delf.Base.ExprAddList(new LandaRio.Delf.Base.ExprAddList(
            new LandaRio.Delf.Base.ExprAddList(new LandaRio.Delf.Base.ExprAddList(new LandaRio.Delf.Base.ExprAddList(new LandaRio.Delf.Base.ExprAddList(
            new LandaRio.Delf.Base.ExprAddList(new LandaRio.Delf.Base.ExprAddList(new LandaRio.Delf.Base.ExprAddList(new LandaRio.Delf.Base.ExprAddList(
            new LandaRio.Delf.Base.ExprAddList(new LandaRio.Delf.Base.ExprAddList(new LandaRio.Delf.Base.ExprAddList(new LandaRio.Delf.Base.ExprAddList(
            new LandaRio.Delf.Base.ExprAddList(new LandaRio.Delf.Base.ExprAddList(new LandaRio.Delf.Base.ExprAddList(new LandaRio.Delf.Base.ExprAddList(
            new LandaRio.Delf.Base.ExprAddList(new LandaRio.Delf.Base.ExprAddList(new LandaRio.Delf.Base.ExprAddList(new LandaRio.Delf.Base.ExprAddList(
                new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attrs[(int)(86)]) }),
                new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attrs[(int)(87)]) })),
                new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attrs[(int)(88)]) })),
                new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attrs[(int)(89)]) })),
                new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attrs[(int)(90)]) })),
                new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attrs[(int)(91)]) })),
                new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attrs[(int)(92)]) })),
                new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attrs[(int)(93)]) })),
                new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attrs[(int)(94)]) })),
                new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attrs[(int)(95)]) })),
                new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attrs[(int)(96)]) })),
                new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attrs[(int)(97)]) })),
                new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attrs[(int)(98)]) })),
                new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attrs[(int)(99)]) })),
                new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attrs[(int)(100)]) })),
                new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attrs[(int)(101)]) })),
                new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attrs[(int)(102)]) })),
                new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attrs[(int)(103)]) })),
                new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attrs[(int)(104)]) })),
                new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attrs[(int)(105)]) })),
                new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attrs[(int)(106)]) })),
                new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attrs[(int)(107)]) })),
                new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attrs[(int)(108)]) })),
                new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attrs[(int)(109)]) })),
                new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attrs[(int)(110)]) })),
                new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attrs[(int)(111)]) })),
                new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attrs[(int)(112)]) })),
                new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attrs[(int)(113)]) })),
                new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attrs[(int)(114)]) })),
                new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attrs[(int)(115)]) })),
                new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attrs[(int)(116)]) })),
                new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attrs[(int)(117)]) })),
                new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attrs[(int)(118)]) })),
                new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attrs[(int)(119)]) })),
                new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attrs[(int)(120)]) })),
                new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attrs[(int)(121)]) })),
                new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attrs[(int)(122)]) })),
                new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attrs[(int)(123)]) })),
                new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attrs[(int)(124)]) })),
                new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attrs[(int)(125)]) })),
                new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attrs[(int)(126)]) })),
                new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attrs[(int)(127)]) })),
                new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attrs[(int)(128)]) })),
                new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attrs[(int)(129)]) })),
                new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attrs[(int)(130)]) })),
                new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attrs[(int)(131)]) })),
                new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attrs[(int)(132)]) })),
                new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attrs[(int)(133)]) })),
                new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attrs[(int)(134)]) })),
                new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attrs[(int)(135)]) })),
                new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attrs[(int)(136)]) })),
                new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attrs[(int)(137)]) })),
                new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attrs[(int)(138)]) })),
                new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attrs[(int)(139)]) })),
                new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attrs[(int)(140)]) })),
                new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attrs[(int)(141)]) })),
                new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attrs[(int)(142)]) })),
                new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attrs[(int)(143)]) })),
                new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attrs[(int)(144)]) })),
                new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attrs[(int)(145)]) })),
                new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attrs[(int)(146)]) })),
                new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attrs[(int)(147)]) })),
                new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attrs[(int)(148)]) })),
                new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attrs[(int)(149)]) })),
                new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attrs[(int)(150)]) })),
                new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attrs[(int)(151)]) })),
                new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attrs[(int)(152)]) })),
                new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attrs[(int)(153)]) })),
                new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attrs[(int)(154)]) })),
                new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attrs[(int)(155)]) })),
                new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attrs[(int)(156)]) })),
                new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attrs[(int)(157)]) })),
                new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attrs[(int)(158)]) }))));
    // Unlike the single-attribute calls above, this passes an AttrRef array holding attributes 84
    // and 82, in that order. The combined list attribute is thus linked to two further attributes.
    attrs[(int)(159)].setObserver(new LandaRio.Delf.Base.AttrRef[]{
        attrs[(int)(84)],
        attrs[(int)(82)]
    });
    // Attribute 160 gets a constant sixteen-entry list: c1.s360, then c1.s425, then c1.s302
    // fourteen times. Its expression references no attribute, and no setObserver call is made for
    // it here. To change the list length, add or remove entries in this array.
    attrs[(int)(160)].setExpr(
        new LandaRio.Delf.Base.ExprList(
            new LandaRio.Delf.Base.Expr[] {
                Cache.c1.s360,
                Cache.c1.s425,
                Cache.c1.s302,
                Cache.c1.s302,
                Cache.c1.s302,
                Cache.c1.s302,
                Cache.c1.s302,
                Cache.c1.s302,
                Cache.c1.s302,
                Cache.c1.s302,
                Cache.c1.s302,
                Cache.c1.s302,
                Cache.c1.s302,
                Cache.c1.s302,
                Cache.c1.s302,
                Cache.c1.s302
            }));

	}
}
