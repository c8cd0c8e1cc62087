/*
 * Builds one page of a form as a tree of child nodes and then sets the formulas for its slots in
 * the form-wide attr table. The constructors fill subNode with 81 children: eight Attr nodes
 * numbered 456 to 463, two groups, and fields whose numbers run up to 627, so the page spans slots
 * 456 through 628. buildRef has to run after the whole tree exists. It builds the base and every
 * child first, then writes expressions, decimal counts, observer lists and restrictions into
 * formRoot.attr by absolute index. Many slots form chains, for example 549 and 539 feed 545, which
 * feeds 525 and then 561.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
/// <summary>
/// Each instance fills its own subNode array but writes into the shared formRoot.attr table by
/// fixed index, so two instances on one formRoot would set the same slots.
/// </summary>
public class Page__B1028__sid2 : Page {
	/// <summary>
	/// Only logs a line to the console; it builds no subNode array and sets no attr range.
	/// </summary>
	public Page__B1028__sid2() {
		Console.WriteLine("Loading Page__B1028__sid2");
	}
	/// <summary>
	/// Wraps a single name. It first runs the array constructor with a null names array, which
	/// builds all children, and only afterwards stores the name and the attr range.
	/// </summary>
	public Page__B1028__sid2(Form formRoot, Section parent, string name,
								int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		// The name is stored after the chained constructor has run, so base receives null names
		// during construction.
		string[] n = {name};
		this.name = n;
		// 456 and 628 bound the slots this page uses; they match the FirstAttrNo and LastAttrNo
		// children and the values buildRef gives those children at its end. The array constructor
		// on its own does not set these two fields.
		firstAttrNo = 456;
		lastAttrNo = 628;
	}
	/// <summary>
	/// Creates every child in a fixed order. The array index is the child's position, and the
	/// integer argument is its starting number in the attr table.
	/// </summary>
	public Page__B1028__sid2(Form formRoot, Section parent, string[] names,
								int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// 81 entries, indices 0 to 80. buildRef walks subNode.Length and calls buildRef on each
		// entry, so a slot left null would throw there.
		subNode = new Section[81];
		// Attr children take consecutive numbers 456 to 463. The trailing 1 here, the 2 on the
		// next line and the 2 on nr match the constants buildRef sets for attr[456], attr[457] and
		// attr[461].
		subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 456, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "LastAttrNo", 457, Type.typeInt, 2);
		subNode[2] = new Attr(formRoot, this, "PageIsVisible", 458, Type.typeBool);
		subNode[3] = new Attr(formRoot, this, "PageIsFocused", 459, Type.typeBool);
		subNode[4] = new Attr(formRoot, this, "CurrField", 460, Type.typeInt);
		subNode[5] = new Attr(formRoot, this, "nr", 461, TypeUserDef.tPAGENO(), 2);
		subNode[6] = new Attr(formRoot, this, "FieldNotes", 462, Cache.c1.t19);
		subNode[7] = new Attr(formRoot, this, "Transfers", 463, Cache.c1.t21);
		// Groups reserve a block of numbers: Post231 starts at 464 and Post285 at 470. The first
		// group therefore spans six numbers and the second seven, ending just before the first
		// field at 477.
		subNode[8] = new Group__B1028__sid2__Post231(formRoot, this, "Post231", 464);
		subNode[9] = new Group__B1028__sid2__Post285(formRoot, this, "Post285", 470);
		// Most fields take two numbers (477, 479, 481 and so on). buildRef then configures the
		// slot after each start, such as attr[478] and attr[480].
		subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f113, 477);
		subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f114, 479);
		subNode[12] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f388, 481);
		subNode[13] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f357, 483);
		subNode[14] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f347, 485);
		// Some fields get an inline three-string array instead of a cached Cache.c1 entry; the
		// numbering works the same either way.
		subNode[15] = new Field__StandardCurrency(formRoot, this,
						new string[] {"F11", "", "6856"}, 487);
		subNode[16] = new Field__StandardCurrency(formRoot, this,
						new string[] {"F12", "", "22158"}, 489);
		subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f389, 491);
		subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f117, 493);
		subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c1.f305, 495);
		subNode[20] = new Field__StandardCurrency(formRoot, this, Cache.c1.f390, 497);
		subNode[21] = new Field__StandardCurrency(formRoot, this, Cache.c1.f391, 499);
		subNode[22] = new Field__StandardCurrency(formRoot, this,
						new string[] {"F139", "", "2720"}, 501);
		// With the extra 'a' argument a field takes three numbers. This one starts at 503, the
		// next starts at 506, and buildRef sets both attr[504] and attr[505].
		subNode[23] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f118, 503, 'a');
		// The trailing 0 also widens a field to three numbers, here 506 to 508. buildRef gives
		// attr[507] a conditional sum and makes attr[508] a copy of attr[184].
		subNode[24] = new Field__StandardCurrency(formRoot, this,
						new string[] {"F140", "", "5857"}, 506, 0);
		subNode[25] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f392, 509);
		subNode[26] = new Field__StandardCurrency(formRoot, this,
						new string[] {"F15", "", "22153"}, 511);
		subNode[27] = new Field__StandardString(formRoot, this, Cache.c1.f120, 513);
		subNode[28] = new Field__StandardCurrency(formRoot, this, Cache.c1.f293, 515);
		subNode[29] = new Field__StandardCurrency(formRoot, this,
						new string[] {"F167", "", "28836"}, 517);
		subNode[30] = new Field__StandardCurrency(formRoot, this,
						new string[] {"F169", "", "31417"}, 519);
		subNode[31] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f22, 521, 'a');
		subNode[32] = new Field__StandardCurrency(formRoot, this,
						new string[] {"F170", "", "28839"}, 524);
		subNode[33] = new Field__StandardCurrency(formRoot, this, Cache.c1.f182, 526);
		subNode[34] = new Field__StandardString(formRoot, this, Cache.c1.f124, 528);
		subNode[35] = new Field__StandardCurrency(formRoot, this,
						new string[] {"F22", "", "31413"}, 530);
		subNode[36] = new Field__StandardCurrency(formRoot, this,
						new string[] {"F23", "", "31415"}, 532);
		subNode[37] = new Field__StandardCurrency(formRoot, this,
						new string[] {"F24", "", "6860"}, 534);
		subNode[38] = new Field__StandardCurrency(formRoot, this,
						new string[] {"F25", "", "31414"}, 536);
		subNode[39] = new Field__StandardCurrency(formRoot, this, Cache.c1.f128, 538);
		subNode[40] = new Field__StandardCurrency(formRoot, this,
						new string[] {"F27", "", "22098"}, 540);
		subNode[41] = new Field__StandardCurrency(formRoot, this,
						new string[] {"F28", "", "1225"}, 542);
		subNode[42] = new Field__StandardCurrency(formRoot, this,
						new string[] {"F29", "", "31416"}, 544);
		subNode[43] = new Field__StandardCurrency(formRoot, this, Cache.c1.f185, 546);
		subNode[44] = new Field__StandardCurrency(formRoot, this,
						new string[] {"F31", "", "28834"}, 548);
		subNode[45] = new Field__StandardCurrency(formRoot, this,
						new string[] {"F32", "", "22154"}, 550);
		subNode[46] = new Field__StandardCurrency(formRoot, this,
						new string[] {"F33", "", "22156"}, 552);
		subNode[47] = new Field__StandardCurrency(formRoot, this, Cache.c1.f393, 554);
		subNode[48] = new Field__StandardBoolean(formRoot, this, Cache.c1.f394, 556);
		subNode[49] = new Field__StandardCurrency(formRoot, this, Cache.c1.f395, 558);
		subNode[50] = new Field__StandardCurrency(formRoot, this, Cache.c1.f396, 560);
		subNode[51] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f369, 562, 'a');
		// This panel with 'a' spans 565 to 567; buildRef sets attr[566] to 1 and attr[567] to a
		// copy of attr[169].
		subNode[52] = new Field__StandardPanel(formRoot, this, Cache.c1.f397, 565, 'a');
		subNode[53] = new Field__StandardCurrency(formRoot, this,
						new string[] {"F34", "", "22155"}, 568);
		subNode[54] = new Field__StandardCurrency(formRoot, this,
						new string[] {"F35", "", "28833"}, 570);
		subNode[55] = new Field__StandardPercent(formRoot, this,
						new string[] {"F38", "", "22157"}, 572);
		subNode[56] = new Field__StandardCurrency(formRoot, this,
						new string[] {"F4", "", "1080"}, 574, 0);
		subNode[57] = new Field__StandardCurrency(formRoot, this,
						new string[] {"F43", "", "1152"}, 577, 0);
		subNode[58] = new Field__StandardString(formRoot, this, Cache.c1.f195, 580);
		subNode[59] = new Field__StandardCurrency(formRoot, this, Cache.c1.f196, 582);
		subNode[60] = new Field__StandardCurrency(formRoot, this,
						new string[] {"F49", "", "10084"}, 584);
		subNode[61] = new Field__StandardCurrency(formRoot, this,
						new string[] {"F5", "", "6854"}, 586);
		// This field also spans three numbers, 588 to 590, and slots 589 and 590 carry the two
		// linked restrictions in buildRef.
		subNode[62] = new Field__VillkoradCurrency(formRoot, this,
						new string[] {"F51", "", "13972"}, 588);
		subNode[63] = new Field__StandardCurrency(formRoot, this,
						new string[] {"F52", "", "6688"}, 591);
		// F56 gives its name in the second string and leaves the third blank, unlike the other
		// inline arrays.
		subNode[64] = new Field__StandardCurrency(formRoot, this,
						new string[] {"F56", "Fra_SA_Ifjor", ""}, 593);
		subNode[65] = new Field__StandardCurrency(formRoot, this,
						new string[] {"F57", "", "35415"}, 595);
		subNode[66] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f200, 597);
		subNode[67] = new Field__StandardCurrency(formRoot, this,
						new string[] {"F59", "", "22152"}, 599);
		subNode[68] = new Field__StandardCurrency(formRoot, this,
						new string[] {"F6", "", "22079"}, 601);
		subNode[69] = new Field__StandardCurrency(formRoot, this, Cache.c1.f201, 603);
		subNode[70] = new Field__StandardCurrency(formRoot, this, Cache.c1.f203, 605);
		subNode[71] = new Field__StandardCurrency(formRoot, this, Cache.c1.f204, 607);
		subNode[72] = new Field__StandardPanel(formRoot, this, Cache.c1.f205, 609);
		subNode[73] = new Field__StandardCurrency(formRoot, this,
						new string[] {"F67", "", "5873"}, 611, 0);
		subNode[74] = new Field__StandardCurrency(formRoot, this, Cache.c1.f137, 614);
		subNode[75] = new Field__StandardCurrency(formRoot, this,
						new string[] {"F7", "", "22080"}, 616);
		subNode[76] = new Field__StandardString(formRoot, this, Cache.c1.f14, 618);
		subNode[77] = new Field__StandardCurrency(formRoot, this, Cache.c1.f210, 620);
		subNode[78] = new Field__StandardCurrency(formRoot, this,
						new string[] {"F8", "", "6855"}, 622, 0);
		subNode[79] = new Field__StandardString(formRoot, this, Cache.c1.f73, 625);
		// The last child starts at 627, one below the page's last number 628, which buildRef sets
		// to 0.
		subNode[80] = new Field__StandardBoolean(formRoot, this, Cache.c1.f243, 627);
	}
	/// <summary>
	/// Wires this page in four steps: it prepares the subnode lookup, builds the base once, builds
	/// every child, and then fills in this page's formulas. Every attr below is addressed by its
	/// absolute slot number. Moving a child's number in the constructor therefore means changing
	/// these indices as well.
	/// </summary>
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		// initSubNodeHash runs on every call before the guard, so it is redone even when
		// base.buildRef is skipped.
		initSubNodeHash();
		// The flag stops the base work from running a second time when buildRef is called again.
		if (!this.buildRef_hasBeenCalled) {
			base.buildRef();
		}
		// All children are built before this page sets any expression.
		for (int i=0; i<subNode.Length; i++) {
			subNode[i].buildRef();
		}
		// The values 1, 2 and 2 for slots 456, 457 and 461 mirror the constructor arguments of
		// those Attr children.
		attr[456].setExpr(  1);
		attr[457].setExpr(  2);
		// ValueNothing leaves a slot with no value of its own. It is used for input slots and as
		// the else branch of most conditional formulas below.
		attr[458].setExpr(  ValueNothing.valueNothing);
		attr[459].setExpr(  ValueNothing.valueNothing);
		attr[460].setExpr(  ValueNothing.valueNothing);
		attr[461].setExpr(  2);
		attr[462].setExpr(  new ExprList(new Expr[0]));
		// Transfers gets a fixed list of 19 pairs of cached strings; some pairs use
		// ValueString.valueString0 as their first item.
		attr[463].setExpr(  new ExprList
  (new Expr[]{
		new ExprTuple(new Expr[]{ Cache.c1.s398,  Cache.c1.s399}),
		new ExprTuple(new Expr[]{ValueString.valueString0,  Cache.c1.s400}),
		new ExprTuple(new Expr[]{ValueString.valueString0,  Cache.c1.s401}),
		new ExprTuple(new Expr[]{ Cache.c1.s402,  Cache.c1.s403}),
		new ExprTuple(new Expr[]{ Cache.c1.s404,  Cache.c1.s405}),
		new ExprTuple(new Expr[]{ValueString.valueString0,  Cache.c1.s406}),
		new ExprTuple(new Expr[]{ Cache.c1.s407,  Cache.c1.s408}),
		new ExprTuple(new Expr[]{ Cache.c1.s409,  Cache.c1.s410}),
		new ExprTuple(new Expr[]{ Cache.c1.s411,  Cache.c1.s412}),
		new ExprTuple(new Expr[]{ValueString.valueString0,  Cache.c1.s413}),
		new ExprTuple(new Expr[]{ValueString.valueString0,  Cache.c1.s403}),
		new ExprTuple(new Expr[]{ Cache.c1.s414,  Cache.c1.s408}),
		new ExprTuple(new Expr[]{ Cache.c1.s415,  Cache.c1.s410}),
		new ExprTuple(new Expr[]{ Cache.c1.s416,  Cache.c1.s417}),
		new ExprTuple(new Expr[]{ Cache.c1.s418,  Cache.c1.s405}),
		new ExprTuple(new Expr[]{ValueString.valueString0,  Cache.c1.s419}),
		new ExprTuple(new Expr[]{ Cache.c1.s420,  Cache.c1.s421}),
		new ExprTuple(new Expr[]{ Cache.c1.s422,  Cache.c1.s423}),
		new ExprTuple(new Expr[]{ Cache.c1.s424,  Cache.c1.s425})}));
		attr[478].setExpr(  ValueNothing.valueNothing);
		// Currency slots in this method get 0 decimals; attr[573] is the one exception with 2.
		attr[478].Decimals = 0;
		// Takes attr[1391] only when it is not zero, so 0 becomes no value: 250 gives 250, and 0
		// gives nothing. attr[581] and attr[583] follow the same test.
		attr[480].setExpr(  new ExprIf(new ExprNeqDouble(  new VariableAttr(attr[1391]),  ValueInt.valueInt0),   new VariableAttr(attr[1391]),  ValueNothing.valueNothing));
		attr[480].Decimals = 0;
		// The attrs passed to setObserver in this method are ones whose formulas read this slot.
		// For example, attr[488] adds attr[480], and attr[575] and attr[488] both read attr[602].
		attr[480].setObserver( new AttrRefWithSelection(134, 42, 2, 1),  new AttrRefWithSelection(124, 97, 2, 7),  attr[488]);
		attr[482].setExpr(  ValueNothing.valueNothing);
		attr[484].setExpr(  ValueNothing.valueNothing);
		attr[486].setExpr(  ValueNothing.valueNothing);
		// Totals five slots: 575, 587, 602, 623 and 480. For example, 100, 20, 30, 0 and 250 give
		// 400.
		attr[488].setExpr(  new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(  new VariableAttr(attr[575]),  new VariableAttr(attr[587])),  new VariableAttr(attr[602])),  new VariableAttr(attr[623])),  new VariableAttr(attr[480])));
		attr[488].Decimals = 0;
		attr[488].setObserver( attr[469]);
		// Sums the list at AttrRefWithIndex(68, 1855, 1). attr[535] adds the result and is listed
		// as its observer.
		attr[490].setExpr(  new ExprSum(  new VariableAttr( new AttrRefWithIndex(68, 1855, 1))));
		attr[490].Decimals = 0;
		attr[490].setObserver( attr[535]);
		attr[492].setExpr(  ValueNothing.valueNothing);
		attr[492].Decimals = 0;
		attr[494].setExpr(  ValueNothing.valueNothing);
		attr[494].Decimals = 0;
		// An input slot with no formula can still list observers; here the only one is a selection
		// reference.
		attr[494].setObserver( new AttrRefWithSelection(134, 1673, 2, 7));
		attr[496].setExpr(  ValueNothing.valueNothing);
		attr[496].Decimals = 0;
		attr[498].setExpr(  ValueNothing.valueNothing);
		attr[498].Decimals = 0;
		attr[498].setObserver( new AttrRefWithSelection(134, 1671, 2, 7));
		attr[500].setExpr(  ValueNothing.valueNothing);
		attr[500].Decimals = 0;
		// Adds the positive part of attr[592], held in attr[541], to the list sum in attr[612].
		attr[502].setExpr(  new ExprAddDouble(  new VariableAttr(attr[541]),  new VariableAttr(attr[612])));
		attr[502].Decimals = 0;
		attr[502].setObserver( new AttrRefWithSelection(152, 86, 2, 7),  new AttrRefWithSelection(134, 42, 2, 1));
		attr[504].setExpr(  ValueNothing.valueNothing);
		// Reads element 1 of the indexed reference (134, 1268, 7). attr[624] reads the same
		// element and negates it.
		attr[505].setExpr(  new VariableAttr(new AttrRefWithIndex(134, 1268, 7,  ValueInt.valueInt1)));
		// Sums the list (76, 560, 1) only when attr[184] is true; otherwise the slot has no value.
		// attr[508] copies attr[184] itself.
		attr[507].setExpr(  new ExprIf(  new VariableAttr(attr[184]),  new ExprSum(  new VariableAttr( new AttrRefWithIndex(76, 560, 1))),  ValueNothing.valueNothing));
		attr[507].Decimals = 0;
		attr[508].setExpr(  new VariableAttr(attr[184]));
		attr[510].setExpr(  ValueNothing.valueNothing);
		attr[512].setExpr(  ValueNothing.valueNothing);
		attr[512].Decimals = 0;
		attr[512].setObserver( attr[615],  attr[571]);
		// Gives the year of Cache.c1.f91 plus one, as a string. attr[529] holds the year itself
		// and attr[619] the year minus one, so a year Y yields Y+1, Y and Y-1.
		attr[514].setExpr(  new ExprInt2String(new ExprAddInt(  new ExprYear(Cache.c1.f91),  ValueInt.valueInt1)));
		attr[516].setExpr(  ValueNothing.valueNothing);
		attr[516].Decimals = 0;
		// Turns a negative attr[592] into its positive size and drops any other value: -300 gives
		// 300, and 50 gives nothing. attr[541] takes the positive side of the same slot.
		attr[518].setExpr(  new ExprIf(new ExprLtDouble(  new VariableAttr(attr[592]),  ValueInt.valueInt0), new ExprUminusDouble(  new VariableAttr(attr[592])),  ValueNothing.valueNothing));
		attr[518].Decimals = 0;
		attr[518].setObserver( attr[525]);
		attr[520].setExpr(  ValueNothing.valueNothing);
		attr[520].Decimals = 0;
		attr[520].setObserver( attr[525]);
		attr[522].setExpr(  ValueNothing.valueNothing);
		attr[523].setExpr(  new VariableAttr(new AttrRefWithIndex(134, 1272, 7,  ValueInt.valueInt1)));
		// attr[525] = attr[545] - attr[473] + attr[518] - attr[520]. For example, 1000, 200, 300
		// and 100 give 1000. attr[561] then subtracts attr[559] from this result.
		attr[525].setExpr(  new ExprSubDouble(new ExprAddDouble(new ExprSubDouble(  new VariableAttr(attr[545]),  new VariableAttr(attr[473])),  new VariableAttr(attr[518])),  new VariableAttr(attr[520])));
		attr[525].Decimals = 0;
		attr[525].setObserver( new AttrRefWithSelection(130, 4741, 2, 7),  attr[561]);
		attr[527].setExpr(  ValueNothing.valueNothing);
		attr[527].Decimals = 0;
		attr[529].setExpr(  new ExprInt2String(new ExprYear(Cache.c1.f91)));
		attr[531].setExpr(  ValueNothing.valueNothing);
		attr[531].Decimals = 0;
		attr[531].setObserver( attr[533]);
		// attr[533] = attr[531] - attr[537]; both inputs list attr[533] as an observer.
		attr[533].setExpr(  new ExprSubDouble(  new VariableAttr(attr[531]),  new VariableAttr(attr[537])));
		attr[533].Decimals = 0;
		// attr[535] = attr[469] - attr[589] + attr[490]. attr[589] holds attr[473] only when
		// attr[469] reaches it, so this subtraction happens only in that case.
		attr[535].setExpr(  new ExprAddDouble(  new ExprSubDouble(  new VariableAttr(attr[469]),  new VariableAttr(attr[589])),  new VariableAttr(attr[490])));
		attr[535].Decimals = 0;
		attr[535].setObserver( new AttrRefWithSelection(130, 4741, 2, 7),  new AttrRefWithSelection(56, 351, 2, 7),  new AttrRefWithSelection(56, 43, 2, 7),  attr[592],  new AttrRefWithSelection(96, 440, 2, 1));
		attr[537].setExpr(  ValueNothing.valueNothing);
		attr[537].Decimals = 0;
		attr[537].setObserver( attr[533],  attr[539]);
		// Mirrors attr[537]; attr[545] subtracts this copy from attr[549].
		attr[539].setExpr(  new VariableAttr(attr[537]));
		attr[539].Decimals = 0;
		attr[539].setObserver( attr[545]);
		// Passes on a positive attr[592], but only when attr[184] is true. With attr[184] true,
		// 400 gives 400 and -400 gives nothing. With attr[184] false the result is always nothing.
		attr[541].setExpr(  new ExprIf(new ExprAndBool(  new VariableAttr(attr[184]),  new ExprGtDouble(  new VariableAttr(attr[592]),  ValueInt.valueInt0)),   new VariableAttr(attr[592]),  ValueNothing.valueNothing));
		attr[541].Decimals = 0;
		attr[541].setObserver( attr[502]);
		// When attr[184] is false, this adds six sums. The first two walk pairs zipped from (68,
		// 1842) with (68, 1835), taking items with a false flag and a negative amount, and from
		// (68, 1842) with (68, 1884), taking items with a true flag. Each matching item adds minus
		// its amount minus attr[617], so attr[617] is subtracted once per item. For example,
		// amount -500 with attr[617] at 100 adds 400. The other four sums pass the positive
		// entries of 75/189, 69/1097, 104/1476 and 105/862 through FunUserDef.Abs_184.
		attr[543].setExpr(  new ExprIf(
							new ExprNot(  new VariableAttr(attr[184])),
							new ExprAddDouble(
								new ExprAddDouble(
									new ExprAddDouble(
										new ExprAddDouble(
											new ExprAddDouble(
												new ExprSum(
													new ExprForall(
														new ExprAndBool(
															new ExprNot(
																new ExprFirst(
																	new VariableLocal(0))),
															new ExprLtDouble(
																new ExprSecond(
																	new VariableLocal(0)),
																 ValueInt.valueInt0)),
														new ExprSubDouble(
															new ExprUminusDouble(
																new ExprSecond(
																	new VariableLocal(0))),
															new VariableAttr(attr[617])),
														new ExprZip(
															new Expr[] {
																new VariableAttr(new AttrRefWithIndex(68, 1842, 1)),
																new VariableAttr(new AttrRefWithIndex(68, 1835, 1))}), false)),
												new ExprSum(
													new ExprForall(
														new ExprFirst(
															new VariableLocal(0)),
														new ExprSubDouble(
															new ExprUminusDouble(
																new ExprSecond(
																	new VariableLocal(0))),
															new VariableAttr(attr[617])),
														new ExprZip(
															new Expr[] {
																new VariableAttr(new AttrRefWithIndex(68, 1842, 1)),
																new VariableAttr(new AttrRefWithIndex(68, 1884, 1))}), false))),
											new ExprSum(
												new ExprForall(
													new ExprGtDouble(
														new VariableLocal(0),
														 ValueInt.valueInt0),
													new ExprFun( FunUserDef.Abs_184,
														new VariableLocal(0)),
													new VariableAttr(new AttrRefWithIndex(75, 189, 1)),
													false))),
										new ExprSum(
											new ExprForall(
												new ExprGtDouble(
													new VariableLocal(0),
													 ValueInt.valueInt0),
												new ExprFun( FunUserDef.Abs_184,
													new VariableLocal(0)),
												new VariableAttr(new AttrRefWithIndex(69, 1097, 1)),
												false))),
									new ExprSum(
										new ExprForall(
											new ExprGtDouble(
												new VariableLocal(0),
												 ValueInt.valueInt0),
											new ExprFun( FunUserDef.Abs_184,
												new VariableLocal(0)),
											new VariableAttr(new AttrRefWithIndex(104, 1476, 1)),
											false))),
								new ExprSum(
									new ExprForall(
										new ExprGtDouble(
											new VariableLocal(0),
											 ValueInt.valueInt0),
										new ExprFun( FunUserDef.Abs_184,
											new VariableLocal(0)),
										new VariableAttr(new AttrRefWithIndex(105, 862, 1)),
										false))),
							 ValueNothing.valueNothing));
		attr[543].Decimals = 0;
		attr[543].setObserver( attr[585]);
		// attr[545] = attr[549] - attr[539]; both inputs list attr[545] as an observer.
		attr[545].setExpr(  new ExprSubDouble(  new VariableAttr(attr[549]),  new VariableAttr(attr[539])));
		attr[545].Decimals = 0;
		attr[545].setObserver( attr[525],  attr[555],  new AttrRefWithSelection(134, 665, 2, 7));
		attr[547].setExpr(  ValueNothing.valueNothing);
		attr[547].Decimals = 0;
		attr[549].setExpr(  ValueNothing.valueNothing);
		attr[549].Decimals = 0;
		attr[549].setObserver( new AttrRefWithSelection(134, 616, 2, 7),  new AttrRefWithSelection(134, 411, 2, 7),  attr[545]);
		attr[551].setExpr(  ValueNothing.valueNothing);
		attr[551].Decimals = 0;
		attr[553].setExpr(  ValueNothing.valueNothing);
		attr[553].Decimals = 0;
		attr[553].setObserver( attr[571]);
		// When attr[545] and attr[469] are both above zero and attr[469] has a value, this picks
		// the smaller of the two. It takes attr[545] when attr[469] - attr[545] is zero or more,
		// and attr[469] otherwise. For example, 300 and 200 give 200, and 100 and 200 give 100. If
		// either value is zero or below, there is no result.
		attr[555].setExpr(  new ExprIf(
							new ExprAndBool(
								new ExprAndBool(
									new ExprAndBool(
										new ExprGtDouble(
											new VariableAttr(attr[545]),
											 ValueInt.valueInt0),
										new ExprGtDouble(
											new VariableAttr(attr[469]),
											 ValueInt.valueInt0)),
									new ExprGeDouble(
										new ExprSubDouble(
											new VariableAttr(attr[469]),
											new VariableAttr(attr[545])),
										 ValueInt.valueInt0)),
								 new ExprAnythingIn(new VariableAttr(attr[469]))),
							new VariableAttr(attr[545]),
							new ExprIf(
								new ExprAndBool(
									new ExprAndBool(
										new ExprAndBool(
											new ExprGtDouble(
												new VariableAttr(attr[545]),
												 ValueInt.valueInt0),
											new ExprGtDouble(
												new VariableAttr(attr[469]),
												 ValueInt.valueInt0)),
										new ExprLtDouble(
											new ExprSubDouble(
												new VariableAttr(attr[469]),
												new VariableAttr(attr[545])),
											 ValueInt.valueInt0)),
									 new ExprAnythingIn(new VariableAttr(attr[469]))),
								new VariableAttr(attr[469]),
								 ValueNothing.valueNothing)));
		attr[555].Decimals = 0;
		attr[555].setObserver( attr[476]);
		// Set to 1; attr[474], attr[476] and attr[471] are its observers.
		attr[557].setExpr(  1);
		attr[557].setObserver( attr[474],  attr[476],  attr[471]);
		attr[559].setExpr(  new VariableAttr(new AttrRefWithIndex(134, 1675, 7,  ValueInt.valueInt1)));
		attr[559].Decimals = 0;
		attr[559].setObserver( attr[561]);
		// attr[561] = attr[525] - attr[559], where attr[559] reads element 1 of (134, 1675, 7).
		attr[561].setExpr(  new ExprSubDouble(  new VariableAttr(attr[525]),  new VariableAttr(attr[559])));
		attr[561].Decimals = 0;
		attr[561].setObserver( new AttrRefWithSelection(80, 183, 2, 1));
		attr[563].setExpr(  ValueNothing.valueNothing);
		// attr[564] and attr[567] both copy attr[169].
		attr[564].setExpr(  new VariableAttr(attr[169]));
		attr[566].setExpr(  1);
		attr[567].setExpr(  new VariableAttr(attr[169]));
		attr[569].setExpr(  ValueNothing.valueNothing);
		attr[569].Decimals = 0;
		// Adds attrs 512, 553 and 600; each of those lists attr[571] as an observer.
		attr[571].setExpr(  new ExprAddDouble(new ExprAddDouble(  new VariableAttr(attr[512]),  new VariableAttr(attr[553])),  new VariableAttr(attr[600])));
		attr[571].Decimals = 0;
		attr[573].setExpr(  ValueNothing.valueNothing);
		attr[573].Decimals = 2;
		// The restriction fires when attr[573] has a value above Cache.c1.f426. It calls the
		// external Msg function with two cached strings and then assigns Cache.c1.f426 back into
		// attr[573], so the slot ends at that limit.
		attr[573].setRestriction(new Restriction(
						new ExprAndBool(
							new ExprAndBool(
								new ExprNot(
									ValueInt.New(0)),
								new ExprAnythingIn(
									new VariableAttr(attr[573]))),
							new ExprGtDouble(
								new VariableAttr(attr[573]),
								Cache.c1.f426)),
						new Expr[] {
							new ExprExtFun(
								"Msg",
								Type.typeBool,
								new Expr[] {Cache.c1.s427, Cache.c1.s428, ValueString.valueString0},
								Cache.c1.ta30),
							new ActionAssign(attr[573],
								Cache.c1.f426,
								false) }));
		// The positive-side counterpart of attr[543], used when attr[184] is false. Pairs from
		// (68, 1842) with (68, 1835) where the flag is false, and with (68, 1872) where it is
		// true, each add their positive amount minus attr[602]. For example, 700 with attr[602] at
		// 200 adds 500. Four more sums add the positive entries of 70/1336, 69/1070, 104/1474 and
		// 105/860 as they are, without Abs_184.
		attr[575].setExpr(  new ExprIf(
							new ExprNot(  new VariableAttr(attr[184])),
							new ExprAddDouble(
								new ExprAddDouble(
									new ExprAddDouble(
										new ExprAddDouble(
											new ExprAddDouble(
												new ExprSum(
													new ExprForall(
														new ExprAndBool(
															new ExprNot(
																new ExprFirst(
																	new VariableLocal(0))),
															new ExprGtDouble(
																new ExprSecond(
																	new VariableLocal(0)),
																 ValueInt.valueInt0)),
														new ExprSubDouble(
															new ExprSecond(
																new VariableLocal(0)),
															new VariableAttr(attr[602])),
														new ExprZip(
															new Expr[] {
																new VariableAttr(new AttrRefWithIndex(68, 1842, 1)),
																new VariableAttr(new AttrRefWithIndex(68, 1835, 1))}), false)),
												new ExprSum(
													new ExprForall(
														new ExprAndBool(
															new ExprFirst(
																new VariableLocal(0)),
															new ExprGtDouble(
																new ExprSecond(
																	new VariableLocal(0)),
																 ValueInt.valueInt0)),
														new ExprSubDouble(
															new ExprSecond(
																new VariableLocal(0)),
															new VariableAttr(attr[602])),
														new ExprZip(
															new Expr[] {
																new VariableAttr(new AttrRefWithIndex(68, 1842, 1)),
																new VariableAttr(new AttrRefWithIndex(68, 1872, 1))}), false))),
											new ExprSum(
												new ExprForall(
													new ExprGtDouble(
														new VariableLocal(0),
														 ValueInt.valueInt0),
													new VariableLocal(0),
													new VariableAttr(new AttrRefWithIndex(70, 1336, 1)),
													false))),
										new ExprSum(
											new ExprForall(
												new ExprGtDouble(
													new VariableLocal(0),
													 ValueInt.valueInt0),
												new VariableLocal(0),
												new VariableAttr(new AttrRefWithIndex(69, 1070, 1)),
												false))),
									new ExprSum(
										new ExprForall(
											new ExprGtDouble(
												new VariableLocal(0),
												 ValueInt.valueInt0),
											new VariableLocal(0),
											new VariableAttr(new AttrRefWithIndex(104, 1474, 1)),
											false))),
								new ExprSum(
									new ExprForall(
										new ExprGtDouble(
											new VariableLocal(0),
											 ValueInt.valueInt0),
										new VariableLocal(0),
										new VariableAttr(new AttrRefWithIndex(105, 860, 1)),
										false))),
							 ValueNothing.valueNothing));
		attr[575].Decimals = 0;
		attr[575].setObserver( attr[488]);
		attr[576].setExpr(  new ExprNot(  new VariableAttr(attr[184])));
		// When attr[184] is false, this adds two sums. The first takes the second item of pairs
		// from (134, 1272) and (134, 229) whose first item is true. The second takes the second
		// item of triples from (77, 375), (77, 409) and (134, 1272) whose first is true and whose
		// third equals 0. attr[592] subtracts this total.
		attr[578].setExpr(  new ExprIf(
							new ExprNot(  new VariableAttr(attr[184])),
							new ExprAddDouble(
								new ExprSum(
									new ExprForall(
										new ExprFirst(
											new VariableLocal(0)),
										new ExprSecond(
											new VariableLocal(0)),
										new ExprZip(
											new Expr[] {
												new VariableAttr(new AttrRefWithIndex(134, 1272, 1)),
												new VariableAttr(new AttrRefWithIndex(134, 229, 1))}), false)),
								new ExprSum(
									new ExprForall(
										new ExprAndBool(
											new ExprFirst(
												new VariableLocal(0)),
											new ExprEqqInt(
												new ExprThird(
													new VariableLocal(0)),
												ValueInt.New(0))),
										new ExprSecond(
											new VariableLocal(0)),
										new ExprZip(
											new Expr[] {
												new VariableAttr(new AttrRefWithIndex(77, 375, 1)),
												new VariableAttr(new AttrRefWithIndex(77, 409, 1)),
												new VariableAttr(new AttrRefWithIndex(134, 1272, 1))}), false))),
							 ValueNothing.valueNothing));
		attr[578].Decimals = 0;
		attr[578].setObserver( new AttrRefWithSelection(134, 1203, 2, 7),  new AttrRefWithSelection(130, 1225, 2, 7),  new AttrRefWithSelection(124, 94, 2, 7),  attr[592],  new AttrRefWithSelection(96, 428, 2, 1),  new AttrRefWithSelection(56, 503, 2, 1));
		// Negates element 1 of (134, 1272, 7), the same reference that attr[523] reads directly.
		attr[579].setExpr(  new ExprNot(
							new VariableAttr(
								new AttrRefWithIndex(134, 1272, 7,
									ValueInt.valueInt1))));
		// Holds the cached string s224 only when attr[1391] is non-zero; attr[626] does the same
		// for attr[1421].
		attr[581].setExpr(  new ExprIf(new ExprNeqDouble(  new VariableAttr(attr[1391]),  ValueInt.valueInt0),  Cache.c1.s224,  ValueNothing.valueNothing));
		attr[583].setExpr(  new ExprIf(new ExprNeqDouble(  new VariableAttr(attr[1421]),  ValueInt.valueInt0), new VariableAttr(attr[1421]),  ValueNothing.valueNothing));
		attr[583].Decimals = 0;
		attr[583].setObserver( new AttrRefWithSelection(134, 42, 2, 1),  new AttrRefWithSelection(124, 103, 2, 7),  attr[585]);
		// attr[585] = attr[617] + attr[543] + attr[583].
		attr[585].setExpr(  new ExprAddDouble(new ExprAddDouble(  new VariableAttr(attr[617]),  new VariableAttr(attr[543])),  new VariableAttr(attr[583])));
		attr[585].Decimals = 0;
		attr[585].setObserver( attr[469]);
		// When attr[184] is false, sums only the positive entries of list (75, 356); zero and
		// negative entries are skipped.
		attr[587].setExpr(  new ExprIf(  new ExprNot(  new VariableAttr(attr[184])), new ExprSum(  new ExprForall(  new ExprGtDouble(  new VariableLocal(0),  ValueInt.valueInt0),  new VariableLocal(0),  new VariableAttr( new AttrRefWithIndex(75, 356, 1)),  false)),  ValueNothing.valueNothing));
		attr[587].Decimals = 0;
		attr[587].setObserver( new AttrRefWithSelection(124, 91, 2, 7),  attr[488]);
		// Holds attr[473] when attr[469] is at least as large, and nothing otherwise. For example,
		// 1000 and 800 give 800, while 500 and 800 give nothing.
		attr[589].setExpr(  new ExprIf(  new ExprGeDouble(  new VariableAttr(attr[469]),  new VariableAttr(attr[473])), new VariableAttr(attr[473]),  ValueNothing.valueNothing));
		attr[589].Decimals = 0;
		// The restriction runs when attr[589] has a value. Its first action checks that attr[473]
		// > attr[469] > 0. If so, it calls Msg with s377 and s429 and sets attr[590] to 0; if not,
		// it runs the cached list Cache.c1.ea12. A second action can reassign attr[589] from
		// attr[473], depending on attr[308], the list (60, 15) and the same comparison.
		attr[589].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attr[589])),
							new Expr[] {
								new ExprIf(
									new ExprAndBool(
										new ExprGtDouble(
											new VariableAttr(attr[473]),
											new VariableAttr(attr[469])),
										new ExprGtDouble(
											new VariableAttr(attr[469]),
											 ValueInt.valueInt0)),
								new ActionList(
									new Expr[] {
										new ExprExtFun(
											"Msg",
											Type.typeBool,
											new Expr[] {Cache.c1.s377, Cache.c1.s429, ValueString.valueString0},
											Cache.c1.ta30),
										new ActionAssign(attr[590],
														 ValueInt.New(0),
														false) } ),
								new ActionList(Cache.c1.ea12)),
								new ExprIf(
									ValueInt.New(0),
									new ActionList(
										new Expr[] {
											new ActionAssign(
												attr[589],
												new ExprIf(
													new ExprAndBool(
														new ExprAndBool(
															new ExprAndBool(
																new ExprNeqString(
																	new VariableAttr(attr[308]),
																	Cache.c1.s430),
																new ExprNeqString(
																	new VariableAttr(attr[308]),
																	Cache.c1.s431)),
															new ExprEmpty(
																new VariableAttr(
																	new AttrRefWithIndex(60, 15, 1)))),
														new ExprGeDouble(
															new VariableAttr(attr[469]),
															new VariableAttr(attr[473]))),
													new VariableAttr(attr[473]),
													 ValueNothing.valueNothing),
												false) } ),
									new ActionList(
										new Expr[] {
											new ExprIf(
												ValueInt.New(0),
												new ActionList(
													new Expr[] {
														new ActionAssign(attr[589],
																	 ValueInt.New(0),
																	true) } ),
												new ActionList(Cache.c1.ea12)) } ) ) } ) );
		// Observed by attr[590], whose restriction reads attr[589], and by attr[535], which
		// subtracts it.
		attr[589].setObserver( attr[590],  attr[535]);
		attr[590].setExpr(  1);
		// attr[590] starts at 1; its restriction sets it to 0 when attr[589] has no value.
		attr[590].setRestriction(new Restriction(
						new ExprOrBool(  new ExprNot(  new ExprAnythingIn(  new VariableAttr(attr[589]))),  ValueInt.New(0)),
						new Expr[] {
							new ActionAssign(attr[590],
								 ValueInt.New(0),
								true) }));
		// attr[592] = attr[535] - attr[578] + attr[596]. Its sign decides where it flows:
		// attr[518] picks up the negative part and attr[541] the positive part. For example, 1000,
		// 1300 and 0 give -300, so attr[518] becomes 300.
		attr[592].setExpr(  new ExprAddDouble(new ExprSubDouble(  new VariableAttr(attr[535]),  new VariableAttr(attr[578])),  new VariableAttr(attr[596])));
		attr[592].Decimals = 0;
		attr[592].setObserver( new AttrRefWithSelection(152, 126, 2, 7),  new AttrRefWithSelection(134, 1663, 2, 7),  new AttrRefWithSelection(124, 112, 2, 7),  attr[518],  attr[541]);
		attr[594].setExpr(  ValueNothing.valueNothing);
		attr[594].Decimals = 0;
		// Copies attr[606], an input slot with no formula of its own.
		attr[596].setExpr(  new VariableAttr(attr[606]));
		attr[596].Decimals = 0;
		attr[596].setObserver( attr[592],  new AttrRefWithSelection(56, 273, 2, 1),  new AttrRefWithSelection(134, 667, 2, 1));
		attr[598].setExpr(  ValueNothing.valueNothing);
		attr[600].setExpr(  ValueNothing.valueNothing);
		attr[600].Decimals = 0;
		attr[600].setObserver( attr[571]);
		// When attr[184] is false, sums FunUserDef.Abs_184 of the positive entries of list (29,
		// 482). attr[617] does the same for the negative entries of that list. With entries 100,
		// -40 and -10, 100 goes through Abs_184 here and -40 and -10 go there; zero entries are
		// skipped by both.
		attr[602].setExpr(  new ExprIf(
							new ExprNot(  new VariableAttr(attr[184])),
							new ExprSum(
								new ExprForall(
									new ExprGtDouble(
										new VariableLocal(0),
										 ValueInt.valueInt0),
									new ExprFun( FunUserDef.Abs_184,
										new VariableLocal(0)),
									new VariableAttr(
										new AttrRefWithIndex(29, 482, 1)),
									false)),
							 ValueNothing.valueNothing));
		attr[602].Decimals = 0;
		attr[602].setObserver( attr[575],  attr[488]);
		// Sums the second item of pairs from (96, 503) and (96, 499) whose first item is false;
		// attr[35] is its observer.
		attr[604].setExpr(  new ExprSum(
							new ExprForall(
								new ExprNot(
									new ExprFirst(
										new VariableLocal(0))),
								new ExprSecond(
									new VariableLocal(0)),
								new ExprZip(
									new Expr[] {
										new VariableAttr(
											new AttrRefWithIndex(96, 503, 1)),
										new VariableAttr(
											new AttrRefWithIndex(96, 499, 1))}), false)));
		attr[604].Decimals = 0;
		attr[604].setObserver( attr[35]);
		attr[606].setExpr(  ValueNothing.valueNothing);
		attr[606].Decimals = 0;
		attr[606].setObserver( attr[596],  attr[35]);
		attr[608].setExpr(  ValueNothing.valueNothing);
		attr[608].Decimals = 0;
		attr[610].setExpr(  1);
		// Sums the list (76, 748); attr[502] adds this to attr[541].
		attr[612].setExpr(  new ExprSum(  new VariableAttr( new AttrRefWithIndex(76, 748, 1))));
		attr[612].Decimals = 0;
		attr[612].setObserver( attr[502],  new AttrRefWithSelection(96, 444, 2, 1));
		attr[613].setExpr(  new VariableAttr(attr[184]));
		// Gives the positive excess of the sum of list (68, 2104) over attr[512]. The same
		// difference is built twice, once for the test and once as the result. For example, 900
		// and 600 give 300, while 500 and 600 give nothing.
		attr[615].setExpr(  new ExprIf(new ExprGtDouble(new ExprSubDouble(new ExprSum(new VariableAttr( new AttrRefWithIndex(68, 2104, 1))), new VariableAttr(attr[512])), ValueInt.valueInt0), new ExprSubDouble(new ExprSum(new VariableAttr( new AttrRefWithIndex(68, 2104, 1))), new VariableAttr(attr[512])),  ValueNothing.valueNothing));
		attr[615].Decimals = 0;
		// The negative counterpart of attr[602] over list (29, 482). attr[543] subtracts it once
		// per matching item, and attr[585] adds it once.
		attr[617].setExpr(  new ExprIf(
							new ExprNot(  new VariableAttr(attr[184])),
							new ExprSum(
								new ExprForall(
									new ExprLtDouble(
										new VariableLocal(0),
										 ValueInt.valueInt0),
									new ExprFun( FunUserDef.Abs_184,
										new VariableLocal(0)),
									new VariableAttr(
										new AttrRefWithIndex(29, 482, 1)),
									false)),
							 ValueNothing.valueNothing));
		attr[617].Decimals = 0;
		attr[617].setObserver( attr[543],  attr[585]);
		attr[619].setExpr(  new ExprInt2String(new ExprSubInt(  new ExprYear(Cache.c1.f91),  ValueInt.valueInt1)));
		attr[621].setExpr(  ValueNothing.valueNothing);
		attr[621].Decimals = 0;
		// Adds minus the second item of pairs from (134, 1268) and (134, 223) whose first item is
		// true. It then adds the second item of triples from (77, 377), (77, 432) and (134, 1268)
		// whose first is true and whose third equals 0. Unlike attr[578], it has no attr[184]
		// test. For example, a flagged pair with 150 adds -150.
		attr[623].setExpr(  new ExprAddDouble(
							new ExprSum(
								new ExprForall(
									new ExprFirst(
										new VariableLocal(0)),
									new ExprUminusDouble(
										new ExprSecond(
											new VariableLocal(0))),
									new ExprZip(
										new Expr[] {
											new VariableAttr(new AttrRefWithIndex(134, 1268, 1)),
											new VariableAttr(new AttrRefWithIndex(134, 223, 1))}), false)),
							new ExprSum(
								new ExprForall(
									new ExprAndBool(
										new ExprFirst(
											new VariableLocal(0)),
										new ExprEqqInt(
											new ExprThird(
												new VariableLocal(0)),
											ValueInt.New(0))),
									new ExprSecond(
										new VariableLocal(0)),
									new ExprZip(
										new Expr[] {
											new VariableAttr(new AttrRefWithIndex(77, 377, 1)),
											new VariableAttr(new AttrRefWithIndex(77, 432, 1)),
											new VariableAttr(new AttrRefWithIndex(134, 1268, 1))}), false))));
		attr[623].Decimals = 0;
		attr[623].setObserver( new AttrRefWithSelection(134, 1191, 2, 7),  new AttrRefWithSelection(124, 94, 2, 7),  new AttrRefWithSelection(56, 157, 2, 1),  attr[488]);
		// Negates the same element that attr[505] reads.
		attr[624].setExpr(  new ExprNot(  new VariableAttr(new AttrRefWithIndex(134, 1268, 7,  ValueInt.valueInt1))));
		attr[626].setExpr(  new ExprIf(new ExprNeqDouble(  new VariableAttr(attr[1421]),  ValueInt.valueInt0),  Cache.c1.s224,  ValueNothing.valueNothing));
		// Puts 0 in the page's last slot. The two lines after it give the FirstAttrNo and
		// LastAttrNo children 456 and 628, which runs after the earlier setExpr(1) and setExpr(2)
		// on attr[456] and attr[457].
		attr[628].setExpr(  0);
		((Attr)subNode[0]).setExpr(456);
		((Attr)subNode[1]).setExpr(628);
	}
}
