/*
 * Mirrors the sibling group with attributes 2647 to 2652: two currency sums over attributes 205,
 * 203, 270 and 254 zipped into rows, each row filtered on a cached integer and cached strings.
 * Unlike the sibling, each row's third element must be false. Attribute 2650 takes the 2648 sum
 * when present and 2652 passes 2647 through Abs_450. Both display zero decimals and name attribute
 * 2687 as observer.
 */
using LandaRio.Delf.Base;

public class Group__BFA2__sid27__UtnyttjForFG : Group
{
	public Group__BFA2__sid27__UtnyttjForFG()
	{
	}

	/// <summary>
	/// Wraps the single name in an array after chaining with null names.
	/// </summary>
	public Group__BFA2__sid27__UtnyttjForFG(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
	{
		string[] name2 = new string[1] { name };
		this.name = name2;
	}

	public Group__BFA2__sid27__UtnyttjForFG(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		// Fixes attribute numbers 2647 and 2648 and field numbers 2649 and 2651, which buildRef
		// addresses by these indexes.
		subNode = new Section[4];
		subNode[0] = new Attr(formRoot, this, "SummaFsgGåvaMinusForeUtd", 2647, Type.typeCurrency);
		subNode[1] = new Attr(formRoot, this, "SummaGåvaPlusForeUtd", 2648, Type.typeCurrency);
		subNode[2] = new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 2649);
		subNode[3] = new Field__StandardCurrency(formRoot, this, Cache.c1.f334, 2651);
	}

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// base.buildRef is skipped once buildRef_hasBeenCalled is set, while the subnode hash is
		// rebuilt regardless.
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		// Children build first; the expressions below then keep only zipped rows whose third
		// element is false, through ExprNot.
		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}
		// SummaFsgGåvaMinusForeUtd
		attr[2647].setExpr(new ExprMakeDefined(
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
							new ExprNot(new ExprThird(new VariableLocal(0)))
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
		// Registers 2652, which reads this sum, as its observer.
		attr[2647].setObserver(new AttrRef[1] { attr[2652] });

		// SummaGåvaPlusForeUtd
		attr[2648].setExpr(new ExprMakeDefined(
			new ExprSum(
				new ExprForall(
					new ExprAndBool(
						new ExprAnythingIn(new ExprFirst(new VariableLocal(0))),
						new ExprAndBool(
							new ExprAndBool(
								new ExprEqqInt(new ExprFirst(new VariableLocal(0)), Cache.c7.i3202),
								new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c6.s2662)
							),
							new ExprNot(new ExprThird(new VariableLocal(0)))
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
		// Unlike 2647, the 2648 sum matches the second element against one cached string only, not
		// two.
		attr[2648].setObserver(new AttrRef[1] { attr[2650] });

		// Yields the 2648 sum when it has a value and nothing otherwise.
		attr[2650].setExpr(new ExprIf(
			new ExprAnythingIn(new VariableAttr(attr[2648])),
			new VariableAttr(attr[2648]),
			ValueNothing.valueNothing
		));
		attr[2650].Decimals = 0;
		attr[2650].setObserver(new AttrRef[1] { attr[2687] });

		// Abs_450 is called only for a present 2647 value; an absent one yields nothing.
		attr[2652].setExpr(new ExprIf(
			new ExprAnythingIn(new VariableAttr(attr[2647])),
			new ExprFun(FunUserDef.Abs_450, new Expr[1] { new VariableAttr(attr[2647]) }),
			ValueNothing.valueNothing
		));
		attr[2652].Decimals = 0;
		// Single-reference overload; 2687 also observes 2650 above.
		attr[2652].setObserver(attr[2687]);
	}
}
