/*
 * Builds the rule graph for a row-manager group. A button handler connects to a row manager and
 * stores two results in attributes 94 and 95. Each change to either one sets the flag in attribute
 * 93. Attribute 96 fetches rows through an external call only while that flag and an indexed
 * attribute are both true; otherwise it returns the copy cached in 97. Attribute 72 derives
 * ValueRows from 96, and its restriction spreads those rows into columns 80 to 88. All wiring goes
 * by index into the form's shared attribute array.
 */
using LandaRio.Delf.Base;

public class Group__BPR1018__sid1__Group2 : Group
{
	public Group__BPR1018__sid1__Group2()
	{
	}

	public Group__BPR1018__sid1__Group2(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[]
		{
			name
		};
	}

	public Group__BPR1018__sid1__Group2(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// Three subnodes: the ValueRows attribute at node 72, an Endless subsection at 73 and a
		// field at 91. buildRef visits them in this order.
		this.subNode = new Section[3];
		this.subNode[0] = new Attr(formRoot, this, "ValueRows", 72, Cache.c5.t2295);
		this.subNode[1] = new Endless__BPR1018__sid1__Group2__Endless2(formRoot, this, "Endless2", 73);
		this.subNode[2] = new Field__GetAccountsAndValueEngOnRowManager(formRoot, this, Cache.c1.f127, 91);
	}

	public override void buildRef()
	{
		Attr[] attr = this.formRoot.attr;
		Section[] node = this.formRoot.node;
		// The hash is rebuilt on every call, but the base wiring runs only while the flag is
		// unset, so repeated calls skip it.
		this.initSubNodeHash();
		if (!this.buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		// Children are wired before this group's own expressions are set.
		for (int i = 0; i < this.subNode.Length; i++)
		{
			this.subNode[i].buildRef();
		}
		// The handler binds three locals from the external call on attribute 94 and on attribute
		// 24 combined with the negation of 26. When local 0 is true, locals 1 and 2 become
		// attributes 94 and 95. Otherwise the cached action list runs.
		LandaRio.Delf.Base.EventHandler[] array = new LandaRio.Delf.Base.EventHandler[]
		{
			new LandaRio.Delf.Base.EventHandler("Button", null, 0, new Expr[]
			{
				new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[]
				{
					new VariableAttr(attr[94]),
					new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
				}, Cache.c1.ta170)), new ActionList(new Expr[]
				{
					new ExprIf(new VariableLocal(0), new ActionList(new Expr[]
					{
						new ActionAssign(attr[94], new VariableLocal(1), false),
						new ActionAssign(attr[95], new VariableLocal(2), false)
					}), new ActionList(Cache.c1.ea18))
				}))
			})
		};
		this.eventHandler = array;
		// When attribute 94 is empty, ValueRows is an empty list. Otherwise each row of attribute
		// 96, bound as local 0, is tested for a nonzero third or fourth item. A row with a zero
		// third item yields nothing when the attribute at index 22 holds something and either
		// indexed flag equals 1.
		attr[72].setExpr(new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attr[94])), ValueInt.valueInt0), new ExprForall(new ExprOrBool(new ExprNeqDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0), new ExprNeqDouble(new ExprFourth(new VariableLocal(0)), ValueInt.valueInt0)), new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(2, 22, 7, ValueInt.valueInt1))), new ExprOrBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0)), new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0)))), new ExprIf(new ExprEqqDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0), ValueNothing.valueNothing, new VariableLocal(0)), new VariableLocal(0)), new VariableAttr(attr[96]), false), new ExprList(new Expr[0])));
		// Under IsEvalOn(1), a nonempty attribute 94 stores the row count in 74. It copies items
		// one to four of each row into columns 81, 82, 84 and 87, and builds 80 from 1 and both 85
		// and 88 from 0. Otherwise 80, 85 and 88 are rebuilt with 1 from the stored count in 74,
		// so an empty attribute 94 reuses the last count.
		attr[72].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new Expr[]
		{
			ValueInt.New(1)
		}, Cache.c1.ta14), new Expr[]
		{
			new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attr[94])), ValueInt.valueInt0), new ActionList(new Expr[]
			{
				new ActionAssign(attr[74], new ExprLength(new VariableAttr(attr[72])), false),
				new ActionAssignColumn(attr[81], new ExprMap(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[72])), false),
				new ActionAssignColumn(attr[82], new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr(attr[72])), false),
				new ActionAssignColumn(attr[80], new ExprFun(FunUserDef.Makelist_406, new Expr[]
				{
					new ExprLength(new VariableAttr(attr[72])),
					ValueInt.New(1)
				}), false),
				new ActionAssignColumn(attr[84], new ExprMap(new ExprThird(new VariableLocal(0)), new VariableAttr(attr[72])), false),
				new ActionAssignColumn(attr[85], new ExprFun(FunUserDef.Makelist_406, new Expr[]
				{
					new ExprLength(new VariableAttr(attr[72])),
					ValueInt.New(0)
				}), false),
				new ActionAssignColumn(attr[87], new ExprMap(new ExprFourth(new VariableLocal(0)), new VariableAttr(attr[72])), false),
				new ActionAssignColumn(attr[88], new ExprFun(FunUserDef.Makelist_406, new Expr[]
				{
					new ExprLength(new VariableAttr(attr[72])),
					ValueInt.New(0)
				}), false)
			}), new ActionList(new Expr[]
			{
				new ActionAssignColumn(attr[80], new ExprFun(FunUserDef.Makelist_406, new Expr[]
				{
					new VariableAttr(attr[74]),
					ValueInt.New(1)
				}), false),
				new ActionAssignColumn(attr[85], new ExprFun(FunUserDef.Makelist_406, new Expr[]
				{
					new VariableAttr(attr[74]),
					ValueInt.New(1)
				}), false),
				new ActionAssignColumn(attr[88], new ExprFun(FunUserDef.Makelist_406, new Expr[]
				{
					new VariableAttr(attr[74]),
					ValueInt.New(1)
				}), false)
			}))
		}));
		attr[92].setExpr(ValueNothing.valueNothing);
		// Attribute 93 is the refresh flag, and 0 lets attribute 96 serve its cached copy. Any
		// change to it notifies 96.
		attr[93].setExpr(0);
		attr[93].setObserver(new AttrRef[]
		{
			attr[96]
		});
		// Maps attribute 160 to a one-item list. Values 1 and 3 pick the same entry, while 2 and 4
		// each pick their own. Any other value gives an empty list, which empties ValueRows.
		attr[94].setExpr(new ExprIf(new ExprEqqDouble(new VariableAttr(attr[160]), ValueInt.valueInt1), new ExprList(new Expr[]
		{
			Cache.c10.s4661
		}), new ExprIf(new ExprEqqDouble(new VariableAttr(attr[160]), ValueInt.valueInt2), new ExprList(new Expr[]
		{
			Cache.c10.s4662
		}), new ExprIf(new ExprEqqDouble(new VariableAttr(attr[160]), ValueInt.valueInt3), new ExprList(new Expr[]
		{
			Cache.c10.s4661
		}), new ExprIf(new ExprEqqDouble(new VariableAttr(attr[160]), ValueInt.valueInt4), new ExprList(new Expr[]
		{
			Cache.c10.s4663
		}), new ExprList(new Expr[0]))))));
		// A change to 94 raises the refresh flag so that 96 calls out again.
		attr[94].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new Expr[]
		{
			ValueInt.New(1)
		}, Cache.c1.ta14), new Expr[]
		{
			new ActionAssign(attr[93], ValueInt.New(1), false)
		}));
		Attr expr3 = attr[94];
		Attr[] name19 = new Attr[]
		{
			attr[96],
			attr[72],
			attr[47]
		};
		expr3.setObserver(name19);
		attr[95].setExpr(0);
		// Attribute 95 raises the same flag, so either handler result triggers a new fetch.
		attr[95].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new Expr[]
		{
			ValueInt.New(1)
		}, Cache.c1.ta14), new Expr[]
		{
			new ActionAssign(attr[93], ValueInt.New(1), false)
		}));
		attr[95].setObserver(attr[96]);
		Attr expr5 = attr[96];
		Expr expr6 = new ExprAndBool(new VariableAttr(attr[93]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1)));
		string name29 = "GetAccountsAndValueEngOnRowManager";
		Type t = Cache.c5.t2295;
		Expr[] name31 = new Expr[4];
		name31[0] = new VariableAttr(attr[94]);
		name31[1] = new VariableAttr(attr[95]);
		name31[2] = ValueInt.New(0);
		name31[3] = ValueInt.New(0);
		// Example: after the button sets 94, flag 93 is 1. If the indexed attribute is also true,
		// 96 calls the external fetch with 94, 95 and two zeros. Otherwise it returns the cached
		// value in 97.
		expr5.setExpr(new ExprIf(expr6, new ExprExtFun(name29, t, name31, Cache.c1.ta174), new VariableAttr(attr[97])));
		Attr expr7 = attr[96];
		Expr expr8 = new ExprAndBool(new VariableAttr(attr[93]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1)));
		// Under the same condition, the flag is cleared and the result is copied into 97, so the
		// next evaluation reuses it instead of calling out again.
		expr7.setRestriction(new Restriction(expr8, new Expr[]
		{
			new ActionAssign(attr[93], ValueInt.New(0), false),
			new ActionAssign(attr[97], new VariableAttr(attr[96]), false)
		}));
		Attr expr9 = attr[96];
		Attr[] name32 = new Attr[]
		{
			attr[88],
			attr[85],
			attr[72]
		};
		// ValueRows and columns 85 and 88 recompute whenever 96 changes.
		expr9.setObserver(name32);
		// The cache starts empty, so 96 yields nothing before the first fetch.
		attr[97].setExpr(ValueNothing.valueNothing);
		attr[97].setObserver(attr[96]);
	}
}
