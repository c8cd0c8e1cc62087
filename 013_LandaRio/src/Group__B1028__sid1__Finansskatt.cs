/*
 * Builds a form group of two yes/no radio fields and one text field, and wires their attributes
 * into the form's shared attr and node arrays so the two radio choices exclude each other. Setting
 * either radio attribute sends a "Set" code, which the group's handler uses to zero the other
 * attribute. attr[105] then derives a text value from whichever choice is set.
 */
using LandaRio.Delf.Base;

public class Group__B1028__sid1__Finansskatt : Group
{
	public Group__B1028__sid1__Finansskatt()
	{
	}

	/// <summary>
	/// Chains to the array constructor with null names, then wraps the single name in a one-element
	/// array.
	/// </summary>
	public Group__B1028__sid1__Finansskatt(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[1] {
			name
		};
	}

	public Group__B1028__sid1__Finansskatt(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[3];
		subNode[0] = new Field__RadioBoolean(formRoot, this, Cache.c1.f292, 98, 0);
		subNode[1] = new Field__RadioBoolean(formRoot, this, Cache.c1.f293, 101, 0);
		subNode[2] = new Field__StandardString(formRoot, this, new string[3] { "F165", "", "37337" }, 104);
	}

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		base.initSubNodeHash();
		// base.buildRef runs only while the flag is false, but the child loop and all wiring below
		// run on every call, replacing the handler array each time.
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}
		// The one int argument picks the branch: i294 zeroes attr[102], i295 zeroes attr[99], and
		// any other code, or evaluation being off, runs the shared ea12 list.
		eventHandler = new EventHandler[1]
		{
			new EventHandler("Set", new Type[1] { Type.typeInt }, 1, new Expr[1]
			{
				new ExprIf(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] { ValueInt.New(1) }, Cache.c1.ta10), new ActionList(new Expr[1]
				{
					new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c1.i294), new ActionList(new Expr[1]
					{
						new ActionAssign(attr[102], ValueInt.New(0), onlyIfVariableChanged: false)
					}), new ActionList(new Expr[1]
					{
						new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c1.i295), new ActionList(new Expr[1]
						{
							new ActionAssign(attr[99], ValueInt.New(0), onlyIfVariableChanged: false)
						}), new ActionList(Cache.c1.ea12))
					}))
				}), new ActionList(Cache.c1.ea12))
			})
		};
		attr[99].setExpr(0);
		attr[99].setRestriction(new Restriction(new VariableAttr(attr[99]), new Expr[1]
		{
			new ActionSend(node[98], "Set", new Expr[1] { Cache.c1.i294 })
		}));
		attr[99].setObserver(new AttrRef[9]
		{
			new AttrRefWithSelection(152, 201, 2, 7),
			new AttrRefWithSelection(77, 121, 2, 7),
			new AttrRefWithSelection(77, 44, 2, 7),
			attr[105],
			new AttrRefWithSelection(134, 475, 2, 7),
			new AttrRefWithSelection(77, 123, 2, 7),
			new AttrRefWithSelection(77, 125, 2, 7),
			new AttrRefWithSelection(77, 46, 2, 7),
			new AttrRefWithSelection(77, 48, 2, 7)
		});
		attr[100].setExpr(new VariableAttr(attr[94]));
		attr[102].setExpr(new VariableAttr(attr[94]));
		attr[102].setRestriction(new Restriction(new VariableAttr(attr[102]), new Expr[1]
		{
			new ActionSend(node[101], "Set", new Expr[1] { Cache.c1.i295 })
		}));
		attr[102].setObserver(attr[105]);
		attr[103].setExpr(new VariableAttr(attr[94]));
		// attr[99] wins if both are set (s171); with neither set the value is nothing.
		attr[105].setExpr(new ExprIf(new VariableAttr(attr[99]), Cache.c1.s171, new ExprIf(new VariableAttr(attr[102]), Cache.c1.s172, ValueNothing.valueNothing)));
	}
}
