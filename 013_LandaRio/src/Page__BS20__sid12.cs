/*
 * Defines computed form attributes for a page by building expression trees from Expr node objects
 * and passing each finished tree to an attribute's setExpr. anothermethod0 reads the shared
 * formRoot.attr array and gives formulas to attributes 1064, 1066 and 1068. It sets their Decimals
 * to 0 and registers observers for them, then passes 1025 and 1068 to setExpr on the first two
 * subNode entries. 1064 is set up first, and 1068's formula reads it. 1066 and 1068 share one
 * three-tier shape and differ only in which attributes feed them.
 */
using LandaRio.Delf.Base;
public partial class Page__BS20__sid12 : Page {
    /// <summary>
    /// Builds each formula bottom-up. The locals hold conditions and sub-expressions that are
    /// joined only in the final setExpr call for each attribute, so this method evaluates nothing
    /// and only describes the formulas. The attribute indexes are fixed integers into
    /// formRoot.attr.
    /// </summary>
    private void anothermethod0() {
        // Alias for the form's attribute array. Every VariableAttr below reads a slot from it, and
        // setExpr, Decimals and setObserver act on slots in it.
        Attr[] attributeLocalRoot = formRoot.attr;
        // Attribute 1064 yields 1054 / 1035 + 1050 when both ExprAnythingIn tests, on 1054 and on
        // 1056, pass, and ValueNothing otherwise. Example: 1054 = 1200, 1035 = 4 and 1050 = 20
        // give 300 + 20 = 320.
        attributeLocalRoot[1064].setExpr((Expr) new ExprIf((Expr) new ExprAndBool((Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attributeLocalRoot[1054])), (Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attributeLocalRoot[1056]))), (Expr) new ExprAddDouble((Expr) new ExprDivDouble((Expr) new VariableAttr((AttrRef) attributeLocalRoot[1054]), (Expr) new VariableAttr((AttrRef) attributeLocalRoot[1035])), (Expr) new VariableAttr((AttrRef) attributeLocalRoot[1050])), (Expr) ValueNothing.valueNothing));
        attributeLocalRoot[1064].Decimals = 0;
        Attr attributeLocalRoot1 = attributeLocalRoot[1064];
        // 1064 gets an AttrRef array holding 1068 as its observer; every tier of 1068's formula
        // below reads 1064.
        attributeLocalRoot1.setObserver(new AttrRef[]{attributeLocalRoot[1068]});
        // Attribute 1066 gets a three-tier formula, chosen by where 1062 falls against the cached
        // bounds Cache.c17.i8129 and Cache.c17.i8150. Every tier also requires 1035 > 0, tested
        // ahead of that tier's divisions by 1035.
        Attr attributeLocalRoot2 = attributeLocalRoot[1066];
        // Tier one: 1035 > 0 and 1062 <= i8129.
        ExprAndBool exprAndBoolLocal = new ExprAndBool((Expr) new ExprGtInt((Expr) new VariableAttr((AttrRef) attributeLocalRoot[1035]), (Expr) ValueInt.valueInt0), (Expr) new ExprLeDouble((Expr) new VariableAttr((AttrRef) attributeLocalRoot[1062]), (Expr) Cache.c17.i8129));
        Expr exprLocal = FunUserDef.AvrundaNer_236;
        // Arguments for AvrundaNer_236 are the sum 1054 / 1035 + 1062 and the constant 100.
        // Example: 1054 = 1200, 1035 = 4 and 1062 = 50 pass 350 and 100. expressionLocalRoot is
        // bound to a fresh array each time rather than changed in place, so trees built earlier
        // keep their own arguments.
        Expr[] expressionLocalRoot = new Expr[]{new ExprAddDouble((Expr) new ExprDivDouble((Expr) new VariableAttr((AttrRef) attributeLocalRoot[1054]), (Expr) new VariableAttr((AttrRef) attributeLocalRoot[1035])), (Expr) new VariableAttr((AttrRef) attributeLocalRoot[1062])), ValueInt.valueInt100};
        // Tier one yields a value only when that AvrundaNer_236 result exceeds i8129.
        ExprGtDouble exprGtDoubleLocal = new ExprGtDouble((Expr) new ExprSubDouble((Expr) new ExprFun(exprLocal, expressionLocalRoot), (Expr) Cache.c17.i8129), (Expr) ValueInt.valueInt0);
        Expr exprLocal1 = FunUserDef.PosValue_430;
        expressionLocalRoot = new Expr[]{new ExprSubDouble((Expr) new ExprFun(FunUserDef.AvrundaNer_236, new Expr[]{new ExprAddDouble((Expr) new ExprDivDouble((Expr) new VariableAttr((AttrRef) attributeLocalRoot[1054]), (Expr) new VariableAttr((AttrRef) attributeLocalRoot[1035])), (Expr) new VariableAttr((AttrRef) attributeLocalRoot[1062])), ValueInt.valueInt100}), (Expr) Cache.c17.i8129)};
        // First part of tier one's sum: PosValue_430 of (AvrundaNer_236 result − i8129),
        // multiplied by Cache.c1.f66.
        ExprMulDouble exprMulDoubleLocal = new ExprMulDouble((Expr) new ExprFun(exprLocal1, expressionLocalRoot), (Expr) Cache.c1.f66);
        Expr exprLocal2 = FunUserDef.PosValue_430;
        expressionLocalRoot = new Expr[]{new ExprSubDouble((Expr) new ExprFun(FunUserDef.AvrundaNer_236, new Expr[]{new ExprAddDouble((Expr) new ExprDivDouble((Expr) new VariableAttr((AttrRef) attributeLocalRoot[1054]), (Expr) new VariableAttr((AttrRef) attributeLocalRoot[1035])), (Expr) new VariableAttr((AttrRef) attributeLocalRoot[1062])), ValueInt.valueInt100}), (Expr) Cache.c17.i8150)};
        // Tier one result: that part plus PosValue_430 of (AvrundaNer_236 result − i8150)
        // multiplied by Cache.c1.f63, or ValueNothing when the guard above fails.
        ExprIf exprIfLocal = new ExprIf((Expr) exprGtDoubleLocal, (Expr) new ExprAddDouble((Expr) exprMulDoubleLocal, (Expr) new ExprMulDouble((Expr) new ExprFun(exprLocal2, expressionLocalRoot), (Expr) Cache.c1.f63)), (Expr) ValueNothing.valueNothing);
        // Tier two: 1035 > 0 and i8129 < 1062 <= i8150.
        ExprAndBool exprAndBoolLocal1 = new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprGtInt((Expr) new VariableAttr((AttrRef) attributeLocalRoot[1035]), (Expr) ValueInt.valueInt0), (Expr) new ExprGtDouble((Expr) new VariableAttr((AttrRef) attributeLocalRoot[1062]), (Expr) Cache.c17.i8129)), (Expr) new ExprLeDouble((Expr) new VariableAttr((AttrRef) attributeLocalRoot[1062]), (Expr) Cache.c17.i8150));
        Expr exprLocal3 = FunUserDef.AvrundaNer_236;
        expressionLocalRoot = new Expr[]{new ExprAddDouble((Expr) new ExprDivDouble((Expr) new VariableAttr((AttrRef) attributeLocalRoot[1054]), (Expr) new VariableAttr((AttrRef) attributeLocalRoot[1035])), (Expr) new VariableAttr((AttrRef) attributeLocalRoot[1062])), ValueInt.valueInt100};
        ExprGtDouble exprGtDoubleLocal1 = new ExprGtDouble((Expr) new ExprSubDouble((Expr) new ExprFun(exprLocal3, expressionLocalRoot), (Expr) Cache.c17.i8129), (Expr) ValueInt.valueInt0);
        Expr exprLocal4 = FunUserDef.PosValue_430;
        expressionLocalRoot = new Expr[]{new ExprSubDouble((Expr) new ExprFun(FunUserDef.AvrundaNer_236, new Expr[]{new ExprAddDouble((Expr) new ExprDivDouble((Expr) new VariableAttr((AttrRef) attributeLocalRoot[1054]), (Expr) new VariableAttr((AttrRef) attributeLocalRoot[1035])), (Expr) new VariableAttr((AttrRef) attributeLocalRoot[1062])), ValueInt.valueInt100}), (Expr) Cache.c17.i8150)};
        // Tier two's first part applies PosValue_430 to (result − i8150) but multiplies it by f63
        // + f66 rather than by f63 alone.
        ExprMulDouble exprMulDoubleLocal1 = new ExprMulDouble((Expr) new ExprFun(exprLocal4, expressionLocalRoot), (Expr) new ExprAddDouble((Expr) Cache.c1.f63, (Expr) Cache.c1.f66));
        Expr exprLocal5 = FunUserDef.PosValue_430;
        Value valueLocal = Cache.c17.i8150;
        Expr exprLocal6 = FunUserDef.AvrundaNer_236;
        // Second part of tier two: PosValue_430 of (the smaller of i8150 and the AvrundaNer_236
        // result) minus 1062, multiplied by f66. The result is capped at i8150 before 1062 is
        // subtracted.
        expressionLocalRoot = new Expr[]{new ExprSubDouble((Expr) new ExprMinDouble((Expr) valueLocal, (Expr) new ExprFun(exprLocal6, new Expr[]{new ExprAddDouble((Expr) new ExprDivDouble((Expr) new VariableAttr((AttrRef) attributeLocalRoot[1054]), (Expr) new VariableAttr((AttrRef) attributeLocalRoot[1035])), (Expr) new VariableAttr((AttrRef) attributeLocalRoot[1062])), ValueInt.valueInt100})), (Expr) new VariableAttr((AttrRef) attributeLocalRoot[1062]))};
        ExprIf exprIfLocal1 = new ExprIf((Expr) exprGtDoubleLocal1, (Expr) new ExprAddDouble((Expr) exprMulDoubleLocal1, (Expr) new ExprMulDouble((Expr) new ExprFun(exprLocal5, expressionLocalRoot), (Expr) Cache.c1.f66)), (Expr) ValueNothing.valueNothing);
        // Tier three: 1035 > 0 and 1062 > i8150.
        ExprAndBool exprAndBoolLocal2 = new ExprAndBool((Expr) new ExprGtInt((Expr) new VariableAttr((AttrRef) attributeLocalRoot[1035]), (Expr) ValueInt.valueInt0), (Expr) new ExprGtDouble((Expr) new VariableAttr((AttrRef) attributeLocalRoot[1062]), (Expr) Cache.c17.i8150));
        Expr exprLocal7 = FunUserDef.AvrundaNer_236;
        expressionLocalRoot = new Expr[]{new ExprAddDouble((Expr) new ExprDivDouble((Expr) new VariableAttr((AttrRef) attributeLocalRoot[1054]), (Expr) new VariableAttr((AttrRef) attributeLocalRoot[1035])), (Expr) new VariableAttr((AttrRef) attributeLocalRoot[1062])), ValueInt.valueInt100};
        // Tier three's guard still compares the AvrundaNer_236 result, computed on the sum that
        // includes 1062, against i8150.
        ExprGtDouble exprGtDoubleLocal2 = new ExprGtDouble((Expr) new ExprSubDouble((Expr) new ExprFun(exprLocal7, expressionLocalRoot), (Expr) Cache.c17.i8150), (Expr) ValueInt.valueInt0);
        Expr exprLocal8 = FunUserDef.AvrundaNer_236;
        // Tier three's value passes only 1054 / 1035 to AvrundaNer_236, without adding 1062, and
        // multiplies the result by f63 + f66.
        expressionLocalRoot = new Expr[]{new ExprDivDouble((Expr) new VariableAttr((AttrRef) attributeLocalRoot[1054]), (Expr) new VariableAttr((AttrRef) attributeLocalRoot[1035])), ValueInt.valueInt100};
        // Joins the tiers as nested ExprIf nodes so they are tried in order. When 1035 is not
        // positive, or a matched tier's guard fails, the formula yields ValueNothing.
        attributeLocalRoot2.setExpr((Expr) new ExprIf((Expr) exprAndBoolLocal, (Expr) exprIfLocal, (Expr) new ExprIf((Expr) exprAndBoolLocal1, (Expr) exprIfLocal1, (Expr) new ExprIf((Expr) exprAndBoolLocal2, (Expr) new ExprIf((Expr) exprGtDoubleLocal2, (Expr) new ExprMulDouble((Expr) new ExprFun(exprLocal8, expressionLocalRoot), (Expr) new ExprAddDouble((Expr) Cache.c1.f63, (Expr) Cache.c1.f66)), (Expr) ValueNothing.valueNothing), (Expr) ValueNothing.valueNothing))));
        attributeLocalRoot[1066].Decimals = 0;
        // Unlike 1064, which is given an AttrRef array, 1066 registers a single observer, 1039.
        attributeLocalRoot[1066].setObserver((AttrRef) attributeLocalRoot[1039]);
        // Attribute 1068 repeats 1066's three-tier formula with 1056 in place of 1054, 1037 as the
        // divisor in place of 1035, and 1064 as the tested and added value in place of 1062. The
        // constants, functions and nesting are the same, so an edit to one shape has a matching
        // place in the other.
        Attr attributeLocalRoot3 = attributeLocalRoot[1068];
        // Tier one for 1068: 1037 > 0 and 1064 <= i8129, where 1064 is the value from the formula
        // set at the start of this method.
        ExprAndBool exprAndBoolLocal3 = new ExprAndBool((Expr) new ExprGtInt((Expr) new VariableAttr((AttrRef) attributeLocalRoot[1037]), (Expr) ValueInt.valueInt0), (Expr) new ExprLeDouble((Expr) new VariableAttr((AttrRef) attributeLocalRoot[1064]), (Expr) Cache.c17.i8129));
        Expr exprLocal9 = FunUserDef.AvrundaNer_236;
        // Example: 1056 = 900, 1037 = 3 and 1064 = 320 pass 300 + 320 = 620 and 100 to
        // AvrundaNer_236.
        expressionLocalRoot = new Expr[]{new ExprAddDouble((Expr) new ExprDivDouble((Expr) new VariableAttr((AttrRef) attributeLocalRoot[1056]), (Expr) new VariableAttr((AttrRef) attributeLocalRoot[1037])), (Expr) new VariableAttr((AttrRef) attributeLocalRoot[1064])), ValueInt.valueInt100};
        ExprGtDouble exprGtDoubleLocal3 = new ExprGtDouble((Expr) new ExprSubDouble((Expr) new ExprFun(exprLocal9, expressionLocalRoot), (Expr) Cache.c17.i8129), (Expr) ValueInt.valueInt0);
        Expr exprLocal10 = FunUserDef.PosValue_430;
        expressionLocalRoot = new Expr[]{new ExprSubDouble((Expr) new ExprFun(FunUserDef.AvrundaNer_236, new Expr[]{new ExprAddDouble((Expr) new ExprDivDouble((Expr) new VariableAttr((AttrRef) attributeLocalRoot[1056]), (Expr) new VariableAttr((AttrRef) attributeLocalRoot[1037])), (Expr) new VariableAttr((AttrRef) attributeLocalRoot[1064])), ValueInt.valueInt100}), (Expr) Cache.c17.i8129)};
        ExprMulDouble exprMulDoubleLocal2 = new ExprMulDouble((Expr) new ExprFun(exprLocal10, expressionLocalRoot), (Expr) Cache.c1.f66);
        Expr exprLocal11 = FunUserDef.PosValue_430;
        expressionLocalRoot = new Expr[]{new ExprSubDouble((Expr) new ExprFun(FunUserDef.AvrundaNer_236, new Expr[]{new ExprAddDouble((Expr) new ExprDivDouble((Expr) new VariableAttr((AttrRef) attributeLocalRoot[1056]), (Expr) new VariableAttr((AttrRef) attributeLocalRoot[1037])), (Expr) new VariableAttr((AttrRef) attributeLocalRoot[1064])), ValueInt.valueInt100}), (Expr) Cache.c17.i8150)};
        ExprIf exprIfLocal2 = new ExprIf((Expr) exprGtDoubleLocal3, (Expr) new ExprAddDouble((Expr) exprMulDoubleLocal2, (Expr) new ExprMulDouble((Expr) new ExprFun(exprLocal11, expressionLocalRoot), (Expr) Cache.c1.f63)), (Expr) ValueNothing.valueNothing);
        // Tier two for 1068: 1037 > 0 and i8129 < 1064 <= i8150.
        ExprAndBool exprAndBoolLocal4 = new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprGtInt((Expr) new VariableAttr((AttrRef) attributeLocalRoot[1037]), (Expr) ValueInt.valueInt0), (Expr) new ExprGtDouble((Expr) new VariableAttr((AttrRef) attributeLocalRoot[1064]), (Expr) Cache.c17.i8129)), (Expr) new ExprLeDouble((Expr) new VariableAttr((AttrRef) attributeLocalRoot[1064]), (Expr) Cache.c17.i8150));
        Expr exprLocal12 = FunUserDef.AvrundaNer_236;
        expressionLocalRoot = new Expr[]{new ExprAddDouble((Expr) new ExprDivDouble((Expr) new VariableAttr((AttrRef) attributeLocalRoot[1056]), (Expr) new VariableAttr((AttrRef) attributeLocalRoot[1037])), (Expr) new VariableAttr((AttrRef) attributeLocalRoot[1064])), ValueInt.valueInt100};
        ExprGtDouble exprGtDoubleLocal4 = new ExprGtDouble((Expr) new ExprSubDouble((Expr) new ExprFun(exprLocal12, expressionLocalRoot), (Expr) Cache.c17.i8129), (Expr) ValueInt.valueInt0);
        Expr exprLocal13 = FunUserDef.PosValue_430;
        expressionLocalRoot = new Expr[]{new ExprSubDouble((Expr) new ExprFun(FunUserDef.AvrundaNer_236, new Expr[]{new ExprAddDouble((Expr) new ExprDivDouble((Expr) new VariableAttr((AttrRef) attributeLocalRoot[1056]), (Expr) new VariableAttr((AttrRef) attributeLocalRoot[1037])), (Expr) new VariableAttr((AttrRef) attributeLocalRoot[1064])), ValueInt.valueInt100}), (Expr) Cache.c17.i8150)};
        ExprMulDouble exprMulDoubleLocal3 = new ExprMulDouble((Expr) new ExprFun(exprLocal13, expressionLocalRoot), (Expr) new ExprAddDouble((Expr) Cache.c1.f63, (Expr) Cache.c1.f66));
        Expr exprLocal14 = FunUserDef.PosValue_430;
        Value valueLocal1 = Cache.c17.i8150;
        Expr exprLocal17 = FunUserDef.AvrundaNer_236;
        // Caps the AvrundaNer_236 result at i8150 before subtracting 1064, as in 1066's second
        // tier.
        expressionLocalRoot = new Expr[]{new ExprSubDouble((Expr) new ExprMinDouble((Expr) valueLocal1, (Expr) new ExprFun(exprLocal17, new Expr[]{new ExprAddDouble((Expr) new ExprDivDouble((Expr) new VariableAttr((AttrRef) attributeLocalRoot[1056]), (Expr) new VariableAttr((AttrRef) attributeLocalRoot[1037])), (Expr) new VariableAttr((AttrRef) attributeLocalRoot[1064])), ValueInt.valueInt100})), (Expr) new VariableAttr((AttrRef) attributeLocalRoot[1064]))};
        ExprIf exprIfLocal3 = new ExprIf((Expr) exprGtDoubleLocal4, (Expr) new ExprAddDouble((Expr) exprMulDoubleLocal3, (Expr) new ExprMulDouble((Expr) new ExprFun(exprLocal14, expressionLocalRoot), (Expr) Cache.c1.f66)), (Expr) ValueNothing.valueNothing);
        // Tier three for 1068: 1037 > 0 and 1064 > i8150.
        ExprAndBool exprAndBoolLocal5 = new ExprAndBool((Expr) new ExprGtInt((Expr) new VariableAttr((AttrRef) attributeLocalRoot[1037]), (Expr) ValueInt.valueInt0), (Expr) new ExprGtDouble((Expr) new VariableAttr((AttrRef) attributeLocalRoot[1064]), (Expr) Cache.c17.i8150));
        Expr exprLocal15 = FunUserDef.AvrundaNer_236;
        expressionLocalRoot = new Expr[]{new ExprAddDouble((Expr) new ExprDivDouble((Expr) new VariableAttr((AttrRef) attributeLocalRoot[1056]), (Expr) new VariableAttr((AttrRef) attributeLocalRoot[1037])), (Expr) new VariableAttr((AttrRef) attributeLocalRoot[1064])), ValueInt.valueInt100};
        ExprGtDouble exprGtDoubleLocal5 = new ExprGtDouble((Expr) new ExprSubDouble((Expr) new ExprFun(exprLocal15, expressionLocalRoot), (Expr) Cache.c17.i8150), (Expr) ValueInt.valueInt0);
        Expr exprLocal16 = FunUserDef.AvrundaNer_236;
        // As in 1066, the tier-three value leaves out the added attribute and passes only 1056 /
        // 1037 with 100.
        expressionLocalRoot = new Expr[]{new ExprDivDouble((Expr) new VariableAttr((AttrRef) attributeLocalRoot[1056]), (Expr) new VariableAttr((AttrRef) attributeLocalRoot[1037])), ValueInt.valueInt100};
        // Nested ExprIf tries the tiers in order and falls back to ValueNothing.
        attributeLocalRoot3.setExpr((Expr) new ExprIf((Expr) exprAndBoolLocal3, (Expr) exprIfLocal2, (Expr) new ExprIf((Expr) exprAndBoolLocal4, (Expr) exprIfLocal3, (Expr) new ExprIf((Expr) exprAndBoolLocal5, (Expr) new ExprIf((Expr) exprGtDoubleLocal5, (Expr) new ExprMulDouble((Expr) new ExprFun(exprLocal16, expressionLocalRoot), (Expr) new ExprAddDouble((Expr) Cache.c1.f63, (Expr) Cache.c1.f66)), (Expr) ValueNothing.valueNothing), (Expr) ValueNothing.valueNothing))));
        attributeLocalRoot[1068].Decimals = 0;
        // 1041 is registered as the single observer of 1068, mirroring 1039 for 1066.
        attributeLocalRoot[1068].setObserver((AttrRef) attributeLocalRoot[1041]);
        ((Attr) (object) this.subNode[0]).setExpr(1025);
        ((Attr) (object) this.subNode[1]).setExpr(1068);
    }
}
