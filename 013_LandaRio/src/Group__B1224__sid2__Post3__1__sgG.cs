using System;
using LandaRio.Delf.Base;

public class Group__B1224__sid2__Post3__1__sgG : Group
{
	/// <summary>
	/// Parameterless constructor that only runs the base constructor and creates no sub-nodes.
	/// </summary>
	public Group__B1224__sid2__Post3__1__sgG() : base()
	{
	}

	/// <summary>
	/// Passes a null names array to the array constructor, which builds all sub-nodes first; the
	/// single name is wrapped in a one-element array afterwards.
	/// </summary>
	public Group__B1224__sid2__Post3__1__sgG(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		string[] namesLoc = new string[] { name };
		this.name = namesLoc;
	}

	public Group__B1224__sid2__Post3__1__sgG(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
#pragma warning disable 162

		// The array size must match the six entries below. The field node numbers step by two
		// (308, 310, 312, 314), and the attributes 309, 311, 313 and 315 that buildRef gives
		// expressions sit in those gaps.
		subNode = new Section[6];
		subNode[0] = new Attr(formRoot, this, "InnVerdi_3_1_sgG", 306, LandaRio.Delf.Base.Type.typeCurrency);
		subNode[1] = new Attr(formRoot, this, "UtVerdi_3_1_sgG", 307, LandaRio.Delf.Base.Type.typeCurrency);
		subNode[2] = new Field__StandardCurrency(formRoot, this, new string[] { "F106", "", "17100" }, 308);
		subNode[3] = new Field__StandardCurrency(formRoot, this, new string[] { "F108", "", "17101" }, 310);

		subNode[4] = new Field__StandardString(formRoot, this, Cache.c1.f337, 312);
		subNode[5] = new Field__StandardString(formRoot, this, new string[] { "F96", "", "19404" }, 314);


#pragma warning restore 162
	}

	public override void buildRef()
	{
#pragma warning disable 162

		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		// The sub-node hash is initialised on every call, but base.buildRef runs only while
		// buildRef_hasBeenCalled is false.
		initSubNodeHash();
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		// Each sub-node is wired before the attribute expressions below are attached.
		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}
		// Zips four indexed attribute columns of node 36 into tuples. It sums the third item of
		// each tuple whose first item equals attr[53], whose second is true, whose third is above
		// zero and whose fourth is false. For example, third items 5, -2 and 3 on matching tuples
		// give 8.
		attr[306].setExpr(new ExprSum(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprEqqString(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[53])), new ExprSecond(new VariableLocal(0))), new ExprGtDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0)), new ExprNot(new ExprFourth(new VariableLocal(0)))), new ExprThird(new VariableLocal(0)), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(36, 115, 1)), new VariableAttr(new AttrRefWithIndex(36, 290, 1)), new VariableAttr(new AttrRefWithIndex(36, 334, 1)), new VariableAttr(new AttrRefWithIndex(36, 375, 1)) }), false)));
		// Lists 315 and 309, the two attributes whose expressions read attr[306].
		attr[306].setObserver(new AttrRef[] { attr[315], attr[309] });
		// Uses the same filter and sum as attr[306], but the third and fourth columns come from
		// 369 and 373.
		attr[307].setExpr(new ExprSum(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprEqqString(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[53])), new ExprSecond(new VariableLocal(0))), new ExprGtDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0)), new ExprNot(new ExprFourth(new VariableLocal(0)))), new ExprThird(new VariableLocal(0)), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(36, 115, 1)), new VariableAttr(new AttrRefWithIndex(36, 290, 1)), new VariableAttr(new AttrRefWithIndex(36, 369, 1)), new VariableAttr(new AttrRefWithIndex(36, 373, 1)) }), false)));
		attr[307].setObserver(new AttrRef[] { attr[311], attr[315] });
		// If attr[436] matches the first cached string, the value copies attr[306]. If it matches
		// the second, it sums the second column of node 68 rows whose first column equals
		// attr[53]. Otherwise the value is nothing.
		attr[309].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attr[436]), Cache.c3.s1143), new VariableAttr(attr[306]), new ExprIf(new ExprEqqString(new VariableAttr(attr[436]), Cache.c8.s3987), new ExprSum(new ExprForall(new ExprEqqString(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[53])), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(68, 209, 1)), new VariableAttr(new AttrRefWithIndex(68, 1246, 1)) }), false)), ValueNothing.valueNothing)));
		attr[309].Decimals = 0;
		attr[309].setObserver(new AttrRef[] { new AttrRefWithSelection(130, 781, 2, 7), attr[477] });
		// Mirrors attr[309], using attr[307] and column 1193 instead.
		attr[311].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attr[436]), Cache.c3.s1143), new VariableAttr(attr[307]), new ExprIf(new ExprEqqString(new VariableAttr(attr[436]), Cache.c8.s3987), new ExprSum(new ExprForall(new ExprEqqString(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[53])), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(68, 209, 1)), new VariableAttr(new AttrRefWithIndex(68, 1193, 1)) }), false)), ValueNothing.valueNothing)));
		attr[311].Decimals = 0;
		attr[311].setObserver(new AttrRef[] { new AttrRefWithSelection(130, 781, 2, 7), attr[479] });
		// Has no value of its own and only notifies attr[422].
		attr[313].setExpr(ValueNothing.valueNothing);
		attr[313].setObserver(attr[422]);
		// Yields a cached string only when attr[306] or attr[307] is non-zero and attr[215] holds.
		// For example, 0 and 0 give nothing.
		attr[315].setExpr(new ExprIf(new ExprAndBool(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[306]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attr[307]), ValueInt.valueInt0)), new VariableAttr(attr[215])), Cache.c9.s4060, ValueNothing.valueNothing));
		attr[315].setObserver(new AttrRef[] { new AttrRefWithSelection(130, 781, 2, 7), attr[436] });

#pragma warning restore 162
	}
}
