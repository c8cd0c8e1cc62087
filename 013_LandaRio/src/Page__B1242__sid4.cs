/*
 * Defines one form page: its constructor builds 60 child nodes, eight plain attributes numbered
 * 349 to 356 and 52 input fields numbered 357 to 460. buildRef must run after construction. It
 * lets the base class and every child resolve their own references, then attaches defaults,
 * decimal counts, validation restrictions and observer links by absolute index into the form-wide
 * attribute table. Many field values are joined into combined string attributes, and each part
 * names its combined attribute as observer, so those two sets of lines must stay in step. The page
 * owns the attribute range 349 to 461, and every index used here must stay inside it.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__B1242__sid4 : Page {
	/// <summary>
	/// Only logs the load; it creates no subnodes of its own.
	/// </summary>
	public Page__B1242__sid4() {
		Console.WriteLine("Loading Page__B1242__sid4");
	}

	/// <summary>
	/// Runs the names-array constructor first with null names, so the base constructor and all 60
	/// children exist before this body replaces name with a one-element array and records the page
	/// range 349 to 461.
	/// </summary>
	public Page__B1242__sid4(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[] { name };
		firstAttrNo = 349;
		
		lastAttrNo = 461;
	}

	public Page__B1242__sid4(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// Sixty slots, one for each assignment below (indexes 0 to 59); buildRef calls buildRef on
		// every slot, so a slot left unset would throw a NullReferenceException there.
		subNode = new Section[60];
		// Children 0 to 7 are plain attributes with consecutive numbers 349 to 356; their starting
		// expressions are the first ones set after the loop in buildRef.
		subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 349, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "LastAttrNo", 350, Type.typeInt, 2);
		subNode[2] = new Attr(formRoot, this, "PageIsVisible", 351, Type.typeBool);
		subNode[3] = new Attr(formRoot, this, "PageIsFocused", 352, Type.typeBool);
		subNode[4] = new Attr(formRoot, this, "CurrField", 353, Type.typeInt);
		subNode[5] = new Attr(formRoot, this, "nr", 354, TypeUserDef.tPAGENO(), 4);
		subNode[6] = new Attr(formRoot, this, "FieldNotes", 355, Cache.c1.t19);
		subNode[7] = new Attr(formRoot, this, "Transfers", 356, Cache.c1.t21);
		// From here each field's number is two above the previous one, and buildRef configures the
		// attribute one above it (357 pairs with attr[358], 359 with attr[360]). Names come either
		// from a shared Cache.c1 array or from an inline three-element array.
		subNode[8] = new Field__StandardString(formRoot, this, Cache.c1.f113, 357);
		// The currency fields at 359, 361, 363, 375 and 460 are the ones whose following attribute
		// gets Decimals = 0 in buildRef.
		subNode[9] = new Field__StandardCurrency(formRoot, this, new string[] { "F10", "", "12009" }, 359);
		subNode[10] = new Field__StandardCurrency(formRoot, this, new string[] { "F11", "", "12008" }, 361);
		subNode[11] = new Field__StandardCurrency(formRoot, this, new string[] { "F12", "", "12010" }, 363);
		subNode[12] = new Field__StandardString(formRoot, this, Cache.c1.f117, 365);
		subNode[13] = new Field__StandardString(formRoot, this, Cache.c1.f118, 367);
		subNode[14] = new Field__StandardString(formRoot, this, Cache.c1.f119, 369);
		subNode[15] = new Field__StandardString(formRoot, this, Cache.c1.f120, 371);
		subNode[16] = new Field__StandardString(formRoot, this, Cache.c1.f22, 373);
		subNode[17] = new Field__StandardCurrency(formRoot, this, new string[] { "F18", "", "33921" }, 375);
		subNode[18] = new Field__StandardString(formRoot, this, Cache.c1.f122, 377);
		subNode[19] = new Field__StandardString(formRoot, this, Cache.c1.f182, 379);
		subNode[20] = new Field__StandardString(formRoot, this, Cache.c1.f123, 381);
		subNode[21] = new Field__StandardString(formRoot, this, Cache.c1.f124, 383);
		subNode[22] = new Field__StandardString(formRoot, this, Cache.c1.f125, 385);
		subNode[23] = new Field__StandardString(formRoot, this, Cache.c1.f183, 387);
		subNode[24] = new Field__StandardString(formRoot, this, Cache.c1.f126, 389);
		// Date field at 391; attr[392] receives its date-check restriction in buildRef.
		subNode[25] = new Field__StandardDate(formRoot, this, new string[] { "F25", "", "12016" }, 391);
		subNode[26] = new Field__StandardString(formRoot, this, Cache.c1.f128, 393);
		subNode[27] = new Field__StandardString(formRoot, this, Cache.c1.f184, 395);
		subNode[28] = new Field__StandardString(formRoot, this, Cache.c1.f129, 397);
		subNode[29] = new Field__StandardString(formRoot, this, Cache.c1.f75, 399);
		subNode[30] = new Field__StandardString(formRoot, this, Cache.c1.f185, 401);
		subNode[31] = new Field__StandardString(formRoot, this, Cache.c1.f179, 403);
		subNode[32] = new Field__StandardString(formRoot, this, Cache.c1.f180, 405);
		subNode[33] = new Field__StandardString(formRoot, this, Cache.c1.f186, 407);
		subNode[34] = new Field__StandardString(formRoot, this, Cache.c1.f187, 409);
		subNode[35] = new Field__StandardString(formRoot, this, Cache.c1.f188, 411);
		subNode[36] = new Field__StandardString(formRoot, this, Cache.c1.f189, 413);
		subNode[37] = new Field__StandardString(formRoot, this, Cache.c1.f190, 415);
		subNode[38] = new Field__StandardString(formRoot, this, Cache.c1.f191, 417);
		subNode[39] = new Field__StandardString(formRoot, this, Cache.c1.f76, 419);
		// Field at 421; attr[422] gets the PnrOk restriction in buildRef.
		subNode[40] = new Field__StandardSSN(formRoot, this, new string[] { "F39", "", "3651" }, 421);
		subNode[41] = new Field__StandardString(formRoot, this, Cache.c1.f107, 423);
		// Numbered 425 while the next field is 428, because buildRef configures both attr[426] and
		// attr[427] for it; renumbering must keep this three-number gap.
		subNode[42] = new Field__VillkoradDate(formRoot, this, Cache.c1.f131, 425);
		subNode[43] = new Field__StandardString(formRoot, this, Cache.c1.f193, 428);
		subNode[44] = new Field__StandardString(formRoot, this, new string[] { "F46", "", "12005" }, 430);
		subNode[45] = new Field__StandardString(formRoot, this, new string[] { "F47", "", "12006" }, 432);
		subNode[46] = new Field__StandardString(formRoot, this, new string[] { "F48", "", "12011" }, 434);
		subNode[47] = new Field__StandardString(formRoot, this, new string[] { "F49", "", "12012" }, 436);
		subNode[48] = new Field__StandardString(formRoot, this, Cache.c1.f108, 438);
		subNode[49] = new Field__StandardString(formRoot, this, new string[] { "F50", "", "12015" }, 440);
		subNode[50] = new Field__StandardString(formRoot, this, new string[] { "F51", "", "18076" }, 442);
		subNode[51] = new Field__StandardString(formRoot, this, new string[] { "F52", "", "12017" }, 444);
		subNode[52] = new Field__StandardString(formRoot, this, new string[] { "F53", "", "6679" }, 446);
		subNode[53] = new Field__StandardString(formRoot, this, new string[] { "F54", "", "6678" }, 448);
		subNode[54] = new Field__StandardString(formRoot, this, new string[] { "F55", "", "281" }, 450);
		subNode[55] = new Field__StandardString(formRoot, this, new string[] { "F56", "", "280" }, 452);
		subNode[56] = new Field__StandardString(formRoot, this, Cache.c1.f240, 454);
		subNode[57] = new Field__StandardString(formRoot, this, Cache.c1.f209, 456);
		subNode[58] = new Field__StandardString(formRoot, this, Cache.c1.f215, 458);
		// Highest-numbered field, so its attr[461] is the page's last attribute and matches
		// lastAttrNo.
		subNode[59] = new Field__StandardCurrency(formRoot, this, new string[] { "F9", "", "12007" }, 460);
	}

	public override void buildRef() {
		// Both arrays are form-wide, so every index below is an absolute attribute number, not a
		// position inside this page.
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		// initSubNodeHash runs on every call, while base.buildRef runs only when
		// buildRef_hasBeenCalled is false; this method never sets that flag itself.
		initSubNodeHash();
		
		if (!buildRef_hasBeenCalled) 
			base.buildRef();
		
		int i;
		// Children resolve their own references before any expression below is attached to the
		// attributes they hold.
		for (i = 0;i < subNode.Length;i++) {
			subNode[i].buildRef();
		}
		
		// Starting values 1 and 2 for FirstAttrNo and LastAttrNo. The method ends by setting the
		// first two subnodes to 349 and 461, the same range as firstAttrNo and lastAttrNo.
		attr[349].setExpr(1);
		attr[350].setExpr(2);
		// valueNothing leaves an attribute with no starting value; most field attributes below
		// start this way.
		attr[351].setExpr(ValueNothing.valueNothing);
		attr[352].setExpr(ValueNothing.valueNothing);
		attr[353].setExpr(ValueNothing.valueNothing);
		attr[354].setExpr(4);
		// FieldNotes starts as an empty list; Transfers starts with two two-element tuples built
		// from cached constants.
		attr[355].setExpr(new ExprList(new Expr[0]));
		attr[356].setExpr(new ExprList(new Expr[] { new ExprTuple(new Expr[] { Cache.c1.s87, Cache.c1.s26 }), new ExprTuple(new Expr[] { Cache.c7.s3249, Cache.c1.s26 }) }));
		attr[358].setExpr(ValueNothing.valueNothing);
		// Each part of a joined string names that join as its observer: 358, 380, 402 and 424 feed
		// 431; 366 to 370 feed 435; 372 and 374 feed 437; 378 to 384 feed 441; 386 to 390 feed
		// 443; 394 to 420 except 402 feed 445; 439 and 455 to 459 feed 433. Adding a part to a
		// join without its setObserver line breaks this pairing.
		attr[358].setObserver(attr[431]);
		attr[360].setExpr(ValueNothing.valueNothing);
		// Decimals = 0 is set on the value attribute of each currency field.
		attr[360].Decimals = 0;
		attr[362].setExpr(ValueNothing.valueNothing);
		attr[362].Decimals = 0;
		attr[364].setExpr(ValueNothing.valueNothing);
		attr[364].Decimals = 0;
		attr[366].setExpr(ValueNothing.valueNothing);
		attr[366].setObserver(attr[435]);
		attr[368].setExpr(ValueNothing.valueNothing);
		attr[368].setObserver(attr[435]);
		attr[370].setExpr(ValueNothing.valueNothing);
		attr[370].setObserver(attr[435]);
		attr[372].setExpr(ValueNothing.valueNothing);
		attr[372].setObserver(attr[437]);
		attr[374].setExpr(ValueNothing.valueNothing);
		attr[374].setObserver(attr[437]);
		attr[376].setExpr(ValueNothing.valueNothing);
		attr[376].Decimals = 0;
		attr[378].setExpr(ValueNothing.valueNothing);
		attr[378].setObserver(attr[441]);
		attr[380].setExpr(ValueNothing.valueNothing);
		attr[380].setObserver(attr[431]);
		attr[382].setExpr(ValueNothing.valueNothing);
		attr[382].setObserver(attr[441]);
		attr[384].setExpr(ValueNothing.valueNothing);
		attr[384].setObserver(attr[441]);
		attr[386].setExpr(ValueNothing.valueNothing);
		attr[386].setObserver(attr[443]);
		attr[388].setExpr(ValueNothing.valueNothing);
		attr[388].setObserver(attr[443]);
		attr[390].setExpr(ValueNothing.valueNothing);
		attr[390].setObserver(attr[443]);
		attr[392].setExpr(ValueNothing.valueNothing);
		// Fires only when both hold: DateOk returns false and ExprAnythingIn finds a value. Its
		// actions call Msg with cached texts, then assign nothing back to the same attribute.
		attr[392].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[] { new VariableAttr(attr[392]) }, Cache.c1.ta34)), new ExprAnythingIn(new VariableAttr(attr[392]))), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s28, Cache.c1.s35, Cache.c1.s36 }, Cache.c1.ta30), new ActionAssign(attr[392], ValueNothing.valueNothing, false) }));
		attr[394].setExpr(ValueNothing.valueNothing);
		attr[394].setObserver(attr[445]);
		attr[396].setExpr(ValueNothing.valueNothing);
		attr[396].setObserver(attr[445]);
		attr[398].setExpr(ValueNothing.valueNothing);
		attr[398].setObserver(attr[445]);
		attr[400].setExpr(ValueNothing.valueNothing);
		attr[400].setObserver(attr[445]);
		attr[402].setExpr(ValueNothing.valueNothing);
		attr[402].setObserver(attr[431]);
		attr[404].setExpr(ValueNothing.valueNothing);
		attr[404].setObserver(attr[445]);
		attr[406].setExpr(ValueNothing.valueNothing);
		attr[406].setObserver(attr[445]);
		attr[408].setExpr(ValueNothing.valueNothing);
		attr[408].setObserver(attr[445]);
		attr[410].setExpr(ValueNothing.valueNothing);
		attr[410].setObserver(attr[445]);
		attr[412].setExpr(ValueNothing.valueNothing);
		attr[412].setObserver(attr[445]);
		attr[414].setExpr(ValueNothing.valueNothing);
		attr[414].setObserver(attr[445]);
		attr[416].setExpr(ValueNothing.valueNothing);
		attr[416].setObserver(attr[445]);
		attr[418].setExpr(ValueNothing.valueNothing);
		attr[418].setObserver(attr[445]);
		attr[420].setExpr(ValueNothing.valueNothing);
		attr[420].setObserver(attr[445]);
		// Starts from a value read through an AttrRefWithIndex rather than a literal, the same
		// form used for attr[426], attr[429] and attr[447] to attr[453].
		attr[422].setExpr(new VariableAttr(new AttrRefWithIndex(0, 111, 7, ValueInt.valueInt1)));
		// Fires when ExprIsLocked holds and PnrOk returns false. The ExprIf around Msg has the
		// constant 1 as its condition and Cache.c1.ea12 as its other branch.
		attr[422].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(attr[422])), new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[] { new VariableAttr(attr[422]) }, Cache.c1.ta27))), new Expr[] { new ExprIf(ValueInt.New(1), new ActionList(new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s28, Cache.c1.s29, ValueString.valueString0 }, Cache.c1.ta30) }), new ActionList(Cache.c1.ea12)) }));
		attr[424].setExpr(ValueNothing.valueNothing);
		attr[424].setObserver(attr[431]);
		attr[426].setExpr(new VariableAttr(new AttrRefWithIndex(0, 183, 7, ValueInt.valueInt1)));
		// The first restriction repeats the attr[392] date check, but with s90 as the last Msg
		// text. The second needs a valid, non-empty, locked date whose year differs from
		// year(f91)+1. With f91 in year 10, a date in year 11 makes both tests false, while year
		// 12 makes the less-than test true. Its actions call Msg and set attr[427] to 0, followed
		// by ExprIf nodes with constant 0 conditions.
		attr[426].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[] { new VariableAttr(attr[426]) }, Cache.c1.ta34)), new ExprAnythingIn(new VariableAttr(attr[426]))), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s28, Cache.c1.s35, Cache.c1.s90 }, Cache.c1.ta30), new ActionAssign(attr[426], ValueNothing.valueNothing, false) }), new Restriction(new ExprAndBool(new ExprAndBool(new ExprExtFun("DateOk", Type.typeBool, new Expr[] { new VariableAttr(attr[426]) }, Cache.c1.ta34), new ExprAnythingIn(new VariableAttr(attr[426]))), new ExprAndBool(new ExprOrBool(new ExprGtInt(new ExprAddInt(new ExprYear(Cache.c1.f91), ValueInt.valueInt1), new ExprYear(new VariableAttr(attr[426]))), new ExprLtInt(new ExprAddInt(new ExprYear(Cache.c1.f91), ValueInt.valueInt1), new ExprYear(new VariableAttr(attr[426])))), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[426])), ValueInt.New(1)))), new Expr[] { new ExprIf(ValueInt.New(1), new ActionList(new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s28, Cache.c1.s92, ValueString.valueString0 }, Cache.c1.ta30), new ActionAssign(attr[427], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea12)), new ExprIf(ValueInt.New(0), new ActionList(new Expr[] { new ActionAssign(attr[426], ValueNothing.valueNothing, false) }), new ActionList(new Expr[] { new ExprIf(ValueInt.New(0), new ActionList(new Expr[] { new ActionAssign(attr[426], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea12)) })) }));
		// attr[427] is registered as observer of attr[426], and its own restriction reads
		// attr[426].
		attr[426].setObserver(new AttrRef[] { attr[427] });
		// Starts at 1. Its own restriction sets it to 0 when attr[426] is empty or is not a locked
		// date off year(f91)+1. attr[426]'s second restriction also sets it to 0 in the opposite
		// case; the last ActionAssign argument is true here and false there.
		attr[427].setExpr(1);
		attr[427].setRestriction(new Restriction(new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr(attr[426]))), new ExprNot(new ExprAndBool(new ExprOrBool(new ExprGtInt(new ExprAddInt(new ExprYear(Cache.c1.f91), ValueInt.valueInt1), new ExprYear(new VariableAttr(attr[426]))), new ExprLtInt(new ExprAddInt(new ExprYear(Cache.c1.f91), ValueInt.valueInt1), new ExprYear(new VariableAttr(attr[426])))), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[426])), ValueInt.New(1))))), new Expr[] { new ActionAssign(attr[427], ValueInt.New(0), true) }));
		attr[429].setExpr(new VariableAttr(new AttrRefWithIndex(0, 87, 7, ValueInt.valueInt1)));
		// Joins four field values left to right with Cache.c1.s89 between them: parts a, b, c, d
		// give a+s89+b+s89+c+s89+d, three separators for four parts.
		attr[431].setExpr(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new VariableAttr(attr[358]), Cache.c1.s89), new VariableAttr(attr[380])), Cache.c1.s89), new VariableAttr(attr[402])), Cache.c1.s89), new VariableAttr(attr[424])));
		// Reads 439, 455, 457 and 459, whose defaults and observer links are set further down.
		attr[433].setExpr(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new VariableAttr(attr[439]), Cache.c1.s89), new VariableAttr(attr[455])), Cache.c1.s89), new VariableAttr(attr[457])), Cache.c1.s89), new VariableAttr(attr[459])));
		// Three parts, 366, 368 and 370, joined with two s89 separators.
		attr[435].setExpr(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new VariableAttr(attr[366]), Cache.c1.s89), new VariableAttr(attr[368])), Cache.c1.s89), new VariableAttr(attr[370])));
		// Two parts joined with a single separator.
		attr[437].setExpr(new ExprAddString(new ExprAddString(new VariableAttr(attr[372]), Cache.c1.s89), new VariableAttr(attr[374])));
		attr[439].setExpr(ValueNothing.valueNothing);
		attr[439].setObserver(attr[433]);
		attr[441].setExpr(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new VariableAttr(attr[378]), Cache.c1.s89), new VariableAttr(attr[382])), Cache.c1.s89), new VariableAttr(attr[384])));
		attr[443].setExpr(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new VariableAttr(attr[386]), Cache.c1.s89), new VariableAttr(attr[388])), Cache.c1.s89), new VariableAttr(attr[390])));
		// Thirteen parts, 394 to 420 by twos without 402, which belongs to 431, joined by twelve
		// s89 separators in one left-nested chain.
		attr[445].setExpr(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new VariableAttr(attr[394]), Cache.c1.s89), new VariableAttr(attr[396])), Cache.c1.s89), new VariableAttr(attr[398])), Cache.c1.s89), new VariableAttr(attr[400])), Cache.c1.s89), new VariableAttr(attr[404])), Cache.c1.s89), new VariableAttr(attr[406])), Cache.c1.s89), new VariableAttr(attr[408])), Cache.c1.s89), new VariableAttr(attr[410])), Cache.c1.s89), new VariableAttr(attr[412])), Cache.c1.s89), new VariableAttr(attr[414])), Cache.c1.s89), new VariableAttr(attr[416])), Cache.c1.s89), new VariableAttr(attr[418])), Cache.c1.s89), new VariableAttr(attr[420])));
		// Like attr[429], these four take their values through AttrRefWithIndex with the same
		// first, third and fourth arguments, differing only in the second.
		attr[447].setExpr(new VariableAttr(new AttrRefWithIndex(0, 105, 7, ValueInt.valueInt1)));
		attr[449].setExpr(new VariableAttr(new AttrRefWithIndex(0, 103, 7, ValueInt.valueInt1)));
		attr[451].setExpr(new VariableAttr(new AttrRefWithIndex(0, 97, 7, ValueInt.valueInt1)));
		attr[453].setExpr(new VariableAttr(new AttrRefWithIndex(0, 77, 7, ValueInt.valueInt1)));
		attr[455].setExpr(ValueNothing.valueNothing);
		attr[455].setObserver(attr[433]);
		attr[457].setExpr(ValueNothing.valueNothing);
		attr[457].setObserver(attr[433]);
		attr[459].setExpr(ValueNothing.valueNothing);
		attr[459].setObserver(attr[433]);
		// Value attribute of the last currency field, closing the 349 to 461 range.
		attr[461].setExpr(ValueNothing.valueNothing);
		attr[461].Decimals = 0;
		((Attr)subNode[0]).setExpr(349);
		((Attr)subNode[1]).setExpr(461);
	}
}
