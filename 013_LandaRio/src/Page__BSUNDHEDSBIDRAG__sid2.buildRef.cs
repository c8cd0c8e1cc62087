/*
 * Builds the calculation graph for one form page. `initSubNodeHash`, `base.buildRef` and each
 * sub-node's `buildRef` run first. After that, most `formRoot.attr` entries set here get an
 * expression, and many also get a decimal count, an observer list or a restriction. The formulas
 * read other entries of the same array or values reached through `AttrRefWithIndex`, and combine
 * them with arithmetic, min/max, conditional and string-joining nodes. Several blocks come in
 * parallel pairs, such as `attr[198]`/`attr[202]`, `attr[164]`/`attr[174]` and
 * `attr[260]`/`attr[262]`, whose formulas differ only in their inputs. Every formula set here that
 * reads another attribute set here appears in that attribute's observer list, so editing a formula
 * means editing the matching list too.
 */
using LandaRio.Delf.Base;

public partial class Page__BSUNDHEDSBIDRAG__sid2 : Page{

public override void buildRef()
{
	Attr[] attr = formRoot.attr;
	Section[] node = formRoot.node;
	// `initSubNodeHash` runs before both the base call and the loop over `subNode`. The base
	// `buildRef` is skipped whenever `buildRef_hasBeenCalled` is already true.
	initSubNodeHash();
	if (!buildRef_hasBeenCalled)
	{
		base.buildRef();
	}

	// Every child node in `subNode` has its `buildRef` run before any `setExpr` call below, so the
	// child nodes are handled before this page's own formulas are attached.
	for (int i = 0; i < subNode.Length; i++)
	{
		subNode[i].buildRef();
	}
	// Entries 60 to 66 get fixed values: three integer constants, three `ValueNothing` entries
	// and, for `attr[66]`, an `ExprList` built over an empty `Expr` array.
	attr[60].setExpr(1);
	attr[61].setExpr(2);
	attr[62].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	attr[63].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	attr[64].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	attr[65].setExpr(2);
	attr[66].setExpr(new ExprList(new Expr[0]));
	// `attr[79]` copies `attr[24]` but keeps 4 decimals, unlike the 2 used by most amounts on this
	// page.
	attr[79].setExpr(new VariableAttr(attr[24]));
	attr[79].Decimals = 4;
	// The restriction fires only when `attr[79]` holds a value and that value is greater than
	// `Cache.c1.f233`. Its actions then run in order: `Msg` is called with two cached strings and
	// `valueString0`, and `attr[79]` is set back to `Cache.c1.f233`. The result is that a value
	// above that bound is replaced by the bound itself.
	attr[79].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[79])), new ExprGtDouble(new VariableAttr(attr[79]), Cache.c1.f233)), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s234, Cache.c1.s235, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attr[79], Cache.c1.f233, false)}));
	attr[81].setExpr(new VariableAttr(new AttrRefWithIndex(25, 591, 7, ValueInt.valueInt1)));
	attr[81].Decimals = 2;
	// The observer list names exactly the three formulas on this page that read `attr[81]`:
	// `attr[301]` (string), `attr[93]` (adjustment) and `attr[85]` (sum). Adding another reader of
	// `attr[81]` means adding it here.
	attr[81].setObserver(new AttrRef[]{attr[301], attr[93], attr[85]});
	// The text is joined left to right. First comes `attr[216]`, formatted by `NumToString` with
	// argument 2 and trimmed by `TrimRight_206`. Then come `s1766`, `attr[234]` with argument 0,
	// `s1676`, `attr[220]` with argument 0, and finally `s1767`. Only the first number is trimmed.
	// `attr[144]`, `attr[146]` and `attr[208]` use the same layout with other inputs.
	attr[83].setExpr(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprFun(FunUserDef.TrimRight_206, new Expr[]{new ExprExtFun("NumToString", Type.typeString, new Expr[]{new VariableAttr(attr[216]), ValueInt.valueInt2}, Cache.c2.ta501)}), Cache.c4.s1766), new ExprExtFun("NumToString", Type.typeString, new Expr[]{new VariableAttr(attr[234]), ValueInt.valueInt0}, Cache.c2.ta501)), Cache.c4.s1676), new ExprExtFun("NumToString", Type.typeString, new Expr[]{new VariableAttr(attr[220]), ValueInt.valueInt0}, Cache.c2.ta501)), Cache.c4.s1767));
	// `attr[85]` adds the base amount `attr[81]` to its adjustment `attr[93]`. `attr[280]` applies
	// the same pattern to `attr[288]` and `attr[293]`.
	attr[85].setExpr(new ExprAddDouble(new VariableAttr(attr[81]), new VariableAttr(attr[93])));
	attr[85].Decimals = 2;
	attr[85].setObserver(new AttrRefWithSelection(26, 48, 2, 7));
	attr[87].setExpr(new VariableAttr(new AttrRefWithIndex(20, 498, 7, ValueInt.valueInt1)));
	attr[87].Decimals = 0;
	// `attr[87]` is shown with 0 decimals. `attr[303]`, `attr[321]` and `attr[323]` read it and
	// are listed here, along with `attr[339]`, `attr[340]` and a selection reference.
	attr[87].setObserver(new AttrRef[]{attr[339], attr[340], attr[321], new AttrRefWithSelection(37, 2309, 2, 7), attr[323], attr[303]});
	attr[89].setExpr(new VariableAttr(new AttrRefWithIndex(20, 500, 7, ValueInt.valueInt1)));
	attr[89].Decimals = 0;
	attr[89].setObserver(new AttrRef[]{attr[334], attr[343], attr[344], new AttrRefWithSelection(37, 3572, 2, 7), attr[336], attr[313]});
	attr[91].setExpr(1);
	// `attr[93]` is `ValueNothing` unless the flag at `AttrRefWithIndex(1, 395, …)` equals 1. When
	// it does, and `attr[44]` is greater than `Cache.c4.f1768`, `attr[81]` is reduced by the
	// fraction `attr[30]`/`attr[44]`, multiplied by 100, passed to `AvrundaUpp_65` with 1, divided
	// by 100 and negated; otherwise the result is 0. Worked example: `attr[81]`=1000,
	// `attr[30]`=3, `attr[44]`=12 gives 1000−250=750, and 75000 goes into `AvrundaUpp_65`. If that
	// call returns 75000, `attr[93]` is −750. The division by `attr[44]` sits only on the guarded
	// branch.
	attr[93].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 395, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprIf(new ExprGtDouble(new VariableAttr(attr[44]), Cache.c4.f1768), new ExprUminusDouble(new ExprDivDouble(new ExprFun(FunUserDef.AvrundaUpp_65, new Expr[]{new ExprMulDouble(new ExprSubDouble(new VariableAttr(attr[81]), new ExprMulDouble(new VariableAttr(attr[81]), new ExprDivDouble(new VariableAttr(attr[30]), new VariableAttr(attr[44])))), ValueInt.valueInt100), ValueInt.valueInt1}), ValueInt.valueInt100)), ValueInt.valueInt0), ValueNothing.valueNothing));
	attr[93].Decimals = 2;
	attr[93].setObserver(new AttrRef[]{new AttrRefWithSelection(37, 3402, 2, 7), new AttrRefWithSelection(37, 2140, 2, 7), new AttrRefWithSelection(37, 2953, 2, 7), attr[85]});
	// Built only when the flag at `AttrRefWithIndex(1, 392, …)` equals 1; otherwise
	// `ValueNothing`. `attr[288]` appears twice, each copy formatted with argument 2 and trimmed,
	// separated by `s1769` and followed by `s1770`. Then come `attr[28]`, `s1676`, `attr[26]` and
	// the closing `s524`. `attr[301]` repeats this layout for `attr[81]`, `attr[30]` and
	// `attr[44]` under the 395 flag.
	attr[95].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 392, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprFun(FunUserDef.TrimRight_206, new Expr[]{new ExprExtFun("NumToString", Type.typeString, new Expr[]{new VariableAttr(attr[288]), ValueInt.valueInt2}, Cache.c2.ta501)}), Cache.c4.s1769), new ExprFun(FunUserDef.TrimRight_206, new Expr[]{new ExprExtFun("NumToString", Type.typeString, new Expr[]{new VariableAttr(attr[288]), ValueInt.valueInt2}, Cache.c2.ta501)})), Cache.c4.s1770), new ExprExtFun("NumToString", Type.typeString, new Expr[]{new VariableAttr(attr[28]), ValueInt.valueInt0}, Cache.c2.ta501)), Cache.c4.s1676), new ExprExtFun("NumToString", Type.typeString, new Expr[]{new VariableAttr(attr[26]), ValueInt.valueInt0}, Cache.c2.ta501)), Cache.c2.s524), ValueNothing.valueNothing));
	// `attr[97]` is what remains of `attr[198]` after the capped amount `attr[148]`. `attr[142]`,
	// `attr[210]` and `attr[212]` do the same for the other three branches.
	attr[97].setExpr(new ExprSubDouble(new VariableAttr(attr[198]), new VariableAttr(attr[148])));
	attr[97].Decimals = 2;
	// `attr[99]` and `attr[103]` hold negated index values. `attr[136]` becomes true when either
	// of them is below zero, which happens when the source value is positive.
	attr[99].setExpr(new ExprUminusDouble(new VariableAttr(new AttrRefWithIndex(28, 156, 7, ValueInt.valueInt1))));
	attr[99].Decimals = 2;
	attr[99].setObserver(new AttrRef[]{attr[136], new AttrRefWithSelection(33, 142, 2, 7)});
	attr[101].setExpr(new VariableAttr(new AttrRefWithIndex(28, 174, 7, ValueInt.valueInt1)));
	attr[101].Decimals = 2;
	attr[101].setObserver(new AttrRef[]{attr[321], attr[348], attr[323], attr[352]});
	attr[103].setExpr(new ExprUminusDouble(new VariableAttr(new AttrRefWithIndex(28, 192, 7, ValueInt.valueInt1))));
	attr[103].Decimals = 2;
	attr[103].setObserver(new AttrRef[]{attr[136], new AttrRefWithSelection(33, 140, 2, 7)});
	attr[105].setExpr(new VariableAttr(new AttrRefWithIndex(28, 212, 7, ValueInt.valueInt1)));
	attr[105].Decimals = 2;
	attr[105].setObserver(new AttrRef[]{attr[334], attr[350], attr[336], attr[354]});
	// The odd slots from 107 to 119, and other single slots further down, are fixed to the integer
	// 1.
	attr[107].setExpr(1);
	attr[109].setExpr(1);
	attr[111].setExpr(1);
	attr[113].setExpr(1);
	attr[115].setExpr(1);
	attr[117].setExpr(1);
	attr[119].setExpr(1);
	// `attr[120]` and `attr[128]` hold identical formulas. Each is true when either the 392 flag
	// or the 395 flag equals 1. These are the same two flags that gate `attr[95]`/`attr[293]` and
	// `attr[93]`/`attr[301]`.
	attr[120].setExpr(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 392, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 395, 7, ValueInt.valueInt1)), ValueInt.New(1))));
	attr[122].setExpr(1);
	attr[124].setExpr(1);
	// True when either difference in `attr[305]` or `attr[309]` is below zero, meaning the second
	// index value is smaller than the first.
	attr[125].setExpr(new ExprOrBool(new ExprLtDouble(new VariableAttr(attr[305]), ValueInt.valueInt0), new ExprLtDouble(new VariableAttr(attr[309]), ValueInt.valueInt0)));
	attr[127].setExpr(1);
	attr[128].setExpr(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 392, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 395, 7, ValueInt.valueInt1)), ValueInt.New(1))));
	// The negated sum of two values read through `AttrRefWithIndex` with first argument 27.
	// `attr[242]` follows the same shape with different second arguments. Both feed `attr[133]`
	// and the ratio formulas `attr[317]` and `attr[319]`.
	attr[130].setExpr(new ExprUminusDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(27, 452, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(27, 214, 7, ValueInt.valueInt1)))));
	attr[130].Decimals = 2;
	attr[130].setObserver(new AttrRef[]{attr[319], attr[133]});
	attr[132].setExpr(1);
	// The nested ORs make `attr[133]` true as soon as any one of `attr[307]`, `attr[311]`,
	// `attr[242]` or `attr[130]` is below zero. With all four at zero or above, it is false.
	attr[133].setExpr(new ExprOrBool(new ExprLtDouble(new VariableAttr(attr[307]), ValueInt.valueInt0), new ExprOrBool(new ExprLtDouble(new VariableAttr(attr[311]), ValueInt.valueInt0), new ExprOrBool(new ExprLtDouble(new VariableAttr(attr[242]), ValueInt.valueInt0), new ExprLtDouble(new VariableAttr(attr[130]), ValueInt.valueInt0)))));
	attr[135].setExpr(1);
	attr[136].setExpr(new ExprOrBool(new ExprLtDouble(new VariableAttr(attr[99]), ValueInt.valueInt0), new ExprLtDouble(new VariableAttr(attr[103]), ValueInt.valueInt0)));
	// `attr[138]` is the single source for both `attr[202]` and `attr[262]`, just as `attr[200]`
	// feeds both `attr[198]` and `attr[260]`. The two groups therefore start from the same
	// amounts.
	attr[138].setExpr(new VariableAttr(new AttrRefWithIndex(27, 248, 7, ValueInt.valueInt1)));
	attr[138].Decimals = 2;
	attr[138].setObserver(new AttrRef[]{attr[262], attr[202]});
	attr[140].setExpr(1);
	attr[142].setExpr(new ExprSubDouble(new VariableAttr(attr[202]), new VariableAttr(attr[150])));
	attr[142].Decimals = 2;
	attr[144].setExpr(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprFun(FunUserDef.TrimRight_206, new Expr[]{new ExprExtFun("NumToString", Type.typeString, new Expr[]{new VariableAttr(attr[152]), ValueInt.valueInt2}, Cache.c2.ta501)}), Cache.c4.s1766), new ExprExtFun("NumToString", Type.typeString, new Expr[]{new VariableAttr(attr[164]), ValueInt.valueInt0}, Cache.c2.ta501)), Cache.c4.s1676), new ExprExtFun("NumToString", Type.typeString, new Expr[]{new VariableAttr(attr[156]), ValueInt.valueInt0}, Cache.c2.ta501)), Cache.c4.s1767));
	attr[146].setExpr(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprFun(FunUserDef.TrimRight_206, new Expr[]{new ExprExtFun("NumToString", Type.typeString, new Expr[]{new VariableAttr(attr[154]), ValueInt.valueInt2}, Cache.c2.ta501)}), Cache.c4.s1766), new ExprExtFun("NumToString", Type.typeString, new Expr[]{new VariableAttr(attr[174]), ValueInt.valueInt0}, Cache.c2.ta501)), Cache.c4.s1676), new ExprExtFun("NumToString", Type.typeString, new Expr[]{new VariableAttr(attr[160]), ValueInt.valueInt0}, Cache.c2.ta501)), Cache.c4.s1767));
	// `attr[148]` caps `attr[164]` by the proportional share `attr[182]`. Example:
	// `attr[152]`=500, `attr[164]`=200, `attr[156]`=800 gives `attr[182]`=500×200/800=125, so
	// `attr[148]`=min(200, 125)=125. Then `attr[97]`=`attr[198]`−125.
	attr[148].setExpr(new ExprMinDouble(new VariableAttr(attr[164]), new VariableAttr(attr[182])));
	attr[148].Decimals = 2;
	attr[148].setObserver(new AttrRef[]{attr[267], attr[97], new AttrRefWithSelection(37, 3380, 2, 7), new AttrRefWithSelection(37, 2118, 2, 7)});
	attr[150].setExpr(new ExprMinDouble(new VariableAttr(attr[174]), new VariableAttr(attr[180])));
	attr[150].Decimals = 2;
	attr[150].setObserver(new AttrRef[]{attr[267], attr[142], new AttrRefWithSelection(37, 3380, 2, 7), new AttrRefWithSelection(37, 2118, 2, 7)});
	attr[152].setExpr(new VariableAttr(new AttrRefWithIndex(39, 305, 7, ValueInt.valueInt1)));
	attr[152].Decimals = 2;
	attr[152].setObserver(new AttrRef[]{attr[144], attr[182]});
	attr[154].setExpr(new VariableAttr(new AttrRefWithIndex(39, 272, 7, ValueInt.valueInt1)));
	attr[154].Decimals = 2;
	attr[154].setObserver(new AttrRef[]{attr[146], attr[180]});
	// `attr[156]` sums five parts, one of which is `attr[164]` itself. When all five are zero or
	// above, `attr[164]`/`attr[156]` is at most 1, so `attr[182]` never exceeds `attr[152]`.
	// `attr[160]`, `attr[218]` and `attr[220]` follow the same five-part shape.
	attr[156].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[170]), new VariableAttr(attr[168])), new VariableAttr(attr[166])), new VariableAttr(attr[164])), new VariableAttr(attr[162])));
	attr[156].Decimals = 2;
	attr[156].setObserver(new AttrRef[]{attr[144], attr[182]});
	// `attr[158]` copies `attr[26]` with 0 decimals. It serves as a count in the strings and as
	// the divisor in `attr[192]`, where `ExprMaxDouble` with 1 keeps a zero away from the
	// division. `attr[295]` does the same for `attr[44]`.
	attr[158].setExpr(new VariableAttr(attr[26]));
	attr[158].Decimals = 0;
	attr[158].setObserver(new AttrRef[]{attr[339], attr[340], attr[321], attr[188], new AttrRefWithSelection(37, 4053, 2, 7), new AttrRefWithSelection(37, 2309, 2, 7), attr[192], attr[323], attr[303]});
	attr[160].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[184]), new VariableAttr(attr[178])), new VariableAttr(attr[176])), new VariableAttr(attr[174])), new VariableAttr(attr[172])));
	attr[160].Decimals = 2;
	attr[160].setObserver(new AttrRef[]{attr[146], attr[180]});
	attr[162].setExpr(new VariableAttr(new AttrRefWithIndex(22, 196, 7, ValueInt.valueInt1)));
	attr[162].Decimals = 2;
	// The entries from `attr[162]` to `attr[178]` that copy an index value each feed only their
	// group's sum, so each gets a single observer instead of an array.
	attr[162].setObserver(attr[156]);
	attr[164].setExpr(new VariableAttr(attr[194]));
	attr[164].Decimals = 2;
	attr[164].setObserver(new AttrRef[]{attr[144], new AttrRefWithSelection(22, 198, 2, 7), attr[156], attr[182], attr[148], new AttrRefWithSelection(19, 183, 2, 7), new AttrRefWithSelection(17, 367, 2, 7), new AttrRefWithSelection(16, 410, 2, 7)});
	attr[166].setExpr(new VariableAttr(new AttrRefWithIndex(19, 185, 7, ValueInt.valueInt1)));
	attr[166].Decimals = 2;
	attr[166].setObserver(attr[156]);
	attr[168].setExpr(new VariableAttr(new AttrRefWithIndex(17, 371, 7, ValueInt.valueInt1)));
	attr[168].Decimals = 2;
	attr[168].setObserver(attr[156]);
	attr[170].setExpr(new VariableAttr(new AttrRefWithIndex(16, 404, 7, ValueInt.valueInt1)));
	attr[170].Decimals = 2;
	attr[170].setObserver(attr[156]);
	attr[172].setExpr(new VariableAttr(new AttrRefWithIndex(22, 206, 7, ValueInt.valueInt1)));
	attr[172].Decimals = 2;
	attr[172].setObserver(attr[160]);
	attr[174].setExpr(new VariableAttr(attr[196]));
	attr[174].Decimals = 2;
	attr[174].setObserver(new AttrRef[]{attr[146], new AttrRefWithSelection(22, 208, 2, 7), attr[160], attr[180], attr[150], new AttrRefWithSelection(19, 193, 2, 7), new AttrRefWithSelection(17, 377, 2, 7), new AttrRefWithSelection(16, 398, 2, 7)});
	attr[176].setExpr(new VariableAttr(new AttrRefWithIndex(19, 195, 7, ValueInt.valueInt1)));
	attr[176].Decimals = 2;
	attr[176].setObserver(attr[160]);
	attr[178].setExpr(new VariableAttr(new AttrRefWithIndex(17, 381, 7, ValueInt.valueInt1)));
	attr[178].Decimals = 2;
	attr[178].setObserver(attr[160]);
	// `ExprMaxDouble` with 1 guards the division. Example: `attr[154]`=500, `attr[174]`=200,
	// `attr[160]`=800 gives 125. If `attr[160]` is 0, the divisor becomes 1 and the result is
	// 500×200=100000, not a division by zero.
	attr[180].setExpr(new ExprMulDouble(new VariableAttr(attr[154]), new ExprDivDouble(new VariableAttr(attr[174]), new ExprMaxDouble(new VariableAttr(attr[160]), ValueInt.valueInt1))));
	attr[180].Decimals = 2;
	attr[180].setObserver(attr[150]);
	attr[182].setExpr(new ExprMulDouble(new VariableAttr(attr[152]), new ExprDivDouble(new VariableAttr(attr[164]), new ExprMaxDouble(new VariableAttr(attr[156]), ValueInt.valueInt1))));
	attr[182].Decimals = 2;
	attr[182].setObserver(attr[148]);
	attr[184].setExpr(new VariableAttr(new AttrRefWithIndex(16, 388, 7, ValueInt.valueInt1)));
	attr[184].Decimals = 2;
	attr[184].setObserver(attr[160]);
	attr[186].setExpr(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprFun(FunUserDef.TrimRight_206, new Expr[]{new ExprExtFun("NumToString", Type.typeString, new Expr[]{new VariableAttr(attr[198]), ValueInt.valueInt2}, Cache.c2.ta501)}), Cache.c4.s1766), new ExprExtFun("NumToString", Type.typeString, new Expr[]{new VariableAttr(new AttrRefWithIndex(39, 245, 7, ValueInt.valueInt1)), ValueInt.valueInt0}, Cache.c2.ta501)), Cache.c4.s1676), new ExprExtFun("NumToString", Type.typeString, new Expr[]{new VariableAttr(attr[295]), ValueInt.valueInt0}, Cache.c2.ta501)), Cache.c2.s524));
	attr[188].setExpr(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprFun(FunUserDef.TrimRight_206, new Expr[]{new ExprExtFun("NumToString", Type.typeString, new Expr[]{new VariableAttr(attr[202]), ValueInt.valueInt2}, Cache.c2.ta501)}), Cache.c4.s1766), new ExprExtFun("NumToString", Type.typeString, new Expr[]{new VariableAttr(new AttrRefWithIndex(39, 210, 7, ValueInt.valueInt1)), ValueInt.valueInt0}, Cache.c2.ta501)), Cache.c4.s1676), new ExprExtFun("NumToString", Type.typeString, new Expr[]{new VariableAttr(attr[158]), ValueInt.valueInt0}, Cache.c2.ta501)), Cache.c2.s524));
	// Under the 1029 flag, `attr[190]` removes from `attr[198]` the share
	// `ref(39,245)`/max(`attr[295]`, 1). Without the flag it equals `attr[198]`. Example:
	// `attr[198]`=1200, ref=3, `attr[295]`=12 gives 1200−300=900.
	attr[190].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1029, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprSubDouble(new VariableAttr(attr[198]), new ExprMulDouble(new VariableAttr(attr[198]), new ExprDivDouble(new VariableAttr(new AttrRefWithIndex(39, 245, 7, ValueInt.valueInt1)), new ExprMaxDouble(new VariableAttr(attr[295]), ValueInt.valueInt1)))), new VariableAttr(attr[198])));
	attr[190].Decimals = 2;
	attr[190].setObserver(attr[194]);
	attr[192].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1011, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprSubDouble(new VariableAttr(attr[202]), new ExprMulDouble(new VariableAttr(attr[202]), new ExprDivDouble(new VariableAttr(new AttrRefWithIndex(39, 210, 7, ValueInt.valueInt1)), new ExprMaxDouble(new VariableAttr(attr[158]), ValueInt.valueInt1)))), new VariableAttr(attr[202])));
	attr[192].Decimals = 2;
	attr[192].setObserver(attr[196]);
	// `attr[194]` is the part that `attr[190]` removed: 300 in the `attr[190]` example, and 0 when
	// the 1029 flag is off. That value flows through `attr[164]` into the sum, the share and the
	// cap of the first group.
	attr[194].setExpr(new ExprSubDouble(new VariableAttr(attr[198]), new VariableAttr(attr[190])));
	attr[194].Decimals = 2;
	attr[194].setObserver(attr[164]);
	attr[196].setExpr(new ExprSubDouble(new VariableAttr(attr[202]), new VariableAttr(attr[192])));
	attr[196].Decimals = 2;
	attr[196].setObserver(attr[174]);
	// `attr[198]` and `attr[260]` both copy `attr[200]`, so they always hold the same amount.
	// Their groups differ only in the divisor. `attr[190]` uses `attr[295]`, while `attr[252]`
	// uses the index value `ref(15,282)`.
	attr[198].setExpr(new VariableAttr(attr[200]));
	attr[198].Decimals = 2;
	attr[198].setObserver(new AttrRef[]{attr[186], attr[97], attr[190], attr[194]});
	attr[200].setExpr(new VariableAttr(new AttrRefWithIndex(27, 250, 7, ValueInt.valueInt1)));
	attr[200].Decimals = 2;
	attr[200].setObserver(new AttrRef[]{attr[260], attr[198]});
	attr[202].setExpr(new VariableAttr(attr[138]));
	attr[202].Decimals = 2;
	attr[202].setObserver(new AttrRef[]{attr[188], attr[142], attr[192], attr[196]});
	attr[204].setExpr(1);
	// `attr[206]` plays the role of `attr[148]` for the `attr[224]` group: it is the smaller of
	// `attr[224]` and its proportional share `attr[244]`.
	attr[206].setExpr(new ExprMinDouble(new VariableAttr(attr[224]), new VariableAttr(attr[244])));
	attr[206].Decimals = 2;
	attr[206].setObserver(new AttrRef[]{attr[270], attr[210], new AttrRefWithSelection(37, 3380, 2, 7), new AttrRefWithSelection(37, 2118, 2, 7)});
	attr[208].setExpr(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprFun(FunUserDef.TrimRight_206, new Expr[]{new ExprExtFun("NumToString", Type.typeString, new Expr[]{new VariableAttr(attr[214]), ValueInt.valueInt2}, Cache.c2.ta501)}), Cache.c4.s1766), new ExprExtFun("NumToString", Type.typeString, new Expr[]{new VariableAttr(attr[224]), ValueInt.valueInt0}, Cache.c2.ta501)), Cache.c4.s1676), new ExprExtFun("NumToString", Type.typeString, new Expr[]{new VariableAttr(attr[218]), ValueInt.valueInt0}, Cache.c2.ta501)), Cache.c4.s1767));
	// Each leftover is the branch amount minus its capped part: `attr[210]` for `attr[260]` and
	// `attr[206]`, and `attr[212]` for `attr[262]` and `attr[264]`. These leftovers go into the
	// totals `attr[278]` and `attr[276]`.
	attr[210].setExpr(new ExprSubDouble(new VariableAttr(attr[260]), new VariableAttr(attr[206])));
	attr[210].Decimals = 2;
	attr[210].setObserver(attr[278]);
	attr[212].setExpr(new ExprSubDouble(new VariableAttr(attr[262]), new VariableAttr(attr[264])));
	attr[212].Decimals = 2;
	attr[212].setObserver(attr[276]);
	attr[214].setExpr(new VariableAttr(new AttrRefWithIndex(39, 169, 7, ValueInt.valueInt1)));
	attr[214].Decimals = 2;
	attr[214].setObserver(new AttrRef[]{attr[208], attr[244]});
	attr[216].setExpr(new VariableAttr(new AttrRefWithIndex(39, 164, 7, ValueInt.valueInt1)));
	attr[216].Decimals = 2;
	attr[216].setObserver(new AttrRef[]{attr[83], attr[240]});
	attr[218].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[230]), new VariableAttr(attr[228])), new VariableAttr(attr[226])), new VariableAttr(attr[224])), new VariableAttr(attr[222])));
	attr[218].Decimals = 2;
	attr[218].setObserver(new AttrRef[]{attr[208], attr[244]});
	attr[220].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[246]), new VariableAttr(attr[238])), new VariableAttr(attr[236])), new VariableAttr(attr[234])), new VariableAttr(attr[232])));
	attr[220].Decimals = 2;
	attr[220].setObserver(new AttrRef[]{attr[83], attr[240]});
	attr[222].setExpr(new VariableAttr(new AttrRefWithIndex(22, 256, 7, ValueInt.valueInt1)));
	attr[222].Decimals = 2;
	attr[222].setObserver(attr[218]);
	attr[224].setExpr(new VariableAttr(attr[256]));
	attr[224].Decimals = 2;
	attr[224].setObserver(new AttrRef[]{attr[208], new AttrRefWithSelection(22, 258, 2, 7), attr[218], attr[244], attr[206], new AttrRefWithSelection(19, 243, 2, 7), new AttrRefWithSelection(17, 429, 2, 7), new AttrRefWithSelection(16, 120, 2, 7)});
	attr[226].setExpr(new VariableAttr(new AttrRefWithIndex(19, 245, 7, ValueInt.valueInt1)));
	attr[226].Decimals = 2;
	attr[226].setObserver(attr[218]);
	attr[228].setExpr(new VariableAttr(new AttrRefWithIndex(17, 433, 7, ValueInt.valueInt1)));
	attr[228].Decimals = 2;
	attr[228].setObserver(attr[218]);
	attr[230].setExpr(new VariableAttr(new AttrRefWithIndex(16, 464, 7, ValueInt.valueInt1)));
	attr[230].Decimals = 2;
	attr[230].setObserver(attr[218]);
	attr[232].setExpr(new VariableAttr(new AttrRefWithIndex(22, 266, 7, ValueInt.valueInt1)));
	attr[232].Decimals = 2;
	attr[232].setObserver(attr[220]);
	attr[234].setExpr(new VariableAttr(attr[258]));
	attr[234].Decimals = 2;
	attr[234].setObserver(new AttrRef[]{attr[83], new AttrRefWithSelection(22, 268, 2, 7), attr[220], attr[240], attr[264], new AttrRefWithSelection(19, 253, 2, 7), new AttrRefWithSelection(17, 439, 2, 7), new AttrRefWithSelection(16, 460, 2, 7)});
	attr[236].setExpr(new VariableAttr(new AttrRefWithIndex(19, 255, 7, ValueInt.valueInt1)));
	attr[236].Decimals = 2;
	attr[236].setObserver(attr[220]);
	attr[238].setExpr(new VariableAttr(new AttrRefWithIndex(17, 443, 7, ValueInt.valueInt1)));
	attr[238].Decimals = 2;
	attr[238].setObserver(attr[220]);
	// Same guarded share as `attr[180]`: `attr[216]`×`attr[234]`/max(`attr[220]`, 1). `attr[264]`
	// then caps `attr[234]` by it.
	attr[240].setExpr(new ExprMulDouble(new VariableAttr(attr[216]), new ExprDivDouble(new VariableAttr(attr[234]), new ExprMaxDouble(new VariableAttr(attr[220]), ValueInt.valueInt1))));
	attr[240].Decimals = 2;
	attr[240].setObserver(attr[264]);
	attr[242].setExpr(new ExprUminusDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(27, 450, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(27, 196, 7, ValueInt.valueInt1)))));
	attr[242].Decimals = 2;
	attr[242].setObserver(new AttrRef[]{attr[317], attr[133]});
	attr[244].setExpr(new ExprMulDouble(new VariableAttr(attr[214]), new ExprDivDouble(new VariableAttr(attr[224]), new ExprMaxDouble(new VariableAttr(attr[218]), ValueInt.valueInt1))));
	attr[244].Decimals = 2;
	attr[244].setObserver(attr[206]);
	attr[246].setExpr(new VariableAttr(new AttrRefWithIndex(16, 450, 7, ValueInt.valueInt1)));
	attr[246].Decimals = 2;
	attr[246].setObserver(attr[220]);
	// `attr[248]` and `attr[250]` follow the `attr[83]` layout but end with `s524`. Their counts
	// come straight from index values, not from page attributes.
	attr[248].setExpr(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprFun(FunUserDef.TrimRight_206, new Expr[]{new ExprExtFun("NumToString", Type.typeString, new Expr[]{new VariableAttr(attr[260]), ValueInt.valueInt2}, Cache.c2.ta501)}), Cache.c4.s1766), new ExprExtFun("NumToString", Type.typeString, new Expr[]{new VariableAttr(new AttrRefWithIndex(39, 159, 7, ValueInt.valueInt1)), ValueInt.valueInt0}, Cache.c2.ta501)), Cache.c4.s1676), new ExprExtFun("NumToString", Type.typeString, new Expr[]{new VariableAttr(new AttrRefWithIndex(15, 282, 7, ValueInt.valueInt1)), ValueInt.valueInt0}, Cache.c2.ta501)), Cache.c2.s524));
	attr[250].setExpr(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprFun(FunUserDef.TrimRight_206, new Expr[]{new ExprExtFun("NumToString", Type.typeString, new Expr[]{new VariableAttr(attr[262]), ValueInt.valueInt2}, Cache.c2.ta501)}), Cache.c4.s1766), new ExprExtFun("NumToString", Type.typeString, new Expr[]{new VariableAttr(new AttrRefWithIndex(39, 152, 7, ValueInt.valueInt1)), ValueInt.valueInt0}, Cache.c2.ta501)), Cache.c4.s1676), new ExprExtFun("NumToString", Type.typeString, new Expr[]{new VariableAttr(new AttrRefWithIndex(15, 280, 7, ValueInt.valueInt1)), ValueInt.valueInt0}, Cache.c2.ta501)), Cache.c2.s524));
	// Same shape as `attr[190]`, with `attr[260]` as the amount and `ref(15,282)` as the guarded
	// divisor. `attr[254]` mirrors `attr[192]` in the same way, using `ref(15,280)`.
	attr[252].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1029, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprSubDouble(new VariableAttr(attr[260]), new ExprMulDouble(new VariableAttr(attr[260]), new ExprDivDouble(new VariableAttr(new AttrRefWithIndex(39, 159, 7, ValueInt.valueInt1)), new ExprMaxDouble(new VariableAttr(new AttrRefWithIndex(15, 282, 7, ValueInt.valueInt1)), ValueInt.valueInt1)))), new VariableAttr(attr[260])));
	attr[252].Decimals = 2;
	attr[252].setObserver(attr[256]);
	attr[254].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1011, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprSubDouble(new VariableAttr(attr[262]), new ExprMulDouble(new VariableAttr(attr[262]), new ExprDivDouble(new VariableAttr(new AttrRefWithIndex(39, 152, 7, ValueInt.valueInt1)), new ExprMaxDouble(new VariableAttr(new AttrRefWithIndex(15, 280, 7, ValueInt.valueInt1)), ValueInt.valueInt1)))), new VariableAttr(attr[262])));
	attr[254].Decimals = 2;
	attr[254].setObserver(attr[258]);
	attr[256].setExpr(new ExprSubDouble(new VariableAttr(attr[260]), new VariableAttr(attr[252])));
	attr[256].Decimals = 2;
	attr[256].setObserver(attr[224]);
	attr[258].setExpr(new ExprSubDouble(new VariableAttr(attr[262]), new VariableAttr(attr[254])));
	attr[258].Decimals = 2;
	attr[258].setObserver(attr[234]);
	attr[260].setExpr(new VariableAttr(attr[200]));
	attr[260].Decimals = 2;
	attr[260].setObserver(new AttrRef[]{attr[248], attr[210], attr[252], attr[256]});
	attr[262].setExpr(new VariableAttr(attr[138]));
	attr[262].Decimals = 2;
	attr[262].setObserver(new AttrRef[]{attr[250], attr[212], attr[254], attr[258]});
	attr[264].setExpr(new ExprMinDouble(new VariableAttr(attr[234]), new VariableAttr(attr[240])));
	attr[264].Decimals = 2;
	attr[264].setObserver(new AttrRef[]{attr[270], attr[212], new AttrRefWithSelection(37, 3380, 2, 7), new AttrRefWithSelection(37, 2118, 2, 7)});
	attr[266].setExpr(1);
	// `attr[267]` and `attr[270]` are true when either capped amount of their group is above zero.
	attr[267].setExpr(new ExprOrBool(new ExprGtDouble(new VariableAttr(attr[150]), ValueInt.valueInt0), new ExprGtDouble(new VariableAttr(attr[148]), ValueInt.valueInt0)));
	attr[269].setExpr(1);
	attr[270].setExpr(new ExprOrBool(new ExprGtDouble(new VariableAttr(attr[264]), ValueInt.valueInt0), new ExprGtDouble(new VariableAttr(attr[206]), ValueInt.valueInt0)));
	// `attr[272]` and `attr[274]` negate `attr[32]` and `attr[34]`. The added 0 does not change
	// the value.
	attr[272].setExpr(new ExprAddDouble(new ExprUminusDouble(new VariableAttr(attr[32])), ValueInt.valueInt0));
	attr[272].Decimals = 2;
	attr[272].setObserver(attr[276]);
	attr[274].setExpr(new ExprAddDouble(new ExprUminusDouble(new VariableAttr(attr[34])), ValueInt.valueInt0));
	attr[274].Decimals = 2;
	attr[274].setObserver(attr[278]);
	// `attr[276]` totals the leftover `attr[212]`, the negated `attr[32]`, and the two ratio terms
	// `attr[282]` and `attr[317]`. `attr[278]` does the same for `attr[210]`, `attr[274]`,
	// `attr[284]` and `attr[319]`. Neither total has observers set here.
	attr[276].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[212]), new VariableAttr(attr[272])), new VariableAttr(attr[282])), new VariableAttr(attr[317])));
	attr[276].Decimals = 2;
	attr[278].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[210]), new VariableAttr(attr[274])), new VariableAttr(attr[284])), new VariableAttr(attr[319])));
	attr[278].Decimals = 2;
	attr[280].setExpr(new ExprAddDouble(new VariableAttr(attr[288]), new VariableAttr(attr[293])));
	attr[280].Decimals = 2;
	attr[280].setObserver(new AttrRefWithSelection(26, 38, 2, 7));
	// `attr[282]` divides by `attr[40]` only when `attr[40]` is above zero; otherwise it is 0.
	// Example: `attr[307]`=−300, `attr[40]`=12, `attr[36]`=4 gives −25×4=−100.
	attr[282].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[40]), ValueInt.valueInt0), new ExprAddDouble(new ExprMulDouble(new ExprDivDouble(new VariableAttr(attr[307]), new VariableAttr(attr[40])), new VariableAttr(attr[36])), ValueInt.valueInt0), ValueInt.valueInt0));
	attr[282].Decimals = 2;
	attr[282].setObserver(attr[276]);
	attr[284].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[42]), ValueInt.valueInt0), new ExprAddDouble(new ExprMulDouble(new ExprDivDouble(new VariableAttr(attr[311]), new VariableAttr(attr[42])), new VariableAttr(attr[38])), ValueInt.valueInt0), ValueInt.valueInt0));
	attr[284].Decimals = 2;
	attr[284].setObserver(attr[278]);
	attr[286].setExpr(1);
	attr[288].setExpr(new VariableAttr(new AttrRefWithIndex(25, 589, 7, ValueInt.valueInt1)));
	attr[288].Decimals = 2;
	attr[288].setObserver(new AttrRef[]{attr[95], attr[293], attr[280]});
	attr[290].setExpr(1);
	// True when either `attr[32]` or `attr[34]` exceeds the same cached bound that guards
	// `attr[93]` and `attr[293]`.
	attr[291].setExpr(new ExprOrBool(new ExprGtDouble(new VariableAttr(attr[32]), Cache.c4.f1768), new ExprGtDouble(new VariableAttr(attr[34]), Cache.c4.f1768)));
	// Mirrors `attr[93]`, with `attr[288]`, `attr[28]` and `attr[26]` gated by the 392 flag. The
	// same trace applies, and so does the guard on the divisor `attr[26]`.
	attr[293].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 392, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprIf(new ExprGtDouble(new VariableAttr(attr[26]), Cache.c4.f1768), new ExprUminusDouble(new ExprDivDouble(new ExprFun(FunUserDef.AvrundaUpp_65, new Expr[]{new ExprMulDouble(new ExprSubDouble(new VariableAttr(attr[288]), new ExprMulDouble(new VariableAttr(attr[288]), new ExprDivDouble(new VariableAttr(attr[28]), new VariableAttr(attr[26])))), ValueInt.valueInt100), ValueInt.valueInt1}), ValueInt.valueInt100)), ValueInt.valueInt0), ValueNothing.valueNothing));
	attr[293].Decimals = 2;
	attr[293].setObserver(new AttrRef[]{new AttrRefWithSelection(37, 3402, 2, 7), new AttrRefWithSelection(37, 2140, 2, 7), new AttrRefWithSelection(37, 1681, 2, 7), attr[280]});
	attr[295].setExpr(new VariableAttr(attr[44]));
	attr[295].Decimals = 0;
	attr[295].setObserver(new AttrRef[]{attr[334], attr[343], attr[344], attr[186], new AttrRefWithSelection(37, 4053, 2, 7), new AttrRefWithSelection(37, 3572, 2, 7), attr[190], attr[336], attr[313]});
	// `attr[297]` and `attr[299]` only trim two index values with `TrimRight_206`, and get no
	// decimals or observers.
	attr[297].setExpr(new ExprFun(FunUserDef.TrimRight_206, new Expr[]{new VariableAttr(new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1))}));
	attr[299].setExpr(new ExprFun(FunUserDef.TrimRight_206, new Expr[]{new VariableAttr(new AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1))}));
	attr[301].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 395, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprFun(FunUserDef.TrimRight_206, new Expr[]{new ExprExtFun("NumToString", Type.typeString, new Expr[]{new VariableAttr(attr[81]), ValueInt.valueInt2}, Cache.c2.ta501)}), Cache.c4.s1769), new ExprFun(FunUserDef.TrimRight_206, new Expr[]{new ExprExtFun("NumToString", Type.typeString, new Expr[]{new VariableAttr(attr[81]), ValueInt.valueInt2}, Cache.c2.ta501)})), Cache.c4.s1770), new ExprExtFun("NumToString", Type.typeString, new Expr[]{new VariableAttr(attr[30]), ValueInt.valueInt0}, Cache.c2.ta501)), Cache.c4.s1676), new ExprExtFun("NumToString", Type.typeString, new Expr[]{new VariableAttr(attr[44]), ValueInt.valueInt0}, Cache.c2.ta501)), Cache.c2.s524), ValueNothing.valueNothing));
	// When the 667 flag equals 0, `attr[24]` is multiplied by `attr[158]`. Any other value takes
	// the `attr[87]` branch, while `attr[321]` and `attr[323]` need the flag to be exactly 1.
	// Example: `attr[24]`=100, `attr[158]`=12 gives 1200.
	attr[303].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 667, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprMulDouble(new VariableAttr(attr[24]), new VariableAttr(attr[158])), new ExprMulDouble(new VariableAttr(attr[24]), new VariableAttr(attr[87]))));
	attr[303].Decimals = 2;
	attr[303].setObserver(new AttrRef[]{new AttrRefWithSelection(31, 60, 2, 7), new AttrRefWithSelection(28, 311, 2, 7), new AttrRefWithSelection(61, 200, 2, 7), new AttrRefWithSelection(59, 96, 2, 7), new AttrRefWithSelection(31, 56, 2, 7), new AttrRefWithSelection(37, 1647, 2, 7)});
	// Example: `ref(25,561)`=1000, `ref(25,589)`=1200 gives −(−200)=200, which is not below zero,
	// so it does not make `attr[125]` true.
	attr[305].setExpr(new ExprUminusDouble(new ExprSubDouble(new VariableAttr(new AttrRefWithIndex(25, 561, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(25, 589, 7, ValueInt.valueInt1)))));
	attr[305].Decimals = 2;
	attr[305].setObserver(attr[125]);
	// The negated sum of two values read through `AttrRefWithIndex` with first argument 26. A
	// positive sum makes `attr[307]` negative, which sets `attr[133]`.
	attr[307].setExpr(new ExprUminusDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(26, 203, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(26, 161, 7, ValueInt.valueInt1)))));
	attr[307].Decimals = 2;
	attr[307].setObserver(new AttrRef[]{attr[282], attr[133]});
	attr[309].setExpr(new ExprUminusDouble(new ExprSubDouble(new VariableAttr(new AttrRefWithIndex(25, 563, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(25, 591, 7, ValueInt.valueInt1)))));
	attr[309].Decimals = 2;
	attr[309].setObserver(attr[125]);
	attr[311].setExpr(new ExprUminusDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(26, 137, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(26, 179, 7, ValueInt.valueInt1)))));
	attr[311].Decimals = 2;
	attr[311].setObserver(new AttrRef[]{attr[284], attr[133]});
	// Same choice as `attr[303]`, keyed on the 669 flag: `attr[58]` times `attr[295]` when the
	// flag is 0, otherwise `attr[58]` times `attr[89]`.
	attr[313].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 669, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprMulDouble(new VariableAttr(attr[58]), new VariableAttr(attr[295])), new ExprMulDouble(new VariableAttr(attr[58]), new VariableAttr(attr[89]))));
	attr[313].Decimals = 2;
	attr[313].setObserver(new AttrRef[]{new AttrRefWithSelection(31, 36, 2, 7), new AttrRefWithSelection(31, 58, 2, 7), new AttrRefWithSelection(28, 379, 2, 7), new AttrRefWithSelection(61, 200, 2, 7), new AttrRefWithSelection(59, 96, 2, 7), new AttrRefWithSelection(37, 2908, 2, 7)});
	attr[315].setExpr(ValueNothing.valueNothing);
	// Same guarded ratio for attr[242] over attr[54], scaled by attr[50]. The result is stored
	// with 2 decimals, like its sibling attr[319].
	attr[317].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[54]), ValueInt.valueInt0), new ExprAddDouble(new ExprMulDouble(new ExprDivDouble(new VariableAttr(attr[242]), new VariableAttr(attr[54])), new VariableAttr(attr[50])), ValueInt.valueInt0), ValueInt.valueInt0));
	attr[317].Decimals = 2;
	attr[317].setObserver(attr[276]);
	// `attr[319]` is the sibling of `attr[317]`. It divides `attr[130]` by `attr[56]` only when
	// `attr[56]` is above zero, then scales by `attr[52]`; otherwise it is 0. Example:
	// −240/12×3=−60.
	attr[319].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[56]), ValueInt.valueInt0), new ExprAddDouble(new ExprMulDouble(new ExprDivDouble(new VariableAttr(attr[130]), new VariableAttr(attr[56])), new VariableAttr(attr[52])), ValueInt.valueInt0), ValueInt.valueInt0));
	attr[319].Decimals = 2;
	attr[319].setObserver(attr[278]);
	// Only when the 667 flag equals 1: `attr[101]`, `attr[158]` and `attr[87]` are joined with
	// `s1766`, `s1676` and `s524`. None of the numbers is trimmed. `attr[334]` repeats this under
	// the 669 flag.
	attr[321].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 667, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprExtFun("NumToString", Type.typeString, new Expr[]{new VariableAttr(attr[101]), ValueInt.valueInt2}, Cache.c2.ta501), Cache.c4.s1766), new ExprExtFun("NumToString", Type.typeString, new Expr[]{new VariableAttr(attr[158]), ValueInt.valueInt0}, Cache.c2.ta501)), Cache.c4.s1676), new ExprExtFun("NumToString", Type.typeString, new Expr[]{new VariableAttr(attr[87]), ValueInt.valueInt0}, Cache.c2.ta501)), Cache.c2.s524), ValueNothing.valueNothing));
	// Under the 667 flag, `attr[101]` is scaled by `attr[158]`/`attr[87]`, and a zero `attr[87]`
	// gives 0 instead of dividing. Example: 6/12×2400=1200. Without the flag the result is
	// `ValueNothing`.
	attr[323].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 667, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprIf(new ExprNeqDouble(new VariableAttr(attr[87]), ValueInt.valueInt0), new ExprMulDouble(new ExprDivDouble(new VariableAttr(attr[158]), new VariableAttr(attr[87])), new VariableAttr(attr[101])), ValueInt.valueInt0), ValueNothing.valueNothing));
	attr[323].Decimals = 2;
	attr[323].setObserver(new AttrRef[]{attr[348], attr[352]});
	attr[325].setExpr(1);
	attr[327].setExpr(1);
	// True when either the 667 flag or the 669 flag is exactly 1, the same test that gates the
	// texts in `attr[331]` and `attr[332]`.
	attr[328].setExpr(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 667, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 669, 7, ValueInt.valueInt1)), ValueInt.New(1))));
	// `attr[330]` shows `attr[332]` when the flag at `AttrRefWithIndex(1, 32, …)` is true, and
	// `attr[331]` otherwise.
	attr[330].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attr[332]), new VariableAttr(attr[331])));
	// When `IsEvalOn(1)` holds and `attr[330]` is locked, the actions run in order. First, the
	// value of `attr[330]` is written into whichever of `attr[332]` or `attr[331]` the same flag
	// selects. Then `attr[330]` is set to 0 with the flag `true`. The write-back must come first,
	// because it reads `attr[330]` before that reset.
	attr[330].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attr[330]))), new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[]{new ActionAssign(attr[332], new VariableAttr(attr[330]), false)}), new ActionList(new Expr[]{new ActionAssign(attr[331], new VariableAttr(attr[330]), false)})), new ActionAssign(attr[330], ValueInt.New(0), true)}));
	// If the 345 flag is 1, the text is `s1774` plus `attr[338]` plus `s524`. Otherwise
	// `attr[342]` is added after a separator. The separator is `s1775` here and `s1776` in
	// `attr[332]`, and that is the only difference between the two formulas.
	attr[331].setExpr(new ExprIf(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 667, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 669, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprAddString(new ExprAddString(Cache.c4.s1774, new VariableAttr(attr[338])), Cache.c2.s524), new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c4.s1774, new VariableAttr(attr[338])), Cache.c4.s1775), new VariableAttr(attr[342])), Cache.c2.s524)), ValueNothing.valueNothing));
	attr[331].setObserver(attr[330]);
	attr[332].setExpr(new ExprIf(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 667, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 669, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprAddString(new ExprAddString(Cache.c4.s1774, new VariableAttr(attr[338])), Cache.c2.s524), new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c4.s1774, new VariableAttr(attr[338])), Cache.c4.s1776), new VariableAttr(attr[342])), Cache.c2.s524)), ValueNothing.valueNothing));
	attr[332].setObserver(attr[330]);
	attr[334].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 669, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprExtFun("NumToString", Type.typeString, new Expr[]{new VariableAttr(attr[105]), ValueInt.valueInt2}, Cache.c2.ta501), Cache.c4.s1766), new ExprExtFun("NumToString", Type.typeString, new Expr[]{new VariableAttr(attr[295]), ValueInt.valueInt0}, Cache.c2.ta501)), Cache.c4.s1676), new ExprExtFun("NumToString", Type.typeString, new Expr[]{new VariableAttr(attr[89]), ValueInt.valueInt0}, Cache.c2.ta501)), Cache.c2.s524), ValueNothing.valueNothing));
// Runs after every formula above has been attached.
anothermethod0();
}
}
