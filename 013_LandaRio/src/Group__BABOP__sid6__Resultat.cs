/*
 * Builds a form group with a conditional and a standard currency field and gives it a Set handler
 * that takes one int argument. attr[907] follows attr[537]. When the handler's argument equals
 * Cache.c4.i1587 and attr[907] holds a value, attr[910] receives attr[907] minus attr[923].
 * attr[910] in turn notifies attr[1035], which Group__BABOP__sid6__PFond reads to compute its
 * attr[901].
 */
using LandaRio.Delf.Base;
public class Group__BABOP__sid6__Resultat : Group {
	public Group__BABOP__sid6__Resultat() {
	}

	public Group__BABOP__sid6__Resultat(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
		string[] sa = new string[1];
		sa[0] = name;
		this.name = sa;
	}

	public Group__BABOP__sid6__Resultat(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[2];
		subNode[0] = new Field__ConditionalCurrency(formRoot, this, Cache.c1.f117, 906);
		subNode[1] = new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 909);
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
		exprArr = new Expr[1];
		Expr expr;
		// VariableLocal(0) is the handler's single int argument, declared as Type.typeInt with
		// count 1 on the EventHandler below.
		expr = new ExprAndBool(new ExprEqqInt(new VariableLocal(0), Cache.c4.i1587), new ExprAnythingIn(new VariableAttr(attr[907])));
		Expr[] exprArr2;
		exprArr2 = new Expr[1];
		AttrRef attrRef;
		attrRef = attr[910];
		// Example: attr[907] at 5000 and attr[923] at 1200 give attr[910] = 3800.
		exprArr2[0] = new ActionAssign(attrRef, new ExprSubDouble(new VariableAttr(attr[907]), new VariableAttr(attr[923])), false);
		exprArr[0] = new ExprIf(expr, new ActionList(exprArr2), new ActionList(Cache.c1.ea33));
		eventhandlerArr[0] = new EventHandler("Set", new Type[] {Type.typeInt}, 1, exprArr);
		eventHandler = eventhandlerArr;
		attr[907].setExpr(new VariableAttr(attr[537]));
		attr[907].Decimals = 0;
		Restriction restriction;
		int i2;
		i2 = 0;
		int i3;
		i3 = 1;
		Expr[] exprArr3;
		exprArr3 = new Expr[2];
		Expr[] exprArr4;
		exprArr4 = new Expr[2];
		exprArr4[0] = new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s60, ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta29);
		AttrRef attrRef2;
		attrRef2 = attr[908];
		exprArr4[1] = new ActionAssign(attrRef2, ValueInt.New(0), false);
		// The restriction's first action shows a Msg call and clears attr[908] under the constant
		// condition 1.
		exprArr3[0] = new ExprIf(ValueInt.New(1), new ActionList(exprArr4), new ActionList(Cache.c1.ea33));
		Expr[] exprArr5;
		exprArr5 = new Expr[1];
		AttrRef attrRef3;
		attrRef3 = attr[907];
		exprArr5[0] = new ActionAssign(attrRef3, ValueNothing.valueNothing, false);
		Expr[] exprArr6;
		exprArr6 = new Expr[1];
		int i4;
		i4 = 0;
		Expr[] exprArr7;
		exprArr7 = new Expr[1];
		AttrRef attrRef4;
		attrRef4 = attr[907];
		int i5;
		i5 = 0;
		exprArr7[0] = new ActionAssign(attrRef4, ValueInt.New(i5), true);
		exprArr6[0] = new ExprIf(ValueInt.New(i4), new ActionList(exprArr7), new ActionList(Cache.c1.ea33));
		// This second branch has the constant 0 as its condition. The assignment of nothing to
		// attr[907] sits in its first arm, and a further constant-0 check holds the reset to 0.
		exprArr3[1] = new ExprIf(ValueInt.New(0), new ActionList(exprArr5), new ActionList(exprArr6));
		Expr[] exprArr8;
		exprArr8 = new Expr[1];
		// The chained restriction, with condition 1, sends Set with the same Cache.c4.i1587 value
		// to node[906], the number given to the conditional currency child.
		exprArr8[0] = new ActionSend(node[906], "Set", new Expr[1] {Cache.c4.i1587});
		restriction = new Restriction(ValueInt.New(i2), exprArr3, new Restriction(ValueInt.New(i3), exprArr8));
		attr[907].setRestriction(restriction);
		Restriction restriction2;
		Expr[] exprArr9;
		exprArr9 = new Expr[1];
		AttrRef attrRef5;
		attrRef5 = attr[908];
		int i6;
		i6 = 0;
		exprArr9[0] = new ActionAssign(attrRef5, ValueInt.New(i6), true);
		restriction2 = new Restriction(ValueInt.New(i3), exprArr9);
		// attr[908] starts at 1 (i3), and its restriction, also on condition i3, assigns it 0 with
		// true as the third argument.
		attr[908].setExpr(i3);
		attr[908].setRestriction(restriction2);
		attr[910].setExpr(ValueNothing.valueNothing);
		attr[910].Decimals = 0;
		attr[910].setObserver(attr[1035]);
	}
}
