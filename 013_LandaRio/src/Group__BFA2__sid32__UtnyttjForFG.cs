/*
 * Sums the fourth element of rows zipped from attributes 205, 203, 270 and 254 into two currency
 * totals, keeping only rows whose third element is false, and derives two rounded display values
 * from them. The constructors create the sub nodes. buildRef attaches the expressions once the
 * base group and each sub node have built their references. Both derived attributes list attribute
 * 3311 as their observer.
 */
using LandaRio.Delf.Base;

public class Group__BFA2__sid32__UtnyttjForFG : Group
{
	public Group__BFA2__sid32__UtnyttjForFG()
		: base()
	{
	}
	public Group__BFA2__sid32__UtnyttjForFG(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
	{
		// The chained constructor receives null names, so the single name is set here afterwards.
		this.name = new string[] { name };
	}
	public Group__BFA2__sid32__UtnyttjForFG(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[] {
	new Attr(formRoot, 					/* SummaFsgGåvaMinusForeUtd */	this, "SummaFsgGåvaMinusForeUtd"			, 3263, 		Type.typeCurrency),
	new Attr(formRoot, 					/* SummaGåvaPlusForeUtd */	this, "SummaGåvaPlusForeUtd"			, 3264, 		Type.typeCurrency),
	new Field__StandardCurrency(formRoot, 					/* E_61_025 */	this, Cache.c1.f20, 3265),
	new Field__StandardCurrency(formRoot, 					/* Summa */	this, Cache.c1.f334, 3267),
};

	}

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;

		initSubNodeHash();
		// The flag stops base.buildRef from running twice when buildRef is called again.
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		// This filter matches the Eft group's minus total, except that ExprNot requires the third
		// element to be false. For example, a row with fourth value -400 that passes the other
		// tests but has a true third element is left out of this sum.
		attr[3263 /*SummaFsgGåvaMinusForeUtd*/].setExpr(new ExprMakeDefined(new ExprSum(new ExprForall(new ExprAndBool(new ExprAnythingIn(new ExprFirst(new VariableLocal(0))), new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), Cache.c5.i2031), new ExprOrBool(new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c16.s7533), new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c6.s2663))), new ExprNot(new ExprThird(new VariableLocal(0))))), new ExprFourth(new VariableLocal(0)), new ExprZip(new Expr[] {new VariableAttr(attr[205] ), new VariableAttr(attr[203] ), new VariableAttr(attr[270] ), new VariableAttr(attr[254] )}), false))));
		attr[3263 /*SummaFsgGåvaMinusForeUtd*/].setObserver(new AttrRef[] { attr[3268 /*Summa_1*/] });

		// Unlike the corresponding sum in the Eft group, only Cache.c6.s2662 is accepted as the
		// second element, not either of two strings.
		attr[3264 /*SummaGåvaPlusForeUtd*/].setExpr(new ExprMakeDefined(new ExprSum(new ExprForall(new ExprAndBool(new ExprAnythingIn(new ExprFirst(new VariableLocal(0))), new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), Cache.c5.i2031), new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c6.s2662)), new ExprNot(new ExprThird(new VariableLocal(0))))), new ExprFourth(new VariableLocal(0)), new ExprZip(new Expr[] {new VariableAttr(attr[205] ), new VariableAttr(attr[203] ), new VariableAttr(attr[270] ), new VariableAttr(attr[254] )}), false))));
		attr[3264 /*SummaGåvaPlusForeUtd*/].setObserver(new AttrRef[] { attr[3266 /*Summa*/] });

		// The sum from 3264 is copied only when it has a value; otherwise the result is nothing.
		attr[3266 /*Summa*/].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[3264 /*SummaGåvaPlusForeUtd*/] )), new VariableAttr(attr[3264 /*SummaGåvaPlusForeUtd*/] ), ValueNothing.valueNothing));
		attr[3266 /*Summa*/].Decimals = 0;
		attr[3266 /*Summa*/].setObserver(new AttrRef[] { attr[3311 /*ESNuGåvorPositivaPlus73*/] });

		// 3263 is shown through Abs_450 when it has a value, otherwise nothing; 3266 above uses
		// the same guard without Abs_450.
		attr[3268 /*Summa_1*/].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[3263 /*SummaFsgGåvaMinusForeUtd*/] )), new ExprFun(FunUserDef.Abs_450, new Expr[] { new VariableAttr(attr[3263 /*SummaFsgGåvaMinusForeUtd*/] )}), ValueNothing.valueNothing));
		attr[3268 /*Summa_1*/].Decimals = 0;
		attr[3268 /*Summa_1*/].setObserver(attr[3311 /*ESNuGåvorPositivaPlus73*/]);
	}
}
