/*
 * Builds one form page and the formulas behind it. The constructors fill subNode with seven page
 * attrs (263 to 269) and 34 string or currency fields. buildRef then gives each odd attr from 271
 * to 337 in formRoot.attr a formula, zero decimals and an observer list. The formulas form two
 * parallel chains. One reads attrs 33, 35, 37, 47, 55 and 71 and sums into 279. The other reads
 * 23, 31, 45, 57, 59 and 69 and sums into 337. Both use the same GetSats call and the same
 * code-and-date test. buildRef needs the array constructor to have filled subNode first.
 */
using System;

using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// Page of linked formulas for two persons: each person1 attribute has a solvefen counterpart whose
/// name ends in _2, and every formula is wired in buildRef.
/// </summary>
public class Page__BTVANGSHAEV__sid4 : Page
{
/// <summary>
/// Only writes a loading message; unlike the other two constructors, it creates no sub-nodes and
/// sets no attr range itself.
/// </summary>
public Page__BTVANGSHAEV__sid4()
    {
    Console.WriteLine("Loading Page__BTVANGSHAEV__sid4");
    }
/// <summary>
/// The (string[])null cast picks the array overload; a bare null would fit both the string and
/// string[] constructors, and the call would be ambiguous. The chained constructor runs first, so
/// the base and all 41 sub-nodes exist before the lines below set the name and range.
/// </summary>
public Page__BTVANGSHAEV__sid4(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
	// Wraps the single name in a one-element array, replacing the null that was passed up the
	// chain.
	this.name = new string[] { name };
	// 263 and 337 bound this page's attrs: from FirstAttrNo through the last formula attr, the
	// same two numbers buildRef gives subNode[0] and subNode[1] at the end.
	firstAttrNo = 263;
	lastAttrNo  = 337;
	}
/// <summary>
/// The base constructor runs before subNode is filled. buildRef later casts subNode[0] and
/// subNode[1] to Attr, so those two slots must stay Attr entries.
/// </summary>
public Page__BTVANGSHAEV__sid4(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
	// 41 slots: seven page attrs, then 34 fields. The fields are sorted by their first name
	// string, so F10 comes before F2, while their numbers climb by two.
	subNode = new Section[41];
	// FirstAttrNo, LastAttrNo and nr pass trailing values 1, 2 and 4, the same constants buildRef
	// sets on attrs 263, 264 and 268.
	subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 263, Type.typeInt, 1);
	subNode[1] = new Attr(formRoot, this, "LastAttrNo", 264, Type.typeInt, 2);
	subNode[2] = new Attr(formRoot, this, "PageIsVisible", 265, Type.typeBool);
	subNode[3] = new Attr(formRoot, this, "PageIsFocused", 266, Type.typeBool);
	subNode[4] = new Attr(formRoot, this, "CurrField", 267, Type.typeInt);
	subNode[5] = new Attr(formRoot, this, "nr", 268, TypeUserDef.tPAGENO(), 4);
	subNode[6] = new Attr(formRoot, this, "FieldNotes", 269, Cache.c1.t126);
	// Field numbers run by twos from 270 here to 336 at slot 40. buildRef gives formulas to the
	// odd numbers between them, 271 to 337, and reads none of the even ones.
	subNode[7] = new Field__StandardString(formRoot, this, new string[] { "F1", "solvefen", "" }, 270);
	subNode[8] = new Field__StandardCurrency(formRoot, this, new string[] { "F10", "DelAfstSkalHaev_2", "" }, 272);
	subNode[9] = new Field__StandardCurrency(formRoot, this, new string[] { "F11", "TvHvnKapAfk_2", "" }, 274);
	subNode[10] = new Field__StandardCurrency(formRoot, this, new string[] { "F12", "TvHvnOverskud1_2", "" }, 276);
	subNode[11] = new Field__StandardCurrency(formRoot, this, new string[] { "F13", "TvHvn_2", "" }, 278);
	subNode[12] = new Field__StandardCurrency(formRoot, this, new string[] { "F2", "KapAfkast_2", "" }, 280);
	subNode[13] = new Field__StandardCurrency(formRoot, this, new string[] { "F3", "KapAfkast", "" }, 282);
	subNode[14] = new Field__StandardCurrency(formRoot, this, new string[] { "F4", "MaxMuligOpsparMBeldelio1_2", "" }, 284);
	subNode[15] = new Field__StandardCurrency(formRoot, this, new string[] { "F5", "TvHvnHensatPri_2", "" }, 286);
	subNode[16] = new Field__StandardCurrency(formRoot, this, new string[] { "F6", "MaxMuligOpsparMBeldelio2_2", "" }, 288);
	subNode[17] = new Field__StandardCurrency(formRoot, this, new string[] { "F68", "MaxMuligOpsparMBeldelio1", "" }, 290);
	subNode[18] = new Field__StandardCurrency(formRoot, this, new string[] { "F7", "TvHvnVirkBeldelio1_2", "" }, 292);
	subNode[19] = new Field__StandardCurrency(formRoot, this, new string[] { "F75", "TvHvnHensatPri", "" }, 294);
	subNode[20] = new Field__StandardCurrency(formRoot, this, new string[] { "F76", "MaxMuligOpsparMBeldelio2", "" }, 296);
	subNode[21] = new Field__StandardCurrency(formRoot, this, new string[] { "F77", "TvHvnVirkBeldelio1", "" }, 298);
	subNode[22] = new Field__StandardCurrency(formRoot, this, new string[] { "F8", "TvHvnMedArb_2", "" }, 300);
	subNode[23] = new Field__StandardCurrency(formRoot, this, new string[] { "F86", "TvHvnMedArb", "" }, 302);
	subNode[24] = new Field__StandardCurrency(formRoot, this, new string[] { "F9", "TvHvnOpOvAfsOmdan_2", "" }, 304);
	subNode[25] = new Field__StandardCurrency(formRoot, this, new string[] { "F90", "TvHvnOpOvAfsOmdan", "" }, 306);
	subNode[26] = new Field__StandardCurrency(formRoot, this, new string[] { "F91", "DelAfstSkalHaev", "" }, 308);
	// This and slot 7 are the only string fields. Their odd neighbours, 271 and 311, are the only
	// formula attrs from 271 on that get no Decimals setting.
	subNode[27] = new Field__StandardString(formRoot, this, new string[] { "F911", "person1", "" }, 310);
	subNode[28] = new Field__StandardCurrency(formRoot, this, new string[] { "F916", "AlvevanIndsKtoSkalHaev", "" }, 312);
	subNode[29] = new Field__StandardCurrency(formRoot, this, new string[] { "F917", "AlvevanIndsKtoSkalHaev_2", "" }, 314);
	subNode[30] = new Field__StandardCurrency(formRoot, this, new string[] { "F918", "MaxMuligOpsparMBeldelio", "" }, 316);
	subNode[31] = new Field__StandardCurrency(formRoot, this, new string[] { "F919", "MaxMuligOpsparMBeldelio_2", "" }, 318);
	subNode[32] = new Field__StandardCurrency(formRoot, this, new string[] { "F92", "TvHvnKapAfk", "" }, 320);
	subNode[33] = new Field__StandardCurrency(formRoot, this, new string[] { "F920", "TvHvnVirkBeldelio", "" }, 322);
	subNode[34] = new Field__StandardCurrency(formRoot, this, new string[] { "F921", "TvHvnVirkBeldelio_2", "" }, 324);
	subNode[35] = new Field__StandardCurrency(formRoot, this, new string[] { "F922", "TvHvnOverskud", "" }, 326);
	subNode[36] = new Field__StandardCurrency(formRoot, this, new string[] { "F923", "TvHvnOverskud_2", "" }, 328);
	subNode[37] = new Field__StandardCurrency(formRoot, this, new string[] { "F926", "TvHvnSikkerhed", "" }, 330);
	subNode[38] = new Field__StandardCurrency(formRoot, this, new string[] { "F927", "TvHvnSikkerhed_2", "" }, 332);
	subNode[39] = new Field__StandardCurrency(formRoot, this, new string[] { "F93", "TvHvnOverskud1", "" }, 334);
	subNode[40] = new Field__StandardCurrency(formRoot, this, new string[] { "F94", "TvHvn", "" }, 336);
	}
/// <summary>
/// Reads formRoot's shared attr array and wires the page. It first prepares the sub-node lookup,
/// runs the base pass once, and builds every sub-node. Then, in ascending order, it sets each owned
/// attr's expression, rounding and observers. The observer lists name the attrs on this page whose
/// formulas read the value, plus node-132 selections for 279, 313, 315 and 337.
/// </summary>
public override void buildRef()
    {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    if(!buildRef_hasBeenCalled)
	{
	base.buildRef(); // To avoid recursive calls.
	}
    // All 41 sub-nodes run their own buildRef before any formula below is attached.
    for (int i=0; i<subNode.Length; i++)
	{
	subNode[i].buildRef();
	}
 	// Page attrs get constants: 1, 2 and 4 for the numbered ones, ValueNothing for visibility,
 	// focus and current field, and an empty expression list for notes.
 	attr[263].setExpr(/*263*/1);
 	attr[264].setExpr(/*264*/2);
 	attr[265].setExpr(/*265*/ValueNothing.valueNothing);
 	attr[266].setExpr(/*266*/ValueNothing.valueNothing);
 	attr[267].setExpr(/*267*/ValueNothing.valueNothing);
 	attr[268].setExpr(/*268*/4);
 	attr[269].setExpr(/*269*/new ExprList(new Expr[0]));
 	// 271 is the AttrRefWithIndex(1, 359, …) value passed through TrimRight; no formula here reads
 	// it.
 	attr[271].setExpr(/*271*/new ExprFun(FunUserDef.TrimRight_206
,new Expr[]{new VariableAttr(new AttrRefWithIndex(1,359,7, ValueInt.valueInt1))}));
 	// 273 is non-zero only when 71 holds and 35 > 0. Example: 33 = 100000, 37 = 0.4, 281 = 10000,
 	// 293 = 20000 gives max(0, 40000 − 10000 − 20000) = 10000. The zero floor keeps it from going
 	// negative.
 	attr[273].setExpr(/*273*/new ExprIf(new ExprAndBool(new VariableAttr(attr[71]),new ExprGtDouble(new VariableAttr(attr[35]),ValueInt.valueInt0)),
   new ExprMaxDouble(ValueInt.valueInt0,new ExprSubDouble(new ExprSubDouble(new ExprRound1(new ExprMulDouble(new VariableAttr(attr[33]),new VariableAttr(attr[37]))),new VariableAttr(attr[281])),new VariableAttr(attr[293]))),
   ValueInt.valueInt0));
attr[273].Decimals = 0;
 	// Only 277 reads 273, and only when 47 is false and 35 > 0.
 	attr[273].setObserver(attr[277]);
 	// 275 copies 281 and feeds the total 279.
 	attr[275].setExpr(/*275*/new VariableAttr(attr[281]));
attr[275].Decimals = 0;
 	attr[275].setObserver(attr[279]);
 	// 277 has three branches. When 47 holds it is max(0, 33 − 281); otherwise it is 273 if 35 > 0,
 	// else 0. With 47 false and the numbers above, 277 = 10000.
 	attr[277].setExpr(/*277*/new ExprIf(new VariableAttr(attr[47]),
   new ExprMaxDouble(ValueInt.valueInt0,new ExprSubDouble(new VariableAttr(attr[33]),new VariableAttr(attr[281]))),
   new ExprIf(new ExprGtDouble(new VariableAttr(attr[35]),ValueInt.valueInt0),new VariableAttr(attr[273]),ValueInt.valueInt0)));
attr[277].Decimals = 0;
 	attr[277].setObserver(new AttrRef[]{attr[329]});
 	// Seven-term sum of this chain. 305 and 333 together add exactly attr 43, because 305
 	// subtracts the node-132 value that 333 adds back.
 	attr[279].setExpr(/*279*/new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[287]),new VariableAttr(attr[301])),new VariableAttr(attr[325])),new VariableAttr(attr[305])),new VariableAttr(attr[275])),new VariableAttr(attr[329])),new VariableAttr(attr[333])));
attr[279].Decimals = 0;
 	// A node-132 selection is 279's only observer; no formula on this page reads 279.
 	attr[279].setObserver(new AttrRef[]{new AttrRefWithSelection(132,2196,2,7)});
 	// 281 and 283 copy attrs 55 and 31, the base amounts subtracted throughout their chains.
 	attr[281].setExpr(/*281*/new VariableAttr(attr[55]));
attr[281].Decimals = 0;
 	attr[281].setObserver(new AttrRef[]{attr[273], attr[277], attr[275], attr[285]});
 	attr[283].setExpr(/*283*/new VariableAttr(attr[31]));
attr[283].Decimals = 0;
 	attr[283].setObserver(new AttrRef[]{attr[309], attr[335], attr[321], attr[291]});
 	// 285 = max(0, 33 − 281) when 71 holds, else 0. Example: 100000 − 10000 = 90000. This is the
 	// cap used by 289.
 	attr[285].setExpr(/*285*/new ExprIf(new VariableAttr(attr[71]),new ExprMaxDouble(ValueInt.valueInt0,new ExprSubDouble(new VariableAttr(attr[33]),new VariableAttr(attr[281]))),
   ValueInt.valueInt0));
attr[285].Decimals = 0;
 	attr[285].setObserver(new AttrRef[]{attr[289]});
 	attr[287].setExpr(/*287*/new VariableAttr(attr[39]));
attr[287].Decimals = 0;
 	attr[287].setObserver(attr[279]);
 	// With 71 true and 35 > 0, 289 is the smaller of 285 and Round1(33 × (1 − 37)) / (1 − g),
 	// where g is the GetSats result. Example: 33 = 100000, 37 = 0.4, g = 0.25, taking Round1 of
 	// 60000 as 60000: 60000 / 0.75 = 80000, so min(90000, 80000) = 80000. Otherwise 289 is just
 	// 285. A g of 1 would make the divisor zero.
 	attr[289].setExpr(/*289*/new ExprIf(new ExprAndBool(new VariableAttr(attr[71]),new ExprGtDouble(new VariableAttr(attr[35]),ValueInt.valueInt0)),
   new ExprMinDouble(
     new VariableAttr(attr[285]),
     new ExprDivDouble(
       new ExprRound1(new ExprMulDouble(new VariableAttr(attr[33]),new ExprSubDouble(ValueInt.valueInt1,new VariableAttr(attr[37])))),
       new ExprSubDouble(ValueInt.valueInt1,new ExprExtFun("GetSats",Type.typeDouble,new Expr[]{new VariableAttr(new AttrRefWithIndex(1,33,7, ValueInt.valueInt1)),Cache.c2.s586,new VariableAttr(new AttrRefWithIndex(1,506,7, ValueInt.valueInt1))},Cache.c2.ta511)))),
   new VariableAttr(attr[285])));
attr[289].Decimals = 0;
 	attr[289].setObserver(new AttrRef[]{attr[319], attr[315], attr[293]});
 	attr[291].setExpr(/*291*/new ExprIf(new VariableAttr(attr[23]),new ExprMaxDouble(ValueInt.valueInt0,new ExprSubDouble(new VariableAttr(attr[45]),new VariableAttr(attr[283]))),
   ValueInt.valueInt0));
attr[291].Decimals = 0;
 	attr[291].setObserver(new AttrRef[]{attr[297]});
 	// 293 = 289 × g when 71 holds, so 80000 × 0.25 = 20000, the amount 273 subtracts. The chain
 	// 285 → 289 → 293 → 273 runs one way only; 273 feeds nothing back into it.
 	attr[293].setExpr(/*293*/new ExprIf(new VariableAttr(attr[71]),
   new ExprMulDouble(new VariableAttr(attr[289]),new ExprExtFun("GetSats",Type.typeDouble,new Expr[]{new VariableAttr(new AttrRefWithIndex(1,33,7, ValueInt.valueInt1)),Cache.c2.s586,new VariableAttr(new AttrRefWithIndex(1,506,7, ValueInt.valueInt1))},Cache.c2.ta511)),
   ValueInt.valueInt0));
attr[293].Decimals = 0;
 	attr[293].setObserver(new AttrRef[]{attr[273],attr[325]});
 	// 295, 303, 287 and 301 copy outside attrs 61, 63, 39 and 41 straight into their chain's
 	// total.
 	attr[295].setExpr(/*295*/new VariableAttr(attr[61]));
attr[295].Decimals = 0;
 	attr[295].setObserver(attr[337]);
 	// Solvefen mirror of 289: the inputs are 23, 57, 45 and 59 in place of 71, 35, 33 and 37, and
 	// the cap is 291.
 	attr[297].setExpr(/*297*/new ExprIf(new ExprAndBool(new VariableAttr(attr[23]),new ExprGtDouble(new VariableAttr(attr[57]),ValueInt.valueInt0)),
   new ExprMinDouble(
     new VariableAttr(attr[291]),
     new ExprDivDouble(
       new ExprRound1(new ExprMulDouble(new VariableAttr(attr[45]),new ExprSubDouble(ValueInt.valueInt1,new VariableAttr(attr[59])))),
       new ExprSubDouble(ValueInt.valueInt1,new ExprExtFun("GetSats",Type.typeDouble,new Expr[]{new VariableAttr(new AttrRefWithIndex(1,33,7, ValueInt.valueInt1)),Cache.c2.s586,new VariableAttr(new AttrRefWithIndex(1,506,7, ValueInt.valueInt1))},Cache.c2.ta511)))),
   new VariableAttr(attr[291])));
attr[297].Decimals = 0;
 	attr[297].setObserver(new AttrRef[]{attr[317], attr[313], attr[299]});
 	// Mirrors 293 with flag 23 and base 297, giving the amount 309 subtracts.
 	attr[299].setExpr(/*299*/new ExprIf(new VariableAttr(attr[23]),
   new ExprMulDouble(new VariableAttr(attr[297]),new ExprExtFun("GetSats",Type.typeDouble,new Expr[]{new VariableAttr(new AttrRefWithIndex(1,33,7, ValueInt.valueInt1)),Cache.c2.s586,new VariableAttr(new AttrRefWithIndex(1,506,7, ValueInt.valueInt1))},Cache.c2.ta511)),
   ValueInt.valueInt0));
attr[299].Decimals = 0;
 	attr[299].setObserver(new AttrRef[]{attr[309],attr[323]});
 	attr[301].setExpr(/*301*/new VariableAttr(attr[41]));
attr[301].Decimals = 0;
 	attr[301].setObserver(attr[279]);
 	attr[303].setExpr(/*303*/new VariableAttr(attr[63]));
attr[303].Decimals = 0;
 	attr[303].setObserver(attr[337]);
 	// Splits attr 43 into this difference plus the node-132 value held in 333. Example: 43 = 500
 	// and the node value = 120 give 305 = 380 and 333 = 120, which sum back to 500 in 279.
 	attr[305].setExpr(/*305*/new ExprSubDouble(new VariableAttr(attr[43]),new VariableAttr(new AttrRefWithIndex(132,1068,7, ValueInt.valueInt1))));
attr[305].Decimals = 0;
 	attr[305].setObserver(attr[279]);
 	// Same split for 65 and the node-132 value in 331; both halves meet again in 337.
 	attr[307].setExpr(/*307*/new ExprSubDouble(new VariableAttr(attr[65]),new VariableAttr(new AttrRefWithIndex(132,1044,7, ValueInt.valueInt1))));
attr[307].Decimals = 0;
 	attr[307].setObserver(attr[337]);
 	// Solvefen mirror of 273, using 45*59 with 283 and 299 subtracted.
 	attr[309].setExpr(/*309*/new ExprIf(new ExprAndBool(new VariableAttr(attr[23]),new ExprGtDouble(new VariableAttr(attr[57]),ValueInt.valueInt0)),
   new ExprMaxDouble(ValueInt.valueInt0,new ExprSubDouble(new ExprSubDouble(new ExprRound1(new ExprMulDouble(new VariableAttr(attr[45]),new VariableAttr(attr[59]))),new VariableAttr(attr[283])),new VariableAttr(attr[299]))),
   ValueInt.valueInt0));
attr[309].Decimals = 0;
 	attr[309].setObserver(attr[335]);
 	// 311 copies the AttrRefWithIndex(1, 357, …) value; nothing here reads it.
 	attr[311].setExpr(/*311*/new VariableAttr(new AttrRefWithIndex(1,357,7, ValueInt.valueInt1)));
 	// The shared test holds when the (1, 506) value equals c4.i1662. It also holds when that value
 	// equals c12.i5553 and (1, 364) is before the date built from c4.i1662, 6 and c11.i5128. The
 	// same test is repeated in 313 through 329, eight formulas, so any change must be made in all
 	// of them. 313 also needs 75 and 79 > 0, and then takes the part of 297 above 79.
 	attr[313].setExpr(/*313*/new ExprIf(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,506,7, ValueInt.valueInt1)),Cache.c4.i1662),new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,506,7, ValueInt.valueInt1)),Cache.c12.i5553),new ExprLtDate(new VariableAttr(new AttrRefWithIndex(1,364,7, ValueInt.valueInt1)),new ExprTriNewDate(Cache.c4.i1662,ValueInt.valueInt6,Cache.c11.i5128)))),
     new ExprAndBool(new VariableAttr(attr[75]),new ExprGtDouble(new VariableAttr(attr[79]),ValueInt.valueInt0))),
   new ExprMaxDouble(ValueInt.valueInt0,new ExprSubDouble(new VariableAttr(attr[297]),new VariableAttr(attr[79]))),
   ValueInt.valueInt0));
attr[313].Decimals = 0;
 	attr[313].setObserver(new AttrRef[]{new AttrRefWithSelection(132,556,2,7), attr[327], attr[323]});
 	// Mirror of 313 for the other chain, using flag 77, limit 81 and base 289. Example: 289 =
 	// 80000 and 81 = 30000 give 315 = 50000.
 	attr[315].setExpr(/*315*/new ExprIf(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,506,7, ValueInt.valueInt1)),Cache.c4.i1662),new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,506,7, ValueInt.valueInt1)),Cache.c12.i5553),new ExprLtDate(new VariableAttr(new AttrRefWithIndex(1,364,7, ValueInt.valueInt1)),new ExprTriNewDate(Cache.c4.i1662,ValueInt.valueInt6,Cache.c11.i5128)))),
     new ExprAndBool(new VariableAttr(attr[77]),new ExprGtDouble(new VariableAttr(attr[81]),ValueInt.valueInt0))),
   new ExprMaxDouble(ValueInt.valueInt0,new ExprSubDouble(new VariableAttr(attr[289]),new VariableAttr(attr[81]))),
   ValueInt.valueInt0));
attr[315].Decimals = 0;
 	attr[315].setObserver(new AttrRef[]{new AttrRefWithSelection(132,2194,2,7), attr[329], attr[325]});
 	// 317 complements 313: whenever 79 > 0, 313 + 317 equals 297. Example: 297 = 1000 and 79 = 300
 	// give 700 + 300. If 297 = 200, they give 0 + 200. If the test fails, 313 = 0 and 317 = 297.
 	// Nothing here reads 317.
 	attr[317].setExpr(/*317*/new ExprIf(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,506,7, ValueInt.valueInt1)),Cache.c4.i1662),new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,506,7, ValueInt.valueInt1)),Cache.c12.i5553),new ExprLtDate(new VariableAttr(new AttrRefWithIndex(1,364,7, ValueInt.valueInt1)),new ExprTriNewDate(Cache.c4.i1662,ValueInt.valueInt6,Cache.c11.i5128)))),
     new ExprAndBool(new VariableAttr(attr[75]),new ExprGtDouble(new VariableAttr(attr[79]),ValueInt.valueInt0))),
   new ExprMinDouble(new VariableAttr(attr[297]),new VariableAttr(attr[79])),
   new VariableAttr(attr[297])));
attr[317].Decimals = 0;
 	// Same complement for 315: with the numbers above, 319 = 30000 and 315 + 319 = 80000. Nothing
 	// here reads 319.
 	attr[319].setExpr(/*319*/new ExprIf(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,506,7, ValueInt.valueInt1)),Cache.c4.i1662),new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,506,7, ValueInt.valueInt1)),Cache.c12.i5553),new ExprLtDate(new VariableAttr(new AttrRefWithIndex(1,364,7, ValueInt.valueInt1)),new ExprTriNewDate(Cache.c4.i1662,ValueInt.valueInt6,Cache.c11.i5128)))),
     new ExprAndBool(new VariableAttr(attr[77]),new ExprGtDouble(new VariableAttr(attr[81]),ValueInt.valueInt0))),
   new ExprMinDouble(new VariableAttr(attr[289]),new VariableAttr(attr[81])),
   new VariableAttr(attr[289])));
attr[319].Decimals = 0;
 	attr[321].setExpr(/*321*/new VariableAttr(attr[283]));
attr[321].Decimals = 0;
 	attr[321].setObserver(attr[337]);
 	// Under the shared test, 323 takes 313 × g off 299; otherwise it keeps 299.
 	attr[323].setExpr(/*323*/new ExprIf(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,506,7, ValueInt.valueInt1)),Cache.c4.i1662),new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,506,7, ValueInt.valueInt1)),Cache.c12.i5553),new ExprLtDate(new VariableAttr(new AttrRefWithIndex(1,364,7, ValueInt.valueInt1)),new ExprTriNewDate(Cache.c4.i1662,ValueInt.valueInt6,Cache.c11.i5128)))),
     new ExprSubDouble(new VariableAttr(attr[299]),
       new ExprMulDouble(new VariableAttr(attr[313]),new ExprExtFun("GetSats",Type.typeDouble,new Expr[]{new VariableAttr(new AttrRefWithIndex(1,33,7, ValueInt.valueInt1)),Cache.c2.s586,new VariableAttr(new AttrRefWithIndex(1,506,7, ValueInt.valueInt1))},Cache.c2.ta511))),
   new VariableAttr(attr[299])));
attr[323].Decimals = 0;
 	attr[323].setObserver(attr[337]);
 	// Example: 293 = 20000, 315 = 50000 and g = 0.25 give 20000 − 12500 = 7500. Nothing stops the
 	// result going below zero.
 	attr[325].setExpr(/*325*/new ExprIf(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,506,7, ValueInt.valueInt1)),Cache.c4.i1662),new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,506,7, ValueInt.valueInt1)),Cache.c12.i5553),new ExprLtDate(new VariableAttr(new AttrRefWithIndex(1,364,7, ValueInt.valueInt1)),new ExprTriNewDate(Cache.c4.i1662,ValueInt.valueInt6,Cache.c11.i5128)))),
     new ExprSubDouble(new VariableAttr(attr[293]),
       new ExprMulDouble(new VariableAttr(attr[315]),new ExprExtFun("GetSats",Type.typeDouble,new Expr[]{new VariableAttr(new AttrRefWithIndex(1,33,7, ValueInt.valueInt1)),Cache.c2.s586,new VariableAttr(new AttrRefWithIndex(1,506,7, ValueInt.valueInt1))},Cache.c2.ta511))),
   new VariableAttr(attr[293])));
attr[325].Decimals = 0;
 	attr[325].setObserver(attr[279]);
 	// Under the shared test, 313 is added to 335. That moves the amount above 79 into 327 while
 	// 323 drops 313 × g.
 	attr[327].setExpr(/*327*/new ExprIf(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,506,7, ValueInt.valueInt1)),Cache.c4.i1662),new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,506,7, ValueInt.valueInt1)),Cache.c12.i5553),new ExprLtDate(new VariableAttr(new AttrRefWithIndex(1,364,7, ValueInt.valueInt1)),new ExprTriNewDate(Cache.c4.i1662,ValueInt.valueInt6,Cache.c11.i5128)))),
   new ExprAddDouble(new VariableAttr(attr[335]),new VariableAttr(attr[313])),new VariableAttr(attr[335])));
attr[327].Decimals = 0;
 	attr[327].setObserver(attr[337]);
 	// Same for this chain: 277 = 10000 and 315 = 50000 give 329 = 60000 under the test.
 	attr[329].setExpr(/*329*/new ExprIf(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,506,7, ValueInt.valueInt1)),Cache.c4.i1662),new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,506,7, ValueInt.valueInt1)),Cache.c12.i5553),new ExprLtDate(new VariableAttr(new AttrRefWithIndex(1,364,7, ValueInt.valueInt1)),new ExprTriNewDate(Cache.c4.i1662,ValueInt.valueInt6,Cache.c11.i5128)))),
   new ExprAddDouble(new VariableAttr(attr[277]),new VariableAttr(attr[315])),new VariableAttr(attr[277])));
attr[329].Decimals = 0;
 	attr[329].setObserver(attr[279]);
 	attr[331].setExpr(/*331*/new VariableAttr(new AttrRefWithIndex(132,1044,7, ValueInt.valueInt1)));
attr[331].Decimals = 0;
 	attr[331].setObserver(attr[337]);
 	attr[333].setExpr(/*333*/new VariableAttr(new AttrRefWithIndex(132,1068,7, ValueInt.valueInt1)));
attr[333].Decimals = 0;
 	attr[333].setObserver(attr[279]);
 	// Solvefen mirror of 277, driven by flag 69 and attrs 45, 283, 57 and 309.
 	attr[335].setExpr(/*335*/new ExprIf(new VariableAttr(attr[69]),
   new ExprMaxDouble(ValueInt.valueInt0,new ExprSubDouble(new VariableAttr(attr[45]),new VariableAttr(attr[283]))),
   new ExprIf(new ExprGtDouble(new VariableAttr(attr[57]),ValueInt.valueInt0),
     new VariableAttr(attr[309]),
     ValueInt.valueInt0)));
attr[335].Decimals = 0;
 	// Only 327 reads 335.
 	attr[335].setObserver(new AttrRef[]{attr[327]});
 	// Solvefen total, mirroring 279: 295, 303, 323, 307, 321, 327 and 331.
 	attr[337].setExpr(/*337*/new ExprAddDouble(
   new ExprAddDouble(
     new ExprAddDouble(
       new ExprAddDouble(
         new ExprAddDouble(
           new ExprAddDouble(
             new VariableAttr(attr[295])
             ,
             new VariableAttr(attr[303])
             )
           ,
           new VariableAttr(attr[323])
           )
         ,
         new VariableAttr(attr[307])
         )
       ,
       new VariableAttr(attr[321])
       )
     ,
     new VariableAttr(attr[327])
     )
   ,
   new VariableAttr(attr[331])
   ));
// Every term of 337 is already set to zero decimals, and so is the total.
attr[337].Decimals = 0;
 	// A node-132 selection is 337's only observer; no formula on this page reads it.
 	attr[337].setObserver(new AttrRef[]{new AttrRefWithSelection(132,578,2,7)});
 	((Attr)subNode[0]).setExpr(263);
 	((Attr)subNode[1]).setExpr(337);
	}
}
