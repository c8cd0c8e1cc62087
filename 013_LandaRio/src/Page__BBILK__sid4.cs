/*
 * Builds one page of a form's node tree. The constructor fills a fixed 40-slot child array: seven
 * plain attributes, six groups and 27 typed fields, each tied to an attribute number from 289 to
 * 384. buildRef must run after construction. It first lets every child build its own references,
 * then writes expressions, decimal counts, range restrictions and observer lists into the form's
 * shared attr array by those numbers. An observer list names the attributes elsewhere in the form
 * that depend on a value, so a change reaches them.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__BBILK__sid4 : Page {
	public Page__BBILK__sid4() {
		Console.WriteLine("Loading Page__BBILK__sid4");
	}

	/// <summary>
	/// Chains to the array constructor with null names, then puts the single name in a one-element
	/// array. It also sets the page's attribute range to 289..384; the array constructor does not
	/// set that range.
	/// </summary>
	public Page__BBILK__sid4(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new String[] {name};
		firstAttrNo = 289;
		lastAttrNo = 384;
	}

	public Page__BBILK__sid4(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// Each group takes a block of numbers up to the next one (296..304, 305..309, up to
		// 325..329). Most fields take two numbers, but the button at 352 is followed by 355, so it
		// also covers 354, which buildRef sets below.
		subNode = new Section[40];
		subNode[ 0] = new Attr(formRoot, this, "FirstAttrNo", 289, Type.typeInt, 1);
		subNode[ 1] = new Attr(formRoot, this, "LastAttrNo", 290, Type.typeInt, 2);
		subNode[ 2] = new Attr(formRoot, this, "PageIsVisible", 291, Type.typeBool);
		subNode[ 3] = new Attr(formRoot, this, "PageIsFocused", 292, Type.typeBool);
		subNode[ 4] = new Attr(formRoot, this, "CurrField", 293, Type.typeInt);
		subNode[ 5] = new Attr(formRoot, this, "nr", 294, TypeUserDef.tPAGENO(), 4);
		subNode[ 6] = new Attr(formRoot, this, "FieldNotes", 295, Cache.c1.t13);
		subNode[ 7] = new Group__BBILK__sid4__Bilers_ettningF8(formRoot, this, "BilersättningF8", 296);
		subNode[ 8] = new Group__BBILK__sid4__Br_ensleF8(formRoot, this, "BränsleF8", 305);
		subNode[ 9] = new Group__BBILK__sid4__ITP__F8(formRoot, this, "ITP_F8", 310);
		subNode[10] = new Group__BBILK__sid4__ReseersF8(formRoot, this, "ReseersF8", 315);
		subNode[11] = new Group__BBILK__sid4__ServiceF8(formRoot, this, "ServiceF8", 320);
		subNode[12] = new Group__BBILK__sid4__V_erdeminskning(formRoot, this, "Värdeminskning", 325);
		subNode[13] = new Field__StandardShare(formRoot, this, Cache.c1.f41, 330);
		subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f14, 332);
		subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 334);
		subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f308, 336);
		subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f17, 338);
		subNode[18] = new Field__StandardPercent(formRoot, this, Cache.c1.f311, 340);
		subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c1.f102, 342);
		subNode[20] = new Field__StandardPercent(formRoot, this, Cache.c1.f312, 344);
		subNode[21] = new Field__StandardPercent(formRoot, this, Cache.c1.f44, 346);
		subNode[22] = new Field__StandardBoolean(formRoot, this, Cache.c1.f45, 348);
		subNode[23] = new Field__StandardButton(formRoot, this, Cache.c1.f46, 350);
		subNode[24] = new Field__StandardButton(formRoot, this, Cache.c1.f47, 352, 'a');
		subNode[25] = new Field__StandardCurrency(formRoot, this, Cache.c1.f48, 355);
		subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f118, 357);
		subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f313, 359);
		subNode[28] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 361);
		subNode[29] = new Field__StandardCurrency(formRoot, this, Cache.c1.f314, 363);
		subNode[30] = new Field__StandardCurrency(formRoot, this, Cache.c1.f323, 365);
		subNode[31] = new Field__StandardCurrency(formRoot, this, Cache.c1.f315, 367);
		subNode[32] = new Field__StandardCurrency(formRoot, this, Cache.c1.f316, 369);
		subNode[33] = new Field__StandardString(formRoot, this, Cache.c1.f119, 371);
		subNode[34] = new Field__StandardButton(formRoot, this, Cache.c1.f20, 373);
		subNode[35] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f325, 375);
		subNode[36] = new Field__StandardCurrency(formRoot, this, Cache.c1.f21, 377);
		subNode[37] = new Field__StandardBoolean(formRoot, this, Cache.c1.f49, 379);
		subNode[38] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 381);
		subNode[39] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 383);
	}

	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		// The sub-node hash is rebuilt on every call, but base.buildRef runs only while
		// buildRef_hasBeenCalled is still false.
		initSubNodeHash();
		if( ! buildRef_hasBeenCalled ) {
			base.buildRef();
		}
		// Children are wired before this page's own expressions, so anything they register exists
		// first.
		for( int j=0; j<subNode.Length; j++ ) {
			subNode[j].buildRef();
		}
		// 289 and 290 start at 1 and 2 here; the closing two statements set the attributes held in
		// subNode[0] and subNode[1] to 289 and 384 after everything else.
		attr[289].setExpr(1);
		attr[290].setExpr(2);
		attr[291].setExpr(ValueNothing.valueNothing);
		attr[292].setExpr(ValueNothing.valueNothing);
		attr[293].setExpr(ValueNothing.valueNothing);
		attr[294].setExpr(4);
		attr[295].setExpr(new ExprList(new Expr[0]));
		attr[331].setExpr(Cache.c5.f2122);
		attr[331].Decimals = 2;
		// 378 is among the observers because its product below reads 331.
		attr[331].setObserver(new AttrRef[] {attr[493], attr[513], attr[596], attr[378]});
		// Ratio of 324 to 93 shown with two decimals, for example 1000 / 4 gives 250.00.
		attr[333].setExpr(new ExprDivDouble(new VariableAttr(attr[324]), new VariableAttr(attr[ 93])));
		attr[333].Decimals = 2;
		attr[335].setExpr(ValueNothing.valueNothing);
		attr[335].Decimals = 0;
		// 337 observes 335 because 335 is one of the terms 337 adds up.
		attr[335].setObserver(new AttrRef[] {attr[337], attr[596], attr[570]});
		// Left-to-right sum of 382, 384, 324, 335 and 329. With the defaults set further down
		// (4000 and 2000) and the other three at zero, the result is 6000.
		attr[337].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[382]), new VariableAttr(attr[384])), new VariableAttr(attr[324])), new VariableAttr(attr[335])), new VariableAttr(attr[329])));
		attr[337].Decimals = 0;
		// Takes the same constant when either 87 or 89 equals 1, checking 87 first; otherwise the
		// value is nothing.
		attr[339].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[ 87]), ValueInt.New(1)), Cache.c3.f1411, new ExprIf(new ExprEqqInt(new VariableAttr(attr[ 89]), ValueInt.New(1)), Cache.c3.f1411, ValueNothing.valueNothing)));
		attr[339].Decimals = 2;
		attr[339].setObserver(new AttrRef[] {attr[1134], attr[608], attr[471], attr[469]});
		attr[341].setExpr(Cache.c5.f2027);
		attr[341].Decimals = 4;
		// Fires when 341 holds a value greater than Cache.c1.f51. The first action shows a message
		// and the second assigns f51 back, so an entry above that bound is replaced by the bound
		// itself.
		attr[341].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)), new ExprAnythingIn(new VariableAttr(attr[341]))), new ExprGtDouble(new VariableAttr(attr[341]), Cache.c1.f51)), new Expr[] {
			new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29),
			new ActionAssign(attr[341], Cache.c1.f51, false),
		}));
		attr[341].setObserver(new AttrRef[] {attr[1134], attr[1126], attr[1097], attr[1076], attr[928], attr[926], attr[924], attr[922], attr[1149], attr[614], attr[634], attr[610], attr[628], attr[655], attr[649], attr[608]});
		// Same 87/89 test as 339, but each flag chooses its own constant.
		attr[343].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[ 87]), ValueInt.New(1)), Cache.c10.i4744, new ExprIf(new ExprEqqInt(new VariableAttr(attr[ 89]), ValueInt.New(1)), Cache.c11.i5013, ValueNothing.valueNothing)));
		attr[343].Decimals = 0;
		attr[343].setObserver(new AttrRef[] {attr[447], attr[428], attr[ 30], attr[408], attr[453], attr[449], attr[ 27], attr[443], attr[394], attr[427], attr[ 56]});
		attr[345].setExpr(new ExprAddDouble(Cache.c11.f5093, Cache.c7.f3435));
		attr[345].Decimals = 4;
		// Same bound and message as 341: a value above Cache.c1.f51 is reset to it.
		attr[345].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)), new ExprAnythingIn(new VariableAttr(attr[345]))), new ExprGtDouble(new VariableAttr(attr[345]), Cache.c1.f51)), new Expr[] {
			new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29),
			new ActionAssign(attr[345], Cache.c1.f51, false),
		}));
		attr[345].setObserver(new AttrRef[] {attr[655], attr[532]});
		// Tests 87 by its own truth value rather than comparing it with 1. Only the argument
		// passed to the user function changes.
		attr[347].setExpr(new ExprIf(new VariableAttr(attr[ 87]), new ExprFun(FunUserDef.SLRNovGolvNollFem_153, new Expr[] {Cache.c1.i397}), new ExprFun(FunUserDef.SLRNovGolvNollFem_153, new Expr[] {Cache.c1.i141})));
		attr[347].Decimals = 4;
		// Same cap as 341 and 345.
		attr[347].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)), new ExprAnythingIn(new VariableAttr(attr[347]))), new ExprGtDouble(new VariableAttr(attr[347]), Cache.c1.f51)), new Expr[] {
			new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29),
			new ActionAssign(attr[347], Cache.c1.f51, false),
		}));
		attr[347].setObserver(new AttrRef[] {attr[406]});
		attr[349].setExpr(0);
		attr[349].setObserver(new AttrRef[] {attr[519], attr[521], attr[493], attr[634], attr[317], attr[636], attr[596]});
		attr[351].setExpr(ValueNothing.valueNothing);
		attr[353].setExpr(ValueNothing.valueNothing);
		// 354 is the negation of an indexed reference, not of a plain attribute.
		attr[354].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))));
		attr[356].setExpr(ValueNothing.valueNothing);
		attr[356].Decimals = 0;
		// Chooses between two cached integers based on 87 alone.
		attr[358].setExpr(new ExprIf(new VariableAttr(attr[ 87]), Cache.c11.i5094, Cache.c1.i381));
		attr[358].Decimals = 0;
		attr[358].setObserver(new AttrRef[] {attr[703], attr[699], attr[517], attr[471]});
		attr[360].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[ 87]), ValueInt.New(1)), Cache.c3.f1412, new ExprIf(new ExprEqqInt(new VariableAttr(attr[ 89]), ValueInt.New(1)), Cache.c3.f1412, ValueNothing.valueNothing)));
		attr[360].Decimals = 2;
		// 360, 364 and 368 each name 370 as their observer, because 370 picks one of them.
		attr[360].setObserver(attr[370]);
		attr[362].setExpr(ValueNothing.valueNothing);
		attr[362].Decimals = 0;
		attr[362].setObserver(attr[1145]);
		attr[364].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[ 87]), ValueInt.New(1)), Cache.c3.f1412, new ExprIf(new ExprEqqInt(new VariableAttr(attr[ 89]), ValueInt.New(1)), Cache.c3.f1412, ValueNothing.valueNothing)));
		attr[364].Decimals = 2;
		attr[364].setObserver(attr[370]);
		attr[366].setExpr(ValueNothing.valueNothing);
		attr[366].Decimals = 0;
		attr[366].setObserver(attr[1151]);
		attr[368].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[ 87]), ValueInt.New(1)), Cache.c3.f1413, new ExprIf(new ExprEqqInt(new VariableAttr(attr[ 89]), ValueInt.New(1)), Cache.c3.f1413, ValueNothing.valueNothing)));
		attr[368].Decimals = 2;
		attr[368].setObserver(attr[370]);
		// Checks 152 first, then 148. For example, if 152 is false and 148 is true, 370 takes
		// 364's value; if both are false, it falls back to 360.
		attr[370].setExpr(new ExprIf(new VariableAttr(attr[152]), new VariableAttr(attr[368]), new ExprIf(new VariableAttr(attr[148]), new VariableAttr(attr[364]), new VariableAttr(attr[360]))));
		attr[370].Decimals = 2;
		attr[370].setObserver(new AttrRef[] {attr[521], attr[517], attr[634]});
		attr[372].setExpr(Cache.c11.s5095);
		attr[374].setExpr(ValueNothing.valueNothing);
		attr[376].setExpr(ValueNothing.valueNothing);
		// Evaluated only when 307 holds a value; it is then 93 × 331 × 307 with no decimals. For
		// example, 2 × 1.5 × 1000 gives 3000.
		attr[378].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[307])), new ExprMulDouble(new ExprMulDouble(new VariableAttr(attr[ 93]), new VariableAttr(attr[331])), new VariableAttr(attr[307])), ValueNothing.valueNothing));
		attr[378].Decimals = 0;
		attr[378].setObserver(attr[555]);
		attr[380].setExpr(0);
		attr[380].setObserver(new AttrRef[] {attr[493], attr[513], attr[596]});
		// This fixed 4000 is the first term of 337's sum.
		attr[382].setExpr(4000);
		attr[382].Decimals = 0;
		attr[382].setObserver(new AttrRef[] {attr[337], attr[596], attr[570]});
		// Uses 144 when it holds anything, otherwise 2000.
		attr[384].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[144])), new VariableAttr(attr[144]), ValueInt.valueInt2000));
		attr[384].Decimals = 0;
		attr[384].setObserver(new AttrRef[] {attr[337], attr[596], attr[570]});
		((Attr)subNode[ 0]).setExpr(289);
		((Attr)subNode[ 1]).setExpr(384);
	}
}
