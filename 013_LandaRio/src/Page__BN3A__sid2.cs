/*
 * Builds one page of a form tree and then wires up the calculations for its attributes. The
 * constructors create 45 child nodes, which are page attributes, groups and fields, each tied to a
 * fixed attribute number from 392 to 503. buildRef then takes formRoot.attr, which the whole form
 * shares, and sets formulas, decimals, restrictions and observer lists on entries by number,
 * including numbers outside this page such as 289 or 423. In the entries set here, each
 * attribute's observer list names the attributes whose formulas read it. For example, 447's
 * formula reads 455, and 455 lists 447 among its observers.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
public class Page__BN3A__sid2 : Page
{
	/// <summary>
	/// Creates no child nodes itself and only writes a load message to the console.
	/// </summary>
	public Page__BN3A__sid2() { Console.WriteLine("Loading Page__BN3A__sid2"); }
	/// <summary>
	/// Chains to the array constructor with null names, so all child nodes are built before the
	/// single name is wrapped into a one-element array and stored. It also sets the attribute
	/// range, which the array constructor leaves alone.
	/// </summary>
	public Page__BN3A__sid2(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent,(string[])null, nodeNo)
	{
		{
			string[] names = {name};
			this.name = names;
		}
		// 392 and 504 match the numbers of the first two child attributes, and buildRef writes the
		// same values into them at its end. Every child number used below falls inside this range.
		firstAttrNo = 392;
		lastAttrNo = 504;
	}
	public Page__BN3A__sid2(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// The array is exactly 45 long and indices 0 to 44 are all filled below. Adding a child
		// means enlarging it and renumbering the indices.
		subNode = new Section[45];
		// The first seven children are page-level attributes with consecutive numbers 392 to 398.
		// Their starting expressions are set in buildRef.
		subNode[0] = new Attr(formRoot, (Section)this, "FirstAttrNo", 392, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, (Section)this, "LastAttrNo", 393, Type.typeInt, 2);
		subNode[2] = new Attr(formRoot, (Section)this, "PageIsVisible", 394, Type.typeBool);
		subNode[3] = new Attr(formRoot, (Section)this, "PageIsFocused", 395, Type.typeBool);
		subNode[4] = new Attr(formRoot, (Section)this, "CurrField", 396, Type.typeInt);
		subNode[5] = new Attr(formRoot, (Section)this, "nr", 397, TypeUserDef.tPAGENO(), 2);
		subNode[6] = new Attr(formRoot, (Section)this, "FieldNotes", 398, Cache.c1.t13);
		// The group numbers rise from 399 to 435. The gaps between them, such as 399 to 404, leave
		// room for the numbers that follow each group.
		subNode[7] = new Group__BN3A__sid2__Exp__fond(formRoot, (Section)this, "Exp_fond", 399);
		subNode[8] = new Group__BN3A__sid2__JIV__grp(formRoot, (Section)this, "JIV_grp", 404);
		subNode[9] = new Group__BN3A__sid2__NegativttBelopp(formRoot, (Section)this, "NegativttBelopp", 409);
		subNode[10] = new Group__BN3A__sid2__PositivtBelopp(formRoot, (Section)this, "PositivtBelopp", 414);
		subNode[11] = new Group__BN3A__sid2__RteFordeln__pkt42__43__grp(formRoot, (Section)this, "RteFordeln_pkt42_43_grp", 419);
		subNode[12] = new Group__BN3A__sid2__UnderlagIntervall(formRoot, (Section)this, "UnderlagIntervall", 421);
		subNode[13] = new Group__BN3A__sid2__UppdateringEM(formRoot, (Section)this, "UppdateringEM", 432);
		subNode[14] = new Group__BN3A__sid2__Utg_aendeJIV(formRoot, (Section)this, "UtgåendeJIV", 435);
		// Fields are numbered in steps of two from 444 to 503, and buildRef configures the odd
		// numbers between them, such as 445 after 444. Some fields take their three-part name from
		// Cache.c1 instead of an inline array.
		subNode[15] = new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F10", "", "6661" }, 444);
		subNode[16] = new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F11", "", "6562" }, 446);
		subNode[17] = new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F12", "", "6561" }, 448);
		subNode[18] = new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F13", "", "6560" }, 450);
		subNode[19] = new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F14", "", "6660" }, 452);
		subNode[20] = new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F15", "", "6654" }, 454);
		subNode[21] = new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F16", "", "6553" }, 456);
		subNode[22] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f16, 458);
		subNode[23] = new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F20", "", "6631" }, 460);
		subNode[24] = new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F21", "", "6632" }, 462);
		// The only conditional currency field sits at 464 and the next field starts at 467.
		// buildRef configures both 465 and 466 in that gap.
		subNode[25] = new Field__VillkoradCurrency(formRoot, (Section)this, new string[] { "F22", "", "6552" }, 464);
		subNode[26] = new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F23", "", "6531" }, 467);
		subNode[27] = new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F26", "", "6537" }, 469);
		subNode[28] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f48, 471);
		subNode[29] = new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F28", "", "6551" }, 473);
		subNode[30] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f313, 475);
		subNode[31] = new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F30", "", "6550" }, 477);
		subNode[32] = new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F31", "", "6532" }, 479);
		subNode[33] = new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F33", "", "6535" }, 481);
		subNode[34] = new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F34", "", "6536" }, 483);
		subNode[35] = new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F35", "", "6634" }, 485);
		subNode[36] = new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F36", "", "6635" }, 487);
		subNode[37] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f318, 489);
		subNode[38] = new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F38", "", "6650" }, 491);
		subNode[39] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f319, 493);
		// The restriction on 496 in buildRef calls PnrOk on its value.
		subNode[40] = new Field__StandardSSN(formRoot, (Section)this, Cache.c1.f99, 495);
		subNode[41] = new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F5", "", "6541" }, 497);
		subNode[42] = new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F6", "", "6642" }, 499);
		subNode[43] = new Field__StandardString(formRoot, (Section)this, Cache.c1.f349, 501);
		subNode[44] = new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F7", "", "6641" }, 503);
	}
	/// <summary>
	/// Takes the shared attribute array, builds the sub-node lookup, runs the base setup once, lets
	/// every child build its references, and then sets this page's expressions. Because it reads
	/// attributes by absolute index, all referenced numbers must already exist in formRoot.attr.
	/// </summary>
	public override void buildRef()
	{
		Attr[] b=formRoot.attr;
		Section[] c=formRoot.node;
		initSubNodeHash();
		// The flag keeps the base setup from running again if it was already done.
		if ( !buildRef_hasBeenCalled )
			base.buildRef();
		// Children build their references before this page assigns expressions to their attribute
		// numbers below.
		for ( int m=0; m < subNode.Length; m++ )
		    subNode[m].buildRef();
		// The page attributes get constants. 394 to 396 start as nothing, 397 starts at 2, and 398
		// gets an empty expression list.
		b[392].setExpr(1);
		b[393].setExpr(2);
		b[394].setExpr(ValueNothing.valueNothing);
		b[395].setExpr(ValueNothing.valueNothing);
		b[396].setExpr(ValueNothing.valueNothing);
		b[397].setExpr(2);
		b[398].setExpr(new ExprList(new Expr[] {}));
		// With s = -453 + 451 + 449 + 447, the result is Abs_450(s) when s < 0 and nothing
		// otherwise. For example, 453=100, 451=30, 449=20 and 447=10 give s=-40, so the result is
		// Abs_450(-40). An s of 0 or more gives nothing.
		b[445].setExpr(new ExprIf(new ExprLtDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprUminusDouble(new VariableAttr(b[453])), new VariableAttr(b[451])), new VariableAttr(b[449])), new VariableAttr(b[447])), ValueInt.valueInt0), new ExprFun(FunUserDef.Abs_450, new Expr[] {new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprUminusDouble(new VariableAttr(b[453])), new VariableAttr(b[451])), new VariableAttr(b[449])), new VariableAttr(b[447]))}), ValueNothing.valueNothing));
		b[445].Decimals = 0;
		b[445].setObserver(b[123]);
		b[447].setExpr(new VariableAttr(b[455]));
		b[447].Decimals = 0;
		b[447].setObserver(new AttrRef[] {b[445], b[82]});
		// PosValue_463 is applied to 289 + 362 - 451. For example, 289=200, 362=50 and 451=80 give
		// PosValue_463(170).
		b[449].setExpr(new ExprFun(FunUserDef.PosValue_463, new Expr[] {new ExprSubDouble(new ExprAddDouble(new VariableAttr(b[289]), new VariableAttr(b[362])), new VariableAttr(b[451]))}));
		b[449].Decimals = 0;
		b[449].setObserver(new AttrRef[] {b[445], b[81]});
		// This is the sum of 465 and 457, and 449 reads it back.
		b[451].setExpr(new ExprAddDouble(new VariableAttr(b[465]), new VariableAttr(b[457])));
		b[451].Decimals = 0;
		b[451].setObserver(new AttrRef[] {b[445], b[449], b[80]});
		b[453].setExpr(new VariableAttr(b[349]));
		b[453].Decimals = 0;
		b[453].setObserver(new AttrRef[] {b[445], b[122]});
		// 455 = 459 - 457, and 447 copies 455.
		b[455].setExpr(new ExprSubDouble(new VariableAttr(b[459]), new VariableAttr(b[457])));
		b[455].Decimals = 0;
		b[455].setObserver(new AttrRef[] {b[121], b[447]});
		// Picks 362 when 362 <= 459 and otherwise 459, which is the smaller of the two with ties
		// going to 362, and passes it to Abs_450. For example, 362=50 and 459=80 give Abs_450(50).
		b[457].setExpr(new ExprIf(new ExprLeDouble(new VariableAttr(b[362]), new VariableAttr(b[459])), new ExprFun(FunUserDef.Abs_450, new Expr[] {new VariableAttr(b[362])}), new ExprFun(FunUserDef.Abs_450, new Expr[] {new VariableAttr(b[459])})));
		b[457].Decimals = 0;
		b[457].setObserver(new AttrRef[] {b[455], b[451], b[79], b[537]});
		// 459 = 472 - 465, so it feeds 455 and 457, which both list in its observers.
		b[459].setExpr(new ExprSubDouble(new VariableAttr(b[472]), new VariableAttr(b[465])));
		b[459].Decimals = 0;
		b[459].setObserver(new AttrRef[] {b[455], b[457]});
		// 461 and 463 have no formula. Their observers include 423, and 500 copies 463.
		b[461].setExpr(ValueNothing.valueNothing);
		b[461].Decimals = 0;
		b[461].setObserver(new AttrRef[] {b[112], b[423]});
		b[463].setExpr(ValueNothing.valueNothing);
		b[463].Decimals = 0;
		b[463].setObserver(new AttrRef[] {b[113], b[500], b[423]});
		// Uses the same smaller-of-two pattern as 457, here between 289 and 472, passed to
		// Abs_450.
		b[465].setExpr(new ExprIf(new ExprLeDouble(new VariableAttr(b[289]), new VariableAttr(b[472])), new ExprFun(FunUserDef.Abs_450, new Expr[] {new VariableAttr(b[289])}), new ExprFun(FunUserDef.Abs_450, new Expr[] {new VariableAttr(b[472])})));
		b[465].Decimals = 0;
		// The restriction applies when 465 has a value and is greater than 472. Its actions first
		// test a constant expression combined with 466, which may call Msg with cached strings and
		// set 466 to 0. A second constant test then assigns nothing to 465.
		b[465].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(b[465])), new ExprGtDouble(new VariableAttr(b[465]), new VariableAttr(b[472]))), new Expr[] {new ExprIf(new ExprAndBool(new ExprOrBool(new ExprNot(ValueInt.New(0)), new VariableAttr(b[466])), ValueInt.New(1)), new ActionList(new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s26, Cache.c20.s9898, Cache.c20.s9899}, Cache.c1.ta29), new ActionAssign(b[466], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33)), new ExprIf(ValueInt.New(1), new ActionList(new Expr[] {new ActionAssign(b[465], ValueNothing.valueNothing, false)}), new ActionList(new Expr[] {new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {new ActionAssign(b[465], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea33))}))}));
		b[465].setObserver(new AttrRef[] {b[466], b[451], b[78], b[459]});
		// 466 starts at 1. Its restriction condition, that 465 is empty or not above 472, is the
		// exact negation of 465's restriction condition, so exactly one of the two holds at any
		// time. When it holds, 466 is set to 0.
		b[466].setExpr(1);
		b[466].setRestriction(new Restriction(new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr(b[465]))), new ExprNot(new ExprGtDouble(new VariableAttr(b[465]), new VariableAttr(b[472])))), new Expr[] {new ActionAssign(b[466], ValueInt.New(0), true)}));
		b[468].setExpr(ValueNothing.valueNothing);
		b[468].Decimals = 0;
		b[468].setObserver(new AttrRef[] {b[65], b[498], b[423]});
		// 470 = 484 - 488, and it is observed through three selection references as well as plain
		// attributes.
		b[470].setExpr(new ExprSubDouble(new VariableAttr(b[484]), new VariableAttr(b[488])));
		b[470].Decimals = 0;
		b[470].setObserver(new AttrRef[] {new AttrRefWithSelection(205, 77, 2, 1), new AttrRefWithSelection(205, 41, 2, 1), new AttrRefWithSelection(205, 39, 2, 1), b[28], b[71]});
		// 472 = 476 - 474, and it is the upper bound used in 465's formula and in the restrictions
		// on 465 and 466.
		b[472].setExpr(new ExprSubDouble(new VariableAttr(b[476]), new VariableAttr(b[474])));
		b[472].Decimals = 0;
		b[472].setObserver(new AttrRef[] {b[466], b[465], b[459]});
		// The local binds L = -316 - 238 - 240 - 322 + 358 - 257 - 192 + 351, and L is then
		// clamped to the range (0, 476]. L is kept when 0 < L <= 476, becomes 476 when L is
		// larger, and becomes nothing when L <= 0. For example, L=900 with 476=600 gives 600, and
		// L=-5 gives nothing.
		b[474].setExpr(new ExprLocBind(
					new LocBind(0, new ExprAddDouble(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprUminusDouble(new VariableAttr(b[316])), new VariableAttr(b[238])), new VariableAttr(b[240])), new VariableAttr(b[322])), new VariableAttr(b[358])), new VariableAttr(b[257])), new VariableAttr(b[192])), new VariableAttr(b[351])))
					, new ExprIf(new ExprAndBool(new ExprGtDouble(new VariableLocal(0), ValueInt.valueInt0), new ExprLeDouble(new VariableLocal(0), new VariableAttr(b[476]))), new VariableLocal(0), new ExprIf(new ExprGtDouble(new VariableLocal(0), new VariableAttr(b[476])), new VariableAttr(b[476]), ValueNothing.valueNothing))));
		b[474].Decimals = 0;
		b[474].setObserver(new AttrRef[] {b[77], b[472], b[537]});
		// This is Abs_450(478 - 492). Because 478 never exceeds 492, the argument is 0 or below.
		b[476].setExpr(new ExprFun(FunUserDef.Abs_450, new Expr[] {new ExprAddDouble(new ExprUminusDouble(new VariableAttr(b[492])), new VariableAttr(b[478]))}));
		b[476].Decimals = 0;
		b[476].setObserver(new AttrRef[] {b[472], b[474]});
		// If 492 is larger than 267 + 296 + 199, the sum is used, and otherwise 492 is used. This
		// is the smaller of the two: 492=500 with a sum of 300 gives 300.
		b[478].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(b[492]), new ExprAddDouble(new ExprAddDouble(new VariableAttr(b[267]), new VariableAttr(b[296])), new VariableAttr(b[199]))), new ExprAddDouble(new ExprAddDouble(new VariableAttr(b[267]), new VariableAttr(b[296])), new VariableAttr(b[199])), new VariableAttr(b[492])));
		b[478].Decimals = 0;
		b[478].setObserver(new AttrRef[] {b[76], b[476], b[537]});
		b[480].setExpr(ValueNothing.valueNothing);
		b[480].Decimals = 0;
		b[480].setObserver(new AttrRef[] {b[66], b[482], b[423]});
		// 482 copies 480, and both 484 and 486 read it.
		b[482].setExpr(new VariableAttr(b[480]));
		b[482].Decimals = 0;
		b[482].setObserver(new AttrRef[] {b[69], b[486], b[484]});
		// With t = 416 - 411 + 482, this is t when t > 0 and nothing otherwise. 486 covers t < 0
		// with Abs_450(t), so t = 0 leaves both empty. For example, t=-70 gives nothing here and
		// Abs_450(-70) in 486.
		b[484].setExpr(new ExprIf(new ExprGtDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(b[416]), new VariableAttr(b[411])), new VariableAttr(b[482])), ValueInt.valueInt0), new ExprAddDouble(new ExprSubDouble(new VariableAttr(b[416]), new VariableAttr(b[411])), new VariableAttr(b[482])), ValueNothing.valueNothing));
		b[484].Decimals = 0;
		b[484].setObserver(new AttrRef[] {b[470], b[70], new AttrRefWithSelection(0, 5480, 2, 7), new AttrRefWithSelection(0, 5216, 2, 7), b[265]});
		b[486].setExpr(new ExprIf(new ExprLtDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(b[416]), new VariableAttr(b[411])), new VariableAttr(b[482])), ValueInt.valueInt0), new ExprFun(FunUserDef.Abs_450, new Expr[] {new ExprAddDouble(new ExprSubDouble(new VariableAttr(b[416]), new VariableAttr(b[411])), new VariableAttr(b[482]))}), ValueNothing.valueNothing));
		b[486].Decimals = 0;
		b[486].setObserver(new AttrRef[] {b[115], b[267]});
		// 488 copies 265, which 484 also lists as an observer.
		b[488].setExpr(new VariableAttr(b[265]));
		b[488].Decimals = 0;
		b[488].setObserver(new AttrRef[] {b[116], b[470]});
		// 490 is set to nothing and no observer list is registered for it here.
		b[490].setExpr(ValueNothing.valueNothing);
		b[490].Decimals = 0;
		// This is Abs_450(314) only when 314 is negative, and nothing otherwise. It feeds 476 and
		// 478.
		b[492].setExpr(new ExprIf(new ExprLtDouble(new VariableAttr(b[314]), ValueInt.valueInt0), new ExprFun(FunUserDef.Abs_450, new Expr[] {new VariableAttr(b[314])}), ValueNothing.valueNothing));
		b[492].Decimals = 0;
		b[492].setObserver(new AttrRef[] {b[120], b[476], b[478]});
		// 494 copies 423 only while 423 is negative.
		b[494].setExpr(new ExprIf(new ExprLtDouble(new VariableAttr(b[423]), ValueInt.valueInt0), new VariableAttr(b[423]), ValueNothing.valueNothing));
		b[494].Decimals = 0;
		b[494].setObserver(new AttrRef[] {new AttrRefWithSelection(0, 5324, 2, 1), new AttrRefWithSelection(0, 4728, 2, 1), new AttrRefWithSelection(197, 425, 2, 1), new AttrRefWithSelection(26, 91, 2, 1), new AttrRefWithSelection(115, 111, 2, 1)});
		// The value is read through an indexed reference with constant arguments rather than from
		// a plain attribute number.
		b[496].setExpr(new VariableAttr(new AttrRefWithIndex(1, 57, 7, ValueInt.valueInt1)));
		// The restriction applies only while 496 is locked and PnrOk returns false for its value.
		// In that case Msg is called with three cached strings.
		b[496].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(b[496])), new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[] {new VariableAttr(b[496])}, Cache.c1.ta30))), new Expr[] {new ExprIf(ValueInt.New(1), new ActionList(new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s26, Cache.c1.s31, Cache.c1.s32}, Cache.c1.ta29)}), new ActionList(Cache.c1.ea33))}));
		// 498 copies 468 and 500 copies 463. Both list 28 and 434 as observers.
		b[498].setExpr(new VariableAttr(b[468]));
		b[498].Decimals = 0;
		b[498].setObserver(new AttrRef[] {b[28], b[73], b[434]});
		b[500].setExpr(new VariableAttr(b[463]));
		b[500].Decimals = 0;
		b[500].setObserver(new AttrRef[] {b[28], b[119], b[434]});
		// Compares one indexed string attribute against five cached strings in turn and returns
		// the paired cached result. Two of the matches share Cache.c20.s9903, and any other value
		// yields ValueString.valueString0.
		b[502].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(new AttrRefWithIndex(1, 43, 7, ValueInt.valueInt1)), Cache.c17.s8072), Cache.c20.s9900, new ExprIf(new ExprEqqString(new VariableAttr(new AttrRefWithIndex(1, 43, 7, ValueInt.valueInt1)), Cache.c17.s8073), Cache.c20.s9901, new ExprIf(new ExprEqqString(new VariableAttr(new AttrRefWithIndex(1, 43, 7, ValueInt.valueInt1)), Cache.c17.s8074), Cache.c20.s9902, new ExprIf(new ExprEqqString(new VariableAttr(new AttrRefWithIndex(1, 43, 7, ValueInt.valueInt1)), Cache.c2.s722), Cache.c20.s9903, new ExprIf(new ExprEqqString(new VariableAttr(new AttrRefWithIndex(1, 43, 7, ValueInt.valueInt1)), Cache.c17.s8071), Cache.c20.s9903, ValueString.valueString0))))));
		// 504 is the last number in the page's range and is set to nothing.
		b[504].setExpr(ValueNothing.valueNothing);
		b[504].Decimals = 0;
		b[504].setObserver(new AttrRef[] {b[28], b[118], b[434]});
		((Attr)subNode[0]).setExpr(392);
		((Attr)subNode[1]).setExpr(504);
	}
}
