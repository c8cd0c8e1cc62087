/*
 * Builds a form group of two yes/no radio fields, addressed as node[107] and node[109], whose
 * attributes attr[108] and attr[110] both start at 0 and exclude each other. Setting either
 * attribute sends "Set" with its own code. When evaluation is on, the group's handler zeroes the
 * other attribute. attr[426] observes both.
 */
using LandaRio.Delf.Base;

public class Group__B1028__sid1__Fusjon__toggle : Group
{
	public Group__B1028__sid1__Fusjon__toggle()
	{
	}

	public Group__B1028__sid1__Fusjon__toggle(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[1] {
			name
		};
	}

	public Group__B1028__sid1__Fusjon__toggle(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[2];
		subNode[0] = new Field__RadioBoolean(formRoot, this, Cache.c1.f24, 107);
		subNode[1] = new Field__RadioBoolean(formRoot, this, Cache.c1.f196, 109);
	}

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		base.initSubNodeHash();
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}
		// Code i269 comes from attr[108] and zeroes attr[110]. Code i270 zeroes attr[108]. Any
		// other code, or evaluation being off, runs ea12. For example, choosing the first field
		// clears the second.
		eventHandler = new EventHandler[1]
		{
			new EventHandler("Set", new Type[1] { Type.typeInt }, 1, new Expr[1]
			{
				new ExprIf(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] { ValueInt.New(1) }, Cache.c1.ta10), new ActionList(new Expr[1]
				{
					new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c1.i269), new ActionList(new Expr[1]
					{
						new ActionAssign(attr[110], ValueInt.New(0), onlyIfVariableChanged: false)
					}), new ActionList(new Expr[1]
					{
						new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c1.i270), new ActionList(new Expr[1]
						{
							new ActionAssign(attr[108], ValueInt.New(0), onlyIfVariableChanged: false)
						}), new ActionList(Cache.c1.ea12))
					}))
				}), new ActionList(Cache.c1.ea12))
			})
		};
		attr[108].setExpr(0);
		attr[108].setRestriction(new Restriction(new VariableAttr(attr[108]), new Expr[1]
		{
			new ActionSend(node[107], "Set", new Expr[1] { Cache.c1.i269 })
		}));
		// Both attributes list attr[426] as an observer, so a change to either one notifies it.
		attr[108].setObserver(attr[426]);
		attr[110].setExpr(0);
		attr[110].setRestriction(new Restriction(new VariableAttr(attr[110]), new Expr[1]
		{
			new ActionSend(node[109], "Set", new Expr[1] { Cache.c1.i270 })
		}));
		attr[110].setObserver(attr[426]);
	}
}
