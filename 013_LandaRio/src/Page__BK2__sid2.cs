/*
 * Builds the reference network for one page's attributes. It prepares the sub-node hash, runs the
 * base buildRef only while a flag is false, and builds every sub-node. It then gives each
 * attribute in formRoot.attr a defining expression, optional decimals, optional restrictions and
 * an observer list. Expressions are trees of Expr objects that read other attributes through
 * VariableAttr, and an attribute's observer list names attributes that read it, as f[268] lists
 * f[280]. Many value attributes have a companion at the next index that starts at 1 and whose
 * restriction sets it to 0 under the negation of the value's own condition. Three lock-tracking
 * groups share one layout, and the groups at f[302] and f[320] feed each other's tuple lists.
 */
using LandaRio.Delf.Base;
public partial class Page__BK2__sid2 : Page {
    /// <summary>
    /// Works only through the shared formRoot arrays by fixed literal indices, so moving an
    /// attribute means changing every setExpr, VariableAttr, observer entry and ActionAssign that
    /// names its index.
    /// </summary>
    public override void buildRef() {
	// f aliases formRoot.attr; expressions here also read positions this method gives no
	// expression, such as f[123], f[132], f[157], f[210], f[247], f[259], f[428] and f[438].
	Attr[] f = formRoot.attr;
	// c aliases formRoot.node and is used only as the target of the ActionSend "Set" actions on
	// c[283], c[293] and c[328], each one index below the attribute whose restriction holds it.
	Section[] c = formRoot.node;
	initSubNodeHash();
	// base.buildRef runs only while buildRef_hasBeenCalled is false, but the sub-node loop and all
	// attribute wiring below run on every call, repeating each setExpr, setRestriction and
	// setObserver with freshly built objects.
	if(! buildRef_hasBeenCalled) {
	    base.buildRef();
	}
	// Each sub-node builds its own references before any attribute of this page is wired; an empty
	// subNode array skips the loop.
	for(int m = 0 ; m < subNode.Length; m++ ) {	
	    subNode[m].buildRef();
	}
	// Constant seeds, passed as plain ints: f[264] and f[279] get 1, f[265] and f[269] get 2.
	f[        264].setExpr(1);
	f[        265].setExpr(2);
	// f[266] has no value of its own; f[284] and f[285] test it in their first restriction
	// conditions, which is why both are its observers.
	f[        266].setExpr(ValueNothing.valueNothing);
	f[        266].setObserver(new AttrRef[] { f[285],f[284]});

	f[        267].setExpr(ValueNothing.valueNothing);

	f[        268].setExpr(ValueNothing.valueNothing);
	// f[280] is the only attribute here reading f[268], through its ExprEqqInt test against
	// ValueInt.valueInt7.
	f[        268].setObserver(f[280]);

	f[        269].setExpr(2);

	f[        270].setExpr(new ExprList(new Expr[] { }));

	f[        279].setExpr(1);

	f[        280].setExpr(new ExprEqqInt(new VariableAttr(f[268]), ValueInt.valueInt7));

	// Three branches tried in order, each needing f[438] to hold something: with f[303], f[438] is
	// divided by Cache.c1.i260 and multiplied by Cache.c2.i557; else with f[428], divided by 100
	// and multiplied by Cache.c2.i865; else with f[321], f[438] is used directly. Each result
	// passes through ExprTrunc1, and with none of the flags the value is ValueNothing. Example:
	// f[438] = 250, f[303] false, f[428] true gives ExprTrunc1 of 2.5 times Cache.c2.i865.
	f[        282].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(f[438])), new VariableAttr(f[303])), new ExprTrunc1(new ExprMulDouble(new ExprDivDouble(new VariableAttr(f[438]), Cache.c1.i260), Cache.c2.i557)), new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(f[438])), new VariableAttr(f[428])), new ExprTrunc1(new ExprMulDouble(new ExprDivDouble(new VariableAttr(f[438]), ValueInt.valueInt100), Cache.c2.i865)), new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(f[438])), new VariableAttr(f[321])), new ExprTrunc1(new VariableAttr(f[438])), ValueNothing.valueNothing))));
	f[        282].Decimals = 0;
	f[        282].setObserver(f[112]);

	// f[284] starts empty and is kept at 0 decimals. Its first restriction condition, C, is 1 when
	// f[266] holds, f[123] or f[132] holds, f[294] has a value and f[284] > 0. Otherwise it is 1
	// when neither f[123] nor f[132] holds, else f[284] > Cache.c15.i7326. Example: f[123] true
	// and f[294] empty give C = f[284] > Cache.c15.i7326.
	f[        284].setExpr(ValueNothing.valueNothing);
	f[        284].Decimals = 0;
	// The Msg and the assignment of 0 to f[285] with flag false sit under a guard that ANDs (not A
	// or f[285]) with a test giving 1 for A, 0 when neither f[123] nor f[132] holds, and f[284] >
	// Cache.c15.i7326 otherwise. Here A is: f[123] or f[132], and f[294] present, and f[284] > 0.
	// The Msg strings come from the A branch, from the over-limit branch with NumToString of
	// Cache.c15.i7326 at 0 decimals, or from ValueString.valueString0. A further action assigns 0
	// to f[284] with flag true when neither f[123] nor f[132] holds.
	f[        284].setRestriction( new Restriction(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new VariableAttr(f[266]), new ExprOrBool(new VariableAttr(f[123]), new VariableAttr(f[132]))), new ExprAnythingIn(new VariableAttr(f[294]))), new ExprGtDouble(new VariableAttr(f[284]), ValueInt.valueInt0)), ValueInt.New(1), new ExprIf(new ExprAndBool(new ExprNot(new VariableAttr(f[123])), new ExprNot(new VariableAttr(f[132]))), ValueInt.New(1), new ExprGtDouble(new VariableAttr(f[284]), Cache.c15.i7326))), new Expr[] { new ExprIf(new ExprAndBool(new ExprOrBool(new ExprNot(new ExprAndBool(new ExprAndBool(new ExprOrBool(new VariableAttr(f[123]), new VariableAttr(f[132])), new ExprAnythingIn(new VariableAttr(f[294]))), new ExprGtDouble(new VariableAttr(f[284]), ValueInt.valueInt0))), new VariableAttr(f[285])), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprOrBool(new VariableAttr(f[123]), new VariableAttr(f[132])), new ExprAnythingIn(new VariableAttr(f[294]))), new ExprGtDouble(new VariableAttr(f[284]), ValueInt.valueInt0)), ValueInt.New(1), new ExprIf(new ExprAndBool(new ExprNot(new VariableAttr(f[123])), new ExprNot(new VariableAttr(f[132]))), ValueInt.New(0), new ExprGtDouble(new VariableAttr(f[284]), Cache.c15.i7326)))), new ActionList(new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { new ExprIf(new ExprAndBool(new ExprAndBool(new ExprOrBool(new VariableAttr(f[123]), new VariableAttr(f[132])), new ExprAnythingIn(new VariableAttr(f[294]))), new ExprGtDouble(new VariableAttr(f[284]), ValueInt.valueInt0)), Cache.c1.s60, new ExprIf(new ExprGtDouble(new VariableAttr(f[284]), Cache.c15.i7326), Cache.c1.s60, ValueString.valueString0)), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprOrBool(new VariableAttr(f[123]), new VariableAttr(f[132])), new ExprAnythingIn(new VariableAttr(f[294]))), new ExprGtDouble(new VariableAttr(f[284]), ValueInt.valueInt0)), new ExprAddString(Cache.c19.s9021, Cache.c19.s9022), new ExprIf(new ExprGtDouble(new VariableAttr(f[284]), Cache.c15.i7326), new ExprAddString(new ExprAddString(Cache.c19.s9023, new ExprExtFun("NumToString", Type.typeString, new Expr[] { Cache.c15.i7326, ValueInt.valueInt0 }, Cache.c3.ta1454)), Cache.c3.s1461), ValueString.valueString0)), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprOrBool(new VariableAttr(f[123]), new VariableAttr(f[132])), new ExprAnythingIn(new VariableAttr(f[294]))), new ExprGtDouble(new VariableAttr(f[284]), ValueInt.valueInt0)), new ExprAddString(Cache.c19.s9021, Cache.c19.s9022), new ExprIf(new ExprGtDouble(new VariableAttr(f[284]), Cache.c15.i7326), Cache.c19.s9024, ValueString.valueString0)) }, Cache.c1.ta29), new ActionAssign(f[285], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea33)), new ExprIf(ValueInt.New(0), new ActionList(new Expr[] { new ActionAssign(f[284], ValueNothing.valueNothing, false) }), new ActionList(new Expr[] { new ExprIf(new ExprAndBool(new ExprNot(new VariableAttr(f[123])), new ExprNot(new VariableAttr(f[132]))), new ActionList(new Expr[] { new ActionAssign(f[284], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea33)) }))}), new Restriction(ValueInt.New(0), new Expr[] { new ActionSend(c[        283], "Set", new Expr[] { ValueInt.valueInt0 })}));
	// The list includes each attribute here that reads f[284]: f[285], f[329], f[330], f[333] and
	// f[363]. f[294] uses the same AttrRefWithSelection arguments.
	f[        284].setObserver(new AttrRef[] { f[330],f[285],f[363],f[67],f[111],new AttrRefWithSelection( 0, 2144, 2, 7),f[329],f[333]});

	f[        285].setExpr(1);
	// f[285] starts at 1 and carries exactly the negation of C; its own action sets it to 0 with
	// flag true, while f[284]'s actions set it to 0 with flag false, and f[284] reads f[285] in
	// its action guard.
	f[        285].setRestriction( new Restriction(new ExprNot(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new VariableAttr(f[266]), new ExprOrBool(new VariableAttr(f[123]), new VariableAttr(f[132]))), new ExprAnythingIn(new VariableAttr(f[294]))), new ExprGtDouble(new VariableAttr(f[284]), ValueInt.valueInt0)), ValueInt.New(1), new ExprIf(new ExprAndBool(new ExprNot(new VariableAttr(f[123])), new ExprNot(new VariableAttr(f[132]))), ValueInt.New(1), new ExprGtDouble(new VariableAttr(f[284]), Cache.c15.i7326)))), new Expr[] { new ActionAssign(f[285], ValueInt.New(0), true) }));

	// f[286] and f[331] share the same definition, f[123] or f[132].
	f[        286].setExpr(new ExprOrBool(new VariableAttr(f[123]), new VariableAttr(f[132])));

	f[        288].setExpr(ValueNothing.valueNothing);
	// The same check is repeated for f[288], f[290], f[292], f[297], f[300], f[359] and f[361].
	// The condition is that the attribute is locked and PnrOk of its value is false, and the only
	// action, behind an ExprIf with constant 1, is a Msg with Cache.c1.s26, s31 and s32. None of
	// these actions writes a value.
	f[        288].setRestriction( new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(f[288])), new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[] { new VariableAttr(f[288]) }, Cache.c1.ta30))), new Expr[] { new ExprIf(ValueInt.New(1), new ActionList(new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s26, Cache.c1.s31, Cache.c1.s32 }, Cache.c1.ta29) }), new ActionList(Cache.c1.ea33)) }));
	// f[288], f[290], f[292] and f[300] are observed by f[404], f[406], f[408] and f[410], the
	// same attributes that observe f[338], f[349], f[351] and f[353] in that order.
	f[        288].setObserver(f[404]);

	f[        290].setExpr(ValueNothing.valueNothing);
	f[        290].setRestriction( new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(f[290])), new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[] { new VariableAttr(f[290]) }, Cache.c1.ta30))), new Expr[] { new ExprIf(ValueInt.New(1), new ActionList(new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s26, Cache.c1.s31, Cache.c1.s32 }, Cache.c1.ta29) }), new ActionList(Cache.c1.ea33)) }));
	f[        290].setObserver(f[406]);

	f[        292].setExpr(ValueNothing.valueNothing);
	f[        292].setRestriction( new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(f[292])), new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[] { new VariableAttr(f[292]) }, Cache.c1.ta30))), new Expr[] { new ExprIf(ValueInt.New(1), new ActionList(new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s26, Cache.c1.s31, Cache.c1.s32 }, Cache.c1.ta29) }), new ActionList(Cache.c1.ea33)) }));
	f[        292].setObserver(f[408]);

	f[        294].setExpr(ValueNothing.valueNothing);
	f[        294].Decimals = 0;
	// f[294]'s condition is f[294] > Cache.c15.i7326. The paired actions show a Msg whose second
	// string joins Cache.c19.s9023, NumToString(Cache.c15.i7326, 0) and Cache.c3.s1461, then
	// assign 0 to f[295] with flag false. As on f[284] and f[329], a second restriction with
	// constant condition 0 holds a Send of "Set" with 0 to the node one index lower, here c[293].
	f[        294].setRestriction( new Restriction(new ExprGtDouble(new VariableAttr(f[294]), Cache.c15.i7326), new Expr[] { new ExprIf(ValueInt.New(1), new ActionList(new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s60, new ExprAddString(new ExprAddString(Cache.c19.s9023, new ExprExtFun("NumToString", Type.typeString, new Expr[] { Cache.c15.i7326, ValueInt.valueInt0 }, Cache.c3.ta1454)), Cache.c3.s1461), Cache.c19.s9025 }, Cache.c1.ta29), new ActionAssign(f[        295], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea33)), new ExprIf(ValueInt.New(0), new ActionList(new Expr[] { new ActionAssign(f[294], ValueNothing.valueNothing, false) }), new ActionList(new Expr[] { new ExprIf(ValueInt.New(0), new ActionList(new Expr[] { new ActionAssign(f[294], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea33)) }))}), new Restriction(ValueInt.New(0), new Expr[] { new ActionSend(c[        293], "Set", new Expr[] { ValueInt.valueInt0 })}));
	// Among these, f[295], f[285], f[284], f[355] and f[357] are the attributes here that read
	// f[294].
	f[        294].setObserver(new AttrRef[] { f[        295],f[285],f[69],f[241],new AttrRefWithSelection( 0, 2144, 2, 7),f[28],f[355],f[400],f[284],f[357]});

	f[        295].setExpr(1);
	// f[295] starts at 1 and pairs the negation of f[294]'s condition with assigning itself 0 with
	// flag true, mirroring what f[285] does for f[284].
	f[        295].setRestriction( new Restriction(new ExprNot(new ExprGtDouble(new VariableAttr(f[294]), Cache.c15.i7326)), new Expr[] { new ActionAssign(f[        295], ValueInt.New(0), true) }));

	// f[297] copies f[259] when ExprAnythingIn says it holds something and is otherwise
	// ValueNothing; f[298] is the complementary flag.
	f[        297].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(f[259])), new VariableAttr(f[259]), ValueNothing.valueNothing));
	f[        297].setRestriction( new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(f[297])), new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[] { new VariableAttr(f[297]) }, Cache.c1.ta30))), new Expr[] { new ExprIf(ValueInt.New(1), new ActionList(new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s26, Cache.c1.s31, Cache.c1.s32 }, Cache.c1.ta29) }), new ActionList(Cache.c1.ea33)) }));

	f[        298].setExpr(new ExprNot(new ExprAnythingIn(new VariableAttr(f[259]))));

	f[        300].setExpr(ValueNothing.valueNothing);
	f[        300].setRestriction( new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(f[300])), new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[] { new VariableAttr(f[300]) }, Cache.c1.ta30))), new Expr[] { new ExprIf(ValueInt.New(1), new ActionList(new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s26, Cache.c1.s31, Cache.c1.s32 }, Cache.c1.ta29) }), new ActionList(Cache.c1.ea33)) }));
	f[        300].setObserver(f[410]);

	// First lock group, f[302] to f[309]. f[302] starts at 1, and f[303], f[305], f[308] and
	// f[309] are among the attributes that read it.
	f[        302].setExpr(1);
	f[        302].setObserver(new AttrRef[] { f[309],f[308],f[305],f[303]});

	f[        303].setExpr(new VariableAttr(f[302]));
	// When f[303] is locked, its actions first assign 1 to f[302] with flag false and then 0 to
	// f[303] with flag true.
	f[        303].setRestriction( new Restriction(new ExprIsLocked(new VariableAttr(f[303])), new Expr[] { new ActionAssign(f[        302], ValueInt.New(1), false), new ActionAssign(f[        303], ValueInt.New(0), true) }));
	f[        303].setObserver(new AttrRef[] { f[402],f[308],f[282],f[340]});

	// f[304] runs ExprForall with ExprFirst of local variable 0 over the list (f[433], f[326]) and
	// is true when the result is not ExprEmpty; f[305] does the same with ExprSecond. f[326] is
	// the second group's tuple (f[321], IsLocked(f[320])), so the first scan takes first
	// components and the second takes second components.
	f[        304].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(f[433]), new VariableAttr(f[326]) }), false))));
	f[        304].setObserver(new AttrRef[] { f[309],f[306]});

	f[        305].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(f[433]), new VariableAttr(f[326]) }), false))));
	// When f[305] holds and f[302] is not locked, the action assigns 0 to f[302] with flag false.
	f[        305].setRestriction( new Restriction(new ExprAndBool(new VariableAttr(f[305]), new ExprNot(new ExprIsLocked(new VariableAttr(f[302])))), new Expr[] { new ActionAssign(f[        302], ValueInt.New(0), false) }));

	// f[306] and f[307] pass f[304] along a two-step chain; f[307]'s action assigns 0 to f[302]
	// with flag false only when f[302] is locked, the opposite lock test from f[305]'s.
	f[        306].setExpr(new VariableAttr(f[304]));
	f[        306].setObserver(f[307]);

	f[        307].setExpr(new VariableAttr(f[306]));
	f[        307].setRestriction( new Restriction(new VariableAttr(f[307]), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(f[302])), new ActionList(new Expr[] { new ActionAssign(f[        302], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea33)) }));

	// f[308] packs f[303] with the lock state of f[302]; the second group's f[322] and f[323] scan
	// it, just as f[304] and f[305] scan f[326].
	f[        308].setExpr(new ExprTuple(new Expr[] { new VariableAttr(f[303]) , new ExprIsLocked(new VariableAttr(f[302])) }));
	f[        308].setObserver(new AttrRef[] { f[430],f[429],f[323],f[322]});

	// True when either f[302] or f[304] is locked.
	f[        309].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(f[302])), new ExprIsLocked(new VariableAttr(f[304]))));

	f[        311].setExpr(ValueNothing.valueNothing);
	// Pattern shared by f[311], f[314], f[317], f[335] and f[374]. The condition is that the
	// attribute holds something and both f[344] and f[157] differ from ValueString.valueString0.
	// The first action is a Msg with Cache.c1.s143, Cache.c19.s9026 and Cache.c19.s9027, followed
	// by assigning 0 to the companion at the next index with flag false. Because the condition
	// reads f[344], f[344]'s observer list names each of these attributes.
	f[        311].setRestriction( new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(f[311])), new ExprAndBool(new ExprNeqString(new VariableAttr(f[344]), ValueString.valueString0), new ExprNeqString(new VariableAttr(f[157]), ValueString.valueString0))), new Expr[] { new ExprIf(ValueInt.New(1), new ActionList(new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s143, Cache.c19.s9026, Cache.c19.s9027 }, Cache.c1.ta29), new ActionAssign(f[        312], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea33)), new ExprIf(ValueInt.New(1), new ActionList(new Expr[] { new ActionAssign(f[311], new VariableAttr(f[311]), false) }), new ActionList(new Expr[] { new ExprIf(ValueInt.New(0), new ActionList(new Expr[] { new ActionAssign(f[311], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea33)) }))}));
	f[        311].setObserver(new AttrRef[] { f[        312], f[83]});

	f[        312].setExpr(1);
	// Companions f[312], f[315], f[318] and f[336] start at 1 and carry the negated condition: the
	// attribute is empty, or f[344] or f[157] equals ValueString.valueString0. Their action sets
	// the companion to 0 with flag true.
	f[        312].setRestriction( new Restriction(new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr(f[311]))), new ExprNot(new ExprAndBool(new ExprNeqString(new VariableAttr(f[344]), ValueString.valueString0), new ExprNeqString(new VariableAttr(f[157]), ValueString.valueString0)))), new Expr[] { new ActionAssign(f[        312], ValueInt.New(0), true) }));

	f[        314].setExpr(ValueNothing.valueNothing);
	f[        314].setRestriction( new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(f[314])), new ExprAndBool(new ExprNeqString(new VariableAttr(f[344]), ValueString.valueString0), new ExprNeqString(new VariableAttr(f[157]), ValueString.valueString0))), new Expr[] { new ExprIf(ValueInt.New(1), new ActionList(new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s143, Cache.c19.s9026, Cache.c19.s9027 }, Cache.c1.ta29), new ActionAssign(f[        315], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea33)), new ExprIf(ValueInt.New(1), new ActionList(new Expr[] { new ActionAssign(f[314], new VariableAttr(f[314]), false) }), new ActionList(new Expr[] { new ExprIf(ValueInt.New(0), new ActionList(new Expr[] { new ActionAssign(f[314], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea33)) }))}));
	f[        314].setObserver(new AttrRef[] { f[        315], f[86]});

	f[        315].setExpr(1);
	f[        315].setRestriction( new Restriction(new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr(f[314]))), new ExprNot(new ExprAndBool(new ExprNeqString(new VariableAttr(f[344]), ValueString.valueString0), new ExprNeqString(new VariableAttr(f[157]), ValueString.valueString0)))), new Expr[] { new ActionAssign(f[        315], ValueInt.New(0), true) }));

	f[        317].setExpr(ValueNothing.valueNothing);
	f[        317].setRestriction( new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(f[317])), new ExprAndBool(new ExprNeqString(new VariableAttr(f[344]), ValueString.valueString0), new ExprNeqString(new VariableAttr(f[157]), ValueString.valueString0))), new Expr[] { new ExprIf(ValueInt.New(1), new ActionList(new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s143, Cache.c19.s9026, Cache.c19.s9027 }, Cache.c1.ta29), new ActionAssign(f[        318], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea33)), new ExprIf(ValueInt.New(1), new ActionList(new Expr[] { new ActionAssign(f[317], new VariableAttr(f[317]), false) }), new ActionList(new Expr[] { new ExprIf(ValueInt.New(0), new ActionList(new Expr[] { new ActionAssign(f[317], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea33)) }))}));
	f[        317].setObserver(new AttrRef[] { f[        318], f[89]});

	f[        318].setExpr(1);
	f[        318].setRestriction( new Restriction(new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr(f[317]))), new ExprNot(new ExprAndBool(new ExprNeqString(new VariableAttr(f[344]), ValueString.valueString0), new ExprNeqString(new VariableAttr(f[157]), ValueString.valueString0)))), new Expr[] { new ActionAssign(f[        318], ValueInt.New(0), true) }));

	// Second lock group, f[320] to f[327], matches the first index for index at an offset of 18,
	// but f[320] starts at 0 where f[302] starts at 1. When f[321] is locked, 1 is assigned to
	// f[320] before f[321] is reset to 0.
	f[        320].setExpr(0);
	f[        320].setObserver(new AttrRef[] { f[327],f[323],f[326],f[321]});

	f[        321].setExpr(new VariableAttr(f[320]));
	f[        321].setRestriction( new Restriction(new ExprIsLocked(new VariableAttr(f[321])), new Expr[] { new ActionAssign(f[        320], ValueInt.New(1), false), new ActionAssign(f[        321], ValueInt.New(0), true) }));
	f[        321].setObserver(new AttrRef[] { f[402],f[326],f[282],f[347]});

	// f[322] and f[323] scan the list (f[308], f[433]), so the first group's tuple feeds this
	// group while f[326] feeds the first; f[433] appears in both groups' lists.
	f[        322].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(f[308]), new VariableAttr(f[433]) }), false))));
	f[        322].setObserver(new AttrRef[] { f[327],f[324]});

	f[        323].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(f[308]), new VariableAttr(f[433]) }), false))));
	f[        323].setRestriction( new Restriction(new ExprAndBool(new VariableAttr(f[323]), new ExprNot(new ExprIsLocked(new VariableAttr(f[320])))), new Expr[] { new ActionAssign(f[        320], ValueInt.New(0), false) }));

	f[        324].setExpr(new VariableAttr(f[322]));
	f[        324].setObserver(f[325]);

	f[        325].setExpr(new VariableAttr(f[324]));
	f[        325].setRestriction( new Restriction(new VariableAttr(f[325]), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(f[320])), new ActionList(new Expr[] { new ActionAssign(f[        320], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea33)) }));

	f[        326].setExpr(new ExprTuple(new Expr[] { new VariableAttr(f[321]) , new ExprIsLocked(new VariableAttr(f[320])) }));
	f[        326].setObserver(new AttrRef[] { f[430],f[429],f[305],f[304]});

	f[        327].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(f[320])), new ExprIsLocked(new VariableAttr(f[322]))));

	// ValueNothing when neither f[123] nor f[132] holds. Otherwise, with both f[284] and f[247]
	// present, it takes their minimum, returning ValueNothing if that minimum is below the floor:
	// Cache.c1.i378 when f[210] holds, Cache.c1.i396 when it does not. With only f[284] present,
	// the same floors apply to f[284] alone, and with f[284] absent it is ValueNothing. Example:
	// f[123] true, f[210] true, f[284] = 500, f[247] = 300 gives 300 unless 300 is below
	// Cache.c1.i378.
	f[        329].setExpr(new ExprIf(new ExprAndBool(new ExprNot(new VariableAttr(f[123])), new ExprNot(new VariableAttr(f[132]))), ValueNothing.valueNothing, new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(f[284])), new ExprAnythingIn(new VariableAttr(f[247]))), new VariableAttr(f[210])), new ExprIf(new ExprLtDouble(new ExprMinDouble(new VariableAttr(f[284]), new VariableAttr(f[247])), Cache.c1.i378), ValueNothing.valueNothing, new ExprMinDouble(new VariableAttr(f[284]), new VariableAttr(f[247]))), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(f[284])), new ExprAnythingIn(new VariableAttr(f[247]))), new ExprNot(new VariableAttr(f[210]))), new ExprIf(new ExprLtDouble(new ExprMinDouble(new VariableAttr(f[284]), new VariableAttr(f[247])), Cache.c1.i396), ValueNothing.valueNothing, new ExprMinDouble(new VariableAttr(f[284]), new VariableAttr(f[247]))), new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(f[284])), new VariableAttr(f[210])), new ExprIf(new ExprLtDouble(new VariableAttr(f[284]), Cache.c1.i378), ValueNothing.valueNothing, new VariableAttr(f[284])), new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(f[284])), new ExprNot(new VariableAttr(f[210]))), new ExprIf(new ExprLtDouble(new VariableAttr(f[284]), Cache.c1.i396), ValueNothing.valueNothing, new VariableAttr(f[284])), ValueNothing.valueNothing))))));
	f[        329].Decimals = 0;
	// The condition is 1 when neither f[123] nor f[132] holds. Otherwise it takes the branch
	// matching f[210] and the presence of f[284] and f[247], and only when f[329] > 0. Within that
	// branch it is 1 if f[329] is at least the floor and above the cap (the minimum, or f[284]
	// alone), else f[329] < floor. When no branch matches it is 0. The Msg, guarded against the
	// neither case, uses Cache.c19.s9028, NumToString of the cap at 0 decimals and Cache.c3.s1461
	// above the cap, and Cache.c19.s9029 or s9030 below the floor. It then assigns 0 to f[330]
	// with flag false.
	f[        329].setRestriction( new Restriction(new ExprIf(new ExprAndBool(new ExprNot(new VariableAttr(f[123])), new ExprNot(new VariableAttr(f[132]))), ValueInt.New(1), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new VariableAttr(f[210]), new ExprAnythingIn(new VariableAttr(f[284]))), new ExprAnythingIn(new VariableAttr(f[247]))), new ExprGtDouble(new VariableAttr(f[329]), ValueInt.valueInt0)), new ExprIf(new ExprAndBool(new ExprGeDouble(new VariableAttr(f[329]), Cache.c1.i378), new ExprGtDouble(new VariableAttr(f[329]), new ExprMinDouble(new VariableAttr(f[284]), new VariableAttr(f[247])))), ValueInt.New(1), new ExprLtDouble(new VariableAttr(f[329]), Cache.c1.i378)), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprNot(new VariableAttr(f[210])), new ExprAnythingIn(new VariableAttr(f[284]))), new ExprAnythingIn(new VariableAttr(f[247]))), new ExprGtDouble(new VariableAttr(f[329]), ValueInt.valueInt0)), new ExprIf(new ExprAndBool(new ExprGeDouble(new VariableAttr(f[329]), Cache.c1.i396), new ExprGtDouble(new VariableAttr(f[329]), new ExprMinDouble(new VariableAttr(f[284]), new VariableAttr(f[247])))), ValueInt.New(1), new ExprLtDouble(new VariableAttr(f[329]), Cache.c1.i396)), new ExprIf(new ExprAndBool(new ExprAndBool(new VariableAttr(f[210]), new ExprAnythingIn(new VariableAttr(f[284]))), new ExprGtDouble(new VariableAttr(f[329]), ValueInt.valueInt0)), new ExprIf(new ExprAndBool(new ExprGeDouble(new VariableAttr(f[329]), Cache.c1.i378), new ExprGtDouble(new VariableAttr(f[329]), new VariableAttr(f[284]))), ValueInt.New(1), new ExprLtDouble(new VariableAttr(f[329]), Cache.c1.i378)), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprNot(new VariableAttr(f[210])), new ExprAnythingIn(new VariableAttr(f[284]))), new ExprGtDouble(new VariableAttr(f[329]), ValueInt.valueInt0)), new ExprIf(new ExprAndBool(new ExprGeDouble(new VariableAttr(f[329]), Cache.c1.i396), new ExprGtDouble(new VariableAttr(f[329]), new VariableAttr(f[284]))), ValueInt.New(1), new ExprLtDouble(new VariableAttr(f[329]), Cache.c1.i396)), ValueInt.New(0)))))), new Expr[] { new ExprIf(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(f[123])), new ExprNot(new VariableAttr(f[132])))), new ActionList(new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s143, new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new VariableAttr(f[210]), new ExprAnythingIn(new VariableAttr(f[284]))), new ExprAnythingIn(new VariableAttr(f[247]))), new ExprGtDouble(new VariableAttr(f[329]), ValueInt.valueInt0)), new ExprIf(new ExprAndBool(new ExprGeDouble(new VariableAttr(f[329]), Cache.c1.i378), new ExprGtDouble(new VariableAttr(f[329]), new ExprMinDouble(new VariableAttr(f[284]), new VariableAttr(f[247])))), new ExprAddString(new ExprAddString(Cache.c19.s9028, new ExprExtFun("NumToString", Type.typeString, new Expr[] { new ExprMinDouble(new VariableAttr(f[284]), new VariableAttr(f[247])), ValueInt.valueInt0 }, Cache.c3.ta1454)), Cache.c3.s1461), new ExprIf(new ExprLtDouble(new VariableAttr(f[329]), Cache.c1.i378), Cache.c19.s9029, ValueString.valueString0)), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprNot(new VariableAttr(f[210])), new ExprAnythingIn(new VariableAttr(f[284]))), new ExprAnythingIn(new VariableAttr(f[247]))), new ExprGtDouble(new VariableAttr(f[329]), ValueInt.valueInt0)), new ExprIf(new ExprAndBool(new ExprGeDouble(new VariableAttr(f[329]), Cache.c1.i396), new ExprGtDouble(new VariableAttr(f[329]), new ExprMinDouble(new VariableAttr(f[284]), new VariableAttr(f[247])))), new ExprAddString(new ExprAddString(Cache.c19.s9028, new ExprExtFun("NumToString", Type.typeString, new Expr[] { new ExprMinDouble(new VariableAttr(f[284]), new VariableAttr(f[247])), ValueInt.valueInt0 }, Cache.c3.ta1454)), Cache.c3.s1461), new ExprIf(new ExprLtDouble(new VariableAttr(f[329]), Cache.c1.i396), Cache.c19.s9030, ValueString.valueString0)), new ExprIf(new ExprAndBool(new ExprAndBool(new VariableAttr(f[210]), new ExprAnythingIn(new VariableAttr(f[284]))), new ExprGtDouble(new VariableAttr(f[329]), ValueInt.valueInt0)), new ExprIf(new ExprAndBool(new ExprGeDouble(new VariableAttr(f[329]), Cache.c1.i378), new ExprGtDouble(new VariableAttr(f[329]), new VariableAttr(f[284]))), new ExprAddString(new ExprAddString(Cache.c19.s9028, new ExprExtFun("NumToString", Type.typeString, new Expr[] { new VariableAttr(f[284]), ValueInt.valueInt0 }, Cache.c3.ta1454)), Cache.c3.s1461), new ExprIf(new ExprLtDouble(new VariableAttr(f[329]), Cache.c1.i378), Cache.c19.s9029, ValueString.valueString0)), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprNot(new VariableAttr(f[210])), new ExprAnythingIn(new VariableAttr(f[284]))), new ExprGtDouble(new VariableAttr(f[329]), ValueInt.valueInt0)), new ExprIf(new ExprAndBool(new ExprGeDouble(new VariableAttr(f[329]), Cache.c1.i396), new ExprGtDouble(new VariableAttr(f[329]), new VariableAttr(f[284]))), new ExprAddString(new ExprAddString(Cache.c19.s9028, new ExprExtFun("NumToString", Type.typeString, new Expr[] { new VariableAttr(f[284]), ValueInt.valueInt0 }, Cache.c3.ta1454)), Cache.c3.s1461), new ExprIf(new ExprLtDouble(new VariableAttr(f[329]), Cache.c1.i396), Cache.c19.s9030, ValueString.valueString0)), ValueString.valueString0)))), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new VariableAttr(f[210]), new ExprAnythingIn(new VariableAttr(f[284]))), new ExprAnythingIn(new VariableAttr(f[247]))), new ExprGtDouble(new VariableAttr(f[329]), ValueInt.valueInt0)), new ExprIf(new ExprAndBool(new ExprGeDouble(new VariableAttr(f[329]), Cache.c1.i378), new ExprGtDouble(new VariableAttr(f[329]), new ExprMinDouble(new VariableAttr(f[284]), new VariableAttr(f[247])))), Cache.c19.s9031, new ExprIf(new ExprLtDouble(new VariableAttr(f[329]), Cache.c1.i378), Cache.c19.s9032, ValueString.valueString0)), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprNot(new VariableAttr(f[210])), new ExprAnythingIn(new VariableAttr(f[284]))), new ExprAnythingIn(new VariableAttr(f[247]))), new ExprGtDouble(new VariableAttr(f[329]), ValueInt.valueInt0)), new ExprIf(new ExprAndBool(new ExprGeDouble(new VariableAttr(f[329]), Cache.c1.i396), new ExprGtDouble(new VariableAttr(f[329]), new ExprMinDouble(new VariableAttr(f[284]), new VariableAttr(f[247])))), Cache.c19.s9031, new ExprIf(new ExprLtDouble(new VariableAttr(f[329]), Cache.c1.i396), Cache.c19.s9032, ValueString.valueString0)), new ExprIf(new ExprAndBool(new ExprAndBool(new VariableAttr(f[210]), new ExprAnythingIn(new VariableAttr(f[284]))), new ExprGtDouble(new VariableAttr(f[329]), ValueInt.valueInt0)), new ExprIf(new ExprAndBool(new ExprGeDouble(new VariableAttr(f[329]), Cache.c1.i378), new ExprGtDouble(new VariableAttr(f[329]), new VariableAttr(f[284]))), Cache.c19.s9031, new ExprIf(new ExprLtDouble(new VariableAttr(f[329]), Cache.c1.i378), Cache.c19.s9032, ValueString.valueString0)), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprNot(new VariableAttr(f[210])), new ExprAnythingIn(new VariableAttr(f[284]))), new ExprGtDouble(new VariableAttr(f[329]), ValueInt.valueInt0)), new ExprIf(new ExprAndBool(new ExprGeDouble(new VariableAttr(f[329]), Cache.c1.i396), new ExprGtDouble(new VariableAttr(f[329]), new VariableAttr(f[284]))), Cache.c19.s9031, new ExprIf(new ExprLtDouble(new VariableAttr(f[329]), Cache.c1.i396), Cache.c19.s9032, ValueString.valueString0)), ValueString.valueString0)))) }, Cache.c1.ta29), new ActionAssign(f[        330], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea33)), new ExprIf(ValueInt.New(0), new ActionList(new Expr[] { new ActionAssign(f[329], ValueNothing.valueNothing, false) }), new ActionList(new Expr[] { new ExprIf(ValueInt.New(1), new ActionList(new Expr[] { new ActionAssign(f[329], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea33)) }))}), new Restriction(ValueInt.New(0), new Expr[] { new ActionSend(c[        328], "Set", new Expr[] { ValueInt.valueInt0 })}));
	// The actions also hold an ExprIf nest on constants 0 and then 1 around assigning 0 to f[329]
	// with flag true, and a second restriction sends "Set" with 0 to c[328]. f[330], f[333] and
	// f[363] are the attributes here that read f[329].
	f[        329].setObserver(new AttrRef[] { f[        330], f[363],f[111],f[333]});

	f[        330].setExpr(1);
	// f[330] starts at 1 and carries the negation of f[329]'s condition. When neither f[123] nor
	// f[132] holds, that negation evaluates to false, so its reset to 0 with flag true is not
	// chosen there.
	f[        330].setRestriction( new Restriction(new ExprNot(new ExprIf(new ExprAndBool(new ExprNot(new VariableAttr(f[123])), new ExprNot(new VariableAttr(f[132]))), ValueInt.New(1), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new VariableAttr(f[210]), new ExprAnythingIn(new VariableAttr(f[284]))), new ExprAnythingIn(new VariableAttr(f[247]))), new ExprGtDouble(new VariableAttr(f[329]), ValueInt.valueInt0)), new ExprIf(new ExprAndBool(new ExprGeDouble(new VariableAttr(f[329]), Cache.c1.i378), new ExprGtDouble(new VariableAttr(f[329]), new ExprMinDouble(new VariableAttr(f[284]), new VariableAttr(f[247])))), ValueInt.New(1), new ExprLtDouble(new VariableAttr(f[329]), Cache.c1.i378)), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprNot(new VariableAttr(f[210])), new ExprAnythingIn(new VariableAttr(f[284]))), new ExprAnythingIn(new VariableAttr(f[247]))), new ExprGtDouble(new VariableAttr(f[329]), ValueInt.valueInt0)), new ExprIf(new ExprAndBool(new ExprGeDouble(new VariableAttr(f[329]), Cache.c1.i396), new ExprGtDouble(new VariableAttr(f[329]), new ExprMinDouble(new VariableAttr(f[284]), new VariableAttr(f[247])))), ValueInt.New(1), new ExprLtDouble(new VariableAttr(f[329]), Cache.c1.i396)), new ExprIf(new ExprAndBool(new ExprAndBool(new VariableAttr(f[210]), new ExprAnythingIn(new VariableAttr(f[284]))), new ExprGtDouble(new VariableAttr(f[329]), ValueInt.valueInt0)), new ExprIf(new ExprAndBool(new ExprGeDouble(new VariableAttr(f[329]), Cache.c1.i378), new ExprGtDouble(new VariableAttr(f[329]), new VariableAttr(f[284]))), ValueInt.New(1), new ExprLtDouble(new VariableAttr(f[329]), Cache.c1.i378)), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprNot(new VariableAttr(f[210])), new ExprAnythingIn(new VariableAttr(f[284]))), new ExprGtDouble(new VariableAttr(f[329]), ValueInt.valueInt0)), new ExprIf(new ExprAndBool(new ExprGeDouble(new VariableAttr(f[329]), Cache.c1.i396), new ExprGtDouble(new VariableAttr(f[329]), new VariableAttr(f[284]))), ValueInt.New(1), new ExprLtDouble(new VariableAttr(f[329]), Cache.c1.i396)), ValueInt.New(0))))))), new Expr[] { new ActionAssign(f[        330], ValueInt.New(0), true) }));

	f[        331].setExpr(new ExprOrBool(new VariableAttr(f[123]), new VariableAttr(f[132])));

	// f[284] minus f[329], floored at 0, and ValueNothing only when both are empty. Examples: 500
	// and 300 give 200; 300 and 500 give 0.
	f[        333].setExpr(new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(f[284])), new ExprAnythingIn(new VariableAttr(f[329]))), new ExprIf(new ExprGeDouble(new ExprSubDouble(new VariableAttr(f[284]), new VariableAttr(f[329])), ValueInt.valueInt0), new ExprSubDouble(new VariableAttr(f[284]), new VariableAttr(f[329])), ValueInt.valueInt0), ValueNothing.valueNothing));
	f[        333].Decimals = 0;
	f[        333].setObserver(new AttrRef[] { f[ 68],f[355],f[400],f[357]});

	f[        335].setExpr(ValueNothing.valueNothing);
	f[        335].setRestriction( new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(f[335])), new ExprAndBool(new ExprNeqString(new VariableAttr(f[344]), ValueString.valueString0), new ExprNeqString(new VariableAttr(f[157]), ValueString.valueString0))), new Expr[] { new ExprIf(ValueInt.New(1), new ActionList(new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s143, Cache.c19.s9026, Cache.c19.s9027 }, Cache.c1.ta29), new ActionAssign(f[        336], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea33)), new ExprIf(ValueInt.New(1), new ActionList(new Expr[] { new ActionAssign(f[335], new VariableAttr(f[335]), false) }), new ActionList(new Expr[] { new ExprIf(ValueInt.New(0), new ActionList(new Expr[] { new ActionAssign(f[335], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea33)) }))}));
	f[        335].setObserver(new AttrRef[] { f[        336], f[ 92]});

	f[        336].setExpr(1);
	f[        336].setRestriction( new Restriction(new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr(f[335]))), new ExprNot(new ExprAndBool(new ExprNeqString(new VariableAttr(f[344]), ValueString.valueString0), new ExprNeqString(new VariableAttr(f[157]), ValueString.valueString0)))), new Expr[] { new ActionAssign(f[        336], ValueInt.New(0), true) }));

	f[        338].setExpr(ValueNothing.valueNothing);
	f[        338].Decimals = 6;
	// Shared by f[338], f[349], f[351] and f[353], each kept at 6 decimals. The condition is that
	// the attribute holds something above Cache.c1.f51. The actions show a Msg with Cache.c1.s52
	// and Cache.c1.s53, then write Cache.c1.f51 back into the attribute with flag false.
	f[        338].setRestriction( new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(f[338])), new ExprGtDouble(new VariableAttr(f[338]), Cache.c1.f51)), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s52, Cache.c1.s53, ValueString.valueString0 }, Cache.c1.ta29), new ActionAssign(f[        338], Cache.c1.f51, false) }));
	f[        338].setObserver(new AttrRef[] { f[ 84],f[404]});

	// f[340], f[342] and f[347] copy f[438] only when f[303], f[428] or f[321] holds, in that
	// order; f[340] and f[355] share the same AttrRefWithSelection arguments as observer.
	f[        340].setExpr(new ExprIf(new VariableAttr(f[303]), new VariableAttr(f[438]), ValueNothing.valueNothing));
	f[        340].Decimals = 0;
	f[        340].setObserver(new AttrRefWithSelection( 5, 1254, 2, 1));

	f[        342].setExpr(new ExprIf(new VariableAttr(f[428]), new VariableAttr(f[438]), ValueNothing.valueNothing));
	f[        342].Decimals = 0;
	f[        342].setObserver(new AttrRefWithSelection( 5, 1256, 2, 1));

	f[        344].setExpr(ValueNothing.valueNothing);
	f[        344].setRestriction( new Restriction(ValueInt.New(0), new Expr[] { new ExprIf(ValueInt.New(1), new ActionList(new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s143, Cache.c19.s9026, Cache.c19.s9027 }, Cache.c1.ta29), new ActionAssign(f[        345], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea33)), new ExprIf(ValueInt.New(1), new ActionList(new Expr[] { new ActionAssign(f[344], new VariableAttr(f[344]), false) }), new ActionList(new Expr[] { new ExprIf(ValueInt.New(0), new ActionList(new Expr[] { new ActionAssign(f[344], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea33)) }))}));
	// The list includes the attributes here whose conditions compare f[344] with
	// ValueString.valueString0: f[311], f[314], f[317], f[335] and f[374], and the companions
	// f[312], f[315], f[318] and f[336]. It also names f[375], f[345], f[395], f[29], f[72] and
	// f[112]. f[344]'s own restriction has constant condition 0.
	f[        344].setObserver(new AttrRef[] { f[        375], f[        345],f[        336],f[        318],f[        315],f[        312], f[ 29],f[        335],f[        317],f[        314],f[        311],f[        395],f[ 72],f[        374],f[112]});

	f[        345].setExpr(1);
	// f[345] starts at 1, and its restriction with constant condition 1 pairs it with assigning 0
	// with flag true.
	f[        345].setRestriction( new Restriction(ValueInt.New(1), new Expr[] { new ActionAssign(f[        345], ValueInt.New(0), true) }));

	f[        347].setExpr(new ExprIf(new VariableAttr(f[321]), new VariableAttr(f[438]), ValueNothing.valueNothing));
	f[        347].Decimals = 0;
	f[        347].setObserver(new AttrRefWithSelection( 5, 1248, 2, 1));

	f[        349].setExpr(ValueNothing.valueNothing);
	f[        349].Decimals = 6;
	f[        349].setRestriction( new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(f[349])), new ExprGtDouble(new VariableAttr(f[349]), Cache.c1.f51)), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s52, Cache.c1.s53, ValueString.valueString0 }, Cache.c1.ta29), new ActionAssign(f[        349], Cache.c1.f51, false) }));
	f[        349].setObserver(new AttrRef[] { f[ 87],f[406]});

	f[        351].setExpr(ValueNothing.valueNothing);
	f[        351].Decimals = 6;
	f[        351].setRestriction( new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(f[351])), new ExprGtDouble(new VariableAttr(f[351]), Cache.c1.f51)), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s52, Cache.c1.s53, ValueString.valueString0 }, Cache.c1.ta29), new ActionAssign(f[        351], Cache.c1.f51, false) }));
	f[        351].setObserver(new AttrRef[] { f[ 90],f[408]});

	f[        353].setExpr(ValueNothing.valueNothing);
	f[        353].Decimals = 6;
	f[        353].setRestriction( new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(f[353])), new ExprGtDouble(new VariableAttr(f[353]), Cache.c1.f51)), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s52, Cache.c1.s53, ValueString.valueString0 }, Cache.c1.ta29), new ActionAssign(f[        353], Cache.c1.f51, false) }));
	f[        353].setObserver(new AttrRef[] { f[ 93],f[410]});

	// f[355] and f[357] add f[294] and f[333] when f[366] or f[378] holds, respectively, and are
	// ValueNothing otherwise. Example: f[294] = 100 and f[333] = 200 give 300.
	f[        355].setExpr(new ExprIf(new VariableAttr(f[366]), new ExprAddDouble(new VariableAttr(f[294]), new VariableAttr(f[333])), ValueNothing.valueNothing));
	f[        355].Decimals = 0;
	f[        355].setObserver(new AttrRefWithSelection( 5, 1254, 2, 1));

	f[        357].setExpr(new ExprIf(new VariableAttr(f[378]), new ExprAddDouble(new VariableAttr(f[294]), new VariableAttr(f[333])), ValueNothing.valueNothing));
	f[        357].Decimals = 0;
	f[        357].setObserver(new AttrRefWithSelection( 5, 1230, 2, 1));

	f[        359].setExpr(ValueNothing.valueNothing);
	f[        359].setRestriction( new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(f[359])), new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[] { new VariableAttr(f[359]) }, Cache.c1.ta30))), new Expr[] { new ExprIf(ValueInt.New(1), new ActionList(new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s26, Cache.c1.s31, Cache.c1.s32 }, Cache.c1.ta29) }), new ActionList(Cache.c1.ea33)) }));
	// f[359] and f[361] use the locked PnrOk check. f[359] is observed by f[395], f[71] and
	// f[112], and f[361] by f[398], f[79] and f[113].
	f[        359].setObserver(new AttrRef[] {f[395],f[ 71],f[112]});

	f[        361].setExpr(ValueNothing.valueNothing);
	f[        361].setRestriction( new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(f[361])), new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[] { new VariableAttr(f[361]) }, Cache.c1.ta30))), new Expr[] { new ExprIf(ValueInt.New(1), new ActionList(new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s26, Cache.c1.s31, Cache.c1.s32 }, Cache.c1.ta29) }), new ActionList(Cache.c1.ea33)) }));
	f[        361].setObserver(new AttrRef[] {f[398],f[ 79],f[113]});

	// Shows f[329] only while f[284] holds something, so an empty f[284] gives ValueNothing even
	// when f[329] has a value.
	f[        363].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(f[284])), new VariableAttr(f[329]), ValueNothing.valueNothing));
	f[        363].Decimals = 0;
	f[        363].setObserver(f[ 70]);

	// Third lock group, f[365] to f[372], follows the f[302] layout and starts at 1. Its scans run
	// over f[383] and f[392] rather than the other groups' tuples, and its tuple f[371] is
	// observed by f[379], f[380], f[388] and f[389].
	f[        365].setExpr(1);
	f[        365].setObserver(new AttrRef[] { f[372],f[371],f[368],f[366]});

	f[        366].setExpr(new VariableAttr(f[365]));
	f[        366].setRestriction( new Restriction(new ExprIsLocked(new VariableAttr(f[366])), new Expr[] { new ActionAssign(f[        365], ValueInt.New(1), false), new ActionAssign(f[        366], ValueInt.New(0), true) }));
	// Besides the tuple f[371], f[355] reads f[366] as its condition.
	f[        366].setObserver(new AttrRef[] {f[371],f[355]});

	f[        367].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(f[383]), new VariableAttr(f[392]) }), false))));
	f[        367].setObserver(new AttrRef[] { f[372],f[369]});

	f[        368].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(f[383]), new VariableAttr(f[392]) }), false))));
	f[        368].setRestriction( new Restriction(new ExprAndBool(new VariableAttr(f[368]), new ExprNot(new ExprIsLocked(new VariableAttr(f[365])))), new Expr[] { new ActionAssign(f[        365], ValueInt.New(0), false) }));

	f[        369].setExpr(new VariableAttr(f[367]));
	f[        369].setObserver(f[370]);

	f[        370].setExpr(new VariableAttr(f[369]));
	f[        370].setRestriction( new Restriction(new VariableAttr(f[370]), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(f[365])), new ActionList(new Expr[] { new ActionAssign(f[        365], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea33)) }));

	f[        371].setExpr(new ExprTuple(new Expr[] { new VariableAttr(f[366]) , new ExprIsLocked(new VariableAttr(f[365])) }));
	f[        371].setObserver(new AttrRef[] { f[389],f[388],f[380],f[379]});

	f[        372].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(f[365])), new ExprIsLocked(new VariableAttr(f[367]))));

	f[        374].setExpr(ValueNothing.valueNothing);
	// f[374] follows the f[311] pattern with companion f[375]; its observers also include f[398],
	// f[80] and f[113].
	f[        374].setRestriction( new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(f[374])), new ExprAndBool(new ExprNeqString(new VariableAttr(f[344]), ValueString.valueString0), new ExprNeqString(new VariableAttr(f[157]), ValueString.valueString0))), new Expr[] { new ExprIf(ValueInt.New(1), new ActionList(new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s143, Cache.c19.s9026, Cache.c19.s9027 }, Cache.c1.ta29), new ActionAssign(f[        375], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea33)), new ExprIf(ValueInt.New(1), new ActionList(new Expr[] { new ActionAssign(f[374], new VariableAttr(f[374]), false) }), new ActionList(new Expr[] { new ExprIf(ValueInt.New(0), new ActionList(new Expr[] { new ActionAssign(f[374], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea33)) }))}));
	f[        374].setObserver(new AttrRef[] { f[        375], f[398], f[ 80],f[113]});
   	// Called last, after every attribute above has its expression, restrictions and observers.
   	anothermethod0();
   }
}
