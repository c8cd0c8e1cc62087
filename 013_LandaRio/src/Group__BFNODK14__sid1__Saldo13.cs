/// <summary>
/// Defines a form group with three sub-nodes (a row attribute, an endless sub-section and a field),
/// and its buildRef wires numbered form attributes into a reactive chain. Changes to attributes 187
/// and 188 set a pending flag in 186. Attribute 189 then fetches rows through the external
/// GetAccountsAndValueEngOnRowManager, clears the flag and caches the result in 190. Attribute 168
/// filters and reshapes those rows, and its restriction spreads them into column attributes. A
/// Button handler can replace 187 and 188 with values returned by BKFieldConnectToRowManager.
/// </summary>
public class Group__BFNODK14__sid1__Saldo13 : LandaRio.Delf.Base.Group {
	public Group__BFNODK14__sid1__Saldo13() {
	}
	/// <summary>
	/// Builds everything through the array constructor with null names, then replaces the name with
	/// a one-element array holding the given name.
	/// </summary>
	public Group__BFNODK14__sid1__Saldo13(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
		this.name = new [] { name};
	}
	public Group__BFNODK14__sid1__Saldo13(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// Sub-node order fixes their indices: the ValueRows attribute (node 168) at 0, the endless
		// section at 1 and the field at 2.
		subNode = new LandaRio.Delf.Base.Section[3];
		subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "ValueRows", 168, Cache.c5.t2295);
		subNode[1] = new Endless__BFNODK14__sid1__Saldo13__Endless14(formRoot, this, "Endless14", 169);
		subNode[2] = new Field__GetAccountsAndValueEngOnRowManager(formRoot, this, Cache.c1.f251, 184);
	}
	public override void buildRef() {
		// Every attribute reference below indexes this form-wide array by node number.
		LandaRio.Delf.Base.Attr[] attrs = formRoot.attr;
		initSubNodeHash();
		// Repeated buildRef calls skip the base build, but the sub-nodes below are rebuilt on each
		// call.
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		for (int i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();
		// The Button handler binds three locals from BKFieldConnectToRowManager, given 187 and the
		// flag attrs[24] and not attrs[26]. Only when the first local is true are locals 1 and 2
		// written into 187 and 188, which sets the pending flag through their restrictions.
		// Otherwise the Cache.c1.ea18 action list runs.
		eventHandler = new LandaRio.Delf.Base.EventHandler[] {
			new LandaRio.Delf.Base.EventHandler("Button", null, 0, new LandaRio.Delf.Base.Expr[] {
				new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(3, new LandaRio.Delf.Base.ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new LandaRio.Delf.Base.Expr[] {
					new LandaRio.Delf.Base.VariableAttr(attrs[187]),
					new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attrs[26])))}, Cache.c1.ta170)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
						new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
							new LandaRio.Delf.Base.ActionAssign(attrs[187], new LandaRio.Delf.Base.VariableLocal(1), false),
							new LandaRio.Delf.Base.ActionAssign(attrs[188], new LandaRio.Delf.Base.VariableLocal(2), false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}))})
		};
		// ValueRows keeps each row of 189 whose third or fourth item is nonzero, so (a, b, 0, 0)
		// is dropped while (a, b, 5, 0) stays. If the indexed reference (2, 22, 7, 1) holds
		// anything, kept rows pass unchanged; otherwise they become (first, second, third,
		// Nothing, Nothing).
		attrs[168].setExpr(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.ExprFourth(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 22, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[] {
			new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)),
			new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)),
			new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)),
			LandaRio.Delf.Base.ValueNothing.valueNothing,
			LandaRio.Delf.Base.ValueNothing.valueNothing})), new LandaRio.Delf.Base.VariableAttr(attrs[189]), false));
		// While IsEvalOn(1) holds, a non-empty ValueRows stores its row count in 170. It also
		// spreads the first, second and third items into columns 177, 178 and 180, and fills 176
		// and 181 with Makelist_406(count, 0); for 3 rows, 170 becomes 3. An empty ValueRows
		// leaves 170 unchanged and refills 176 and 181 with Makelist_406 of that earlier count and
		// 1.
		attrs[168].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {
			LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta14), new LandaRio.Delf.Base.Expr[] {
				new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attrs[168])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
					new LandaRio.Delf.Base.ActionAssign(attrs[170], new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attrs[168])), false),
					new LandaRio.Delf.Base.ActionAssignColumn(attrs[177], new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableAttr(attrs[168])), false),
					new LandaRio.Delf.Base.ActionAssignColumn(attrs[178], new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableAttr(attrs[168])), false),
					new LandaRio.Delf.Base.ActionAssignColumn(attrs[176], new LandaRio.Delf.Base.ExprFun(FunUserDef.Makelist_406, new LandaRio.Delf.Base.Expr[] {
						new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attrs[168])),
						LandaRio.Delf.Base.ValueInt.New(0)}), false),
					new LandaRio.Delf.Base.ActionAssignColumn(attrs[180], new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableAttr(attrs[168])), false),
					new LandaRio.Delf.Base.ActionAssignColumn(attrs[181], new LandaRio.Delf.Base.ExprFun(FunUserDef.Makelist_406, new LandaRio.Delf.Base.Expr[] {
						new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attrs[168])),
						LandaRio.Delf.Base.ValueInt.New(0)}), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
						new LandaRio.Delf.Base.ActionAssignColumn(attrs[176], new LandaRio.Delf.Base.ExprFun(FunUserDef.Makelist_406, new LandaRio.Delf.Base.Expr[] {
							new LandaRio.Delf.Base.VariableAttr(attrs[170]),
							LandaRio.Delf.Base.ValueInt.New(1)}), false),
						new LandaRio.Delf.Base.ActionAssignColumn(attrs[181], new LandaRio.Delf.Base.ExprFun(FunUserDef.Makelist_406, new LandaRio.Delf.Base.Expr[] {
							new LandaRio.Delf.Base.VariableAttr(attrs[170]),
							LandaRio.Delf.Base.ValueInt.New(1)}), false)}))}));
		attrs[185].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		// 186 is the pending-fetch flag: 0 at start, set to 1 by the restrictions on 187 and 188,
		// and reset to 0 once 189 fetches.
		attrs[186].setExpr(0);
		attrs[186].setObserver(new LandaRio.Delf.Base.AttrRef[] {
			attrs[189]});
		attrs[187].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		// Any change to 187 while IsEvalOn(1) holds marks a fetch as pending.
		attrs[187].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {
			LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta14), new LandaRio.Delf.Base.Expr[] {
				new LandaRio.Delf.Base.ActionAssign(attrs[186], LandaRio.Delf.Base.ValueInt.New(1), false)}));
		// Registers 189 and 48 as dependents of 187.
		attrs[187].setObserver(new LandaRio.Delf.Base.AttrRef[] {
			attrs[189],
			attrs[48]});
		// 188 starts at 0 and raises the same pending flag as 187.
		attrs[188].setExpr(0);
		attrs[188].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {
			LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta14), new LandaRio.Delf.Base.Expr[] {
				new LandaRio.Delf.Base.ActionAssign(attrs[186], LandaRio.Delf.Base.ValueInt.New(1), false)}));
		attrs[188].setObserver(attrs[189]);
		// 189 calls GetAccountsAndValueEngOnRowManager(187, 188, 0, 0) only while 186 is set and
		// the indexed reference (2, 38, 7, 1) is true; otherwise it returns the cached copy in
		// 190. This way the external call runs once per change rather than on every evaluation.
		attrs[189].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[186]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetAccountsAndValueEngOnRowManager", Cache.c5.t2295, new LandaRio.Delf.Base.Expr[] {
			new LandaRio.Delf.Base.VariableAttr(attrs[187]),
			new LandaRio.Delf.Base.VariableAttr(attrs[188]),
			LandaRio.Delf.Base.ValueInt.New(0),
			LandaRio.Delf.Base.ValueInt.New(0)}, Cache.c1.ta174), new LandaRio.Delf.Base.VariableAttr(attrs[190])));
		// After a fetch under the same condition, the flag is cleared and the result copied into
		// 190, so later evaluations take the cached branch until 187 or 188 changes again.
		attrs[189].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[186]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[] {
			new LandaRio.Delf.Base.ActionAssign(attrs[186], LandaRio.Delf.Base.ValueInt.New(0), false),
			new LandaRio.Delf.Base.ActionAssign(attrs[190], new LandaRio.Delf.Base.VariableAttr(attrs[189]), false)}));
		// ValueRows depends on 189 and follows each fetched result.
		attrs[189].setObserver(attrs[168]);
		// Until the first fetch, 189 yields this initial Nothing.
		attrs[190].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attrs[190].setObserver(attrs[189]);
	}
}
