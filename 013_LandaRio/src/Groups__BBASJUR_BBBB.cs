/*
 * Defines five form groups that each create their child sections in the constructor and then, in
 * buildRef, wire expressions, observers and event handlers into the form-wide attribute table.
 * Construction and wiring are split: constructors only fill subNode with entries tied to node
 * numbers, and buildRef runs afterwards because it indexes the shared formRoot.attr array
 * directly. Three near-identical groups run the external GetBilCtrlI on an evCtrlI event and write
 * five of their own attributes back. Their observer lists point at attributes 93, 95 and 97, which
 * the graphics group passes to ShowGraphics. The other two groups each hold a single button whose
 * Button event calls an external function.
 */
using LandaRio.EngineSupport.FromOriginalDelfi;
using LandaRio.Delf.Base;

public class Group__BBASJUR__sid1__Sie_Oversikt : Group {

	public Group__BBASJUR__sid1__Sie_Oversikt()
	{
	}


	/// <summary>
	/// Delegates to the array overload with null names, then replaces name with a one-element
	/// array, so the base constructor never sees the single name.
	/// </summary>
	public Group__BBASJUR__sid1__Sie_Oversikt(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[] {name};
	}

	public Group__BBASJUR__sid1__Sie_Oversikt(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		// Only one child, a button at node 81; buildRef calls buildRef on every subNode entry, so
		// each slot allocated here has to be filled.
		subNode = new Section[1];
		subNode[0] = new Field__StandardButton(formRoot, this, Cache.c1.f348, 81, 'a');
	}

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// base.buildRef runs only on the first call, while the hash setup above and the child pass
		// below run on every call.
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		// Recursing into each child lets one call on the group wire its whole subtree.
		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}
		// Assigning a new array replaces any earlier handlers, so repeated buildRef calls leave
		// exactly one Button handler, which calls ShowSieOverview with the integer 1.
		eventHandler = new EventHandler[] { new EventHandler("Button", null, 0, new Expr[] { new ExprExtFun("ShowSieOverview", (Type)Type.typeBool, new Expr[] { ValueInt.New((int)1) }, Cache.c1.ta127) }) };

		attr[82].setExpr(ValueNothing.valueNothing);
		// Attribute 83 becomes a live test that is true while the value at indexed reference (223,
		// 9, 1) has length above zero; a value of length 0 gives 0 > 0, which is false.
		attr[83].setExpr(new ExprGtInt(new ExprLength(new VariableAttr(new AttrRefWithIndex(223, 9, 1))), ValueInt.valueInt0));
	}
}




public class Group__BBBB__sid1__Bilf_orm_an1 : Group {

	public Group__BBBB__sid1__Bilf_orm_an1()
	{
	}


	public Group__BBBB__sid1__Bilf_orm_an1(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[] {name};
	}

	public Group__BBBB__sid1__Bilf_orm_an1(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		// Seven children at node numbers 37 to 48; the first is a plain currency Attr rather than
		// a field, and the last is a bit button.
		subNode = new Section[7];
		subNode[0] = new Attr(formRoot, this, "Förmånsvärde1", 37, Type.typeCurrency);
		subNode[1] = new Field__StandardString(formRoot, this, Cache.c1.f41, 38);
		subNode[2] = new Field__StandardAmount(formRoot, this, Cache.c1.f18, 40);
		subNode[3] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 42);
		subNode[4] = new Field__StandardString(formRoot, this, Cache.c1.f319, 44);
		subNode[5] = new Field__StandardCurrency(formRoot, this, Cache.c1.f99, 46);
		subNode[6] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f466, 48, 'a');
	}

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}
		// On evCtrlI, GetBilCtrlI receives attributes 39, 43, 47, 41 and 45 in that order, plus
		// cached constants, the result of a user-defined function and the integer 0.
		// ActionAssignMulti writes the result back into the same five attributes in the same
		// order, so the target list and the argument list have to stay aligned.
		eventHandler = new EventHandler[] { new EventHandler("evCtrlI", null, 0, new Expr[] { new ActionAssignMulti(new AttrRef[] { attr[39], attr[43], attr[47], attr[41], attr[45] }, new ExprExtFun("GetBilCtrlI", Cache.c10.t4743, new Expr[] { new VariableAttr(attr[39]), new VariableAttr(attr[43]), new VariableAttr(attr[47]), new VariableAttr(attr[41]), Cache.c10.i4744, Cache.c1.i141, new ExprFun(FunUserDef.SLRNovGolvNollFem_153, new Expr[] { Cache.c1.i397 }), ValueInt.New((int)0), new VariableAttr(attr[45]) }, Cache.c10.ta4745)) }) };

		attr[37].setExpr(ValueNothing.valueNothing);
		attr[39].setExpr(ValueNothing.valueNothing);
		// Changes to attribute 39 notify 99, 93 and 91. The sibling groups notify 99 and 91 as
		// well, but 95 or 97 in place of 93, so each group feeds its own slot in the list given to
		// ShowGraphics.
		attr[39].setObserver(new AttrRef[] { attr[99], attr[93], attr[91] });
		attr[41].setExpr(ValueNothing.valueNothing);
		attr[43].setExpr(ValueNothing.valueNothing);
		// Only 43 and 47 are set to zero decimals here; 39, 41 and 45 keep whatever the
		// attribute's default is.
		attr[43].Decimals = 0;
		// Attribute 43 notifies a separate pair, 143 and 127; the second and third groups use 105
		// with 129 and 117 with 131.
		attr[43].setObserver(new AttrRef[] { attr[143], attr[127] });
		attr[45].setExpr(ValueNothing.valueNothing);
		attr[47].setExpr(ValueNothing.valueNothing);
		attr[47].Decimals = 0;
		attr[49].setExpr(ValueNothing.valueNothing);
		// Attribute 50 is the negation of indexed reference (1, 26, 7) at index 1; the same
		// expression is set on 61, 76 and 84 in the other groups.
		attr[50].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))));
	}
}


/// <summary>
/// Same layout and wiring as the first Bilf_orm_an group, moved to node numbers 52 to 64, with the
/// bit button at position 4 instead of last.
/// </summary>
public class Group__BBBB__sid1__Bilf_orm_an2 : Group {

	public Group__BBBB__sid1__Bilf_orm_an2()
	{
	}


	public Group__BBBB__sid1__Bilf_orm_an2(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[] {name};
	}

	public Group__BBBB__sid1__Bilf_orm_an2(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[7];
		subNode[0] = new Attr(formRoot, this, "Förmånsvärde2", 52, Type.typeCurrency);
		subNode[1] = new Field__StandardString(formRoot, this, Cache.c1.f14, 53);
		subNode[2] = new Field__StandardAmount(formRoot, this, Cache.c1.f42, 55);
		subNode[3] = new Field__StandardCurrency(formRoot, this, Cache.c1.f43, 57);
		subNode[4] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f121, 59, 'a');
		subNode[5] = new Field__StandardString(formRoot, this, Cache.c1.f324, 62);
		subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c1.f90, 64);
	}

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}
		// Targets and arguments follow the order 54, 58, 65, 56, 63, mirroring 39, 43, 47, 41, 45
		// in the first group.
		eventHandler = new EventHandler[] { new EventHandler("evCtrlI", null, 0, new Expr[] { new ActionAssignMulti(new AttrRef[] { attr[54], attr[58], attr[65], attr[56], attr[63] }, new ExprExtFun("GetBilCtrlI", Cache.c10.t4743, new Expr[] { new VariableAttr(attr[54]), new VariableAttr(attr[58]), new VariableAttr(attr[65]), new VariableAttr(attr[56]), Cache.c10.i4744, Cache.c1.i141, new ExprFun(FunUserDef.SLRNovGolvNollFem_153, new Expr[] { Cache.c1.i397 }), ValueInt.New((int)0), new VariableAttr(attr[63]) }, Cache.c10.ta4745)) }) };

		attr[52].setExpr(ValueNothing.valueNothing);
		attr[54].setExpr(ValueNothing.valueNothing);
		attr[54].setObserver(new AttrRef[] { attr[99], attr[95], attr[91] });
		attr[56].setExpr(ValueNothing.valueNothing);
		attr[58].setExpr(ValueNothing.valueNothing);
		attr[58].Decimals = 0;
		// Attribute 58 notifies 105 and 129, paralleling 43 with 143 and 127 in the first group.
		attr[58].setObserver(new AttrRef[] { attr[105], attr[129] });
		attr[60].setExpr(ValueNothing.valueNothing);
		attr[61].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))));
		attr[63].setExpr(ValueNothing.valueNothing);
		attr[65].setExpr(ValueNothing.valueNothing);
		attr[65].Decimals = 0;
	}
}




/// <summary>
/// Third copy of the pattern, at node numbers 67 to 79, whose first attribute notifies 97 instead
/// of 93 or 95.
/// </summary>
public class Group__BBBB__sid1__Bilf_orm_an3 : Group {

	public Group__BBBB__sid1__Bilf_orm_an3()
	{
	}


	public Group__BBBB__sid1__Bilf_orm_an3(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[] {name};
	}

	public Group__BBBB__sid1__Bilf_orm_an3(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[7];
		subNode[0] = new Attr(formRoot, this, "Förmånsvärde3", 67, Type.typeCurrency);
		subNode[1] = new Field__StandardString(formRoot, this, Cache.c1.f311, 68);
		subNode[2] = new Field__StandardAmount(formRoot, this, Cache.c1.f89, 70);
		subNode[3] = new Field__StandardCurrency(formRoot, this, Cache.c1.f102, 72);
		subNode[4] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f122, 74, 'a');
		subNode[5] = new Field__StandardString(formRoot, this, Cache.c1.f347, 77);
		subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c1.f361, 79);
	}

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}
		// Target and argument order here is 69, 73, 80, 71, 78.
		eventHandler = new EventHandler[] { new EventHandler("evCtrlI", null, 0, new Expr[] { new ActionAssignMulti(new AttrRef[] { attr[69], attr[73], attr[80], attr[71], attr[78] }, new ExprExtFun("GetBilCtrlI", Cache.c10.t4743, new Expr[] { new VariableAttr(attr[69]), new VariableAttr(attr[73]), new VariableAttr(attr[80]), new VariableAttr(attr[71]), Cache.c10.i4744, Cache.c1.i141, new ExprFun(FunUserDef.SLRNovGolvNollFem_153, new Expr[] { Cache.c1.i397 }), ValueInt.New((int)0), new VariableAttr(attr[78]) }, Cache.c10.ta4745)) }) };

		attr[67].setExpr(ValueNothing.valueNothing);
		attr[69].setExpr(ValueNothing.valueNothing);
		attr[69].setObserver(new AttrRef[] { attr[99], attr[97], attr[91] });
		attr[71].setExpr(ValueNothing.valueNothing);
		attr[73].setExpr(ValueNothing.valueNothing);
		attr[73].Decimals = 0;
		attr[73].setObserver(new AttrRef[] { attr[117], attr[131] });
		attr[75].setExpr(ValueNothing.valueNothing);
		attr[76].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))));
		attr[78].setExpr(ValueNothing.valueNothing);
		attr[80].setExpr(ValueNothing.valueNothing);
		attr[80].Decimals = 0;
	}
}




/// <summary>
/// Holds one button at node 82 that sends the three groups' observed attributes to ShowGraphics.
/// </summary>
public class Group__BBBB__sid1__Grafik : Group {

	public Group__BBBB__sid1__Grafik()
	{
	}


	public Group__BBBB__sid1__Grafik(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[] {name};
	}

	public Group__BBBB__sid1__Grafik(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[1];
		subNode[0] = new Field__StandardButton(formRoot, this, Cache.c1.f326, 82, 'a');
	}

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}
		// ShowGraphics receives a list of attributes 93, 95 and 97, which are the observer targets
		// fed by the three Bilf_orm_an groups, a second list of three cached strings, attribute
		// 101, further cached values and the integers 0, 4 and 1.
		eventHandler = new EventHandler[] { new EventHandler("Button", null, 0, new Expr[] { new ExprExtFun("ShowGraphics", (Type)Type.typeBool, new Expr[] { new ExprList(new Expr[] { new VariableAttr(attr[93]), new VariableAttr(attr[95]), new VariableAttr(attr[97]) }), new ExprList(new Expr[] { Cache.c10.s4746, Cache.c10.s4747, Cache.c10.s4748 }), new VariableAttr(attr[101]), Cache.c10.s4749, Cache.c10.s4750, Cache.c5.f2122, Cache.c10.s4751, ValueInt.valueInt0, ValueInt.valueInt4, Cache.c10.s4752, ValueInt.New((int)1) }, Cache.c10.ta4754) }) };
		attr[83].setExpr(ValueNothing.valueNothing);
		// Attribute 84 uses the same negated indexed reference as 50, 61 and 76 in the other
		// groups.
		attr[84].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))));
	}
}
