/*
 * Sets up a group with one radio-button field, then in buildRef defines the rules for the list
 * attribute attr[977]. A chain of restrictions clears input that is present but empty, sends Set
 * to node[974], strips duplicates and rejects out-of-range values. The group's own Set handler
 * zeroes six attributes when it receives the matching code. attr[978] and attr[979] get derived
 * expressions.
 */
using LandaRio.Delf.Base;


public class Group__BNE__sid3__BMBST1uppdatering : Group
{
	public Group__BNE__sid3__BMBST1uppdatering()
	{
	}

	public Group__BNE__sid3__BMBST1uppdatering(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		string[] names = {name};
		this.name = names;
	}

	public Group__BNE__sid3__BMBST1uppdatering(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[1];
		// Node number 974 given here is the same number buildRef later targets through node[974].
		subNode[0] = new Field__RadioEnclCon(formRoot, this, new string[] { "F56", "MarkFöre1990EnclCon", "" }, 974, 0);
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
		// Set takes one int argument. Only a value equal to Cache.c2.i553 zeroes the six
		// attributes; any other value runs the shared cached action list.
		EventHandler[] eventHandler = { new EventHandler("Set", new Type[] { Type.typeInt }, 1, new Expr[]
			{
				new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c2.i553), new ActionList(new Expr[]
				{
					new ActionAssign(attr[1065], ValueInt.New(0), true),
					new ActionAssign(attr[1068], ValueInt.New(0), true),
					new ActionAssign(attr[1070], ValueInt.New(0), true),
					new ActionAssign(attr[1074], ValueInt.New(0), true),
					new ActionAssign(attr[1004], ValueInt.New(0), true),
					new ActionAssign(attr[1002], ValueInt.New(0), true)
				}), new ActionList(Cache.c1.ea33))
			}) };
		this.eventHandler = eventHandler;
		attr[975].setExpr(new ExprList(new Expr[]
		{
			Cache.c2.s755,
			Cache.c2.s756
		}));
		attr[976].setExpr(0);
		attr[977].setExpr(new ExprFun(FunUserDef.ToNothing_776, new Expr[]{ ValueNothing.valueNothing }));
		// The restrictions run in this order: present but empty input is reset to nothing, and any
		// present input sends Set with i553 to node[974]. Duplicates are replaced by the
		// Remdupl_594 result. A largest entry above Cache.c1.i70, or below 1, shows a message and
		// assigns 0. For example, a list whose largest entry is 0 fails the below-1 check.
		attr[977].setRestriction(new Restriction[]
		{
			new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[977])), new ExprEmpty(
				new VariableAttr(attr[977]))), new Expr[]
			{
				new ActionAssign(attr[977], ValueNothing.valueNothing, false)
			}),
			new Restriction(new ExprAnythingIn(new VariableAttr(attr[977])), new Expr[]
			{
				new ActionSend(node[974], "Set",
					new Expr[]
					{
						Cache.c2.i553
					})
			}),
			new Restriction(new ExprFun(FunUserDef.HasDuplicates_641, new Expr[]
			{
				new VariableAttr(attr[977])
			}), new Expr[]
			{
				new ActionAssign(attr[977], new ExprFun(FunUserDef.Remdupl_594, new Expr[]
				{
					new VariableAttr(attr[977])
				}), false)
			}),
			new Restriction(new ExprGtInt(new ExprFun(FunUserDef.LargestIn_701, new Expr[]
			{
				new VariableAttr(attr[977])
			}), Cache.c1.i70), new Expr[]
			{
				new ExprExtFun("Msg", Type.typeBool, new Expr[]{ Cache.c1.s60, Cache.c1.s71, ValueString.valueString0 }, Cache.c1.ta29),
				new ActionAssign(attr[977], ValueInt.New(0), true)
			}),
			new Restriction(new ExprLtInt(new ExprFun(FunUserDef.LargestIn_701, new Expr[]
			{
				new VariableAttr(attr[977])
			}), ValueInt.valueInt1), new Expr[]
			{
				new ExprExtFun("Msg", Type.typeBool, new Expr[]{ Cache.c1.s60, Cache.c1.s72, ValueString.valueString0 }, Cache.c1.ta29),
				new ActionAssign(attr[977], ValueInt.New(0), true)
			})
		});
		// attr[978] is among the observers of attr[977], and its expression below reads attr[977].
		attr[977].setObserver(new AttrRef[]
		{
			attr[1075],
			attr[1072],
			attr[1066],
			attr[1074],
			attr[1068],
			attr[1070],
			attr[978],
			attr[1065]
		});
		// attr[978] is computed by Bilagekopplingsserie_389 from the current attr[977] list with a
		// second argument of 0.
		attr[978].setExpr(new ExprFun(FunUserDef.Bilagekopplingsserie_389, new Expr[]
		{
			new VariableAttr(attr[977]),
			ValueInt.valueInt0
		}));
		attr[978].setObserver(new AttrRef[]
		{
			attr[1074],
			attr[1068],
			attr[1070],
			attr[1065]
		});
		// True when the two indexed references together hold at least one entry; lengths 0 and 2
		// sum to 2, which is greater than 0.
		attr[979].setExpr(new ExprGtInt(new ExprAddInt(new ExprLength(new VariableAttr(new AttrRefWithIndex(112,
			8, 1))), new ExprLength(new VariableAttr(new AttrRefWithIndex(131, 8, 1)))),
			ValueInt.valueInt0));
	}

}
