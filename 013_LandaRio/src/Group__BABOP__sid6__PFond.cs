/*
 * Builds a form group with a boolean attribute named Satt (attr[897]), a bit button and two
 * currency fields, and wires how attr[901], attr[903] and attr[904] derive from each other.
 * attr[901] is computed from attr[1035], and attr[903] copies attr[901] only while attr[897] is
 * set. Restrictions on attr[903] and attr[904] react when attr[903] exceeds attr[901]. Changes are
 * passed on through setObserver lists: attr[897] notifies attr[903], and attr[903] notifies five
 * other attributes.
 */
using LandaRio.Delf.Base;
public class Group__BABOP__sid6__PFond : Group {
	public Group__BABOP__sid6__PFond() {
	}

	public Group__BABOP__sid6__PFond(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
		string[] sa = new string[1];
		sa[0] = name;
		this.name = sa;
	}

	public Group__BABOP__sid6__PFond(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// The order of subNode fixes the order of the child buildRef calls below.
		subNode = new Section[4];
		subNode[0] = new Attr(formRoot, this, "Satt", 897, Type.typeBool, 0);
		subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f328, 898);
		subNode[2] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 900);
		subNode[3] = new Field__ConditionalCurrency(formRoot, this, Cache.c1.f22, 902);
	}

	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		int i;
		for (i = 0; i < subNode.Length; i = i + 1) {
			subNode[i].buildRef();
		}
		EventHandler[] eventhandlerArr = new EventHandler[1];
		Expr[] exprArr;
		exprArr = new Expr[2];
		AttrRef attrRef;
		attrRef = attr[897];
		int i2;
		i2 = 1;
		// The Button handler sets attr[897] to 1 and then attr[903] to 0; only the second
		// assignment passes true as its third argument.
		exprArr[0] = new ActionAssign(attrRef, ValueInt.New(i2), false);
		AttrRef attrRef2;
		attrRef2 = attr[903];
		int i3;
		i3 = 0;
		exprArr[1] = new ActionAssign(attrRef2, ValueInt.New(i3), true);
		eventhandlerArr[0] = new EventHandler("Button", null, 0, exprArr);
		eventHandler = eventhandlerArr;
		attr[897].setExpr(0);
		attr[897].setObserver(attr[903]);
		attr[899].setExpr(ValueNothing.valueNothing);
		// attr[901] is AvrundaNer_271 applied to attr[1035] times Cache.c1.f58, with 1 as the
		// second argument, but only when attr[1035] is above 0; at 0 or below it is nothing.
		attr[901].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[1035]), ValueInt.valueInt0), new ExprFun(FunUserDef.AvrundaNer_271, new Expr[] {new ExprMulDouble(new VariableAttr(attr[1035]), Cache.c1.f58), ValueInt.valueInt1}), ValueNothing.valueNothing));
		attr[901].Decimals = 0;
		attr[901].setObserver(new AttrRef[] {attr[904], attr[903]});
		// Example: with attr[897] set and attr[901] at 300, attr[903] is 300; with attr[897] unset
		// it is nothing.
		attr[903].setExpr(new ExprIf(new VariableAttr(attr[897]), new VariableAttr(attr[901]), ValueNothing.valueNothing));
		attr[903].Decimals = 0;
		Restriction restriction;
		Expr expr;
		expr = new ExprGtDouble(new VariableAttr(attr[903]), new VariableAttr(attr[901]));
		Expr[] exprArr3;
		// When attr[903] > attr[901] holds and attr[891] is set, a Msg call is made and attr[904]
		// is cleared. After that, the branch with the constant condition 1 assigns attr[901] back
		// into attr[903].
		exprArr3 = new Expr[] {new ExprIf(new VariableAttr(attr[891]), new ActionList(new Expr[2] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s26, Cache.c2.s996, new ExprAddString(Cache.c4.s1951, Cache.c5.s2028)}, Cache.c1.ta29), new ActionAssign(attr[904], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33)), new ExprIf(ValueInt.New(1), new ActionList(new Expr[1] {new ActionAssign(attr[903], new VariableAttr(attr[901]), false)}), new ActionList(new Expr[1] {new ExprIf(ValueInt.New(0), new ActionList(new Expr[1] {new ActionAssign(attr[903], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea33))}))};
		Expr[] exprArr4;
		exprArr4 = new Expr[1];
		exprArr4[0] = new ActionSend(node[902], "Set", new Expr[1] {ValueInt.valueInt0});
		// The chained restriction has the constant 0 as its condition and would send Set with 0 to
		// node[902].
		restriction = new Restriction(expr, exprArr3, new Restriction(ValueInt.New(0), exprArr4));
		attr[903].setRestriction(restriction);
		attr[903].setObserver(new AttrRef[] {attr[1051], attr[972], attr[904], attr[203], attr[607]});
		attr[904].setExpr(1);
		Restriction restriction2;
		// attr[904] starts at 1 and is assigned 0 once attr[903] no longer exceeds attr[901].
		restriction2 = new Restriction(new ExprNot(new ExprGtDouble(new VariableAttr(attr[903]), new VariableAttr(attr[901]))), new Expr[1] {new ActionAssign(attr[904], ValueInt.New(0), true)});
		attr[904].setRestriction(restriction2);
	}
}
