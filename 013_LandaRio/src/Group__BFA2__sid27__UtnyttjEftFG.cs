/*
 * Builds a group with two currency sum attributes and two standard currency fields, and attaches
 * their formulas in buildRef. Each sum zips attributes 205, 203, 270 and 254 into rows. It keeps
 * the rows whose first element is present and equals a cached integer, whose second element
 * matches one of two cached strings and whose third element is true, and totals the fourth
 * element. Attribute 2643 takes the 2641 sum and 2645 passes 2640 through Abs_450. Both use zero
 * decimals and name 2613 as observer.
 */
using LandaRio.Delf.Base;

public class Group__BFA2__sid27__UtnyttjEftFG : Group
{
	public Group__BFA2__sid27__UtnyttjEftFG()
	{
	}

	/// <summary>
	/// Chains to the array constructor with null names, then replaces name with a one-element array
	/// holding the given name.
	/// </summary>
	public Group__BFA2__sid27__UtnyttjEftFG(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
	{
		string[] name2 = new string[1] { name };
		this.name = name2;
	}

	public Group__BFA2__sid27__UtnyttjEftFG(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		// The slot order fixes attribute numbers 2640 and 2641 and field numbers 2642 and 2644,
		// which buildRef and other code address by index.
		subNode = new Section[4];
		subNode[0] = new Attr(formRoot, this, "SummaFsgGåvaMinusEftUtd", 2640, Type.typeCurrency);
		subNode[1] = new Attr(formRoot, this, "SummaGåvaPlusEftUtd", 2641, Type.typeCurrency);
		subNode[2] = new Field__StandardCurrency(formRoot, this, Cache.c1.f43, 2642);
		subNode[3] = new Field__StandardCurrency(formRoot, this, Cache.c1.f331, 2644);
	}

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		// The subnode hash is set up on every call, but the base pass runs only while
		// buildRef_hasBeenCalled is false.
		initSubNodeHash();
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		// Children resolve their references before this group attaches expressions that read
		// attributes by number.
		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}
		// SummaFsgGåvaMinusEftUtd
		attr[2640].setExpr(new ExprMakeDefined(
			new ExprSum(
				new ExprForall(
					new ExprAndBool(
						new ExprAnythingIn(new ExprFirst(new VariableLocal(0))),
						new ExprAndBool(
							new ExprAndBool(
								new ExprEqqInt(new ExprFirst(new VariableLocal(0)), Cache.c7.i3202),
								new ExprOrBool(
									new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c16.s7533),
									new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c6.s2663)
								)
							),
							new ExprThird(new VariableLocal(0))
						)
					),
					new ExprFourth(new VariableLocal(0)),
					new ExprZip(new Expr[4]
					{
						new VariableAttr(attr[205]),
						new VariableAttr(attr[203]),
						new VariableAttr(attr[270]),
						new VariableAttr(attr[254])
					}),
					false
				)
			)
		));
		// Lists 2645 as observer of this sum, since the expression for 2645 below reads it.
		attr[2640].setObserver(new AttrRef[1] { attr[2645] });

		// SummaGåvaPlusEftUtd
		attr[2641].setExpr(new ExprMakeDefined(
			new ExprSum(
				new ExprForall(
					new ExprAndBool(
						new ExprAnythingIn(new ExprFirst(new VariableLocal(0))),
						new ExprAndBool(
							new ExprAndBool(
								new ExprEqqInt(new ExprFirst(new VariableLocal(0)), Cache.c7.i3202),
								new ExprOrBool(
									new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c6.s2662),
									new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c5.s2476)
								)
							),
							new ExprThird(new VariableLocal(0))
						)
					),
					new ExprFourth(new VariableLocal(0)),
					new ExprZip(new Expr[4]
					{
						new VariableAttr(attr[205]),
						new VariableAttr(attr[203]),
						new VariableAttr(attr[270]),
						new VariableAttr(attr[254])
					}),
					false
				)
			)
		));
		attr[2641].setObserver(new AttrRef[1] { attr[2643] });

		// Gives 2641 unchanged when it holds a value and nothing otherwise, displayed with zero
		// decimals.
		attr[2643].setExpr(new ExprIf(
			new ExprAnythingIn(new VariableAttr(attr[2641])),
			new VariableAttr(attr[2641]),
			ValueNothing.valueNothing
		));
		attr[2643].Decimals = 0;
		attr[2643].setObserver(new AttrRef[1] { attr[2613] });

		// Abs_450 is applied only when 2640 has a value; an absent sum gives nothing.
		attr[2645].setExpr(new ExprIf(
			new ExprAnythingIn(new VariableAttr(attr[2640])),
			new ExprFun(FunUserDef.Abs_450, new Expr[1] { new VariableAttr(attr[2640]) }),
			ValueNothing.valueNothing
		));
		attr[2645].Decimals = 0;
		// Uses the single-reference setObserver overload to name 2613, the same observer 2643 has
		// above.
		attr[2645].setObserver(attr[2613]);
	}
}
