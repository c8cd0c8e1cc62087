/// <summary>
/// Defines one form page as a tree node that owns slots 629 through 694 of the form-wide attribute
/// array. Its constructors create 36 sub-nodes: seven plain attributes, then 29 currency, percent
/// and button fields, each starting at its own slot number. buildRef must run after construction.
/// It prepares the sub-node hash, lets the base class and every sub-node build their references,
/// then attaches expressions, decimal counts, limit restrictions and observer lists to slots in
/// formRoot.attr. Most of the page pairs an amount read from elsewhere with a rate, multiplies them
/// into a product slot, and sums eight such products into slot 655.
/// </summary>
public class Page__BS__sid4 : LandaRio.Delf.Base.Page
{
	/// <summary>
	/// Sets up no sub-nodes, form, parent or attribute range; apart from the implicit base call, it
	/// only logs that the page is loading.
	/// </summary>
	public Page__BS__sid4() {
			System.Console.WriteLine("Loading Page__BS__sid4");
	}
	/// <summary>
	/// The cast on null picks the string[] overload over this one, so the base receives no names.
	/// The single name is then wrapped in a one-element array and stored afterwards.
	/// </summary>
	public Page__BS__sid4(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, 						 string name, int nodeNo)
		: this(formRoot, parent,(string[])null,nodeNo)
	{
		string[] _names = {
			name
		};
		this.name = _names;
		// Only this constructor sets the range; the string[] constructor leaves firstAttrNo and
		// lastAttrNo untouched. 694 is the second slot of the last field, created at 693, so the
		// range covers 66 slots.
		firstAttrNo = 629;   lastAttrNo = 694;   
	}
	public Page__BS__sid4(	LandaRio.Delf.Base.Form formRoot, 
								LandaRio.Delf.Base.Section parent, 						 string[] names, int nodeNo)
		: base (formRoot, parent, names, nodeNo)
	{
		// Sub-node order follows slot order. Indices 0 to 6 are plain attributes at slots 629 to
		// 635, and indices 7 to 35 are fields from slot 636 upward.
		subNode = new LandaRio.Delf.Base.Section[36];
		// The trailing 1 and 2 match the values buildRef first gives slots 629 and 630, just as
		// the trailing 4 on nr matches the value it gives slot 634.
		subNode[0] = new LandaRio.Delf.Base.Attr(	formRoot, this, "FirstAttrNo", 629, LandaRio.Delf.Base.Type.typeInt, 1);
		subNode[1] = new LandaRio.Delf.Base.Attr(	formRoot, this, "LastAttrNo", 630, LandaRio.Delf.Base.Type.typeInt, 2);
		subNode[2] = new LandaRio.Delf.Base.Attr(	formRoot, this, "PageIsVisible", 631, LandaRio.Delf.Base.Type.typeBool);
		subNode[3] = new LandaRio.Delf.Base.Attr(	formRoot, this, "PageIsFocused", 632, LandaRio.Delf.Base.Type.typeBool);
		subNode[4] = new LandaRio.Delf.Base.Attr(	formRoot, this, "CurrField", 633, LandaRio.Delf.Base.Type.typeInt);
		subNode[5] = new LandaRio.Delf.Base.Attr(	formRoot, this, "nr", 634, TypeUserDef.tPAGENO(), 4);
		subNode[6] = new LandaRio.Delf.Base.Attr(	formRoot, this, "FieldNotes", 635, Cache.c1.t13);
		// Most fields take two consecutive slot numbers. This one starts at 636 and the next at
		// 638, and buildRef puts the computed value on the second slot, 637.
		subNode[7] = new Field__StandardCurrency(	formRoot, this, Cache.c1.f41, 636);
		subNode[8] = new Field__StandardPercent(	formRoot, this, Cache.c1.f14, 638);
		subNode[9] = new Field__StandardCurrency(	formRoot, this, Cache.c1.f43, 640);
		subNode[10] = new Field__StandardPercent(	formRoot, this, Cache.c1.f308, 642);
		subNode[11] = new Field__StandardCurrency(	formRoot, this, Cache.c1.f309, 644);
		subNode[12] = new Field__StandardPercent(	formRoot, this, Cache.c1.f310, 646);
		subNode[13] = new Field__StandardButton(	formRoot, this, Cache.c1.f16, 648);
		subNode[14] = new Field__StandardCurrency(	formRoot, this, Cache.c1.f17, 650);
		subNode[15] = new Field__StandardButton(	formRoot, this, Cache.c1.f311, 652);
		subNode[16] = new Field__StandardCurrency(	formRoot, this, Cache.c1.f18, 654);
		subNode[17] = new Field__StandardPercent(	formRoot, this, Cache.c1.f89, 656);
		// This button, given the extra 'a', spans three slots, 658 to 660, so the next field
		// starts at 661; buildRef gives slot 660 its own expression.
		subNode[18] = new Field__StandardButton(	formRoot, this, Cache.c1.f102, 658, 'a');
		subNode[19] = new Field__StandardCurrency(	formRoot, this, Cache.c1.f312, 661);
		subNode[20] = new Field__StandardPercent(	formRoot, this, Cache.c1.f44, 663);
		subNode[21] = new Field__StandardCurrency(	formRoot, this, Cache.c1.f45, 665);
		subNode[22] = new Field__StandardCurrency(	formRoot, this, Cache.c1.f46, 667);
		subNode[23] = new Field__StandardCurrency(	formRoot, this, Cache.c1.f47, 669);
		subNode[24] = new Field__StandardCurrency(	formRoot, this, Cache.c1.f48, 671);
		subNode[25] = new Field__StandardCurrency(	formRoot, this, Cache.c1.f118, 673);
		subNode[26] = new Field__StandardCurrency(	formRoot, this, Cache.c1.f313, 675);
		subNode[27] = new Field__StandardCurrency(	formRoot, this, Cache.c1.f19, 677);
		subNode[28] = new Field__StandardPercent(	formRoot, this, Cache.c1.f323, 679);
		subNode[29] = new Field__StandardPercent(	formRoot, this, Cache.c1.f316, 681);
		subNode[30] = new Field__StandardCurrency(	formRoot, this, Cache.c1.f20, 683);
		subNode[31] = new Field__StandardCurrency(	formRoot, this, Cache.c1.f21, 685);
		subNode[32] = new Field__StandardButton(	formRoot, this, Cache.c1.f49, 687);
		subNode[33] = new Field__StandardCurrency(	formRoot, this, Cache.c1.f22, 689);
		subNode[34] = new Field__StandardPercent(	formRoot, this, Cache.c1.f23, 691);
		// The last field starts at 693, so its second slot, 694, ends the page range.
		subNode[35] = new Field__StandardCurrency(	formRoot, this, Cache.c1.f24, 693);
	}
	/// <summary>
	/// Wires the page's formulas into the shared attribute array. The slot numbers here must stay
	/// in step with those passed to the constructors, since both index formRoot.attr.
	/// </summary>
	public override void buildRef() 
	{
		LandaRio.Delf.Base.Attr[] _attr = formRoot.attr;
		LandaRio.Delf.Base.Section[] _node = formRoot.node;
		// The sub-node hash is initialised on every call, before the base class and the sub-nodes
		// are built.
		initSubNodeHash();
		// The base build is skipped once buildRef_hasBeenCalled is set, so repeated calls do not
		// run it again.
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		// Sub-nodes are built before any expression below is attached, so for a slot touched by
		// both a sub-node and this page, the page's setting comes later.
		for (int i=0; i<subNode.Length; ++i) 
			subNode[i].buildRef();
		// 629 and 630 get 1 and 2 here, but the method ends by setting sub-nodes 0 and 1 to 629
		// and 694, the page's first and last slot.
		_attr[629].setExpr(1);
				_attr[630].setExpr(2);
				// Visibility, focus and current field start with no value.
				_attr[631].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
				_attr[632].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
				_attr[633].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
				_attr[634].setExpr(4);
				// FieldNotes starts as an empty expression list.
				_attr[635].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { }));
				// This is the amount pattern used for each amount slot. When attribute 48 holds,
				// the value is read through an indexed reference built from 5, 497, 7 and 1;
				// otherwise the slot has no value.
				_attr[637].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(48),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(5, 497, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),LandaRio.Delf.Base.ValueNothing.valueNothing));
				_attr[637].Decimals = 0;
		// Product 690 reads this amount and is listed as an observer, alongside 271.
		_attr[637].setObserver(new LandaRio.Delf.Base.AttrRef[] {_attr[271], _attr[690]});
		// This rate starts from a shared expression in Cache.c7 and shows three decimals.
		_attr[639].setExpr(Cache.c7.f3458);
				_attr[639].Decimals = 3;
		// Each rate slot repeats this restriction. When the slot holds a value greater than
		// Cache.c1.f51, the external Msg function is called with two cached strings and a third
		// string constant, and the slot is reset to Cache.c1.f51. A rate above that limit ends up
		// equal to it; a rate at or below the limit is left alone.
		_attr[639].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(LandaRio.Delf.Base.ValueInt.New(0)), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(_attr[639]))),new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(_attr[639]),Cache.c1.f51)),
				new LandaRio.Delf.Base.Expr[] {
				new LandaRio.Delf.Base.ExprExtFun("Msg",  LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {Cache.c1.s52, Cache.c1.s53, LandaRio.Delf.Base.ValueString.valueString0}, Cache.c1.ta29),
				new LandaRio.Delf.Base.ActionAssign(_attr[639], Cache.c1.f51)}));
		// Only 641 reads this rate, so it is the only observer.
		_attr[639].setObserver(_attr[641]);
		// 641 is ExprTrunc1 of amount 684 times rate 639; for example, 200000 times 0.003 gives
		// 600 before ExprTrunc1 is applied.
		_attr[641].setExpr(new LandaRio.Delf.Base.ExprTrunc1(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(_attr[684]),new LandaRio.Delf.Base.VariableAttr(_attr[639]))));
		_attr[641].Decimals = 0;
		// Each product lists 655, which sums it, plus 595.
		_attr[641].setObserver(new LandaRio.Delf.Base.AttrRef[] {_attr[595], _attr[655]});
		// This rate starts from a different shared expression than the other rates but keeps the
		// same limit check.
		_attr[643].setExpr(Cache.c1.f142);
				_attr[643].Decimals = 3;
		_attr[643].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(LandaRio.Delf.Base.ValueInt.New(0)), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(_attr[643]))),new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(_attr[643]),Cache.c1.f51)),
				new LandaRio.Delf.Base.Expr[] {
				new LandaRio.Delf.Base.ExprExtFun("Msg",  LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {Cache.c1.s52, Cache.c1.s53, LandaRio.Delf.Base.ValueString.valueString0}, Cache.c1.ta29),
				new LandaRio.Delf.Base.ActionAssign(_attr[643], Cache.c1.f51)}));
		_attr[643].setObserver(_attr[686]);
		// Same amount pattern, reading from the reference built on 394; it feeds product 694 with
		// rate 692.
		_attr[645].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(48),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(5, 394, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),LandaRio.Delf.Base.ValueNothing.valueNothing));
				_attr[645].Decimals = 0;
		_attr[645].setObserver(new LandaRio.Delf.Base.AttrRef[] {_attr[271], _attr[694]});
		// Rates 647 and 657 share a starting expression but keep separate values, restrictions and
		// observers.
		_attr[647].setExpr(Cache.c7.f3454);
				_attr[647].Decimals = 3;
		_attr[647].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(LandaRio.Delf.Base.ValueInt.New(0)), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(_attr[647]))),new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(_attr[647]),Cache.c1.f51)),
				new LandaRio.Delf.Base.Expr[] {
				new LandaRio.Delf.Base.ExprExtFun("Msg",  LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {Cache.c1.s52, Cache.c1.s53, LandaRio.Delf.Base.ValueString.valueString0}, Cache.c1.ta29),
				new LandaRio.Delf.Base.ActionAssign(_attr[647], Cache.c1.f51)}));
		_attr[647].setObserver(_attr[690]);
		// Button second slots 649, 653, 659 and 688 are set to no value rather than given a
		// formula.
		_attr[649].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		// Amount from the reference built on 509, multiplied by rate 657 into 674.
		_attr[651].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(48),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(5, 509, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),LandaRio.Delf.Base.ValueNothing.valueNothing));
				_attr[651].Decimals = 0;
		_attr[651].setObserver(new LandaRio.Delf.Base.AttrRef[] {_attr[271], _attr[674]});
		_attr[653].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		// Total of the eight products 670, 672, 694, 641, 686, 690, 674 and 676, added left to
		// right. For example, products of 600, 150 and 12 with the rest at 0 give 762. Each of the
		// eight lists 655 among its observers, so a new product must be added both here and to its
		// observer list.
		_attr[655].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(_attr[670]),new LandaRio.Delf.Base.VariableAttr(_attr[672])),new LandaRio.Delf.Base.VariableAttr(_attr[694])),new LandaRio.Delf.Base.VariableAttr(_attr[641])),new LandaRio.Delf.Base.VariableAttr(_attr[686])),new LandaRio.Delf.Base.VariableAttr(_attr[690])),new LandaRio.Delf.Base.VariableAttr(_attr[674])),new LandaRio.Delf.Base.VariableAttr(_attr[676])));
				_attr[655].Decimals = 0;
		// The total's observers mix plain slots with one selection-based reference built from 33,
		// 51, 2 and 7.
		_attr[655].setObserver(new LandaRio.Delf.Base.AttrRef[] {_attr[912], _attr[410], _attr[613], _attr[621], _attr[388], _attr[601], _attr[575],new LandaRio.Delf.Base.AttrRefWithSelection( 33, 51, 2, 7), _attr[376], _attr[402], _attr[605], _attr[571], _attr[567], _attr[577], _attr[573]});
		_attr[657].setExpr(Cache.c7.f3454);
				_attr[657].Decimals = 3;
		_attr[657].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(LandaRio.Delf.Base.ValueInt.New(0)), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(_attr[657]))),new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(_attr[657]),Cache.c1.f51)),
				new LandaRio.Delf.Base.Expr[] {
				new LandaRio.Delf.Base.ExprExtFun("Msg",  LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {Cache.c1.s52, Cache.c1.s53, LandaRio.Delf.Base.ValueString.valueString0}, Cache.c1.ta29),
				new LandaRio.Delf.Base.ActionAssign(_attr[657], Cache.c1.f51)}));
		_attr[657].setObserver(_attr[674]);
		_attr[659].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		// Third slot of the 'a' button: the negation of a value read through an indexed reference
		// built from 1, 26, 7 and 1.
		_attr[660].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 26, 7, LandaRio.Delf.Base.ValueInt.valueInt1))));
		// Amount from the reference built on 523, paired with rate 664 into product 676.
		_attr[662].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(48),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(5, 523, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),LandaRio.Delf.Base.ValueNothing.valueNothing));
				_attr[662].Decimals = 0;
		_attr[662].setObserver(new LandaRio.Delf.Base.AttrRef[] {_attr[271], _attr[676]});
		// Rate from a shared expression in Cache.c10, again with three decimals and the same limit
		// check.
		_attr[664].setExpr(Cache.c10.f4848);
				_attr[664].Decimals = 3;
		_attr[664].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(LandaRio.Delf.Base.ValueInt.New(0)), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(_attr[664]))),new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(_attr[664]),Cache.c1.f51)),
				new LandaRio.Delf.Base.Expr[] {
				new LandaRio.Delf.Base.ExprExtFun("Msg",  LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {Cache.c1.s52, Cache.c1.s53, LandaRio.Delf.Base.ValueString.valueString0}, Cache.c1.ta29),
				new LandaRio.Delf.Base.ActionAssign(_attr[664], Cache.c1.f51)}));
		_attr[664].setObserver(_attr[676]);
		// Amounts 666 and 668 feed products 672 and 670, whose rates 682 and 680 come from
		// user-defined functions.
		_attr[666].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(48),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(5, 398, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),LandaRio.Delf.Base.ValueNothing.valueNothing));
				_attr[666].Decimals = 0;
		_attr[666].setObserver(new LandaRio.Delf.Base.AttrRef[] {_attr[271], _attr[672]});
		_attr[668].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(48),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(5, 392, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),LandaRio.Delf.Base.ValueNothing.valueNothing));
				_attr[668].Decimals = 0;
		_attr[668].setObserver(new LandaRio.Delf.Base.AttrRef[] {_attr[271], _attr[670]});
		// 670 is ExprTrunc1 of rate 680 times amount 668. Like 672 and unlike the other products,
		// it lists 406 rather than 595 beside 655.
		_attr[670].setExpr(new LandaRio.Delf.Base.ExprTrunc1(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(_attr[680]),new LandaRio.Delf.Base.VariableAttr(_attr[668]))));
				_attr[670].Decimals = 0;
		_attr[670].setObserver(new LandaRio.Delf.Base.AttrRef[] {_attr[406], _attr[655]});
		_attr[672].setExpr(new LandaRio.Delf.Base.ExprTrunc1(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(_attr[682]),new LandaRio.Delf.Base.VariableAttr(_attr[666]))));
				_attr[672].Decimals = 0;
		_attr[672].setObserver(new LandaRio.Delf.Base.AttrRef[] {_attr[406], _attr[655]});
		// Product of amount 651 and rate 657.
		_attr[674].setExpr(new LandaRio.Delf.Base.ExprTrunc1(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(_attr[651]),new LandaRio.Delf.Base.VariableAttr(_attr[657]))));
				_attr[674].Decimals = 0;
		_attr[674].setObserver(new LandaRio.Delf.Base.AttrRef[] {_attr[595], _attr[655]});
		_attr[676].setExpr(new LandaRio.Delf.Base.ExprTrunc1(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(_attr[662]),new LandaRio.Delf.Base.VariableAttr(_attr[664]))));
				_attr[676].Decimals = 0;
		_attr[676].setObserver(new LandaRio.Delf.Base.AttrRef[] {_attr[595], _attr[655]});
		// Amount from the reference built on 511, multiplied by rate 643 into 686.
		_attr[678].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(48),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(5, 511, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),LandaRio.Delf.Base.ValueNothing.valueNothing));
				_attr[678].Decimals = 0;
		_attr[678].setObserver(new LandaRio.Delf.Base.AttrRef[] {_attr[271], _attr[686]});
		// This rate is computed by a user-defined function from Cache.c1.i141 rather than taken
		// from a shared expression, and it shows four decimals. The limit check below still resets
		// it to Cache.c1.f51 when it is higher.
		_attr[680].setExpr(new LandaRio.Delf.Base.ExprFun(FunUserDef.SmåhusAvgiftHel_169, new LandaRio.Delf.Base.Expr[] { Cache.c1.i141}));
				_attr[680].Decimals = 4;
		_attr[680].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(LandaRio.Delf.Base.ValueInt.New(0)), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(_attr[680]))),new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(_attr[680]),Cache.c1.f51)),
				new LandaRio.Delf.Base.Expr[] {
				new LandaRio.Delf.Base.ExprExtFun("Msg",  LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {Cache.c1.s52, Cache.c1.s53, LandaRio.Delf.Base.ValueString.valueString0}, Cache.c1.ta29),
				new LandaRio.Delf.Base.ActionAssign(_attr[680], Cache.c1.f51)}));
		_attr[680].setObserver(_attr[670]);
		// A companion rate from a second user-defined function with the same argument; it feeds
		// product 672.
		_attr[682].setExpr(new LandaRio.Delf.Base.ExprFun(FunUserDef.HyreshusAvgiftHel_158, new LandaRio.Delf.Base.Expr[] { Cache.c1.i141}));
				_attr[682].Decimals = 4;
		_attr[682].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(LandaRio.Delf.Base.ValueInt.New(0)), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(_attr[682]))),new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(_attr[682]),Cache.c1.f51)),
				new LandaRio.Delf.Base.Expr[] {
				new LandaRio.Delf.Base.ExprExtFun("Msg",  LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {Cache.c1.s52, Cache.c1.s53, LandaRio.Delf.Base.ValueString.valueString0}, Cache.c1.ta29),
				new LandaRio.Delf.Base.ActionAssign(_attr[682], Cache.c1.f51)}));
		_attr[682].setObserver(_attr[672]);
		// Amount from the reference built on 396, multiplied by rate 639 into 641.
		_attr[684].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(48),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(5, 396, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),LandaRio.Delf.Base.ValueNothing.valueNothing));
				_attr[684].Decimals = 0;
		_attr[684].setObserver(new LandaRio.Delf.Base.AttrRef[] {_attr[271], _attr[641]});
		// Product of amount 678 and rate 643.
		_attr[686].setExpr(new LandaRio.Delf.Base.ExprTrunc1(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(_attr[678]),new LandaRio.Delf.Base.VariableAttr(_attr[643]))));
				_attr[686].Decimals = 0;
		_attr[686].setObserver(new LandaRio.Delf.Base.AttrRef[] {_attr[595], _attr[655]});
		_attr[688].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		// Product of amount 637 and rate 647.
		_attr[690].setExpr(new LandaRio.Delf.Base.ExprTrunc1(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(_attr[637]),new LandaRio.Delf.Base.VariableAttr(_attr[647]))));
				_attr[690].Decimals = 0;
		_attr[690].setObserver(new LandaRio.Delf.Base.AttrRef[] {_attr[595], _attr[655]});
		// Rate for product 694, from another shared expression in Cache.c10.
		_attr[692].setExpr(Cache.c10.f4803);
				_attr[692].Decimals = 3;
		_attr[692].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(LandaRio.Delf.Base.ValueInt.New(0)), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(_attr[692]))),new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(_attr[692]),Cache.c1.f51)),
				new LandaRio.Delf.Base.Expr[] {
				new LandaRio.Delf.Base.ExprExtFun("Msg",  LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {Cache.c1.s52, Cache.c1.s53, LandaRio.Delf.Base.ValueString.valueString0}, Cache.c1.ta29),
				new LandaRio.Delf.Base.ActionAssign(_attr[692], Cache.c1.f51)}));
		_attr[692].setObserver(_attr[694]);
		// Last product: amount 645 times rate 692, which is one of the eight terms summed in 655.
		_attr[694].setExpr(new LandaRio.Delf.Base.ExprTrunc1(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(_attr[645]),new LandaRio.Delf.Base.VariableAttr(_attr[692]))));
				_attr[694].Decimals = 0;
		_attr[694].setObserver(new LandaRio.Delf.Base.AttrRef[] {_attr[595], _attr[655]});
		((LandaRio.Delf.Base.Attr)subNode[0]).setExpr(629);
		((LandaRio.Delf.Base.Attr)subNode[1]).setExpr(694);
	}
}
