/*
 * Adds one button to the form, and buildRef gives it a handler that reloads balances from
 * GetSaldobalansList using attr[1444] as input; buildRef also sets attr[219] to nothing.
 */
using LandaRio.Delf.Base;

/// <summary>
/// Group__BNODK52__sid1__Group21.
/// </summary>
public class Group__BNODK52__sid1__Group21 : Group {

	public Group__BNODK52__sid1__Group21() {
	}

	public Group__BNODK52__sid1__Group21(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		string[] tmp = { name };
		this.name = tmp;
	}
	public Group__BNODK52__sid1__Group21(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[1];
		subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c2.f679, 218);
	}
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();

		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		// When the first bound result is true, local 1 goes to attr[1437], attr[1444] and
		// attr[1453], attr[1434], attr[1441] and attr[1450] are set to 0, and local 2 goes to
		// attr[1447] and attr[1456]; otherwise the shared ea18 actions run.
		eventHandler = new EventHandler[] { new EventHandler("Button", null, 0, new Expr[] { new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[] { new VariableAttr(attr[1444]), ValueInt.New(1), ValueInt.New(1), ValueInt.New(1) }, Cache.c5.ta2281)), new ActionList(new Expr[] { new ExprIf(new VariableLocal(0), new ActionList(new Expr[] { new ActionAssign(attr[1437], new VariableLocal(1), false), new ActionAssign(attr[1434], ValueInt.New(0), true), new ActionAssign(attr[1444], new VariableLocal(1), false), new ActionAssign(attr[1441], ValueInt.New(0), true), new ActionAssign(attr[1447], new VariableLocal(2), false), new ActionAssign(attr[1453], new VariableLocal(1), false), new ActionAssign(attr[1450], ValueInt.New(0), true), new ActionAssign(attr[1456], new VariableLocal(2), false) }), new ActionList(Cache.c1.ea18)) })) }) };
		attr[219].setExpr(ValueNothing.valueNothing);
	}
}
