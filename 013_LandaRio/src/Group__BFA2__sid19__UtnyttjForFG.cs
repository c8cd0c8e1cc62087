/*
 * Builds one group of a form: four computed currency sums and eight standard currency fields. The
 * constructor registers them as sub-nodes, and buildRef() then attaches expressions and observer
 * lists to attributes in the shared formRoot.attr table. Each of the four sums scans rows zipped
 * from attributes 205, 203, 270 and 254 or 256. Two parallel chains then pass those sums through
 * Abs and combine them with other inputs: 1652/1654 feed 1669, and 1653/1655 feed 1665. buildRef()
 * must run after the constructor, because it calls buildRef on every entry of subNode.
 */
using LandaRio.Delf.Base;

public class Group__BFA2__sid19__UtnyttjForFG : Group
{
	public Group__BFA2__sid19__UtnyttjForFG() {}

	/// <summary>
	/// Chains to the array overload with null names and only afterwards wraps the single name into
	/// this.name, so the base constructor never receives that name.
	/// </summary>
	public Group__BFA2__sid19__UtnyttjForFG(Form formRoot, Section parent, string name, int nodeNo):
		this(formRoot, parent, (string[])null, nodeNo)
	{ this.name = new string[]{name};}

	public Group__BFA2__sid19__UtnyttjForFG(Form formRoot, Section parent, string[] names, int nodeNo):
		base(formRoot, parent, names, nodeNo)
	{
		// The array holds exactly 12 entries: the computed Attr nodes 1652–1655 in slots 0–3, then
		// eight currency fields in slots 4–11.
		subNode = new Section[12];
		subNode[0] = new Attr(formRoot, this, "SummaFsgGåvaMinusForeUtd", 1652, Type.typeCurrency);
		subNode[1] = new Attr(formRoot, this, "SummaFsgGåvaMinusForeUtdLatt", 1653, Type.typeCurrency);
		subNode[2] = new Attr(formRoot, this, "SummaGåvaPlusForeUtd", 1654, Type.typeCurrency);
		subNode[3] = new Attr(formRoot, this, "SummaGåvaPlusForeUtdLatt", 1655, Type.typeCurrency);
		// Field node numbers step by two from 1656 to 1670; buildRef below writes expressions to
		// the odd-numbered attributes 1657–1671 that lie between them.
		subNode[4] = new Field__StandardCurrency(formRoot, this, Cache.c1.f41, 1656);
		subNode[5] = new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 1658);
		subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c1.f43, 1660);
		subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 1662);
		subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f361, 1664);
		subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f21, 1666);
		subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 1668);
		subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 1670);
	}

	public override void buildRef()
	{
	Attr[] attr = formRoot.attr;
	Section[] node = formRoot.node;
		// The base buildRef runs only on the first call, guarded by buildRef_hasBeenCalled, while
		// sub-nodes are rebuilt on every call. Their references exist before any expression below
		// is attached.
		initSubNodeHash();
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		for (int i = 0 ; i < subNode.Length ; ++i)
			subNode[i].buildRef();
		// Sums column four over tuples zipped from attributes 205, 203, 270 and 254. A tuple
		// counts only if its first value is present and equals Cache.c6.i2827, its second equals
		// Cache.c16.s7533 or Cache.c6.s2663, and its third is false. The result is wrapped in
		// ExprMakeDefined.
		attr[1652].setExpr(
			new ExprMakeDefined(
				new ExprSum(
					new ExprForall(
						new ExprAndBool(
							new ExprAnythingIn(
								new ExprFirst(
									new VariableLocal(0))),
							new ExprAndBool(
								new ExprAndBool(
									new ExprEqqInt(
										new ExprFirst(
											new VariableLocal(0)),
										Cache.c6.i2827),
									new ExprOrBool(
										new ExprEqqString(
											new ExprSecond(
												new VariableLocal(0)),
											Cache.c16.s7533),
										new ExprEqqString(
											new ExprSecond(
												new VariableLocal(0)),
											Cache.c6.s2663))),
								new ExprNot(
									new ExprThird(
										new VariableLocal(0))))),
						new ExprFourth(
							new VariableLocal(0)),
						new ExprZip(
							new Expr[]
							{
								new VariableAttr(attr[205]),
								new VariableAttr(attr[203]),
								new VariableAttr(attr[270]),
								new VariableAttr(attr[254])
							}),
						false))));
		// Each observer listed here reads this attribute in its own expression (1663 takes Abs of
		// 1652), so an attribute newly reading a value must be added to that value's list.
		attr[1652].setObserver(new AttrRef[]
		{
			attr[1663]
		});
		// Identical filter to 1652, but it sums column 256 instead of 254.
		attr[1653].setExpr(
			new ExprMakeDefined(
				new ExprSum(
					new ExprForall(
						new ExprAndBool(
							new ExprAnythingIn(
								new ExprFirst(
									new VariableLocal(0))),
							new ExprAndBool(
								new ExprAndBool(
									new ExprEqqInt(
										new ExprFirst(
											new VariableLocal(0)),
										Cache.c6.i2827),
									new ExprOrBool(
										new ExprEqqString(
											new ExprSecond(
												new VariableLocal(0)),
											Cache.c16.s7533),
										new ExprEqqString(
											new ExprSecond(
												new VariableLocal(0)),
											Cache.c6.s2663))),
								new ExprNot(
									new ExprThird(
										new VariableLocal(0))))),
						new ExprFourth(
							new VariableLocal(0)),
						new ExprZip(
							new Expr[]
							{
								new VariableAttr(attr[205]),
								new VariableAttr(attr[203]),
								new VariableAttr(attr[270]),
								new VariableAttr(attr[256])
							}),
						false))));
		attr[1653].setObserver(new AttrRef[]
		{
			attr[1671]
		});
		// Same shape as 1652, with column 254, but the second value must match Cache.c6.s2662 or
		// Cache.c5.s2476.
		attr[1654].setExpr(
			new ExprMakeDefined(
				new ExprSum(
					new ExprForall(
						new ExprAndBool(
							new ExprAnythingIn(
								new ExprFirst(
									new VariableLocal(0))),
							new ExprAndBool(
								new ExprAndBool(
									new ExprEqqInt(
										new ExprFirst(
											new VariableLocal(0)),
										Cache.c6.i2827),
									new ExprOrBool(
										new ExprEqqString(
											new ExprSecond(
												new VariableLocal(0)),
											Cache.c6.s2662),
										new ExprEqqString(
											new ExprSecond(
												new VariableLocal(0)),
											Cache.c5.s2476))),
								new ExprNot(
									new ExprThird(
										new VariableLocal(0))))),
						new ExprFourth(
							new VariableLocal(0)),
						new ExprZip(
							new Expr[]
							{
								new VariableAttr(attr[205]),
								new VariableAttr(attr[203]),
								new VariableAttr(attr[270]),
								new VariableAttr(attr[254])
							}),
						false))));
		attr[1654].setObserver(new AttrRef[]
		{
			attr[1659]
		});
		// Combines both variations: the string pair used by 1654 and the column 256 used by 1653.
		attr[1655].setExpr(
			new ExprMakeDefined(
				new ExprSum(
					new ExprForall(
						new ExprAndBool(
							new ExprAnythingIn(
								new ExprFirst(
									new VariableLocal(0))),
							new ExprAndBool(
								new ExprAndBool(
									new ExprEqqInt(
										new ExprFirst(
											new VariableLocal(0)),
										Cache.c6.i2827),
									new ExprOrBool(
										new ExprEqqString(
											new ExprSecond(
												new VariableLocal(0)),
											Cache.c6.s2662),
										new ExprEqqString(
											new ExprSecond(
												new VariableLocal(0)),
											Cache.c5.s2476))),
								new ExprNot(
									new ExprThird(
										new VariableLocal(0))))),
						new ExprFourth(
							new VariableLocal(0)),
						new ExprZip(
							new Expr[]
							{
								new VariableAttr(attr[205]),
								new VariableAttr(attr[203]),
								new VariableAttr(attr[270]),
								new VariableAttr(attr[256])
							}),
						false))));
		attr[1655].setObserver(new AttrRef[]
		{
			attr[1661]
		});
		// Shows attribute 1498 only while 1603 holds something; otherwise the result is
		// ValueNothing. Attribute 1667 applies the same gate to 1491.
		attr[1657].setExpr(
			new ExprIf(
				new ExprAnythingIn(
					new VariableAttr(attr[1603])),
				new ExprMakeDefined(
					new VariableAttr(attr[1498])),
				ValueNothing.valueNothing));
		attr[1657].Decimals = 0;
		attr[1657].setObserver(new AttrRef[]
		{
			attr[1669],
			attr[250]
		});
		// Passes 1654 through unchanged when it has a value, giving the chain a zero-decimal copy
		// to add into 1669.
		attr[1659].setExpr(
			new ExprIf(
				new ExprAnythingIn(
					new VariableAttr(attr[1654])),
				new VariableAttr(attr[1654]),
				ValueNothing.valueNothing));
		attr[1659].Decimals = 0;
		attr[1659].setObserver(new AttrRef[]
		{
			attr[1669]
		});
		attr[1661].setExpr(
			new ExprIf(
				new ExprAnythingIn(
					new VariableAttr(attr[1655])),
				new VariableAttr(attr[1655]),
				ValueNothing.valueNothing));
		attr[1661].Decimals = 0;
		attr[1661].setObserver(new AttrRef[]
		{
			attr[1665]
		});
		// Takes the absolute value, so the sum is subtracted in 1669 whatever its sign.
		attr[1663].setExpr(
			new ExprIf(
				new ExprAnythingIn(
					new VariableAttr(attr[1652])),
				new ExprFun(
					FunUserDef.Abs_450,
					new Expr[]
					{
						new VariableAttr(attr[1652])
					}),
				ValueNothing.valueNothing));
		attr[1663].Decimals = 0;
		attr[1663].setObserver(
			attr[1669]);
		// Mirrors 1669 for the second chain: PosValue_463(1667 − 1671 + 1661). It is computed when
		// either 1667 or 1661 is present, even if the other is absent.
		attr[1665].setExpr(
			new ExprIf(
				new ExprOrBool(
					new ExprAnythingIn(
						new VariableAttr(attr[1667])),
					new ExprAnythingIn(
						new VariableAttr(attr[1661]))),
				new ExprFun(
					FunUserDef.PosValue_463,
					new Expr[]
					{
						new ExprAddDouble(
							new ExprSubDouble(
								new VariableAttr(attr[1667]),
								new VariableAttr(attr[1671])),
							new VariableAttr(attr[1661]))
					}),
				ValueNothing.valueNothing));
		attr[1665].Decimals = 0;
		attr[1665].setObserver(new AttrRef[]
		{
			attr[1707]
		});
		attr[1667].setExpr(
			new ExprIf(
				new ExprAnythingIn(
					new VariableAttr(attr[1603])),
				new ExprMakeDefined(
					new VariableAttr(attr[1491])),
				ValueNothing.valueNothing));
		attr[1667].Decimals = 0;
		attr[1667].setObserver(new AttrRef[]
		{
			attr[1665],
			attr[252]
		});
		// Example: with 1657 = 1000 and 1652 = −300, 1663 becomes 300. If 1659 is 200,
		// PosValue_463 receives 1000 − 300 + 200 = 900. The condition tests only 1657 and 1659,
		// not 1663.
		attr[1669].setExpr(
			new ExprIf(
				new ExprOrBool(
					new ExprAnythingIn(
						new VariableAttr(attr[1657])),
					new ExprAnythingIn(
						new VariableAttr(attr[1659]))),
				new ExprFun(
					FunUserDef.PosValue_463,
					new Expr[]
					{
						new ExprAddDouble(
							new ExprSubDouble(
								new VariableAttr(attr[1657]),
								new VariableAttr(attr[1663])),
							new VariableAttr(attr[1659]))
					}),
				ValueNothing.valueNothing));
		attr[1669].Decimals = 0;
		// The result feeds attributes 3842 and 1714.
		attr[1669].setObserver(new AttrRef[]
		{
			attr[3842],
			attr[1714]
		});
		// The second chain's counterpart of 1663, turning the 1653 sum into the magnitude that
		// 1665 subtracts.
		attr[1671].setExpr(
			new ExprIf(
				new ExprAnythingIn(
					new VariableAttr(attr[1653])),
				new ExprFun(
					FunUserDef.Abs_450,
					new Expr[]
					{
						new VariableAttr(attr[1653])
					}),
				ValueNothing.valueNothing));
		attr[1671].Decimals = 0;
		attr[1671].setObserver(
			attr[1665]);
	}
}
