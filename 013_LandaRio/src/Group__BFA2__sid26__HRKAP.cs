/*
 * Builds a group of two currency attributes (2479, 2480) and a currency field, then wires formulas
 * in buildRef: attr[2479] and attr[2480] each combine lookups keyed on attr[2458] with values from
 * other attributes, and attr[2482] takes the larger of them. Both feed attr[2482] through
 * observers, and attr[2482] in turn notifies three later attributes.
 */
using LandaRio.Delf.Base;

public class Group__BFA2__sid26__HRKAP : Group
{
	public Group__BFA2__sid26__HRKAP()
	{
	}

	/// <summary>
	/// Chains with a null name array and then replaces it with a one-element array holding the
	/// single name.
	/// </summary>
	public Group__BFA2__sid26__HRKAP(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[1] { name };
	}

	public Group__BFA2__sid26__HRKAP(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// Child node numbers 2479–2481 are the indexes buildRef later uses in formRoot.attr.
		subNode = new Section[3];
		subNode[0] = new Attr(formRoot, this, "HR", 2479, Type.typeCurrency);
		subNode[1] = new Attr(formRoot, this, "KAP", 2480, Type.typeCurrency);
		subNode[2] = new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 2481);
	}

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// The base wiring runs only on the first call, while the children and formulas below are
		// set again on every call.
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}
		// The result is the sum of two ExprHead(ExprForall) lookups, each matching attr[2458]
		// against attr[293] and wrapped in ExprMakeDefined, plus Uppskov_88(attr[203], attr[205],
		// attr[216], 1999, a cached value) multiplied by attr[35].
		attr[2479].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqInt(new VariableLocal(1), new VariableAttr(attr[2458])), new VariableLocal(0), new VariableAttr(attr[242]), new VariableAttr(attr[293]), balansSum: false))), new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqInt(new VariableLocal(1), new VariableAttr(attr[2458])), new VariableLocal(0), new VariableAttr(attr[244]), new VariableAttr(attr[293]), balansSum: false)))), new ExprMulDouble(new ExprFun(FunUserDef.Uppskov_88, new VariableAttr(attr[203]), new VariableAttr(attr[205]), new VariableAttr(attr[216]), ValueInt.valueInt1999, Cache.c6.i2882), new VariableAttr(attr[35]))));
		// Registers attr[2482] as an observer, so a change here reaches the maximum computed
		// below.
		attr[2479].setObserver(attr[2482]);
		attr[2480].setExpr(new ExprSubDouble(new ExprAddDouble(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(190, 531, 7, new VariableAttr(attr[22])))), new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqInt(new VariableLocal(1), new VariableAttr(attr[2458])), new VariableLocal(0), new VariableAttr(attr[246]), new VariableAttr(attr[293]), balansSum: false)))), new ExprSum(new ExprMap(new ExprThird(new VariableLocal(0)), new ExprFilter(new ExprFun(FunUserDef.FiltreraTillskott92_74, new VariableLocal(0)), new ExprZip(new VariableAttr(attr[203]), new VariableAttr(attr[205]), new VariableAttr(attr[210])))))));
		attr[2480].setObserver(attr[2482]);
		// The attribute is empty unless attr[2474] holds a value above 0. For example,
		// attr[2474]=2, attr[2479]=1500 and attr[2480]=900 give 1500, while attr[2474]=0 gives
		// nothing.
		attr[2482].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[2474])), new ExprGtInt(new VariableAttr(attr[2474]), ValueInt.valueInt0)), new ExprMaxDouble(new VariableAttr(attr[2479]), new VariableAttr(attr[2480])), ValueNothing.valueNothing));
		attr[2482].Decimals = 0;
		attr[2482].setObserver(attr[2496], attr[2544], attr[2569]);
	}
}
