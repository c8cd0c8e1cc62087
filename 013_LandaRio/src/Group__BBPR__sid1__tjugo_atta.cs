/*
 * Builds a group of three fields: a Field__RadioCurrency at node 95, a Field__RadioPercent at node
 * 97 and a Field__RadioCurrency at node 99. buildRef ties their attributes formRoot.attr[96], [98]
 * and [100] together through a "Set" event handler. When a value is entered, the restriction on
 * that attribute sends "Set" with its own code. The handler then recomputes either attr[100] from
 * the other two or attr[98] from attr[100] and attr[96].
 */
using LandaRio.Delf.Base;

public class Group__BBPR__sid1__tjugo_atta : Group
{
	public Group__BBPR__sid1__tjugo_atta() { }

	public Group__BBPR__sid1__tjugo_atta(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
	{
		// The chained constructor receives null names, so the single name is wrapped into the name
		// array only after it returns.
		this.name = new string[] { name };
	}

	public Group__BBPR__sid1__tjugo_atta(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)

	{
		subNode = new Section[] {
				new Field__RadioCurrency(formRoot, this, Cache.c1.f118, 95),
				new Field__RadioPercent(formRoot, this, Cache.c1.f313, 97),
				new Field__RadioCurrency(formRoot, this, Cache.c1.f314, 99)
		};
	}

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// Base wiring runs only while buildRef_hasBeenCalled is false, but the subfields are
		// rebuilt on every call.
		if (!buildRef_hasBeenCalled){	base.buildRef();	}
		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}
		// Codes c2.i568 and c2.i689 set attr[100] = attr[96] * attr[98], so 200 and 0.25 give 50.
		// Code c1.i260 sets attr[98] = attr[100] / attr[96], so 60 / 200 gives 0.3, but only while
		// attr[96] is nonzero. Every other case runs Cache.c1.ea33.
		eventHandler = new EventHandler[] {
				new EventHandler("Set", new Type[] {Type.typeInt}, 1, new Expr[] {
						new ExprIf(
								new ExprOrBool(
										new ExprEqqInt(new VariableLocal(0), Cache.c2.i568),
										new ExprEqqInt(new VariableLocal(0), Cache.c2.i689)),
								new ActionList(new Expr[] {
										new ActionAssign(attr[100], new ExprMulDouble(new VariableAttr(attr[96]), new VariableAttr(attr[98])), false)}),
								new ActionList(new Expr[] {
										new ExprIf(
												new ExprAndBool(
														new ExprEqqInt(new VariableLocal(0), Cache.c1.i260),
														new ExprNeqDouble(new VariableAttr(attr[96]), (ValueInt.valueInt0))),
												new ActionList(new Expr[] {
														new ActionAssign(attr[98], new ExprDivDouble(new VariableAttr(attr[100]), new VariableAttr(attr[96])), false)}),
												new ActionList(Cache.c1.ea33))}))})};
		attr[96].setExpr(ValueNothing.valueNothing);
		attr[96].Decimals = 0;
		attr[96].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attr[96])), new Expr[] {
				new ActionSend(node[95], "Set", new Expr[] {Cache.c2.i568})}));
		attr[96].setObserver(new AttrRef[] {attr[192]});
		attr[98].setExpr(Cache.c1.f51);
		attr[98].Decimals = 4;
		// A value above Cache.c1.f51, which is also the default expression, triggers the external
		// Msg call and is reset to Cache.c1.f51.
		attr[98].setRestriction(new Restriction(
				new ExprAndBool(
						new ExprAnythingIn(new VariableAttr(attr[98])), new ExprGtDouble(new VariableAttr(attr[98]), Cache.c1.f51)),
				new Expr[] {
						new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29),
						new ActionAssign(attr[98], Cache.c1.f51, false)}));
		attr[98].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attr[98])), new Expr[] {
				new ActionSend(node[97], "Set", new Expr[] {Cache.c2.i689})}));
		attr[100].setExpr(ValueNothing.valueNothing);
		attr[100].Decimals = 0;
		attr[100].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attr[100])), new Expr[] {
				new ActionSend(node[99], "Set", new Expr[] {Cache.c1.i260})}));
		// Unlike attr[96], which takes an AttrRef array, attr[100] registers its single observer,
		// attr[194], directly.
		attr[100].setObserver(attr[194]);
	}
}
