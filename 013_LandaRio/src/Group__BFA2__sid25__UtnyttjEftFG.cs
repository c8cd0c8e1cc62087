/*
 * Creates two computed currency attributes and two standard currency fields. In buildRef it gives
 * each computed attribute a formula that filters rows from four parallel attribute lists and sums
 * them. Attribute 2401 then holds the absolute value of sum 2396 and attribute 2399 a copy of sum
 * 2397, and observer links pass changes on to 2369.
 */
using LandaRio.Delf.Base;

public class Group__BFA2__sid25__UtnyttjEftFG
:	Group
{
	public
	Group__BFA2__sid25__UtnyttjEftFG	()
	{
	}

	public
	Group__BFA2__sid25__UtnyttjEftFG	(Form formRoot, Section parent, string name, int nodeNo)
	: this (formRoot, parent, (string[])null, nodeNo)
	{
		// The chained constructor passes null names to the base, so the single name is wrapped
		// into an array only after the base constructor has run.
		this.name = new string[]{name};
	}

	public
	Group__BFA2__sid25__UtnyttjEftFG	(Form formRoot, Section parent, string[] names, int nodeNo)
	: base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[4];
		subNode[0] = new Attr(formRoot, this, "SummaFsgGåvaMinusEftUtd", 2396, Type.typeCurrency);
		subNode[1] = new Attr(formRoot, this, "SummaGåvaPlusEftUtd", 2397, Type.typeCurrency);
		subNode[2] = new Field__StandardCurrency(formRoot, this, Cache.c1.f43, 2398);
		subNode[3] = new Field__StandardCurrency(formRoot, this, Cache.c1.f331, 2400);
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
		// Zips attributes 205, 203, 270 and 254 row by row and keeps each row whose first value is
		// defined and equals a cached integer, whose second value matches either of two cached
		// strings and whose third value is true. It then sums the fourth values, so two matching
		// rows carrying 100 and 50 give 150.
		attr[2396].setExpr(new ExprMakeDefined(new ExprSum(new ExprForall(new ExprAndBool(new ExprAnythingIn(new ExprFirst(new VariableLocal(0))), 
			new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), Cache.c6.i2870), 
			new ExprOrBool(new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c16.s7533), new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c6.s2663))), new ExprThird(new VariableLocal(0)))), new ExprFourth(new VariableLocal(0)), 
			new ExprZip(new Expr[]{new VariableAttr(attr[205]), new VariableAttr(attr[203]), new VariableAttr(attr[270]), new VariableAttr(attr[254])}), false))));
		attr[2396].setObserver(new AttrRef[]{attr[2401]});
		// Same filter as 2396 but with a different pair of cached strings for the second value.
		attr[2397].setExpr(new ExprMakeDefined(new ExprSum(new ExprForall(new ExprAndBool(new ExprAnythingIn(new ExprFirst(new VariableLocal(0))), 
			new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), Cache.c6.i2870), 
			new ExprOrBool(new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c6.s2662), new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c5.s2476))), new ExprThird(new VariableLocal(0)))), new ExprFourth(new VariableLocal(0)), 
			new ExprZip(new Expr[]{new VariableAttr(attr[205]), new VariableAttr(attr[203]), new VariableAttr(attr[270]), new VariableAttr(attr[254])}), false))));
		attr[2397].setObserver(new AttrRef[]{attr[2399]});
		attr[2399].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[2397])), new VariableAttr(attr[2397]), ValueNothing.valueNothing));
		attr[2399].Decimals = 0;
		attr[2399].setObserver(new AttrRef[]{attr[2369]});
		// An undefined sum stays nothing, while a sum of -300 becomes 300 before the change is
		// passed on to 2369.
		attr[2401].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[2396])), 
			new ExprFun(FunUserDef.Abs_450, new Expr[]{new VariableAttr(attr[2396])}), ValueNothing.valueNothing));
		attr[2401].Decimals = 0;
		attr[2401].setObserver(attr[2369]);
	}
}
