/*
 * Defines a form group with two true/false radio fields and wires the attributes at indexes 87 and
 * 89 so that they act on each other. The constructors create the two fields, and buildRef then
 * sets up the group's "Set" and "evConvert" handlers, the expressions and restrictions on those
 * two attributes, and the attributes that observe them. A "Set" call whose argument is one of two
 * cached codes turns one flag off when both are on, or turns the other flag on when both are off.
 * Some of those branches also clear linked attributes.
 */
using LandaRio.Delf.Base;

public class Group__BFN6__sid1__AvyttradFastighet2 : Group
{
	public Group__BFN6__sid1__AvyttradFastighet2()
	{
	}

	/// <summary>
	/// Chains to the array constructor with null names, then stores the single name as a
	/// one-element array. So base.name is null while the base constructor runs.
	/// </summary>
	public Group__BFN6__sid1__AvyttradFastighet2(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		string[] b;
		(b = new string[1])[0] = name;
		base.name = b;
	}

	public Group__BFN6__sid1__AvyttradFastighet2(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// The two fields get node numbers 86 and 88. buildRef sends messages to node[86] and
		// node[88] of the form root.
		base.subNode = new Section[]
		{
			new Field__RadioTrueFalseBoolean(formRoot, this, Cache.c1.f458, 86),
			new Field__RadioTrueFalseBoolean(formRoot, this, Cache.c1.f459, 88)
		};
	}

	public override void buildRef()
	{
		Attr[] attr = this.formRoot.attr;
		Section[] node = this.formRoot.node;
		// The sub-node hash is set up on every call. The base buildRef runs only while
		// buildRef_hasBeenCalled is false, so calling this again does not repeat it.
		base.initSubNodeHash();
		if (!base.buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		for (int i = 0; i < this.subNode.Length; i++)
		{
			this.subNode[i].buildRef();
		}
		// variable reads attr[89], variable2 reads attr[87], and var is the first argument of the
		// "Set" handler.
		Variable variable = new VariableAttr(attr[89]);
		Variable variable2 = new VariableAttr(attr[87]);
		Variable var = new VariableLocal(0);
		// "Set" with code i1179: if both flags are 1, attr[87] becomes 0 and six attributes are
		// cleared; if both are 0, attr[89] becomes 1. With code i943: if both are 1, attr[89]
		// becomes 0 and attr[352] and attr[355] are set to 0 with the true flag; if both are 0,
		// attr[87] becomes 1. Any other case runs Cache.c1.ea33. "evConvert" runs only when
		// attr[89] is truthy. It clears ten attributes, sets attr[87] to 1 and otherwise falls
		// back to ea33.
		EventHandler[] reference = new EventHandler[]
		{
			new EventHandler("Set", new Type[]
			{
				Type.typeInt
			}, 1, new Expr[]
			{
				new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(var, Cache.c3.i1179), new ExprEqqInt(variable, ValueInt.New(1))), new ExprEqqInt(variable2, ValueInt.New(1))), new ActionList(new Expr[]
				{
					new ActionAssign(attr[87], ValueInt.New(0), false),
					new ActionAssign(attr[340], ValueNothing.valueNothing, false),
					new ActionAssign(attr[327], ValueNothing.valueNothing, false),
					new ActionAssign(attr[352], ValueNothing.valueNothing, false),
					new ActionAssign(attr[355], ValueNothing.valueNothing, false),
					new ActionAssign(attr[110], ValueNothing.valueNothing, false),
					new ActionAssign(attr[222], ValueNothing.valueNothing, false)
				}), new ActionList(new Expr[]
				{
					new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(var, Cache.c3.i1179), new ExprEqqInt(variable, ValueInt.New(0))), new ExprEqqInt(variable2, ValueInt.New(0))), new ActionList(new Expr[]
					{
						new ActionAssign(attr[89], ValueInt.New(1), false)
					}), new ActionList(new Expr[]
					{
						new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(var, Cache.c2.i943), new ExprEqqInt(variable2, ValueInt.New(1))), new ExprEqqInt(variable, ValueInt.New(1))), new ActionList(new Expr[]
						{
							new ActionAssign(attr[89], ValueInt.New(0), false),
							new ActionAssign(attr[352], ValueInt.New(0), true),
							new ActionAssign(attr[355], ValueInt.New(0), true)
						}), new ActionList(new Expr[]
						{
							new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(var, Cache.c2.i943), new ExprEqqInt(variable2, ValueInt.New(0))), new ExprEqqInt(variable, ValueInt.New(0))), new ActionList(new Expr[]
							{
								new ActionAssign(attr[87], ValueInt.New(1), false)
							}), new ActionList(Cache.c1.ea33))
						}))
					}))
				}))
			}),
			new EventHandler("evConvert", null, 0, new Expr[]
			{
				new ExprIf(variable, new ActionList(new Expr[]
				{
					new ActionAssign(attr[332], ValueNothing.valueNothing, false),
					new ActionAssign(attr[343], ValueNothing.valueNothing, false),
					new ActionAssign(attr[115], ValueNothing.valueNothing, false),
					new ActionAssign(attr[306], ValueNothing.valueNothing, false),
					new ActionAssign(attr[316], ValueNothing.valueNothing, false),
					new ActionAssign(attr[304], ValueNothing.valueNothing, false),
					new ActionAssign(attr[110], ValueNothing.valueNothing, false),
					new ActionAssign(attr[222], ValueNothing.valueNothing, false),
					new ActionAssign(attr[336], ValueString.valueString0, false),
					new ActionAssign(attr[334], ValueString.valueString0, false),
					new ActionAssign(attr[87], ValueInt.New(1), false)
				}), new ActionList(Cache.c1.ea33))
			})
		};
		this.eventHandler = reference;
		attr[87].setExpr(1);
		// Both restrictions send Set(i943) to node[86], one when attr[87] is truthy and one when
		// it equals 0.
		attr[87].setRestriction(new Restriction(variable2, new Expr[]
		{
			new ActionSend(node[86], "Set", new Expr[]
			{
				Cache.c2.i943
			})
		}), new Restriction(new ExprEqqInt(variable2, ValueInt.New(0)), new Expr[]
		{
			new ActionSend(node[86], "Set", new Expr[]
			{
				Cache.c2.i943
			})
		}));
		attr[87].setObserver(new AttrRef[]
		{
			attr[179],
			attr[175]
		});
		attr[89].setExpr(0);
		// This mirrors attr[87], but sends Set(i1179) to node[88] whenever attr[89] is truthy or
		// equals 0.
		attr[89].setRestriction(new Restriction(variable, new Expr[]
		{
			new ActionSend(node[88], "Set", new Expr[]
			{
				Cache.c3.i1179
			})
		}), new Restriction(new ExprEqqInt(variable, ValueInt.New(0)), new Expr[]
		{
			new ActionSend(node[88], "Set", new Expr[]
			{
				Cache.c3.i1179
			})
		}));
		attr[89].setObserver(new AttrRef[]
		{
			attr[356],
			attr[353],
			attr[341],
			attr[328],
			attr[253],
			attr[244],
			attr[223],
			attr[111]
		});
	}
}
