/*
 * Builds a five-child form group and wires it in buildRef. Attributes 117 and 118 read columns 20
 * and 266 of node 37. Attribute 158 joins the string forms of columns 8 and 266 and has attribute
 * 119 as its observer. The restriction on 119 sorts the keys of 118, sets attribute 121 to the
 * length of 117, and fills column 128 in sorted order.
 */
using LandaRio.Delf.Base;

public class Group__B1084S__sid1__Get1084LForms : Group {
	public Group__B1084S__sid1__Get1084LForms() {}
	public Group__B1084S__sid1__Get1084LForms(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[] {name};
	}
	public Group__B1084S__sid1__Get1084LForms(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[5];
		subNode[0] = new Attr(formRoot, this, "list_Multnr", 117, Cache.c1.t6);
		subNode[1] = new Attr(formRoot, this, "list_SortKey", 118, Cache.c1.t97);
		subNode[2] = new Attr(formRoot, this, "GetFormSubForms", 119, Type.typeBool);
		subNode[3] = new Endless__B1084S__sid1__Get1084LForms__Endless2(formRoot, this, "Endless2", 120);
		subNode[4] = new Field__StandardString(formRoot, this, Cache.c1.f120, 157);
	}
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		// The subnode hash is set up first, and the base wiring runs only while
		// buildRef_hasBeenCalled is false.
		initSubNodeHash();
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		for (int i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();
		attr[117].setExpr(new VariableAttr(new AttrRefWithIndex(37, 20, 1)));
		attr[118].setExpr(new VariableAttr(new AttrRefWithIndex(37, 266, 1)));
		attr[119].setExpr(ValueNothing.valueNothing);
		Attr tmp = attr[119];
		// The restriction on 119 is keyed on attribute 158 through ExprAnythingIn, so it follows
		// the combined string rather than attribute 119's own value.
		ExprAnythingIn e1 = new ExprAnythingIn(new VariableAttr(attr[158]));
		Expr[] restriction = new Expr[] {
			new ExprLocBind(new LocBind(0, new ExprSort(new ExprFun(FunUserDef.CompareStrings_139, new Expr[] {new VariableLocal(0), new VariableLocal(1)}), new ExprZip(new Expr[] {new VariableAttr(attr[118]), new ExprFromToIncl(ValueInt.valueInt1, new ExprLength(new VariableAttr(attr[118])))}))),
				new ActionList(new Expr[] {new ActionAssign(attr[121], new ExprLength(new VariableAttr(attr[117])), false), new ActionAssignColumn(attr[128], new ExprForall(ValueInt.New(1), new ExprSelect(new ExprSecond(new VariableLocal(1)), new VariableAttr(attr[117])), new VariableLocal(0), false), false)}))
		};
		tmp.setRestriction(new Restriction(e1, restriction));
		attr[158].setExpr(new ExprAddString(new ExprAny2String(new VariableAttr(new AttrRefWithIndex(37, 8, 1))), new ExprAny2String(new VariableAttr(new AttrRefWithIndex(37, 266, 1)))));
		attr[158].setObserver(attr[119]);
	}
}
