/*
 * Sets up a currency group of two fields whose attr[1768] is attr[1840] minus attr[1844] and
 * attr[1825], passed through PosValue_463. A "Set" handler copies attr[1768] into attr[1766] only
 * for the argument Cache.c2.i565, and any other argument runs Cache.c1.ea33.
 */
using LandaRio.Delf.Base;


public class Group__BFA2__sid20__SummaEftUtd : Group {

	public Group__BFA2__sid20__SummaEftUtd() {}

	public Group__BFA2__sid20__SummaEftUtd(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[] { name };
	}


	public Group__BFA2__sid20__SummaEftUtd(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[2];
		subNode[0] = new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 1765);
		subNode[1] = new Field__RadioAlltidPCodeCurrency(formRoot, this, Cache.c1.f329, 1767);
	}


	public override void buildRef() {
		Attr[] attr=formRoot.attr;
		Section[] node=formRoot.node;
		initSubNodeHash();

		// The base wiring runs only while buildRef_hasBeenCalled is false.
		if (!buildRef_hasBeenCalled) base.buildRef();
		for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();

		EventHandler[] eventHandler=new EventHandler[] {
			new EventHandler("Set", new Type[] { Type.typeInt }, 1, new Expr[] {
				new ExprIf(
					new ExprEqqInt(
						new VariableLocal(0),
						Cache.c2.i565),
					new ActionList(
						new Expr[] {
							new ActionAssign(
								attr[1766],
								new VariableAttr(
									attr[1768]),
								false)}),
					new ActionList(
						Cache.c1.ea33)) })
		};
		this.eventHandler=eventHandler;
		attr[1766].setExpr(ValueNothing.valueNothing);
		attr[1766].Decimals=0;
		attr[1766].setObserver(attr[250]);
		// This is computed only when ExprAnythingIn holds for attr[1840]. For example, 500, 120
		// and 30 pass 350 to PosValue_463.
		attr[1768].setExpr(
			new ExprIf(
				new ExprAnythingIn(
					new VariableAttr(
						attr[1840])),
				new ExprFun(FunUserDef.PosValue_463,
					new ExprSubDouble(
						new ExprSubDouble(
							new VariableAttr(
								attr[1840]),
							new VariableAttr(
								attr[1844])),
						new VariableAttr(
							attr[1825]))),
				ValueNothing.valueNothing));
		attr[1768].Decimals=0;
		// Both restrictions send Set with Cache.c2.i565 to node[1767], whether or not the test on
		// attr[1768] holds.
		attr[1768].setRestriction(
				new Restriction(
					new ExprAnythingIn(
						new VariableAttr(
							attr[1768])),
					new Expr[] {
						new ActionSend(
							node[1767],
							"Set",
							Cache.c2.i565) }), 
				new Restriction(
					new ExprNot(
						new ExprAnythingIn(
							new VariableAttr(
								attr[1768]))),
					new Expr[] {
						new ActionSend(
							node[1767],
							"Set",
							Cache.c2.i565) }));
		// attr[1756], whose expression in SparadUtd reads attr[1768], is registered as the
		// observer of attr[1768].
		attr[1768].setObserver(attr[1756]);

	}
}
