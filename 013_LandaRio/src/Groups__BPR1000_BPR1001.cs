/*
 * Defines three form groups that each build a fixed array of child sections in the constructor. In
 * buildRef, each group then wires formRoot's shared attribute table by index: base wiring runs
 * once, guarded by buildRef_hasBeenCalled, and then each child runs its own buildRef. Each group
 * installs one "Button" handler. The reconciliation group also links attributes into a chain:
 * attr[55] and attr[56] feed attr[57], attr[57] is held in attr[58], and attr[57] drives the
 * totals and empty flags.
 */
using LandaRio.Delf.Base;
public class Group__BPR1000__sid1__VelraRo : Group
{
	public Group__BPR1000__sid1__VelraRo()
	{
	}
	public Group__BPR1000__sid1__VelraRo(Form formRoot, Section parent, string name, int nodeNo) :
		this(formRoot, parent, (string[])null, nodeNo)
	{
		// The name is wrapped into a one-element array only after the chained constructor has run
		// with null names.
		this.name = new string[] { name };
	}
	public Group__BPR1000__sid1__VelraRo(Form formRoot, Section parent, string[] names, int nodeNo) :
		base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[2];
		subNode[0] = new Endless__BPR1000__sid1__VelraRo__Endless1(formRoot, this, "Endless1", 99);
		subNode[1] = new Field__StandardButton(formRoot, this, Cache.c1.f148, 106);
	}
	/// <summary>
	/// initSubNodeHash runs before base wiring and before the children, so the child lookup exists
	/// before anything is resolved.
	/// </summary>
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
		// The handler replaces attr[17] with what BKConnectToAccountRowManager returns when given
		// the current attr[17].
		eventHandler = new EventHandler[1]
		{
			new EventHandler("Button", (Type[])null, 0, new Expr[1]
			{
				new ActionAssign(attr[17], new ExprExtFun("BKConnectToAccountRowManager", Cache.c1.t110, new Expr[1]
				{
					new VariableAttr(attr[17])
				}, Cache.c3.ta1038), false)
			})
		};
		// attr[107] gets no value expression.
		attr[107].setExpr(ValueNothing.valueNothing);
	}
}
public class Group__BPR1000__sid1__udskrivBut : Group
{
	public Group__BPR1000__sid1__udskrivBut()
	{
	}
	public Group__BPR1000__sid1__udskrivBut(Form formRoot, Section parent, string name, int nodeNo) :
		this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[] { name };
	}
	public Group__BPR1000__sid1__udskrivBut(Form formRoot, Section parent, string[] names, int nodeNo) :
		base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[2];
		subNode[0] = new Attr(formRoot, this, "Test", 109, Type.typeBool);
		subNode[1] = new Field__StandardButton(formRoot, this, Cache.c1.f149, 110);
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
		// The handler passes a cached constant and attr[9] to PrintNoteLines and stores the
		// boolean result in attr[109], the "Test" child created above.
		eventHandler = new EventHandler[1]
		{
			new EventHandler("Button", (Type[])null, 0, new Expr[1]
			{
				new ActionAssign(attr[109], new ExprExtFun("PrintNoteLines", Type.typeBool, new Expr[2]
				{
					Cache.c5.s2451,
					new VariableAttr(attr[9])
				}, Cache.c3.ta1041), false)
			})
		};
		// Both attributes start with no value expression, so attr[109] holds only what the handler
		// assigns.
		attr[109].setExpr(ValueNothing.valueNothing);
		attr[111].setExpr(ValueNothing.valueNothing);
	}
}
public class Group__BPR1001__sid1__Afstemningsgruppe : Group
{
	public Group__BPR1001__sid1__Afstemningsgruppe()
	{
	}
	public Group__BPR1001__sid1__Afstemningsgruppe(Form formRoot, Section parent, string name, int nodeNo) :
		this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[] { name };
	}
	public Group__BPR1001__sid1__Afstemningsgruppe(Form formRoot, Section parent, string[] names, int nodeNo) :
		base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[4];
		subNode[0] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 49, 0);
		subNode[1] = new Field__GetAccountsAndValueEngOnRowManager(formRoot, this, Cache.c1.f150, 52);
		subNode[2] = new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 59, 0);
		subNode[3] = new Field__StandardString(formRoot, this, Cache.c1.f40, 62, 0);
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
		// Locals 0 to 2 come from BKFieldConnectToRowManager, called with attr[55] and (attr[24]
		// and not attr[26]). When local 0 is true, locals 1 and 2 are copied into attr[55] and
		// attr[56]. Otherwise a cached action list runs.
		eventHandler = new EventHandler[1]
		{
			new EventHandler("Button", (Type[])null, 0, new Expr[1]
			{
				new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[2]
				{
					new VariableAttr(attr[55]),
					new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
				}, Cache.c1.ta170)), new ActionList(new Expr[1]
				{
					new ExprIf(new VariableLocal(0), new ActionList(new Expr[2]
					{
						new ActionAssign(attr[55], new VariableLocal(1), false),
						new ActionAssign(attr[56], new VariableLocal(2), false)
					}), new ActionList(Cache.c1.ea18))
				}))
			})
		};
		// Adds up the fourth element of each entry in attr[57] and forces a defined result;
		// attr[60] does the same with the third element.
		attr[50].setExpr(new ExprMakeDefined(new ExprSum(new ExprMap(new ExprFourth(new VariableLocal(0)), new VariableAttr(attr[57])))));
		attr[50].Decimals = 0;
		attr[50].setObserver(attr[150]);
		// True only when attr[57] is empty; attr[61] repeats this test.
		attr[51].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[57]))));
		attr[53].setExpr(ValueNothing.valueNothing);
		attr[54].setExpr(0);
		attr[54].setObserver(attr[57]);
		// attr[160] selects the list. 1 and 3 both give [s4592], 2 gives [s4593], 4 gives [s4594],
		// and any other value gives an empty list. For example, attr[160]=3 yields [s4592].
		attr[55].setExpr(new ExprIf(new ExprEqqDouble(new VariableAttr(attr[160]), ValueInt.valueInt1), new ExprList(new Expr[1] { Cache.c10.s4592 }), new ExprIf(new ExprEqqDouble(new VariableAttr(attr[160]), ValueInt.valueInt2), new ExprList(new Expr[1] { Cache.c10.s4593 }), new ExprIf(new ExprEqqDouble(new VariableAttr(attr[160]), ValueInt.valueInt3), new ExprList(new Expr[1] { Cache.c10.s4592 }), new ExprIf(new ExprEqqDouble(new VariableAttr(attr[160]), ValueInt.valueInt4), new ExprList(new Expr[1] { Cache.c10.s4594 }), new ExprList(new Expr[0]))))
		));
		// This restriction pairs the condition IsEvalOn(1) with an action that sets attr[54] to 1.
		// attr[56] gets the same pairing below.
		attr[55].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1]
		{
			ValueInt.New(1)
		}, Cache.c1.ta14), new Expr[1] { new ActionAssign(attr[54], ValueInt.New(1), false) }));
		attr[55].setObserver(new AttrRef[2]
		{
			attr[63],
			attr[57]
		});
		attr[56].setExpr(0);
		attr[56].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1]
		{
			ValueInt.New(1)
		}, Cache.c1.ta14), new Expr[1] { new ActionAssign(attr[54], ValueInt.New(1), false) }));
		attr[56].setObserver(attr[57]);
		// When attr[54] and the indexed attribute (2,38,7,1) are both true, the row manager is
		// queried with attr[55], attr[56], 0 and 0. Otherwise the value previously copied into
		// attr[58] is returned.
		attr[57].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[54]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetAccountsAndValueEngOnRowManager", Cache.c5.t2295, new Expr[4]
		{
			new VariableAttr(attr[55]),
			new VariableAttr(attr[56]),
			ValueInt.New(0),
			ValueInt.New(0)
		}, Cache.c1.ta174), new VariableAttr(attr[58])));
		// Under that same condition, the restriction clears attr[54] to 0 and copies attr[57] into
		// attr[58]. The next evaluation, with the flag at 0, then returns the stored copy.
		attr[57].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[54]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[2] { new ActionAssign(attr[54], ValueInt.New(0), false), new ActionAssign(attr[58], new VariableAttr(attr[57]), false) }));
		attr[57].setObserver(new AttrRef[4] { attr[61], attr[60], attr[51], attr[50] });
		attr[58].setExpr(ValueNothing.valueNothing);
		attr[58].setObserver(attr[57]);
		attr[60].setExpr(new ExprMakeDefined(new ExprSum(new ExprMap(new ExprThird(new VariableLocal(0)), new VariableAttr(attr[57])))));
		attr[60].Decimals = 0;
		attr[60].setObserver(attr[148]);
		attr[61].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[57]))));
		// If attr[17] and attr[55] both have length 1, local 0 is the row name of attr[55]'s head.
		// If attr[17] has length 1 but attr[55] does not, local 0 is nothing. If attr[17] has any
		// other length, local 0 is s2278. s2279 is then appended to local 0.
		attr[63].setExpr(new ExprLocBind(new LocBind(0, new ExprIf(new ExprEqqInt(new ExprLength(new VariableAttr(attr[17])), ValueInt.valueInt1), new ExprIf(new ExprEqqInt(new ExprLength(new VariableAttr(attr[55])), ValueInt.valueInt1), new ExprExtFun("GetRowName", Type.typeString, new Expr[1]
		{
			new ExprMakeDefined(new ExprHead(new VariableAttr(attr[55])))
		}, Cache.c1.ta30), ValueNothing.valueNothing), Cache.c5.s2278)), new ExprAddString(new VariableLocal(0), Cache.c5.s2279)));
		attr[63].setObserver(attr[64]);
		// Equivalent to attr[172] being true or attr[63] being empty.
		attr[64].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[172])), new ExprNotEmpty(new VariableAttr(attr[63])))));
	}
}
