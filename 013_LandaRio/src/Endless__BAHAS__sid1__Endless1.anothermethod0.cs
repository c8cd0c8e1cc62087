/*
 * Builds the derived columns of an Endless form: each even-indexed attribute from 179 to 222 in
 * formRoot.attr gets an expression tree, the shared parent taken from formRoot.node[142] and, for
 * most of them, a precision and an observer list. Local functions keep the trees short. They wrap
 * other attributes as VariableAttr in three forms (Cur, Prev, Val), and they wrap typed operators
 * and type-code tests. Several formulas feed each other: 194 reads the Prev form of 196, 198 and
 * 200, and 200 adds the Cur form of 194 to its own Prev. 179 and 222 also get a Restriction.
 */
using LandaRio.Delf.Base;

public partial class Endless__BAHAS__sid1__Endless1 : Endless
{
    /// <summary>
    /// Only builds and attaches expression objects; nothing is evaluated here, and every attribute
    /// it configures gets the same EndlessParent.
    /// </summary>
    private void anothermethod0()
    {
        Attr[] attrs = formRoot.attr;
        // The cast goes through object first, so the node must really be an Endless at runtime or
        // an InvalidCastException is thrown.
        Endless parent = (Endless)(object)formRoot.node[142];
        Expr nothing = ValueNothing.valueNothing;
        Expr zero = ValueInt.valueInt0;
        Expr one = ValueInt.valueInt1;

        // Cur passes false, Prev passes true and Val uses the one-argument VariableAttr
        // constructor; the formulas below mix all three forms of the same attribute index.
        Expr Cur(int index) => new VariableAttr(attrs[index], false);
        Expr Prev(int index) => new VariableAttr(attrs[index], true);
        Expr Val(int index) => new VariableAttr(attrs[index]);
        // Reads attribute attr of section section at the row chosen by index, with the fixed 7
        // that AttrRefWithSelection also receives further down.
        Expr Indexed(int section, int attr, Expr index) => new VariableAttr(new AttrRefWithIndex(section, attr, 7, index));
        // Info wraps an attribute with a kind number; the observer lists use kinds 2 and 3.
        AttrRef Info(int index, int kind) => new EndlessInfo(attrs[index], kind);
        Expr Def(Expr e) => new ExprMakeDefined(e);
        Expr If(Expr condition, Expr then, Expr otherwise) => new ExprIf(condition, then, otherwise);
        Expr And(Expr a, Expr b) => new ExprAndBool(a, b);
        Expr Or(Expr a, Expr b) => new ExprOrBool(a, b);
        Expr Eq(Expr a, Expr b) => new ExprEqqString(a, b);
        // Alvevan builds ExprUminusDouble around its argument and is used wherever the formulas
        // need the negated value of 152, 164 or 200.
        Expr Alvevan(Expr e) => new ExprUminusDouble(e);
        Expr Add(Expr a, Expr b) => new ExprAddDouble(a, b);
        Expr Sub(Expr a, Expr b) => new ExprSubDouble(a, b);
        Expr Mul(Expr a, Expr b) => new ExprMulDouble(a, b);
        Expr Div(Expr a, Expr b) => new ExprDivDouble(a, b);
        Expr Le(Expr a, Expr b) => new ExprLeDouble(a, b);
        Expr Lt(Expr a, Expr b) => new ExprLtDouble(a, b);
        Expr Gt(Expr a, Expr b) => new ExprGtDouble(a, b);
        Expr Ge(Expr a, Expr b) => new ExprGeDouble(a, b);
        Expr Abs(Expr e) => new ExprFun(FunUserDef.Abs_453, new Expr[] { e });
        Expr PosValue(Expr e) => new ExprFun(FunUserDef.PosValue_467, new Expr[] { e });
        // Upper-cases attribute 150 before the string comparison, so the Cache codes must be given
        // in the form they take after upper-casing.
        Expr TypeIs(Expr code) => Eq(new ExprUpperCase(Cur(150)), code);

        // Folds the codes into a right-nested Or, e.g. (a, b, c) gives Or(TypeIs(a), Or(TypeIs(b),
        // TypeIs(c))); at least one code is required, since an empty array makes codes[-1] throw.
        Expr AnyType(params Expr[] codes)
        {
            Expr result = TypeIs(codes[codes.Length - 1]);
            for (int i = codes.Length - 2; i >= 0; i--)
            {
                result = Or(TypeIs(codes[i]), result);
            }
            return result;
        }

        // The same five-code group gates the excess branches of 190, 194, 196, 198 and 216, so
        // changing it changes all of them together.
        Expr InTypeGroup() => AnyType(Cache.c5.s2487, Cache.c6.s2518, Cache.c6.s2538, Cache.c6.s2546, Cache.c6.s2579);

        // True when the year of 148 is later than the year of 39, or when Val(400) holds on its
        // own.
        Expr AfterStartYear() => Or(new ExprGtInt(new ExprYear(Cur(148)), new ExprYear(Val(39))), Val(400));

        // Requires 39 to be non-empty, 148 on or after 39 and in the same calendar year, and
        // Val(408); all four must hold.
        Expr InStartYear() => And(And(And(new ExprNotEmpty(Val(39)), new ExprGeDate(Cur(148), Val(39))),
                new ExprEqqInt(new ExprYear(Cur(148)), new ExprYear(Val(39)))),
            Val(408));

        // The restriction has the constant 1 as its condition, so its action assigns the same
        // Def(Prev(178)) value to 180 alongside 179's own expression.
        attrs[179].setExpr(Def(Prev(178)));
        attrs[179].EndlessParent = parent;
        attrs[179].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ActionAssign(attrs[180], Def(Prev(178)), false) }));

        attrs[180].setExpr(nothing);
        attrs[180].EndlessParent = parent;

        // Repeats one clamp pattern three times: if d = base + offset ≤ 0 take the fallback, else
        // if d > base·f2702 and Val(261) take base·f57, else the fallback. Example for the first
        // type pair: 174=10, 164=30, 160=50 gives 10+30−50 = −10 ≤ 0, so the result is −30+50 =
        // 20.
        attrs[182].setExpr(If(AnyType(Cache.c6.s2518, Cache.c6.s2538),
            If(Le(Sub(Add(Cur(174), Cur(164)), Cur(160)), zero),
                Add(Alvevan(Cur(164)), Cur(160)),
                If(And(Gt(Sub(Add(Cur(174), Cur(164)), Cur(160)), Mul(Cur(174), Cache.c6.f2702)), Val(261)),
                    Mul(Cur(174), Cache.c1.f57),
                    Add(Alvevan(Cur(164)), Cur(160)))),
            If(And(new ExprNeqString(Val(41), ValueString.valueString0), AnyType(Cache.c6.s2618, Cache.c6.s2626, Cache.c6.s2631)),
                If(Eq(Val(41), Cache.c6.s2637),
                    Alvevan(Cur(164)),
                    If(Eq(Val(41), Cache.c6.s2640), Cur(160), nothing)),
                If(And(And(Eq(Val(41), Cache.c6.s2671), Lt(Def(Prev(154)), zero)), new ExprNeqString(new ExprUpperCase(Cur(150)), Cache.c5.s2487)),
                    If(Le(Sub(Cur(174), Cur(164)), zero),
                        Cur(164),
                        If(And(Gt(Sub(Cur(174), Cur(164)), Mul(Cur(174), Cache.c6.f2702)), Val(261)),
                            Mul(Cur(174), Cache.c1.f57),
                            Cur(164))),
                    If(Le(Add(Cur(174), Cur(164)), zero),
                        Alvevan(Cur(164)),
                        If(And(Gt(Add(Cur(174), Cur(164)), Mul(Cur(174), Cache.c6.f2702)), Val(261)),
                            Mul(Cur(174), Cache.c1.f57),
                            Alvevan(Cur(164))))))));
        attrs[182].EndlessParent = parent;
        // Precision is 0 here, unlike the 4 or 9 used for the other numeric columns.
        attrs[182].Decimals = 0;
        attrs[182].setObserver(new AttrRef[] { attrs[97], attrs[90], attrs[45], Info(162, 2), Info(204, 2) });

        // Uses the same clamp pattern as 182, on 106 against 170 when 154 ≥ 0 and on 178 against
        // 106 when 154 < 0; nothing is returned only if neither comparison is true.
        attrs[184].setExpr(If(Ge(Cur(154), zero),
            If(Le(Sub(Val(106), Cur(170)), zero),
                Cur(170),
                If(And(Gt(Sub(Val(106), Cur(170)), Mul(Val(106), Cache.c6.f2702)), Val(261)),
                    Mul(Val(106), Cache.c1.f57),
                    Cur(170))),
            If(Lt(Cur(154), zero),
                If(Le(Sub(Cur(178), Val(106)), zero),
                    Val(106),
                    If(And(Gt(Sub(Cur(178), Val(106)), Mul(Cur(178), Cache.c6.f2702)), Val(261)),
                        Mul(Cur(178), Cache.c1.f57),
                        Val(106))),
                nothing)));
        attrs[184].EndlessParent = parent;
        attrs[184].Decimals = 9;
        attrs[184].setObserver(new AttrRefWithSelection(76, 198, 2, 7));

        // Copies Val(224) unchanged and sets no Decimals, so only the observers differ from a
        // plain reference.
        attrs[186].setExpr(Val(224));
        attrs[186].EndlessParent = parent;
        attrs[186].setObserver(new AttrRef[] { attrs[95], attrs[88], attrs[62], attrs[59], attrs[51], attrs[43] });

        // For the large type group, Abs of 152 is capped by the Prev form of 154 when 41 equals
        // s2671 and that value is positive. Type s2590 gives zero. A listed type with s2671 and a
        // negative Prev 154 gives the smaller of 152 and Abs of that value, or 152 itself.
        attrs[188].setExpr(If(AnyType(Cache.c5.s2487, Cache.c6.s2518, Cache.c6.s2538, Cache.c5.s2471, Cache.c6.s2618, Cache.c6.s2626, Cache.c6.s2631),
            If(And(And(Eq(Val(41), Cache.c6.s2671), Gt(Def(Prev(154)), zero)), Gt(Abs(Cur(152)), Def(Prev(154)))),
                Def(Prev(154)),
                Abs(Cur(152))),
            If(TypeIs(Cache.c6.s2590),
                zero,
                If(And(Eq(Val(41), Cache.c6.s2671), AnyType(Cache.c5.s2478, Cache.c5.s2476, Cache.c6.s2657, Cache.c6.s2662, Cache.c6.s2670)),
                    If(And(Lt(Def(Prev(154)), zero), Gt(Cur(152), Abs(Def(Prev(154))))),
                        Abs(Def(Prev(154))),
                        If(Lt(Def(Prev(154)), zero), Cur(152), nothing)),
                    nothing))));
        attrs[188].EndlessParent = parent;
        attrs[188].Decimals = 4;
        attrs[188].setObserver(new AttrRef[] { attrs[94], attrs[87], attrs[58], attrs[46], attrs[45], attrs[44], attrs[43], attrs[42] });

        // Active only in the start year. It passes the excess of −152 over the Prev form of 198 to
        // PosValue and divides by the current 192, which 192 sets to one outside the start year or
        // for type s2472.
        attrs[190].setExpr(If(InStartYear(),
            If(And(InTypeGroup(), Gt(Alvevan(Cur(152)), Prev(198))),
                Def(Div(PosValue(Sub(Alvevan(Cur(152)), Prev(198))), Cur(192))),
                nothing),
            nothing));
        attrs[190].EndlessParent = parent;
        attrs[190].Decimals = 4;
        attrs[190].setObserver(attrs[40]);

        // Acts as a chained ratio. For types s2496/s2512 in the start year it multiplies the Prev
        // form of 192 by 154's current/previous ratio, e.g. 120/100 × 1.5 = 1.8. Other types carry
        // the value forward, and outside that year it resets to one.
        attrs[192].setExpr(If(TypeIs(Cache.c5.s2472),
            one,
            If(InStartYear(),
                If(AnyType(Cache.c5.s2496, Cache.c6.s2512),
                    Mul(Div(Def(Cur(154)), Def(Prev(154))), Def(Prev(192))),
                    Def(Prev(192))),
                one)));
        attrs[192].EndlessParent = parent;
        attrs[192].Decimals = 4;
        attrs[192].setObserver(new AttrRef[] { Info(192, 3), Info(190, 2) });

        // Tests the type branches in order, so an s2471 row with both 38 and 36 set uses the 38
        // formula. In the excess branch with Prev 196 = 200, Prev 200 = 40 and excess 50, 200 > 50
        // gives −40/200 × 50 = −10. If Prev 196 ≤ 50, the whole −40 is used.
        attrs[194].setExpr(Def(If(And(TypeIs(Cache.c5.s2471), new ExprNotEmpty(Val(38))),
            Def(Mul(Indexed(77, 424, Val(38)), Div(Alvevan(Cur(152)), Indexed(77, 379, Val(38))))),
            If(And(TypeIs(Cache.c5.s2471), new ExprNotEmpty(Val(36))),
                Def(Indexed(78, 151, Val(34))),
                If(And(TypeIs(Cache.c5.s2472), new ExprNotEmpty(Val(37))),
                    Def(Mul(Val(424), Div(Cur(152), Sub(Val(391), Val(359))))),
                    If(And(TypeIs(Cache.c5.s2472), new ExprNotEmpty(Val(35))),
                        Def(Indexed(78, 151, Val(33))),
                        If(And(And(AfterStartYear(), InTypeGroup()), Gt(Alvevan(Cur(152)), Prev(198))),
                            If(Le(Def(Prev(196)), Sub(Alvevan(Cur(152)), Prev(198))),
                                Alvevan(Def(Prev(200))),
                                If(Gt(Def(Prev(196)), Sub(Alvevan(Cur(152)), Prev(198))),
                                    Mul(Div(Alvevan(Def(Prev(200))), Def(Prev(196))), Sub(Alvevan(Cur(152)), Prev(198))),
                                    zero)),
                            If(And(AfterStartYear(), TypeIs(Cache.c6.s2590)),
                                If(Gt(Def(Prev(200)), Cur(160)), Alvevan(Cur(160)), Alvevan(Prev(200))),
                                zero))))))));
        attrs[194].EndlessParent = parent;
        attrs[194].Decimals = 4;
        attrs[194].setObserver(new AttrRef[] { attrs[98], attrs[91], attrs[62], attrs[61], attrs[60], attrs[59], attrs[58], attrs[47], attrs[46], attrs[45], attrs[44], attrs[43], Info(200, 2), Info(162, 2), attrs[42] });

        // In the excess branch the sum Prev 196 + 152 + Prev 198 goes to PosValue, e.g. 200 − 80 +
        // 30 = 150. For s2496/s2512 the value is scaled by 152 relative to the Prev form of 154,
        // e.g. 200 + 200/100 × (−10) = 180.
        attrs[196].setExpr(Def(If(And(TypeIs(Cache.c5.s2472), new ExprNotEmpty(Val(37))),
            If(new ExprEqqInt(Cur(210), one), Def(Val(391)), Prev(196)),
            If(TypeIs(Cache.c5.s2472),
                Def(Indexed(78, 118, Val(33))),
                If(And(And(AfterStartYear(), InTypeGroup()), Gt(Alvevan(Cur(152)), Prev(198))),
                    PosValue(Add(Add(Def(Prev(196)), Cur(152)), Prev(198))),
                    If(AnyType(Cache.c5.s2496, Cache.c6.s2512),
                        PosValue(Add(Def(Prev(196)), Mul(Div(Def(Prev(196)), Def(Prev(154))), Cur(152)))),
                        Def(Prev(196))))))));
        attrs[196].EndlessParent = parent;
        attrs[196].Decimals = 4;
        attrs[196].setObserver(new AttrRef[] { attrs[398], attrs[276], attrs[278], Info(196, 3), Info(216, 2), Info(216, 3), Info(194, 3) });

        // For s2472 rows, Cur(210) equal to one marks the first qualifying row; there the Prev
        // form of 154 is taken and later rows carry the value forward. Type-group rows add 152 to
        // the previous value through PosValue.
        attrs[198].setExpr(If(And(TypeIs(Cache.c5.s2472), new ExprNotEmpty(Val(37))),
            If(new ExprEqqInt(Cur(210), one), Def(Prev(154)), Def(Prev(198))),
            If(And(And(TypeIs(Cache.c5.s2472), new ExprNotEmpty(Val(35))), new ExprEqqInt(Cur(210), one)),
                Def(Prev(154)),
                If(InTypeGroup(),
                    Def(PosValue(Add(Def(Prev(198)), Cur(152)))),
                    If(AnyType(Cache.c5.s2496, Cache.c6.s2512),
                        Def(PosValue(Add(Def(Prev(198)), Mul(Div(Def(Prev(198)), Def(Prev(154))), Cur(152))))),
                        Def(Prev(198)))))));
        attrs[198].EndlessParent = parent;
        attrs[198].Decimals = 4;
        attrs[198].setObserver(new AttrRef[] { attrs[276], Info(198, 3), Info(196, 3), Info(216, 3), Info(194, 3), Info(190, 3) });

        // Accumulates the current 194 onto the Prev form of 200. Because 194 reads only Prev(200),
        // the current 194 and 200 do not depend on each other in a cycle.
        attrs[200].setExpr(If(And(TypeIs(Cache.c5.s2471), new ExprNotEmpty(Val(36))),
            Def(Prev(200)),
            Add(Def(Cur(194)), Def(Prev(200)))));
        attrs[200].EndlessParent = parent;
        attrs[200].Decimals = 4;
        attrs[200].setObserver(new AttrRef[] { new AttrRefWithSelection(76, 216, 2, 7), new AttrRefWithSelection(76, 202, 2, 7), attrs[355], attrs[274], attrs[278], attrs[61], Info(200, 3), Info(208, 2), Info(194, 3) });

        // Columns 202 to 208 are filled only for type s2471 with 36 non-empty and are otherwise
        // nothing.
        attrs[202].setExpr(If(And(TypeIs(Cache.c5.s2471), new ExprNotEmpty(Val(36))), Def(Prev(154)), nothing));
        attrs[202].EndlessParent = parent;
        attrs[202].Decimals = 4;

        attrs[204].setExpr(If(And(TypeIs(Cache.c5.s2471), new ExprNotEmpty(Val(36))), Def(Cur(182)), nothing));
        attrs[204].EndlessParent = parent;
        attrs[204].Decimals = 4;
        attrs[204].setObserver(new AttrRefWithSelection(77, 422, 2, 7));

        attrs[206].setExpr(If(And(TypeIs(Cache.c5.s2471), new ExprNotEmpty(Val(36))), Def(Alvevan(Cur(164))), nothing));
        attrs[206].EndlessParent = parent;
        attrs[206].Decimals = 4;
        attrs[206].setObserver(new AttrRefWithSelection(77, 377, 2, 7));

        // 38 is tested before 36, matching the order used in 194, and the 38 case scales Cur(200)
        // by −152 over the indexed value at 379.
        attrs[208].setExpr(If(And(TypeIs(Cache.c5.s2471), new ExprNotEmpty(Val(38))),
            Def(Mul(Cur(200), Div(Alvevan(Cur(152)), Indexed(77, 379, Val(38))))),
            If(And(TypeIs(Cache.c5.s2471), new ExprNotEmpty(Val(36))),
                Def(Cur(200)),
                nothing)));
        attrs[208].EndlessParent = parent;
        attrs[208].Decimals = 4;
        attrs[208].setObserver(new AttrRef[] { new AttrRefWithSelection(77, 341, 2, 7), Info(162, 2) });

        // Counts upward on each step: 1 when the Prev form holds nothing, then 2, 3 and so on.
        attrs[210].setExpr(If(And(TypeIs(Cache.c5.s2472), new ExprNotEmpty(Val(35))),
            new ExprAddInt(Def(Prev(210)), one),
            Def(Prev(210))));
        attrs[210].EndlessParent = parent;
        attrs[210].setObserver(new AttrRef[] { Info(198, 2), Info(210, 3), Info(196, 2) });

        // Counts qualifying s2471 rows the way 210 counts s2472 rows, but no formula here reads
        // 212.
        attrs[212].setExpr(If(And(TypeIs(Cache.c5.s2471), new ExprNotEmpty(Val(36))),
            new ExprAddInt(Def(Prev(212)), one),
            Def(Prev(212))));
        attrs[212].EndlessParent = parent;
        attrs[212].setObserver(new AttrRef[] { Info(212, 3) });

        // Compares 150 directly rather than through TypeIs, so no upper-casing is applied here.
        attrs[214].setExpr(If(Eq(Cur(150), Cache.c5.s2470),
            Cache.c6.s2703,
            If(Eq(Cur(150), Cache.c5.s2465), Cache.c6.s2704, nothing)));
        attrs[214].EndlessParent = parent;

        // Holds the drop from the Prev to the Cur form of 196 under the same excess condition,
        // e.g. 200 − 150 = 50, passed through PosValue.
        attrs[216].setExpr(Def(If(And(And(AfterStartYear(), InTypeGroup()), Gt(Alvevan(Cur(152)), Prev(198))),
            PosValue(Def(Sub(Prev(196), Cur(196)))),
            nothing)));
        attrs[216].EndlessParent = parent;
        attrs[216].Decimals = 4;
        attrs[216].setObserver(new AttrRef[] { attrs[58], attrs[47], attrs[46], attrs[45], attrs[44], attrs[43], attrs[42] });

        // The then branch is the literal 1, while the else branch yields the s2472 test itself, an
        // And over 35 and the indexed value at the head of 35.
        attrs[218].setExpr(If(And(And(TypeIs(Cache.c5.s2471), new ExprNotEmpty(Val(36))), Indexed(78, 62, new ExprHead(Val(36)))),
            ValueInt.New(1),
            And(And(TypeIs(Cache.c5.s2472), new ExprNotEmpty(Val(35))), Indexed(78, 62, new ExprHead(Val(35))))));
        attrs[218].EndlessParent = parent;
        attrs[218].setObserver(new AttrRef[] { attrs[99], attrs[98], attrs[97], attrs[96], attrs[95], attrs[94], attrs[93], attrs[92], attrs[91], attrs[90], attrs[89], attrs[88], attrs[87], attrs[86], attrs[50], attrs[47], attrs[46], attrs[45], attrs[44], attrs[43], attrs[42] });

        attrs[220].setExpr(If(new ExprAnythingIn(Prev(220)), new ExprAddInt(Prev(220), one), one));
        attrs[220].EndlessParent = parent;
        attrs[220].setObserver(new AttrRef[] { Info(158, 2), Info(156, 2), Info(160, 2), Info(152, 2), Info(150, 2), Info(220, 3), Info(148, 2) });

        // 303's code selects the date: s2160, s2162 and s2158 take 148 directly. s2159 and s2161
        // take it only for type s2648, or else carry 222 forward when the Prev form of 150 was
        // s2648 and the Prev forms of 152 and 154 were equal.
        attrs[222].setExpr(If(Or(Eq(Val(303), Cache.c5.s2160), Eq(Val(303), Cache.c5.s2162)),
            Cur(148),
            If(Or(Eq(Val(303), Cache.c5.s2159), Eq(Val(303), Cache.c5.s2161)),
                If(Eq(Cur(150), Cache.c6.s2648),
                    Cur(148),
                    If(And(Eq(Def(Prev(150)), Cache.c6.s2648), new ExprEqqDouble(Def(Prev(152)), Def(Prev(154)))),
                        Def(Prev(222)),
                        nothing)),
                If(Eq(Val(303), Cache.c5.s2158), Cur(148), nothing))));
        attrs[222].EndlessParent = parent;
        // Triggers only for a non-empty 222 that DateOk rejects; the actions run in array order,
        // so the Msg call comes before 222 is cleared to nothing.
        attrs[222].setRestriction(new Restriction(
            And(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[] { Cur(222) }, Cache.c1.ta25)), new ExprAnythingIn(Cur(222))),
            new Expr[]
            {
                new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s26, Cache.c1.s27, Cache.c1.s28 }, Cache.c1.ta29),
                new ActionAssign(attrs[222], nothing, false)
            }));
        attrs[222].setObserver(new AttrRef[] { Info(222, 3), attrs[46] });
    }
}
