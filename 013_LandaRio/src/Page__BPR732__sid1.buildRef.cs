/*
 * Fills formRoot.attr with starting values, expression trees, observer lists, restrictions and
 * Decimals settings in one long pass inside buildRef. The pass prepares the sub-node table, runs
 * the base setup only while buildRef_hasBeenCalled is false, and lets each sub-node run its own
 * buildRef before any local entry is touched. Outside values arrive through AttrRefWithIndex,
 * whose first argument names a source and whose second names an entry index, and through the
 * shared switches attr[34] and attr[304] and the external references (2, 38), (445, 162) and (0,
 * 356). Eleven request blocks share one layout: a pending flag, two inputs whose restrictions
 * raise it, a result that calls GetAccountsAndValueOnRowManager only while the flag and (2, 38)
 * both hold, and a cache the result falls back to. Nine three-way selectors compare pairs of
 * mirrored numbers with zero, and anothermethod0 runs last, after every entry here is set.
 */
using LandaRio.Delf.Base;


public partial class Page__BPR732__sid1 : Page {
    /// <summary>
    /// Can run more than once: initSubNodeHash, the sub-node loop and every attribute step below
    /// repeat on each call, while base.buildRef runs only while buildRef_hasBeenCalled is false.
    /// formRoot.attr must hold at least 305 entries, because the highest index touched is
    /// attr[304]; a shorter array makes the first out-of-range access throw
    /// IndexOutOfRangeException, and the entries after that point are left unset.
    /// </summary>
    public override void buildRef()
    {
        // attr refers to the form's own array, not a copy, so each setExpr, setObserver,
        // setRestriction and Decimals change below acts on the entries that formRoot holds.
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // Runs on every call, ahead of both the guarded base call and the sub-node loop.
        initSubNodeHash();
        // Makes the base setup a one-time step: once the flag is true, only the sub-node loop and
        // the local wiring below are redone.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }

        // Each sub-node runs its own buildRef before this node attaches any local expression; with
        // an empty subNode array the loop does nothing.
        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }

        // Fixed starting values: attr[41], attr[42] and attr[46] take 1, 2 and 1, while attr[43]
        // to attr[45] take ValueNothing.valueNothing, the no-value constant used here for entries
        // that start unset. None of these six get an observer list in this method.
        attr[41].setExpr(1);
        attr[42].setExpr(2);
        attr[43].setExpr(ValueNothing.valueNothing);
        attr[44].setExpr(ValueNothing.valueNothing);
        attr[45].setExpr(ValueNothing.valueNothing);
        attr[46].setExpr(1);
        attr[63].setExpr(ValueNothing.valueNothing);
        // attr[192] and attr[64] are the only entries here whose expressions read attr[63]: the
        // first compares it with ValueString.valueString0 and the second takes its length.
        // Throughout this method, wherever the reading entry is shown, an observer list names
        // entries whose expression or restriction condition reads the observed entry.
        attr[63].setObserver(new AttrRef[]{attr[192], attr[64]});
        // The result is the string length plus one. For "SOLMEREN" it is 4, and for an empty value it
        // is 1, so the result is never below 1.
        attr[64].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[63])), ValueInt.valueInt1));
        // Mirrors entry 66 of source 380, with 7 and ValueInt.valueInt1 as the remaining reference
        // arguments. In every mirror of source 380 in this method, the second argument equals the
        // receiving index, so attr[n] always copies entry n of that source.
        attr[66].setExpr(new VariableAttr(new AttrRefWithIndex(380, 66, 7, ValueInt.valueInt1)));
        // Every mirror of source 380 gets Decimals = 0, as do attr[183] and attr[221], the two
        // copies of source 445 entry 228. The copies of entries 94 and 99 from source 445 and of
        // entry 85 from source 446 leave Decimals untouched.
        attr[66].Decimals = 0;
        // attr[232] is the selector that compares attr[87] and attr[66] with zero, so both of
        // these mirrors name it as observer.
        attr[66].setObserver(new AttrRef[]{attr[232]});
        // True when the first block's result attr[78] is empty, by wrapping ExprNotEmpty in
        // ExprNot. attr[88] gets the identical expression, and both appear in attr[78]'s observer
        // list.
        attr[67].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[78]))));
        // A label that is ValueString.valueString0 while attr[34] holds and a cached string
        // otherwise. The same attr[34] switch picks between ValueString.valueString0 or
        // Cache.c6.s2771 and a different cached string for many more entries below.
        attr[69].setExpr(new ExprIf(new VariableAttr(attr[34]), ValueString.valueString0, Cache.c10.s4963));
        // Feeds the selector attr[251], which takes attr[107] as its first operand and attr[71] as
        // its second, the reverse of their index order.
        attr[71].setExpr(new VariableAttr(new AttrRefWithIndex(380, 71, 7, ValueInt.valueInt1)));
        attr[71].Decimals = 0;
        attr[71].setObserver(new AttrRef[]{attr[251]});
        // Tests the third block's result attr[104], which is wired further down; attr[108] repeats
        // the same test, and attr[104] lists both.
        attr[72].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[104]))));
        // First of eleven request blocks, attr[74] to attr[79]. Here attr[75] is the pending flag,
        // attr[76] and attr[77] the inputs, attr[78] the result and attr[79] the cache. Each later
        // block has the same shape with every index shifted by one fixed amount.
        attr[74].setExpr(ValueNothing.valueNothing);
        // The pending flag starts at 0, so on the first evaluation the result takes its cache
        // branch and no external call is made until something sets the flag to 1.
        attr[75].setExpr(0);
        attr[75].setObserver(new AttrRef[]{attr[78]});
        attr[76].setExpr(ValueNothing.valueNothing);
        // The restriction pairs the condition IsEvalOn(1) with one ActionAssign that sets the flag
        // attr[75] to 1. attr[77] carries the identical restriction, so either input can raise the
        // flag, and both name attr[78] as observer because they are its call arguments.
        attr[76].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new Expr[]{new ActionAssign(attr[75], ValueInt.New(1), false)}));
        attr[76].setObserver(attr[78]);
        attr[77].setExpr(1);
        attr[77].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new Expr[]{new ActionAssign(attr[75], ValueInt.New(1), false)}));
        attr[77].setObserver(attr[78]);
        // While attr[75] and the external value (2, 38) both hold, the result is
        // GetAccountsAndValueOnRowManager(attr[76], attr[77], 0, 0); otherwise it is the cache
        // attr[79]. For example, with the flag at 1 and (2, 38) true it calls the function, and
        // with the flag at 0 it returns whatever attr[79] last received, which starts as no value.
        attr[78].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[75]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetAccountsAndValueOnRowManager", Cache.c1.t173, new Expr[]{new VariableAttr(attr[76]), new VariableAttr(attr[77]), ValueInt.New(0), ValueInt.New(0)}, Cache.c1.ta174), new VariableAttr(attr[79])));
        // Uses the same condition as the expression, then clears attr[75] to 0 and copies attr[78]
        // into attr[79], in that order. Once these two actions have run, the expression's
        // condition is false, so its else branch returns attr[79], which now holds the value just
        // copied, and the function is not called again until an input raises the flag.
        attr[78].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[75]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[]{new ActionAssign(attr[75], ValueInt.New(0), false), new ActionAssign(attr[79], new VariableAttr(attr[78]), false)}));
        // Both readers wrap attr[78] in an emptiness test, so both must be listed here.
        attr[78].setObserver(new AttrRef[]{attr[88], attr[67]});
        // The cache starts with no value and, in this method, is written only by attr[78]'s
        // restriction. It names attr[78] as observer because the result's else branch reads it.
        attr[79].setExpr(ValueNothing.valueNothing);
        attr[79].setObserver(attr[78]);
        // A mode switch that starts at 0 and drives attr[83] and attr[85]. For attr[81] = 1,
        // attr[83] takes source 0 entry 387 and attr[85] takes source 0 entry 390; for 0 both are
        // ValueNothing.
        attr[81].setExpr(0);
        attr[81].setObserver(new AttrRef[]{attr[85], attr[83]});
        attr[83].setExpr(new ExprIf(new VariableAttr(attr[81]), new VariableAttr(new AttrRefWithIndex(0, 387, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
        // Unlike attr[83], which uses attr[81] itself as the condition, this entry tests attr[81]
        // == 1 through ExprEqqInt.
        attr[85].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[81]), ValueInt.New(1)), new VariableAttr(new AttrRefWithIndex(0, 390, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
        attr[87].setExpr(new VariableAttr(new AttrRefWithIndex(380, 87, 7, ValueInt.valueInt1)));
        attr[87].Decimals = 0;
        attr[87].setObserver(new AttrRef[]{attr[232]});
        // The same test on attr[78] as attr[67], so the two readers always agree.
        attr[88].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[78]))));
        attr[90].setExpr(new VariableAttr(new AttrRefWithIndex(380, 90, 7, ValueInt.valueInt1)));
        attr[90].Decimals = 0;
        attr[90].setObserver(new AttrRef[]{attr[237]});
        // Tests the fourth block's result attr[116] before that block is wired; attr[120] repeats
        // the test.
        attr[91].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[116]))));
        // Second request block, attr[93] to attr[98]: each index is the first block's plus 19, so
        // attr[94] is the flag, attr[95] and attr[96] the inputs, attr[97] the result and attr[98]
        // the cache.
        attr[93].setExpr(ValueNothing.valueNothing);
        attr[94].setExpr(0);
        attr[94].setObserver(new AttrRef[]{attr[97]});
        attr[95].setExpr(ValueNothing.valueNothing);
        attr[95].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new Expr[]{new ActionAssign(attr[94], ValueInt.New(1), false)}));
        attr[95].setObserver(attr[97]);
        attr[96].setExpr(1);
        attr[96].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new Expr[]{new ActionAssign(attr[94], ValueInt.New(1), false)}));
        attr[96].setObserver(attr[97]);
        // The same formula as attr[78], shifted by 19: for example, the flag attr[75] becomes
        // attr[94] and the cache attr[79] becomes attr[98].
        attr[97].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[94]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetAccountsAndValueOnRowManager", Cache.c1.t173, new Expr[]{new VariableAttr(attr[95]), new VariableAttr(attr[96]), ValueInt.New(0), ValueInt.New(0)}, Cache.c1.ta174), new VariableAttr(attr[98])));
        attr[97].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[94]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[]{new ActionAssign(attr[94], ValueInt.New(0), false), new ActionAssign(attr[98], new VariableAttr(attr[97]), false)}));
        // attr[284] and attr[281] both test this result for emptiness; they sit far from the
        // block, next to the mirrors attr[283] and attr[280].
        attr[97].setObserver(new AttrRef[]{attr[284], attr[281]});
        attr[98].setExpr(ValueNothing.valueNothing);
        attr[98].setObserver(attr[97]);
        // Third request block, attr[100] to attr[105], with each index the first block's plus 26.
        attr[100].setExpr(ValueNothing.valueNothing);
        attr[101].setExpr(0);
        attr[101].setObserver(new AttrRef[]{attr[104]});
        // Unlike the first two blocks, this first input starts as a one-item ExprList holding
        // Cache.c10.s4964 rather than no value; attr[178] in the seventh block starts with the
        // same list.
        attr[102].setExpr(new ExprList(new Expr[]{Cache.c10.s4964}));
        attr[102].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new Expr[]{new ActionAssign(attr[101], ValueInt.New(1), false)}));
        attr[102].setObserver(attr[104]);
        attr[103].setExpr(1);
        attr[103].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new Expr[]{new ActionAssign(attr[101], ValueInt.New(1), false)}));
        attr[103].setObserver(attr[104]);
        // The same formula as attr[78], shifted by 26: the flag is attr[101], the arguments are
        // attr[102] and attr[103], and the cache is attr[105].
        attr[104].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[101]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetAccountsAndValueOnRowManager", Cache.c1.t173, new Expr[]{new VariableAttr(attr[102]), new VariableAttr(attr[103]), ValueInt.New(0), ValueInt.New(0)}, Cache.c1.ta174), new VariableAttr(attr[105])));
        attr[104].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[101]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[]{new ActionAssign(attr[101], ValueInt.New(0), false), new ActionAssign(attr[105], new VariableAttr(attr[104]), false)}));
        attr[104].setObserver(new AttrRef[]{attr[108], attr[72]});
        attr[105].setExpr(ValueNothing.valueNothing);
        attr[105].setObserver(attr[104]);
        attr[107].setExpr(new VariableAttr(new AttrRefWithIndex(380, 107, 7, ValueInt.valueInt1)));
        attr[107].Decimals = 0;
        attr[107].setObserver(new AttrRef[]{attr[251]});
        attr[108].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[104]))));
        // Another attr[34] label; here the true branch is Cache.c6.s2771 rather than
        // ValueString.valueString0.
        attr[110].setExpr(new ExprIf(new VariableAttr(attr[34]), Cache.c6.s2771, Cache.c10.s4965));
        // Fourth request block, attr[112] to attr[117], with each index the first block's plus 38.
        attr[112].setExpr(ValueNothing.valueNothing);
        attr[113].setExpr(0);
        attr[113].setObserver(new AttrRef[]{attr[116]});
        attr[114].setExpr(ValueNothing.valueNothing);
        attr[114].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new Expr[]{new ActionAssign(attr[113], ValueInt.New(1), false)}));
        attr[114].setObserver(attr[116]);
        attr[115].setExpr(1);
        attr[115].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new Expr[]{new ActionAssign(attr[113], ValueInt.New(1), false)}));
        attr[115].setObserver(attr[116]);
        attr[116].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[113]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetAccountsAndValueOnRowManager", Cache.c1.t173, new Expr[]{new VariableAttr(attr[114]), new VariableAttr(attr[115]), ValueInt.New(0), ValueInt.New(0)}, Cache.c1.ta174), new VariableAttr(attr[117])));
        attr[116].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[113]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[]{new ActionAssign(attr[113], ValueInt.New(0), false), new ActionAssign(attr[117], new VariableAttr(attr[116]), false)}));
        // attr[120] and attr[91] are the two emptiness tests on this result.
        attr[116].setObserver(new AttrRef[]{attr[120], attr[91]});
        attr[117].setExpr(ValueNothing.valueNothing);
        attr[117].setObserver(attr[116]);
        attr[119].setExpr(new VariableAttr(new AttrRefWithIndex(380, 119, 7, ValueInt.valueInt1)));
        attr[119].Decimals = 0;
        attr[119].setObserver(new AttrRef[]{attr[237]});
        attr[120].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[116]))));
        // attr[123] reads this label, so it is the only observer.
        attr[122].setExpr(new ExprIf(new VariableAttr(attr[34]), ValueString.valueString0, Cache.c10.s4966));
        attr[122].setObserver(attr[123]);
        // NOT(NOT attr[304] AND NotEmpty(attr[122])) is, by De Morgan, true when attr[304] holds
        // or attr[122] is empty. For example, with attr[304] false and a non-empty label it is
        // false. attr[137], attr[188], attr[265] and attr[291] use the same form with other
        // operands.
        attr[123].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[304])), new ExprNotEmpty(new VariableAttr(attr[122])))));
        // Reads source 445 entry 94 directly, without an observer list. attr[253] holds the same
        // reference, while attr[172] and attr[269] take it only when their mode switches are set.
        attr[125].setExpr(new VariableAttr(new AttrRefWithIndex(445, 94, 7, ValueInt.valueInt1)));
        // Fifth request block, attr[127] to attr[132], with each index the first block's plus 53.
        attr[127].setExpr(ValueNothing.valueNothing);
        attr[128].setExpr(0);
        attr[128].setObserver(new AttrRef[]{attr[131]});
        attr[129].setExpr(ValueNothing.valueNothing);
        attr[129].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new Expr[]{new ActionAssign(attr[128], ValueInt.New(1), false)}));
        attr[129].setObserver(attr[131]);
        attr[130].setExpr(1);
        attr[130].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new Expr[]{new ActionAssign(attr[128], ValueInt.New(1), false)}));
        attr[130].setObserver(attr[131]);
        // Of the eleven results, only this one gets no observer list here, and no other entry in
        // this method reads it; only its own restriction copies it into the cache attr[132].
        attr[131].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[128]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetAccountsAndValueOnRowManager", Cache.c1.t173, new Expr[]{new VariableAttr(attr[129]), new VariableAttr(attr[130]), ValueInt.New(0), ValueInt.New(0)}, Cache.c1.ta174), new VariableAttr(attr[132])));
        attr[131].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[128]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[]{new ActionAssign(attr[128], ValueInt.New(0), false), new ActionAssign(attr[132], new VariableAttr(attr[131]), false)}));
        attr[132].setExpr(ValueNothing.valueNothing);
        attr[132].setObserver(attr[131]);
        // True when attr[275] differs from ValueString.valueString0. attr[275] lists this entry as
        // an observer.
        attr[134].setExpr(new ExprNeqString(new VariableAttr(attr[275]), ValueString.valueString0));
        // An attr[34] label whose emptiness, together with attr[304], sets attr[137], the only
        // observer.
        attr[136].setExpr(new ExprIf(new VariableAttr(attr[34]), ValueString.valueString0, Cache.c10.s4967));
        attr[136].setObserver(attr[137]);
        attr[137].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[304])), new ExprNotEmpty(new VariableAttr(attr[136])))));
        // The entry-99 counterpart of attr[125], also read directly from source 445.
        attr[139].setExpr(new VariableAttr(new AttrRefWithIndex(445, 99, 7, ValueInt.valueInt1)));
        // attr[141] and attr[143] both start at the constant 1 and get no observer list here.
        attr[141].setExpr(1);
        attr[143].setExpr(1);
        // Another attr[34] label with Cache.c6.s2771 as its true branch.
        attr[145].setExpr(new ExprIf(new VariableAttr(attr[34]), Cache.c6.s2771, Cache.c10.s4968));
        // attr[147] and attr[150] are the two mirrors compared by the selector attr[273], so each
        // names it as observer.
        attr[147].setExpr(new VariableAttr(new AttrRefWithIndex(380, 147, 7, ValueInt.valueInt1)));
        attr[147].Decimals = 0;
        attr[147].setObserver(new AttrRef[]{attr[273]});
        // attr[148] and attr[151] both test the sixth block's result attr[157], which is wired
        // just below them.
        attr[148].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[157]))));
        attr[150].setExpr(new VariableAttr(new AttrRefWithIndex(380, 150, 7, ValueInt.valueInt1)));
        attr[150].Decimals = 0;
        attr[150].setObserver(new AttrRef[]{attr[273]});
        attr[151].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[157]))));
        // Sixth request block, attr[153] to attr[158], with each index the first block's plus 79.
        attr[153].setExpr(ValueNothing.valueNothing);
        attr[154].setExpr(0);
        attr[154].setObserver(new AttrRef[]{attr[157]});
        attr[155].setExpr(ValueNothing.valueNothing);
        attr[155].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new Expr[]{new ActionAssign(attr[154], ValueInt.New(1), false)}));
        attr[155].setObserver(attr[157]);
        attr[156].setExpr(1);
        attr[156].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new Expr[]{new ActionAssign(attr[154], ValueInt.New(1), false)}));
        attr[156].setObserver(attr[157]);
        attr[157].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[154]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetAccountsAndValueOnRowManager", Cache.c1.t173, new Expr[]{new VariableAttr(attr[155]), new VariableAttr(attr[156]), ValueInt.New(0), ValueInt.New(0)}, Cache.c1.ta174), new VariableAttr(attr[158])));
        attr[157].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[154]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[]{new ActionAssign(attr[154], ValueInt.New(0), false), new ActionAssign(attr[158], new VariableAttr(attr[157]), false)}));
        // The observer order, attr[151] then attr[148], is reversed from the index order, as it is
        // in several other blocks.
        attr[157].setObserver(new AttrRef[]{attr[151], attr[148]});
        attr[158].setExpr(ValueNothing.valueNothing);
        attr[158].setObserver(attr[157]);
        // An attr[34] label with no observer list here.
        attr[160].setExpr(new ExprIf(new VariableAttr(attr[34]), ValueString.valueString0, Cache.c10.s4969));
        // A straight copy of attr[21]; attr[21] gets no observer list in this method.
        attr[162].setExpr(new VariableAttr(attr[21]));
        // attr[164] and attr[167] feed the selector attr[286], the same pairing used for attr[147]
        // and attr[150].
        attr[164].setExpr(new VariableAttr(new AttrRefWithIndex(380, 164, 7, ValueInt.valueInt1)));
        attr[164].Decimals = 0;
        attr[164].setObserver(new AttrRef[]{attr[286]});
        // attr[165] and attr[168] both test the seventh block's result attr[180].
        attr[165].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[180]))));
        attr[167].setExpr(new VariableAttr(new AttrRefWithIndex(380, 167, 7, ValueInt.valueInt1)));
        attr[167].Decimals = 0;
        attr[167].setObserver(new AttrRef[]{attr[286]});
        attr[168].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[180]))));
        // A mode switch like attr[81], but both of its dependents use attr[170] itself as the
        // condition and pick entries 94 and 99 of source 445. attr[267] further down repeats this
        // exactly.
        attr[170].setExpr(0);
        attr[170].setObserver(new AttrRef[]{attr[174], attr[172]});
        attr[172].setExpr(new ExprIf(new VariableAttr(attr[170]), new VariableAttr(new AttrRefWithIndex(445, 94, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
        attr[174].setExpr(new ExprIf(new VariableAttr(attr[170]), new VariableAttr(new AttrRefWithIndex(445, 99, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
        // Seventh request block, attr[176] to attr[181], with each index the first block's plus
        // 102; like the third block, its first input starts as the one-item list.
        attr[176].setExpr(ValueNothing.valueNothing);
        attr[177].setExpr(0);
        attr[177].setObserver(new AttrRef[]{attr[180]});
        attr[178].setExpr(new ExprList(new Expr[]{Cache.c10.s4964}));
        // Mirrors source 445 entry 228 with no decimals. attr[264] branches on this value, so it
        // is the observer.
        attr[178].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new Expr[]{new ActionAssign(attr[177], ValueInt.New(1), false)}));
        attr[178].setObserver(attr[180]);
        attr[179].setExpr(1);
        attr[179].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new Expr[]{new ActionAssign(attr[177], ValueInt.New(1), false)}));
        attr[179].setObserver(attr[180]);
        attr[180].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[177]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetAccountsAndValueOnRowManager", Cache.c1.t173, new Expr[]{new VariableAttr(attr[178]), new VariableAttr(attr[179]), ValueInt.New(0), ValueInt.New(0)}, Cache.c1.ta174), new VariableAttr(attr[181])));
        attr[180].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[177]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[]{new ActionAssign(attr[177], ValueInt.New(0), false), new ActionAssign(attr[181], new VariableAttr(attr[180]), false)}));
        attr[180].setObserver(new AttrRef[]{attr[168], attr[165]});
        attr[181].setExpr(ValueNothing.valueNothing);
        attr[181].setObserver(attr[180]);
        attr[183].setExpr(new VariableAttr(new AttrRefWithIndex(445, 228, 7, ValueInt.valueInt1)));
        attr[183].Decimals = 0;
        attr[183].setObserver(new AttrRef[]{attr[264]});
        // Prefixes Cache.c10.s4970 to attr[187]; its observer is attr[38].
        attr[185].setExpr(new ExprAddString(Cache.c10.s4970, new VariableAttr(attr[187])));
        attr[185].setObserver(attr[38]);
        // Mirrors source 446 entry 85. attr[264] reads the same external entry directly instead of
        // through this mirror, so it does not appear in this observer list.
        attr[187].setExpr(new VariableAttr(new AttrRefWithIndex(446, 85, 7, ValueInt.valueInt1)));
        attr[187].setObserver(new AttrRef[]{attr[188], attr[185]});
        // True when attr[304] holds or attr[187] is empty, by the same De Morgan form as
        // attr[123].
        attr[188].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[304])), new ExprNotEmpty(new VariableAttr(attr[187])))));
        // An attr[34] label with no observer list here.
        attr[190].setExpr(new ExprIf(new VariableAttr(attr[34]), ValueString.valueString0, Cache.c10.s4971));
        // The attr[63] counterpart of attr[134]: true when attr[63] differs from
        // ValueString.valueString0.
        attr[192].setExpr(new ExprNeqString(new VariableAttr(attr[63]), ValueString.valueString0));
        // attr[194] and attr[196] are two more attr[34] labels with Cache.c6.s2771 as their true
        // branch.
        attr[194].setExpr(new ExprIf(new VariableAttr(attr[34]), Cache.c6.s2771, Cache.c10.s4972));
        attr[196].setExpr(new ExprIf(new VariableAttr(attr[34]), Cache.c6.s2771, Cache.c10.s4973));
        // Each selector pairs two mirrors: attr[198] with attr[239] for attr[288], attr[201] with
        // attr[242] for attr[294], and attr[204] with attr[245] for attr[296].
        attr[198].setExpr(new VariableAttr(new AttrRefWithIndex(380, 198, 7, ValueInt.valueInt1)));
        attr[198].Decimals = 0;
        attr[198].setObserver(new AttrRef[]{attr[288]});
        // attr[199] and attr[240] both test the eighth block's result attr[211].
        attr[199].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[211]))));
        attr[201].setExpr(new VariableAttr(new AttrRefWithIndex(380, 201, 7, ValueInt.valueInt1)));
        attr[201].Decimals = 0;
        attr[201].setObserver(new AttrRef[]{attr[294]});
        attr[202].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[218]))));
        attr[204].setExpr(new VariableAttr(new AttrRefWithIndex(380, 204, 7, ValueInt.valueInt1)));
        attr[204].Decimals = 0;
        attr[204].setObserver(new AttrRef[]{attr[296]});
        attr[205].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[227]))));
        // Eighth request block, attr[207] to attr[212], with each index the first block's plus
        // 133.
        attr[207].setExpr(ValueNothing.valueNothing);
        attr[208].setExpr(0);
        attr[208].setObserver(new AttrRef[]{attr[211]});
        attr[209].setExpr(ValueNothing.valueNothing);
        attr[209].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new Expr[]{new ActionAssign(attr[208], ValueInt.New(1), false)}));
        attr[209].setObserver(attr[211]);
        attr[210].setExpr(1);
        attr[210].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new Expr[]{new ActionAssign(attr[208], ValueInt.New(1), false)}));
        attr[210].setObserver(attr[211]);
        attr[211].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[208]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetAccountsAndValueOnRowManager", Cache.c1.t173, new Expr[]{new VariableAttr(attr[209]), new VariableAttr(attr[210]), ValueInt.New(0), ValueInt.New(0)}, Cache.c1.ta174), new VariableAttr(attr[212])));
        attr[211].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[208]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[]{new ActionAssign(attr[208], ValueInt.New(0), false), new ActionAssign(attr[212], new VariableAttr(attr[211]), false)}));
        attr[211].setObserver(new AttrRef[]{attr[240], attr[199]});
        attr[212].setExpr(ValueNothing.valueNothing);
        attr[212].setObserver(attr[211]);
        // Ninth request block, attr[214] to attr[219], with each index the first block's plus 140.
        attr[214].setExpr(ValueNothing.valueNothing);
        attr[215].setExpr(0);
        attr[215].setObserver(new AttrRef[]{attr[218]});
        attr[216].setExpr(ValueNothing.valueNothing);
        attr[216].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new Expr[]{new ActionAssign(attr[215], ValueInt.New(1), false)}));
        attr[216].setObserver(attr[218]);
        attr[217].setExpr(1);
        attr[217].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new Expr[]{new ActionAssign(attr[215], ValueInt.New(1), false)}));
        attr[217].setObserver(attr[218]);
        attr[218].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[215]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetAccountsAndValueOnRowManager", Cache.c1.t173, new Expr[]{new VariableAttr(attr[216]), new VariableAttr(attr[217]), ValueInt.New(0), ValueInt.New(0)}, Cache.c1.ta174), new VariableAttr(attr[219])));
        attr[218].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[215]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[]{new ActionAssign(attr[215], ValueInt.New(0), false), new ActionAssign(attr[219], new VariableAttr(attr[218]), false)}));
        attr[218].setObserver(new AttrRef[]{attr[243], attr[202]});
        attr[219].setExpr(ValueNothing.valueNothing);
        attr[219].setObserver(attr[218]);
        // The same reference as attr[183] with no decimals, but with no observer list and no
        // reader in this method.
        attr[221].setExpr(new VariableAttr(new AttrRefWithIndex(445, 228, 7, ValueInt.valueInt1)));
        attr[221].Decimals = 0;
        // Tenth request block, attr[223] to attr[228], with each index the first block's plus 149.
        attr[223].setExpr(ValueNothing.valueNothing);
        attr[224].setExpr(0);
        attr[224].setObserver(new AttrRef[]{attr[227]});
        attr[225].setExpr(ValueNothing.valueNothing);
        attr[225].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new Expr[]{new ActionAssign(attr[224], ValueInt.New(1), false)}));
        attr[225].setObserver(attr[227]);
        attr[226].setExpr(1);
        attr[226].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new Expr[]{new ActionAssign(attr[224], ValueInt.New(1), false)}));
        attr[226].setObserver(attr[227]);
        attr[227].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[224]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetAccountsAndValueOnRowManager", Cache.c1.t173, new Expr[]{new VariableAttr(attr[225]), new VariableAttr(attr[226]), ValueInt.New(0), ValueInt.New(0)}, Cache.c1.ta174), new VariableAttr(attr[228])));
        attr[227].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[224]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[]{new ActionAssign(attr[224], ValueInt.New(0), false), new ActionAssign(attr[228], new VariableAttr(attr[227]), false)}));
        attr[227].setObserver(new AttrRef[]{attr[246], attr[205]});
        attr[228].setExpr(ValueNothing.valueNothing);
        attr[228].setObserver(attr[227]);
        // An attr[34] label with no observer list here.
        attr[230].setExpr(new ExprIf(new VariableAttr(attr[34]), ValueString.valueString0, Cache.c10.s4974));
        // A three-way selector over x = attr[87] and y = attr[66], gated by A = (source 445 entry
        // 162 == 1 OR source 0 entry 356 == 1). If A and x == 0 and y != 0, the value is 0.
        // Otherwise, if A and x != 0 and y == 0, it is 1. Otherwise it is ((445/162 == 0 OR 0/356
        // == 0) AND x != 0) OR y != 0. For example, A true, x = 0, y = 5 gives 0; A true, x = 3, y
        // = 0 gives 1; x = 0 and y = 0 reach the last branch and give false.
        attr[232].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprEqqDouble(new VariableAttr(attr[87]), ValueInt.valueInt0)), new ExprNeqDouble(new VariableAttr(attr[66]), ValueInt.valueInt0)), ValueInt.New(0), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprNeqDouble(new VariableAttr(attr[87]), ValueInt.valueInt0)), new ExprEqqDouble(new VariableAttr(attr[66]), ValueInt.valueInt0)), ValueInt.New(1), new ExprOrBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)), ValueInt.New(0))), new ExprNeqDouble(new VariableAttr(attr[87]), ValueInt.valueInt0)), new ExprNeqDouble(new VariableAttr(attr[66]), ValueInt.valueInt0)))));
        // attr[234] and attr[248] are the pair compared by the selector attr[298].
        attr[234].setExpr(new VariableAttr(new AttrRefWithIndex(380, 234, 7, ValueInt.valueInt1)));
        attr[234].Decimals = 0;
        attr[234].setObserver(new AttrRef[]{attr[298]});
        attr[235].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[261]))));
        // The same selector shape as attr[232], with x = attr[90] and y = attr[119]. For example,
        // with the gate on, attr[90] = 2 and attr[119] = 0 give 1.
        attr[237].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprEqqDouble(new VariableAttr(attr[90]), ValueInt.valueInt0)), new ExprNeqDouble(new VariableAttr(attr[119]), ValueInt.valueInt0)), ValueInt.New(0), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprNeqDouble(new VariableAttr(attr[90]), ValueInt.valueInt0)), new ExprEqqDouble(new VariableAttr(attr[119]), ValueInt.valueInt0)), ValueInt.New(1), new ExprOrBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)), ValueInt.New(0))), new ExprNeqDouble(new VariableAttr(attr[90]), ValueInt.valueInt0)), new ExprNeqDouble(new VariableAttr(attr[119]), ValueInt.valueInt0)))));
        // Paired with attr[198] in the selector attr[288], where this entry is the operand
        // compared first.
        attr[239].setExpr(new VariableAttr(new AttrRefWithIndex(380, 239, 7, ValueInt.valueInt1)));
        attr[239].Decimals = 0;
        attr[239].setObserver(new AttrRef[]{attr[288]});
        attr[240].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[211]))));
        attr[242].setExpr(new VariableAttr(new AttrRefWithIndex(380, 242, 7, ValueInt.valueInt1)));
        attr[242].Decimals = 0;
        attr[242].setObserver(new AttrRef[]{attr[294]});
        attr[243].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[218]))));
        attr[245].setExpr(new VariableAttr(new AttrRefWithIndex(380, 245, 7, ValueInt.valueInt1)));
        attr[245].Decimals = 0;
        attr[245].setObserver(new AttrRef[]{attr[296]});
        attr[246].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[227]))));
        attr[248].setExpr(new VariableAttr(new AttrRefWithIndex(380, 248, 7, ValueInt.valueInt1)));
        attr[248].Decimals = 0;
        attr[248].setObserver(new AttrRef[]{attr[298]});
        attr[249].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[261]))));
        // The same selector shape with x = attr[107] and y = attr[71]. Swapping the two would
        // exchange the 0 and 1 outcomes: with the gate on, attr[107] = 0 and attr[71] = 4 give 0.
        attr[251].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprEqqDouble(new VariableAttr(attr[107]), ValueInt.valueInt0)), new ExprNeqDouble(new VariableAttr(attr[71]), ValueInt.valueInt0)), ValueInt.New(0), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprNeqDouble(new VariableAttr(attr[107]), ValueInt.valueInt0)), new ExprEqqDouble(new VariableAttr(attr[71]), ValueInt.valueInt0)), ValueInt.New(1), new ExprOrBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)), ValueInt.New(0))), new ExprNeqDouble(new VariableAttr(attr[107]), ValueInt.valueInt0)), new ExprNeqDouble(new VariableAttr(attr[71]), ValueInt.valueInt0)))));
        // attr[253] and attr[255] copy entries 94 and 99 of source 445 unconditionally, unlike
        // attr[269] and attr[271].
        attr[253].setExpr(new VariableAttr(new AttrRefWithIndex(445, 94, 7, ValueInt.valueInt1)));
        attr[255].setExpr(new VariableAttr(new AttrRefWithIndex(445, 99, 7, ValueInt.valueInt1)));
        // Eleventh and last request block, attr[257] to attr[262], with each index the first
        // block's plus 183.
        attr[257].setExpr(ValueNothing.valueNothing);
        attr[258].setExpr(0);
        attr[258].setObserver(new AttrRef[]{attr[261]});
        attr[259].setExpr(ValueNothing.valueNothing);
        attr[259].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new Expr[]{new ActionAssign(attr[258], ValueInt.New(1), false)}));
        attr[259].setObserver(attr[261]);
        attr[260].setExpr(1);
        attr[260].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new Expr[]{new ActionAssign(attr[258], ValueInt.New(1), false)}));
        attr[260].setObserver(attr[261]);
        attr[261].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[258]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetAccountsAndValueOnRowManager", Cache.c1.t173, new Expr[]{new VariableAttr(attr[259]), new VariableAttr(attr[260]), ValueInt.New(0), ValueInt.New(0)}, Cache.c1.ta174), new VariableAttr(attr[262])));
        attr[261].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[258]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[]{new ActionAssign(attr[258], ValueInt.New(0), false), new ActionAssign(attr[262], new VariableAttr(attr[261]), false)}));
        attr[261].setObserver(new AttrRef[]{attr[249], attr[235]});
        attr[262].setExpr(ValueNothing.valueNothing);
        attr[262].setObserver(attr[261]);
        // If attr[34] holds, the value is ValueString.valueString0. Otherwise it branches on
        // attr[183]: 1, 3 and 4 give Cache.c10.s4975, 2 gives Cache.c10.s4976 followed by source
        // 446 entry 85, and any other value gives ValueString.valueString0. For example, attr[183]
        // = 2 with attr[34] false gives the concatenation, and attr[183] = 5 gives
        // ValueString.valueString0.
        attr[264].setExpr(new ExprIf(new VariableAttr(attr[34]), ValueString.valueString0, new ExprIf(new ExprEqqDouble(new VariableAttr(attr[183]), ValueInt.valueInt1), Cache.c10.s4975, new ExprIf(new ExprEqqDouble(new VariableAttr(attr[183]), ValueInt.valueInt2), new ExprAddString(Cache.c10.s4976, new VariableAttr(new AttrRefWithIndex(446, 85, 7, ValueInt.valueInt1))), new ExprIf(new ExprEqqDouble(new VariableAttr(attr[183]), ValueInt.valueInt3), Cache.c10.s4975, new ExprIf(new ExprEqqDouble(new VariableAttr(attr[183]), ValueInt.valueInt4), Cache.c10.s4975, ValueString.valueString0))))));
        // attr[265] tests this value together with attr[304]; attr[23] is the second observer.
        attr[264].setObserver(new AttrRef[]{attr[265], attr[23]});
        // True when attr[304] holds or attr[264] is empty, so the attr[183] values that give
        // ValueString.valueString0 also make this entry true, provided ValueString.valueString0
        // counts as empty.
        attr[265].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[304])), new ExprNotEmpty(new VariableAttr(attr[264])))));
        // A third mode switch, identical in shape to attr[170], driving attr[269] and attr[271].
        attr[267].setExpr(0);
        attr[267].setObserver(new AttrRef[]{attr[271], attr[269]});
        attr[269].setExpr(new ExprIf(new VariableAttr(attr[267]), new VariableAttr(new AttrRefWithIndex(445, 94, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
        attr[271].setExpr(new ExprIf(new VariableAttr(attr[267]), new VariableAttr(new AttrRefWithIndex(445, 99, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
        // The selector over x = attr[147] and y = attr[150]. For example, with the gate on,
        // attr[147] = 0 and attr[150] = 1 give 0.
        attr[273].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprEqqDouble(new VariableAttr(attr[147]), ValueInt.valueInt0)), new ExprNeqDouble(new VariableAttr(attr[150]), ValueInt.valueInt0)), ValueInt.New(0), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprNeqDouble(new VariableAttr(attr[147]), ValueInt.valueInt0)), new ExprEqqDouble(new VariableAttr(attr[150]), ValueInt.valueInt0)), ValueInt.New(1), new ExprOrBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)), ValueInt.New(0))), new ExprNeqDouble(new VariableAttr(attr[147]), ValueInt.valueInt0)), new ExprNeqDouble(new VariableAttr(attr[150]), ValueInt.valueInt0)))));
        // Starts with no value; attr[276] and attr[134] both read it.
        attr[275].setExpr(ValueNothing.valueNothing);
        attr[275].setObserver(new AttrRef[]{attr[276], attr[134]});
        // Length plus one: for example, a three-character string gives 4.
        attr[276].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[275])), ValueInt.valueInt1));
        // An attr[34] label with Cache.c6.s2771 as its true branch.
        attr[278].setExpr(new ExprIf(new VariableAttr(attr[34]), Cache.c6.s2771, Cache.c10.s4977));
        // attr[280] and attr[283] both name attr[300] as observer.
        attr[280].setExpr(new VariableAttr(new AttrRefWithIndex(380, 280, 7, ValueInt.valueInt1)));
        attr[280].Decimals = 0;
        attr[280].setObserver(new AttrRef[]{attr[300]});
        // attr[281] and attr[284] both test the second block's result attr[97].
        attr[281].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[97]))));
        attr[283].setExpr(new VariableAttr(new AttrRefWithIndex(380, 283, 7, ValueInt.valueInt1)));
        attr[283].Decimals = 0;
        attr[283].setObserver(new AttrRef[]{attr[300]});
        attr[284].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[97]))));
        // The selector over x = attr[164] and y = attr[167].
        attr[286].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprEqqDouble(new VariableAttr(attr[164]), ValueInt.valueInt0)), new ExprNeqDouble(new VariableAttr(attr[167]), ValueInt.valueInt0)), ValueInt.New(0), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprNeqDouble(new VariableAttr(attr[164]), ValueInt.valueInt0)), new ExprEqqDouble(new VariableAttr(attr[167]), ValueInt.valueInt0)), ValueInt.New(1), new ExprOrBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)), ValueInt.New(0))), new ExprNeqDouble(new VariableAttr(attr[164]), ValueInt.valueInt0)), new ExprNeqDouble(new VariableAttr(attr[167]), ValueInt.valueInt0)))));
        // The selector over x = attr[239] and y = attr[198]: the higher index is compared first,
        // so with the gate on, attr[239] = 0 and attr[198] = 7 give 0.
        attr[288].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprEqqDouble(new VariableAttr(attr[239]), ValueInt.valueInt0)), new ExprNeqDouble(new VariableAttr(attr[198]), ValueInt.valueInt0)), ValueInt.New(0), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprNeqDouble(new VariableAttr(attr[239]), ValueInt.valueInt0)), new ExprEqqDouble(new VariableAttr(attr[198]), ValueInt.valueInt0)), ValueInt.New(1), new ExprOrBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)), ValueInt.New(0))), new ExprNeqDouble(new VariableAttr(attr[239]), ValueInt.valueInt0)), new ExprNeqDouble(new VariableAttr(attr[198]), ValueInt.valueInt0)))));
        // Starts as ValueString.valueString0 rather than ValueNothing.valueNothing, and feeds
        // attr[292] and attr[291].
        attr[290].setExpr(ValueString.valueString0);
        attr[290].setObserver(new AttrRef[]{attr[292], attr[291]});
        // True when attr[304] holds or attr[290] is empty.
        attr[291].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[304])), new ExprNotEmpty(new VariableAttr(attr[290])))));
        // Length plus one, matching attr[64] and attr[276]; for example, a five-character
        // attr[290] gives 6.
        attr[292].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[290])), ValueInt.valueInt1));
        // The selector over x = attr[242] and y = attr[201].
        attr[294].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprEqqDouble(new VariableAttr(attr[242]), ValueInt.valueInt0)), new ExprNeqDouble(new VariableAttr(attr[201]), ValueInt.valueInt0)), ValueInt.New(0), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprNeqDouble(new VariableAttr(attr[242]), ValueInt.valueInt0)), new ExprEqqDouble(new VariableAttr(attr[201]), ValueInt.valueInt0)), ValueInt.New(1), new ExprOrBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)), ValueInt.New(0))), new ExprNeqDouble(new VariableAttr(attr[242]), ValueInt.valueInt0)), new ExprNeqDouble(new VariableAttr(attr[201]), ValueInt.valueInt0)))));
        // The selector over x = attr[245] and y = attr[204].
        attr[296].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprEqqDouble(new VariableAttr(attr[245]), ValueInt.valueInt0)), new ExprNeqDouble(new VariableAttr(attr[204]), ValueInt.valueInt0)), ValueInt.New(0), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprNeqDouble(new VariableAttr(attr[245]), ValueInt.valueInt0)), new ExprEqqDouble(new VariableAttr(attr[204]), ValueInt.valueInt0)), ValueInt.New(1), new ExprOrBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)), ValueInt.New(0))), new ExprNeqDouble(new VariableAttr(attr[245]), ValueInt.valueInt0)), new ExprNeqDouble(new VariableAttr(attr[204]), ValueInt.valueInt0)))));
        // The selector over x = attr[248] and y = attr[234], the last of the nine.
        attr[298].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprEqqDouble(new VariableAttr(attr[248]), ValueInt.valueInt0)), new ExprNeqDouble(new VariableAttr(attr[234]), ValueInt.valueInt0)), ValueInt.New(0), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprNeqDouble(new VariableAttr(attr[248]), ValueInt.valueInt0)), new ExprEqqDouble(new VariableAttr(attr[234]), ValueInt.valueInt0)), ValueInt.New(1), new ExprOrBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)), ValueInt.New(0))), new ExprNeqDouble(new VariableAttr(attr[248]), ValueInt.valueInt0)), new ExprNeqDouble(new VariableAttr(attr[234]), ValueInt.valueInt0)))));
        // Called only after every local entry has its expression, observer list and restriction.
        anothermethod0();
    }
}
