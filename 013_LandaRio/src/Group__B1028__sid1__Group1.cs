/*
 * Builds a form group of two yes/no radio fields, addressed as node[112] and node[114], wired as
 * mutually exclusive attributes attr[113] and attr[115]. Each attribute's restriction sends "Set"
 * with its own code. When evaluation is on, the group's handler zeroes the other attribute. Seven
 * references observe attr[113], and attr[327] observes attr[115].
 */
using LandaRio.Delf.Base;

public class Group__B1028__sid1__Group1 : Group
{
	public Group__B1028__sid1__Group1()
	{
	}

	public Group__B1028__sid1__Group1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[1] {
			name
		};
	}

	public Group__B1028__sid1__Group1(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[2];
		subNode[0] = new Field__RadioBoolean(formRoot, this, Cache.c1.f296, 112);
		subNode[1] = new Field__RadioBoolean(formRoot, this, Cache.c1.f129, 114);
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
		// Code i297 comes from attr[113] and zeroes attr[115]. Code i256 comes from attr[115] and
		// zeroes attr[113]. Any other code, or evaluation being off, runs ea12.
		eventHandler = new EventHandler[1]
		{
			new EventHandler("Set", new Type[1] { Type.typeInt }, 1, new Expr[1]
			{
				new ExprIf(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] { ValueInt.New(1) }, Cache.c1.ta10), new ActionList(new Expr[1]
				{
					new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c1.i297), new ActionList(new Expr[1]
					{
						new ActionAssign(attr[115], ValueInt.New(0), onlyIfVariableChanged: false)
					}), new ActionList(new Expr[1]
					{
						new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c1.i256), new ActionList(new Expr[1]
						{
							new ActionAssign(attr[113], ValueInt.New(0), onlyIfVariableChanged: false)
						}), new ActionList(Cache.c1.ea12))
					}))
				}), new ActionList(Cache.c1.ea12))
			})
		};
		attr[113].setExpr(0);
		attr[113].setRestriction(new Restriction(new VariableAttr(attr[113]), new Expr[1]
		{
			new ActionSend(node[112], "Set", new Expr[1] { Cache.c1.i297 })
		}));
		attr[113].setObserver(new AttrRef[7]
		{
			new AttrRefWithSelection(152, 231, 2, 7),
			new AttrRefWithSelection(130, 1201, 2, 7),
			attr[327],
			attr[321],
			new AttrRefWithSelection(134, 595, 2, 7),
			attr[320],
			new AttrRefWithSelection(134, 269, 2, 7)
		});
		// Unlike attr[113], which starts at 0, this attribute starts at 1, so the second choice is
		// the initial one.
		attr[115].setExpr(1);
		attr[115].setRestriction(new Restriction(new VariableAttr(attr[115]), new Expr[1]
		{
			new ActionSend(node[114], "Set", new Expr[1] { Cache.c1.i256 })
		}));
		// Only attr[327] observes this attribute. It is also among attr[113]'s seven observers.
		attr[115].setObserver(attr[327]);
	}
}
