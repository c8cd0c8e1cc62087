/*
 * Configures a contiguous run of entries in formRoot.attr, from 2168 to 2305, and then passes
 * control to anothermethod21. Each entry gets an expression tree through setExpr, and many also
 * get Decimals set to 0, a Restriction and a setObserver list. Expressions read other entries
 * either straight from the array or through AttrRefWithIndex and AttrRefWithSelection objects
 * built from numeric coordinates. Several shapes repeat: branches keyed on attr[9], lookups whose
 * index is another entry, restrictions that clear locked negative values after calling Msg,
 * entries that route a locked value into one of two GetDfnText-backed entries, and groups that
 * keep one value above the largest of its peers. Every entry is reached by a fixed index, so
 * formRoot's arrays must already be filled when this runs.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public partial class Page__BINPUTDKINDKSLUT__sid1: Page
{
  /// <summary>
  /// Returns nothing and ends by calling anothermethod21, so calling it also runs that next step.
  /// The highest attr index it touches is 7996 and the highest node index is 2295. A shorter array
  /// throws IndexOutOfRangeException partway through, which leaves earlier entries configured and
  /// later ones untouched.
  /// </summary>
  private void anothermethod20()
  {
    // Local aliases for formRoot's arrays. Every statement below indexes these, so reassigning
    // formRoot.attr after this point would not change which array the rest of the method writes
    // to.
    Attr[] attr = this.formRoot.attr;
    // node is read only by the ActionSend steps inside the ordering restrictions, at node[2218],
    // node[2223], node[2285], node[2290] and node[2295].
    Section[] node = this.formRoot.node;
    // attr[2168], attr[2171], attr[2174], attr[2177] and attr[2180] get the integer overload of
    // setExpr with 0. Each one comes just before a sibling two indices higher that gets a
    // conditional tree.
    attr[2168].setExpr(0);
    // Three-way pick. When attr[9] equals 1 and attr[1728] equals 1, the result is attr[2143].
    // Otherwise, when attr[9] equals 2 and the indexed reference (2, 1730, 7, 1) equals 1, it is
    // the reference (2, 2155, 7, 1). In every other case it is ValueNothing; for example, attr[9]
    // = 3 yields nothing whatever the other inputs hold. Decimals is then set to 0, and the
    // observer list pairs a selection reference to 6482 with attr[6482] itself.
    attr[2170].setExpr((Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprEqqInt((Expr)new VariableAttr(attr[9]), (Expr)ValueInt.valueInt1), (Expr)new ExprEqqInt((Expr)new VariableAttr(attr[1728]), (Expr)ValueInt.New(1))), (Expr)new VariableAttr(attr[2143]), (Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprEqqInt((Expr)new VariableAttr(attr[9]), (Expr)ValueInt.valueInt2), (Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 1730, 7, (Expr)ValueInt.valueInt1)), (Expr)ValueInt.New(1))), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 2155, 7, (Expr)ValueInt.valueInt1)), (Expr)ValueNothing.valueNothing)));
    (attr[2170]).Decimals = (Int32)0;
    (attr[2170]).setObserver(new AttrRef[]{((AttrRef)new AttrRefWithSelection(2, 6482, 2, 7)), attr[6482]});
    attr[2171].setExpr(0);
    // Same shape as attr[2170], with attr[2145] as the first source and reference (2, 2158, 7, 1)
    // as the second; its observer pair uses 6484.
    attr[2173].setExpr((Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprEqqInt((Expr)new VariableAttr(attr[9]), (Expr)ValueInt.valueInt1), (Expr)new ExprEqqInt((Expr)new VariableAttr(attr[1728]), (Expr)ValueInt.New(1))), (Expr)new VariableAttr(attr[2145]), (Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprEqqInt((Expr)new VariableAttr(attr[9]), (Expr)ValueInt.valueInt2), (Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 1730, 7, (Expr)ValueInt.valueInt1)), (Expr)ValueInt.New(1))), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 2158, 7, (Expr)ValueInt.valueInt1)), (Expr)ValueNothing.valueNothing)));
    (attr[2173]).Decimals = (Int32)0;
    (attr[2173]).setObserver(new AttrRef[]{((AttrRef)new AttrRefWithSelection(2, 6484, 2, 7)), attr[6484]});
    attr[2174].setExpr(0);
    // Same shape again, drawing on attr[2147] or reference (2, 2161, 7, 1), with observers built
    // on 6486.
    attr[2176].setExpr((Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprEqqInt((Expr)new VariableAttr(attr[9]), (Expr)ValueInt.valueInt1), (Expr)new ExprEqqInt((Expr)new VariableAttr(attr[1728]), (Expr)ValueInt.New(1))), (Expr)new VariableAttr(attr[2147]), (Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprEqqInt((Expr)new VariableAttr(attr[9]), (Expr)ValueInt.valueInt2), (Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 1730, 7, (Expr)ValueInt.valueInt1)), (Expr)ValueInt.New(1))), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 2161, 7, (Expr)ValueInt.valueInt1)), (Expr)ValueNothing.valueNothing)));
    (attr[2176]).Decimals = (Int32)0;
    (attr[2176]).setObserver(new AttrRef[]{((AttrRef)new AttrRefWithSelection(2, 6486, 2, 7)), attr[6486]});
    attr[2177].setExpr(0);
    // Last of the four parallel picks: attr[2153] or reference (2, 2164, 7, 1), with observers
    // built on 6488. A change to the attr[9], attr[1728] or (2, 1730, 7, 1) tests has to be copied
    // into all four trees for them to stay alike.
    attr[2179].setExpr((Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprEqqInt((Expr)new VariableAttr(attr[9]), (Expr)ValueInt.valueInt1), (Expr)new ExprEqqInt((Expr)new VariableAttr(attr[1728]), (Expr)ValueInt.New(1))), (Expr)new VariableAttr(attr[2153]), (Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprEqqInt((Expr)new VariableAttr(attr[9]), (Expr)ValueInt.valueInt2), (Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 1730, 7, (Expr)ValueInt.valueInt1)), (Expr)ValueInt.New(1))), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 2164, 7, (Expr)ValueInt.valueInt1)), (Expr)ValueNothing.valueNothing)));
    (attr[2179]).Decimals = (Int32)0;
    (attr[2179]).setObserver(new AttrRef[]{((AttrRef)new AttrRefWithSelection(2, 6488, 2, 7)), attr[6488]});
    attr[2180].setExpr(0);
    // When reference (1, 345, 7, 1) is true the value is ValueNothing; otherwise it comes from a
    // lookup through (54, 118, 7, ...) whose index is attr[2184]. attr[2184] only gets its
    // expression further down, and this tree refers to that array entry, so the entry must exist
    // beforehand. The restriction that follows needs four conditions at once: a value present, the
    // value below 0, the entry locked, and IsEvalOn(1). When all hold, it calls Msg and assigns
    // ValueNothing. A locked -3 is cleared, while a locked 0 is kept because 0 < 0 fails.
    attr[2182].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 345, 7, (Expr)ValueInt.valueInt1)), (Expr)ValueNothing.valueNothing, (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(54, 118, 7, (Expr)new VariableAttr(attr[2184])))));
    (attr[2182]).Decimals = (Int32)0;
    (attr[2182]).setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprAnythingIn((Expr)new VariableAttr(attr[2182])), (Expr)new ExprLtDouble((Expr)new VariableAttr(attr[2182]), (Expr)ValueInt.valueInt0)), (Expr)new ExprIsLocked(new VariableAttr(attr[2182]))), (Expr)new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306)), new Expr[]{(Expr)new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0}, Cache.c1.ta236), (Expr)new ActionAssign(attr[2182], (Expr)ValueNothing.valueNothing, false)}));
    (attr[2182]).setObserver(new AttrRef[]{new AttrRefWithSelection(2, 7018, 2, 7), new AttrRefWithSelection(2, 7016, 2, 7), new AttrRefWithSelection(2, 5359, 2, 7), attr[1242], new AttrRefWithSelection(40, 143, 2, 7), new AttrRefWithSelection(40, 141, 2, 7), new AttrRefWithSelection(37, 7147, 2, 7), new AttrRefWithSelection(37, 5189, 2, 7), new AttrRefWithSelection(14, 1095, 2, 7), new AttrRefWithSelection(14, 502, 2, 7)});
    // The negation of the same reference (1, 345, 7, 1) that blanks attr[2182], so it is the
    // opposite test to that guard.
    attr[2183].setExpr((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 345, 7, (Expr)ValueInt.valueInt1))));
    // Starts as ValueNothing and supplies the index for attr[2182]'s lookup. Its observers include
    // attr[2182] itself, alongside selection references to 4604 and 502.
    attr[2184].setExpr((Expr)ValueNothing.valueNothing);
    attr[2184].setObserver(new AttrRef[]{new AttrRefWithSelection(91, 4604, 2, 7), attr[2182], new AttrRefWithSelection(14, 502, 2, 7)});
    // Mirrors attr[28]; attr[2189], attr[2240] and attr[2280] carry the same expression.
    attr[2185].setExpr((Expr)new VariableAttr(attr[28]));
    // Same indexed lookup as attr[2182] through (54, 118, 7, ...), but without the guard on (1,
    // 345, 7, 1), and indexed by attr[2188]. Its restriction has the same form, so a locked
    // negative value is reported through Msg and cleared. Its observer list differs from
    // attr[2182]'s only in the last two selection references, 1109 and 445.
    attr[2187].setExpr((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(54, 118, 7, (Expr)new VariableAttr(attr[2188]))));
    (attr[2187]).Decimals = (Int32)0;
    (attr[2187]).setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprAnythingIn((Expr)new VariableAttr(attr[2187])), (Expr)new ExprLtDouble((Expr)new VariableAttr(attr[2187]), (Expr)ValueInt.valueInt0)), (Expr)new ExprIsLocked(new VariableAttr(attr[2187]))), (Expr)new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306)), new Expr[]{(Expr)new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0}, Cache.c1.ta236), (Expr)new ActionAssign(attr[2187], (Expr)ValueNothing.valueNothing, false)}));
    (attr[2187]).setObserver(new AttrRef[]{new AttrRefWithSelection(2, 7018, 2, 7), new AttrRefWithSelection(2, 7016, 2, 7), new AttrRefWithSelection(2, 5359, 2, 7), attr[1242], new AttrRefWithSelection(40, 143, 2, 7), new AttrRefWithSelection(40, 141, 2, 7), new AttrRefWithSelection(37, 7147, 2, 7), new AttrRefWithSelection(37, 5189, 2, 7), new AttrRefWithSelection(14, 1109, 2, 7), new AttrRefWithSelection(14, 445, 2, 7)});
    // Index source for attr[2187]. Like attr[2184], it starts as ValueNothing and lists the entry
    // it indexes among its observers.
    attr[2188].setExpr((Expr)ValueNothing.valueNothing);
    attr[2188].setObserver(new AttrRef[]{new AttrRefWithSelection(91, 4604, 2, 7), attr[2187], new AttrRefWithSelection(14, 445, 2, 7)});
    attr[2189].setExpr((Expr)new VariableAttr(attr[28]));
    // True when either reference (2, 3995, 7, 1) or (2, 4114, 7, 1) is above 0, compared as
    // doubles. With values 0 and 0.5, the second test makes it true.
    attr[2191].setExpr((Expr)new ExprOrBool((Expr)new ExprGtDouble((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 3995, 7, (Expr)ValueInt.valueInt1)), (Expr)ValueInt.valueInt0), (Expr)new ExprGtDouble((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 4114, 7, (Expr)ValueInt.valueInt1)), (Expr)ValueInt.valueInt0)));
    attr[2192].setExpr(0);
    // Same either-above-0 test, on references (2, 3990, 7, 1) and (2, 4109, 7, 1).
    attr[2194].setExpr((Expr)new ExprOrBool((Expr)new ExprGtDouble((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 3990, 7, (Expr)ValueInt.valueInt1)), (Expr)ValueInt.valueInt0), (Expr)new ExprGtDouble((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 4109, 7, (Expr)ValueInt.valueInt1)), (Expr)ValueInt.valueInt0)));
    attr[2195].setExpr(0);
    // attr[2197], attr[2203] and attr[2209] all take the same cached value, Cache.c8.s3870, as
    // their expression.
    attr[2197].setExpr((Expr)Cache.c8.s3870);
    // Passes attr[1920] through only while attr[1947] differs from 0. When attr[1947] is 0, the
    // result is ValueNothing even if attr[1920] holds a value. Decimals is 0, and the entry is
    // observed by a selection reference to 1907.
    attr[2199].setExpr((Expr)new ExprIf((Expr)new ExprNeqDouble((Expr)new VariableAttr(attr[1947]), (Expr)ValueInt.valueInt0), (Expr)new VariableAttr(attr[1920]), (Expr)ValueNothing.valueNothing));
    (attr[2199]).Decimals = (Int32)0;
    (attr[2199]).setObserver(new AttrRef[]{new AttrRefWithSelection(2, 1907, 2, 7)});
    // Same gate: attr[1918] is passed through only when attr[1943] is not 0, and it shares the
    // 1907 observer with attr[2199].
    attr[2201].setExpr((Expr)new ExprIf((Expr)new ExprNeqDouble((Expr)new VariableAttr(attr[1943]), (Expr)ValueInt.valueInt0), (Expr)new VariableAttr(attr[1918]), (Expr)ValueNothing.valueNothing));
    (attr[2201]).Decimals = (Int32)0;
    (attr[2201]).setObserver(new AttrRef[]{new AttrRefWithSelection(2, 1907, 2, 7)});
    attr[2203].setExpr((Expr)Cache.c8.s3870);
    // attr[2205] and attr[2207] repeat the gate: attr[1970] on attr[1993], and attr[1965] on
    // attr[1989]. Both are observed through 1954.
    attr[2205].setExpr((Expr)new ExprIf((Expr)new ExprNeqDouble((Expr)new VariableAttr(attr[1993]), (Expr)ValueInt.valueInt0), (Expr)new VariableAttr(attr[1970]), (Expr)ValueNothing.valueNothing));
    (attr[2205]).Decimals = (Int32)0;
    (attr[2205]).setObserver(new AttrRef[]{new AttrRefWithSelection(2, 1954, 2, 7)});
    attr[2207].setExpr((Expr)new ExprIf((Expr)new ExprNeqDouble((Expr)new VariableAttr(attr[1989]), (Expr)ValueInt.valueInt0), (Expr)new VariableAttr(attr[1965]), (Expr)ValueNothing.valueNothing));
    (attr[2207]).Decimals = (Int32)0;
    (attr[2207]).setObserver(new AttrRef[]{new AttrRefWithSelection(2, 1954, 2, 7)});
    attr[2209].setExpr((Expr)Cache.c8.s3870);
    // Gated copy of attr[1724], passed only while attr[712] is not 0. Unlike the previous pairs,
    // its observers add attr[3195] beside the selection reference to 1793.
    attr[2211].setExpr((Expr)new ExprIf((Expr)new ExprNeqDouble((Expr)new VariableAttr(attr[712]), (Expr)ValueInt.valueInt0), (Expr)new VariableAttr(attr[1724]), (Expr)ValueNothing.valueNothing));
    (attr[2211]).Decimals = (Int32)0;
    (attr[2211]).setObserver(new AttrRef[]{attr[3195], new AttrRefWithSelection(2, 1793, 2, 7)});
    // Gated copy of attr[1726] on attr[674], observed by attr[3197] and the 1793 reference.
    attr[2213].setExpr((Expr)new ExprIf((Expr)new ExprNeqDouble((Expr)new VariableAttr(attr[674]), (Expr)ValueInt.valueInt0), (Expr)new VariableAttr(attr[1726]), (Expr)ValueNothing.valueNothing));
    (attr[2213]).Decimals = (Int32)0;
    (attr[2213]).setObserver(new AttrRef[]{attr[3197], new AttrRefWithSelection(2, 1793, 2, 7)});
    // attr[2215] and attr[2217] get the integer overload with 1 rather than 0.
    attr[2215].setExpr(1);
    attr[2217].setExpr(1);
    // True when attr[2222] is above the result of LargestIn_482 over attr[3515], attr[3495] and
    // attr[3500], and attr[2220] is not set. attr[2222] starts at -1. If the call returns 7, the
    // test is -1 > 7, which fails, so attr[2219] is false.
    attr[2219].setExpr((Expr)new ExprAndBool((Expr)new ExprGtInt((Expr)new VariableAttr(attr[2222]), (Expr)new ExprFun(FunUserDef.LargestIn_482, new Expr[]{new ExprList(new Expr[]{new VariableAttr(attr[3515]), new VariableAttr(attr[3495]), new VariableAttr(attr[3500])})})), (Expr)new ExprNot((Expr)new VariableAttr(attr[2220]))));
    // The restriction's condition is ValueInt.New(1) rather than a test on this entry. When
    // attr[2219] is true, the first action re-checks the comparison. If attr[2222] is not above
    // the LargestIn_482 result, it assigns that result plus 1 to attr[2222], so a result of 7
    // gives 8; it then sets attr[2220] to 0. Afterwards attr[2219] is assigned 0, with the third
    // ActionAssign argument true instead of the false used for the other assignments here.
    attr[2219].setRestriction(new Restriction((Expr)ValueInt.New(1), new Expr[]{(Expr)new ExprIf((Expr)new VariableAttr(attr[2219]), (Expr)new ActionList(new Expr[]{(Expr)new ExprIf((Expr)new ExprNot((Expr)new ExprGtInt((Expr)new VariableAttr(attr[2222]), (Expr)new ExprFun(FunUserDef.LargestIn_482, new Expr[]{new ExprList(new Expr[]{new VariableAttr(attr[3515]), new VariableAttr(attr[3495]), new VariableAttr(attr[3500])})}))), (Expr)new ActionList(new Expr[]{(Expr)new ActionAssign(attr[2222], (Expr)new ExprAddInt((Expr)new ExprFun(FunUserDef.LargestIn_482, new Expr[]{new ExprList(new Expr[]{new VariableAttr(attr[3515]), new VariableAttr(attr[3495]), new VariableAttr(attr[3500])})}), (Expr)ValueInt.valueInt1), false)}), (Expr)new ActionList(Cache.c2.ea576)), (Expr)new ActionAssign(attr[2220], (Expr)ValueInt.New(0), false)}), (Expr)new ActionList(new Expr[]{(Expr)new ExprIf((Expr)ValueInt.New(0), (Expr)new ActionList(new Expr[]{(Expr)new ActionAssign(attr[2220], (Expr)ValueInt.New(1), false)}), (Expr)new ActionList(Cache.c2.ea576))})), (Expr)new ActionAssign(attr[2219], (Expr)ValueInt.New(0), true), (Expr)new ExprIf((Expr)new ExprNeqInt((Expr)ValueInt.valueInt0, (Expr)ValueInt.valueInt0), (Expr)new ActionList(new Expr[]{(Expr)new ActionSend(node[2218], "Set", new Expr[]{ValueInt.valueInt0})}), (Expr)new ActionList(Cache.c2.ea576))}));
    // Observed only by attr[3527]. In turn, attr[2220] and attr[2222] name attr[2219] among their
    // observers, because its restriction writes both of them.
    attr[2219].setObserver(((AttrRef)attr[3527]));
    // Starts at 0. It is the flag that attr[2219] tests with ExprNot, and attr[2219]'s restriction
    // resets it to 0.
    attr[2220].setExpr(0);
    attr[2220].setObserver(((AttrRef)attr[2219]));
    // True when the string in attr[3873] equals any of three cached strings, compared with
    // ExprEqqString and joined with ExprOrBool.
    attr[2221].setExpr((Expr)new ExprOrBool((Expr)new ExprEqqString((Expr)new VariableAttr(attr[3873]), (Expr)Cache.c4.s1726), (Expr)new ExprOrBool((Expr)new ExprEqqString((Expr)new VariableAttr(attr[3873]), (Expr)Cache.c6.s2508), (Expr)new ExprEqqString((Expr)new VariableAttr(attr[3873]), (Expr)Cache.c6.s2641))));
    // Unary minus applied to 1, giving -1 as the starting value.
    attr[2222].setExpr((Expr)new ExprUminusInt((Expr)ValueInt.valueInt1));
    // Observers are attr[3512], attr[3497] and attr[3492], plus attr[2219], whose restriction
    // writes this entry.
    attr[2222].setObserver(new AttrRef[]{attr[3512], attr[3497], attr[3492], attr[2219]});
    // Second ordering check of the same form: attr[2227] is compared against LargestIn_482 over
    // attr[3520], attr[3505] and attr[3510], and the check is blocked while attr[2225] is set.
    attr[2224].setExpr((Expr)new ExprAndBool((Expr)new ExprGtInt((Expr)new VariableAttr(attr[2227]), (Expr)new ExprFun(FunUserDef.LargestIn_482, new Expr[]{new ExprList(new Expr[]{new VariableAttr(attr[3520]), new VariableAttr(attr[3505]), new VariableAttr(attr[3510])})})), (Expr)new ExprNot((Expr)new VariableAttr(attr[2225]))));
    // Same restriction as attr[2219]'s. It rewrites attr[2227] to the LargestIn_482 result plus 1
    // when it is not already above it, clears attr[2225], and then resets attr[2224] to 0.
    attr[2224].setRestriction(new Restriction((Expr)ValueInt.New(1), new Expr[]{(Expr)new ExprIf((Expr)new VariableAttr(attr[2224]), (Expr)new ActionList(new Expr[]{(Expr)new ExprIf((Expr)new ExprNot((Expr)new ExprGtInt((Expr)new VariableAttr(attr[2227]), (Expr)new ExprFun(FunUserDef.LargestIn_482, new Expr[]{new ExprList(new Expr[]{new VariableAttr(attr[3520]), new VariableAttr(attr[3505]), new VariableAttr(attr[3510])})}))), (Expr)new ActionList(new Expr[]{(Expr)new ActionAssign(attr[2227], (Expr)new ExprAddInt((Expr)new ExprFun(FunUserDef.LargestIn_482, new Expr[]{new ExprList(new Expr[]{new VariableAttr(attr[3520]), new VariableAttr(attr[3505]), new VariableAttr(attr[3510])})}), (Expr)ValueInt.valueInt1), false)}), (Expr)new ActionList(Cache.c2.ea576)), (Expr)new ActionAssign(attr[2225], (Expr)ValueInt.New(0), false)}), (Expr)new ActionList(new Expr[]{(Expr)new ExprIf((Expr)ValueInt.New(0), (Expr)new ActionList(new Expr[]{(Expr)new ActionAssign(attr[2225], (Expr)ValueInt.New(1), false)}), (Expr)new ActionList(Cache.c2.ea576))})), (Expr)new ActionAssign(attr[2224], (Expr)ValueInt.New(0), true), (Expr)new ExprIf((Expr)new ExprNeqInt((Expr)ValueInt.valueInt0, (Expr)ValueInt.valueInt0), (Expr)new ActionList(new Expr[]{(Expr)new ActionSend(node[2223], "Set", new Expr[]{ValueInt.valueInt0})}), (Expr)new ActionList(Cache.c2.ea576))}));
    attr[2224].setObserver(((AttrRef)attr[3529]));
    attr[2225].setExpr(0);
    attr[2225].setObserver(((AttrRef)attr[2224]));
    // Same three-string test as attr[2221], applied to attr[3213].
    attr[2226].setExpr((Expr)new ExprOrBool((Expr)new ExprEqqString((Expr)new VariableAttr(attr[3213]), (Expr)Cache.c4.s1726), (Expr)new ExprOrBool((Expr)new ExprEqqString((Expr)new VariableAttr(attr[3213]), (Expr)Cache.c6.s2508), (Expr)new ExprEqqString((Expr)new VariableAttr(attr[3213]), (Expr)Cache.c6.s2641))));
    // Also starts at -1. It is observed by attr[3517], attr[3507], attr[3502] and attr[2224].
    attr[2227].setExpr((Expr)new ExprUminusInt((Expr)ValueInt.valueInt1));
    attr[2227].setObserver(new AttrRef[]{attr[3517], attr[3507], attr[3502], attr[2224]});
    // Combines references (2, 2232, 7, 1) and (2, 2242, 7, 1). If (1, 1069, 7, 1) equals 0, it
    // picks one of the two by attr[9]: 1 gives the first, and any other value gives the second. If
    // it equals 1, it adds them when attr[9] is 1 with (1, 1052, 7, 1) equal to 1, or when attr[9]
    // is 2 with (1, 1047, 7, 1) equal to 1; otherwise the result is nothing. Example: 1069 = 1,
    // attr[9] = 1, 1052 = 1, and values 40 and 15 give 55. A 1069 value of 2 yields ValueNothing.
    attr[2229].setExpr((Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 1069, 7, (Expr)ValueInt.valueInt1)), (Expr)ValueInt.New(0)), (Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr(attr[9]), (Expr)ValueInt.valueInt1), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 2232, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 2242, 7, (Expr)ValueInt.valueInt1))), (Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 1069, 7, (Expr)ValueInt.valueInt1)), (Expr)ValueInt.New(1)), (Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprEqqInt((Expr)new VariableAttr(attr[9]), (Expr)ValueInt.valueInt1), (Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 1052, 7, (Expr)ValueInt.valueInt1)), (Expr)ValueInt.New(1))), (Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 2232, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 2242, 7, (Expr)ValueInt.valueInt1))), (Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprEqqInt((Expr)new VariableAttr(attr[9]), (Expr)ValueInt.valueInt2), (Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 1047, 7, (Expr)ValueInt.valueInt1)), (Expr)ValueInt.New(1))), (Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 2232, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 2242, 7, (Expr)ValueInt.valueInt1))), (Expr)ValueNothing.valueNothing)), (Expr)ValueNothing.valueNothing)));
    (attr[2229]).Decimals = (Int32)0;
    attr[2229].setObserver(((AttrRef)attr[7952]));
    attr[2230].setExpr(0);
    // Takes reference (136, 2434, 7, 1) while (136, 1463, 7, 1) is true. Otherwise it uses a
    // lookup through (106, 254, 7, ...) indexed by attr[2234]. The negative-value restriction
    // follows. Its observer list includes the selection (2, 2229, 2, 7), attr[1282] and
    // attr[2998].
    attr[2232].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(136, 1463, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(136, 2434, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(106, 254, 7, (Expr)new VariableAttr(attr[2234])))));
    (attr[2232]).Decimals = (Int32)0;
    (attr[2232]).setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprAnythingIn((Expr)new VariableAttr(attr[2232])), (Expr)new ExprLtDouble((Expr)new VariableAttr(attr[2232]), (Expr)ValueInt.valueInt0)), (Expr)new ExprIsLocked(new VariableAttr(attr[2232]))), (Expr)new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306)), new Expr[]{(Expr)new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0}, Cache.c1.ta236), (Expr)new ActionAssign(attr[2232], (Expr)ValueNothing.valueNothing, false)}));
    (attr[2232]).setObserver(new AttrRef[]{new AttrRefWithSelection(2, 5995, 2, 7), new AttrRefWithSelection(2, 2229, 2, 7), attr[1282], attr[2998], new AttrRefWithSelection(46, 3776, 2, 7), new AttrRefWithSelection(14, 4712, 2, 7)});
    // attr[2233] and attr[2252] are set to 1 through the integer overload.
    attr[2233].setExpr(1);
    // Index source for attr[2232]'s lookup. It starts as ValueNothing and is observed by
    // attr[2232] alone.
    attr[2234].setExpr((Expr)ValueNothing.valueNothing);
    attr[2234].setObserver(((AttrRef)attr[2232]));
    attr[2235].setExpr(0);
    // Same guarded lookup as attr[2182]: nothing while (1, 345, 7, 1) holds, otherwise (54, 118,
    // 7, ...) indexed by attr[2239]. The restriction and Decimals match too. Its observers,
    // besides attr[1242], are built on 5587, 1049, 967, 941, 7125, 5157, 1162 and 504.
    attr[2237].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 345, 7, (Expr)ValueInt.valueInt1)), (Expr)ValueNothing.valueNothing, (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(54, 118, 7, (Expr)new VariableAttr(attr[2239])))));
    (attr[2237]).Decimals = (Int32)0;
    (attr[2237]).setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprAnythingIn((Expr)new VariableAttr(attr[2237])), (Expr)new ExprLtDouble((Expr)new VariableAttr(attr[2237]), (Expr)ValueInt.valueInt0)), (Expr)new ExprIsLocked(new VariableAttr(attr[2237]))), (Expr)new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306)), new Expr[]{(Expr)new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0}, Cache.c1.ta236), (Expr)new ActionAssign(attr[2237], (Expr)ValueNothing.valueNothing, false)}));
    (attr[2237]).setObserver(new AttrRef[]{new AttrRefWithSelection(2, 5587, 2, 7), attr[1242], new AttrRefWithSelection(46, 1049, 2, 7), new AttrRefWithSelection(46, 967, 2, 7), new AttrRefWithSelection(46, 941, 2, 7), new AttrRefWithSelection(37, 7125, 2, 7), new AttrRefWithSelection(37, 5157, 2, 7), new AttrRefWithSelection(14, 1162, 2, 7), new AttrRefWithSelection(14, 504, 2, 7)});
    // attr[2238], attr[2243] and attr[2257] repeat attr[2183]'s negation of (1, 345, 7, 1).
    attr[2238].setExpr((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 345, 7, (Expr)ValueInt.valueInt1))));
    attr[2239].setExpr((Expr)ValueNothing.valueNothing);
    // Observed by a selection reference to 4605, by attr[2237], which it indexes, and by a
    // reference to 504.
    attr[2239].setObserver(new AttrRef[]{new AttrRefWithSelection(91, 4605, 2, 7), attr[2237], new AttrRefWithSelection(14, 504, 2, 7)});
    attr[2240].setExpr((Expr)new VariableAttr(attr[28]));
    // Counterpart of attr[2232]. It takes (136, 2436, 7, 1) when (136, 1463, 7, 1) is true, and
    // otherwise indexes (106, 254, 7, ...) by attr[2244]. attr[2229] reads references (2, 2232, 7,
    // 1) and (2, 2242, 7, 1), and this entry's observers include the selection (2, 2229, 2, 7), as
    // attr[2232]'s do.
    attr[2242].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(136, 1463, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(136, 2436, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(106, 254, 7, (Expr)new VariableAttr(attr[2244])))));
    (attr[2242]).Decimals = (Int32)0;
    (attr[2242]).setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprAnythingIn((Expr)new VariableAttr(attr[2242])), (Expr)new ExprLtDouble((Expr)new VariableAttr(attr[2242]), (Expr)ValueInt.valueInt0)), (Expr)new ExprIsLocked(new VariableAttr(attr[2242]))), (Expr)new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306)), new Expr[]{(Expr)new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0}, Cache.c1.ta236), (Expr)new ActionAssign(attr[2242], (Expr)ValueNothing.valueNothing, false)}));
    (attr[2242]).setObserver(new AttrRef[]{new AttrRefWithSelection(2, 5997, 2, 7), new AttrRefWithSelection(2, 2229, 2, 7), attr[1282], attr[3004], new AttrRefWithSelection(46, 3780, 2, 7), new AttrRefWithSelection(14, 4714, 2, 7)});
    attr[2243].setExpr((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 345, 7, (Expr)ValueInt.valueInt1))));
    attr[2244].setExpr((Expr)ValueNothing.valueNothing);
    attr[2244].setObserver(((AttrRef)attr[2242]));
    attr[2245].setExpr(0);
    // Shows attr[2249] when reference (1, 32, 7, 1) is true and attr[2248] otherwise. The
    // restriction fires when IsEvalOn(1) holds and this entry is locked. It copies the locked
    // value into whichever of the two the same flag selects, then assigns 0 back with the true
    // flag. A value entered here therefore lands in attr[2249] or attr[2248], and the pick then
    // shows that stored value.
    attr[2247].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 32, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr(attr[2249]), (Expr)new VariableAttr(attr[2248])));
    (attr[2247]).setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306), (Expr)new ExprIsLocked(new VariableAttr(attr[2247]))), new Expr[]{(Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 32, 7, (Expr)ValueInt.valueInt1)), (Expr)new ActionList(new Expr[]{(Expr)new ActionAssign(attr[2249], (Expr)new VariableAttr(attr[2247]), false)}), (Expr)new ActionList(new Expr[]{(Expr)new ActionAssign(attr[2248], (Expr)new VariableAttr(attr[2247]), false)})), (Expr)new ActionAssign(attr[2247], (Expr)ValueInt.New(0), true)}));
    // Text for the false branch, from GetDfnText with Cache.c3.s1225, attr[21] and attr[22].
    // attr[2249] gets the identical call, so both start from the same text until the restriction
    // assigns one of them.
    attr[2248].setExpr((Expr)new ExprExtFun("GetDfnText", Type.typeString, new Expr[]{Cache.c3.s1225, new VariableAttr(attr[21]), new VariableAttr(attr[22])}, Cache.c2.ta562));
    // Observed by attr[2247], whose restriction writes here.
    attr[2248].setObserver(((AttrRef)attr[2247]));
    attr[2249].setExpr((Expr)new ExprExtFun("GetDfnText", Type.typeString, new Expr[]{Cache.c3.s1225, new VariableAttr(attr[21]), new VariableAttr(attr[22])}, Cache.c2.ta562));
    attr[2249].setObserver(((AttrRef)attr[2247]));
    // Third lookup of this kind: (136, 2442, 7, 1), or (106, 254, 7, ...) indexed by attr[2253].
    // It has the negative-value restriction and the selection (2, 2261, 2, 7) among its observers.
    attr[2251].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(136, 1463, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(136, 2442, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(106, 254, 7, (Expr)new VariableAttr(attr[2253])))));
    (attr[2251]).Decimals = (Int32)0;
    (attr[2251]).setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprAnythingIn((Expr)new VariableAttr(attr[2251])), (Expr)new ExprLtDouble((Expr)new VariableAttr(attr[2251]), (Expr)ValueInt.valueInt0)), (Expr)new ExprIsLocked(new VariableAttr(attr[2251]))), (Expr)new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306)), new Expr[]{(Expr)new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0}, Cache.c1.ta236), (Expr)new ActionAssign(attr[2251], (Expr)ValueNothing.valueNothing, false)}));
    (attr[2251]).setObserver(new AttrRef[]{new AttrRefWithSelection(2, 5999, 2, 7), new AttrRefWithSelection(2, 2261, 2, 7), attr[1286], attr[3017], new AttrRefWithSelection(14, 4471, 2, 7)});
    attr[2252].setExpr(1);
    attr[2253].setExpr((Expr)ValueNothing.valueNothing);
    attr[2253].setObserver(((AttrRef)attr[2251]));
    attr[2254].setExpr(0);
    // Fourth lookup: (136, 2446, 7, 1), or the lookup indexed by attr[2258]. attr[2261] reads this
    // pair through (2, 2251, 7, 1) and (2, 2256, 7, 1).
    attr[2256].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(136, 1463, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(136, 2446, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(106, 254, 7, (Expr)new VariableAttr(attr[2258])))));
    (attr[2256]).Decimals = (Int32)0;
    (attr[2256]).setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprAnythingIn((Expr)new VariableAttr(attr[2256])), (Expr)new ExprLtDouble((Expr)new VariableAttr(attr[2256]), (Expr)ValueInt.valueInt0)), (Expr)new ExprIsLocked(new VariableAttr(attr[2256]))), (Expr)new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306)), new Expr[]{(Expr)new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0}, Cache.c1.ta236), (Expr)new ActionAssign(attr[2256], (Expr)ValueNothing.valueNothing, false)}));
    (attr[2256]).setObserver(new AttrRef[]{new AttrRefWithSelection(2, 6001, 2, 7), new AttrRefWithSelection(2, 2261, 2, 7), attr[1286], attr[3021], new AttrRefWithSelection(14, 4473, 2, 7)});
    attr[2257].setExpr((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 345, 7, (Expr)ValueInt.valueInt1))));
    attr[2258].setExpr((Expr)ValueNothing.valueNothing);
    attr[2258].setObserver(((AttrRef)attr[2256]));
    attr[2259].setExpr(0);
    // Same branching as attr[2229], applied to references (2, 2251, 7, 1) and (2, 2256, 7, 1).
    // When (1, 1069, 7, 1) is 0 it picks by attr[9]; when it is 1 it sums under the attr[9] plus
    // 1052 or 1047 conditions. With 1069 = 0 and attr[9] = 2, the second reference is taken.
    // Observed only by attr[7996], the highest index used here.
    attr[2261].setExpr((Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 1069, 7, (Expr)ValueInt.valueInt1)), (Expr)ValueInt.New(0)), (Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr(attr[9]), (Expr)ValueInt.valueInt1), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 2251, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 2256, 7, (Expr)ValueInt.valueInt1))), (Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 1069, 7, (Expr)ValueInt.valueInt1)), (Expr)ValueInt.New(1)), (Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprEqqInt((Expr)new VariableAttr(attr[9]), (Expr)ValueInt.valueInt1), (Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 1052, 7, (Expr)ValueInt.valueInt1)), (Expr)ValueInt.New(1))), (Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 2251, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 2256, 7, (Expr)ValueInt.valueInt1))), (Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprEqqInt((Expr)new VariableAttr(attr[9]), (Expr)ValueInt.valueInt2), (Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 1047, 7, (Expr)ValueInt.valueInt1)), (Expr)ValueInt.New(1))), (Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 2251, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 2256, 7, (Expr)ValueInt.valueInt1))), (Expr)ValueNothing.valueNothing)), (Expr)ValueNothing.valueNothing)));
    (attr[2261]).Decimals = (Int32)0;
    attr[2261].setObserver(((AttrRef)attr[7996]));
    attr[2262].setExpr(0);
    // A sum with one subtraction: attr[4716] + attr[4734] + attr[4783] − attr[4804] + attr[4612] +
    // attr[4626] + attr[4822], plus attr[4641] only when reference (1, 500, 7, 1) equals 1, and
    // plus 0 otherwise. With every term at 10, the flag set gives 60 and the flag clear gives 50.
    // The nesting is left-associative, so the subtraction applies to attr[4804] alone.
    attr[2264].setExpr((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprSubDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new VariableAttr(attr[4716]), (Expr)new VariableAttr(attr[4734])), (Expr)new VariableAttr(attr[4783])), (Expr)new VariableAttr(attr[4804])), (Expr)new VariableAttr(attr[4612])), (Expr)new VariableAttr(attr[4626])), (Expr)new VariableAttr(attr[4822])), (Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 500, 7, (Expr)ValueInt.valueInt1)), (Expr)ValueInt.New(1)), (Expr)new VariableAttr(attr[4641]), (Expr)ValueInt.valueInt0)));
    (attr[2264]).Decimals = (Int32)0;
    attr[2264].setObserver(new AttrRef[]{new AttrRefWithSelection(37, 3561, 2, 7), new AttrRefWithSelection(37, 2298, 2, 7), attr[4493]});
    // Same layout over attr[4730], attr[4736] and attr[4787], minus attr[4808], then plus
    // attr[4598], attr[4491] and attr[4830]. It adds attr[4646] when (1, 502, 7, 1) equals 1.
    attr[2266].setExpr((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprSubDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new VariableAttr(attr[4730]), (Expr)new VariableAttr(attr[4736])), (Expr)new VariableAttr(attr[4787])), (Expr)new VariableAttr(attr[4808])), (Expr)new VariableAttr(attr[4598])), (Expr)new VariableAttr(attr[4491])), (Expr)new VariableAttr(attr[4830])), (Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 502, 7, (Expr)ValueInt.valueInt1)), (Expr)ValueInt.New(1)), (Expr)new VariableAttr(attr[4646]), (Expr)ValueInt.valueInt0)));
    (attr[2266]).Decimals = (Int32)0;
    // Shares the selection observers 3561 and 2298 with attr[2264], but adds attr[4624] instead of
    // attr[4493].
    attr[2266].setObserver(new AttrRef[]{new AttrRefWithSelection(37, 3561, 2, 7), new AttrRefWithSelection(37, 2298, 2, 7), attr[4624]});
    // Starts at 0 and has attr[2505] as its observer.
    attr[2268].setExpr(0);
    attr[2268].setObserver(((AttrRef)attr[2505]));
    // Same pick-and-route pair as attr[2247]. The flag (1, 32, 7, 1) chooses between attr[2272]
    // and attr[2271], and a locked value is copied into the chosen one before this entry is reset
    // to 0.
    attr[2270].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 32, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr(attr[2272]), (Expr)new VariableAttr(attr[2271])));
    (attr[2270]).setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306), (Expr)new ExprIsLocked(new VariableAttr(attr[2270]))), new Expr[]{(Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 32, 7, (Expr)ValueInt.valueInt1)), (Expr)new ActionList(new Expr[]{(Expr)new ActionAssign(attr[2272], (Expr)new VariableAttr(attr[2270]), false)}), (Expr)new ActionList(new Expr[]{(Expr)new ActionAssign(attr[2271], (Expr)new VariableAttr(attr[2270]), false)})), (Expr)new ActionAssign(attr[2270], (Expr)ValueInt.New(0), true)}));
    // Both branches of attr[2270] start from GetDfnText with Cache.c8.s3871. The pairs for
    // attr[2274], attr[2282] and attr[2301] use s3872, s3873 and s3874 in the same way.
    attr[2271].setExpr((Expr)new ExprExtFun("GetDfnText", Type.typeString, new Expr[]{Cache.c8.s3871, new VariableAttr(attr[21]), new VariableAttr(attr[22])}, Cache.c2.ta562));
    attr[2271].setObserver(((AttrRef)attr[2270]));
    attr[2272].setExpr((Expr)new ExprExtFun("GetDfnText", Type.typeString, new Expr[]{Cache.c8.s3871, new VariableAttr(attr[21]), new VariableAttr(attr[22])}, Cache.c2.ta562));
    attr[2272].setObserver(((AttrRef)attr[2270]));
    // Third pick-and-route pair, over attr[2276] and attr[2275].
    attr[2274].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 32, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr(attr[2276]), (Expr)new VariableAttr(attr[2275])));
    (attr[2274]).setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306), (Expr)new ExprIsLocked(new VariableAttr(attr[2274]))), new Expr[]{(Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 32, 7, (Expr)ValueInt.valueInt1)), (Expr)new ActionList(new Expr[]{(Expr)new ActionAssign(attr[2276], (Expr)new VariableAttr(attr[2274]), false)}), (Expr)new ActionList(new Expr[]{(Expr)new ActionAssign(attr[2275], (Expr)new VariableAttr(attr[2274]), false)})), (Expr)new ActionAssign(attr[2274], (Expr)ValueInt.New(0), true)}));
    attr[2275].setExpr((Expr)new ExprExtFun("GetDfnText", Type.typeString, new Expr[]{Cache.c8.s3872, new VariableAttr(attr[21]), new VariableAttr(attr[22])}, Cache.c2.ta562));
    attr[2275].setObserver(((AttrRef)attr[2274]));
    attr[2276].setExpr((Expr)new ExprExtFun("GetDfnText", Type.typeString, new Expr[]{Cache.c8.s3872, new VariableAttr(attr[21]), new VariableAttr(attr[22])}, Cache.c2.ta562));
    attr[2276].setObserver(((AttrRef)attr[2274]));
    // Unguarded lookup like attr[2187], indexed by attr[2279], with the same negative-value
    // restriction. Its observers match attr[2237]'s except that 1036, 954, 924, 1164 and 447
    // replace 1049, 967, 941, 1162 and 504.
    attr[2278].setExpr((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(54, 118, 7, (Expr)new VariableAttr(attr[2279]))));
    (attr[2278]).Decimals = (Int32)0;
    (attr[2278]).setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprAnythingIn((Expr)new VariableAttr(attr[2278])), (Expr)new ExprLtDouble((Expr)new VariableAttr(attr[2278]), (Expr)ValueInt.valueInt0)), (Expr)new ExprIsLocked(new VariableAttr(attr[2278]))), (Expr)new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306)), new Expr[]{(Expr)new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0}, Cache.c1.ta236), (Expr)new ActionAssign(attr[2278], (Expr)ValueNothing.valueNothing, false)}));
    (attr[2278]).setObserver(new AttrRef[]{new AttrRefWithSelection(2, 5587, 2, 7), attr[1242], new AttrRefWithSelection(46, 1036, 2, 7), new AttrRefWithSelection(46, 954, 2, 7), new AttrRefWithSelection(46, 924, 2, 7), new AttrRefWithSelection(37, 7125, 2, 7), new AttrRefWithSelection(37, 5157, 2, 7), new AttrRefWithSelection(14, 1164, 2, 7), new AttrRefWithSelection(14, 447, 2, 7)});
    attr[2279].setExpr((Expr)ValueNothing.valueNothing);
    attr[2279].setObserver(new AttrRef[]{new AttrRefWithSelection(91, 4605, 2, 7), attr[2278], new AttrRefWithSelection(14, 447, 2, 7)});
    attr[2280].setExpr((Expr)new VariableAttr(attr[28]));
    // Fourth pick-and-route pair, over attr[2284] and attr[2283].
    attr[2282].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 32, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr(attr[2284]), (Expr)new VariableAttr(attr[2283])));
    (attr[2282]).setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306), (Expr)new ExprIsLocked(new VariableAttr(attr[2282]))), new Expr[]{(Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 32, 7, (Expr)ValueInt.valueInt1)), (Expr)new ActionList(new Expr[]{(Expr)new ActionAssign(attr[2284], (Expr)new VariableAttr(attr[2282]), false)}), (Expr)new ActionList(new Expr[]{(Expr)new ActionAssign(attr[2283], (Expr)new VariableAttr(attr[2282]), false)})), (Expr)new ActionAssign(attr[2282], (Expr)ValueInt.New(0), true)}));
    attr[2283].setExpr((Expr)new ExprExtFun("GetDfnText", Type.typeString, new Expr[]{Cache.c8.s3873, new VariableAttr(attr[21]), new VariableAttr(attr[22])}, Cache.c2.ta562));
    attr[2283].setObserver(((AttrRef)attr[2282]));
    attr[2284].setExpr((Expr)new ExprExtFun("GetDfnText", Type.typeString, new Expr[]{Cache.c8.s3873, new VariableAttr(attr[21]), new VariableAttr(attr[22])}, Cache.c2.ta562));
    attr[2284].setObserver(((AttrRef)attr[2282]));
    // First of three linked ordering checks. attr[2286] is true when attr[2289] is above the
    // LargestIn_482 result over attr[2294] and attr[2299], and attr[2287] is not set; attr[2291]
    // and attr[2296] do the same for the other two values. At the start, attr[2289] is 0 and the
    // other two are -1. This check then tests 0 > result, which is true for a result of -1.
    attr[2286].setExpr((Expr)new ExprAndBool((Expr)new ExprGtInt((Expr)new VariableAttr(attr[2289]), (Expr)new ExprFun(FunUserDef.LargestIn_482, new Expr[]{new ExprList(new Expr[]{new VariableAttr(attr[2294]), new VariableAttr(attr[2299])})})), (Expr)new ExprNot((Expr)new VariableAttr(attr[2287]))));
    // When attr[2286] is true and attr[2289] is not above its peers' LargestIn_482 result,
    // attr[2289] is set to that result plus 1. With peers at 4 and 6 and a result of 6, it becomes
    // 7. attr[2287] is then cleared and attr[2286] is reset to 0.
    attr[2286].setRestriction(new Restriction((Expr)ValueInt.New(1), new Expr[]{(Expr)new ExprIf((Expr)new VariableAttr(attr[2286]), (Expr)new ActionList(new Expr[]{(Expr)new ExprIf((Expr)new ExprNot((Expr)new ExprGtInt((Expr)new VariableAttr(attr[2289]), (Expr)new ExprFun(FunUserDef.LargestIn_482, new Expr[]{new ExprList(new Expr[]{new VariableAttr(attr[2294]), new VariableAttr(attr[2299])})}))), (Expr)new ActionList(new Expr[]{(Expr)new ActionAssign(attr[2289], (Expr)new ExprAddInt((Expr)new ExprFun(FunUserDef.LargestIn_482, new Expr[]{new ExprList(new Expr[]{new VariableAttr(attr[2294]), new VariableAttr(attr[2299])})}), (Expr)ValueInt.valueInt1), false)}), (Expr)new ActionList(Cache.c2.ea576)), (Expr)new ActionAssign(attr[2287], (Expr)ValueInt.New(0), false)}), (Expr)new ActionList(new Expr[]{(Expr)new ExprIf((Expr)ValueInt.New(0), (Expr)new ActionList(new Expr[]{(Expr)new ActionAssign(attr[2287], (Expr)ValueInt.New(1), false)}), (Expr)new ActionList(Cache.c2.ea576))})), (Expr)new ActionAssign(attr[2286], (Expr)ValueInt.New(0), true), (Expr)new ExprIf((Expr)new ExprNeqInt((Expr)ValueInt.valueInt0, (Expr)ValueInt.valueInt0), (Expr)new ActionList(new Expr[]{(Expr)new ActionSend(node[2285], "Set", new Expr[]{ValueInt.valueInt0})}), (Expr)new ActionList(Cache.c2.ea576))}));
    attr[2286].setObserver(((AttrRef)attr[3059]));
    attr[2287].setExpr(0);
    attr[2287].setObserver(((AttrRef)attr[2286]));
    // True when attr[2305] equals 0; attr[2293] and attr[2298] add the same test to their own
    // conditions.
    attr[2288].setExpr((Expr)new ExprEqqInt((Expr)new VariableAttr(attr[2305]), (Expr)ValueInt.New(0)));
    attr[2289].setExpr(0);
    // attr[2289] is observed by all three checks, attr[2286], attr[2296] and attr[2291], since
    // each reads it either as its own value or as a peer.
    attr[2289].setObserver(new AttrRef[]{attr[2286], attr[2296], attr[2291]});
    // Second check: attr[2294] against the result over attr[2289] and attr[2299], blocked by
    // attr[2292]. From the start values, this tests -1 against the result over 0 and -1.
    attr[2291].setExpr((Expr)new ExprAndBool((Expr)new ExprGtInt((Expr)new VariableAttr(attr[2294]), (Expr)new ExprFun(FunUserDef.LargestIn_482, new Expr[]{new ExprList(new Expr[]{new VariableAttr(attr[2289]), new VariableAttr(attr[2299])})})), (Expr)new ExprNot((Expr)new VariableAttr(attr[2292]))));
    // Same restriction with the roles rotated: attr[2294] is raised to one above the result over
    // attr[2289] and attr[2299], and attr[2292] is cleared.
    attr[2291].setRestriction(new Restriction((Expr)ValueInt.New(1), new Expr[]{(Expr)new ExprIf((Expr)new VariableAttr(attr[2291]), (Expr)new ActionList(new Expr[]{(Expr)new ExprIf((Expr)new ExprNot((Expr)new ExprGtInt((Expr)new VariableAttr(attr[2294]), (Expr)new ExprFun(FunUserDef.LargestIn_482, new Expr[]{new ExprList(new Expr[]{new VariableAttr(attr[2289]), new VariableAttr(attr[2299])})}))), (Expr)new ActionList(new Expr[]{(Expr)new ActionAssign(attr[2294], (Expr)new ExprAddInt((Expr)new ExprFun(FunUserDef.LargestIn_482, new Expr[]{new ExprList(new Expr[]{new VariableAttr(attr[2289]), new VariableAttr(attr[2299])})}), (Expr)ValueInt.valueInt1), false)}), (Expr)new ActionList(Cache.c2.ea576)), (Expr)new ActionAssign(attr[2292], (Expr)ValueInt.New(0), false)}), (Expr)new ActionList(new Expr[]{(Expr)new ExprIf((Expr)ValueInt.New(0), (Expr)new ActionList(new Expr[]{(Expr)new ActionAssign(attr[2292], (Expr)ValueInt.New(1), false)}), (Expr)new ActionList(Cache.c2.ea576))})), (Expr)new ActionAssign(attr[2291], (Expr)ValueInt.New(0), true), (Expr)new ExprIf((Expr)new ExprNeqInt((Expr)ValueInt.valueInt0, (Expr)ValueInt.valueInt0), (Expr)new ActionList(new Expr[]{(Expr)new ActionSend(node[2290], "Set", new Expr[]{ValueInt.valueInt0})}), (Expr)new ActionList(Cache.c2.ea576))}));
    // Observers are attr[3062] and the selection reference (34, 273, 2, 7), unlike attr[2286]'s
    // single observer.
    attr[2291].setObserver(new AttrRef[]{attr[3062], new AttrRefWithSelection(34, 273, 2, 7)});
    attr[2292].setExpr(0);
    attr[2292].setObserver(((AttrRef)attr[2291]));
    // True when reference (34, 267, 7, 1) equals 1 and attr[2305] equals 0.
    attr[2293].setExpr((Expr)new ExprAndBool((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(34, 267, 7, (Expr)ValueInt.valueInt1)), (Expr)ValueInt.New(1)), (Expr)new ExprEqqInt((Expr)new VariableAttr(attr[2305]), (Expr)ValueInt.New(0))));
    // attr[2294] and attr[2299] start at -1, one below attr[2289]'s 0, and share the same three
    // observers.
    attr[2294].setExpr((Expr)new ExprUminusInt((Expr)ValueInt.valueInt1));
    attr[2294].setObserver(new AttrRef[]{attr[2286], attr[2296], attr[2291]});
    // Third check: attr[2299] against the result over attr[2289] and attr[2294], blocked by
    // attr[2297].
    attr[2296].setExpr((Expr)new ExprAndBool((Expr)new ExprGtInt((Expr)new VariableAttr(attr[2299]), (Expr)new ExprFun(FunUserDef.LargestIn_482, new Expr[]{new ExprList(new Expr[]{new VariableAttr(attr[2289]), new VariableAttr(attr[2294])})})), (Expr)new ExprNot((Expr)new VariableAttr(attr[2297]))));
    // Raises attr[2299] to that result plus 1 when it is not already above it, and clears
    // attr[2297].
    attr[2296].setRestriction(new Restriction((Expr)ValueInt.New(1), new Expr[]{(Expr)new ExprIf((Expr)new VariableAttr(attr[2296]), (Expr)new ActionList(new Expr[]{(Expr)new ExprIf((Expr)new ExprNot((Expr)new ExprGtInt((Expr)new VariableAttr(attr[2299]), (Expr)new ExprFun(FunUserDef.LargestIn_482, new Expr[]{new ExprList(new Expr[]{new VariableAttr(attr[2289]), new VariableAttr(attr[2294])})}))), (Expr)new ActionList(new Expr[]{(Expr)new ActionAssign(attr[2299], (Expr)new ExprAddInt((Expr)new ExprFun(FunUserDef.LargestIn_482, new Expr[]{new ExprList(new Expr[]{new VariableAttr(attr[2289]), new VariableAttr(attr[2294])})}), (Expr)ValueInt.valueInt1), false)}), (Expr)new ActionList(Cache.c2.ea576)), (Expr)new ActionAssign(attr[2297], (Expr)ValueInt.New(0), false)}), (Expr)new ActionList(new Expr[]{(Expr)new ExprIf((Expr)ValueInt.New(0), (Expr)new ActionList(new Expr[]{(Expr)new ActionAssign(attr[2297], (Expr)ValueInt.New(1), false)}), (Expr)new ActionList(Cache.c2.ea576))})), (Expr)new ActionAssign(attr[2296], (Expr)ValueInt.New(0), true), (Expr)new ExprIf((Expr)new ExprNeqInt((Expr)ValueInt.valueInt0, (Expr)ValueInt.valueInt0), (Expr)new ActionList(new Expr[]{(Expr)new ActionSend(node[2295], "Set", new Expr[]{ValueInt.valueInt0})}), (Expr)new ActionList(Cache.c2.ea576))}));
    attr[2296].setObserver(new AttrRef[]{attr[3065], new AttrRefWithSelection(34, 277, 2, 7)});
    attr[2297].setExpr(0);
    attr[2297].setObserver(((AttrRef)attr[2296]));
    // Three conditions joined: reference (34, 263, 7, 1) equals 1, the difference (34, 241, 7, 1)
    // minus (34, 227, 7, 1) is at least 0, and attr[2305] equals 0. With 12 and 12, the difference
    // 0 passes; with 11 and 12, it is -1 and fails.
    attr[2298].setExpr((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(34, 263, 7, (Expr)ValueInt.valueInt1)), (Expr)ValueInt.New(1)), (Expr)new ExprGeDouble((Expr)new ExprSubDouble((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(34, 241, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(34, 227, 7, (Expr)ValueInt.valueInt1))), (Expr)ValueInt.valueInt0)), (Expr)new ExprEqqInt((Expr)new VariableAttr(attr[2305]), (Expr)ValueInt.New(0))));
    attr[2299].setExpr((Expr)new ExprUminusInt((Expr)ValueInt.valueInt1));
    attr[2299].setObserver(new AttrRef[]{attr[2286], attr[2296], attr[2291]});
    // Last pick-and-route pair, over attr[2303] and attr[2302].
    attr[2301].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 32, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr(attr[2303]), (Expr)new VariableAttr(attr[2302])));
    (attr[2301]).setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306), (Expr)new ExprIsLocked(new VariableAttr(attr[2301]))), new Expr[]{(Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 32, 7, (Expr)ValueInt.valueInt1)), (Expr)new ActionList(new Expr[]{(Expr)new ActionAssign(attr[2303], (Expr)new VariableAttr(attr[2301]), false)}), (Expr)new ActionList(new Expr[]{(Expr)new ActionAssign(attr[2302], (Expr)new VariableAttr(attr[2301]), false)})), (Expr)new ActionAssign(attr[2301], (Expr)ValueInt.New(0), true)}));
    attr[2302].setExpr((Expr)new ExprExtFun("GetDfnText", Type.typeString, new Expr[]{Cache.c8.s3874, new VariableAttr(attr[21]), new VariableAttr(attr[22])}, Cache.c2.ta562));
    attr[2302].setObserver(((AttrRef)attr[2301]));
    attr[2303].setExpr((Expr)new ExprExtFun("GetDfnText", Type.typeString, new Expr[]{Cache.c8.s3874, new VariableAttr(attr[21]), new VariableAttr(attr[22])}, Cache.c2.ta562));
    attr[2303].setObserver(((AttrRef)attr[2301]));
    // Starts at 0, which makes the attr[2305]-equals-0 tests in attr[2288], attr[2293] and
    // attr[2298] pass. Those three are among its observers, along with attr[3056] and two
    // selection references.
    attr[2305].setExpr(0);
    attr[2305].setObserver(new AttrRef[]{attr[3056], attr[2298], attr[2293], attr[2288], new AttrRefWithSelection(34, 467, 2, 7), new AttrRefWithSelection(34, 326, 2, 7)});
    // Hands on to the next configuration step. Because this call comes last, every entry above is
    // configured before it runs.
    anothermethod21();
  }
};
