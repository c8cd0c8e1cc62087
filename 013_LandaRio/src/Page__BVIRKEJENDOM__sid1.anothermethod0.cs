/*
 * Wires up a block of the page's form attributes, attrs[231] to attrs[453]. Each attribute gets a
 * formula from setExpr, and some also get a Decimals setting, Restriction objects that pair a
 * condition with a list of actions, and an observer list. Observer lists name the attributes whose
 * formulas read this one; for example, every term summed into attrs[308], attrs[310], attrs[312]
 * and attrs[314] lists that total as an observer. Amounts scaled by attrs[474] and attrs[476] flow
 * into those totals, and two pairs of competing flag attributes then pick one total each for
 * attrs[437] and attrs[439]. The method ends by calling anothermethod1, which keeps working on the
 * same formRoot arrays.
 */
using LandaRio.Delf.Base;

public partial class Page__BVIRKEJENDOM__sid1 : Page
{
	private void anothermethod0()
	{
// Local aliases for formRoot's attribute and section arrays. Every number below is a fixed
// position in these shared arrays, so the indices must stay in step with how formRoot orders its
// entries.
Attr[] attrs = formRoot.attr; Section[] sections = formRoot.node;
// attrs[231] is attrs[474] times attrs[229], passed through FunUserDef.PosValue_251. For example,
// 474 = 2 and 229 = 150 hand 300 to that function.
attrs[231].setExpr(new ExprFun(FunUserDef.PosValue_251, new ExprMulDouble(new VariableAttr(attrs[474]), new VariableAttr(attrs[229]))));
attrs[231].Decimals=0;
// This restriction is repeated for every PosValue_251 attribute in this method. Its condition
// requires three things: the value is below 0, the attribute is locked (ExprIsLocked), and the
// external IsEvalOn(1) check is true. Its actions show a Msg with the Cache.c4.s1607/s1608 texts,
// then assign Nothing to the same attribute. So a locked -50 with IsEvalOn true meets the
// condition, while an unlocked -50 does not.
attrs[231].setRestriction(new Restriction
( new ExprAndBool( new ExprAndBool( new ExprLtDouble(new VariableAttr(attrs[231]),ValueInt.valueInt0),new ExprIsLocked(new VariableAttr(attrs[231])) ), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306) ), 
  new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 } , Cache.c1.ta236), 
  new ActionAssign(attrs[231], ValueNothing.valueNothing,false) } ) );
// Observer lists here name the attributes whose formulas read the current one, as the totals
// further down show. When you add a formula that reads an attribute, add that reader to the
// attribute's list.
attrs[231].setObserver(attrs[543]);
// attrs[232], attrs[235], attrs[240] and attrs[243] each sit right after a scaled attribute and
// hold the constant 0.
attrs[232].setExpr(0);
attrs[234].setExpr(new ExprFun(FunUserDef.PosValue_251, new ExprMulDouble(new VariableAttr(attrs[476]), new VariableAttr(attrs[229]))));
attrs[234].Decimals=0;
attrs[234].setRestriction(new Restriction
( new ExprAndBool( new ExprAndBool( new ExprLtDouble(new VariableAttr(attrs[234]),ValueInt.valueInt0),new ExprIsLocked(new VariableAttr(attrs[234])) ), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306) ), 
  new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 } , Cache.c1.ta236), 
  new ActionAssign(attrs[234], ValueNothing.valueNothing,false) } ) );
attrs[234].setObserver(attrs[545]);
attrs[235].setExpr(0);
// attrs[237] passes Nothing to PosValue_251, so it has no computed input of its own. attrs[239]
// and attrs[242] multiply it by attrs[474] and attrs[476], which is why both appear in its
// observer list.
attrs[237].setExpr(new ExprFun(FunUserDef.PosValue_251, ValueNothing.valueNothing));
attrs[237].Decimals=0;
attrs[237].setRestriction(new Restriction
( new ExprAndBool( new ExprAndBool( new ExprLtDouble(new VariableAttr(attrs[237]),ValueInt.valueInt0),new ExprIsLocked(new VariableAttr(attrs[237])) ), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306) ), 
  new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 } , Cache.c1.ta236), 
  new ActionAssign(attrs[237], ValueNothing.valueNothing,false) } ) );
attrs[237].setObserver(attrs[242],attrs[239],attrs[51]);
// Same scaling as attrs[231], applied to attrs[237]: 474 = 0.5 and 237 = 1000 give 500. attrs[350]
// observes it because attrs[350] subtracts attrs[305] from it.
attrs[239].setExpr(new ExprFun(FunUserDef.PosValue_251, new ExprMulDouble(new VariableAttr(attrs[474]), new VariableAttr(attrs[237]))));
attrs[239].Decimals=0;
attrs[239].setRestriction(new Restriction
( new ExprAndBool( new ExprAndBool( new ExprLtDouble(new VariableAttr(attrs[239]),ValueInt.valueInt0),new ExprIsLocked(new VariableAttr(attrs[239])) ), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306) ), 
  new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 } , Cache.c1.ta236), 
  new ActionAssign(attrs[239], ValueNothing.valueNothing,false) } ) );
attrs[239].setObserver(attrs[350]);
attrs[240].setExpr(0);
// Mirror of attrs[239] that uses attrs[476]. It feeds attrs[354], which subtracts attrs[463] from
// it.
attrs[242].setExpr(new ExprFun(FunUserDef.PosValue_251, new ExprMulDouble(new VariableAttr(attrs[476]), new VariableAttr(attrs[237]))));
attrs[242].Decimals=0;
attrs[242].setRestriction(new Restriction
( new ExprAndBool( new ExprAndBool( new ExprLtDouble(new VariableAttr(attrs[242]),ValueInt.valueInt0),new ExprIsLocked(new VariableAttr(attrs[242])) ), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306) ), 
  new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 } , Cache.c1.ta236), 
  new ActionAssign(attrs[242], ValueNothing.valueNothing,false) } ) );
attrs[242].setObserver(attrs[354]);
attrs[243].setExpr(0);
attrs[245].setExpr(1);
attrs[247].setExpr(1);
// attrs[249] has no formula and keeps four decimals, unlike the whole-number attributes around it.
// Its condition is that a value is present (ExprAnythingIn) and that it exceeds Cache.c1.f233. The
// paired actions show the Cache.c1.s234/s235 message and write Cache.c1.f233 back, so an entry
// above the limit becomes the limit. An empty field does not meet the condition.
attrs[249].setExpr(ValueNothing.valueNothing);
attrs[249].Decimals=4;
attrs[249].setRestriction(new Restriction
( new ExprAndBool( new ExprAnythingIn(new VariableAttr(attrs[249])),new ExprGtDouble(new VariableAttr(attrs[249]),Cache.c1.f233) ), 
  new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s234, Cache.c1.s235, ValueString.valueString0 } , Cache.c1.ta236), 
  new ActionAssign(attrs[249], Cache.c1.f233,false) } ) );
// attrs[251] and attrs[275] read the same source, attrs[155], but report to different places:
// attrs[251] to the sum in attrs[447], and attrs[275] to the total in attrs[310].
attrs[251].setExpr(new ExprFun(FunUserDef.PosValue_251, new VariableAttr(attrs[155])));
attrs[251].Decimals=0;
attrs[251].setRestriction(new Restriction
( new ExprAndBool( new ExprAndBool( new ExprLtDouble(new VariableAttr(attrs[251]),ValueInt.valueInt0),new ExprIsLocked(new VariableAttr(attrs[251])) ), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306) ), 
  new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 } , Cache.c1.ta236), 
  new ActionAssign(attrs[251], ValueNothing.valueNothing,false) } ) );
attrs[251].setObserver(attrs[447]);
// Plain copy of attrs[490]; no restriction or observer is set for it here.
attrs[253].setExpr(new VariableAttr(attrs[490]));
// Text built from Cache.c17.s8298 followed by one less than the integer at
// AttrRefWithIndex(1,506,7,1). If that integer is 5, the suffix is "4". attrs[263] repeats this
// formula. attrs[265] and attrs[348] use Cache.c17.s8299 with the integer unchanged, so in the
// same case their suffix is "5".
attrs[255].setExpr(new ExprAddString(Cache.c17.s8298, new ExprInt2String(new ExprSubInt(new VariableAttr(new AttrRefWithIndex(1,506,7,ValueInt.valueInt1)),ValueInt.valueInt1))));
attrs[257].setExpr(1);
attrs[259].setExpr(1);
// Sign flip of attrs[208]: 1200 becomes -1200, which is then added into attrs[451]. attrs[299]
// applies the same negation but contributes to attrs[312] instead.
attrs[261].setExpr(new ExprUminusDouble(new VariableAttr(attrs[208])));
attrs[261].Decimals=0;
attrs[261].setObserver(attrs[451]);
attrs[263].setExpr(new ExprAddString(Cache.c17.s8298, new ExprInt2String(new ExprSubInt(new VariableAttr(new AttrRefWithIndex(1,506,7,ValueInt.valueInt1)),ValueInt.valueInt1))));
attrs[265].setExpr(new ExprAddString(Cache.c17.s8299, new ExprInt2String(new VariableAttr(new AttrRefWithIndex(1,506,7,ValueInt.valueInt1)))));
// Each PosValue_251 attribute in this run feeds one of the four totals. attrs[267] and attrs[279]
// feed attrs[314], attrs[269] and attrs[285] feed attrs[308], attrs[271] and attrs[275] feed
// attrs[310], and attrs[273] and attrs[277] feed attrs[312].
attrs[267].setExpr(new ExprFun(FunUserDef.PosValue_251, new VariableAttr(attrs[223])));
attrs[267].Decimals=0;
attrs[267].setRestriction(new Restriction
( new ExprAndBool( new ExprAndBool( new ExprLtDouble(new VariableAttr(attrs[267]),ValueInt.valueInt0),new ExprIsLocked(new VariableAttr(attrs[267])) ), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306) ), 
  new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 } , Cache.c1.ta236), 
  new ActionAssign(attrs[267], ValueNothing.valueNothing,false) } ) );
attrs[267].setObserver(attrs[314]);
attrs[269].setExpr(new ExprFun(FunUserDef.PosValue_251, new VariableAttr(attrs[226])));
attrs[269].Decimals=0;
attrs[269].setRestriction(new Restriction
( new ExprAndBool( new ExprAndBool( new ExprLtDouble(new VariableAttr(attrs[269]),ValueInt.valueInt0),new ExprIsLocked(new VariableAttr(attrs[269])) ), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306) ), 
  new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 } , Cache.c1.ta236), 
  new ActionAssign(attrs[269], ValueNothing.valueNothing,false) } ) );
attrs[269].setObserver(attrs[308]);
attrs[271].setExpr(new ExprFun(FunUserDef.PosValue_251, new VariableAttr(attrs[147])));
attrs[271].Decimals=0;
attrs[271].setRestriction(new Restriction
( new ExprAndBool( new ExprAndBool( new ExprLtDouble(new VariableAttr(attrs[271]),ValueInt.valueInt0),new ExprIsLocked(new VariableAttr(attrs[271])) ), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306) ), 
  new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 } , Cache.c1.ta236), 
  new ActionAssign(attrs[271], ValueNothing.valueNothing,false) } ) );
attrs[271].setObserver(attrs[310]);
attrs[273].setExpr(new ExprFun(FunUserDef.PosValue_251, new VariableAttr(attrs[150])));
attrs[273].Decimals=0;
attrs[273].setRestriction(new Restriction
( new ExprAndBool( new ExprAndBool( new ExprLtDouble(new VariableAttr(attrs[273]),ValueInt.valueInt0),new ExprIsLocked(new VariableAttr(attrs[273])) ), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306) ), 
  new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 } , Cache.c1.ta236), 
  new ActionAssign(attrs[273], ValueNothing.valueNothing,false) } ) );
attrs[273].setObserver(attrs[312]);
attrs[275].setExpr(new ExprFun(FunUserDef.PosValue_251, new VariableAttr(attrs[155])));
attrs[275].Decimals=0;
attrs[275].setRestriction(new Restriction
( new ExprAndBool( new ExprAndBool( new ExprLtDouble(new VariableAttr(attrs[275]),ValueInt.valueInt0),new ExprIsLocked(new VariableAttr(attrs[275])) ), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306) ), 
  new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 } , Cache.c1.ta236), 
  new ActionAssign(attrs[275], ValueNothing.valueNothing,false) } ) );
attrs[275].setObserver(attrs[310]);
attrs[277].setExpr(new ExprFun(FunUserDef.PosValue_251, new VariableAttr(attrs[158])));
attrs[277].Decimals=0;
attrs[277].setRestriction(new Restriction
( new ExprAndBool( new ExprAndBool( new ExprLtDouble(new VariableAttr(attrs[277]),ValueInt.valueInt0),new ExprIsLocked(new VariableAttr(attrs[277])) ), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306) ), 
  new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 } , Cache.c1.ta236), 
  new ActionAssign(attrs[277], ValueNothing.valueNothing,false) } ) );
attrs[277].setObserver(attrs[312]);
attrs[279].setExpr(new ExprFun(FunUserDef.PosValue_251, new VariableAttr(attrs[163])));
attrs[279].Decimals=0;
attrs[279].setRestriction(new Restriction
( new ExprAndBool( new ExprAndBool( new ExprLtDouble(new VariableAttr(attrs[279]),ValueInt.valueInt0),new ExprIsLocked(new VariableAttr(attrs[279])) ), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306) ), 
  new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 } , Cache.c1.ta236), 
  new ActionAssign(attrs[279], ValueNothing.valueNothing,false) } ) );
attrs[279].setObserver(attrs[314]);
// attrs[279] reads attrs[163] through PosValue_251 and carries the negative-value restriction.
// attrs[281] copies attrs[163] directly, so a negative attrs[163] enters the attrs[310] total
// unchanged.
attrs[281].setExpr(new VariableAttr(attrs[163]));
attrs[281].Decimals=0;
attrs[281].setObserver(attrs[310]);
attrs[283].setExpr(0);
attrs[283].setObserver(attrs[195]);
attrs[285].setExpr(new ExprFun(FunUserDef.PosValue_251, new VariableAttr(attrs[166])));
attrs[285].Decimals=0;
attrs[285].setRestriction(new Restriction
( new ExprAndBool( new ExprAndBool( new ExprLtDouble(new VariableAttr(attrs[285]),ValueInt.valueInt0),new ExprIsLocked(new VariableAttr(attrs[285])) ), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306) ), 
  new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 } , Cache.c1.ta236), 
  new ActionAssign(attrs[285], ValueNothing.valueNothing,false) } ) );
attrs[285].setObserver(attrs[308]);
// attrs[287] through attrs[295] are direct copies with no PosValue_251 call and no restriction.
// attrs[287] copies attrs[166], attrs[289] and attrs[291] copy attrs[171], and attrs[293] and
// attrs[295] copy attrs[174], each into a different total.
attrs[287].setExpr(new VariableAttr(attrs[166]));
attrs[287].Decimals=0;
attrs[287].setObserver(attrs[312]);
attrs[289].setExpr(new VariableAttr(attrs[171]));
attrs[289].Decimals=0;
attrs[289].setObserver(attrs[314]);
attrs[291].setExpr(new VariableAttr(attrs[171]));
attrs[291].Decimals=0;
attrs[291].setObserver(attrs[310]);
attrs[293].setExpr(new VariableAttr(attrs[174]));
attrs[293].Decimals=0;
attrs[293].setObserver(attrs[308]);
attrs[295].setExpr(new VariableAttr(attrs[174]));
attrs[295].Decimals=0;
attrs[295].setObserver(attrs[312]);
// The negated terms subtract from the totals. attrs[297] and attrs[301] take attrs[179] and
// attrs[215] off attrs[310], and attrs[299] and attrs[303] take attrs[208] and attrs[218] off
// attrs[312].
attrs[297].setExpr(new ExprUminusDouble(new VariableAttr(attrs[179])));
attrs[297].Decimals=0;
attrs[297].setObserver(attrs[310]);
attrs[299].setExpr(new ExprUminusDouble(new VariableAttr(attrs[208])));
attrs[299].Decimals=0;
attrs[299].setObserver(attrs[312]);
attrs[301].setExpr(new ExprUminusDouble(new VariableAttr(attrs[215])));
attrs[301].Decimals=0;
attrs[301].setObserver(attrs[310]);
attrs[303].setExpr(new ExprUminusDouble(new VariableAttr(attrs[218])));
attrs[303].Decimals=0;
attrs[303].setObserver(attrs[312]);
// attrs[474] times attrs[449]. attrs[449] has no computed input, so this product depends on
// whatever value attrs[449] is given. The result is subtracted in attrs[350].
attrs[305].setExpr(new ExprFun(FunUserDef.PosValue_251, new ExprMulDouble(new VariableAttr(attrs[474]), new VariableAttr(attrs[449]))));
attrs[305].Decimals=0;
attrs[305].setRestriction(new Restriction
( new ExprAndBool( new ExprAndBool( new ExprLtDouble(new VariableAttr(attrs[305]),ValueInt.valueInt0),new ExprIsLocked(new VariableAttr(attrs[305])) ), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306) ), 
  new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 } , Cache.c1.ta236), 
  new ActionAssign(attrs[305], ValueNothing.valueNothing,false) } ) );
attrs[305].setObserver(attrs[350]);
attrs[306].setExpr(0);
// Three-term total; each of attrs[269], attrs[285] and attrs[293] names attrs[308] as observer.
// For example, 100 + 250 + 40 = 340, which attrs[334] then copies.
attrs[308].setExpr(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[269]),new VariableAttr(attrs[285])),new VariableAttr(attrs[293])));
attrs[308].Decimals=0;
attrs[308].setObserver(attrs[334]);
// Six-term total grouped as ((271 + 275) + 281 + 291) + (297 + 301), where 297 and 301 are
// negations. With 271 = 400, 275 = 100, 281 = 0, 291 = 50, 179 = 30 and 215 = 20, the result is
// 550 - 50 = 500. attrs[330] copies the result.
attrs[310].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[271]),new VariableAttr(attrs[275])),new VariableAttr(attrs[281])),new VariableAttr(attrs[291])),new ExprAddDouble(new VariableAttr(attrs[297]),new VariableAttr(attrs[301]))));
attrs[310].Decimals=0;
attrs[310].setObserver(attrs[330]);
// Same shape as attrs[310], built from attrs[273], attrs[277], attrs[287], attrs[295] and the
// negated attrs[299] and attrs[303]. attrs[336] copies the result.
attrs[312].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[273]),new VariableAttr(attrs[277])),new VariableAttr(attrs[287])),new VariableAttr(attrs[295])),new ExprAddDouble(new VariableAttr(attrs[299]),new VariableAttr(attrs[303]))));
attrs[312].Decimals=0;
attrs[312].setObserver(attrs[336]);
// Sum of attrs[267], attrs[279] and attrs[289]; attrs[328] copies the result for the choice made
// in attrs[437].
attrs[314].setExpr(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[267]),new VariableAttr(attrs[279])),new VariableAttr(attrs[289])));
attrs[314].Decimals=0;
attrs[314].setObserver(attrs[328]);
// Reads attrs[163] like attrs[279] does, but reports to attrs[466], as attrs[453] does further
// down.
attrs[316].setExpr(new ExprFun(FunUserDef.PosValue_251, new VariableAttr(attrs[163])));
attrs[316].Decimals=0;
attrs[316].setRestriction(new Restriction
( new ExprAndBool( new ExprAndBool( new ExprLtDouble(new VariableAttr(attrs[316]),ValueInt.valueInt0),new ExprIsLocked(new VariableAttr(attrs[316])) ), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306) ), 
  new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 } , Cache.c1.ta236), 
  new ActionAssign(attrs[316], ValueNothing.valueNothing,false) } ) );
attrs[316].setObserver(attrs[466]);
// attrs[318] and attrs[323] are competing flags over the counters attrs[321] and attrs[326].
// attrs[318] is true when attrs[321] is greater than LargestIn_482 of the one-element list holding
// attrs[326] and attrs[319] is not set. attrs[323] runs the same test with the counters swapped
// and uses attrs[324]. With the defaults set below (attrs[321] = 0, attrs[326] = -1, both flags
// 0), the test compares 0 with LargestIn_482 of [-1].
attrs[318].setExpr(new ExprAndBool(new ExprGtInt(new VariableAttr(attrs[321]),new ExprFun(FunUserDef.LargestIn_482, new ExprList(new VariableAttr(attrs[326])))),new ExprNot(new VariableAttr(attrs[319]))));
// The condition is the constant 1. When attrs[318] is true, attrs[319] is set to 0. Before that,
// if attrs[321] no longer exceeds LargestIn_482 of [attrs[326]], attrs[321] becomes that result
// plus 1; for example, a result of 3 gives 4. When attrs[318] is false but the comparison holds
// and attrs[319] is clear, attrs[319] is set to 1. After either branch, attrs[318] is assigned 0
// with the final argument true.
attrs[318].setRestriction(new Restriction
( ValueInt.New(1), new Expr[] {
  new ExprIf(new VariableAttr(attrs[318]),
    new ActionList(new Expr[] { new ExprIf(new ExprNot(new ExprGtInt(new VariableAttr(attrs[321]),new ExprFun(FunUserDef.LargestIn_482, new ExprList(new VariableAttr(attrs[326]))))),new ActionList(new Expr[] { new ActionAssign(attrs[321],new ExprAddInt(new ExprFun(FunUserDef.LargestIn_482, new ExprList(new VariableAttr(attrs[326]))),ValueInt.valueInt1),false) }),new ActionList(Cache.c2.ea576)), new ActionAssign(attrs[319],ValueInt.New(0),false) }),
    new ActionList(new Expr[] { new ExprIf(new ExprAndBool(new ExprGtInt(new VariableAttr(attrs[321]),new ExprFun(FunUserDef.LargestIn_482, new ExprList(new VariableAttr(attrs[326])))),new ExprNot(new VariableAttr(attrs[319]))),new ActionList(new Expr[] { new ActionAssign(attrs[319],ValueInt.New(1),false) }),new ActionList(Cache.c2.ea576)) })),
  new ActionAssign(attrs[318],ValueInt.New(0),true),
  new ExprIf(new ExprNeqInt(ValueInt.valueInt0,ValueInt.valueInt0),new ActionList(new Expr[] { new ActionSend(sections[317],"Set",new Expr[] { ValueInt.valueInt0 } ) }),new ActionList(Cache.c2.ea576)) } ) );
attrs[318].setObserver(attrs[437]);
attrs[319].setExpr(0);
// attrs[319] lists attrs[318] as observer because attrs[318]'s formula negates it. Likewise,
// attrs[321] and attrs[326] each list both attrs[318] and attrs[323], since each flag compares
// both counters.
attrs[319].setObserver(attrs[318]);
// attrs[320] and attrs[325] are both attrs[431] AND attrs[432], the same gate attrs[437] checks
// before choosing a total.
attrs[320].setExpr(new ExprAndBool(new VariableAttr(attrs[431]),new VariableAttr(attrs[432])));
attrs[321].setExpr(0);
attrs[321].setObserver(attrs[323],attrs[318]);
attrs[323].setExpr(new ExprAndBool(new ExprGtInt(new VariableAttr(attrs[326]),new ExprFun(FunUserDef.LargestIn_482, new ExprList(new VariableAttr(attrs[321])))),new ExprNot(new VariableAttr(attrs[324]))));
// Same restriction as attrs[318] with the roles swapped: it can raise attrs[326] to one more than
// LargestIn_482 of [attrs[321]], and it sets or clears attrs[324].
attrs[323].setRestriction(new Restriction
( ValueInt.New(1), new Expr[] {
  new ExprIf(new VariableAttr(attrs[323]),
    new ActionList(new Expr[] { new ExprIf(new ExprNot(new ExprGtInt(new VariableAttr(attrs[326]),new ExprFun(FunUserDef.LargestIn_482, new ExprList(new VariableAttr(attrs[321]))))),new ActionList(new Expr[] { new ActionAssign(attrs[326],new ExprAddInt(new ExprFun(FunUserDef.LargestIn_482, new ExprList(new VariableAttr(attrs[321]))),ValueInt.valueInt1),false) }),new ActionList(Cache.c2.ea576)), new ActionAssign(attrs[324],ValueInt.New(0),false) }),
    new ActionList(new Expr[] { new ExprIf(new ExprAndBool(new ExprGtInt(new VariableAttr(attrs[326]),new ExprFun(FunUserDef.LargestIn_482, new ExprList(new VariableAttr(attrs[321])))),new ExprNot(new VariableAttr(attrs[324]))),new ActionList(new Expr[] { new ActionAssign(attrs[324],ValueInt.New(1),false) }),new ActionList(Cache.c2.ea576)) })),
  new ActionAssign(attrs[323],ValueInt.New(0),true),
  new ExprIf(new ExprNeqInt(ValueInt.valueInt0,ValueInt.valueInt0),new ActionList(new Expr[] { new ActionSend(sections[322],"Set",new Expr[] { ValueInt.valueInt0 } ) }),new ActionList(Cache.c2.ea576)) } ) );
attrs[323].setObserver(attrs[437]);
attrs[324].setExpr(0);
attrs[324].setObserver(attrs[323]);
attrs[325].setExpr(new ExprAndBool(new VariableAttr(attrs[431]),new VariableAttr(attrs[432])));
// Counter default is -1, against attrs[321]'s default of 0, so attrs[326] starts on the lower side
// of both comparisons.
attrs[326].setExpr(new ExprUminusInt(ValueInt.valueInt1));
attrs[326].setObserver(attrs[323],attrs[318]);
// attrs[328] and attrs[330] copy the totals attrs[314] and attrs[310] so that attrs[437] can
// choose between them. attrs[334] and attrs[336] do the same for attrs[308] and attrs[312] on
// behalf of attrs[439].
attrs[328].setExpr(new VariableAttr(attrs[314]));
attrs[328].Decimals=0;
attrs[328].setObserver(attrs[437]);
attrs[330].setExpr(new VariableAttr(attrs[310]));
attrs[330].Decimals=0;
attrs[330].setObserver(attrs[437]);
// A third PosValue_251 reading of attrs[166], alongside attrs[285] and the direct copy attrs[287];
// this one reports to attrs[472].
attrs[332].setExpr(new ExprFun(FunUserDef.PosValue_251, new VariableAttr(attrs[166])));
attrs[332].Decimals=0;
attrs[332].setRestriction(new Restriction
( new ExprAndBool( new ExprAndBool( new ExprLtDouble(new VariableAttr(attrs[332]),ValueInt.valueInt0),new ExprIsLocked(new VariableAttr(attrs[332])) ), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306) ), 
  new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 } , Cache.c1.ta236), 
  new ActionAssign(attrs[332], ValueNothing.valueNothing,false) } ) );
attrs[332].setObserver(attrs[472]);
attrs[334].setExpr(new VariableAttr(attrs[308]));
attrs[334].Decimals=0;
attrs[334].setObserver(attrs[439]);
attrs[336].setExpr(new VariableAttr(attrs[312]));
attrs[336].Decimals=0;
attrs[336].setObserver(attrs[439]);
// Second flag pair, built the same way as attrs[318]/attrs[323] but on counters
// attrs[341]/attrs[346] and flags attrs[339]/attrs[344]. Its outcome steers attrs[439].
attrs[338].setExpr(new ExprAndBool(new ExprGtInt(new VariableAttr(attrs[341]),new ExprFun(FunUserDef.LargestIn_482, new ExprList(new VariableAttr(attrs[346])))),new ExprNot(new VariableAttr(attrs[339]))));
attrs[338].setRestriction(new Restriction
( ValueInt.New(1), new Expr[] {
  new ExprIf(new VariableAttr(attrs[338]),
    new ActionList(new Expr[] { new ExprIf(new ExprNot(new ExprGtInt(new VariableAttr(attrs[341]),new ExprFun(FunUserDef.LargestIn_482, new ExprList(new VariableAttr(attrs[346]))))),new ActionList(new Expr[] { new ActionAssign(attrs[341],new ExprAddInt(new ExprFun(FunUserDef.LargestIn_482, new ExprList(new VariableAttr(attrs[346]))),ValueInt.valueInt1),false) }),new ActionList(Cache.c2.ea576)), new ActionAssign(attrs[339],ValueInt.New(0),false) }),
    new ActionList(new Expr[] { new ExprIf(new ExprAndBool(new ExprGtInt(new VariableAttr(attrs[341]),new ExprFun(FunUserDef.LargestIn_482, new ExprList(new VariableAttr(attrs[346])))),new ExprNot(new VariableAttr(attrs[339]))),new ActionList(new Expr[] { new ActionAssign(attrs[339],ValueInt.New(1),false) }),new ActionList(Cache.c2.ea576)) })),
  new ActionAssign(attrs[338],ValueInt.New(0),true),
  new ExprIf(new ExprNeqInt(ValueInt.valueInt0,ValueInt.valueInt0),new ActionList(new Expr[] { new ActionSend(sections[337],"Set",new Expr[] { ValueInt.valueInt0 } ) }),new ActionList(Cache.c2.ea576)) } ) );
attrs[338].setObserver(attrs[439]);
attrs[339].setExpr(0);
attrs[339].setObserver(attrs[338]);
// attrs[340] and attrs[345] gate on attrs[434] and attrs[435], the same condition attrs[439]
// tests.
attrs[340].setExpr(new ExprAndBool(new VariableAttr(attrs[434]),new VariableAttr(attrs[435])));
attrs[341].setExpr(0);
attrs[341].setObserver(attrs[343],attrs[338]);
attrs[343].setExpr(new ExprAndBool(new ExprGtInt(new VariableAttr(attrs[346]),new ExprFun(FunUserDef.LargestIn_482, new ExprList(new VariableAttr(attrs[341])))),new ExprNot(new VariableAttr(attrs[344]))));
attrs[343].setRestriction(new Restriction
( ValueInt.New(1), new Expr[] {
  new ExprIf(new VariableAttr(attrs[343]),
    new ActionList(new Expr[] { new ExprIf(new ExprNot(new ExprGtInt(new VariableAttr(attrs[346]),new ExprFun(FunUserDef.LargestIn_482, new ExprList(new VariableAttr(attrs[341]))))),new ActionList(new Expr[] { new ActionAssign(attrs[346],new ExprAddInt(new ExprFun(FunUserDef.LargestIn_482, new ExprList(new VariableAttr(attrs[341]))),ValueInt.valueInt1),false) }),new ActionList(Cache.c2.ea576)), new ActionAssign(attrs[344],ValueInt.New(0),false) }),
    new ActionList(new Expr[] { new ExprIf(new ExprAndBool(new ExprGtInt(new VariableAttr(attrs[346]),new ExprFun(FunUserDef.LargestIn_482, new ExprList(new VariableAttr(attrs[341])))),new ExprNot(new VariableAttr(attrs[344]))),new ActionList(new Expr[] { new ActionAssign(attrs[344],ValueInt.New(1),false) }),new ActionList(Cache.c2.ea576)) })),
  new ActionAssign(attrs[343],ValueInt.New(0),true),
  new ExprIf(new ExprNeqInt(ValueInt.valueInt0,ValueInt.valueInt0),new ActionList(new Expr[] { new ActionSend(sections[342],"Set",new Expr[] { ValueInt.valueInt0 } ) }),new ActionList(Cache.c2.ea576)) } ) );
attrs[343].setObserver(attrs[439]);
attrs[344].setExpr(0);
attrs[344].setObserver(attrs[343]);
attrs[345].setExpr(new ExprAndBool(new VariableAttr(attrs[434]),new VariableAttr(attrs[435])));
attrs[346].setExpr(new ExprUminusInt(ValueInt.valueInt1));
attrs[346].setObserver(attrs[343],attrs[338]);
attrs[348].setExpr(new ExprAddString(Cache.c17.s8299, new ExprInt2String(new VariableAttr(new AttrRefWithIndex(1,506,7,ValueInt.valueInt1)))));
// attrs[350] is attrs[239] minus attrs[305] only while attrs[352] holds, and Nothing otherwise.
// For 239 = 500 and 305 = 200 it is 300. attrs[352] lists attrs[350] as observer so that a change
// in the gate reaches it.
attrs[350].setExpr(new ExprIf(new VariableAttr(attrs[352]),new ExprSubDouble(new VariableAttr(attrs[239]),new VariableAttr(attrs[305])),ValueNothing.valueNothing));
attrs[350].Decimals=0;
// attrs[352] needs attrs[368] true, attrs[372] false and attrs[374] true. attrs[443] needs the
// first two but attrs[374] false. So whenever attrs[368] holds and attrs[372] does not, exactly
// one of attrs[352] and attrs[443] is true.
attrs[352].setExpr(new ExprAndBool(new ExprAndBool(new VariableAttr(attrs[368]),new ExprNot(new VariableAttr(attrs[372]))),new VariableAttr(attrs[374])));
attrs[352].setObserver(attrs[350]);
// Mirror of attrs[350] for the attrs[476] side: attrs[242] minus attrs[463], gated by attrs[356].
// attrs[356] pairs with attrs[445] the same way attrs[352] pairs with attrs[443].
attrs[354].setExpr(new ExprIf(new VariableAttr(attrs[356]),new ExprSubDouble(new VariableAttr(attrs[242]),new VariableAttr(attrs[463])),ValueNothing.valueNothing));
attrs[354].Decimals=0;
attrs[356].setExpr(new ExprAndBool(new ExprAndBool(new VariableAttr(attrs[370]),new ExprNot(new VariableAttr(attrs[376]))),new VariableAttr(attrs[378])));
attrs[356].setObserver(attrs[354]);
attrs[358].setExpr(new VariableAttr(new AttrRefWithIndex(1,357,7,ValueInt.valueInt1)));
attrs[360].setExpr(new VariableAttr(new AttrRefWithIndex(1,359,7,ValueInt.valueInt1)));
attrs[362].setExpr(1);
attrs[364].setExpr(1);
attrs[366].setExpr(ValueNothing.valueNothing);
attrs[366].Decimals=0;
// attrs[368] requires three things: the string at AttrRefWithIndex(136,985,7,1) equals
// Cache.c1.s271, the integer at AttrRefWithIndex(136,1463,7,1) equals 1, and attrs[474] is above
// 0. So attrs[474] = 0 alone makes it false. attrs[370] runs the same test on other references
// with attrs[476].
attrs[368].setExpr(new ExprAndBool(new ExprAndBool(new ExprEqqString(new VariableAttr(new AttrRefWithIndex(136,985,7,ValueInt.valueInt1)),Cache.c1.s271),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(136,1463,7,ValueInt.valueInt1)),ValueInt.New(1))),new ExprGtDouble(new VariableAttr(attrs[474]),ValueInt.valueInt0)));
attrs[368].setObserver(attrs[443],attrs[352],attrs[56],attrs[55]);
attrs[370].setExpr(new ExprAndBool(new ExprAndBool(new ExprEqqString(new VariableAttr(new AttrRefWithIndex(136,1109,7,ValueInt.valueInt1)),Cache.c1.s271),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(136,1463,7,ValueInt.valueInt1)),ValueInt.New(1))),new ExprGtDouble(new VariableAttr(attrs[476]),ValueInt.valueInt0)));
attrs[370].setObserver(attrs[445],attrs[356],attrs[58],attrs[57]);
attrs[372].setExpr(new ExprEqqString(new VariableAttr(new AttrRefWithIndex(136,1047,7,ValueInt.valueInt1)),Cache.c1.s271));
attrs[372].setObserver(attrs[443],attrs[352],attrs[56],attrs[55]);
// True when the value at AttrRefWithIndex(136,1003,7,1) matches either Cache.c7.s3118 or
// Cache.c5.s2235; the reference is read once per comparison. attrs[378] does the same for index
// 1206.
attrs[374].setExpr(new ExprOrBool(new ExprEqqString(new VariableAttr(new AttrRefWithIndex(136,1003,7,ValueInt.valueInt1)),Cache.c7.s3118),new ExprEqqString(new VariableAttr(new AttrRefWithIndex(136,1003,7,ValueInt.valueInt1)),Cache.c5.s2235)));
attrs[374].setObserver(attrs[443],attrs[352],attrs[56],attrs[55]);
attrs[376].setExpr(new ExprEqqString(new VariableAttr(new AttrRefWithIndex(136,1172,7,ValueInt.valueInt1)),Cache.c1.s271));
attrs[376].setObserver(attrs[445],attrs[356],attrs[58],attrs[57]);
attrs[378].setExpr(new ExprOrBool(new ExprEqqString(new VariableAttr(new AttrRefWithIndex(136,1206,7,ValueInt.valueInt1)),Cache.c7.s3118),new ExprEqqString(new VariableAttr(new AttrRefWithIndex(136,1206,7,ValueInt.valueInt1)),Cache.c5.s2235)));
attrs[378].setObserver(attrs[445],attrs[356],attrs[58],attrs[57]);
// attrs[380] and attrs[383] turn attrs[60] and attrs[61] into text with ExprAny2String.
attrs[380].setExpr(new ExprAny2String(new VariableAttr(attrs[60])));
attrs[381].setExpr(0);
attrs[383].setExpr(new ExprAny2String(new VariableAttr(attrs[61])));
attrs[384].setExpr(0);
// ExprForall runs over attrs[61] with local variable 0 bound to each entry. It compares the
// entry's second part (made defined) with attrs[9] and yields the entry's third part. ExprHead
// takes the first result, and ExprMakeDefined wraps it. attrs[405] prints this value.
attrs[386].setExpr(new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqInt(new ExprMakeDefined(new ExprSecond(new VariableLocal(0))),new VariableAttr(attrs[9])),new ExprThird(new VariableLocal(0)),new VariableAttr(attrs[61]),false))));
attrs[386].setObserver(attrs[405],attrs[96],attrs[79]);
attrs[387].setExpr(0);
attrs[389].setExpr(1);
attrs[390].setExpr(0);
attrs[392].setExpr(1);
attrs[393].setExpr(0);
attrs[395].setExpr(new ExprFun(FunUserDef.PosValue_251, new VariableAttr(attrs[158])));
attrs[395].Decimals=0;
attrs[395].setRestriction(new Restriction
( new ExprAndBool( new ExprAndBool( new ExprLtDouble(new VariableAttr(attrs[395]),ValueInt.valueInt0),new ExprIsLocked(new VariableAttr(attrs[395])) ), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306) ), 
  new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 } , Cache.c1.ta236), 
  new ActionAssign(attrs[395], ValueNothing.valueNothing,false) } ) );
attrs[395].setObserver(attrs[451]);
attrs[397].setExpr(0);
// The first restriction's condition is attrs[474] being greater than or equal to 0. Its actions
// include assigning 0 to attrs[397], with the final argument true, when attrs[474] equals exactly
// 0. The second restriction sends "Set" with argument 0 to sections[396].
attrs[397].setRestriction
( new Restriction( new ExprOrBool(new ExprGtDouble(new VariableAttr(attrs[474]),ValueInt.valueInt0),new ExprEqqDouble(new VariableAttr(attrs[474]),ValueInt.valueInt0)), new Expr[] {
    new ExprIf(ValueInt.New(0),new ActionList(new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1739, ValueString.valueString0, ValueString.valueString0 } , Cache.c1.ta236), new ActionAssign(attrs[398],ValueInt.New(0),false) }),new ActionList(Cache.c2.ea576)),
    new ExprIf(ValueInt.New(0),new ActionList(new Expr[] { new ActionAssign(attrs[397],ValueNothing.valueNothing,false) }),new ActionList(new Expr[] { new ExprIf(new ExprEqqDouble(new VariableAttr(attrs[474]),ValueInt.valueInt0),new ActionList(new Expr[] { new ActionAssign(attrs[397],ValueInt.New(0),true) }),new ActionList(Cache.c2.ea576)) })) } ),
  new Restriction( ValueInt.New(0), new Expr[] { new ActionSend(sections[396],"Set",new Expr[] { ValueInt.valueInt0 } ) } ) );
attrs[397].setObserver(attrs[63],attrs[62]);
attrs[398].setExpr(1);
// attrs[398] starts at 1. Its condition is the negation of attrs[474] being at least 0, so
// attrs[474] = -1 meets it and the action sets attrs[398] to 0. A value of 0 or any positive value
// does not meet it. attrs[402] runs the same check on attrs[476].
attrs[398].setRestriction(new Restriction( new ExprNot(new ExprOrBool(new ExprGtDouble(new VariableAttr(attrs[474]),ValueInt.valueInt0),new ExprEqqDouble(new VariableAttr(attrs[474]),ValueInt.valueInt0))), new Expr[] { new ActionAssign(attrs[398],ValueInt.New(0),true) } ) );
// True only for a strictly positive attrs[474]. Zero gives false here, although it passes the
// greater-than-or-equal test used by attrs[397] and attrs[398].
attrs[399].setExpr(new ExprGtDouble(new VariableAttr(attrs[474]),ValueInt.valueInt0));
attrs[401].setExpr(0);
attrs[401].setRestriction
( new Restriction( new ExprOrBool(new ExprGtDouble(new VariableAttr(attrs[476]),ValueInt.valueInt0),new ExprEqqDouble(new VariableAttr(attrs[476]),ValueInt.valueInt0)), new Expr[] {
    new ExprIf(ValueInt.New(0),new ActionList(new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1739, ValueString.valueString0, ValueString.valueString0 } , Cache.c1.ta236), new ActionAssign(attrs[402],ValueInt.New(0),false) }),new ActionList(Cache.c2.ea576)),
    new ExprIf(ValueInt.New(0),new ActionList(new Expr[] { new ActionAssign(attrs[401],ValueNothing.valueNothing,false) }),new ActionList(new Expr[] { new ExprIf(new ExprEqqDouble(new VariableAttr(attrs[476]),ValueInt.valueInt0),new ActionList(new Expr[] { new ActionAssign(attrs[401],ValueInt.New(0),true) }),new ActionList(Cache.c2.ea576)) })) } ),
  new Restriction( ValueInt.New(0), new Expr[] { new ActionSend(sections[400],"Set",new Expr[] { ValueInt.valueInt0 } ) } ) );
attrs[401].setObserver(attrs[65],attrs[64]);
attrs[402].setExpr(1);
attrs[402].setRestriction(new Restriction( new ExprNot(new ExprOrBool(new ExprGtDouble(new VariableAttr(attrs[476]),ValueInt.valueInt0),new ExprEqqDouble(new VariableAttr(attrs[476]),ValueInt.valueInt0))), new Expr[] { new ActionAssign(attrs[402],ValueInt.New(0),true) } ) );
attrs[403].setExpr(new ExprGtDouble(new VariableAttr(attrs[476]),ValueInt.valueInt0));
// Text made of attrs[386], the Cache.c5.s2478 text and the length of attrs[61]. With attrs[386] =
// 2 and a length of 5, it reads "2", then that text, then "5".
attrs[405].setExpr(new ExprAddString(new ExprAddString(new ExprInt2String(new VariableAttr(attrs[386])),Cache.c5.s2478),new ExprInt2String(new ExprLength(new VariableAttr(attrs[61])))));
attrs[407].setExpr(0);
attrs[407].setRestriction
( new Restriction( ValueInt.New(0), new Expr[] {
    new ExprIf(ValueInt.New(0),new ActionList(new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1739, ValueString.valueString0, ValueString.valueString0 } , Cache.c1.ta236), new ActionAssign(attrs[408],ValueInt.New(0),false) }),new ActionList(Cache.c2.ea576)),
    new ExprIf(ValueInt.New(0),new ActionList(new Expr[] { new ActionAssign(attrs[407],ValueNothing.valueNothing,false) }),new ActionList(new Expr[] { new ExprIf(ValueInt.New(0),new ActionList(new Expr[] { new ActionAssign(attrs[407],ValueInt.New(0),true) }),new ActionList(Cache.c2.ea576)) })) } ),
  new Restriction( ValueInt.New(0), new Expr[] { new ActionSend(sections[406],"Set",new Expr[] { ValueInt.valueInt0 } ) } ) );
attrs[407].setObserver(attrs[474]);
attrs[408].setExpr(1);
attrs[408].setRestriction(new Restriction( ValueInt.New(1), new Expr[] { new ActionAssign(attrs[408],ValueInt.New(0),true) } ) );
// The last argument of this reference is attrs[136], where the other references in this method use
// the constant 1. The value is made defined and then tested for being above 0. attrs[413] does the
// same at index 308.
attrs[409].setExpr(new ExprGtDouble(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(145,331,7,new VariableAttr(attrs[136])))),ValueInt.valueInt0));
attrs[411].setExpr(0);
attrs[411].setRestriction
( new Restriction( ValueInt.New(0), new Expr[] {
    new ExprIf(ValueInt.New(0),new ActionList(new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1739, ValueString.valueString0, ValueString.valueString0 } , Cache.c1.ta236), new ActionAssign(attrs[412],ValueInt.New(0),false) }),new ActionList(Cache.c2.ea576)),
    new ExprIf(ValueInt.New(0),new ActionList(new Expr[] { new ActionAssign(attrs[411],ValueNothing.valueNothing,false) }),new ActionList(new Expr[] { new ExprIf(ValueInt.New(0),new ActionList(new Expr[] { new ActionAssign(attrs[411],ValueInt.New(0),true) }),new ActionList(Cache.c2.ea576)) })) } ),
  new Restriction( ValueInt.New(0), new Expr[] { new ActionSend(sections[410],"Set",new Expr[] { ValueInt.valueInt0 } ) } ) );
attrs[411].setObserver(attrs[476]);
attrs[412].setExpr(1);
attrs[412].setRestriction(new Restriction( ValueInt.New(1), new Expr[] { new ActionAssign(attrs[412],ValueInt.New(0),true) } ) );
attrs[413].setExpr(new ExprGtDouble(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(145,308,7,new VariableAttr(attrs[136])))),ValueInt.valueInt0));
attrs[415].setExpr(0);
// The condition is attrs[474] equal to 0, narrower than the test in attrs[397]. The actions
// include setting attrs[415] to 0, final argument true, under that same equality.
attrs[415].setRestriction
( new Restriction( new ExprEqqDouble(new VariableAttr(attrs[474]),ValueInt.valueInt0), new Expr[] {
    new ExprIf(ValueInt.New(0),new ActionList(new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1739, ValueString.valueString0, ValueString.valueString0 } , Cache.c1.ta236), new ActionAssign(attrs[416],ValueInt.New(0),false) }),new ActionList(Cache.c2.ea576)),
    new ExprIf(ValueInt.New(0),new ActionList(new Expr[] { new ActionAssign(attrs[415],ValueNothing.valueNothing,false) }),new ActionList(new Expr[] { new ExprIf(new ExprEqqDouble(new VariableAttr(attrs[474]),ValueInt.valueInt0),new ActionList(new Expr[] { new ActionAssign(attrs[415],ValueInt.New(0),true) }),new ActionList(Cache.c2.ea576)) })) } ),
  new Restriction( ValueInt.New(0), new Expr[] { new ActionSend(sections[414],"Set",new Expr[] { ValueInt.valueInt0 } ) } ) );
attrs[415].setObserver(attrs[67],attrs[66]);
attrs[416].setExpr(1);
// attrs[416] starts at 1, and its condition covers every nonzero attrs[474]. Values such as 0.5 or
// -3 meet it and set attrs[416] to 0. attrs[420] does the same for attrs[476].
attrs[416].setRestriction(new Restriction( new ExprNot(new ExprEqqDouble(new VariableAttr(attrs[474]),ValueInt.valueInt0)), new Expr[] { new ActionAssign(attrs[416],ValueInt.New(0),true) } ) );
attrs[417].setExpr(new ExprGtDouble(new VariableAttr(attrs[474]),ValueInt.valueInt0));
attrs[419].setExpr(0);
attrs[419].setRestriction
( new Restriction( new ExprEqqDouble(new VariableAttr(attrs[476]),ValueInt.valueInt0), new Expr[] {
    new ExprIf(ValueInt.New(0),new ActionList(new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1739, ValueString.valueString0, ValueString.valueString0 } , Cache.c1.ta236), new ActionAssign(attrs[420],ValueInt.New(0),false) }),new ActionList(Cache.c2.ea576)),
    new ExprIf(ValueInt.New(0),new ActionList(new Expr[] { new ActionAssign(attrs[419],ValueNothing.valueNothing,false) }),new ActionList(new Expr[] { new ExprIf(new ExprEqqDouble(new VariableAttr(attrs[476]),ValueInt.valueInt0),new ActionList(new Expr[] { new ActionAssign(attrs[419],ValueInt.New(0),true) }),new ActionList(Cache.c2.ea576)) })) } ),
  new Restriction( ValueInt.New(0), new Expr[] { new ActionSend(sections[418],"Set",new Expr[] { ValueInt.valueInt0 } ) } ) );
attrs[419].setObserver(attrs[69],attrs[68]);
attrs[420].setExpr(1);
attrs[420].setRestriction(new Restriction( new ExprNot(new ExprEqqDouble(new VariableAttr(attrs[476]),ValueInt.valueInt0)), new Expr[] { new ActionAssign(attrs[420],ValueInt.New(0),true) } ) );
attrs[421].setExpr(new ExprGtDouble(new VariableAttr(attrs[476]),ValueInt.valueInt0));
attrs[423].setExpr(0);
attrs[423].setObserver(attrs[206]);
attrs[425].setExpr(0);
attrs[425].setObserver(attrs[36],attrs[35]);
attrs[426].setExpr(new ExprGtDouble(new VariableAttr(attrs[474]),ValueInt.valueInt0));
attrs[428].setExpr(0);
attrs[428].setObserver(attrs[38],attrs[37]);
attrs[429].setExpr(new ExprGtDouble(new VariableAttr(attrs[476]),ValueInt.valueInt0));
attrs[431].setExpr(0);
attrs[431].setObserver(attrs[325],attrs[320],attrs[437]);
// attrs[432] requires attrs[441] and attrs[474] above 0. attrs[435] is the attrs[476] counterpart.
// attrs[434] copies attrs[441] alone, and attrs[431] is the constant 0.
attrs[432].setExpr(new ExprAndBool(new VariableAttr(attrs[441]),new ExprGtDouble(new VariableAttr(attrs[474]),ValueInt.valueInt0)));
attrs[432].setObserver(attrs[325],attrs[320],attrs[437]);
attrs[434].setExpr(new VariableAttr(attrs[441]));
attrs[434].setObserver(attrs[345],attrs[340],attrs[439]);
attrs[435].setExpr(new ExprAndBool(new VariableAttr(attrs[441]),new ExprGtDouble(new VariableAttr(attrs[476]),ValueInt.valueInt0)));
attrs[435].setObserver(attrs[345],attrs[340],attrs[439]);
// attrs[437] is Nothing unless attrs[431] and attrs[432] are both true. When they are, attrs[318]
// true selects attrs[328] (the attrs[314] total). Otherwise attrs[323] true selects attrs[330]
// (the attrs[310] total), and if neither flag is set the result is Nothing. Its observer is a
// selection reference rather than a plain attribute.
attrs[437].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[431]),new VariableAttr(attrs[432])),new ExprIf(new VariableAttr(attrs[318]),new VariableAttr(attrs[328]),new ExprIf(new VariableAttr(attrs[323]),new VariableAttr(attrs[330]),ValueNothing.valueNothing)),ValueNothing.valueNothing));
attrs[437].Decimals=0;
attrs[437].setObserver(new AttrRefWithSelection(144,1383,2,1));
// Same choice for attrs[439], gated by attrs[434]/attrs[435] and driven by the flags
// attrs[338]/attrs[343]. It picks attrs[334] (from attrs[308]) or attrs[336] (from attrs[312]).
attrs[439].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[434]),new VariableAttr(attrs[435])),new ExprIf(new VariableAttr(attrs[338]),new VariableAttr(attrs[334]),new ExprIf(new VariableAttr(attrs[343]),new VariableAttr(attrs[336]),ValueNothing.valueNothing)),ValueNothing.valueNothing));
attrs[439].Decimals=0;
attrs[439].setObserver(new AttrRefWithSelection(144,1385,2,1));
// Counts the entries of the list at AttrRefWithIndex(144,9,1) that are at least 1 and equal
// attrs[136], each adding 1 to ExprSum. attrs[441] is true only when the count is exactly 1. With
// entries [2,5,2] and attrs[136] = 2 the count is 2, so the result is false. With attrs[136] = 0,
// the "at least 1" test fails for every entry.
attrs[441].setExpr(new ExprEqqInt(new ExprSum(new ExprForall(new ExprAndBool(new ExprGeInt(new VariableLocal(0),ValueInt.valueInt1),new ExprEqqInt(new VariableLocal(0),new VariableAttr(attrs[136]))),ValueInt.valueInt1,new VariableAttr(new AttrRefWithIndex(144,9,1)),false)),ValueInt.valueInt1));
attrs[441].setObserver(attrs[435],attrs[434],attrs[432]);
// Complement of attrs[352] as described above; attrs[445] plays the same role against attrs[356].
attrs[443].setExpr(new ExprAndBool(new ExprAndBool(new VariableAttr(attrs[368]),new ExprNot(new VariableAttr(attrs[372]))),new ExprNot(new VariableAttr(attrs[374]))));
attrs[443].setObserver(attrs[520],attrs[518]);
attrs[445].setExpr(new ExprAndBool(new ExprAndBool(new VariableAttr(attrs[370]),new ExprNot(new VariableAttr(attrs[376]))),new ExprNot(new VariableAttr(attrs[378]))));
attrs[445].setObserver(attrs[524],attrs[522]);
// Four-way sum of attrs[190], attrs[251], attrs[459] and attrs[457]; attrs[251] names attrs[447]
// as observer.
attrs[447].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[190]),new VariableAttr(attrs[251])),new VariableAttr(attrs[459])),new VariableAttr(attrs[457])));
attrs[447].Decimals=0;
// Like attrs[237], attrs[449] passes Nothing to PosValue_251. attrs[305], one of its observers,
// multiplies it by attrs[474].
attrs[449].setExpr(new ExprFun(FunUserDef.PosValue_251, ValueNothing.valueNothing));
attrs[449].Decimals=0;
attrs[449].setRestriction(new Restriction
( new ExprAndBool( new ExprAndBool( new ExprLtDouble(new VariableAttr(attrs[449]),ValueInt.valueInt0),new ExprIsLocked(new VariableAttr(attrs[449])) ), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306) ), 
  new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 } , Cache.c1.ta236), 
  new ActionAssign(attrs[449], ValueNothing.valueNothing,false) } ) );
attrs[449].setObserver(attrs[463],attrs[305],attrs[41]);
// Adds attrs[213], attrs[395], attrs[461] and attrs[261], which holds the negated attrs[208]. For
// 213 = 1000, 395 = 300, 461 = 0 and 208 = 200, the result is 1100.
attrs[451].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[213]),new VariableAttr(attrs[395])),new VariableAttr(attrs[461])),new VariableAttr(attrs[261])));
attrs[451].Decimals=0;
// Reads attrs[223] through PosValue_251 like attrs[267] does, but reports to attrs[466], as
// attrs[316] does.
attrs[453].setExpr(new ExprFun(FunUserDef.PosValue_251, new VariableAttr(attrs[223])));
attrs[453].Decimals=0;
attrs[453].setRestriction(new Restriction
( new ExprAndBool( new ExprAndBool( new ExprLtDouble(new VariableAttr(attrs[453]),ValueInt.valueInt0),new ExprIsLocked(new VariableAttr(attrs[453])) ), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306) ), 
  new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 } , Cache.c1.ta236), 
  new ActionAssign(attrs[453], ValueNothing.valueNothing,false) } ) );
attrs[453].setObserver(attrs[466]);

		// Continues the setup in anothermethod1; by the time it runs, every assignment above has
		// already been applied to the shared arrays.
		anothermethod1();
	}
}
