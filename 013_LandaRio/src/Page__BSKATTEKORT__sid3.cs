/*
 * Defines one page of a form as a tree of attributes and fields over attribute numbers 316 to 388,
 * and wires the formulas that link them. The constructor that takes a names array creates the 39
 * child nodes. The single-name constructor chains to it and then records the page's name and
 * attribute range. buildRef runs afterwards: it reads the form-wide attr table, builds references
 * for the base and each child, then assigns expressions and observer lists by absolute attribute
 * number. The page holds two parallel columns, one driven by attr[326] and one by attr[328], whose
 * formulas mirror each other over different source attributes.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__BSKATTEKORT__sid3: Page {

	/// <summary>
	/// Only writes a loading message to the console; it does not fill subNode.
	/// </summary>
	public Page__BSKATTEKORT__sid3()
	{
		Console.WriteLine("Loading Page__BSKATTEKORT__sid3");
	}

	/// <summary>
	/// Chains to the names constructor with a null array, so the base and every child are built
	/// before the single name is wrapped into this.name here.
	/// </summary>
	public Page__BSKATTEKORT__sid3(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new [] {name};
		// 316 is the number of the first child created below, and 388 is the highest attribute
		// whose expression buildRef sets on this page.
		firstAttrNo               = 316;
		lastAttrNo                = 388;
	}

	public Page__BSKATTEKORT__sid3(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// The size must match the 39 assignments below (indices 0 to 38), because buildRef calls
		// buildRef on every slot.
		subNode = new Section[39];
		// The first seven children are Attrs numbered 316 to 322. buildRef later gives 316, 317
		// and 321 the constants 1, 2 and 3, which also appear here as the last constructor
		// argument.
		subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 316, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "LastAttrNo", 317, Type.typeInt, 2);
		subNode[2] = new Attr(formRoot, this, "PageIsVisible", 318, Type.typeBool);
		subNode[3] = new Attr(formRoot, this, "PageIsFocused", 319, Type.typeBool);
		subNode[4] = new Attr(formRoot, this, "CurrField", 320, Type.typeInt);
		subNode[5] = new Attr(formRoot, this, "nr", 321, TypeUserDef.tPAGENO(), 3);
		subNode[6] = new Attr(formRoot, this, "FieldNotes", 322, Cache.c1.t126);
		// From here the fields take odd numbers, advancing by 2 per field. The expressions
		// buildRef assigns sit on the even number just above, such as attr[326] beside the field
		// at 325.
		subNode[7] = new Field__StandardString(formRoot, this, new [] {"F1695", "TekstBruttoskattekort", ""}, 323);
		subNode[8] = new Field__StandardBoolean(formRoot, this, new [] {"F1696", "Bruttoskattekort_1", ""}, 325);
		subNode[9] = new Field__StandardBoolean(formRoot, this, new [] {"F1720", "Bruttoskattekort_2", ""}, 327);
		subNode[10] = new Field__StandardPanel(formRoot, this, Cache.c14.f6813, 329);
		subNode[11] = new Field__StandardPanel(formRoot, this, Cache.c6.f2547, 331);
		subNode[12] = new Field__StandardString(formRoot, this, new [] {"F1812", "TekstBruttoskattekort_1", ""}, 333);
		subNode[13] = new Field__StandardString(formRoot, this, new [] {"F1825", "TekstBruttoskattekort_2", ""}, 335);
		subNode[14] = new Field__StandardString(formRoot, this, new [] {"F1837", "TekstBetingelser", ""}, 337);
		subNode[15] = new Field__StandardString(formRoot, this, new [] {"F1838", "Betingelse_1", ""}, 339);
		subNode[16] = new Field__StandardString(formRoot, this, new [] {"F1839", "Betingelse_2", ""}, 341);
		// Panels created with 'a' advance the numbering by 3 instead of 2 (343, 346, 349), and
		// buildRef sets the extra numbers 344, 345 and 347.
		subNode[17] = new Field__StandardPanel(formRoot, this, Cache.c3.f1284, 343, 'a');
		subNode[18] = new Field__StandardPanel(formRoot, this, Cache.c3.f1285, 346, 'a');
		subNode[19] = new Field__StandardString(formRoot, this, Cache.c4.f1588, 349);
		subNode[20] = new Field__StandardString(formRoot, this, new [] {"F209", "ForNavn_1", ""}, 351);
		subNode[21] = new Field__StandardString(formRoot, this, new [] {"F210", "ForNavn_2", ""}, 353);
		subNode[22] = new Field__StandardPanel(formRoot, this, Cache.c1.f62, 355);
		subNode[23] = new Field__StandardPanel(formRoot, this, Cache.c1.f403, 357);
		subNode[24] = new Field__StandardCurrency(formRoot, this, new [] {"F227", "Anbefaling_1", ""}, 359);
		subNode[25] = new Field__StandardCurrency(formRoot, this, new [] {"F229", "Anbefaling_2", ""}, 361);
		subNode[26] = new Field__StandardPanel(formRoot, this, Cache.c1.f407, 363);
		subNode[27] = new Field__StandardString(formRoot, this, new [] {"F57000", "_ScrollDummy_3", ""}, 365);
		subNode[28] = new Field__StandardCurrency(formRoot, this, new [] {"F60", "Forskudsskat_1", ""}, 367);
		subNode[29] = new Field__StandardCurrency(formRoot, this, new [] {"F61", "Forskudsskat_2", ""}, 369);
		subNode[30] = new Field__StandardCurrency(formRoot, this, new [] {"F66", "A_indkomst_1", ""}, 371);
		subNode[31] = new Field__StandardCurrency(formRoot, this, new [] {"F67", "A_indkomst_2", ""}, 373);
		subNode[32] = new Field__StandardPercent(formRoot, this, new [] {"F72", "UafrundetPct_1", ""}, 375);
		subNode[33] = new Field__StandardPercent(formRoot, this, new [] {"F73", "UafrundetPct_2", ""}, 377);
		subNode[34] = new Field__StandardCurrency(formRoot, this, new [] {"F74", "UafrundetBruttoTraekPct_1", ""}, 379);
		subNode[35] = new Field__MerAn100Percent(formRoot, this, new [] {"F76", "ForhoejetBruttoTraekPct_1", ""}, 381);
		subNode[36] = new Field__StandardCurrency(formRoot, this, new [] {"F77", "UafrundetBruttoTraekPct_2", ""}, 383);
		subNode[37] = new Field__MerAn100Percent(formRoot, this, new [] {"F78", "ForhoejetBruttoTraekPct_2", ""}, 385);
		// Like the panel entries, this last child at 387 takes its names from Cache.c4.f1544
		// rather than from a literal array.
		subNode[38] = new Field__StandardString(formRoot, this, Cache.c4.f1544, 387);
	}

	/// <summary>
	/// Every entry this method indexes must already be present in formRoot.attr. That includes
	/// numbers outside 316 to 388, such as 81, 155, 467, 550 and 706.
	/// </summary>
	public override void buildRef()
	{
	Attr[]   attr = formRoot.attr;
	Section[] node = formRoot.node;
		// The subnode hash is initialised on every call, but base.buildRef is skipped once
		// buildRef_hasBeenCalled is set. The children are always visited before any expression
		// below is assigned.
		initSubNodeHash();
		if(!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for(int i=0; i<subNode.Length; ++i) {
			subNode[i].buildRef();
		}
		// Expressions are assigned by absolute index into the shared attr array rather than
		// through subNode, so each number must line up with the numbering used in the constructor.
		attr[316].setExpr(1);
		attr[317].setExpr(2);
		attr[318].setExpr(ValueNothing.valueNothing);
		attr[319].setExpr(ValueNothing.valueNothing);
		attr[320].setExpr(ValueNothing.valueNothing);
		attr[321].setExpr(3);
		attr[322].setExpr( new ExprList( new Expr[0] ));
		attr[324].setExpr(Cache.c14.s6814);
		// attr[326] and attr[328] read indexed references (2305 and 2394) in section 2. Each
		// first-column formula either tests attr[326] == 1 directly or tests attr[340], which
		// does.
		attr[326].setExpr( new VariableAttr( new AttrRefWithIndex(2, 2305, 7, ValueInt.valueInt1)));
		// Each shown entry here is an attribute whose expression reads attr[326]. The lists below
		// follow the same pattern, so a new formula belongs in the observer list of every
		// attribute it reads.
		attr[326].setObserver(new AttrRef[]{attr[376], attr[350], attr[334], attr[368], attr[372], attr[340], attr[706]});
		attr[328].setExpr( new VariableAttr( new AttrRefWithIndex(2, 2394, 7, ValueInt.valueInt1)));
		attr[328].setObserver(new AttrRef[]{attr[388], attr[378], attr[336], attr[370], attr[374], attr[342], attr[708]});
		attr[330].setExpr(1);
		attr[332].setExpr(1);
		// attr[334] and attr[336] pick Cache.c5.s2235 when their column flag is 1 and
		// Cache.c5.s2433 otherwise. Both name attr[345] as observer because it combines them.
		attr[334].setExpr( new ExprIf( new ExprEqqInt( new VariableAttr(attr[326]), ValueInt.New(1)), Cache.c5.s2235, Cache.c5.s2433));
		attr[334].setObserver(attr[345]);
		attr[336].setExpr( new ExprIf( new ExprEqqInt( new VariableAttr(attr[328]), ValueInt.New(1)), Cache.c5.s2235, Cache.c5.s2433));
		attr[336].setObserver(attr[345]);
		attr[338].setExpr(Cache.c14.s6815);
		// Yields Cache.c5.s2235 only when attr[372] > 0, attr[368] > 0 and attr[550] == 0. If any
		// condition fails it yields Cache.c5.s2433, and a flag other than 1 gives ValueNothing.
		// attr[342] repeats this with attr[374], attr[370] and attr[510].
		attr[340].setExpr( new ExprIf( new ExprEqqInt( new VariableAttr(attr[326]), ValueInt.New(1)), new ExprIf( new ExprAndBool( new ExprAndBool( new ExprGtDouble( new VariableAttr(attr[372]), ValueInt.valueInt0), new ExprGtDouble( new VariableAttr(attr[368]), ValueInt.valueInt0)), new ExprEqqInt( new VariableAttr(attr[550]), ValueInt.New(0))), Cache.c5.s2235, Cache.c5.s2433), ValueNothing.valueNothing));
		attr[340].setObserver(new AttrRef[]{attr[360], attr[348], attr[380], attr[382]});
		attr[342].setExpr( new ExprIf( new ExprEqqInt( new VariableAttr(attr[328]), ValueInt.New(1)), new ExprIf( new ExprAndBool( new ExprAndBool( new ExprGtDouble( new VariableAttr(attr[374]), ValueInt.valueInt0), new ExprGtDouble( new VariableAttr(attr[370]), ValueInt.valueInt0)), new ExprEqqInt( new VariableAttr(attr[510]), ValueInt.New(0))), Cache.c5.s2235, Cache.c5.s2433), ValueNothing.valueNothing));
		attr[342].setObserver(new AttrRef[]{attr[362], attr[348], attr[384], attr[386]});
		attr[344].setExpr(1);
		// True when either attr[334] or attr[336] holds Cache.c5.s2235; attr[348] does the same
		// for attr[340] and attr[342].
		attr[345].setExpr( new ExprOrBool( new ExprEqqString( new VariableAttr(attr[334]), Cache.c5.s2235), new ExprEqqString( new VariableAttr(attr[336]), Cache.c5.s2235)));
		attr[347].setExpr(1);
		attr[348].setExpr( new ExprOrBool( new ExprEqqString( new VariableAttr(attr[340]), Cache.c5.s2235), new ExprEqqString( new VariableAttr(attr[342]), Cache.c5.s2235)));
		// Joins Cache.c14.s6810, then attr[368] formatted by NumToString with 2 and trimmed by
		// TrimRight_206, then Cache.c14.s6816, then attr[372] formatted with 0. attr[388] repeats
		// this for attr[370] and attr[374].
		attr[350].setExpr( new ExprIf( new ExprEqqInt( new VariableAttr(attr[326]), ValueInt.New(1)), new ExprAddString( new ExprAddString( new ExprAddString( Cache.c14.s6810, new ExprFun(FunUserDef.TrimRight_206, new Expr[]{ new ExprExtFun("NumToString", Type.typeString, new Expr[]{ new VariableAttr(attr[368]), ValueInt.valueInt2}, Cache.c2.ta501)})), Cache.c14.s6816), new ExprExtFun("NumToString", Type.typeString, new Expr[]{ new VariableAttr(attr[372]), ValueInt.valueInt0}, Cache.c2.ta501)), ValueNothing.valueNothing));
		// attr[352] and attr[354] read indexed references 357 and 359 in section 1 and pass them
		// through TrimRight_206.
		attr[352].setExpr( new ExprFun(FunUserDef.TrimRight_206, new Expr[]{ new VariableAttr( new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1))}));
		attr[354].setExpr( new ExprFun(FunUserDef.TrimRight_206, new Expr[]{ new VariableAttr( new AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1))}));
		attr[356].setExpr(1);
		attr[358].setExpr(1);
		// attr[360] and attr[362] copy attr[467] and attr[469] at 2 decimals, but only while their
		// column's condition attribute equals Cache.c5.s2235.
		attr[360].setExpr( new ExprIf( new ExprEqqString( new VariableAttr(attr[340]), Cache.c5.s2235), new VariableAttr(attr[467]), ValueNothing.valueNothing));
		attr[360].Decimals = 2;
		attr[362].setExpr( new ExprIf( new ExprEqqString( new VariableAttr(attr[342]), Cache.c5.s2235), new VariableAttr(attr[469]), ValueNothing.valueNothing));
		attr[362].Decimals = 2;
		attr[364].setExpr(1);
		attr[366].setExpr(ValueNothing.valueNothing);
		// attr[81] minus attr[586] at 2 decimals; for example, 300000 and 50000 give 250000.
		// attr[370] does the same with attr[83] and attr[590].
		attr[368].setExpr( new ExprIf( new ExprEqqInt( new VariableAttr(attr[326]), ValueInt.New(1)), new ExprSubDouble( new VariableAttr(attr[81]), new VariableAttr(attr[586])), ValueNothing.valueNothing));
		attr[368].Decimals = 2;
		attr[368].setObserver(new AttrRef[]{attr[350], attr[380], attr[340]});
		attr[370].setExpr( new ExprIf( new ExprEqqInt( new VariableAttr(attr[328]), ValueInt.New(1)), new ExprSubDouble( new VariableAttr(attr[83]), new VariableAttr(attr[590])), ValueNothing.valueNothing));
		attr[370].Decimals = 2;
		attr[370].setObserver(new AttrRef[]{attr[388], attr[384], attr[342]});
		// Copies attr[155] with no decimals; this value is the divisor in attr[380].
		attr[372].setExpr( new ExprIf( new ExprEqqInt( new VariableAttr(attr[326]), ValueInt.New(1)), new VariableAttr(attr[155]), ValueNothing.valueNothing));
		attr[372].Decimals = 0;
		attr[372].setObserver(new AttrRef[]{attr[350], attr[380], attr[340]});
		attr[374].setExpr( new ExprIf( new ExprEqqInt( new VariableAttr(attr[328]), ValueInt.New(1)), new VariableAttr(attr[157]), ValueNothing.valueNothing));
		attr[374].Decimals = 0;
		attr[374].setObserver(new AttrRef[]{attr[388], attr[384], attr[342]});
		// attr[290] minus attr[189] at 4 decimals; for example, 0.40 and 0.15 give 0.25.
		attr[376].setExpr( new ExprIf( new ExprEqqInt( new VariableAttr(attr[326]), ValueInt.New(1)), new ExprSubDouble( new VariableAttr(attr[290]), new VariableAttr(attr[189])), ValueNothing.valueNothing));
		attr[376].Decimals = 4;
		// The Restriction is built on 0, and its action list calls the external Msg with
		// Cache.c1.s234 and s235, then assigns Cache.c1.f233 back into attr[376]. attr[378]
		// carries the same pair.
		attr[376].setRestriction(new Restriction( ValueInt.New(0), new Expr[]{
 new ExprExtFun("Msg", Type.typeBool, new Expr[]{ Cache.c1.s234, Cache.c1.s235, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attr[376], Cache.c1.f233, false)}));
		attr[378].setExpr( new ExprIf( new ExprEqqInt( new VariableAttr(attr[328]), ValueInt.New(1)), new ExprSubDouble( new VariableAttr(attr[296]), new VariableAttr(attr[191])), ValueNothing.valueNothing));
		attr[378].Decimals = 4;
		attr[378].setRestriction(new Restriction( ValueInt.New(0), new Expr[]{
 new ExprExtFun("Msg", Type.typeBool, new Expr[]{ Cache.c1.s234, Cache.c1.s235, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attr[378], Cache.c1.f233, false)}));
		// attr[368] × 100 ÷ attr[372], wrapped in ExprMakeDefined; for example, 250000 and 1000000
		// give 25. The division is reached only when attr[340] equals Cache.c5.s2235, and the
		// branch of attr[340] that picks that string requires attr[372] > 0.
		attr[380].setExpr( new ExprIf( new ExprEqqString( new VariableAttr(attr[340]), Cache.c5.s2235), new ExprMakeDefined( new ExprDivDouble( new ExprMulDouble( new VariableAttr(attr[368]), ValueInt.valueInt100), new VariableAttr(attr[372]))), ValueNothing.valueNothing));
		attr[380].Decimals = 2;
		attr[380].setObserver(attr[382]);
		// Passes attr[380] through ExprTrunc1, divides by 100 and adds Cache.c4.f1673, keeping 4
		// decimals. Its observer is attr[710].
		attr[382].setExpr( new ExprIf( new ExprEqqString( new VariableAttr(attr[340]), Cache.c5.s2235), new ExprAddDouble( new ExprDivDouble( new ExprTrunc1( new VariableAttr(attr[380])), ValueInt.valueInt100), Cache.c4.f1673), ValueNothing.valueNothing));
		attr[382].Decimals = 4;
		attr[382].setObserver(attr[710]);
		// Second-column twin of attr[380] and attr[382], using attr[370], attr[374] and attr[342],
		// with observers attr[386] and attr[712].
		attr[384].setExpr( new ExprIf( new ExprEqqString( new VariableAttr(attr[342]), Cache.c5.s2235), new ExprMakeDefined( new ExprDivDouble( new ExprMulDouble( new VariableAttr(attr[370]), ValueInt.valueInt100), new VariableAttr(attr[374]))), ValueNothing.valueNothing));
		attr[384].Decimals = 2;
		attr[384].setObserver(attr[386]);
		attr[386].setExpr( new ExprIf( new ExprEqqString( new VariableAttr(attr[342]), Cache.c5.s2235), new ExprAddDouble( new ExprDivDouble( new ExprTrunc1( new VariableAttr(attr[384])), ValueInt.valueInt100), Cache.c4.f1673), ValueNothing.valueNothing));
		attr[386].Decimals = 4;
		attr[386].setObserver(attr[712]);
		// Mirrors attr[350] for the second column. After it, the FirstAttrNo and LastAttrNo
		// children receive 316 and 388, the same range the single-name constructor stores, and
		// these two calls run after every table assignment above.
		attr[388].setExpr( new ExprIf( new ExprEqqInt( new VariableAttr(attr[328]), ValueInt.New(1)), new ExprAddString( new ExprAddString( new ExprAddString( Cache.c14.s6810, new ExprFun(FunUserDef.TrimRight_206, new Expr[]{ new ExprExtFun("NumToString", Type.typeString, new Expr[]{ new VariableAttr(attr[370]), ValueInt.valueInt2}, Cache.c2.ta501)})), Cache.c14.s6816), new ExprExtFun("NumToString", Type.typeString, new Expr[]{ new VariableAttr(attr[374]), ValueInt.valueInt0}, Cache.c2.ta501)), ValueNothing.valueNothing));
		((Attr)subNode[0]).setExpr(316);
		((Attr)subNode[1]).setExpr(388);
	} /* buildRef */
}
