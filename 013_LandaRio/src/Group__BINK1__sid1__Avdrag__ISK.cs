/// <summary>
/// Builds a form group that owns two child fields and, in buildRef, attaches events, expressions,
/// restrictions and observers to attributes 191 to 195 of the shared formRoot.attr table. Attribute
/// 194 is the centre: the PF8 handler fills it from attribute 1884, and its restriction compares it
/// with a cap computed from cached values and the user function SLRNov_151. Attribute 195 starts at
/// 1 and is cleared to 0 by either side of that comparison. buildRef must run after the
/// constructor, because it indexes formRoot.attr and formRoot.node and calls buildRef on the
/// children created there.
/// </summary>
public class Group__BINK1__sid1__Avdrag__ISK : LandaRio.Delf.Base.Group {
	public Group__BINK1__sid1__Avdrag__ISK() { }
	/// <summary>
	/// Chains to the array constructor with null names, so both children are created before the
	/// single name is wrapped into a one-element array.
	/// </summary>
	public Group__BINK1__sid1__Avdrag__ISK(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, null as string[], nodeNo) { this.name = new string[] {name}; }
	public Group__BINK1__sid1__Avdrag__ISK(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) :
	base(formRoot, parent, names, nodeNo) {
		subNode = new LandaRio.Delf.Base.Section[2];
		subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c4.f1531, 190, 'a');
		// The node number 193 given here is also the index used by node[193] in the second
		// restriction of attribute 194.
		subNode[1] = new Field__ConditionalCurrency(formRoot, this, new string[] {"F227", "SkattefrittSparande", ""}, 193);
	}
	public override void buildRef() {
		LandaRio.Delf.Base.Attr[] attrs = formRoot.attr;
		LandaRio.Delf.Base.Section[] node = formRoot.node;
		initSubNodeHash();
		// The guard skips the inherited set-up once buildRef_hasBeenCalled is set, but the
		// children and the attribute wiring below are rebuilt on every call.
		if (!buildRef_hasBeenCalled) base.buildRef();
		for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
		// PF8 copies attribute 1884 into 194; attribute 192 tests that same source for being
		// greater than zero.
		eventHandler = new LandaRio.Delf.Base.EventHandler[] {
			new LandaRio.Delf.Base.EventHandler("PF8", null, 0, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attrs[194], new LandaRio.Delf.Base.VariableAttr(attrs[1884]), false)})
		};
		attrs[191].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attrs[192].setExpr(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attrs[1884]), LandaRio.Delf.Base.ValueInt.valueInt0));
		attrs[194].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attrs[194].Decimals = 0;
		// The first restriction tests whether 194 exceeds cap = trunc(Cache.c17.i8495 *
		// max(Cache.c3.f1405, SLRNov_151(Cache.c1.i141 - 1) + Cache.c1.f399)). For example, when
		// that sum is below f1405, max picks f1405 and cap = trunc(i8495 * f1405). Both ExprIf
		// tests are the constant 1, so the message, the reset of 195 to 0 and the write of cap
		// into 194 all sit on the taken branch. The message joins s8496, the cap from NumToString,
		// s5719 and s8497. The cap expression is built four times in this method, so any change
		// must be copied to every one of them.
		attrs[194].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attrs[194]), new LandaRio.Delf.Base.ExprTrunc1(new LandaRio.Delf.Base.ExprMulDouble(Cache.c17.i8495, new LandaRio.Delf.Base.ExprMaxDouble(Cache.c3.f1405, new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprFun(FunUserDef.SLRNov_151, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprSubInt(Cache.c1.i141, LandaRio.Delf.Base.ValueInt.valueInt1)}), Cache.c1.f399))))), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {Cache.c1.s60, new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(Cache.c17.s8496, new LandaRio.Delf.Base.ExprExtFun("NumToString", LandaRio.Delf.Base.Type.typeString, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprTrunc1(new LandaRio.Delf.Base.ExprMulDouble(Cache.c17.i8495, new LandaRio.Delf.Base.ExprMaxDouble(Cache.c3.f1405, new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprFun(FunUserDef.SLRNov_151, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprSubInt(Cache.c1.i141, LandaRio.Delf.Base.ValueInt.valueInt1)}), Cache.c1.f399)))), LandaRio.Delf.Base.ValueInt.valueInt0}, Cache.c8.ta3621)), Cache.c12.s5719), Cache.c17.s8497}, Cache.c1.ta29), new LandaRio.Delf.Base.ActionAssign(attrs[195], LandaRio.Delf.Base.ValueInt.New(0), false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea33)), new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attrs[194], new LandaRio.Delf.Base.ExprTrunc1(new LandaRio.Delf.Base.ExprMulDouble(Cache.c17.i8495, new LandaRio.Delf.Base.ExprMaxDouble(Cache.c3.f1405, new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprFun(FunUserDef.SLRNov_151, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprSubInt(Cache.c1.i141, LandaRio.Delf.Base.ValueInt.valueInt1)}), Cache.c1.f399)))), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attrs[194], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea33))}))}), new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionSend(node[193], "Set", new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueInt.valueInt0})}));
		// The list starts with 195, whose restriction reads 194, followed by selection references
		// and attributes 1648 and 1630.
		attrs[194].setObserver(new LandaRio.Delf.Base.AttrRef[] {attrs[195], new LandaRio.Delf.Base.AttrRefWithSelection(42, 203, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(3, 250, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(0, 767, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(0, 755, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(0, 743, 2, 7), attrs[1648], attrs[1630]});
		attrs[195].setExpr(1);
		// The condition is the negation of the cap test on 194, so 195 is cleared whether or not
		// 194 exceeds the cap. Here the assignment passes true, while the cap branch of 194 passes
		// false.
		attrs[195].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attrs[194]), new LandaRio.Delf.Base.ExprTrunc1(new LandaRio.Delf.Base.ExprMulDouble(Cache.c17.i8495, new LandaRio.Delf.Base.ExprMaxDouble(Cache.c3.f1405, new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprFun(FunUserDef.SLRNov_151, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprSubInt(Cache.c1.i141, LandaRio.Delf.Base.ValueInt.valueInt1)}), Cache.c1.f399)))))), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attrs[195], LandaRio.Delf.Base.ValueInt.New(0), true)}));
	}
}
