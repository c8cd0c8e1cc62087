/*
 * Sets up one block of calculated attributes on the page. Each attrs entry gets an expression that
 * computes its value, and may also get a number of display decimals, restriction rules with
 * actions, and an observer list. Most entries come in repeating groups: a value attribute, a
 * fallback it can copy, an equality flag and a mismatch flag that compare the two, an indicator
 * derived from the equality flag, and a gate that guards the value's restriction. In every case
 * here, when an observer list names an entry configured in this method, that entry's expression or
 * restriction reads the configured attribute. The method only wires these objects together and
 * computes nothing itself.
 */
using LandaRio.Delf.Base;


public partial class Page__B2__sid1:Page {
	void anothermethod0(){
		// Local aliases for the root form's attribute and section arrays. Every link below uses a
		// fixed index into attrs, so reordering formRoot's attributes would silently rewire them.
		// nodes is read only by the ActionSend on attrs[399].
		Attr[]      attrs=formRoot.attr;
		Section[]   nodes=formRoot.node;
		// Double negation of the emptiness test on attrs[133]. The same expression is repeated for
		// attrs[295], [313], [341], [376] and [390], one for each group that branches on
		// attrs[133].
		attrs[285].setExpr(new ExprNot(new ExprNot(new ExprEmpty(new VariableAttr(attrs[133])))));
		// Equality flag for the attrs[284] group. It is true only when attrs[284] is not locked,
		// ExprAnythingIn finds a value in it, and ExprEqqDouble finds it equal to the fallback
		// attrs[288]. The mismatch flag attrs[290] requires the locked state instead, so the two
		// flags cannot both be true.
		attrs[286].setExpr(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprIsLocked(new VariableAttr(attrs[284]))),new ExprAnythingIn(new VariableAttr(attrs[284]))),new ExprEqqDouble(new VariableAttr(attrs[284]),new VariableAttr(attrs[288]))));
		// attrs[287] is listed because its expression reads this flag.
		attrs[286].setObserver(attrs[287]);
		// Indicator: Cache.c1.i139 while attrs[286] is true, otherwise ValueInt.valueInt0. Every
		// group repeats this indicator with the same cached constant.
		attrs[287].setExpr(new ExprIf(new VariableAttr(attrs[286]),Cache.c1.i139,ValueInt.valueInt0));
		// Fallback value: the indexed reference (226,125,7) at index valueInt1 when, after
		// ExprMakeDefined, ExprAnythingIn finds something in it; otherwise the value of
		// attrs[264]. The reference object is built twice, once for the test and once for the
		// result.
		attrs[288].setExpr(new ExprIf(new ExprAnythingIn(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(226,125,7,ValueInt.valueInt1)))),new VariableAttr(new AttrRefWithIndex(226,125,7,ValueInt.valueInt1)),new VariableAttr(attrs[264])));
		// All three observers read attrs[288]: the mismatch flag, the equality flag, and the value
		// attribute attrs[284].
		attrs[288].setObserver(new AttrRef[]{attrs[290],attrs[286],attrs[284]});
		// Constant gate of 1. In the groups below, this kind of gate is read by the value
		// attribute's restriction, for example attrs[299] by attrs[294].
		attrs[289].setExpr(1);
		attrs[289].setObserver(attrs[284]);
		// Mismatch flag: true when attrs[284] is locked, the fallback attrs[288] holds something,
		// and ExprNeqDouble finds them different. Example: a locked 10 against a fallback of 12
		// gives true. An empty fallback fails the second term, so the flag is false whatever
		// attrs[284] holds.
		attrs[290].setExpr(new ExprAndBool(new ExprAndBool(new ExprIsLocked(new VariableAttr(attrs[284])),new ExprAnythingIn(new VariableAttr(attrs[288]))),new ExprNeqDouble(new VariableAttr(attrs[284]),new VariableAttr(attrs[288]))));
		// Yields valueInt1 when attrs[126] is non-empty, otherwise valueInt0, and it is shown with
		// zero decimals.
		attrs[292].setExpr(new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(attrs[126]))),ValueInt.valueInt1,ValueInt.valueInt0));
		attrs[292].Decimals=0;
		// Value attribute of the attrs[294] group. When attrs[133] is non-empty, it is the ExprSum
		// over reference (92,273,4) indexed by attrs[134]. Otherwise it copies the fallback
		// attrs[298] if that holds something, else ValueNothing. Example: attrs[133] empty and
		// attrs[298] = 500 gives 500.
		attrs[294].setExpr(new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(attrs[133]))),new ExprSum(new VariableAttr(new AttrRefWithIndex(92,273,4,new VariableAttr(attrs[134])))),new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[298])),new VariableAttr(attrs[298]),ValueNothing.valueNothing)));
		attrs[294].Decimals=0;
		// The guard has three conjuncts: the gate attrs[299], the external IsEvalOn function
		// called with 1, and reference (1,137,7) at index 1 read directly. The three ActionAssign
		// objects target the value itself (0) and then its equality flag attrs[296] (1, then 0).
		// They are passed to Restriction by position, so their order matters.
		attrs[294].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new VariableAttr(attrs[299]),new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta127)),new VariableAttr(new AttrRefWithIndex(1,137,7,ValueInt.valueInt1))),new ActionAssign(attrs[294],ValueInt.New(0),true),new ActionAssign(attrs[296],ValueInt.New(1),true),new ActionAssign(attrs[296],ValueInt.New(0),true)));
		// Besides the selection references, attrs[300] and attrs[296] read attrs[294]; attrs[116]
		// and attrs[90] are not configured in this method.
		attrs[294].setObserver(new AttrRef[]{
			new AttrRefWithSelection(0,2932,2,7),new AttrRefWithSelection(0,2860,2,7),new AttrRefWithSelection(0,3148,2,7),
			new AttrRefWithSelection(46,66,2,7),new AttrRefWithSelection(69,614,2,7),new AttrRefWithSelection(7,77,2,7),
			attrs[300],attrs[296],attrs[116],attrs[90]});
		attrs[295].setExpr(new ExprNot(new ExprNot(new ExprEmpty(new VariableAttr(attrs[133])))));
		// Equality flag of the attrs[294] group, built exactly like attrs[286]. The restriction of
		// attrs[294] also assigns this flag, so actions can write it as well as the expression
		// computing it.
		attrs[296].setExpr(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprIsLocked(new VariableAttr(attrs[294]))),new ExprAnythingIn(new VariableAttr(attrs[294]))),new ExprEqqDouble(new VariableAttr(attrs[294]),new VariableAttr(attrs[298]))));
		attrs[296].setObserver(attrs[297]);
		// Cache.c1.i139 while attrs[296] holds, otherwise 0.
		attrs[297].setExpr(new ExprIf(new VariableAttr(attrs[296]),Cache.c1.i139,ValueInt.valueInt0));
		// Fallback for attrs[294]: reference (226,117,7) at index 1 when it holds something after
		// ExprMakeDefined, otherwise attrs[230].
		attrs[298].setExpr(new ExprIf(new ExprAnythingIn(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(226,117,7,ValueInt.valueInt1)))),new VariableAttr(new AttrRefWithIndex(226,117,7,ValueInt.valueInt1)),new VariableAttr(attrs[230])));
		attrs[298].setObserver(new AttrRef[]{attrs[300],attrs[296],attrs[294]});
		// Constant gate read by the restriction of attrs[294]. Replacing the 1 with a condition
		// changes the first conjunct of that restriction's guard.
		attrs[299].setExpr(1);
		attrs[299].setObserver(attrs[294]);
		// Mismatch flag for attrs[294]: the value is locked, the fallback attrs[298] is present,
		// and the two differ.
		attrs[300].setExpr(new ExprAndBool(new ExprAndBool(new ExprIsLocked(new VariableAttr(attrs[294])),new ExprAnythingIn(new VariableAttr(attrs[298]))),new ExprNeqDouble(new VariableAttr(attrs[294]),new VariableAttr(attrs[298]))));
		// Computed by the user-defined function Vattenkraft_183 with the single argument
		// Cache.c1.i141, and shown with three decimals.
		attrs[302].setExpr(new ExprFun(FunUserDef.Vattenkraft_183,new Expr[]{Cache.c1.i141}));
		attrs[302].Decimals=3;
		// Upper-bound rule. When attrs[302] holds a value greater than Cache.c1.f51, the external
		// Msg function is called with s52, s53 and valueString0, and the attribute is assigned
		// f51. The leading ExprNot(ValueInt.New(0)) term is a constant inside the guard. The same
		// rule is repeated for attrs[348], [373], [383] and [385].
		attrs[302].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)),new ExprAnythingIn(new VariableAttr(attrs[302]))),new ExprGtDouble(new VariableAttr(attrs[302]),Cache.c1.f51)),new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c1.s52,Cache.c1.s53,ValueString.valueString0},Cache.c1.ta29),new ActionAssign(attrs[302],Cache.c1.f51,false)));
		// No attribute configured in this method reads attrs[302]; its only observer is one
		// selection reference.
		attrs[302].setObserver(new AttrRefWithSelection(69,614,2,7));
		// This group switches on attrs[126] instead of attrs[133]. A non-empty attrs[126] gives
		// ExprMakeDefined of the sum over reference (88,40,1), which has no index expression.
		// Otherwise the result is the fallback attrs[308] if present, else ValueNothing.
		attrs[304].setExpr(new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(attrs[126]))),new ExprMakeDefined(new ExprSum(new VariableAttr(new AttrRefWithIndex(88,40,1)))),new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[308])),new VariableAttr(attrs[308]),ValueNothing.valueNothing)));
		attrs[304].Decimals=0;
		// Unlike the attrs[133] groups, the third guard term wraps reference (1,136,7) in
		// ExprAnythingIn instead of reading it directly.
		attrs[304].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new VariableAttr(attrs[309]),new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta127)),new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(1,136,7,ValueInt.valueInt1)))),new ActionAssign(attrs[304],ValueInt.New(0),true),new ActionAssign(attrs[306],ValueInt.New(1),true),new ActionAssign(attrs[306],ValueInt.New(0),true)));
		attrs[304].setObserver(new AttrRef[]{
			new AttrRefWithSelection(0,2980,2,7),new AttrRefWithSelection(0,2632,2,7),new AttrRefWithSelection(46,89,2,7),
			new AttrRefWithSelection(69,584,2,7),new AttrRefWithSelection(7,30,2,7),attrs[310],attrs[306],attrs[86]});
		// The attrs[126] groups use this single negated ExprAnythingIn where the attrs[133] groups
		// use the double-negated emptiness test.
		attrs[305].setExpr(new ExprNot(new ExprAnythingIn(new VariableAttr(attrs[126]))));
		// Equality flag comparing attrs[304] with its fallback attrs[308], used the same way as
		// attrs[296].
		attrs[306].setExpr(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprIsLocked(new VariableAttr(attrs[304]))),new ExprAnythingIn(new VariableAttr(attrs[304]))),new ExprEqqDouble(new VariableAttr(attrs[304]),new VariableAttr(attrs[308]))));
		attrs[306].setObserver(attrs[307]);
		attrs[307].setExpr(new ExprIf(new VariableAttr(attrs[306]),Cache.c1.i139,ValueInt.valueInt0));
		// Fallback selected by attrs[30]. If attrs[30] is greater than 0, it reads reference
		// (223,938,7) at the index attrs[30]; otherwise it is ValueNothing. Example: attrs[30] = 3
		// reads index 3, while 0 or a negative number gives nothing instead of a read with a
		// non-positive index.
		attrs[308].setExpr(new ExprIf(new ExprGtInt(new VariableAttr(attrs[30]),ValueInt.valueInt0),new VariableAttr(new AttrRefWithIndex(223,938,7,new VariableAttr(attrs[30]))),ValueNothing.valueNothing));
		// attrs[309] is listed as well, because its third conjunct reads attrs[308].
		attrs[308].setObserver(new AttrRef[]{attrs[310],attrs[306],attrs[309],attrs[304]});
		// Gate for the attrs[304] restriction: attrs[30] equals reference (1,136,7) at index 1,
		// attrs[126] is empty, and the fallback holds something. Example: attrs[30] = 2, reference
		// = 2, attrs[126] empty and attrs[308] = 40 gives true. Any non-empty attrs[126] makes it
		// false.
		attrs[309].setExpr(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(attrs[30]),new VariableAttr(new AttrRefWithIndex(1,136,7,ValueInt.valueInt1))),new ExprEmpty(new VariableAttr(attrs[126]))),new ExprAnythingIn(new VariableAttr(attrs[308]))));
		attrs[309].setObserver(attrs[304]);
		attrs[310].setExpr(new ExprAndBool(new ExprAndBool(new ExprIsLocked(new VariableAttr(attrs[304])),new ExprAnythingIn(new VariableAttr(attrs[308]))),new ExprNeqDouble(new VariableAttr(attrs[304]),new VariableAttr(attrs[308]))));
		// When attrs[133] is non-empty, two ExprSum terms from sections 92 and 93, both indexed by
		// attrs[134], are added with ExprAddDouble. Otherwise the result is the attrs[316]
		// fallback or nothing. Example: sums of 120 and 30 give 150.
		attrs[312].setExpr(new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(attrs[133]))),new ExprAddDouble(new ExprSum(new VariableAttr(new AttrRefWithIndex(92,258,4,new VariableAttr(attrs[134])))),new ExprSum(new VariableAttr(new AttrRefWithIndex(93,174,4,new VariableAttr(attrs[134]))))),new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[316])),new VariableAttr(attrs[316]),ValueNothing.valueNothing)));
		attrs[312].Decimals=0;
		// Same guard shape as attrs[294]: the gate attrs[317], IsEvalOn(1), and reference
		// (1,137,7) read directly.
		attrs[312].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new VariableAttr(attrs[317]),new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta127)),new VariableAttr(new AttrRefWithIndex(1,137,7,ValueInt.valueInt1))),new ActionAssign(attrs[312],ValueInt.New(0),true),new ActionAssign(attrs[314],ValueInt.New(1),true),new ActionAssign(attrs[314],ValueInt.New(0),true)));
		attrs[312].setObserver(new AttrRef[]{
			new AttrRefWithSelection(0,2932,2,7),new AttrRefWithSelection(0,2836,2,7),new AttrRefWithSelection(0,3148,2,7),
			new AttrRefWithSelection(46,125,2,7),new AttrRefWithSelection(69,606,2,7),new AttrRefWithSelection(7,148,2,7),
			attrs[318],attrs[314],attrs[114],attrs[89]});
		attrs[313].setExpr(new ExprNot(new ExprNot(new ExprEmpty(new VariableAttr(attrs[133])))));
		attrs[314].setExpr(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprIsLocked(new VariableAttr(attrs[312]))),new ExprAnythingIn(new VariableAttr(attrs[312]))),new ExprEqqDouble(new VariableAttr(attrs[312]),new VariableAttr(attrs[316]))));
		attrs[314].setObserver(attrs[315]);
		attrs[315].setExpr(new ExprIf(new VariableAttr(attrs[314]),Cache.c1.i139,ValueInt.valueInt0));
		// Fallback for attrs[312]: reference (226,111,7) at index 1 when present, otherwise
		// attrs[214].
		attrs[316].setExpr(new ExprIf(new ExprAnythingIn(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(226,111,7,ValueInt.valueInt1)))),new VariableAttr(new AttrRefWithIndex(226,111,7,ValueInt.valueInt1)),new VariableAttr(attrs[214])));
		attrs[316].setObserver(new AttrRef[]{attrs[318],attrs[314],attrs[312]});
		attrs[317].setExpr(1);
		attrs[317].setObserver(attrs[312]);
		attrs[318].setExpr(new ExprAndBool(new ExprAndBool(new ExprIsLocked(new VariableAttr(attrs[312])),new ExprAnythingIn(new VariableAttr(attrs[316]))),new ExprNeqDouble(new VariableAttr(attrs[312]),new VariableAttr(attrs[316]))));
		// Holds a constant 0 and has no restriction in this method.
		attrs[320].setExpr(0);
		attrs[320].setObserver(
			new AttrRef[]{new AttrRefWithSelection(0,6284,2,7),new AttrRefWithSelection(0,6272,2,7),new AttrRefWithSelection(0,152,2,7),attrs[92]});
		// Same pattern as attrs[304]. A non-empty attrs[126] sums reference (88,93,1) through
		// ExprMakeDefined; otherwise the fallback attrs[326] is used.
		attrs[322].setExpr(new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(attrs[126]))),new ExprMakeDefined(new ExprSum(new VariableAttr(new AttrRefWithIndex(88,93,1)))),new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[326])),new VariableAttr(attrs[326]),ValueNothing.valueNothing)));
		attrs[322].Decimals=0;
		attrs[322].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new VariableAttr(attrs[327]),new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta127)),new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(1,136,7,ValueInt.valueInt1)))),new ActionAssign(attrs[322],ValueInt.New(0),true),new ActionAssign(attrs[324],ValueInt.New(1),true),new ActionAssign(attrs[324],ValueInt.New(0),true)));
		attrs[322].setObserver(new AttrRef[]{
			new AttrRefWithSelection(0,2980,2,7),new AttrRefWithSelection(0,2632,2,7),new AttrRefWithSelection(7,216,2,7),
			new AttrRefWithSelection(46,89,2,7),new AttrRefWithSelection(69,584,2,7),new AttrRefWithSelection(7,29,2,7),
			attrs[328],attrs[324],attrs[85]});
		attrs[323].setExpr(new ExprNot(new ExprAnythingIn(new VariableAttr(attrs[126]))));
		attrs[324].setExpr(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprIsLocked(new VariableAttr(attrs[322]))),new ExprAnythingIn(new VariableAttr(attrs[322]))),new ExprEqqDouble(new VariableAttr(attrs[322]),new VariableAttr(attrs[326]))));
		attrs[324].setObserver(attrs[325]);
		attrs[325].setExpr(new ExprIf(new VariableAttr(attrs[324]),Cache.c1.i139,ValueInt.valueInt0));
		// Fallback selected by attrs[30] like attrs[308], reading reference (223,932,7).
		attrs[326].setExpr(new ExprIf(new ExprGtInt(new VariableAttr(attrs[30]),ValueInt.valueInt0),new VariableAttr(new AttrRefWithIndex(223,932,7,new VariableAttr(attrs[30]))),ValueNothing.valueNothing));
		attrs[326].setObserver(new AttrRef[]{attrs[328],attrs[324],attrs[327],attrs[322]});
		// Gate for attrs[322], built like attrs[309] but with attrs[326] as the fallback.
		attrs[327].setExpr(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(attrs[30]),new VariableAttr(new AttrRefWithIndex(1,136,7,
			ValueInt.valueInt1))),new ExprEmpty(new VariableAttr(attrs[126]))),new ExprAnythingIn(new VariableAttr(attrs[326]))));
		attrs[327].setObserver(attrs[322]);
		attrs[328].setExpr(new ExprAndBool(new ExprAndBool(new ExprIsLocked(new VariableAttr(attrs[322])),new ExprAnythingIn(new VariableAttr(attrs[326]))),new ExprNeqDouble(new VariableAttr(attrs[322]),new VariableAttr(attrs[326]))));
		// When attrs[142] is non-empty, the sum over reference (109,92,4) indexed by attrs[143] is
		// made defined and compared with 0. A negative sum is passed to FunUserDef.Abs_450; a zero
		// or positive sum gives ValueNothing. Example: -250 yields Abs_450(-250), while 0 or 80
		// yields nothing. When attrs[142] is empty, the fallback attrs[334] is used if present.
		// The sum expression is constructed twice.
		attrs[330].setExpr(new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(attrs[142]))),new ExprIf(new ExprLtDouble(new ExprMakeDefined(new ExprSum(new VariableAttr(new AttrRefWithIndex(109,92,4,new VariableAttr(attrs[143]))))),ValueInt.valueInt0),new ExprFun(FunUserDef.Abs_450,new Expr[]{new ExprMakeDefined(new ExprSum(new VariableAttr(new AttrRefWithIndex(109,92,4,new VariableAttr(attrs[143])))))}),ValueNothing.valueNothing),new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[334])),new VariableAttr(attrs[334]),ValueNothing.valueNothing)));
		attrs[330].Decimals=0;
		// Restriction shaped like those of the attrs[126] groups, with the gate attrs[335] and
		// actions on the value and its flag attrs[332].
		attrs[330].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new VariableAttr(attrs[335]),new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta127)),new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(1,136,7,ValueInt.valueInt1)))),new ActionAssign(attrs[330],ValueInt.New(0),true),new ActionAssign(attrs[332],ValueInt.New(1),true),new ActionAssign(attrs[332],ValueInt.New(0),true)));
		attrs[330].setObserver(new AttrRef[]{new AttrRefWithSelection(0,2596,2,7),new AttrRefWithSelection(0,2536,2,7),new AttrRefWithSelection(69,574,2,7),attrs[336],attrs[332],attrs[111],attrs[84],attrs[71]});
		// Negated ExprAnythingIn on attrs[142], the branch attribute of this group.
		attrs[331].setExpr(new ExprNot(new ExprAnythingIn(new VariableAttr(attrs[142]))));
		attrs[332].setExpr(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprIsLocked(new VariableAttr(attrs[330]))),new ExprAnythingIn(new VariableAttr(attrs[330]))),new ExprEqqDouble(new VariableAttr(attrs[330]),new VariableAttr(attrs[334]))));
		attrs[332].setObserver(attrs[333]);
		attrs[333].setExpr(new ExprIf(new VariableAttr(attrs[332]),Cache.c1.i139,ValueInt.valueInt0));
		// Fallback from reference (223,1168,7), indexed by attrs[30] when attrs[30] > 0.
		attrs[334].setExpr(new ExprIf(new ExprGtInt(new VariableAttr(attrs[30]),ValueInt.valueInt0),new VariableAttr(new AttrRefWithIndex(223,1168,7,new VariableAttr(attrs[30]))),ValueNothing.valueNothing));
		// All four observers read attrs[334]: both flags, the gate attrs[335], and the value
		// attrs[330].
		attrs[334].setObserver(new AttrRef[]{attrs[336],attrs[332],attrs[335],attrs[330]});
		// Gate: attrs[30] matches reference (1,136,7), attrs[142] is empty, and attrs[334] holds a
		// value.
		attrs[335].setExpr(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(attrs[30]),new VariableAttr(new AttrRefWithIndex(1,136,7,ValueInt.valueInt1))),new ExprEmpty(new VariableAttr(attrs[142]))),new ExprAnythingIn(new VariableAttr(attrs[334]))));
		attrs[335].setObserver(attrs[330]);
		attrs[336].setExpr(new ExprAndBool(new ExprAndBool(new ExprIsLocked(new VariableAttr(attrs[330])),new ExprAnythingIn(new VariableAttr(attrs[334]))),new ExprNeqDouble(new VariableAttr(attrs[330]),new VariableAttr(attrs[334]))));
		// attrs[338] has only a ValueNothing expression and an observer list, with no restriction.
		attrs[338].setExpr(ValueNothing.valueNothing);
		attrs[338].Decimals=0;
		attrs[338].setObserver(new AttrRef[]{new AttrRefWithSelection(0,2579,2,7),new AttrRefWithSelection(0,2584,2,7),new AttrRefWithSelection(20,459,2,7)});
		// Group for attrs[340]: a branch on attrs[133] summing reference (92,650,4) by attrs[134],
		// with attrs[344] as the fallback.
		attrs[340].setExpr(new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(attrs[133]))),new ExprSum(new VariableAttr(new AttrRefWithIndex(92,650,4,new VariableAttr(attrs[134])))),new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[344])),new VariableAttr(attrs[344]),ValueNothing.valueNothing)));
		attrs[340].Decimals=0;
		attrs[340].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new VariableAttr(attrs[345]),new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta127)),new VariableAttr(new AttrRefWithIndex(1,137,7,ValueInt.valueInt1))),new ActionAssign(attrs[340],ValueInt.New(0),true),new ActionAssign(attrs[342],ValueInt.New(1),true),new ActionAssign(attrs[342],ValueInt.New(0),true)));
		attrs[340].setObserver(new AttrRef[]{
			new AttrRefWithSelection(0,2932,2,7),new AttrRefWithSelection(0,2920,2,7),new AttrRefWithSelection(0,2704,2,7),new AttrRefWithSelection(0,3148,2,7),
			new AttrRefWithSelection(46,160,2,7),new AttrRefWithSelection(69,614,2,7),new AttrRefWithSelection(7,220,2,7),
			attrs[346],attrs[342],attrs[121],attrs[97]});
		attrs[341].setExpr(new ExprNot(new ExprNot(new ExprEmpty(new VariableAttr(attrs[133])))));
		attrs[342].setExpr(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprIsLocked(new VariableAttr(attrs[340]))),new ExprAnythingIn(new VariableAttr(attrs[340]))),new ExprEqqDouble(new VariableAttr(attrs[340]),new VariableAttr(attrs[344]))));
		attrs[342].setObserver(attrs[343]);
		attrs[343].setExpr(new ExprIf(new VariableAttr(attrs[342]),Cache.c1.i139,ValueInt.valueInt0));
		// Fallback for attrs[340]: reference (226,113,7) at index 1, otherwise attrs[272].
		attrs[344].setExpr(new ExprIf(new ExprAnythingIn(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(226,113,7,ValueInt.valueInt1)))),new VariableAttr(new AttrRefWithIndex(226,113,7,ValueInt.valueInt1)),new VariableAttr(attrs[272])));
		attrs[344].setObserver(new AttrRef[]{attrs[346],attrs[342],attrs[340]});
		attrs[345].setExpr(1);
		attrs[345].setObserver(attrs[340]);
		attrs[346].setExpr(new ExprAndBool(new ExprAndBool(new ExprIsLocked(new VariableAttr(attrs[340])),new ExprAnythingIn(new VariableAttr(attrs[344]))),new ExprNeqDouble(new VariableAttr(attrs[340]),new VariableAttr(attrs[344]))));
		// Computed by Vindkraft_184 with Cache.c1.i141, shown with three decimals, and capped by
		// the same f51 rule as attrs[302].
		attrs[348].setExpr(new ExprFun(FunUserDef.Vindkraft_184,new Expr[]{Cache.c1.i141}));
		attrs[348].Decimals=3;
		attrs[348].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)),new ExprAnythingIn(new VariableAttr(attrs[348]))),new ExprGtDouble(new VariableAttr(attrs[348]),Cache.c1.f51)),new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c1.s52,Cache.c1.s53,ValueString.valueString0},Cache.c1.ta29),new ActionAssign(attrs[348],Cache.c1.f51,false)));
		attrs[348].setObserver(new AttrRefWithSelection(69,614,2,7));
		// Copies reference (1,57,7) at index 1.
		attrs[350].setExpr(new VariableAttr(new AttrRefWithIndex(1,57,7,ValueInt.valueInt1)));
		// Guard: attrs[350] is locked and the external PnrOk function rejects its value. The
		// action is an ExprIf on constant 1, choosing between an ActionList that calls Msg with
		// s26, s31 and s32 and the list Cache.c1.ea33.
		attrs[350].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(attrs[350])),new ExprNot(new ExprExtFun("PnrOk",Type.typeBool,new Expr[]{new VariableAttr(attrs[350])},Cache.c1.ta30))),new ExprIf(ValueInt.New(1),new ActionList(new Expr[]{new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c1.s26,Cache.c1.s31,Cache.c1.s32},Cache.c1.ta29)}),new ActionList(Cache.c1.ea33))));
		// Copies reference (1,68,7) at index 1; attrs[354] on the next line gets only
		// ValueNothing.
		attrs[352].setExpr(new VariableAttr(new AttrRefWithIndex(1,68,7,ValueInt.valueInt1)));
		attrs[354].setExpr(ValueNothing.valueNothing);
		// Group for attrs[356], branching on attrs[126]: ExprMakeDefined of the sum over
		// (88,113,1), with attrs[360] as the fallback.
		attrs[356].setExpr(new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(attrs[126]))),new ExprMakeDefined(new ExprSum(new VariableAttr(new AttrRefWithIndex(88,113,1)))),new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[360])),new VariableAttr(attrs[360]),ValueNothing.valueNothing)));
		attrs[356].Decimals=0;
		attrs[356].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new VariableAttr(attrs[361]),new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta127)),new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(1,136,7,ValueInt.valueInt1)))),new ActionAssign(attrs[356],ValueInt.New(0),true),new ActionAssign(attrs[358],ValueInt.New(1),true),new ActionAssign(attrs[358],ValueInt.New(0),true)));
		attrs[356].setObserver(new AttrRef[]{
			new AttrRefWithSelection(0,3064,2,7),new AttrRefWithSelection(0,2980,2,7),new AttrRefWithSelection(0,2632,2,7),
			new AttrRefWithSelection(46,79,2,7),new AttrRefWithSelection(69,592,2,7),new AttrRefWithSelection(7,32,2,7),
			attrs[362],attrs[358],attrs[88]});
		attrs[357].setExpr(new ExprNot(new ExprAnythingIn(new VariableAttr(attrs[126]))));
		attrs[358].setExpr(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprIsLocked(new VariableAttr(attrs[356]))),new ExprAnythingIn(new VariableAttr(attrs[356]))),new ExprEqqDouble(new VariableAttr(attrs[356]),new VariableAttr(attrs[360]))));
		attrs[358].setObserver(attrs[359]);
		attrs[359].setExpr(new ExprIf(new VariableAttr(attrs[358]),Cache.c1.i139,ValueInt.valueInt0));
		// Fallback from reference (223,934,7), indexed by attrs[30] when attrs[30] is above 0.
		attrs[360].setExpr(new ExprIf(new ExprGtInt(new VariableAttr(attrs[30]),ValueInt.valueInt0),new VariableAttr(new AttrRefWithIndex(223,934,7,new VariableAttr(attrs[30]))),ValueNothing.valueNothing));
		attrs[360].setObserver(new AttrRef[]{attrs[362],attrs[358],attrs[361],attrs[356]});
		attrs[361].setExpr(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(attrs[30]),new VariableAttr(new AttrRefWithIndex(1,136,7,
			ValueInt.valueInt1))),new ExprEmpty(new VariableAttr(attrs[126]))),new ExprAnythingIn(new VariableAttr(attrs[360]))));
		attrs[361].setObserver(attrs[356]);
		attrs[362].setExpr(new ExprAndBool(new ExprAndBool(new ExprIsLocked(new VariableAttr(attrs[356])),new ExprAnythingIn(new VariableAttr(attrs[360]))),new ExprNeqDouble(new VariableAttr(attrs[356]),new VariableAttr(attrs[360]))));
		// Like attrs[338]: ValueNothing with an observer list and no restriction.
		attrs[364].setExpr(ValueNothing.valueNothing);
		attrs[364].Decimals=0;
		attrs[364].setObserver(new AttrRef[]{new AttrRefWithSelection(7,212,2,7),new AttrRefWithSelection(46,136,2,7),attrs[82]});
		// The expression of attrs[366] is only its fallback attrs[369], with no branch on an
		// emptiness test. Its restriction can still assign it 0.
		attrs[366].setExpr(new VariableAttr(attrs[369]));
		attrs[366].Decimals=0;
		// Restriction gated by attrs[370], with actions on attrs[366] and its flag attrs[367].
		attrs[366].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new VariableAttr(attrs[370]),new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta127)),new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(1,136,7,ValueInt.valueInt1)))),new ActionAssign(attrs[366],ValueInt.New(0),true),new ActionAssign(attrs[367],ValueInt.New(1),true),new ActionAssign(attrs[367],ValueInt.New(0),true)));
		attrs[366].setObserver(new AttrRef[]{new AttrRefWithSelection(0,3076,2,7),new AttrRefWithSelection(0,2956,2,7),new AttrRefWithSelection(7,98,2,7),attrs[371],attrs[367],attrs[77]});
		attrs[367].setExpr(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprIsLocked(new VariableAttr(attrs[366]))),new ExprAnythingIn(new VariableAttr(attrs[366]))),new ExprEqqDouble(new VariableAttr(attrs[366]),new VariableAttr(attrs[369]))));
		attrs[367].setObserver(attrs[368]);
		attrs[368].setExpr(new ExprIf(new VariableAttr(attrs[367]),Cache.c1.i139,ValueInt.valueInt0));
		// Fallback from reference (223,1012,7), indexed by attrs[30] when attrs[30] > 0.
		attrs[369].setExpr(new ExprIf(new ExprGtInt(new VariableAttr(attrs[30]),ValueInt.valueInt0),new VariableAttr(new AttrRefWithIndex(223,1012,7,new VariableAttr(attrs[30]))),ValueNothing.valueNothing));
		attrs[369].setObserver(new AttrRef[]{attrs[371],attrs[367],attrs[366]});
		// Gate reduced to a single comparison of attrs[30] with reference (1,136,7) at index 1.
		// Unlike attrs[309], it has no emptiness or presence terms, so attrs[369] does not list it
		// as an observer.
		attrs[370].setExpr(new ExprEqqInt(new VariableAttr(attrs[30]),new VariableAttr(new AttrRefWithIndex(1,136,7,ValueInt.valueInt1))));
		attrs[370].setObserver(attrs[366]);
		attrs[371].setExpr(new ExprAndBool(new ExprAndBool(new ExprIsLocked(new VariableAttr(attrs[366])),new ExprAnythingIn(new VariableAttr(attrs[369]))),new ExprNeqDouble(new VariableAttr(attrs[366]),new VariableAttr(attrs[369]))));
		// SmåhusAvgiftHel_169 of Cache.c1.i141, shown with four decimals and capped at f51 like
		// attrs[302].
		attrs[373].setExpr(new ExprFun(FunUserDef.SmåhusAvgiftHel_169,new Expr[]{Cache.c1.i141}));
		attrs[373].Decimals=4;
		attrs[373].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)),new ExprAnythingIn(new VariableAttr(attrs[373]))),new ExprGtDouble(new VariableAttr(attrs[373]),Cache.c1.f51)),new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c1.s52,Cache.c1.s53,ValueString.valueString0},Cache.c1.ta29),new ActionAssign(attrs[373],Cache.c1.f51,false)));
		attrs[373].setObserver(new AttrRefWithSelection(69,606,2,7));
		// Group for attrs[375]: a branch on attrs[133] over reference (92,448,4), with attrs[379]
		// as the fallback.
		attrs[375].setExpr(new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(attrs[133]))),new ExprSum(new VariableAttr(new AttrRefWithIndex(92,448,4,new VariableAttr(attrs[134])))),new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[379])),new VariableAttr(attrs[379]),ValueNothing.valueNothing)));
		attrs[375].Decimals=0;
		attrs[375].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new VariableAttr(attrs[380]),new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta127)),new VariableAttr(new AttrRefWithIndex(1,137,7,ValueInt.valueInt1))),new ActionAssign(attrs[375],ValueInt.New(0),true),new ActionAssign(attrs[377],ValueInt.New(1),true),new ActionAssign(attrs[377],ValueInt.New(0),true)));
		attrs[375].setObserver(new AttrRef[]{
			new AttrRefWithSelection(0,2932,2,7),new AttrRefWithSelection(0,2848,2,7),new AttrRefWithSelection(0,3148,2,7),
			new AttrRefWithSelection(46,123,2,7),new AttrRefWithSelection(69,606,2,7),new AttrRefWithSelection(7,145,2,7),
			attrs[381],attrs[377],attrs[115],attrs[93]});
		attrs[376].setExpr(new ExprNot(new ExprNot(new ExprEmpty(new VariableAttr(attrs[133])))));
		attrs[377].setExpr(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprIsLocked(new VariableAttr(attrs[375]))),new ExprAnythingIn(new VariableAttr(attrs[375]))),new ExprEqqDouble(new VariableAttr(attrs[375]),new VariableAttr(attrs[379]))));
		attrs[377].setObserver(attrs[378]);
		attrs[378].setExpr(new ExprIf(new VariableAttr(attrs[377]),Cache.c1.i139,ValueInt.valueInt0));
		// Fallback: reference (226,115,7) at index 1, otherwise attrs[222].
		attrs[379].setExpr(new ExprIf(new ExprAnythingIn(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(226,115,7,ValueInt.valueInt1)))),new VariableAttr(new AttrRefWithIndex(226,115,7,ValueInt.valueInt1)),new VariableAttr(attrs[222])));
		attrs[379].setObserver(new AttrRef[]{attrs[381],attrs[377],attrs[375]});
		attrs[380].setExpr(1);
		attrs[380].setObserver(attrs[375]);
		attrs[381].setExpr(new ExprAndBool(new ExprAndBool(new ExprIsLocked(new VariableAttr(attrs[375])),new ExprAnythingIn(new VariableAttr(attrs[379]))),new ExprNeqDouble(new VariableAttr(attrs[375]),new VariableAttr(attrs[379]))));
		// HyreshusAvgiftHel_158, shown with five decimals and using the same f51 cap.
		attrs[383].setExpr(new ExprFun(FunUserDef.HyreshusAvgiftHel_158,new Expr[]{Cache.c1.i141}));
		attrs[383].Decimals=5;
		attrs[383].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)),new ExprAnythingIn(new VariableAttr(attrs[383]))),new ExprGtDouble(new VariableAttr(attrs[383]),Cache.c1.f51)),new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c1.s52,Cache.c1.s53,ValueString.valueString0},Cache.c1.ta29),new ActionAssign(attrs[383],Cache.c1.f51,false)));
		attrs[383].setObserver(new AttrRefWithSelection(69,606,2,7));
		// TomtmarkHyreshus_181, shown with three decimals and using the same f51 cap.
		attrs[385].setExpr(new ExprFun(FunUserDef.TomtmarkHyreshus_181,new Expr[]{Cache.c1.i141}));
		attrs[385].Decimals=3;
		attrs[385].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)),new ExprAnythingIn(new VariableAttr(attrs[385]))),new ExprGtDouble(new VariableAttr(attrs[385]),Cache.c1.f51)),new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c1.s52,Cache.c1.s53,ValueString.valueString0},Cache.c1.ta29),new ActionAssign(attrs[385],Cache.c1.f51,false)));
		attrs[385].setObserver(new AttrRefWithSelection(69,614,2,7));
		// Text built from references (1,59,7), (1,61,7) and (1,62,7), each at index 1. When the
		// first differs from ValueString.valueString0, the result is the third alone if the second
		// equals valueString0. Otherwise it is the second, Cache.c1.s140 and the third joined by
		// ExprAddString. When the first equals valueString0, the result is ValueNothing. The first
		// reference only decides presence and is never part of the text.
		attrs[387].setExpr(new ExprIf(new ExprNeqString(new VariableAttr(new AttrRefWithIndex(1,59,7,ValueInt.valueInt1)),ValueString.valueString0),new ExprIf(new ExprEqqString(new VariableAttr(new AttrRefWithIndex(1,61,7,ValueInt.valueInt1)),ValueString.valueString0),new VariableAttr(new AttrRefWithIndex(1,62,7,ValueInt.valueInt1)),new ExprAddString(new ExprAddString(new VariableAttr(new AttrRefWithIndex(1,61,7,ValueInt.valueInt1)),Cache.c1.s140),new VariableAttr(new AttrRefWithIndex(1,62,7,ValueInt.valueInt1)))),ValueNothing.valueNothing));
		// When attrs[133] is non-empty, two section-92 sums (references 442 and 555, both indexed
		// by attrs[134]) are added. Otherwise the fallback attrs[393] is used.
		attrs[389].setExpr(new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(attrs[133]))),new ExprAddDouble(new ExprSum(new VariableAttr(new AttrRefWithIndex(92,442,4,new VariableAttr(attrs[134])))),new ExprSum(new VariableAttr(new AttrRefWithIndex(92,555,4,new VariableAttr(attrs[134]))))),new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[393])),new VariableAttr(attrs[393]),ValueNothing.valueNothing)));
		attrs[389].Decimals=0;
		attrs[389].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new VariableAttr(attrs[394]),new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta127)),new VariableAttr(new AttrRefWithIndex(1,137,7,ValueInt.valueInt1))),new ActionAssign(attrs[389],ValueInt.New(0),true),new ActionAssign(attrs[391],ValueInt.New(1),true),new ActionAssign(attrs[391],ValueInt.New(0),true)));
		attrs[389].setObserver(new AttrRef[]{new AttrRefWithSelection(0,2932,2,7),new AttrRefWithSelection(0,2872,2,7),new AttrRefWithSelection(0,3148,2,7),
			new AttrRefWithSelection(46,74,2,7),new AttrRefWithSelection(69,614,2,7),new AttrRefWithSelection(7,88,2,7),

			attrs[395],attrs[391],attrs[117],attrs[91]});
		attrs[390].setExpr(new ExprNot(new ExprNot(new ExprEmpty(new VariableAttr(attrs[133])))));
		attrs[391].setExpr(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprIsLocked(new VariableAttr(attrs[389]))),new ExprAnythingIn(new VariableAttr(attrs[389]))),new ExprEqqDouble(new VariableAttr(attrs[389]),new VariableAttr(attrs[393]))));
		attrs[391].setObserver(attrs[392]);
		attrs[392].setExpr(new ExprIf(new VariableAttr(attrs[391]),Cache.c1.i139,ValueInt.valueInt0));
		// Fallback: reference (226,119,7) at index 1, otherwise attrs[240].
		attrs[393].setExpr(new ExprIf(new ExprAnythingIn(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(226,119,7,ValueInt.valueInt1)))),new VariableAttr(new AttrRefWithIndex(226,119,7,ValueInt.valueInt1)),new VariableAttr(attrs[240])));
		attrs[393].setObserver(new AttrRef[]{attrs[395],attrs[391],attrs[389]});
		attrs[394].setExpr(1);
		attrs[394].setObserver(attrs[389]);
		attrs[395].setExpr(new ExprAndBool(new ExprAndBool(new ExprIsLocked(new VariableAttr(attrs[389])),new ExprAnythingIn(new VariableAttr(attrs[393]))),new ExprNeqDouble(new VariableAttr(attrs[389]),new VariableAttr(attrs[393]))));
		// Copies reference (1,111,7) at index 1.
		attrs[397].setExpr(new VariableAttr(new AttrRefWithIndex(1,111,7,ValueInt.valueInt1)));
		attrs[399].setExpr(new VariableAttr(new AttrRefWithIndex(1,66,7,ValueInt.valueInt1)));
		// Two restrictions, in order. A present value that DateOk rejects triggers Msg with s26,
		// s27 and s28 and clears the attribute to ValueNothing. Any present value sends "Set" with
		// valueInt8 to nodes[398].
		attrs[399].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk",Type.typeBool,new Expr[]{new VariableAttr(attrs[399])},Cache.c1.ta25)),new ExprAnythingIn(new VariableAttr(attrs[399]))),new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c1.s26,Cache.c1.s27,Cache.c1.s28},Cache.c1.ta29),new ActionAssign(attrs[399],ValueNothing.valueNothing,false)),new Restriction(new ExprAnythingIn(new VariableAttr(attrs[399])),new ActionSend(nodes[398],"Set",new Expr[]{ValueInt.valueInt8})));
		attrs[399].setObserver(new AttrRef[]{new AttrRefWithSelection(0,2980,2,7),new AttrRefWithSelection(121,262,2,7),attrs[402],new AttrRefWithSelection(20,491,2,7),attrs[401],attrs[78]});
		// Second date, copied from reference (1,67,7) and checked against attrs[399].
		attrs[401].setExpr(new VariableAttr(new AttrRefWithIndex(1,67,7,ValueInt.valueInt1)));
		// The first restriction repeats the DateOk check of attrs[399]. The second applies when
		// attrs[401] is a valid, present date earlier than attrs[399]. Its guarded list calls Msg
		// with s143, s144 and s145 and assigns attrs[402] = 0. The following ExprIf, tested on
		// constant 1, holds the list that clears attrs[401]. The inner ExprIf on constant 0 and
		// the ea33 lists are the other branches of these constant tests.
		attrs[401].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk",Type.typeBool,new Expr[]{new VariableAttr(attrs[401])},Cache.c1.ta25)),new ExprAnythingIn(new VariableAttr(attrs[401]))),new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c1.s26,Cache.c1.s27,Cache.c1.s28},Cache.c1.ta29),new ActionAssign(attrs[401],ValueNothing.valueNothing,false)),new Restriction(new ExprAndBool(new ExprAndBool(new ExprExtFun("DateOk",Type.typeBool,new Expr[]{new VariableAttr(attrs[401])},Cache.c1.ta25),new ExprAnythingIn(new VariableAttr(attrs[401]))),new ExprLtDate(new VariableAttr(attrs[401]),new VariableAttr(attrs[399]))),new ExprIf(new ExprAndBool(new ExprOrBool(new ExprNot(ValueInt.New(0)),new VariableAttr(attrs[402])),ValueInt.New(1)),new ActionList(new Expr[]{new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c1.s143,Cache.c1.s144,Cache.c1.s145},Cache.c1.ta29),new ActionAssign(attrs[402],ValueInt.New(0),false)}),new ActionList(Cache.c1.ea33)),new ExprIf(ValueInt.New(1),new ActionList(new Expr[]{new ActionAssign(attrs[401],ValueNothing.valueNothing,false)}),new ActionList(new Expr[]{new ExprIf(ValueInt.New(0),new ActionList(new Expr[]{new ActionAssign(attrs[401],ValueInt.New(0),true)}),new ActionList(Cache.c1.ea33))}))));
		attrs[401].setObserver(new AttrRef[]{new AttrRefWithSelection(0,2980,2,7),new AttrRefWithSelection(121,262,2,7),attrs[402],new AttrRefWithSelection(20,491,2,7),attrs[79]});
		// Starts at 1. Both its own restriction and the earlier-date branch of attrs[401] assign
		// it 0.
		attrs[402].setExpr(1);
		// Assigns 0 when attrs[401] holds no value, or when attrs[401] is not earlier than
		// attrs[399] under ExprLtDate.
		attrs[402].setRestriction(new Restriction(new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr(attrs[401]))),new ExprNot(new ExprLtDate(new VariableAttr(attrs[401]),new VariableAttr(attrs[399])))),new ActionAssign(attrs[402],ValueInt.New(0),true)));
		subNode[0].setExpr(102);
		subNode[1].setExpr(402);
	}
}
