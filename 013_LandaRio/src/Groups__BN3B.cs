/*
 * Four Group subclasses each build one section of a form: the constructors create a fixed set of
 * child fields, and buildRef wires the form-wide attr table. buildRef runs the base setup once,
 * then every child's buildRef, then installs this group's event handlers and sets expressions,
 * decimals, observers and restrictions on attributes picked by fixed index. All four classes share
 * formRoot.attr and formRoot.node, so an index used here means the same attribute as anywhere else
 * in the form. Each class also has a single-name constructor that wraps the name into a
 * one-element array.
 */
using LandaRio.Delf.Base;

public class Group__BN3B__sid1__H_emta4DU : Group
{
	public Group__BN3B__sid1__H_emta4DU()
	{
	}

	/// <summary>
	/// Chains with null names, so the base constructor sees null and the name array is set only
	/// after it returns.
	/// </summary>
	public Group__BN3B__sid1__H_emta4DU(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		string[] text = new string[]
		{
			name
		};
		this.name = text;
	}

	/// <summary>
	/// Both children are buttons with node numbers 105 and 109; buildRef later sets expressions on
	/// attributes 106–108 and 110–112.
	/// </summary>
	public Group__BN3B__sid1__H_emta4DU(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		this.subNode = new Section[2];
		this.subNode[0] = new Field__StandardButton(formRoot, this, Cache.c1.f334, 105, true);
		this.subNode[1] = new Field__StandardButton(formRoot, this, Cache.c1.f331, 109, true);
	}

	public override void buildRef()
	{
		Attr[] attr = this.formRoot.attr;
		Section[] node = this.formRoot.node;
		base.initSubNodeHash();
		// The flag guards only the base setup. The child loop and everything after it still run on
		// every call, replacing eventHandler and re-setting each expression.
		if (!this.buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		for (int i = 0; i < this.subNode.Length; i++)
		{
			this.subNode[i].buildRef();
		}
		EventHandler[] array = new EventHandler[1];
		// The "Button" handler binds local 0 to the result of the external "ExternalFetchDu" call
		// on six arguments, then runs the shared action list Cache.c1.ea33.
		array[0] = new EventHandler("Button", null, 0, new Expr[]
		{
			new ExprLocBind(new LocBind(0, new ExprExtFun("ExternalFetchDu", Type.typeBool, new Expr[]
			{
				new VariableAttr(attr[222]),
				new VariableAttr(attr[141]),
				new VariableAttr(new AttrRefWithIndex(1, 57, 7, ValueInt.valueInt1)),
				Cache.c2.s781,
				new VariableAttr(attr[8]),
				ValueInt.valueInt1
			}, Cache.c20.ta9829)), new ActionList(Cache.c1.ea33))
		});
		this.eventHandler = array;
		attr[106].setExpr(ValueNothing.valueNothing);
		// Attributes 107 and 111 get the same rule: true only when attr 141 and the indexed
		// reference (1, 57, 7) both hold content.
		attr[107].setExpr(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[141])), new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(1, 57, 7, ValueInt.valueInt1)))));
		// Attributes 108 and 112 both require the reference (1, 26, 7) to be false and differ only
		// in Eqq versus Neq on attr 222. So when that reference is false exactly one of them
		// holds, and when it is true neither does.
		attr[108].setExpr(new ExprAndBool(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))), new ExprEqqString(new VariableAttr(attr[222]), ValueString.valueString0)));
		attr[110].setExpr(ValueNothing.valueNothing);
		attr[111].setExpr(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[141])), new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(1, 57, 7, ValueInt.valueInt1)))));
		attr[112].setExpr(new ExprAndBool(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))), new ExprNeqString(new VariableAttr(attr[222]), ValueString.valueString0)));
	}
}

public class Group__BN3B__sid1__HamtaOverskott : Group
{
	public Group__BN3B__sid1__HamtaOverskott()
	{
	}

	public Group__BN3B__sid1__HamtaOverskott(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		string[] text = new string[]
		{
			name
		};
		this.name = text;
	}

	/// <summary>
	/// Same layout as the other two-child groups: a bit-button at node 93 and a currency field at
	/// node 95, whose attributes 94–97 are wired in buildRef.
	/// </summary>
	public Group__BN3B__sid1__HamtaOverskott(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		this.subNode = new Section[2];
		this.subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f309, 93);
		this.subNode[1] = new Field__StandardCurrency(formRoot, this, new string[]
		{
			"F24",
			"",
			"7807"
		}, 95, 0);
	}

	public override void buildRef()
	{
		Attr[] attr = this.formRoot.attr;
		Section[] node = this.formRoot.node;
		base.initSubNodeHash();
		if (!this.buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		for (int i = 0; i < this.subNode.Length; i++)
		{
			this.subNode[i].buildRef();
		}
		EventHandler[] array = new EventHandler[1];
		// PF8 writes 0 straight into attr 96, apart from its computed expression.
		array[0] = new EventHandler("PF8", null, 0, new Expr[]
		{
			new ActionAssign(attr[96], ValueInt.New(0), true)
		});
		this.eventHandler = array;
		attr[94].setExpr(ValueNothing.valueNothing);
		// Attr 96 copies attr 161 only when the reference (16, 9, 1) is non-empty and attr 161 is
		// at least 0. Otherwise it is nothing. For example, 500 gives 500, and -20 gives nothing.
		attr[96].setExpr(new ExprIf(new ExprAndBool(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(16, 9, 1)))), new ExprGeDouble(new VariableAttr(attr[161]), ValueInt.valueInt0)), new VariableAttr(attr[161]), ValueNothing.valueNothing));
		attr[96].Decimals = 0;
		// The five listed attributes are registered as observers of attr 96.
		attr[96].setObserver(new AttrRef[]
		{
			attr[224],
			attr[97],
			attr[51],
			attr[180],
			attr[178]
		});
		// While the reference (16, 9, 1) is empty, the expression for 96 yields nothing, so attr
		// 97 can hold only if 96 has a value assigned directly, such as the 0 from PF8.
		attr[97].setExpr(new ExprAndBool(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(16, 9, 1))), new ExprAnythingIn(new VariableAttr(attr[96]))));
	}
}

public class Group__BN3B__sid1__HamtaUnderskott : Group
{
	public Group__BN3B__sid1__HamtaUnderskott()
	{
	}

	public Group__BN3B__sid1__HamtaUnderskott(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		string[] text = new string[]
		{
			name
		};
		this.name = text;
	}

	/// <summary>
	/// Mirrors the previous group, with nodes 99 and 101 and attributes 100–103 in place of 93, 95
	/// and 94–97.
	/// </summary>
	public Group__BN3B__sid1__HamtaUnderskott(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		this.subNode = new Section[2];
		this.subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f310, 99);
		this.subNode[1] = new Field__StandardCurrency(formRoot, this, new string[]
		{
			"F29",
			"",
			"7908"
		}, 101, 0);
	}

	public override void buildRef()
	{
		Attr[] attr = this.formRoot.attr;
		Section[] node = this.formRoot.node;
		base.initSubNodeHash();
		if (!this.buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		for (int i = 0; i < this.subNode.Length; i++)
		{
			this.subNode[i].buildRef();
		}
		EventHandler[] array = new EventHandler[1];
		// PF8 sets attr 102 to 0.
		array[0] = new EventHandler("PF8", null, 0, new Expr[]
		{
			new ActionAssign(attr[102], ValueInt.New(0), true)
		});
		this.eventHandler = array;
		attr[100].setExpr(ValueNothing.valueNothing);
		// Attr 102 takes attr 163 under the same non-empty and non-negative test. For example, 0
		// passes as 0, and -1 gives nothing.
		attr[102].setExpr(new ExprIf(new ExprAndBool(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(16, 9, 1)))), new ExprGeDouble(new VariableAttr(attr[163]), ValueInt.valueInt0)), new VariableAttr(attr[163]), ValueNothing.valueNothing));
		attr[102].Decimals = 0;
		attr[102].setObserver(new AttrRef[]
		{
			attr[224],
			attr[103],
			attr[62],
			attr[180],
			attr[178]
		});
		attr[103].setExpr(new ExprAndBool(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(16, 9, 1))), new ExprAnythingIn(new VariableAttr(attr[102]))));
	}
}

public class Group__BN3B__sid1__KopplingBHB : Group
{
	public Group__BN3B__sid1__KopplingBHB()
	{
	}

	public Group__BN3B__sid1__KopplingBHB(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		string[] text = new string[]
		{
			name
		};
		this.name = text;
	}

	/// <summary>
	/// Two currency fields at nodes 114 and 117, then a radio field at node 120.
	/// </summary>
	public Group__BN3B__sid1__KopplingBHB(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		this.subNode = new Section[3];
		this.subNode[0] = new Field__StandardCurrency(formRoot, this, new string[]
		{
			"F13",
			"",
			"7803"
		}, 114, 0);
		this.subNode[1] = new Field__StandardCurrency(formRoot, this, new string[]
		{
			"F14",
			"",
			"7903"
		}, 117, 0);
		this.subNode[2] = new Field__RadioEnclCon(formRoot, this, Cache.c1.f361, 120, 0);
	}

	public override void buildRef()
	{
		Attr[] attr = this.formRoot.attr;
		Section[] node = this.formRoot.node;
		base.initSubNodeHash();
		if (!this.buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		for (int i = 0; i < this.subNode.Length; i++)
		{
			this.subNode[i].buildRef();
		}
		EventHandler[] array = new EventHandler[1];
		// "Set" takes one int. If it equals Cache.c1.i248, both sums (115, 118) are set to 0; any
		// other value runs Cache.c1.ea33.
		array[0] = new EventHandler("Set", new Type[]
		{
			Type.typeInt
		}, 1, new Expr[]
		{
			new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c1.i248), new ActionList(new Expr[]
			{
				new ActionAssign(attr[115], ValueInt.New(0), true),
				new ActionAssign(attr[118], ValueInt.New(0), true)
			}), new ActionList(Cache.c1.ea33))
		});
		this.eventHandler = array;
		// Attr 115 sums the reference (97, 75, 4) at the position given by attr 124, but only
		// while attr 123 is non-empty. Attr 118 does the same with column 77.
		attr[115].setExpr(new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(attr[123]))), new ExprSum(new VariableAttr(new AttrRefWithIndex(97, 75, 4, new VariableAttr(attr[124])))), ValueNothing.valueNothing));
		attr[115].Decimals = 0;
		attr[115].setObserver(new AttrRef[]
		{
			attr[47],
			attr[163],
			attr[192],
			attr[161]
		});
		// Attributes 116 and 119 are true exactly when 123 is empty, which is the case where 115
		// and 118 fall back to nothing.
		attr[116].setExpr(new ExprEmpty(new VariableAttr(attr[123])));
		attr[118].setExpr(new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(attr[123]))), new ExprSum(new VariableAttr(new AttrRefWithIndex(97, 77, 4, new VariableAttr(attr[124])))), ValueNothing.valueNothing));
		attr[118].Decimals = 0;
		attr[118].setObserver(new AttrRef[]
		{
			attr[58],
			attr[163],
			attr[192],
			attr[161]
		});
		attr[119].setExpr(new ExprEmpty(new VariableAttr(attr[123])));
		attr[121].setExpr(new ExprList(new Expr[]
		{
			Cache.c1.s187
		}));
		// Uses the overload that takes a plain int.
		attr[122].setExpr(0);
		attr[123].setExpr(new ExprFun(FunUserDef.ToNothing_776, new Expr[]
		{
			ValueNothing.valueNothing
		}));
		// The five restrictions on attr 123, in list order: clear it to nothing if it has content
		// yet tests empty; send "Set" with i248 to node[120] whenever it has content; replace it
		// with Remdupl_594 of itself when HasDuplicates_641 reports duplicates; and if
		// LargestIn_701 exceeds i70 or is below 1, show a Msg and reset it to 0.
		attr[123].setRestriction(new Restriction[]
		{
			new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[123])), new ExprEmpty(new VariableAttr(attr[123]))), new Expr[]
			{
				new ActionAssign(attr[123], ValueNothing.valueNothing, false)
			}),
			new Restriction(new ExprAnythingIn(new VariableAttr(attr[123])), new Expr[]
			{
				new ActionSend(node[120], "Set", new Expr[]
				{
					Cache.c1.i248
				})
			}),
			new Restriction(new ExprFun(FunUserDef.HasDuplicates_641, new Expr[]
			{
				new VariableAttr(attr[123])
			}), new Expr[]
			{
				new ActionAssign(attr[123], new ExprFun(FunUserDef.Remdupl_594, new Expr[]
				{
					new VariableAttr(attr[123])
				}), false)
			}),
			new Restriction(new ExprGtInt(new ExprFun(FunUserDef.LargestIn_701, new Expr[]
			{
				new VariableAttr(attr[123])
			}), Cache.c1.i70), new Expr[]
			{
				new ExprExtFun("Msg", Type.typeBool, new Expr[]
				{
					Cache.c1.s60,
					Cache.c1.s71,
					ValueString.valueString0
				}, Cache.c1.ta29),
				new ActionAssign(attr[123], ValueInt.New(0), true)
			}),
			new Restriction(new ExprLtInt(new ExprFun(FunUserDef.LargestIn_701, new Expr[]
			{
				new VariableAttr(attr[123])
			}), ValueInt.valueInt1), new Expr[]
			{
				new ExprExtFun("Msg", Type.typeBool, new Expr[]
				{
					Cache.c1.s60,
					Cache.c1.s72,
					ValueString.valueString0
				}, Cache.c1.ta29),
				new ActionAssign(attr[123], ValueInt.New(0), true)
			})
		});
		// Every attribute derived from 123, including 124, is listed as an observer of it.
		attr[123].setObserver(new AttrRef[]
		{
			attr[119],
			attr[116],
			attr[118],
			attr[124],
			attr[115]
		});
		// Attr 124 is derived from 123 through Bilagekopplingsserie_389 with argument 0. It is the
		// index used by both sums, so 115 and 118 observe it.
		attr[124].setExpr(new ExprFun(FunUserDef.Bilagekopplingsserie_389, new Expr[]
		{
			new VariableAttr(attr[123]),
			ValueInt.valueInt0
		}));
		attr[124].setObserver(new AttrRef[]
		{
			attr[118],
			attr[115]
		});
		// Attr 125 is true when the reference (97, 8, 1) has length greater than 0.
		attr[125].setExpr(new ExprGtInt(new ExprLength(new VariableAttr(new AttrRefWithIndex(97, 8, 1))), ValueInt.valueInt0));
	}
}
