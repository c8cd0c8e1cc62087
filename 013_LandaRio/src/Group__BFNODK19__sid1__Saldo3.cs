/*
 * Builds a form group holding two child sections, an endless list and a standard button field, and
 * in buildRef attaches a button event handler built as an expression tree over the form's
 * attribute table. buildRef resolves the base group, then every child, then replaces the group's
 * event handlers and clears one attribute's expression.
 */
using LandaRio.Delf.Base;

public class Group__BFNODK19__sid1__Saldo3 : Group
{
	public Group__BFNODK19__sid1__Saldo3()
	{
	}

	public Group__BFNODK19__sid1__Saldo3(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
	{
		// The chained constructor passes null names, so the single name is wrapped into a
		// one-element array afterwards.
		this.name = new string[1] { name };
	}

	public Group__BFNODK19__sid1__Saldo3(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		// buildRef walks every entry of this array, so both children must exist before it runs.
		subNode = new Section[2];
		subNode[0] = new Endless__BFNODK19__sid1__Saldo3__Endless4(formRoot, this, "Endless4", 259);
		subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f36, 296);
	}

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		initSubNodeHash();
		// The base part is skipped when the flag is already set, while initSubNodeHash and the
		// child loop run on every call.
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}
		// On "Button", the external call's result is bound to local 3, using position attr[263]+1
		// (attr[263]=4 gives 5). When local 0 holds, rows of the seven zipped columns whose
		// seventh value equals that position become a tuple of local 1, 0, local 2, local 1, 0,
		// local 2; other rows keep their first six values. Six columns are reassigned from the
		// mapped result, with 271 and 282 passing true. If local 1 has length 1, attr[265] is
		// rebuilt from the row name of the head selected entry.
		EventHandler[] array = new EventHandler[1]
		{
			new EventHandler("Button", null, 0, new Expr[1]
			{
				new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager2", Cache.c1.t169, new Expr[3]
				{
					new ExprSelect(new ExprAddInt(new VariableAttr(attr[263]), ValueInt.valueInt1), new VariableAttr(attr[276])),
					new ExprSelect(new ExprAddInt(new VariableAttr(attr[263]), ValueInt.valueInt1), new VariableAttr(attr[279])),
					new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
				}, Cache.c5.ta2364)), new ActionList(new Expr[2]
				{
					new ExprIf(new VariableLocal(0), new ActionList(new Expr[1]
					{
						new ExprLocBind(new LocBind(0, new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new ExprSeventh(new VariableLocal(3)), new ExprAddInt(new VariableAttr(attr[263]), ValueInt.valueInt1)), new ExprTuple(new Expr[6]
						{
							new VariableLocal(1),
							ValueInt.New(0),
							new VariableLocal(2),
							new VariableLocal(1),
							ValueInt.New(0),
							new VariableLocal(2)
						}), new ExprTuple(new Expr[6]
						{
							new ExprFirst(new VariableLocal(3)),
							new ExprSecond(new VariableLocal(3)),
							new ExprThird(new VariableLocal(3)),
							new ExprFourth(new VariableLocal(3)),
							new ExprFifth(new VariableLocal(3)),
							new ExprSixth(new VariableLocal(3))
						})), new ExprZip(new Expr[7]
						{
							new VariableAttr(attr[276]),
							new ExprIsLocked(new VariableAttr(attr[271])),
							new VariableAttr(attr[279]),
							new VariableAttr(attr[287]),
							new ExprIsLocked(new VariableAttr(attr[282])),
							new VariableAttr(attr[290]),
							new VariableAttr(attr[293])
						}), false)), new ActionList(new Expr[6]
						{
							new ActionAssignColumn(attr[276], new ExprMap(new ExprFirst(new VariableLocal(4)), new VariableLocal(3)), false),
							new ActionAssignColumn(attr[271], new ExprMap(new ExprSecond(new VariableLocal(4)), new VariableLocal(3)), true),
							new ActionAssignColumn(attr[279], new ExprMap(new ExprThird(new VariableLocal(4)), new VariableLocal(3)), false),
							new ActionAssignColumn(attr[287], new ExprMap(new ExprFourth(new VariableLocal(4)), new VariableLocal(3)), false),
							new ActionAssignColumn(attr[282], new ExprMap(new ExprFifth(new VariableLocal(4)), new VariableLocal(3)), true),
							new ActionAssignColumn(attr[290], new ExprMap(new ExprSixth(new VariableLocal(4)), new VariableLocal(3)), false)
						}))
					}), new ActionList(Cache.c1.ea18)),
					new ExprIf(new ExprEqqInt(new ExprLength(new VariableLocal(1)), ValueInt.valueInt1), new ActionList(new Expr[1]
					{
						new ActionAssignColumn(attr[265], new ExprFun(FunUserDef.ChangeItemAtPos_479, new Expr[3]
						{
							new ExprAddInt(new VariableAttr(attr[263]), ValueInt.valueInt1),
							new ExprExtFun("GetRowName", Type.typeString, new Expr[1]
							{
								new ExprHead(new ExprSelect(new ExprAddInt(new VariableAttr(attr[263]), ValueInt.valueInt1), new VariableAttr(attr[276])))
							}, Cache.c1.ta30),
							new VariableAttr(attr[265])
						}), false)
					}), new ActionList(Cache.c1.ea18))
				}))
			})
		};
		// This assignment replaces any handlers already held rather than adding to them.
		eventHandler = array;
		// The expression on attr[297] is set to the nothing value after the handlers are attached.
		attr[297].setExpr(ValueNothing.valueNothing);
	}
}
