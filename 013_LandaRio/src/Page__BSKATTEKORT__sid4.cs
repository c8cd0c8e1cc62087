#pragma warning disable 162
using LandaRio.Delf.Base;
using System;
using Type = LandaRio.Delf.Base.Type;

public class Page__BSKATTEKORT__sid4: Page {
	/// <summary>
	/// The parameterless constructor only logs the class name to the console; it builds no
	/// sub-nodes and sets no attribute range.
	/// </summary>
	public Page__BSKATTEKORT__sid4() {
		System.Console.WriteLine("Loading " + "Page__BSKATTEKORT__sid4");
	}

	/// <summary>
	/// The single-name variant chains to the array constructor with null names, so all sub-nodes
	/// are built first. It then wraps the name in a one-element array and records the inclusive
	/// attribute range 390..475 that this page occupies.
	/// </summary>
	public Page__BSKATTEKORT__sid4(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[] { name };
		firstAttrNo = 390;
		lastAttrNo = 475;
	}

	/// <summary>
	/// Each field is given its first number. Numbers advance by two per field, and by three after
	/// the panel built with 'a' at 403, which is why the next field starts at 406. buildRef
	/// configures the attribute at field number plus one, for example field 397 and attr 398.
	/// </summary>
	public Page__BSKATTEKORT__sid4(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo) {
		subNode = new Section[46];
		// The first seven children are plain attributes at 390..396; buildRef gives them constant
		// or empty expressions.
		subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 390, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "LastAttrNo", 391, Type.typeInt, 2);
		subNode[2] = new Attr(formRoot, this, "PageIsVisible", 392, Type.typeBool);
		subNode[3] = new Attr(formRoot, this, "PageIsFocused", 393, Type.typeBool);
		subNode[4] = new Attr(formRoot, this, "CurrField", 394, Type.typeInt);
		subNode[5] = new Attr(formRoot, this, "nr", 395, TypeUserDef.tPAGENO(), 4);
		subNode[6] = new Attr(formRoot, this, "FieldNotes", 396, Cache.c1.t126);
		// From here on the fields mostly come in pairs for the two parallel columns. Each inline
		// names array carries an F-prefixed identifier, the field name and an empty string.
		subNode[7] = new Field__StandardBoolean(formRoot, this, new string[] { "F1796", "ViseFradrag_1", "" }, 397);
		subNode[8] = new Field__StandardBoolean(formRoot, this, new string[] { "F1797", "ViseFradrag_2", "" }, 399);
		// Panels and a few strings take shared name arrays from Cache instead of inline literals.
		subNode[9] = new Field__StandardPanel(formRoot, this, Cache.c1.f176, 401);
		subNode[10] = new Field__StandardPanel(formRoot, this, Cache.c1.f177, 403, 'a');
		subNode[11] = new Field__StandardString(formRoot, this, new string[] { "F1812", "TekstViseFradrag_1", "" }, 406);
		subNode[12] = new Field__StandardString(formRoot, this, new string[] { "F1826", "TekstViseFradrag_2", "" }, 408);
		subNode[13] = new Field__StandardAmount(formRoot, this, new string[] { "F1833", "DageOmr_1", "" }, 410);
		subNode[14] = new Field__StandardAmount(formRoot, this, new string[] { "F1834", "DageOmr_2", "" }, 412);
		subNode[15] = new Field__StandardCurrency(formRoot, this, new string[] { "F1835", "FradragDagDecimal_1", "" }, 414);
		subNode[16] = new Field__StandardCurrency(formRoot, this, new string[] { "F1836", "FradragDagDecimal_2", "" }, 416);
		subNode[17] = new Field__StandardAmount(formRoot, this, new string[] { "F1848", "AntalMdr_2", "" }, 418);
		subNode[18] = new Field__StandardAmount(formRoot, this, new string[] { "F1849", "AntalMdr_1", "" }, 420);
		subNode[19] = new Field__StandardAmount(formRoot, this, new string[] { "F1850", "AntalDage_1", "" }, 422);
		subNode[20] = new Field__StandardAmount(formRoot, this, new string[] { "F1851", "AntalDage_2", "" }, 424);
		subNode[21] = new Field__StandardString(formRoot, this, Cache.c4.f1589, 426);
		subNode[22] = new Field__StandardString(formRoot, this, new string[] { "F209", "ForNavn_1", "" }, 428);
		subNode[23] = new Field__StandardString(formRoot, this, new string[] { "F210", "ForNavn_2", "" }, 430);
		subNode[24] = new Field__StandardPanel(formRoot, this, Cache.c1.f72, 432);
		subNode[25] = new Field__StandardPanel(formRoot, this, Cache.c1.f405, 434);
		subNode[26] = new Field__StandardBoolean(formRoot, this, new string[] { "F233", "AlvevanFradrag_1", "" }, 436);
		subNode[27] = new Field__StandardBoolean(formRoot, this, new string[] { "F234", "AlvevanFradrag_2", "" }, 438);
		subNode[28] = new Field__StandardCurrency(formRoot, this, new string[] { "F238", "FradragPr14_1", "" }, 440);
		subNode[29] = new Field__StandardCurrency(formRoot, this, new string[] { "F239", "FradragPr14_2", "" }, 442);
		subNode[30] = new Field__StandardCurrency(formRoot, this, new string[] { "F240", "FradragPrUge_1", "" }, 444);
		subNode[31] = new Field__StandardCurrency(formRoot, this, new string[] { "F241", "FradragPrUge_2", "" }, 446);
		subNode[32] = new Field__StandardCurrency(formRoot, this, new string[] { "F242", "FradragPrDag_1", "" }, 448);
		subNode[33] = new Field__StandardCurrency(formRoot, this, new string[] { "F243", "FradragPrDag_2", "" }, 450);
		// Field 452 receives only an empty expression at 453 in buildRef.
		subNode[34] = new Field__StandardString(formRoot, this, new string[] { "F57000", "_ScrollDummy_4", "" }, 452);
		subNode[35] = new Field__StandardPercent(formRoot, this, new string[] { "F80", "EndeligPct_1", "" }, 454);
		subNode[36] = new Field__StandardPercent(formRoot, this, new string[] { "F81", "EndeligPct_2", "" }, 456);
		subNode[37] = new Field__StandardCurrency(formRoot, this, new string[] { "F82", "A_Indkomst_1", "" }, 458);
		subNode[38] = new Field__StandardCurrency(formRoot, this, new string[] { "F83", "A_Indkomst_2", "" }, 460);
		subNode[39] = new Field__StandardCurrency(formRoot, this, new string[] { "F86", "SamletForskudsskat_1", "" }, 462);
		subNode[40] = new Field__StandardCurrency(formRoot, this, new string[] { "F87", "SamletForskudsskat_2", "" }, 464);
		subNode[41] = new Field__StandardCurrency(formRoot, this, new string[] { "F88", "SkatteKortFradrag_1", "" }, 466);
		subNode[42] = new Field__StandardCurrency(formRoot, this, new string[] { "F89", "SkatteKortFradrag_2", "" }, 468);
		subNode[43] = new Field__StandardString(formRoot, this, Cache.c1.f219, 470);
		subNode[44] = new Field__StandardCurrency(formRoot, this, new string[] { "F91", "FradragPrMaaned_1", "" }, 472);
		subNode[45] = new Field__StandardCurrency(formRoot, this, new string[] { "F92", "FradragPrMaaned_2", "" }, 474);
	}

	/// <summary>
	/// Sets up expressions after construction. initSubNodeHash runs on every call, while the base
	/// pass runs only once, guarded by buildRef_hasBeenCalled. Every child's buildRef runs before
	/// this page's own formulas, so setExpr and setObserver act on children that are already set
	/// up. setObserver lists the attributes whose expressions read the one being set; for example,
	/// 398 notifies 407, 405 and 467, and each of them references 398.
	/// </summary>
	override public void buildRef() {
		Attr[] attr__ = formRoot.attr;
		Section[] node__ = formRoot.node;
		initSubNodeHash();
		if (! buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		// The page-level attributes get constants for 390, 391 and 395, and empty values for
		// PageIsVisible, PageIsFocused and CurrField. The notes attribute gets an empty expression
		// list.
		attr__[390].setExpr(1);
		attr__[391].setExpr(2);
		attr__[392].setExpr(ValueNothing.valueNothing);
		attr__[393].setExpr(ValueNothing.valueNothing);
		attr__[394].setExpr(ValueNothing.valueNothing);
		attr__[395].setExpr(4);
		attr__[396].setExpr(new ExprList(new Expr[0]));
		// The first flag copies attribute 734 and the second copies 736. These two values gate the
		// _1 and _2 columns through 405, 407/409 and 467/469.
		attr__[398].setExpr(new VariableAttr(attr__[734]));
		attr__[398].setObserver(attr__[407], attr__[405], attr__[467]);
		attr__[400].setExpr(new VariableAttr(attr__[736]));
		attr__[400].setObserver(attr__[409], attr__[405], attr__[469]);
		attr__[402].setExpr(1);
		attr__[404].setExpr(1);
		// 405 is true when either flag equals 1, compared as integers, so it is false only when
		// neither is 1.
		attr__[405].setExpr(new ExprOrBool(new ExprEqqInt(new VariableAttr(attr__[398]), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(attr__[400]), ValueInt.New(1))));
		// 407 and 409 choose between two cached strings using the same flag test.
		attr__[407].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr__[398]), ValueInt.New(1)), Cache.c5.s2235, Cache.c5.s2433));
		attr__[409].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr__[400]), ValueInt.New(1)), Cache.c5.s2235, Cache.c5.s2433));
		// Day count for column 1. If the external date (2,2311) equals (1,364), a cached constant
		// is used. Otherwise the result is the date difference between (1,995) and (2,2311) plus
		// one, so a difference of 30 yields 31. 413 repeats this for column 2 with (2,2396).
		attr__[411].setExpr(new ExprIf(new ExprEqqDate(new VariableAttr(new AttrRefWithIndex(2, 2311, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 364, 7, ValueInt.valueInt1))), Cache.c2.i868, new ExprAddInt(new ExprDiffDate(new VariableAttr(new AttrRefWithIndex(1, 995, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 2311, 7, ValueInt.valueInt1))), ValueInt.valueInt1)));
		attr__[411].setObserver(attr__[415]);
		attr__[413].setExpr(new ExprIf(new ExprEqqDate(new VariableAttr(new AttrRefWithIndex(2, 2396, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 364, 7, ValueInt.valueInt1))), Cache.c2.i868, new ExprAddInt(new ExprDiffDate(new VariableAttr(new AttrRefWithIndex(1, 995, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 2396, 7, ValueInt.valueInt1))), ValueInt.valueInt1)));
		attr__[413].setObserver(attr__[417]);
		// 415 and 417 divide each column's deduction (467/469) by its day count, kept to two
		// decimals. Both inputs list them as observers, so either change re-evaluates them.
		attr__[415].setExpr(new ExprDivDouble(new VariableAttr(attr__[467]), new VariableAttr(attr__[411])));
		attr__[415].Decimals = 2;
		attr__[417].setExpr(new ExprDivDouble(new VariableAttr(attr__[469]), new VariableAttr(attr__[413])));
		attr__[417].Decimals = 2;
		// Month counts are inclusive: the end month minus the start month plus one, so months 3
		// and 12 give 10. 419, behind field AntalMdr_2, reads the column-2 date 2396, and 421
		// reads column 1's date 2311, following the field order at 418/420.
		attr__[419].setExpr(new ExprAddInt(new ExprSubInt(new ExprMonth(new VariableAttr(new AttrRefWithIndex(1, 804, 7, ValueInt.valueInt1))), new ExprMonth(new VariableAttr(new AttrRefWithIndex(2, 2396, 7, ValueInt.valueInt1)))), ValueInt.valueInt1));
		attr__[421].setExpr(new ExprAddInt(new ExprSubInt(new ExprMonth(new VariableAttr(new AttrRefWithIndex(1, 754, 7, ValueInt.valueInt1))), new ExprMonth(new VariableAttr(new AttrRefWithIndex(2, 2311, 7, ValueInt.valueInt1)))), ValueInt.valueInt1));
		// Checks whether the year from (1,506) is a leap year, by building January 1 of that year.
		// Also checks whether a date built from that year and two cached constants lies strictly
		// after (1,731) and strictly before (1,754). When all three hold, the span from (2,2311)
		// to (1,754) omits the extra day if (2,2311) falls before month 2 of that cached day, and
		// adds one otherwise. In every other case the result is the difference plus one. A
		// difference of 100 thus gives 100 or 101. 425 mirrors this with 778, 804 and 2396.
		attr__[423].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprIsLeap(new ExprTriNewDate(new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)), ValueInt.valueInt1, ValueInt.valueInt1)), ValueInt.New(1)), new ExprLtDate(new VariableAttr(new AttrRefWithIndex(1, 731, 7, ValueInt.valueInt1)), new ExprTriNewDate(new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)), Cache.c2.i591, Cache.c8.i3708))), new ExprGtDate(new VariableAttr(new AttrRefWithIndex(1, 754, 7, ValueInt.valueInt1)), new ExprTriNewDate(new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)), Cache.c2.i591, Cache.c8.i3708))), new ExprIf(new ExprLtDate(new VariableAttr(new AttrRefWithIndex(2, 2311, 7, ValueInt.valueInt1)), new ExprTriNewDate(new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)), ValueInt.valueInt2, Cache.c8.i3708)), new ExprDiffDate(new VariableAttr(new AttrRefWithIndex(1, 754, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 2311, 7, ValueInt.valueInt1))), new ExprAddInt(new ExprDiffDate(new VariableAttr(new AttrRefWithIndex(1, 754, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 2311, 7, ValueInt.valueInt1))), ValueInt.valueInt1)), new ExprAddInt(new ExprDiffDate(new VariableAttr(new AttrRefWithIndex(1, 754, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 2311, 7, ValueInt.valueInt1))), ValueInt.valueInt1)));
		// 473 and 449 both divide by this count, so they are re-evaluated when it changes.
		attr__[423].setObserver(attr__[473], attr__[449]);
		attr__[425].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprIsLeap(new ExprTriNewDate(new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)), ValueInt.valueInt1, ValueInt.valueInt1)), ValueInt.New(1)), new ExprLtDate(new VariableAttr(new AttrRefWithIndex(1, 778, 7, ValueInt.valueInt1)), new ExprTriNewDate(new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)), Cache.c2.i591, Cache.c8.i3708))), new ExprGtDate(new VariableAttr(new AttrRefWithIndex(1, 804, 7, ValueInt.valueInt1)), new ExprTriNewDate(new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)), Cache.c2.i591, Cache.c8.i3708))), new ExprIf(new ExprLtDate(new VariableAttr(new AttrRefWithIndex(2, 2396, 7, ValueInt.valueInt1)), new ExprTriNewDate(new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)), ValueInt.valueInt2, Cache.c8.i3708)), new ExprDiffDate(new VariableAttr(new AttrRefWithIndex(1, 804, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 2396, 7, ValueInt.valueInt1))), new ExprAddInt(new ExprDiffDate(new VariableAttr(new AttrRefWithIndex(1, 804, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 2396, 7, ValueInt.valueInt1))), ValueInt.valueInt1)), new ExprAddInt(new ExprDiffDate(new VariableAttr(new AttrRefWithIndex(1, 804, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 2396, 7, ValueInt.valueInt1))), ValueInt.valueInt1)));
		attr__[425].setObserver(attr__[475], attr__[451]);
		// Builds a text from 459 with no decimals, 463 with two and 455 with two, joined by cached
		// string pieces. The first two numbers use the external NumToString, and the third uses
		// the user-defined NumToString_189. 471 builds the same text for column 2.
		attr__[427].setExpr(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprExtFun("NumToString", Type.typeString, new Expr[] { new VariableAttr(attr__[459]), ValueInt.valueInt0 }, Cache.c2.ta501), Cache.c4.s1769), Cache.c14.s6817), new ExprExtFun("NumToString", Type.typeString, new Expr[] { new VariableAttr(attr__[463]), ValueInt.valueInt2 }, Cache.c2.ta501)), Cache.c14.s6818), new ExprFun(FunUserDef.NumToString_189, new Expr[] { new VariableAttr(attr__[455]), ValueInt.valueInt2 })), Cache.c14.s6819));
		// Copies two external strings with trailing whitespace removed.
		attr__[429].setExpr(new ExprFun(FunUserDef.TrimRight_206, new Expr[] { new VariableAttr(new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1)) }));
		attr__[431].setExpr(new ExprFun(FunUserDef.TrimRight_206, new Expr[] { new VariableAttr(new AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1)) }));
		// The two panels at 432 and 434 get the constant 1.
		attr__[433].setExpr(1);
		attr__[435].setExpr(1);
		// True when 459 minus 463/455 is below zero. For example, 1000 - 3000/2 = -500 gives true.
		// 439 does the same with 461, 465 and 457.
		attr__[437].setExpr(new ExprLtDouble(new ExprSubDouble(new VariableAttr(attr__[459]), new ExprDivDouble(new VariableAttr(attr__[463]), new VariableAttr(attr__[455]))), ValueInt.valueInt0));
		attr__[439].setExpr(new ExprLtDouble(new ExprSubDouble(new VariableAttr(attr__[461]), new ExprDivDouble(new VariableAttr(attr__[465]), new VariableAttr(attr__[457]))), ValueInt.valueInt0));
		// Each of 441 to 451 yields nothing unless its column's deduction (467 or 469) is
		// positive. When it is, the result is a quotient truncated to a whole number, matching
		// Decimals = 0. 441/443 scale 473/475 by cached constants, 445/447 do the same with
		// another divisor, and 449/451 divide the deduction by the day count in 423/425.
		attr__[441].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr__[467]), ValueInt.valueInt0), new ExprTrunc1(new ExprDivDouble(new ExprMulDouble(new VariableAttr(attr__[473]), Cache.c2.i591), Cache.c11.i5294)), ValueNothing.valueNothing));
		attr__[441].Decimals = 0;
		// Each of these results notifies an attribute outside this page's range: 722, 730, 720,
		// 728, 718 or 726.
		attr__[441].setObserver(attr__[722]);
		attr__[443].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr__[469]), ValueInt.valueInt0), new ExprTrunc1(new ExprDivDouble(new ExprMulDouble(new VariableAttr(attr__[475]), Cache.c2.i591), Cache.c11.i5294)), ValueNothing.valueNothing));
		attr__[443].Decimals = 0;
		attr__[443].setObserver(attr__[730]);
		attr__[445].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr__[467]), ValueInt.valueInt0), new ExprTrunc1(new ExprDivDouble(new ExprMulDouble(new VariableAttr(attr__[473]), Cache.c2.i591), Cache.c14.i6820)), ValueNothing.valueNothing));
		attr__[445].Decimals = 0;
		attr__[445].setObserver(attr__[720]);
		attr__[447].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr__[469]), ValueInt.valueInt0), new ExprTrunc1(new ExprDivDouble(new ExprMulDouble(new VariableAttr(attr__[475]), Cache.c2.i591), Cache.c14.i6820)), ValueNothing.valueNothing));
		attr__[447].Decimals = 0;
		attr__[447].setObserver(attr__[728]);
		attr__[449].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr__[467]), ValueInt.valueInt0), new ExprTrunc1(new ExprDivDouble(new VariableAttr(attr__[467]), new VariableAttr(attr__[423]))), ValueNothing.valueNothing));
		attr__[449].Decimals = 0;
		attr__[449].setObserver(attr__[718]);
		attr__[451].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr__[469]), ValueInt.valueInt0), new ExprTrunc1(new ExprDivDouble(new VariableAttr(attr__[469]), new VariableAttr(attr__[425]))), ValueNothing.valueNothing));
		attr__[451].Decimals = 0;
		attr__[451].setObserver(attr__[726]);
		attr__[453].setExpr(ValueNothing.valueNothing);
		// 455 takes 302 when 282 exceeds 227, and 290 otherwise, kept to four decimals. 457 does
		// the same with 284, 239, 304 and 296.
		attr__[455].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr__[282]), new VariableAttr(attr__[227])), new VariableAttr(attr__[302]), new VariableAttr(attr__[290])));
		// The Restriction pairs the value 0 with two actions: a Msg call on two cached strings,
		// and an assignment of Cache.c1.f233 back into the same attribute.
		attr__[455].Decimals = 4;attr__[455].setRestriction(new Restriction(ValueInt.New(0), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s234, Cache.c1.s235, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(attr__[455], Cache.c1.f233, false) } ));
		attr__[455].setObserver(attr__[437], attr__[427]);
		attr__[457].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr__[284]), new VariableAttr(attr__[239])), new VariableAttr(attr__[304]), new VariableAttr(attr__[296])));
		attr__[457].Decimals = 4;attr__[457].setRestriction(new Restriction(ValueInt.New(0), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s234, Cache.c1.s235, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(attr__[457], Cache.c1.f233, false) } ));
		attr__[457].setObserver(attr__[471], attr__[439]);
		// 459/461 and 463/465 mirror attributes 151/153 and 145/147, at zero and two decimals.
		// Their observer lists name every formula on this page that reads them.
		attr__[459].setExpr(new VariableAttr(attr__[151]));
		attr__[459].Decimals = 0;
		attr__[459].setObserver(attr__[437], attr__[427], attr__[467]);
		attr__[461].setExpr(new VariableAttr(attr__[153]));
		attr__[461].Decimals = 0;
		attr__[461].setObserver(attr__[471], attr__[439], attr__[469]);
		attr__[463].setExpr(new VariableAttr(attr__[145]));
		attr__[463].Decimals = 2;
		attr__[463].setObserver(attr__[437], attr__[427], attr__[467]);
		attr__[465].setExpr(new VariableAttr(attr__[147]));
		attr__[465].Decimals = 2;
		attr__[465].setObserver(attr__[471], attr__[439], attr__[469]);
		// Column-1 deduction. It is zero unless flag 398 is 1 and the external value (2,2305) is
		// 0. In that case it is max(459 - 463/185, 0), so it is never negative. For example,
		// 459=10000, 463=3000 and 185=1.5 give 10000 - 2000 = 8000. 469 repeats this with 400,
		// (2,2394), 461, 465 and 187.
		attr__[467].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr__[398]), ValueInt.New(1)), new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(2, 2305, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprMaxDouble(new ExprSubDouble(new VariableAttr(attr__[459]), new ExprDivDouble(new VariableAttr(attr__[463]), new VariableAttr(attr__[185]))), ValueInt.valueInt0), ValueInt.valueInt0), ValueInt.valueInt0));
		attr__[467].Decimals = 2;
		// A change to 467 reaches 415, 441, 445, 449 and 473 on this page, and 360 outside it.
		attr__[467].setObserver(attr__[415], attr__[360], attr__[441], attr__[473], attr__[445], attr__[449]);
		attr__[469].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr__[400]), ValueInt.New(1)), new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(2, 2394, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprMaxDouble(new ExprSubDouble(new VariableAttr(attr__[461]), new ExprDivDouble(new VariableAttr(attr__[465]), new VariableAttr(attr__[187]))), ValueInt.valueInt0), ValueInt.valueInt0), ValueInt.valueInt0));
		attr__[469].Decimals = 2;
		attr__[469].setObserver(attr__[417], attr__[362], attr__[443], attr__[475], attr__[447], attr__[451]);
		attr__[471].setExpr(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprExtFun("NumToString", Type.typeString, new Expr[] { new VariableAttr(attr__[461]), ValueInt.valueInt0 }, Cache.c2.ta501), Cache.c4.s1769), Cache.c14.s6817), new ExprExtFun("NumToString", Type.typeString, new Expr[] { new VariableAttr(attr__[465]), ValueInt.valueInt2 }, Cache.c2.ta501)), Cache.c14.s6818), new ExprFun(FunUserDef.NumToString_189, new Expr[] { new VariableAttr(attr__[457]), ValueInt.valueInt2 })), Cache.c14.s6819));
		// 473 yields nothing unless 467 is positive. Otherwise it is trunc(467 * i868 / (i591 *
		// 423)), with integer multiplication in the divisor. 475 mirrors it for column 2.
		attr__[473].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr__[467]), ValueInt.valueInt0), new ExprTrunc1(new ExprDivDouble(new ExprMulDouble(new VariableAttr(attr__[467]), Cache.c2.i868), new ExprMulInt(Cache.c2.i591, new VariableAttr(attr__[423])))), ValueNothing.valueNothing));
		attr__[473].Decimals = 0;
		// 473 is read by 441 and 445, so both re-evaluate after it changes; 724 lies outside this
		// page.
		attr__[473].setObserver(attr__[724], attr__[441], attr__[445]);
		attr__[475].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr__[469]), ValueInt.valueInt0), new ExprTrunc1(new ExprDivDouble(new ExprMulDouble(new VariableAttr(attr__[469]), Cache.c2.i868), new ExprMulInt(Cache.c2.i591, new VariableAttr(attr__[425])))), ValueNothing.valueNothing));
		attr__[475].Decimals = 0;
		attr__[475].setObserver(attr__[732], attr__[443], attr__[447]);
		((Attr)subNode[0]).setExpr(390);
		((Attr)subNode[1]).setExpr(475);
	}
}
