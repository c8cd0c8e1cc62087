/*
 * Builds a group of three boolean radio fields numbered 127, 129 and 131 and, in buildRef,
 * attaches their attributes 128, 130 and 132 in the form's shared table. The constructors only
 * create the children. buildRef must run later, because it reads formRoot.attr and formRoot.node
 * to add a Set handler, defaults, restrictions and observers. Each restriction sends Set with a
 * value that matches one handler branch, and that branch zeroes other attributes.
 */
using LandaRio.Delf.Base;
using System.Resources;

public class Group__B1175__sid1__Toggle6 : Group
{
	public Group__B1175__sid1__Toggle6()
	{
	}

	/// <summary>
	/// Chains with null names, so the base runs first and only then is the single name wrapped into
	/// a one-element array.
	/// </summary>
	public Group__B1175__sid1__Toggle6(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[]
		{
			name
		};
	}

	public Group__B1175__sid1__Toggle6(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		this.subNode = new Section[]
		{
			new Field__RadioBoolean(formRoot, this, Cache.c1.f388, 127),
			new Field__RadioBoolean(formRoot, this, Cache.c1.f468, 129),
			new Field__RadioBoolean(formRoot, this, Cache.c1.f497, 131, 0)
		};
	}

	public override void buildRef()
	{
		Attr[] attr = this.formRoot.attr;
		Section[] node = this.formRoot.node;
		base.initSubNodeHash();
		// The base setup runs once, but the children and the handler below are rebuilt on every
		// call.
		if (!this.buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		for (int i = 0; i < this.subNode.Length; i++)
		{
			this.subNode[i].buildRef();
		}
		// Unless IsEvalOn(1) is true, Set only runs Cache.c1.ea12. Otherwise i2968 zeroes attr
		// 130, i2969 zeroes attrs 204, 207, 210, 213, 221 and 224, i3387 zeroes 128, 132 and 221,
		// and any other value falls back to ea12.
		this.eventHandler = new EventHandler[]
		{
			new EventHandler("Set", new Type[]
			{
				Type.typeInt
			}, 1, new Expr[]
			{
				new ExprIf(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]
				{
					ValueInt.New(1)
				}, Cache.c1.ta10), new ActionList(new Expr[]
				{
					new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2968), new ActionList(new Expr[]
					{
						new ActionAssign(attr[130], ValueInt.New(0), false)
					}), new ActionList(new Expr[]
					{
						new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2969), new ActionList(new Expr[]
						{
							new ActionAssign(attr[204], ValueInt.New(0), true),
							new ActionAssign(attr[207], ValueInt.New(0), true),
							new ActionAssign(attr[210], ValueInt.New(0), true),
							new ActionAssign(attr[213], ValueInt.New(0), true),
							new ActionAssign(attr[221], ValueInt.New(0), true),
							new ActionAssign(attr[224], ValueInt.New(0), true)
						}), new ActionList(new Expr[]
						{
							new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c7.i3387), new ActionList(new Expr[]
							{
								new ActionAssign(attr[128], ValueInt.New(0), false),
								new ActionAssign(attr[132], ValueInt.New(0), false),
								new ActionAssign(attr[221], ValueInt.New(0), true)
							}), new ActionList(Cache.c1.ea12))
						}))
					}))
				}), new ActionList(Cache.c1.ea12))
			})
		};
		attr[128].setExpr(0);
		attr[128].setRestriction(new Restriction(new VariableAttr(attr[128]), new Expr[]
		{
			new ActionSend(node[127], "Set", new Expr[]
			{
				Cache.c6.i2968
			})
		}));
		attr[128].setObserver(new AttrRef[]
		{
			new AttrRefWithSelection(137, 124, 2, 1),
			attr[225],
			attr[148],
			attr[133]
		});
		// Attr 128 defaults to 0, 130 to 1 and 132 to ValueNothing. 130's restriction sends i3387,
		// the branch that zeroes 128 and 132.
		attr[130].setExpr(1);
		attr[130].setRestriction(new Restriction(new VariableAttr(attr[130]), new Expr[]
		{
			new ActionSend(node[129], "Set", new Expr[]
			{
				Cache.c7.i3387
			})
		}));
		attr[130].setObserver(new AttrRef[]
		{
			new AttrRefWithSelection(137, 125, 2, 1),
			attr[222],
			attr[148]
		});
		attr[132].setExpr(ValueNothing.valueNothing);
		attr[132].setRestriction(new Restriction(new VariableAttr(attr[132]), new Expr[]
		{
			new ActionSend(node[131], "Set", new Expr[]
			{
				Cache.c6.i2969
			})
		}));
		attr[132].setObserver(new AttrRef[]
		{
			attr[214],
			attr[211],
			attr[208],
			attr[205],
			attr[221],
			attr[224]
		});
		// Attr 133 is computed from attr 128 and is among 128's observers.
		attr[133].setExpr(new VariableAttr(attr[128]));
	}
}
