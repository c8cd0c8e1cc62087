/*
 * Builds the calculation graph for one page of a form. It takes the attribute and section arrays
 * from formRoot, runs the base setup once and each sub-node's buildRef, then gives attributes at
 * fixed indices an expression, a decimal count, restrictions and observer lists. Expressions read
 * other attributes of the same array either directly or through AttrRefWithIndex and
 * AttrRefWithSelection references, so the numeric indices are the wiring between this code and the
 * rest of the form. Where checked, an attribute's observer list includes the attributes whose
 * expressions or restrictions read it, so a change on one side needs a matching change on the
 * other.
 */
using LandaRio.Delf.Base;

public partial class Page__BINK1__sid1 : Page {
    /// <summary>
    /// The steps run in a fixed order: local aliases, the sub-node hash, the guarded base call,
    /// each child's buildRef, then this page's attribute wiring, and finally anothermethod0.
    /// Children are therefore built before any attribute below gets its expression.
    /// </summary>
    public override void buildRef() {
        // b and c are references to formRoot's own arrays, not copies, so every setExpr,
        // setRestriction and setObserver below changes attributes held by formRoot. Every index
        // used must exist in these arrays, or the indexing throws IndexOutOfRangeException.
        Attr[] b = formRoot.attr;
        Section[] c = formRoot.node;
        // initSubNodeHash runs on every call, including calls where the base step is skipped, and
        // it runs before the children's buildRef.
        initSubNodeHash();
        // buildRef_hasBeenCalled is only read here and never assigned in this method, so whatever
        // sets it decides whether a repeated call skips base.buildRef.
        if(!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Each sub-node wires its own attributes before this page assigns any of its own, in array
        // order from index 0.
        for(int m=0; m<subNode.Length; m++) {
            subNode[m].buildRef();
        }
        // b[162], b[163] and b[167] get plain integer constants through the setExpr overload.
        // b[164] to b[166] and b[169] get ValueNothing, and b[168] gets an ExprList with no
        // elements.
        b[162].setExpr(1);
        b[163].setExpr(2);
        b[164].setExpr(ValueNothing.valueNothing);
        b[165].setExpr(ValueNothing.valueNothing);
        b[166].setExpr(ValueNothing.valueNothing);
        b[167].setExpr(1);
        b[168].setExpr(new ExprList(new Expr[] {}));
        b[169].setExpr(ValueNothing.valueNothing);
        // b[170] to b[178] follow one pattern: each is true when the ExprLength of
        // AttrRefWithIndex(N,9,1) is greater than 0. N runs from 233 to 241 in step with the
        // attribute index, so b[170+k] tests N=233+k. For example, b[174] tests reference 237.
        b[170].setExpr(new ExprGtInt(new ExprLength(new VariableAttr(new AttrRefWithIndex(233,9,1))), ValueInt.valueInt0));
        b[171].setExpr(new ExprGtInt(new ExprLength(new VariableAttr(new AttrRefWithIndex(234,9,1))), ValueInt.valueInt0));
        b[172].setExpr(new ExprGtInt(new ExprLength(new VariableAttr(new AttrRefWithIndex(235,9,1))), ValueInt.valueInt0));
        b[173].setExpr(new ExprGtInt(new ExprLength(new VariableAttr(new AttrRefWithIndex(236,9,1))), ValueInt.valueInt0));
        b[174].setExpr(new ExprGtInt(new ExprLength(new VariableAttr(new AttrRefWithIndex(237,9,1))), ValueInt.valueInt0));
        b[175].setExpr(new ExprGtInt(new ExprLength(new VariableAttr(new AttrRefWithIndex(238,9,1))), ValueInt.valueInt0));
        b[176].setExpr(new ExprGtInt(new ExprLength(new VariableAttr(new AttrRefWithIndex(239,9,1))), ValueInt.valueInt0));
        b[177].setExpr(new ExprGtInt(new ExprLength(new VariableAttr(new AttrRefWithIndex(240,9,1))), ValueInt.valueInt0));
        b[178].setExpr(new ExprGtInt(new ExprLength(new VariableAttr(new AttrRefWithIndex(241,9,1))), ValueInt.valueInt0));
        // b[179], b[180] and b[181] each require two things: HämtaEttAvTvåVärden_284 of a pair
        // must fail ExprAnythingIn, and b[66], b[67] or b[68] must be above 0. They use the same
        // pairs as b[392], b[394] and b[398]. All three register the same selection (0,1824,2,7)
        // as observer.
        b[179].setExpr(new ExprAndBool(new ExprNot(new ExprAnythingIn(new ExprFun(FunUserDef.HämtaEttAvTvåVärden_284,new Expr[] {new VariableAttr(b[711]),new VariableAttr(b[737])}))),new ExprGtDouble(new VariableAttr(b[66]),ValueInt.valueInt0)));
        b[179].setObserver(new AttrRefWithSelection(0,1824,2,7));
        b[180].setExpr(new ExprAndBool(new ExprNot(new ExprAnythingIn(new ExprFun(FunUserDef.HämtaEttAvTvåVärden_284,new Expr[] {new VariableAttr(b[730]),new VariableAttr(b[745])}))),new ExprGtDouble(new VariableAttr(b[67]),ValueInt.valueInt0)));
        b[180].setObserver(new AttrRefWithSelection(0,1824,2,7));
        b[181].setExpr(new ExprAndBool(new ExprNot(new ExprAnythingIn(new ExprFun(FunUserDef.HämtaEttAvTvåVärden_284,new Expr[] {new VariableAttr(b[889]),new VariableAttr(b[921])}))),new ExprGtDouble(new VariableAttr(b[68]),ValueInt.valueInt0)));
        b[181].setObserver(new AttrRefWithSelection(0,1824,2,7));
        // Both operands are passed through the external "Trim" function first. The result is true
        // when trimmed b[76] is longer than 2 characters and trimmed b[938] equals
        // ValueString.valueString0. For example, " ab " trims to length 2 and fails the first
        // test.
        b[182].setExpr(new ExprAndBool(new ExprGtInt(new ExprStringLength(new ExprExtFun("Trim",Type.typeString,new Expr[] {new VariableAttr(b[76])},Cache.c1.ta98)),ValueInt.valueInt2),new ExprEqqString(new ExprExtFun("Trim",Type.typeString,new Expr[] {new VariableAttr(b[938])},Cache.c1.ta98),ValueString.valueString0)));
        b[182].setObserver(new AttrRefWithSelection(0,407,2,7));
        // This compares the upper-cased, trimmed b[76] and b[938], so the match ignores case and
        // surrounding spaces. For example, "abc" and " ABC " match, provided trimmed b[76] is
        // longer than 2 characters.
        b[183].setExpr(new ExprAndBool(new ExprGtInt(new ExprStringLength(new ExprExtFun("Trim",Type.typeString,new Expr[] {new VariableAttr(b[76])},Cache.c1.ta98)),ValueInt.valueInt2),new ExprEqqString(new ExprUpperCase(new ExprExtFun("Trim",Type.typeString,new Expr[] {new VariableAttr(b[76])},Cache.c1.ta98)),new ExprUpperCase(new ExprExtFun("Trim",Type.typeString,new Expr[] {new VariableAttr(b[938])},Cache.c1.ta98)))));
        b[183].setObserver(new AttrRefWithSelection(0,803,2,7));
        // b[184], b[185] and b[188] share one shape: a number above 0 (b[74], b[75], b[72])
        // together with an attribute that fails ExprAnythingIn (b[857], b[859], b[818]). Each has
        // its own observer selection.
        b[184].setExpr(new ExprAndBool(new ExprGtDouble(new VariableAttr(b[74]),ValueInt.valueInt0),new ExprNot(new ExprAnythingIn(new VariableAttr(b[857])))));
        b[184].setObserver(new AttrRefWithSelection(0,140,2,7));
        b[185].setExpr(new ExprAndBool(new ExprGtDouble(new VariableAttr(b[75]),ValueInt.valueInt0),new ExprNot(new ExprAnythingIn(new VariableAttr(b[859])))));
        b[185].setObserver(new AttrRefWithSelection(0,443,2,7));
        // b[186] is true only when b[402] is above 0 and all eight of b[304], b[727], b[513],
        // b[757], b[626], b[340], b[669] and b[364] fail ExprAnythingIn. b[304], b[340], b[364]
        // and b[402] list b[186] among their observers below, which keeps that link in both
        // directions.
        b[186].setExpr(new ExprAndBool(new ExprGtDouble(new VariableAttr(b[402]),ValueInt.valueInt0),new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprAnythingIn(new VariableAttr(b[304]))),new ExprNot(new ExprAnythingIn(new VariableAttr(b[727])))),new ExprNot(new ExprAnythingIn(new VariableAttr(b[513])))),new ExprNot(new ExprAnythingIn(new VariableAttr(b[757])))),new ExprNot(new ExprAnythingIn(new VariableAttr(b[626])))),new ExprNot(new ExprAnythingIn(new VariableAttr(b[340])))),new ExprNot(new ExprAnythingIn(new VariableAttr(b[669])))),new ExprNot(new ExprAnythingIn(new VariableAttr(b[364]))))));
        b[186].setObserver(new AttrRefWithSelection(0,431,2,7));
        // b[187] requires b[70] above 0, b[73] true, and b[1297] not above 0.
        b[187].setExpr(new ExprAndBool(new ExprAndBool(new ExprOrBool(new ExprGtDouble(new VariableAttr(b[70]),ValueInt.valueInt0),new ExprGtDouble(new VariableAttr(b[70]),ValueInt.valueInt0)),new VariableAttr(b[73])),new ExprNot(new ExprGtDouble(new VariableAttr(b[1297]),ValueInt.valueInt0))));
        b[187].setObserver(new AttrRefWithSelection(0,455,2,7));
        b[188].setExpr(new ExprAndBool(new ExprGtDouble(new VariableAttr(b[72]),ValueInt.valueInt0),new ExprNot(new ExprAnythingIn(new VariableAttr(b[818])))));
        b[188].setObserver(new AttrRefWithSelection(0,515,2,7));
        // Attributes b[304] to b[309] form one group. b[304] takes its value from b[307], and
        // b[305], b[306] and b[309] describe how b[304] stands against b[307]. b[308] is the
        // constant 1 that enables b[304]'s restriction.
        b[304].setExpr(new VariableAttr(b[307]));
        b[304].Decimals = 0;
        // The restriction fires when b[308], IsEvalOn(1) and the AttrRefWithIndex(1,137,...) value
        // all hold. Its actions assign 0 to b[304], then 1 and then 0 to b[305]. If the actions
        // run in list order, b[305] ends at 0, so these last two must stay in this order.
        b[304].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new VariableAttr(b[308]),new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] {ValueInt.New(1)},Cache.c1.ta127)),new VariableAttr(new AttrRefWithIndex(1,137,7,ValueInt.valueInt1))),new Expr[] {new ActionAssign(b[304],ValueInt.New(0),true),new ActionAssign(b[305],ValueInt.New(1),true),new ActionAssign(b[305],ValueInt.New(0),true)}));
        // Most observers listed here read b[304] in their own expressions, among them b[305],
        // b[309], b[186], b[431] and b[438].
        b[304].setObserver(new AttrRef[] {b[431],b[309],b[305],b[51],b[438],b[690],b[186],b[752],b[573],b[1676],b[575]});
        // b[305] is true when b[304] is not locked, passes ExprAnythingIn, and equals b[307]. This
        // is the case where b[304] still carries the value it got from b[307].
        b[305].setExpr(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[304]))),new ExprAnythingIn(new VariableAttr(b[304]))),new ExprEqqDouble(new VariableAttr(b[304]),new VariableAttr(b[307]))));
        b[305].setObserver(b[306]);
        // b[306] turns that flag into a number: Cache.c1.i139 when b[305] is true, and 0
        // otherwise. That is why b[305] lists b[306] as its observer.
        b[306].setExpr(new ExprIf(new VariableAttr(b[305]),Cache.c1.i139,ValueInt.valueInt0));
        // ExprMakeDefined wraps AttrRefWithIndex(226,33,...). b[309], b[305] and b[304] observe
        // b[307] because all three read it.
        b[307].setExpr(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(226,33,7,ValueInt.valueInt1))));
        b[307].setObserver(new AttrRef[] {b[309],b[305],b[304]});
        b[308].setExpr(1);
        b[308].setObserver(b[304]);
        // b[309] is the counterpart of b[305]. It is true when b[304] is locked, b[307] has a
        // value, and the two differ. For example, if b[304] is locked at 10 and b[307] becomes 12,
        // b[309] is true and b[305] is false.
        b[309].setExpr(new ExprAndBool(new ExprAndBool(new ExprIsLocked(new VariableAttr(b[304])),new ExprAnythingIn(new VariableAttr(b[307]))),new ExprNeqDouble(new VariableAttr(b[304]),new VariableAttr(b[307]))));
        // b[311] sums AttrRefWithIndex(237,47,1) with no decimals. Its restriction sends "Set"
        // with 0 to c[310]. In every such sum-and-flag pair below, the section index is the
        // attribute index minus one (c[327] with b[328], c[339] with b[340], and so on), so
        // renumbering must move both together.
        b[311].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(237,47,1))));
        b[311].Decimals = 0;
        b[311].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(b[311])),new ExprNeqInt(ValueInt.valueInt0,ValueInt.valueInt0)),new Expr[] {new ActionSend(c[310],"Set",new Expr[] {ValueInt.valueInt0})}));
        b[311].setObserver(new AttrRef[] {b[697],b[349],b[442],new AttrRefWithSelection(0,395,2,7),b[696],b[575]});
        // b[312] is true when the row AttrRefWithIndex(237,47,7,b[9]) fails ExprAnythingIn. When
        // b[312] is false, its restriction assigns 0 to b[311].
        b[312].setExpr(new ExprNot(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(237,47,7,new VariableAttr(b[9]))))));
        b[312].setRestriction(new Restriction(new ExprNot(new VariableAttr(b[312])),new Expr[] {new ActionAssign(b[311],ValueInt.New(0),true)}));
        b[314].setExpr(ValueNothing.valueNothing);
        // LocBind stores the HämtaEttAvTvåVärden_284 result of b[600] and b[619] in local 0, so it
        // is computed once and read twice. A negative value becomes ValueNothing and anything else
        // passes through; for example, -5 gives nothing and 12 gives 12.
        b[316].setExpr(new ExprLocBind(new LocBind(0,new ExprFun(FunUserDef.HämtaEttAvTvåVärden_284,new Expr[] {new VariableAttr(b[600]),new VariableAttr(b[619])})),new ExprIf(new ExprLtDouble(new VariableLocal(0),ValueInt.valueInt0),ValueNothing.valueNothing,new VariableLocal(0))));
        b[316].Decimals = 0;
        // b[318], b[320] and b[343] copy fields 103, 104 and 105 of AttrRefWithIndex(1,...) with 8
        // decimals. When a value is present and above Cache.c1.f51, the restriction calls Msg with
        // s52 and s53 and then assigns f51 back, which caps the value at f51.
        b[318].setExpr(new VariableAttr(new AttrRefWithIndex(1,103,7,ValueInt.valueInt1)));
        b[318].Decimals = 8;
        b[318].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)),new ExprAnythingIn(new VariableAttr(b[318]))),new ExprGtDouble(new VariableAttr(b[318]),Cache.c1.f51)),new Expr[] {new ExprExtFun("Msg",Type.typeBool,new Expr[] {Cache.c1.s52,Cache.c1.s53,ValueString.valueString0},Cache.c1.ta29),new ActionAssign(b[318],Cache.c1.f51,false)}));
        b[320].setExpr(new VariableAttr(new AttrRefWithIndex(1,104,7,ValueInt.valueInt1)));
        b[320].Decimals = 8;
        b[320].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)),new ExprAnythingIn(new VariableAttr(b[320]))),new ExprGtDouble(new VariableAttr(b[320]),Cache.c1.f51)),new Expr[] {new ExprExtFun("Msg",Type.typeBool,new Expr[] {Cache.c1.s52,Cache.c1.s53,ValueString.valueString0},Cache.c1.ta29),new ActionAssign(b[320],Cache.c1.f51,false)}));
        // b[322] and b[326] copy fields 76 and 73 directly. b[26] observes b[326].
        b[322].setExpr(new VariableAttr(new AttrRefWithIndex(1,76,7,ValueInt.valueInt1)));
        b[324].setExpr(ValueNothing.valueNothing);
        b[326].setExpr(new VariableAttr(new AttrRefWithIndex(1,73,7,ValueInt.valueInt1)));
        b[326].setObserver(b[26]);
        // b[328] and b[329] follow the same sum-and-flag pattern as b[311] and b[312], over
        // reference 238 and section c[327].
        b[328].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(238,47,1))));
        b[328].Decimals = 0;
        b[328].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(b[328])),new ExprNeqInt(ValueInt.valueInt0,ValueInt.valueInt0)),new Expr[] {new ActionSend(c[327],"Set",new Expr[] {ValueInt.valueInt0})}));
        b[328].setObserver(new AttrRef[] {b[444],b[575]});
        b[329].setExpr(new ExprNot(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(238,47,7,new VariableAttr(b[9]))))));
        b[329].setRestriction(new Restriction(new ExprNot(new VariableAttr(b[329])),new Expr[] {new ActionAssign(b[328],ValueInt.New(0),true)}));
        // b[331], b[333] and b[335] choose which of fields 59 to 63 fill three slots, depending on
        // whether field 59 differs from ValueString.valueString0. When field 59 is set, the slots
        // hold 59, 60 and the 61/62 combination. Otherwise they hold 60, the 61/62 combination and
        // 63.
        b[331].setExpr(new ExprIf(new ExprNeqString(new VariableAttr(new AttrRefWithIndex(1,59,7,ValueInt.valueInt1)),ValueString.valueString0),new VariableAttr(new AttrRefWithIndex(1,59,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(1,60,7,ValueInt.valueInt1))));
        // For the 61/62 combination: if field 61 equals valueString0, the result is field 62
        // alone. Otherwise it is field 61, then Cache.c1.s140, then field 62.
        b[333].setExpr(new ExprIf(new ExprNeqString(new VariableAttr(new AttrRefWithIndex(1,59,7,ValueInt.valueInt1)),ValueString.valueString0),new VariableAttr(new AttrRefWithIndex(1,60,7,ValueInt.valueInt1)),new ExprIf(new ExprEqqString(new VariableAttr(new AttrRefWithIndex(1,61,7,ValueInt.valueInt1)),ValueString.valueString0),new VariableAttr(new AttrRefWithIndex(1,62,7,ValueInt.valueInt1)),new ExprAddString(new ExprAddString(new VariableAttr(new AttrRefWithIndex(1,61,7,ValueInt.valueInt1)),Cache.c1.s140),new VariableAttr(new AttrRefWithIndex(1,62,7,ValueInt.valueInt1))))));
        b[335].setExpr(new ExprIf(new ExprNeqString(new VariableAttr(new AttrRefWithIndex(1,59,7,ValueInt.valueInt1)),ValueString.valueString0),new ExprIf(new ExprEqqString(new VariableAttr(new AttrRefWithIndex(1,61,7,ValueInt.valueInt1)),ValueString.valueString0),new VariableAttr(new AttrRefWithIndex(1,62,7,ValueInt.valueInt1)),new ExprAddString(new ExprAddString(new VariableAttr(new AttrRefWithIndex(1,61,7,ValueInt.valueInt1)),Cache.c1.s140),new VariableAttr(new AttrRefWithIndex(1,62,7,ValueInt.valueInt1)))),new VariableAttr(new AttrRefWithIndex(1,63,7,ValueInt.valueInt1))));
        // b[336] is the negation of the test on field 59, so it is true exactly in the case where
        // the slots take the fields without 59.
        b[336].setExpr(new ExprNot(new ExprNeqString(new VariableAttr(new AttrRefWithIndex(1,59,7,ValueInt.valueInt1)),ValueString.valueString0)));
        b[338].setExpr(new VariableAttr(new AttrRefWithIndex(1,83,7,ValueInt.valueInt1)));
        // Let S be the sum over (243,133) plus the sum over (242,84), and T the sum over (234,47).
        // When S is at most 1000 and b[32] is false, the result is S+T. When b[36] is true, b[32]
        // is false and S is above 1000, it is also S+T. In every other case it is T. For example,
        // S=1500 with b[36] false gives T.
        b[340].setExpr(new ExprIf(new ExprAndBool(new ExprLeDouble(new ExprAddDouble(new ExprSum(new VariableAttr(new AttrRefWithIndex(243,133,1))),new ExprSum(new VariableAttr(new AttrRefWithIndex(242,84,1)))),ValueInt.valueInt1000),new ExprNot(new VariableAttr(b[32]))),new ExprAddDouble(new ExprAddDouble(new ExprSum(new VariableAttr(new AttrRefWithIndex(243,133,1))),new ExprSum(new VariableAttr(new AttrRefWithIndex(242,84,1)))),new ExprSum(new VariableAttr(new AttrRefWithIndex(234,47,1)))),new ExprIf(new ExprAndBool(new ExprAndBool(new VariableAttr(b[36]),new ExprNot(new VariableAttr(b[32]))),new ExprGtDouble(new ExprAddDouble(new ExprSum(new VariableAttr(new AttrRefWithIndex(243,133,1))),new ExprSum(new VariableAttr(new AttrRefWithIndex(242,84,1)))),ValueInt.valueInt1000)),new ExprAddDouble(new ExprAddDouble(new ExprSum(new VariableAttr(new AttrRefWithIndex(243,133,1))),new ExprSum(new VariableAttr(new AttrRefWithIndex(242,84,1)))),new ExprSum(new VariableAttr(new AttrRefWithIndex(234,47,1)))),new ExprSum(new VariableAttr(new AttrRefWithIndex(234,47,1))))));
        b[340].Decimals = 0;
        b[340].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(b[340])),new ExprNeqInt(ValueInt.valueInt0,ValueInt.valueInt0)),new Expr[] {new ActionSend(c[339],"Set",new Expr[] {ValueInt.valueInt0})}));
        b[340].setObserver(new AttrRef[] {b[484],b[449],b[186],b[483],b[1701],b[575]});
        // b[341] is the constant 0, so its restriction condition, not b[341], holds whenever it is
        // evaluated, and the action assigns 0 to b[340].
        b[341].setExpr(0);
        b[341].setRestriction(new Restriction(new ExprNot(new VariableAttr(b[341])),new Expr[] {new ActionAssign(b[340],ValueInt.New(0),true)}));
        // b[343] uses the same cap at Cache.c1.f51 as b[318], applied to field 105.
        b[343].setExpr(new VariableAttr(new AttrRefWithIndex(1,105,7,ValueInt.valueInt1)));
        b[343].Decimals = 8;
        b[343].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)),new ExprAnythingIn(new VariableAttr(b[343]))),new ExprGtDouble(new VariableAttr(b[343]),Cache.c1.f51)),new Expr[] {new ExprExtFun("Msg",Type.typeBool,new Expr[] {Cache.c1.s52,Cache.c1.s53,ValueString.valueString0},Cache.c1.ta29),new ActionAssign(b[343],Cache.c1.f51,false)}));
        // The chain subtracts from left to right: b[575] minus b[429], b[424], b[380], b[607] and
        // b[207], in that order. PosValue_463 is applied to the final difference.
        b[345].setExpr(new ExprFun(FunUserDef.PosValue_463,new Expr[] {new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(b[575]),new VariableAttr(b[429])),new VariableAttr(b[424])),new VariableAttr(b[380])),new VariableAttr(b[607])),new VariableAttr(b[207]))}));
        b[345].Decimals = 0;
        b[345].setObserver(new AttrRef[] {new AttrRefWithSelection(42,173,2,7),new AttrRefWithSelection(0,707,2,7),new AttrRefWithSelection(3,199,2,7)});
        // b[347], b[351] and b[353] are plain sums of two attributes with no decimals. b[362] and
        // b[382] observe b[351], and b[366] observes b[353], because those attributes read them.
        b[347].setExpr(new ExprAddDouble(new VariableAttr(b[520]),new VariableAttr(b[585])));
        b[347].Decimals = 0;
        b[347].setObserver(new AttrRef[] {new AttrRefWithSelection(42,196,2,7),new AttrRefWithSelection(3,231,2,7)});
        // b[349] uses the same expression as b[442]: HämtaEttAvTvåVärden_284 of b[564] and b[311].
        // A change to one usually needs the same change to the other.
        b[349].setExpr(new ExprFun(FunUserDef.HämtaEttAvTvåVärden_284,new Expr[] {new VariableAttr(b[564]),new VariableAttr(b[311])}));
        b[349].Decimals = 0;
        b[351].setExpr(new ExprAddDouble(new VariableAttr(b[816]),new VariableAttr(b[959])));
        b[351].Decimals = 0;
        b[351].setObserver(new AttrRef[] {new AttrRefWithSelection(205,111,2,7),new AttrRefWithSelection(42,175,2,7),new AttrRefWithSelection(0,707,2,7),b[748],b[362],b[382],new AttrRefWithSelection(3,202,2,7)});
        b[353].setExpr(new ExprAddDouble(new VariableAttr(b[905]),new VariableAttr(b[1005])));
        b[353].Decimals = 0;
        b[353].setObserver(new AttrRef[] {new AttrRefWithSelection(205,111,2,7),b[366],new AttrRefWithSelection(42,177,2,7),new AttrRefWithSelection(0,707,2,7),new AttrRefWithSelection(3,205,2,7)});
        // b[355] to b[360] repeat the b[304] to b[309] group one-for-one, with b[358] built from
        // AttrRefWithIndex(226,57,...) instead of (226,33,...). The same restriction and action
        // order applies.
        b[355].setExpr(new VariableAttr(b[358]));
        b[355].Decimals = 0;
        b[355].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new VariableAttr(b[359]),new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] {ValueInt.New(1)},Cache.c1.ta127)),new VariableAttr(new AttrRefWithIndex(1,137,7,ValueInt.valueInt1))),new Expr[] {new ActionAssign(b[355],ValueInt.New(0),true),new ActionAssign(b[356],ValueInt.New(1),true),new ActionAssign(b[356],ValueInt.New(0),true)}));
        b[355].setObserver(new AttrRef[] {b[360],b[356],b[505],new AttrRefWithSelection(0,251,2,7),b[1613],b[503]});
        b[356].setExpr(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[355]))),new ExprAnythingIn(new VariableAttr(b[355]))),new ExprEqqDouble(new VariableAttr(b[355]),new VariableAttr(b[358]))));
        b[356].setObserver(b[357]);
        b[357].setExpr(new ExprIf(new VariableAttr(b[356]),Cache.c1.i139,ValueInt.valueInt0));
        b[358].setExpr(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(226,57,7,ValueInt.valueInt1))));
        b[358].setObserver(new AttrRef[] {b[360],b[356],b[355]});
        b[359].setExpr(1);
        b[359].setObserver(b[355]);
        b[360].setExpr(new ExprAndBool(new ExprAndBool(new ExprIsLocked(new VariableAttr(b[355])),new ExprAnythingIn(new VariableAttr(b[358]))),new ExprNeqDouble(new VariableAttr(b[355]),new VariableAttr(b[358]))));
        // Only when b[33] is true: b[351] minus the sum of EjKryss_390 over (150,476)/(150,893),
        // minus the sum of OmKryss_391 over (197,166)/(197,351). When b[33] is false, the result
        // is ValueNothing.
        b[362].setExpr(new ExprIf(new VariableAttr(b[33]),new ExprSubDouble(new ExprSubDouble(new VariableAttr(b[351]),new ExprSum(new ExprFun(FunUserDef.EjKryss_390,new Expr[] {new VariableAttr(new AttrRefWithIndex(150,476,1)),new VariableAttr(new AttrRefWithIndex(150,893,1))}))),new ExprSum(new ExprFun(FunUserDef.OmKryss_391,new Expr[] {new VariableAttr(new AttrRefWithIndex(197,166,1)),new VariableAttr(new AttrRefWithIndex(197,351,1))}))),ValueNothing.valueNothing));
        b[362].Decimals = 0;
        b[362].setObserver(new AttrRef[] {b[748],b[382]});
        // This uses the same S as b[340]. The result is ValueNothing when b[36] or b[32] is true;
        // otherwise it is S when S is above 1000, and ValueNothing when it is not. For example,
        // S=1500 gives 1500, and S=1000 gives nothing because the test is strictly greater than.
        b[364].setExpr(new ExprIf(new ExprOrBool(new VariableAttr(b[36]),new VariableAttr(b[32])),ValueNothing.valueNothing,new ExprIf(new ExprGtDouble(new ExprAddDouble(new ExprSum(new VariableAttr(new AttrRefWithIndex(243,133,1))),new ExprSum(new VariableAttr(new AttrRefWithIndex(242,84,1)))),ValueInt.valueInt1000),new ExprAddDouble(new ExprSum(new VariableAttr(new AttrRefWithIndex(243,133,1))),new ExprSum(new VariableAttr(new AttrRefWithIndex(242,84,1)))),ValueNothing.valueNothing)));
        b[364].Decimals = 0;
        b[364].setObserver(new AttrRef[] {b[487],b[52],b[451],b[186],b[748],b[409],b[486],b[1703],b[575]});
        // b[366] mirrors b[362] for b[353], but uses OmKryss_391 for both sums and field 168
        // instead of 166 in the second.
        b[366].setExpr(new ExprIf(new VariableAttr(b[33]),new ExprSubDouble(new ExprSubDouble(new VariableAttr(b[353]),new ExprSum(new ExprFun(FunUserDef.OmKryss_391,new Expr[] {new VariableAttr(new AttrRefWithIndex(150,476,1)),new VariableAttr(new AttrRefWithIndex(150,893,1))}))),new ExprSum(new ExprFun(FunUserDef.OmKryss_391,new Expr[] {new VariableAttr(new AttrRefWithIndex(197,168,1)),new VariableAttr(new AttrRefWithIndex(197,351,1))}))),ValueNothing.valueNothing));
        b[366].Decimals = 0;
        // When b[33] is true, b[368] adds two clamped differences, each the sum over one field
        // minus the sum over another: field 899 minus field 893 on reference 150, and field 293
        // minus field 351 on reference 197. b[370] does the same with OmKryss_391, field 168 and
        // PosValue_463 instead of PosValueZero_23.
        b[368].setExpr(new ExprIf(new VariableAttr(b[33]),new ExprAddDouble(new ExprFun(FunUserDef.PosValueZero_23,new Expr[] {new ExprSubDouble(new ExprSum(new ExprFun(FunUserDef.EjKryss_390,new Expr[] {new VariableAttr(new AttrRefWithIndex(150,476,1)),new VariableAttr(new AttrRefWithIndex(150,899,1))})),new ExprSum(new ExprFun(FunUserDef.EjKryss_390,new Expr[] {new VariableAttr(new AttrRefWithIndex(150,476,1)),new VariableAttr(new AttrRefWithIndex(150,893,1))})))}),new ExprFun(FunUserDef.PosValueZero_23,new Expr[] {new ExprSubDouble(new ExprSum(new ExprFun(FunUserDef.OmKryss_391,new Expr[] {new VariableAttr(new AttrRefWithIndex(197,166,1)),new VariableAttr(new AttrRefWithIndex(197,293,1))})),new ExprSum(new ExprFun(FunUserDef.OmKryss_391,new Expr[] {new VariableAttr(new AttrRefWithIndex(197,166,1)),new VariableAttr(new AttrRefWithIndex(197,351,1))})))})),ValueNothing.valueNothing));
        b[368].Decimals = 0;
        b[368].setObserver(new AttrRef[] {new AttrRefWithSelection(3,466,2,7),new AttrRefWithSelection(42,372,2,7),new AttrRefWithSelection(42,218,2,7),new AttrRefWithSelection(3,267,2,7),new AttrRefWithSelection(0,1836,2,7),b[54],b[1003],b[1709]});
        b[370].setExpr(new ExprIf(new VariableAttr(b[33]),new ExprAddDouble(new ExprFun(FunUserDef.PosValue_463,new Expr[] {new ExprSubDouble(new ExprSum(new ExprFun(FunUserDef.OmKryss_391,new Expr[] {new VariableAttr(new AttrRefWithIndex(150,476,1)),new VariableAttr(new AttrRefWithIndex(150,899,1))})),new ExprSum(new ExprFun(FunUserDef.OmKryss_391,new Expr[] {new VariableAttr(new AttrRefWithIndex(150,476,1)),new VariableAttr(new AttrRefWithIndex(150,893,1))})))}),new ExprFun(FunUserDef.PosValue_463,new Expr[] {new ExprSubDouble(new ExprSum(new ExprFun(FunUserDef.OmKryss_391,new Expr[] {new VariableAttr(new AttrRefWithIndex(197,168,1)),new VariableAttr(new AttrRefWithIndex(197,293,1))})),new ExprSum(new ExprFun(FunUserDef.OmKryss_391,new Expr[] {new VariableAttr(new AttrRefWithIndex(197,168,1)),new VariableAttr(new AttrRefWithIndex(197,351,1))})))})),ValueNothing.valueNothing));
        b[370].Decimals = 0;
        b[370].setObserver(new AttrRef[] {new AttrRefWithSelection(42,220,2,7),new AttrRefWithSelection(3,269,2,7)});
        // b[372], b[374], b[386] and b[388] copy b[820], b[826], b[824] and b[818] unchanged, each
        // with two observer selections. b[376] and b[378] are fixed at ValueNothing.
        b[372].setExpr(new VariableAttr(b[820]));
        b[372].Decimals = 0;
        b[372].setObserver(new AttrRef[] {new AttrRefWithSelection(42,660,2,7),new AttrRefWithSelection(3,789,2,7)});
        b[374].setExpr(new VariableAttr(b[826]));
        b[374].Decimals = 0;
        b[374].setObserver(new AttrRef[] {new AttrRefWithSelection(42,662,2,7),new AttrRefWithSelection(3,791,2,7)});
        b[376].setExpr(ValueNothing.valueNothing);
        b[376].Decimals = 0;
        b[378].setExpr(ValueNothing.valueNothing);
        b[378].Decimals = 0;
        // When b[446] passes ExprAnythingIn, the result is PosValue_463 of b[446] minus
        // Cache.c3.i1403; otherwise it is ValueNothing. b[345] observes b[380] because it
        // subtracts this value.
        b[380].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(b[446])),new ExprFun(FunUserDef.PosValue_463,new Expr[] {new ExprSubDouble(new VariableAttr(b[446]),Cache.c3.i1403)}),ValueNothing.valueNothing));
        b[380].Decimals = 0;
        b[380].setObserver(new AttrRef[] {b[587],b[577],b[345]});
        // When b[351] is at least 1000, AvrundaNer_271 gets the larger of b[351] and
        // b[351]-b[362]; below 1000, it gets the difference. Both cases use 100 as the second
        // argument. For example, 5000 and 200 pass 5000, while 800 and 200 pass 600.
        b[382].setExpr(new ExprIf(new ExprGeDouble(new VariableAttr(b[351]),ValueInt.valueInt1000),new ExprFun(FunUserDef.AvrundaNer_271,new Expr[] {new ExprMaxDouble(new VariableAttr(b[351]),new ExprSubDouble(new VariableAttr(b[351]),new VariableAttr(b[362]))),ValueInt.valueInt100}),new ExprFun(FunUserDef.AvrundaNer_271,new Expr[] {new ExprSubDouble(new VariableAttr(b[351]),new VariableAttr(b[362])),ValueInt.valueInt100})));
        b[382].Decimals = 0;
        b[382].setObserver(new AttrRef[] {b[384],new AttrRefWithSelection(42,271,2,7),new AttrRefWithSelection(3,320,2,7)});
        // b[384] adds b[573] to the rounded b[382], which is why b[382] lists b[384] as an
        // observer.
        b[384].setExpr(new ExprAddDouble(new VariableAttr(b[573]),new VariableAttr(b[382])));
        b[384].Decimals = 0;
        b[386].setExpr(new VariableAttr(b[824]));
        b[386].Decimals = 0;
        b[386].setObserver(new AttrRef[] {new AttrRefWithSelection(42,602,2,7),new AttrRefWithSelection(3,718,2,7)});
        b[388].setExpr(new VariableAttr(b[818]));
        b[388].Decimals = 0;
        b[388].setObserver(new AttrRef[] {new AttrRefWithSelection(42,604,2,7),new AttrRefWithSelection(3,720,2,7)});
        // Only when b[33] is true: HämtaEttAvTvåVärden_284 of b[669] and the value (sum 242,59
        // minus sum 242,64 plus sum 243,104 minus sum 243,102), evaluated left to right.
        b[390].setExpr(new ExprIf(new VariableAttr(b[33]),new ExprFun(FunUserDef.HämtaEttAvTvåVärden_284,new Expr[] {new VariableAttr(b[669]),new ExprSubDouble(new ExprAddDouble(new ExprSubDouble(new ExprSum(new VariableAttr(new AttrRefWithIndex(242,59,1))),new ExprSum(new VariableAttr(new AttrRefWithIndex(242,64,1)))),new ExprSum(new VariableAttr(new AttrRefWithIndex(243,104,1)))),new ExprSum(new VariableAttr(new AttrRefWithIndex(243,102,1))))}),ValueNothing.valueNothing));
        b[390].Decimals = 0;
        b[390].setObserver(new AttrRef[] {new AttrRefWithSelection(42,600,2,7),new AttrRefWithSelection(3,712,2,7),b[1568]});
        // b[392], b[394], b[396] and b[398] each apply HämtaEttAvTvåVärden_284 to one pair with no
        // decimals. b[179] to b[181] test three of the same pairs.
        b[392].setExpr(new ExprFun(FunUserDef.HämtaEttAvTvåVärden_284,new Expr[] {new VariableAttr(b[711]),new VariableAttr(b[737])}));
        b[392].Decimals = 0;
        b[392].setObserver(new AttrRef[] {new AttrRefWithSelection(42,528,2,7),new AttrRefWithSelection(0,116,2,7),new AttrRefWithSelection(3,668,2,7)});
        b[394].setExpr(new ExprFun(FunUserDef.HämtaEttAvTvåVärden_284,new Expr[] {new VariableAttr(b[730]),new VariableAttr(b[745])}));
        b[394].Decimals = 0;
        b[394].setObserver(new AttrRef[] {new AttrRefWithSelection(42,565,2,7),new AttrRefWithSelection(3,645,2,7)});
        b[396].setExpr(new ExprFun(FunUserDef.HämtaEttAvTvåVärden_284,new Expr[] {new VariableAttr(b[952]),new VariableAttr(b[996])}));
        b[396].Decimals = 0;
        b[396].setObserver(new AttrRef[] {new AttrRefWithSelection(42,520,2,7),new AttrRefWithSelection(3,684,2,7)});
        b[398].setExpr(new ExprFun(FunUserDef.HämtaEttAvTvåVärden_284,new Expr[] {new VariableAttr(b[889]),new VariableAttr(b[921])}));
        b[398].Decimals = 0;
        b[398].setObserver(new AttrRef[] {new AttrRefWithSelection(42,571,2,7),new AttrRefWithSelection(3,666,2,7)});
        b[400].setExpr(ValueNothing.valueNothing);
        // b[402] copies b[1047] instead of summing, but otherwise uses the sum-and-flag pattern:
        // "Set" with 0 goes to c[401], and b[403] assigns 0 to b[402] when b[1047] passes
        // ExprAnythingIn.
        b[402].setExpr(new VariableAttr(b[1047]));
        b[402].Decimals = 0;
        b[402].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(b[402])),new ExprNeqInt(ValueInt.valueInt0,ValueInt.valueInt0)),new Expr[] {new ActionSend(c[401],"Set",new Expr[] {ValueInt.valueInt0})}));
        b[402].setObserver(new AttrRef[] {b[93],new AttrRefWithSelection(0,839,2,7),b[186],b[429]});
        b[403].setExpr(new ExprNot(new ExprAnythingIn(new VariableAttr(b[1047]))));
        b[403].setRestriction(new Restriction(new ExprNot(new VariableAttr(b[403])),new Expr[] {new ActionAssign(b[402],ValueInt.New(0),true)}));
        b[405].setExpr(new ExprFun(FunUserDef.HämtaEttAvTvåVärden_284,new Expr[] {new VariableAttr(b[662]),new VariableAttr(b[676])}));
        b[405].Decimals = 0;
        b[405].setObserver(new AttrRef[] {new AttrRefWithSelection(42,677,2,7),new AttrRefWithSelection(3,795,2,7),new AttrRefWithSelection(0,311,2,7)});
        b[407].setExpr(new ExprAddDouble(new ExprFun(FunUserDef.HämtaEttAvTvåVärden_284,new Expr[] {new VariableAttr(b[459]),new VariableAttr(b[678])}),new VariableAttr(b[830])));
        b[407].Decimals = 0;
        b[407].setObserver(new AttrRef[] {new AttrRefWithSelection(42,675,2,7),new AttrRefWithSelection(3,793,2,7),new AttrRefWithSelection(3,271,2,7),new AttrRefWithSelection(0,311,2,7)});
        // Each of b[669] and b[364] goes through HämtaOmStörreÄnEllerLikaMed_285 with 1000 and
        // then AvrundaNer2_272 with 100. The two results are then passed to
        // HämtaEttAvTvåVärden_284.
        b[409].setExpr(new ExprFun(FunUserDef.HämtaEttAvTvåVärden_284,new Expr[] {new ExprFun(FunUserDef.AvrundaNer2_272,new Expr[] {new ExprFun(FunUserDef.HämtaOmStörreÄnEllerLikaMed_285,new Expr[] {new VariableAttr(b[669]),ValueInt.valueInt1000}),ValueInt.valueInt100}),new ExprFun(FunUserDef.AvrundaNer2_272,new Expr[] {new ExprFun(FunUserDef.HämtaOmStörreÄnEllerLikaMed_285,new Expr[] {new VariableAttr(b[364]),ValueInt.valueInt1000}),ValueInt.valueInt100})}));
        b[409].Decimals = 0;
        b[409].setObserver(new AttrRef[] {new AttrRefWithSelection(42,271,2,7),new AttrRefWithSelection(3,320,2,7)});
        // This has the same LocBind shape as b[316]: local 0 holds HämtaEttAvTvåVärden_284 of
        // b[642] and b[656] plus b[286], and a negative total becomes ValueNothing.
        b[411].setExpr(new ExprLocBind(new LocBind(0,new ExprAddDouble(new ExprFun(FunUserDef.HämtaEttAvTvåVärden_284,new Expr[] {new VariableAttr(b[642]),new VariableAttr(b[656])}),new VariableAttr(b[286]))),new ExprIf(new ExprLtDouble(new VariableLocal(0),ValueInt.valueInt0),ValueNothing.valueNothing,new VariableLocal(0))));
        b[411].Decimals = 0;
        // b[413] with b[414], and b[433] with b[434], repeat b[402]'s copy-and-flag pattern over
        // b[1350] and b[1352], with sections c[412] and c[432].
        b[413].setExpr(new VariableAttr(b[1350]));
        b[413].Decimals = 0;
        b[413].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(b[413])),new ExprNeqInt(ValueInt.valueInt0,ValueInt.valueInt0)),new Expr[] {new ActionSend(c[412],"Set",new Expr[] {ValueInt.valueInt0})}));
        b[413].setObserver(new AttrRef[] {b[505],b[1613],b[503]});
        b[414].setExpr(new ExprNot(new ExprAnythingIn(new VariableAttr(b[1350]))));
        b[414].setRestriction(new Restriction(new ExprNot(new VariableAttr(b[414])),new Expr[] {new ActionAssign(b[413],ValueInt.New(0),true)}));
        // The result is b[1678] when it differs from 0, and 0 otherwise. For example, 250 gives
        // 250 and 0 gives 0.
        b[416].setExpr(new ExprIf(new ExprNeqDouble(new VariableAttr(b[1678]),ValueInt.valueInt0),new VariableAttr(b[1678]),ValueInt.valueInt0));
        b[416].Decimals = 0;
        b[416].setObserver(new AttrRef[] {new AttrRefWithSelection(3,466,2,7),new AttrRefWithSelection(42,372,2,7),new AttrRefWithSelection(42,248,2,7),new AttrRefWithSelection(0,1704,2,7),new AttrRefWithSelection(3,292,2,7)});
        b[418].setExpr(ValueNothing.valueNothing);
        b[418].Decimals = 0;
        b[418].setObserver(new AttrRef[] {b[51],b[1676]});
        // When b[33] is true, the result is the total of eight ExprMakeDefined sums over
        // references 176, 177 and 180; otherwise it is ValueNothing. b[207] is among the observers
        // of b[420].
        b[420].setExpr(new ExprIf(new VariableAttr(b[33]),new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprMakeDefined(new ExprSum(new VariableAttr(new AttrRefWithIndex(176,282,1)))),new ExprMakeDefined(new ExprSum(new VariableAttr(new AttrRefWithIndex(176,434,1))))),new ExprMakeDefined(new ExprSum(new VariableAttr(new AttrRefWithIndex(176,536,1))))),new ExprMakeDefined(new ExprSum(new VariableAttr(new AttrRefWithIndex(177,100,1))))),new ExprMakeDefined(new ExprSum(new VariableAttr(new AttrRefWithIndex(177,190,1))))),new ExprMakeDefined(new ExprSum(new VariableAttr(new AttrRefWithIndex(180,117,1))))),new ExprMakeDefined(new ExprSum(new VariableAttr(new AttrRefWithIndex(180,227,1))))),new ExprMakeDefined(new ExprSum(new VariableAttr(new AttrRefWithIndex(180,245,1))))),ValueNothing.valueNothing));
        b[420].Decimals = 0;
        b[420].setObserver(new AttrRef[] {new AttrRefWithSelection(0,731,2,7),b[207]});
        // b[422] copies b[207] with no decimals, for the three observer selections.
        b[422].setExpr(new VariableAttr(b[207]));
        b[422].Decimals = 0;
        b[422].setObserver(new AttrRef[] {new AttrRefWithSelection(42,209,2,7),new AttrRefWithSelection(0,707,2,7),new AttrRefWithSelection(3,254,2,7)});
        // b[424] and b[425] are the sum-and-flag pair for reference (240,54), with c[423]. b[345]
        // observes b[424] because it subtracts b[424].
        b[424].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(240,54,1))));
        b[424].Decimals = 0;
        b[424].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(b[424])),new ExprNeqInt(ValueInt.valueInt0,ValueInt.valueInt0)),new Expr[] {new ActionSend(c[423],"Set",new Expr[] {ValueInt.valueInt0})}));
        b[424].setObserver(new AttrRef[] {b[587],b[94],b[690],b[752],b[573],b[577],b[345]});
        b[425].setExpr(new ExprNot(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(240,54,7,new VariableAttr(b[9]))))));
        b[425].setRestriction(new Restriction(new ExprNot(new VariableAttr(b[425])),new Expr[] {new ActionAssign(b[424],ValueInt.New(0),true)}));
        b[427].setExpr(new VariableAttr(b[1630]));
        b[427].Decimals = 0;
        b[427].setObserver(new AttrRef[] {new AttrRefWithSelection(42,181,2,7),new AttrRefWithSelection(3,215,2,7)});
        // This has the same shape as b[380], applied to b[402] and Cache.c11.i5094. The observers
        // b[587], b[577] and b[345] are the same as b[380]'s.
        b[429].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(b[402])),new ExprFun(FunUserDef.PosValue_463,new Expr[] {new ExprSubDouble(new VariableAttr(b[402]),Cache.c11.i5094)}),ValueNothing.valueNothing));
        b[429].Decimals = 0;
        b[429].setObserver(new AttrRef[] {b[587],b[577],b[345]});
        // b[431] and b[438] use the same expression: HämtaEttAvTvåVärden_284 of b[304] and b[727].
        // Only b[438] gets an observer, b[86].
        b[431].setExpr(new ExprFun(FunUserDef.HämtaEttAvTvåVärden_284,new Expr[] {new VariableAttr(b[304]),new VariableAttr(b[727])}));
        b[431].Decimals = 0;
        b[433].setExpr(new VariableAttr(b[1352]));
        b[433].Decimals = 0;
        b[433].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(b[433])),new ExprNeqInt(ValueInt.valueInt0,ValueInt.valueInt0)),new Expr[] {new ActionSend(c[432],"Set",new Expr[] {ValueInt.valueInt0})}));
        b[433].setObserver(new AttrRef[] {b[107],b[1615],b[503]});
        b[434].setExpr(new ExprNot(new ExprAnythingIn(new VariableAttr(b[1352]))));
        b[434].setRestriction(new Restriction(new ExprNot(new VariableAttr(b[434])),new Expr[] {new ActionAssign(b[433],ValueInt.New(0),true)}));
        b[436].setExpr(1);
        b[436].setObserver(new AttrRefWithSelection(42,1337,2,7));
        b[438].setExpr(new ExprFun(FunUserDef.HämtaEttAvTvåVärden_284,new Expr[] {new VariableAttr(b[304]),new VariableAttr(b[727])}));
        b[438].Decimals = 0;
        b[438].setObserver(b[86]);
        // b[440], b[442], b[444], b[449] and b[451] each apply HämtaEttAvTvåVärden_284 to one pair
        // and are observed by b[87] to b[91] in that order.
        b[440].setExpr(new ExprFun(FunUserDef.HämtaEttAvTvåVärden_284,new Expr[] {new VariableAttr(b[513]),new VariableAttr(b[757])}));
        b[440].Decimals = 0;
        b[440].setObserver(b[87]);
        b[442].setExpr(new ExprFun(FunUserDef.HämtaEttAvTvåVärden_284,new Expr[] {new VariableAttr(b[564]),new VariableAttr(b[311])}));
        b[442].Decimals = 0;
        b[442].setObserver(b[88]);
        b[444].setExpr(new ExprFun(FunUserDef.HämtaEttAvTvåVärden_284,new Expr[] {new VariableAttr(b[589]),new VariableAttr(b[328])}));
        b[444].Decimals = 0;
        b[444].setObserver(b[89]);
        // b[446] and b[447] are the sum-and-flag pair for reference (241,58), with c[445]. b[380]
        // observes b[446] because it reads it.
        b[446].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(241,58,1))));
        b[446].Decimals = 0;
        b[446].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(b[446])),new ExprNeqInt(ValueInt.valueInt0,ValueInt.valueInt0)),new Expr[] {new ActionSend(c[445],"Set",new Expr[] {ValueInt.valueInt0})}));
        b[446].setObserver(new AttrRef[] {b[96],b[690],b[752],b[573],b[380]});
        b[447].setExpr(new ExprNot(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(241,58,7,new VariableAttr(b[9]))))));
        b[447].setRestriction(new Restriction(new ExprNot(new VariableAttr(b[447])),new Expr[] {new ActionAssign(b[446],ValueInt.New(0),true)}));
        b[449].setExpr(new ExprFun(FunUserDef.HämtaEttAvTvåVärden_284,new Expr[] {new VariableAttr(b[626]),new VariableAttr(b[340])}));
        b[449].Decimals = 0;
        b[449].setObserver(b[90]);
        b[451].setExpr(new ExprFun(FunUserDef.HämtaEttAvTvåVärden_284,new Expr[] {new VariableAttr(b[669]),new VariableAttr(b[364])}));
        b[451].Decimals = 0;
        b[451].setObserver(b[91]);
        // b[453] copies b[520] for observer b[130]. b[455] is fixed at ValueNothing.
        b[453].setExpr(new VariableAttr(b[520]));
        b[453].Decimals = 0;
        b[453].setObserver(b[130]);
        b[455].setExpr(ValueNothing.valueNothing);
        // b[457] takes field 159 of AttrRefWithIndex(2,...) when that field passes ExprAnythingIn,
        // and ValueNothing otherwise.
        b[457].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(2,159,7,ValueInt.valueInt1))),new VariableAttr(new AttrRefWithIndex(2,159,7,ValueInt.valueInt1)),ValueNothing.valueNothing));
        // There are three restrictions. A value from Cache.c1.i260 to i384 inclusive has i385
        // added. A value from 0 up to, but not including, i260 has 2000 added. A value strictly
        // between i384 and i385, below 0, or above 2000+i260 triggers Msg with s143 and s450 and
        // is cleared to ValueNothing.
        b[457].setRestriction(new Restriction[] {new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(b[457])),new ExprAndBool(new ExprGeInt(new VariableAttr(b[457]),Cache.c1.i260),new ExprLeInt(new VariableAttr(b[457]),Cache.c1.i384))),new Expr[] {new ActionAssign(b[457],new ExprAddInt(new VariableAttr(b[457]),Cache.c1.i385),false)}),new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(b[457])),new ExprAndBool(new ExprGeInt(new VariableAttr(b[457]),ValueInt.valueInt0),new ExprLtInt(new VariableAttr(b[457]),Cache.c1.i260))),new Expr[] {new ActionAssign(b[457],new ExprAddInt(new VariableAttr(b[457]),ValueInt.valueInt2000),false)}),new Restriction(new ExprOrBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(b[457])),new ExprOrBool(new ExprAndBool(new ExprLtInt(new VariableAttr(b[457]),Cache.c1.i385),new ExprGtInt(new VariableAttr(b[457]),Cache.c1.i384)),new ExprLtInt(new VariableAttr(b[457]),ValueInt.valueInt0))),new ExprGtInt(new VariableAttr(b[457]),new ExprAddInt(ValueInt.valueInt2000,Cache.c1.i260))),new Expr[] {new ExprExtFun("Msg",Type.typeBool,new Expr[] {Cache.c1.s143,Cache.c1.s450,ValueString.valueString0},Cache.c1.ta29),new ActionAssign(b[457],ValueNothing.valueNothing,false)})});
        b[457].setObserver(new AttrRef[] {b[41],b[47],b[42]});
        // anothermethod0 runs last, after every attribute in this method has its expression,
        // restrictions and observers.
        anothermethod0();
    }
}
