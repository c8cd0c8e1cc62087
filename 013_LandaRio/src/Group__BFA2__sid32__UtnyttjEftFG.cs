/*
 * Builds two currency totals from rows zipped together from attributes 205, 203, 270 and 254, and
 * derives two rounded display values from them. The constructors create the sub nodes. buildRef
 * then attaches the expressions, but only after the base group and every sub node have built their
 * own references. Each total lists one derived attribute as its observer, and both derived
 * attributes list attribute 3234 as theirs.
 */
using LandaRio.Delf.Base;

public class Group__BFA2__sid32__UtnyttjEftFG : Group
{
	public Group__BFA2__sid32__UtnyttjEftFG()
		: base()
	{
	}
	public Group__BFA2__sid32__UtnyttjEftFG(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
	{
		// The chained constructor receives null names, so the single name is wrapped into an array
		// here, after it returns.
		this.name = new string[] { name };
	}
	public Group__BFA2__sid32__UtnyttjEftFG(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[] {
	new Attr(formRoot, 					/* SummaFsgGåvaMinusEftUtd */	this, "SummaFsgGåvaMinusEftUtd"			, 3256, 		Type.typeCurrency),
	new Attr(formRoot, 					/* SummaGåvaPlusEftUtd */	this, "SummaGåvaPlusEftUtd"			, 3257, 		Type.typeCurrency),
	new Field__StandardCurrency(formRoot, 					/* E_61_020 */	this, Cache.c1.f43, 3258),
	new Field__StandardCurrency(formRoot, 					/* Summa */	this, Cache.c1.f331, 3260),
};

	}

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;

		initSubNodeHash();
		// The flag keeps the base references from being built a second time if buildRef runs
		// again.
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		// A row counts when its first element is defined and equals Cache.c5.i2031, its second
		// element equals either of two cached strings, and its third element is true. The fourth
		// elements of the counted rows are summed. For example, two matching rows with fourth
		// values 500 and 250, plus a row that fails the string test, give 750.
		attr[3256 /*SummaFsgGåvaMinusEftUtd*/].setExpr(new ExprMakeDefined(new ExprSum(new ExprForall(new ExprAndBool(new ExprAnythingIn(new ExprFirst(new VariableLocal(0))), new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), Cache.c5.i2031), new ExprOrBool(new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c16.s7533), new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c6.s2663))), new ExprThird(new VariableLocal(0)))), new ExprFourth(new VariableLocal(0)), new ExprZip(new Expr[] {new VariableAttr(attr[205] ), new VariableAttr(attr[203] ), new VariableAttr(attr[270] ), new VariableAttr(attr[254] )}), false))));
		attr[3256 /*SummaFsgGåvaMinusEftUtd*/].setObserver(new AttrRef[] { attr[3261 /*Summa_1*/] });

		// This sum uses the same filter as 3256 but accepts a different pair of cached strings as
		// the second element.
		attr[3257 /*SummaGåvaPlusEftUtd*/].setExpr(new ExprMakeDefined(new ExprSum(new ExprForall(new ExprAndBool(new ExprAnythingIn(new ExprFirst(new VariableLocal(0))), new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), Cache.c5.i2031), new ExprOrBool(new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c6.s2662), new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c5.s2476))), new ExprThird(new VariableLocal(0)))), new ExprFourth(new VariableLocal(0)), new ExprZip(new Expr[] {new VariableAttr(attr[205] ), new VariableAttr(attr[203] ), new VariableAttr(attr[270] ), new VariableAttr(attr[254] )}), false))));
		attr[3257 /*SummaGåvaPlusEftUtd*/].setObserver(new AttrRef[] { attr[3259 /*Summa*/] });

		// The sum from 3257 is passed through only when it holds a value; otherwise the result is
		// nothing.
		attr[3259 /*Summa*/].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[3257 /*SummaGåvaPlusEftUtd*/] )), new VariableAttr(attr[3257 /*SummaGåvaPlusEftUtd*/] ), ValueNothing.valueNothing));
		attr[3259 /*Summa*/].Decimals = 0;
		attr[3259 /*Summa*/].setObserver(new AttrRef[] { attr[3234 /*ESNuGåvorNegativaMinus68*/] });

		// This uses the same guard as 3259, but the value shown is 3256 passed through Abs_450.
		attr[3261 /*Summa_1*/].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[3256 /*SummaFsgGåvaMinusEftUtd*/] )), new ExprFun(FunUserDef.Abs_450, new Expr[] { new VariableAttr(attr[3256 /*SummaFsgGåvaMinusEftUtd*/] )}), ValueNothing.valueNothing));
		attr[3261 /*Summa_1*/].Decimals = 0;
		attr[3261 /*Summa_1*/].setObserver(attr[3234 /*ESNuGåvorNegativaMinus68*/]);
	}
}
