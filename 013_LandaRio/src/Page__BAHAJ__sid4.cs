/*
 * Sets up one page of a form: the constructors create 26 child nodes, and buildRef attaches
 * expressions, restrictions and observer lists to entries of the form-wide attribute table
 * numbered 567 to 612. buildRef indexes subNode and formRoot.attr, so it needs an instance built
 * by a constructor that fills subNode. Attributes 574 and 575 each test the same list entry,
 * chosen by attribute 216, against a different constant, and most later expressions branch on
 * them, with 574 checked first. In every observer list here, each listed attribute whose setup
 * appears in this file reads the attribute being observed.
 */
using LandaRio.Delf.Base;

public class Page__BAHAJ__sid4: Page {
	/// <summary>
	/// Only logs; subNode stays unallocated, so buildRef cannot run on an instance made this way.
	/// </summary>
	public Page__BAHAJ__sid4(): base() {
		System.Console.WriteLine("Loading Page__BAHAJ__sid4");
	}

	/// <summary>
	/// Chains to the array constructor with null names, so all 26 children exist before the single
	/// name is wrapped into a one-element array.
	/// </summary>
	public Page__BAHAJ__sid4(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		string[] na = {name};
		this.name = na;
		// 567 and 612 are the lowest and highest attribute numbers that buildRef addresses, and
		// the same pair is written into the first two children at the end of buildRef.
		firstAttrNo = 567;
		lastAttrNo = 612;
	}

	/// <summary>
	/// Children get ascending numbers starting at 567. The field numbers leave gaps (581, 583, 585,
	/// 588, …), and buildRef sets expressions on those in-between numbers (582, 584, 586–587, 589,
	/// …).
	/// </summary>
	public Page__BAHAJ__sid4(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[26];
		// The trailing integers 1, 2 and 4 on some Attr calls match the values buildRef later
		// passes to setExpr for 567, 568 and 572.
		subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 567, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "LastAttrNo", 568, Type.typeInt, 2);
		subNode[2] = new Attr(formRoot, this, "PageIsVisible", 569, Type.typeBool);
		subNode[3] = new Attr(formRoot, this, "PageIsFocused", 570, Type.typeBool);
		subNode[4] = new Attr(formRoot, this, "CurrField", 571, Type.typeInt);
		subNode[5] = new Attr(formRoot, this, "nr", 572, TypeUserDef.tPAGENO(), 4);
		subNode[6] = new Attr(formRoot, this, "FieldNotes", 573, Cache.c1.t13);
		subNode[7] = new Attr(formRoot, this, "Inlösen", 574, Type.typeBool);
		subNode[8] = new Attr(formRoot, this, "Återköp", 575, Type.typeBool);
		subNode[9] = new Attr(formRoot, this, "HandelseAr", 576, Type.typeAmount);
		subNode[10] = new Attr(formRoot, this, "Priset", 577, Type.typeCurrency);
		subNode[11] = new Group__BAHAJ__sid4__OKUppdatera(formRoot, this, "OKUppdatera", 578);
		subNode[12] = new Field__StandardString(formRoot, this, Cache.c1.f41, 581);
		subNode[13] = new Field__StandardButton(formRoot, this, Cache.c1.f14, 583);
		subNode[14] = new Field__StandardButton(formRoot, this, Cache.c1.f42, 585, 'a');
		subNode[15] = new Field__StandardDate(formRoot, this, Cache.c1.f43, 588);
		subNode[16] = new Field__StandardString(formRoot, this, Cache.c1.f308, 590);
		subNode[17] = new Field__StandardString(formRoot, this, Cache.c1.f310, 592);
		subNode[18] = new Field__StandardString(formRoot, this, Cache.c1.f16, 594);
		subNode[19] = new Field__StandardString(formRoot, this, Cache.c1.f18, 596);
		subNode[20] = new Field__StandardString(formRoot, this, Cache.c1.f19, 598);
		subNode[21] = new Field__StandardMemo(formRoot, this, Cache.c1.f20, 600);
		subNode[22] = new Field__StandardCurrency(formRoot, this, Cache.c1.f348, 603);
		subNode[23] = new Field__VillkoradShare(formRoot, this, Cache.c1.f21, 605);
		subNode[24] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 608);
		subNode[25] = new Field__VillkoradCurrency(formRoot, this, Cache.c1.f23, 610);
	}

	/// <summary>
	/// The order is fixed: hash setup, then the base wiring at most once (guarded by the flag),
	/// then every child, then this page's own setExpr calls. Because the children run first, any
	/// entry they set that is also set below ends up holding the value written here.
	/// </summary>
	public override void buildRef() {
		Attr[] aRoot = formRoot.attr;
		Section[] sRoot = formRoot.node;
		initSubNodeHash();
		if (!buildRef_hasBeenCalled) base.buildRef();
		for (int i=0; i<subNode.Length; i++) {
			 // Runs children in array order, so the group at index 11 is wired before the fields
			 // that follow it.
			 subNode[i].buildRef();
		}
		// FirstAttrNo and LastAttrNo start at 1 and 2. The method ends by giving subNode[0] and
		// subNode[1] the expressions 567 and 612.
		aRoot[567].setExpr(1);
		aRoot[568].setExpr(2);
		// 569 starts with nothing. 589 observes it because 589 only takes a date while 569 holds a
		// true value.
		aRoot[569].setExpr(ValueNothing.valueNothing);
		((AttrRef)aRoot[569]).setObserver((AttrRef)aRoot[589]);
		aRoot[570].setExpr(ValueNothing.valueNothing);
		aRoot[571].setExpr(ValueNothing.valueNothing);
		aRoot[572].setExpr(4);
		aRoot[573].setExpr(new ExprList(new Expr[0]));
		// Selects from list 222 at index 216 + 1 (for example, 216 = 4 selects index 5), makes the
		// result defined, and compares it with a cached string. 575 below does the same with
		// another constant.
		aRoot[574].setExpr(new ExprEqqString(new ExprMakeDefined(new ExprSelect(new ExprAddInt(new VariableAttr((AttrRef)aRoot[216]), ValueInt.valueInt1), new VariableAttr((AttrRef)aRoot[222]))), Cache.c6.s2659));
		((AttrRef)aRoot[574]).setObserver(new AttrRef[] {(AttrRef)aRoot[601],(AttrRef)aRoot[599],(AttrRef)aRoot[597],(AttrRef)aRoot[595],(AttrRef)aRoot[593],(AttrRef)aRoot[591],(AttrRef)aRoot[582],(AttrRef)aRoot[609],(AttrRef)aRoot[576],(AttrRef)aRoot[577]});
		aRoot[575].setExpr(new ExprEqqString(new ExprMakeDefined(new ExprSelect(new ExprAddInt(new VariableAttr((AttrRef)aRoot[216]), ValueInt.valueInt1), new VariableAttr((AttrRef)aRoot[222]))), Cache.c6.s2661));
		((AttrRef)aRoot[575]).setObserver(new AttrRef[] {(AttrRef)aRoot[601],(AttrRef)aRoot[599],(AttrRef)aRoot[597],(AttrRef)aRoot[595],(AttrRef)aRoot[593],(AttrRef)aRoot[591],(AttrRef)aRoot[582],(AttrRef)aRoot[609],(AttrRef)aRoot[576],(AttrRef)aRoot[577]});
		// Takes the year of the date in list 218 at the same index 216 + 1, but only when 575 or
		// 574 is true; otherwise it is nothing.
		aRoot[576].setExpr(new ExprIf(new ExprOrBool(new VariableAttr((AttrRef)aRoot[575]), new VariableAttr((AttrRef)aRoot[574])), new ExprYear(new ExprMakeDefined(new ExprSelect(new ExprAddInt(new VariableAttr((AttrRef)aRoot[216]), ValueInt.valueInt1), new VariableAttr((AttrRef)aRoot[218])))), ValueNothing.valueNothing));
		((AttrRef)aRoot[576]).setObserver(new AttrRef[] {(AttrRef)aRoot[577]});
		// A chain of ExprIf that returns the value of the first matching case. Under 574, each
		// case pairs a year constant, which 576 must equal, with a string pair, where 132 or 134
		// must equal its member. Some string pairs appear under more than one year constant, so
		// the year picks the value. Under 575 there are three cases. When no case matches, or
		// neither flag is set, the result is nothing.
		aRoot[577].setExpr(new ExprIf
		(new VariableAttr((AttrRef)aRoot[574]), new ExprIf(new ExprAndBool
		(new ExprEqqInt(new VariableAttr((AttrRef)aRoot[576]), Cache.c6.i2735), new ExprOrBool(new ExprEqqString(new VariableAttr((AttrRef)aRoot[132]), Cache.c7.s3376), new ExprEqqString(new VariableAttr((AttrRef)aRoot[134]), Cache.c7.s3377))), Cache.c2.i773, new ExprIf(new ExprAndBool
		(new ExprEqqInt(new VariableAttr((AttrRef)aRoot[576]), Cache.c6.i2735), new ExprOrBool(new ExprEqqString(new VariableAttr((AttrRef)aRoot[132]), Cache.c6.s2791), new ExprOrBool(new ExprEqqString(new VariableAttr((AttrRef)aRoot[134]), Cache.c6.s2792), new ExprOrBool(new ExprEqqString(new VariableAttr((AttrRef)aRoot[132]), Cache.c6.s2794), new ExprOrBool(new ExprEqqString(new VariableAttr((AttrRef)aRoot[134]), Cache.c6.s2795), new ExprOrBool(new ExprEqqString(new VariableAttr((AttrRef)aRoot[132]), Cache.c7.s3378), new ExprEqqString(new VariableAttr((AttrRef)aRoot[134]), Cache.c7.s3379))))))), Cache.c2.i773, new ExprIf(new ExprAndBool
		(new ExprEqqInt(new VariableAttr((AttrRef)aRoot[576]), Cache.c6.i2735), new ExprOrBool(new ExprEqqString(new VariableAttr((AttrRef)aRoot[132]), Cache.c7.s3381), new ExprEqqString(new VariableAttr((AttrRef)aRoot[134]), Cache.c7.s3382))), Cache.c4.i1566, new ExprIf(new ExprAndBool
		(new ExprEqqInt(new VariableAttr((AttrRef)aRoot[576]), Cache.c6.i2735), new ExprOrBool(new ExprEqqString(new VariableAttr((AttrRef)aRoot[132]), Cache.c7.s3383), new ExprEqqString(new VariableAttr((AttrRef)aRoot[134]), Cache.c7.s3384))), Cache.c2.i856, new ExprIf(new ExprAndBool
		(new ExprEqqInt(new VariableAttr((AttrRef)aRoot[576]), Cache.c6.i2742), new ExprOrBool(new ExprEqqString(new VariableAttr((AttrRef)aRoot[132]), Cache.c7.s3383), new ExprEqqString(new VariableAttr((AttrRef)aRoot[134]), Cache.c7.s3384))), Cache.c2.i590, new ExprIf(new ExprAndBool
		(new ExprEqqInt(new VariableAttr((AttrRef)aRoot[576]), Cache.c6.i2742), new ExprOrBool(new ExprEqqString(new VariableAttr((AttrRef)aRoot[132]), Cache.c6.s2743), new ExprOrBool(new ExprEqqString(new VariableAttr((AttrRef)aRoot[134]), Cache.c6.s2744), new ExprOrBool(new ExprEqqString(new VariableAttr((AttrRef)aRoot[132]), Cache.c6.s2745), new ExprEqqString(new VariableAttr((AttrRef)aRoot[134]), Cache.c6.s2746))))), Cache.c8.i3540, new ExprIf(new ExprAndBool
		(new ExprEqqInt(new VariableAttr((AttrRef)aRoot[576]), Cache.c6.i2742), new ExprOrBool(new ExprEqqString(new VariableAttr((AttrRef)aRoot[132]), Cache.c7.s3388), new ExprEqqString(new VariableAttr((AttrRef)aRoot[134]), Cache.c7.s3389))), ValueInt.valueInt100, new ExprIf(new ExprAndBool
		(new ExprEqqInt(new VariableAttr((AttrRef)aRoot[576]), Cache.c6.i2748), new ExprOrBool(new ExprEqqString(new VariableAttr((AttrRef)aRoot[132]), Cache.c7.s3388), new ExprEqqString(new VariableAttr((AttrRef)aRoot[134]), Cache.c7.s3389))), Cache.c8.i3541, new ExprIf(new ExprAndBool
		(new ExprEqqInt(new VariableAttr((AttrRef)aRoot[576]), Cache.c6.i2748), new ExprOrBool(new ExprEqqString(new VariableAttr((AttrRef)aRoot[132]), Cache.c7.s3391), new ExprEqqString(new VariableAttr((AttrRef)aRoot[134]), Cache.c7.s3392))), Cache.c4.i1557, new ExprIf(new ExprAndBool
		(new ExprEqqInt(new VariableAttr((AttrRef)aRoot[576]), Cache.c6.i2748), new ExprOrBool(new ExprEqqString(new VariableAttr((AttrRef)aRoot[132]), Cache.c7.s3393), new ExprEqqString(new VariableAttr((AttrRef)aRoot[134]), Cache.c7.s3394))), Cache.c8.i3542, new ExprIf(new ExprAndBool
		(new ExprEqqInt(new VariableAttr((AttrRef)aRoot[576]), Cache.c6.i2735), new ExprOrBool(new ExprEqqString(new VariableAttr((AttrRef)aRoot[132]), Cache.c6.s2782), new ExprEqqString(new VariableAttr((AttrRef)aRoot[134]), Cache.c6.s2783))), Cache.c1.i260, new ExprIf(new ExprAndBool
		(new ExprEqqInt(new VariableAttr((AttrRef)aRoot[576]), Cache.c6.i2748), new ExprOrBool(new ExprEqqString(new VariableAttr((AttrRef)aRoot[132]), Cache.c7.s3150), new ExprEqqString(new VariableAttr((AttrRef)aRoot[134]), Cache.c6.s2992))), Cache.c8.i3543, new ExprIf(new ExprAndBool
		(new ExprEqqInt(new VariableAttr((AttrRef)aRoot[576]), Cache.c6.i2748), new ExprOrBool(new ExprEqqString(new VariableAttr((AttrRef)aRoot[132]), Cache.c7.s3396), new ExprEqqString(new VariableAttr((AttrRef)aRoot[134]), Cache.c7.s3397))), Cache.c4.i1710, new ExprIf(new ExprAndBool
		(new ExprEqqInt(new VariableAttr((AttrRef)aRoot[576]), Cache.c6.i2748), new ExprOrBool(new ExprEqqString(new VariableAttr((AttrRef)aRoot[132]), Cache.c7.s3398), new ExprEqqString(new VariableAttr((AttrRef)aRoot[134]), Cache.c7.s3399))), Cache.c4.i1710, new ExprIf(new ExprAndBool
		(new ExprEqqInt(new VariableAttr((AttrRef)aRoot[576]), Cache.c6.i2735), new ExprOrBool(new ExprEqqString(new VariableAttr((AttrRef)aRoot[132]), Cache.c7.s3401), new ExprEqqString(new VariableAttr((AttrRef)aRoot[134]), Cache.c7.s3402))), Cache.c2.i546, ValueNothing.valueNothing))))))))))))))), new ExprIf(new VariableAttr((AttrRef)aRoot[575]), new ExprIf(new ExprAndBool
		(new ExprEqqInt(new VariableAttr((AttrRef)aRoot[576]), Cache.c6.i2748), new ExprOrBool(new ExprEqqString(new VariableAttr((AttrRef)aRoot[132]), Cache.c7.s3459), new ExprEqqString(new VariableAttr((AttrRef)aRoot[134]), Cache.c7.s3460))), Cache.c2.i565, new ExprIf(new ExprAndBool
		(new ExprEqqInt(new VariableAttr((AttrRef)aRoot[576]), Cache.c6.i2748), new ExprOrBool(new ExprEqqString(new VariableAttr((AttrRef)aRoot[132]), Cache.c7.s3461), new ExprEqqString(new VariableAttr((AttrRef)aRoot[134]), Cache.c7.s3462))), Cache.c2.i773, new ExprIf(new ExprAndBool
		(new ExprEqqInt(new VariableAttr((AttrRef)aRoot[576]), Cache.c6.i2735), new ExprOrBool(new ExprEqqString(new VariableAttr((AttrRef)aRoot[132]), Cache.c7.s3025), new ExprEqqString(new VariableAttr((AttrRef)aRoot[134]), Cache.c6.s2810))), Cache.c1.i260, ValueNothing.valueNothing))), ValueNothing.valueNothing)));
		((AttrRef)aRoot[577]).setObserver((AttrRef)aRoot[604]);
		// Picks the 574 text, else the 575 text, else valueString0. Attributes 591 to 599 below
		// use the same pattern with their own constants.
		aRoot[582].setExpr(new ExprIf(new VariableAttr((AttrRef)aRoot[574]), Cache.c8.s3544, new ExprIf(new VariableAttr((AttrRef)aRoot[575]), Cache.c8.s3545, ValueString.valueString0)));
		aRoot[584].setExpr(ValueNothing.valueNothing);
		aRoot[586].setExpr(ValueNothing.valueNothing);
		// Negates an attribute read through an AttrRefWithIndex built from the constants shown,
		// not through aRoot.
		aRoot[587].setExpr(new ExprNot(new VariableAttr((AttrRef)new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))));
		// Reads the same list-218 entry as 576, but gated by 569 instead of by 574 or 575.
		aRoot[589].setExpr(new ExprIf(new VariableAttr((AttrRef)aRoot[569]), new ExprMakeDefined(new ExprSelect(new ExprAddInt(new VariableAttr((AttrRef)aRoot[216]), ValueInt.valueInt1), new VariableAttr((AttrRef)aRoot[218]))), ValueNothing.valueNothing));
		// The condition is met when 589 holds a value that the external DateOk rejects. The paired
		// actions call Msg with three cached strings and then set 589 back to nothing.
		aRoot[589].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[] {new VariableAttr((AttrRef)aRoot[589])}, Cache.c1.ta25)), new ExprAnythingIn(new VariableAttr((AttrRef)aRoot[589]))), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s26, Cache.c1.s27, Cache.c1.s28}, Cache.c1.ta29), new ActionAssign((AttrRef)aRoot[589], ValueNothing.valueNothing, false)}));
		((AttrRef)aRoot[589]).setObserver(new AttrRef[] {(AttrRef)aRoot[609]});
		aRoot[591].setExpr(new ExprIf(new VariableAttr((AttrRef)aRoot[574]), Cache.c8.s3546, new ExprIf(new VariableAttr((AttrRef)aRoot[575]), Cache.c8.s3547, ValueString.valueString0)));
		aRoot[593].setExpr(new ExprIf(new VariableAttr((AttrRef)aRoot[574]), Cache.c8.s3548, new ExprIf(new VariableAttr((AttrRef)aRoot[575]), Cache.c8.s3549, ValueString.valueString0)));
		aRoot[595].setExpr(new ExprIf(new VariableAttr((AttrRef)aRoot[574]), Cache.c8.s3550, new ExprIf(new VariableAttr((AttrRef)aRoot[575]), Cache.c8.s3551, ValueString.valueString0)));
		aRoot[597].setExpr(new ExprIf(new VariableAttr((AttrRef)aRoot[574]), Cache.c8.s3552, new ExprIf(new VariableAttr((AttrRef)aRoot[575]), Cache.c8.s3553, ValueString.valueString0)));
		aRoot[599].setExpr(new ExprIf(new VariableAttr((AttrRef)aRoot[574]), Cache.c8.s3554, new ExprIf(new VariableAttr((AttrRef)aRoot[575]), Cache.c8.s3555, ValueString.valueString0)));
		// Each branch joins seven cached strings left to right. Both branches end with the same
		// three pieces (s3560, s3469, s3561).
		aRoot[601].setExpr(new ExprIf(new VariableAttr((AttrRef)aRoot[574]), new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c8.s3556, Cache.c8.s3557), Cache.c8.s3558), Cache.c8.s3559), Cache.c8.s3560), Cache.c7.s3469), Cache.c8.s3561), new ExprIf(new VariableAttr((AttrRef)aRoot[575]), new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c8.s3562, Cache.c8.s3563), Cache.c8.s3564), Cache.c8.s3565), Cache.c8.s3560), Cache.c7.s3469), Cache.c8.s3561), ValueString.valueString0)));
		((AttrRef)aRoot[601]).setObserver((AttrRef)aRoot[602]);
		// The length of 601's text plus one. For example, a 40-character text gives 41.
		aRoot[602].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr((AttrRef)aRoot[601])), ValueInt.valueInt1));
		// Copies 577 and shows it with 4 decimals, and 58 observes the copy.
		aRoot[604].setExpr(new VariableAttr((AttrRef)aRoot[577]));
		aRoot[604].Decimals = 4;
		((AttrRef)aRoot[604]).setObserver((AttrRef)aRoot[58]);
		aRoot[606].setExpr(ValueNothing.valueNothing);
		aRoot[606].Decimals = 6;
		// The limit is read from list 229 at index 216 itself, not 216 + 1 as elsewhere in this
		// method. The condition is met when 606 holds a value above that limit. The first action
		// branch calls Msg and sets 607 to 0; the second assigns the limit to 606. Both ExprIf
		// tests are the constant 1.
		aRoot[606].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr((AttrRef)aRoot[606])), new ExprGtDouble(new VariableAttr((AttrRef)aRoot[606]), new ExprMakeDefined(new ExprSelect(new VariableAttr((AttrRef)aRoot[216]), new VariableAttr((AttrRef)aRoot[229]))))), new Expr[] {new ExprIf(ValueInt.New(1), new ActionList(new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s26, Cache.c8.s3566, Cache.c6.s2678}, Cache.c1.ta29), new ActionAssign((AttrRef)aRoot[607], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33)), new ExprIf(ValueInt.New(1), new ActionList(new Expr[] {new ActionAssign((AttrRef)aRoot[606], new ExprMakeDefined(new ExprSelect(new VariableAttr((AttrRef)aRoot[216]), new VariableAttr((AttrRef)aRoot[229]))), false)}), new ActionList(new Expr[] {new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {new ActionAssign((AttrRef)aRoot[606], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea33))}))}));
		((AttrRef)aRoot[606]).setObserver(new AttrRef[] {(AttrRef)aRoot[607],(AttrRef)aRoot[58]});
		aRoot[607].setExpr(1);
		// This condition is the exact negation of 606's restriction condition (606 is empty or not
		// above the same limit), so for any value of 606 exactly one of the two is met. Its action
		// sets 607 to 0 with the flag true.
		aRoot[607].setRestriction(new Restriction(new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr((AttrRef)aRoot[606]))), new ExprNot(new ExprGtDouble(new VariableAttr((AttrRef)aRoot[606]), new ExprMakeDefined(new ExprSelect(new VariableAttr((AttrRef)aRoot[216]), new VariableAttr((AttrRef)aRoot[229])))))), new Expr[] {new ActionAssign((AttrRef)aRoot[607], ValueInt.New(0), true)}));
		// Under 574, zips lists 222, 240 and 218 into triples. It keeps those whose first item
		// equals a cached string and whose third item is on or before the date in 589, which must
		// hold a value. It applies Abs_450 to the second item and takes the last result. The 575
		// branch differs only in the string it compares against.
		aRoot[609].setExpr(new ExprIf(new VariableAttr((AttrRef)aRoot[574]), new ExprMakeDefined(new ExprLast(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprEqqString(new ExprFirst(new VariableLocal(0)), Cache.c5.s2327), new ExprAnythingIn(new VariableAttr((AttrRef)aRoot[589]))), new ExprLeDate(new ExprThird(new VariableLocal(0)), new VariableAttr((AttrRef)aRoot[589]))), new ExprFun(FunUserDef.Abs_450, new Expr[] {new ExprSecond(new VariableLocal(0))}), new ExprZip(new Expr[] {new VariableAttr((AttrRef)aRoot[222]), new VariableAttr((AttrRef)aRoot[240]), new VariableAttr((AttrRef)aRoot[218])}), false))), new ExprIf(new VariableAttr((AttrRef)aRoot[575]), new ExprMakeDefined(new ExprLast(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprEqqString(new ExprFirst(new VariableLocal(0)), Cache.c5.s2328), new ExprAnythingIn(new VariableAttr((AttrRef)aRoot[589]))), new ExprLeDate(new ExprThird(new VariableLocal(0)), new VariableAttr((AttrRef)aRoot[589]))), new ExprFun(FunUserDef.Abs_450, new Expr[] {new ExprSecond(new VariableLocal(0))}), new ExprZip(new Expr[] {new VariableAttr((AttrRef)aRoot[222]), new VariableAttr((AttrRef)aRoot[240]), new VariableAttr((AttrRef)aRoot[218])}), false))), ValueNothing.valueNothing)));
		aRoot[609].Decimals = 0;
		((AttrRef)aRoot[609]).setObserver(new AttrRef[] {(AttrRef)aRoot[612],(AttrRef)aRoot[611]});
		aRoot[611].setExpr(ValueNothing.valueNothing);
		aRoot[611].Decimals = 0;
		// The condition is met when 611 has a value, 609 has a value above 0, and 611 exceeds 609.
		// For example, 609 = 500 and 611 = 600 meets it, and 609 = 0 never does. The Msg text
		// joins s3567 with a piece chosen by 574 or 575, and 612 is set to 0.
		aRoot[611].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr((AttrRef)aRoot[611])), new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr((AttrRef)aRoot[609])), new ExprGtDouble(new VariableAttr((AttrRef)aRoot[609]), ValueInt.valueInt0)), new ExprGtDouble(new VariableAttr((AttrRef)aRoot[611]), new VariableAttr((AttrRef)aRoot[609])))), new Expr[] {new ExprIf(ValueInt.New(1), new ActionList(new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s26, new ExprIf(new VariableAttr((AttrRef)aRoot[574]), new ExprAddString(Cache.c8.s3567, Cache.c8.s3568), new ExprIf(new VariableAttr((AttrRef)aRoot[575]), new ExprAddString(Cache.c8.s3567, Cache.c8.s3569), ValueString.valueString0)), Cache.c8.s3570}, Cache.c1.ta29), new ActionAssign((AttrRef)aRoot[612], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33)), new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {new ActionAssign((AttrRef)aRoot[611], ValueNothing.valueNothing, false)}), new ActionList(new Expr[] {new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {new ActionAssign((AttrRef)aRoot[611], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea33))}))}));
		((AttrRef)aRoot[611]).setObserver(new AttrRef[] {(AttrRef)aRoot[612],(AttrRef)aRoot[58]});
		aRoot[612].setExpr(1);
		// Like 607, this condition is the negation of 611's restriction condition. When it holds,
		// 612 is set to 0 with the flag true.
		aRoot[612].setRestriction(new Restriction(new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr((AttrRef)aRoot[611]))), new ExprNot(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr((AttrRef)aRoot[609])), new ExprGtDouble(new VariableAttr((AttrRef)aRoot[609]), ValueInt.valueInt0)), new ExprGtDouble(new VariableAttr((AttrRef)aRoot[611]), new VariableAttr((AttrRef)aRoot[609]))))), new Expr[] {new ActionAssign((AttrRef)aRoot[612], ValueInt.New(0), true)}));
		((Attr)subNode[0]).setExpr(567);
		((Attr)subNode[1]).setExpr(612);
	}
}
