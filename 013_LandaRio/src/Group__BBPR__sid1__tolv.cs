/*
 * Creates a group of two currency fields around one percent field, at nodes 102, 104 and 106, and
 * binds attr[103], attr[105] and attr[107] together through a "Set" handler. Entering a value in
 * any of these attributes sends a distinct code to its node. The handler then either multiplies
 * attr[103] by attr[105] into attr[107] or divides attr[107] by attr[103] into attr[105]. Before
 * wiring these attributes, buildRef runs the base setup once and the subfields' own buildRef.
 */
using LandaRio.Delf.Base;

public class Group__BBPR__sid1__tolv : Group
{
	public Group__BBPR__sid1__tolv() { }

	public Group__BBPR__sid1__tolv(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
	{
		// The chained constructor passes null names, so the name array is set here from the single
		// name.
		this.name = new string[] { name };
	}

	public Group__BBPR__sid1__tolv(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)

	{
		subNode = new Section[] {
				new Field__RadioCurrency(formRoot, this, Cache.c1.f43, 102),
				new Field__RadioPercent(formRoot, this, Cache.c1.f15, 104),
				new Field__RadioCurrency(formRoot, this, Cache.c1.f308, 106)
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
		// Codes c1.i368 and c1.i243 give attr[107] = attr[103] * attr[105], so 400 and 0.5 give
		// 200. Code c1.i245 gives attr[105] = attr[107] / attr[103], so 100 / 400 gives 0.25.
		// Division happens only when attr[103] differs from ValueInt.valueInt0. Otherwise the
		// actions in Cache.c1.ea33 run.
		eventHandler = new EventHandler[] {
				new EventHandler("Set", new Type[] {Type.typeInt}, 1, new Expr[] {
						new ExprIf(
								new ExprOrBool(
										new ExprEqqInt(new VariableLocal(0), Cache.c1.i368),
										new ExprEqqInt(new VariableLocal(0), Cache.c1.i243)),
								new ActionList(new Expr[] {
										new ActionAssign(attr[107], new ExprMulDouble(new VariableAttr(attr[103]), new VariableAttr(attr[105])), false)}),
								new ActionList(new Expr[] {
										new ExprIf(
												new ExprAndBool(
														new ExprEqqInt(new VariableLocal(0), Cache.c1.i245),
														new ExprNeqDouble(new VariableAttr(attr[103]), (ValueInt.valueInt0))),
												new ActionList(new Expr[] {
														new ActionAssign(attr[105], new ExprDivDouble(new VariableAttr(attr[107]), new VariableAttr(attr[103])), false)}),
												new ActionList(Cache.c1.ea33))}))})};
		attr[103].setExpr(ValueNothing.valueNothing);
		attr[103].Decimals = 0;
		attr[103].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attr[103])), new Expr[] {
				new ActionSend(node[102], "Set", new Expr[] {Cache.c1.i368})}));
		attr[103].setObserver(new AttrRef[] {attr[192]});
		attr[105].setExpr(Cache.c1.f51);
		attr[105].Decimals = 4;
		// Values greater than Cache.c1.f51 call the external Msg function and are reset to
		// Cache.c1.f51.
		attr[105].setRestriction(new Restriction(
				new ExprAndBool(
						new ExprAnythingIn(new VariableAttr(attr[105])), new ExprGtDouble(new VariableAttr(attr[105]), Cache.c1.f51)),
				new Expr[] {
						new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29),
						new ActionAssign(attr[105], Cache.c1.f51, false)}));
		attr[105].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attr[105])), new Expr[] {
				new ActionSend(node[104], "Set", new Expr[] {Cache.c1.i243})}));
		attr[107].setExpr(ValueNothing.valueNothing);
		attr[107].Decimals = 0;
		attr[107].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attr[107])), new Expr[] {
				new ActionSend(node[106], "Set", new Expr[] {Cache.c1.i245})}));
		// attr[107] is observed by attr[247] and attr[194].
		attr[107].setObserver(new AttrRef[] {attr[247], attr[194]});
	}
}
