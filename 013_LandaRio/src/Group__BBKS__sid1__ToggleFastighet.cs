/// <summary>
/// Keeps two 0/1 radio flags, attr[53] and attr[57], from being both 1 or both 0, with a currency
/// amount attr[55] in the same group. buildRef installs a Set handler on the group. It also adds
/// restrictions on the two flags that send Set with a code naming the changed flag. The handler
/// flips the other flag and moves attr[110] and attr[111] together. When attr[57] ends up set, the
/// amount and attr[109] are also emptied.
/// </summary>
public class Group__BBKS__sid1__ToggleFastighet : LandaRio.Delf.Base.Group
{
	public Group__BBKS__sid1__ToggleFastighet() : base()
	{
	}
	
	/// <summary>
	/// Single-name variant: the children are built by the chained array constructor before the name
	/// array replaces the null names.
	/// </summary>
	public Group__BBKS__sid1__ToggleFastighet(
		LandaRio.Delf.Base.Form formRoot,
		LandaRio.Delf.Base.Section parent,
		System.String name,
		int nodeNo) : this(formRoot, parent, (System.String [])null, nodeNo)
	{
		this.name = new System.String [] {name};
	}
	
	public Group__BBKS__sid1__ToggleFastighet(
		LandaRio.Delf.Base.Form formRoot,
		LandaRio.Delf.Base.Section parent,
		System.String [] names,
		int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// The child node numbers are 52, 54 and 56. Through the restrictions, buildRef pairs
		// node[52] with attr[53] and node[56] with attr[57].
		subNode = new LandaRio.Delf.Base.Section[]
			{
				new Field__RadioTrueFalseBoolean(formRoot, this, Cache.c1.f41, 52),
				new Field__StandardCurrency(formRoot, this, Cache.c1.f43, 54),
				new Field__RadioTrueFalseBoolean(formRoot, this, Cache.c1.f18, 56)
			};
	}

	public override void buildRef()
	{
		LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
		LandaRio.Delf.Base.Section[] node = formRoot.node;
		initSubNodeHash();
		
		// Only the base wiring is guarded. The child wiring, handler, restrictions and observers
		// below are rebuilt on each call.
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		
		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}
		
		// With code valueInt1 (sent for attr[53]): both flags at 1 sets attr[57] to 0 and clears
		// attr[55], and both at 0 sets attr[53] to 1; either way attr[110] and attr[111] become 1.
		// With code valueInt2 (sent for attr[57]): both at 1 sets attr[53] to 0, and both at 0
		// sets attr[57] to 1; either way attr[55] and attr[109] are cleared and attr[110] and
		// attr[111] become 0. Otherwise Cache.c1.ea33 runs.
		eventHandler = new LandaRio.Delf.Base.EventHandler[]
			{
				new LandaRio.Delf.Base.EventHandler("Set", new LandaRio.Delf.Base.Type[] {LandaRio.Delf.Base.Type.typeInt}, 1, new LandaRio.Delf.Base.Expr[]
					{
						new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(0), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[53]), LandaRio.Delf.Base.ValueInt.New(1))), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[57]), LandaRio.Delf.Base.ValueInt.New(1))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
							{
								new LandaRio.Delf.Base.ActionAssign(attr[57], LandaRio.Delf.Base.ValueInt.New(0), false),
								new LandaRio.Delf.Base.ActionAssign(attr[55], LandaRio.Delf.Base.ValueNothing.valueNothing, false),
								new LandaRio.Delf.Base.ActionAssign(attr[111], LandaRio.Delf.Base.ValueInt.New(1), false),
								new LandaRio.Delf.Base.ActionAssign(attr[110], LandaRio.Delf.Base.ValueInt.New(1), false)
							}), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(0), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[53]), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[57]), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
							{
								new LandaRio.Delf.Base.ActionAssign(attr[53], LandaRio.Delf.Base.ValueInt.New(1), false),
								new LandaRio.Delf.Base.ActionAssign(attr[111], LandaRio.Delf.Base.ValueInt.New(1), false),
								new LandaRio.Delf.Base.ActionAssign(attr[110], LandaRio.Delf.Base.ValueInt.New(1), false)
							}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
							{
								new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(0), LandaRio.Delf.Base.ValueInt.valueInt2), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[57]), LandaRio.Delf.Base.ValueInt.New(1))), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[53]), LandaRio.Delf.Base.ValueInt.New(1))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
									{
										new LandaRio.Delf.Base.ActionAssign(attr[53], LandaRio.Delf.Base.ValueInt.New(0), false),
										new LandaRio.Delf.Base.ActionAssign(attr[55], LandaRio.Delf.Base.ValueNothing.valueNothing, false),
										new LandaRio.Delf.Base.ActionAssign(attr[109], LandaRio.Delf.Base.ValueNothing.valueNothing, false),
										new LandaRio.Delf.Base.ActionAssign(attr[111], LandaRio.Delf.Base.ValueInt.New(0), false),
										new LandaRio.Delf.Base.ActionAssign(attr[110], LandaRio.Delf.Base.ValueInt.New(0), false)
									}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
									{
										new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(0), LandaRio.Delf.Base.ValueInt.valueInt2), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[57]), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[53]), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
											{
												new LandaRio.Delf.Base.ActionAssign(attr[57], LandaRio.Delf.Base.ValueInt.New(1), false),
												new LandaRio.Delf.Base.ActionAssign(attr[55], LandaRio.Delf.Base.ValueNothing.valueNothing, false),
												new LandaRio.Delf.Base.ActionAssign(attr[109], LandaRio.Delf.Base.ValueNothing.valueNothing, false),
												new LandaRio.Delf.Base.ActionAssign(attr[111], LandaRio.Delf.Base.ValueInt.New(0), false),
												new LandaRio.Delf.Base.ActionAssign(attr[110], LandaRio.Delf.Base.ValueInt.New(0), false)
											}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea33))
									}))
							})))
					})
			};
		
		// The initial state is attr[53]=1 and attr[57]=0, so one flag is set, which is the state
		// the handler keeps.
		attr[53].setExpr(1);
		// One restriction is keyed on attr[53]'s own value and the other on attr[53]==0. Both send
		// Set(valueInt1) to node[52], so a 1 and a 0 share one send.
		attr[53].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attr[53]), new LandaRio.Delf.Base.Expr[]
			{
				new LandaRio.Delf.Base.ActionSend(node[52], "Set", new LandaRio.Delf.Base.Expr[]
					{
						LandaRio.Delf.Base.ValueInt.valueInt1
					})
			}), new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[53]), LandaRio.Delf.Base.ValueInt.New(0)), new LandaRio.Delf.Base.Expr[]
			{
				new LandaRio.Delf.Base.ActionSend(node[52], "Set", new LandaRio.Delf.Base.Expr[]
					{
						LandaRio.Delf.Base.ValueInt.valueInt1
					})
			}));
		// attr[271] and attr[493] observe both attr[53] and the amount attr[55].
		attr[53].setObserver(new LandaRio.Delf.Base.AttrRef[]
			{
				attr[493],
				attr[271],
				attr[110],
				attr[79]
			});
		
		// The amount starts empty (ValueNothing, not 0) and is shown with no decimals. It has no
		// restriction here, so changing it sends no Set.
		attr[55].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[55].Decimals = 0;
		attr[55].setObserver(new LandaRio.Delf.Base.AttrRef[]
			{
				attr[580],
				attr[493],
				attr[271]
			});
		
		attr[57].setExpr(0);
		// This follows the same pattern as attr[53] but sends valueInt2 to node[56], the other
		// code the handler tests.
		attr[57].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attr[57]), new LandaRio.Delf.Base.Expr[]
			{
				new LandaRio.Delf.Base.ActionSend(node[56], "Set", new LandaRio.Delf.Base.Expr[]
					{
						LandaRio.Delf.Base.ValueInt.valueInt2
					})
			}), new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[57]), LandaRio.Delf.Base.ValueInt.New(0)), new LandaRio.Delf.Base.Expr[]
			{
				new LandaRio.Delf.Base.ActionSend(node[56], "Set", new LandaRio.Delf.Base.Expr[]
					{
						LandaRio.Delf.Base.ValueInt.valueInt2
					})
			}));
		// attr[83] and attr[75] are registered as observers of attr[57] only.
		attr[57].setObserver(new LandaRio.Delf.Base.AttrRef[]
			{
				attr[83],
				attr[75]
			});
		// This runs after all three attributes have their expressions, restrictions and observers
		// attached.
		this.updateDependentesRef();
	}
}
