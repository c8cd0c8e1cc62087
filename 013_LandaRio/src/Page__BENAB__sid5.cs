/*
 * Builds one page of a form as a tree of sub-nodes, then wires the formulas that fill its
 * attribute slots 448 to 541 in the form-wide arrays. The constructors create seven page-level
 * attributes and 43 fields, each given the number of its first slot. buildRef must run afterwards:
 * it reads formRoot.attr and formRoot.node, lets the base class and every sub-node build their own
 * references first, and only then sets expressions, decimal places and observer lists. The central
 * formulas split the amount in slot 478 over six capped amounts in a fixed order, and then total
 * the shares, the caps and the remainders.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__BENAB__sid5 : Page {
	/// <summary>
	/// Builds no sub-nodes and sets no slot range; it only prints a loading message.
	/// </summary>
	public Page__BENAB__sid5() { Console.WriteLine("Loading Page__BENAB__sid5"); }
	/// <summary>
	/// Chains to the names constructor with null names, then replaces them with a one-element
	/// array. It also stores the slot range 448..541, which the names constructor does not set.
	/// </summary>
	public Page__BENAB__sid5(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
		this.name = new String[] {name};
		firstAttrNo = 448;
		lastAttrNo = 541;
	}
	/// <summary>
	/// Fills all 50 entries of subNode. Most fields take two slots, so the next number is two
	/// higher, as with 455 then 457. The button built with 'a' at 491 is followed by 494, leaving
	/// 492 and 493 between them.
	/// </summary>
	public Page__BENAB__sid5(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[50];
		// The seven Attr entries take slots 448 to 454, one each. buildRef later gives these same
		// slot numbers their expressions through formRoot.attr.
		subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 448, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "LastAttrNo", 449, Type.typeInt, 2);
		subNode[2] = new Attr(formRoot, this, "PageIsVisible", 450, Type.typeBool);
		subNode[3] = new Attr(formRoot, this, "PageIsFocused", 451, Type.typeBool);
		subNode[4] = new Attr(formRoot, this, "CurrField", 452, Type.typeInt);
		subNode[5] = new Attr(formRoot, this, "nr", 453, TypeUserDef.tPAGENO(), 5);
		subNode[6] = new Attr(formRoot, this, "FieldNotes", 454, Cache.c1.t13);
		subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f41, 455);
		subNode[8] = new Field__StandardString(formRoot, this, Cache.c1.f14, 457);
		subNode[9] = new Field__StandardString(formRoot, this, Cache.c1.f42, 459);
		subNode[10] = new Field__StandardString(formRoot, this, Cache.c1.f43, 461);
		subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f15, 463);
		subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f308, 465);
		subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f309, 467);
		subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f310, 469);
		subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f16, 471);
		subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f17, 473);
		subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f311, 475);
		subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 477);
		subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c1.f89, 479);
		subNode[20] = new Field__StandardCurrency(formRoot, this, Cache.c1.f102, 481);
		subNode[21] = new Field__StandardCurrency(formRoot, this, Cache.c1.f312, 483);
		subNode[22] = new Field__StandardCurrency(formRoot, this, Cache.c1.f44, 485);
		subNode[23] = new Field__StandardCurrency(formRoot, this, Cache.c1.f45, 487);
		subNode[24] = new Field__StandardCurrency(formRoot, this, Cache.c1.f46, 489);
		subNode[25] = new Field__StandardButton(formRoot, this, Cache.c1.f47, 491, 'a');
		subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f48, 494);
		subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f118, 496);
		subNode[28] = new Field__StandardCurrency(formRoot, this, Cache.c1.f313, 498);
		subNode[29] = new Field__RadioCurrency(formRoot, this, Cache.c1.f19, 500);
		subNode[30] = new Field__StandardCurrency(formRoot, this, Cache.c1.f314, 502);
		subNode[31] = new Field__StandardCurrency(formRoot, this, Cache.c1.f322, 504);
		subNode[32] = new Field__StandardCurrency(formRoot, this, Cache.c1.f323, 506);
		subNode[33] = new Field__StandardCurrency(formRoot, this, Cache.c1.f315, 508);
		subNode[34] = new Field__StandardCurrency(formRoot, this, Cache.c1.f316, 510);
		subNode[35] = new Field__StandardCurrency(formRoot, this, Cache.c1.f119, 512);
		subNode[36] = new Field__StandardString(formRoot, this, Cache.c1.f317, 514);
		subNode[37] = new Field__StandardString(formRoot, this, Cache.c1.f318, 516);
		subNode[38] = new Field__StandardString(formRoot, this, Cache.c1.f120, 518);
		subNode[39] = new Field__StandardString(formRoot, this, Cache.c1.f319, 520);
		subNode[40] = new Field__StandardButton(formRoot, this, Cache.c1.f20, 522);
		subNode[41] = new Field__StandardString(formRoot, this, Cache.c1.f99, 524);
		subNode[42] = new Field__StandardString(formRoot, this, Cache.c1.f121, 526);
		subNode[43] = new Field__StandardString(formRoot, this, Cache.c1.f324, 528);
		subNode[44] = new Field__StandardString(formRoot, this, Cache.c1.f90, 530);
		subNode[45] = new Field__StandardCurrency(formRoot, this, Cache.c1.f21, 532);
		subNode[46] = new Field__StandardString(formRoot, this, Cache.c1.f49, 534);
		subNode[47] = new Field__StandardString(formRoot, this, Cache.c1.f22, 536);
		subNode[48] = new Field__StandardButton(formRoot, this, Cache.c1.f23, 538);
		subNode[49] = new Field__StandardString(formRoot, this, Cache.c1.f24, 540);
	}
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		// The sub-node hash is set up before the base class or any sub-node builds its references.
		initSubNodeHash();
		// The flag stops base.buildRef from running twice. The sub-node loop and all the wiring
		// below still run on every call.
		if (!buildRef_hasBeenCalled) base.buildRef();
		// Every sub-node builds its references before this page sets expressions on slots that
		// follow the fields' numbers, such as 456 after field 455.
		for (int i=0 ; i<subNode.Length ; i++) subNode[i].buildRef();
		attr[448].setExpr(1);
		attr[449].setExpr(2);
		attr[450].setExpr(ValueNothing.valueNothing);
		attr[451].setExpr(ValueNothing.valueNothing);
		attr[452].setExpr(ValueNothing.valueNothing);
		attr[453].setExpr(5);
		attr[454].setExpr(new ExprList());
		// Copies slot 278, which lies outside this page's range. Throughout this method, each
		// observer list names exactly the slots here whose formulas read that slot. For example,
		// 464 lists 513, 505, 484, 497, 480, 472 and 466. A new read of a slot needs a matching
		// entry in that slot's observer list.
		attr[456].setExpr(new VariableAttr(attr[278]));
		attr[456].Decimals = 0;
		attr[456].setObserver(new AttrRef[] {attr[533]});
		// Label text is Cache.c15.s7181 followed by i141 as a string, shifted by a constant. Here
		// the shift is minus 2, for 460 it is minus 1, and 462 uses i141 itself. Slots 515 to 531
		// add 1 to 7, with 515 and 517 both adding 1. Slots 535, 537 and 541 subtract 5, 4 and 3.
		attr[458].setExpr(new ExprAddString(Cache.c15.s7181, new ExprInt2String(new ExprSubInt(Cache.c1.i141, ValueInt.valueInt2))));
		attr[460].setExpr(new ExprAddString(Cache.c15.s7181, new ExprInt2String(new ExprSubInt(Cache.c1.i141, ValueInt.valueInt1))));
		attr[462].setExpr(new ExprAddString(Cache.c15.s7181, new ExprInt2String(Cache.c1.i141)));
		attr[464].setExpr(new VariableAttr(attr[296]));
		attr[464].Decimals = 0;
		attr[464].setObserver(new AttrRef[] {attr[513],attr[505],attr[484],attr[497],attr[480],attr[472],attr[466]});
		// This is the second share in the chain. Share 511 is capped by 509, 466 by 464, 472 by
		// 470, 480 by 476, 497 by 499 and 505 by 503. Each later share subtracts one more cap, not
		// the earlier share, from 478 before PosValue_463. With 478=1000, 509=300, 464=400 and
		// 470=500, the shares are 511=min(300, PosValue(1000)), 466=min(400, PosValue(700)) and
		// 472=min(500, PosValue(300)).
		attr[466].setExpr(new ExprMinDouble(new VariableAttr(attr[464]),new ExprFun(FunUserDef.PosValue_463, new ExprSubDouble(new VariableAttr(attr[478]),new VariableAttr(attr[509])))));
		attr[466].Decimals = 0;
		attr[466].setObserver(new AttrRef[] {attr[513],attr[486]});
		// Remainder is the cap minus its share, here 470 minus 472. The same pattern gives 474,
		// 482, 488, 495 and 513, and each of them lists 490 as its observer.
		attr[468].setExpr(new ExprSubDouble(new VariableAttr(attr[470]),new VariableAttr(attr[472])));
		attr[468].Decimals = 0;
		attr[468].setObserver(attr[490]);
		attr[470].setExpr(new VariableAttr(attr[274]));
		attr[470].Decimals = 0;
		attr[470].setObserver(new AttrRef[] {attr[505],attr[484],attr[497],attr[480],attr[472],attr[468]});
		attr[472].setExpr(new ExprMinDouble(new VariableAttr(attr[470]),new ExprFun(FunUserDef.PosValue_463, new ExprSubDouble(new ExprSubDouble(new VariableAttr(attr[478]),new VariableAttr(attr[509])),new VariableAttr(attr[464])))));
		attr[472].Decimals = 0;
		attr[472].setObserver(new AttrRef[] {attr[486],attr[468]});
		attr[474].setExpr(new ExprSubDouble(new VariableAttr(attr[476]),new VariableAttr(attr[480])));
		attr[474].Decimals = 0;
		attr[474].setObserver(attr[490]);
		attr[476].setExpr(new VariableAttr(attr[276]));
		attr[476].Decimals = 0;
		attr[476].setObserver(new AttrRef[] {attr[505],attr[484],attr[497],attr[480],attr[474]});
		// The amount being split starts as nothing. Its observers are all six shares plus 533.
		attr[478].setExpr(ValueNothing.valueNothing);
		attr[478].Decimals = 0;
		attr[478].setObserver(new AttrRef[] {attr[511],attr[505],attr[497],attr[480],attr[472],attr[466],attr[533]});
		attr[480].setExpr(new ExprMinDouble(new VariableAttr(attr[476]),new ExprFun(FunUserDef.PosValue_463, new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attr[478]),new VariableAttr(attr[509])),new VariableAttr(attr[464])),new VariableAttr(attr[470])))));
		attr[480].Decimals = 0;
		attr[480].setObserver(new AttrRef[] {attr[486],attr[474]});
		attr[482].setExpr(new ExprSubDouble(new VariableAttr(attr[499]),new VariableAttr(attr[497])));
		attr[482].Decimals = 0;
		attr[482].setObserver(attr[490]);
		// Totals the six caps. Slot 501 is not among them, although 490 includes it through 507.
		attr[484].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[464]),new VariableAttr(attr[470])),new VariableAttr(attr[476])),new VariableAttr(attr[499])),new VariableAttr(attr[503])),new VariableAttr(attr[509])));
		attr[484].Decimals = 0;
		// Totals the six shares, each of which is at most its own cap.
		attr[486].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[466]),new VariableAttr(attr[472])),new VariableAttr(attr[480])),new VariableAttr(attr[497])),new VariableAttr(attr[505])),new VariableAttr(attr[511])));
		attr[486].Decimals = 0;
		attr[488].setExpr(new ExprSubDouble(new VariableAttr(attr[509]),new VariableAttr(attr[511])));
		attr[488].Decimals = 0;
		attr[488].setObserver(attr[490]);
		// Totals the six remainders plus 507, which copies 501.
		attr[490].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[468]),new VariableAttr(attr[474])),new VariableAttr(attr[482])),new VariableAttr(attr[495])),new VariableAttr(attr[507])),new VariableAttr(attr[488])),new VariableAttr(attr[513])));
		attr[490].Decimals = 0;
		attr[492].setExpr(ValueNothing.valueNothing);
		// Negates the value read through AttrRefWithIndex(1,26,7,1). This is one of the two slots
		// between button 491 and the next field.
		attr[493].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1,26,7,ValueInt.valueInt1))));
		attr[495].setExpr(new ExprSubDouble(new VariableAttr(attr[503]),new VariableAttr(attr[505])));
		attr[495].Decimals = 0;
		attr[495].setObserver(attr[490]);
		attr[497].setExpr(new ExprMinDouble(new VariableAttr(attr[499]),new ExprFun(FunUserDef.PosValue_463, new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attr[478]),new VariableAttr(attr[509])),new VariableAttr(attr[464])),new VariableAttr(attr[470])),new VariableAttr(attr[476])))));
		attr[497].Decimals = 0;
		attr[497].setObserver(new AttrRef[] {attr[486],attr[482]});
		attr[499].setExpr(new VariableAttr(attr[282]));
		attr[499].Decimals = 0;
		attr[499].setObserver(new AttrRef[] {attr[505],attr[484],attr[497],attr[482]});
		attr[501].setExpr(ValueNothing.valueNothing);
		attr[501].Decimals = 0;
		// When ExprAnythingIn(501) holds, the action sends "Set" with the value 3 to node[500].
		// That node is the radio field created at subNode[29] with number 500.
		attr[501].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attr[501])),new Expr[] {new ActionSend(node[500],"Set",new Expr[] {ValueInt.valueInt3})}));
		attr[501].setObserver(new AttrRef[] {attr[507],attr[533]});
		attr[503].setExpr(new VariableAttr(attr[294]));
		attr[503].Decimals = 0;
		attr[503].setObserver(new AttrRef[] {attr[495],attr[505],attr[484]});
		attr[505].setExpr(new ExprMinDouble(new VariableAttr(attr[503]),new ExprFun(FunUserDef.PosValue_463, new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attr[478]),new VariableAttr(attr[509])),new VariableAttr(attr[464])),new VariableAttr(attr[470])),new VariableAttr(attr[476])),new VariableAttr(attr[499])))));
		attr[505].Decimals = 0;
		attr[505].setObserver(new AttrRef[] {attr[495],attr[486]});
		attr[507].setExpr(new VariableAttr(attr[501]));
		attr[507].Decimals = 0;
		attr[507].setObserver(attr[490]);
		attr[509].setExpr(new VariableAttr(attr[309]));
		attr[509].Decimals = 0;
		attr[509].setObserver(new AttrRef[] {attr[488],attr[511],attr[505],attr[484],attr[497],attr[480],attr[472],attr[466]});
		// This is the first share in the chain. It is the only share whose PosValue_463 argument
		// is 478 itself, with nothing subtracted.
		attr[511].setExpr(new ExprMinDouble(new VariableAttr(attr[509]),new ExprFun(FunUserDef.PosValue_463, new VariableAttr(attr[478]))));
		attr[511].Decimals = 0;
		attr[511].setObserver(new AttrRef[] {attr[488],attr[486]});
		attr[513].setExpr(new ExprSubDouble(new VariableAttr(attr[464]),new VariableAttr(attr[466])));
		attr[513].Decimals = 0;
		attr[513].setObserver(attr[490]);
		attr[515].setExpr(new ExprAddString(Cache.c15.s7181, new ExprInt2String(new ExprAddInt(Cache.c1.i141, ValueInt.valueInt1))));
		attr[517].setExpr(new ExprAddString(Cache.c15.s7181, new ExprInt2String(new ExprAddInt(Cache.c1.i141, ValueInt.valueInt1))));
		attr[519].setExpr(new ExprAddString(Cache.c15.s7181, new ExprInt2String(new ExprAddInt(Cache.c1.i141, ValueInt.valueInt2))));
		attr[521].setExpr(new ExprAddString(Cache.c15.s7181, new ExprInt2String(new ExprAddInt(Cache.c1.i141, ValueInt.valueInt3))));
		attr[523].setExpr(ValueNothing.valueNothing);
		attr[525].setExpr(new ExprAddString(Cache.c15.s7181, new ExprInt2String(new ExprAddInt(Cache.c1.i141, ValueInt.valueInt4))));
		attr[527].setExpr(new ExprAddString(Cache.c15.s7181, new ExprInt2String(new ExprAddInt(Cache.c1.i141, ValueInt.valueInt5))));
		attr[529].setExpr(new ExprAddString(Cache.c15.s7181, new ExprInt2String(new ExprAddInt(Cache.c1.i141, ValueInt.valueInt6))));
		attr[531].setExpr(new ExprAddString(Cache.c15.s7181, new ExprInt2String(new ExprAddInt(Cache.c1.i141, ValueInt.valueInt7))));
		// When any of 456, 478 or 501 holds something, the result is PosValue_463 of 456 minus 478
		// plus 501; otherwise it is nothing. With 456=800, 478=1000 and 501=50, the argument is
		// -150. Its observer is slot 143, outside this page, so changes here propagate beyond it.
		attr[533].setExpr(new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[456])),new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[478])),new ExprAnythingIn(new VariableAttr(attr[501])))),new ExprFun(FunUserDef.PosValue_463, new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[456]),new VariableAttr(attr[478])),new VariableAttr(attr[501]))),ValueNothing.valueNothing));
		attr[533].Decimals = 0;
		attr[533].setObserver(attr[143]);
		attr[535].setExpr(new ExprAddString(Cache.c15.s7181, new ExprInt2String(new ExprSubInt(Cache.c1.i141, ValueInt.valueInt5))));
		attr[537].setExpr(new ExprAddString(Cache.c15.s7181, new ExprInt2String(new ExprSubInt(Cache.c1.i141, ValueInt.valueInt4))));
		attr[539].setExpr(ValueNothing.valueNothing);
		// Slot 541 is the page's last slot, matching lastAttrNo. The two lines that follow set 448
		// and 541 on the FirstAttrNo and LastAttrNo sub-nodes, after the values 1 and 2 given to
		// slots 448 and 449 above.
		attr[541].setExpr(new ExprAddString(Cache.c15.s7181, new ExprInt2String(new ExprSubInt(Cache.c1.i141, ValueInt.valueInt3))));
		((Attr)subNode[0]).setExpr(448);
		((Attr)subNode[1]).setExpr(541);
	}
}
