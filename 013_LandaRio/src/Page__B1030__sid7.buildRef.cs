/*
 * Wires up the expressions, observers and restrictions for this page's attributes. buildRef reads
 * the attribute array from formRoot and initialises the sub-node table. It runs the base build
 * once, guarded by a flag, then builds every sub-node before filling fixed slots of attrs. Those
 * slots receive constants, a constant tuple list, or expression trees that read other slots and
 * numbered columns of other sections. The largest trees are conditional sums over zipped rows,
 * gated on one field of section 98 being empty, and most numeric totals list attrs[2526] among
 * their observers. anothermethod0 runs only after every slot has been assigned.
 */
using System;
using LandaRio.Delf.Base;
using System.Runtime.CompilerServices;

public partial class Page__B1030__sid7 : Page {
    /// <summary>
    /// The steps run in a fixed order: initialise the sub-node table, run the base build if the
    /// flag allows, build each sub-node, assign this page's slots, then call anothermethod0. Moving
    /// the child loop after the slot assignments would change which references exist when this
    /// page's expressions are attached.
    /// </summary>
    public override void buildRef() {
        // attrs aliases formRoot.attr, and every assignment below writes into that shared array by
        // absolute index. Each index used here must be below the array's length, or the build
        // throws IndexOutOfRangeException partway through and leaves the later slots unassigned.
        Attr[] attrs = formRoot.attr;
        Section[] sections = formRoot.node;
        initSubNodeHash();
        // base.buildRef is skipped whenever buildRef_hasBeenCalled is already true. Everything
        // after this check, including every setExpr and setObserver below, still runs on every
        // call of this method.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // The loop is bounded by subNode.Length, so an empty array skips it and the page goes
        // straight to its own slots.
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // Slots 2264 to 2269 take plain constants: 1, 2, three nothing values, then 7.
        attrs[2264].setExpr(1);
        attrs[2265].setExpr(2);
        attrs[2266].setExpr(ValueNothing.valueNothing);
        attrs[2267].setExpr(ValueNothing.valueNothing);
        attrs[2268].setExpr(ValueNothing.valueNothing);
        attrs[2269].setExpr(7);
        // Slot 2270 holds a list built from a zero-length Expr array, so it starts as an empty
        // list rather than as nothing.
        attrs[2270].setExpr(new ExprList(new Expr[0]
        ));
        // Slots 2271 to 2274 each start at 0 and register exactly one observer from this same
        // array. The pairs are 2271 to 2372, 2272 to 2404, 2273 to 2285 and 2274 to 2316.
        attrs[2271].setExpr(0);
        attrs[2271].setObserver(attrs[2372]);
        attrs[2272].setExpr(0);
        attrs[2272].setObserver(attrs[2404]);
        attrs[2273].setExpr(0);
        attrs[2273].setObserver(attrs[2285]);
        attrs[2274].setExpr(0);
        attrs[2274].setObserver(attrs[2316]);
        // Slot 2275 is a constant list of 37 two-element tuples. Many rows carry
        // ValueString.valueString0 in the first position, and the second elements s1042, s1043 and
        // s1044 recur in several groups. Positions follow array order, so inserting or removing a
        // tuple shifts every later row.
        attrs[2275].setExpr(new ExprList(new Expr[]{new ExprTuple(new Expr[]{Cache.c3.s1038, Cache.c3.s1039}
        ), new ExprTuple(new Expr[]{ValueString.valueString0, Cache.c3.s1040}
        ), new ExprTuple(new Expr[]{Cache.c3.s1041, Cache.c3.s1042}
        ), new ExprTuple(new Expr[]{ValueString.valueString0, Cache.c3.s1043}
        ), new ExprTuple(new Expr[]{ValueString.valueString0, Cache.c3.s1044}
        ), new ExprTuple(new Expr[]{ValueString.valueString0, Cache.c3.s1045}
        ), new ExprTuple(new Expr[]{Cache.c3.s1046, Cache.c3.s1042}
        ), new ExprTuple(new Expr[]{ValueString.valueString0, Cache.c3.s1043}
        ), new ExprTuple(new Expr[]{ValueString.valueString0, Cache.c3.s1044}
        ), new ExprTuple(new Expr[]{ValueString.valueString0, Cache.c3.s1047}
        ), new ExprTuple(new Expr[]{Cache.c3.s1048, Cache.c3.s1049}
        ), new ExprTuple(new Expr[]{ValueString.valueString0, Cache.c3.s1042}
        ), new ExprTuple(new Expr[]{ValueString.valueString0, Cache.c3.s1043}
        ), new ExprTuple(new Expr[]{ValueString.valueString0, Cache.c3.s1044}
        ), new ExprTuple(new Expr[]{ValueString.valueString0, Cache.c3.s1050}
        ), new ExprTuple(new Expr[]{Cache.c3.s1051, Cache.c3.s1042}
        ), new ExprTuple(new Expr[]{ValueString.valueString0, Cache.c3.s1043}
        ), new ExprTuple(new Expr[]{ValueString.valueString0, Cache.c3.s1044}
        ), new ExprTuple(new Expr[]{ValueString.valueString0, Cache.c3.s1052}
        ), new ExprTuple(new Expr[]{Cache.c3.s1053, Cache.c3.s1042}
        ), new ExprTuple(new Expr[]{ValueString.valueString0, Cache.c3.s1054}
        ), new ExprTuple(new Expr[]{ValueString.valueString0, Cache.c3.s1044}
        ), new ExprTuple(new Expr[]{ValueString.valueString0, Cache.c3.s1055}
        ), new ExprTuple(new Expr[]{Cache.c3.s1056, Cache.c3.s1042}
        ), new ExprTuple(new Expr[]{ValueString.valueString0, Cache.c3.s1043}
        ), new ExprTuple(new Expr[]{ValueString.valueString0, Cache.c3.s1044}
        ), new ExprTuple(new Expr[]{ValueString.valueString0, Cache.c3.s1057}
        ), new ExprTuple(new Expr[]{ValueString.valueString0, Cache.c3.s1058}
        ), new ExprTuple(new Expr[]{Cache.c3.s1059, Cache.c3.s1060}
        ), new ExprTuple(new Expr[]{ValueString.valueString0, Cache.c3.s1061}
        ), new ExprTuple(new Expr[]{Cache.c3.s1062, Cache.c3.s1060}
        ), new ExprTuple(new Expr[]{ValueString.valueString0, Cache.c3.s1061}
        ), new ExprTuple(new Expr[]{Cache.c3.s1062, Cache.c3.s1063}
        ), new ExprTuple(new Expr[]{Cache.c3.s1064, Cache.c3.s1065}
        ), new ExprTuple(new Expr[]{Cache.c3.s1066, Cache.c3.s1067}
        ), new ExprTuple(new Expr[]{Cache.c3.s1068, Cache.c3.s1067}
        ), new ExprTuple(new Expr[]{ValueString.valueString0, Cache.c3.s1069}
        )}
        ));
        // Slot 2452 is nothing unless field 33 of section 98 is empty. Otherwise it adds six sums,
        // two for each of sections 70, 68 and 103. Each sum walks rows zipped from concatenated
        // columns and keeps only rows whose first element equals s1070 or s1071 and whose second
        // element is above 0. The first sum of each pair adds the second element when the third
        // (and, for sections 70 and 103, the fourth) is 0. The second sum adds the third element
        // when it is above 0.
        attrs[2452].setExpr(new ExprIf(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(98, 33, 1))), new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprSum(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprOrBool(new ExprEqqString(new ExprFirst(new VariableLocal(0)), Cache.c3.s1070), new ExprEqqString(new ExprFirst(new VariableLocal(0)), Cache.c3.s1071)), new ExprGtDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0)), new ExprEqqDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0)), new ExprEqqDouble(new ExprFourth(new VariableLocal(0)), ValueInt.valueInt0)), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[]{new ExprConcat(new VariableAttr(new AttrRefWithIndex(70, 1002, 1))), new ExprConcat(new VariableAttr(new AttrRefWithIndex(70, 1032, 1))), new ExprConcat(new VariableAttr(new AttrRefWithIndex(70, 1045, 1))), new ExprConcat(new VariableAttr(new AttrRefWithIndex(70, 1042, 1)))}
        ), false)), new ExprSum(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprOrBool(new ExprEqqString(new ExprFirst(new VariableLocal(0)), Cache.c3.s1070), new ExprEqqString(new ExprFirst(new VariableLocal(0)), Cache.c3.s1071)), new ExprGtDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0)), new ExprGtDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0)), new ExprThird(new VariableLocal(0)), new ExprZip(new Expr[]{new ExprConcat(new VariableAttr(new AttrRefWithIndex(70, 1002, 1))), new ExprConcat(new VariableAttr(new AttrRefWithIndex(70, 1032, 1))), new ExprConcat(new VariableAttr(new AttrRefWithIndex(70, 1042, 1)))}
        ), false))), new ExprSum(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprOrBool(new ExprEqqString(new ExprFirst(new VariableLocal(0)), Cache.c3.s1070), new ExprEqqString(new ExprFirst(new VariableLocal(0)), Cache.c3.s1071)), new ExprGtDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0)), new ExprEqqDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0)), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[]{new ExprConcat(new VariableAttr(new AttrRefWithIndex(68, 1757, 1))), new ExprConcat(new VariableAttr(new AttrRefWithIndex(68, 1788, 1))), new ExprConcat(new VariableAttr(new AttrRefWithIndex(68, 1799, 1)))}
        ), false))), new ExprSum(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprOrBool(new ExprEqqString(new ExprFirst(new VariableLocal(0)), Cache.c3.s1070), new ExprEqqString(new ExprFirst(new VariableLocal(0)), Cache.c3.s1071)), new ExprGtDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0)), new ExprGtDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0)), new ExprThird(new VariableLocal(0)), new ExprZip(new Expr[]{new ExprConcat(new VariableAttr(new AttrRefWithIndex(68, 1757, 1))), new ExprConcat(new VariableAttr(new AttrRefWithIndex(68, 1788, 1))), new ExprConcat(new VariableAttr(new AttrRefWithIndex(68, 1796, 1)))}
        ), false))), new ExprSum(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprOrBool(new ExprEqqString(new ExprFirst(new VariableLocal(0)), Cache.c3.s1070), new ExprEqqString(new ExprFirst(new VariableLocal(0)), Cache.c3.s1071)), new ExprGtDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0)), new ExprEqqDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0)), new ExprEqqDouble(new ExprFourth(new VariableLocal(0)), ValueInt.valueInt0)), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[]{new ExprConcat(new VariableAttr(new AttrRefWithIndex(103, 876, 1))), new ExprConcat(new VariableAttr(new AttrRefWithIndex(103, 906, 1))), new ExprConcat(new VariableAttr(new AttrRefWithIndex(103, 919, 1))), new ExprConcat(new VariableAttr(new AttrRefWithIndex(103, 916, 1)))}
        ), false))), new ExprSum(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprOrBool(new ExprEqqString(new ExprFirst(new VariableLocal(0)), Cache.c3.s1070), new ExprEqqString(new ExprFirst(new VariableLocal(0)), Cache.c3.s1071)), new ExprGtDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0)), new ExprGtDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0)), new ExprThird(new VariableLocal(0)), new ExprZip(new Expr[]{new ExprConcat(new VariableAttr(new AttrRefWithIndex(103, 876, 1))), new ExprConcat(new VariableAttr(new AttrRefWithIndex(103, 906, 1))), new ExprConcat(new VariableAttr(new AttrRefWithIndex(103, 916, 1)))}
        ), false))), ValueNothing.valueNothing));
        // As on the other totals in this method, Decimals is set right after the expression.
        attrs[2452].Decimals = 0;
        // The observer array mixes AttrRefWithSelection entries with the plain slot attrs[2526],
        // so a slot is accepted wherever an AttrRef is expected. This list has five selections in
        // section 131, one in section 26, then 2526.
        attrs[2452].setObserver(new AttrRef[]{new AttrRefWithSelection(131, 2329, 2, 7), new AttrRefWithSelection(131, 2327, 2, 7), new AttrRefWithSelection(131, 625, 2, 7), new AttrRefWithSelection(131, 623, 2, 7), new AttrRefWithSelection(131, 619, 2, 7), new AttrRefWithSelection(26, 377, 2, 7), attrs[2526]}
        );
        // Slot 2454 adds the positive values of one column of section 78 and has no emptiness
        // gate. For column values 5, -3 and 8, the filter drops -3 and the sum is 13.
        attrs[2454].setExpr(new ExprSum(new ExprForall(new ExprGtDouble(new ExprFirst(new VariableLocal(0)), ValueInt.valueInt0), new ExprFirst(new VariableLocal(0)), new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(78, 329, 1))}
        ), false)));
        attrs[2454].Decimals = 0;
        // Slot 2454 lists three of the section 131 selections used by 2452, but not 2329 or 2327.
        attrs[2454].setObserver(new AttrRef[]{new AttrRefWithSelection(131, 625, 2, 7), new AttrRefWithSelection(131, 623, 2, 7), new AttrRefWithSelection(131, 619, 2, 7), new AttrRefWithSelection(26, 395, 2, 7), attrs[2526]}
        );
        // Slot 2456 copies attrs[2514] only when attrs[2544] equals Cache.c2.s878 and 2514 is
        // strictly above 0; in every other case it is nothing. A 2514 value of 0 therefore yields
        // nothing, not 0.
        attrs[2456].setExpr(new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[2544]), Cache.c2.s878), new ExprGtDouble(new VariableAttr(attrs[2514]), ValueInt.valueInt0)), new VariableAttr(attrs[2514]), ValueNothing.valueNothing));
        attrs[2456].Decimals = 0;
        attrs[2456].setObserver(attrs[2526]);
        // Slot 2458 uses the same six-sum layout and the same gate as 2452, but filters on the
        // single code s1072. Its first section 70 sum zips only three columns, so there is no zero
        // check on column 1042 there. As a result, a row with 1032 = 100, 1045 = 0 and 1042 = 30
        // counts 100 in the first sum and 30 in the second.
        attrs[2458].setExpr(new ExprIf(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(98, 33, 1))), new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprSum(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprEqqString(new ExprFirst(new VariableLocal(0)), Cache.c3.s1072), new ExprGtDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0)), new ExprEqqDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0)), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[]{new ExprConcat(new VariableAttr(new AttrRefWithIndex(70, 1002, 1))), new ExprConcat(new VariableAttr(new AttrRefWithIndex(70, 1032, 1))), new ExprConcat(new VariableAttr(new AttrRefWithIndex(70, 1045, 1)))}
        ), false)), new ExprSum(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprEqqString(new ExprFirst(new VariableLocal(0)), Cache.c3.s1072), new ExprGtDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0)), new ExprGtDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0)), new ExprThird(new VariableLocal(0)), new ExprZip(new Expr[]{new ExprConcat(new VariableAttr(new AttrRefWithIndex(70, 1002, 1))), new ExprConcat(new VariableAttr(new AttrRefWithIndex(70, 1032, 1))), new ExprConcat(new VariableAttr(new AttrRefWithIndex(70, 1042, 1)))}
        ), false))), new ExprSum(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprEqqString(new ExprFirst(new VariableLocal(0)), Cache.c3.s1072), new ExprGtDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0)), new ExprEqqDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0)), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[]{new ExprConcat(new VariableAttr(new AttrRefWithIndex(68, 1757, 1))), new ExprConcat(new VariableAttr(new AttrRefWithIndex(68, 1788, 1))), new ExprConcat(new VariableAttr(new AttrRefWithIndex(68, 1799, 1)))}
        ), false))), new ExprSum(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprEqqString(new ExprFirst(new VariableLocal(0)), Cache.c3.s1072), new ExprGtDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0)), new ExprGtDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0)), new ExprThird(new VariableLocal(0)), new ExprZip(new Expr[]{new ExprConcat(new VariableAttr(new AttrRefWithIndex(68, 1757, 1))), new ExprConcat(new VariableAttr(new AttrRefWithIndex(68, 1788, 1))), new ExprConcat(new VariableAttr(new AttrRefWithIndex(68, 1796, 1)))}
        ), false))), new ExprSum(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprEqqString(new ExprFirst(new VariableLocal(0)), Cache.c3.s1072), new ExprGtDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0)), new ExprEqqDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0)), new ExprEqqDouble(new ExprFourth(new VariableLocal(0)), ValueInt.valueInt0)), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[]{new ExprConcat(new VariableAttr(new AttrRefWithIndex(103, 876, 1))), new ExprConcat(new VariableAttr(new AttrRefWithIndex(103, 906, 1))), new ExprConcat(new VariableAttr(new AttrRefWithIndex(103, 919, 1))), new ExprConcat(new VariableAttr(new AttrRefWithIndex(103, 916, 1)))}
        ), false))), new ExprSum(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprEqqString(new ExprFirst(new VariableLocal(0)), Cache.c3.s1072), new ExprGtDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0)), new ExprGtDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0)), new ExprThird(new VariableLocal(0)), new ExprZip(new Expr[]{new ExprConcat(new VariableAttr(new AttrRefWithIndex(103, 876, 1))), new ExprConcat(new VariableAttr(new AttrRefWithIndex(103, 906, 1))), new ExprConcat(new VariableAttr(new AttrRefWithIndex(103, 916, 1)))}
        ), false))), ValueNothing.valueNothing));
        attrs[2458].Decimals = 0;
        attrs[2458].setObserver(attrs[2526]);
        // Slot 2460 has the same shape as 2456 and also reads 2544 and 2514, but compares against
        // Cache.c3.s1073, the code that 2467 sums by.
        attrs[2460].setExpr(new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[2544]), Cache.c3.s1073), new ExprGtDouble(new VariableAttr(attrs[2514]), ValueInt.valueInt0)), new VariableAttr(attrs[2514]), ValueNothing.valueNothing));
        attrs[2460].Decimals = 0;
        attrs[2460].setObserver(attrs[2526]);
        // Slot 2462 starts as nothing and registers no observers here.
        attrs[2462].setExpr(ValueNothing.valueNothing);
        // Slot 2463 holds the result of ExprAnythingIn on a field of section 135 and registers no
        // observers here.
        attrs[2463].setExpr(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(135, 109, 7, ValueInt.valueInt1)
        )));
        // Slots 2465, 2469, 2473, 2479, 2492 and 2498 share this pattern: when attrs[108] is true
        // they read one field of section 2, otherwise they are nothing. They differ only in the
        // field read and in their observers.
        attrs[2465].setExpr(new ExprIf(new VariableAttr(attrs[108]), new VariableAttr(new AttrRefWithIndex(2, 209, 7, ValueInt.valueInt1)
        ), ValueNothing.valueNothing));
        attrs[2465].Decimals = 0;
        attrs[2465].setObserver(new AttrRef[]{new AttrRefWithSelection(26, 301, 2, 7), attrs[2526]}
        );
        // Slot 2467 repeats 2458's layout and gate for code s1073. Its observer list matches
        // 2452's in shape, except that the section 26 selection points at field 403.
        attrs[2467].setExpr(new ExprIf(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(98, 33, 1))), new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprSum(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprEqqString(new ExprFirst(new VariableLocal(0)), Cache.c3.s1073), new ExprGtDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0)), new ExprEqqDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0)), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[]{new ExprConcat(new VariableAttr(new AttrRefWithIndex(70, 1002, 1))), new ExprConcat(new VariableAttr(new AttrRefWithIndex(70, 1032, 1))), new ExprConcat(new VariableAttr(new AttrRefWithIndex(70, 1045, 1)))}
        ), false)), new ExprSum(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprEqqString(new ExprFirst(new VariableLocal(0)), Cache.c3.s1073), new ExprGtDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0)), new ExprGtDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0)), new ExprThird(new VariableLocal(0)), new ExprZip(new Expr[]{new ExprConcat(new VariableAttr(new AttrRefWithIndex(70, 1002, 1))), new ExprConcat(new VariableAttr(new AttrRefWithIndex(70, 1032, 1))), new ExprConcat(new VariableAttr(new AttrRefWithIndex(70, 1042, 1)))}
        ), false))), new ExprSum(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprEqqString(new ExprFirst(new VariableLocal(0)), Cache.c3.s1073), new ExprGtDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0)), new ExprEqqDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0)), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[]{new ExprConcat(new VariableAttr(new AttrRefWithIndex(68, 1757, 1))), new ExprConcat(new VariableAttr(new AttrRefWithIndex(68, 1788, 1))), new ExprConcat(new VariableAttr(new AttrRefWithIndex(68, 1799, 1)))}
        ), false))), new ExprSum(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprEqqString(new ExprFirst(new VariableLocal(0)), Cache.c3.s1073), new ExprGtDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0)), new ExprGtDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0)), new ExprThird(new VariableLocal(0)), new ExprZip(new Expr[]{new ExprConcat(new VariableAttr(new AttrRefWithIndex(68, 1757, 1))), new ExprConcat(new VariableAttr(new AttrRefWithIndex(68, 1788, 1))), new ExprConcat(new VariableAttr(new AttrRefWithIndex(68, 1796, 1)))}
        ), false))), new ExprSum(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprEqqString(new ExprFirst(new VariableLocal(0)), Cache.c3.s1073), new ExprGtDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0)), new ExprEqqDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0)), new ExprEqqDouble(new ExprFourth(new VariableLocal(0)), ValueInt.valueInt0)), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[]{new ExprConcat(new VariableAttr(new AttrRefWithIndex(103, 876, 1))), new ExprConcat(new VariableAttr(new AttrRefWithIndex(103, 906, 1))), new ExprConcat(new VariableAttr(new AttrRefWithIndex(103, 919, 1))), new ExprConcat(new VariableAttr(new AttrRefWithIndex(103, 916, 1)))}
        ), false))), new ExprSum(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprEqqString(new ExprFirst(new VariableLocal(0)), Cache.c3.s1073), new ExprGtDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0)), new ExprGtDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0)), new ExprThird(new VariableLocal(0)), new ExprZip(new Expr[]{new ExprConcat(new VariableAttr(new AttrRefWithIndex(103, 876, 1))), new ExprConcat(new VariableAttr(new AttrRefWithIndex(103, 906, 1))), new ExprConcat(new VariableAttr(new AttrRefWithIndex(103, 916, 1)))}
        ), false))), ValueNothing.valueNothing));
        attrs[2467].Decimals = 0;
        attrs[2467].setObserver(new AttrRef[]{new AttrRefWithSelection(131, 2329, 2, 7), new AttrRefWithSelection(131, 2327, 2, 7), new AttrRefWithSelection(131, 625, 2, 7), new AttrRefWithSelection(131, 623, 2, 7), new AttrRefWithSelection(131, 619, 2, 7), new AttrRefWithSelection(26, 403, 2, 7), attrs[2526]}
        );
        // This follows the attrs[108] pattern described at 2465, reading field 235 of section 2.
        attrs[2469].setExpr(new ExprIf(new VariableAttr(attrs[108]), new VariableAttr(new AttrRefWithIndex(2, 235, 7, ValueInt.valueInt1)
        ), ValueNothing.valueNothing));
        attrs[2469].Decimals = 0;
        attrs[2469].setObserver(new AttrRef[]{new AttrRefWithSelection(26, 315, 2, 7), attrs[2526]}
        );
        // Category total for code Cache.c3.s1074, built like 2458 under the same gate. It is
        // nothing while field 33 of section 98 holds a value.
        attrs[2471].setExpr(new ExprIf(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(98, 33, 1))), new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprSum(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprEqqString(new ExprFirst(new VariableLocal(0)), Cache.c3.s1074), new ExprGtDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0)), new ExprEqqDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0)), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[]{new ExprConcat(new VariableAttr(new AttrRefWithIndex(70, 1002, 1))), new ExprConcat(new VariableAttr(new AttrRefWithIndex(70, 1032, 1))), new ExprConcat(new VariableAttr(new AttrRefWithIndex(70, 1045, 1)))}
        ), false)), new ExprSum(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprEqqString(new ExprFirst(new VariableLocal(0)), Cache.c3.s1074), new ExprGtDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0)), new ExprGtDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0)), new ExprThird(new VariableLocal(0)), new ExprZip(new Expr[]{new ExprConcat(new VariableAttr(new AttrRefWithIndex(70, 1002, 1))), new ExprConcat(new VariableAttr(new AttrRefWithIndex(70, 1032, 1))), new ExprConcat(new VariableAttr(new AttrRefWithIndex(70, 1042, 1)))}
        ), false))), new ExprSum(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprEqqString(new ExprFirst(new VariableLocal(0)), Cache.c3.s1074), new ExprGtDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0)), new ExprEqqDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0)), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[]{new ExprConcat(new VariableAttr(new AttrRefWithIndex(68, 1757, 1))), new ExprConcat(new VariableAttr(new AttrRefWithIndex(68, 1788, 1))), new ExprConcat(new VariableAttr(new AttrRefWithIndex(68, 1799, 1)))}
        ), false))), new ExprSum(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprEqqString(new ExprFirst(new VariableLocal(0)), Cache.c3.s1074), new ExprGtDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0)), new ExprGtDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0)), new ExprThird(new VariableLocal(0)), new ExprZip(new Expr[]{new ExprConcat(new VariableAttr(new AttrRefWithIndex(68, 1757, 1))), new ExprConcat(new VariableAttr(new AttrRefWithIndex(68, 1788, 1))), new ExprConcat(new VariableAttr(new AttrRefWithIndex(68, 1796, 1)))}
        ), false))), new ExprSum(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprEqqString(new ExprFirst(new VariableLocal(0)), Cache.c3.s1074), new ExprGtDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0)), new ExprEqqDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0)), new ExprEqqDouble(new ExprFourth(new VariableLocal(0)), ValueInt.valueInt0)), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[]{new ExprConcat(new VariableAttr(new AttrRefWithIndex(103, 876, 1))), new ExprConcat(new VariableAttr(new AttrRefWithIndex(103, 906, 1))), new ExprConcat(new VariableAttr(new AttrRefWithIndex(103, 919, 1))), new ExprConcat(new VariableAttr(new AttrRefWithIndex(103, 916, 1)))}
        ), false))), new ExprSum(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprEqqString(new ExprFirst(new VariableLocal(0)), Cache.c3.s1074), new ExprGtDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0)), new ExprGtDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0)), new ExprThird(new VariableLocal(0)), new ExprZip(new Expr[]{new ExprConcat(new VariableAttr(new AttrRefWithIndex(103, 876, 1))), new ExprConcat(new VariableAttr(new AttrRefWithIndex(103, 906, 1))), new ExprConcat(new VariableAttr(new AttrRefWithIndex(103, 916, 1)))}
        ), false))), ValueNothing.valueNothing));
        // Slot 2471's observers drop the 2329 and 2327 selections of section 131, so they match
        // 2454's list apart from the section 26 field.
        attrs[2471].Decimals = 0;
        attrs[2471].setObserver(new AttrRef[]{new AttrRefWithSelection(131, 625, 2, 7), new AttrRefWithSelection(131, 623, 2, 7), new AttrRefWithSelection(131, 619, 2, 7), new AttrRefWithSelection(26, 229, 2, 7), attrs[2526]}
        );
        // This follows the attrs[108] pattern, reading field 279 of section 2.
        attrs[2473].setExpr(new ExprIf(new VariableAttr(attrs[108]), new VariableAttr(new AttrRefWithIndex(2, 279, 7, ValueInt.valueInt1)
        ), ValueNothing.valueNothing));
        attrs[2473].Decimals = 0;
        attrs[2473].setObserver(new AttrRef[]{new AttrRefWithSelection(26, 325, 2, 7), attrs[2526]}
        );
        // Slot 2475 starts as nothing. Slots 2481, 2542 and 2544, plus one selection in section
        // 131, are registered as its observers. 2481 reads 2475 directly, and 2544 is the value
        // that 2456 and 2460 compare.
        attrs[2475].setExpr(ValueNothing.valueNothing);
        attrs[2475].setObserver(new AttrRef[]{new AttrRefWithSelection(131, 1321, 2, 7), attrs[2481], attrs[2542], attrs[2544]}
        );
        // Slot 2477 adds the sums of four other slots: 2397, 2438, 2307 and 2338. Unlike its
        // neighbours, it registers no observers in this method.
        attrs[2477].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprSum(new VariableAttr(attrs[2397])), new ExprSum(new VariableAttr(attrs[2438]))), new ExprSum(new VariableAttr(attrs[2307]))), new ExprSum(new VariableAttr(attrs[2338]))));
        attrs[2477].Decimals = 0;
        // This follows the attrs[108] pattern, reading field 359 of section 2.
        attrs[2479].setExpr(new ExprIf(new VariableAttr(attrs[108]), new VariableAttr(new AttrRefWithIndex(2, 359, 7, ValueInt.valueInt1)
        ), ValueNothing.valueNothing));
        attrs[2479].Decimals = 0;
        attrs[2479].setObserver(new AttrRef[]{new AttrRefWithSelection(26, 279, 2, 7), attrs[2526]}
        );
        // Slot 2481 maps the value of 2475 through a chain of five string equality tests, taking
        // the first match. s879 and s1075 map to themselves, s1072, s1076 and s1026 map to other
        // constants, and any other value, including nothing, yields nothing.
        attrs[2481].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attrs[2475]), Cache.c2.s879), Cache.c2.s879, new ExprIf(new ExprEqqString(new VariableAttr(attrs[2475]), Cache.c3.s1072), Cache.c2.s874, new ExprIf(new ExprEqqString(new VariableAttr(attrs[2475]), Cache.c3.s1075), Cache.c3.s1075, new ExprIf(new ExprEqqString(new VariableAttr(attrs[2475]), Cache.c3.s1076), Cache.c2.s875, new ExprIf(new ExprEqqString(new VariableAttr(attrs[2475]), Cache.c3.s1026), Cache.c2.s877, ValueNothing.valueNothing))))));
        // Slot 2483 starts as nothing and is meant to be entered. Its restriction and observers
        // follow.
        attrs[2483].setExpr(ValueNothing.valueNothing);
        attrs[2483].Decimals = 0;
        // The restriction's test holds when 2483 has a value greater than Cache.c3.i1077. Its
        // first action branches on the constant 1 and pairs a Msg call with setting 2484 to 0,
        // with Cache.c1.ea12 as the other branch. Its second action, also on constant 1, clears
        // 2483 to nothing. That action's alternate branch holds a nested test on constant 0. Since
        // every branch condition is a literal, the choice never depends on data.
        attrs[2483].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[2483])), new ExprGtDouble(new VariableAttr(attrs[2483]), Cache.c3.i1077)), new Expr[]{new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new Expr[]{Cache.c1.s377, Cache.c3.s1078, Cache.c3.s1079}
        , Cache.c1.ta30), new ActionAssign(attrs[2484], ValueInt.New(0), false)}
        ), new ActionList(Cache.c1.ea12)), new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ActionAssign(attrs[2483], ValueNothing.valueNothing, false)}
        ), new ActionList(new Expr[]{new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ActionAssign(attrs[2483], ValueInt.New(0), true)}
        ), new ActionList(Cache.c1.ea12))}
        ))}
        ));
        // 2484 and 2514 observe 2483. 2514 is the value that 2456 and 2460 pass through when it is
        // positive.
        attrs[2483].setObserver(new AttrRef[]{attrs[2484], attrs[2514]}
        );
        // Slot 2484 starts at 1. Its restriction test is the exact negation of 2483's by De
        // Morgan: 2483 is empty, or it is not greater than i1077.
        attrs[2484].setExpr(1);
        // When that test is met, the paired action sets 2484 to 0 with the last argument true. The
        // restriction on 2483 also writes 0 there, with false.
        attrs[2484].setRestriction(new Restriction(new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr(attrs[2483]))), new ExprNot(new ExprGtDouble(new VariableAttr(attrs[2483]), Cache.c3.i1077))), new Expr[]{new ActionAssign(attrs[2484], ValueInt.New(0), true)}
        ));
        // Slot 2486 starts as nothing, is entered with Decimals 0, and has 2514 as its observer.
        attrs[2486].setExpr(ValueNothing.valueNothing);
        attrs[2486].Decimals = 0;
        // The action writes the negated value, so an entry of 5 is paired with writing -5. After
        // that the test's positive check no longer holds for -5, so the value does not flip back.
        attrs[2486].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[2486])), new ExprGtDouble(new VariableAttr(attrs[2486]), ValueInt.valueInt0)), new Expr[]{new ActionAssign(attrs[2486], new ExprUminusDouble(new VariableAttr(attrs[2486])), false)}
        ));
        attrs[2486].setObserver(attrs[2514]);
        // Slot 2488 starts as nothing and registers no observers here.
        attrs[2488].setExpr(ValueNothing.valueNothing);
        // Slot 2490 is gated like 2452 and filters on code s1026, with its sections ordered 70,
        // 103, then 68. It adds two more terms to the usual six: the positive values of field 252
        // of section 92, and, for rows of section 98 whose first column is above 0, the negated
        // second minus the third. A row (1, 40, 10) adds -40 - 10 = -50, so this term only lowers
        // the total.
        attrs[2490].setExpr(new ExprIf(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(98, 33, 1))), new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprSum(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprEqqString(new ExprFirst(new VariableLocal(0)), Cache.c3.s1026), new ExprGtDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0)), new ExprEqqDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0)), new ExprEqqDouble(new ExprFourth(new VariableLocal(0)), ValueInt.valueInt0)), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[]{new ExprConcat(new VariableAttr(new AttrRefWithIndex(70, 1002, 1))), new ExprConcat(new VariableAttr(new AttrRefWithIndex(70, 1032, 1))), new ExprConcat(new VariableAttr(new AttrRefWithIndex(70, 1045, 1))), new ExprConcat(new VariableAttr(new AttrRefWithIndex(70, 1042, 1)))}
        ), false)), new ExprSum(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprEqqString(new ExprFirst(new VariableLocal(0)), Cache.c3.s1026), new ExprGtDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0)), new ExprGtDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0)), new ExprThird(new VariableLocal(0)), new ExprZip(new Expr[]{new ExprConcat(new VariableAttr(new AttrRefWithIndex(70, 1002, 1))), new ExprConcat(new VariableAttr(new AttrRefWithIndex(70, 1032, 1))), new ExprConcat(new VariableAttr(new AttrRefWithIndex(70, 1042, 1)))}
        ), false))), new ExprSum(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprEqqString(new ExprFirst(new VariableLocal(0)), Cache.c3.s1026), new ExprGtDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0)), new ExprEqqDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0)), new ExprEqqDouble(new ExprFourth(new VariableLocal(0)), ValueInt.valueInt0)), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[]{new ExprConcat(new VariableAttr(new AttrRefWithIndex(103, 876, 1))), new ExprConcat(new VariableAttr(new AttrRefWithIndex(103, 906, 1))), new ExprConcat(new VariableAttr(new AttrRefWithIndex(103, 919, 1))), new ExprConcat(new VariableAttr(new AttrRefWithIndex(103, 916, 1)))}
        ), false))), new ExprSum(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprEqqString(new ExprFirst(new VariableLocal(0)), Cache.c3.s1026), new ExprGtDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0)), new ExprGtDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0)), new ExprThird(new VariableLocal(0)), new ExprZip(new Expr[]{new ExprConcat(new VariableAttr(new AttrRefWithIndex(103, 876, 1))), new ExprConcat(new VariableAttr(new AttrRefWithIndex(103, 906, 1))), new ExprConcat(new VariableAttr(new AttrRefWithIndex(103, 916, 1)))}
        ), false))), new ExprSum(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprEqqString(new ExprFirst(new VariableLocal(0)), Cache.c3.s1026), new ExprGtDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0)), new ExprEqqDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0)), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[]{new ExprConcat(new VariableAttr(new AttrRefWithIndex(68, 1757, 1))), new ExprConcat(new VariableAttr(new AttrRefWithIndex(68, 1788, 1))), new ExprConcat(new VariableAttr(new AttrRefWithIndex(68, 1799, 1)))}
        ), false))), new ExprSum(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprEqqString(new ExprFirst(new VariableLocal(0)), Cache.c3.s1026), new ExprGtDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0)), new ExprGtDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0)), new ExprThird(new VariableLocal(0)), new ExprZip(new Expr[]{new ExprConcat(new VariableAttr(new AttrRefWithIndex(68, 1757, 1))), new ExprConcat(new VariableAttr(new AttrRefWithIndex(68, 1788, 1))), new ExprConcat(new VariableAttr(new AttrRefWithIndex(68, 1796, 1)))}
        ), false))), new ExprSum(new ExprForall(new ExprGtDouble(new VariableLocal(0), ValueInt.valueInt0), new VariableLocal(0), new VariableAttr(new AttrRefWithIndex(92, 252, 1))
        , false))), new ExprSum(new ExprForall(new ExprGtDouble(new ExprFirst(new VariableLocal(0)), ValueInt.valueInt0), new ExprSubDouble(new ExprUminusDouble(new ExprSecond(new VariableLocal(0))), new ExprThird(new VariableLocal(0))), new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(98, 333, 1)), new VariableAttr(new AttrRefWithIndex(98, 329, 1)), new VariableAttr(new AttrRefWithIndex(98, 331, 1))}
        ), false))), ValueNothing.valueNothing));
        attrs[2490].Decimals = 0;
        // Slot 2490 has the same observer shape as 2471, with the section 26 selection pointing at
        // field 241.
        attrs[2490].setObserver(new AttrRef[]{new AttrRefWithSelection(131, 625, 2, 7), new AttrRefWithSelection(131, 623, 2, 7), new AttrRefWithSelection(131, 619, 2, 7), new AttrRefWithSelection(26, 241, 2, 7), attrs[2526]}
        );
        // This follows the attrs[108] pattern, reading field 397 of section 2.
        attrs[2492].setExpr(new ExprIf(new VariableAttr(attrs[108]), new VariableAttr(new AttrRefWithIndex(2, 397, 7, ValueInt.valueInt1)
        ), ValueNothing.valueNothing));
        attrs[2492].Decimals = 0;
        attrs[2492].setObserver(new AttrRef[]{new AttrRefWithSelection(26, 337, 2, 7), attrs[2526]}
        );
        // Slot 2494 walks rows of section 83 zipped from fields 73, 107 and 131. It keeps rows
        // whose second element is true and whose first is above 0, and adds first minus third. A
        // row (200, true, 50) contributes 150, and a third larger than the first makes the
        // contribution negative.
        attrs[2494].setExpr(new ExprSum(new ExprForall(new ExprAndBool(new ExprSecond(new VariableLocal(0)), new ExprGtDouble(new ExprFirst(new VariableLocal(0)), ValueInt.valueInt0)), new ExprSubDouble(new ExprFirst(new VariableLocal(0)), new ExprThird(new VariableLocal(0))), new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(83, 73, 1)), new VariableAttr(new AttrRefWithIndex(83, 107, 1)), new VariableAttr(new AttrRefWithIndex(83, 131, 1))}
        ), false)));
        attrs[2494].Decimals = 0;
        attrs[2494].setObserver(attrs[2526]);
        // Slot 2496 matches 2494 except that the middle flag comes from field 113 instead of 107.
        attrs[2496].setExpr(new ExprSum(new ExprForall(new ExprAndBool(new ExprSecond(new VariableLocal(0)), new ExprGtDouble(new ExprFirst(new VariableLocal(0)), ValueInt.valueInt0)), new ExprSubDouble(new ExprFirst(new VariableLocal(0)), new ExprThird(new VariableLocal(0))), new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(83, 73, 1)), new VariableAttr(new AttrRefWithIndex(83, 113, 1)), new VariableAttr(new AttrRefWithIndex(83, 131, 1))}
        ), false)));
        attrs[2496].Decimals = 0;
        attrs[2496].setObserver(attrs[2526]);
        // This follows the attrs[108] pattern, reading field 401 of section 2, and its only
        // observer is 2526.
        attrs[2498].setExpr(new ExprIf(new VariableAttr(attrs[108]), new VariableAttr(new AttrRefWithIndex(2, 401, 7, ValueInt.valueInt1)
        ), ValueNothing.valueNothing));
        attrs[2498].Decimals = 0;
        attrs[2498].setObserver(attrs[2526]);
        // Slot 2500 repeats 2452's gated six-sum layout for the single code Cache.c2.s879, keeping
        // the four-column zero checks for both sections 70 and 103. s879 is also one of the values
        // that 2481 maps to itself.
        attrs[2500].setExpr(new ExprIf(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(98, 33, 1))), new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprSum(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprEqqString(new ExprFirst(new VariableLocal(0)), Cache.c2.s879), new ExprGtDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0)), new ExprEqqDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0)), new ExprEqqDouble(new ExprFourth(new VariableLocal(0)), ValueInt.valueInt0)), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[]{new ExprConcat(new VariableAttr(new AttrRefWithIndex(70, 1002, 1))), new ExprConcat(new VariableAttr(new AttrRefWithIndex(70, 1032, 1))), new ExprConcat(new VariableAttr(new AttrRefWithIndex(70, 1045, 1))), new ExprConcat(new VariableAttr(new AttrRefWithIndex(70, 1042, 1)))}
        ), false)), new ExprSum(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprEqqString(new ExprFirst(new VariableLocal(0)), Cache.c2.s879), new ExprGtDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0)), new ExprGtDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0)), new ExprThird(new VariableLocal(0)), new ExprZip(new Expr[]{new ExprConcat(new VariableAttr(new AttrRefWithIndex(70, 1002, 1))), new ExprConcat(new VariableAttr(new AttrRefWithIndex(70, 1032, 1))), new ExprConcat(new VariableAttr(new AttrRefWithIndex(70, 1042, 1)))}
        ), false))), new ExprSum(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprEqqString(new ExprFirst(new VariableLocal(0)), Cache.c2.s879), new ExprGtDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0)), new ExprEqqDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0)), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[]{new ExprConcat(new VariableAttr(new AttrRefWithIndex(68, 1757, 1))), new ExprConcat(new VariableAttr(new AttrRefWithIndex(68, 1788, 1))), new ExprConcat(new VariableAttr(new AttrRefWithIndex(68, 1799, 1)))}
        ), false))), new ExprSum(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprEqqString(new ExprFirst(new VariableLocal(0)), Cache.c2.s879), new ExprGtDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0)), new ExprGtDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0)), new ExprThird(new VariableLocal(0)), new ExprZip(new Expr[]{new ExprConcat(new VariableAttr(new AttrRefWithIndex(68, 1757, 1))), new ExprConcat(new VariableAttr(new AttrRefWithIndex(68, 1788, 1))), new ExprConcat(new VariableAttr(new AttrRefWithIndex(68, 1796, 1)))}
        ), false))), new ExprSum(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprEqqString(new ExprFirst(new VariableLocal(0)), Cache.c2.s879), new ExprGtDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0)), new ExprEqqDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0)), new ExprEqqDouble(new ExprFourth(new VariableLocal(0)), ValueInt.valueInt0)), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[]{new ExprConcat(new VariableAttr(new AttrRefWithIndex(103, 876, 1))), new ExprConcat(new VariableAttr(new AttrRefWithIndex(103, 906, 1))), new ExprConcat(new VariableAttr(new AttrRefWithIndex(103, 919, 1))), new ExprConcat(new VariableAttr(new AttrRefWithIndex(103, 916, 1)))}
        ), false))), new ExprSum(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprEqqString(new ExprFirst(new VariableLocal(0)), Cache.c2.s879), new ExprGtDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0)), new ExprGtDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0)), new ExprThird(new VariableLocal(0)), new ExprZip(new Expr[]{new ExprConcat(new VariableAttr(new AttrRefWithIndex(103, 876, 1))), new ExprConcat(new VariableAttr(new AttrRefWithIndex(103, 906, 1))), new ExprConcat(new VariableAttr(new AttrRefWithIndex(103, 916, 1)))}
        ), false))), ValueNothing.valueNothing));
        attrs[2500].Decimals = 0;
        attrs[2500].setObserver(new AttrRef[]{new AttrRefWithSelection(131, 2329, 2, 7), new AttrRefWithSelection(131, 2327, 2, 7), new AttrRefWithSelection(131, 625, 2, 7), new AttrRefWithSelection(131, 623, 2, 7), new AttrRefWithSelection(131, 619, 2, 7), new AttrRefWithSelection(26, 387, 2, 7), attrs[2526]}
        );
        // Slot 2502 adds field 183 of section 83 for rows where either flag, field 107 or field
        // 110, is true and field 183 is above 0. A row with 183 = 40 and both flags false is
        // skipped.
        attrs[2502].setExpr(new ExprSum(new ExprForall(new ExprAndBool(new ExprOrBool(new ExprSecond(new VariableLocal(0)), new ExprThird(new VariableLocal(0))), new ExprGtDouble(new ExprFirst(new VariableLocal(0)), ValueInt.valueInt0)), new ExprFirst(new VariableLocal(0)), new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(83, 183, 1)), new VariableAttr(new AttrRefWithIndex(83, 107, 1)), new VariableAttr(new AttrRefWithIndex(83, 110, 1))}
        ), false)));
        attrs[2502].Decimals = 0;
        attrs[2502].setObserver(new AttrRef[]{new AttrRefWithSelection(144, 1428, 2, 7), new AttrRefWithSelection(144, 750, 2, 7), new AttrRefWithSelection(143, 1428, 2, 7), new AttrRefWithSelection(143, 750, 2, 7), attrs[2526]}
        );
        // Slot 2504 uses a single flag, field 113, in place of 2502's pair. Both slots register
        // the same selections in sections 144 and 143, followed by 2526.
        attrs[2504].setExpr(new ExprSum(new ExprForall(new ExprAndBool(new ExprSecond(new VariableLocal(0)), new ExprGtDouble(new ExprFirst(new VariableLocal(0)), ValueInt.valueInt0)), new ExprFirst(new VariableLocal(0)), new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(83, 183, 1)), new VariableAttr(new AttrRefWithIndex(83, 113, 1))}
        ), false)));
        attrs[2504].Decimals = 0;
        attrs[2504].setObserver(new AttrRef[]{new AttrRefWithSelection(144, 1428, 2, 7), new AttrRefWithSelection(144, 750, 2, 7), new AttrRefWithSelection(143, 1428, 2, 7), new AttrRefWithSelection(143, 750, 2, 7), attrs[2526]}
        );
        // anothermethod0 runs last, after every slot in this method has its expression,
        // restriction and observers assigned.
        anothermethod0();
    }
}
