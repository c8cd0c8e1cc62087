/// <summary>
/// Builds a group with a ValueRows attribute (node 66), an Endless2 child (67) and a field (83). In
/// buildRef it attaches expressions, restrictions, observers and a Button handler to slots of the
/// shared formRoot.attr array. Attr 86 starts as a one-element list and attr 87 as 1, and the
/// Button handler can overwrite both from BKFieldConnectToRowManager. Attr 88 calls
/// GetAccountsAndValueOnRowManager with 86 and 87 while flag 85 and an indexed attribute are true;
/// otherwise it falls back to its saved copy in 89. Attr 66 is derived from 88, and its restriction
/// spreads 66 into the column attributes 68 to 80.
/// </summary>
public class Group__BPR291__sid1__EndlessGruppe : LandaRio.Delf.Base.Group {
	public Group__BPR291__sid1__EndlessGruppe() {
	}
	/// <summary>
	/// The base constructor receives null names. The given name is stored as a one-element array
	/// only after the chained constructor, including child creation, has finished.
	/// </summary>
	public Group__BPR291__sid1__EndlessGruppe(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		string[] names;
		string[] nameArray = new string[1];
		nameArray[0] = name;
		names = nameArray;
		this.name = names;
	}
	public Group__BPR291__sid1__EndlessGruppe(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// Each child's last argument is its node number. The ValueRows attribute takes 66, the
		// same slot that buildRef configures as valueRowsAttr through attrs[66].
		subNode = new LandaRio.Delf.Base.Section[3];
		subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "ValueRows", 66, Cache.c1.t173);
		subNode[1] = new Endless__BPR291__sid1__EndlessGruppe__Endless2(formRoot, (LandaRio.Delf.Base.Section)this, "Endless2", 67);
		subNode[2] = new Field__GetAccountsAndValueOnRowManager(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f63, 83);
	}
	public override void buildRef() {
		LandaRio.Delf.Base.Attr[] attrs = formRoot.attr;
		// The sub-node hash is rebuilt on every call, but base.buildRef runs only while
		// buildRef_hasBeenCalled is false. A repeated call therefore refreshes the hash, the
		// children and all expressions below, but skips the base work.
		base.initSubNodeHash();
		if (!buildRef_hasBeenCalled) {
			 base.buildRef();
		}
		int i = 0;
		// Every child's buildRef runs before this group attaches its own handler, expressions and
		// restrictions.
		for (; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		LandaRio.Delf.Base.EventHandler[] handlers;
		LandaRio.Delf.Base.EventHandler[] handlerArray = new LandaRio.Delf.Base.EventHandler[1];
		LandaRio.Delf.Base.EventHandler[] handlerTarget = handlerArray;
		int handlerIndex = 0;
		string eventName = "Button";
		int eventFlags = 0;
		LandaRio.Delf.Base.Expr[] exprs = new LandaRio.Delf.Base.Expr[1];
		LandaRio.Delf.Base.Expr[] exprsTarget = exprs;
		int exprsIndex = 0;
		// LocBind is given a count of 3 and the external connect call. The actions nested under it
		// read VariableLocal 0, 1 and 2.
		int bindCount = 3;
		string connectFunName = "BKFieldConnectToRowManager";
		LandaRio.Delf.Base.Type connectType = Cache.c1.t169;
		LandaRio.Delf.Base.Expr[] actions = new LandaRio.Delf.Base.Expr[2];
		actions[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[86]);
		// The second argument is attr 24 AND NOT attr 26. For example, with 24 true and 26 false
		// the call receives true; every other combination gives false.
		actions[1] = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[24]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[26])));
		LandaRio.Delf.Base.LocBind connectBind = new LandaRio.Delf.Base.LocBind(bindCount, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(connectFunName, connectType, actions, Cache.c1.ta170));
		actions = new LandaRio.Delf.Base.Expr[1];
		LandaRio.Delf.Base.Expr[] actionsTarget = actions;
		int actionsIndex = 0;
		LandaRio.Delf.Base.VariableLocal connected = new LandaRio.Delf.Base.VariableLocal(0);
		LandaRio.Delf.Base.Expr[] funArgs = new LandaRio.Delf.Base.Expr[2];
		funArgs[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[86], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(1), false);
		funArgs[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[87], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(2), false);
		// If local 0 is true, locals 1 and 2 are written to attrs 86 and 87, the two inputs of the
		// GetAccountsAndValueOnRowManager call in 88. Otherwise the cached action list
		// Cache.c1.ea18 runs instead.
		actionsTarget[actionsIndex] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)connected, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(funArgs), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
		exprsTarget[exprsIndex] = new LandaRio.Delf.Base.ExprLocBind(connectBind, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(actions));
		// This is a single handler for the event named Button, with no parameter types, flags 0
		// and the local binding above as its one expression. Assigning eventHandler replaces any
		// list set by an earlier buildRef call.
		handlerTarget[handlerIndex] = new LandaRio.Delf.Base.EventHandler(eventName, (LandaRio.Delf.Base.Type[])null, eventFlags, exprs);
		handlers = handlerArray;
		eventHandler = handlers;
		// ValueRows is the empty list when attr 86 has length 0. Otherwise it is an ExprForall
		// over attr 88, with local 0 as each element. Its first argument requires the element's
		// second or third part to be non-zero. The element becomes Nothing when its second part is
		// 0, indexed attribute (2, 22) has content and indexed int (445, 162) or (0, 356) equals
		// 1. In every other case the element itself is returned. Example: (a, 0, 0) fails the
		// first test, and (a, 3, 0) is returned unchanged.
		attrs[66].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprGtInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[86])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprForall((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNeqDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSecond((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNeqDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprThird((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 22, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(445, 162, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSecond((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(0, 356, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSecond((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0)))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSecond((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[88]), false), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0])));
		LandaRio.Delf.Base.Attr valueRowsAttr = attrs[66];
		string evalFunName = "IsEvalOn";
		LandaRio.Delf.Base.TypeBool boolType = LandaRio.Delf.Base.Type.typeBool;
		exprs = new LandaRio.Delf.Base.Expr[1];
		exprs[0] = LandaRio.Delf.Base.ValueInt.New(1);
		// IsEvalOn(1) is the gate of the ValueRows restriction. The same call is built again
		// separately for the restrictions on 86 and 87.
		LandaRio.Delf.Base.ExprExtFun evalCheck = new LandaRio.Delf.Base.ExprExtFun(evalFunName, (LandaRio.Delf.Base.Type)boolType, exprs, Cache.c1.ta14);
		exprs = new LandaRio.Delf.Base.Expr[1];
		LandaRio.Delf.Base.Expr[] restrictionTarget = exprs;
		int restrictionIndex = 0;
		// This condition chooses between filling and resetting the columns. It is true when attr
		// 86 holds at least one entry. An empty 86, for which ValueRows is also the empty list,
		// takes the reset branch.
		LandaRio.Delf.Base.ExprGtInt hasAccounts = new LandaRio.Delf.Base.ExprGtInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[86])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0);
		actions = new LandaRio.Delf.Base.Expr[7];
		// The fill branch runs seven actions in order. 68 gets the ValueRows count; 73, 76 and 79
		// get the first, second and third part of each row; 74, 77 and 80 get Makelist_406(count,
		// 0). With three rows, 68 becomes 3 and each Makelist_406 call receives (3, 0).
		actions[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[68], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[66])), false);
		actions[1] = new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)attrs[73], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMap((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFirst((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[66])), false);
		LandaRio.Delf.Base.Expr[] columnTarget1 = actions;
		int columnIndex1 = 2;
		LandaRio.Delf.Base.Attr columnAttr1 = attrs[74];
		LandaRio.Delf.Base.Expr makeList1 = FunUserDef.Makelist_406;
		funArgs = new LandaRio.Delf.Base.Expr[2];
		funArgs[0] = new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[66]));
		funArgs[1] = LandaRio.Delf.Base.ValueInt.New(0);
		columnTarget1[columnIndex1] = new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)columnAttr1, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFun(makeList1, funArgs), false);
		actions[3] = new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)attrs[76], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMap((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSecond((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[66])), false);
		LandaRio.Delf.Base.Expr[] columnTarget2 = actions;
		int columnIndex2 = 4;
		LandaRio.Delf.Base.Attr columnAttr2 = attrs[77];
		LandaRio.Delf.Base.Expr makeList2 = FunUserDef.Makelist_406;
		funArgs = new LandaRio.Delf.Base.Expr[2];
		funArgs[0] = new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[66]));
		funArgs[1] = LandaRio.Delf.Base.ValueInt.New(0);
		columnTarget2[columnIndex2] = new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)columnAttr2, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFun(makeList2, funArgs), false);
		actions[5] = new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)attrs[79], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMap((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprThird((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[66])), false);
		LandaRio.Delf.Base.Expr[] columnTarget3 = actions;
		int columnIndex3 = 6;
		LandaRio.Delf.Base.Attr columnAttr3 = attrs[80];
		LandaRio.Delf.Base.Expr makeList3 = FunUserDef.Makelist_406;
		funArgs = new LandaRio.Delf.Base.Expr[2];
		funArgs[0] = new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[66]));
		funArgs[1] = LandaRio.Delf.Base.ValueInt.New(0);
		columnTarget3[columnIndex3] = new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)columnAttr3, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFun(makeList3, funArgs), false);
		LandaRio.Delf.Base.ActionList fillActions = new LandaRio.Delf.Base.ActionList(actions);
		// The reset branch rewrites only 74, 77 and 80, using Makelist_406(attr 68, 1). 68, 73, 76
		// and 79 keep their last values, so after a fill of three rows the reset passes (3, 1).
		actions = new LandaRio.Delf.Base.Expr[3];
		LandaRio.Delf.Base.Expr[] resetTarget1 = actions;
		int resetIndex1 = 0;
		LandaRio.Delf.Base.Attr resetAttr1 = attrs[74];
		LandaRio.Delf.Base.Expr resetMakeList1 = FunUserDef.Makelist_406;
		funArgs = new LandaRio.Delf.Base.Expr[2];
		funArgs[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[68]);
		funArgs[1] = LandaRio.Delf.Base.ValueInt.New(1);
		resetTarget1[resetIndex1] = new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)resetAttr1, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFun(resetMakeList1, funArgs), false);
		LandaRio.Delf.Base.Expr[] resetTarget2 = actions;
		int resetIndex2 = 1;
		LandaRio.Delf.Base.Attr resetAttr2 = attrs[77];
		LandaRio.Delf.Base.Expr resetMakeList2 = FunUserDef.Makelist_406;
		funArgs = new LandaRio.Delf.Base.Expr[2];
		funArgs[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[68]);
		funArgs[1] = LandaRio.Delf.Base.ValueInt.New(1);
		resetTarget2[resetIndex2] = new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)resetAttr2, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFun(resetMakeList2, funArgs), false);
		LandaRio.Delf.Base.Expr[] resetTarget3 = actions;
		int resetIndex3 = 2;
		LandaRio.Delf.Base.Attr resetAttr3 = attrs[80];
		LandaRio.Delf.Base.Expr resetMakeList3 = FunUserDef.Makelist_406;
		funArgs = new LandaRio.Delf.Base.Expr[2];
		funArgs[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[68]);
		funArgs[1] = LandaRio.Delf.Base.ValueInt.New(1);
		resetTarget3[resetIndex3] = new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)resetAttr3, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFun(resetMakeList3, funArgs), false);
		restrictionTarget[restrictionIndex] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)hasAccounts, (LandaRio.Delf.Base.Expr)fillActions, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(actions));
		// The restriction pairs the IsEvalOn(1) gate with the single fill-or-reset ExprIf built
		// above.
		valueRowsAttr.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)evalCheck, exprs));
		// 84 is set to Nothing and 85 starts at 0. The only writes to 85 in this method set it to
		// 1 (the restrictions on 86 and 87) or back to 0 (the restriction on 88), so it acts as a
		// flag between them.
		attrs[84].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
		attrs[85].setExpr(0);
		LandaRio.Delf.Base.Attr refreshFlagAttr = attrs[85];
		LandaRio.Delf.Base.AttrRef[] observers = new LandaRio.Delf.Base.AttrRef[1];
		observers[0] = attrs[88];
		// 88 is registered as the observer of 85, which its ExprIf condition reads.
		refreshFlagAttr.setObserver(observers);
		LandaRio.Delf.Base.Attr accountsAttr = attrs[86];
		exprs = new LandaRio.Delf.Base.Expr[1];
		exprs[0] = Cache.c10.s4792;
		// 86 starts as a one-element list holding the cached string Cache.c10.s4792. The Button
		// handler can replace it.
		accountsAttr.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(exprs));
		LandaRio.Delf.Base.Attr accountsRestrictAttr = attrs[86];
		string accountsEvalFunName = "IsEvalOn";
		LandaRio.Delf.Base.TypeBool accountsBoolType = LandaRio.Delf.Base.Type.typeBool;
		exprs = new LandaRio.Delf.Base.Expr[1];
		exprs[0] = LandaRio.Delf.Base.ValueInt.New(1);
		LandaRio.Delf.Base.ExprExtFun accountsEvalCheck = new LandaRio.Delf.Base.ExprExtFun(accountsEvalFunName, (LandaRio.Delf.Base.Type)accountsBoolType, exprs, Cache.c1.ta14);
		exprs = new LandaRio.Delf.Base.Expr[1];
		exprs[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[85], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
		// When IsEvalOn(1) holds, this restriction on 86 sets 85 to 1. That satisfies one half of
		// the condition under which 88 makes its external call.
		accountsRestrictAttr.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)accountsEvalCheck, exprs));
		LandaRio.Delf.Base.Attr accountsObservedAttr = attrs[86];
		observers = new LandaRio.Delf.Base.AttrRef[3];
		observers[0] = attrs[88];
		observers[1] = attrs[66];
		observers[2] = attrs[48];
		// 86 is observed by 88, which passes it to the call; by 66, whose empty-list case tests
		// its length; and by 48, which is not read elsewhere in this method.
		accountsObservedAttr.setObserver(observers);
		// 87 starts at 1. Like 86, it sets flag 85 to 1 through an IsEvalOn(1) restriction and is
		// observed by 88.
		attrs[87].setExpr(1);
		LandaRio.Delf.Base.Attr flagAttr = attrs[87];
		string flagEvalFunName = "IsEvalOn";
		LandaRio.Delf.Base.TypeBool flagBoolType = LandaRio.Delf.Base.Type.typeBool;
		exprs = new LandaRio.Delf.Base.Expr[1];
		exprs[0] = LandaRio.Delf.Base.ValueInt.New(1);
		LandaRio.Delf.Base.ExprExtFun flagEvalCheck = new LandaRio.Delf.Base.ExprExtFun(flagEvalFunName, (LandaRio.Delf.Base.Type)flagBoolType, exprs, Cache.c1.ta14);
		exprs = new LandaRio.Delf.Base.Expr[1];
		exprs[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[85], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
		flagAttr.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)flagEvalCheck, exprs));
		attrs[87].setObserver((LandaRio.Delf.Base.AttrRef)attrs[88]);
		LandaRio.Delf.Base.Attr resultAttr = attrs[88];
		// 88 calls out only when 85 is true and indexed attribute (2, 38) is true. Otherwise it
		// returns the value saved in 89, which starts as Nothing.
		LandaRio.Delf.Base.ExprAndBool resultCondition = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[85]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)));
		string getFunName = "GetAccountsAndValueOnRowManager";
		LandaRio.Delf.Base.Type getType = Cache.c1.t173;
		exprs = new LandaRio.Delf.Base.Expr[4];
		exprs[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[86]);
		exprs[1] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[87]);
		exprs[2] = LandaRio.Delf.Base.ValueInt.New(0);
		exprs[3] = LandaRio.Delf.Base.ValueInt.New(0);
		// The external call receives 86, 87 and two literal zeros. Its result type is
		// Cache.c1.t173, the type also given to the ValueRows attribute.
		resultAttr.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)resultCondition, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(getFunName, getType, exprs, Cache.c1.ta174), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[89])));
		LandaRio.Delf.Base.Attr resultRestrictAttr = attrs[88];
		LandaRio.Delf.Base.ExprAndBool resultRestrictCondition = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[85]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)));
		exprs = new LandaRio.Delf.Base.Expr[2];
		exprs[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[85], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
		exprs[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[89], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[88]), false);
		// Under the same condition, the restriction sets 85 back to 0 and copies 88 into 89. Once
		// 85 is 0, the expression of 88 yields the value stored in 89.
		resultRestrictAttr.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)resultRestrictCondition, exprs));
		// 88 is observed by 66, whose ExprForall runs over 88. 89 is observed by 88, which falls
		// back to it.
		attrs[88].setObserver((LandaRio.Delf.Base.AttrRef)attrs[66]);
		attrs[89].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
		attrs[89].setObserver((LandaRio.Delf.Base.AttrRef)attrs[88]);
	}
}
