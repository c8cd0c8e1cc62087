/*
 * Builds a group with three currency attributes (node numbers 330–332) and one standard currency
 * field (333). In buildRef it gives 330, 331 and 332 sum and difference formulas over other
 * attributes. It then gives 334 a branching formula that reads all three, and registers observers
 * so a change in one attribute reaches the attributes that depend on it. The formulas read fixed
 * positions in formRoot.attr, so those entries must already exist when buildRef runs.
 */
using LandaRio.Delf.Base;

public class Group__BENAB__sid3__PFond : Group
{

	public Group__BENAB__sid3__PFond()
	{
	}
	
	/// <summary>
	/// The base constructor receives null names, and the single name is wrapped into a one-element
	/// array only after the chained constructor returns.
	/// </summary>
	public Group__BENAB__sid3__PFond(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo)
	{
		string[] strArrays = new string[] { name };
		this.name = strArrays;
	}

	public Group__BENAB__sid3__PFond(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// The node numbers 330–333 given here are the same indices that buildRef later reads from
		// formRoot.attr.
		subNode = new Section[4];
		subNode[0] = new Attr(formRoot, this, "ResultatPF", 330, Type.typeCurrency);
		subNode[1] = new Attr(formRoot, this, "UnderlagPF", 331, Type.typeCurrency);
		subNode[2] = new Attr(formRoot, this, "ResultatBR", 332, Type.typeCurrency);
		subNode[3] = new Field__StandardCurrency(formRoot, this, Cache.c1.f313, 333);
	}

	public override void buildRef()
	{
		Attr[] item = formRoot.attr;
		Section[] section = formRoot.node;

		initSubNodeHash();
		// The base setup is skipped once the flag is set, but every sub-node's buildRef still runs
		// on each call.
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}
		// 330 = 347 + 338 − 355 + 357 + 361 + 309; for example, 100 + (−20) − 10 + 5 + 0 + 3 gives
		// 78.
		item[330].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new ExprAddDouble(new VariableAttr(item[347]), new VariableAttr(item[338])), new VariableAttr(item[355])), new VariableAttr(item[357])), new VariableAttr(item[361])), new VariableAttr(item[309])));
		item[330].setObserver(new AttrRef[] { item[334] });
		item[331].setExpr(new ExprAddDouble(new ExprAddDouble(new VariableAttr(item[347]), new VariableAttr(item[338])), new VariableAttr(item[309])));
		item[331].setObserver(new AttrRef[] { item[334] });
		// 332 = 234 − 278 + 309 − (298 − 290) / Cache.c1.f402.
		item[332].setExpr(new ExprSubDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(item[234]), new VariableAttr(item[278])), new VariableAttr(item[309])), new ExprDivDouble(new ExprSubDouble(new VariableAttr(item[298]), new VariableAttr(item[290])), Cache.c1.f402)));
		item[332].setObserver(new AttrRef[] { item[334] });
		// When the ExprAnythingIn test on 382 holds and 330 ≥ 0, the result is 309, or, if 332 and
		// 331 are both positive, the larger of 309 − 332 and 309 − 331 × Cache.c3.f1451.
		// Otherwise, a negative 330 gives min(|330| + 309, 278), so 330 = −50, 309 = 10 and 278 =
		// 40 give 40. A non-negative 330 gives 309.
		item[334].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(item[382])), new ExprGeDouble(new VariableAttr(item[330]), ValueInt.valueInt0)), new ExprIf(new ExprAndBool(new ExprGtDouble(new VariableAttr(item[332]), ValueInt.valueInt0), new ExprGtDouble(new VariableAttr(item[331]), ValueInt.valueInt0)), new ExprMaxDouble(new ExprAddDouble(new ExprUminusDouble(new VariableAttr(item[332])), new VariableAttr(item[309])), new ExprAddDouble(new ExprMulDouble(new ExprUminusDouble(new VariableAttr(item[331])), Cache.c3.f1451), new VariableAttr(item[309]))), new VariableAttr(item[309])), new ExprIf(new ExprLtDouble(new VariableAttr(item[330]), ValueInt.valueInt0), new ExprMinDouble(new ExprAddDouble(new ExprFun(FunUserDef.Abs_450, new Expr[] { new VariableAttr(item[330]) }), new VariableAttr(item[309])), new VariableAttr(item[278])), new VariableAttr(item[309]))));
		item[334].Decimals = 0;
		// Each recomputation of 334 notifies these seven attributes.
		item[334].setObserver(new AttrRef[] { item[391], item[320], item[321], item[322], item[323], item[319], item[395] });
	}
}
