/*
 * Pairs a radio field (2490) with a currency field (2492). attr[2491] is computed from other
 * attributes and, through a "Set" message, can be copied into attr[2493].
 */
using LandaRio.Delf.Base;

public class Group__BFA2__sid26__SparadUtd : Group
{
	public Group__BFA2__sid26__SparadUtd()
	{
	}

	public Group__BFA2__sid26__SparadUtd(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[1] { name };
	}

	public Group__BFA2__sid26__SparadUtd(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[2];
		subNode[0] = new Field__RadioAlltidPCodeCurrency(formRoot, this, Cache.c1.f309, 2490);
		subNode[1] = new Field__StandardCurrency(formRoot, this, Cache.c1.f310, 2492);
	}

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}
		EventHandler[] array = new EventHandler[1];
		EventHandler[] array2 = array;
		// The "Set" handler takes one int. When it equals Cache.c1.i410, the current attr[2491] is
		// copied into attr[2493]; any other value runs the cached action Cache.c1.ea33.
		array2[0] = new EventHandler("Set", new Type[1] { Type.typeInt }, 1, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c1.i410), new ActionList(new ActionAssign(attr[2493], new VariableAttr(attr[2491]), coupled: false)), new ActionList(Cache.c1.ea33)));
		eventHandler = array;
		// The attribute is computed only when at least one of attr[2560], attr[2565] or attr[2521]
		// has a value. For example, attr[2501]=4000, attr[2523]=2500 and attr[2521]=300 pass 1800
		// to PosValue_463.
		attr[2491].setExpr(new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[2560])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[2565])), new ExprAnythingIn(new VariableAttr(attr[2521])))), new ExprFun(FunUserDef.PosValue_463, new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[2501]), new VariableAttr(attr[2523])), new VariableAttr(attr[2521]))), ValueNothing.valueNothing));
		attr[2491].Decimals = 0;
		// Both restrictions send the same "Set" message to node 2490, so it is sent whether
		// attr[2491] is empty or not.
		attr[2491].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attr[2491])), new ActionSend(node[2490], "Set", Cache.c1.i410)), new Restriction(new ExprNot(new ExprAnythingIn(new VariableAttr(attr[2491]))), new ActionSend(node[2490], "Set", Cache.c1.i410)));
		attr[2491].setObserver(attr[3858]);
		attr[2493].setExpr(ValueNothing.valueNothing);
		attr[2493].Decimals = 0;
		// attr[2493] has no formula of its own and gets its value through the "Set" assignment
		// above.
		attr[2493].setObserver(attr[2620]);
	}
}
