/*
 * Configures one block of the attributes in formRoot.attr for this page. Each attribute gets a
 * defining expression and, where needed, a decimal count, a restriction and an observer list. Most
 * entries repeat a few shapes. Lookups take their row index from a companion attribute.
 * Non-negative totals carry the same negative-value restriction. Mode-dependent sums branch on
 * attrs[9] and the flag at AttrRefWithIndex(1, 1069). Paired text fields are switched by the flag
 * at AttrRefWithIndex(1, 32). Nothing here evaluates an expression; the objects are only wired
 * together. The chain then continues in anothermethod26.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public partial class Page__BINPUTDKINDKSLUT__sid1 : Page
{
    /// <summary>
    /// Builds expression trees and attaches them; it reads no attribute values itself. Every
    /// attrs[n] dereference below throws NullReferenceException if that slot of formRoot.attr is
    /// empty when this runs.
    /// </summary>
    private void anothermethod25()
    {
        // All later references go through this local alias of formRoot.attr.
        // VariableAttr(attrs[n]) captures the Attr object at that slot now, while AttrRefWithIndex
        // and AttrRefWithSelection name attributes by section and number instead.
        Attr[] attrs = formRoot.attr;
        Section[] nodes = formRoot.node;
        // A plain constant of zero, built through ValueInt.New rather than the int overload of
        // setExpr used at some other attributes.
        attrs[2904].setExpr(ValueInt.New(0));
        // The sum of attrs[2857] and attrs[2890], clamped below at zero by ExprMaxDouble and
        // wrapped in ExprMakeDefined. For example, 5 + (-8) gives -3, and max(0, -3) yields 0, so
        // the computed value is never negative.
        attrs[2906].setExpr(new ExprMakeDefined(new ExprMaxDouble(ValueInt.valueInt0, new ExprAddDouble(new VariableAttr(attrs[2857]), new VariableAttr(attrs[2890])))));
        // Zero decimals for this total; 2910, 2939, 2955, 2963, 2967 and 2971 get the same setting
        // below.
        attrs[2906].Decimals = 0;
        // The restriction condition is a four-way AND: the attribute holds a value
        // (ExprAnythingIn), that value is below zero, the attribute is locked, and IsEvalOn(1) is
        // true. Its action list calls Msg with two cached strings and an empty-string constant,
        // then assigns ValueNothing back to 2906 with the flag false. The same block recurs for
        // 2918, 2923, 2963, 2967, 2983, 2988, 2993, 3017, 3021 and 3030.
        attrs[2906].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[2906])), new ExprLtDouble(new VariableAttr(attrs[2906]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attrs[2906]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attrs[2906], ValueNothing.valueNothing, false)}));
        attrs[2906].setObserver(new AttrRef[] {new AttrRefWithSelection(2, 2910, 2, 7), attrs[2910]});
        attrs[2907].setExpr(ValueNothing.valueNothing);
        attrs[2908].setExpr(ValueInt.New(0));
        // Two flags pick the result. When the section 1 flag 1069 equals 1: attrs[9] = 1 gives
        // 2902 + 2906; attrs[9] = 2 gives row 1 of section 2's 2906 + 2902; any other mode gives
        // nothing. When the flag is not 1, the same modes give just 2902, or just row 1 of 2906,
        // or nothing. Example: flag 1, attrs[9] = 1, 2902 = 10, 2906 = 4 gives 14. The same shape
        // recurs at 2939, 2955 and 2971.
        attrs[2910].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprIf(new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt1), new ExprAddDouble(new VariableAttr(attrs[2902]), new VariableAttr(attrs[2906])), new ExprIf(new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt2), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 2906, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 2902, 7, ValueInt.valueInt1))), ValueNothing.valueNothing)), new ExprIf(new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt1), new VariableAttr(attrs[2902]), new ExprIf(new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt2), new VariableAttr(new AttrRefWithIndex(2, 2906, 7, ValueInt.valueInt1)), ValueNothing.valueNothing))));
        attrs[2910].Decimals = 0;
        attrs[2910].setObserver(attrs[8170]);
        // Uses the int overload of setExpr, unlike the ValueInt.New(0) calls nearby.
        attrs[2911].setExpr(0);
        attrs[2912].setExpr(0);
        // Starts empty. The section 2 selection of 2932 is listed as an observer, and row 1 of
        // this attribute is what 2932 returns in mode 2.
        attrs[2914].setExpr(ValueNothing.valueNothing);
        attrs[2914].setObserver(new AttrRef[] {attrs[5172], new AttrRefWithSelection(2, 2932, 2, 7)});
        // Starts empty and is what 2932 returns when attrs[9] equals 1.
        attrs[2916].setExpr(ValueNothing.valueNothing);
        attrs[2916].setObserver(new AttrRef[] {attrs[5172], attrs[2932]});
        // A row lookup into section 106, attribute 254. The row index is the current value of
        // attrs[2920], so the result follows whatever is stored there.
        attrs[2918].setExpr(new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(attrs[2920]))));
        attrs[2918].Decimals = 0;
        attrs[2918].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[2918])), new ExprLtDouble(new VariableAttr(attrs[2918]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attrs[2918]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attrs[2918], ValueNothing.valueNothing, false)}));
        attrs[2918].setObserver(new AttrRef[] {attrs[5172], attrs[2963], attrs[2939], new AttrRefWithSelection(2, 2939, 2, 7)});
        // Computes NOT((flag1047 = 1 OR flag1058 = 1) AND flag1064 = 1). With 1047 = 1 and 1064 =
        // 1 the inner test is true, so the result is false. With 1064 = 0 the result is true
        // whatever the other two flags hold. The expression is repeated unchanged at 2948, 2984
        // and 2989.
        attrs[2919].setExpr(new ExprNot(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1058, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1064, 7, ValueInt.valueInt1)), ValueInt.New(1)))));
        // Holds the row index for 2918's lookup. It starts as nothing, and 2918 is its observer,
        // so a newly stored index flows into the lookup.
        attrs[2920].setExpr(ValueNothing.valueNothing);
        attrs[2920].setObserver(attrs[2918]);
        attrs[2921].setExpr(ValueInt.New(0));
        // When the section 1 flag 345 is set, the result is nothing and the lookup is skipped.
        // Otherwise it reads section 106, attribute 254 at the row held in attrs[2925]. 2951, 2993
        // and 3030 follow the same pattern with their own index attributes.
        attrs[2923].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1)), ValueNothing.valueNothing, new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(attrs[2925])))));
        attrs[2923].Decimals = 0;
        attrs[2923].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[2923])), new ExprLtDouble(new VariableAttr(attrs[2923]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attrs[2923]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attrs[2923], ValueNothing.valueNothing, false)}));
        // Names 2967 and both forms of 2939, each of which sums this value into its own total.
        attrs[2923].setObserver(new AttrRef[] {attrs[5172], attrs[2967], new AttrRefWithSelection(2, 2939, 2, 7), attrs[2939]});
        // Computes NOT(((flag1052 = 1 OR flag1058 = 1) AND flag1064 = 1) OR flag345 = 1). Example:
        // 345 = 1 makes the OR true, so the result is false regardless of the others. With all
        // four flags at 0 the result is true.
        attrs[2924].setExpr(new ExprNot(new ExprOrBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1058, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1064, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1)), ValueInt.New(1)))));
        attrs[2925].setExpr(ValueNothing.valueNothing);
        // Index holder for 2923, wired the same way as 2920 is for 2918.
        attrs[2925].setObserver(attrs[2923]);
        attrs[2926].setExpr(ValueInt.New(0));
        // Shows 2930 when the section 1 flag 32 is true and 2929 otherwise, so one visible field
        // fronts a pair of stored texts.
        attrs[2928].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attrs[2930]), new VariableAttr(attrs[2929])));
        // The restriction fires only when IsEvalOn(1) holds and 2928 is locked. It first copies
        // 2928's current value into whichever of 2930 or 2929 the flag 32 currently selects. It
        // then assigns 0 to 2928 itself, with the flag true. Editing the shown field therefore
        // writes through to the selected partner, and the order of the two actions matters:
        // resetting first would copy the 0.
        attrs[2928].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attrs[2928]))), new Expr[] {new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] {new ActionAssign(attrs[2930], new VariableAttr(attrs[2928]), false)}), new ActionList(new Expr[] {new ActionAssign(attrs[2929], new VariableAttr(attrs[2928]), false)})), new ActionAssign(attrs[2928], ValueInt.New(0), true)}));
        attrs[2929].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c8.s3904, new VariableAttr(attrs[21]), new VariableAttr(attrs[22])}, Cache.c2.ta562));
        // Lists 2928 as the observer, so 2928 is tied to changes in either stored text.
        attrs[2929].setObserver(attrs[2928]);
        attrs[2930].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c8.s3904, new VariableAttr(attrs[21]), new VariableAttr(attrs[22])}, Cache.c2.ta562));
        attrs[2930].setObserver(attrs[2928]);
        // A mode switch on attrs[9]: 1 gives 2916, 2 gives row 1 of section 2's 2914, and any
        // other value gives nothing. Example: attrs[9] = 2 with that row holding "x" yields "x".
        attrs[2932].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt1), new VariableAttr(attrs[2916]), new ExprIf(new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt2), new VariableAttr(new AttrRefWithIndex(2, 2914, 7, ValueInt.valueInt1)), ValueNothing.valueNothing)));
        attrs[2933].setExpr(0);
        // The same front-and-partners pair as 2928, backed by 2937 and 2936 and another GetDfnText
        // key.
        attrs[2935].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attrs[2937]), new VariableAttr(attrs[2936])));
        attrs[2935].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attrs[2935]))), new Expr[] {new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] {new ActionAssign(attrs[2937], new VariableAttr(attrs[2935]), false)}), new ActionList(new Expr[] {new ActionAssign(attrs[2936], new VariableAttr(attrs[2935]), false)})), new ActionAssign(attrs[2935], ValueInt.New(0), true)}));
        attrs[2936].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c8.s3905, new VariableAttr(attrs[21]), new VariableAttr(attrs[22])}, Cache.c2.ta562));
        attrs[2936].setObserver(attrs[2935]);
        attrs[2937].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c8.s3905, new VariableAttr(attrs[21]), new VariableAttr(attrs[22])}, Cache.c2.ta562));
        attrs[2937].setObserver(attrs[2935]);
        // The same formula shape as 2910, applied to 2918 and 2923. In mode 2 the two row-1 terms
        // are added with 2923 first; for plain addition that order does not change the sum.
        attrs[2939].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprIf(new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt1), new ExprAddDouble(new VariableAttr(attrs[2918]), new VariableAttr(attrs[2923])), new ExprIf(new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt2), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 2923, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 2918, 7, ValueInt.valueInt1))), ValueNothing.valueNothing)), new ExprIf(new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt1), new VariableAttr(attrs[2918]), new ExprIf(new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt2), new VariableAttr(new AttrRefWithIndex(2, 2923, 7, ValueInt.valueInt1)), ValueNothing.valueNothing))));
        attrs[2939].Decimals = 0;
        attrs[2940].setExpr(0);
        attrs[2941].setExpr(0);
        // A third text pair, with 2943 as the front and 2945 or 2944 as the stored texts.
        attrs[2943].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attrs[2945]), new VariableAttr(attrs[2944])));
        attrs[2943].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attrs[2943]))), new Expr[] {new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] {new ActionAssign(attrs[2945], new VariableAttr(attrs[2943]), false)}), new ActionList(new Expr[] {new ActionAssign(attrs[2944], new VariableAttr(attrs[2943]), false)})), new ActionAssign(attrs[2943], ValueInt.New(0), true)}));
        attrs[2944].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c8.s3906, new VariableAttr(attrs[21]), new VariableAttr(attrs[22])}, Cache.c2.ta562));
        attrs[2944].setObserver(attrs[2943]);
        attrs[2945].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c8.s3906, new VariableAttr(attrs[21]), new VariableAttr(attrs[22])}, Cache.c2.ta562));
        attrs[2945].setObserver(attrs[2943]);
        // The same row lookup as 2918, indexed by attrs[2949]. Unlike 2918, this attribute has no
        // negative-value restriction.
        attrs[2947].setExpr(new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(attrs[2949]))));
        attrs[2947].Decimals = 0;
        attrs[2947].setObserver(new AttrRef[] {attrs[5172], attrs[2963], attrs[2955], new AttrRefWithSelection(2, 2955, 2, 7)});
        attrs[2948].setExpr(new ExprNot(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1058, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1064, 7, ValueInt.valueInt1)), ValueInt.New(1)))));
        attrs[2949].setExpr(ValueNothing.valueNothing);
        attrs[2949].setObserver(attrs[2947]);
        // Flag-345-gated lookup indexed by attrs[2953], mirroring 2923 but without a restriction.
        attrs[2951].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1)), ValueNothing.valueNothing, new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(attrs[2953])))));
        attrs[2951].Decimals = 0;
        attrs[2951].setObserver(new AttrRef[] {attrs[5172], attrs[2967], new AttrRefWithSelection(2, 2955, 2, 7), attrs[2955]});
        // The same expression as 2924.
        attrs[2952].setExpr(new ExprNot(new ExprOrBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1058, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1064, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1)), ValueInt.New(1)))));
        attrs[2953].setExpr(ValueNothing.valueNothing);
        attrs[2953].setObserver(attrs[2951]);
        // The same shape as 2910, over 2947 and 2951.
        attrs[2955].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprIf(new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt1), new ExprAddDouble(new VariableAttr(attrs[2947]), new VariableAttr(attrs[2951])), new ExprIf(new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt2), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 2951, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 2947, 7, ValueInt.valueInt1))), ValueNothing.valueNothing)), new ExprIf(new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt1), new VariableAttr(attrs[2947]), new ExprIf(new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt2), new VariableAttr(new AttrRefWithIndex(2, 2951, 7, ValueInt.valueInt1)), ValueNothing.valueNothing))));
        attrs[2955].Decimals = 0;
        attrs[2956].setExpr(0);
        attrs[2957].setExpr(0);
        // A fourth text pair, using key s3907.
        attrs[2959].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attrs[2961]), new VariableAttr(attrs[2960])));
        attrs[2959].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attrs[2959]))), new Expr[] {new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] {new ActionAssign(attrs[2961], new VariableAttr(attrs[2959]), false)}), new ActionList(new Expr[] {new ActionAssign(attrs[2960], new VariableAttr(attrs[2959]), false)})), new ActionAssign(attrs[2959], ValueInt.New(0), true)}));
        attrs[2960].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c8.s3907, new VariableAttr(attrs[21]), new VariableAttr(attrs[22])}, Cache.c2.ta562));
        attrs[2960].setObserver(attrs[2959]);
        attrs[2961].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c8.s3907, new VariableAttr(attrs[21]), new VariableAttr(attrs[22])}, Cache.c2.ta562));
        attrs[2961].setObserver(attrs[2959]);
        // Adds 2918 and 2947, clamped at zero and made defined. Example: 12 + 3 gives 15, while -4
        // + 1 gives -3 and is clamped to 0.
        attrs[2963].setExpr(new ExprMakeDefined(new ExprMaxDouble(ValueInt.valueInt0, new ExprAddDouble(new VariableAttr(attrs[2918]), new VariableAttr(attrs[2947])))));
        attrs[2963].Decimals = 0;
        attrs[2963].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[2963])), new ExprLtDouble(new VariableAttr(attrs[2963]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attrs[2963]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attrs[2963], ValueNothing.valueNothing, false)}));
        // 2971 is the total that reads this value.
        attrs[2963].setObserver(new AttrRef[] {attrs[2971], new AttrRefWithSelection(2, 2971, 2, 7)});
        attrs[2964].setExpr(ValueNothing.valueNothing);
        attrs[2965].setExpr(ValueInt.New(0));
        // Adds 2923 and 2951 with the same zero clamp. Together with 2963 it feeds 2971.
        attrs[2967].setExpr(new ExprMakeDefined(new ExprMaxDouble(ValueInt.valueInt0, new ExprAddDouble(new VariableAttr(attrs[2923]), new VariableAttr(attrs[2951])))));
        attrs[2967].Decimals = 0;
        attrs[2967].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[2967])), new ExprLtDouble(new VariableAttr(attrs[2967]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attrs[2967]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attrs[2967], ValueNothing.valueNothing, false)}));
        attrs[2967].setObserver(new AttrRef[] {new AttrRefWithSelection(2, 2971, 2, 7), attrs[2971]});
        attrs[2968].setExpr(ValueNothing.valueNothing);
        attrs[2969].setExpr(ValueInt.New(0));
        // The same shape as 2910, over 2963 and 2967. Example: flag 1069 ≠ 1 with attrs[9] = 2
        // returns just row 1 of section 2's 2967.
        attrs[2971].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprIf(new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt1), new ExprAddDouble(new VariableAttr(attrs[2963]), new VariableAttr(attrs[2967])), new ExprIf(new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt2), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 2967, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 2963, 7, ValueInt.valueInt1))), ValueNothing.valueNothing)), new ExprIf(new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt1), new VariableAttr(attrs[2963]), new ExprIf(new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt2), new VariableAttr(new AttrRefWithIndex(2, 2967, 7, ValueInt.valueInt1)), ValueNothing.valueNothing))));
        attrs[2971].Decimals = 0;
        attrs[2971].setObserver(attrs[8170]);
        attrs[2972].setExpr(0);
        attrs[2973].setExpr(0);
        // A fifth text pair, using key s3908.
        attrs[2975].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attrs[2977]), new VariableAttr(attrs[2976])));
        attrs[2975].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attrs[2975]))), new Expr[] {new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] {new ActionAssign(attrs[2977], new VariableAttr(attrs[2975]), false)}), new ActionList(new Expr[] {new ActionAssign(attrs[2976], new VariableAttr(attrs[2975]), false)})), new ActionAssign(attrs[2975], ValueInt.New(0), true)}));
        attrs[2976].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c8.s3908, new VariableAttr(attrs[21]), new VariableAttr(attrs[22])}, Cache.c2.ta562));
        attrs[2976].setObserver(attrs[2975]);
        attrs[2977].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c8.s3908, new VariableAttr(attrs[21]), new VariableAttr(attrs[22])}, Cache.c2.ta562));
        attrs[2977].setObserver(attrs[2975]);
        // A sixth text pair, using key s3909.
        attrs[2979].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attrs[2981]), new VariableAttr(attrs[2980])));
        attrs[2979].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attrs[2979]))), new Expr[] {new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] {new ActionAssign(attrs[2981], new VariableAttr(attrs[2979]), false)}), new ActionList(new Expr[] {new ActionAssign(attrs[2980], new VariableAttr(attrs[2979]), false)})), new ActionAssign(attrs[2979], ValueInt.New(0), true)}));
        attrs[2980].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c8.s3909, new VariableAttr(attrs[21]), new VariableAttr(attrs[22])}, Cache.c2.ta562));
        attrs[2980].setObserver(attrs[2979]);
        attrs[2981].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c8.s3909, new VariableAttr(attrs[21]), new VariableAttr(attrs[22])}, Cache.c2.ta562));
        attrs[2981].setObserver(attrs[2979]);
        // A row lookup in section 106, attribute 254, indexed by attrs[2985]. It carries the
        // standard negative-value restriction.
        attrs[2983].setExpr(new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(attrs[2985]))));
        attrs[2983].Decimals = 0;
        attrs[2983].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[2983])), new ExprLtDouble(new VariableAttr(attrs[2983]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attrs[2983]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attrs[2983], ValueNothing.valueNothing, false)}));
        // The observer list spans selections in sections 2, 40 and 14 plus attrs[1230]. Each of
        // them is tied to this attribute.
        attrs[2983].setObserver(new AttrRef[] {new AttrRefWithSelection(2, 7148, 2, 7), new AttrRefWithSelection(2, 7146, 2, 7), new AttrRefWithSelection(2, 2552, 2, 7), attrs[1230], new AttrRefWithSelection(40, 275, 2, 7), new AttrRefWithSelection(40, 273, 2, 7), new AttrRefWithSelection(14, 1138, 2, 7), new AttrRefWithSelection(14, 1150, 2, 7)});
        attrs[2984].setExpr(new ExprNot(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1058, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1064, 7, ValueInt.valueInt1)), ValueInt.New(1)))));
        attrs[2985].setExpr(ValueNothing.valueNothing);
        // The index holder for 2983. Its observers include 2983 and selections in sections 91 and
        // 14, so changing the index reaches beyond the lookup.
        attrs[2985].setObserver(new AttrRef[] {new AttrRefWithSelection(91, 4601, 2, 7), attrs[2983], new AttrRefWithSelection(14, 1150, 2, 7)});
        // A direct copy of attrs[28]. 2991 and 2996 repeat this pattern.
        attrs[2986].setExpr(new VariableAttr(attrs[28]));
        // The same lookup pattern as 2983, indexed by attrs[2990], with its own observer set.
        attrs[2988].setExpr(new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(attrs[2990]))));
        attrs[2988].Decimals = 0;
        attrs[2988].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[2988])), new ExprLtDouble(new VariableAttr(attrs[2988]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attrs[2988]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attrs[2988], ValueNothing.valueNothing, false)}));
        attrs[2988].setObserver(new AttrRef[] {new AttrRefWithSelection(2, 7154, 2, 7), new AttrRefWithSelection(2, 7152, 2, 7), new AttrRefWithSelection(2, 2555, 2, 7), attrs[1230], new AttrRefWithSelection(40, 281, 2, 7), new AttrRefWithSelection(40, 279, 2, 7), new AttrRefWithSelection(14, 1140, 2, 7), new AttrRefWithSelection(14, 1154, 2, 7)});
        attrs[2989].setExpr(new ExprNot(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1058, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1064, 7, ValueInt.valueInt1)), ValueInt.New(1)))));
        attrs[2990].setExpr(ValueNothing.valueNothing);
        attrs[2990].setObserver(new AttrRef[] {new AttrRefWithSelection(91, 4601, 2, 7), attrs[2988], new AttrRefWithSelection(14, 1154, 2, 7)});
        attrs[2991].setExpr(new VariableAttr(attrs[28]));
        // A flag-345-gated lookup indexed by attrs[2995]. When 345 is set, the result is nothing.
        attrs[2993].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1)), ValueNothing.valueNothing, new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(attrs[2995])))));
        attrs[2993].Decimals = 0;
        attrs[2993].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[2993])), new ExprLtDouble(new VariableAttr(attrs[2993]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attrs[2993]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attrs[2993], ValueNothing.valueNothing, false)}));
        attrs[2993].setObserver(new AttrRef[] {new AttrRefWithSelection(2, 7148, 2, 7), new AttrRefWithSelection(2, 7146, 2, 7), new AttrRefWithSelection(2, 2552, 2, 7), attrs[1230], new AttrRefWithSelection(40, 275, 2, 7), new AttrRefWithSelection(40, 273, 2, 7), new AttrRefWithSelection(14, 1142, 2, 7), new AttrRefWithSelection(14, 1152, 2, 7)});
        // The same expression as 2924.
        attrs[2994].setExpr(new ExprNot(new ExprOrBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1058, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1064, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1)), ValueInt.New(1)))));
        attrs[2995].setExpr(ValueNothing.valueNothing);
        attrs[2995].setObserver(new AttrRef[] {new AttrRefWithSelection(91, 4601, 2, 7), attrs[2993], new AttrRefWithSelection(14, 1152, 2, 7)});
        attrs[2996].setExpr(new VariableAttr(attrs[28]));
        // A five-term sum of 3096, 2537, 2232, 5077 and 5091. It has no clamp, so unlike 2906 it
        // can go negative.
        attrs[2998].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[3096]), new VariableAttr(attrs[2537])), new VariableAttr(attrs[2232])), new VariableAttr(attrs[5077])), new VariableAttr(attrs[5091])));
        attrs[2998].Decimals = 0;
        // Observers span sections 2 and 46 and attrs[3294] and attrs[3295].
        attrs[2998].setObserver(new AttrRef[] {attrs[3295], new AttrRefWithSelection(2, 2572, 2, 7), attrs[3294], new AttrRefWithSelection(46, 4263, 2, 7), new AttrRefWithSelection(46, 3939, 2, 7), new AttrRefWithSelection(46, 3900, 2, 7), new AttrRefWithSelection(46, 3846, 2, 7)});
        // A text pair whose key comes from Cache.c3 rather than Cache.c8; otherwise it matches
        // 2928.
        attrs[3000].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attrs[3002]), new VariableAttr(attrs[3001])));
        attrs[3000].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attrs[3000]))), new Expr[] {new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] {new ActionAssign(attrs[3002], new VariableAttr(attrs[3000]), false)}), new ActionList(new Expr[] {new ActionAssign(attrs[3001], new VariableAttr(attrs[3000]), false)})), new ActionAssign(attrs[3000], ValueInt.New(0), true)}));
        attrs[3001].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c3.s1108, new VariableAttr(attrs[21]), new VariableAttr(attrs[22])}, Cache.c2.ta562));
        attrs[3001].setObserver(attrs[3000]);
        attrs[3002].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c3.s1108, new VariableAttr(attrs[21]), new VariableAttr(attrs[22])}, Cache.c2.ta562));
        attrs[3002].setObserver(attrs[3000]);
        // Another five-term sum, over 3101, 2542, 2242, 5072 and 5086.
        attrs[3004].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[3101]), new VariableAttr(attrs[2542])), new VariableAttr(attrs[2242])), new VariableAttr(attrs[5072])), new VariableAttr(attrs[5086])));
        attrs[3004].Decimals = 0;
        attrs[3004].setObserver(new AttrRef[] {attrs[3299], new AttrRefWithSelection(2, 2572, 2, 7), attrs[3298], new AttrRefWithSelection(46, 4276, 2, 7), new AttrRefWithSelection(46, 3952, 2, 7)});
        attrs[3006].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attrs[3008]), new VariableAttr(attrs[3007])));
        attrs[3006].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attrs[3006]))), new Expr[] {new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] {new ActionAssign(attrs[3008], new VariableAttr(attrs[3006]), false)}), new ActionList(new Expr[] {new ActionAssign(attrs[3007], new VariableAttr(attrs[3006]), false)})), new ActionAssign(attrs[3006], ValueInt.New(0), true)}));
        attrs[3007].setExpr(Cache.c8.s3910);
        attrs[3007].setObserver(attrs[3006]);
        attrs[3008].setExpr(Cache.c8.s3910);
        attrs[3008].setObserver(attrs[3006]);
        // The same flags as 2910, but every branch reads row 1 of section 2's 3017 and 3021, even
        // in mode 1. Example: flag 1, attrs[9] = 1, rows 7 and 2 give 9.
        attrs[3010].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprIf(new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt1), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 3017, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 3021, 7, ValueInt.valueInt1))), new ExprIf(new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt2), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 3021, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 3017, 7, ValueInt.valueInt1))), ValueNothing.valueNothing)), new ExprIf(new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(2, 3017, 7, ValueInt.valueInt1)), new ExprIf(new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt2), new VariableAttr(new AttrRefWithIndex(2, 3021, 7, ValueInt.valueInt1)), ValueNothing.valueNothing))));
        attrs[3010].Decimals = 0;
        attrs[3011].setExpr(0);
        // A constant-string pair like 3006.
        attrs[3013].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attrs[3015]), new VariableAttr(attrs[3014])));
        attrs[3013].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attrs[3013]))), new Expr[] {new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] {new ActionAssign(attrs[3015], new VariableAttr(attrs[3013]), false)}), new ActionList(new Expr[] {new ActionAssign(attrs[3014], new VariableAttr(attrs[3013]), false)})), new ActionAssign(attrs[3013], ValueInt.New(0), true)}));
        attrs[3014].setExpr(Cache.c8.s3910);
        attrs[3014].setObserver(attrs[3013]);
        attrs[3015].setExpr(Cache.c8.s3910);
        attrs[3015].setObserver(attrs[3013]);
        // A ten-term sum of attrs from 3079 through 5257. It carries the negative-value
        // restriction but no clamp, so a negative total triggers the restriction's actions.
        attrs[3017].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[3079]), new VariableAttr(attrs[2584])), new VariableAttr(attrs[2251])), new VariableAttr(attrs[5167])), new VariableAttr(attrs[5181])), new VariableAttr(attrs[5191])), new VariableAttr(attrs[5203])), new VariableAttr(attrs[5237])), new VariableAttr(attrs[5247])), new VariableAttr(attrs[5257])));
        attrs[3017].Decimals = 0;
        attrs[3017].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[3017])), new ExprLtDouble(new VariableAttr(attrs[3017]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attrs[3017]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attrs[3017], ValueNothing.valueNothing, false)}));
        // Includes the section 2 selection of 3010, whose formula reads row 1 of this attribute.
        attrs[3017].setObserver(new AttrRef[] {attrs[3279], new AttrRefWithSelection(2, 3010, 2, 7), attrs[3278], new AttrRefWithSelection(46, 4237, 2, 7)});
        attrs[3018].setExpr(ValueNothing.valueNothing);
        attrs[3019].setExpr(ValueInt.New(0));
        // A ten-term sum mirroring 3017 over a parallel set of attrs. It feeds 3010 the same way.
        attrs[3021].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[3084]), new VariableAttr(attrs[2567])), new VariableAttr(attrs[2256])), new VariableAttr(attrs[5162])), new VariableAttr(attrs[5176])), new VariableAttr(attrs[5186])), new VariableAttr(attrs[5198])), new VariableAttr(attrs[5232])), new VariableAttr(attrs[5242])), new VariableAttr(attrs[5252])));
        attrs[3021].Decimals = 0;
        attrs[3021].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[3021])), new ExprLtDouble(new VariableAttr(attrs[3021]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attrs[3021]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attrs[3021], ValueNothing.valueNothing, false)}));
        attrs[3021].setObserver(new AttrRef[] {attrs[3283], new AttrRefWithSelection(2, 3010, 2, 7), attrs[3282], new AttrRefWithSelection(46, 4250, 2, 7)});
        attrs[3022].setExpr(ValueNothing.valueNothing);
        attrs[3023].setExpr(ValueInt.New(0));
        // A fixed cached string with no observers.
        attrs[3025].setExpr(Cache.c8.s3910);
        // If attribute 1463 in section 136 (row 1) is true, the value is that section's attribute
        // 3767 in row 1. Otherwise it is 0, rather than nothing.
        attrs[3027].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(136, 1463, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(136, 3767, 7, ValueInt.valueInt1)), ValueInt.New(0)));
        attrs[3027].setObserver(new AttrRef[] {new AttrRefWithSelection(136, 42, 2, 7), new AttrRefWithSelection(2, 3769, 2, 7)});
        // Just the inverse of the section 1 flag 345.
        attrs[3028].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1))));
        // A flag-345-gated lookup indexed by attrs[3032], with the standard restriction.
        attrs[3030].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1)), ValueNothing.valueNothing, new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(attrs[3032])))));
        attrs[3030].Decimals = 0;
        attrs[3030].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[3030])), new ExprLtDouble(new VariableAttr(attrs[3030]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attrs[3030]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attrs[3030], ValueNothing.valueNothing, false)}));
        // The observer list spans selections in sections 2, 46, 40, 37 and 3 plus attrs[1258].
        attrs[3030].setObserver(new AttrRef[] {new AttrRefWithSelection(2, 7280, 2, 7), new AttrRefWithSelection(2, 7278, 2, 7), new AttrRefWithSelection(2, 5889, 2, 7), attrs[1258], new AttrRefWithSelection(46, 3085, 2, 7), new AttrRefWithSelection(40, 405, 2, 7), new AttrRefWithSelection(40, 403, 2, 7), new AttrRefWithSelection(37, 7357, 2, 7), new AttrRefWithSelection(37, 5493, 2, 7), new AttrRefWithSelection(3, 127, 2, 7)});
        // True only when both attrs[28] and the flag 345 are false. Example: attrs[28] false and
        // 345 true gives false.
        attrs[3031].setExpr(new ExprAndBool(new ExprNot(new VariableAttr(attrs[28])), new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1)))));
        attrs[3032].setExpr(ValueNothing.valueNothing);
        attrs[3032].setObserver(attrs[3030]);
        attrs[3033].setExpr(ValueInt.New(0));
        // A five-term sum with no clamp. Its observers are attrs[2575] and its section 2
        // selection.
        attrs[3035].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[3113]), new VariableAttr(attrs[2595])), new VariableAttr(attrs[5400])), new VariableAttr(attrs[5377])), new VariableAttr(attrs[5386])));
        attrs[3035].Decimals = 0;
        attrs[3035].setObserver(new AttrRef[] {attrs[2575], new AttrRefWithSelection(2, 2575, 2, 7)});
        // A parallel five-term sum, tied to the same pair of 2575 references in the opposite
        // order.
        attrs[3037].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[3118]), new VariableAttr(attrs[2599])), new VariableAttr(attrs[5395])), new VariableAttr(attrs[5372])), new VariableAttr(attrs[5381])));
        attrs[3037].Decimals = 0;
        attrs[3037].setObserver(new AttrRef[] {new AttrRefWithSelection(2, 2575, 2, 7), attrs[2575]});
        attrs[3039].setExpr(Cache.c8.s3910);
        // A five-term sum observed by attrs[2578], its section 2 selection and a section 84
        // selection.
        attrs[3041].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[3130]), new VariableAttr(attrs[2604])), new VariableAttr(attrs[5439])), new VariableAttr(attrs[5418])), new VariableAttr(attrs[5429])));
        attrs[3041].Decimals = 0;
        attrs[3041].setObserver(new AttrRef[] {new AttrRefWithSelection(84, 799, 2, 7), attrs[2578], new AttrRefWithSelection(2, 2578, 2, 7)});
        // A parallel sum with its own section 84 observer.
        attrs[3043].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[3135]), new VariableAttr(attrs[2608])), new VariableAttr(attrs[5434])), new VariableAttr(attrs[5413])), new VariableAttr(attrs[5424])));
        attrs[3043].Decimals = 0;
        attrs[3043].setObserver(new AttrRef[] {new AttrRefWithSelection(84, 802, 2, 7), new AttrRefWithSelection(2, 2578, 2, 7), attrs[2578]});
        // This is the only formula here that tests flag 1069 against 0. With flag 0, attrs[9] = 1
        // gives row 1 of 2584, and any other mode, including 2, gives row 1 of 2567. With flag 1,
        // the two rows are added only if mode 1 has flag 1052 set or mode 2 has flag 1047 set;
        // otherwise the result is nothing. Example: flag 1, mode 2, 1047 = 1, rows 5 and 6 give
        // 11. Any other flag value gives nothing.
        attrs[3045].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprIf(new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(2, 2584, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 2567, 7, ValueInt.valueInt1))), new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt1), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 2584, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 2567, 7, ValueInt.valueInt1))), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt2), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 2584, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 2567, 7, ValueInt.valueInt1))), ValueNothing.valueNothing)), ValueNothing.valueNothing)));
        attrs[3045].Decimals = 0;
        // Lists attrs[7996] as the only observer.
        attrs[3045].setObserver(attrs[7996]);
        // Passes control to anothermethod26, so the attributes configured there are set up only
        // after every assignment above.
        anothermethod26();
    }
}
