/*
 * Builds a currency group with two fields and derives attr[1756] from attr[1768], attr[1782] and
 * attr[1780]. A "Set" handler assigns attr[1756] to attr[1754] only for the argument
 * Cache.c1.i410. Any change to attr[1756] sends that Set message to node[1755], so the copy step
 * and the derived value stay coupled.
 */
using LandaRio.Delf.Base;


public class Group__BFA2__sid20__SparadUtd : Group {

	public Group__BFA2__sid20__SparadUtd() {}

	public Group__BFA2__sid20__SparadUtd(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[] { name };
	}


	public Group__BFA2__sid20__SparadUtd(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[2];
		subNode[0] = new Field__StandardCurrency(formRoot, this, Cache.c1.f15, 1753);
		subNode[1] = new Field__RadioAlltidPCodeCurrency(formRoot, this, Cache.c1.f309, 1755);
	}


	public override void buildRef() {
		Attr[] attr=formRoot.attr;
		Section[] node=formRoot.node;
		initSubNodeHash();

		// Base wiring is skipped once buildRef_hasBeenCalled is set, but the subnodes are wired on
		// every call.
		if (!buildRef_hasBeenCalled) base.buildRef();
		for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();

		// attr[1754] starts as nothing, so it only holds a value after a matching Set. Other
		// arguments run Cache.c1.ea33.
		EventHandler[] eventHandler=new EventHandler[] {
			new EventHandler("Set", new Type[] { Type.typeInt }, 1, new Expr[] {
				new ExprIf(
					new ExprEqqInt(
						new VariableLocal(0),
						Cache.c1.i410),
					new ActionList(
						new Expr[] {
							new ActionAssign(
								attr[1754],
								new VariableAttr(
									attr[1756]),
								false)}),
					new ActionList(
						Cache.c1.ea33)) })
		};
		this.eventHandler=eventHandler;
		attr[1754].setExpr(ValueNothing.valueNothing);
		attr[1754].Decimals=0;
		// attr[1756] is computed when ExprAnythingIn holds for attr[1833], attr[1780] or
		// attr[1840]. For example, 1768=400, 1782=150 and 1780=50 give PosValue_463(300).
		// attr[1768] here is the value that SummaEftUtd computes.
		attr[1756].setExpr(
			new ExprIf(
				new ExprOrBool(
					new ExprAnythingIn(
						new VariableAttr(
							attr[1833])),
					new ExprOrBool(
						new ExprAnythingIn(
							new VariableAttr(
								attr[1780])),
						new ExprAnythingIn(
							new VariableAttr(
								attr[1840])))),
				new ExprFun(FunUserDef.PosValue_463,
					new ExprAddDouble(
						new ExprSubDouble(
							new VariableAttr(
								attr[1768]),
							new VariableAttr(
								attr[1782])),
						new VariableAttr(
							attr[1780]))),
				ValueNothing.valueNothing));
		attr[1756].Decimals=0;
		// The two restrictions have opposite tests and the same action, so node[1755] receives Set
		// with Cache.c1.i410 in both cases.
		attr[1756].setRestriction(
				new Restriction(
					new ExprAnythingIn(
						new VariableAttr(
							attr[1756])),
					new Expr[] {
						new ActionSend(
							node[1755],
							"Set",
							Cache.c1.i410) }), 
				new Restriction(
					new ExprNot(
						new ExprAnythingIn(
							new VariableAttr(
								attr[1756]))),
					new Expr[] {
						new ActionSend(
							node[1755],
							"Set",
							Cache.c1.i410) }));
		attr[1756].setObserver(attr[3858]);

	
	}
}
