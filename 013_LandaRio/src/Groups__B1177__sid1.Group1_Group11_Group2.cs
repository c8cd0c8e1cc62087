/*
 * Defines three groups, each holding two boolean radio fields, with one shared wiring pattern in
 * buildRef. Each field numbered n has its attribute at n+1: 37 and 39 give 38 and 40, 42 and 44
 * give 43 and 45, and 47 and 49 give 48 and 50. buildRef must follow construction. It gives each
 * attribute a default of 0, a restriction that sends Set with a group-specific value, and one
 * observer shared by both attributes. The group's Set handler maps each such value to zeroing the
 * other attribute.
 */
using LandaRio.Delf.Base;
using System.Resources;

/// <summary>
/// Its two fields share observer attr 149, so a change to either attribute reaches the same
/// dependent.
/// </summary>
public class Group__B1177__sid1__Group1 : Group
{
	public Group__B1177__sid1__Group1()
	{
	}

	public Group__B1177__sid1__Group1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[]
		{
			name
		};
	}

	/// <summary>
	/// The node numbers given here must match the attr and node indices used in buildRef, which
	/// index the form-wide arrays directly.
	/// </summary>
	public Group__B1177__sid1__Group1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		this.subNode = new Section[]
		{
			new Field__RadioBoolean(formRoot, this, Cache.c1.f315, 37),
			new Field__RadioBoolean(formRoot, this, Cache.c1.f499, 39)
		};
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
		// Children are built after the base so that the handler and restrictions below attach to
		// already prepared fields.
		for (int i = 0; i < this.subNode.Length; i++)
		{
			this.subNode[i].buildRef();
		}
		// Unlike Toggle6, this Set handler has no IsEvalOn guard. For example, Set(i317) zeroes
		// attr 40, and Set(i3614) zeroes attr 38. Any other value runs Cache.c1.ea12.
		this.eventHandler = new EventHandler[]
		{
			new EventHandler("Set", new Type[]
			{
				Type.typeInt
			}, 1, new Expr[]
			{
				new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c1.i317), new ActionList(new Expr[]
				{
					new ActionAssign(attr[40], ValueInt.New(0), false)
				}), new ActionList(new Expr[]
				{
					new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c8.i3614), new ActionList(new Expr[]
					{
						new ActionAssign(attr[38], ValueInt.New(0), false)
					}), new ActionList(Cache.c1.ea12))
				}))
			})
		};
		attr[38].setExpr(0);
		// Attr 38's restriction sends i317 to node 37. That is the value whose branch zeroes attr
		// 40, so the two attributes are paired against each other.
		attr[38].setRestriction(new Restriction(new VariableAttr(attr[38]), new Expr[]
		{
			new ActionSend(node[37], "Set", new Expr[]
			{
				Cache.c1.i317
			})
		}));
		attr[38].setObserver(attr[149]);
		attr[40].setExpr(0);
		attr[40].setRestriction(new Restriction(new VariableAttr(attr[40]), new Expr[]
		{
			new ActionSend(node[39], "Set", new Expr[]
			{
				Cache.c8.i3614
			})
		}));
		attr[40].setObserver(attr[149]);
	}
}
public class Group__B1177__sid1__Group11 : Group
{
	public Group__B1177__sid1__Group11()
	{
	}

	public Group__B1177__sid1__Group11(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[]
		{
			name
		};
	}

	public Group__B1177__sid1__Group11(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		this.subNode = new Section[]
		{
			new Field__RadioBoolean(formRoot, this, Cache.c1.f242, 42),
			new Field__RadioBoolean(formRoot, this, Cache.c1.f138, 44)
		};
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
		// Same two-way pairing with Cache.c5 values: i2413 zeroes attr 45, i2414 zeroes attr 43,
		// and anything else falls back to ea12.
		this.eventHandler = new EventHandler[]
		{
			new EventHandler("Set", new Type[]
			{
				Type.typeInt
			}, 1, new Expr[]
			{
				new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c5.i2413), new ActionList(new Expr[]
				{
					new ActionAssign(attr[45], ValueInt.New(0), false)
				}), new ActionList(new Expr[]
				{
					new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c5.i2414), new ActionList(new Expr[]
					{
						new ActionAssign(attr[43], ValueInt.New(0), false)
					}), new ActionList(Cache.c1.ea12))
				}))
			})
		};
		attr[43].setExpr(0);
		attr[43].setRestriction(new Restriction(new VariableAttr(attr[43]), new Expr[]
		{
			new ActionSend(node[42], "Set", new Expr[]
			{
				Cache.c5.i2413
			})
		}));
		// Both attributes of this group notify attr 167.
		attr[43].setObserver(attr[167]);
		attr[45].setExpr(0);
		attr[45].setRestriction(new Restriction(new VariableAttr(attr[45]), new Expr[]
		{
			new ActionSend(node[44], "Set", new Expr[]
			{
				Cache.c5.i2414
			})
		}));
		attr[45].setObserver(attr[167]);
	}
}
public class Group__B1177__sid1__Group2 : Group
{
	public Group__B1177__sid1__Group2()
	{
	}

	public Group__B1177__sid1__Group2(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[]
		{
			name
		};
	}

	public Group__B1177__sid1__Group2(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		this.subNode = new Section[]
		{
			new Field__RadioBoolean(formRoot, this, Cache.c2.f623, 47),
			new Field__RadioBoolean(formRoot, this, Cache.c1.f283, 49)
		};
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
		this.eventHandler = new EventHandler[]
		{
			new EventHandler("Set", new Type[]
			{
				Type.typeInt
			}, 1, new Expr[]
			{
				new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2696), new ActionList(new Expr[]
				{
					new ActionAssign(attr[50], ValueInt.New(0), false)
				}), new ActionList(new Expr[]
				{
					new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c8.i3615), new ActionList(new Expr[]
					{
						new ActionAssign(attr[48], ValueInt.New(0), false)
					}), new ActionList(Cache.c1.ea12))
				}))
			})
		};
		// Attr 48 sends c6.i2696, which zeroes attr 50. Attr 50 sends c8.i3615, which zeroes 48.
		// Both are observed by attr 151.
		attr[48].setExpr(0);
		attr[48].setRestriction(new Restriction(new VariableAttr(attr[48]), new Expr[]
		{
			new ActionSend(node[47], "Set", new Expr[]
			{
				Cache.c6.i2696
			})
		}));
		attr[48].setObserver(attr[151]);
		attr[50].setExpr(0);
		attr[50].setRestriction(new Restriction(new VariableAttr(attr[50]), new Expr[]
		{
			new ActionSend(node[49], "Set", new Expr[]
			{
				Cache.c8.i3615
			})
		}));
		attr[50].setObserver(attr[151]);
	}
}
