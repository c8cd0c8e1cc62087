using LandaRio.Delf.Base;

/// <summary>
/// Group with seven children: attributes 115 to 120 and the endless node 121. buildRef then gives
/// those attributes their formulas, observer lists and a restriction that writes into other
/// attributes.
/// </summary>
public class Group__BAOA__sid1__Utbytte : Group {
	public Group__BAOA__sid1__Utbytte() {}

	/// <summary>
	/// Passes null names so the array constructor builds all the children, then replaces name with
	/// a one-element array holding the given name.
	/// </summary>
	public Group__BAOA__sid1__Utbytte(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
		this.name = new string[] { name };
	}
  
	public Group__BAOA__sid1__Utbytte(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// The numbers passed here are the same ones buildRef looks up in formRoot.attr and in the
		// AttrRefWithIndex(121, ...) references.
		subNode = new Section[7];
		subNode[0] = new Attr(formRoot, this, "MultNrAOS", 115, Type.typeInt);
		subNode[1] = new Attr(formRoot, this, "list_F30", 116, Cache.c1.t0);
		subNode[2] = new Attr(formRoot, this, "list_F21", 117, Cache.c9.t4151);
		subNode[3] = new Attr(formRoot, this, "list_F26", 118, Cache.c1.t97);
		subNode[4] = new Attr(formRoot, this, "Lengde", 119, Type.typeInt);
		subNode[5] = new Attr(formRoot, this, "OpprettPost", 120, Type.typeBool);
		subNode[6] = new Endless__BAOA__sid1__Utbytte__Endless2(formRoot, this, "Endless2", 121);
	}

	public override void buildRef() {
		var attr = formRoot.attr;
		var node = formRoot.node;
		initSubNodeHash();
		// base.buildRef runs only while buildRef_hasBeenCalled is unset. Children are wired before
		// this group's own expressions.
		if (!buildRef_hasBeenCalled) base.buildRef();
		for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
		// Attr 115 zips columns 43 and 9 of node 121 into pairs. It compares each pair's first
		// element with attr 69 as strings, yields the second element through ExprForall, and sums
		// the result.
		var t8 = attr[115];
		var t9 = attr[69];
		var t13 = new ExprEqqString(new ExprFirst(new VariableLocal(0)), new VariableAttr(t9));
		var t14 = new ExprSecond(new VariableLocal(0));
		var t16 = new AttrRefWithIndex(121, 43, 1);
		var t15 = new VariableAttr(t16);
		var t18 = new AttrRefWithIndex(121, 9, 1);
		var t17 = new VariableAttr(t18);
		var t12 = new Expr[] { t15, t17 };
		var t11 = new ExprZip(t12);
		var t7 = new ExprForall(t13,t14,t11,false);
		var t6 = new ExprSum(t7);
		t8.setExpr(t6);
		var t19 = attr[115];
		var t20 = attr[118];
		var t21 = attr[117];
		var t22 = attr[116];
		var t23 = new AttrRef[] { t20, t21, t22 };
		// The observers of 115 are the three attributes below whose column references use attr 115
		// as their index.
		t19.setObserver(t23);
		var t24 = attr[116];
		var t25 = attr[69];
		// Attrs 116, 117 and 118 repeat one pattern. Each pairs column 81 of node 121 with column
		// 71, 75 or 78 respectively, both indexed by attr 115, and yields the second element of
		// pairs whose first element matches attr 69.
		var t27 = new AttrRefWithIndex(121, 81, 7, new VariableAttr(attr[115]));
		var t28 = new AttrRefWithIndex(121, 71, 7, new VariableAttr(attr[115]));
		var t26 = new Expr[] { new VariableAttr(t27), new VariableAttr(t28) };
		var t31 = new ExprEqqString(new ExprFirst(new VariableLocal(0)), new VariableAttr(t25));
		var t32 = new ExprSecond(new VariableLocal(0));
		var t30 = new ExprZip(t26);
		var t29 = new ExprForall(t31,t32,t30,false);
		t24.setExpr(t29);
		var t33 = attr[116];
		var t34 = new AttrRef[] { attr[119] };
		// Attr 119 is the only attribute below that reads 116, so it is the sole observer listed.
		t33.setObserver(t34);
		var t35 = attr[117];
		var t36 = attr[69];
		var t38 = new AttrRefWithIndex(121, 81, 7, new VariableAttr(attr[115]));
		var t39 = new AttrRefWithIndex(121, 75, 7, new VariableAttr(attr[115]));
		var t37 = new Expr[] { new VariableAttr(t38), new VariableAttr(t39) };
		var t42 = new ExprEqqString(new ExprFirst(new VariableLocal(0)), new VariableAttr(t36));
		var t43 = new ExprSecond(new VariableLocal(0));
		var t41 = new ExprZip(t37);
		var t40 = new ExprForall(t42,t43,t41,false);
		t35.setExpr(t40);
		var t44 = attr[118];
		var t45 = attr[69];
		var t47 = new AttrRefWithIndex(121, 81, 7, new VariableAttr(attr[115]));
		var t48 = new AttrRefWithIndex(121, 78, 7, new VariableAttr(attr[115]));
		var t46 = new Expr[] { new VariableAttr(t47), new VariableAttr(t48) };
		var t51 = new ExprEqqString(new ExprFirst(new VariableLocal(0)), new VariableAttr(t45));
		var t52 = new ExprSecond(new VariableLocal(0));
		var t50 = new ExprZip(t46);
		var t49 = new ExprForall(t51,t52,t50,false);
		t44.setExpr(t49);
		var t53 = attr[119];
		// Attr 119 is the length of 116 unless 116 equals the empty list, in which case it is 1.
		// For example, three entries give 3 and no entries give 1.
		var t56 = new ExprNeqAny(new VariableAttr(attr[116]), new ExprList(new Expr[0]));
		var t57 = new ExprLength(new VariableAttr(attr[116]));
		var t58 = ValueInt.valueInt1;
		var t55 = new ExprIf(t56,t57,t58);
		t53.setExpr(t55);
		// Attr 120 carries no value of its own and only hosts the restriction built below.
		attr[120].setExpr(ValueNothing.valueNothing);
		var t59 = attr[120];
		// If 122 differs from 119, 122 is set to 119 and columns 127, 140 and 142 are assigned
		// from 116, 117 and 118. Otherwise only the three column assignments run.
		var t60 = new ExprNeqInt(new VariableAttr(attr[122]), new VariableAttr(attr[119]));
		var t62 = new ActionAssign(attr[122], new VariableAttr(attr[119]), false);
		var t63 = new ActionAssignColumn(attr[127], new VariableAttr(attr[116]), false);
		var t64 = new ActionAssignColumn(attr[140], new VariableAttr(attr[117]), false);
		var t65 = new ActionAssignColumn(attr[142], new VariableAttr(attr[118]), false);
		var t61 = new Expr[] { t62, t63, t64, t65 };
		var t66 = new ActionList(t61);
		var t68 = new ActionAssignColumn(attr[127], new VariableAttr(attr[116]), false);
		var t69 = new ActionAssignColumn(attr[140], new VariableAttr(attr[117]), false);
		var t70 = new ActionAssignColumn(attr[142], new VariableAttr(attr[118]), false);
		var t67 = new Expr[] { t68, t69, t70 };
		var t71 = new ActionList(t67);
		var t54 = new Expr[] { new ExprIf(t60,t66,t71) };
		// The actions run only when ExprAnythingIn over attr 267 holds and the external function
		// IsEvalOn, called with 1, returns true.
		var t74 = new ExprAnythingIn(new VariableAttr(attr[267]));
		var t72 = new Expr[] { ValueInt.New(1) };
		var t73 = new ExprExtFun("IsEvalOn", Type.typeBool, t72, Cache.c1.ta10);
		var t75 = new ExprAndBool(t74, t73);
		var t76 = new Restriction(t75, t54);
		t59.setRestriction(t76);
	}
}
/// <summary>
/// Group holding the boolean attribute 868, the endless node 869 and a standard string field 890.
/// </summary>
public class Group__BAOA__sid4__GetAntall : Group {
	public Group__BAOA__sid4__GetAntall() {}

	public Group__BAOA__sid4__GetAntall(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
		this.name = new string[] { name };
	}
  
	public Group__BAOA__sid4__GetAntall(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[3];
		subNode[0] = new Attr(formRoot, this, "OpprettAntall", 868, Type.typeBool);
		subNode[1] = new Endless__BAOA__sid4__GetAntall__Endless1(formRoot, this, "Endless1", 869);
		subNode[2] = new Field__StandardString(formRoot, this, Cache.c1.f209, 890);
	}

	public override void buildRef() {
		var attr = formRoot.attr;
		var node = formRoot.node;
		initSubNodeHash();
		// Same order as above: base wiring once, then the children, then this group's own
		// expressions.
		if (!buildRef_hasBeenCalled) base.buildRef();
		for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
		var t2 = attr[868];
		var t3 = ValueNothing.valueNothing;
		// Attr 868 has no value expression and exists only to carry the restriction.
		t2.setExpr(t3);
		var t4 = attr[868];
		// When ExprAnythingIn over attr 905 holds, attr 870 receives the length of 866 and column
		// 875 is assigned from 866.
		var t5 = new VariableAttr(attr[905]);
		var t6 = new ExprAnythingIn(t5);
		var t8 = new ActionAssign(attr[870], new ExprLength(new VariableAttr(attr[866])), false);
		var t9 = new ActionAssignColumn(attr[875], new VariableAttr(attr[866]), false);
		var t7 = new Expr[] { t8, t9 };
		var t10 = new Restriction(t6, t7);
		t4.setRestriction(t10);
		// Attr 891 is not one of this group's constructed child numbers, and it is given no value
		// expression here.
		var t11 = attr[891];
		t11.setExpr(ValueNothing.valueNothing);
	}
}
