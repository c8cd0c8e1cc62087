/// <summary>
/// Keeps two 0/1 radio fields of a form from ending up both 1 or both 0. The constructor creates
/// the two child fields. Once the base class and the children have wired themselves, buildRef
/// installs a Set event handler on this group and attaches restrictions and observers to the
/// fields' slots in the form-wide attr table. Each restriction sends Set with a code that says
/// which field changed. The handler then flips the other field and sets attr[83] to 0.
/// </summary>
public class Group__BBKS__sid1__ToggleBoendekostnad : LandaRio.Delf.Base.Group
{
	public Group__BBKS__sid1__ToggleBoendekostnad() : base()
	{
	}
	
	/// <summary>
	/// Single-name variant: it chains to the array constructor with null names, so the children are
	/// built first and the one-element name array is stored afterwards.
	/// </summary>
	public Group__BBKS__sid1__ToggleBoendekostnad(
		LandaRio.Delf.Base.Form formRoot,
		LandaRio.Delf.Base.Section parent,
		System.String name,
		int nodeNo) : this(formRoot, parent, (System.String [])null, nodeNo)
	{
		this.name = new System.String [] {name};
	}
	
	public Group__BBKS__sid1__ToggleBoendekostnad(
		LandaRio.Delf.Base.Form formRoot,
		LandaRio.Delf.Base.Section parent,
		System.String [] names,
		int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// Node numbers 47 and 49 are the children's positions in formRoot.node. Through the
		// restrictions, buildRef pairs node[47] with attr[48] and node[49] with attr[50].
		subNode = new LandaRio.Delf.Base.Section[]
			{
				new Field__RadioTrueFalseBoolean(formRoot, this, Cache.c1.f19, 47),
				new Field__RadioTrueFalseBoolean(formRoot, this, Cache.c1.f119, 49)
			};
	}

	public override void buildRef()
	{
		LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
		LandaRio.Delf.Base.Section[] node = formRoot.node;
		initSubNodeHash();
		
		// Only the base part is guarded to run once. The child wiring, handler, restrictions and
		// observers below are rebuilt on every call.
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		
		// Each child wires its own references before this group attaches rules to their
		// attributes.
		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}
		
		// This is one Set handler taking a single int. When the code is valueInt3 (the code
		// attr[48]'s restriction sends) or Cache.c2.i576 (attr[50]'s code) and both fields are
		// equal, it flips the field that did not send the code and sets attr[83] to 0. Any other
		// argument or state runs Cache.c1.ea33. Example: with attr[48]=0 and attr[50]=1, attr[48]
		// becomes 1; Set(valueInt3) finds both at 1 and sets attr[50] to 0.
		eventHandler = new LandaRio.Delf.Base.EventHandler[]
			{
				new LandaRio.Delf.Base.EventHandler("Set", new LandaRio.Delf.Base.Type[] {LandaRio.Delf.Base.Type.typeInt}, 1, new LandaRio.Delf.Base.Expr[]
					{
						new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(0), LandaRio.Delf.Base.ValueInt.valueInt3), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[48]), LandaRio.Delf.Base.ValueInt.New(1))), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[50]), LandaRio.Delf.Base.ValueInt.New(1))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
							{
								new LandaRio.Delf.Base.ActionAssign(attr[50], LandaRio.Delf.Base.ValueInt.New(0), false),
								new LandaRio.Delf.Base.ActionAssign(attr[83], LandaRio.Delf.Base.ValueInt.New(0), true)
							}), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(0), LandaRio.Delf.Base.ValueInt.valueInt3), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[48]), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[50]), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
							{
								new LandaRio.Delf.Base.ActionAssign(attr[48], LandaRio.Delf.Base.ValueInt.New(1), false),
								new LandaRio.Delf.Base.ActionAssign(attr[83], LandaRio.Delf.Base.ValueInt.New(0), true)
							}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
							{
								new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(0), Cache.c2.i576), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[50]), LandaRio.Delf.Base.ValueInt.New(1))), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[48]), LandaRio.Delf.Base.ValueInt.New(1))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
									{
										new LandaRio.Delf.Base.ActionAssign(attr[48], LandaRio.Delf.Base.ValueInt.New(0), false),
										new LandaRio.Delf.Base.ActionAssign(attr[83], LandaRio.Delf.Base.ValueInt.New(0), true)
									}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
									{
										new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(0), Cache.c2.i576), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[50]), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[48]), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
											{
												new LandaRio.Delf.Base.ActionAssign(attr[50], LandaRio.Delf.Base.ValueInt.New(1), false),
												new LandaRio.Delf.Base.ActionAssign(attr[83], LandaRio.Delf.Base.ValueInt.New(0), true)
											}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea33))
									}))
							})))
					})
			};
		
		// The initial state is attr[48]=0 and attr[50]=1, so the pair starts with exactly one
		// field set.
		attr[48].setExpr(0);
		// One restriction is keyed on attr[48]'s own value and the other on attr[48]==0. Both
		// carry the same send of Set(valueInt3) to node[47].
		attr[48].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attr[48]), new LandaRio.Delf.Base.Expr[]
			{
				new LandaRio.Delf.Base.ActionSend(node[47], "Set", new LandaRio.Delf.Base.Expr[]
					{
						LandaRio.Delf.Base.ValueInt.valueInt3
					})
			}), new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[48]), LandaRio.Delf.Base.ValueInt.New(0)), new LandaRio.Delf.Base.Expr[]
			{
				new LandaRio.Delf.Base.ActionSend(node[47], "Set", new LandaRio.Delf.Base.Expr[]
					{
						LandaRio.Delf.Base.ValueInt.valueInt3
					})
			}));
		// attr[535] and attr[83] are registered on both fields, so they observe a change from
		// either one. attr[533] observes attr[48] only.
		attr[48].setObserver(new LandaRio.Delf.Base.AttrRef[]
			{
				attr[535],
				attr[533],
				attr[83]
			});
		
		attr[50].setExpr(1);
		// This mirrors attr[48]'s restrictions but sends Cache.c2.i576 to node[49], the second
		// code the handler tests.
		attr[50].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attr[50]), new LandaRio.Delf.Base.Expr[]
			{
				new LandaRio.Delf.Base.ActionSend(node[49], "Set", new LandaRio.Delf.Base.Expr[]
					{
						Cache.c2.i576
					})
			}), new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[50]), LandaRio.Delf.Base.ValueInt.New(0)), new LandaRio.Delf.Base.Expr[]
			{
				new LandaRio.Delf.Base.ActionSend(node[49], "Set", new LandaRio.Delf.Base.Expr[]
					{
						Cache.c2.i576
					})
			}));
		attr[50].setObserver(new LandaRio.Delf.Base.AttrRef[]
			{
				attr[535],
				attr[271],
				attr[83],
				attr[59]
			});
		// This runs only after both attributes have their expressions, restrictions and observers
		// set.
		this.updateDependentesRef();
	}
}
