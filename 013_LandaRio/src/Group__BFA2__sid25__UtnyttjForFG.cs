/*
 * Creates two computed currency attributes and two standard currency fields. In buildRef it gives
 * each computed attribute a formula that sums rows from four parallel attribute lists, keeping
 * only rows whose third value is false. Attribute 2408 holds the absolute value of sum 2403 and
 * attribute 2406 a copy of sum 2404, and observer links pass changes on to 2443.
 */
using LandaRio.Delf.Base;

public class Group__BFA2__sid25__UtnyttjForFG
:	Group
{
	public
	Group__BFA2__sid25__UtnyttjForFG	()
	{
	}

	public
	Group__BFA2__sid25__UtnyttjForFG	(Form formRoot, Section parent, string name, int nodeNo)
	: this (formRoot, parent, (string[])null, nodeNo)
	{
		// The chained constructor passes null names to the base, so the single name is wrapped
		// into an array only after the base constructor has run.
		this.name = new string[]{name};
	}

	public
	Group__BFA2__sid25__UtnyttjForFG	(Form formRoot, Section parent, string[] names, int nodeNo)
	: base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[4];
		subNode[0] = new Attr(formRoot, this, "SummaFsgGåvaMinusForeUtd", 2403, Type.typeCurrency);
		subNode[1] = new Attr(formRoot, this, "SummaGåvaPlusForeUtd", 2404, Type.typeCurrency);
		subNode[2] = new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 2405);
		subNode[3] = new Field__StandardCurrency(formRoot, this, Cache.c1.f334, 2407);
	}

	public  override void
	buildRef	()
	{
		var attr = formRoot.attr;
		var node = formRoot.node;
		initSubNodeHash();
		// The flag stops the base wiring from running on a repeated call, but the sub-node wiring
		// and the expressions below are set again on every call.
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		foreach(var s in subNode)
			s.buildRef();
		// Zips attributes 205, 203, 270 and 254 and keeps each row whose first value is defined
		// and equals a cached integer, whose second value matches either of two cached strings and
		// whose third value is false, since ExprNot inverts it. It then sums the fourth values, so
		// matching rows carrying 200 and 25 give 225.
		attr[2403].setExpr(new ExprMakeDefined(new ExprSum(new ExprForall(new ExprAndBool(new ExprAnythingIn(new ExprFirst(new VariableLocal(0))), 
			new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), Cache.c6.i2870), 
			new ExprOrBool(new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c16.s7533), new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c6.s2663))), new ExprNot(new ExprThird(new VariableLocal(0))))), new ExprFourth(new VariableLocal(0)), 
			new ExprZip(new Expr[]{new VariableAttr(attr[205]), new VariableAttr(attr[203]), new VariableAttr(attr[270]), new VariableAttr(attr[254])}), false))));
		attr[2403].setObserver(new AttrRef[]{attr[2408]});
		// Unlike 2403, this filter accepts only one cached string for the second value, while
		// still requiring a false third value.
		attr[2404].setExpr(new ExprMakeDefined(new ExprSum(new ExprForall(new ExprAndBool(new ExprAnythingIn(new ExprFirst(new VariableLocal(0))), 
			new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), Cache.c6.i2870), 
			new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c6.s2662)), new ExprNot(new ExprThird(new VariableLocal(0))))), new ExprFourth(new VariableLocal(0)), 
			new ExprZip(new Expr[]{new VariableAttr(attr[205]), new VariableAttr(attr[203]), new VariableAttr(attr[270]), new VariableAttr(attr[254])}), false))));
		attr[2404].setObserver(new AttrRef[]{attr[2406]});
		attr[2406].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[2404])), new VariableAttr(attr[2404]), ValueNothing.valueNothing));
		attr[2406].Decimals = 0;
		attr[2406].setObserver(new AttrRef[]{attr[2443]});
		// An undefined sum stays nothing, while a sum of -80 becomes 80 before the change is
		// passed on to 2443.
		attr[2408].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[2403])), 
			new ExprFun(FunUserDef.Abs_450, new Expr[]{new VariableAttr(attr[2403])}), ValueNothing.valueNothing));
		attr[2408].Decimals = 0;
		attr[2408].setObserver(attr[2443]);
	}
}
