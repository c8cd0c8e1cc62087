/*
 * Builds two form groups whose buildRef methods attach formulas, restrictions, observers and event
 * handlers to attributes in the shared formRoot.attr array. Each constructor creates child
 * sections with fixed attribute numbers. buildRef then looks those numbers up in the shared array,
 * so it must run only after every node has been constructed. The first group keeps a list
 * attribute (119) in check: it limits the list's length, bounds its largest value, removes
 * duplicates, restores the last accepted value, and sends "Set" to node 116. The second group
 * derives the rank of attr[8] within a sorted list.
 */
using LandaRio.Delf.Base;

#pragma warning disable 219

public class Group__BN8__sid1__NSA__Koppling : Group
{
	public Group__BN8__sid1__NSA__Koppling()
	{
	}

	/// <summary>
	/// Chains with a null name array, then wraps the single name, so it ends up with the same state
	/// as the array constructor.
	/// </summary>
	public Group__BN8__sid1__NSA__Koppling(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
	{
		string[] names = { name };
		this.name = names;
	}

	// Usual constructor that builds attributes and child nodes.
	public Group__BN8__sid1__NSA__Koppling(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{

		// The field gets number 116, which is the number buildRef later uses in node[116] when it
		// sends "Set".
		subNode = new Section[1];
		subNode[0] = new Field__RadioBegr_ensatAntalEnclCon(formRoot, this, Cache.c1.f322, 116, 0);
	}

	// This initializes cross references and formula for attributes.
	public override void buildRef()
	{

		#region Init

		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// The guard keeps base.buildRef from running a second time when this method is called
		// again; subnodes are still rebuilt every time.
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++)
		{

			subNode[i].buildRef();
		}
		#endregion

		// The "Set" handler does nothing unless IsEvalOn(1) holds. It then clears attr[105] and
		// attr[119] if attr[119] holds more than three items, or shows a message when both
		// attr[105] and attr[119] are filled. In every other case it only sets attr[92] to 1.
		this.eventHandler = new EventHandler[]
		{new EventHandler("Set", new Type[]{Type.typeInt}, 1,
			new Expr[]{new ExprIf(new ExprExtFun("IsEvalOn", 
				Type.typeBool,
				new Expr[]{ValueInt.New(1)},
				Cache.c1.ta127),
				new ActionList(new Expr[]{new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attr[119])), 
					ValueInt.valueInt3), 
					new ActionList(new Expr[]{new ExprExtFun("Msg", 
						Type.typeBool,
						new Expr[]{Cache.c1.s60, Cache.c21.s10200, Cache.c21.s10197},
						Cache.c1.ta29), new ActionAssign(attr[105], ValueNothing.valueNothing, false), 
					new ActionAssign(attr[119], ValueNothing.valueNothing, false), new ActionAssign(attr[92], 
						ValueInt.New(1), false)}), 
					new ActionList(new Expr[]{new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[105])), 
						new ExprAnythingIn(new VariableAttr(attr[119]))), 
						new ActionList(new Expr[]{new ExprExtFun("Msg", 
							Type.typeBool, 
							new Expr[]{Cache.c1.s60, Cache.c21.s10198, Cache.c21.s10199},
							Cache.c1.ta29), 
						new ExprIf(new VariableAttr(attr[85]), new ActionList(new Expr[]{new ActionAssign(attr[119], ValueNothing.valueNothing, false), 
							new ActionAssign(attr[92], ValueInt.New(1), false)}),
							new ActionList(Cache.c1.ea33))}),
						new ActionList(new Expr[]{new ActionAssign(attr[92], ValueInt.New(1), false)}))}))}),
				new ActionList(Cache.c1.ea33))})};
		attr[117].setExpr(new ExprList(new Expr[]{Cache.c3.s1431}));
		attr[118].setExpr(0);

		// attr[123] mirrors this value and holds the last accepted list, which the length
		// restriction below restores.
		attr[119].setExpr(new ExprFun(FunUserDef.ToNothing_776,
			new Expr[]{ValueNothing.valueNothing}));
		// An empty list becomes nothing. A list longer than attr[121] (3) is rolled back to
		// attr[123], so four items are rejected while three are kept. Any accepted list is saved
		// to attr[123] and triggers "Set" on node 116. Duplicates are removed, and a largest value
		// above the cached limit or below 1 resets the list to 0.
		attr[119].setRestriction(new Restriction[]{new Restriction(new ExprEqqAny(new VariableAttr(attr[119]), 
			new ExprList(new Expr[0])),
			new Expr[]{new ActionAssign(attr[119], ValueNothing.valueNothing, false),
				new ActionAssign(attr[123], ValueInt.New(0), true)}),
			new Restriction(new ExprGtInt(new ExprLength(new VariableAttr(attr[119])),
				new VariableAttr(attr[121])),
				new Expr[]{new ExprExtFun("Msg", Type.typeBool,
					new Expr[]{Cache.c1.s60, Cache.c18.s8680, Cache.c2.s715},
					Cache.c1.ta29), new ActionAssign(attr[119],
					new VariableAttr(attr[123]), false)}),
			new Restriction(new ExprAnythingIn(new VariableAttr(attr[119])),
				new Expr[]{new ActionAssign(attr[123], new VariableAttr(attr[119]), false),
					new ActionSend(node[116], "Set", new Expr[]{Cache.c1.i267})}),
			new Restriction(new ExprFun(FunUserDef.HasDuplicates_641, new Expr[]{new VariableAttr(attr[119])}),
				new Expr[]{new ActionAssign(attr[119],
				new ExprFun(FunUserDef.Remdupl_594, new Expr[]{new VariableAttr(attr[119])}),
				false)}),
			new Restriction(new ExprGtInt(new ExprFun(FunUserDef.LargestIn_701, 
				new Expr[]{new VariableAttr(attr[119])}), Cache.c1.i70),
			new Expr[]{new ExprExtFun("Msg", Type.typeBool,
				new Expr[]{Cache.c1.s60, Cache.c1.s71, ValueString.valueString0},
				Cache.c1.ta29), new ActionAssign(attr[119], ValueInt.New(0), true)}),
			new Restriction(new ExprLtInt(new ExprFun(FunUserDef.LargestIn_701, new Expr[]{new VariableAttr(attr[119])}), ValueInt.valueInt1),
				new Expr[]{new ExprExtFun("Msg", Type.typeBool,
					new Expr[]{Cache.c1.s60, Cache.c1.s72, ValueString.valueString0},
					Cache.c1.ta29), new ActionAssign(attr[119], ValueInt.New(0), true)})});
		// These three attributes depend on attr[119] and are notified when it changes.
		attr[119].setObserver(new AttrRef[]{attr[123], attr[91], attr[120]});

		attr[120].setExpr(new ExprFun(FunUserDef.Bilagekopplingsserie_389,
			new Expr[]{new VariableAttr(attr[119]), ValueInt.valueInt0}));
		// Each of these attributes is notified when the series computed from attr[119] changes.
		attr[120].setObserver(new AttrRef[]{attr[203], attr[200],
			attr[197], attr[194],
			attr[191], attr[188],
			attr[171], attr[168],
			attr[163], attr[160],
			attr[157], attr[154],
			attr[149], attr[146],
			attr[143], attr[140],
			attr[135], attr[132],
			attr[162], attr[159],
			attr[148], attr[145],
			attr[134], attr[131],
			attr[199], attr[196],
			attr[190], attr[187],
			attr[170], attr[156],
			attr[142], attr[167],
			attr[153], attr[139],
			attr[202], attr[193]});

		// The length limit is held in an attribute rather than inlined, and attr[119] observes it
		// so that its length restriction is checked again when the limit changes.
		attr[121].setExpr(3);
		attr[121].setObserver(attr[119]);

		// True only when the indexed attribute (208, 8, 1) holds at least one element.
		attr[122].setExpr(new ExprGtInt(new ExprLength(new VariableAttr(new AttrRefWithIndex(208, 8, 1))),
			ValueInt.valueInt0));

		attr[123].setExpr(new VariableAttr(attr[119]));
	}
}

public class Group__BN8__sid1__NumreringVidFleraInstanser : Group
{
	public Group__BN8__sid1__NumreringVidFleraInstanser()
	{
	}

	public Group__BN8__sid1__NumreringVidFleraInstanser(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
	{
		string[] names = { name };
		this.name = names;
	}

	// Usual constructor that builds attributes and child nodes.
	public Group__BN8__sid1__NumreringVidFleraInstanser(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{

		// Attribute 125 and field 126 are created here, so buildRef can refer to them by those
		// numbers.
		subNode = new Section[2];
		subNode[0] = new Attr(formRoot, this, "NumreringVidFleraInstanser",
			125,
			Cache.c2.t725);
		subNode[1] = new Field__StandardAmount(formRoot, this, new string[]{"F7", "", "7014"},
			126);
	}

	// This initializes cross references and formula for attributes.
	public override void buildRef()
	{

		#region Init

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
		#endregion

		// Copies the indexed list attribute (201, 8, 1), which the restriction below also reads.
		attr[125].setExpr(new VariableAttr(new AttrRefWithIndex(201, 8, 1)));

		// Zips the positions 1..n with the list sorted by lessthan_491. It then keeps the position
		// of each pair whose value equals attr[8], and the head takes the first match. For
		// example, [30,10,20] sorts to [10,20,30]; with attr[8]=20 the pairs are
		// (1,10),(2,20),(3,30), so attr[127] becomes 2.
		attr[125].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attr[125])),
			new Expr[]{new ActionAssign(attr[127],
				new ExprHead(new ExprForall(new ExprEqqInt(new ExprSecond(new VariableLocal(0)),
					new VariableAttr(attr[8])), new ExprFirst(new VariableLocal(0)),
					new ExprZip(new Expr[]{new ExprFromToIncl(ValueInt.valueInt1,
						new ExprLength(new VariableAttr(new AttrRefWithIndex(201, 8, 1)))),
						new ExprSort(new ExprFun(FunUserDef.lessthan_491, new Expr[]{new VariableLocal(0), new VariableLocal(1)}), new VariableAttr(new AttrRefWithIndex(201, 8, 1)))}),
					false)),
				false)}));
		// Starts as nothing until the restriction on attr[125] assigns a rank; attr[47] is
		// notified on change.
		attr[127].setExpr(ValueNothing.valueNothing);
		attr[127].setObserver(attr[47]);

	}
}
