/*
 * Builds a three-field group, currency, percent and currency at nodes 88, 90 and 92, and links
 * their attributes attr[89], attr[91] and attr[93]. The link is a "Set" handler created in
 * buildRef. Any entry into one of these attributes sends its own code to the matching node. The
 * handler uses that code to pick the calculation: the product of the first two fields goes into
 * attr[93], or attr[93] divided by attr[89] goes into attr[91]. buildRef iterates subNode, which
 * only the name-taking constructors fill.
 */
using LandaRio.Delf.Base;

public class Group__BBPR__sid1__tjugofyra : Group
{
	public Group__BBPR__sid1__tjugofyra() { }

	public Group__BBPR__sid1__tjugofyra(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
	{
		// The single name becomes the name array after the names constructor has run with null.
		this.name = new string[] { name };
	}

	public Group__BBPR__sid1__tjugofyra(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)

	{
		subNode = new Section[] {
				new Field__RadioCurrency(formRoot, this, Cache.c1.f45, 88),
				new Field__RadioPercent(formRoot, this, Cache.c1.f46, 90),
				new Field__RadioCurrency(formRoot, this, Cache.c1.f47, 92)
		};
	}

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		if (!buildRef_hasBeenCalled){	base.buildRef();	}
		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}
		// Codes c2.i570 and c1.i345 give attr[93] = attr[89] * attr[91], so 1000 and 0.05 give 50.
		// Code c1.i346 gives attr[91] = attr[93] / attr[89], so 80 / 1000 gives 0.08, but only
		// while attr[89] is not zero. When attr[89] is zero, or for any other code, the actions in
		// Cache.c1.ea33 run instead.
		eventHandler = new EventHandler[] {
				new EventHandler("Set", new Type[] {Type.typeInt}, 1, new Expr[] {
						new ExprIf(
								new ExprOrBool(
										new ExprEqqInt(new VariableLocal(0), Cache.c2.i570),
										new ExprEqqInt(new VariableLocal(0), Cache.c1.i345)),
								new ActionList(new Expr[] {
										new ActionAssign(attr[93], new ExprMulDouble(new VariableAttr(attr[89]), new VariableAttr(attr[91])), false)}),
								new ActionList(new Expr[] {
										new ExprIf(
												new ExprAndBool(
														new ExprEqqInt(new VariableLocal(0), Cache.c1.i346),
														new ExprNeqDouble(new VariableAttr(attr[89]), (ValueInt.valueInt0))),
												new ActionList(new Expr[] {
														new ActionAssign(attr[91], new ExprDivDouble(new VariableAttr(attr[93]), new VariableAttr(attr[89])), false)}),
												new ActionList(Cache.c1.ea33))}))})};
		attr[89].setExpr(ValueNothing.valueNothing);
		attr[89].Decimals = 0;
		attr[89].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attr[89])), new Expr[] {
				new ActionSend(node[88], "Set", new Expr[] {Cache.c2.i570})}));
		attr[89].setObserver(new AttrRef[] {attr[192]});
		attr[91].setExpr(Cache.c1.f51);
		attr[91].Decimals = 4;
		// Entries above Cache.c1.f51 call the external Msg function and are reset to Cache.c1.f51,
		// which is also this attribute's starting expression.
		attr[91].setRestriction(new Restriction(
				new ExprAndBool(
						new ExprAnythingIn(new VariableAttr(attr[91])), new ExprGtDouble(new VariableAttr(attr[91]), Cache.c1.f51)),
				new Expr[] {
						new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29),
						new ActionAssign(attr[91], Cache.c1.f51, false)}));
		attr[91].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attr[91])), new Expr[] {
				new ActionSend(node[90], "Set", new Expr[] {Cache.c1.i345})}));
		attr[93].setExpr(ValueNothing.valueNothing);
		attr[93].Decimals = 0;
		attr[93].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attr[93])), new Expr[] {
				new ActionSend(node[92], "Set", new Expr[] {Cache.c1.i346})}));
		// Changes to attr[93] are observed by attr[257] and attr[194].
		attr[93].setObserver(new AttrRef[] {attr[257], attr[194]});
	}
}
