/*
 * Builds one page of a form as a tree of attributes, groups and fields, then wires the
 * calculations between them. The constructors create 36 sub-nodes that take attribute numbers from
 * 425 upward. buildRef looks those numbers up in the shared formRoot.attr table and attaches
 * expressions, observer lists and restrictions to them. Many of these expressions read attributes
 * outside this page's range, such as 27, 31, 345, 405, 498, 501 and 664. buildRef therefore
 * depends on the whole form-wide attribute table being filled, not just on this page.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__BN9__sid3 : LandaRio.Delf.Base.Page
{
	/// <summary>
	/// Only writes the page name to the console; it creates no sub-nodes and sets no attribute
	/// range.
	/// </summary>
	public Page__BN9__sid3()
	{
		Console.WriteLine("Loading Page__BN9__sid3");
	}
	/// <summary>
	/// Delegates with null names so the array constructor builds every sub-node first. It then
	/// wraps the single name in an array and records 425 to 548 as this page's attribute range; the
	/// array constructor alone leaves firstAttrNo and lastAttrNo unset.
	/// </summary>
	public Page__BN9__sid3(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[] { name };
		firstAttrNo = 425;
		lastAttrNo = 548;
	}

	public Page__BN9__sid3(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// Slots 0 to 13 are plain attributes numbered 425 to 438 in order. Slots 14 to 35 are
		// groups and fields, each given its starting number, ascending from 439 to 547. The size
		// must match the 36 assignments, because buildRef calls buildRef on every slot.
		subNode = new LandaRio.Delf.Base.Section[36];
		// The trailing 1, 2 and 3 on these three attributes match the constants buildRef later
		// sets on 425, 426 and 430.
		subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 425, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "LastAttrNo", 426, Type.typeInt, 2);
		subNode[2] = new Attr(formRoot, this, "PageIsVisible", 427, Type.typeBool);
		subNode[3] = new Attr(formRoot, this, "PageIsFocused", 428, Type.typeBool);
		subNode[4] = new Attr(formRoot, this, "CurrField", 429, Type.typeInt);
		subNode[5] = new Attr(formRoot, this, "nr", 430, TypeUserDef.tPAGENO(), 3);
		subNode[6] = new Attr(formRoot, this, "FieldNotes", 431, Cache.c1.t13);
		subNode[7] = new Attr(formRoot, this, "FR", 432, Type.typeBool);
		subNode[8] = new Attr(formRoot, this, "EBITDA", 433, Type.typeBool);
		subNode[9] = new Attr(formRoot, this, "EBITDAFR", 434, Type.typeBool);
		subNode[10] = new Attr(formRoot, this, "HögstaVärdeE2EBITDA", 435, Type.typeCurrency);
		subNode[11] = new Attr(formRoot, this, "HögstaVärdeE2FR", 436, Type.typeCurrency);
		subNode[12] = new Attr(formRoot, this, "HögstaVärdeE2EBITDAFR", 437, Type.typeCurrency);
		subNode[13] = new Attr(formRoot, this, "HögstaVärdeE2", 438, Type.typeCurrency);
		// Groups receive only their first attribute number; the next group's number is larger,
		// from 439 up to 496.
		subNode[14] = new Group__BN9__sid3__D1(formRoot, this, "D1", 439);
		subNode[15] = new Group__BN9__sid3__D7(formRoot, this, "D7", 458);
		subNode[16] = new Group__BN9__sid3__D8(formRoot, this, "D8", 464);
		subNode[17] = new Group__BN9__sid3__E2(formRoot, this, "E2", 468);
		subNode[18] = new Group__BN9__sid3__E3(formRoot, this, "E3", 475);
		subNode[19] = new Group__BN9__sid3__PunktE6(formRoot, this, "PunktE6", 485);
		subNode[20] = new Group__BN9__sid3__Regel(formRoot, this, "Regel", 496);
		// Fields take their names either inline, as three-entry arrays with an empty middle entry,
		// or from arrays shared through Cache.
		subNode[21] = new Field__StandardCurrency(formRoot, this, new string[] { "F11", "", "8242" }, 503);
		subNode[22] = new Field__SieCurrency(formRoot, this, new string[] { "F16", "", "8233" }, 505);
		subNode[23] = new Field__StandardString(formRoot, this, Cache.c1.f89, 512);
		subNode[24] = new Field__StandardCurrency(formRoot, this, new string[] { "F21", "", "8245" }, 514);
		subNode[25] = new Field__StandardCurrency(formRoot, this, Cache.c1.f48, 516);
		subNode[26] = new Field__StandardSSN(formRoot, this, Cache.c1.f20, 518);
		subNode[27] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f21, 520);
		subNode[28] = new Field__StandardString(formRoot, this, Cache.c1.f49, 522);
		subNode[29] = new Field__SieCurrency(formRoot, this, new string[] { "F83", "", "8234" }, 524);
		subNode[30] = new Field__StandardCurrency(formRoot, this, new string[] { "F84", "", "8235" }, 531);
		subNode[31] = new Field__StandardCurrency(formRoot, this, new string[] { "F85", "", "8236" }, 533);
		subNode[32] = new Field__ConditionalSieCurrency(formRoot, this, new string[] { "F88", "", "8239" }, 535);
		subNode[33] = new Field__StandardCurrency(formRoot, this, new string[] { "F89", "", "8240" }, 543);
		subNode[34] = new Field__StandardCurrency(formRoot, this, new string[] { "F90", "", "8241" }, 545);
		subNode[35] = new Field__StandardCurrency(formRoot, this, new string[] { "F92", "", "8246" }, 547);
	}

	/// <summary>
	/// Must run after the form-wide tables are filled, since it indexes attributes from well
	/// outside this page's range.
	/// </summary>
	public override void buildRef()
	{
		// Short aliases for the form-wide tables; every index below is a global attribute or
		// section number, not a position in subNode.
		LandaRio.Delf.Base.Attr[] scratchAttr = formRoot.attr;
		LandaRio.Delf.Base.Section[] scratchSection = formRoot.node;
		initSubNodeHash();
		// The base call is skipped when buildRef_hasBeenCalled is already true, but the sub-node
		// loop and all the expression setup below still run on every call.
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		// Every child builds its references before this page attaches its own expressions. This
		// assumes no subNode slot is null, which holds for the 36 the constructor fills.
		for (int secNo = 0; secNo < subNode.Length; secNo++)
		{
			subNode[secNo].buildRef();
		}
		// Constant expressions for FirstAttrNo, LastAttrNo and nr, matching the trailing values
		// those attributes got in the constructor.
		scratchAttr[425].setExpr(1);
		scratchAttr[426].setExpr(2);
		// Visibility, focus and current field start as nothing, and FieldNotes starts as an empty
		// expression list.
		scratchAttr[427].setExpr(ValueNothing.valueNothing);
		scratchAttr[428].setExpr(ValueNothing.valueNothing);
		scratchAttr[429].setExpr(ValueNothing.valueNothing);
		scratchAttr[430].setExpr(3);
		scratchAttr[431].setExpr(new ExprList(new Expr[0]));
		// 432, 433 and 434 are flags built from 498, 501 and 664. 432 is 498 and not 664, 433 is
		// 501 and not 664, and 434 is 501 and 664. So 433 and 434 are never both true, and 664
		// decides which of them 501 turns on.
		scratchAttr[432].setExpr(new ExprAndBool(new VariableAttr(scratchAttr[498]), new ExprNot(new VariableAttr(scratchAttr[664]))));
		scratchAttr[432].setObserver(new AttrRef[] { scratchAttr[486], scratchAttr[484], scratchAttr[610], scratchAttr[670], scratchAttr[668], scratchAttr[568], scratchAttr[612], scratchAttr[590], scratchAttr[483], scratchAttr[438] });
		scratchAttr[433].setExpr(new ExprAndBool(new VariableAttr(scratchAttr[501]), new ExprNot(new VariableAttr(scratchAttr[664]))));
		scratchAttr[433].setObserver(new AttrRef[] { scratchAttr[484], scratchAttr[835], scratchAttr[483], scratchAttr[438] });
		scratchAttr[434].setExpr(new ExprAndBool(new VariableAttr(scratchAttr[501]), new VariableAttr(scratchAttr[664])));
		scratchAttr[434].setObserver(new AttrRef[] { scratchAttr[484], scratchAttr[835], scratchAttr[483], scratchAttr[438] });
		// 435, 436 and 437 combine 504 through ExprMinDouble with 546, with 596, and with both.
		// Each lists 438 as its observer, because 438 picks one of them.
		scratchAttr[435].setExpr(new ExprMinDouble(new VariableAttr(scratchAttr[504]), new VariableAttr(scratchAttr[546])));
		scratchAttr[435].setObserver(scratchAttr[438]);
		scratchAttr[436].setExpr(new ExprMinDouble(new VariableAttr(scratchAttr[504]), new VariableAttr(scratchAttr[596])));
		scratchAttr[436].setObserver(scratchAttr[438]);
		scratchAttr[437].setExpr(new ExprMinDouble(new ExprMinDouble(new VariableAttr(scratchAttr[504]), new VariableAttr(scratchAttr[546])), new VariableAttr(scratchAttr[596])));
		scratchAttr[437].setObserver(scratchAttr[438]);
		// The cascade is checked in this order: 433 selects 435, else 432 selects 436, else 434
		// selects 437, else nothing. Example: 498 true, 501 true and 664 false make 432 and 433
		// both true; 433 is tested first, so 438 takes 435.
		scratchAttr[438].setExpr(new ExprIf(new VariableAttr(scratchAttr[433]), new VariableAttr(scratchAttr[435]), new ExprIf(new VariableAttr(scratchAttr[432]), new VariableAttr(scratchAttr[436]), new ExprIf(new VariableAttr(scratchAttr[434]), new VariableAttr(scratchAttr[437]), ValueNothing.valueNothing))));
		// Besides 473 and 474, the observers include selection references into other parts of the
		// form.
		scratchAttr[438].setObserver(new AttrRef[] { scratchAttr[474], new AttrRefWithSelection(0, 4992, 2, 7), new AttrRefWithSelection(0, 4980, 2, 7), scratchAttr[473] });
		// 504 copies 405 with zero decimals. Its observer list covers the attributes below that
		// read it, including 515, 435, 436 and 437.
		scratchAttr[504].setExpr(new VariableAttr(scratchAttr[405]));
		scratchAttr[504].Decimals = 0;
		scratchAttr[504].setObserver(new AttrRef[] { scratchAttr[484], scratchAttr[668], scratchAttr[568], scratchAttr[108], scratchAttr[477], scratchAttr[548], scratchAttr[483], scratchAttr[437], scratchAttr[436], scratchAttr[435], scratchAttr[515] });
		// 506 to 511 form one set, repeated as 525 to 530 and as 536 to 542. A value attribute
		// defaults to a reference attribute (509, 528, 540). That reference reads an indexed entry
		// selected by attribute 27 when 27 is above 0, and is nothing otherwise.
		scratchAttr[506].setExpr(new VariableAttr(scratchAttr[509]));
		scratchAttr[506].Decimals = 0;
		// The restriction fires only when 510, IsEvalOn(1) and a non-empty indexed attribute 136
		// all hold. Its actions set 506 to 0, then 507 to 1 and back to 0. While 510 keeps its
		// constant 0 expression, the condition stays false.
		scratchAttr[506].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new VariableAttr(scratchAttr[510]), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta127)), new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(1, 136, 7, ValueInt.valueInt1)))), new Expr[] { new ActionAssign(scratchAttr[506], ValueInt.New(0), true), new ActionAssign(scratchAttr[507], ValueInt.New(1), true), new ActionAssign(scratchAttr[507], ValueInt.New(0), true) }));
		scratchAttr[506].setObserver(new AttrRef[] { scratchAttr[511], scratchAttr[507], scratchAttr[99], scratchAttr[544] });
		// 507 is true when 506 is unlocked, has a value and equals 509, that is, it still holds
		// its default. 508 turns that flag into Cache.c1.i139 or 0.
		scratchAttr[507].setExpr(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprIsLocked(new VariableAttr(scratchAttr[506]))), new ExprAnythingIn(new VariableAttr(scratchAttr[506]))), new ExprEqqDouble(new VariableAttr(scratchAttr[506]), new VariableAttr(scratchAttr[509]))));
		scratchAttr[507].setObserver(scratchAttr[508]);
		scratchAttr[508].setExpr(new ExprIf(new VariableAttr(scratchAttr[507]), Cache.c1.i139, ValueInt.valueInt0));
		scratchAttr[509].setExpr(new ExprIf(new ExprGtInt(new VariableAttr(scratchAttr[27]), ValueInt.valueInt0), new VariableAttr(new AttrRefWithIndex(223, 1291, 7, new VariableAttr(scratchAttr[27]))), ValueNothing.valueNothing));
		scratchAttr[509].setObserver(new AttrRef[] { scratchAttr[511], scratchAttr[507], scratchAttr[506] });
		scratchAttr[510].setExpr(0);
		scratchAttr[510].setObserver(scratchAttr[506]);
		// 511 is the other case: 506 is locked, 509 has a value and the two differ. Example: 509 =
		// 1000 with a locked 506 of 1200 gives 511 true and 507 false.
		scratchAttr[511].setExpr(new ExprAndBool(new ExprAndBool(new ExprIsLocked(new VariableAttr(scratchAttr[506])), new ExprAnythingIn(new VariableAttr(scratchAttr[509]))), new ExprNeqDouble(new VariableAttr(scratchAttr[506]), new VariableAttr(scratchAttr[509]))));
		// 513 yields the same Cache.c21 string when attribute 31 is 2, 3 or 4, and nothing for any
		// other value.
		scratchAttr[513].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(scratchAttr[31]), ValueInt.valueInt2), Cache.c21.s10354, new ExprIf(new ExprEqqInt(new VariableAttr(scratchAttr[31]), ValueInt.valueInt3), Cache.c21.s10354, new ExprIf(new ExprEqqInt(new VariableAttr(scratchAttr[31]), ValueInt.valueInt4), Cache.c21.s10354, ValueNothing.valueNothing))));
		// 515 keeps 504 minus 473 minus 483 only when that difference is 0 or more; 548 below
		// covers the negative case. Example: 504 = 1000, 473 = 300 and 483 = 200 give 515 = 500
		// and 548 nothing. With 473 = 900 the difference is -100, so 515 is nothing and 548 gets
		// FunUserDef.Abs_450 of -100.
		scratchAttr[515].setExpr(new ExprIf(new ExprGeDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(scratchAttr[504]), new VariableAttr(scratchAttr[473])), new VariableAttr(scratchAttr[483])), ValueInt.valueInt0), new ExprSubDouble(new ExprSubDouble(new VariableAttr(scratchAttr[504]), new VariableAttr(scratchAttr[473])), new VariableAttr(scratchAttr[483])), ValueNothing.valueNothing));
		scratchAttr[515].Decimals = 0;
		scratchAttr[515].setObserver(new AttrRef[] { scratchAttr[517], scratchAttr[111], scratchAttr[829], new AttrRefWithSelection(0, 3896, 2, 1), new AttrRefWithSelection(0, 2812, 2, 1), new AttrRefWithSelection(62, 490, 2, 1), new AttrRefWithSelection(62, 486, 2, 1), new AttrRefWithSelection(62, 259, 2, 1), new AttrRefWithSelection(37, 613, 2, 1), new AttrRefWithSelection(37, 607, 2, 1), new AttrRefWithSelection(20, 831, 2, 1), new AttrRefWithSelection(20, 825, 2, 1), new AttrRefWithSelection(37, 355, 2, 1), new AttrRefWithSelection(20, 201, 2, 1) });
		// 515 and 548 test the same difference with opposite conditions, so at most one of them
		// holds a value. At a difference of exactly 0, 515 is 0 and 548 is nothing.
		scratchAttr[517].setExpr(new ExprSubDouble(new VariableAttr(scratchAttr[515]), new VariableAttr(scratchAttr[548])));
		scratchAttr[517].Decimals = 0;
		// 519 reads indexed attribute 57 at index 1. Its restriction fires when 519 is locked and
		// PnrOk rejects it. The constant 1 condition of the inner ExprIf always picks the Msg list
		// over Cache.c1.ea33.
		scratchAttr[519].setExpr(new VariableAttr(new AttrRefWithIndex(1, 57, 7, ValueInt.valueInt1)));
		scratchAttr[519].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(scratchAttr[519])), new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[] { new VariableAttr(scratchAttr[519]) }, Cache.c1.ta30))), new Expr[] { new ExprIf(ValueInt.New(1), new ActionList(new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s26, Cache.c1.s31, Cache.c1.s32 }, Cache.c1.ta29) }), new ActionList(Cache.c1.ea33)) }));
		scratchAttr[521].setExpr(ValueNothing.valueNothing);
		// 523 chooses between two Cache.c21 strings depending on flag 498.
		scratchAttr[523].setExpr(new ExprIf(new VariableAttr(scratchAttr[498]), Cache.c21.s10355, Cache.c21.s10356));
		// Same default-tracking set as 506 to 511. Here 525 follows 528, which reads the
		// neighbouring indexed entry, with 526, 527, 529 and 530 in the matching roles.
		scratchAttr[525].setExpr(new VariableAttr(scratchAttr[528]));
		scratchAttr[525].Decimals = 0;
		scratchAttr[525].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new VariableAttr(scratchAttr[529]), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta127)), new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(1, 136, 7, ValueInt.valueInt1)))), new Expr[] { new ActionAssign(scratchAttr[525], ValueInt.New(0), true), new ActionAssign(scratchAttr[526], ValueInt.New(1), true), new ActionAssign(scratchAttr[526], ValueInt.New(0), true) }));
		scratchAttr[525].setObserver(new AttrRef[] { scratchAttr[537], scratchAttr[530], scratchAttr[526], scratchAttr[100], scratchAttr[536], scratchAttr[544] });
		scratchAttr[526].setExpr(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprIsLocked(new VariableAttr(scratchAttr[525]))), new ExprAnythingIn(new VariableAttr(scratchAttr[525]))), new ExprEqqDouble(new VariableAttr(scratchAttr[525]), new VariableAttr(scratchAttr[528]))));
		scratchAttr[526].setObserver(scratchAttr[527]);
		scratchAttr[527].setExpr(new ExprIf(new VariableAttr(scratchAttr[526]), Cache.c1.i139, ValueInt.valueInt0));
		scratchAttr[528].setExpr(new ExprIf(new ExprGtInt(new VariableAttr(scratchAttr[27]), ValueInt.valueInt0), new VariableAttr(new AttrRefWithIndex(223, 1293, 7, new VariableAttr(scratchAttr[27]))), ValueNothing.valueNothing));
		scratchAttr[528].setObserver(new AttrRef[] { scratchAttr[530], scratchAttr[526], scratchAttr[525] });
		scratchAttr[529].setExpr(0);
		scratchAttr[529].setObserver(scratchAttr[525]);
		scratchAttr[530].setExpr(new ExprAndBool(new ExprAndBool(new ExprIsLocked(new VariableAttr(scratchAttr[525])), new ExprAnythingIn(new VariableAttr(scratchAttr[528]))), new ExprNeqDouble(new VariableAttr(scratchAttr[525]), new VariableAttr(scratchAttr[528]))));
		// 532 and 534 pass 405 and 345 through only while 501 is true; both feed the sum in 544.
		scratchAttr[532].setExpr(new ExprIf(new VariableAttr(scratchAttr[501]), new VariableAttr(scratchAttr[405]), ValueNothing.valueNothing));
		scratchAttr[532].Decimals = 0;
		scratchAttr[532].setObserver(new AttrRef[] { scratchAttr[101], scratchAttr[544] });
		scratchAttr[534].setExpr(new ExprIf(new VariableAttr(scratchAttr[501]), new VariableAttr(scratchAttr[345]), ValueNothing.valueNothing));
		scratchAttr[534].Decimals = 0;
		scratchAttr[534].setObserver(new AttrRef[] { scratchAttr[102], scratchAttr[544] });
		scratchAttr[536].setExpr(new VariableAttr(scratchAttr[540]));
		scratchAttr[536].Decimals = 0;
		// The first restriction fires when 536 has a value greater than 525. It shows a Msg, sets
		// 537 to 0 and assigns 525 to 536, so 536 ends no larger than 525; example: 525 = 800 and
		// 536 = 950 leave 536 at 800. The third restriction mirrors the default reset of 506 and
		// 525, using 541 and 538.
		scratchAttr[536].setRestriction(new Restriction[] { new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(scratchAttr[536])), new ExprGtDouble(new VariableAttr(scratchAttr[536]), new VariableAttr(scratchAttr[525]))), new Expr[] { new ExprIf(ValueInt.New(1), new ActionList(new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s26, Cache.c21.s10357, Cache.c15.s7148 }, Cache.c1.ta29), new ActionAssign(scratchAttr[537], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea33)), new ExprIf(ValueInt.New(1), new ActionList(new Expr[] { new ActionAssign(scratchAttr[536], new VariableAttr(scratchAttr[525]), false) }), new ActionList(new Expr[] { new ExprIf(ValueInt.New(0), new ActionList(new Expr[] { new ActionAssign(scratchAttr[536], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea33)) })) }), new Restriction(ValueInt.New(0), new Expr[] { new ActionSend(scratchSection[535], "Set", new Expr[] {ValueInt.valueInt0}) }), new Restriction(new ExprAndBool(new ExprAndBool(new VariableAttr(scratchAttr[541]), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta127)), new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(1, 136, 7, ValueInt.valueInt1)))), new Expr[] { new ActionAssign(scratchAttr[536], ValueInt.New(0), true), new ActionAssign(scratchAttr[538], ValueInt.New(1), true), new ActionAssign(scratchAttr[538], ValueInt.New(0), true) }) });
		scratchAttr[536].setObserver(new AttrRef[] { scratchAttr[542], scratchAttr[538], scratchAttr[537], scratchAttr[105], scratchAttr[544] });
		// 537 starts at 1. Its own restriction assigns 0 whenever 536 is not a value above 525,
		// and the first restriction on 536 also assigns 0 in the opposite case.
		scratchAttr[537].setExpr(1);
		scratchAttr[537].setRestriction(new Restriction(new ExprNot(new ExprAndBool(new ExprAnythingIn(new VariableAttr(scratchAttr[536])), new ExprGtDouble(new VariableAttr(scratchAttr[536]), new VariableAttr(scratchAttr[525])))), new Expr[] { new ActionAssign(scratchAttr[537], ValueInt.New(0), true) }));
		// 538 and 539 follow the same pattern as 507 and 508, here testing whether 536 still
		// equals 540. 542 marks a locked 536 that differs from 540.
		scratchAttr[538].setExpr(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprIsLocked(new VariableAttr(scratchAttr[536]))), new ExprAnythingIn(new VariableAttr(scratchAttr[536]))), new ExprEqqDouble(new VariableAttr(scratchAttr[536]), new VariableAttr(scratchAttr[540]))));
		scratchAttr[538].setObserver(scratchAttr[539]);
		scratchAttr[539].setExpr(new ExprIf(new VariableAttr(scratchAttr[538]), Cache.c1.i139, ValueInt.valueInt0));
		scratchAttr[540].setExpr(new ExprIf(new ExprGtInt(new VariableAttr(scratchAttr[27]), ValueInt.valueInt0), new VariableAttr(new AttrRefWithIndex(223, 1295, 7, new VariableAttr(scratchAttr[27]))), ValueNothing.valueNothing));
		scratchAttr[540].setObserver(new AttrRef[] {scratchAttr[542], scratchAttr[538], scratchAttr[536]});
		scratchAttr[541].setExpr(0);
		scratchAttr[541].setObserver(scratchAttr[536]);
		scratchAttr[542].setExpr(new ExprAndBool(new ExprAndBool(new ExprIsLocked(new VariableAttr(scratchAttr[536])), new ExprAnythingIn(new VariableAttr(scratchAttr[540]))), new ExprNeqDouble(new VariableAttr(scratchAttr[536]), new VariableAttr(scratchAttr[540]))));
		// 544 adds 450, 452, 506, 525 and 532, then subtracts 534, 463, 467 and 536, left to
		// right. Example: 100 + 200 + 300 + 400 + 0 - 50 - 60 - 70 - 80 = 740.
		scratchAttr[544].setExpr(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(scratchAttr[450]), new VariableAttr(scratchAttr[452])), new VariableAttr(scratchAttr[506])), new VariableAttr(scratchAttr[525])), new VariableAttr(scratchAttr[532])), new VariableAttr(scratchAttr[534])), new VariableAttr(scratchAttr[463])), new VariableAttr(scratchAttr[467])), new VariableAttr(scratchAttr[536])));
		scratchAttr[544].Decimals = 0;
		scratchAttr[544].setObserver(new AttrRef[] { scratchAttr[106], scratchAttr[546] });
		// 546 is ExprRound1 of 544 times Cache.c1.f59 when 544 is 0 or more. It is 0 when 544 is
		// negative and nothing when 544 is empty. Example: 544 = -20 gives 546 = 0.
		scratchAttr[546].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(scratchAttr[544])), new ExprGeDouble(new VariableAttr(scratchAttr[544]), ValueInt.valueInt0)), new ExprRound1(new ExprMulDouble(new VariableAttr(scratchAttr[544]), Cache.c1.f59)), new ExprIf(new ExprAnythingIn(new VariableAttr(scratchAttr[544])), ValueInt.valueInt0, ValueNothing.valueNothing)));
		scratchAttr[546].Decimals = 0;
		scratchAttr[546].setObserver(new AttrRef[] { scratchAttr[484], scratchAttr[668], scratchAttr[107], scratchAttr[477], scratchAttr[483], scratchAttr[437], scratchAttr[435] });
		// Observers include 517, which subtracts this value from 515, and selection references
		// elsewhere in the form.
		scratchAttr[548].setExpr(new ExprIf(new ExprLtDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(scratchAttr[504]), new VariableAttr(scratchAttr[473])), new VariableAttr(scratchAttr[483])), ValueInt.valueInt0), new ExprFun(FunUserDef.Abs_450, new Expr[] {new ExprSubDouble(new ExprSubDouble(new VariableAttr(scratchAttr[504]), new VariableAttr(scratchAttr[473])), new VariableAttr(scratchAttr[483])) }), ValueNothing.valueNothing));
		scratchAttr[548].Decimals = 0;
		scratchAttr[548].setObserver(new AttrRef[] { scratchAttr[517], scratchAttr[112], scratchAttr[825], new AttrRefWithSelection(0, 3896, 2, 1), new AttrRefWithSelection(0, 2812, 2, 1), new AttrRefWithSelection(62, 498, 2, 1), new AttrRefWithSelection(62, 496, 2, 1), new AttrRefWithSelection(62, 165, 2, 1), new AttrRefWithSelection(38, 297, 2, 1), new AttrRefWithSelection(38, 295, 2, 1), new AttrRefWithSelection(20, 839, 2, 1), new AttrRefWithSelection(20, 837, 2, 1), new AttrRefWithSelection(38, 131, 2, 1), new AttrRefWithSelection(20, 218, 2, 1) });
		((Attr)subNode[0]).setExpr(425);
		((Attr)subNode[1]).setExpr(548);
	}
}
