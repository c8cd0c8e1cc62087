/// <summary>
/// Builds page 29 of a form as a node tree: the constructors create its attribute and field
/// children, numbered from 1706 to 1746, and buildRef then wires them through the form's shared
/// attr array. buildRef needs construction done first, since it indexes formRoot.attr by those
/// numbers and calls buildRef on every child. It adds one event handler that rewrites the list held
/// in attribute 1713. It also sets the starting expressions and registers observer attributes for
/// 1713 and for the two sum attributes.
/// </summary>
public class Page__MIRATIA__sid29 : LandaRio.Delf.Base.Page
{
	public Page__MIRATIA__sid29()
	{
		// The parameterless constructor only logs the class name and creates no children.
		System.Console.WriteLine("Loading Page__MIRATIA__sid29");
	}

	/// <summary>
	/// Chains to the array constructor with null names, so all children are built first; only then
	/// is the single name wrapped into a one-element array.
	/// </summary>
	public Page__MIRATIA__sid29(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[1];
		this.name[0] = name;
		// Records the inclusive attribute range 1706–1746 that this page claims in the form's attr
		// array.
		firstAttrNo = 1706;
		lastAttrNo = 1746;
	}

	public Page__MIRATIA__sid29(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		// The fourteen children are eight plain attributes (1706–1713), one endless section at
		// 1714, and five standard fields at 1736, 1738, 1740, 1743 and 1745.
		subNode = new LandaRio.Delf.Base.Section[14];
		subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo", 1706, LandaRio.Delf.Base.Type.typeInt, 1);
		subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo", 1707, LandaRio.Delf.Base.Type.typeInt, 2);
		subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible", 1708, LandaRio.Delf.Base.Type.typeBool);
		subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused", 1709, LandaRio.Delf.Base.Type.typeBool);
		subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrField", 1710, LandaRio.Delf.Base.Type.typeInt);
		// The trailing 29 matches the page number that buildRef later assigns to attribute 1711.
		subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, this, "nr", 1711, TypeUserDef.tPAGENO(), 29);
		subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, this, "FieldNotes", 1712, Cache.c1.t13);
		subNode[7] = new LandaRio.Delf.Base.Attr(formRoot, this, "MaximaltAntal", 1713, Cache.c20.t9536);
		subNode[8] = new Endless__MIRATIA__sid29__Endless1(formRoot, this, "Endless1", 1714);
		subNode[9] = new Field__StandardButton(formRoot, this, Cache.c1.f14, 1736);
		subNode[10] = new Field__StandardButton(formRoot, this, Cache.c1.f42, 1738);
		subNode[11] = new Field__StandardButton(formRoot, this, Cache.c1.f43, 1740, 'a');
		subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f15, 1743);
		subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 1745);
	}

	public override void buildRef()
	{
		// Local aliases only shorten the long index expressions below.
		LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
		LandaRio.Delf.Base.Section[] node = formRoot.node;
		initSubNodeHash();
		// The guard stops the base class from being built twice when buildRef is called again,
		// while the hash and children are still rebuilt on each call.
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}
		// The handler takes an amount and a tuple. It pads attribute 1713's list with (100,100)
		// tuples when local 2 exceeds its length. It then rebuilds every position, keeping local 5
		// except where the index equals local 4, which takes local 1.
		eventHandler = new LandaRio.Delf.Base.EventHandler[1]
		{
			new LandaRio.Delf.Base.EventHandler("AssignAmountTuple", new LandaRio.Delf.Base.Type[2]
			{
				LandaRio.Delf.Base.Type.typeAmount,
				Cache.c20.t9535
			}, 2, new LandaRio.Delf.Base.Expr[1]
			{
				new LandaRio.Delf.Base.ActionAssign(attr[1713], new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind[2]
				{
					new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprMaxInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[1713])), new LandaRio.Delf.Base.VariableLocal(0))),
					new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprAddList(new LandaRio.Delf.Base.VariableAttr(attr[1713]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.VariableLocal(2), new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[1713]))), new LandaRio.Delf.Base.ExprFun(FunUserDef.Makelist_355, new LandaRio.Delf.Base.ExprSubInt(new LandaRio.Delf.Base.VariableLocal(2), new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[1713]))), new LandaRio.Delf.Base.ExprTuple(LandaRio.Delf.Base.ValueInt.valueInt100, LandaRio.Delf.Base.ValueInt.valueInt100)), LandaRio.Delf.Base.ValueNothing.valueNothing)))
				}, new LandaRio.Delf.Base.ExprForall(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.VariableLocal(4)), new LandaRio.Delf.Base.VariableLocal(1), new LandaRio.Delf.Base.VariableLocal(5)), new LandaRio.Delf.Base.ExprFun(FunUserDef.FromTo_372, LandaRio.Delf.Base.ValueInt.valueInt1, new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableLocal(3)), LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableLocal(3), noComplement: false), noComplement: false))
			})
		};
		// The first two attributes begin as the literals 1 and 2.
		attr[1706].setExpr(1);
		attr[1707].setExpr(2);
		attr[1708].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[1709].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[1710].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[1711].setExpr(29);
		attr[1712].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
		attr[1713].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		// Attributes 1728 and 1726 are registered as observers of the list in 1713.
		attr[1713].setObserver(new LandaRio.Delf.Base.AttrRef[2]
		{
			attr[1728],
			attr[1726]
		});
		attr[1737].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[1739].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[1741].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		// Attribute 1742 is the negation of the attribute reached through index path (1, 26, 7,
		// 1).
		attr[1742].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 26, 7, LandaRio.Delf.Base.ValueInt.valueInt1))));
		// 1744 sums attribute 1733 and shows no decimals. Attribute 1692 observes it.
		attr[1744].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attr[1733])));
		attr[1744].Decimals = 0;
		attr[1744].setObserver(new LandaRio.Delf.Base.AttrRef[1] { attr[1692] });
		// 1746 sums attribute 1731 in the same way and is observed by 1704. After it, subNode[0]
		// and subNode[1] are set to the range bounds 1706 and 1746.
		attr[1746].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attr[1731])));
		attr[1746].Decimals = 0;
		attr[1746].setObserver(new LandaRio.Delf.Base.AttrRef[1] { attr[1704] });
		((LandaRio.Delf.Base.Attr)(object)subNode[0]).setExpr(1706);
		((LandaRio.Delf.Base.Attr)(object)subNode[1]).setExpr(1746);
	}
}
