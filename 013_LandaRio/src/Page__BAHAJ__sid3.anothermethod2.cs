/*
 * Builds a dependency graph of expressions on the form's attributes by assigning each target an
 * expression, restriction, observer list or decimal setting. Many targets choose one of several
 * cached strings according to the first true flag among attributes 508 to 512, and fall back to
 * valueString0 when none is set. Some values build on others: 534 derives from 533's text, and 565
 * subtracts 528 from 557. The last two statements hand the attribute numbers 501 and 565 to the
 * first two subNode entries.
 */
using LandaRio.Delf.Base;

public partial class Page__BAHAJ__sid3 : Page
{
    private void anothermethod2()
    {
        // Local aliases so the long expressions below can index the root's arrays directly.
        Attr[] attrs = formRoot.attr;
        Section[] sections = formRoot.node;
        // The ExprIf chain tests 508, then 509, 510, 511 and 512, so the first true flag wins.
        // Each branch joins cached strings left to right, and the first branch joins eleven pieces
        // from s3463 to s3473. Several pieces recur across branches, such as s3466 to s3471 in the
        // first two.
        attrs[533].setExpr(new ExprIf(new VariableAttr(attrs[508]), new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c7.s3463, Cache.c7.s3464), Cache.c7.s3465), Cache.c7.s3466), Cache.c7.s3467), Cache.c7.s3468), Cache.c7.s3469), Cache.c7.s3470), Cache.c7.s3471), Cache.c7.s3472), Cache.c7.s3473), new ExprIf(new VariableAttr(attrs[509]), new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c7.s3474, Cache.c7.s3475), Cache.c7.s3476), Cache.c7.s3466), Cache.c7.s3467), Cache.c7.s3468), Cache.c7.s3469), Cache.c7.s3470), Cache.c7.s3471), Cache.c7.s3477), Cache.c7.s3473), new ExprIf(new VariableAttr(attrs[510]), new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c7.s3478, Cache.c7.s3479), Cache.c7.s3480), Cache.c7.s3481), Cache.c7.s3482), Cache.c7.s3483), Cache.c7.s3469), Cache.c7.s3484), Cache.c7.s3485), Cache.c7.s3486), Cache.c7.s3473), new ExprIf(new VariableAttr(attrs[511]), new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c7.s3487, Cache.c7.s3488), Cache.c7.s3489), Cache.c7.s3490), Cache.c7.s3491), Cache.c7.s3469), Cache.c7.s3492), Cache.c7.s3493), Cache.c7.s3494), Cache.c7.s3473), new ExprIf(new VariableAttr(attrs[512]), new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c7.s3495, Cache.c7.s3496), Cache.c7.s3480), Cache.c7.s3497), Cache.c7.s3482), Cache.c7.s3498), Cache.c7.s3469), Cache.c7.s3499), Cache.c7.s3485), Cache.c8.s3500), Cache.c7.s3473), ValueString.valueString0))))));
        // 534 is paired with 533 here because 534's expression below reads 533.
        attrs[533].setObserver(attrs[534]);
        // The result is one more than the length of 533's text, so a ten-character string gives
        // 11.
        attrs[534].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attrs[533])), ValueInt.valueInt1));
        attrs[536].setExpr(ValueNothing.valueNothing);
        attrs[538].setExpr(ValueNothing.valueNothing);
        // Negates the boolean read through an indexed reference rather than from a local
        // attribute.
        attrs[539].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))));
        // When 503 is true, the select uses 216 plus one together with 218, so 216 holding 3
        // selects with 4. Otherwise the result is nothing.
        attrs[541].setExpr(new ExprIf(new VariableAttr(attrs[503]), new ExprMakeDefined(new ExprSelect(new ExprAddInt(new VariableAttr(attrs[216]), ValueInt.valueInt1), new VariableAttr(attrs[218]))), ValueNothing.valueNothing));
        // The restriction fires only when DateOk returns false and 541 holds something. Its
        // actions call Msg with three cached strings and then assign nothing to 541, which clears
        // the rejected value.
        attrs[541].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[] { new VariableAttr(attrs[541])}, Cache.c1.ta25)), new ExprAnythingIn(new VariableAttr(attrs[541]))), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s26, Cache.c1.s27, Cache.c1.s28}, Cache.c1.ta29), new ActionAssign(attrs[541], ValueNothing.valueNothing, false)}));
        attrs[543].setExpr(new VariableAttr(attrs[514]));
        attrs[543].setObserver(new AttrRef[] { attrs[517]});
        // Unlike the concatenation above, this chain and those that follow test 509 before 508.
        // The order therefore matters only when both flags are true.
        attrs[545].setExpr(new ExprIf(new VariableAttr(attrs[509]), Cache.c8.s3501, new ExprIf(new VariableAttr(attrs[508]), Cache.c8.s3502, new ExprIf(new VariableAttr(attrs[510]), Cache.c8.s3503, new ExprIf(new VariableAttr(attrs[511]), Cache.c8.s3504, new ExprIf(new VariableAttr(attrs[512]), Cache.c8.s3505, ValueString.valueString0))))));
        attrs[547].setExpr(new ExprIf(new VariableAttr(attrs[509]), Cache.c8.s3506, new ExprIf(new VariableAttr(attrs[508]), Cache.c8.s3507, new ExprIf(new VariableAttr(attrs[510]), Cache.c8.s3508, new ExprIf(new VariableAttr(attrs[511]), Cache.c8.s3509, new ExprIf(new VariableAttr(attrs[512]), Cache.c8.s3510, ValueString.valueString0))))));
        attrs[549].setExpr(new ExprIf(new VariableAttr(attrs[509]), Cache.c8.s3511, new ExprIf(new VariableAttr(attrs[508]), Cache.c8.s3512, new ExprIf(new VariableAttr(attrs[510]), Cache.c8.s3513, new ExprIf(new VariableAttr(attrs[511]), Cache.c8.s3514, new ExprIf(new VariableAttr(attrs[512]), Cache.c8.s3515, ValueString.valueString0))))));
        attrs[551].setExpr(new ExprIf(new VariableAttr(attrs[509]), Cache.c6.s2667, new ExprIf(new VariableAttr(attrs[508]), Cache.c6.s2666, new ExprIf(new VariableAttr(attrs[510]), Cache.c8.s3516, new ExprIf(new VariableAttr(attrs[511]), Cache.c8.s3517, new ExprIf(new VariableAttr(attrs[512]), Cache.c8.s3518, ValueString.valueString0))))));
        // Flags 509 and 508 map to the same string here, and again for 555 and 559.
        attrs[553].setExpr(new ExprIf(new VariableAttr(attrs[509]), Cache.c8.s3519, new ExprIf(new VariableAttr(attrs[508]), Cache.c8.s3519, new ExprIf(new VariableAttr(attrs[510]), Cache.c8.s3520, new ExprIf(new VariableAttr(attrs[511]), Cache.c8.s3521, new ExprIf(new VariableAttr(attrs[512]), Cache.c8.s3522, ValueString.valueString0))))));
        attrs[555].setExpr(new ExprIf(new VariableAttr(attrs[509]), Cache.c8.s3523, new ExprIf(new VariableAttr(attrs[508]), Cache.c8.s3523, new ExprIf(new VariableAttr(attrs[510]), Cache.c8.s3524, new ExprIf(new VariableAttr(attrs[511]), Cache.c8.s3525, new ExprIf(new VariableAttr(attrs[512]), Cache.c8.s3526, ValueString.valueString0))))));
        // Same gate as 541, but this select uses 216 without the offset and 249 instead of 218.
        attrs[557].setExpr(new ExprIf(new VariableAttr(attrs[503]), new ExprMakeDefined(new ExprSelect(new VariableAttr(attrs[216]), new VariableAttr(attrs[249]))), ValueNothing.valueNothing));
        attrs[557].Decimals = 0;
        // 565 reads 557 in its subtraction, so it appears among 557's observers along with 528.
        attrs[557].setObserver(new AttrRef[] { attrs[565], attrs[528]});
        attrs[559].setExpr(new ExprIf(new VariableAttr(attrs[509]), Cache.c8.s3527, new ExprIf(new VariableAttr(attrs[508]), Cache.c8.s3527, new ExprIf(new VariableAttr(attrs[510]), Cache.c8.s3528, new ExprIf(new VariableAttr(attrs[511]), Cache.c8.s3529, new ExprIf(new VariableAttr(attrs[512]), Cache.c8.s3530, ValueString.valueString0))))));
        // Only flags 510 and 512 produce a string here, and every other case gives valueString0.
        attrs[561].setExpr(new ExprIf(new VariableAttr(attrs[510]), Cache.c5.s2327, new ExprIf(new VariableAttr(attrs[512]), Cache.c5.s2328, ValueString.valueString0)));
        attrs[563].setExpr(new VariableAttr(attrs[516]));
        // The value copied from 516 is kept to six decimals, while 557 and 565 use none.
        attrs[563].Decimals = 6;
        // This yields 557 minus 528 only when 503 is true and 528 holds a value. For example, 120
        // and 45 give 75, and otherwise the result is nothing.
        attrs[565].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[503]), new ExprAnythingIn(new VariableAttr(attrs[528]))), new ExprSubDouble(new VariableAttr(attrs[557]), new VariableAttr(attrs[528])), ValueNothing.valueNothing));
        attrs[565].Decimals = 0;
        ((Attr)(object)subNode[0]).setExpr(501);
        ((Attr)(object)subNode[1]).setExpr(565);
    }
}
