/// <summary>
/// Builds one page of a form as a tree of 36 child nodes and then wires formulas between attribute
/// slots in the form's shared tables. The constructors only create the children: seven plain
/// attributes, then field objects that each claim a run of attribute numbers starting at the number
/// passed in. buildRef runs the base and child wiring first. It then gives numbered entries of
/// formRoot.attr their expressions, decimal places, observer lists and one restriction, reading
/// slots inside and outside this page's range. Because it calls methods on entries of formRoot.attr
/// and formRoot.node, those entries must already exist when buildRef runs.
/// </summary>
public class Page__BENRF__sid37 : LandaRio.Delf.Base.Page {

	/// <summary>
	/// Creates no child nodes and sets no attribute range; it only writes a line to the console.
	/// </summary>
	public Page__BENRF__sid37() {
		System.Console.WriteLine("Loading Page__BENRF__sid37");
	}

	/// <summary>
	/// Chains to the array constructor with null names, so all 36 children are built before the
	/// single name is stored.
	/// </summary>
	public Page__BENRF__sid37(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) :
		this(formRoot, parent, (string[])null, nodeNo) {

		// Wraps the one name in a one-element array, replacing the null handed to the base
		// constructor.
		string[] zztmp = {name};
		this.name = zztmp;
		// The range 2572..2637 spans 66 attribute numbers, from the FirstAttrNo slot to the last
		// currency field's second slot. Only this constructor sets it; the array constructor
		// leaves it alone.
		firstAttrNo = 2572;
		lastAttrNo = 2637;
	}
	public Page__BENRF__sid37(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : 
			base(formRoot, parent, names, nodeNo) {


		// The length must equal the number of assignments below (indexes 0..35); adding a child
		// without raising it throws IndexOutOfRangeException.
		subNode = new LandaRio.Delf.Base.Section[36]; //size

		// The trailing 1 and 2 match the values buildRef later gives slots 2572 and 2573.
		subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo", 2572, LandaRio.Delf.Base.Type.typeInt, 1);
		subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo", 2573, LandaRio.Delf.Base.Type.typeInt, 2);
		subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible", 2574, LandaRio.Delf.Base.Type.typeBool);
		subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused", 2575, LandaRio.Delf.Base.Type.typeBool);
		subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrField", 2576, LandaRio.Delf.Base.Type.typeInt);
		// The 37 passed here is the same value buildRef assigns to slot 2577.
		subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, this, "nr", 2577, TypeUserDef.tPAGENO(), 37);
		subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, this, "FieldNotes", 2578, Cache.c1.t13);
		// Each currency field takes two numbers, so the next field starts two higher. buildRef
		// configures the second number of each pair: the field at 2579 gets its formula on 2580.
		subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f41, 2579);
		subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f14, 2581);
		subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f43, 2583);
		subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f15, 2585);
		subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f308, 2587);
		subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f309, 2589);
		subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f310, 2591);
		subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f16, 2593);
		subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f17, 2595);
		subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f311, 2597);
		subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 2599);
		subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f89, 2601);
		// This field's second slot, 2604, is the only one given four decimals and a restriction in
		// buildRef.
		subNode[19] = new Field__StandardPercent(formRoot, this, Cache.c1.f102, 2603);
		subNode[20] = new Field__StandardCurrency(formRoot, this, Cache.c1.f312, 2605);
		subNode[21] = new Field__StandardCurrency(formRoot, this, Cache.c1.f44, 2607);
		subNode[22] = new Field__StandardCurrency(formRoot, this, Cache.c1.f45, 2609);
		subNode[23] = new Field__StandardCurrency(formRoot, this, Cache.c1.f46, 2611);
		subNode[24] = new Field__StandardCurrency(formRoot, this, Cache.c1.f47, 2613);
		subNode[25] = new Field__StandardCurrency(formRoot, this, Cache.c1.f48, 2615);
		subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 2617);
		subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 2619);
		subNode[28] = new Field__StandardCurrency(formRoot, this, Cache.c1.f21, 2621);
		subNode[29] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 2623);
		// The second slot of this button, 2626, receives only an empty expression in buildRef,
		// with no Decimals or observers.
		subNode[30] = new Field__StandardButton(formRoot, this, Cache.c1.f125, 2625);
		subNode[31] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 2627);
		subNode[32] = new Field__StandardButton(formRoot, this, Cache.c1.f354, 2629);
		// With the extra 'a' argument this button spans three numbers, 2631..2633, which is why
		// the next field starts at 2634 and why buildRef sets a boolean expression on 2633.
		subNode[33] = new Field__StandardButton(formRoot, this, Cache.c1.f355, 2631, 'a');
		subNode[34] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 2634);
		subNode[35] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 2636);

	} //Page__BENRF__sid37(2)

	/// <summary>
	/// Order matters: the child-node hash is rebuilt, base wiring runs once, every child wires
	/// itself, and only then are this page's slots given expressions.
	/// </summary>
	public override void buildRef() {
		// Attribute numbers index formRoot.attr directly, so the literals below are absolute
		// positions in the whole form, not offsets within this page.
		LandaRio.Delf.Base.Attr[] attrTo = formRoot.attr;
		LandaRio.Delf.Base.Section[] nodeTo = formRoot.node;
		// Runs on every call, including repeat calls where the base step is skipped.
		initSubNodeHash();
		// base.buildRef is skipped whenever buildRef_hasBeenCalled is already true.
		if (!buildRef_hasBeenCalled) 
			base.buildRef();
		// Children run before the assignments below, so any expression a child sets on a shared
		// slot is replaced by the one set here.
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		// The two statements after the last observer list set subNode[0] and subNode[1] to 2572
		// and 2637, after these 1 and 2 have been written.
		attrTo[2572].setExpr(1);
		attrTo[2573].setExpr(2);
		// ValueNothing leaves these slots without a computed value.
		attrTo[2574].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attrTo[2575].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attrTo[2576].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attrTo[2577].setExpr(37);
		attrTo[2578].setExpr(new LandaRio.Delf.Base.ExprList());
		// Slot 2580 copies 2513, which lies outside this page's range.
		attrTo[2580].setExpr(new LandaRio.Delf.Base.VariableAttr(attrTo[2513]));
		attrTo[2580].Decimals = 0;
		// Observer lists mirror the expressions: 2594 reads 2580, 2598 reads 2582, 2622 reads
		// 2610, and each appears in the matching list. An edited expression needs its list kept in
		// step.
		attrTo[2580].setObserver(new LandaRio.Delf.Base.AttrRef[3]{attrTo[2713], attrTo[2594], nodeTo[BlockIncl__StandardAddress.fld__StandardAddress_oppOrder_32.no() + 1000].attrRef(
0)});
		attrTo[2582].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attrTo[2582].Decimals = 0;
		// The third reference goes through nodeTo[1001].subNode at the index returned by
		// nodeTo[2506].sub(2507). That index is evaluated once, while buildRef runs.
		attrTo[2582].setObserver(new LandaRio.Delf.Base.AttrRef[4]{attrTo[2598], attrTo[2486], ((LandaRio.Delf.Base.BlockIncl)nodeTo[1001].subNode[nodeTo[2506].sub(2507)]).subNode[BlockIncl__StandardAddress.fld__StandardAddress_float_33.no()].attrRef(
0), nodeTo[BlockIncl__StandardAddress.fld__StandardAddress_oppOrder_32.no() + 1000].attrRef(
0)});
		attrTo[2584].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attrTo[2584].Decimals = 0;
		attrTo[2584].setObserver(new LandaRio.Delf.Base.AttrRef[4]{attrTo[2598], attrTo[2486], ((LandaRio.Delf.Base.BlockIncl)nodeTo[1001].subNode[nodeTo[2506].sub(2507)]).subNode[BlockIncl__StandardAddress.fld__StandardAddress_float_33.no()].attrRef(
0), nodeTo[BlockIncl__StandardAddress.fld__StandardAddress_oppOrder_32.no() + 1000].attrRef(
0)});
		attrTo[2586].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attrTo[2586].Decimals = 0;
		attrTo[2586].setObserver(new LandaRio.Delf.Base.AttrRef[3]{attrTo[2598], attrTo[2484], nodeTo[BlockIncl__StandardAddress.fld__StandardAddress_oppOrder_32.no() + 1000].attrRef(
0)});
		attrTo[2588].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attrTo[2588].Decimals = 0;
		attrTo[2588].setObserver(new LandaRio.Delf.Base.AttrRef[3]{attrTo[2598], attrTo[2484], nodeTo[BlockIncl__StandardAddress.fld__StandardAddress_oppOrder_32.no() + 1000].attrRef(
0)});
		attrTo[2590].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attrTo[2590].Decimals = 0;
		attrTo[2590].setObserver(new LandaRio.Delf.Base.AttrRef[4]{attrTo[2598], attrTo[2486], ((LandaRio.Delf.Base.BlockIncl)nodeTo[1001].subNode[nodeTo[2506].sub(2507)]).subNode[BlockIncl__StandardAddress.fld__StandardAddress_float_33.no()].attrRef(
0), nodeTo[BlockIncl__StandardAddress.fld__StandardAddress_oppOrder_32.no() + 1000].attrRef(
0)});
		attrTo[2592].setExpr(new LandaRio.Delf.Base.VariableAttr(attrTo[2525]));
		attrTo[2592].Decimals = 0;
		attrTo[2592].setObserver(new LandaRio.Delf.Base.AttrRef[4]{attrTo[2725], attrTo[2610], ((LandaRio.Delf.Base.BlockIncl)nodeTo[1001].subNode[nodeTo[2506].sub(2507)]).subNode[BlockIncl__StandardAddress.fld__StandardAddress_float_33.no()].attrRef(
0), nodeTo[BlockIncl__StandardAddress.fld__StandardAddress_oppOrder_32.no() + 1000].attrRef(
0)});
		// 2594 = 2580 − 2600; for example 1200 − 200 gives 1000.
		attrTo[2594].setExpr(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attrTo[2580]), new LandaRio.Delf.Base.VariableAttr(attrTo[2600])));
		attrTo[2594].Decimals = 0;
		attrTo[2594].setObserver(new LandaRio.Delf.Base.AttrRef[1]{attrTo[2622]});
		attrTo[2596].setExpr(new LandaRio.Delf.Base.VariableAttr(attrTo[2529]));
		attrTo[2596].Decimals = 0;
		attrTo[2596].setObserver(new LandaRio.Delf.Base.AttrRef[4]{attrTo[2729], attrTo[2602], ((LandaRio.Delf.Base.BlockIncl)nodeTo[1001].subNode[nodeTo[2506].sub(2507)]).subNode[BlockIncl__StandardAddress.fld__StandardAddress_float_33.no()].attrRef(
0), nodeTo[BlockIncl__StandardAddress.fld__StandardAddress_oppOrder_32.no() + 1000].attrRef(
0)});
		// Flattened, 2598 = 2618 + 2620 + 2622 + 2624 + 2628 − 2635 − 2637 − 2582 − 2584 + 2588 −
		// 2590 − 2612 + 2614 + 2586 + 2616, applied left to right. Every one of those slots names
		// 2598 as an observer, while 2598 itself gets no observer list.
		attrTo[2598].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attrTo[2618]), new LandaRio.Delf.Base.VariableAttr(attrTo[2620])), new LandaRio.Delf.Base.VariableAttr(attrTo[2622])), new LandaRio.Delf.Base.VariableAttr(attrTo[2624])), new LandaRio.Delf.Base.VariableAttr(attrTo[2628])), new LandaRio.Delf.Base.VariableAttr(attrTo[2635])), new LandaRio.Delf.Base.VariableAttr(attrTo[2637])), new LandaRio.Delf.Base.VariableAttr(attrTo[2582])), new LandaRio.Delf.Base.VariableAttr(attrTo[2584])), new LandaRio.Delf.Base.VariableAttr(attrTo[2588])), new LandaRio.Delf.Base.VariableAttr(attrTo[2590])), new LandaRio.Delf.Base.VariableAttr(attrTo[2612])), new LandaRio.Delf.Base.VariableAttr(attrTo[2614])), new LandaRio.Delf.Base.VariableAttr(attrTo[2586])), new LandaRio.Delf.Base.VariableAttr(attrTo[2616])));
		attrTo[2598].Decimals = 0;
		attrTo[2600].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attrTo[2600].Decimals = 0;
		// This uses the single-reference form of setObserver, unlike the array form used
		// elsewhere.
		attrTo[2600].setObserver(attrTo[2594]);
		// 2602 = 2596 × 2604; with 2596 = 1000 and 2604 = 0.25 the product is 250.
		attrTo[2602].setExpr(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attrTo[2596]), new LandaRio.Delf.Base.VariableAttr(attrTo[2604])));
		attrTo[2602].Decimals = 0;
		attrTo[2602].setObserver(attrTo[2610]);
		attrTo[2604].setExpr(new LandaRio.Delf.Base.VariableAttr(attrTo[2537]));
		// Four decimals here, against zero on every other numeric slot of this page.
		attrTo[2604].Decimals = 4;
		// The restriction pairs a condition with two actions. The condition holds when 2604 has a
		// value and it is greater than Cache.c1.f51. The actions are an external "Msg" call with
		// two cached strings and an empty string, then an assignment of Cache.c1.f51 back into
		// 2604.
		attrTo[2604].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attrTo[2604])), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attrTo[2604]), Cache.c1.f51)), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{Cache.c1.s52, Cache.c1.s53, LandaRio.Delf.Base.ValueString.valueString0}, Cache.c1.ta29), new LandaRio.Delf.Base.ActionAssign(attrTo[2604], Cache.c1.f51, false)}));
		attrTo[2604].setObserver(new LandaRio.Delf.Base.AttrRef[3]{attrTo[2737], attrTo[2602], ((LandaRio.Delf.Base.BlockIncl)nodeTo[1001].subNode[nodeTo[2506].sub(2507)]).subNode[BlockIncl__StandardAddress.fld__StandardAddress_float_33.no()].attrRef(
0)});
		attrTo[2606].setExpr(new LandaRio.Delf.Base.VariableAttr(attrTo[2539]));
		attrTo[2606].Decimals = 0;
		attrTo[2606].setObserver(new LandaRio.Delf.Base.AttrRef[4]{attrTo[2739], attrTo[2610], ((LandaRio.Delf.Base.BlockIncl)nodeTo[1001].subNode[nodeTo[2506].sub(2507)]).subNode[BlockIncl__StandardAddress.fld__StandardAddress_float_33.no()].attrRef(
0), nodeTo[BlockIncl__StandardAddress.fld__StandardAddress_oppOrder_32.no() + 1000].attrRef(
0)});
		attrTo[2608].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attrTo[2608].Decimals = 0;
		attrTo[2608].setObserver(attrTo[2610]);
		// 2610 = 2602 + 2606 − 2592 − 2608; with 250 + 100 − 50 − 0 it is 300.
		attrTo[2610].setExpr(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attrTo[2602]), new LandaRio.Delf.Base.VariableAttr(attrTo[2606])), new LandaRio.Delf.Base.VariableAttr(attrTo[2592])), new LandaRio.Delf.Base.VariableAttr(attrTo[2608])));
		attrTo[2610].Decimals = 0;
		attrTo[2610].setObserver(new LandaRio.Delf.Base.AttrRef[1]{attrTo[2622]});
		attrTo[2612].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attrTo[2612].Decimals = 0;
		attrTo[2612].setObserver(new LandaRio.Delf.Base.AttrRef[3]{attrTo[2598], attrTo[2486], ((LandaRio.Delf.Base.BlockIncl)nodeTo[1001].subNode[nodeTo[2506].sub(2507)]).subNode[BlockIncl__StandardAddress.fld__StandardAddress_float_33.no()].attrRef(
0)});
		// 273 goes to FunUserDef.Abs_450 only when it has a value and is below zero. Otherwise
		// 2614 is nothing, so a positive or empty 273 adds nothing to 2598.
		attrTo[2614].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attrTo[273])), new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.VariableAttr(attrTo[273]), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprFun(FunUserDef.Abs_450, new LandaRio.Delf.Base.VariableAttr(attrTo[273])), LandaRio.Delf.Base.ValueNothing.valueNothing));
		attrTo[2614].Decimals = 0;
		attrTo[2614].setObserver(new LandaRio.Delf.Base.AttrRef[3]{attrTo[2598], attrTo[2484], ((LandaRio.Delf.Base.BlockIncl)nodeTo[1001].subNode[nodeTo[2506].sub(2507)]).subNode[BlockIncl__StandardAddress.fld__StandardAddress_float_33.no()].attrRef(
0)});
		// 2616 mirrors 2477 when it has a value and stays nothing otherwise.
		attrTo[2616].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attrTo[2477])), new LandaRio.Delf.Base.VariableAttr(attrTo[2477]), LandaRio.Delf.Base.ValueNothing.valueNothing));
		attrTo[2616].Decimals = 0;
		// The third observer here is reached through that sub-node's no() plus 1000 in nodeTo, not
		// through attrRef on the sub-node itself as at 2612 or 2618.
		attrTo[2616].setObserver(new LandaRio.Delf.Base.AttrRef[3]{attrTo[2598], attrTo[2484], nodeTo[((LandaRio.Delf.Base.BlockIncl)nodeTo[1001].subNode[nodeTo[2506].sub(2507)]).subNode[BlockIncl__StandardAddress.fld__StandardAddress_float_33.no()].no() + 1000].attrRef(
0)});
		attrTo[2618].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attrTo[2618].Decimals = 0;
		attrTo[2618].setObserver(new LandaRio.Delf.Base.AttrRef[3]{attrTo[2598], attrTo[2484], ((LandaRio.Delf.Base.BlockIncl)nodeTo[1001].subNode[nodeTo[2506].sub(2507)]).subNode[BlockIncl__StandardAddress.fld__StandardAddress_float_33.no()].attrRef(
0)});
		attrTo[2620].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attrTo[2620].Decimals = 0;
		attrTo[2620].setObserver(new LandaRio.Delf.Base.AttrRef[3]{attrTo[2598], attrTo[2484], ((LandaRio.Delf.Base.BlockIncl)nodeTo[1001].subNode[nodeTo[2506].sub(2507)]).subNode[BlockIncl__StandardAddress.fld__StandardAddress_float_33.no()].attrRef(
0)});
		// 2622 takes the larger of 2610 and 2594, and 2594 when they are equal; 2610 = 300 and
		// 2594 = 1000 give 1000.
		attrTo[2622].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attrTo[2610]), new LandaRio.Delf.Base.VariableAttr(attrTo[2594])), new LandaRio.Delf.Base.VariableAttr(attrTo[2610]), new LandaRio.Delf.Base.VariableAttr(attrTo[2594])));
		attrTo[2622].Decimals = 0;
		attrTo[2622].setObserver(new LandaRio.Delf.Base.AttrRef[3]{attrTo[2598], attrTo[2484], ((LandaRio.Delf.Base.BlockIncl)nodeTo[1001].subNode[nodeTo[2506].sub(2507)]).subNode[BlockIncl__StandardAddress.fld__StandardAddress_float_33.no()].attrRef(
0)});
		attrTo[2624].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attrTo[2624].Decimals = 0;
		attrTo[2624].setObserver(new LandaRio.Delf.Base.AttrRef[3]{attrTo[2598], attrTo[2484], nodeTo[((LandaRio.Delf.Base.BlockIncl)nodeTo[1001].subNode[nodeTo[2506].sub(2507)]).subNode[BlockIncl__StandardAddress.fld__StandardAddress_float_33.no()].no() + 1000].attrRef(
0)});
		// Button slots 2626, 2630 and 2632 receive only an empty expression, with no Decimals or
		// observers.
		attrTo[2626].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attrTo[2628].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attrTo[2628].Decimals = 0;
		attrTo[2628].setObserver(new LandaRio.Delf.Base.AttrRef[3]{attrTo[2598], attrTo[2484], nodeTo[((LandaRio.Delf.Base.BlockIncl)nodeTo[1001].subNode[nodeTo[2506].sub(2507)]).subNode[BlockIncl__StandardAddress.fld__StandardAddress_float_33.no()].no() + 1000].attrRef(
0)});
		attrTo[2630].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attrTo[2632].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		// 2633 is the negation of the value reached through AttrRefWithIndex(1, 26, 7, valueInt1).
		attrTo[2633].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 26, 7, LandaRio.Delf.Base.ValueInt.valueInt1))));
		attrTo[2635].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attrTo[2635].Decimals = 0;
		attrTo[2635].setObserver(new LandaRio.Delf.Base.AttrRef[3]{attrTo[2598], attrTo[2486], nodeTo[BlockIncl__StandardAddress.fld__StandardAddress_oppOrder_32.no() + 1000].attrRef(
0)});
		// 2637 is the last number in this page's range and is subtracted in the 2598 total.
		attrTo[2637].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attrTo[2637].Decimals = 0;
		attrTo[2637].setObserver(new LandaRio.Delf.Base.AttrRef[3]{attrTo[2598], attrTo[2486], nodeTo[BlockIncl__StandardAddress.fld__StandardAddress_oppOrder_32.no() + 1000].attrRef(
0)});
		((LandaRio.Delf.Base.Attr)subNode[0]).setExpr(2572);
		((LandaRio.Delf.Base.Attr)subNode[1]).setExpr(2637);
	}
} //class Page__BENRF__sid37
