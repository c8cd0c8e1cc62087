/*
 * Sets up the calculation wiring for one form page. It finishes the base and child setup, installs
 * a single key handler, and then gives dozens of entries of formRoot.attr a formula tree and, in
 * most cases, a Decimals setting and an observer list. Several formulas form a sequential
 * allocation. Each amount is capped and takes only what is left of a shared base sum after the
 * amounts already placed. The observer lists name attributes whose formulas read the value being
 * set. The method ends by handing off to anothermethod0.
 */
using LandaRio.Delf.Base;

public partial class Page__BS19__sid3 : Page {

    /// <summary>
    /// Works in a fixed order: base and child setup first, then the handler array, then attribute
    /// formulas addressed by position in formRoot.attr, and finally anothermethod0.
    /// </summary>
    public override void buildRef() {
        // Every formula below reaches into this array by fixed index, up to attrs[1202]. The array
        // must therefore hold at least 1203 entries, or the first out-of-range index throws
        // IndexOutOfRangeException.
        Attr[] attrs = formRoot.attr;
        Section[] nodes = formRoot.node;
        // initSubNodeHash is called on every pass, and always before the guarded base.buildRef and
        // the child loop.
        base.initSubNodeHash();
        // base.buildRef runs only while buildRef_hasBeenCalled is false. This method never sets
        // that flag itself, so whether a second call repeats the base work depends on the base
        // class.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Each child section in subNode builds its own references before this page installs its
        // handlers and formulas. A null subNode array would throw here.
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        EventHandler[] handlers;
        {
            // One slot is built and filled, so the page ends up with exactly one event handler.
            EventHandler[] handlerList = new EventHandler[1];
            int handlerIndex = 0;
            // The handler is keyed by the string "PF5" and passes null and flag value 0 to the
            // EventHandler constructor.
            string keyName = "PF5";
            int handlerFlags = 0;
            Expr[] actions = new Expr[1];
            int actionIndex = 0;
            // The handler's single action calls the external function "GotoPage" by name, typed as
            // returning a bool. It receives three arguments: the cached string Cache.c10.s4839, a
            // live reference to attrs[9], and the integer 1.
            string functionName = "GotoPage";
            TypeBool resultType = Type.typeBool;
            Expr[] arguments = new Expr[3];
            arguments[0] = Cache.c10.s4839;
            // VariableAttr wraps the attribute itself rather than its present value. The argument
            // therefore follows attrs[9] at the moment the action runs.
            arguments[1] = new VariableAttr(attrs[9]);
            arguments[2] = ValueInt.valueInt1;
            actions[actionIndex] = new ExprExtFun(functionName, resultType, arguments, Cache.c2.ta520);
            handlerList[handlerIndex] = new EventHandler(keyName, null, handlerFlags, actions);
            handlers = handlerList;
        }
        // Plain assignment: whatever array eventHandler held before is replaced by this
        // one-element array.
        eventHandler = handlers;
        // These entries get constants rather than formulas: the integers 1, 2 and 3, ValueNothing,
        // and for attrs[234] an ExprList with zero elements.
        attrs[228].setExpr(1);
        attrs[229].setExpr(2);
        attrs[230].setExpr(ValueNothing.valueNothing);
        attrs[231].setExpr(ValueNothing.valueNothing);
        attrs[232].setExpr(ValueNothing.valueNothing);
        attrs[233].setExpr(3);
        attrs[234].setExpr(new ExprList(new Expr[0]));
        attrs[236].setExpr(ValueNothing.valueNothing);
        attrs[238].setExpr(new ExprAddDouble(new VariableAttr(attrs[876]), new VariableAttr(attrs[905])));
        attrs[238].Decimals = 0;
        // The observer pattern holds wherever it can be checked in this method. Each observer
        // whose formula is shown here reads the attribute it is registered on. Adding a new
        // reference to a formula without also adding it to the source's observer list breaks that
        // pairing.
        attrs[238].setObserver(attrs[247]);
        attrs[240].setExpr(ValueNothing.valueNothing);
        attrs[241].setExpr(new ExprAnythingIn(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(39, 9, 7, ValueInt.valueInt1)))));
        // attrs[243] is a left-nested sum of four attributes: ((466 + 432) + 430) + 446.
        attrs[243].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[466]), new VariableAttr(attrs[432])), new VariableAttr(attrs[430])), new VariableAttr(attrs[446])));
        attrs[243].Decimals = 0;
        // The nine observers include attrs[310], 328, 261, 274, 298 and 247, whose shown formulas
        // below all read attrs[243] either directly or inside the shared base sum.
        attrs[243].setObserver(new AttrRef[] { attrs[1008], attrs[310], attrs[367], attrs[328], attrs[261], attrs[387], attrs[274], attrs[298], attrs[247] });
        // attrs[245] passes the difference attrs[351] − attrs[709] through PosValue_428. It feeds
        // only attrs[247].
        attrs[245].setExpr(new ExprFun(FunUserDef.PosValue_428, new Expr[1]{new ExprSubDouble(new VariableAttr(attrs[351]), new VariableAttr(attrs[709]))}));
        attrs[245].Decimals = 0;
        attrs[245].setObserver(attrs[247]);
        // attrs[247] adds thirteen attributes in a left-nested chain: 257, 282, 306, 320, 243,
        // 330, 245, 336, 322, 385, 238, 267 and 296. Unlike the base sum used by the allocation
        // formulas, this sum reads attrs[320] directly, not through PosValue_428.
        attrs[247].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[257]), new VariableAttr(attrs[282])), new VariableAttr(attrs[306])), new VariableAttr(attrs[320])), new VariableAttr(attrs[243])), new VariableAttr(attrs[330])), new VariableAttr(attrs[245])), new VariableAttr(attrs[336])), new VariableAttr(attrs[322])), new VariableAttr(attrs[385])), new VariableAttr(attrs[238])), new VariableAttr(attrs[267])), new VariableAttr(attrs[296])));
        attrs[247].Decimals = 0;
        attrs[247].setObserver(attrs[249]);
        // attrs[249] starts from attrs[247] and subtracts eight allocated amounts: 298, 274, 387,
        // 261, 369, 328, 367 and 310. For example, with attrs[247] = 1000 and those eight
        // totalling 650, the result is 350.
        attrs[249].setExpr(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attrs[247]), new VariableAttr(attrs[298])), new VariableAttr(attrs[274])), new VariableAttr(attrs[387])), new VariableAttr(attrs[261])), new VariableAttr(attrs[369])), new VariableAttr(attrs[328])), new VariableAttr(attrs[367])), new VariableAttr(attrs[310])));
        attrs[249].Decimals = 0;
        // Two of the observers are AttrRefWithSelection references that point outside this page's
        // array, so a change to attrs[249] is reported beyond this page as well.
        attrs[249].setObserver(new AttrRef[] { attrs[251], attrs[42], new AttrRefWithSelection(203, 65, 2, 7), new AttrRefWithSelection(202, 53, 2, 7) });
        attrs[251].setExpr(new VariableAttr(attrs[249]));
        attrs[251].Decimals = 0;
        attrs[251].setObserver(new AttrRef[] { attrs[265], attrs[263] });
        // attrs[253] = attrs[122] + attrs[141]. It is subtracted in the difference that attrs[263]
        // and attrs[265] share.
        attrs[253].setExpr(new ExprAddDouble(new VariableAttr(attrs[122]), new VariableAttr(attrs[141])));
        attrs[253].Decimals = 0;
        attrs[253].setObserver(new AttrRef[] { attrs[265], attrs[263] });
        attrs[255].setExpr(ValueNothing.valueNothing);
        // attrs[257] mirrors attrs[788]. It opens the base sum used by attrs[298], 274, 261, 328
        // and 310, and it is also the first cap inside each branch of attrs[261].
        attrs[257].setExpr(new VariableAttr(attrs[788]));
        attrs[257].Decimals = 0;
        attrs[257].setObserver(new AttrRef[] { attrs[959], attrs[945], attrs[310], attrs[367], attrs[328], attrs[369], attrs[261], attrs[387], attrs[274], attrs[298], attrs[247] });
        attrs[259].setExpr(ValueNothing.valueNothing);
        {
            // The first five conditions all require attrs[27], attrs[16] and attrs[17] to be
            // false. They then split on attrs[226] against thresholds, each threshold being a
            // Cache.c16 constant multiplied by Cache.c8.i3836. This one covers attrs[226] up to
            // and including the first threshold.
            Expr cond1 = new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprNot(new VariableAttr(attrs[27])), new ExprNot(new VariableAttr(attrs[16]))), new ExprNot(new VariableAttr(attrs[17]))), new ExprLeDouble(new VariableAttr(attrs[226]), new ExprMulDouble(Cache.c16.f7949, Cache.c8.i3836)));
            // Every branch value has the same outer shape: min(min(attrs[257], PosValue_428(S −
            // 298 − 274 − 387)), Trunc1(...)). Here S = 257 + 282 + 306 + PosValue_428(320) + 243
            // + 330. The branches differ only in the truncated third term.
            Expr value1 = new ExprMinDouble(new ExprMinDouble(new VariableAttr(attrs[257]), new ExprFun(FunUserDef.PosValue_428, new Expr[1]{new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[257]), new VariableAttr(attrs[282])), new VariableAttr(attrs[306])), new ExprFun(FunUserDef.PosValue_428, new Expr[1]{new VariableAttr(attrs[320])})), new VariableAttr(attrs[243])), new VariableAttr(attrs[330])), new VariableAttr(attrs[298])), new VariableAttr(attrs[274])), new VariableAttr(attrs[387]))})), new ExprTrunc1(new ExprMulDouble(new ExprMulDouble(new VariableAttr(attrs[31]), new ExprFun(FunUserDef.PosValue_428, new Expr[1]{new ExprSubDouble(new VariableAttr(attrs[226]), new VariableAttr(attrs[751]))})), new VariableAttr(attrs[1157]))));
            // Uses a strict lower bound (Gt) and an inclusive upper bound (Le). A value exactly on
            // a threshold therefore belongs to the lower band, for example attrs[226] equal to
            // f7949 × i3836 matches cond1, not cond2.
            Expr cond2 = new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprNot(new VariableAttr(attrs[27])), new ExprNot(new VariableAttr(attrs[16]))), new ExprNot(new VariableAttr(attrs[17]))), new ExprGtDouble(new VariableAttr(attrs[226]), new ExprMulDouble(Cache.c16.f7949, Cache.c8.i3836))), new ExprLeDouble(new VariableAttr(attrs[226]), new ExprMulDouble(Cache.c16.f7950, Cache.c8.i3836)));
            // The third term of this band scales attrs[31] by PosValue_428(f7949·i3836 +
            // f7951·(226 − f7949·i3836) − 751). It then multiplies by attrs[1157] and truncates.
            Expr value2 = new ExprMinDouble(new ExprMinDouble(new VariableAttr(attrs[257]), new ExprFun(FunUserDef.PosValue_428, new Expr[1]{new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[257]), new VariableAttr(attrs[282])), new VariableAttr(attrs[306])), new ExprFun(FunUserDef.PosValue_428, new Expr[1]{new VariableAttr(attrs[320])})), new VariableAttr(attrs[243])), new VariableAttr(attrs[330])), new VariableAttr(attrs[298])), new VariableAttr(attrs[274])), new VariableAttr(attrs[387]))})), new ExprTrunc1(new ExprMulDouble(new ExprMulDouble(new VariableAttr(attrs[31]), new ExprFun(FunUserDef.PosValue_428, new Expr[1]{new ExprSubDouble(new ExprAddDouble(new ExprMulDouble(Cache.c16.f7949, Cache.c8.i3836), new ExprMulDouble(Cache.c16.f7951, new ExprSubDouble(new VariableAttr(attrs[226]), new ExprMulDouble(Cache.c16.f7949, Cache.c8.i3836)))), new VariableAttr(attrs[751]))})), new VariableAttr(attrs[1157]))));
            Expr cond3 = new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprNot(new VariableAttr(attrs[27])), new ExprNot(new VariableAttr(attrs[16]))), new ExprNot(new VariableAttr(attrs[17]))), new ExprGtDouble(new VariableAttr(attrs[226]), new ExprMulDouble(Cache.c16.f7950, Cache.c8.i3836))), new ExprLeDouble(new VariableAttr(attrs[226]), new ExprMulDouble(Cache.c16.f7952, Cache.c8.i3836)));
            // Same pattern as value2, but the base product uses f7953 while the excess is measured
            // from f7950·i3836 and weighted by f7954.
            Expr value3 = new ExprMinDouble(new ExprMinDouble(new VariableAttr(attrs[257]), new ExprFun(FunUserDef.PosValue_428, new Expr[1]{new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[257]), new VariableAttr(attrs[282])), new VariableAttr(attrs[306])), new ExprFun(FunUserDef.PosValue_428, new Expr[1]{new VariableAttr(attrs[320])})), new VariableAttr(attrs[243])), new VariableAttr(attrs[330])), new VariableAttr(attrs[298])), new VariableAttr(attrs[274])), new VariableAttr(attrs[387]))})), new ExprTrunc1(new ExprMulDouble(new ExprMulDouble(new VariableAttr(attrs[31]), new ExprFun(FunUserDef.PosValue_428, new Expr[1]{new ExprSubDouble(new ExprAddDouble(new ExprMulDouble(Cache.c16.f7953, Cache.c8.i3836), new ExprMulDouble(Cache.c16.f7954, new ExprSubDouble(new VariableAttr(attrs[226]), new ExprMulDouble(Cache.c16.f7950, Cache.c8.i3836)))), new VariableAttr(attrs[751]))})), new VariableAttr(attrs[1157]))));
            Expr cond4 = new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprNot(new VariableAttr(attrs[27])), new ExprNot(new VariableAttr(attrs[16]))), new ExprNot(new VariableAttr(attrs[17]))), new ExprGtDouble(new VariableAttr(attrs[226]), new ExprMulDouble(Cache.c16.f7952, Cache.c8.i3836))), new ExprLeDouble(new VariableAttr(attrs[226]), new ExprMulDouble(Cache.c16.f7955, Cache.c8.i3836)));
            // In this band the inner amount f7956·i3836 − attrs[751] no longer depends on
            // attrs[226], so the third term varies only with attrs[31], attrs[751] and
            // attrs[1157].
            Expr value4 = new ExprMinDouble(new ExprMinDouble(new VariableAttr(attrs[257]), new ExprFun(FunUserDef.PosValue_428, new Expr[1]{new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[257]), new VariableAttr(attrs[282])), new VariableAttr(attrs[306])), new ExprFun(FunUserDef.PosValue_428, new Expr[1]{new VariableAttr(attrs[320])})), new VariableAttr(attrs[243])), new VariableAttr(attrs[330])), new VariableAttr(attrs[298])), new VariableAttr(attrs[274])), new VariableAttr(attrs[387]))})), new ExprTrunc1(new ExprMulDouble(new ExprMulDouble(new VariableAttr(attrs[31]), new ExprFun(FunUserDef.PosValue_428, new Expr[1]{new ExprSubDouble(new ExprMulDouble(Cache.c16.f7956, Cache.c8.i3836), new VariableAttr(attrs[751]))})), new VariableAttr(attrs[1157]))));
            // The last band for attrs[27] false has no upper limit: anything above f7955·i3836
            // lands here.
            Expr cond5 = new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprNot(new VariableAttr(attrs[27])), new ExprNot(new VariableAttr(attrs[16]))), new ExprNot(new VariableAttr(attrs[17]))), new ExprGtDouble(new VariableAttr(attrs[226]), new ExprMulDouble(Cache.c16.f7955, Cache.c8.i3836)));
            // Here attrs[1157] multiplies the fixed amount from value4 inside the outer
            // PosValue_428. Cache.c12.f5954 times the excess of attrs[226] over f7955·i3836 is
            // then subtracted, and the whole result is multiplied by attrs[31] and truncated.
            Expr value5 = new ExprMinDouble(new ExprMinDouble(new VariableAttr(attrs[257]), new ExprFun(FunUserDef.PosValue_428, new Expr[1]{new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[257]), new VariableAttr(attrs[282])), new VariableAttr(attrs[306])), new ExprFun(FunUserDef.PosValue_428, new Expr[1]{new VariableAttr(attrs[320])})), new VariableAttr(attrs[243])), new VariableAttr(attrs[330])), new VariableAttr(attrs[298])), new VariableAttr(attrs[274])), new VariableAttr(attrs[387]))})), new ExprTrunc1(new ExprMulDouble(new VariableAttr(attrs[31]), new ExprFun(FunUserDef.PosValue_428, new Expr[1]{new ExprSubDouble(new ExprMulDouble(new ExprFun(FunUserDef.PosValue_428, new Expr[1]{new ExprSubDouble(new ExprMulDouble(Cache.c16.f7956, Cache.c8.i3836), new VariableAttr(attrs[751]))}), new VariableAttr(attrs[1157])), new ExprMulDouble(Cache.c12.f5954, new ExprFun(FunUserDef.PosValue_428, new Expr[1]{new ExprSubDouble(new VariableAttr(attrs[226]), new ExprMulDouble(Cache.c16.f7955, Cache.c8.i3836))})))}))));
            // Conditions six to nine cover attrs[27] true, again only while attrs[16] and
            // attrs[17] are false. Their thresholds on attrs[226] are plain cache values
            // (Cache.c3.i1144, Cache.c16.i7958, Cache.c16.i7959) with no i3836 factor.
            Expr cond6 = new ExprAndBool(new ExprAndBool(new ExprAndBool(new VariableAttr(attrs[27]), new ExprNot(new VariableAttr(attrs[16]))), new ExprNot(new VariableAttr(attrs[17]))), new ExprLeDouble(new VariableAttr(attrs[226]), Cache.c3.i1144));
            // For the lowest band with attrs[27] true, the third term is Trunc1(attrs[31] ·
            // attrs[226] · f7957), linear in attrs[226].
            Expr value6 = new ExprMinDouble(new ExprMinDouble(new VariableAttr(attrs[257]), new ExprFun(FunUserDef.PosValue_428, new Expr[1]{new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[257]), new VariableAttr(attrs[282])), new VariableAttr(attrs[306])), new ExprFun(FunUserDef.PosValue_428, new Expr[1]{new VariableAttr(attrs[320])})), new VariableAttr(attrs[243])), new VariableAttr(attrs[330])), new VariableAttr(attrs[298])), new VariableAttr(attrs[274])), new VariableAttr(attrs[387]))})), new ExprTrunc1(new ExprMulDouble(new ExprMulDouble(new VariableAttr(attrs[31]), new VariableAttr(attrs[226])), Cache.c16.f7957)));
            Expr cond7 = new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new VariableAttr(attrs[27]), new ExprNot(new VariableAttr(attrs[16]))), new ExprNot(new VariableAttr(attrs[17]))), new ExprGtDouble(new VariableAttr(attrs[226]), Cache.c3.i1144)), new ExprLeDouble(new VariableAttr(attrs[226]), Cache.c16.i7958));
            // The third term here is Trunc1(attrs[31] · (attrs[226] · f6367 + Cache.c2.i777)).
            Expr value7 = new ExprMinDouble(new ExprMinDouble(new VariableAttr(attrs[257]), new ExprFun(FunUserDef.PosValue_428, new Expr[1]{new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[257]), new VariableAttr(attrs[282])), new VariableAttr(attrs[306])), new ExprFun(FunUserDef.PosValue_428, new Expr[1]{new VariableAttr(attrs[320])})), new VariableAttr(attrs[243])), new VariableAttr(attrs[330])), new VariableAttr(attrs[298])), new VariableAttr(attrs[274])), new VariableAttr(attrs[387]))})), new ExprTrunc1(new ExprMulDouble(new VariableAttr(attrs[31]), new ExprAddDouble(new ExprMulDouble(new VariableAttr(attrs[226]), Cache.c13.f6367), Cache.c2.i777))));
            Expr cond8 = new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new VariableAttr(attrs[27]), new ExprNot(new VariableAttr(attrs[16]))), new ExprNot(new VariableAttr(attrs[17]))), new ExprGtDouble(new VariableAttr(attrs[226]), Cache.c16.i7958)), new ExprLeDouble(new VariableAttr(attrs[226]), Cache.c16.i7959));
            // This band has a flat third term: Trunc1(attrs[31] · Cache.c13.i6123).
            Expr value8 = new ExprMinDouble(new ExprMinDouble(new VariableAttr(attrs[257]), new ExprFun(FunUserDef.PosValue_428, new Expr[1]{new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[257]), new VariableAttr(attrs[282])), new VariableAttr(attrs[306])), new ExprFun(FunUserDef.PosValue_428, new Expr[1]{new VariableAttr(attrs[320])})), new VariableAttr(attrs[243])), new VariableAttr(attrs[330])), new VariableAttr(attrs[298])), new VariableAttr(attrs[274])), new VariableAttr(attrs[387]))})), new ExprTrunc1(new ExprMulDouble(new VariableAttr(attrs[31]), Cache.c13.i6123)));
            Expr cond9 = new ExprAndBool(new ExprAndBool(new ExprAndBool(new VariableAttr(attrs[27]), new ExprNot(new VariableAttr(attrs[16]))), new ExprNot(new VariableAttr(attrs[17]))), new ExprGtDouble(new VariableAttr(attrs[226]), Cache.c16.i7959));
            // Above i7959, PosValue_428 receives Cache.c13.i6123 minus f5954 times
            // PosValue_428(attrs[226] − i7959), before the multiplication by attrs[31] and Trunc1.
            Expr value9 = new ExprMinDouble(new ExprMinDouble(new VariableAttr(attrs[257]), new ExprFun(FunUserDef.PosValue_428, new Expr[1]{new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[257]), new VariableAttr(attrs[282])), new VariableAttr(attrs[306])), new ExprFun(FunUserDef.PosValue_428, new Expr[1]{new VariableAttr(attrs[320])})), new VariableAttr(attrs[243])), new VariableAttr(attrs[330])), new VariableAttr(attrs[298])), new VariableAttr(attrs[274])), new VariableAttr(attrs[387]))})), new ExprTrunc1(new ExprMulDouble(new VariableAttr(attrs[31]), new ExprFun(FunUserDef.PosValue_428, new Expr[1]{new ExprSubDouble(Cache.c13.i6123, new ExprMulDouble(Cache.c12.f5954, new ExprFun(FunUserDef.PosValue_428, new Expr[1]{new ExprSubDouble(new VariableAttr(attrs[226]), Cache.c16.i7959)})))}))));
            // The ExprIf chain tests cond1 to cond9 in order, and the first true one picks its
            // value. If attrs[16] or attrs[17] is true, no condition holds and the result is
            // ValueNothing. For example, with attrs[257] = 500, the second argument 400 and the
            // truncated term 450, the result is 400.
            attrs[261].setExpr(new ExprIf(cond1, value1, new ExprIf(cond2, value2, new ExprIf(cond3, value3, new ExprIf(cond4, value4, new ExprIf(cond5, value5, new ExprIf(cond6, value6, new ExprIf(cond7, value7, new ExprIf(cond8, value8, new ExprIf(cond9, value9, ValueNothing.valueNothing))))))))));
        }
        attrs[261].Decimals = 0;
        // attrs[249] is among the observers because it subtracts attrs[261]. attrs[310] is there
        // because attrs[261] is one of its deductions.
        attrs[261].setObserver(new AttrRef[] { attrs[961], attrs[310], attrs[367], attrs[328], attrs[369], attrs[249] });
        // With d = attrs[251] − attrs[253] + attrs[314] + attrs[316], the result is
        // Cache.c17.s8035 when d > 0 and Cache.c17.s8036 when d < 0. When neither comparison
        // holds, it is ValueString.valueString0.
        attrs[263].setExpr(new ExprIf(new ExprGtDouble(new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(attrs[251]), new VariableAttr(attrs[253])), new VariableAttr(attrs[314])), new VariableAttr(attrs[316])), ValueInt.valueInt0), Cache.c17.s8035, new ExprIf(new ExprLtDouble(new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(attrs[251]), new VariableAttr(attrs[253])), new VariableAttr(attrs[314])), new VariableAttr(attrs[316])), ValueInt.valueInt0), Cache.c17.s8036, ValueString.valueString0)));
        // Same d as attrs[263], reported as a magnitude. If d ≥ 0 the value is d; if d < 0 it is d
        // multiplied by −1. For example, 500 − 700 + 0 + 0 gives 200. When neither test holds, the
        // value is ValueNothing.
        attrs[265].setExpr(new ExprIf(new ExprGeDouble(new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(attrs[251]), new VariableAttr(attrs[253])), new VariableAttr(attrs[314])), new VariableAttr(attrs[316])), ValueInt.valueInt0), new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(attrs[251]), new VariableAttr(attrs[253])), new VariableAttr(attrs[314])), new VariableAttr(attrs[316])), new ExprIf(new ExprLtDouble(new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(attrs[251]), new VariableAttr(attrs[253])), new VariableAttr(attrs[314])), new VariableAttr(attrs[316])), ValueInt.valueInt0), new ExprMulDouble(new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(attrs[251]), new VariableAttr(attrs[253])), new VariableAttr(attrs[314])), new VariableAttr(attrs[316])), new ExprUminusInt(ValueInt.valueInt1)), ValueNothing.valueNothing)));
        attrs[265].Decimals = 0;
        // attrs[267] = attrs[824] + attrs[842]. It is a term of attrs[247], its only observer.
        attrs[267].setExpr(new ExprAddDouble(new VariableAttr(attrs[824]), new VariableAttr(attrs[842])));
        attrs[267].Decimals = 0;
        attrs[267].setObserver(attrs[247]);
        // Builds a text from Cache.c16.s7933, attrs[383] formatted through the external
        // "NumToString" with second argument 0, and Cache.c16.s7934.
        attrs[269].setExpr(new ExprAddString(new ExprAddString(Cache.c16.s7933, new ExprExtFun("NumToString", Type.typeString, new Expr[2]{new VariableAttr(attrs[383]), ValueInt.valueInt0}, Cache.c2.ta722)), Cache.c16.s7934));
        // attrs[270] is true exactly when attrs[383] > 0, the same value the text in attrs[269]
        // formats.
        attrs[270].setExpr(new ExprGtDouble(new VariableAttr(attrs[383]), ValueInt.valueInt0));
        attrs[272].setExpr(new ExprFun(FunUserDef.PosValue_428, new Expr[1]{new ExprSubDouble(new VariableAttr(attrs[834]), new ExprMulDouble(new VariableAttr(attrs[554]), new ExprFun(FunUserDef.Expansionsfondskattesats_223, new Expr[1]{Cache.c2.i714})))}));
        attrs[272].Decimals = 0;
        attrs[272].setObserver(new AttrRef[] { attrs[790], attrs[288], attrs[701], attrs[287], attrs[277], attrs[276], attrs[786] });
        // Second step of the allocation: PosValue_428(S − attrs[298]) capped by attrs[602]. For
        // example, if S = 1000 and attrs[298] = 300, PosValue_428 receives 700 and the result is
        // min of that and attrs[602].
        attrs[274].setExpr(new ExprMinDouble(new ExprFun(FunUserDef.PosValue_428, new Expr[1]{new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[257]), new VariableAttr(attrs[282])), new VariableAttr(attrs[306])), new ExprFun(FunUserDef.PosValue_428, new Expr[1]{new VariableAttr(attrs[320])})), new VariableAttr(attrs[243])), new VariableAttr(attrs[330])), new VariableAttr(attrs[298]))}), new VariableAttr(attrs[602])));
        attrs[274].Decimals = 0;
        attrs[274].setObserver(new AttrRef[] { attrs[949], attrs[310], attrs[367], attrs[328], attrs[369], attrs[261], attrs[387], attrs[249] });
        // Chooses Cache.c16.s7935 when attrs[689] has a value and attrs[846] > attrs[848].
        // Otherwise it chooses Cache.c16.s7936 when attrs[691] and attrs[719] both have values and
        // any of four tests holds: 784 > 0, 786 > 0, 1086 > 0, or attrs[272] ≠ attrs[320]. If
        // neither applies, the result is ValueNothing.
        attrs[276].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[689])), new ExprGtDouble(new VariableAttr(attrs[846]), new VariableAttr(attrs[848]))), Cache.c16.s7935, new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[691])), new ExprAnythingIn(new VariableAttr(attrs[719]))), new ExprOrBool(new ExprGtDouble(new VariableAttr(attrs[784]), ValueInt.valueInt0), new ExprOrBool(new ExprGtDouble(new VariableAttr(attrs[786]), ValueInt.valueInt0), new ExprOrBool(new ExprGtDouble(new VariableAttr(attrs[1086]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attrs[272]), new VariableAttr(attrs[320])))))), Cache.c16.s7936, ValueNothing.valueNothing)));
        // Mirrors the branches of attrs[276] as a boolean, with two differences. It tests
        // attrs[689] and attrs[691] for equality with 1 rather than for presence, and its second
        // branch does not test attrs[719].
        attrs[277].setExpr(new ExprOrBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(attrs[689]), ValueInt.New(1)), new ExprGtDouble(new VariableAttr(attrs[846]), new VariableAttr(attrs[848]))), new ExprAndBool(new ExprEqqInt(new VariableAttr(attrs[691]), ValueInt.New(1)), new ExprOrBool(new ExprGtDouble(new VariableAttr(attrs[784]), ValueInt.valueInt0), new ExprOrBool(new ExprGtDouble(new VariableAttr(attrs[786]), ValueInt.valueInt0), new ExprOrBool(new ExprGtDouble(new VariableAttr(attrs[1086]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attrs[272]), new VariableAttr(attrs[320]))))))));
        // Prefers Cache.c16.s7937 when attrs[739] has a value, then Cache.c16.s7938 when
        // attrs[1034] has one, and otherwise uses the empty-string constant valueString0.
        attrs[279].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[739])), Cache.c16.s7937, new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[1034])), Cache.c16.s7938, ValueString.valueString0)));
        // True when either attrs[739] or attrs[1034] has a value, the same two tests that choose
        // the text in attrs[279].
        attrs[280].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[739])), new ExprAnythingIn(new VariableAttr(attrs[1034]))));
        attrs[282].setExpr(new VariableAttr(attrs[782]));
        attrs[282].Decimals = 0;
        attrs[282].setObserver(new AttrRef[] { attrs[967], attrs[310], attrs[367], attrs[328], attrs[261], attrs[387], attrs[274], attrs[298], attrs[247] });
        // When attrs[739] has a value, the text embeds attrs[739] through "NumToString" between
        // Cache.c16.s7939 and Cache.c14.s6506. Otherwise it falls back to Cache.c16.s7940 when
        // attrs[1034] has a value, and then to valueString0.
        attrs[284].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[739])), new ExprAddString(new ExprAddString(Cache.c16.s7939, new ExprExtFun("NumToString", Type.typeString, new Expr[2]{new VariableAttr(attrs[739]), ValueInt.valueInt0}, Cache.c2.ta722)), Cache.c14.s6506), new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[1034])), Cache.c16.s7940, ValueString.valueString0)));
        attrs[285].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[739])), new ExprAnythingIn(new VariableAttr(attrs[1034]))));
        // Uses the same two branch tests as attrs[276]. The first branch formats
        // PosValue_428(attrs[846] − attrs[848]) after Cache.c16.s7941; the second formats
        // attrs[711] after Cache.c16.s7942. Both branches end with Cache.c14.s6506, and the result
        // is ValueNothing when neither test holds.
        attrs[287].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[689])), new ExprGtDouble(new VariableAttr(attrs[846]), new VariableAttr(attrs[848]))), new ExprAddString(new ExprAddString(Cache.c16.s7941, new ExprExtFun("NumToString", Type.typeString, new Expr[2]{new ExprFun(FunUserDef.PosValue_428, new Expr[1]{new ExprSubDouble(new VariableAttr(attrs[846]), new VariableAttr(attrs[848]))}), ValueInt.valueInt0}, Cache.c2.ta722)), Cache.c14.s6506), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[691])), new ExprAnythingIn(new VariableAttr(attrs[719]))), new ExprOrBool(new ExprGtDouble(new VariableAttr(attrs[784]), ValueInt.valueInt0), new ExprOrBool(new ExprGtDouble(new VariableAttr(attrs[786]), ValueInt.valueInt0), new ExprOrBool(new ExprGtDouble(new VariableAttr(attrs[1086]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attrs[272]), new VariableAttr(attrs[320])))))), new ExprAddString(new ExprAddString(Cache.c16.s7942, new ExprExtFun("NumToString", Type.typeString, new Expr[2]{new VariableAttr(attrs[711]), ValueInt.valueInt0}, Cache.c2.ta722)), Cache.c14.s6506), ValueNothing.valueNothing)));
        // A formula identical to that of attrs[277], so both booleans always agree.
        attrs[288].setExpr(new ExprOrBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(attrs[689]), ValueInt.New(1)), new ExprGtDouble(new VariableAttr(attrs[846]), new VariableAttr(attrs[848]))), new ExprAndBool(new ExprEqqInt(new VariableAttr(attrs[691]), ValueInt.New(1)), new ExprOrBool(new ExprGtDouble(new VariableAttr(attrs[784]), ValueInt.valueInt0), new ExprOrBool(new ExprGtDouble(new VariableAttr(attrs[786]), ValueInt.valueInt0), new ExprOrBool(new ExprGtDouble(new VariableAttr(attrs[1086]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attrs[272]), new VariableAttr(attrs[320]))))))));
        // Two local bindings are computed from sums of attributes in other sections. When
        // attrs[37] is true, tuple slots 10 and 11 read VariableLocal(1) and VariableLocal(0) in
        // place of attrs[226] and attrs[132]. The 24-slot tuple lines up by position with the one
        // in attrs[324], but more slots hold ValueNothing, and slot 19 holds Cache.c7.i3477. The
        // result of SlutligSkattBK19_19 is then passed through PosValue_428.
        attrs[290].setExpr(new ExprLocBind(new LocBind[]{new LocBind(0, new ExprAddDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(45, 283, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(47, 327, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(39, 53, 7, ValueInt.valueInt1)))), new LocBind(0, new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprFun(FunUserDef.PosValue_428, new Expr[1]{new ExprSubDouble(new VariableAttr(new AttrRefWithIndex(45, 180, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(45, 97, 7, ValueInt.valueInt1)))}), new ExprFun(FunUserDef.PosValue_428, new Expr[1]{new ExprSubDouble(new VariableAttr(new AttrRefWithIndex(47, 55, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(47, 181, 7, ValueInt.valueInt1)))})), new ExprFun(FunUserDef.PosValue_428, new Expr[1]{new ExprSubDouble(new VariableAttr(new AttrRefWithIndex(4, 239, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(4, 187, 7, ValueInt.valueInt1)))})), new VariableAttr(new AttrRefWithIndex(39, 47, 7, ValueInt.valueInt1))))}, new ExprFun(FunUserDef.PosValue_428, new Expr[1]{new ExprFun(FunUserDef.SlutligSkattBK19_19, new Expr[1]{new ExprTuple(new Expr[]{new VariableAttr(attrs[120]), new VariableAttr(attrs[1157]), new VariableAttr(attrs[87]), new VariableAttr(attrs[1159]), new VariableAttr(attrs[1161]), new VariableAttr(attrs[124]), ValueNothing.valueNothing, ValueNothing.valueNothing, new VariableAttr(attrs[188]), new ExprIf(new VariableAttr(attrs[37]), new VariableLocal(1), new VariableAttr(attrs[226])), new ExprIf(new VariableAttr(attrs[37]), new VariableLocal(0), new VariableAttr(attrs[132])), ValueNothing.valueNothing, ValueNothing.valueNothing, ValueNothing.valueNothing, ValueNothing.valueNothing, ValueNothing.valueNothing, new VariableAttr(attrs[118]), new VariableAttr(attrs[113]), Cache.c7.i3477, ValueNothing.valueNothing, ValueNothing.valueNothing, ValueNothing.valueNothing, ValueNothing.valueNothing, ValueNothing.valueNothing})})})));
        attrs[290].Decimals = 0;
        // The only observer is an AttrRefWithSelection pointing outside this page.
        attrs[290].setObserver(new AttrRefWithSelection(203, 58, 2, 7));
        // True if either of two indexed references into other sections, (45, 18) or (47, 17), has
        // a defined value.
        attrs[292].setExpr(new ExprOrBool(new ExprAnythingIn(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(45, 18, 7, ValueInt.valueInt1)))), new ExprAnythingIn(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(47, 17, 7, ValueInt.valueInt1))))));
        attrs[294].setExpr(new ExprAnythingIn(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(39, 9, 7, ValueInt.valueInt1)))));
        attrs[296].setExpr(new VariableAttr(attrs[830]));
        attrs[296].Decimals = 0;
        attrs[296].setObserver(attrs[247]);
        // First step of the allocation: PosValue_428 of the full base sum S, capped by
        // attrs[1202]. Every later step subtracts attrs[298], so it must stay first in the chain.
        attrs[298].setExpr(new ExprMinDouble(new ExprFun(FunUserDef.PosValue_428, new Expr[1]{new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[257]), new VariableAttr(attrs[282])), new VariableAttr(attrs[306])), new ExprFun(FunUserDef.PosValue_428, new Expr[1]{new VariableAttr(attrs[320])})), new VariableAttr(attrs[243])), new VariableAttr(attrs[330]))}), new VariableAttr(attrs[1202])));
        attrs[298].Decimals = 0;
        attrs[298].setObserver(new AttrRef[] { attrs[1016], attrs[310], attrs[367], attrs[328], attrs[369], attrs[261], attrs[387], attrs[274], attrs[249] });
        // Opens a second allocation over T = 767 + 749 + 1108 + 564 + 419. It subtracts attrs[308]
        // and then caps by attrs[1202], the same cap attrs[298] uses.
        attrs[300].setExpr(new ExprMinDouble(new ExprFun(FunUserDef.PosValue_428, new Expr[1]{new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[767]), new VariableAttr(attrs[749])), new VariableAttr(attrs[1108])), new VariableAttr(attrs[564])), new VariableAttr(attrs[419])), new VariableAttr(attrs[308]))}), new VariableAttr(attrs[1202])));
        attrs[300].Decimals = 0;
        attrs[300].setObserver(new AttrRef[] { attrs[373], attrs[349], attrs[312], attrs[304], attrs[302], attrs[678] });
        // Takes what is left of T after attrs[308] and attrs[300], capped by attrs[602], the cap
        // of attrs[274] in the first chain.
        attrs[302].setExpr(new ExprMinDouble(new ExprFun(FunUserDef.PosValue_428, new Expr[1]{new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[767]), new VariableAttr(attrs[749])), new VariableAttr(attrs[1108])), new VariableAttr(attrs[564])), new VariableAttr(attrs[419])), new VariableAttr(attrs[308])), new VariableAttr(attrs[300]))}), new VariableAttr(attrs[602])));
        attrs[302].Decimals = 0;
        attrs[302].setObserver(new AttrRef[] { attrs[373], attrs[349], attrs[312], attrs[304], attrs[678] });
        // Takes what is left of T after 308, 300 and 302, capped by attrs[322].
        attrs[304].setExpr(new ExprMinDouble(new ExprFun(FunUserDef.PosValue_428, new Expr[1]{new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[767]), new VariableAttr(attrs[749])), new VariableAttr(attrs[1108])), new VariableAttr(attrs[564])), new VariableAttr(attrs[419])), new VariableAttr(attrs[308])), new VariableAttr(attrs[300])), new VariableAttr(attrs[302]))}), new VariableAttr(attrs[322])));
        attrs[304].Decimals = 0;
        attrs[304].setObserver(new AttrRef[] { attrs[373], attrs[349], attrs[312], attrs[678] });
        // attrs[306] = attrs[1108] − attrs[1086], with no PosValue_428 wrapper, so it can be
        // negative. It enters the base sum S as it stands.
        attrs[306].setExpr(new ExprSubDouble(new VariableAttr(attrs[1108]), new VariableAttr(attrs[1086])));
        attrs[306].Decimals = 0;
        attrs[306].setObserver(new AttrRef[] { attrs[990], attrs[310], attrs[367], attrs[328], attrs[261], attrs[387], attrs[274], attrs[298], attrs[247] });
        {
            // Conditions one to nine repeat those of attrs[261] exactly. Only the branch values
            // change.
            Expr cond1 = new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprNot(new VariableAttr(attrs[27])), new ExprNot(new VariableAttr(attrs[16]))), new ExprNot(new VariableAttr(attrs[17]))), new ExprLeDouble(new VariableAttr(attrs[226]), new ExprMulDouble(Cache.c16.f7949, Cache.c8.i3836)));
            // The outer caps here are attrs[767] and PosValue_428(T) of the full sum T, with
            // nothing subtracted. The truncated terms in this block match those of the attrs[261]
            // block band for band.
            Expr value1 = new ExprMinDouble(new ExprMinDouble(new VariableAttr(attrs[767]), new ExprFun(FunUserDef.PosValue_428, new Expr[1]{new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[767]), new VariableAttr(attrs[749])), new VariableAttr(attrs[1108])), new VariableAttr(attrs[564])), new VariableAttr(attrs[419]))})), new ExprTrunc1(new ExprMulDouble(new ExprMulDouble(new VariableAttr(attrs[31]), new ExprFun(FunUserDef.PosValue_428, new Expr[1]{new ExprSubDouble(new VariableAttr(attrs[226]), new VariableAttr(attrs[751]))})), new VariableAttr(attrs[1157]))));
            Expr cond2 = new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprNot(new VariableAttr(attrs[27])), new ExprNot(new VariableAttr(attrs[16]))), new ExprNot(new VariableAttr(attrs[17]))), new ExprGtDouble(new VariableAttr(attrs[226]), new ExprMulDouble(Cache.c16.f7949, Cache.c8.i3836))), new ExprLeDouble(new VariableAttr(attrs[226]), new ExprMulDouble(Cache.c16.f7950, Cache.c8.i3836)));
            Expr value2 = new ExprMinDouble(new ExprMinDouble(new VariableAttr(attrs[767]), new ExprFun(FunUserDef.PosValue_428, new Expr[1]{new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[767]), new VariableAttr(attrs[749])), new VariableAttr(attrs[1108])), new VariableAttr(attrs[564])), new VariableAttr(attrs[419]))})), new ExprTrunc1(new ExprMulDouble(new ExprMulDouble(new VariableAttr(attrs[31]), new ExprFun(FunUserDef.PosValue_428, new Expr[1]{new ExprSubDouble(new ExprAddDouble(new ExprMulDouble(Cache.c16.f7949, Cache.c8.i3836), new ExprMulDouble(Cache.c16.f7951, new ExprSubDouble(new VariableAttr(attrs[226]), new ExprMulDouble(Cache.c16.f7949, Cache.c8.i3836)))), new VariableAttr(attrs[751]))})), new VariableAttr(attrs[1157]))));
            Expr cond3 = new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprNot(new VariableAttr(attrs[27])), new ExprNot(new VariableAttr(attrs[16]))), new ExprNot(new VariableAttr(attrs[17]))), new ExprGtDouble(new VariableAttr(attrs[226]), new ExprMulDouble(Cache.c16.f7950, Cache.c8.i3836))), new ExprLeDouble(new VariableAttr(attrs[226]), new ExprMulDouble(Cache.c16.f7952, Cache.c8.i3836)));
            Expr value3 = new ExprMinDouble(new ExprMinDouble(new VariableAttr(attrs[767]), new ExprFun(FunUserDef.PosValue_428, new Expr[1]{new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[767]), new VariableAttr(attrs[749])), new VariableAttr(attrs[1108])), new VariableAttr(attrs[564])), new VariableAttr(attrs[419]))})), new ExprTrunc1(new ExprMulDouble(new ExprMulDouble(new VariableAttr(attrs[31]), new ExprFun(FunUserDef.PosValue_428, new Expr[1]{new ExprSubDouble(new ExprAddDouble(new ExprMulDouble(Cache.c16.f7953, Cache.c8.i3836), new ExprMulDouble(Cache.c16.f7954, new ExprSubDouble(new VariableAttr(attrs[226]), new ExprMulDouble(Cache.c16.f7950, Cache.c8.i3836)))), new VariableAttr(attrs[751]))})), new VariableAttr(attrs[1157]))));
            Expr cond4 = new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprNot(new VariableAttr(attrs[27])), new ExprNot(new VariableAttr(attrs[16]))), new ExprNot(new VariableAttr(attrs[17]))), new ExprGtDouble(new VariableAttr(attrs[226]), new ExprMulDouble(Cache.c16.f7952, Cache.c8.i3836))), new ExprLeDouble(new VariableAttr(attrs[226]), new ExprMulDouble(Cache.c16.f7955, Cache.c8.i3836)));
            Expr value4 = new ExprMinDouble(new ExprMinDouble(new VariableAttr(attrs[767]), new ExprFun(FunUserDef.PosValue_428, new Expr[1]{new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[767]), new VariableAttr(attrs[749])), new VariableAttr(attrs[1108])), new VariableAttr(attrs[564])), new VariableAttr(attrs[419]))})), new ExprTrunc1(new ExprMulDouble(new ExprMulDouble(new VariableAttr(attrs[31]), new ExprFun(FunUserDef.PosValue_428, new Expr[1]{new ExprSubDouble(new ExprMulDouble(Cache.c16.f7956, Cache.c8.i3836), new VariableAttr(attrs[751]))})), new VariableAttr(attrs[1157]))));
            Expr cond5 = new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprNot(new VariableAttr(attrs[27])), new ExprNot(new VariableAttr(attrs[16]))), new ExprNot(new VariableAttr(attrs[17]))), new ExprGtDouble(new VariableAttr(attrs[226]), new ExprMulDouble(Cache.c16.f7955, Cache.c8.i3836)));
            Expr value5 = new ExprMinDouble(new ExprMinDouble(new VariableAttr(attrs[767]), new ExprFun(FunUserDef.PosValue_428, new Expr[1]{new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[767]), new VariableAttr(attrs[749])), new VariableAttr(attrs[1108])), new VariableAttr(attrs[564])), new VariableAttr(attrs[419]))})), new ExprTrunc1(new ExprMulDouble(new VariableAttr(attrs[31]), new ExprFun(FunUserDef.PosValue_428, new Expr[1]{new ExprSubDouble(new ExprMulDouble(new ExprFun(FunUserDef.PosValue_428, new Expr[1]{new ExprSubDouble(new ExprMulDouble(Cache.c16.f7956, Cache.c8.i3836), new VariableAttr(attrs[751]))}), new VariableAttr(attrs[1157])), new ExprMulDouble(Cache.c12.f5954, new ExprFun(FunUserDef.PosValue_428, new Expr[1]{new ExprSubDouble(new VariableAttr(attrs[226]), new ExprMulDouble(Cache.c16.f7955, Cache.c8.i3836))})))}))));
            Expr cond6 = new ExprAndBool(new ExprAndBool(new ExprAndBool(new VariableAttr(attrs[27]), new ExprNot(new VariableAttr(attrs[16]))), new ExprNot(new VariableAttr(attrs[17]))), new ExprLeDouble(new VariableAttr(attrs[226]), Cache.c3.i1144));
            Expr value6 = new ExprMinDouble(new ExprMinDouble(new VariableAttr(attrs[767]), new ExprFun(FunUserDef.PosValue_428, new Expr[1]{new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[767]), new VariableAttr(attrs[749])), new VariableAttr(attrs[1108])), new VariableAttr(attrs[564])), new VariableAttr(attrs[419]))})), new ExprTrunc1(new ExprMulDouble(new ExprMulDouble(new VariableAttr(attrs[31]), new VariableAttr(attrs[226])), Cache.c16.f7957)));
            Expr cond7 = new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new VariableAttr(attrs[27]), new ExprNot(new VariableAttr(attrs[16]))), new ExprNot(new VariableAttr(attrs[17]))), new ExprGtDouble(new VariableAttr(attrs[226]), Cache.c3.i1144)), new ExprLeDouble(new VariableAttr(attrs[226]), Cache.c16.i7958));
            Expr value7 = new ExprMinDouble(new ExprMinDouble(new VariableAttr(attrs[767]), new ExprFun(FunUserDef.PosValue_428, new Expr[1]{new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[767]), new VariableAttr(attrs[749])), new VariableAttr(attrs[1108])), new VariableAttr(attrs[564])), new VariableAttr(attrs[419]))})), new ExprTrunc1(new ExprMulDouble(new VariableAttr(attrs[31]), new ExprAddDouble(new ExprMulDouble(new VariableAttr(attrs[226]), Cache.c13.f6367), Cache.c2.i777))));
            Expr cond8 = new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new VariableAttr(attrs[27]), new ExprNot(new VariableAttr(attrs[16]))), new ExprNot(new VariableAttr(attrs[17]))), new ExprGtDouble(new VariableAttr(attrs[226]), Cache.c16.i7958)), new ExprLeDouble(new VariableAttr(attrs[226]), Cache.c16.i7959));
            Expr value8 = new ExprMinDouble(new ExprMinDouble(new VariableAttr(attrs[767]), new ExprFun(FunUserDef.PosValue_428, new Expr[1]{new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[767]), new VariableAttr(attrs[749])), new VariableAttr(attrs[1108])), new VariableAttr(attrs[564])), new VariableAttr(attrs[419]))})), new ExprTrunc1(new ExprMulDouble(new VariableAttr(attrs[31]), Cache.c13.i6123)));
            Expr cond9 = new ExprAndBool(new ExprAndBool(new ExprAndBool(new VariableAttr(attrs[27]), new ExprNot(new VariableAttr(attrs[16]))), new ExprNot(new VariableAttr(attrs[17]))), new ExprGtDouble(new VariableAttr(attrs[226]), Cache.c16.i7959));
            Expr value9 = new ExprMinDouble(new ExprMinDouble(new VariableAttr(attrs[767]), new ExprFun(FunUserDef.PosValue_428, new Expr[1]{new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[767]), new VariableAttr(attrs[749])), new VariableAttr(attrs[1108])), new VariableAttr(attrs[564])), new VariableAttr(attrs[419]))})), new ExprTrunc1(new ExprMulDouble(new VariableAttr(attrs[31]), new ExprFun(FunUserDef.PosValue_428, new Expr[1]{new ExprSubDouble(Cache.c13.i6123, new ExprMulDouble(Cache.c12.f5954, new ExprFun(FunUserDef.PosValue_428, new Expr[1]{new ExprSubDouble(new VariableAttr(attrs[226]), Cache.c16.i7959)})))}))));
            // Same first-match-wins ExprIf nesting as attrs[261]. It likewise yields ValueNothing
            // when attrs[16] or attrs[17] is true.
            attrs[308].setExpr(new ExprIf(cond1, value1, new ExprIf(cond2, value2, new ExprIf(cond3, value3, new ExprIf(cond4, value4, new ExprIf(cond5, value5, new ExprIf(cond6, value6, new ExprIf(cond7, value7, new ExprIf(cond8, value8, new ExprIf(cond9, value9, ValueNothing.valueNothing))))))))));
        }
        attrs[308].Decimals = 0;
        // attrs[300], 302, 304 and 312 are among the observers, because each of them subtracts
        // attrs[308] from T.
        attrs[308].setObserver(new AttrRef[] { attrs[670], attrs[373], attrs[349], attrs[371], attrs[312], attrs[304], attrs[302], attrs[300], attrs[671] });
        // Last step of the first chain: PosValue_428 of S after all seven earlier deductions (298,
        // 274, 387, 261, 369, 328, 367), capped by Trunc1(attrs[210] · Cache.c13.f6136).
        attrs[310].setExpr(new ExprMinDouble(new ExprFun(FunUserDef.PosValue_428, new Expr[1]{new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[257]), new VariableAttr(attrs[282])), new VariableAttr(attrs[306])), new ExprFun(FunUserDef.PosValue_428, new Expr[1]{new VariableAttr(attrs[320])})), new VariableAttr(attrs[243])), new VariableAttr(attrs[330])), new VariableAttr(attrs[298])), new VariableAttr(attrs[274])), new VariableAttr(attrs[387])), new VariableAttr(attrs[261])), new VariableAttr(attrs[369])), new VariableAttr(attrs[328])), new VariableAttr(attrs[367]))}), new ExprTrunc1(new ExprMulDouble(new VariableAttr(attrs[210]), Cache.c13.f6136))));
        attrs[310].Decimals = 0;
        attrs[310].setObserver(new AttrRef[] { attrs[1004], attrs[249] });
        // Closes the second chain. It subtracts attrs[371] as well as 308, 300, 302 and 304 from
        // T, then caps by attrs[1082], the cap attrs[328] also uses.
        attrs[312].setExpr(new ExprMinDouble(new ExprFun(FunUserDef.PosValue_428, new Expr[1]{new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[767]), new VariableAttr(attrs[749])), new VariableAttr(attrs[1108])), new VariableAttr(attrs[564])), new VariableAttr(attrs[419])), new VariableAttr(attrs[308])), new VariableAttr(attrs[371])), new VariableAttr(attrs[300])), new VariableAttr(attrs[302])), new VariableAttr(attrs[304]))}), new VariableAttr(attrs[1082])));
        attrs[312].Decimals = 0;
        attrs[312].setObserver(new AttrRef[] { attrs[373], attrs[349], attrs[678] });
        // attrs[314] holds ValueNothing as its expression, yet it still gets Decimals and the
        // observers attrs[265] and attrs[263], which both add it into their shared sum d.
        attrs[314].setExpr(ValueNothing.valueNothing);
        attrs[314].Decimals = 0;
        attrs[314].setObserver(new AttrRef[] { attrs[265], attrs[263] });
        // attrs[316] mirrors attrs[208] and is the last term of d in attrs[263] and attrs[265].
        attrs[316].setExpr(new VariableAttr(attrs[208]));
        attrs[316].Decimals = 0;
        attrs[316].setObserver(new AttrRef[] { attrs[265], attrs[263] });
        // attrs[318] passes attrs[554] times the Expansionsfondskattesats_223 rate through
        // PosValue_428. It gets no observer list.
        attrs[318].setExpr(new ExprFun(FunUserDef.PosValue_428, new Expr[1]{new ExprMulDouble(new VariableAttr(attrs[554]), new ExprFun(FunUserDef.Expansionsfondskattesats_223, new Expr[1]{Cache.c2.i714}))}));
        attrs[318].Decimals = 0;
        // attrs[320] = PosValue_428(554·rate − 834) − 556·rate, with the subtraction written as a
        // product with −1. For example, with rate r, 554 = 1000, 834 = 200 and 556 = 0,
        // PosValue_428 receives 1000r − 200.
        attrs[320].setExpr(new ExprAddDouble(new ExprFun(FunUserDef.PosValue_428, new Expr[1]{new ExprSubDouble(new ExprMulDouble(new VariableAttr(attrs[554]), new ExprFun(FunUserDef.Expansionsfondskattesats_223, new Expr[1]{Cache.c2.i714})), new VariableAttr(attrs[834]))}), new ExprMulDouble(new ExprMulDouble(new VariableAttr(attrs[556]), new ExprFun(FunUserDef.Expansionsfondskattesats_223, new Expr[1]{Cache.c2.i714})), new ExprUminusInt(ValueInt.valueInt1))));
        attrs[320].Decimals = 0;
        // Thirteen observers. The base sum S reads attrs[320] through PosValue_428, and
        // attrs[276], 277, 287 and 288 compare it with attrs[272].
        attrs[320].setObserver(new AttrRef[] { attrs[1000], attrs[288], attrs[287], attrs[277], attrs[276], attrs[310], attrs[367], attrs[328], attrs[261], attrs[387], attrs[274], attrs[298], attrs[247] });
        // attrs[322] mirrors attrs[812]. It serves both as a term of attrs[247] and as the cap of
        // attrs[304].
        attrs[322].setExpr(new VariableAttr(attrs[812]));
        attrs[322].Decimals = 0;
        attrs[322].setObserver(new AttrRef[] { attrs[953], attrs[387], attrs[304], attrs[247] });
        // Calls SlutligSkattBK19_19 with all 24 tuple slots filled. Slot 8 is attrs[554] when it
        // is above 0 and attrs[556] otherwise, and slot 14 is attrs[490] + attrs[492]. Unlike
        // attrs[290], the result is not wrapped in PosValue_428.
        attrs[324].setExpr(new ExprFun(FunUserDef.SlutligSkattBK19_19, new Expr[1]{new ExprTuple(new Expr[]{new VariableAttr(attrs[120]), new VariableAttr(attrs[1157]), new VariableAttr(attrs[87]), new VariableAttr(attrs[1159]), new VariableAttr(attrs[1161]), new VariableAttr(attrs[124]), new VariableAttr(attrs[139]), new ExprIf(new ExprGtDouble(new VariableAttr(attrs[554]), ValueInt.valueInt0), new VariableAttr(attrs[554]), new VariableAttr(attrs[556])), new VariableAttr(attrs[188]), new VariableAttr(attrs[226]), new VariableAttr(attrs[132]), new VariableAttr(attrs[126]), new VariableAttr(attrs[128]), new ExprAddDouble(new VariableAttr(attrs[490]), new VariableAttr(attrs[492])), new VariableAttr(attrs[147]), new VariableAttr(attrs[523]), new VariableAttr(attrs[118]), new VariableAttr(attrs[113]), new VariableAttr(attrs[512]), new VariableAttr(attrs[540]), new VariableAttr(attrs[527]), new VariableAttr(attrs[494]), new VariableAttr(attrs[530]), new VariableAttr(attrs[533])})}));
        attrs[324].Decimals = 0;
        attrs[326].setExpr(ValueNothing.valueNothing);
        // Sixth step of the first chain: PosValue_428(S − 298 − 274 − 387 − 261 − 369), capped by
        // attrs[1082].
        attrs[328].setExpr(new ExprMinDouble(new ExprFun(FunUserDef.PosValue_428, new Expr[1]{new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[257]), new VariableAttr(attrs[282])), new VariableAttr(attrs[306])), new ExprFun(FunUserDef.PosValue_428, new Expr[1]{new VariableAttr(attrs[320])})), new VariableAttr(attrs[243])), new VariableAttr(attrs[330])), new VariableAttr(attrs[298])), new VariableAttr(attrs[274])), new VariableAttr(attrs[387])), new VariableAttr(attrs[261])), new VariableAttr(attrs[369]))}), new VariableAttr(attrs[1082])));
        attrs[328].Decimals = 0;
        attrs[328].setObserver(new AttrRef[] { attrs[1106], attrs[1103], attrs[1096], attrs[1095], attrs[1093], attrs[969], attrs[381], attrs[310], attrs[367], attrs[249] });
        // anothermethod0 runs only after every formula and observer above has been assigned.
        anothermethod0();
    }
}
