/*
 * Defines one page of a form as a node in a tree. The constructors create its 28 child nodes:
 * seven plain attributes and twenty-one typed fields, each bound to a slot number in the form's
 * shared attribute table. buildRef later wires formulas into that table, so it must run after
 * construction and after formRoot.attr and formRoot.node are filled, because it indexes them
 * directly by number. Computed slots multiply an amount by a rate and sum the products into
 * subtotals and a total. Each source slot registers the slots that depend on it as observers.
 */
using LandaRio.Delf.Base;
using System;
using Type = LandaRio.Delf.Base.Type;

public class Page__BBLA__sid5 : Page {
	public Page__BBLA__sid5() : base() {
		// Only the parameterless constructor writes this trace line.
		Console.WriteLine("Loading Page__BBLA__sid5");
	}

	/// <summary>
	/// Chains to the names constructor with null names, so all child nodes exist before the single
	/// name is wrapped into the array the base expects.
	/// </summary>
	public Page__BBLA__sid5(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		string[] tmpName = new string[] {name}; this.name = tmpName;
		// Only this constructor sets the slot range 598 to 647, which spans every number passed to
		// the children below. The names constructor leaves both bounds unset.
		firstAttrNo = 598;
		lastAttrNo = 647;
	}

	public Page__BBLA__sid5(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// The array length must match the 28 assignments below. Any index left null would make the
		// loop in buildRef throw.
		subNode = new Section[28];
				// The trailing 1 and 2 match the values buildRef first assigns to slots 598 and
				// 599.
				subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 598, Type.typeInt, 1);
				subNode[1] = new Attr(formRoot, this, "LastAttrNo", 599, Type.typeInt, 2);
				subNode[2] = new Attr(formRoot, this, "PageIsVisible", 600, Type.typeBool);
				subNode[3] = new Attr(formRoot, this, "PageIsFocused", 601, Type.typeBool);
				subNode[4] = new Attr(formRoot, this, "CurrField", 602, Type.typeInt);
				subNode[5] = new Attr(formRoot, this, "nr", 603, TypeUserDef.tPAGENO(), 5);
				subNode[6] = new Attr(formRoot, this, "FieldNotes", 604, Cache.c1.t13);
				// Each field gets a slot number two above the previous one, and buildRef sets the
				// formula on the slot just after it. For example, this field at 605 has its value
				// set at 606.
				subNode[7] = new Field__StandardDate(formRoot, this, Cache.c1.f41, 605);
				subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f14, 607);
				subNode[9] = new Field__StandardPercent(formRoot, this, Cache.c1.f42, 609);
				subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f43, 611);
				subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f15, 613);
				subNode[12] = new Field__StandardPercent(formRoot, this, Cache.c1.f308, 615);
				subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f309, 617);
				subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f310, 619);
				subNode[15] = new Field__StandardPercent(formRoot, this, Cache.c1.f16, 621);
				subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 623);
				subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f102, 625);
				subNode[18] = new Field__StandardDate(formRoot, this, Cache.c1.f312, 627);
				subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c1.f45, 629);
				subNode[20] = new Field__StandardCurrency(formRoot, this, Cache.c1.f47, 631);
				subNode[21] = new Field__StandardCurrency(formRoot, this, Cache.c1.f48, 633);
				subNode[22] = new Field__StandardPercent(formRoot, this, Cache.c1.f118, 635);
				subNode[23] = new Field__StandardCurrency(formRoot, this, Cache.c1.f313, 637);
				subNode[24] = new Field__StandardString(formRoot, this, Cache.c1.f19, 639);
				subNode[25] = new Field__StandardButton(formRoot, this, Cache.c1.f119, 641);
				// This button alone takes an extra character argument. The next field starts at
				// 646, not 645, and buildRef sets formulas on both 644 and 645.
				subNode[26] = new Field__StandardButton(formRoot, this, Cache.c1.f99, 643, 'a');
				subNode[27] = new Field__StandardButton(formRoot, this, Cache.c1.f121, 646);
	}

	public override void buildRef() {
		Attr[] attr = formRoot.attr; Section[] node = formRoot.node;
		// The child hash is initialised before any child builds its references.
		initSubNodeHash();
		// The flag keeps the base references from being built twice when buildRef is called again.
		if (!buildRef_hasBeenCalled) base.buildRef();
		// The children resolve their own references before the page sets formulas on the slots
		// they own.
		for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
		attr[598].setExpr(ValueInt.New(1));
		attr[599].setExpr(ValueInt.New(2));
		attr[600].setExpr(ValueNothing.valueNothing);
		attr[601].setExpr(ValueNothing.valueNothing);
		attr[602].setExpr(ValueNothing.valueNothing);
		attr[603].setExpr(ValueInt.valueInt5);
		attr[604].setExpr(new ExprList(new Expr[0]));
		// The default date is built from the year of slot 138 and its month minus one, with 0 as
		// the third argument. ExprMakeDefined wraps the result.
		attr[606].setExpr(new ExprMakeDefined(new ExprTriNewDate(new ExprYear(new VariableAttr(attr[138])), new ExprSubInt(new ExprMonth(new VariableAttr(attr[138])), ValueInt.valueInt1), ValueInt.valueInt0)));
		// When a non-empty value fails DateOk, a message is shown and the slot is cleared to
		// nothing.
		attr[606].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[] {new VariableAttr(attr[606])}, Cache.c1.ta25)), new ExprAnythingIn(new VariableAttr(attr[606]))), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s26, Cache.c1.s27, Cache.c1.s28}, Cache.c1.ta29), new ActionAssign(attr[606], ValueNothing.valueNothing, false)}));
		attr[608].setExpr(ValueNothing.valueNothing);
		attr[608].Decimals = 0;
		// Slot 608 holds an amount. Registering 612 as its observer ties the product in 612 to
		// changes here.
		attr[608].setObserver(new AttrRef[] {attr[612]});
		// The rate is looked up only when both 591 and 438 hold a value; the year of 438 is passed
		// to the function. Otherwise the rate stays nothing.
		attr[610].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[591])), new ExprAnythingIn(new VariableAttr(attr[438]))), new ExprFun(FunUserDef.FORAavglåg_228, new Expr[] {new ExprYear(new VariableAttr(attr[438]))}), ValueNothing.valueNothing));
		attr[610].Decimals = 5;
		// If the rate exceeds the limit in Cache.c1.f51, a message is shown and the rate is
		// clamped to that limit.
		attr[610].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)), new ExprAnythingIn(new VariableAttr(attr[610]))), new ExprGtDouble(new VariableAttr(attr[610]), Cache.c1.f51)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(attr[610], Cache.c1.f51, false)}));
		attr[610].setObserver(attr[612]);
		// The product is nothing while the amount is empty. With 608 = 100000 and 610 = 0.02, slot
		// 612 becomes 2000, stored with 0 decimals.
		attr[612].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[608])), new ExprMulDouble(new VariableAttr(attr[608]), new VariableAttr(attr[610])), ValueNothing.valueNothing));
		attr[612].Decimals = 0;
		attr[612].setObserver(attr[624]);
		attr[614].setExpr(ValueNothing.valueNothing);
		attr[614].Decimals = 0;
		attr[614].setObserver(new AttrRef[] {attr[479], attr[634]});
		// Same lookup pattern as slot 610, using a different rate function.
		attr[616].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[591])), new ExprAnythingIn(new VariableAttr(attr[438]))), new ExprFun(FunUserDef.PremiebefrielseförsäkringArbetare_240, new Expr[] {new ExprYear(new VariableAttr(attr[438]))}), ValueNothing.valueNothing));
		attr[616].Decimals = 5;
		attr[616].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)), new ExprAnythingIn(new VariableAttr(attr[616]))), new ExprGtDouble(new VariableAttr(attr[616]), Cache.c1.f51)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(attr[616], Cache.c1.f51, false)}));
		attr[616].setObserver(attr[630]);
		attr[618].setExpr(ValueNothing.valueNothing);
		attr[618].Decimals = 0;
		attr[618].setObserver(new AttrRef[] {attr[620]});
		// This is the second amount-times-rate pair: 618 times 622, feeding subtotal 624.
		attr[620].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[618])), new ExprMulDouble(new VariableAttr(attr[618]), new VariableAttr(attr[622])), ValueNothing.valueNothing));
		attr[620].Decimals = 0;
		attr[620].setObserver(attr[624]);
		attr[622].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[591])), new ExprAnythingIn(new VariableAttr(attr[438]))), new ExprFun(FunUserDef.FORAavghög_227, new Expr[] {new ExprYear(new VariableAttr(attr[438]))}), ValueNothing.valueNothing));
		attr[622].Decimals = 5;
		attr[622].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)), new ExprAnythingIn(new VariableAttr(attr[622]))), new ExprGtDouble(new VariableAttr(attr[622]), Cache.c1.f51)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(attr[622], Cache.c1.f51, false)}));
		attr[622].setObserver(attr[620]);
		// The subtotal adds the three products. For example, 2000 + 1500 + 500 gives 2500 + 500 =
		// 3000.
		attr[624].setExpr(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[612]), new VariableAttr(attr[620])), new VariableAttr(attr[630])));
		attr[624].Decimals = 0;
		attr[624].setObserver(new AttrRef[] {attr[634], attr[466]});
		// This is a fourth product, 638 times 636, which bypasses 624 and goes straight into total
		// 634.
		attr[626].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[638])), new ExprMulDouble(new VariableAttr(attr[638]), new VariableAttr(attr[636])), ValueNothing.valueNothing));
		attr[626].Decimals = 0;
		attr[626].setObserver(new AttrRef[] {attr[492], attr[634]});
		// Same default date and check as slot 606.
		attr[628].setExpr(new ExprMakeDefined(new ExprTriNewDate(new ExprYear(new VariableAttr(attr[138])), new ExprSubInt(new ExprMonth(new VariableAttr(attr[138])), ValueInt.valueInt1), ValueInt.valueInt0)));
		attr[628].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[] {new VariableAttr(attr[628])}, Cache.c1.ta25)), new ExprAnythingIn(new VariableAttr(attr[628]))), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s26, Cache.c1.s27, Cache.c1.s28}, Cache.c1.ta29), new ActionAssign(attr[628], ValueNothing.valueNothing, false)}));
		// This is the third product: 632 times the rate in 616.
		attr[630].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[632])), new ExprMulDouble(new VariableAttr(attr[632]), new VariableAttr(attr[616])), ValueNothing.valueNothing));
		attr[630].Decimals = 0;
		attr[630].setObserver(attr[624]);
		attr[632].setExpr(ValueNothing.valueNothing);
		attr[632].Decimals = 0;
		attr[632].setObserver(new AttrRef[] {attr[630]});
		// The total is subtotal 624 plus product 626 plus the directly entered amount 614. With
		// 3000, 800 and 200 it yields 4000.
		attr[634].setExpr(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[624]), new VariableAttr(attr[626])), new VariableAttr(attr[614])));
		attr[634].Decimals = 0;
		// Nine slots outside this page's range observe the total.
		attr[634].setObserver(new AttrRef[] {attr[494], attr[493], attr[481], attr[480], attr[468], attr[467], attr[479], attr[492], attr[466]});
		attr[636].setExpr(ValueNothing.valueNothing);
		attr[636].Decimals = 5;
		// Rate 636 has no lookup default and starts as nothing, but it is clamped to the same
		// limit as the other rates.
		attr[636].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)), new ExprAnythingIn(new VariableAttr(attr[636]))), new ExprGtDouble(new VariableAttr(attr[636]), Cache.c1.f51)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(attr[636], Cache.c1.f51, false)}));
		attr[636].setObserver(attr[626]);
		attr[638].setExpr(ValueNothing.valueNothing);
		attr[638].Decimals = 0;
		attr[638].setObserver(new AttrRef[] {attr[626]});
		// The value mirrors slot 411.
		attr[640].setExpr(new VariableAttr(attr[411]));
		attr[642].setExpr(ValueNothing.valueNothing);
		attr[644].setExpr(ValueNothing.valueNothing);
		// The value is the negation of an indexed reference built from the arguments 1, 26, 7 and
		// 1.
		attr[645].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))));
		attr[647].setExpr(ValueNothing.valueNothing);
		((Attr)(subNode[0])).setExpr(ValueInt.New(((Page)node[597]).firstAttrNo));
		((Attr)(subNode[1])).setExpr(ValueInt.New(((Page)node[597]).lastAttrNo));
	}
}
