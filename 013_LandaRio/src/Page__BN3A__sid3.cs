/*
 * Defines one form page: its constructor fills a fixed table of 39 child nodes, and its buildRef
 * attaches formulas to the attribute table that the whole form shares. The children are seven page
 * attributes numbered 506 to 512, a group at 513 and 31 fields numbered 517 to 580. buildRef
 * reaches formRoot.attr and formRoot.node by absolute number, so each index it uses must match a
 * number handed out in the constructor. Construction comes first. buildRef then builds the base
 * references while buildRef_hasBeenCalled is false, lets every child build its own, and only after
 * that sets expressions, decimals, restrictions and observer lists.
 */
using LandaRio.Delf.Base;
using System;
using Type = LandaRio.Delf.Base.Type;

public class Page__BN3A__sid3 : Page {
	/// <summary>
	/// Only writes a console line; subNode is left unfilled and the attribute range is not set.
	/// </summary>
	public Page__BN3A__sid3() {
		Console.WriteLine("Loading Page__BN3A__sid3");
	}

	/// <summary>
	/// Passes null names on, so the base constructor and all 39 children are built before the
	/// single name is wrapped into a one-element array. The 506–581 range is set only here, not in
	/// the names-array constructor.
	/// </summary>
	public Page__BN3A__sid3(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		string[] names = {name};
		this.name = names;
		firstAttrNo = 506;
		lastAttrNo = 581;
	}

	public Page__BN3A__sid3(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// After each field built with a trailing 0 argument, the next node number is three higher
		// (519 then 522, 526 then 529); after the other fields it is two higher (522 then 524).
		// buildRef sets two attributes after each of the three-step fields (520/521, 527/528,
		// 532/533) and one after the others.
		subNode = new Section[39];
		// The trailing 1, 2 and the 3 on "nr" are the same constants buildRef later gives I[506],
		// I[507] and I[511].
		subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 506, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "LastAttrNo", 507, Type.typeInt, 2);
		subNode[2] = new Attr(formRoot, this, "PageIsVisible", 508, Type.typeBool);
		subNode[3] = new Attr(formRoot, this, "PageIsFocused", 509, Type.typeBool);
		subNode[4] = new Attr(formRoot, this, "CurrField", 510, Type.typeInt);
		subNode[5] = new Attr(formRoot, this, "nr", 511, TypeUserDef.tPAGENO(), 3);
		subNode[6] = new Attr(formRoot, this, "FieldNotes", 512, Cache.c1.t13);
			subNode[7] = new Group__BN3A__sid3__JivPkt82(formRoot, this, "JivPkt82", 513);
			subNode[8] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f41, 517);
			subNode[9] = new Field__StandardCurrency(formRoot, this, new string[] { "F15", "", "6570" }, 519, 0);
			subNode[10] = new Field__StandardCurrency(formRoot, this, new string[] { "F16", "", "6670" }, 522);
			subNode[11] = new Field__StandardCurrency(formRoot, this, new string[] { "F17", "", "6571" }, 524);
			subNode[12] = new Field__UnlockOnDisabledCurrency(formRoot, this, new string[] { "F18", "", "6572" }, 526, 0);
			subNode[13] = new Field__StandardCurrency(formRoot, this, new string[] { "F19", "", "6671" }, 529);
			subNode[14] = new Field__UnlockOnDisabledCurrency(formRoot, this, new string[] { "F20", "", "6672" }, 531, 0);
			subNode[15] = new Field__StandardCurrency(formRoot, this, new string[] { "F22", "", "6673" }, 534);
			subNode[16] = new Field__StandardCurrency(formRoot, this, new string[] { "F23", "", "6674" }, 536);
			subNode[17] = new Field__StandardCurrency(formRoot, this, new string[] { "F24", "", "6574" }, 538);
			subNode[18] = new Field__StandardCurrency(formRoot, this, new string[] { "F25", "", "6675" }, 540);
			subNode[19] = new Field__StandardCurrency(formRoot, this, new string[] { "F27", "", "6676" }, 542);
			subNode[20] = new Field__StandardCurrency(formRoot, this, new string[] { "F28", "", "6576" }, 544);
			subNode[21] = new Field__StandardCurrency(formRoot, this, new string[] { "F29", "", "6580" }, 546);
			subNode[22] = new Field__StandardCurrency(formRoot, this, new string[] { "F30", "", "6680" }, 548);
			subNode[23] = new Field__StandardCurrency(formRoot, this, new string[] { "F31", "", "6573" }, 550);
			subNode[24] = new Field__StandardCurrency(formRoot, this, new string[] { "F32", "", "6577" }, 552);
			subNode[25] = new Field__StandardCurrency(formRoot, this, new string[] { "F33", "", "6677" }, 554);
			subNode[26] = new Field__StandardCurrency(formRoot, this, new string[] { "F39", "", "6590" }, 556);
			subNode[27] = new Field__StandardCurrency(formRoot, this, new string[] { "F40", "", "6591" }, 558);
			subNode[28] = new Field__StandardCurrency(formRoot, this, new string[] { "F41", "", "6691" }, 560);
			subNode[29] = new Field__StandardCurrency(formRoot, this, new string[] { "F42", "", "6599" }, 562);
			subNode[30] = new Field__StandardCurrency(formRoot, this, Cache.c1.f122, 564);
			subNode[31] = new Field__StandardCurrency(formRoot, this, Cache.c1.f347, 566);
			subNode[32] = new Field__StandardSSN(formRoot, this, Cache.c1.f21, 568);
			subNode[33] = new Field__RadioBoolean(formRoot, this, new string[] { "F6", "", "8081" }, 570);
			subNode[34] = new Field__StandardString(formRoot, this, Cache.c1.f349, 572);
			subNode[35] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 574);
			subNode[36] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f457, 576);
			subNode[37] = new Field__RadioBoolean(formRoot, this, Cache.c1.f23, 578);
			subNode[38] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 580);
	}

	override public void buildRef() {
		Attr[] I = formRoot.attr;
		Section[] N = formRoot.node;
		// The hash is rebuilt on every call; the base step below runs only while the flag is
		// false.
		initSubNodeHash();
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		// Every child builds its references before any expression further down is attached to an
		// attribute.
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		I[506].setExpr(1);
		I[507].setExpr(2);
		I[508].setExpr(ValueNothing.valueNothing);
		I[509].setExpr(ValueNothing.valueNothing);
		I[510].setExpr(ValueNothing.valueNothing);
		I[511].setExpr(3);
		I[512].setExpr(new ExprList(new Expr[0]));
		I[518].setExpr(ValueNothing.valueNothing);
		// Field values here copy another attribute, round to 0 decimals and list observers. The
		// lists pair with reads: I[575]'s list holds exactly I[528] and I[527], the two
		// expressions that read it.
		I[520].setExpr(new VariableAttr(I[406]));
		I[520].Decimals = 0;
		I[520].setObserver(new AttrRef[]{ I[83], I[515] });
		I[521].setExpr(new VariableAttr(I[579]));
		I[523].setExpr(new VariableAttr(I[408]));
		I[523].Decimals = 0;
		I[523].setObserver(new AttrRef[]{ I[124], I[515] });
		// Uses a strict comparison, so I[314] = 0 yields nothing here. I[527] and I[532] use >=,
		// so a 0 passes through them.
		I[525].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(I[314]), ValueInt.valueInt0), new VariableAttr(I[314]), ValueNothing.valueNothing));
		I[525].Decimals = 0;
		I[525].setObserver(new AttrRef[]{ I[84], I[515] });
		I[527].setExpr(new ExprIf(new ExprGeDouble(new VariableAttr(I[575]), ValueInt.valueInt0), new VariableAttr(I[575]), ValueNothing.valueNothing));
		I[527].Decimals = 0;
		// The restriction joins a condition to a list of actions; its action sends "Set" with 0 to
		// N[526], the field that owns I[527].
		I[527].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(I[527])), new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0)), new Expr[]{new ActionSend(N[526], "Set", new Expr[]{ValueInt.valueInt0})}));
		I[527].setObserver(new AttrRef[]{ new AttrRefWithSelection(191, 290, 2, 1), I[85], I[515] });
		// True only while I[575] holds no value.
		I[528].setExpr(new ExprNot(new ExprAnythingIn(new VariableAttr(I[575]))));
		I[528].setRestriction(new Restriction(new ExprNot(new VariableAttr(I[528])), new Expr[]{new ActionAssign(I[527], ValueInt.New(0),true)}));
		I[530].setExpr(ValueNothing.valueNothing);
		I[530].Decimals = 0;
		I[530].setObserver(new AttrRef[]{ I[125], new AttrRefWithSelection(0, 5432, 2, 7), new AttrRefWithSelection(0, 5420, 2, 7), I[515] });
		I[532].setExpr(new ExprIf(new ExprGeDouble(new VariableAttr(I[581]), ValueInt.valueInt0), new VariableAttr(I[581]), ValueNothing.valueNothing));
		I[532].Decimals = 0;
		I[532].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(I[532])), new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0)), new Expr[]{new ActionSend(N[531], "Set", new Expr[]{ValueInt.valueInt0})}));
		I[532].setObserver(new AttrRef[]{ new AttrRefWithSelection(191, 294, 2, 1), I[126], I[515] });
		// Mirrors I[527]/I[528], with I[581] and N[531] in place of I[575] and N[526].
		I[533].setExpr(new ExprNot(new ExprAnythingIn(new VariableAttr(I[581]))));
		I[533].setRestriction(new Restriction(new ExprNot(new VariableAttr(I[533])), new Expr[]{new ActionAssign(I[532], ValueInt.New(0),true)}));
		I[535].setExpr(new VariableAttr(I[245]));
		I[535].Decimals = 0;
		I[535].setObserver(new AttrRef[]{ I[127], I[515] });
		// Sum of three attributes, e.g. 100 + 50 + 25 gives 175.
		I[537].setExpr(new ExprAddDouble(new ExprAddDouble(new VariableAttr(I[478]), new VariableAttr(I[474])), new VariableAttr(I[457])));
		I[537].Decimals = 0;
		I[537].setObserver(new AttrRef[]{ I[128], I[515] });
		I[539].setExpr(ValueNothing.valueNothing);
		I[539].Decimals = 0;
		I[539].setObserver(new AttrRef[]{ I[87], new AttrRefWithSelection(0, 5444, 2, 7), I[515] });
		I[541].setExpr(ValueNothing.valueNothing);
		I[541].Decimals = 0;
		I[541].setObserver(new AttrRef[]{ I[129], new AttrRefWithSelection(0, 5444, 2, 7), I[515] });
		I[543].setExpr(new VariableAttr(I[201]));
		I[543].Decimals = 0;
		// The list includes I[545], I[547] and I[549], which all read I[543].
		I[543].setObserver(new AttrRef[]{ I[28], I[549], I[130], I[547], I[545] });
		// When I[543] is empty the result is nothing. Otherwise I[543] is multiplied by the rate
		// that Expansionsfondskattesats_258 returns for Cache.c1.i141, and the product goes to
		// AvrundaNer_271 with 1.
		I[545].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(I[543])), new ExprFun(FunUserDef.AvrundaNer_271, new Expr[]{new ExprMulDouble(new VariableAttr(I[543]), new ExprFun(FunUserDef.Expansionsfondskattesats_258, new Expr[]{Cache.c1.i141})), ValueInt.valueInt1}), ValueNothing.valueNothing));
		I[545].Decimals = 0;
		I[545].setObserver(new AttrRef[]{ I[28], I[549], I[547], I[89] });
		// Let X = I[515] − I[543] + I[545] + I[553] − I[555]. For example 1000 − 200 + 50 + 100 −
		// 25 gives X = 925, which is kept because it is ≥ 0; a negative X gives nothing.
		I[547].setExpr(new ExprIf(new ExprGeDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(I[515]), new VariableAttr(I[543])), new VariableAttr(I[545])), new VariableAttr(I[553])), new VariableAttr(I[555])), ValueInt.valueInt0), new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(I[515]), new VariableAttr(I[543])), new VariableAttr(I[545])), new VariableAttr(I[553])), new VariableAttr(I[555])), ValueNothing.valueNothing));
		I[547].Decimals = 0;
		I[547].setObserver((I[91]));
		// The same X is tested with <0, so a given X fills at most one of I[547] and I[549]. For
		// example 0 − 200 + 50 + 100 − 25 gives X = −75, and Abs_450 stores 75 here.
		I[549].setExpr(new ExprIf(new ExprLtDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(I[515]), new VariableAttr(I[543])), new VariableAttr(I[545])), new VariableAttr(I[553])), new VariableAttr(I[555])), ValueInt.valueInt0), new ExprFun(FunUserDef.Abs_450, new Expr[]{new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(I[515]), new VariableAttr(I[543])), new VariableAttr(I[545])), new VariableAttr(I[553])), new VariableAttr(I[555]))}), ValueNothing.valueNothing));
		I[549].Decimals = 0;
		I[549].setObserver((I[132]));
		I[551].setExpr(new VariableAttr(I[296]));
		I[551].Decimals = 0;
		I[551].setObserver(new AttrRef[]{ I[86], I[515] });
		I[553].setExpr(new VariableAttr(I[199]));
		I[553].Decimals = 0;
		I[553].setObserver(new AttrRef[]{ I[28], I[549], I[555], I[547], I[90] });
		// Same pattern as I[545], applied to I[553].
		I[555].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(I[553])), new ExprFun(FunUserDef.AvrundaNer_271, new Expr[]{new ExprMulDouble(new VariableAttr(I[553]), new ExprFun(FunUserDef.Expansionsfondskattesats_258, new Expr[]{Cache.c1.i141})), ValueInt.valueInt1}), ValueNothing.valueNothing));
		I[555].Decimals = 0;
		I[555].setObserver(new AttrRef[]{ I[28], I[549], I[131], I[547] });
		I[557].setExpr(ValueNothing.valueNothing);
		I[557].Decimals = 0;
		I[557].setObserver(new AttrRef[]{ I[563], I[92], I[156], I[199] });
		I[559].setExpr(new VariableAttr(I[201]));
		I[559].Decimals = 0;
		I[559].setObserver(new AttrRef[]{ I[563], I[93] });
		I[561].setExpr(new VariableAttr(I[199]));
		I[561].Decimals = 0;
		I[561].setObserver(new AttrRef[]{ I[133], I[563] });
		// For example I[557] = 10, I[559] = 300 and I[561] = 120 give 10 + 300 − 120 = 190.
		I[563].setExpr(new ExprSubDouble(new ExprAddDouble(new VariableAttr(I[557]), new VariableAttr(I[559])), new VariableAttr(I[561])));
		I[563].Decimals = 0;
		I[563].setObserver(new AttrRef[]{ new AttrRefWithSelection(205, 172, 2, 1), I[94] });
		I[565].setExpr(ValueNothing.valueNothing);
		// I[565] and I[567] keep 2 decimals, where the other currency values on this page round to
		// 0.
		I[565].Decimals = 2;
		I[567].setExpr(ValueNothing.valueNothing);
		I[567].Decimals = 2;
		// Reads an attribute through an indexed reference with index 1 rather than through a plain
		// slot of I.
		I[569].setExpr(new VariableAttr(new AttrRefWithIndex(1, 57, 7, ValueInt.valueInt1)));
		// The condition holds when I[569] is locked and PnrOk rejects its value. The branch uses
		// the constant 1 as its test, choosing between the Msg call and Cache.c1.ea33.
		I[569].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(I[569])),	new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[]{new VariableAttr(I[569])}, Cache.c1.ta30))),new Expr[]{new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s26, Cache.c1.s31, Cache.c1.s32}, Cache.c1.ta29)}),new ActionList(Cache.c1.ea33))}));
		I[571].setExpr(0);
		// I[571] starts at 0; its restriction sends "Set" with 0 to N[570], the radio field built
		// at 570.
		I[571].setRestriction(new Restriction(new VariableAttr(I[571]), new Expr[]{new ActionSend(N[570], "Set", new Expr[]{ValueInt.valueInt0})}));
		I[571].setObserver((I[139]));
		// Checks one indexed attribute against five strings in order, and the first match picks
		// the result. Cache.c2.s722 and Cache.c17.s8071 both map to Cache.c20.s9907; with no match
		// the result is ValueString.valueString0.
		I[573].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(new AttrRefWithIndex(1, 43, 7, ValueInt.valueInt1)), Cache.c17.s8072), Cache.c20.s9904,
			new ExprIf(new ExprEqqString(new VariableAttr(new AttrRefWithIndex(1, 43, 7, ValueInt.valueInt1)), Cache.c17.s8073), Cache.c20.s9905,
			new ExprIf(new ExprEqqString(new VariableAttr(new AttrRefWithIndex(1, 43, 7, ValueInt.valueInt1)), Cache.c17.s8074), Cache.c20.s9906,
			new ExprIf(new ExprEqqString(new VariableAttr(new AttrRefWithIndex(1, 43, 7, ValueInt.valueInt1)), Cache.c2.s722), Cache.c20.s9907,
			new ExprIf(new ExprEqqString(new VariableAttr(new AttrRefWithIndex(1, 43, 7, ValueInt.valueInt1)), Cache.c17.s8071), Cache.c20.s9907, ValueString.valueString0))))));
		// I[575] and I[581] copy I[662] and I[669]; they feed the I[527]/I[528] and I[532]/I[533]
		// pairs.
		I[575].setExpr(new VariableAttr(I[662]));
		I[575].Decimals = 0;
		I[575].setObserver(new AttrRef[]{ I[528], I[527] });
		I[577].setExpr(ValueNothing.valueNothing);
		I[579].setExpr(0);
		// Sends "Set" with 8 to N[578]. Its single observer I[521] is the attribute set above to
		// copy I[579].
		I[579].setRestriction(new Restriction(new VariableAttr(I[579]), new Expr[]{new ActionSend(N[578], "Set", new Expr[]{ValueInt.valueInt8})}));
		I[579].setObserver((I[521]));
		// After this last formula, subNode[0] and subNode[1] are given 506 and 581, set after
		// I[506] and I[507] were given 1 and 2 earlier in this method.
		I[581].setExpr(new VariableAttr(I[669]));
		I[581].Decimals = 0;
		I[581].setObserver(new AttrRef[]{ I[533], I[532] });
		((Attr)subNode[0]).setExpr(506);
		((Attr)subNode[1]).setExpr(581);
	}
}
