/*
 * Defines a form group with two child fields and, in buildRef, attaches value expressions,
 * restrictions and observer lists to attribute slots it reaches by index through formRoot.attr.
 * The constructor creates the children at nodes 232 and 235, and buildRef wires them before
 * configuring att[233], att[234] and att[236].
 */
using global::System.ComponentModel;
using global::System.Reflection;
using global::LandaRio.Delf.Base;

public class Group__BK10__sid1__OrgNr : Group
{
	public Group__BK10__sid1__OrgNr()
	{}

	public Group__BK10__sid1__OrgNr(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[]{name};
	}

	public Group__BK10__sid1__OrgNr(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[2];
		subNode[0] = new Field__SSNForeign(formRoot, this, new string[]{"F2", "", "4530"}, 232);
		subNode[1] = new Field__StandardBoolean(formRoot, this, new string[]{"F45", "", "7050"}, 235);
	}

	public override void buildRef()
	{
		Attr[] att = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// The base step runs only while buildRef_hasBeenCalled is false; each child's buildRef
		// runs on every call.
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}

		att[233].setExpr(ValueNothing.valueNothing);

		// Both restrictions need att[233] to be locked. If PnrOk rejects its value, Ask is shown:
		// yes sets att[234] to 1, otherwise att[234] becomes 0 and att[233] is reset to 0; if
		// PnrOk accepts it, att[234] becomes 0.
		att[233].setRestriction(new Restriction(
			new ExprAndBool(
				new ExprNot(
					new ExprExtFun(
						"PnrOk",
						Type.typeBool,
						new Expr[]{
							new VariableAttr(att[233])
						},
						Cache.c1.ta30
					)
				),
				new ExprIsLocked(new VariableAttr(att[233]))
			),
			new Expr[]{
				new ExprIf(
					new ExprExtFun(
						"Ask",
						Type.typeBool,
						new Expr[]{
							Cache.c3.s1481,
							new ExprAddString(
								Cache.c3.s1482,
								Cache.c3.s1483
							),
							ValueInt.valueInt0
						},
						Cache.c3.ta1484
					),
					new ActionList(
						new Expr[]{
							new ActionAssign(att[234], ValueInt.New(1), false)
						}
					),
					new ActionList(
						new Expr[]{
							new ActionAssign(att[234], ValueInt.New(0), false),
							new ActionAssign(att[233], ValueInt.New(0), true)
						}
					)
				)
			}
		),new Restriction(
			new ExprAndBool(
				new ExprExtFun(
					"PnrOk",
					Type.typeBool,
					new Expr[]{
						new VariableAttr(att[233])
					},
					Cache.c1.ta30
				),
				new ExprIsLocked(new VariableAttr(att[233]))
			),
			new Expr[]{
				new ActionAssign(att[234], ValueInt.New(0), true)
			}
		));
		att[233].setObserver(new AttrRef[]{att[70], att[43], new AttrRefWithSelection(0, 6240, 2, 7), new AttrRefWithSelection(0, 2072, 2, 7), new AttrRefWithSelection(0, 2468, 2, 7), new AttrRefWithSelection(104, 44, 2, 1)});
		att[234].setExpr(0);
		// att[236] is computed from att[234] and listed as its observer.
		att[234].setObserver(att[236]);
		att[236].setExpr(new VariableAttr(att[234]));
		att[236].setObserver(new AttrRef[]{att[127], new AttrRefWithSelection(0, 2468, 2, 7)});
	}
}
