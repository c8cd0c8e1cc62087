/*
 * Configures part of the page's form attribute table by giving entries of formRoot.attr an
 * expression tree, a Decimals setting, Restriction objects and observer lists, then passes control
 * to anothermethod1. Most numeric entries pick their value in a fixed priority order. A selector
 * attribute of 1 or more reads the (106, 254) reference at that index. Otherwise b[151] and b[603]
 * are compared with cached values to choose among the (144), (57), (143) and (129) references.
 * Otherwise a base entry is multiplied by b[705] or b[739]. The totals b[257], b[259] and b[261]
 * combine these results, and each observer list names the entries below that read it.
 */
using LandaRio.Delf.Base;

public partial class Page__BVSOKAOINPUT__sid1 : Page {
    /// <summary>
    /// Indexes formRoot.attr up to b[821] and formRoot.node up to c[284]. Those arrays must
    /// therefore hold at least 822 and 285 elements, or the indexing throws
    /// IndexOutOfRangeException. Expressions here read entries that get no expression in this
    /// method, such as b[9], b[148], b[151], b[603], b[705] and b[739], by index. Entries set
    /// further down are referenced before they are configured. The wiring is only meaningful once
    /// every Attr object in the array exists.
    /// </summary>
    private void anothermethod0() {
        // b is a second reference to the same array, not a copy, so every setExpr, setObserver and
        // setRestriction call below changes the Attr objects held by formRoot.
        Attr[] b = formRoot.attr;
        // c is used only by the two ActionSend actions attached to b[241] and b[285], which target
        // c[240] and c[284].
        Section[] c = formRoot.node;
        b[158].setExpr((Expr)ValueNothing.valueNothing);
        b[158].setObserver(new AttrRef[] {b[157]});
        // Some entries receive a bare int literal through setExpr and others an Expr built with
        // ValueInt.New. Both forms compile against the Attr API and appear side by side
        // throughout.
        b[159].setExpr((Expr)ValueInt.New(0));
        // The expression is a plain read of b[19], evaluated as an expression rather than copied
        // into b[161] at this point.
        b[161].setExpr((Expr)new VariableAttr((AttrRef)b[19]));
        b[162].setExpr(0);
        // Four blocks follow with one shape: b[164], b[167], b[170] and b[173]. Each sets the
        // value 1 and adds two AttrRefWithSelection observers on reference 136. The first
        // observer's second argument steps by 2 (3238, 3240, 3242, 3244) and its partner's steps
        // by 1 (35, 36, 37, 38). The next slot then gets a read of (136, 2522, 7) at index 1.
        b[164].setExpr(1);
        b[164].setObserver(new AttrRef[] {new AttrRefWithSelection(136, 3238, 2, 7),new AttrRefWithSelection(136, 35, 2, 1)});
        // b[165], b[168], b[171], b[174] and b[182] each build an identical read of the (136,
        // 2522, 7) reference at index valueInt1. Of these, only b[182] is consulted further down.
        b[165].setExpr((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(136, 2522, 7, (Expr)ValueInt.valueInt1)));
        b[167].setExpr(1);
        b[167].setObserver(new AttrRef[] {new AttrRefWithSelection(136, 3240, 2, 7),new AttrRefWithSelection(136, 36, 2, 1)});
        b[168].setExpr((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(136, 2522, 7, (Expr)ValueInt.valueInt1)));
        b[170].setExpr(1);
        b[170].setObserver(new AttrRef[] {new AttrRefWithSelection(136, 3242, 2, 7),new AttrRefWithSelection(136, 37, 2, 1)});
        b[171].setExpr((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(136, 2522, 7, (Expr)ValueInt.valueInt1)));
        b[173].setExpr(1);
        b[173].setObserver(new AttrRef[] {new AttrRefWithSelection(136, 3244, 2, 7),new AttrRefWithSelection(136, 38, 2, 1)});
        b[174].setExpr((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(136, 2522, 7, (Expr)ValueInt.valueInt1)));
        b[176].setExpr((Expr)ValueNothing.valueNothing);
        b[177].setExpr(0);
        b[179].setExpr((Expr)ValueNothing.valueNothing);
        b[180].setExpr(0);
        // b[182] is used as a boolean operand. b[213] requires it together with b[185], and b[217]
        // together with b[192], before taking the lookup branch, which is why both appear on its
        // observer list.
        b[182].setExpr((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(136, 2522, 7, (Expr)ValueInt.valueInt1)));
        b[182].setObserver(new AttrRef[] {b[56],b[55],b[52],b[51],b[217],b[213]});
        b[183].setExpr(0);
        // True when the (136, 985) entry at index 1 equals Cache.c1.s271. b[192] makes the same
        // test on (136, 1109), and b[241] repeats both tests joined by OR.
        b[185].setExpr((Expr)new ExprEqqString((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(136, 985, 7, (Expr)ValueInt.valueInt1)), (Expr)Cache.c1.s271));
        b[185].setObserver(new AttrRef[] {b[52],b[51],b[213]});
        b[186].setExpr(0);
        // Chooses a value in priority order. If selector b[189] is 1 or more, it reads (106, 254,
        // 7) at index b[189]. Otherwise b[151] is matched against Cache.c5.s2176, Cache.c5.s2249
        // and Cache.c14.s6758 in turn, each only while b[603] differs from Cache.c19.s9291. These
        // give, at index b[148], one (144, 1307) value, the sum of (57, 280), (57, 90) and (57,
        // 84), or one (143, 561) value. With no match the result is nothing. Example: b[189] = 2
        // takes index 2 of (106, 254) whatever b[151] holds.
        b[188].setExpr((Expr)new ExprIf((Expr)new ExprGeInt((Expr)new VariableAttr((AttrRef)b[189]), (Expr)ValueInt.valueInt1), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(106, 254, 7, (Expr)new VariableAttr((AttrRef)b[189]))), (Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprEqqString((Expr)new VariableAttr((AttrRef)b[151]), (Expr)Cache.c5.s2176), (Expr)new ExprNeqString((Expr)new VariableAttr((AttrRef)b[603]), (Expr)Cache.c19.s9291)), (Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(144, 1307, 7, (Expr)new VariableAttr((AttrRef)b[148])))), (Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprEqqString((Expr)new VariableAttr((AttrRef)b[151]), (Expr)Cache.c5.s2249), (Expr)new ExprNeqString((Expr)new VariableAttr((AttrRef)b[603]), (Expr)Cache.c19.s9291)), (Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(57, 280, 7, (Expr)new VariableAttr((AttrRef)b[148])))), (Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(57, 90, 7, (Expr)new VariableAttr((AttrRef)b[148]))))), (Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(57, 84, 7, (Expr)new VariableAttr((AttrRef)b[148]))))), (Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprEqqString((Expr)new VariableAttr((AttrRef)b[151]), (Expr)Cache.c14.s6758), (Expr)new ExprNeqString((Expr)new VariableAttr((AttrRef)b[603]), (Expr)Cache.c19.s9291)), (Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(143, 561, 7, (Expr)new VariableAttr((AttrRef)b[148])))), (Expr)ValueNothing.valueNothing)))));
        // Every entry in this method whose expression does arithmetic or a (106, 254) lookup also
        // gets Decimals = 0. Boolean entries such as b[185] or b[234] get no Decimals setting.
        b[188].Decimals = 0;
        // The condition ANDs four tests: b[188] has anything in it, it is below 0, it is locked,
        // and IsEvalOn(1) holds. The actions call Msg with Cache.c4.s1607 and Cache.c4.s1608, then
        // assign nothing to b[188]. The same restriction, with only the target changed, is
        // attached to b[195], b[201], b[209], b[213], b[217], b[221], b[225], b[229], b[263],
        // b[268], b[273], b[278] and b[288]. It is not attached to b[205], b[207], b[233], b[237]
        // or b[244].
        b[188].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)b[188])), (Expr)new ExprLtDouble((Expr)new VariableAttr((AttrRef)b[188]), (Expr)ValueInt.valueInt0)), (Expr)new ExprIsLocked(new VariableAttr((AttrRef)b[188]))), (Expr)new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c4.s1607,Cache.c4.s1608,ValueString.valueString0}, Cache.c1.ta236),new ActionAssign((AttrRef)b[188], (Expr)ValueNothing.valueNothing, false)}));
        // b[195] and b[201] multiply b[188] in their last fallback branch, so both observe it.
        b[188].setObserver(new AttrRef[] {b[201],b[195]});
        b[189].setExpr((Expr)ValueNothing.valueNothing);
        // b[189] is the selector tested in b[188]'s first branch. It starts as nothing, and b[188]
        // is its sole observer.
        b[189].setObserver(new AttrRef[] {b[188]});
        b[190].setExpr((Expr)ValueInt.New(0));
        b[192].setExpr((Expr)new ExprEqqString((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(136, 1109, 7, (Expr)ValueInt.valueInt1)), (Expr)Cache.c1.s271));
        b[192].setObserver(new AttrRef[] {b[56],b[55],b[217]});
        b[193].setExpr(0);
        // Same ladder as b[188], with selector b[196] and references (144, 1303), (57, 294 + 92 +
        // 86) and (143, 563), plus three more steps. A Cache.c18.s8547 match yields nothing. When
        // b[603] equals Cache.c19.s9291, each of five references is read with no index argument,
        // wrapped in ExprSum, and the results are added. Only if every test fails does it compute
        // b[705] * b[188]. Example: b[189] = 2 gives b[188] a lookup value of 200; with b[196]
        // unset, b[151] unmatched and b[603] different, b[705] = 3 yields 600.
        b[195].setExpr((Expr)new ExprIf((Expr)new ExprGeInt((Expr)new VariableAttr((AttrRef)b[196]), (Expr)ValueInt.valueInt1), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(106, 254, 7, (Expr)new VariableAttr((AttrRef)b[196]))), (Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprEqqString((Expr)new VariableAttr((AttrRef)b[151]), (Expr)Cache.c5.s2176), (Expr)new ExprNeqString((Expr)new VariableAttr((AttrRef)b[603]), (Expr)Cache.c19.s9291)), (Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(144, 1303, 7, (Expr)new VariableAttr((AttrRef)b[148])))), (Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprEqqString((Expr)new VariableAttr((AttrRef)b[151]), (Expr)Cache.c5.s2249), (Expr)new ExprNeqString((Expr)new VariableAttr((AttrRef)b[603]), (Expr)Cache.c19.s9291)), (Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(57, 294, 7, (Expr)new VariableAttr((AttrRef)b[148])))), (Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(57, 92, 7, (Expr)new VariableAttr((AttrRef)b[148]))))), (Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(57, 86, 7, (Expr)new VariableAttr((AttrRef)b[148]))))), (Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprEqqString((Expr)new VariableAttr((AttrRef)b[151]), (Expr)Cache.c14.s6758), (Expr)new ExprNeqString((Expr)new VariableAttr((AttrRef)b[603]), (Expr)Cache.c19.s9291)), (Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(143, 563, 7, (Expr)new VariableAttr((AttrRef)b[148])))), (Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprEqqString((Expr)new VariableAttr((AttrRef)b[151]), (Expr)Cache.c18.s8547), (Expr)new ExprNeqString((Expr)new VariableAttr((AttrRef)b[603]), (Expr)Cache.c19.s9291)), (Expr)ValueNothing.valueNothing, (Expr)new ExprIf((Expr)new ExprEqqString((Expr)new VariableAttr((AttrRef)b[603]), (Expr)Cache.c19.s9291), (Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprSum((Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(144, 1303, 1)))), (Expr)new ExprSum((Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(57, 294, 1))))), (Expr)new ExprSum((Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(57, 92, 1))))), (Expr)new ExprSum((Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(57, 86, 1))))), (Expr)new ExprSum((Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(143, 563, 1))))), (Expr)new ExprMulDouble((Expr)new VariableAttr((AttrRef)b[705]), (Expr)new VariableAttr((AttrRef)b[188])))))))));
        b[195].Decimals = 0;
        b[195].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)b[195])), (Expr)new ExprLtDouble((Expr)new VariableAttr((AttrRef)b[195]), (Expr)ValueInt.valueInt0)), (Expr)new ExprIsLocked(new VariableAttr((AttrRef)b[195]))), (Expr)new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c4.s1607,Cache.c4.s1608,ValueString.valueString0}, Cache.c1.ta236),new ActionAssign((AttrRef)b[195], (Expr)ValueNothing.valueNothing, false)}));
        b[196].setExpr((Expr)ValueNothing.valueNothing);
        b[196].setObserver(new AttrRef[] {b[195]});
        b[197].setExpr((Expr)ValueInt.New(0));
        // b[199] has no formula, only nothing as its start value. b[205], b[207] and the total
        // b[257] read it, which is what its observer list records.
        b[199].setExpr((Expr)ValueNothing.valueNothing);
        b[199].Decimals = 0;
        b[199].setObserver(new AttrRef[] {b[257],b[207],b[205]});
        // Mirrors b[195] with selector b[202] and references (144, 1305), (57, 309 + 95 + 88) and
        // (143, 568). The summing branch covers the same five positions. The final fallback uses
        // b[739] instead of b[705], so the fallbacks of b[195] and b[201] are b[188] scaled by
        // b[705] and by b[739] respectively.
        b[201].setExpr((Expr)new ExprIf((Expr)new ExprGeInt((Expr)new VariableAttr((AttrRef)b[202]), (Expr)ValueInt.valueInt1), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(106, 254, 7, (Expr)new VariableAttr((AttrRef)b[202]))), (Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprEqqString((Expr)new VariableAttr((AttrRef)b[151]), (Expr)Cache.c5.s2176), (Expr)new ExprNeqString((Expr)new VariableAttr((AttrRef)b[603]), (Expr)Cache.c19.s9291)), (Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(144, 1305, 7, (Expr)new VariableAttr((AttrRef)b[148])))), (Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprEqqString((Expr)new VariableAttr((AttrRef)b[151]), (Expr)Cache.c5.s2249), (Expr)new ExprNeqString((Expr)new VariableAttr((AttrRef)b[603]), (Expr)Cache.c19.s9291)), (Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(57, 309, 7, (Expr)new VariableAttr((AttrRef)b[148])))), (Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(57, 95, 7, (Expr)new VariableAttr((AttrRef)b[148]))))), (Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(57, 88, 7, (Expr)new VariableAttr((AttrRef)b[148]))))), (Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprEqqString((Expr)new VariableAttr((AttrRef)b[151]), (Expr)Cache.c14.s6758), (Expr)new ExprNeqString((Expr)new VariableAttr((AttrRef)b[603]), (Expr)Cache.c19.s9291)), (Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(143, 568, 7, (Expr)new VariableAttr((AttrRef)b[148])))), (Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprEqqString((Expr)new VariableAttr((AttrRef)b[151]), (Expr)Cache.c18.s8547), (Expr)new ExprNeqString((Expr)new VariableAttr((AttrRef)b[603]), (Expr)Cache.c19.s9291)), (Expr)ValueNothing.valueNothing, (Expr)new ExprIf((Expr)new ExprEqqString((Expr)new VariableAttr((AttrRef)b[603]), (Expr)Cache.c19.s9291), (Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprSum((Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(144, 1305, 1)))), (Expr)new ExprSum((Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(57, 309, 1))))), (Expr)new ExprSum((Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(57, 95, 1))))), (Expr)new ExprSum((Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(57, 88, 1))))), (Expr)new ExprSum((Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(143, 568, 1))))), (Expr)new ExprMulDouble((Expr)new VariableAttr((AttrRef)b[739]), (Expr)new VariableAttr((AttrRef)b[188])))))))));
        b[201].Decimals = 0;
        b[201].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)b[201])), (Expr)new ExprLtDouble((Expr)new VariableAttr((AttrRef)b[201]), (Expr)ValueInt.valueInt0)), (Expr)new ExprIsLocked(new VariableAttr((AttrRef)b[201]))), (Expr)new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c4.s1607,Cache.c4.s1608,ValueString.valueString0}, Cache.c1.ta236),new ActionAssign((AttrRef)b[201], (Expr)ValueNothing.valueNothing, false)}));
        b[202].setExpr((Expr)ValueNothing.valueNothing);
        b[202].setObserver(new AttrRef[] {b[201]});
        b[203].setExpr((Expr)ValueInt.New(0));
        // Has no selector branch and starts directly at the b[151] tests. Each case reads one
        // reference at index b[148]: (144, 394), (57, 217), (143, 113) or (129, 82). When b[603]
        // equals Cache.c19.s9291 it sums those four over ExprSum. Otherwise it is b[705] * b[199].
        b[205].setExpr((Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprEqqString((Expr)new VariableAttr((AttrRef)b[151]), (Expr)Cache.c5.s2176), (Expr)new ExprNeqString((Expr)new VariableAttr((AttrRef)b[603]), (Expr)Cache.c19.s9291)), (Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(144, 394, 7, (Expr)new VariableAttr((AttrRef)b[148])))), (Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprEqqString((Expr)new VariableAttr((AttrRef)b[151]), (Expr)Cache.c5.s2249), (Expr)new ExprNeqString((Expr)new VariableAttr((AttrRef)b[603]), (Expr)Cache.c19.s9291)), (Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(57, 217, 7, (Expr)new VariableAttr((AttrRef)b[148])))), (Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprEqqString((Expr)new VariableAttr((AttrRef)b[151]), (Expr)Cache.c14.s6758), (Expr)new ExprNeqString((Expr)new VariableAttr((AttrRef)b[603]), (Expr)Cache.c19.s9291)), (Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(143, 113, 7, (Expr)new VariableAttr((AttrRef)b[148])))), (Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprEqqString((Expr)new VariableAttr((AttrRef)b[151]), (Expr)Cache.c18.s8547), (Expr)new ExprNeqString((Expr)new VariableAttr((AttrRef)b[603]), (Expr)Cache.c19.s9291)), (Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(129, 82, 7, (Expr)new VariableAttr((AttrRef)b[148])))), (Expr)new ExprIf((Expr)new ExprEqqString((Expr)new VariableAttr((AttrRef)b[603]), (Expr)Cache.c19.s9291), (Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprSum((Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(144, 394, 1)))), (Expr)new ExprSum((Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(57, 217, 1))))), (Expr)new ExprSum((Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(143, 113, 1))))), (Expr)new ExprSum((Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(129, 82, 1))))), (Expr)new ExprMulDouble((Expr)new VariableAttr((AttrRef)b[705]), (Expr)new VariableAttr((AttrRef)b[199]))))))));
        b[205].Decimals = 0;
        // The single-AttrRef overload of setObserver is used here. b[259] takes b[205] as its
        // first term.
        b[205].setObserver((AttrRef)b[259]);
        // Same ladder as b[205] over (144, 397), (57, 201), (143, 116) and (129, 84), with b[705]
        // * b[199] as its last branch. Its result is the first term of b[261].
        b[207].setExpr((Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprEqqString((Expr)new VariableAttr((AttrRef)b[151]), (Expr)Cache.c5.s2176), (Expr)new ExprNeqString((Expr)new VariableAttr((AttrRef)b[603]), (Expr)Cache.c19.s9291)), (Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(144, 397, 7, (Expr)new VariableAttr((AttrRef)b[148])))), (Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprEqqString((Expr)new VariableAttr((AttrRef)b[151]), (Expr)Cache.c5.s2249), (Expr)new ExprNeqString((Expr)new VariableAttr((AttrRef)b[603]), (Expr)Cache.c19.s9291)), (Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(57, 201, 7, (Expr)new VariableAttr((AttrRef)b[148])))), (Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprEqqString((Expr)new VariableAttr((AttrRef)b[151]), (Expr)Cache.c14.s6758), (Expr)new ExprNeqString((Expr)new VariableAttr((AttrRef)b[603]), (Expr)Cache.c19.s9291)), (Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(143, 116, 7, (Expr)new VariableAttr((AttrRef)b[148])))), (Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprEqqString((Expr)new VariableAttr((AttrRef)b[151]), (Expr)Cache.c18.s8547), (Expr)new ExprNeqString((Expr)new VariableAttr((AttrRef)b[603]), (Expr)Cache.c19.s9291)), (Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(129, 84, 7, (Expr)new VariableAttr((AttrRef)b[148])))), (Expr)new ExprIf((Expr)new ExprEqqString((Expr)new VariableAttr((AttrRef)b[603]), (Expr)Cache.c19.s9291), (Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprSum((Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(144, 397, 1)))), (Expr)new ExprSum((Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(57, 201, 1))))), (Expr)new ExprSum((Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(143, 116, 1))))), (Expr)new ExprSum((Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(129, 84, 1))))), (Expr)new ExprMulDouble((Expr)new VariableAttr((AttrRef)b[705]), (Expr)new VariableAttr((AttrRef)b[199]))))))));
        b[207].Decimals = 0;
        b[207].setObserver((AttrRef)b[261]);
        // Reads (106, 254, 7) at index b[210] directly, with no ExprGeInt test in front. b[233],
        // b[248] and b[263] use the same direct form with their own index entries.
        b[209].setExpr((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(106, 254, 7, (Expr)new VariableAttr((AttrRef)b[210]))));
        b[209].Decimals = 0;
        b[209].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)b[209])), (Expr)new ExprLtDouble((Expr)new VariableAttr((AttrRef)b[209]), (Expr)ValueInt.valueInt0)), (Expr)new ExprIsLocked(new VariableAttr((AttrRef)b[209]))), (Expr)new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c4.s1607,Cache.c4.s1608,ValueString.valueString0}, Cache.c1.ta236),new ActionAssign((AttrRef)b[209], (Expr)ValueNothing.valueNothing, false)}));
        // b[257] subtracts b[209], and b[213] and b[217] scale it by b[705] and b[739] in their
        // last branch.
        b[209].setObserver(new AttrRef[] {b[257],b[217],b[213]});
        b[210].setExpr((Expr)ValueNothing.valueNothing);
        b[210].setObserver((AttrRef)b[209]);
        b[211].setExpr((Expr)ValueInt.New(0));
        // Binds local slot 0 to the head of an ExprForall over ExprZip of (134, 41) and (134, 38)
        // at index 1. The filter compares the first of each pair with b[9], and the body takes the
        // second. If b[182] and b[185] both hold, the result is the bound value when it is at
        // least 1, else 0. Otherwise, b[9] equal to 1 selects (132, 1460) at index 1, and any
        // other b[9] gives b[705] * b[209]. Example: a bound value of 4 gives 4, while 0.5 gives
        // 0.
        b[213].setExpr((Expr)new ExprLocBind(new LocBind(0, (Expr)new ExprHead((Expr)new ExprForall((Expr)new ExprEqqInt((Expr)new ExprMakeDefined((Expr)new ExprFirst((Expr)new VariableLocal(0))), (Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)b[9]))), (Expr)new ExprMakeDefined((Expr)new ExprSecond((Expr)new VariableLocal(0))), (Expr)new ExprZip(new Expr[] {new VariableAttr((AttrRef)new AttrRefWithIndex(134, 41, 7, (Expr)ValueInt.valueInt1)),new VariableAttr((AttrRef)new AttrRefWithIndex(134, 38, 7, (Expr)ValueInt.valueInt1))}), false))), (Expr)new ExprIf((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)b[182]), (Expr)new VariableAttr((AttrRef)b[185])), (Expr)new ExprIf((Expr)new ExprGeDouble((Expr)new ExprMakeDefined((Expr)new VariableLocal(0)), (Expr)ValueInt.valueInt1), (Expr)new VariableLocal(0), (Expr)ValueInt.valueInt0), (Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)b[9]), (Expr)ValueInt.valueInt1), (Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(132, 1460, 7, (Expr)ValueInt.valueInt1))), (Expr)new ExprMulDouble((Expr)new VariableAttr((AttrRef)b[705]), (Expr)new VariableAttr((AttrRef)b[209]))))));
        b[213].Decimals = 0;
        b[213].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)b[213])), (Expr)new ExprLtDouble((Expr)new VariableAttr((AttrRef)b[213]), (Expr)ValueInt.valueInt0)), (Expr)new ExprIsLocked(new VariableAttr((AttrRef)b[213]))), (Expr)new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c4.s1607,Cache.c4.s1608,ValueString.valueString0}, Cache.c1.ta236),new ActionAssign((AttrRef)b[213], (Expr)ValueNothing.valueNothing, false)}));
        // Three AttrRefWithSelection entries on reference 136 observe b[213], plus b[259], which
        // subtracts it. b[217], b[237] and b[244] use the same three-selection shape with their
        // own second arguments.
        b[213].setObserver(new AttrRef[] {new AttrRefWithSelection(136, 3121, 2, 7),new AttrRefWithSelection(136, 3019, 2, 5),new AttrRefWithSelection(136, 1510, 2, 5),b[259]});
        b[214].setExpr((Expr)ValueNothing.valueNothing);
        b[215].setExpr((Expr)ValueInt.New(0));
        // Same layout as b[213], with these differences. It zips (134, 53) with (134, 50) and adds
        // an ExprNotEmpty test on the first element to the filter. It gates on b[182] and b[192],
        // and falls to (132, 2406) when b[9] is 1. Otherwise it uses b[739] * b[209].
        b[217].setExpr((Expr)new ExprLocBind(new LocBind(0, (Expr)new ExprHead((Expr)new ExprForall((Expr)new ExprAndBool((Expr)new ExprEqqInt((Expr)new ExprMakeDefined((Expr)new ExprFirst((Expr)new VariableLocal(0))), (Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)b[9]))), (Expr)new ExprNotEmpty((Expr)new ExprFirst((Expr)new VariableLocal(0)))), (Expr)new ExprMakeDefined((Expr)new ExprSecond((Expr)new VariableLocal(0))), (Expr)new ExprZip(new Expr[] {new VariableAttr((AttrRef)new AttrRefWithIndex(134, 53, 7, (Expr)ValueInt.valueInt1)),new VariableAttr((AttrRef)new AttrRefWithIndex(134, 50, 7, (Expr)ValueInt.valueInt1))}), false))), (Expr)new ExprIf((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)b[182]), (Expr)new VariableAttr((AttrRef)b[192])), (Expr)new ExprIf((Expr)new ExprGeDouble((Expr)new ExprMakeDefined((Expr)new VariableLocal(0)), (Expr)ValueInt.valueInt1), (Expr)new VariableLocal(0), (Expr)ValueInt.valueInt0), (Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)b[9]), (Expr)ValueInt.valueInt1), (Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(132, 2406, 7, (Expr)ValueInt.valueInt1))), (Expr)new ExprMulDouble((Expr)new VariableAttr((AttrRef)b[739]), (Expr)new VariableAttr((AttrRef)b[209]))))));
        b[217].Decimals = 0;
        b[217].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)b[217])), (Expr)new ExprLtDouble((Expr)new VariableAttr((AttrRef)b[217]), (Expr)ValueInt.valueInt0)), (Expr)new ExprIsLocked(new VariableAttr((AttrRef)b[217]))), (Expr)new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c4.s1607,Cache.c4.s1608,ValueString.valueString0}, Cache.c1.ta236),new ActionAssign((AttrRef)b[217], (Expr)ValueNothing.valueNothing, false)}));
        b[217].setObserver(new AttrRef[] {new AttrRefWithSelection(136, 3160, 2, 7),new AttrRefWithSelection(136, 3027, 2, 5),new AttrRefWithSelection(136, 1520, 2, 5),b[261]});
        b[218].setExpr((Expr)ValueNothing.valueNothing);
        b[219].setExpr((Expr)ValueInt.New(0));
        // b[221] has no formula but carries the shared restriction. It is read by the total b[257]
        // and scaled by b[225] and b[229].
        b[221].setExpr((Expr)ValueNothing.valueNothing);
        b[221].Decimals = 0;
        b[221].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)b[221])), (Expr)new ExprLtDouble((Expr)new VariableAttr((AttrRef)b[221]), (Expr)ValueInt.valueInt0)), (Expr)new ExprIsLocked(new VariableAttr((AttrRef)b[221]))), (Expr)new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c4.s1607,Cache.c4.s1608,ValueString.valueString0}, Cache.c1.ta236),new ActionAssign((AttrRef)b[221], (Expr)ValueNothing.valueNothing, false)}));
        b[221].setObserver(new AttrRef[] {b[257],b[229],b[225]});
        b[222].setExpr((Expr)ValueNothing.valueNothing);
        b[223].setExpr((Expr)ValueInt.New(0));
        // Follows the b[195] ladder with selector b[226], with two differences. The Cache.c5.s2176
        // branch adds two (144) references, 208 and 218. The Cache.c18.s8547 branch reads (129,
        // 190) instead of giving nothing. The summing branch adds five references, and the
        // fallback is b[705] * b[221]. Example: reaching the fallback with b[221] = 50 and b[705]
        // = 2 gives 100.
        b[225].setExpr((Expr)new ExprIf((Expr)new ExprGeInt((Expr)new VariableAttr((AttrRef)b[226]), (Expr)ValueInt.valueInt1), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(106, 254, 7, (Expr)new VariableAttr((AttrRef)b[226]))), (Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprEqqString((Expr)new VariableAttr((AttrRef)b[151]), (Expr)Cache.c5.s2176), (Expr)new ExprNeqString((Expr)new VariableAttr((AttrRef)b[603]), (Expr)Cache.c19.s9291)), (Expr)new ExprAddDouble((Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(144, 208, 7, (Expr)new VariableAttr((AttrRef)b[148])))), (Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(144, 218, 7, (Expr)new VariableAttr((AttrRef)b[148]))))), (Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprEqqString((Expr)new VariableAttr((AttrRef)b[151]), (Expr)Cache.c5.s2249), (Expr)new ExprNeqString((Expr)new VariableAttr((AttrRef)b[603]), (Expr)Cache.c19.s9291)), (Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(57, 203, 7, (Expr)new VariableAttr((AttrRef)b[148])))), (Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprEqqString((Expr)new VariableAttr((AttrRef)b[151]), (Expr)Cache.c14.s6758), (Expr)new ExprNeqString((Expr)new VariableAttr((AttrRef)b[603]), (Expr)Cache.c19.s9291)), (Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(143, 123, 7, (Expr)new VariableAttr((AttrRef)b[148])))), (Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprEqqString((Expr)new VariableAttr((AttrRef)b[151]), (Expr)Cache.c18.s8547), (Expr)new ExprNeqString((Expr)new VariableAttr((AttrRef)b[603]), (Expr)Cache.c19.s9291)), (Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(129, 190, 7, (Expr)new VariableAttr((AttrRef)b[148])))), (Expr)new ExprIf((Expr)new ExprEqqString((Expr)new VariableAttr((AttrRef)b[603]), (Expr)Cache.c19.s9291), (Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprSum((Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(144, 208, 1)))), (Expr)new ExprSum((Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(144, 218, 1))))), (Expr)new ExprSum((Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(57, 203, 1))))), (Expr)new ExprSum((Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(143, 123, 1))))), (Expr)new ExprSum((Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(129, 190, 1))))), (Expr)new ExprMulDouble((Expr)new VariableAttr((AttrRef)b[705]), (Expr)new VariableAttr((AttrRef)b[221])))))))));
        b[225].Decimals = 0;
        b[225].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)b[225])), (Expr)new ExprLtDouble((Expr)new VariableAttr((AttrRef)b[225]), (Expr)ValueInt.valueInt0)), (Expr)new ExprIsLocked(new VariableAttr((AttrRef)b[225]))), (Expr)new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c4.s1607,Cache.c4.s1608,ValueString.valueString0}, Cache.c1.ta236),new ActionAssign((AttrRef)b[225], (Expr)ValueNothing.valueNothing, false)}));
        // b[259] subtracts b[225], hence the single observer.
        b[225].setObserver((AttrRef)b[259]);
        b[226].setExpr((Expr)ValueNothing.valueNothing);
        b[226].setObserver(new AttrRef[] {b[225]});
        b[227].setExpr((Expr)ValueInt.New(0));
        // Counterpart of b[225] with selector b[230] and references (144, 213), (144, 224), (57,
        // 229), (143, 128) and (129, 192). Its fallback is b[739] * b[221], and b[261] subtracts
        // the result.
        b[229].setExpr((Expr)new ExprIf((Expr)new ExprGeInt((Expr)new VariableAttr((AttrRef)b[230]), (Expr)ValueInt.valueInt1), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(106, 254, 7, (Expr)new VariableAttr((AttrRef)b[230]))), (Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprEqqString((Expr)new VariableAttr((AttrRef)b[151]), (Expr)Cache.c5.s2176), (Expr)new ExprNeqString((Expr)new VariableAttr((AttrRef)b[603]), (Expr)Cache.c19.s9291)), (Expr)new ExprAddDouble((Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(144, 213, 7, (Expr)new VariableAttr((AttrRef)b[148])))), (Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(144, 224, 7, (Expr)new VariableAttr((AttrRef)b[148]))))), (Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprEqqString((Expr)new VariableAttr((AttrRef)b[151]), (Expr)Cache.c5.s2249), (Expr)new ExprNeqString((Expr)new VariableAttr((AttrRef)b[603]), (Expr)Cache.c19.s9291)), (Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(57, 229, 7, (Expr)new VariableAttr((AttrRef)b[148])))), (Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprEqqString((Expr)new VariableAttr((AttrRef)b[151]), (Expr)Cache.c14.s6758), (Expr)new ExprNeqString((Expr)new VariableAttr((AttrRef)b[603]), (Expr)Cache.c19.s9291)), (Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(143, 128, 7, (Expr)new VariableAttr((AttrRef)b[148])))), (Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprEqqString((Expr)new VariableAttr((AttrRef)b[151]), (Expr)Cache.c18.s8547), (Expr)new ExprNeqString((Expr)new VariableAttr((AttrRef)b[603]), (Expr)Cache.c19.s9291)), (Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(129, 192, 7, (Expr)new VariableAttr((AttrRef)b[148])))), (Expr)new ExprIf((Expr)new ExprEqqString((Expr)new VariableAttr((AttrRef)b[603]), (Expr)Cache.c19.s9291), (Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprSum((Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(144, 213, 1)))), (Expr)new ExprSum((Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(144, 224, 1))))), (Expr)new ExprSum((Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(57, 229, 1))))), (Expr)new ExprSum((Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(143, 128, 1))))), (Expr)new ExprSum((Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(129, 192, 1))))), (Expr)new ExprMulDouble((Expr)new VariableAttr((AttrRef)b[739]), (Expr)new VariableAttr((AttrRef)b[221])))))))));
        b[229].Decimals = 0;
        b[229].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)b[229])), (Expr)new ExprLtDouble((Expr)new VariableAttr((AttrRef)b[229]), (Expr)ValueInt.valueInt0)), (Expr)new ExprIsLocked(new VariableAttr((AttrRef)b[229]))), (Expr)new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c4.s1607,Cache.c4.s1608,ValueString.valueString0}, Cache.c1.ta236),new ActionAssign((AttrRef)b[229], (Expr)ValueNothing.valueNothing, false)}));
        b[229].setObserver((AttrRef)b[261]);
        b[230].setExpr((Expr)ValueNothing.valueNothing);
        b[230].setObserver(new AttrRef[] {b[229]});
        b[231].setExpr((Expr)ValueInt.New(0));
        // Direct lookup at index b[235]. It is added by the total b[257] and scaled into b[237]
        // and b[244].
        b[233].setExpr((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(106, 254, 7, (Expr)new VariableAttr((AttrRef)b[235]))));
        b[233].Decimals = 0;
        b[233].setObserver(new AttrRef[] {b[257],b[244],b[237]});
        // Yields 0 when b[705] or b[739] equals 0, else the negation of both being exactly 1.
        // Examples: b[705] = 1 and b[739] = 0 gives 0; both 1 gives false; b[705] = 1 and b[739] =
        // 2 gives true. b[264] repeats this test, and b[278] uses the same two conditions.
        b[234].setExpr((Expr)new ExprIf((Expr)new ExprOrBool((Expr)new ExprEqqDouble((Expr)new VariableAttr((AttrRef)b[705]), (Expr)ValueInt.valueInt0), (Expr)new ExprEqqDouble((Expr)new VariableAttr((AttrRef)b[739]), (Expr)ValueInt.valueInt0)), (Expr)ValueInt.New(0), (Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprEqqDouble((Expr)new VariableAttr((AttrRef)b[705]), (Expr)ValueInt.valueInt1), (Expr)new ExprEqqDouble((Expr)new VariableAttr((AttrRef)b[739]), (Expr)ValueInt.valueInt1)))));
        b[235].setExpr((Expr)ValueNothing.valueNothing);
        b[235].setObserver((AttrRef)b[233]);
        // A selector b[239] of 1 or more overrides the value; otherwise it is b[705] * b[233].
        // b[244], b[268] and b[273] repeat this two-way shape with their own selector and factor.
        b[237].setExpr((Expr)new ExprIf((Expr)new ExprGeInt((Expr)new VariableAttr((AttrRef)b[239]), (Expr)ValueInt.valueInt1), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(106, 254, 7, (Expr)new VariableAttr((AttrRef)b[239]))), (Expr)new ExprMulDouble((Expr)new VariableAttr((AttrRef)b[705]), (Expr)new VariableAttr((AttrRef)b[233]))));
        b[237].Decimals = 0;
        // Besides the three reference-136 selections, b[259] observes b[237] because it adds
        // b[237] as its last term.
        b[237].setObserver(new AttrRef[] {new AttrRefWithSelection(136, 3125, 2, 7),new AttrRefWithSelection(136, 3023, 2, 5),new AttrRefWithSelection(136, 1516, 2, 5),b[259]});
        // False only when b[705] equals 0. b[269] repeats this test, and b[245] and b[274] make
        // the same test on b[739].
        b[238].setExpr((Expr)new ExprNot((Expr)new ExprEqqDouble((Expr)new VariableAttr((AttrRef)b[705]), (Expr)ValueInt.valueInt0)));
        b[239].setExpr((Expr)ValueNothing.valueNothing);
        b[239].setObserver(new AttrRef[] {b[237]});
        // True when either the (136, 985) or the (136, 1109) entry at index 1 equals
        // Cache.c1.s271. This is the OR of the b[185] and b[192] tests, rebuilt rather than read
        // from those entries.
        b[241].setExpr((Expr)new ExprOrBool((Expr)new ExprEqqString((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(136, 985, 7, (Expr)ValueInt.valueInt1)), (Expr)Cache.c1.s271), (Expr)new ExprEqqString((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(136, 1109, 7, (Expr)ValueInt.valueInt1)), (Expr)Cache.c1.s271)));
        // The first Restriction is conditioned on either of those two entries having anything in
        // it. Its actions are ExprIf choices between inline ActionLists and the ActionList built
        // from Cache.c2.ea576, which b[285] also uses. The second Restriction carries an
        // ActionSend of "Set" with valueInt0 to section c[240].
        b[241].setRestriction(new Restriction((Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(136, 985, 7, (Expr)ValueInt.valueInt1))), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(136, 1109, 7, (Expr)ValueInt.valueInt1)))), new Expr[] {new ExprIf((Expr)ValueInt.New(0), (Expr)new ActionList(new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c4.s1739,ValueString.valueString0,ValueString.valueString0}, Cache.c1.ta236),new ActionAssign((AttrRef)b[242], (Expr)ValueInt.New(0), false)}), (Expr)new ActionList(Cache.c2.ea576)),new ExprIf((Expr)ValueInt.New(0), (Expr)new ActionList(new Expr[] {new ActionAssign((AttrRef)b[241], (Expr)ValueNothing.valueNothing, false)}), (Expr)new ActionList(new Expr[] {new ExprIf((Expr)ValueInt.New(0), (Expr)new ActionList(new Expr[] {new ActionAssign((AttrRef)b[241], (Expr)ValueInt.New(0), true)}), (Expr)new ActionList(Cache.c2.ea576))}))}), new Restriction((Expr)ValueInt.New(0), new Expr[] {new ActionSend((Section)c[240], "Set", new Expr[] {ValueInt.valueInt0})}));
        b[241].setObserver((AttrRef)b[116]);
        // b[242] starts at 1. Its restriction is conditioned on neither the (136, 985) nor the
        // (136, 1109) entry having anything in it, and assigns 0 to b[242] with the flag argument
        // true. b[286] is its twin.
        b[242].setExpr(1);
        b[242].setRestriction(new Restriction((Expr)new ExprNot((Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(136, 985, 7, (Expr)ValueInt.valueInt1))), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(136, 1109, 7, (Expr)ValueInt.valueInt1))))), new Expr[] {new ActionAssign((AttrRef)b[242], (Expr)ValueInt.New(0), true)}));
        // The b[739] side of b[237]: selector b[246], else b[739] * b[233]. b[261] adds it as its
        // last term.
        b[244].setExpr((Expr)new ExprIf((Expr)new ExprGeInt((Expr)new VariableAttr((AttrRef)b[246]), (Expr)ValueInt.valueInt1), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(106, 254, 7, (Expr)new VariableAttr((AttrRef)b[246]))), (Expr)new ExprMulDouble((Expr)new VariableAttr((AttrRef)b[739]), (Expr)new VariableAttr((AttrRef)b[233]))));
        b[244].Decimals = 0;
        b[244].setObserver(new AttrRef[] {new AttrRefWithSelection(136, 3164, 2, 7),new AttrRefWithSelection(136, 3031, 2, 5),new AttrRefWithSelection(136, 1524, 2, 5),b[261]});
        b[245].setExpr((Expr)new ExprNot((Expr)new ExprEqqDouble((Expr)new VariableAttr((AttrRef)b[739]), (Expr)ValueInt.valueInt0)));
        b[246].setExpr((Expr)ValueNothing.valueNothing);
        b[246].setObserver(new AttrRef[] {b[244]});
        // Same direct-lookup form as b[209], with b[249] as its index.
        b[248].setExpr((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(106, 254, 7, (Expr)new VariableAttr((AttrRef)b[249]))));
        b[248].Decimals = 0;
        b[249].setExpr((Expr)ValueNothing.valueNothing);
        b[249].setObserver((AttrRef)b[248]);
        b[251].setExpr((Expr)ValueNothing.valueNothing);
        b[251].Decimals = 0;
        b[252].setExpr((Expr)ValueNothing.valueNothing);
        b[254].setExpr((Expr)ValueNothing.valueNothing);
        b[254].Decimals = 0;
        b[255].setExpr((Expr)ValueNothing.valueNothing);
        // Evaluates left to right as ((((b[199] - b[666]) - b[209]) - b[221]) + b[233]). Example:
        // 1000, 100, 200, 50 and 30 give 1000 - 100 - 200 - 50 + 30 = 680. Each of those inputs
        // set in this method lists b[257] as an observer.
        b[257].setExpr((Expr)new ExprAddDouble((Expr)new ExprSubDouble((Expr)new ExprSubDouble((Expr)new ExprSubDouble((Expr)new VariableAttr((AttrRef)b[199]), (Expr)new VariableAttr((AttrRef)b[666])), (Expr)new VariableAttr((AttrRef)b[209])), (Expr)new VariableAttr((AttrRef)b[221])), (Expr)new VariableAttr((AttrRef)b[233])));
        b[257].Decimals = 0;
        // Computes b[205] - b[671] - b[213] - b[225] - b[351] + b[237]. b[205], b[213], b[225] and
        // b[237] all have a product with b[705] as their last branch. Example: 600, 60, 120, 30,
        // 10 and 18 give 600 - 60 - 120 - 30 - 10 + 18 = 398.
        b[259].setExpr((Expr)new ExprAddDouble((Expr)new ExprSubDouble((Expr)new ExprSubDouble((Expr)new ExprSubDouble((Expr)new ExprSubDouble((Expr)new VariableAttr((AttrRef)b[205]), (Expr)new VariableAttr((AttrRef)b[671])), (Expr)new VariableAttr((AttrRef)b[213])), (Expr)new VariableAttr((AttrRef)b[225])), (Expr)new VariableAttr((AttrRef)b[351])), (Expr)new VariableAttr((AttrRef)b[237])));
        b[259].Decimals = 0;
        b[259].setObserver(new AttrRef[] {new AttrRefWithSelection(136, 3107, 2, 7),new AttrRefWithSelection(136, 2941, 2, 5),new AttrRefWithSelection(136, 1353, 2, 5)});
        // Computes b[207] - b[673] - b[217] - b[229] - b[353] + b[244]. b[217], b[229] and b[244]
        // fall back to products with b[739].
        b[261].setExpr((Expr)new ExprAddDouble((Expr)new ExprSubDouble((Expr)new ExprSubDouble((Expr)new ExprSubDouble((Expr)new ExprSubDouble((Expr)new VariableAttr((AttrRef)b[207]), (Expr)new VariableAttr((AttrRef)b[673])), (Expr)new VariableAttr((AttrRef)b[217])), (Expr)new VariableAttr((AttrRef)b[229])), (Expr)new VariableAttr((AttrRef)b[353])), (Expr)new VariableAttr((AttrRef)b[244])));
        b[261].Decimals = 0;
        b[261].setObserver(new AttrRef[] {new AttrRefWithSelection(136, 3143, 2, 7),new AttrRefWithSelection(136, 2961, 2, 5),new AttrRefWithSelection(136, 1375, 2, 5)});
        // Direct lookup at index b[265]. It is scaled into b[268] by b[705] and into b[273] by
        // b[739], unless their selectors b[270] and b[275] are 1 or more.
        b[263].setExpr((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(106, 254, 7, (Expr)new VariableAttr((AttrRef)b[265]))));
        b[263].Decimals = 0;
        b[263].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)b[263])), (Expr)new ExprLtDouble((Expr)new VariableAttr((AttrRef)b[263]), (Expr)ValueInt.valueInt0)), (Expr)new ExprIsLocked(new VariableAttr((AttrRef)b[263]))), (Expr)new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c4.s1607,Cache.c4.s1608,ValueString.valueString0}, Cache.c1.ta236),new ActionAssign((AttrRef)b[263], (Expr)ValueNothing.valueNothing, false)}));
        // b[268] and b[273] each multiply b[263] in their fallback branch, so both observe it.
        b[263].setObserver(new AttrRef[] {b[273],b[268]});
        b[264].setExpr((Expr)new ExprIf((Expr)new ExprOrBool((Expr)new ExprEqqDouble((Expr)new VariableAttr((AttrRef)b[705]), (Expr)ValueInt.valueInt0), (Expr)new ExprEqqDouble((Expr)new VariableAttr((AttrRef)b[739]), (Expr)ValueInt.valueInt0)), (Expr)ValueInt.New(0), (Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprEqqDouble((Expr)new VariableAttr((AttrRef)b[705]), (Expr)ValueInt.valueInt1), (Expr)new ExprEqqDouble((Expr)new VariableAttr((AttrRef)b[739]), (Expr)ValueInt.valueInt1)))));
        b[265].setExpr((Expr)ValueNothing.valueNothing);
        b[265].setObserver((AttrRef)b[263]);
        b[266].setExpr((Expr)ValueInt.New(0));
        b[268].setExpr((Expr)new ExprIf((Expr)new ExprGeInt((Expr)new VariableAttr((AttrRef)b[270]), (Expr)ValueInt.valueInt1), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(106, 254, 7, (Expr)new VariableAttr((AttrRef)b[270]))), (Expr)new ExprMulDouble((Expr)new VariableAttr((AttrRef)b[705]), (Expr)new VariableAttr((AttrRef)b[263]))));
        b[268].Decimals = 0;
        b[268].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)b[268])), (Expr)new ExprLtDouble((Expr)new VariableAttr((AttrRef)b[268]), (Expr)ValueInt.valueInt0)), (Expr)new ExprIsLocked(new VariableAttr((AttrRef)b[268]))), (Expr)new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c4.s1607,Cache.c4.s1608,ValueString.valueString0}, Cache.c1.ta236),new ActionAssign((AttrRef)b[268], (Expr)ValueNothing.valueNothing, false)}));
        b[268].setObserver(new AttrRef[] {new AttrRefWithSelection(136, 3127, 2, 7),new AttrRefWithSelection(136, 3033, 2, 5),new AttrRefWithSelection(136, 1526, 2, 5)});
        b[269].setExpr((Expr)new ExprNot((Expr)new ExprEqqDouble((Expr)new VariableAttr((AttrRef)b[705]), (Expr)ValueInt.valueInt0)));
        b[270].setExpr((Expr)ValueNothing.valueNothing);
        b[270].setObserver(new AttrRef[] {b[268]});
        b[271].setExpr((Expr)ValueInt.New(0));
        b[273].setExpr((Expr)new ExprIf((Expr)new ExprGeInt((Expr)new VariableAttr((AttrRef)b[275]), (Expr)ValueInt.valueInt1), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(106, 254, 7, (Expr)new VariableAttr((AttrRef)b[275]))), (Expr)new ExprMulDouble((Expr)new VariableAttr((AttrRef)b[739]), (Expr)new VariableAttr((AttrRef)b[263]))));
        b[273].Decimals = 0;
        b[273].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)b[273])), (Expr)new ExprLtDouble((Expr)new VariableAttr((AttrRef)b[273]), (Expr)ValueInt.valueInt0)), (Expr)new ExprIsLocked(new VariableAttr((AttrRef)b[273]))), (Expr)new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c4.s1607,Cache.c4.s1608,ValueString.valueString0}, Cache.c1.ta236),new ActionAssign((AttrRef)b[273], (Expr)ValueNothing.valueNothing, false)}));
        b[273].setObserver(new AttrRef[] {new AttrRefWithSelection(136, 3166, 2, 7),new AttrRefWithSelection(136, 3035, 2, 5),new AttrRefWithSelection(136, 1528, 2, 5)});
        b[274].setExpr((Expr)new ExprNot((Expr)new ExprEqqDouble((Expr)new VariableAttr((AttrRef)b[739]), (Expr)ValueInt.valueInt0)));
        b[275].setExpr((Expr)ValueNothing.valueNothing);
        b[275].setObserver(new AttrRef[] {b[273]});
        b[276].setExpr((Expr)ValueInt.New(0));
        // Gives nothing when b[705] or b[739] is 0, and also when both are exactly 1. Only in the
        // remaining case does it add b[103] and b[107]. Example: b[705] = 1, b[739] = 2, b[103] =
        // 40 and b[107] = 5 give 45.
        b[278].setExpr((Expr)new ExprIf((Expr)new ExprOrBool((Expr)new ExprEqqDouble((Expr)new VariableAttr((AttrRef)b[705]), (Expr)ValueInt.valueInt0), (Expr)new ExprEqqDouble((Expr)new VariableAttr((AttrRef)b[739]), (Expr)ValueInt.valueInt0)), (Expr)ValueNothing.valueNothing, (Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprEqqDouble((Expr)new VariableAttr((AttrRef)b[705]), (Expr)ValueInt.valueInt1), (Expr)new ExprEqqDouble((Expr)new VariableAttr((AttrRef)b[739]), (Expr)ValueInt.valueInt1)), (Expr)ValueNothing.valueNothing, (Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)b[103]), (Expr)new VariableAttr((AttrRef)b[107])))));
        b[278].Decimals = 0;
        b[278].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)b[278])), (Expr)new ExprLtDouble((Expr)new VariableAttr((AttrRef)b[278]), (Expr)ValueInt.valueInt0)), (Expr)new ExprIsLocked(new VariableAttr((AttrRef)b[278]))), (Expr)new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c4.s1607,Cache.c4.s1608,ValueString.valueString0}, Cache.c1.ta236),new ActionAssign((AttrRef)b[278], (Expr)ValueNothing.valueNothing, false)}));
        b[278].setObserver(new AttrRef[] {b[821],b[816]});
        b[279].setExpr((Expr)ValueNothing.valueNothing);
        b[280].setExpr((Expr)ValueInt.New(0));
        // Plain read of b[9]. Its observers are b[148], used as the index in the ladders above,
        // and b[151], the value those ladders compare with cached entries.
        b[282].setExpr((Expr)new VariableAttr((AttrRef)b[9]));
        b[282].setObserver(new AttrRef[] {b[148],b[151]});
        b[283].setExpr(0);
        // Twin of b[241], comparing the same two entries with Cache.c2.s587 instead of
        // Cache.c1.s271. Its restriction is laid out the same way, with b[286] in place of b[242]
        // and c[284] in place of c[240], and b[610] is its observer.
        b[285].setExpr((Expr)new ExprOrBool((Expr)new ExprEqqString((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(136, 985, 7, (Expr)ValueInt.valueInt1)), (Expr)Cache.c2.s587), (Expr)new ExprEqqString((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(136, 1109, 7, (Expr)ValueInt.valueInt1)), (Expr)Cache.c2.s587)));
        b[285].setRestriction(new Restriction((Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(136, 985, 7, (Expr)ValueInt.valueInt1))), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(136, 1109, 7, (Expr)ValueInt.valueInt1)))), new Expr[] {new ExprIf((Expr)ValueInt.New(0), (Expr)new ActionList(new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c4.s1739,ValueString.valueString0,ValueString.valueString0}, Cache.c1.ta236),new ActionAssign((AttrRef)b[286], (Expr)ValueInt.New(0), false)}), (Expr)new ActionList(Cache.c2.ea576)),new ExprIf((Expr)ValueInt.New(0), (Expr)new ActionList(new Expr[] {new ActionAssign((AttrRef)b[285], (Expr)ValueNothing.valueNothing, false)}), (Expr)new ActionList(new Expr[] {new ExprIf((Expr)ValueInt.New(0), (Expr)new ActionList(new Expr[] {new ActionAssign((AttrRef)b[285], (Expr)ValueInt.New(0), true)}), (Expr)new ActionList(Cache.c2.ea576))}))}), new Restriction((Expr)ValueInt.New(0), new Expr[] {new ActionSend((Section)c[284], "Set", new Expr[] {ValueInt.valueInt0})}));
        b[285].setObserver((AttrRef)b[610]);
        // Twin of b[242]: starts at 1 and has the same restriction on the (136, 985) and (136,
        // 1109) entries.
        b[286].setExpr(1);
        b[286].setRestriction(new Restriction((Expr)new ExprNot((Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(136, 985, 7, (Expr)ValueInt.valueInt1))), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(136, 1109, 7, (Expr)ValueInt.valueInt1))))), new Expr[] {new ActionAssign((AttrRef)b[286], (Expr)ValueInt.New(0), true)}));
        // Entry with no formula that carries the shared negative-value restriction. Its observers
        // are b[408], b[304], b[293] and an AttrRefWithSelection on reference 46.
        b[288].setExpr((Expr)ValueNothing.valueNothing);
        b[288].Decimals = 0;
        b[288].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)b[288])), (Expr)new ExprLtDouble((Expr)new VariableAttr((AttrRef)b[288]), (Expr)ValueInt.valueInt0)), (Expr)new ExprIsLocked(new VariableAttr((AttrRef)b[288]))), (Expr)new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c4.s1607,Cache.c4.s1608,ValueString.valueString0}, Cache.c1.ta236),new ActionAssign((AttrRef)b[288], (Expr)ValueNothing.valueNothing, false)}));
        b[288].setObserver(new AttrRef[] {b[408],new AttrRefWithSelection(46, 4068, 2, 1),b[304],b[293]});
        // Called last, after every entry above has its expression, Decimals, restrictions and
        // observers.
        anothermethod1();
    }
}
