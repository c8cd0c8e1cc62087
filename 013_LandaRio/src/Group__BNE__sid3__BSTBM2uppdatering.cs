/*
 * Configures a form group with one radio-field child. In buildRef it binds expressions, rules,
 * observers and a "Set" handler to attributes 996 to 1000, and the handler and observers reach
 * further slots. The value in attribute 998 drives the rest: its rules clean and bound it and
 * signal node 995, and attribute 999 is derived from it.
 */
using LandaRio.Delf.Base;

public class Group__BNE__sid3__BSTBM2uppdatering : Group {
	public Group__BNE__sid3__BSTBM2uppdatering() {
	}

	/// <summary>
	/// Chains with null names, then stores the lone name as a one-element array.
	/// </summary>
	public Group__BNE__sid3__BSTBM2uppdatering(
		Form formRoot,
		Section parent,
		string name,
		int nodeNo
	) : this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[] {name};
	}
	
	public Group__BNE__sid3__BSTBM2uppdatering(
		Form formRoot,
		Section parent,
		string[] names,
		int nodeNo
	) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[1];
		// Node number 995 is the one addressed by the "Set" message in attribute 998's second
		// rule.
		subNode[0] = new Field__RadioEnclCon(
			formRoot, this, new string[] {"F60", "MarkEfter1990EnclCon", ""}, 995, 0);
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
	
		// An int argument equal to the cached constant zeroes five attributes; any other value
		// runs the shared ea33 actions.
		eventHandler = new EventHandler[] {new EventHandler("Set", new Type[] {Type.typeInt}, 1, new Expr[] {new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c1.i269), new ActionList(new Expr[] {new ActionAssign(attr[1042], ValueInt.New(0), true), new ActionAssign(attr[1045], ValueInt.New(0), true), new ActionAssign(attr[1053], ValueInt.New(0), true), new ActionAssign(attr[1057], ValueInt.New(0), true), new ActionAssign(attr[1060], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea33))})};
		attr[996].setExpr(new ExprList(new Expr[] {Cache.c2.s755, Cache.c2.s756}));
		attr[997].setExpr(0);
		attr[998].setExpr(new ExprFun(FunUserDef.ToNothing_776, new Expr[] {ValueNothing.valueNothing}));
		// The rules: a present but empty value becomes nothing; any value signals node 995;
		// duplicates are stripped; a largest entry over the cached limit or under 1 triggers a
		// message and a reset to 0.
		attr[998].setRestriction(new Restriction[] {new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[998])), new ExprEmpty(new VariableAttr(attr[998]))), new Expr[] {new ActionAssign(attr[998], ValueNothing.valueNothing, false)}), new Restriction(new ExprAnythingIn(new VariableAttr(attr[998])), new Expr[] {new ActionSend(node[995], "Set", new Expr[] {Cache.c1.i269})}), new Restriction(new ExprFun(FunUserDef.HasDuplicates_641, new Expr[] {new VariableAttr(attr[998])}), new Expr[] {new ActionAssign(attr[998], new ExprFun(FunUserDef.Remdupl_594, new Expr[] {new VariableAttr(attr[998])}), false)}), new Restriction(new ExprGtInt(new ExprFun(FunUserDef.LargestIn_701, new Expr[] {new VariableAttr(attr[998])}), Cache.c1.i70), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s60, Cache.c1.s71, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(attr[998], ValueInt.New(0), true)}), new Restriction(new ExprLtInt(new ExprFun(FunUserDef.LargestIn_701, new Expr[] {new VariableAttr(attr[998])}), ValueInt.valueInt1), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s60, Cache.c1.s72, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(attr[998], ValueInt.New(0), true)})});
		attr[998].setObserver(new AttrRef[] {attr[1058], attr[1055], attr[1049], attr[1046], attr[1043], attr[1057], attr[1053], attr[1048], attr[1045], attr[999], attr[1042]});
		// Recomputed from attribute 998 with a fixed second argument of 0. It in turn notifies
		// five attributes that 998 also lists as observers.
		attr[999].setExpr(new ExprFun(FunUserDef.Bilagekopplingsserie_389, new Expr[] {new VariableAttr(attr[998]), ValueInt.valueInt0}));
		attr[999].setObserver(new AttrRef[] {attr[1057], attr[1053], attr[1048], attr[1045], attr[1042]});
		// True when the two indexed attributes hold at least one element in total; lengths 0 and 0
		// give false, and lengths 1 and 0 give true.
		attr[1000].setExpr(new ExprGtInt(new ExprAddInt(new ExprLength(new VariableAttr(new AttrRefWithIndex(112, 8, 1))), new ExprLength(new VariableAttr(new AttrRefWithIndex(131, 8, 1)))), ValueInt.valueInt0));
	}
}
