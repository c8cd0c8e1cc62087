/*
 * Wires a currency group of two fields. buildRef derives attr[1751] from other form attributes and
 * adds a "Set" handler that copies attr[1751] into attr[1749] when the handler's integer argument
 * equals Cache.c2.i580. Restrictions on attr[1751] send that Set message to node[1750].
 */
using LandaRio.Delf.Base;


public class Group__BFA2__sid20__SparadLatt : Group {

	public Group__BFA2__sid20__SparadLatt() {}

	public Group__BFA2__sid20__SparadLatt(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[] { name };
	}


	public Group__BFA2__sid20__SparadLatt(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[2];
		subNode[0] = new Field__StandardCurrency(formRoot, this, Cache.c1.f310, 1748);
		subNode[1] = new Field__RadioAlltidPCodeCurrency(formRoot, this, Cache.c1.f317, 1750);
	}


	public override void buildRef() {
		Attr[] attr=formRoot.attr;
		Section[] node=formRoot.node;
		initSubNodeHash();

		// The base wiring runs only while buildRef_hasBeenCalled is false, and the subnodes are
		// then wired in array order.
		if (!buildRef_hasBeenCalled) base.buildRef();
		for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();

		// The single int argument is read as VariableLocal(0). Any value other than Cache.c2.i580
		// runs the shared action list Cache.c1.ea33 instead of the copy.
		EventHandler[] eventHandler=new EventHandler[] {
			new EventHandler("Set", new Type[] { Type.typeInt }, 1, new Expr[] {
				new ExprIf(
					new ExprEqqInt(
						new VariableLocal(0),
						Cache.c2.i580),
					new ActionList(
						new Expr[] {
							new ActionAssign(
								attr[1749],
								new VariableAttr(
									attr[1751]),
								false)}),
					new ActionList(
						Cache.c1.ea33)) })
		};
		this.eventHandler=eventHandler;
		attr[1749].setExpr(ValueNothing.valueNothing);
		attr[1749].Decimals=0;
		attr[1749].setObserver(attr[2015]);
		// attr[1751] is only computed when ExprAnythingIn holds for attr[1835], attr[1786] or
		// attr[1842], and is otherwise nothing. For example, 1773=100, 1784=30 and 1786=5 pass 75
		// to PosValue_463.
		attr[1751].setExpr(
			new ExprIf(
				new ExprOrBool(
					new ExprAnythingIn(
						new VariableAttr(
							attr[1835])),
					new ExprOrBool(
						new ExprAnythingIn(
							new VariableAttr(
								attr[1786])),
						new ExprAnythingIn(
							new VariableAttr(
								attr[1842])))),
				new ExprFun(FunUserDef.PosValue_463,
					new ExprAddDouble(
						new ExprSubDouble(
							new VariableAttr(
								attr[1773]),
							new VariableAttr(
								attr[1784])),
						new VariableAttr(
							attr[1786]))),
				ValueNothing.valueNothing));
		attr[1751].Decimals=0;
		// Both restrictions send the same message, so node[1750] gets Set with Cache.c2.i580
		// whichever way the test on attr[1751] comes out.
		attr[1751].setRestriction(
				new Restriction(
					new ExprAnythingIn(
						new VariableAttr(
							attr[1751])),
					new Expr[] {
						new ActionSend(
							node[1750],
							"Set",
							Cache.c2.i580) }), 
				new Restriction(
					new ExprNot(
						new ExprAnythingIn(
							new VariableAttr(
								attr[1751]))),
					new Expr[] {
						new ActionSend(
							node[1750],
							"Set",
							Cache.c2.i580) }));
		attr[1751].setObserver(attr[3863]);

	}
}
