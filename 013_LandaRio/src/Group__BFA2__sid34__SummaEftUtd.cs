/*
 * Builds a group of two currency fields and wires attr 3511 as PosValue_463 of attr 3583 minus
 * attr 3566. Its restrictions send "Set" to node 3510, and a "Set" handler copies 3511 into attr
 * 3513 when the argument matches Cache.c2.i565. Attr 3511 feeds the expression of attr 3506 in the
 * SparadUtd group, and 3506 is registered as its observer.
 */
using LandaRio.Delf.Base;

/// <summary>
/// Does operations and stores result.
/// Sign: Group__BFA2__sid34__SummaEftUtd
/// </summary>

public class Group__BFA2__sid34__SummaEftUtd : LandaRio.Delf.Base.Group
{
	public Group__BFA2__sid34__SummaEftUtd()
		: base()
	{
	}

	public Group__BFA2__sid34__SummaEftUtd(Form formRoot
		, Section parent
		, string name
		, int nodeNo
	)
		: this(formRoot, parent, (string[])null, nodeNo)
	{
		// Replaces the null names passed to the chained constructor with the single given name.
		string[] tempAlias3514 = new string[] { name };
		this.name = tempAlias3514;
	}

	public Group__BFA2__sid34__SummaEftUtd(Form formRoot
		, Section parent
		, string[] names
		, int nodeNo
	)
		: base((Form)formRoot
			, (Section)parent
			, (string[])names
			, (int)nodeNo
		)
	{
		subNode = new Section[2];
		subNode[ (0) ] = new Field__RadioAlltidPCodeCurrency(formRoot, (Section)this, Cache.c1.f329, 3510);
		subNode[ (1) ] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f23, 3512);
	}

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;

		initSubNodeHash();
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}

		int i;
		for (i = 0; i<subNode.Length;i++)
		{
			subNode[ i ].buildRef();
		}

		EventHandler[] tempAlias3515 =
		{
			new EventHandler("Set", new Type[]{Type.typeInt}, 1
				, new Expr[]{
				new ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new VariableLocal(0), Cache.c2.i565)
						, new ActionList(new Expr[]
						{
						new ActionAssign(attr[3513], new VariableAttr(attr[3511]), false)
						})
						, new ActionList(Cache.c1.ea33)

				)}
			)
		};
		eventHandler = tempAlias3515;

		// Unconditional, unlike attr 3506. For example, 3583 = 500 and 3566 = 120 pass 380 to
		// PosValue_463.
		attr[3511].setExpr(new ExprFun(FunUserDef.PosValue_463, new Expr[]{new ExprSubDouble(new VariableAttr(attr[3583])
						, new VariableAttr(attr[3566])
				)
			}
			)
		);
		attr[3511].Decimals = 0;
		// Either restriction sends "Set" with Cache.c2.i565 to node 3510, so it is sent whether or
		// not 3511 has a value.
		attr[3511].setRestriction(
				new Restriction(new ExprAnythingIn(new VariableAttr(attr[3511]))
						, new Expr[]{new ActionSend(node[3510], "Set", new Expr[]{Cache.c2.i565})}
				)
				, new Restriction(new ExprNot(new ExprAnythingIn(new VariableAttr(attr[3511])))
						, new Expr[]{new ActionSend(node[3510], "Set", new Expr[]{Cache.c2.i565})}
				)
		);
		attr[3511].setObserver(attr[3506]);

		attr[3513].setExpr(ValueNothing.valueNothing
			
		);
		attr[3513].Decimals = 0;
		// Here the observer is passed as a one-element array holding attr 250.
		attr[3513].setObserver(new AttrRef[]{attr[250]});
	}
}
