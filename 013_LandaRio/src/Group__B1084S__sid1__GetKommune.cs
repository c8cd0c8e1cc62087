/*
 * Builds a group with one button field and, in buildRef, attaches an evCtrlI event handler that
 * calls the external GetKommNrCtrlI. It then updates one row of columns 189 and 187.
 */
using LandaRio.Delf.Base;

public class Group__B1084S__sid1__GetKommune : Group {
	public Group__B1084S__sid1__GetKommune() {}
	public Group__B1084S__sid1__GetKommune(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[] {name};
	}
	public Group__B1084S__sid1__GetKommune(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[1];
		subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f394, 160);
	}
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		for (int i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();
		// The row is chosen as attribute 168 plus one, so 168 = 2 selects the third entry of 189.
		// The column rewrites run only when IsEvalOn(1) is true. Each ExprForall compares local 3
		// with that same position, so only that row takes local 0 (for 189) or local 1 (for 187),
		// and every other row gets local 2.
		eventHandler = new EventHandler[] {new EventHandler("evCtrlI", (Type[])null, 0, new Expr[] {
				new ExprLocBind(new LocBind(2, new ExprExtFun("GetKommNrCtrlI", Cache.c1.t20, new Expr[] {new ExprSelect(new ExprAddInt(new VariableAttr(attr[168]), ValueInt.valueInt1), new VariableAttr(attr[189])), ValueString.valueString0, ValueInt.New(1)}, Cache.c1.ta104)),
					new ActionList(new Expr[] {new ExprIf(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta10), new ActionList(new Expr[] {new ActionAssignColumn(attr[189], new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqDouble(new VariableLocal(3), new ExprAddInt(new VariableAttr(attr[168]), ValueInt.valueInt1)), new VariableLocal(0), new VariableLocal(2)), new VariableAttr(attr[189]), new VariableAttr(attr[203]), false), false), new ActionAssignColumn(attr[187], new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqDouble(new VariableLocal(3), new ExprAddInt(new VariableAttr(attr[168]), ValueInt.valueInt1)), new VariableLocal(1), new VariableLocal(2)), new VariableAttr(attr[187]), new VariableAttr(attr[203]), false), false)}), new ActionList(Cache.c1.ea12))}))
			})};
		// Attribute 161 is given no computed value.
		attr[161].setExpr(ValueNothing.valueNothing);
	}
}
