/*
 * Sets up a group with one radio-button field, then in buildRef applies the same rule chain as the
 * sid3 BMBST1 group, here to attr[984]. The differences are node 981, code Cache.c2.i555, a
 * one-entry option list and four zeroed attributes. attr[985] is derived from attr[984], and
 * attr[986] tests a single indexed reference.
 */
using LandaRio.Delf.Base;


public class Group__BNE__sid3__BMUuppdatering : Group
{
	public Group__BNE__sid3__BMUuppdatering()
	{
	}

	public Group__BNE__sid3__BMUuppdatering(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		string[] names = {name};
		this.name = names;
	}

	public Group__BNE__sid3__BMUuppdatering(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[1];
		// Node number 981 given here is the same number the restrictions address through
		// node[981].
		subNode[0] = new Field__RadioEnclCon(formRoot, this, new string[] { "F57", "MaskUtrustnEnclCon", "" }, 981, 0);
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

		// Set takes one int argument. Only a value equal to Cache.c2.i555 zeroes attributes 1007,
		// 1010, 1014 and 1017; any other value runs the shared cached action list.
		EventHandler[] eventHandler = { new EventHandler("Set", new Type[] { Type.typeInt }, 1, new Expr[]
			{
				new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c2.i555), new ActionList(new Expr[] 
				{
					new ActionAssign(attr[1007], ValueInt.New(0), true),
					new ActionAssign(attr[1010], ValueInt.New(0), true),
					new ActionAssign(attr[1014], ValueInt.New(0), true),
					new ActionAssign(attr[1017], ValueInt.New(0), true)
				}), new ActionList(Cache.c1.ea33))
			}) };
		this.eventHandler = eventHandler;
		// The option list holds one cached entry, unlike the two-entry list of the BMBST1 group.
		attr[982].setExpr(new ExprList(new Expr[] { Cache.c2.s768 }));
		attr[983].setExpr(0);
		attr[984].setExpr(new ExprFun(FunUserDef.ToNothing_776, new Expr[] { ValueNothing.valueNothing }));
		// The order matters: empty input is cleared, present input sends Set with i555 to
		// node[981], duplicates are removed, and a largest entry above Cache.c1.i70 or below 1
		// shows a message and assigns 0.
		attr[984].setRestriction(new Restriction[]
		{
			new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[984])), new ExprEmpty(new VariableAttr(attr[984]))), new Expr[]
			{
				new ActionAssign(attr[984], ValueNothing.valueNothing, false)
			}),
			new Restriction(new ExprAnythingIn(new VariableAttr(attr[984])), new Expr[]
			{
				new ActionSend(node[981], "Set", new Expr[]
				{
					Cache.c2.i555
				})
			}),
			new Restriction(new ExprFun(FunUserDef.HasDuplicates_641, new Expr[]
			{
				new VariableAttr(attr[984])
			}), new Expr[]
			{
				new ActionAssign(attr[984], new ExprFun(FunUserDef.Remdupl_594, new Expr[]
				{
					new VariableAttr(attr[984])
				}), false)
			}),
			new Restriction(new ExprGtInt(new ExprFun(FunUserDef.LargestIn_701, new Expr[]
			{
				new VariableAttr(attr[984])
			}), Cache.c1.i70), new Expr[]
			{
				new ExprExtFun("Msg", Type.typeBool, new Expr[]{ Cache.c1.s60, Cache.c1.s71, ValueString.valueString0 }, Cache.c1.ta29),
				new ActionAssign(attr[984], ValueInt.New(0), true)
			}),
			new Restriction(new ExprLtInt(new ExprFun(FunUserDef.LargestIn_701, new Expr[]
			{
				new VariableAttr(attr[984])
			}), ValueInt.valueInt1), new Expr[]
			{
				new ExprExtFun("Msg", Type.typeBool, new Expr[]{ Cache.c1.s60, Cache.c1.s72, ValueString.valueString0 }, Cache.c1.ta29),
				new ActionAssign(attr[984], ValueInt.New(0), true)
			})
		});
		// Besides direct attributes, the observer list includes a selection reference built from
		// the numbers 0, 5776, 2 and 7.
		attr[984].setObserver(new AttrRef[]
		{
			attr[1015],
			attr[1012],
			attr[1008],
			new AttrRefWithSelection(0, 5776, 2, 7),
			attr[1014],
			attr[1010],
			attr[985],
			attr[1007]
		});
		// attr[985] is computed by Bilagekopplingsserie_389 from attr[984] with 0 as the second
		// argument, and three of the same attributes observe it.
		attr[985].setExpr(new ExprFun(FunUserDef.Bilagekopplingsserie_389, new Expr[]
		{
			new VariableAttr(attr[984]),
			ValueInt.valueInt0
		}));
		attr[985].setObserver(new AttrRef[]
		{
			attr[1014],
			attr[1010],
			attr[1007]
		});
		// True only when the indexed reference holds at least one entry; a length of 0 gives
		// false.
		attr[986].setExpr(new ExprGtInt(new ExprLength(new VariableAttr(new AttrRefWithIndex(114, 8, 1))), ValueInt.valueInt0));
	}

}
