/*
 * Builds one form page as a tree of 39 child nodes, then wires the formulas that fill its
 * attributes in the shared table `formRoot.attr`. The constructor that takes `names` creates the
 * children, each tagged with a fixed number between 488 and 602. `buildRef` must run later: it
 * builds the base and every child first, then attaches expressions, restrictions and observer
 * lists to those numbered attributes. The formulas form four similar blocks, each keyed by an
 * attribute inside one of the four groups. In each block, column sums pulled from other tables are
 * combined into a remaining amount that is clamped at zero, and one field is checked against a
 * bound that raises a message.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/*
	Page__BNEA__sid3
 */
public class Page__BNEA__sid3 : Page {
	/// <summary>
	/// Parameterless constructor: it only logs, and creates no children and sets no attribute
	/// bounds, unlike the other two constructors.
	/// </summary>
	public Page__BNEA__sid3() : base() {
		Console.WriteLine("Loading Page__BNEA__sid3");
	}
	/// <summary>
	/// The `(String[])null` cast picks the array overload, so the children are built before
	/// `this.name` is replaced with the one-element array below.
	/// </summary>
	public Page__BNEA__sid3(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
		String[] _names = {name};
		this.name = _names;

		// Only this constructor records the number range 488 to 602; it matches the first child's
		// number and the last number used by the final field (600, 601, 602).
		firstAttrNo = 488;
		lastAttrNo = 602;
	}

	/// <summary>
	/// Creates every child, but sets neither the name nor `firstAttrNo`/`lastAttrNo`; callers going
	/// straight here get neither.
	/// </summary>
	public Page__BNEA__sid3(Form formRoot, Section parent, String[] names, int nodeNo) : base (formRoot, parent, names, nodeNo) {
		// Array positions are fixed; `buildRef` walks them all, so the length must match the
		// number of entries filled below.
		subNode = new Section[39];
		// The trailing values 1, 2, 3 and 0 given to these attributes are the same constants
		// `buildRef` later sets as their expressions.
		subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 488, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "LastAttrNo", 489, Type.typeInt, 2);
		subNode[2] = new Attr(formRoot, this, "PageIsVisible", 490, Type.typeBool);
		subNode[3] = new Attr(formRoot, this, "PageIsFocused", 491, Type.typeBool);
		subNode[4] = new Attr(formRoot, this, "CurrField", 492, Type.typeInt);
		subNode[5] = new Attr(formRoot, this, "nr", 493, TypeUserDef.tPAGENO(), 3);
		subNode[6] = new Attr(formRoot, this, "FieldNotes", 494, Cache.c1.t13);
		subNode[7] = new Attr(formRoot, this, "ÅterställFast", 495, Type.typeBool, 0);
		// Each group gets a block of seven numbers (496–502, 503–509, 510–516, 517–523);
		// `buildRef` reads attributes inside them, such as 500/501, 507/508, 514/515 and 521/522.
		subNode[8] = new Group__BNEA__sid3__BMBST1uppdatering(formRoot, this, "BMBST1uppdatering", 496);
		subNode[9] = new Group__BNEA__sid3__BMUuppdatering(formRoot, this, "BMUuppdatering", 503);
		subNode[10] = new Group__BNEA__sid3__BRBBJBuppdatering(formRoot, this, "BRBBJBuppdatering", 510);
		subNode[11] = new Group__BNEA__sid3__BSTBM2uppdatering(formRoot, this, "BSTBM2uppdatering", 517);
		// A field's own number is followed by the numbers of its attributes. A plain currency
		// field spans two numbers (524, 525). A trailing 0 adds one more, which `buildRef` fills
		// with an emptiness flag (529, 530, 531). Each `Field__VillkoradCurrency` spans four
		// numbers (532–535).
		subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f41, 524);
		// A conditional currency field spans three numbers: its value (527) and a flag that starts
		// at 1 (528).
		subNode[13] = new Field__ConditionalCurrency(formRoot, this, Cache.c1.f14, 526);
		subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 529, 0);
		subNode[15] = new Field__VillkoradCurrency(formRoot, this, Cache.c1.f43, 532, 0);
		subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f15, 536, 0);
		subNode[17] = new Field__ConditionalCurrency(formRoot, this, Cache.c1.f308, 539);
		subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f309, 542, 0);
		subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c1.f310, 545, 0);
		subNode[20] = new Field__StandardCurrency(formRoot, this, Cache.c1.f16, 548, 0);
		subNode[21] = new Field__VillkoradCurrency(formRoot, this, Cache.c1.f17, 551, 0);
		subNode[22] = new Field__StandardCurrency(formRoot, this, Cache.c1.f311, 555, 0);
		subNode[23] = new Field__ConditionalCurrency(formRoot, this, Cache.c1.f89, 558);
		// This button, called with `'a'`, spans 561–563; the two buttons without it span two
		// numbers each.
		subNode[24] = new Field__StandardButton(formRoot, this, Cache.c1.f47, 561, 'a');
		subNode[25] = new Field__StandardCurrency(formRoot, this, Cache.c1.f48, 564, 0);
		subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f118, 567, 0);
		subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f313, 570, 0);
		subNode[28] = new Field__StandardButton(formRoot, this, Cache.c1.f19, 573);
		subNode[29] = new Field__VillkoradCurrency(formRoot, this, Cache.c1.f314, 575, 0);
		subNode[30] = new Field__StandardCurrency(formRoot, this, Cache.c1.f322, 579, 0);
		subNode[31] = new Field__ConditionalCurrency(formRoot, this, Cache.c1.f323, 582);
		subNode[32] = new Field__StandardButton(formRoot, this, Cache.c1.f20, 585);
		subNode[33] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 587, 0);
		subNode[34] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 590);
		subNode[35] = new Field__VillkoradCurrency(formRoot, this, Cache.c1.f23, 592, 0);
		subNode[36] = new Field__StandardCurrency(formRoot, this, Cache.c1.f465, 596);
		subNode[37] = new Field__StandardCurrency(formRoot, this, Cache.c1.f466, 598);
		subNode[38] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 600, 0);
	}
	/// <summary>
	/// Order matters here. The child hash is set up first. The base is built only once, guarded by
	/// `buildRef_hasBeenCalled`. Every child is built next, and only then are the page-level
	/// formulas attached. Those formulas refer to attributes and nodes by absolute number.
	/// </summary>
	override public void buildRef() {
		// Local aliases for the form-wide attribute and node tables; all indexes below are
		// absolute numbers, not offsets from 488.
		Attr[] a = formRoot.attr;
		Section[] n = formRoot.node;
	
		initSubNodeHash();
		if(!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for(int i=0; i<subNode.Length; i++) {
			subNode[i].buildRef();
		}
		// Constant expressions matching the values passed to the attribute constructors; 490, 491
		// and 492 start as nothing.
		a[488].setExpr(1);
		a[489].setExpr(2);
		a[490].setExpr(ValueNothing.valueNothing);
		a[491].setExpr(ValueNothing.valueNothing);
		a[492].setExpr(ValueNothing.valueNothing);
		a[493].setExpr(3);
		// The field-notes attribute starts as an empty expression list.
		a[494].setExpr(new ExprList(new Expr[0]));
		a[495].setExpr(0);
		// Unclamped difference 588 − 593 − 601; with 800, 300 and 200 it gives 300, and with 200,
		// 300 and 200 it gives −300. Unlike 527, a negative result is kept.
		a[525].setExpr(new ExprSubDouble(new ExprSubDouble(new VariableAttr(a[588]), new VariableAttr(a[593])), new VariableAttr(a[601])));
		a[525].Decimals = 0;
		// Each `setObserver` call lists attributes that read this one; here the listed attribute
		// is 148, which lies outside this page's range.
		a[525].setObserver(a[148]);
		// Clamped remainder of 591 − 593 − 601. With 1000, 300 and 200 it gives 500; with 1000,
		// 600 and 500 the difference is −100, so it gives 0. When neither comparison is true, it
		// gives nothing.
		a[527].setExpr(new ExprIf(new ExprGeDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(a[591]), new VariableAttr(a[593])), new VariableAttr(a[601])), ValueInt.valueInt0), new ExprSubDouble(new ExprSubDouble(new VariableAttr(a[591]), new VariableAttr(a[593])), new VariableAttr(a[601])), new ExprIf(new ExprLtDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(a[591]), new VariableAttr(a[593])), new VariableAttr(a[601])), ValueInt.valueInt0), ValueInt.valueInt0, ValueNothing.valueNothing)));
		a[527].Decimals = 0;
		// Two restrictions with constant conditions. In the first, the constant 1 and 0 tests fix
		// the branches: it shows a message with `Cache.c1.s60` and sets flag 528 to 0, and both
		// later ifs fall through to `Cache.c1.ea33`. The second sends "Set" with 10 to node 526,
		// this value's own field.
		a[527].setRestriction(new Restriction(ValueInt.New(0), new Expr[]{new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s60, ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(a[528], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33)), new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ActionAssign(a[527], ValueNothing.valueNothing, false)}), new ActionList(new Expr[]{new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ActionAssign(a[527], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea33))}))}), new Restriction(ValueInt.New(1), new Expr[]{new ActionSend(n[526], "Set", new Expr[]{ValueInt.valueInt10})}));
		// Flag 528 starts at 1. Its own restriction and the message branch on 527 both assign it
		// 0.
		a[528].setExpr(1);
		a[528].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ActionAssign(a[528], ValueInt.New(0), true)}));
		// When key attribute 507 is non-empty, sums the column reference indexed by 508; otherwise
		// gives nothing. Attributes 531, 535 and 538 expose the same emptiness test as flags.
		a[530].setExpr(new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(a[507]))), new ExprSum(new VariableAttr(new AttrRefWithIndex(114, 66, 4, new VariableAttr(a[508])))), ValueNothing.valueNothing));
		a[530].Decimals = 0;
		// Lists 534, 533 and 540, each of which reads 530 in its restriction or formula.
		a[530].setObserver(a[534], a[533], a[540]);
		a[531].setExpr(new ExprEmpty(new VariableAttr(a[507])));
		a[533].setExpr(new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(a[507]))), new ExprSum(new VariableAttr(new AttrRefWithIndex(114, 70, 4, new VariableAttr(a[508])))), ValueNothing.valueNothing));
		a[533].Decimals = 0;
		// The condition holds when 533 has a value above 530 − 537; for example, 530 = 1000 and
		// 537 = 200 give a bound of 800, so 900 triggers it. The inner test (not 0 or 534) and 1
		// is true for any value of 534. So the action shows a message with `Cache.c1.s26` and
		// `Cache.c11.s5340` and sets flag 534 to 0. The next if, on constant 1, then assigns 533
		// its own current value.
		a[533].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(a[533])), new ExprGtDouble(new VariableAttr(a[533]), new ExprSubDouble(new VariableAttr(a[530]), new VariableAttr(a[537])))), new Expr[]{new ExprIf(new ExprAndBool(new ExprOrBool(new ExprNot(ValueInt.New(0)), new VariableAttr(a[534])), ValueInt.New(1)), new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s26, Cache.c11.s5340, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(a[534], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33)), new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ActionAssign(a[533], new VariableAttr(a[533]), false)}), new ActionList(new Expr[]{new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ActionAssign(a[533], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea33))}))}));
		a[533].setObserver(a[534], new AttrRefWithSelection(150, 946, 2, 4), a[105], a[540]);
		a[534].setExpr(1);
		// This condition is the exact negation of 533's restriction condition, by De Morgan's law:
		// it holds when 533 is empty or within its bound.
		a[534].setRestriction(new Restriction(new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr(a[533]))), new ExprNot(new ExprGtDouble(new VariableAttr(a[533]), new ExprSubDouble(new VariableAttr(a[530]), new VariableAttr(a[537]))))), new Expr[]{new ActionAssign(a[534], ValueInt.New(0), true)}));
		a[535].setExpr(new ExprEmpty(new VariableAttr(a[507])));
		// Same guard and index as 530, summing a different column; 537 is subtracted both in 533's
		// bound and in 540's remainder.
		a[537].setExpr(new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(a[507]))), new ExprSum(new VariableAttr(new AttrRefWithIndex(114, 68, 4, new VariableAttr(a[508])))), ValueNothing.valueNothing));
		a[537].Decimals = 0;
		// The selection reference with 946 is also observed by 533 and by 597; the last two blocks
		// use 948 instead.
		a[537].setObserver(a[534], new AttrRefWithSelection(150, 946, 2, 4), a[533], a[540]);
		a[538].setExpr(new ExprEmpty(new VariableAttr(a[507])));
		// Clamped remainder 530 − 533 − 537, built like 527. For example, 1000, 300 and 200 give
		// 500, and 1000, 900 and 200 give 0.
		a[540].setExpr(new ExprIf(new ExprGeDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(a[530]), new VariableAttr(a[533])), new VariableAttr(a[537])), ValueInt.valueInt0), new ExprSubDouble(new ExprSubDouble(new VariableAttr(a[530]), new VariableAttr(a[533])), new VariableAttr(a[537])), new ExprIf(new ExprLtDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(a[530]), new VariableAttr(a[533])), new VariableAttr(a[537])), ValueInt.valueInt0), ValueInt.valueInt0, ValueNothing.valueNothing)));
		a[540].Decimals = 0;
		// Same constant-branch pattern as 527. The message clears flag 541, and the second
		// restriction sends "Set" with `Cache.c1.i245` to node 539.
		a[540].setRestriction(new Restriction(ValueInt.New(0), new Expr[]{new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s60, ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(a[541], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33)), new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ActionAssign(a[540], ValueNothing.valueNothing, false)}), new ActionList(new Expr[]{new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ActionAssign(a[540], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea33))}))}), new Restriction(ValueInt.New(1), new Expr[]{new ActionSend(n[539], "Set", new Expr[]{Cache.c1.i245})}));
		a[540].setObserver(a[148]);
		a[541].setExpr(1);
		a[541].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ActionAssign(a[541], ValueInt.New(0), true)}));
		// The second block is keyed by 514 and indexed by 515. Each value adds sums from three
		// tables, 102, 124 and 91, with different column numbers per attribute. It gives nothing
		// while 514 is empty.
		a[543].setExpr(new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(a[514]))), new ExprAddDouble(new ExprAddDouble(new ExprSum(new VariableAttr(new AttrRefWithIndex(102, 45, 4, new VariableAttr(a[515])))), new ExprSum(new VariableAttr(new AttrRefWithIndex(124, 42, 4, new VariableAttr(a[515]))))), new ExprSum(new VariableAttr(new AttrRefWithIndex(91, 42, 4, new VariableAttr(a[515]))))), ValueNothing.valueNothing));
		a[543].Decimals = 0;
		// Attributes 543, 546 and 549 all feed 552's bound, 553's restriction and 559's remainder,
		// so they share one observer list.
		a[543].setObserver(a[553], a[552], a[559]);
		a[544].setExpr(new ExprEmpty(new VariableAttr(a[514])));
		a[546].setExpr(new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(a[514]))), new ExprAddDouble(new ExprAddDouble(new ExprSum(new VariableAttr(new AttrRefWithIndex(102, 46, 4, new VariableAttr(a[515])))), new ExprSum(new VariableAttr(new AttrRefWithIndex(124, 43, 4, new VariableAttr(a[515]))))), new ExprSum(new VariableAttr(new AttrRefWithIndex(91, 43, 4, new VariableAttr(a[515]))))), ValueNothing.valueNothing));
		a[546].Decimals = 0;
		a[546].setObserver(a[553], a[552], a[559]);
		a[547].setExpr(new ExprEmpty(new VariableAttr(a[514])));
		a[549].setExpr(new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(a[514]))), new ExprAddDouble(new ExprAddDouble(new ExprSum(new VariableAttr(new AttrRefWithIndex(102, 47, 4, new VariableAttr(a[515])))), new ExprSum(new VariableAttr(new AttrRefWithIndex(124, 44, 4, new VariableAttr(a[515]))))), new ExprSum(new VariableAttr(new AttrRefWithIndex(91, 44, 4, new VariableAttr(a[515]))))), ValueNothing.valueNothing));
		a[549].Decimals = 0;
		a[549].setObserver(a[553], a[552], a[559]);
		a[550].setExpr(new ExprEmpty(new VariableAttr(a[514])));
		a[552].setExpr(new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(a[514]))), new ExprAddDouble(new ExprAddDouble(new ExprSum(new VariableAttr(new AttrRefWithIndex(102, 83, 4, new VariableAttr(a[515])))), new ExprSum(new VariableAttr(new AttrRefWithIndex(124, 139, 4, new VariableAttr(a[515]))))), new ExprSum(new VariableAttr(new AttrRefWithIndex(91, 83, 4, new VariableAttr(a[515]))))), ValueNothing.valueNothing));
		a[552].Decimals = 0;
		// The bound here is 543 + 546 − 549 − 556. For example, 500 + 300 − 100 − 100 = 600, so
		// 552 = 700 triggers the message with `Cache.c11.s5340` and clears flag 553.
		a[552].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(a[552])), new ExprGtDouble(new VariableAttr(a[552]), new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new VariableAttr(a[543]), new VariableAttr(a[546])), new VariableAttr(a[549])), new VariableAttr(a[556])))), new Expr[]{new ExprIf(new ExprAndBool(new ExprOrBool(new ExprNot(ValueInt.New(0)), new VariableAttr(a[553])), ValueInt.New(1)), new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s26, Cache.c11.s5340, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(a[553], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33)), new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ActionAssign(a[552], new VariableAttr(a[552]), false)}), new ActionList(new Expr[]{new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ActionAssign(a[552], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea33))}))}));
		a[552].setObserver(a[553], new AttrRefWithSelection(150, 946, 2, 4), a[105], a[559]);
		a[553].setExpr(1);
		// Negation of 552's condition, matching the 533/534 pair above.
		a[553].setRestriction(new Restriction(new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr(a[552]))), new ExprNot(new ExprGtDouble(new VariableAttr(a[552]), new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new VariableAttr(a[543]), new VariableAttr(a[546])), new VariableAttr(a[549])), new VariableAttr(a[556]))))), new Expr[]{new ActionAssign(a[553], ValueInt.New(0), true)}));
		a[554].setExpr(new ExprEmpty(new VariableAttr(a[514])));
		a[556].setExpr(new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(a[514]))), new ExprAddDouble(new ExprAddDouble(new ExprSum(new VariableAttr(new AttrRefWithIndex(102, 81, 4, new VariableAttr(a[515])))), new ExprSum(new VariableAttr(new AttrRefWithIndex(124, 111, 4, new VariableAttr(a[515]))))), new ExprSum(new VariableAttr(new AttrRefWithIndex(91, 81, 4, new VariableAttr(a[515]))))), ValueNothing.valueNothing));
		a[556].Decimals = 0;
		a[556].setObserver(a[553], new AttrRefWithSelection(150, 946, 2, 4), a[552], a[559]);
		a[557].setExpr(new ExprEmpty(new VariableAttr(a[514])));
		// Clamped 543 + 546 − 549 − 552 − 556. For example, 500 + 300 − 100 − 200 − 100 = 400, and
		// when the result is below zero it gives 0.
		a[559].setExpr(new ExprIf(new ExprGeDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new VariableAttr(a[543]), new VariableAttr(a[546])), new VariableAttr(a[549])), new VariableAttr(a[552])), new VariableAttr(a[556])), ValueInt.valueInt0), new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new VariableAttr(a[543]), new VariableAttr(a[546])), new VariableAttr(a[549])), new VariableAttr(a[552])), new VariableAttr(a[556])), new ExprIf(new ExprLtDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new VariableAttr(a[543]), new VariableAttr(a[546])), new VariableAttr(a[549])), new VariableAttr(a[552])), new VariableAttr(a[556])), ValueInt.valueInt0), ValueInt.valueInt0, ValueNothing.valueNothing)));
		a[559].Decimals = 0;
		// The message clears flag 560; the second restriction sends "Set" with `Cache.c2.i546` to
		// node 558.
		a[559].setRestriction(new Restriction(ValueInt.New(0), new Expr[]{new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s60, ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(a[560], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33)), new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ActionAssign(a[559], ValueNothing.valueNothing, false)}), new ActionList(new Expr[]{new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ActionAssign(a[559], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea33))}))}), new Restriction(ValueInt.New(1), new Expr[]{new ActionSend(n[558], "Set", new Expr[]{Cache.c2.i546})}));
		a[559].setObserver(a[148]);
		a[560].setExpr(1);
		a[560].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ActionAssign(a[560], ValueInt.New(0), true)}));
		// The button attribute 562 starts as nothing. Attribute 563 is the negation of the
		// attribute reference built with index 1.
		a[562].setExpr(ValueNothing.valueNothing);
		a[563].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))));
		// The third block is keyed by 521 and indexed by 522. Its values add sums from two tables,
		// 112 and 131, and give nothing while 521 is empty.
		a[565].setExpr(new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(a[521]))), new ExprAddDouble(new ExprSum(new VariableAttr(new AttrRefWithIndex(112, 124, 4, new VariableAttr(a[522])))), new ExprSum(new VariableAttr(new AttrRefWithIndex(131, 123, 4, new VariableAttr(a[522]))))), ValueNothing.valueNothing));
		a[565].Decimals = 0;
		a[565].setObserver(a[577], a[576], a[583]);
		a[566].setExpr(new ExprEmpty(new VariableAttr(a[521])));
		a[568].setExpr(new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(a[521]))), new ExprAddDouble(new ExprSum(new VariableAttr(new AttrRefWithIndex(112, 125, 4, new VariableAttr(a[522])))), new ExprSum(new VariableAttr(new AttrRefWithIndex(131, 124, 4, new VariableAttr(a[522]))))), ValueNothing.valueNothing));
		a[568].Decimals = 0;
		a[568].setObserver(a[577], a[576], a[583]);
		a[569].setExpr(new ExprEmpty(new VariableAttr(a[521])));
		a[571].setExpr(new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(a[521]))), new ExprAddDouble(new ExprSum(new VariableAttr(new AttrRefWithIndex(112, 126, 4, new VariableAttr(a[522])))), new ExprSum(new VariableAttr(new AttrRefWithIndex(131, 125, 4, new VariableAttr(a[522]))))), ValueNothing.valueNothing));
		a[571].Decimals = 0;
		a[571].setObserver(a[577], a[576], a[583]);
		a[572].setExpr(new ExprEmpty(new VariableAttr(a[521])));
		// The second button's attribute, 574, starts as nothing.
		a[574].setExpr(ValueNothing.valueNothing);
		a[576].setExpr(new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(a[521]))), new ExprAddDouble(new ExprSum(new VariableAttr(new AttrRefWithIndex(131, 156, 4, new VariableAttr(a[522])))), new ExprSum(new VariableAttr(new AttrRefWithIndex(112, 155, 4, new VariableAttr(a[522]))))), ValueNothing.valueNothing));
		a[576].Decimals = 0;
		// The bound here is 565 + 568 − 571 − 580; exceeding it shows the `Cache.c11.s5340`
		// message and clears flag 577.
		a[576].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(a[576])), new ExprGtDouble(new VariableAttr(a[576]), new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new VariableAttr(a[565]), new VariableAttr(a[568])), new VariableAttr(a[571])), new VariableAttr(a[580])))), new Expr[]{new ExprIf(new ExprAndBool(new ExprOrBool(new ExprNot(ValueInt.New(0)), new VariableAttr(a[577])), ValueInt.New(1)), new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s26, Cache.c11.s5340, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(a[577], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33)), new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ActionAssign(a[576], new VariableAttr(a[576]), false)}), new ActionList(new Expr[]{new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ActionAssign(a[576], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea33))}))}));
		// From this block on, the observed selection reference uses 948 instead of 946.
		a[576].setObserver(a[577], new AttrRefWithSelection(150, 948, 2, 4), a[105], a[583]);
		a[577].setExpr(1);
		a[577].setRestriction(new Restriction(new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr(a[576]))), new ExprNot(new ExprGtDouble(new VariableAttr(a[576]), new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new VariableAttr(a[565]), new VariableAttr(a[568])), new VariableAttr(a[571])), new VariableAttr(a[580]))))), new Expr[]{new ActionAssign(a[577], ValueInt.New(0), true)}));
		a[578].setExpr(new ExprEmpty(new VariableAttr(a[521])));
		a[580].setExpr(new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(a[521]))), new ExprAddDouble(new ExprSum(new VariableAttr(new AttrRefWithIndex(131, 154, 4, new VariableAttr(a[522])))), new ExprSum(new VariableAttr(new AttrRefWithIndex(112, 153, 4, new VariableAttr(a[522]))))), ValueNothing.valueNothing));
		a[580].Decimals = 0;
		a[580].setObserver(a[577], new AttrRefWithSelection(150, 948, 2, 4), a[576], a[583]);
		a[581].setExpr(new ExprEmpty(new VariableAttr(a[521])));
		// Clamped 565 + 568 − 571 − 576 − 580, built the same way as 559.
		a[583].setExpr(new ExprIf(new ExprGeDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new VariableAttr(a[565]), new VariableAttr(a[568])), new VariableAttr(a[571])), new VariableAttr(a[576])), new VariableAttr(a[580])), ValueInt.valueInt0), new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new VariableAttr(a[565]), new VariableAttr(a[568])), new VariableAttr(a[571])), new VariableAttr(a[576])), new VariableAttr(a[580])), new ExprIf(new ExprLtDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new VariableAttr(a[565]), new VariableAttr(a[568])), new VariableAttr(a[571])), new VariableAttr(a[576])), new VariableAttr(a[580])), ValueInt.valueInt0), ValueInt.valueInt0, ValueNothing.valueNothing)));
		a[583].Decimals = 0;
		// The message clears flag 584; the second restriction sends "Set" with `Cache.c1.i253` to
		// node 582.
		a[583].setRestriction(new Restriction(ValueInt.New(0), new Expr[]{new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s60, ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(a[584], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33)), new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ActionAssign(a[583], ValueNothing.valueNothing, false)}), new ActionList(new Expr[]{new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ActionAssign(a[583], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea33))}))}), new Restriction(ValueInt.New(1), new Expr[]{new ActionSend(n[582], "Set", new Expr[]{Cache.c1.i253})}));
		a[583].setObserver(a[148]);
		a[584].setExpr(1);
		a[584].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ActionAssign(a[584], ValueInt.New(0), true)}));
		// The third button's attribute, 586, starts as nothing.
		a[586].setExpr(ValueNothing.valueNothing);
		// The fourth block is keyed by 500 and indexed by 501, both inside the first group. It
		// feeds the two top fields, 525 and 527.
		a[588].setExpr(new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(a[500]))), new ExprAddDouble(new ExprSum(new VariableAttr(new AttrRefWithIndex(131, 74, 4, new VariableAttr(a[501])))), new ExprSum(new VariableAttr(new AttrRefWithIndex(112, 75, 4, new VariableAttr(a[501]))))), ValueNothing.valueNothing));
		a[588].Decimals = 0;
		// Attribute 591 can fall back on 588, and 525 subtracts from it, so both are notified.
		a[588].setObserver(a[591], a[525]);
		a[589].setExpr(new ExprEmpty(new VariableAttr(a[500])));
		// Unlike its siblings, this value has a fallback. When 500 is empty and 588 holds a value,
		// it gives 588 × `Cache.c7.f3149` instead of nothing.
		a[591].setExpr(new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(a[500]))), new ExprAddDouble(new ExprSum(new VariableAttr(new AttrRefWithIndex(112, 77, 4, new VariableAttr(a[501])))), new ExprSum(new VariableAttr(new AttrRefWithIndex(131, 76, 4, new VariableAttr(a[501]))))), new ExprIf(new ExprAnythingIn(new VariableAttr(a[588])), new ExprMulDouble(new VariableAttr(a[588]), Cache.c7.f3149), ValueNothing.valueNothing)));
		a[591].Decimals = 0;
		a[591].setObserver(a[594], a[527], a[593]);
		a[593].setExpr(new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(a[500]))), new ExprAddDouble(new ExprSum(new VariableAttr(new AttrRefWithIndex(131, 80, 4, new VariableAttr(a[501])))), new ExprSum(new VariableAttr(new AttrRefWithIndex(112, 83, 4, new VariableAttr(a[501]))))), ValueNothing.valueNothing));
		a[593].Decimals = 0;
		// The bound is 591 − 601, and the message uses `Cache.c11.s5341` rather than s5340.
		// Otherwise it matches the other checked fields: flag 594 is cleared and 593 is reassigned
		// its own value.
		a[593].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(a[593])), new ExprGtDouble(new VariableAttr(a[593]), new ExprSubDouble(new VariableAttr(a[591]), new VariableAttr(a[601])))), new Expr[]{new ExprIf(new ExprAndBool(new ExprOrBool(new ExprNot(ValueInt.New(0)), new VariableAttr(a[594])), ValueInt.New(1)), new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s26, Cache.c11.s5341, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(a[594], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33)), new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ActionAssign(a[593], new VariableAttr(a[593]), false)}), new ActionList(new Expr[]{new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ActionAssign(a[593], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea33))}))}));
		// Attribute 593 is subtracted in both 525 and 527, so both appear here alongside flag 594.
		a[593].setObserver(a[594], a[527], new AttrRefWithSelection(150, 948, 2, 4), a[105], a[525]);
		a[594].setExpr(1);
		a[594].setRestriction(new Restriction(new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr(a[593]))), new ExprNot(new ExprGtDouble(new VariableAttr(a[593]), new ExprSubDouble(new VariableAttr(a[591]), new VariableAttr(a[601]))))), new Expr[]{new ActionAssign(a[594], ValueInt.New(0), true)}));
		a[595].setExpr(new ExprEmpty(new VariableAttr(a[500])));
		// Keyed by 143 and indexed by 144, which lie outside this page's range. It adds four
		// columns of table 117 and gives nothing while 143 is empty.
		a[597].setExpr(new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(a[143]))), new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprSum(new VariableAttr(new AttrRefWithIndex(117, 630, 4, new VariableAttr(a[144])))), new ExprSum(new VariableAttr(new AttrRefWithIndex(117, 634, 4, new VariableAttr(a[144]))))), new ExprSum(new VariableAttr(new AttrRefWithIndex(117, 647, 4, new VariableAttr(a[144]))))), new ExprSum(new VariableAttr(new AttrRefWithIndex(117, 651, 4, new VariableAttr(a[144]))))), ValueNothing.valueNothing));
		a[597].Decimals = 0;
		// Observed only by the selection reference with 946.
		a[597].setObserver(new AttrRefWithSelection(150, 946, 2, 4));
		// Same key and table as 597, with four other columns; observed only by the selection
		// reference with 948.
		a[599].setExpr(new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(a[143]))), new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprSum(new VariableAttr(new AttrRefWithIndex(117, 687, 4, new VariableAttr(a[144])))), new ExprSum(new VariableAttr(new AttrRefWithIndex(117, 691, 4, new VariableAttr(a[144]))))), new ExprSum(new VariableAttr(new AttrRefWithIndex(117, 671, 4, new VariableAttr(a[144]))))), new ExprSum(new VariableAttr(new AttrRefWithIndex(117, 675, 4, new VariableAttr(a[144]))))), ValueNothing.valueNothing));
		a[599].Decimals = 0;
		a[599].setObserver(new AttrRefWithSelection(150, 948, 2, 4));
		// Attribute 601 is subtracted in 525, in 527 and in 593's bound, so all of them observe
		// it.
		a[601].setExpr(new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(a[500]))), new ExprAddDouble(new ExprSum(new VariableAttr(new AttrRefWithIndex(131, 78, 4, new VariableAttr(a[501])))), new ExprSum(new VariableAttr(new AttrRefWithIndex(112, 79, 4, new VariableAttr(a[501]))))), ValueNothing.valueNothing));
		a[601].Decimals = 0;
		a[601].setObserver(a[594], a[527], new AttrRefWithSelection(150, 948, 2, 4), a[593], a[525]);
		// Emptiness flag for the last field; it is number 602, the page's last attribute.
		a[602].setExpr(new ExprEmpty(new VariableAttr(a[500])));
		((Attr)subNode[0]).setExpr(488);
		((Attr)subNode[1]).setExpr(602);
	}
}
