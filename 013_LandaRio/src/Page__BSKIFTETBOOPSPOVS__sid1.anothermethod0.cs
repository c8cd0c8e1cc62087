/*
 * Configures formulas, value restrictions and observer lists on the page's shared attribute array,
 * one attribute at a time, then passes control to anothermethod1. Most numeric attributes receive
 * several settings: an expression tree that reads other attributes through VariableAttr, zero
 * decimals, a restriction that clears a negative locked value and calls Msg, and an observer list
 * of the attributes whose formulas read it. At its core is a greedy split. A starting amount is
 * reduced step by step, and each slot takes the smaller of what remains and its own cap. Totals,
 * scaled products and display strings are then derived from those slots. The index numbers are the
 * only link between formulas and observer lists, so renumbering one attribute means changing every
 * place it appears.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public partial class Page__BSKIFTETBOOPSPOVS__sid1 : Page 
{
/// <summary>
/// Every statement indexes formRoot.attr directly, up to attr[639], so the array must already hold
/// entries that far. An out-of-range index throws IndexOutOfRangeException and leaves the
/// statements before it already applied.
/// </summary>
void anothermethod0() { 
 // Local alias for formRoot.attr. Arrays are reference types, so these indices address the same
 // entries the rest of the page uses.
 Attr[] attr = formRoot.attr;
 Section[] node = formRoot.node;
 // Each group spans four indices. The first entry is reset to ValueNothing and the second to the
 // integer 0, then the group's main attribute at the fourth index receives its formula.
 attr[261].setExpr(ValueNothing.valueNothing);

 attr[262].setExpr(0);

 // Chooses the smaller of attr[396] and attr[292]. When attr[396] is greater, attr[292] wins;
 // otherwise attr[396] is used, so a tie gives the same number either way. With attr[396] = 1000
 // and attr[292] = 300, the result is 300.
 attr[264].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[396]), new VariableAttr(attr[292])), new VariableAttr(attr[292]), new VariableAttr(attr[396])));
 // Zero decimals is used on every computed numeric attribute in this method except attr[450],
 // which keeps four.
 attr[264].Decimals = 0;
 { Attr temp = attr[264]; Expr guard = new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[264])), new ExprLtDouble(new VariableAttr(attr[264]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attr[264])));
 // The restriction fires only when four conditions all hold: the attribute holds a value, it is
 // below ValueInt.valueInt0, ExprIsLocked is true for it, and the external IsEvalOn called with 1
 // returns true. Its actions call the external Msg with Cache.c4.s1607, Cache.c4.s1608 and
 // ValueString.valueString0, then assign ValueNothing with the flag false. A negative locked
 // result is therefore cleared rather than kept. The same block follows most numeric attributes
 // below.
 temp.setRestriction(new Restriction(new ExprAndBool(guard, (Expr) new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)), new Expr[] { (Expr) new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(attr[264], ValueNothing.valueNothing, false) }));}
 // These are the attributes that depend on attr[264]. attr[424] formats it into text, attr[332]
 // scales it, attr[400] subtracts it and attr[308] adds it into a total. attr[174] is listed as
 // well.
 attr[264].setObserver(new AttrRef[] { attr[424], attr[174], attr[332], attr[400], attr[308]});

 // attr[265] and attr[266] are reset ahead of attr[268], just as attr[261] and attr[262] were
 // ahead of attr[264]. The indices between groups, such as attr[263] and attr[267], are not
 // touched here.
 attr[265].setExpr(ValueNothing.valueNothing);

 attr[266].setExpr(0);

 // The same minimum, one step further down the chain. attr[400] is the amount left after attr[264]
 // was taken, and attr[296] is this slot's cap. Continuing the example, 1000 − 300 = 700 remains,
 // so a cap of 500 gives 500.
 attr[268].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[400]), new VariableAttr(attr[296])), new VariableAttr(attr[296]), new VariableAttr(attr[400])));
 attr[268].Decimals = 0;
 { Attr temp = attr[268]; Expr guard = new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[268])), new ExprLtDouble(new VariableAttr(attr[268]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attr[268])));
 temp.setRestriction(new Restriction(new ExprAndBool(guard, (Expr) new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)), new Expr[] { (Expr) new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(attr[268], ValueNothing.valueNothing, false) }));}
 // attr[308] appears here because its sum includes attr[268]. attr[336], attr[404] and attr[426]
 // each read attr[268] in their own formulas.
 attr[268].setObserver(new AttrRef[] { attr[426], attr[180], attr[336], attr[404], attr[308]});

 attr[269].setExpr(ValueNothing.valueNothing);

 attr[270].setExpr(0);

 // Third slot. In the running example the remainder attr[404] is 700 − 500 = 200, so a cap
 // attr[300] of 400 yields 200, which exhausts the amount.
 attr[272].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[404]), new VariableAttr(attr[300])), new VariableAttr(attr[300]), new VariableAttr(attr[404])));
 attr[272].Decimals = 0;
 { Attr temp = attr[272]; Expr guard = new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[272])), new ExprLtDouble(new VariableAttr(attr[272]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attr[272])));
 temp.setRestriction(new Restriction(new ExprAndBool(guard, (Expr) new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)), new Expr[] { (Expr) new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(attr[272], ValueNothing.valueNothing, false) }));}
 attr[272].setObserver(new AttrRef[] { attr[428], attr[186], attr[340], attr[408], attr[308]});

 attr[273].setExpr(ValueNothing.valueNothing);

 attr[274].setExpr(0);

 // Last slot of the chain. In the example attr[408] is 200 − 200 = 0, so the result is 0 for any
 // cap of zero or more. A negative cap would be taken instead, and the restriction could then
 // clear it.
 attr[276].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[408]), new VariableAttr(attr[304])), new VariableAttr(attr[304]), new VariableAttr(attr[408])));
 attr[276].Decimals = 0;
 { Attr temp = attr[276]; Expr guard = new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[276])), new ExprLtDouble(new VariableAttr(attr[276]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attr[276])));
 temp.setRestriction(new Restriction(new ExprAndBool(guard, (Expr) new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)), new Expr[] { (Expr) new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(attr[276], ValueNothing.valueNothing, false) }));}
 // Unlike the earlier slots, this list names attr[482] where a later remainder would stand.
 // attr[408] also lists attr[482].
 attr[276].setObserver(new AttrRef[] { attr[430], attr[192], attr[344], attr[482], attr[308]});

 attr[277].setExpr(ValueNothing.valueNothing);

 attr[278].setExpr(0);

 // Chooses by a string comparison. When ExprEqqString finds attr[24] equal to Cache.c1.s271, the
 // value of attr[42] is used; otherwise ValueInt.valueInt0 is used.
 attr[280].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attr[24]), Cache.c1.s271), new VariableAttr(attr[42]), ValueInt.valueInt0));
 attr[280].Decimals = 0;
 { Attr temp = attr[280]; Expr guard = new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[280])), new ExprLtDouble(new VariableAttr(attr[280]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attr[280])));
 temp.setRestriction(new Restriction(new ExprAndBool(guard, (Expr) new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)), new Expr[] { (Expr) new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(attr[280], ValueNothing.valueNothing, false) }));}
 // attr[318] formats this value into text and attr[312] adds it into its total. attr[156] and
 // attr[252] complete the list.
 attr[280].setObserver(new AttrRef[] { attr[318], attr[312], attr[156], attr[252]});

 attr[281].setExpr(ValueNothing.valueNothing);

 attr[282].setExpr(0);

 // Uses the same test on attr[24] as attr[280] but takes attr[60]. Changing attr[24] therefore
 // switches both attributes between their source value and ValueInt.valueInt0 together.
 attr[284].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attr[24]), Cache.c1.s271), new VariableAttr(attr[60]), ValueInt.valueInt0));
 attr[284].Decimals = 0;
 { Attr temp = attr[284]; Expr guard = new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[284])), new ExprLtDouble(new VariableAttr(attr[284]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attr[284])));
 temp.setRestriction(new Restriction(new ExprAndBool(guard, (Expr) new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)), new Expr[] { (Expr) new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(attr[284], ValueNothing.valueNothing, false) }));}
 attr[284].setObserver(new AttrRef[] { attr[420], attr[312], attr[162], attr[256]});

 attr[285].setExpr(ValueNothing.valueNothing);

 attr[286].setExpr(0);

 // From here to attr[304] the formulas are plain copies of attributes spaced 18 apart: attr[78],
 // attr[96], attr[114], attr[132] and attr[150]. Each copy still gets its own negative-value
 // restriction.
 attr[288].setExpr(new VariableAttr(attr[78]));
 attr[288].Decimals = 0;
 { Attr temp = attr[288]; Expr guard = new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[288])), new ExprLtDouble(new VariableAttr(attr[288]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attr[288])));
 temp.setRestriction(new Restriction(new ExprAndBool(guard, (Expr) new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)), new Expr[] { (Expr) new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(attr[288], ValueNothing.valueNothing, false) }));}
 attr[288].setObserver(new AttrRef[] { attr[422], attr[312], attr[168], attr[260]});

 attr[289].setExpr(ValueNothing.valueNothing);

 attr[290].setExpr(0);

 // attr[292] is the cap read by attr[264]'s minimum, which is why attr[264] ends its observer
 // list. attr[296], attr[300] and attr[304] play the same part for attr[268], attr[272] and
 // attr[276].
 attr[292].setExpr(new VariableAttr(attr[96]));
 attr[292].Decimals = 0;
 { Attr temp = attr[292]; Expr guard = new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[292])), new ExprLtDouble(new VariableAttr(attr[292]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attr[292])));
 temp.setRestriction(new Restriction(new ExprAndBool(guard, (Expr) new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)), new Expr[] { (Expr) new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(attr[292], ValueNothing.valueNothing, false) }));}
 attr[292].setObserver(new AttrRef[] { attr[424], attr[312], attr[174], attr[264]});

 attr[293].setExpr(ValueNothing.valueNothing);

 attr[294].setExpr(0);

 attr[296].setExpr(new VariableAttr(attr[114]));
 attr[296].Decimals = 0;
 { Attr temp = attr[296]; Expr guard = new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[296])), new ExprLtDouble(new VariableAttr(attr[296]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attr[296])));
 temp.setRestriction(new Restriction(new ExprAndBool(guard, (Expr) new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)), new Expr[] { (Expr) new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(attr[296], ValueNothing.valueNothing, false) }));}
 attr[296].setObserver(new AttrRef[] { attr[426], attr[312], attr[180], attr[268]});

 attr[297].setExpr(ValueNothing.valueNothing);

 attr[298].setExpr(0);

 attr[300].setExpr(new VariableAttr(attr[132]));
 attr[300].Decimals = 0;
 { Attr temp = attr[300]; Expr guard = new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[300])), new ExprLtDouble(new VariableAttr(attr[300]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attr[300])));
 temp.setRestriction(new Restriction(new ExprAndBool(guard, (Expr) new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)), new Expr[] { (Expr) new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(attr[300], ValueNothing.valueNothing, false) }));}
 attr[300].setObserver(new AttrRef[] { attr[428], attr[312], attr[186], attr[272]});

 attr[301].setExpr(ValueNothing.valueNothing);

 attr[302].setExpr(0);

 attr[304].setExpr(new VariableAttr(attr[150]));
 attr[304].Decimals = 0;
 { Attr temp = attr[304]; Expr guard = new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[304])), new ExprLtDouble(new VariableAttr(attr[304]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attr[304])));
 temp.setRestriction(new Restriction(new ExprAndBool(guard, (Expr) new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)), new Expr[] { (Expr) new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(attr[304], ValueNothing.valueNothing, false) }));}
 attr[304].setObserver(new AttrRef[] { attr[430], attr[312], attr[192], attr[276]});

 attr[305].setExpr(ValueNothing.valueNothing);

 attr[306].setExpr(0);

 // Adds ten attributes with ExprAddDouble nested left to right: attr[252] to attr[276] in steps of
 // four, plus attr[474], attr[546] and attr[615]. A new term has to be added as another outer
 // ExprAddDouble around the existing tree.
 attr[308].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[252]), new VariableAttr(attr[256])), new VariableAttr(attr[260])), new VariableAttr(attr[264])), new VariableAttr(attr[268])), new VariableAttr(attr[272])), new VariableAttr(attr[276])), new VariableAttr(attr[474])), new VariableAttr(attr[546])), new VariableAttr(attr[615])));
 attr[308].Decimals = 0;
 { Attr temp = attr[308]; Expr guard = new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[308])), new ExprLtDouble(new VariableAttr(attr[308]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attr[308])));
 temp.setRestriction(new Restriction(new ExprAndBool(guard, (Expr) new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)), new Expr[] { (Expr) new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(attr[308], ValueNothing.valueNothing, false) }));}
 // Uses the single-attribute overload: attr[514] is the only observer registered for this total.
 attr[308].setObserver(attr[514]);

 attr[309].setExpr(ValueNothing.valueNothing);

 attr[310].setExpr(0);

 // The parallel total over the second column, attr[280] to attr[304], plus attr[470], attr[542]
 // and attr[611]. Unlike attr[308], it gets no setObserver call.
 attr[312].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[280]), new VariableAttr(attr[284])), new VariableAttr(attr[288])), new VariableAttr(attr[292])), new VariableAttr(attr[296])), new VariableAttr(attr[300])), new VariableAttr(attr[304])), new VariableAttr(attr[470])), new VariableAttr(attr[542])), new VariableAttr(attr[611])));
 attr[312].Decimals = 0;
 { Attr temp = attr[312]; Expr guard = new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[312])), new ExprLtDouble(new VariableAttr(attr[312]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attr[312])));
 temp.setRestriction(new Restriction(new ExprAndBool(guard, (Expr) new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)), new Expr[] { (Expr) new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(attr[312], ValueNothing.valueNothing, false) }));}

 // attr[313] and attr[314] get the same reset pair even though attr[312] is a total rather than a
 // slot.
 attr[313].setExpr(ValueNothing.valueNothing);

 attr[314].setExpr(0);

 // A constant cached value, with no restriction or observer attached.
 attr[316].setExpr(Cache.c16.s7761);

 // Builds text by concatenation: Cache.c4.s1774, then attr[280] formatted by NumToString with
 // ValueInt.valueInt0 and passed through TrimRight_206, then Cache.c4.s1769, then attr[252]
 // formatted the same way but not trimmed, then Cache.c16.s7762. Only the first number goes
 // through TrimRight_206.
 attr[318].setExpr(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c4.s1774, new ExprFun(FunUserDef.TrimRight_206, new Expr[] { new ExprExtFun("NumToString", Type.typeString, new Expr[] { new VariableAttr(attr[280]), ValueInt.valueInt0 }, Cache.c2.ta501)})), Cache.c4.s1769), new ExprExtFun("NumToString", Type.typeString, new Expr[] { new VariableAttr(attr[252]), ValueInt.valueInt0 }, Cache.c2.ta501)), Cache.c16.s7762));

 // Divides attr[252] by ValueInt.valueInt100, then multiplies by the cached constant
 // Cache.c10.i4950. If ValueInt.valueInt100 holds 100, attr[252] = 250 gives 2.5 times that
 // constant.
 attr[320].setExpr(new ExprMulDouble(new ExprDivDouble(new VariableAttr(attr[252]), ValueInt.valueInt100), Cache.c10.i4950));
 attr[320].Decimals = 0;
 { Attr temp = attr[320]; Expr guard = new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[320])), new ExprLtDouble(new VariableAttr(attr[320]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attr[320])));
 temp.setRestriction(new Restriction(new ExprAndBool(guard, (Expr) new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)), new Expr[] { (Expr) new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(attr[320], ValueNothing.valueNothing, false) }));}
 // attr[376] totals all seven of these products, and each product lists it first. The second
 // entry, attr[198] here, matches the second entry on the copy attr[348].
 attr[320].setObserver(new AttrRef[] { attr[376], attr[198]});

 attr[321].setExpr(ValueNothing.valueNothing);

 attr[322].setExpr(0);

 // The same product for attr[256] with its own multiplier. The seven products differ only in their
 // source slot and their cached constant.
 attr[324].setExpr(new ExprMulDouble(new ExprDivDouble(new VariableAttr(attr[256]), ValueInt.valueInt100), Cache.c11.i5165));
 attr[324].Decimals = 0;
 { Attr temp = attr[324]; Expr guard = new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[324])), new ExprLtDouble(new VariableAttr(attr[324]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attr[324])));
 temp.setRestriction(new Restriction(new ExprAndBool(guard, (Expr) new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)), new Expr[] { (Expr) new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(attr[324], ValueNothing.valueNothing, false) }));}
 attr[324].setObserver(new AttrRef[] { attr[376], attr[204]});

 attr[325].setExpr(ValueNothing.valueNothing);

 attr[326].setExpr(0);

 attr[328].setExpr(new ExprMulDouble(new ExprDivDouble(new VariableAttr(attr[260]), ValueInt.valueInt100), Cache.c16.i7763));
 attr[328].Decimals = 0;
 { Attr temp = attr[328]; Expr guard = new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[328])), new ExprLtDouble(new VariableAttr(attr[328]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attr[328])));
 temp.setRestriction(new Restriction(new ExprAndBool(guard, (Expr) new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)), new Expr[] { (Expr) new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(attr[328], ValueNothing.valueNothing, false) }));}
 attr[328].setObserver(new AttrRef[] { attr[376], attr[210]});

 attr[329].setExpr(ValueNothing.valueNothing);

 attr[330].setExpr(0);

 // attr[332] scales the chain slot attr[264]. It follows attr[264] whenever that minimum switches
 // between attr[396] and attr[292].
 attr[332].setExpr(new ExprMulDouble(new ExprDivDouble(new VariableAttr(attr[264]), ValueInt.valueInt100), Cache.c16.i7764));
 attr[332].Decimals = 0;
 { Attr temp = attr[332]; Expr guard = new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[332])), new ExprLtDouble(new VariableAttr(attr[332]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attr[332])));
 temp.setRestriction(new Restriction(new ExprAndBool(guard, (Expr) new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)), new Expr[] { (Expr) new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(attr[332], ValueNothing.valueNothing, false) }));}
 attr[332].setObserver(new AttrRef[] { attr[376], attr[216]});

 attr[333].setExpr(ValueNothing.valueNothing);

 attr[334].setExpr(0);

 // attr[336] scales attr[268] by Cache.c8.i3706. Like every product here, it divides before
 // multiplying.
 attr[336].setExpr(new ExprMulDouble(new ExprDivDouble(new VariableAttr(attr[268]), ValueInt.valueInt100), Cache.c8.i3706));
 attr[336].Decimals = 0;
 { Attr temp = attr[336]; Expr guard = new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[336])), new ExprLtDouble(new VariableAttr(attr[336]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attr[336])));
 temp.setRestriction(new Restriction(new ExprAndBool(guard, (Expr) new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)), new Expr[] { (Expr) new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(attr[336], ValueNothing.valueNothing, false) }));}
 attr[336].setObserver(new AttrRef[] { attr[376], attr[222]});

 attr[337].setExpr(ValueNothing.valueNothing);

 attr[338].setExpr(0);

 attr[340].setExpr(new ExprMulDouble(new ExprDivDouble(new VariableAttr(attr[272]), ValueInt.valueInt100), Cache.c1.i289));
 attr[340].Decimals = 0;
 { Attr temp = attr[340]; Expr guard = new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[340])), new ExprLtDouble(new VariableAttr(attr[340]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attr[340])));
 temp.setRestriction(new Restriction(new ExprAndBool(guard, (Expr) new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)), new Expr[] { (Expr) new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(attr[340], ValueNothing.valueNothing, false) }));}
 attr[340].setObserver(new AttrRef[] { attr[376], attr[228]});

 attr[341].setExpr(ValueNothing.valueNothing);

 attr[342].setExpr(0);

 attr[344].setExpr(new ExprMulDouble(new ExprDivDouble(new VariableAttr(attr[276]), ValueInt.valueInt100), Cache.c11.i5293));
 attr[344].Decimals = 0;
 { Attr temp = attr[344]; Expr guard = new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[344])), new ExprLtDouble(new VariableAttr(attr[344]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attr[344])));
 temp.setRestriction(new Restriction(new ExprAndBool(guard, (Expr) new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)), new Expr[] { (Expr) new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(attr[344], ValueNothing.valueNothing, false) }));}
 attr[344].setObserver(new AttrRef[] { attr[376], attr[234]});

 attr[345].setExpr(ValueNothing.valueNothing);

 attr[346].setExpr(0);

 // Second block of copies: attr[348] to attr[372] mirror attr[36] to attr[144] in steps of 18.
 // Each lists attr[380], the total that sums them, and one of attr[198] to attr[234], shared with
 // the product at the same position.
 attr[348].setExpr(new VariableAttr(attr[36]));
 attr[348].Decimals = 0;
 { Attr temp = attr[348]; Expr guard = new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[348])), new ExprLtDouble(new VariableAttr(attr[348]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attr[348])));
 temp.setRestriction(new Restriction(new ExprAndBool(guard, (Expr) new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)), new Expr[] { (Expr) new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(attr[348], ValueNothing.valueNothing, false) }));}
 attr[348].setObserver(new AttrRef[] { attr[380], attr[198]});

 attr[349].setExpr(ValueNothing.valueNothing);

 attr[350].setExpr(0);

 attr[352].setExpr(new VariableAttr(attr[54]));
 attr[352].Decimals = 0;
 { Attr temp = attr[352]; Expr guard = new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[352])), new ExprLtDouble(new VariableAttr(attr[352]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attr[352])));
 temp.setRestriction(new Restriction(new ExprAndBool(guard, (Expr) new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)), new Expr[] { (Expr) new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(attr[352], ValueNothing.valueNothing, false) }));}
 attr[352].setObserver(new AttrRef[] { attr[380], attr[204]});

 attr[353].setExpr(ValueNothing.valueNothing);

 attr[354].setExpr(0);

 attr[356].setExpr(new VariableAttr(attr[72]));
 attr[356].Decimals = 0;
 { Attr temp = attr[356]; Expr guard = new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[356])), new ExprLtDouble(new VariableAttr(attr[356]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attr[356])));
 temp.setRestriction(new Restriction(new ExprAndBool(guard, (Expr) new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)), new Expr[] { (Expr) new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(attr[356], ValueNothing.valueNothing, false) }));}
 attr[356].setObserver(new AttrRef[] { attr[380], attr[210]});

 attr[357].setExpr(ValueNothing.valueNothing);

 attr[358].setExpr(0);

 attr[360].setExpr(new VariableAttr(attr[90]));
 attr[360].Decimals = 0;
 { Attr temp = attr[360]; Expr guard = new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[360])), new ExprLtDouble(new VariableAttr(attr[360]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attr[360])));
 temp.setRestriction(new Restriction(new ExprAndBool(guard, (Expr) new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)), new Expr[] { (Expr) new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(attr[360], ValueNothing.valueNothing, false) }));}
 attr[360].setObserver(new AttrRef[] { attr[380], attr[216]});

 attr[361].setExpr(ValueNothing.valueNothing);

 attr[362].setExpr(0);

 attr[364].setExpr(new VariableAttr(attr[108]));
 attr[364].Decimals = 0;
 { Attr temp = attr[364]; Expr guard = new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[364])), new ExprLtDouble(new VariableAttr(attr[364]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attr[364])));
 temp.setRestriction(new Restriction(new ExprAndBool(guard, (Expr) new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)), new Expr[] { (Expr) new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(attr[364], ValueNothing.valueNothing, false) }));}
 attr[364].setObserver(new AttrRef[] { attr[380], attr[222]});

 attr[365].setExpr(ValueNothing.valueNothing);

 attr[366].setExpr(0);

 attr[368].setExpr(new VariableAttr(attr[126]));
 attr[368].Decimals = 0;
 { Attr temp = attr[368]; Expr guard = new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[368])), new ExprLtDouble(new VariableAttr(attr[368]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attr[368])));
 temp.setRestriction(new Restriction(new ExprAndBool(guard, (Expr) new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)), new Expr[] { (Expr) new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(attr[368], ValueNothing.valueNothing, false) }));}
 attr[368].setObserver(new AttrRef[] { attr[380], attr[228]});

 attr[369].setExpr(ValueNothing.valueNothing);

 attr[370].setExpr(0);

 attr[372].setExpr(new VariableAttr(attr[144]));
 attr[372].Decimals = 0;
 { Attr temp = attr[372]; Expr guard = new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[372])), new ExprLtDouble(new VariableAttr(attr[372]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attr[372])));
 temp.setRestriction(new Restriction(new ExprAndBool(guard, (Expr) new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)), new Expr[] { (Expr) new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(attr[372], ValueNothing.valueNothing, false) }));}
 attr[372].setObserver(new AttrRef[] { attr[380], attr[234]});

 attr[373].setExpr(ValueNothing.valueNothing);

 attr[374].setExpr(0);

 // Total of the seven products attr[320] to attr[344], plus attr[464], attr[570] and attr[639]. It
 // gets the usual restriction but no observer list here.
 attr[376].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[320]), new VariableAttr(attr[324])), new VariableAttr(attr[328])), new VariableAttr(attr[332])), new VariableAttr(attr[336])), new VariableAttr(attr[340])), new VariableAttr(attr[344])), new VariableAttr(attr[464])), new VariableAttr(attr[570])), new VariableAttr(attr[639])));
 attr[376].Decimals = 0;
 { Attr temp = attr[376]; Expr guard = new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[376])), new ExprLtDouble(new VariableAttr(attr[376]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attr[376])));
 temp.setRestriction(new Restriction(new ExprAndBool(guard, (Expr) new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)), new Expr[] { (Expr) new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(attr[376], ValueNothing.valueNothing, false) }));}

 attr[377].setExpr(ValueNothing.valueNothing);

 attr[378].setExpr(0);

 // Total of the copies attr[348] to attr[372], plus attr[460], attr[566] and attr[635]. attr[460],
 // set near the end, names attr[380] among its observers.
 attr[380].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[348]), new VariableAttr(attr[352])), new VariableAttr(attr[356])), new VariableAttr(attr[360])), new VariableAttr(attr[364])), new VariableAttr(attr[368])), new VariableAttr(attr[372])), new VariableAttr(attr[460])), new VariableAttr(attr[566])), new VariableAttr(attr[635])));
 attr[380].Decimals = 0;
 { Attr temp = attr[380]; Expr guard = new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[380])), new ExprLtDouble(new VariableAttr(attr[380]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attr[380])));
 temp.setRestriction(new Restriction(new ExprAndBool(guard, (Expr) new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)), new Expr[] { (Expr) new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(attr[380], ValueNothing.valueNothing, false) }));}

 attr[381].setExpr(ValueNothing.valueNothing);

 attr[382].setExpr(0);

 // Starts the subtraction chain. The value comes from an AttrRefWithIndex built from 99, 60, 7 and
 // the expression for attr[9], so it depends on attr[9]. Its observers are attr[388], the next
 // link, and attr[252].
 attr[384].setExpr(new VariableAttr(new AttrRefWithIndex(99, 60, 7, new VariableAttr(attr[9]))));
 attr[384].Decimals = 0;
 { Attr temp = attr[384]; Expr guard = new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[384])), new ExprLtDouble(new VariableAttr(attr[384]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attr[384])));
 temp.setRestriction(new Restriction(new ExprAndBool(guard, (Expr) new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)), new Expr[] { (Expr) new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(attr[384], ValueNothing.valueNothing, false) }));}
 attr[384].setObserver(new AttrRef[] { attr[388], attr[252]});

 attr[385].setExpr(ValueNothing.valueNothing);

 attr[386].setExpr(0);

 // Each link subtracts the previous slot from the previous remainder: attr[388] = attr[384] −
 // attr[252], attr[392] = attr[388] − attr[256], and so on. With attr[384] = 1600, attr[252] =
 // 300, attr[256] = 200 and attr[260] = 100, the remainders are 1300, 1100 and 1000. The last of
 // these is the attr[396] used by attr[264]'s minimum. If attr[252] exceeds attr[384], the result
 // drops below zero and falls under the clearing restriction.
 attr[388].setExpr(new ExprSubDouble(new VariableAttr(attr[384]), new VariableAttr(attr[252])));
 attr[388].Decimals = 0;
 { Attr temp = attr[388]; Expr guard = new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[388])), new ExprLtDouble(new VariableAttr(attr[388]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attr[388])));
 temp.setRestriction(new Restriction(new ExprAndBool(guard, (Expr) new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)), new Expr[] { (Expr) new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(attr[388], ValueNothing.valueNothing, false) }));}
 attr[388].setObserver(new AttrRef[] { attr[392], attr[256]});

 attr[389].setExpr(ValueNothing.valueNothing);

 attr[390].setExpr(0);

 attr[392].setExpr(new ExprSubDouble(new VariableAttr(attr[388]), new VariableAttr(attr[256])));
 attr[392].Decimals = 0;
 { Attr temp = attr[392]; Expr guard = new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[392])), new ExprLtDouble(new VariableAttr(attr[392]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attr[392])));
 temp.setRestriction(new Restriction(new ExprAndBool(guard, (Expr) new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)), new Expr[] { (Expr) new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(attr[392], ValueNothing.valueNothing, false) }));}
 attr[392].setObserver(new AttrRef[] { attr[396], attr[260]});

 attr[393].setExpr(ValueNothing.valueNothing);

 attr[394].setExpr(0);

 // attr[396] feeds the first minimum. attr[264] reads it, and attr[400] subtracts attr[264] from
 // it, so the chain alternates remainder and slot without any formula reading its own result back.
 attr[396].setExpr(new ExprSubDouble(new VariableAttr(attr[392]), new VariableAttr(attr[260])));
 attr[396].Decimals = 0;
 { Attr temp = attr[396]; Expr guard = new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[396])), new ExprLtDouble(new VariableAttr(attr[396]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attr[396])));
 temp.setRestriction(new Restriction(new ExprAndBool(guard, (Expr) new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)), new Expr[] { (Expr) new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(attr[396], ValueNothing.valueNothing, false) }));}
 attr[396].setObserver(new AttrRef[] { attr[400], attr[264]});

 attr[397].setExpr(ValueNothing.valueNothing);

 attr[398].setExpr(0);

 // While attr[264] holds its formula's result, this equals attr[396] minus the smaller of
 // attr[396] and attr[292]. It is therefore never negative when attr[396] is not, for example 1000
 // − 300 = 700.
 attr[400].setExpr(new ExprSubDouble(new VariableAttr(attr[396]), new VariableAttr(attr[264])));
 attr[400].Decimals = 0;
 { Attr temp = attr[400]; Expr guard = new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[400])), new ExprLtDouble(new VariableAttr(attr[400]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attr[400])));
 temp.setRestriction(new Restriction(new ExprAndBool(guard, (Expr) new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)), new Expr[] { (Expr) new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(attr[400], ValueNothing.valueNothing, false) }));}
 attr[400].setObserver(new AttrRef[] { attr[404], attr[268]});

 attr[401].setExpr(ValueNothing.valueNothing);

 attr[402].setExpr(0);

 attr[404].setExpr(new ExprSubDouble(new VariableAttr(attr[400]), new VariableAttr(attr[268])));
 attr[404].Decimals = 0;
 { Attr temp = attr[404]; Expr guard = new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[404])), new ExprLtDouble(new VariableAttr(attr[404]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attr[404])));
 temp.setRestriction(new Restriction(new ExprAndBool(guard, (Expr) new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)), new Expr[] { (Expr) new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(attr[404], ValueNothing.valueNothing, false) }));}
 attr[404].setObserver(new AttrRef[] { attr[408], attr[272]});

 attr[405].setExpr(ValueNothing.valueNothing);

 attr[406].setExpr(0);

 // Final remainder after the fourth slot. It reports to attr[482] and to attr[276], whose minimum
 // reads it.
 attr[408].setExpr(new ExprSubDouble(new VariableAttr(attr[404]), new VariableAttr(attr[272])));
 attr[408].Decimals = 0;
 { Attr temp = attr[408]; Expr guard = new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[408])), new ExprLtDouble(new VariableAttr(attr[408]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attr[408])));
 temp.setRestriction(new Restriction(new ExprAndBool(guard, (Expr) new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)), new Expr[] { (Expr) new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(attr[408], ValueNothing.valueNothing, false) }));}
 attr[408].setObserver(new AttrRef[] { attr[482], attr[276]});

 attr[409].setExpr(ValueNothing.valueNothing);

 attr[410].setExpr(0);

 attr[412].setExpr(Cache.c6.s2671);

 // Sums attr[156] to attr[192] in steps of six, plus attr[478], attr[550] and attr[619]. attr[174]
 // and attr[180], two of these terms, appear in the slots' observer lists above.
 attr[414].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[156]), new VariableAttr(attr[162])), new VariableAttr(attr[168])), new VariableAttr(attr[174])), new VariableAttr(attr[180])), new VariableAttr(attr[186])), new VariableAttr(attr[192])), new VariableAttr(attr[478])), new VariableAttr(attr[550])), new VariableAttr(attr[619])));
 attr[414].Decimals = 0;
 { Attr temp = attr[414]; Expr guard = new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[414])), new ExprLtDouble(new VariableAttr(attr[414]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attr[414])));
 temp.setRestriction(new Restriction(new ExprAndBool(guard, (Expr) new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)), new Expr[] { (Expr) new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(attr[414], ValueNothing.valueNothing, false) }));}

 attr[415].setExpr(ValueNothing.valueNothing);

 attr[416].setExpr(0);

 attr[418].setExpr(Cache.c16.s7765);

 // Same text pattern as attr[318], pairing the second-column value attr[284] with slot attr[256]
 // and ending with Cache.c16.s7766.
 attr[420].setExpr(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c4.s1774, new ExprFun(FunUserDef.TrimRight_206, new Expr[] { new ExprExtFun("NumToString", Type.typeString, new Expr[] { new VariableAttr(attr[284]), ValueInt.valueInt0 }, Cache.c2.ta501)})), Cache.c4.s1769), new ExprExtFun("NumToString", Type.typeString, new Expr[] { new VariableAttr(attr[256]), ValueInt.valueInt0 }, Cache.c2.ta501)), Cache.c16.s7766));

 attr[422].setExpr(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c4.s1774, new ExprFun(FunUserDef.TrimRight_206, new Expr[] { new ExprExtFun("NumToString", Type.typeString, new Expr[] { new VariableAttr(attr[288]), ValueInt.valueInt0 }, Cache.c2.ta501)})), Cache.c4.s1769), new ExprExtFun("NumToString", Type.typeString, new Expr[] { new VariableAttr(attr[260]), ValueInt.valueInt0 }, Cache.c2.ta501)), Cache.c16.s7767));

 // attr[424] reuses Cache.c16.s7762, the closing string of attr[318]. The other strings in this
 // run each end with a different cached value.
 attr[424].setExpr(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c4.s1774, new ExprFun(FunUserDef.TrimRight_206, new Expr[] { new ExprExtFun("NumToString", Type.typeString, new Expr[] { new VariableAttr(attr[292]), ValueInt.valueInt0 }, Cache.c2.ta501)})), Cache.c4.s1769), new ExprExtFun("NumToString", Type.typeString, new Expr[] { new VariableAttr(attr[264]), ValueInt.valueInt0 }, Cache.c2.ta501)), Cache.c16.s7762));

 attr[426].setExpr(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c4.s1774, new ExprFun(FunUserDef.TrimRight_206, new Expr[] { new ExprExtFun("NumToString", Type.typeString, new Expr[] { new VariableAttr(attr[296]), ValueInt.valueInt0 }, Cache.c2.ta501)})), Cache.c4.s1769), new ExprExtFun("NumToString", Type.typeString, new Expr[] { new VariableAttr(attr[268]), ValueInt.valueInt0 }, Cache.c2.ta501)), Cache.c16.s7768));

 attr[428].setExpr(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c4.s1774, new ExprFun(FunUserDef.TrimRight_206, new Expr[] { new ExprExtFun("NumToString", Type.typeString, new Expr[] { new VariableAttr(attr[300]), ValueInt.valueInt0 }, Cache.c2.ta501)})), Cache.c4.s1769), new ExprExtFun("NumToString", Type.typeString, new Expr[] { new VariableAttr(attr[272]), ValueInt.valueInt0 }, Cache.c2.ta501)), Cache.c16.s7769));

 attr[430].setExpr(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c4.s1774, new ExprFun(FunUserDef.TrimRight_206, new Expr[] { new ExprExtFun("NumToString", Type.typeString, new Expr[] { new VariableAttr(attr[304]), ValueInt.valueInt0 }, Cache.c2.ta501)})), Cache.c4.s1769), new ExprExtFun("NumToString", Type.typeString, new Expr[] { new VariableAttr(attr[276]), ValueInt.valueInt0 }, Cache.c2.ta501)), Cache.c16.s7770));

 // Here TrimRight_206 wraps the whole concatenation, whereas attr[318] trims only its first
 // number. The middle value attr[450] is formatted by the user-defined NumToString_189 instead of
 // the external NumToString, and the text ends with attr[240].
 attr[432].setExpr(new ExprFun(FunUserDef.TrimRight_206, new Expr[] { new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c4.s1774, new ExprExtFun("NumToString", Type.typeString, new Expr[] { new VariableAttr(attr[518]), ValueInt.valueInt0 }, Cache.c2.ta501)), Cache.c16.s7771), new ExprFun(FunUserDef.NumToString_189, new Expr[] { new VariableAttr(attr[450]), ValueInt.valueInt0 })), Cache.c16.s7772), new ExprExtFun("NumToString", Type.typeString, new Expr[] { new VariableAttr(attr[240]), ValueInt.valueInt0 }, Cache.c2.ta501))}));

 // The eight even indices from attr[434] to attr[448] are set to the integer 1, with no
 // restriction or observers.
 attr[434].setExpr(1);
 attr[436].setExpr(1);
 attr[438].setExpr(1);
 attr[440].setExpr(1);
 attr[442].setExpr(1);
 attr[444].setExpr(1);
 attr[446].setExpr(1);
 attr[448].setExpr(1);
 // Same indexed-reference form as attr[384], with 90 in place of 60 and again built on attr[9].
 attr[450].setExpr(new VariableAttr(new AttrRefWithIndex(99, 90, 7, new VariableAttr(attr[9]))));
 // Four decimals, the only non-zero decimals setting in this method.
 attr[450].Decimals = 4;
 { Attr temp = attr[450]; Expr guard = new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[450])), new ExprGtDouble(new VariableAttr(attr[450]), Cache.c1.f233));
 // A different restriction from the rest: it fires when the value is strictly greater than
 // Cache.c1.f233, with no lock or IsEvalOn test. Instead of clearing, it calls Msg with
 // Cache.c1.s234 and Cache.c1.s235, then assigns Cache.c1.f233 back. A value above the bound is
 // replaced by the bound, and a value equal to it is kept.
 temp.setRestriction(new Restriction(guard, new Expr[] { (Expr) new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s234, Cache.c1.s235, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(attr[450], Cache.c1.f233, false) }));}
 // attr[432] formats this value through NumToString_189, and attr[246] also observes it.
 attr[450].setObserver(new AttrRef[] { attr[432], attr[246]});

 attr[452].setExpr(Cache.c16.s7773);

 // Cache.c4.s1774 is prepended untrimmed, and TrimRight_206 covers everything after it. The
 // numbers are attr[470] and attr[474], which are extra terms in the totals attr[312] and
 // attr[308].
 attr[454].setExpr(new ExprAddString(Cache.c4.s1774, new ExprFun(FunUserDef.TrimRight_206, new Expr[] { new ExprAddString(new ExprAddString(new ExprAddString(new ExprExtFun("NumToString", Type.typeString, new Expr[] { new VariableAttr(attr[470]), ValueInt.valueInt0 }, Cache.c2.ta501), Cache.c4.s1769), new ExprExtFun("NumToString", Type.typeString, new Expr[] { new VariableAttr(attr[474]), ValueInt.valueInt0 }, Cache.c2.ta501)), Cache.c16.s7774)})));

 // Computes attr[460] − attr[464]. attr[460] is a term of attr[380] and attr[464] a term of
 // attr[376]. A result below ValueInt.valueInt0 falls under the usual clearing restriction.
 attr[456].setExpr(new ExprSubDouble(new VariableAttr(attr[460]), new VariableAttr(attr[464])));
 attr[456].Decimals = 0;
 { Attr temp = attr[456]; Expr guard = new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[456])), new ExprLtDouble(new VariableAttr(attr[456]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attr[456])));
 temp.setRestriction(new Restriction(new ExprAndBool(guard, (Expr) new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)), new Expr[] { (Expr) new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(attr[456], ValueNothing.valueNothing, false) }));}
 // attr[240] is the sole observer. attr[432] appends attr[240] to the end of its text.
 attr[456].setObserver(attr[240]);

 attr[457].setExpr(ValueNothing.valueNothing);

 attr[458].setExpr(0);

 // Copies attr[496] and reports to attr[380] and attr[456], both of which read it.
 attr[460].setExpr(new VariableAttr(attr[496]));
 attr[460].Decimals = 0;
 { Attr temp = attr[460]; Expr guard = new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[460])), new ExprLtDouble(new VariableAttr(attr[460]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attr[460])));
 temp.setRestriction(new Restriction(new ExprAndBool(guard, (Expr) new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)), new Expr[] { (Expr) new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(attr[460], ValueNothing.valueNothing, false) }));}
 attr[460].setObserver(new AttrRef[] { attr[380], attr[456]});


// The call is placed last so that every attribute configured above is in place before
// anothermethod1 runs.
anothermethod1(); }
}
