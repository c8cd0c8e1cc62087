/// <summary>
/// Builds one page of a form as a tree of attribute and field nodes, then wires the calculations
/// between them. The node-number constructor creates 32 sub-nodes that claim the numbers 564 to
/// 620: seven plain attributes, then fields that each take an odd number. buildRef must run after
/// construction, and after the form's attr table holds these numbers, because it looks every
/// attribute up by number in formRoot.attr. It gives each one its expression, decimal places,
/// restriction and observers. The observer lists mirror the expressions: each attribute names the
/// attributes whose formulas read it, so a change can spread down the chain.
/// </summary>
public class Page__BBKS__sid6 : LandaRio.Delf.Base.Page
{
	/// <summary>
	/// The parameterless constructor only writes a console message; it creates no sub-nodes and
	/// sets no names or attribute range, so buildRef cannot be used on an instance built this way.
	/// </summary>
	public Page__BBKS__sid6()
	{
    	System.Console.WriteLine("Loading Page__BBKS__sid6");
	}

	/// <summary>
	/// Chains to the string-array constructor with null names, so all sub-nodes already exist
	/// before this body runs; the single name is then wrapped in a one-element array.
	/// </summary>
	public Page__BBKS__sid6(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		string[] array = new string[1];
		array[0] = name;
		this.name = array;
		// The range 564 to 620 covers every number handed out in the chained constructor, from the
		// first plain attribute to the value slot just above the last field at 619.
		firstAttrNo = 564;
		lastAttrNo = 620;
	}

	/// <summary>
	/// Creates the page's children in a fixed order; subNode indices are relied on positionally
	/// later in buildRef, so inserting or reordering entries changes which node gets which
	/// expression.
	/// </summary>
	public Page__BBKS__sid6(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
    	// The array length must match the count of assignments below, 32; a longer array would
    	// leave null entries that the loop in buildRef would call buildRef on.
    	subNode = new LandaRio.Delf.Base.Section[32];
    	// The first two attributes take an extra trailing argument (1 and 2), which matches the
    	// literal values buildRef later sets on attributes 564 and 565.
    	subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "FirstAttrNo", 564, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, 1);
    	subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "LastAttrNo", 565, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, 2);
    	// Visibility, focus and current-field attributes get no initial expression here; buildRef
    	// sets each of them to ValueNothing.
    	subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "PageIsVisible", 566, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool);
    	subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "PageIsFocused", 567, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool);
    	subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "CurrField", 568, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt);
    	// The nr attribute uses the user-defined page-number type and trailing argument 6;
    	// buildRef sets attribute 569 to 6 as well.
    	subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "nr", 569, TypeUserDef.tPAGENO(), 6);
    	subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "FieldNotes", 570, Cache.c1.t13);
    	// From here each field takes an odd number two above the previous one (571, 573, ... 619),
    	// and buildRef configures the even number just above each field (572, 574, ... 620).
    	subNode[7] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f41, 571);
    	subNode[8] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f42, 573);
    	subNode[9] = new Field__StandardPercent(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f15, 575);
    	subNode[10] = new Field__StandardPercent(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f308, 577);
    	subNode[11] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f310, 579);
    	subNode[12] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f16, 581);
    	subNode[13] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f17, 583);
    	subNode[14] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f311, 585);
    	subNode[15] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f18, 587);
    	subNode[16] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f89, 589);
    	subNode[17] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f102, 591);
    	subNode[18] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f312, 593);
    	subNode[19] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f118, 595);
    	subNode[20] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f19, 597);
    	subNode[21] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f314, 599);
    	subNode[22] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f322, 601);
    	// These three button fields (603, 605, 607) only get ValueNothing in buildRef, with no
    	// decimals or observers, unlike the currency and percent fields around them.
    	subNode[23] = new Field__StandardButton(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f318, 603);
    	subNode[24] = new Field__StandardButton(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f120, 605);
    	subNode[25] = new Field__StandardButton(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f319, 607);
    	subNode[26] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f20, 609);
    	subNode[27] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f21, 611);
    	subNode[28] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f334, 613);
    	subNode[29] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f335, 615);
    	subNode[30] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f327, 617);
    	subNode[31] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f49, 619);
	}

	/// <summary>
	/// Must run before the page is evaluated. It caches the form-wide tables, initialises the
	/// sub-node hash, runs the base setup only once, recurses into every child, and then installs
	/// the expressions. Children are built before their attributes are configured here.
	/// </summary>
	public override void buildRef()
	{
		// The form's attr table is indexed by the global attribute number, so every literal index
		// below must stay inside this page's 564–620 range unless it deliberately reads another
		// page, as 55, 138, 140, 493 and 550 do.
		LandaRio.Delf.Base.Attr[] array = formRoot.attr;
		LandaRio.Delf.Base.Section[] array2 = formRoot.node;
		// The hash is initialised on every call, even when the base step below is skipped.
		initSubNodeHash();
		// The flag guards the base class setup so repeated buildRef calls do not run it twice; the
		// child loop and expression wiring below still run every time.
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		// Every child gets its own buildRef before any expression here references its attribute
		// slot.
		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}
		// Literal values 1 and 2 and the page number 6 mirror the trailing arguments given to the
		// same attributes in the constructor.
		array[564].setExpr(1);
		array[565].setExpr(2);
		// ValueNothing is the empty value; formulas below test for it with ExprAnythingIn before
		// using an input.
		array[566].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
		array[567].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
		array[568].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
		array[569].setExpr(6);
		// FieldNotes starts as an empty expression list rather than ValueNothing.
		array[570].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
		// Attribute 572 has no formula, so it is an input; its observers 598, 582 and 600 are
		// exactly the attributes whose expressions below read 572.
		array[572].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
		array[572].Decimals = 0;
		array[572].setObserver(new LandaRio.Delf.Base.AttrRef[3] { array[598], array[582], array[600] });
		// Yields 576 times 580 only when 580 has a value, otherwise ValueNothing; for example 576
		// = 0.25 and 580 = 1000 give 250, shown with 0 decimals.
		array[574].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)array[580])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMulDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)array[576]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)array[580])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing));
		array[574].Decimals = 0;
		// Attribute 576 copies attribute 138 from outside this page and keeps 4 decimals, so rates
		// such as 0.2500 are not rounded away before multiplication.
		array[576].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)array[138]));
		array[576].Decimals = 4;
		// The restriction condition is true when 576 has a value greater than Cache.c1.f51; its
		// two actions call the external Msg function and assign Cache.c1.f51 back to 576.
		array[576].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)array[576]))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprGtDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)array[576]), (LandaRio.Delf.Base.Expr)Cache.c1.f51)), new LandaRio.Delf.Base.Expr[2]
		{
			(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun("Msg", (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[3] { Cache.c1.s52, Cache.c1.s53, LandaRio.Delf.Base.ValueString.valueString0 }, Cache.c1.ta29),
			(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)array[576], (LandaRio.Delf.Base.Expr)Cache.c1.f51, false)
		}));
		// Both observers, 574 and 600, multiply by 576, so they must be told when it changes.
		array[576].setObserver(new LandaRio.Delf.Base.AttrRef[2] { array[574], array[600] });
		// Attribute 578 mirrors 576: it copies 140, keeps 4 decimals and carries the same
		// restriction against Cache.c1.f51, but assigns back to itself.
		array[578].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)array[140]));
		array[578].Decimals = 4;
		array[578].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)array[578]))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprGtDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)array[578]), (LandaRio.Delf.Base.Expr)Cache.c1.f51)), new LandaRio.Delf.Base.Expr[2]
		{
			(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun("Msg", (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[3] { Cache.c1.s52, Cache.c1.s53, LandaRio.Delf.Base.ValueString.valueString0 }, Cache.c1.ta29),
			(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)array[578], (LandaRio.Delf.Base.Expr)Cache.c1.f51, false)
		}));
		array[578].setObserver(new LandaRio.Delf.Base.AttrRef[2] { array[596], array[586] });
		// Attribute 580 copies attribute 55; both 596 and 574 multiply by it, hence the two
		// observers.
		array[580].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)array[55]));
		array[580].Decimals = 0;
		array[580].setObserver(new LandaRio.Delf.Base.AttrRef[2] { array[596], array[574] });
		// When 572 has a value, takes the larger of 614 times Cache.c4.f1963 and a second amount.
		// That amount binds local 0 to the ratio of Prisbasbelopp_156 at two arguments, rounded
		// using valueInt4. It then truncates the larger of local 0 times Cache.c11.i5201 and
		// Cache.c11.i5201 itself. Otherwise the result is ValueNothing.
		array[582].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)array[572])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMaxDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMulDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)array[614]), (LandaRio.Delf.Base.Expr)Cache.c4.f1963), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(0, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprRound((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprDivDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFun(FunUserDef.Prisbasbelopp_156, new LandaRio.Delf.Base.Expr[1] { Cache.c1.i141 }), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFun(FunUserDef.Prisbasbelopp_156, new LandaRio.Delf.Base.Expr[1] { Cache.c6.i2827 })), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt4)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprTrunc1((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMaxDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMulDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0), (LandaRio.Delf.Base.Expr)Cache.c11.i5201), (LandaRio.Delf.Base.Expr)Cache.c11.i5201)))), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing));
		array[582].Decimals = 0;
		array[582].setObserver(array[602]);
		// Attribute 584 copies 620, which itself depends on 610 and 612, so a change to either
		// reaches 592 through 620 and 584.
		array[584].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)array[620]));
		array[584].Decimals = 0;
		array[584].setObserver(array[592]);
		// Yields 578 times 594 when 610 has a value; for example 578 = 0.5 and 594 = 8000 give
		// 4000.
		array[586].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)array[610])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMulDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)array[578]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)array[594])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing));
		array[586].Decimals = 0;
		array[586].setObserver(array[590]);
		// Attribute 588 is an input with no formula; only 598 reads it.
		array[588].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
		array[588].Decimals = 0;
		array[588].setObserver(array[598]);
		// Passes the difference 586 minus 592 to PosValue_463; for example 586 = 4000 and 592 =
		// 1500 give an argument of 2500.
		array[590].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_463, new LandaRio.Delf.Base.Expr[1] { new LandaRio.Delf.Base.ExprSubDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)array[586]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)array[592])) }));
		array[590].Decimals = 0;
		array[590].setObserver(new LandaRio.Delf.Base.AttrRef[1] { array[618] });
		// Same structure as the formula for 582, but guarded by 610 and scaled from 584 instead of
		// 614. Editing one of the two copies without the other makes them diverge.
		array[592].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)array[610])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMaxDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMulDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)array[584]), (LandaRio.Delf.Base.Expr)Cache.c4.f1963), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(0, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprRound((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprDivDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFun(FunUserDef.Prisbasbelopp_156, new LandaRio.Delf.Base.Expr[1] { Cache.c1.i141 }), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFun(FunUserDef.Prisbasbelopp_156, new LandaRio.Delf.Base.Expr[1] { Cache.c6.i2827 })), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt4)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprTrunc1((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMaxDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMulDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0), (LandaRio.Delf.Base.Expr)Cache.c11.i5201), (LandaRio.Delf.Base.Expr)Cache.c11.i5201)))), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing));
		array[592].Decimals = 0;
		array[592].setObserver(array[590]);
		// Attribute 594 copies attribute 493; 586 and 600 both multiply by it.
		array[594].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)array[493]));
		array[594].Decimals = 0;
		array[594].setObserver(new LandaRio.Delf.Base.AttrRef[2] { array[586], array[600] });
		// Computed like 574 but with 578 instead of 576; it has no observers, so nothing on this
		// page recomputes from it.
		array[596].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)array[580])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMulDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)array[578]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)array[580])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing));
		array[596].Decimals = 0;
		// Passes the sum of 572 and 588 to PosValue_463; 614 copies the result and feeds back into
		// 582.
		array[598].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_463, new LandaRio.Delf.Base.Expr[1] { new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)array[572]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)array[588])) }));
		array[598].Decimals = 0;
		array[598].setObserver(array[614]);
		// Yields 576 times 594 when 572 has a value; for example 0.25 times 8000 gives 2000.
		array[600].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)array[572])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMulDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)array[576]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)array[594])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing));
		array[600].Decimals = 0;
		array[600].setObserver(array[602]);
		// Passes 600 minus 582 to PosValue_463; for example 2000 minus 1200 gives an argument of
		// 800.
		array[602].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_463, new LandaRio.Delf.Base.Expr[1] { new LandaRio.Delf.Base.ExprSubDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)array[600]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)array[582])) }));
		array[602].Decimals = 0;
		array[602].setObserver(new LandaRio.Delf.Base.AttrRef[1] { array[616] });
		// The three button slots get only ValueNothing, with no decimals or observers.
		array[604].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
		array[606].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
		array[608].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
		// Attribute 610 is an input whose presence gates 586 and 592 through ExprAnythingIn and
		// which 620 adds to 612.
		array[610].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
		array[610].Decimals = 0;
		array[610].setObserver(new LandaRio.Delf.Base.AttrRef[3] { array[620], array[592], array[586] });
		array[612].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
		array[612].Decimals = 0;
		array[612].setObserver(array[620]);
		// Attribute 614 copies 598 and exists so that 582 reads the sum through a separate
		// attribute.
		array[614].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)array[598]));
		array[614].Decimals = 0;
		array[614].setObserver(array[582]);
		// Passes 602 through only when it has a value; otherwise ValueNothing.
		array[616].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)array[602])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)array[602]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing));
		array[616].Decimals = 0;
		// Both 616 and 618 notify attribute 550, which lies outside this page's range, so results
		// leave the page through it.
		array[616].setObserver(array[550]);
		array[618].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)array[590])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)array[590]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing));
		array[618].Decimals = 0;
		array[618].setObserver(array[550]);
		// Passes 610 plus 612 to PosValue_463; for example 3000 plus 500 gives an argument of
		// 3500.
		array[620].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_463, new LandaRio.Delf.Base.Expr[1] { new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)array[610]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)array[612])) }));
		array[620].Decimals = 0;
		// Attribute 584 copies 620, closing the chain 610/612 → 620 → 584 → 592 → 590 → 618.
		array[620].setObserver(array[584]);
		((LandaRio.Delf.Base.Attr)(object)subNode[0]).setExpr(564);
		((LandaRio.Delf.Base.Attr)(object)subNode[1]).setExpr(620);
	}
}
