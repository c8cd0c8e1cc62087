/*
 * Builds the formula network of one page. buildRef calls initSubNodeHash, runs the inherited setup
 * once and builds every sub-node. It then gives slots of formRoot.attr a constant or an expression
 * tree, a decimal count, sometimes a restriction, and an observer list. Most formulas read other
 * attributes through VariableAttr, either a slot of attrs or an AttrRefWithIndex, and many branch
 * on whether the value at AttrRefWithIndex(60, 710, 7, attrs[9]) is 1 or 2. Where both ends are
 * set in this method, a slot's observer list names exactly the slots whose formulas read it, so a
 * changed formula calls for matching changes in its sources' observer lists.
 */
using LandaRio.Delf.Base;

public partial class Page__BLEMPELSEUDLINDK__sid1 : Page
{
    public override void buildRef()
    {
        // Every formula below addresses attributes by fixed position in this array, so each slot
        // number in the setExpr, setObserver and VariableAttr calls depends on the order of
        // formRoot.attr.
        Attr[] attrs = formRoot.attr;
        Section[] nodes = formRoot.node;
        // This runs on every call, ahead of the guard, so it still happens when base.buildRef is
        // skipped.
        initSubNodeHash();
        // The inherited buildRef runs only while buildRef_hasBeenCalled is false; this method
        // reads the flag but never sets it.
        if (! buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        
        // Every sub-node gets its own buildRef before any formula of this page is assigned; with
        // an empty subNode array the loop does nothing and setup goes straight on.
        int i = 0;
        for (; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }
        
        // Slots 20 to 27 get constants instead of formulas: two integers, ValueNothing in 22 to
        // 24, and in 26 an ExprList over an empty Expr array. None of them is given an observer
        // list here.
        attrs[20].setExpr(1);
        attrs[21].setExpr(2);
        attrs[22].setExpr(ValueNothing.valueNothing);
        attrs[23].setExpr(ValueNothing.valueNothing);
        attrs[24].setExpr(ValueNothing.valueNothing);
        attrs[25].setExpr(1);
        attrs[26].setExpr(new ExprList(new Expr[0]));
        attrs[27].setExpr(1);
        // attrs[32] starts as nothing yet is given two decimals, like attrs[70] and attrs[116]
        // further down.
        attrs[32].setExpr(ValueNothing.valueNothing);
        attrs[32].Decimals = 2;
        // First instance of the selector pattern used through the rest of the method: nested
        // ExprIf compares the value at AttrRefWithIndex(60, 710, 7, attrs[9]) with 1, then with 2.
        // Here 1 picks 20/623 and 2 picks 20/621, both at index 1, and any other selector value
        // yields 0. Some later slots fall back to ValueNothing instead of 0, so each slot's
        // fallback has to be kept as it is when editing.
        attrs[34].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(60, 710, 7, new VariableAttr(attrs[9]))), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(20, 623, 7, ValueInt.valueInt1)), new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(60, 710, 7, new VariableAttr(attrs[9]))), ValueInt.valueInt2), new VariableAttr(new AttrRefWithIndex(20, 621, 7, ValueInt.valueInt1)), ValueInt.valueInt0)));
        attrs[34].Decimals = 2;
        attrs[34].setObserver(new AttrRef[]{attrs[6893], attrs[6823], attrs[6755], attrs[6689], attrs[6603], attrs[6532], attrs[6456], attrs[6390], attrs[6311], attrs[6245], attrs[6239], attrs[6173], attrs[6058], attrs[5894], attrs[4966], attrs[4962], attrs[4955], attrs[4662], attrs[4591], attrs[4567], attrs[3532], attrs[3460], attrs[3392], attrs[3326], attrs[3234], attrs[3159], attrs[3083], attrs[3019], attrs[2929], attrs[2861], attrs[2809], attrs[2791], attrs[2765], attrs[2719], attrs[2660], attrs[2509], attrs[2393], attrs[2345], attrs[1537], attrs[1535], attrs[1533], attrs[1526], attrs[1070], attrs[737], attrs[498], attrs[5440], attrs[5534], attrs[6779], attrs[6848], attrs[6713], attrs[6644], attrs[6498], attrs[6052], attrs[6353], attrs[6570], attrs[6273], attrs[6206], attrs[6135], attrs[5654], attrs[4678], attrs[4466], attrs[4468], attrs[4519], attrs[4589], attrs[5005], attrs[2066], attrs[2197], attrs[3416], attrs[3487], attrs[3350], attrs[3282], attrs[2244], attrs[2296], attrs[3125], attrs[2653], attrs[2983], attrs[2367], attrs[3197], attrs[2893], attrs[2823], attrs[2755], attrs[2313], attrs[3031], attrs[1108], attrs[999], attrs[997], attrs[1122], attrs[1576], attrs[758], attrs[514]});
        // attrs[36] is the plain sum of attrs[162], attrs[184] and attrs[186]. It is the common
        // divisor for attrs[40], [50], [64], [66], [68] and [76], which is exactly its observer
        // list.
        attrs[36].setExpr(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[162]), new VariableAttr(attrs[184])), new VariableAttr(attrs[186])));
        attrs[36].Decimals = 0;
        attrs[36].setObserver(new AttrRef[]{attrs[40], attrs[68], attrs[66], attrs[64], attrs[50], attrs[76]});
        // When attrs[138] is not empty, attrs[38] scales it by the share attrs[182] / (attrs[172]
        // + attrs[182]), with ExprMakeDefined around the sum and around the quotient; otherwise
        // the slot is nothing. Example: 138 = 1000, 172 = 200 and 182 = 300 give 1000 * 300 / 500
        // = 600.
        attrs[38].setExpr(new ExprIf(new ExprNotEmpty(new VariableAttr(attrs[138])), new ExprMulDouble(new VariableAttr(attrs[138]), new ExprMakeDefined(new ExprDivDouble(new VariableAttr(attrs[182]), new ExprMakeDefined(new ExprAddDouble(new VariableAttr(attrs[172]), new VariableAttr(attrs[182])))))), ValueNothing.valueNothing));
        attrs[38].Decimals = 0;
        attrs[38].setObserver(new AttrRef[]{attrs[40], attrs[76]});
        // attrs[40] rescales attrs[38] by attrs[36] / attrs[182] and stays nothing while attrs[38]
        // is empty. Continuing the example with 36 = 900 gives 600 * 900 / 300 = 1800. attrs[76]
        // uses the same formula wrapped in ExprTrunc1.
        attrs[40].setExpr(new ExprIf(new ExprNotEmpty(new VariableAttr(attrs[38])), new ExprMulDouble(new VariableAttr(attrs[38]), new ExprDivDouble(new ExprMakeDefined(new VariableAttr(attrs[36])), new ExprMakeDefined(new VariableAttr(attrs[182])))), ValueNothing.valueNothing));
        attrs[40].Decimals = 0;
        attrs[40].setObserver(new AttrRefWithSelection(61, 74, 2, 7));
        // Slots 42, 44, 46 and 48 each read one attribute at the attrs[9] index and clamp it below
        // at 0, so -120 becomes 0 and 350 stays 350. Slots 42 to 46 feed a GetSats product and a
        // netted sum, while attrs[48] feeds only attrs[68].
        attrs[42].setExpr(new ExprMaxDouble(ValueInt.valueInt0, new VariableAttr(new AttrRefWithIndex(60, 214, 7, new VariableAttr(attrs[9])))));
        attrs[42].Decimals = 0;
        attrs[42].setObserver(new AttrRef[]{attrs[52], attrs[58]});
        attrs[44].setExpr(new ExprMaxDouble(ValueInt.valueInt0, new VariableAttr(new AttrRefWithIndex(60, 1445, 7, new VariableAttr(attrs[9])))));
        attrs[44].Decimals = 0;
        attrs[44].setObserver(new AttrRef[]{attrs[54], attrs[60]});
        attrs[46].setExpr(new ExprMaxDouble(ValueInt.valueInt0, new VariableAttr(new AttrRefWithIndex(60, 960, 7, new VariableAttr(attrs[9])))));
        attrs[46].Decimals = 0;
        attrs[46].setObserver(new AttrRef[]{attrs[56], attrs[62]});
        attrs[48].setExpr(new ExprMaxDouble(ValueInt.valueInt0, new VariableAttr(new AttrRefWithIndex(60, 1055, 7, new VariableAttr(attrs[9])))));
        attrs[48].Decimals = 0;
        attrs[48].setObserver(attrs[68]);
        // attrs[50] hands out attrs[76] in the proportion attrs[58] / attrs[36]; attrs[64], [66]
        // and [68] do the same with attrs[60], attrs[62] and attrs[48]. Example: 76 = 1800, 36 =
        // 900 and 58 = 450 give 1800 * 0.5 = 900.
        attrs[50].setExpr(new ExprMulDouble(new VariableAttr(attrs[76]), new ExprMakeDefined(new ExprDivDouble(new VariableAttr(attrs[58]), new ExprMakeDefined(new VariableAttr(attrs[36]))))));
        attrs[50].Decimals = 0;
        attrs[50].setObserver(new AttrRef[]{attrs[7352], attrs[5450], attrs[4326], attrs[2105], attrs[872], attrs[595], attrs[359]});
        // attrs[52] is minus the product of the external GetSats result and attrs[42]; attrs[54]
        // and attrs[56] repeat the same call with attrs[44] and attrs[46]. All three pass the same
        // arguments: the reads AttrRefWithIndex(1, 33, ...) and AttrRefWithIndex(1, 506, ...) at
        // index 1 around Cache.c2.s572.
        attrs[52].setExpr(new ExprUminusDouble(new ExprMulDouble(new ExprExtFun("GetSats", Type.typeDouble, new Expr[]{new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)), Cache.c2.s572, new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1))}, Cache.c2.ta511), new VariableAttr(attrs[42]))));
        attrs[52].Decimals = 0;
        attrs[52].setObserver(attrs[58]);
        attrs[54].setExpr(new ExprUminusDouble(new ExprMulDouble(new ExprExtFun("GetSats", Type.typeDouble, new Expr[]{new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)), Cache.c2.s572, new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1))}, Cache.c2.ta511), new VariableAttr(attrs[44]))));
        attrs[54].Decimals = 0;
        attrs[54].setObserver(attrs[60]);
        attrs[56].setExpr(new ExprUminusDouble(new ExprMulDouble(new ExprExtFun("GetSats", Type.typeDouble, new Expr[]{new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)), Cache.c2.s572, new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1))}, Cache.c2.ta511), new VariableAttr(attrs[46]))));
        attrs[56].Decimals = 0;
        attrs[56].setObserver(attrs[62]);
        // attrs[58] nets the clamped amount against its negated GetSats product and adds
        // attrs[78]. Example: 42 = 1000 and a GetSats result of 0.25 make 52 = -250; with 78 = 100
        // the sum is 850.
        attrs[58].setExpr(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[42]), new VariableAttr(attrs[52])), new VariableAttr(attrs[78])));
        attrs[58].Decimals = 0;
        attrs[58].setObserver(attrs[50]);
        // attrs[60] and attrs[62] follow the same netting as attrs[58], for the pairs 44/54 and
        // 46/56, but have no third term.
        attrs[60].setExpr(new ExprAddDouble(new VariableAttr(attrs[44]), new VariableAttr(attrs[54])));
        attrs[60].Decimals = 0;
        attrs[60].setObserver(attrs[64]);
        attrs[62].setExpr(new ExprAddDouble(new VariableAttr(attrs[46]), new VariableAttr(attrs[56])));
        attrs[62].Decimals = 0;
        attrs[62].setObserver(attrs[66]);
        attrs[64].setExpr(new ExprMulDouble(new VariableAttr(attrs[76]), new ExprMakeDefined(new ExprDivDouble(new VariableAttr(attrs[60]), new ExprMakeDefined(new VariableAttr(attrs[36]))))));
        attrs[64].Decimals = 0;
        attrs[64].setObserver(new AttrRef[]{attrs[7355], attrs[5453], attrs[4329], attrs[2108], attrs[875]});
        attrs[66].setExpr(new ExprMulDouble(new VariableAttr(attrs[76]), new ExprMakeDefined(new ExprDivDouble(new VariableAttr(attrs[62]), new ExprMakeDefined(new VariableAttr(attrs[36]))))));
        attrs[66].Decimals = 0;
        attrs[66].setObserver(new AttrRef[]{attrs[7360], attrs[5456], attrs[4332], attrs[2113], attrs[878]});
        // attrs[68] divides attrs[48] itself. No netted slot sits between them, as slots 58, 60
        // and 62 do for the other three shares.
        attrs[68].setExpr(new ExprMulDouble(new VariableAttr(attrs[76]), new ExprMakeDefined(new ExprDivDouble(new VariableAttr(attrs[48]), new ExprMakeDefined(new VariableAttr(attrs[36]))))));
        attrs[68].Decimals = 0;
        attrs[68].setObserver(new AttrRef[]{attrs[7363], attrs[5459], attrs[4335], attrs[2116], attrs[881]});
        // attrs[70] starts as nothing with two decimals and attrs[72] as 0; neither gets an
        // observer list here.
        attrs[70].setExpr(ValueNothing.valueNothing);
        attrs[70].Decimals = 2;
        attrs[72].setExpr(0);
        // attrs[74] defines three local bindings in order, and later bindings read earlier ones
        // through VariableLocal. The first binding is the selector value under ExprMakeDefined.
        // The second zips the 60/710 and 60/9 columns and keeps the second item of each pair whose
        // first item equals the selector. The third reads 61/40 at each kept value, and the slot
        // is the ExprSum of those reads. Example: pairs (1,3), (2,4) and (1,5) with selector 1
        // keep 3 and 5, so the sum is 61/40 at 3 plus 61/40 at 5.
        attrs[74].setExpr(new ExprLocBind(new LocBind[]{new LocBind(0, new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(60, 710, 7, new VariableAttr(attrs[9]))))), new LocBind(0, new ExprForall(new ExprEqqInt(new ExprMakeDefined(new ExprFirst(new VariableLocal(1))), new VariableLocal(0)), new ExprMakeDefined(new ExprSecond(new VariableLocal(1))), new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(60, 710, 1)), new VariableAttr(new AttrRefWithIndex(60, 9, 1))}), false)), new LocBind(0, new ExprForall(ValueInt.New(1), new VariableAttr(new AttrRefWithIndex(61, 40, 7, new VariableLocal(2))), new VariableLocal(1), false))}, new ExprSum(new VariableLocal(2))));
        attrs[74].Decimals = 0;
        // attrs[76] repeats the attrs[40] formula inside ExprTrunc1, so the shares in attrs[50]
        // and attrs[64] to attrs[68] start from the ExprTrunc1 result rather than from attrs[40].
        attrs[76].setExpr(new ExprIf(new ExprNotEmpty(new VariableAttr(attrs[38])), new ExprTrunc1(new ExprMulDouble(new VariableAttr(attrs[38]), new ExprDivDouble(new ExprMakeDefined(new VariableAttr(attrs[36])), new ExprMakeDefined(new VariableAttr(attrs[182]))))), ValueNothing.valueNothing));
        attrs[76].Decimals = 0;
        attrs[76].setObserver(new AttrRef[]{attrs[68], attrs[66], attrs[64], attrs[50], new AttrRefWithSelection(60, 2105, 2, 7), new AttrRefWithSelection(60, 2095, 2, 7)});
        // attrs[78] is the clamped extra term, and attrs[58] is the only formula here that adds it
        // in.
        attrs[78].setExpr(new ExprMaxDouble(ValueInt.valueInt0, new VariableAttr(new AttrRefWithIndex(60, 460, 7, new VariableAttr(attrs[9])))));
        attrs[78].Decimals = 0;
        attrs[78].setObserver(attrs[58]);
        // Selector 1 gives minus (17/716 + 17/720), selector 2 gives minus (17/712 + 17/718), and
        // anything else gives nothing. Example: 100 and 50 under selector 1 give -150.
        attrs[80].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(60, 710, 7, new VariableAttr(attrs[9]))), ValueInt.valueInt1), new ExprUminusDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(17, 716, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(17, 720, 7, ValueInt.valueInt1)))), new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(60, 710, 7, new VariableAttr(attrs[9]))), ValueInt.valueInt2), new ExprUminusDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(17, 712, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(17, 718, 7, ValueInt.valueInt1)))), ValueNothing.valueNothing)));
        attrs[80].Decimals = 0;
        attrs[80].setObserver(new AttrRef[]{attrs[5528], attrs[4410], attrs[2185], attrs[936]});
        // attrs[82] clamps 17/708 or 17/710 at 0 depending on the selector. Unlike attrs[34], it
        // falls back to nothing.
        attrs[82].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(60, 710, 7, new VariableAttr(attrs[9]))), ValueInt.valueInt1), new ExprMaxDouble(ValueInt.valueInt0, new VariableAttr(new AttrRefWithIndex(17, 708, 7, ValueInt.valueInt1))), new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(60, 710, 7, new VariableAttr(attrs[9]))), ValueInt.valueInt2), new ExprMaxDouble(ValueInt.valueInt0, new VariableAttr(new AttrRefWithIndex(17, 710, 7, ValueInt.valueInt1))), ValueNothing.valueNothing)));
        attrs[82].Decimals = 0;
        // This observer list contains all four observers of attrs[80] (5528, 4410, 2185 and 936)
        // along with eight more.
        attrs[82].setObserver(new AttrRef[]{attrs[5528], attrs[7326], attrs[7324], attrs[4410], attrs[5396], attrs[5394], attrs[2185], attrs[4271], attrs[4265], attrs[936], attrs[1937], attrs[1935]});
        // attrs[84] starts as nothing with no decimals.
        attrs[84].setExpr(ValueNothing.valueNothing);
        attrs[84].Decimals = 0;
        // attrs[86] has the same shape as attrs[82] but reads 16/152 and 16/150, and it gets no
        // observer list here.
        attrs[86].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(60, 710, 7, new VariableAttr(attrs[9]))), ValueInt.valueInt1), new ExprMaxDouble(ValueInt.valueInt0, new VariableAttr(new AttrRefWithIndex(16, 152, 7, ValueInt.valueInt1))), new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(60, 710, 7, new VariableAttr(attrs[9]))), ValueInt.valueInt2), new ExprMaxDouble(ValueInt.valueInt0, new VariableAttr(new AttrRefWithIndex(16, 150, 7, ValueInt.valueInt1))), ValueNothing.valueNothing)));
        attrs[86].Decimals = 0;
        // Two bindings are defined, then the selector picks one. Binding 0 adds 14/4153 and
        // 14/4155, plus 14/4159 and 14/4161 when both 1/1052 and 1/1069 equal 1. Binding 1 adds
        // 14/4159 and 14/4161, plus the other pair when 1/1047 and 1/1069 equal 1. Selector 1
        // returns binding 0, 2 returns binding 1, and other values give nothing. Example: values
        // 10, 20, 30 and 40 in the four slots under selector 1 give 100 when both flags are 1 and
        // 30 otherwise.
        attrs[88].setExpr(new ExprLocBind(new LocBind[]{new LocBind(0, new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(14, 4153, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(14, 4155, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(14, 4159, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(14, 4161, 7, ValueInt.valueInt1))), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(14, 4153, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(14, 4155, 7, ValueInt.valueInt1))))), new LocBind(0, new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(14, 4159, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(14, 4161, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(14, 4153, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(14, 4155, 7, ValueInt.valueInt1))), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(14, 4159, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(14, 4161, 7, ValueInt.valueInt1)))))}, new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(60, 710, 7, new VariableAttr(attrs[9]))), ValueInt.valueInt1), new VariableLocal(0), new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(60, 710, 7, new VariableAttr(attrs[9]))), ValueInt.valueInt2), new VariableLocal(1), ValueNothing.valueNothing))));
        attrs[88].Decimals = 0;
        attrs[88].setObserver(new AttrRef[]{attrs[100], attrs[208], attrs[206]});
        // attrs[90] and attrs[92] read their sources directly, without the max-with-zero used for
        // attrs[42] to attrs[48], so either can be negative. attrs[100] handles a negative
        // attrs[92] or attrs[90] through explicit min(0, ...) terms.
        attrs[90].setExpr(new VariableAttr(new AttrRefWithIndex(60, 1888, 7, new VariableAttr(attrs[9]))));
        attrs[90].Decimals = 0;
        attrs[90].setObserver(new AttrRef[]{attrs[100], attrs[218]});
        attrs[92].setExpr(new VariableAttr(new AttrRefWithIndex(60, 1928, 7, new VariableAttr(attrs[9]))));
        attrs[92].Decimals = 0;
        attrs[92].setObserver(new AttrRef[]{attrs[100], attrs[218]});
        // attrs[94] passes 60/1987 at the attrs[9] index, clamped at 0, to the user function
        // PosValue_251; attrs[96] and attrs[98] do the same with 60/1992 and 60/1997.
        attrs[94].setExpr(new ExprFun(FunUserDef.PosValue_251, new Expr[]{new ExprMaxDouble(ValueInt.valueInt0, new VariableAttr(new AttrRefWithIndex(60, 1987, 7, new VariableAttr(attrs[9]))))}));
        attrs[94].Decimals = 0;
        // The restriction acts only when the slot's own value is below 0, ExprIsLocked holds for
        // it and the external IsEvalOn(1) is true. Its two actions run in order: the external Msg
        // call with Cache.c4.s1607 and Cache.c4.s1608, then an ActionAssign that sets the slot to
        // nothing. The same restriction is repeated for attrs[96] and attrs[98], each pointing at
        // its own slot.
        attrs[94].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprLtDouble(new VariableAttr(attrs[94]), ValueInt.valueInt0), new ExprIsLocked(new VariableAttr(attrs[94]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306)), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attrs[94], ValueNothing.valueNothing, false)}));
        attrs[94].setObserver(new AttrRef[]{attrs[100]});
        attrs[96].setExpr(new ExprFun(FunUserDef.PosValue_251, new Expr[]{new ExprMaxDouble(ValueInt.valueInt0, new VariableAttr(new AttrRefWithIndex(60, 1992, 7, new VariableAttr(attrs[9]))))}));
        attrs[96].Decimals = 0;
        attrs[96].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprLtDouble(new VariableAttr(attrs[96]), ValueInt.valueInt0), new ExprIsLocked(new VariableAttr(attrs[96]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306)), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attrs[96], ValueNothing.valueNothing, false)}));
        attrs[96].setObserver(new AttrRef[]{attrs[100], attrs[218]});
        attrs[98].setExpr(new ExprFun(FunUserDef.PosValue_251, new Expr[]{new ExprMaxDouble(ValueInt.valueInt0, new VariableAttr(new AttrRefWithIndex(60, 1997, 7, new VariableAttr(attrs[9]))))}));
        attrs[98].Decimals = 0;
        attrs[98].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprLtDouble(new VariableAttr(attrs[98]), ValueInt.valueInt0), new ExprIsLocked(new VariableAttr(attrs[98]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306)), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attrs[98], ValueNothing.valueNothing, false)}));
        // Of the three PosValue_251 slots, only attrs[98] has attrs[216] among its observers.
        attrs[98].setObserver(new AttrRef[]{attrs[216], attrs[100], attrs[218]});
        // Binding 0 caps the GetSats product with attrs[218] at attrs[88]. The result then depends
        // on which of Cache.c2.s984, Cache.c1.s271 or Cache.c2.s587 equals attrs[144], and any
        // other value gives nothing. Case one is 90 plus min(0, 92), minus 94 and binding 0. Case
        // two is 90 + 92 - 94 - 196 - 194 + 188 - binding 0. Case three is case one, also minus 98
        // and minus max(0, min(96, max(0, 96 + 92 + min(90, 0)))). Each case is clamped below at
        // 0.
        attrs[100].setExpr(new ExprLocBind(new LocBind(0, new ExprMinDouble(new ExprMulDouble(new ExprExtFun("GetSats", Type.typeDouble, new Expr[]{new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)), Cache.c2.s572, new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1))}, Cache.c2.ta511), new VariableAttr(attrs[218])), new VariableAttr(attrs[88]))), new ExprIf(new ExprEqqString(new VariableAttr(attrs[144]), Cache.c2.s984), new ExprMaxDouble(ValueInt.valueInt0, new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new VariableAttr(attrs[90]), new ExprMinDouble(ValueInt.valueInt0, new VariableAttr(attrs[92]))), new VariableAttr(attrs[94])), new VariableLocal(0))), new ExprIf(new ExprEqqString(new VariableAttr(attrs[144]), Cache.c1.s271), new ExprMaxDouble(ValueInt.valueInt0, new ExprSubDouble(new ExprAddDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new VariableAttr(attrs[90]), new VariableAttr(attrs[92])), new VariableAttr(attrs[94])), new VariableAttr(attrs[196])), new VariableAttr(attrs[194])), new VariableAttr(attrs[188])), new VariableLocal(0))), new ExprIf(new ExprEqqString(new VariableAttr(attrs[144]), Cache.c2.s587), new ExprMaxDouble(ValueInt.valueInt0, new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new VariableAttr(attrs[90]), new ExprMinDouble(ValueInt.valueInt0, new VariableAttr(attrs[92]))), new VariableAttr(attrs[94])), new ExprMaxDouble(ValueInt.valueInt0, new ExprMinDouble(new VariableAttr(attrs[96]), new ExprMaxDouble(ValueInt.valueInt0, new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[96]), new VariableAttr(attrs[92])), new ExprMinDouble(new VariableAttr(attrs[90]), ValueInt.valueInt0)))))), new VariableAttr(attrs[98])), new VariableLocal(0))), ValueNothing.valueNothing)))));
        // Worked values for case one: 90 = 5000, 92 = -1000, 94 = 500 and binding 0 = 300 give
        // 5000 - 1000 - 500 - 300 = 3200; with 92 = +1000 the min term is 0 and the result is
        // 4200. In case three with 96 = 2000, the inner term is max(0, 2000 - 1000 + 0) = 1000, so
        // min(2000, 1000) = 1000 is also subtracted.
        attrs[100].Decimals = 0;
        attrs[100].setObserver(new AttrRef[]{attrs[214], attrs[212], attrs[210]});
        // attrs[102], [106], [110], [112], [118] and [120] all use the selector pattern over
        // AttrRefWithIndex(3, ...) reads, with a 0 fallback and two decimals. Each pair feeds one
        // ratio or sum below.
        attrs[102].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(60, 710, 7, new VariableAttr(attrs[9]))), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(3, 262, 7, ValueInt.valueInt1)), new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(60, 710, 7, new VariableAttr(attrs[9]))), ValueInt.valueInt2), new VariableAttr(new AttrRefWithIndex(3, 578, 7, ValueInt.valueInt1)), ValueInt.valueInt0)));
        attrs[102].Decimals = 2;
        attrs[102].setObserver(new AttrRef[]{attrs[108]});
        // Six bindings in order. Bindings 0 and 1 are 19/373 and 19/87 wrapped in ExprMakeDefined.
        // Binding 2 is 19/97 scaled by binding 1 / binding 0, and it is taken unscaled when those
        // two are equal, where the ratio would be 1. Bindings 3 to 5 repeat this with 19/319,
        // 19/91 and 19/111. Selector 1 returns binding 2, 2 returns binding 5, and anything else
        // gives 0. Example: 373 = 200, 87 = 150 and 97 = 80 give 80 * 150 / 200 = 60.
        attrs[104].setExpr(new ExprLocBind(new LocBind[]{new LocBind(0, new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(19, 373, 7, ValueInt.valueInt1)))), new LocBind(0, new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(19, 87, 7, ValueInt.valueInt1)))), new LocBind(0, new ExprIf(new ExprNeqDouble(new VariableLocal(0), new VariableLocal(1)), new ExprMulDouble(new VariableAttr(new AttrRefWithIndex(19, 97, 7, ValueInt.valueInt1)), new ExprMakeDefined(new ExprDivDouble(new VariableLocal(1), new VariableLocal(0)))), new VariableAttr(new AttrRefWithIndex(19, 97, 7, ValueInt.valueInt1)))), new LocBind(0, new VariableAttr(new AttrRefWithIndex(19, 319, 7, ValueInt.valueInt1))), new LocBind(0, new VariableAttr(new AttrRefWithIndex(19, 91, 7, ValueInt.valueInt1))), new LocBind(0, new ExprIf(new ExprNeqDouble(new VariableLocal(3), new VariableLocal(4)), new ExprMulDouble(new VariableAttr(new AttrRefWithIndex(19, 111, 7, ValueInt.valueInt1)), new ExprMakeDefined(new ExprDivDouble(new VariableLocal(4), new VariableLocal(3)))), new VariableAttr(new AttrRefWithIndex(19, 111, 7, ValueInt.valueInt1))))}, new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(60, 710, 7, new VariableAttr(attrs[9]))), ValueInt.valueInt1), new VariableLocal(2), new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(60, 710, 7, new VariableAttr(attrs[9]))), ValueInt.valueInt2), new VariableLocal(5), ValueInt.valueInt0))));
        attrs[104].Decimals = 2;
        attrs[104].setObserver(new AttrRef[]{attrs[6544], attrs[6466], attrs[6400], attrs[4684], attrs[4587], attrs[3171], attrs[3093], attrs[3029], attrs[2463], attrs[2365], attrs[1226], attrs[6486], attrs[6502], attrs[6037], attrs[6421], attrs[6343], attrs[6360], attrs[4964], attrs[4537], attrs[4565], attrs[4607], attrs[2787], attrs[2315], attrs[3113], attrs[3129], attrs[2639], attrs[3049], attrs[2973], attrs[2989], attrs[2343], attrs[2385], attrs[1098], attrs[1146]});
        attrs[106].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(60, 710, 7, new VariableAttr(attrs[9]))), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(3, 574, 7, ValueInt.valueInt1)), new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(60, 710, 7, new VariableAttr(attrs[9]))), ValueInt.valueInt2), new VariableAttr(new AttrRefWithIndex(3, 576, 7, ValueInt.valueInt1)), ValueInt.valueInt0)));
        attrs[106].Decimals = 2;
        attrs[106].setObserver(new AttrRef[]{attrs[108]});
        // attrs[108] is 1 plus attrs[102] / attrs[106] when attrs[102] is negative and attrs[106]
        // is positive, and exactly 1 otherwise, so the division branch is chosen only with a
        // positive divisor. Example: 102 = -25 and 106 = 100 give 0.75, while 102 = 25 gives 1.
        attrs[108].setExpr(new ExprIf(new ExprAndBool(new ExprLtDouble(new VariableAttr(attrs[102]), ValueInt.valueInt0), new ExprGtDouble(new VariableAttr(attrs[106]), ValueInt.valueInt0)), new ExprAddDouble(ValueInt.valueInt1, new ExprDivDouble(new VariableAttr(attrs[102]), new VariableAttr(attrs[106]))), ValueInt.valueInt1));
        // attrs[108] and attrs[114] are the only slots here given 10 decimals; the others use 0 or
        // 2 where set.
        attrs[108].Decimals = 10;
        attrs[108].setObserver(new AttrRef[]{attrs[5539], attrs[4422], attrs[2202], attrs[953], attrs[7153], attrs[7151], attrs[7104], attrs[7102], attrs[5220], attrs[5218], attrs[5172], attrs[5170], attrs[3832], attrs[3830], attrs[3784], attrs[3782], attrs[1761], attrs[1759], attrs[1713], attrs[1711]});
        attrs[110].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(60, 710, 7, new VariableAttr(attrs[9]))), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(3, 764, 7, ValueInt.valueInt1)), new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(60, 710, 7, new VariableAttr(attrs[9]))), ValueInt.valueInt2), new VariableAttr(new AttrRefWithIndex(3, 916, 7, ValueInt.valueInt1)), ValueInt.valueInt0)));
        attrs[110].Decimals = 2;
        attrs[110].setObserver(new AttrRef[]{attrs[114]});
        attrs[112].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(60, 710, 7, new VariableAttr(attrs[9]))), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(3, 844, 7, ValueInt.valueInt1)), new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(60, 710, 7, new VariableAttr(attrs[9]))), ValueInt.valueInt2), new VariableAttr(new AttrRefWithIndex(3, 846, 7, ValueInt.valueInt1)), ValueInt.valueInt0)));
        attrs[112].Decimals = 2;
        attrs[112].setObserver(new AttrRef[]{attrs[114]});
        // attrs[114] applies the attrs[108] rule to attrs[110] and attrs[112]. Both ratios share
        // the same first four observers.
        attrs[114].setExpr(new ExprIf(new ExprAndBool(new ExprLtDouble(new VariableAttr(attrs[110]), ValueInt.valueInt0), new ExprGtDouble(new VariableAttr(attrs[112]), ValueInt.valueInt0)), new ExprAddDouble(ValueInt.valueInt1, new ExprDivDouble(new VariableAttr(attrs[110]), new VariableAttr(attrs[112]))), ValueInt.valueInt1));
        attrs[114].Decimals = 10;
        attrs[114].setObserver(new AttrRef[]{attrs[5539], attrs[4422], attrs[2202], attrs[953], attrs[7203], attrs[7199], attrs[5272], attrs[5267], attrs[3885], attrs[3881], attrs[1812], attrs[1808]});
        // attrs[116] starts as nothing with two decimals.
        attrs[116].setExpr(ValueNothing.valueNothing);
        attrs[116].Decimals = 2;
        attrs[118].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(60, 710, 7, new VariableAttr(attrs[9]))), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(3, 510, 7, ValueInt.valueInt1)), new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(60, 710, 7, new VariableAttr(attrs[9]))), ValueInt.valueInt2), new VariableAttr(new AttrRefWithIndex(3, 512, 7, ValueInt.valueInt1)), ValueInt.valueInt0)));
        attrs[118].Decimals = 2;
        // attrs[118] and attrs[120] both list attrs[136], which adds them together.
        attrs[118].setObserver(new AttrRef[]{attrs[7132], attrs[7130], attrs[5892], attrs[5890], attrs[5200], attrs[5198], attrs[4728], attrs[4726], attrs[3812], attrs[3810], attrs[2507], attrs[2505], attrs[1741], attrs[1739], attrs[1271], attrs[136], attrs[1269]});
        attrs[120].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(60, 710, 7, new VariableAttr(attrs[9]))), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(3, 1010, 7, ValueInt.valueInt1)), new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(60, 710, 7, new VariableAttr(attrs[9]))), ValueInt.valueInt2), new VariableAttr(new AttrRefWithIndex(3, 1012, 7, ValueInt.valueInt1)), ValueInt.valueInt0)));
        attrs[120].Decimals = 2;
        attrs[120].setObserver(new AttrRef[]{attrs[7183], attrs[7181], attrs[5251], attrs[5249], attrs[3865], attrs[3863], attrs[1792], attrs[1790], attrs[136]});
        // attrs[122], attrs[124] and attrs[126] get the same formula, 20/498 or 20/500 by selector
        // with a 0 fallback. They differ only in their observer lists, so an edit to one formula
        // does not carry over to the other two.
        attrs[122].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(60, 710, 7, new VariableAttr(attrs[9]))), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(20, 498, 7, ValueInt.valueInt1)), new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(60, 710, 7, new VariableAttr(attrs[9]))), ValueInt.valueInt2), new VariableAttr(new AttrRefWithIndex(20, 500, 7, ValueInt.valueInt1)), ValueInt.valueInt0)));
        attrs[122].Decimals = 2;
        attrs[122].setObserver(new AttrRef[]{attrs[6897], attrs[6827], attrs[6759], attrs[6693], attrs[6662], attrs[6609], attrs[6536], attrs[6460], attrs[6394], attrs[6315], attrs[6249], attrs[6177], attrs[6095], attrs[5566], attrs[5068], attrs[5012], attrs[4978], attrs[4577], attrs[4571], attrs[4533], attrs[3536], attrs[3464], attrs[3396], attrs[3390], attrs[3330], attrs[3300], attrs[3240], attrs[3163], attrs[3087], attrs[3077], attrs[3023], attrs[2933], attrs[2899], attrs[2865], attrs[2795], attrs[2712], attrs[2355], attrs[2228], attrs[1626], attrs[1583], attrs[1550], attrs[1178], attrs[1052], attrs[762], attrs[519], attrs[7256], attrs[5503], attrs[6237], attrs[6380], attrs[6771], attrs[6785], attrs[6748], attrs[6854], attrs[6705], attrs[6719], attrs[6635], attrs[6650], attrs[6490], attrs[6506], attrs[6043], attrs[6427], attrs[6347], attrs[6364], attrs[6564], attrs[6576], attrs[6267], attrs[6282], attrs[6200], attrs[6212], attrs[6129], attrs[6141], attrs[5648], attrs[5741], attrs[4694], attrs[4664], attrs[4481], attrs[4324], attrs[5057], attrs[4489], attrs[4972], attrs[4541], attrs[4573], attrs[4611], attrs[4836], attrs[5085], attrs[3991], attrs[2162], attrs[2853], attrs[3009], attrs[3408], attrs[3422], attrs[3386], attrs[3493], attrs[3342], attrs[3356], attrs[3274], attrs[3288], attrs[3302], attrs[2267], attrs[2855], attrs[2319], attrs[3117], attrs[3133], attrs[2645], attrs[3055], attrs[2977], attrs[2993], attrs[2351], attrs[2389], attrs[3191], attrs[3203], attrs[2887], attrs[2901], attrs[2817], attrs[2829], attrs[2749], attrs[2761], attrs[2307], attrs[2377], attrs[2603], attrs[3550], attrs[1116], attrs[1094], attrs[1014], attrs[896], attrs[1614], attrs[1018], attrs[1106], attrs[1150], attrs[1384], attrs[1644], attrs[706], attrs[776], attrs[466], attrs[532]});
        attrs[124].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(60, 710, 7, new VariableAttr(attrs[9]))), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(20, 498, 7, ValueInt.valueInt1)), new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(60, 710, 7, new VariableAttr(attrs[9]))), ValueInt.valueInt2), new VariableAttr(new AttrRefWithIndex(20, 500, 7, ValueInt.valueInt1)), ValueInt.valueInt0)));
        attrs[124].Decimals = 2;
        attrs[124].setObserver(new AttrRef[]{attrs[7067], attrs[6899], attrs[6829], attrs[6761], attrs[6695], attrs[6611], attrs[6540], attrs[6462], attrs[6396], attrs[6317], attrs[6251], attrs[6179], attrs[6103], attrs[5570], attrs[5075], attrs[4992], attrs[4869], attrs[4581], attrs[4531], attrs[4483], attrs[3748], attrs[3538], attrs[3466], attrs[3458], attrs[3398], attrs[3332], attrs[3242], attrs[3167], attrs[3089], attrs[3025], attrs[2965], attrs[2935], attrs[2867], attrs[2797], attrs[2724], attrs[2627], attrs[2359], attrs[2232], attrs[1633], attrs[1564], attrs[1416], attrs[1104], attrs[1047], attrs[712], attrs[474], attrs[7270], attrs[5511], attrs[6887], attrs[6425], attrs[6773], attrs[6787], attrs[6750], attrs[6856], attrs[6707], attrs[6721], attrs[6637], attrs[6652], attrs[6492], attrs[6508], attrs[6045], attrs[6429], attrs[6349], attrs[6366], attrs[6566], attrs[6578], attrs[6269], attrs[6284], attrs[6202], attrs[6217], attrs[6131], attrs[6143], attrs[5650], attrs[5743], attrs[4682], attrs[4660], attrs[4474], attrs[4319], attrs[4457], attrs[4491], attrs[4982], attrs[4543], attrs[4579], attrs[4613], attrs[4926], attrs[5091], attrs[4080], attrs[2170], attrs[3526], attrs[3053], attrs[3410], attrs[3424], attrs[3388], attrs[3495], attrs[3344], attrs[3358], attrs[3276], attrs[3290], attrs[2230], attrs[2269], attrs[2943], attrs[2321], attrs[3119], attrs[3135], attrs[2647], attrs[3057], attrs[2979], attrs[2995], attrs[2357], attrs[2391], attrs[3193], attrs[3205], attrs[2889], attrs[2903], attrs[2819], attrs[2833], attrs[2751], attrs[2763], attrs[2309], attrs[2379], attrs[2673], attrs[3572], attrs[1114], attrs[1092], attrs[1010], attrs[870], attrs[982], attrs[1020], attrs[1112], attrs[1152], attrs[1476], attrs[1650], attrs[726], attrs[782], attrs[488], attrs[538]});
        attrs[126].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(60, 710, 7, new VariableAttr(attrs[9]))), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(20, 498, 7, ValueInt.valueInt1)), new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(60, 710, 7, new VariableAttr(attrs[9]))), ValueInt.valueInt2), new VariableAttr(new AttrRefWithIndex(20, 500, 7, ValueInt.valueInt1)), ValueInt.valueInt0)));
        attrs[126].Decimals = 2;
        attrs[126].setObserver(new AttrRef[]{attrs[7254], attrs[6901], attrs[6831], attrs[6763], attrs[6697], attrs[6613], attrs[6542], attrs[6464], attrs[6398], attrs[6319], attrs[6253], attrs[6181], attrs[6105], attrs[5574], attrs[5077], attrs[5000], attrs[4896], attrs[4583], attrs[4529], attrs[4342], attrs[3989], attrs[3540], attrs[3481], attrs[3468], attrs[3400], attrs[3334], attrs[3244], attrs[3169], attrs[3091], attrs[3027], attrs[2987], attrs[2937], attrs[2869], attrs[2799], attrs[2726], attrs[2649], attrs[2361], attrs[2237], attrs[1635], attrs[1572], attrs[1445], attrs[1042], attrs[1012], attrs[724], attrs[486], attrs[5436], attrs[5513], attrs[5416], attrs[6472], attrs[6777], attrs[6789], attrs[6846], attrs[6858], attrs[6711], attrs[6723], attrs[6642], attrs[6654], attrs[6496], attrs[6510], attrs[6050], attrs[6431], attrs[6351], attrs[6368], attrs[6568], attrs[6580], attrs[6271], attrs[6286], attrs[6204], attrs[6219], attrs[6133], attrs[6148], attrs[5652], attrs[5745], attrs[4680], attrs[4658], attrs[4470], attrs[4314], attrs[4464], attrs[4493], attrs[4514], attrs[4545], attrs[4585], attrs[4620], attrs[4960], attrs[5093], attrs[2008], attrs[2172], attrs[1955], attrs[3099], attrs[3414], attrs[3426], attrs[3485], attrs[3497], attrs[3348], attrs[3360], attrs[3280], attrs[3292], attrs[2239], attrs[2271], attrs[2291], attrs[2323], attrs[3123], attrs[3137], attrs[2651], attrs[3059], attrs[2981], attrs[2997], attrs[2363], attrs[2398], attrs[3195], attrs[3207], attrs[2891], attrs[2905], attrs[2821], attrs[2835], attrs[2753], attrs[2767], attrs[2311], attrs[2381], attrs[2743], attrs[3594], attrs[1110], attrs[1090], attrs[1003], attrs[865], attrs[993], attrs[1022], attrs[1118], attrs[1158], attrs[1531], attrs[1652], attrs[735], attrs[784], attrs[496], attrs[540]});
        // attrs[128] copies 60/562 at the attrs[9] index directly, with no selector, clamp or
        // decimal count.
        attrs[128].setExpr(new VariableAttr(new AttrRefWithIndex(60, 562, 7, new VariableAttr(attrs[9]))));
        attrs[128].setObserver(new AttrRef[]{attrs[7459], attrs[5674], attrs[4549], attrs[2327], attrs[1082], attrs[636], attrs[396], attrs[273]});
        // Same six-binding layout as attrs[104], over 16/194, 16/154 and 16/257 for selector 1 and
        // 16/172, 16/160 and 16/245 for selector 2, again with 0 as the fallback. Example: 194 =
        // 50, 154 = 40 and 257 = 10 give 10 * 40 / 50 = 8.
        attrs[130].setExpr(new ExprLocBind(new LocBind[]{new LocBind(0, new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(16, 194, 7, ValueInt.valueInt1)))), new LocBind(0, new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(16, 154, 7, ValueInt.valueInt1)))), new LocBind(0, new ExprIf(new ExprNeqDouble(new VariableLocal(0), new VariableLocal(1)), new ExprMulDouble(new VariableAttr(new AttrRefWithIndex(16, 257, 7, ValueInt.valueInt1)), new ExprMakeDefined(new ExprDivDouble(new VariableLocal(1), new VariableLocal(0)))), new VariableAttr(new AttrRefWithIndex(16, 257, 7, ValueInt.valueInt1)))), new LocBind(0, new VariableAttr(new AttrRefWithIndex(16, 172, 7, ValueInt.valueInt1))), new LocBind(0, new VariableAttr(new AttrRefWithIndex(16, 160, 7, ValueInt.valueInt1))), new LocBind(0, new ExprIf(new ExprNeqDouble(new VariableLocal(3), new VariableLocal(4)), new ExprMulDouble(new VariableAttr(new AttrRefWithIndex(16, 245, 7, ValueInt.valueInt1)), new ExprMakeDefined(new ExprDivDouble(new VariableLocal(4), new VariableLocal(3)))), new VariableAttr(new AttrRefWithIndex(16, 245, 7, ValueInt.valueInt1))))}, new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(60, 710, 7, new VariableAttr(attrs[9]))), ValueInt.valueInt1), new VariableLocal(2), new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(60, 710, 7, new VariableAttr(attrs[9]))), ValueInt.valueInt2), new VariableLocal(5), ValueInt.valueInt0))));
        attrs[130].Decimals = 2;
        // This list contains every observer of attrs[34] plus further slots, so both values notify
        // a shared set of dependants.
        attrs[130].setObserver(new AttrRef[]{attrs[6893], attrs[6823], attrs[6755], attrs[6689], attrs[6603], attrs[6532], attrs[6456], attrs[6390], attrs[6311], attrs[6245], attrs[6239], attrs[6173], attrs[6058], attrs[5894], attrs[4966], attrs[4962], attrs[4955], attrs[4662], attrs[4591], attrs[4567], attrs[3532], attrs[3460], attrs[3392], attrs[3326], attrs[3234], attrs[3159], attrs[3083], attrs[3019], attrs[2929], attrs[2861], attrs[2809], attrs[2791], attrs[2765], attrs[2719], attrs[2660], attrs[2509], attrs[2393], attrs[2345], attrs[1537], attrs[1535], attrs[1533], attrs[1526], attrs[1070], attrs[737], attrs[498], attrs[5444], attrs[5440], attrs[5620], attrs[5534], attrs[6781], attrs[6779], attrs[6850], attrs[6848], attrs[6715], attrs[6713], attrs[6646], attrs[6644], attrs[6500], attrs[6498], attrs[6419], attrs[6052], attrs[6355], attrs[6353], attrs[6572], attrs[6570], attrs[6275], attrs[6273], attrs[6208], attrs[6206], attrs[6137], attrs[6135], attrs[5732], attrs[5654], attrs[4676], attrs[4678], attrs[4351], attrs[4466], attrs[4472], attrs[4468], attrs[4523], attrs[4519], attrs[4595], attrs[4589], attrs[5064], attrs[5005], attrs[2100], attrs[2066], attrs[2281], attrs[2197], attrs[3418], attrs[3416], attrs[3489], attrs[3487], attrs[3352], attrs[3350], attrs[3284], attrs[3282], attrs[2249], attrs[2244], attrs[2301], attrs[2296], attrs[3127], attrs[3125], attrs[3047], attrs[2653], attrs[2985], attrs[2983], attrs[2373], attrs[2367], attrs[3199], attrs[3197], attrs[2895], attrs[2893], attrs[2825], attrs[2823], attrs[2757], attrs[2755], attrs[2369], attrs[2313], attrs[3368], attrs[3031], attrs[1100], attrs[1108], attrs[995], attrs[999], attrs[1001], attrs[997], attrs[1129], attrs[1122], attrs[1622], attrs[1576], attrs[769], attrs[758], attrs[525], attrs[514]});
        // attrs[132] is the ExprInt2String text form of 1/506 at index 1, the same attribute
        // passed last to every GetSats call here.
        attrs[132].setExpr(new ExprInt2String(new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1))));
        // attrs[134] reads 1/357 or 1/359 by selector and is nothing for any other value.
        attrs[134].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(60, 710, 7, new VariableAttr(attrs[9]))), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1)), new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(60, 710, 7, new VariableAttr(attrs[9]))), ValueInt.valueInt2), new VariableAttr(new AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1)), ValueNothing.valueNothing)));
        // attrs[136] sums attrs[118] and attrs[120], the two slots that list it as an observer.
        attrs[136].setExpr(new ExprAddDouble(new VariableAttr(attrs[118]), new VariableAttr(attrs[120])));
        attrs[136].Decimals = 2;
        attrs[136].setObserver(new AttrRef[]{attrs[7207], attrs[7205], attrs[7157], attrs[7155], attrs[7108], attrs[7106], attrs[5276], attrs[5274], attrs[5224], attrs[5222], attrs[5176], attrs[5174], attrs[3889], attrs[3887], attrs[3836], attrs[3834], attrs[3788], attrs[3786], attrs[1816], attrs[1814], attrs[1765], attrs[1763], attrs[1717], attrs[1715], attrs[7187], attrs[7185], attrs[7139], attrs[7134], attrs[7087], attrs[5949], attrs[5255], attrs[5253], attrs[5206], attrs[5202], attrs[5156], attrs[4784], attrs[3869], attrs[3867], attrs[3818], attrs[3814], attrs[3768], attrs[2560], attrs[1796], attrs[1794], attrs[1747], attrs[1743], attrs[1697], attrs[1332]});
        // attrs[138] is the base amount that attrs[38] scales. It picks 14/3628 for selector 1 and
        // 14/3626 for selector 2, else 0, and its one observer is attrs[38].
        attrs[138].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(60, 710, 7, new VariableAttr(attrs[9]))), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(14, 3628, 7, ValueInt.valueInt1)), new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(60, 710, 7, new VariableAttr(attrs[9]))), ValueInt.valueInt2), new VariableAttr(new AttrRefWithIndex(14, 3626, 7, ValueInt.valueInt1)), ValueInt.valueInt0)));
        attrs[138].Decimals = 2;
        attrs[138].setObserver(new AttrRef[]{attrs[38]});
        // Called last, after every formula and observer list above is in place.
        anothermethod0();
    }
}
