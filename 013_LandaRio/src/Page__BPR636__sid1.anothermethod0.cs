
public partial class Page__BPR636__sid1 : LandaRio.Delf.Base.Page {
    /// <summary>
    /// Builds the calculation rules for one group of form attributes on this page: each setExpr
    /// call attaches a tree of LandaRio.Delf.Base expression nodes that derives an attribute from
    /// others, and setObserver calls link each computed attribute to a list of other attributes.
    /// Two attributes take the same indexed source value divided by 100 and carry a restriction
    /// against a cached bound. A product-minus-value result and several flag attributes are built
    /// from them. All rules read and write through the shared formRoot.attr array, so its entries
    /// must already exist when this runs.
    /// </summary>
    private void anothermethod0() {
        // Local alias only; every expression below captures the attribute objects themselves, not
        // this variable.
        var attr = formRoot.attr;
        var node = formRoot.node;

        // NOT(NOT a AND notEmpty b) equals a OR empty(b), so attr[372] is true when attr[363] is
        // true or attr[371] is empty. Example: attr[363] false and attr[371] holding 5 gives
        // false. The same pattern recurs for attr[375], 378, 381, 384 and 389, each paired with
        // its own value attribute.
        attr[372].setExpr(new LandaRio.Delf.Base.ExprNot(
                    new LandaRio.Delf.Base.ExprAndBool(
                        new LandaRio.Delf.Base.ExprNot(
                            new LandaRio.Delf.Base.VariableAttr(
                                attr[363])),
                        new LandaRio.Delf.Base.ExprNotEmpty(
                            new LandaRio.Delf.Base.VariableAttr(
                                attr[371])))));

        // The source is addressed by an index reference rather than a local attr entry; dividing
        // by 100 turns, for example, 250 into 2.5.
        attr[374].setExpr(
                new LandaRio.Delf.Base.ExprDivDouble(
                    new LandaRio.Delf.Base.VariableAttr(
                        new LandaRio.Delf.Base.AttrRefWithIndex(27, 1473, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
                    LandaRio.Delf.Base.ValueInt.valueInt100));
        // Four decimals keep fractions of the divided value, for example 0.0125 from 1.25.
        attr[374].Decimals = 4;
        // The condition holds only when attr[374] has some value and that value exceeds
        // Cache.c5.f2460; the action list calls the external Msg function and then assigns the
        // same bound back to attr[374].
        attr[374].setRestriction(new LandaRio.Delf.Base.Restriction(
                new LandaRio.Delf.Base.ExprAndBool(
                    new LandaRio.Delf.Base.ExprAnythingIn(
                        new LandaRio.Delf.Base.VariableAttr(
                            attr[374])),
                    new LandaRio.Delf.Base.ExprGtDouble(
                        new LandaRio.Delf.Base.VariableAttr(
                            attr[374]),
                        Cache.c5.f2460)),
                new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ExprExtFun(
                        "Msg",
                        LandaRio.Delf.Base.Type.typeBool,
                        new LandaRio.Delf.Base.Expr[] {
                            Cache.c5.s2461,
                            Cache.c5.s2462,
                            LandaRio.Delf.Base.ValueString.valueString0
                        },
                        Cache.c1.ta35),
                    new LandaRio.Delf.Base.ActionAssign(
                        attr[374],
                        Cache.c5.f2460,
                        false)
                }));
        // attr[375] is the flag built from attr[374] just below, so the two stay paired.
        attr[374].setObserver(new LandaRio.Delf.Base.AttrRef[] {
            attr[375],
            attr[153]
        });
        attr[375].setExpr(new LandaRio.Delf.Base.ExprNot(
                    new LandaRio.Delf.Base.ExprAndBool(
                        new LandaRio.Delf.Base.ExprNot(
                            new LandaRio.Delf.Base.VariableAttr(
                                attr[363])),
                        new LandaRio.Delf.Base.ExprNotEmpty(
                            new LandaRio.Delf.Base.VariableAttr(
                                attr[374])))));

        // Same source and scale as attr[374]; the two attributes are built identically but feed
        // different results.
        attr[377].setExpr(
                new LandaRio.Delf.Base.ExprDivDouble(
                    new LandaRio.Delf.Base.VariableAttr(
                        new LandaRio.Delf.Base.AttrRefWithIndex(27, 1473, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
                    LandaRio.Delf.Base.ValueInt.valueInt100));
        attr[377].Decimals = 4;
        // Same restriction shape as attr[374], with both the comparison and the assignment
        // pointing at attr[377].
        attr[377].setRestriction(new LandaRio.Delf.Base.Restriction(
                new LandaRio.Delf.Base.ExprAndBool(
                    new LandaRio.Delf.Base.ExprAnythingIn(
                        new LandaRio.Delf.Base.VariableAttr(
                            attr[377])),
                    new LandaRio.Delf.Base.ExprGtDouble(
                        new LandaRio.Delf.Base.VariableAttr(
                            attr[377]),
                        Cache.c5.f2460)),
                new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ExprExtFun(
                        "Msg",
                        LandaRio.Delf.Base.Type.typeBool,
                        new LandaRio.Delf.Base.Expr[] {
                            Cache.c5.s2461,
                            Cache.c5.s2462,
                            LandaRio.Delf.Base.ValueString.valueString0
                        },
                        Cache.c1.ta35),
                    new LandaRio.Delf.Base.ActionAssign(
                        attr[377],
                        Cache.c5.f2460,
                        false)
                }));
        // attr[383] is listed here because its formula multiplies by attr[377].
        attr[377].setObserver(new LandaRio.Delf.Base.AttrRef[] {
            attr[378],
            attr[383]
        });
        attr[378].setExpr(new LandaRio.Delf.Base.ExprNot(
                    new LandaRio.Delf.Base.ExprAndBool(
                        new LandaRio.Delf.Base.ExprNot(
                            new LandaRio.Delf.Base.VariableAttr(
                                attr[363])),
                        new LandaRio.Delf.Base.ExprNotEmpty(
                            new LandaRio.Delf.Base.VariableAttr(
                                attr[377])))));

        // Scales attr[371] by a cached factor; the factor's value is not set in this method.
        attr[380].setExpr(
                new LandaRio.Delf.Base.ExprMulDouble(
                    new LandaRio.Delf.Base.VariableAttr(
                        attr[371]),
                    Cache.c10.f4907));
        // Zero decimals make this a whole-number result, matching attr[383], which subtracts it.
        attr[380].Decimals = 0;
        // attr[386] and attr[383] both read attr[380], so both appear in this list.
        attr[380].setObserver(new LandaRio.Delf.Base.AttrRef[] {
            attr[386],
            attr[381],
            attr[383],
            attr[310]
        });
        attr[381].setExpr(new LandaRio.Delf.Base.ExprNot(
                    new LandaRio.Delf.Base.ExprAndBool(
                        new LandaRio.Delf.Base.ExprNot(
                            new LandaRio.Delf.Base.VariableAttr(
                                attr[363])),
                        new LandaRio.Delf.Base.ExprNotEmpty(
                            new LandaRio.Delf.Base.VariableAttr(
                                attr[380])))));

        // Computes attr[371] × attr[377] − attr[380]. Example: 10 × 2.5 − 20 gives 5.
        attr[383].setExpr(
                new LandaRio.Delf.Base.ExprSubDouble(
                    new LandaRio.Delf.Base.ExprMulDouble(
                        new LandaRio.Delf.Base.VariableAttr(
                            attr[371]),
                        new LandaRio.Delf.Base.VariableAttr(
                            attr[377]))
                    ,
                    new LandaRio.Delf.Base.VariableAttr(
                        attr[380])));
        // Zero decimals, like attr[380], so the difference is held as a whole number.
        attr[383].Decimals = 0;
        attr[383].setObserver(new LandaRio.Delf.Base.AttrRef[] {
            attr[386],
            attr[384],
            attr[312]
        });
        attr[384].setExpr(new LandaRio.Delf.Base.ExprNot(
                    new LandaRio.Delf.Base.ExprAndBool(
                        new LandaRio.Delf.Base.ExprNot(
                            new LandaRio.Delf.Base.VariableAttr(
                                attr[363])),
                        new LandaRio.Delf.Base.ExprNotEmpty(
                            new LandaRio.Delf.Base.VariableAttr(
                                attr[383])))));

        // True when any of attr[371], attr[380] or attr[383] differs from zero. Example: 0, 0 and
        // 5 gives true; it is false only when all three equal zero.
        attr[386].setExpr(new LandaRio.Delf.Base.ExprOrBool(
                    new LandaRio.Delf.Base.ExprNeqDouble(
                        new LandaRio.Delf.Base.VariableAttr(
                            attr[371]),
                        LandaRio.Delf.Base.ValueInt.valueInt0),
                    new LandaRio.Delf.Base.ExprOrBool(
                        new LandaRio.Delf.Base.ExprNeqDouble(
                            new LandaRio.Delf.Base.VariableAttr(
                                attr[380]),
                            LandaRio.Delf.Base.ValueInt.valueInt0),
                        new LandaRio.Delf.Base.ExprNeqDouble(
                            new LandaRio.Delf.Base.VariableAttr(
                                attr[383]),
                            LandaRio.Delf.Base.ValueInt.valueInt0))));
        // Unlike the other value attributes, this one is set from a cached expression with no
        // local inputs.
        attr[388].setExpr(Cache.c10.s4886);
        // A single attribute is passed here instead of an array, since only the flag attr[389]
        // follows attr[388].
        attr[388].setObserver(attr[389]);
        // Flag for attr[388], true when attr[363] is true or attr[388] is empty.
        attr[389].setExpr(new LandaRio.Delf.Base.ExprNot(
                    new LandaRio.Delf.Base.ExprAndBool(
                        new LandaRio.Delf.Base.ExprNot(
                            new LandaRio.Delf.Base.VariableAttr(
                                attr[363])),
                        new LandaRio.Delf.Base.ExprNotEmpty(
                            new LandaRio.Delf.Base.VariableAttr(
                                attr[388])))));
        ((LandaRio.Delf.Base.Attr)(object)(subNode[0])).setExpr(40);
        ((LandaRio.Delf.Base.Attr)(object)(subNode[1])).setExpr(389);
        }
}
