/*
 * Builds a form page whose "nr" attribute is 75 and links its values into the form's shared
 * attribute table. The constructors create 45 child nodes: attributes, groups, and currency,
 * button and bit-button fields, numbered from 5307 up to 5409. buildRef runs after construction:
 * it resolves every child, installs a post-evaluation handler, and gives each attribute in
 * formRoot.attr its formula, decimal places and observer list. There are three parallel chains,
 * rooted at 5400, 5351 and 5371. Each sums inputs and keeps the result only when positive, then
 * scales and rounds it, then prorates it by a ratio, and all three meet in attribute 5355.
 */
using LandaRio.Delf.Base;
public class Page__MIRATIA__sid75 : Page {

/// <summary>
/// This constructor only logs the load; it sets no name, no attribute range and no children.
/// </summary>
public Page__MIRATIA__sid75() {
	System.Console.WriteLine("Loading Page__MIRATIA__sid75");
}

public Page__MIRATIA__sid75(Form formRoot, Section parent, string name, int nodeNo)
      : this(formRoot, parent, (string[]) null, nodeNo) {
	// The array constructor has already run with null names, so all 45 children exist before the
	// single name is wrapped in an array and stored.
	string[] _l = new string[]{name};
	this.name = _l;
	// firstAttrNo and lastAttrNo are set only on this path; the array constructor leaves them
	// untouched.
	firstAttrNo = 5307;
	lastAttrNo = 5410;
}

public Page__MIRATIA__sid75(Form formRoot, Section parent, string[] names, int nodeNo)
      : base(formRoot, parent, names, nodeNo) {
	// The array holds exactly 45 entries, one per assignment below, so adding a child means
	// growing this size as well.
	subNode = new Section[45];
	subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 5307, Type.typeInt, 1);
	subNode[1] = new Attr(formRoot, this, "LastAttrNo", 5308, Type.typeInt, 2);
	subNode[2] = new Attr(formRoot, this, "PageIsVisible", 5309, Type.typeBool);
	subNode[3] = new Attr(formRoot, this, "PageIsFocused", 5310, Type.typeBool);
	subNode[4] = new Attr(formRoot, this, "CurrField", 5311, Type.typeInt);
	subNode[5] = new Attr(formRoot, this, "nr", 5312, TypeUserDef.tPAGENO(), 75);
	subNode[6] = new Attr(formRoot, this, "FieldNotes", 5313, Cache.c1.t13);
	subNode[7] = new Attr(formRoot, this, "LonInmatat", 5314, Type.typeBool);
	subNode[8] = new Attr(formRoot, this, "FörMångaYtterligare", 5315, Type.typeBool);
	subNode[9] = new Attr(formRoot, this, "KontrollFörMångaYtterligare", 5316, Type.typeBool);
	// The numbering is not contiguous: the groups start at 5317, 5324, 5331 and 5339, and the
	// fields step by two from 5348. The exception is the button built with 'a' at 5390, after
	// which the next field starts at 5393.
	subNode[10] = new Group__MIRATIA__sid75__AntalAktier(formRoot, this, "AntalAktier", 5317);
	subNode[11] = new Group__MIRATIA__sid75__AntalAktier2(formRoot, this, "AntalAktier2", 5324);
	subNode[12] = new Group__MIRATIA__sid75__AntalAktier3(formRoot, this, "AntalAktier3", 5331);
	subNode[13] = new Group__MIRATIA__sid75__OkOver(formRoot, this, "OkOver", 5339);
	subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f41, 5348);
	subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f14, 5350);
	subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f15, 5352);
	subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f308, 5354);
	subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f309, 5356);
	subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c1.f310, 5358);
	subNode[20] = new Field__StandardCurrency(formRoot, this, Cache.c1.f16, 5360);
	subNode[21] = new Field__StandardCurrency(formRoot, this, Cache.c1.f17, 5362);
	subNode[22] = new Field__StandardCurrency(formRoot, this, Cache.c1.f311, 5364);
	subNode[23] = new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 5366);
	subNode[24] = new Field__StandardCurrency(formRoot, this, Cache.c1.f89, 5368);
	subNode[25] = new Field__StandardCurrency(formRoot, this, Cache.c1.f102, 5370);
	subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f312, 5372);
	subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f45, 5374);
	subNode[28] = new Field__StandardCurrency(formRoot, this, Cache.c1.f47, 5376);
	subNode[29] = new Field__StandardCurrency(formRoot, this, Cache.c1.f48, 5378);
	subNode[30] = new Field__StandardCurrency(formRoot, this, Cache.c1.f118, 5380);
	subNode[31] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 5382);
	subNode[32] = new Field__StandardCurrency(formRoot, this, Cache.c1.f322, 5384);
	subNode[33] = new Field__StandardCurrency(formRoot, this, Cache.c1.f316, 5386);
	subNode[34] = new Field__StandardButton(formRoot, this, Cache.c1.f317, 5388);
	subNode[35] = new Field__StandardButton(formRoot, this, Cache.c1.f318, 5390, 'a');
	subNode[36] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f99, 5393);
	subNode[37] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f121, 5395);
	subNode[38] = new Field__StandardCurrency(formRoot, this, Cache.c1.f21, 5397);
	subNode[39] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 5399);
	subNode[40] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 5401);
	subNode[41] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 5403);
	subNode[42] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f462, 5405);
	subNode[43] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f464, 5407);
	subNode[44] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 5409);
}

public override void buildRef() {
	// These are local aliases for the form-wide attribute and node tables; the formulas below
	// index them by absolute attribute number.
	Attr[] _a=formRoot.attr; Section[] _n=formRoot.node;
	initSubNodeHash();
	// base.buildRef runs only on the first call, while the children below are rebuilt on every
	// call.
	if (!buildRef_hasBeenCalled) {
		base.buildRef();
	}
	// The children are resolved before the formulas, which read attributes such as 5321 to 5338
	// that fall inside the group numbering ranges.
	for (int i=0; i<subNode.Length; i++) subNode[i].buildRef();

	// This handler runs on evPostEval. When 5314 is false, meaning 5377 holds no value, it checks
	// each of the six ratio attributes 5321, 5323, 5328, 5330, 5336 and 5338. A locked one is set
	// to 0, and an unlocked one runs Cache.c1.ea33. When 5314 is true, only ea33 runs.
	EventHandler[] _ev_= new EventHandler[]{
		  new EventHandler("evPostEval", null ,0 , new Expr[]{
		    new ExprIf(new ExprNot(new VariableAttr(_a[5314])),
		     new ActionList(
		    new ExprIf(new ExprIsLocked(new VariableAttr(_a[5321]))   , new ActionList(new ActionAssign(_a[5321],ValueInt.New(0),true)), new ActionList(Cache.c1.ea33)),
		    new ExprIf(new ExprIsLocked(new VariableAttr(_a[5323]))   , new ActionList(new ActionAssign(_a[5323],ValueInt.New(0),true)), new ActionList(Cache.c1.ea33)),
		    new ExprIf(new ExprIsLocked(new VariableAttr(_a[5328]))   , new ActionList(new ActionAssign(_a[5328],ValueInt.New(0),true)), new ActionList(Cache.c1.ea33)),
		    new ExprIf(new ExprIsLocked(new VariableAttr(_a[5330]))   , new ActionList(new ActionAssign(_a[5330],ValueInt.New(0),true)), new ActionList(Cache.c1.ea33)),
		    new ExprIf(new ExprIsLocked(new VariableAttr(_a[5336]))   , new ActionList(new ActionAssign(_a[5336],ValueInt.New(0),true)), new ActionList(Cache.c1.ea33)),
		    new ExprIf(new ExprIsLocked(new VariableAttr(_a[5338]))   , new ActionList(new ActionAssign(_a[5338],ValueInt.New(0),true)), new ActionList(Cache.c1.ea33))),
		    new ActionList(Cache.c1.ea33))
		    }),};
	eventHandler=_ev_;
	// The FirstAttrNo and LastAttrNo slots get the constants 1 and 2 here.
	_a[5307].setExpr(1);
	_a[5308].setExpr(2);
	_a[5309].setExpr(ValueNothing.valueNothing);
	// A change in visibility is pushed to 5316 so that its restriction is re-checked.
	_a[5309].setObserver(_a[5316]);
	_a[5310].setExpr(ValueNothing.valueNothing);
	_a[5311].setExpr(ValueNothing.valueNothing);
	_a[5312].setExpr(75);
	_a[5313].setExpr(new ExprList());
	// 5314 becomes true whenever 5377 holds any value. Its observers, 5342 to 5347, lie in the
	// range that starts with the OkOver group.
	_a[5314].setExpr(new ExprAnythingIn(new VariableAttr(_a[5377])));
	_a[5314].setObserver(_a[5347],_a[5346],_a[5343],_a[5342]);
	// Four indexed lists read through _a[22] are zipped into rows. A row passes when its first
	// item is present and equals Cache.c5.i2030, and its fourth item equals one of three cached
	// strings. For each passing row, the third item is taken. The attribute is true when more than
	// two rows pass; for example, three matching rows give a length of 3, which is greater than 2,
	// so the result is true.
	_a[5315].setExpr(new ExprGtInt(new ExprLength(new ExprMakeDefined(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new ExprFirst(new VariableLocal(0))),new ExprEqqInt(new ExprFirst(new VariableLocal(0)),Cache.c5.i2030)),new ExprOrBool(new ExprEqqString(new ExprFourth(new VariableLocal(0)),Cache.c6.s2655),new ExprOrBool(new ExprEqqString(new ExprFourth(new VariableLocal(0)),Cache.c6.s2657),new ExprEqqString(new ExprFourth(new VariableLocal(0)),Cache.c16.s7560)))),new ExprThird(new VariableLocal(0)),new ExprZip(new VariableAttr(new AttrRefWithIndex(154,205,7,new VariableAttr(_a[22]))),new VariableAttr(new AttrRefWithIndex(154,270,7,new VariableAttr(_a[22]))),new VariableAttr(new AttrRefWithIndex(154,293,7,new VariableAttr(_a[22]))),new VariableAttr(new AttrRefWithIndex(154,203,7,new VariableAttr(_a[22])))),false))),ValueInt.valueInt2));
	_a[5315].setObserver(_a[5316]);
	_a[5316].setExpr(ValueNothing.valueNothing);
	// While the page is visible and 5315 holds, the restriction calls the external Msg function
	// with three cached strings.
	_a[5316].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(_a[5309]),new VariableAttr(_a[5315])),new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c1.s26,Cache.c20.s9748,Cache.c20.s9664},Cache.c1.ta29)));
	_a[5349].setExpr(ValueNothing.valueNothing);
	// The currency attributes use zero decimals. Each observer list names the attribute whose
	// formula reads this one, so that attribute is recomputed when this one changes.
	_a[5349].Decimals = 0;
	_a[5349].setObserver(new AttrRef[]{_a[5400]});
	// 5351 is 5367 minus 5369, plus 5402, minus 5361, and it is kept only when the result is above
	// zero. For example, 1000 - 300 + 50 - 200 = 550. A result of zero or less yields nothing.
	_a[5351].setExpr(new ExprIf(new ExprGtDouble(new ExprSubDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(_a[5367]),new VariableAttr(_a[5369])),new VariableAttr(_a[5402])),new VariableAttr(_a[5361])),ValueInt.valueInt0),new ExprSubDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(_a[5367]),new VariableAttr(_a[5369])),new VariableAttr(_a[5402])),new VariableAttr(_a[5361])),ValueNothing.valueNothing));
	_a[5351].Decimals = 0;
	_a[5351].setObserver(new AttrRef[]{_a[5383]});
	// This prorates 5377 by the ratio 5321/5323. Both guards must hold, which rules out a zero or
	// negative divisor; for example, 900 * 30 / 100 = 270.
	_a[5353].setExpr(new ExprIf(new ExprAndBool(new ExprGtDouble(new VariableAttr(_a[5377]),ValueInt.valueInt0),new ExprGtInt(new VariableAttr(_a[5323]),ValueInt.valueInt0)),new ExprMakeDefined(new ExprMulDouble(new VariableAttr(_a[5377]),new ExprDivDouble(new VariableAttr(_a[5321]),new VariableAttr(_a[5323])))),ValueNothing.valueNothing));
	_a[5353].Decimals = 0;
	_a[5353].setObserver(_a[5355]);
	// This adds the three prorated chains (5353, 5385 and 5387) and pushes the total to 5115,
	// outside this page.
	_a[5355].setExpr(new ExprAddDouble(new ExprAddDouble(new VariableAttr(_a[5353]),new VariableAttr(_a[5385])),new VariableAttr(_a[5387])));
	_a[5355].Decimals = 0;
	_a[5355].setObserver(_a[5115]);
	_a[5357].setExpr(ValueNothing.valueNothing);
	_a[5357].Decimals = 0;
	_a[5357].setObserver(new AttrRef[]{_a[5400]});
	_a[5359].setExpr(ValueNothing.valueNothing);
	_a[5359].Decimals = 0;
	_a[5359].setObserver(new AttrRef[]{_a[5371]});
	// 5361 is filled only while 5086 is true, and then holds PosValue_463 applied to 5222.
	_a[5361].setExpr(new ExprIf(new VariableAttr(_a[5086]),new ExprFun(FunUserDef.PosValue_463,new Expr[]{new VariableAttr(_a[5222])}),ValueNothing.valueNothing));
	_a[5361].Decimals = 0;
	_a[5361].setObserver(new AttrRef[]{_a[5351]});
	_a[5363].setExpr(ValueNothing.valueNothing);
	_a[5363].Decimals = 0;
	_a[5363].setObserver(new AttrRef[]{_a[5400]});
	_a[5365].setExpr(ValueNothing.valueNothing);
	_a[5365].Decimals = 0;
	_a[5365].setObserver(new AttrRef[]{_a[5371]});
	_a[5367].setExpr(ValueNothing.valueNothing);
	_a[5367].Decimals = 0;
	_a[5367].setObserver(new AttrRef[]{_a[5351]});
	_a[5369].setExpr(ValueNothing.valueNothing);
	_a[5369].Decimals = 0;
	_a[5369].setObserver(new AttrRef[]{_a[5351]});
	// This is the third chain's base. It is 5398 minus 5410, plus 5359, minus 5365, and it is kept
	// only when positive, in the same way as 5351 and 5400.
	_a[5371].setExpr(new ExprIf(new ExprGtDouble(new ExprSubDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(_a[5398]),new VariableAttr(_a[5410])),new VariableAttr(_a[5359])),new VariableAttr(_a[5365])),ValueInt.valueInt0),new ExprSubDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(_a[5398]),new VariableAttr(_a[5410])),new VariableAttr(_a[5359])),new VariableAttr(_a[5365])),ValueNothing.valueNothing));
	_a[5371].Decimals = 0;
	_a[5371].setObserver(new AttrRef[]{_a[5375]});
	// This scales 5400 by Cache.c1.f395 and rounds the result, but only when 5400 holds a value.
	_a[5373].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(_a[5400])),new ExprRound1(new ExprMulDouble(new VariableAttr(_a[5400]),Cache.c1.f395)),ValueNothing.valueNothing));
	_a[5373].Decimals = 0;
	_a[5373].setObserver(_a[5379]);
	_a[5375].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(_a[5371])),new ExprRound1(new ExprMulDouble(new VariableAttr(_a[5371]),Cache.c1.f395)),ValueNothing.valueNothing));
	_a[5375].Decimals = 0;
	_a[5375].setObserver(_a[5381]);
	// 5377 mirrors 5383. It feeds both the proration in 5353 and the flag 5314 that the event
	// handler tests.
	_a[5377].setExpr(new VariableAttr(_a[5383]));
	_a[5377].Decimals = 0;
	_a[5377].setObserver(_a[5314],_a[5353]);
	_a[5379].setExpr(new VariableAttr(_a[5373]));
	_a[5379].Decimals = 0;
	_a[5379].setObserver(new AttrRef[]{_a[5385]});
	_a[5381].setExpr(new VariableAttr(_a[5375]));
	_a[5381].Decimals = 0;
	_a[5381].setObserver(new AttrRef[]{_a[5387]});
	_a[5383].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(_a[5351])),new ExprRound1(new ExprMulDouble(new VariableAttr(_a[5351]),Cache.c1.f395)),ValueNothing.valueNothing));
	_a[5383].Decimals = 0;
	_a[5383].setObserver(_a[5377]);
	// Here 5379 is prorated by the ratio 5328/5330. The guard on 5330 keeps the division away from
	// zero.
	_a[5385].setExpr(new ExprIf(new ExprAndBool(new ExprGtDouble(new VariableAttr(_a[5379]),ValueInt.valueInt0),new ExprGtInt(new VariableAttr(_a[5330]),ValueInt.valueInt0)),new ExprMakeDefined(new ExprMulDouble(new VariableAttr(_a[5379]),new ExprDivDouble(new VariableAttr(_a[5328]),new VariableAttr(_a[5330])))),ValueNothing.valueNothing));
	_a[5385].Decimals = 0;
	_a[5385].setObserver(_a[5355]);
	// Here 5381 is prorated by the ratio 5336/5338. This is guarded in the same way, and the
	// result feeds the sum in 5355.
	_a[5387].setExpr(new ExprIf(new ExprAndBool(new ExprGtDouble(new VariableAttr(_a[5381]),ValueInt.valueInt0),new ExprGtInt(new VariableAttr(_a[5338]),ValueInt.valueInt0)),new ExprMakeDefined(new ExprMulDouble(new VariableAttr(_a[5381]),new ExprDivDouble(new VariableAttr(_a[5336]),new VariableAttr(_a[5338])))),ValueNothing.valueNothing));
	_a[5387].Decimals = 0;
	_a[5387].setObserver(_a[5355]);
	_a[5389].setExpr(ValueNothing.valueNothing);
	_a[5391].setExpr(ValueNothing.valueNothing);
	// 5392 is the negation of an indexed attribute at position 1 of list 26 in node 1.
	_a[5392].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1,26,7,ValueInt.valueInt1))));
	_a[5394].setExpr(ValueNothing.valueNothing);
	_a[5396].setExpr(ValueNothing.valueNothing);
	_a[5398].setExpr(ValueNothing.valueNothing);
	_a[5398].Decimals = 0;
	_a[5398].setObserver(new AttrRef[]{_a[5371]});
	// 5400 is 5349 minus 5404, plus 5357, minus 5363, and it is kept only when positive. For
	// example, 1000 - 200 + 50 - 100 = 750, which then passes through 5373 and 5379 into 5385.
	_a[5400].setExpr(new ExprIf(new ExprGtDouble(new ExprSubDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(_a[5349]),new VariableAttr(_a[5404])),new VariableAttr(_a[5357])),new VariableAttr(_a[5363])),ValueInt.valueInt0),new ExprSubDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(_a[5349]),new VariableAttr(_a[5404])),new VariableAttr(_a[5357])),new VariableAttr(_a[5363])),ValueNothing.valueNothing));
	_a[5400].Decimals = 0;
	_a[5400].setObserver(new AttrRef[]{_a[5373]});
	// 5402 copies 5224 only while 5086 is true, which uses the same switch as 5361.
	_a[5402].setExpr(new ExprIf(new VariableAttr(_a[5086]),new VariableAttr(_a[5224]),ValueNothing.valueNothing));
	_a[5402].Decimals = 0;
	_a[5402].setObserver(new AttrRef[]{_a[5351]});
	_a[5404].setExpr(ValueNothing.valueNothing);
	_a[5404].Decimals = 0;
	_a[5404].setObserver(new AttrRef[]{_a[5400]});
	_a[5406].setExpr(ValueNothing.valueNothing);
	_a[5408].setExpr(ValueNothing.valueNothing);
	// 5410 is an input to 5371. After this, the FirstAttrNo and LastAttrNo children receive the
	// page's bounds, 5307 and 5410, which match firstAttrNo and lastAttrNo.
	_a[5410].setExpr(ValueNothing.valueNothing);
	_a[5410].Decimals = 0;
	_a[5410].setObserver(new AttrRef[]{_a[5371]});
	((Attr)subNode[0]).setExpr(5307);
	((Attr)subNode[1]).setExpr(5410);
}

}
