/*
 * Builds a group with the currency attributes HR (attr 2235) and KAP (attr 2236) and a currency
 * field, and in buildRef defines both from other form attributes. attr[2238] then takes the larger
 * of the two, but only while attr[2230] is set and above zero. The expression for attr[2230] is
 * attached in Group__BFA2__sid24__FRAntal.
 */
using LandaRio.Delf;
using LandaRio.Delf.Base;


public class Group__BFA2__sid24__HRKAP : Group
{
	public Group__BFA2__sid24__HRKAP() {}
	public Group__BFA2__sid24__HRKAP(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[] { name };

	}

public Group__BFA2__sid24__HRKAP(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[3];
subNode[0] = new Attr(formRoot, this, "HR", 2235, Type.typeCurrency);
subNode[1] = new Attr(formRoot, this, "KAP", 2236, Type.typeCurrency);
subNode[2] = new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 2237);

	}


	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		for (int gthis = 0; gthis < subNode.Length; ++gthis)
			subNode[gthis].buildRef();
    // Adds the attr[242] and attr[244] entries whose matching attr[293] entry equals attr[2214],
    // each made defined. To that it adds Uppskov_88 of attr[203], attr[205], attr[216] and two
    // constants, multiplied by attr[35].
    attr[2235].setExpr(new ExprAddDouble(
    new ExprAddDouble(
    new ExprMakeDefined(
    new ExprHead(
    new ExprForall(
    new ExprEqqInt(
    new VariableLocal(1),
    new VariableAttr(attr[2214])),
    new VariableLocal(0),
    new VariableAttr(attr[242]),
    new VariableAttr(attr[293]), false))),
    new ExprMakeDefined(
    new ExprHead(
    new ExprForall(
    new ExprEqqInt(
    new VariableLocal(1),
    new VariableAttr(attr[2214])),
    new VariableLocal(0),
    new VariableAttr(attr[244]),
    new VariableAttr(attr[293]), false)))),
    new ExprMulDouble(
    new ExprFun(FunUserDef.Uppskov_88,
    new Expr[] {
    new VariableAttr(attr[203]),
    new VariableAttr(attr[205]),
    new VariableAttr(attr[216]),
    ValueInt.valueInt1999,
    Cache.c3.i1409}),
    new VariableAttr(attr[35]))));
    attr[2235].setObserver(attr[2238]);
    // Takes an indexed value from attr[22] and adds the attr[246] lookup. It then subtracts the
    // sum of the third parts of the attr[203]/attr[205]/attr[210] triples that pass
    // FiltreraTillskott92_74.
    attr[2236].setExpr(new ExprSubDouble(
    new ExprAddDouble(
    new ExprMakeDefined(
    new VariableAttr(new AttrRefWithIndex(190, 348, 7,
    new VariableAttr(attr[22])))),
    new ExprMakeDefined(
    new ExprHead(
    new ExprForall(
    new ExprEqqInt(
    new VariableLocal(1),
    new VariableAttr(attr[2214])),
    new VariableLocal(0),
    new VariableAttr(attr[246]),
    new VariableAttr(attr[293]), false)))),
    new ExprSum(
    new ExprMap(
    new ExprThird(
    new VariableLocal(0)),
    new ExprFilter(
    new ExprFun(FunUserDef.FiltreraTillskott92_74,
    new Expr[] {
    new VariableLocal(0)}),
    new ExprZip(
    new Expr[] {
    new VariableAttr(attr[203]),
    new VariableAttr(attr[205]),
    new VariableAttr(attr[210])}))))));
    attr[2236].setObserver(attr[2238]);
    // Example: attr[2230]=2, attr[2235]=100 and attr[2236]=150 give 150; attr[2230]=0 or empty
    // gives nothing.
    attr[2238].setExpr(new ExprIf(
    new ExprAndBool(
    new ExprAnythingIn(
    new VariableAttr(attr[2230])),
    new ExprGtInt(
    new VariableAttr(attr[2230]),
    ValueInt.valueInt0)),
    new ExprMaxDouble(
    new VariableAttr(attr[2235]),
    new VariableAttr(attr[2236])),
    ValueNothing.valueNothing));
    attr[2238].Decimals = 0;
    attr[2238].setObserver(new AttrRef[] { attr[2252], attr[2300], attr[2325] });
	}
}
