/*
 * Wires this page's attribute graph after its child sections have been built. Each attribute in
 * formRoot.attr gets a formula tree through setExpr, and some also get a display precision,
 * restrictions that run guarded action lists, and observer lists. The formulas form chains. Pairs
 * or quartets of amounts are subtracted and clamped to nothing when negative, those results feed
 * totals gated on a flag equal to 1, and two ratio-or-product attributes (135 and 282) consume the
 * totals. Observer lists follow the reads: 142 reads 199 and 280, and each of those names 142 as
 * its observer.
 */
using LandaRio.Delf.Base;

public partial class Page__BFN6__sid1 : Page {
    /// <summary>
    /// Runs in a fixed order. The sub-node hash is set up first, then the base wiring runs on the
    /// first call only, then every child section wires itself, then this page's attributes are
    /// configured, and anothermethod0 runs last.
    /// </summary>
    public override void buildRef() {
        // ATTR and SUBNODE are local aliases. Every index below is a fixed position in these
        // arrays, so renumbering the form's attributes or nodes shifts every reference in this
        // method.
        Attr[] ATTR = formRoot.attr;
        Section[] SUBNODE = formRoot.node;
        initSubNodeHash();
        // The flag guards only the base call. Everything after it, including the child loop and
        // all formula wiring, runs again on every call to this override.
        if (!buildRef_hasBeenCalled)
            base.buildRef();
        // Children are wired before this page's own attributes, so each sub-section has run its
        // own buildRef before any formula below is attached.
        for (int i_5 = 0; i_5 < subNode.Length; i_5++) {
            subNode[i_5].buildRef();
        }
        // Attributes 29 to 35 get constant formulas. 29 and 34 are 1, 30 is 2, 31 to 33 are
        // nothing and 35 is an empty expression list. None of them gets observers in this method.
        ATTR[29].setExpr(ValueInt.New(1));
        ATTR[30].setExpr(ValueInt.New(2));
        ATTR[31].setExpr(ValueNothing.valueNothing);
        ATTR[32].setExpr(ValueNothing.valueNothing);
        ATTR[33].setExpr(ValueNothing.valueNothing);
        ATTR[34].setExpr(ValueInt.New(1));
        ATTR[35].setExpr(new ExprList(new Expr[0]));
        // 133 starts as nothing. Its observers are a selection reference built from the numbers
        // 115, 54, 2 and 7, plus attribute 26.
        ATTR[133].setExpr(ValueNothing.valueNothing);
        ATTR[133].setObserver(new AttrRef[]{new AttrRefWithSelection(115, 54, 2, 7), ATTR[26]});
        // If 138 is true, 139 has a value and 137 is above zero, the result is ExprRound1 of 139
        // times 136 divided by 137; otherwise it is 139 times 140. Example: 139 = 380, 136 = 3 and
        // 137 = 12 give 1140 / 12 = 95 before rounding. If 137 is 0, the division branch is not
        // taken, so no zero divisor reaches ExprDivDouble; with 140 = 0.5 the fallback gives 190.
        ATTR[135].setExpr(new ExprIf(new ExprAndBool(
  new ExprAndBool(new VariableAttr(ATTR[138]),
  new ExprAnythingIn(new VariableAttr(ATTR[139]))),
  new ExprGtInt(new VariableAttr(ATTR[137]),ValueInt.New(0))),
  new ExprRound1(new ExprDivDouble(new ExprMulDouble(new VariableAttr(ATTR[139]),new VariableAttr(ATTR[136])),new VariableAttr(ATTR[137]))),
  new ExprMulDouble(new VariableAttr(ATTR[139]), new VariableAttr(ATTR[140]))));
        // 135 is shown with zero decimals and notifies only 499.
        ATTR[135].Decimals = (int)0;
        ATTR[135].setObserver(ATTR[499]);
        // 136 to 140 are local copies of 40, 39, 41, 142 and 38. Each lists 135 as its observer,
        // so a change in any input reruns the ratio formula. The same sources 39, 40 and 41 also
        // seed 149 to 151 further down.
        ATTR[136].setExpr(new VariableAttr(ATTR[40]));
        ATTR[136].setObserver(ATTR[135]);
        ATTR[137].setExpr(new VariableAttr(ATTR[39]));
        ATTR[137].setObserver(new AttrRef[]{ATTR[135]});
        ATTR[138].setExpr(new VariableAttr(ATTR[41]));
        ATTR[138].setObserver(ATTR[135]);
        // 139 reads the clamped difference from 142, which is why 142 lists 139 among its
        // observers.
        ATTR[139].setExpr(new VariableAttr(ATTR[142]));
        ATTR[139].setObserver(new AttrRef[]{ATTR[135]});
        ATTR[140].setExpr(new VariableAttr(ATTR[38]));
        ATTR[140].setObserver(ATTR[135]);
        // 142 is 199 minus 280 when the difference is zero or more, otherwise nothing. Example:
        // 500 - 120 gives 380, while 100 - 150 gives -50 and so yields nothing rather than a
        // negative amount. The subtraction appears twice, once in the test and once as the result.
        ATTR[142].setExpr(new ExprIf(
  new ExprGeDouble(new ExprSubDouble(new VariableAttr(ATTR[199]), new VariableAttr(ATTR[280])), ValueInt.New(0)),
  new ExprSubDouble(new VariableAttr(ATTR[199]), new VariableAttr(ATTR[280])),
  ValueNothing.valueNothing));
        ATTR[142].Decimals = (int)0;
        // Both readers of 142 are notified: 144 for the gated total and 139 for the ratio formula.
        ATTR[142].setObserver(new AttrRef[]{ATTR[144], ATTR[139]});
        // 144 is nothing unless 84 equals 1. When it does, 144 is 142 plus 277 minus 167 minus
        // 236, clamped to nothing when negative. Example: 380 + 20 - 50 - 30 = 320; with 167 = 400
        // the sum is -30 and the result is nothing.
        ATTR[144].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(ATTR[84]), ValueInt.New(1)),
  new ExprIf(new ExprGeDouble(
           new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new VariableAttr(ATTR[142]),new VariableAttr(ATTR[277])),new VariableAttr(ATTR[167])),new VariableAttr(ATTR[236])),ValueInt.New(0)),
           new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new VariableAttr(ATTR[142]),new VariableAttr(ATTR[277])),new VariableAttr(ATTR[167])),new VariableAttr(ATTR[236])),
           ValueNothing.valueNothing),
  ValueNothing.valueNothing));
        ATTR[144].Decimals = (int)0;
        // 144 notifies 286, which copies 144 into the second ratio formula at 282.
        ATTR[144].setObserver(ATTR[286]);
        // 146 is 497 minus 397 plus 470 minus 365, clamped to nothing below zero. Example: 1000 -
        // 200 + 50 - 300 = 550. 275 lists 497 as its observer, and this formula reads 497.
        ATTR[146].setExpr(new ExprIf(new ExprGeDouble(
  new ExprSubDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(ATTR[497]),new VariableAttr(ATTR[397])),new VariableAttr(ATTR[470])),new VariableAttr(ATTR[365])),ValueInt.New(0)),
  new ExprSubDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(ATTR[497]),new VariableAttr(ATTR[397])),new VariableAttr(ATTR[470])),new VariableAttr(ATTR[365])),
  ValueNothing.valueNothing));
        ATTR[146].Decimals = (int)0;
        // 146 notifies both the gated total at 158 and attribute 438.
        ATTR[146].setObserver(new AttrRef[]{ATTR[158], ATTR[438]});
        // 148 defaults to the value of 38 and keeps four decimals. The restriction below validates
        // whatever value it holds and splits it into parts.
        ATTR[148].setExpr(new VariableAttr(ATTR[38]));
        ATTR[148].Decimals = (int)4;
        // The restriction runs only when IsEvalOn(1) is true and 148 has a value. If 148 exceeds
        // Cache.c1.f51, a message is shown and 148 is reset to f51. Otherwise
        // PercentToFraction_510(148) fills locals 0 and 1. With a result and 148 locked, a change
        // in either part against 150 and 149 sets 151 from Ask_766, prompted with both parts, and
        // stores them in 150 and 149. Unlocked, all three become 0. With no result, 151 becomes 0
        // and 150 and 149 become nothing.
        ATTR[148].setRestriction(new Restriction(
  new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta127), new ExprAnythingIn(new VariableAttr(ATTR[148]))),
  new Expr[]{new ExprIf(new ExprGtDouble(new VariableAttr(ATTR[148]), Cache.c1.f51),
    new ActionList(new Expr[]{new ExprIf(ValueInt.New(1),
      new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29)})
    , new ActionList(Cache.c1.ea33)) , new ActionAssign(ATTR[148], Cache.c1.f51, false)}) , new ActionList(new Expr[]{new ExprLocBind(new LocBind(2, new ExprFun(FunUserDef.PercentToFraction_510, new Expr[]{new VariableAttr(ATTR[148])})) , new ActionList(new Expr[]{new ExprIf(new ExprAnythingIn(new VariableLocal(0)), new ActionList(new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(ATTR[148])), new ActionList(new Expr[]{new ExprIf(new ExprOrBool(new ExprNeqInt(new VariableAttr(ATTR[150]), new VariableLocal(0)),new ExprNeqInt(new VariableAttr(ATTR[149]), new VariableLocal(1))), new ActionList(new Expr[]{new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ActionAssign(ATTR[151],new ExprFun(FunUserDef.Ask_766, new Expr[]{new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c1.s404 , Cache.c1.s234), new ExprInt2String(new VariableLocal(0))) , Cache.c1.s405), new ExprInt2String(new VariableLocal(1))) , Cache.c1.s406)}), false)}), new ActionList(new Expr[]{new ActionAssign(ATTR[151], ValueInt.New(1), false)}))  , new ActionAssign(ATTR[150], new VariableLocal(0), false) , new ActionAssign(ATTR[149], new VariableLocal(1), false)}), new ActionList(Cache.c1.ea33))}) , new ActionList(new Expr[]{new ActionAssign(ATTR[151], ValueInt.New(0), true) , new ActionAssign(ATTR[150], ValueInt.New(0), true) , new ActionAssign(ATTR[149], ValueInt.New(0), true)}))}), new ActionList(new Expr[]{new ActionAssign(ATTR[151], ValueInt.New(0), false),new ActionAssign(ATTR[150], ValueNothing.valueNothing, false),new ActionAssign(ATTR[149], ValueNothing.valueNothing, false)}))}))}))}), new Restriction(new ExprAnythingIn(ValueNothing.valueNothing),
  new Expr[]{new ActionSend(SUBNODE[147], "Set", new Expr[]{ValueNothing.valueNothing})}));
        // 148 notifies 439. Its three outputs below each notify one attribute in the 435 to 437
        // range.
        ATTR[148].setObserver(ATTR[439]);
        // 149, 150 and 151 start as copies of 39, 40 and 41. The restriction on 148 overwrites
        // them: local 1 goes to 149, local 0 to 150, and the Ask_766 result, 1 or 0 to 151.
        ATTR[149].setExpr(new VariableAttr(ATTR[39]));
        ATTR[149].setObserver(ATTR[436]);
        ATTR[150].setExpr(new VariableAttr(ATTR[40]));
        ATTR[150].setObserver(ATTR[435]);
        ATTR[151].setExpr(new VariableAttr(ATTR[41]));
        ATTR[151].setObserver(ATTR[437]);
        // 153 repeats the 148 pattern. It defaults to 43, its restriction writes into 154, 155 and
        // 156, and its trailing restriction sends Set to SUBNODE[152].
        ATTR[153].setExpr(new VariableAttr(ATTR[43]));
        ATTR[153].Decimals = (int)4;
        ATTR[153].setRestriction(new Restriction(
  new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta127), new ExprAnythingIn(new VariableAttr(ATTR[153]))),
  new Expr[]{new ExprIf(new ExprGtDouble(new VariableAttr(ATTR[153]), Cache.c1.f51),
    new ActionList(new Expr[]{new ExprIf(ValueInt.New(1),
      new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29)})
    , new ActionList(Cache.c1.ea33)) , new ActionAssign(ATTR[153], Cache.c1.f51, false)}) , new ActionList(new Expr[]{new ExprLocBind(new LocBind(2, new ExprFun(FunUserDef.PercentToFraction_510, new Expr[]{new VariableAttr(ATTR[153])})) , new ActionList(new Expr[]{new ExprIf(new ExprAnythingIn(new VariableLocal(0)), new ActionList(new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(ATTR[153])), new ActionList(new Expr[]{new ExprIf(new ExprOrBool(new ExprNeqInt(new VariableAttr(ATTR[155]), new VariableLocal(0)),new ExprNeqInt(new VariableAttr(ATTR[154]), new VariableLocal(1))), new ActionList(new Expr[]{new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ActionAssign(ATTR[156],new ExprFun(FunUserDef.Ask_766, new Expr[]{new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c1.s404 , Cache.c1.s234), new ExprInt2String(new VariableLocal(0))) , Cache.c1.s405), new ExprInt2String(new VariableLocal(1))) , Cache.c1.s406)}), false)}), new ActionList(new Expr[]{new ActionAssign(ATTR[156], ValueInt.New(1), false)}))  , new ActionAssign(ATTR[155], new VariableLocal(0), false) , new ActionAssign(ATTR[154], new VariableLocal(1), false)}), new ActionList(Cache.c1.ea33))}) , new ActionList(new Expr[]{new ActionAssign(ATTR[156], ValueInt.New(0), true) , new ActionAssign(ATTR[155], ValueInt.New(0), true) , new ActionAssign(ATTR[154], ValueInt.New(0), true)}))}), new ActionList(new Expr[]{new ActionAssign(ATTR[156], ValueInt.New(0), false),new ActionAssign(ATTR[155], ValueNothing.valueNothing, false),new ActionAssign(ATTR[154], ValueNothing.valueNothing, false)}))}))}))}), new Restriction(new ExprAnythingIn(ValueNothing.valueNothing),
  new Expr[]{new ActionSend(SUBNODE[152], "Set", new Expr[]{ValueNothing.valueNothing})}));
        ATTR[153].setObserver(ATTR[302]);
        // 154, 155 and 156 default to 44, 45 and 46. 282 reads the same three sources through 284,
        // 283 and 285, so the parts split from 153 and the inputs of the ratio formula at 282
        // start from the same values.
        ATTR[154].setExpr(new VariableAttr(ATTR[44]));
        ATTR[154].setObserver(ATTR[299]);
        ATTR[155].setExpr(new VariableAttr(ATTR[45]));
        ATTR[155].setObserver(ATTR[298]);
        ATTR[156].setExpr(new VariableAttr(ATTR[46]));
        ATTR[156].setObserver(ATTR[300]);
        // 158 uses the same gate on 84 as 144. It is 146 plus 289 minus 294 minus 241, or nothing
        // when negative or when 84 is not 1. Example: 550 + 20 - 70 - 100 = 400.
        ATTR[158].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(ATTR[84]), ValueInt.New(1)),
  new ExprIf(new ExprGeDouble(
           new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new VariableAttr(ATTR[146]),new VariableAttr(ATTR[289])),new VariableAttr(ATTR[294])),new VariableAttr(ATTR[241])),ValueInt.New(0)),
           new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new VariableAttr(ATTR[146]),new VariableAttr(ATTR[289])),new VariableAttr(ATTR[294])),new VariableAttr(ATTR[241])),
           ValueNothing.valueNothing),
  ValueNothing.valueNothing));
        ATTR[158].Decimals = (int)0;
        ATTR[158].setObserver(ATTR[301]);
        // 160 follows the 148 pattern. It defaults to 49, its outputs are 161, 162 and 163, and
        // its Set goes to SUBNODE[159].
        ATTR[160].setExpr(new VariableAttr(ATTR[49]));
        ATTR[160].Decimals = (int)4;
        ATTR[160].setRestriction(new Restriction(
  new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta127), new ExprAnythingIn(new VariableAttr(ATTR[160]))),
  new Expr[]{new ExprIf(new ExprGtDouble(new VariableAttr(ATTR[160]), Cache.c1.f51),
    new ActionList(new Expr[]{new ExprIf(ValueInt.New(1),
      new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29)})
    , new ActionList(Cache.c1.ea33)) , new ActionAssign(ATTR[160], Cache.c1.f51, false)}) , new ActionList(new Expr[]{new ExprLocBind(new LocBind(2, new ExprFun(FunUserDef.PercentToFraction_510, new Expr[]{new VariableAttr(ATTR[160])})) , new ActionList(new Expr[]{new ExprIf(new ExprAnythingIn(new VariableLocal(0)), new ActionList(new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(ATTR[160])), new ActionList(new Expr[]{new ExprIf(new ExprOrBool(new ExprNeqInt(new VariableAttr(ATTR[162]), new VariableLocal(0)),new ExprNeqInt(new VariableAttr(ATTR[161]), new VariableLocal(1))), new ActionList(new Expr[]{new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ActionAssign(ATTR[163],new ExprFun(FunUserDef.Ask_766, new Expr[]{new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c1.s404 , Cache.c1.s234), new ExprInt2String(new VariableLocal(0))) , Cache.c1.s405), new ExprInt2String(new VariableLocal(1))) , Cache.c1.s406)}), false)}), new ActionList(new Expr[]{new ActionAssign(ATTR[163], ValueInt.New(1), false)}))  , new ActionAssign(ATTR[162], new VariableLocal(0), false) , new ActionAssign(ATTR[161], new VariableLocal(1), false)}), new ActionList(Cache.c1.ea33))}) , new ActionList(new Expr[]{new ActionAssign(ATTR[163], ValueInt.New(0), true) , new ActionAssign(ATTR[162], ValueInt.New(0), true) , new ActionAssign(ATTR[161], ValueInt.New(0), true)}))}), new ActionList(new Expr[]{new ActionAssign(ATTR[163], ValueInt.New(0), false),new ActionAssign(ATTR[162], ValueNothing.valueNothing, false),new ActionAssign(ATTR[161], ValueNothing.valueNothing, false)}))}))}))}), new Restriction(new ExprAnythingIn(ValueNothing.valueNothing),
  new Expr[]{new ActionSend(SUBNODE[159], "Set", new Expr[]{ValueNothing.valueNothing})}));
        ATTR[160].setObserver(ATTR[314]);
        // The outputs of 160 default to 50, 51 and 52 and notify 311, 310 and 312 respectively.
        ATTR[161].setExpr(new VariableAttr(ATTR[50]));
        ATTR[161].setObserver(ATTR[311]);
        ATTR[162].setExpr(new VariableAttr(ATTR[51]));
        ATTR[162].setObserver(ATTR[310]);
        ATTR[163].setExpr(new VariableAttr(ATTR[52]));
        ATTR[163].setObserver(ATTR[312]);
        // 165 is 332 minus 343, clamped to nothing when negative. Example: 300 - 100 gives 200,
        // while 90 - 100 gives nothing.
        ATTR[165].setExpr(new ExprIf(
  new ExprGeDouble(new ExprSubDouble(new VariableAttr(ATTR[332]), new VariableAttr(ATTR[343])), ValueInt.New(0)),
  new ExprSubDouble(new VariableAttr(ATTR[332]), new VariableAttr(ATTR[343])),
  ValueNothing.valueNothing));
        ATTR[165].Decimals = (int)0;
        // 165 notifies 175, which adds 165 into its gated total, and also notifies 324.
        ATTR[165].setObserver(new AttrRef[]{ATTR[175], ATTR[324]});
        // 167 starts as nothing and is subtracted inside 144. It also notifies 294, which 158
        // subtracts.
        ATTR[167].setExpr(ValueNothing.valueNothing);
        ATTR[167].Decimals = (int)0;
        ATTR[167].setObserver(new AttrRef[]{ATTR[294], ATTR[144]});
        // 168 is true whenever 82 is not 1. 220, 234, 239, 278 and 290 repeat this same test on
        // 82.
        ATTR[168].setExpr(new ExprNot(new ExprEqqInt(new VariableAttr(ATTR[82]), ValueInt.New(1))));
        // 170 follows the 148 pattern. It defaults to 54, its outputs 171 to 173 default to 55, 56
        // and 57, and its Set goes to SUBNODE[169].
        ATTR[170].setExpr(new VariableAttr(ATTR[54]));
        ATTR[170].Decimals = (int)4;
        ATTR[170].setRestriction(new Restriction(
  new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta127), new ExprAnythingIn(new VariableAttr(ATTR[170]))),
  new Expr[]{new ExprIf(new ExprGtDouble(new VariableAttr(ATTR[170]), Cache.c1.f51),
    new ActionList(new Expr[]{new ExprIf(ValueInt.New(1),
      new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29)})
    , new ActionList(Cache.c1.ea33)) , new ActionAssign(ATTR[170], Cache.c1.f51, false)}) , new ActionList(new Expr[]{new ExprLocBind(new LocBind(2, new ExprFun(FunUserDef.PercentToFraction_510, new Expr[]{new VariableAttr(ATTR[170])})) , new ActionList(new Expr[]{new ExprIf(new ExprAnythingIn(new VariableLocal(0)), new ActionList(new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(ATTR[170])), new ActionList(new Expr[]{new ExprIf(new ExprOrBool(new ExprNeqInt(new VariableAttr(ATTR[172]), new VariableLocal(0)),new ExprNeqInt(new VariableAttr(ATTR[171]), new VariableLocal(1))), new ActionList(new Expr[]{new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ActionAssign(ATTR[173],new ExprFun(FunUserDef.Ask_766, new Expr[]{new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c1.s404 , Cache.c1.s234), new ExprInt2String(new VariableLocal(0))) , Cache.c1.s405), new ExprInt2String(new VariableLocal(1))) , Cache.c1.s406)}), false)}), new ActionList(new Expr[]{new ActionAssign(ATTR[173], ValueInt.New(1), false)}))  , new ActionAssign(ATTR[172], new VariableLocal(0), false) , new ActionAssign(ATTR[171], new VariableLocal(1), false)}), new ActionList(Cache.c1.ea33))}) , new ActionList(new Expr[]{new ActionAssign(ATTR[173], ValueInt.New(0), true) , new ActionAssign(ATTR[172], ValueInt.New(0), true) , new ActionAssign(ATTR[171], ValueInt.New(0), true)}))}), new ActionList(new Expr[]{new ActionAssign(ATTR[173], ValueInt.New(0), false),new ActionAssign(ATTR[172], ValueNothing.valueNothing, false),new ActionAssign(ATTR[171], ValueNothing.valueNothing, false)}))}))}))}), new Restriction(new ExprAnythingIn(ValueNothing.valueNothing),
  new Expr[]{new ActionSend(SUBNODE[169], "Set", new Expr[]{ValueNothing.valueNothing})}));
        ATTR[170].setObserver(ATTR[363]);
        ATTR[171].setExpr(new VariableAttr(ATTR[55]));
        ATTR[171].setObserver(ATTR[360]);
        ATTR[172].setExpr(new VariableAttr(ATTR[56]));
        ATTR[172].setObserver(ATTR[359]);
        ATTR[173].setExpr(new VariableAttr(ATTR[57]));
        ATTR[173].setObserver(ATTR[361]);
        // 175 is gated on 87 equal to 1. It is 165 plus 340 minus 327 minus 246, clamped at zero.
        // Example: 200 + 40 - 60 - 30 = 150.
        ATTR[175].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(ATTR[87]), ValueInt.New(1)),
  new ExprIf(new ExprGeDouble(
           new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new VariableAttr(ATTR[165]),new VariableAttr(ATTR[340])),new VariableAttr(ATTR[327])),new VariableAttr(ATTR[246])),ValueInt.New(0)),
           new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new VariableAttr(ATTR[165]),new VariableAttr(ATTR[340])),new VariableAttr(ATTR[327])),new VariableAttr(ATTR[246])),
           ValueNothing.valueNothing),
  ValueNothing.valueNothing));
        ATTR[175].Decimals = (int)0;
        ATTR[175].setObserver(ATTR[349]);
        // 177 has the same four-term shape as 146, over 318 minus 306 plus 316 minus 304, and is
        // clamped below zero.
        ATTR[177].setExpr(new ExprIf(
  new ExprGeDouble(new ExprSubDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(ATTR[318]),new VariableAttr(ATTR[306])),new VariableAttr(ATTR[316])),new VariableAttr(ATTR[304])),ValueInt.New(0)),
  new ExprSubDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(ATTR[318]),new VariableAttr(ATTR[306])),new VariableAttr(ATTR[316])),new VariableAttr(ATTR[304])),
  ValueNothing.valueNothing));
        ATTR[177].Decimals = (int)0;
        ATTR[177].setObserver(new AttrRef[]{ATTR[179], ATTR[313]});
        // 179 shares the gate on 87 with 175. It is 177 plus 352 minus 355 minus 250, or nothing
        // when negative.
        ATTR[179].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(ATTR[87]), ValueInt.New(1)),
  new ExprIf(new ExprGeDouble(
           new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new VariableAttr(ATTR[177]),new VariableAttr(ATTR[352])),new VariableAttr(ATTR[355])),new VariableAttr(ATTR[250])),ValueInt.New(0)),
           new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new VariableAttr(ATTR[177]),new VariableAttr(ATTR[352])),new VariableAttr(ATTR[355])),new VariableAttr(ATTR[250])),
           ValueNothing.valueNothing),
  ValueNothing.valueNothing));
        ATTR[179].Decimals = (int)0;
        ATTR[179].setObserver(ATTR[362]);
        // 181 follows the 148 pattern. It defaults to 60, its outputs 182 to 184 default to 61, 62
        // and 63, and its Set goes to SUBNODE[180].
        ATTR[181].setExpr(new VariableAttr(ATTR[60]));
        ATTR[181].Decimals = (int)4;
        ATTR[181].setRestriction(new Restriction(
  new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta127), new ExprAnythingIn(new VariableAttr(ATTR[181]))),
  new Expr[]{new ExprIf(new ExprGtDouble(new VariableAttr(ATTR[181]), Cache.c1.f51),
    new ActionList(new Expr[]{new ExprIf(ValueInt.New(1),
      new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29)})
    , new ActionList(Cache.c1.ea33)) , new ActionAssign(ATTR[181], Cache.c1.f51, false)}) , new ActionList(new Expr[]{new ExprLocBind(new LocBind(2, new ExprFun(FunUserDef.PercentToFraction_510, new Expr[]{new VariableAttr(ATTR[181])})) , new ActionList(new Expr[]{new ExprIf(new ExprAnythingIn(new VariableLocal(0)), new ActionList(new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(ATTR[181])), new ActionList(new Expr[]{new ExprIf(new ExprOrBool(new ExprNeqInt(new VariableAttr(ATTR[183]), new VariableLocal(0)),new ExprNeqInt(new VariableAttr(ATTR[182]), new VariableLocal(1))), new ActionList(new Expr[]{new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ActionAssign(ATTR[184],new ExprFun(FunUserDef.Ask_766, new Expr[]{new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c1.s404 , Cache.c1.s234), new ExprInt2String(new VariableLocal(0))) , Cache.c1.s405), new ExprInt2String(new VariableLocal(1))) , Cache.c1.s406)}), false)}), new ActionList(new Expr[]{new ActionAssign(ATTR[184], ValueInt.New(1), false)}))  , new ActionAssign(ATTR[183], new VariableLocal(0), false) , new ActionAssign(ATTR[182], new VariableLocal(1), false)}), new ActionList(Cache.c1.ea33))}) , new ActionList(new Expr[]{new ActionAssign(ATTR[184], ValueInt.New(0), true) , new ActionAssign(ATTR[183], ValueInt.New(0), true) , new ActionAssign(ATTR[182], ValueInt.New(0), true)}))}), new ActionList(new Expr[]{new ActionAssign(ATTR[184], ValueInt.New(0), false),new ActionAssign(ATTR[183], ValueNothing.valueNothing, false),new ActionAssign(ATTR[182], ValueNothing.valueNothing, false)}))}))}))}), new Restriction(new ExprAnythingIn(ValueNothing.valueNothing),
  new Expr[]{new ActionSend(SUBNODE[180], "Set", new Expr[]{ValueNothing.valueNothing})}));
        ATTR[181].setObserver(ATTR[377]);
        ATTR[182].setExpr(new VariableAttr(ATTR[61]));
        ATTR[182].setObserver(ATTR[374]);
        ATTR[183].setExpr(new VariableAttr(ATTR[62]));
        ATTR[183].setObserver(ATTR[373]);
        ATTR[184].setExpr(new VariableAttr(ATTR[63]));
        ATTR[184].setObserver(ATTR[375]);
        // 186 is 393 minus 407, clamped to nothing when negative. It feeds 193 and 387.
        ATTR[186].setExpr(new ExprIf(
  new ExprGeDouble(new ExprSubDouble(new VariableAttr(ATTR[393]), new VariableAttr(ATTR[407])), ValueInt.New(0)),
  new ExprSubDouble(new VariableAttr(ATTR[393]), new VariableAttr(ATTR[407])),
  ValueNothing.valueNothing));
        ATTR[186].Decimals = (int)0;
        ATTR[186].setObserver(new AttrRef[]{ATTR[193], ATTR[387]});
        // 188 follows the 148 pattern. It defaults to 65, its outputs 189 to 191 default to 66, 67
        // and 68, and its Set goes to SUBNODE[187].
        ATTR[188].setExpr(new VariableAttr(ATTR[65]));
        ATTR[188].Decimals = (int)4;
        ATTR[188].setRestriction(new Restriction(
  new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta127), new ExprAnythingIn(new VariableAttr(ATTR[188]))),
  new Expr[]{new ExprIf(new ExprGtDouble(new VariableAttr(ATTR[188]), Cache.c1.f51),
    new ActionList(new Expr[]{new ExprIf(ValueInt.New(1),
      new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29)})
    , new ActionList(Cache.c1.ea33)) , new ActionAssign(ATTR[188], Cache.c1.f51, false)}) , new ActionList(new Expr[]{new ExprLocBind(new LocBind(2, new ExprFun(FunUserDef.PercentToFraction_510, new Expr[]{new VariableAttr(ATTR[188])})) , new ActionList(new Expr[]{new ExprIf(new ExprAnythingIn(new VariableLocal(0)), new ActionList(new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(ATTR[188])), new ActionList(new Expr[]{new ExprIf(new ExprOrBool(new ExprNeqInt(new VariableAttr(ATTR[190]), new VariableLocal(0)),new ExprNeqInt(new VariableAttr(ATTR[189]), new VariableLocal(1))), new ActionList(new Expr[]{new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ActionAssign(ATTR[191],new ExprFun(FunUserDef.Ask_766, new Expr[]{new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c1.s404 , Cache.c1.s234), new ExprInt2String(new VariableLocal(0))) , Cache.c1.s405), new ExprInt2String(new VariableLocal(1))) , Cache.c1.s406)}), false)}), new ActionList(new Expr[]{new ActionAssign(ATTR[191], ValueInt.New(1), false)}))  , new ActionAssign(ATTR[190], new VariableLocal(0), false) , new ActionAssign(ATTR[189], new VariableLocal(1), false)}), new ActionList(Cache.c1.ea33))}) , new ActionList(new Expr[]{new ActionAssign(ATTR[191], ValueInt.New(0), true) , new ActionAssign(ATTR[190], ValueInt.New(0), true) , new ActionAssign(ATTR[189], ValueInt.New(0), true)}))}), new ActionList(new Expr[]{new ActionAssign(ATTR[191], ValueInt.New(0), false),new ActionAssign(ATTR[190], ValueNothing.valueNothing, false),new ActionAssign(ATTR[189], ValueNothing.valueNothing, false)}))}))}))}), new Restriction(new ExprAnythingIn(ValueNothing.valueNothing),
  new Expr[]{new ActionSend(SUBNODE[187], "Set", new Expr[]{ValueNothing.valueNothing})}));
        ATTR[188].setObserver(ATTR[427]);
        ATTR[189].setExpr(new VariableAttr(ATTR[66]));
        ATTR[189].setObserver(ATTR[424]);
        ATTR[190].setExpr(new VariableAttr(ATTR[67]));
        ATTR[190].setObserver(ATTR[423]);
        ATTR[191].setExpr(new VariableAttr(ATTR[68]));
        ATTR[191].setObserver(ATTR[425]);
        // 193 is gated on 92 equal to 1. It is 186 plus 404 minus 390 minus 258, or nothing when
        // negative.
        ATTR[193].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(ATTR[92]), ValueInt.New(1)),
  new ExprIf(new ExprGeDouble(
           new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new VariableAttr(ATTR[186]),new VariableAttr(ATTR[404])),new VariableAttr(ATTR[390])),new VariableAttr(ATTR[258])),ValueInt.New(0)),
           new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new VariableAttr(ATTR[186]),new VariableAttr(ATTR[404])),new VariableAttr(ATTR[390])),new VariableAttr(ATTR[258])),
           ValueNothing.valueNothing),
  ValueNothing.valueNothing));
        ATTR[193].Decimals = (int)0;
        ATTR[193].setObserver(ATTR[413]);
        // 195 has the same four-term clamped shape as 146, over 381, 369, 379 and 367.
        ATTR[195].setExpr(new ExprIf(
  new ExprGeDouble(new ExprSubDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(ATTR[381]), new VariableAttr(ATTR[369])), new VariableAttr(ATTR[379])), new VariableAttr(ATTR[367])),ValueInt.New(0)),
  new ExprSubDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(ATTR[381]), new VariableAttr(ATTR[369])), new VariableAttr(ATTR[379])), new VariableAttr(ATTR[367])),
  ValueNothing.valueNothing));
        ATTR[195].Decimals = (int)0;
        ATTR[195].setObserver(new AttrRef[]{ATTR[197], ATTR[376]});
        // 197 is gated on 92, like 193. It is 195 plus 416 minus 419 minus 263.
        ATTR[197].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(ATTR[92]), ValueInt.New(1)),
  new ExprIf(new ExprGeDouble(
           new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new VariableAttr(ATTR[195]),new VariableAttr(ATTR[416])),new VariableAttr(ATTR[419])),new VariableAttr(ATTR[263])),ValueInt.New(0)),
           new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new VariableAttr(ATTR[195]),new VariableAttr(ATTR[416])),new VariableAttr(ATTR[419])),new VariableAttr(ATTR[263])),
           ValueNothing.valueNothing),
  ValueNothing.valueNothing));
        ATTR[197].Decimals = (int)0;
        ATTR[197].setObserver(ATTR[426]);
        // 199 starts as nothing. Its only reader wired here is 142, which it notifies.
        ATTR[199].setExpr(ValueNothing.valueNothing);
        ATTR[199].Decimals = (int)0;
        ATTR[199].setObserver(new AttrRef[]{ATTR[142]});
        // 201 follows the 148 pattern. It defaults to 71, its outputs 202 to 204 default to 72, 73
        // and 74, and its Set goes to SUBNODE[200].
        ATTR[201].setExpr(new VariableAttr(ATTR[71]));
        ATTR[201].Decimals = (int)4;
        ATTR[201].setRestriction(new Restriction(
  new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta127), new ExprAnythingIn(new VariableAttr(ATTR[201]))),
  new Expr[]{new ExprIf(new ExprGtDouble(new VariableAttr(ATTR[201]), Cache.c1.f51),
    new ActionList(new Expr[]{new ExprIf(ValueInt.New(1),
      new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29)})
    , new ActionList(Cache.c1.ea33)) , new ActionAssign(ATTR[201], Cache.c1.f51, false)}) , new ActionList(new Expr[]{new ExprLocBind(new LocBind(2, new ExprFun(FunUserDef.PercentToFraction_510, new Expr[]{new VariableAttr(ATTR[201])})) , new ActionList(new Expr[]{new ExprIf(new ExprAnythingIn(new VariableLocal(0)), new ActionList(new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(ATTR[201])), new ActionList(new Expr[]{new ExprIf(new ExprOrBool(new ExprNeqInt(new VariableAttr(ATTR[203]), new VariableLocal(0)),new ExprNeqInt(new VariableAttr(ATTR[202]), new VariableLocal(1))), new ActionList(new Expr[]{new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ActionAssign(ATTR[204],new ExprFun(FunUserDef.Ask_766, new Expr[]{new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c1.s404 , Cache.c1.s234), new ExprInt2String(new VariableLocal(0))) , Cache.c1.s405), new ExprInt2String(new VariableLocal(1))) , Cache.c1.s406)}), false)}), new ActionList(new Expr[]{new ActionAssign(ATTR[204], ValueInt.New(1), false)}))  , new ActionAssign(ATTR[203], new VariableLocal(0), false) , new ActionAssign(ATTR[202], new VariableLocal(1), false)}), new ActionList(Cache.c1.ea33))}) , new ActionList(new Expr[]{new ActionAssign(ATTR[204], ValueInt.New(0), true) , new ActionAssign(ATTR[203], ValueInt.New(0), true) , new ActionAssign(ATTR[202], ValueInt.New(0), true)}))}), new ActionList(new Expr[]{new ActionAssign(ATTR[204], ValueInt.New(0), false),new ActionAssign(ATTR[203], ValueNothing.valueNothing, false),new ActionAssign(ATTR[202], ValueNothing.valueNothing, false)}))}))}))}), new Restriction(new ExprAnythingIn(ValueNothing.valueNothing),
  new Expr[]{new ActionSend(SUBNODE[200], "Set", new Expr[]{ValueNothing.valueNothing})}));
        ATTR[201].setObserver(ATTR[446]);
        ATTR[202].setExpr(new VariableAttr(ATTR[72]));
        ATTR[202].setObserver(ATTR[443]);
        ATTR[203].setExpr(new VariableAttr(ATTR[73]));
        ATTR[203].setObserver(ATTR[442]);
        ATTR[204].setExpr(new VariableAttr(ATTR[74]));
        ATTR[204].setObserver(ATTR[444]);
        // 206 is 462 minus 475, clamped to nothing when negative. It feeds 213 and 456.
        ATTR[206].setExpr(new ExprIf(
  new ExprGeDouble(new ExprSubDouble(new VariableAttr(ATTR[462]), new VariableAttr(ATTR[475])), ValueInt.New(0)),
  new ExprSubDouble(new VariableAttr(ATTR[462]), new VariableAttr(ATTR[475])),
  ValueNothing.valueNothing));
        ATTR[206].Decimals = (int)0;
        ATTR[206].setObserver(new AttrRef[]{ATTR[213], ATTR[456]});
        // 208 follows the 148 pattern. It defaults to 76, its outputs 209 to 211 default to 77, 78
        // and 79, and its Set goes to SUBNODE[207].
        ATTR[208].setExpr(new VariableAttr(ATTR[76]));
        ATTR[208].Decimals = (int)4;
        ATTR[208].setRestriction(new Restriction(
  new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta127), new ExprAnythingIn(new VariableAttr(ATTR[208]))),
  new Expr[]{new ExprIf(new ExprGtDouble(new VariableAttr(ATTR[208]), Cache.c1.f51),
    new ActionList(new Expr[]{new ExprIf(ValueInt.New(1),
      new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29)})
    , new ActionList(Cache.c1.ea33)) , new ActionAssign(ATTR[208], Cache.c1.f51, false)}) , new ActionList(new Expr[]{new ExprLocBind(new LocBind(2, new ExprFun(FunUserDef.PercentToFraction_510, new Expr[]{new VariableAttr(ATTR[208])})) , new ActionList(new Expr[]{new ExprIf(new ExprAnythingIn(new VariableLocal(0)), new ActionList(new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(ATTR[208])), new ActionList(new Expr[]{new ExprIf(new ExprOrBool(new ExprNeqInt(new VariableAttr(ATTR[210]), new VariableLocal(0)),new ExprNeqInt(new VariableAttr(ATTR[209]), new VariableLocal(1))), new ActionList(new Expr[]{new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ActionAssign(ATTR[211],new ExprFun(FunUserDef.Ask_766, new Expr[]{new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c1.s404 , Cache.c1.s234), new ExprInt2String(new VariableLocal(0))) , Cache.c1.s405), new ExprInt2String(new VariableLocal(1))) , Cache.c1.s406)}), false)}), new ActionList(new Expr[]{new ActionAssign(ATTR[211], ValueInt.New(1), false)}))  , new ActionAssign(ATTR[210], new VariableLocal(0), false) , new ActionAssign(ATTR[209], new VariableLocal(1), false)}), new ActionList(Cache.c1.ea33))}) , new ActionList(new Expr[]{new ActionAssign(ATTR[211], ValueInt.New(0), true) , new ActionAssign(ATTR[210], ValueInt.New(0), true) , new ActionAssign(ATTR[209], ValueInt.New(0), true)}))}), new ActionList(new Expr[]{new ActionAssign(ATTR[211], ValueInt.New(0), false),new ActionAssign(ATTR[210], ValueNothing.valueNothing, false),new ActionAssign(ATTR[209], ValueNothing.valueNothing, false)}))}))}))}), new Restriction(new ExprAnythingIn(ValueNothing.valueNothing),
  new Expr[]{new ActionSend(SUBNODE[207], "Set", new Expr[]{ValueNothing.valueNothing})}));
        ATTR[208].setObserver(ATTR[495]);
        ATTR[209].setExpr(new VariableAttr(ATTR[77]));
        ATTR[209].setObserver(ATTR[492]);
        ATTR[210].setExpr(new VariableAttr(ATTR[78]));
        ATTR[210].setObserver(ATTR[491]);
        ATTR[211].setExpr(new VariableAttr(ATTR[79]));
        ATTR[211].setObserver(ATTR[493]);
        // 213 is gated on 97 equal to 1. It is 206 plus 472 minus 459 minus 268, or nothing when
        // negative.
        ATTR[213].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(ATTR[97]), ValueInt.New(1)),
  new ExprIf(new ExprGeDouble(
           new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new VariableAttr(ATTR[206]),new VariableAttr(ATTR[472])),new VariableAttr(ATTR[459])),new VariableAttr(ATTR[268])),ValueInt.New(0)),
           new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new VariableAttr(ATTR[206]),new VariableAttr(ATTR[472])),new VariableAttr(ATTR[459])),new VariableAttr(ATTR[268])),
           ValueNothing.valueNothing),
  ValueNothing.valueNothing));
        ATTR[213].Decimals = (int)0;
        ATTR[213].setObserver(ATTR[481]);
        // 215 is 450 minus 431 plus 448 minus 429, clamped to nothing below zero.
        ATTR[215].setExpr(new ExprIf(
  new ExprGeDouble(new ExprSubDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(ATTR[450]),new VariableAttr(ATTR[431])), new VariableAttr(ATTR[448])), new VariableAttr(ATTR[429])),ValueInt.New(0)),
  new ExprSubDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(ATTR[450]), new VariableAttr(ATTR[431])), new VariableAttr(ATTR[448])), new VariableAttr(ATTR[429])),
  ValueNothing.valueNothing));
        ATTR[215].Decimals = (int)0;
        ATTR[215].setObserver(new AttrRef[]{ATTR[217], ATTR[445]});
        // 217 is gated on 97, like 213. It is 215 plus 484 minus 487 minus 273.
        ATTR[217].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(ATTR[97]), ValueInt.New(1)),
  new ExprIf(new ExprGeDouble(
           new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new VariableAttr(ATTR[215]),new VariableAttr(ATTR[484])),new VariableAttr(ATTR[487])),new VariableAttr(ATTR[273])),ValueInt.New(0)),
           new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new VariableAttr(ATTR[215]),new VariableAttr(ATTR[484])),new VariableAttr(ATTR[487])),new VariableAttr(ATTR[273])),
           ValueNothing.valueNothing),
  ValueNothing.valueNothing));
        ATTR[217].Decimals = (int)0;
        ATTR[217].setObserver(ATTR[494]);
        // 219 and 233 start as nothing and both notify 236, which subtracts 233 from 219.
        ATTR[219].setExpr(ValueNothing.valueNothing);
        ATTR[219].Decimals = (int)0;
        ATTR[219].setObserver(ATTR[236]);
        // 220, 223, 228 and 231 are flags that are true when 82, 89, 94 and 99 respectively are
        // not 1. No observers are wired for these flags in this method.
        ATTR[220].setExpr(new ExprNot(new ExprEqqInt(new VariableAttr(ATTR[82]), ValueInt.New(1))));
        ATTR[222].setExpr(ValueNothing.valueNothing);
        ATTR[222].Decimals = (int)0;
        ATTR[222].setObserver(ATTR[246]);
        ATTR[223].setExpr(new ExprNot(new ExprEqqInt(new VariableAttr(ATTR[89]), ValueInt.New(1))));
        // 225 is normalised by five restrictions. Each of the first four replaces either of two
        // accepted strings with one cached string. The fifth covers any value that is none of
        // those four strings and not valueString0: it shows a message and sets 225 to
        // valueString0.
        ATTR[225].setExpr(ValueNothing.valueNothing);
        ATTR[225].setRestriction(new Restriction[]{new Restriction(
            new ExprAndBool(new ExprAnythingIn(new VariableAttr(ATTR[225])),
            new ExprOrBool(new ExprEqqString(new VariableAttr(ATTR[225]), Cache.c1.s478), new ExprEqqString(new VariableAttr(ATTR[225]), Cache.c10.s4804))),
            new Expr[]{new ActionAssign(ATTR[225], Cache.c10.s4849, false)}) , new Restriction(
            new ExprAndBool(new ExprAnythingIn(new VariableAttr(ATTR[225])),
            new ExprOrBool(new ExprEqqString(new VariableAttr(ATTR[225]), Cache.c10.s4831), new ExprEqqString(new VariableAttr(ATTR[225]), Cache.c10.s4832))),
            new Expr[]{new ActionAssign(ATTR[225], Cache.c10.s4850, false)}) , new Restriction(
            new ExprAndBool(new ExprAnythingIn(new VariableAttr(ATTR[225])),
            new ExprOrBool(new ExprEqqString(new VariableAttr(ATTR[225]), Cache.c1.s60), new ExprEqqString(new VariableAttr(ATTR[225]), Cache.c1.s128))),
            new Expr[]{new ActionAssign(ATTR[225], Cache.c16.s7950, false)}) , new Restriction(
            new ExprAndBool(new ExprAnythingIn(new VariableAttr(ATTR[225])),
            new ExprOrBool(new ExprEqqString(new VariableAttr(ATTR[225]), Cache.c11.s5442), new ExprEqqString(new VariableAttr(ATTR[225]), Cache.c11.s5443))),
            new Expr[]{new ActionAssign(ATTR[225], Cache.c16.s7951, false)}) , new Restriction(
            new ExprAndBool(new ExprAnythingIn(new VariableAttr(ATTR[225])),
            new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprNeqString(new VariableAttr(ATTR[225]), Cache.c10.s4849),new ExprNeqString(new VariableAttr(ATTR[225]), Cache.c10.s4850)),new ExprNeqString(new VariableAttr(ATTR[225]), Cache.c16.s7950)),new ExprNeqString(new VariableAttr(ATTR[225]), Cache.c16.s7951)),new ExprNeqString(new VariableAttr(ATTR[225]), ValueString.valueString0)
            )), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s26, Cache.c16.s7952, Cache.c16.s7953}, Cache.c1.ta29) , new ActionAssign(ATTR[225], ValueString.valueString0, false)})});
        // 225 notifies 275, which turns the four cached strings into numbers.
        ATTR[225].setObserver(ATTR[275]);
        ATTR[227].setExpr(ValueNothing.valueNothing);
        ATTR[227].Decimals = (int)0;
        ATTR[227].setObserver(ATTR[258]);
        ATTR[228].setExpr(new ExprNot(new ExprEqqInt(new VariableAttr(ATTR[94]), ValueInt.New(1))));
        ATTR[230].setExpr(ValueNothing.valueNothing);
        ATTR[230].Decimals = (int)0;
        ATTR[230].setObserver(ATTR[268]);
        ATTR[231].setExpr(new ExprNot(new ExprEqqInt(new VariableAttr(ATTR[99]), ValueInt.New(1))));
        ATTR[233].setExpr(ValueNothing.valueNothing);
        ATTR[233].Decimals = (int)0;
        ATTR[233].setObserver(ATTR[236]);
        ATTR[234].setExpr(new ExprNot(new ExprEqqInt(new VariableAttr(ATTR[82]), ValueInt.New(1))));
        // 236 is 219 minus 233 without clamping, so it can be negative. Example: 50 - 80 = -30,
        // and 144 subtracts it, which raises that total by 30.
        ATTR[236].setExpr(new ExprSubDouble(new VariableAttr(ATTR[219]), new VariableAttr(ATTR[233])));
        ATTR[236].Decimals = (int)0;
        ATTR[236].setObserver(new AttrRef[]{ATTR[144]});
        ATTR[238].setExpr(ValueNothing.valueNothing);
        ATTR[238].Decimals = (int)0;
        ATTR[238].setObserver(ATTR[241]);
        ATTR[239].setExpr(new ExprNot(new ExprEqqInt(new VariableAttr(ATTR[82]), ValueInt.New(1))));
        // 241 is 102 minus 238 and feeds 158. 238 is wired just above to notify 241.
        ATTR[241].setExpr(new ExprSubDouble(new VariableAttr(ATTR[102]), new VariableAttr(ATTR[238])));
        ATTR[241].Decimals = (int)0;
        ATTR[241].setObserver(new AttrRef[]{ATTR[158]});
        ATTR[243].setExpr(ValueNothing.valueNothing);
        ATTR[243].Decimals = (int)0;
        ATTR[243].setObserver(ATTR[246]);
        ATTR[244].setExpr(new ExprNot(new ExprEqqInt(new VariableAttr(ATTR[89]), ValueInt.New(1))));
        // 246 is 222 minus 243 and feeds the gated total at 175.
        ATTR[246].setExpr(new ExprSubDouble(new VariableAttr(ATTR[222]), new VariableAttr(ATTR[243])));
        ATTR[246].Decimals = (int)0;
        ATTR[246].setObserver(new AttrRef[]{ATTR[175]});
        // 248 starts as nothing and notifies 24.
        ATTR[248].setExpr(ValueNothing.valueNothing);
        ATTR[248].setObserver(ATTR[24]);
        // 250 is 110 minus 252 and feeds 179. 252, wired just below, notifies 250.
        ATTR[250].setExpr(new ExprSubDouble(new VariableAttr(ATTR[110]), new VariableAttr(ATTR[252])));
        ATTR[250].Decimals = (int)0;
        ATTR[250].setObserver(new AttrRef[]{ATTR[179]});
        ATTR[252].setExpr(ValueNothing.valueNothing);
        ATTR[252].Decimals = (int)0;
        ATTR[252].setObserver(ATTR[250]);
        ATTR[253].setExpr(new ExprNot(new ExprEqqInt(new VariableAttr(ATTR[89]), ValueInt.New(1))));
        ATTR[255].setExpr(ValueNothing.valueNothing);
        ATTR[255].Decimals = (int)0;
        ATTR[255].setObserver(ATTR[258]);
        ATTR[256].setExpr(new ExprNot(new ExprEqqInt(new VariableAttr(ATTR[94]), ValueInt.New(1))));
        // 258 is 227 minus 255 and feeds 193. 227 and 255 both list 258 as their observer.
        ATTR[258].setExpr(new ExprSubDouble(new VariableAttr(ATTR[227]), new VariableAttr(ATTR[255])));
        ATTR[258].Decimals = 0;
        ATTR[258].setObserver(new AttrRef[]{ATTR[193]});
        ATTR[260].setExpr(ValueNothing.valueNothing);
        ATTR[260].Decimals = 0;
        ATTR[260].setObserver(ATTR[263]);
        ATTR[261].setExpr(new ExprNot(new ExprEqqInt(new VariableAttr(ATTR[94]), ValueInt.New(1))));
        // 263 is 118 minus 260 and feeds 197.
        ATTR[263].setExpr(new ExprSubDouble(new VariableAttr(ATTR[118]), new VariableAttr(ATTR[260])));
        ATTR[263].Decimals = (int)0;
        ATTR[263].setObserver(new AttrRef[]{ATTR[197]});
        ATTR[265].setExpr(ValueNothing.valueNothing);
        ATTR[265].Decimals = (int)0;
        ATTR[265].setObserver(ATTR[268]);
        ATTR[266].setExpr(new ExprNot(new ExprEqqInt(new VariableAttr(ATTR[99]), ValueInt.New(1))));
        // 268 is 230 minus 265 and feeds 213. 273 below follows the same pattern as 126 minus 270
        // and feeds 217.
        ATTR[268].setExpr(new ExprSubDouble(new VariableAttr(ATTR[230]), new VariableAttr(ATTR[265])));
        ATTR[268].Decimals = (int)0;
        ATTR[268].setObserver(new AttrRef[]{ATTR[213]});
        ATTR[270].setExpr(ValueNothing.valueNothing);
        ATTR[270].Decimals = (int)0;
        ATTR[270].setObserver(ATTR[273]);
        ATTR[271].setExpr(new ExprNot(new ExprEqqInt(new VariableAttr(ATTR[99]), ValueInt.New(1))));
        ATTR[273].setExpr(new ExprSubDouble(new VariableAttr(ATTR[126]), new VariableAttr(ATTR[270])));
        ATTR[273].Decimals = (int)0;
        ATTR[273].setObserver(new AttrRef[]{ATTR[217]});
        // 275 maps each of the four cached strings that 225 can be normalised to onto its own
        // cached number, f7954 to f7957 in the same order. Any other value yields nothing.
        ATTR[275].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(ATTR[225]), Cache.c10.s4849), Cache.c16.f7954,
            new ExprIf(new ExprEqqString(new VariableAttr(ATTR[225]), Cache.c10.s4850), Cache.c16.f7955,
            new ExprIf(new ExprEqqString(new VariableAttr(ATTR[225]), Cache.c16.s7950), Cache.c16.f7956,
            new ExprIf(new ExprEqqString(new VariableAttr(ATTR[225]), Cache.c16.s7951), Cache.c16.f7957,
            ValueNothing.valueNothing)))));
        // The restriction fires when 275 has a value greater than Cache.c1.f51. It shows the same
        // message arguments as the cap on 148 and sets 275 to f51. The ExprNot(0) term reads no
        // attribute, so the guard changes only with 275.
        ATTR[275].setRestriction(new Restriction(
            new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)), new ExprAnythingIn(new VariableAttr(ATTR[275]))), new ExprGtDouble(new VariableAttr(ATTR[275]), Cache.c1.f51)),
            new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29) , new ActionAssign(ATTR[275], Cache.c1.f51, false)}));
        // 275 notifies 497, which 146 reads.
        ATTR[275].setObserver(ATTR[497]);
        // 277 starts as nothing and is read both by 144 directly and by 289, so both are listed as
        // its observers.
        ATTR[277].setExpr(ValueNothing.valueNothing);
        ATTR[277].Decimals = (int)0;
        ATTR[277].setObserver(new AttrRef[]{ATTR[289],ATTR[144]});
        ATTR[278].setExpr(new ExprNot(new ExprEqqInt(new VariableAttr(ATTR[82]), ValueInt.New(1))));
        // 280 is the value subtracted in 142 and notifies only 142.
        ATTR[280].setExpr(ValueNothing.valueNothing);
        ATTR[280].Decimals = 0;
        ATTR[280].setObserver(new AttrRef[]{ATTR[142]});
        // 282 has the same shape as 135. It works over 286, a copy of 144, and over 283, 284, 285
        // and 287, copied from 45, 44, 46 and 43. Example: 286 = 320, 283 = 3, 284 = 4 and 285
        // true give 960 / 4 = 240 before ExprRound1. If 284 is 0 or 286 has no value, the result
        // is 286 times 287.
        ATTR[282].setExpr(new ExprIf(new ExprAndBool(
          new ExprAndBool(new VariableAttr(ATTR[285]), new ExprAnythingIn(new VariableAttr(ATTR[286]))),
          new ExprGtInt(new VariableAttr(ATTR[284]), ValueInt.New(0))),
          new ExprRound1(new ExprDivDouble(new ExprMulDouble(new VariableAttr(ATTR[286]), new VariableAttr(ATTR[283])), new VariableAttr(ATTR[284]))),
          new ExprMulDouble(new VariableAttr(ATTR[286]), new VariableAttr(ATTR[287]))));
        // 282 is shown with zero decimals and notifies 501.
        ATTR[282].Decimals = 0;
        ATTR[282].setObserver(ATTR[501]);
        // Each input copy lists 282 as its observer, so any change to them reruns the formula.
        ATTR[283].setExpr(new VariableAttr(ATTR[45]));
        ATTR[283].setObserver(ATTR[282]);
        ATTR[284].setExpr(new VariableAttr(ATTR[44]));
        ATTR[284].setObserver(new AttrRef[]{ATTR[282]});
        ATTR[285].setExpr(new VariableAttr(ATTR[46]));
        ATTR[285].setObserver(ATTR[282]);
        ATTR[286].setExpr(new VariableAttr(ATTR[144]));
        ATTR[286].setObserver(new AttrRef[]{ATTR[282]});
        ATTR[287].setExpr(new VariableAttr(ATTR[43]));
        ATTR[287].setObserver(ATTR[282]);
        // 289 passes 277 through only when 107 is above zero, otherwise it is nothing. With 107 =
        // 0, the 277 amount drops out of 158, while 144 still adds 277 directly.
        ATTR[289].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(ATTR[107]), ValueInt.New(0)),
            new VariableAttr(ATTR[277]), ValueNothing.valueNothing));
        ATTR[289].Decimals = 0;
        ATTR[289].setObserver(new AttrRef[]{ATTR[158]});
        ATTR[290].setExpr(new ExprNot(new ExprEqqInt(new VariableAttr(ATTR[82]), ValueInt.New(1))));
        // 292 starts as nothing, and no observers are set on it in this method.
        ATTR[292].setExpr(ValueNothing.valueNothing);
        // anothermethod0 runs last, after every attribute above has its formula, restrictions and
        // observers in place.
        anothermethod0();
    }
}
