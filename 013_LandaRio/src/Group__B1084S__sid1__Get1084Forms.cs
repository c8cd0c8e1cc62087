/*
 * Builds one form group from six child sections, then in buildRef sets expressions and
 * restrictions on the form's shared attribute table by fixed index. Attributes 32 and 33 read
 * columns 21 and 379 of node 36. Attribute 115 joins the string forms of columns 8 and 379 and has
 * attribute 34 as its observer. The restriction on 34 is tied to 115. It sorts the sort keys,
 * writes the count into attribute 36 and writes the reordered values of attribute 32 into column
 * 43. Attribute 113 reads from node 136 and carries a message restriction.
 */
using LandaRio.Delf.Base;

public class Group__B1084S__sid1__Get1084Forms : Group {
	public Group__B1084S__sid1__Get1084Forms() {}
	public Group__B1084S__sid1__Get1084Forms(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[] {name};
	}
	public Group__B1084S__sid1__Get1084Forms(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// The children are created in a fixed order, and buildRef walks this array, so the
		// constructor must run before buildRef.
		subNode = new Section[6];
		subNode[0] = new Attr(formRoot, this, "list_Multnr", 32, Cache.c1.t6);
		subNode[1] = new Attr(formRoot, this, "list_SortKey", 33, Cache.c1.t97);
		subNode[2] = new Attr(formRoot, this, "GetFormSubForms", 34, Type.typeBool);
		subNode[3] = new Endless__B1084S__sid1__Get1084Forms__Endless1(formRoot, this, "Endless1", 35);
		subNode[4] = new Field__StandardSSN(formRoot, this, new string[] {"F33", "", "18"}, 112);
		subNode[5] = new Field__StandardString(formRoot, this, Cache.c1.f243, 114);
	}
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		for (int i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();
		attr[32].setExpr(new VariableAttr(new AttrRefWithIndex(36, 21, 1)));
		attr[33].setExpr(new VariableAttr(new AttrRefWithIndex(36, 379, 1)));
		attr[34].setExpr(ValueNothing.valueNothing);
		Attr tmp = attr[34];
		ExprAnythingIn e1 = new ExprAnythingIn(new VariableAttr(attr[115]));
		// Each sort key is zipped with its position from 1 to the length of attribute 33, and the
		// pairs are sorted with CompareStrings_139. For example, keys "b","a" become
		// ("b",1),("a",2); if the comparator puts "a" first, column 43 gets attribute 32's second
		// entry, then its first.
		Expr[] restriction = new Expr[] {
			new ExprLocBind(new LocBind(0, new ExprSort(new ExprFun(FunUserDef.CompareStrings_139, new Expr[] {new VariableLocal(0), new VariableLocal(1)}), new ExprZip(new Expr[] {new VariableAttr(attr[33]), new ExprFromToIncl(ValueInt.valueInt1, new ExprLength(new VariableAttr(attr[33])))}))),
				new ActionList(new Expr[] {new ActionAssign(attr[36], new ExprLength(new VariableAttr(attr[32])), false), new ActionAssignColumn(attr[43], new ExprForall(ValueInt.New(1), new ExprSelect(new ExprSecond(new VariableLocal(1)), new VariableAttr(attr[32])), new VariableLocal(0), false), false)}))
		};
		tmp.setRestriction(new Restriction(e1, restriction));
		attr[113].setExpr(new VariableAttr(new AttrRefWithIndex(136, 74, 7, ValueInt.valueInt1)));
		Attr tmp1 = attr[113];
		ExprIsLocked e2 = new ExprIsLocked(new VariableAttr(attr[113]));
		string fname = "PnrOk";
		TypeBool type = Type.typeBool;
		Expr[] args = new Expr[] {new VariableAttr(attr[113])};
		// The condition holds only when attribute 113 is locked and the external PnrOk check on
		// its value returns false; the action then calls the external Msg with two cached strings.
		ExprAndBool e21 = new ExprAndBool(e2, new ExprNot(new ExprExtFun(fname, type, args, Cache.c1.ta27)));
		restriction = new Expr[] {new ExprIf(ValueInt.New(1), new ActionList(new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s28, Cache.c1.s29, ValueString.valueString0}, Cache.c1.ta30)}), new ActionList(Cache.c1.ea12))};
		tmp1.setRestriction(new Restriction(e21, restriction));
		attr[115].setExpr(new ExprAddString(new ExprAny2String(new VariableAttr(new AttrRefWithIndex(36, 8, 1))), new ExprAny2String(new VariableAttr(new AttrRefWithIndex(36, 379, 1)))));
		attr[115].setObserver(attr[34]);
	}
}
