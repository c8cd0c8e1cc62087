/*
 * Defines a form group whose "ValueRows" attribute (node 400) holds rows taken from a row-manager
 * lookup. A "Button" event connects the group to a row manager and stores the returned pair in
 * at[422] and at[423]. Changing either of them raises the flag at[421], and at[424] then calls
 * GetAccountsAndValueEngOnRowManager once. Its restriction clears the flag and keeps the result in
 * at[425], which later evaluations reuse. ValueRows shapes the rows from at[424], and its
 * restriction spreads the row items into separate columns.
 */
using LandaRio.Delf.Base;

public class Group__BFNODK08C__sid1__Saldo5 : LandaRio.Delf.Base.Group {

	public Group__BFNODK08C__sid1__Saldo5() {
	}

	/// <summary>
	/// Chains to the array constructor with null names, so sub-nodes are built first and the single
	/// name is wrapped into a one-element array only afterwards.
	/// </summary>
	public Group__BFNODK08C__sid1__Saldo5(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
		string[] names = new string[1];
		names[0] = name;
		this.name = names;
	}

	public Group__BFNODK08C__sid1__Saldo5(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {

		// Three children in fixed order: the ValueRows attribute (400), an Endless section (401)
		// and a Field (419). Code elsewhere may address them by these positions.
		subNode = new LandaRio.Delf.Base.Section[3];
		subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "ValueRows", 400, Cache.c5.t2295);
		subNode[1] = new Endless__BFNODK08C__sid1__Saldo5__Endless10(formRoot, this, "Endless10", 401);
		subNode[2] = new Field__GetAccountsAndValueEngOnRowManager(formRoot, this, Cache.c1.f246, 419);
	}

	public override void buildRef() {

		// Build constants

		LandaRio.Delf.Base.Attr[] at = formRoot.attr;
		LandaRio.Delf.Base.Section[] sn = formRoot.node;

		// The sub-node hash is re-initialised on every call, but the base-class setup runs only on
		// the first call. Each child is rebuilt every time.
		initSubNodeHash();
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		buildRef_hasBeenCalled = true;

		for (int i = 0; (i < subNode.Length); i++) {
			subNode[i].buildRef();
		}

		// Build events

		LandaRio.Delf.Base.EventHandler[] eventHandlerTmp;
		eventHandlerTmp = new LandaRio.Delf.Base.EventHandler[1];
		// The event calls BKFieldConnectToRowManager with at[422] and the flag (at[24] and not
		// at[26]), and binds the result to locals. If local 0 is true, locals 1 and 2 become the
		// new at[422] and at[423]; otherwise the Cache.c1.ea18 actions run.
		eventHandlerTmp[0] = new LandaRio.Delf.Base.EventHandler("Button", (LandaRio.Delf.Base.Type[]) null, 0, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(3, new LandaRio.Delf.Base.ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(at[422]), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(at[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(at[26])))}, Cache.c1.ta170)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(at[422], new LandaRio.Delf.Base.VariableLocal(1)), new LandaRio.Delf.Base.ActionAssign(at[423], new LandaRio.Delf.Base.VariableLocal(2))}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}))});
		eventHandler = eventHandlerTmp;

		// Build attribute expressions and restrictions

		LandaRio.Delf.Base.Attr attr;
		attr = at[400];
		// When at[422] is non-empty, the Forall goes over the rows of at[424] and tests whether
		// each row's third or fourth item is nonzero. If the indexed attribute has any value, the
		// row is kept whole. Otherwise it is cut to its first three items plus two empty values.
		// When at[422] is empty, the result is an empty list.
		attr.setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(at[422])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.ExprFourth(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 22, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueNothing.valueNothing, LandaRio.Delf.Base.ValueNothing.valueNothing})), new LandaRio.Delf.Base.VariableAttr(at[424]), false), new LandaRio.Delf.Base.ExprList()));
		attr = at[400];
		// Only runs while IsEvalOn(1) is true. With a non-empty at[422], at[402] becomes the row
		// count, and the first, second, third and fourth items of each row fill columns 409, 410,
		// 412 and 415. Columns 408, 413 and 416 get Makelist_406(count, 0); with 3 rows, each is
		// Makelist_406(3, 0). With an empty at[422], those three columns instead get
		// Makelist_406(at[402], 1), using the count kept from the last non-empty run.
		attr.setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta14), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(at[422])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(at[402], new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(at[400]))), new LandaRio.Delf.Base.ActionAssignColumn(at[409], new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableAttr(at[400]))), new LandaRio.Delf.Base.ActionAssignColumn(at[410], new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableAttr(at[400]))), new LandaRio.Delf.Base.ActionAssignColumn(at[408], new LandaRio.Delf.Base.ExprFun(FunUserDef.Makelist_406, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(at[400])), LandaRio.Delf.Base.ValueInt.New(0)})), new LandaRio.Delf.Base.ActionAssignColumn(at[412], new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableAttr(at[400]))), new LandaRio.Delf.Base.ActionAssignColumn(at[413], new LandaRio.Delf.Base.ExprFun(FunUserDef.Makelist_406, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(at[400])), LandaRio.Delf.Base.ValueInt.New(0)})), new LandaRio.Delf.Base.ActionAssignColumn(at[415], new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprFourth(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableAttr(at[400]))), new LandaRio.Delf.Base.ActionAssignColumn(at[416], new LandaRio.Delf.Base.ExprFun(FunUserDef.Makelist_406, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(at[400])), LandaRio.Delf.Base.ValueInt.New(0)}))}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssignColumn(at[408], new LandaRio.Delf.Base.ExprFun(FunUserDef.Makelist_406, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(at[402]), LandaRio.Delf.Base.ValueInt.New(1)})), new LandaRio.Delf.Base.ActionAssignColumn(at[413], new LandaRio.Delf.Base.ExprFun(FunUserDef.Makelist_406, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(at[402]), LandaRio.Delf.Base.ValueInt.New(1)})), new LandaRio.Delf.Base.ActionAssignColumn(at[416], new LandaRio.Delf.Base.ExprFun(FunUserDef.Makelist_406, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(at[402]), LandaRio.Delf.Base.ValueInt.New(1)}))}))}));
		attr = at[420];
		attr.setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr = at[421];
		// at[421] is the fetch flag. It starts at 0 and at[424] observes it, so raising it makes
		// the lookup re-evaluate.
		attr.setExpr(0);
		attr.setObserver(new LandaRio.Delf.Base.AttrRef[] { at[424]});
		attr = at[422];
		attr.setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr = at[422];
		// Any accepted change to at[422] sets the fetch flag to 1, which starts a new lookup in
		// at[424].
		attr.setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta14), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(at[421], LandaRio.Delf.Base.ValueInt.New(1))}));
		attr = at[422];
		// at[400] is also an observer because its emptiness test reads the length of at[422].
		attr.setObserver(new LandaRio.Delf.Base.AttrRef[] { at[424], at[400]});
		attr = at[423];
		attr.setExpr(0);
		attr = at[423];
		// at[423] raises the same flag as at[422], so a change to either one starts a fresh
		// lookup.
		attr.setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta14), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(at[421], LandaRio.Delf.Base.ValueInt.New(1))}));
		attr = at[423];
		attr.setObserver(at[424]);
		attr = at[424];
		// The external lookup runs only while the flag is set and the indexed attribute holds a
		// value. It is passed at[422], at[423], 0 and the same flag used by the Button event. In
		// any other case the result kept in at[425] is returned unchanged.
		attr.setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(at[421]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetAccountsAndValueEngOnRowManager", Cache.c5.t2295, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(at[422]), new LandaRio.Delf.Base.VariableAttr(at[423]), LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(at[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(at[26])))}, Cache.c1.ta174), new LandaRio.Delf.Base.VariableAttr(at[425])));
		attr = at[424];
		// Under the same condition, the flag is reset to 0 and the new result is copied to
		// at[425]. The next evaluation then returns that stored value instead of calling the
		// lookup again.
		attr.setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(at[421]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(at[421], LandaRio.Delf.Base.ValueInt.New(0)), new LandaRio.Delf.Base.ActionAssign(at[425], new LandaRio.Delf.Base.VariableAttr(at[424]))}));
		attr = at[424];
		// ValueRows is rebuilt from at[424], so every new lookup result updates the rows.
		attr.setObserver(at[400]);
		attr = at[425];
		attr.setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr = at[425];
		// at[425] starts empty, so before the first lookup at[424] evaluates to nothing.
		attr.setObserver(at[424]);
	}
}
