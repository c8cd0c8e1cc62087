/*
 * Builds a group of two currency fields and wires their attributes. Attr 3506 is computed from
 * other attributes, and its restrictions send "Set" to the radio field at node 3505. The group's
 * own "Set" handler copies 3506 into attr 3508 when the argument matches Cache.c1.i410. The
 * constructors only create the children. buildRef must run afterwards, once the form's attr and
 * node arrays exist.
 */
using LandaRio.Delf.Base;

/// <summary>
/// Does operations and stores result.
/// Sign: Group__BFA2__sid34__SparadUtd
/// </summary>

public class Group__BFA2__sid34__SparadUtd : LandaRio.Delf.Base.Group
{
	public Group__BFA2__sid34__SparadUtd()
		: base()
	{
	}

	public Group__BFA2__sid34__SparadUtd(Form formRoot
		, Section parent
		, string name
		, int nodeNo
	)
		: this(formRoot, parent, (string[])null, nodeNo)
	{
		// Chains with null names, then replaces the name field with a one-element array holding
		// the given name.
		string[] tempAlias3509 = new string[] { name };
		this.name = tempAlias3509;
	}

	public Group__BFA2__sid34__SparadUtd(Form formRoot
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
		// Node number 3505 given to the first child is the one that node[3505] targets in
		// buildRef.
		subNode = new Section[2];
		subNode[ (0) ] = new Field__RadioAlltidPCodeCurrency(formRoot, (Section)this, Cache.c1.f309, 3505);
		subNode[ (1) ] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f310, 3507);
	}

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;

		initSubNodeHash();
		// The guard keeps base setup from running twice when buildRef is called again, while the
		// children are still rebuilt on every call.
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}

		int i;
		for (i = 0; i<subNode.Length;i++)
		{
			subNode[ i ].buildRef();
		}

		// One "Set" handler with one int argument. If the argument equals Cache.c1.i410, attr 3508
		// takes the value of attr 3506; otherwise the shared action list Cache.c1.ea33 runs.
		EventHandler[] tempAlias3510 =
		{
			new EventHandler("Set", new Type[]{Type.typeInt}, 1
				, new Expr[]{
				new ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new VariableLocal(0), Cache.c1.i410)
						, new ActionList(new Expr[]
						{
						new ActionAssign(attr[3508], new VariableAttr(attr[3506]), false)
						})
						, new ActionList(Cache.c1.ea33)

				)}
			)
		};
		eventHandler = tempAlias3510;

		// Has a value only if attr 3578, 3583 or 3531 holds input, and is then PosValue_463 of
		// (3511 - 3533) + 3531. For example, 1000, 200 and 50 pass 850; otherwise the result is
		// nothing.
		attr[3506].setExpr(
			new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[3578]))
					, new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[3583]))
							, new ExprAnythingIn(new VariableAttr(attr[3531]))
					)
			)
				, new ExprFun(FunUserDef.PosValue_463, new Expr[]{new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[3511])
							, new VariableAttr(attr[3533])
						)
						, new VariableAttr(attr[3531])
					)
				}
				)
				, ValueNothing.valueNothing
			)
		);
		attr[3506].Decimals = 0;
		// Both restrictions send the same "Set" with Cache.c1.i410 to node 3505, so the message
		// goes out whether attr 3506 has a value or not.
		attr[3506].setRestriction(
				new Restriction(new ExprAnythingIn(new VariableAttr(attr[3506]))
						, new Expr[]{new ActionSend(node[3505], "Set", new Expr[]{Cache.c1.i410})}
				)
				, new Restriction(new ExprNot(new ExprAnythingIn(new VariableAttr(attr[3506])))
						, new Expr[]{new ActionSend(node[3505], "Set", new Expr[]{Cache.c1.i410})}
				)
		);
		attr[3506].setObserver(attr[3858]);

		// Starts as nothing; the "Set" handler above is what assigns it.
		attr[3508].setExpr(ValueNothing.valueNothing
			
		);
		attr[3508].Decimals = 0;
		attr[3508].setObserver(attr[3639]);
	}
}
