/// <summary>
/// Builds one section of a form tree. The constructors create three child sections, and buildRef,
/// called later, wires expressions, restrictions and observer lists onto attributes shared through
/// formRoot.attr. A button event calls BKFieldConnectToRowManager and, when its first result is
/// true, stores the other two results in attr[85] and attr[86]. Writing either of them sets the
/// flag attr[84]. That flag lets attr[87] fetch rows through GetAccountsAndValueOnRowManager and
/// keep a copy in attr[88]. ValueRows (attr[65]) derives rows from attr[87], and its restriction
/// spreads those rows into separate columns.
/// </summary>
public class Group__BPR660__sid1__EndlessGruppe : LandaRio.Delf.Base.Group {
	public Group__BPR660__sid1__EndlessGruppe()
	{
	}
	/// <summary>
	/// Chains to the array constructor with null names, then replaces the names with a one-element
	/// array holding name.
	/// </summary>
	public Group__BPR660__sid1__EndlessGruppe(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		string[] s = new string[1];
		s[0] = name;
		this.name = s;
	}
	public Group__BPR660__sid1__EndlessGruppe(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// The child count fixed here must match the loop in buildRef. ValueRows gets node number
		// 65, which is the index buildRef uses for it as attr[65].
		subNode = new LandaRio.Delf.Base.Section[3];
		subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "ValueRows", 65, Cache.c1.t173);
		subNode[1] = new Endless__BPR660__sid1__EndlessGruppe__Endless2(formRoot, this, "Endless2", 66);
		subNode[2] = new Field__GetAccountsAndValueOnRowManager(formRoot, this, Cache.c1.f63, 82);
	}
	public override void buildRef()
	{
		LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
		LandaRio.Delf.Base.Section[] node = formRoot.node;
		initSubNodeHash();
		// The flag stops base.buildRef from running again on a repeat call. The child builds and
		// every assignment below still run again on each call.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		// On "Button", LocBind(3, ...) binds the result of BKFieldConnectToRowManager to locals 0
		// to 2. Its arguments are attr[85] and (attr[24] and not attr[26]). If local 0 holds,
		// locals 1 and 2 go into attr[85] and attr[86]. Otherwise the cached action list ea18
		// runs.
		eventHandler = new LandaRio.Delf.Base.EventHandler[]{new LandaRio.Delf.Base.EventHandler("Button", null, 0, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(3, new LandaRio.Delf.Base.ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[85]), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26])))}, Cache.c1.ta170 /* BKFieldConnectToRowManager */)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[85], new LandaRio.Delf.Base.VariableLocal(1), false), new LandaRio.Delf.Base.ActionAssign(attr[86], new LandaRio.Delf.Base.VariableLocal(2), false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}))})};
		// If attr[85] is empty, ValueRows is the empty list. Otherwise it comes from attr[87],
		// with a test that a row's second or third value is nonzero. Rows are also rewritten: when
		// node 22 has content and node 162 or node 356 equals 1, a row whose second value is 0
		// becomes nothing. For example, a row (a, 0, 5) under that condition becomes nothing,
		// while (a, 2, 5) stays as it is.
		attr[65].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[85])), LandaRio.Delf.Base.ValueInt.valueInt0 /* 0 */), new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.valueInt0 /* 0 */), new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.valueInt0 /* 0 */)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 22, 7, LandaRio.Delf.Base.ValueInt.valueInt1 /* 1 */))), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(445, 162, 7, LandaRio.Delf.Base.ValueInt.valueInt1 /* 1 */)), LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.valueInt0 /* 0 */)), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(0, 356, 7, LandaRio.Delf.Base.ValueInt.valueInt1 /* 1 */)), LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.valueInt0 /* 0 */)))), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.valueInt0 /* 0 */), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableAttr(attr[87]), false), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]{})));
		// Guarded by IsEvalOn(1). With attr[85] non-empty, attr[67] takes the row count, and
		// columns 72, 75 and 78 take each row's first, second and third value. Columns 73, 76 and
		// 79 take Makelist_406(count, 0). For example, 3 rows give attr[67] = 3 and three-entry
		// columns. With attr[85] empty, 73, 76 and 79 instead take Makelist_406(attr[67], 1).
		attr[65].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta14 /* IsEvalOn */), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[85])), LandaRio.Delf.Base.ValueInt.valueInt0 /* 0 */), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[67], new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[65] /* ValueRows */)), false), new LandaRio.Delf.Base.ActionAssignColumn(attr[72], new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableAttr(attr[65] /* ValueRows */)), false), new LandaRio.Delf.Base.ActionAssignColumn(attr[73], new LandaRio.Delf.Base.ExprFun(FunUserDef.Makelist_406, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[65] /* ValueRows */)), LandaRio.Delf.Base.ValueInt.New(0)}), false), new LandaRio.Delf.Base.ActionAssignColumn(attr[75], new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableAttr(attr[65] /* ValueRows */)), false), new LandaRio.Delf.Base.ActionAssignColumn(attr[76], new LandaRio.Delf.Base.ExprFun(FunUserDef.Makelist_406, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[65] /* ValueRows */)), LandaRio.Delf.Base.ValueInt.New(0)}), false), new LandaRio.Delf.Base.ActionAssignColumn(attr[78], new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableAttr(attr[65] /* ValueRows */)), false), new LandaRio.Delf.Base.ActionAssignColumn(attr[79], new LandaRio.Delf.Base.ExprFun(FunUserDef.Makelist_406, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[65] /* ValueRows */)), LandaRio.Delf.Base.ValueInt.New(0)}), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssignColumn(attr[73], new LandaRio.Delf.Base.ExprFun(FunUserDef.Makelist_406, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[67]), LandaRio.Delf.Base.ValueInt.New(1)}), false), new LandaRio.Delf.Base.ActionAssignColumn(attr[76], new LandaRio.Delf.Base.ExprFun(FunUserDef.Makelist_406, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[67]), LandaRio.Delf.Base.ValueInt.New(1)}), false), new LandaRio.Delf.Base.ActionAssignColumn(attr[79], new LandaRio.Delf.Base.ExprFun(FunUserDef.Makelist_406, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[67]), LandaRio.Delf.Base.ValueInt.New(1)}), false)}))}));
		attr[83].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		// Starting at 0 makes attr[87] return the copy in attr[88] until attr[85] or attr[86] is
		// written.
		attr[84].setExpr(0);
		attr[84].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[87]});
		// Maps attr[148] to a one-element list. Values 1 and 3 give the same cached string, 2 and
		// 4 give their own, and any other value gives nothing.
		attr[85].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.VariableAttr(attr[148]), LandaRio.Delf.Base.ValueInt.valueInt1 /* 1 */), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{Cache.c10.s4916}), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.VariableAttr(attr[148]), LandaRio.Delf.Base.ValueInt.valueInt2 /* 2 */), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{Cache.c10.s4917}), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.VariableAttr(attr[148]), LandaRio.Delf.Base.ValueInt.valueInt3 /* 3 */), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{Cache.c10.s4916}), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.VariableAttr(attr[148]), LandaRio.Delf.Base.ValueInt.valueInt4 /* 4 */), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{Cache.c10.s4918}), LandaRio.Delf.Base.ValueNothing.valueNothing)))));
		// Each write to attr[85] while IsEvalOn(1) holds sets attr[84] to 1, so the next
		// evaluation of attr[87] fetches again.
		attr[85].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta14 /* IsEvalOn */), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[84], LandaRio.Delf.Base.ValueInt.New(1), false)}));
		attr[85].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[87], attr[65] /* ValueRows */, attr[47]});
		attr[86].setExpr(1);
		attr[86].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta14 /* IsEvalOn */), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[84], LandaRio.Delf.Base.ValueInt.New(1), false)}));
		attr[86].setObserver(attr[87]);
		// When attr[84] and node 38 both hold, attr[87] calls
		// GetAccountsAndValueOnRowManager(attr[85], attr[86], 0, 0). Otherwise it yields the copy
		// kept in attr[88].
		attr[87].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[84]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, LandaRio.Delf.Base.ValueInt.valueInt1 /* 1 */))), new LandaRio.Delf.Base.ExprExtFun("GetAccountsAndValueOnRowManager", Cache.c1.t173, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[85]), new LandaRio.Delf.Base.VariableAttr(attr[86]), LandaRio.Delf.Base.ValueInt.New(0), LandaRio.Delf.Base.ValueInt.New(0)}, Cache.c1.ta174 /* GetAccountsAndValueOnRowManager */), new LandaRio.Delf.Base.VariableAttr(attr[88])));
		// After a fetch under the same condition, attr[84] is cleared and the result is copied
		// into attr[88]. This way one write to attr[85] or attr[86] triggers exactly one call.
		attr[87].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[84]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, LandaRio.Delf.Base.ValueInt.valueInt1 /* 1 */))), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[84], LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign(attr[88], new LandaRio.Delf.Base.VariableAttr(attr[87]), false)}));
		attr[87].setObserver(attr[65] /* ValueRows */);
		// Until the first fetch, attr[87] reads this nothing, so ValueRows has no source rows.
		attr[88].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[88].setObserver(attr[87]);
	}
}
