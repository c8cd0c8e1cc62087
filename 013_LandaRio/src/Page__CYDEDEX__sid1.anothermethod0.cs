/*
 * Configures a slice of the form's attribute table: for many entries of formRoot.attr it attaches
 * a defining expression (setExpr), optional restrictions made of a guard plus an action list
 * (setRestriction), the attributes to notify (setObserver) and display decimals. The Expr and
 * Action trees are only built and attached here, not evaluated. Several entries come in pairs: one
 * attribute's expression yields a work list, and a companion registered as its observer has a
 * restriction that takes the head of that list, writes it into a column and assigns the tail back.
 * The method ends by calling anothermethod1, so this setup runs as one step in a fixed sequence.
 */
using LandaRio.Delf.Base;

public partial class Page__CYDEDEX__sid1 : Page {
	/// <summary>
	/// Builds every tree with fresh Expr objects, except shared values taken from Cache and the
	/// static ValueInt/ValueString/ValueNothing members. All wiring goes through indexes into
	/// formRoot.attr and formRoot.node, so each index used here must exist in those arrays.
	/// </summary>
	private void anothermethod0() {
 
		// Local aliases for the two shared arrays; every setExpr, setRestriction and setObserver
		// call below mutates elements of formRoot's arrays in place through these references.
		Attr[] a_node_attr = formRoot.attr; Section[] a_node_node = formRoot.node; 
		// Work list for the 96/97 pair: an ExprForall over the zip of the locked state of 433,
		// column 472 and column 433, keeping rows whose first component (the locked value) equals
		// 1 and yielding a (third, second) tuple. For a row (1, x, y) the result holds (y, x).
		// Rows whose locked value is not 1 are dropped.
		Attr a_node_attr96 = a_node_attr[96]; a_node_attr96.setExpr(new ExprForall(new ExprEqqInt(new ExprMakeDefined(new ExprFirst(new VariableLocal(0))), ValueInt.New(1)), new ExprTuple(new Expr[]{new ExprMakeDefined(new ExprThird(new VariableLocal(0))), new ExprMakeDefined(new ExprSecond(new VariableLocal(0)))}), new ExprZip(new Expr[]{new ExprIsLocked(new VariableAttr(a_node_attr[433])), new VariableAttr(a_node_attr[472]), new VariableAttr(a_node_attr[433])}), false)); 
		// Registers 97 as the observer of 96, so 97's restriction is the consumer of the list
		// built above.
		a_node_attr[96].setObserver(new AttrRef[]{a_node_attr[97]}); 
		a_node_attr[97].setExpr(ValueNothing.valueNothing); 
		// Consumer for 96. The guard needs 96 to have a length, plus either IsEvalOn(1) or the
		// flag at (148, 229, 7, 1). While the length is at least 1 it binds the index found
		// through the (149, 9)/(149, 96) zip and the second part of 96's head, logs both, writes
		// into 454 and into the locked state of 433 via ChangeItemAtPos_491/_498, then assigns the
		// tail to 96. With three entries, three passes run before the else branch logs, resets 96
		// and sends evImportR75Done to (148, 229, 7, 1).
		a_node_attr[97].setRestriction(new Restriction(new ExprOrBool(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306), new ExprAnythingIn(new ExprLength(new VariableAttr(a_node_attr[96])))), new ExprAndBool(new ExprAnythingIn(new ExprLength(new VariableAttr(a_node_attr[96]))), new VariableAttr(new AttrRefWithIndex(148, 229, 7, ValueInt.valueInt1)))), new Expr[]{new ExprIf(new ExprGeInt(new ExprLength(new VariableAttr(a_node_attr[96])), ValueInt.valueInt1), new ActionList(new Expr[]{new ExprLocBind(new LocBind[]{new LocBind(0, new ExprHead(new ExprForall(new ExprEqqString(new ExprMakeDefined(new ExprSecond(new VariableLocal(0))), new ExprHead(new ExprMap(new ExprFirst(new VariableLocal(1)), new VariableAttr(a_node_attr[96])))), new ExprFirst(new VariableLocal(0)), new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(149, 9, 1)), new VariableAttr(new AttrRefWithIndex(149, 96, 1))}), false))), new LocBind(0, new ExprHead(new ExprMap(new ExprSecond(new VariableLocal(1)), new VariableAttr(a_node_attr[96]))))}, new ActionList(new Expr[]{new ExprFun(FunUserDef.DebugMsg_11, new Expr[]{Cache.c4.s1739, new ExprAddString(Cache.c19.s9250, new ExprInt2String(new VariableLocal(0))), new ExprAddString(Cache.c19.s9031, new ExprInt2String(new VariableLocal(1)))}), new ActionAssignColumn(a_node_attr[454], new ExprFun(FunUserDef.ChangeItemAtPos_491, new Expr[]{new VariableLocal(1), new VariableLocal(0), new VariableAttr(a_node_attr[454])}), false), new ActionAssignColumn(a_node_attr[433], new ExprFun(FunUserDef.ChangeItemAtPos_498, new Expr[]{new VariableLocal(1), ValueInt.New(0), new ExprIsLocked(new VariableAttr(a_node_attr[433]))}), true), new ActionAssign(a_node_attr[96], new ExprTail(new VariableAttr(a_node_attr[96])), false)}))}), new ActionList(new Expr[]{new ExprFun(FunUserDef.DebugMsg_11, new Expr[]{Cache.c4.s1739, Cache.c19.s9251, new ExprAny2String(new VariableAttr(a_node_attr[96]))}), new ActionAssign(a_node_attr[96], ValueInt.New(0), true), new ActionSend(new AttrRefWithIndex(148, 229, 7, ValueInt.valueInt1), "evImportR75Done", new Expr[0])}))})); 
		// Same work-list template as 96, but over the locked state of 364, column 414 and column
		// 364. Any change to the tuple shape here must match the First/Second reads in 99's
		// restriction.
		Attr a_node_attr98 = a_node_attr[98]; a_node_attr98.setExpr(new ExprForall(new ExprEqqInt(new ExprMakeDefined(new ExprFirst(new VariableLocal(0))), ValueInt.New(1)), new ExprTuple(new Expr[]{new ExprMakeDefined(new ExprThird(new VariableLocal(0))), new ExprMakeDefined(new ExprSecond(new VariableLocal(0)))}), new ExprZip(new Expr[]{new ExprIsLocked(new VariableAttr(a_node_attr[364])), new VariableAttr(a_node_attr[414]), new VariableAttr(a_node_attr[364])}), false)); 
		// 99 is the consumer of 98, mirroring the 96→97 wiring.
		a_node_attr[98].setObserver(new AttrRef[]{a_node_attr[99]}); 
		a_node_attr[99].setExpr(ValueNothing.valueNothing); 
		// Mirror of 97's restriction for 98. It writes into 393 and the locked state of 364, uses
		// its own debug strings, and sends the same evImportR75Done event to (148, 229, 7, 1) once
		// 98 has been consumed. Both pairs signal the same target, so that event fires once per
		// pair that finishes.
		a_node_attr[99].setRestriction(new Restriction(new ExprOrBool(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306), new ExprAnythingIn(new ExprLength(new VariableAttr(a_node_attr[98])))), new ExprAndBool(new ExprAnythingIn(new ExprLength(new VariableAttr(a_node_attr[98]))), new VariableAttr(new AttrRefWithIndex(148, 229, 7, ValueInt.valueInt1)))), new Expr[]{new ExprIf(new ExprGeInt(new ExprLength(new VariableAttr(a_node_attr[98])), ValueInt.valueInt1), new ActionList(new Expr[]{new ExprLocBind(new LocBind[]{new LocBind(0, new ExprHead(new ExprForall(new ExprEqqString(new ExprMakeDefined(new ExprSecond(new VariableLocal(0))), new ExprHead(new ExprMap(new ExprFirst(new VariableLocal(1)), new VariableAttr(a_node_attr[98])))), new ExprFirst(new VariableLocal(0)), new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(149, 9, 1)), new VariableAttr(new AttrRefWithIndex(149, 96, 1))}), false))), new LocBind(0, new ExprHead(new ExprMap(new ExprSecond(new VariableLocal(1)), new VariableAttr(a_node_attr[98]))))}, new ActionList(new Expr[]{new ExprFun(FunUserDef.DebugMsg_11, new Expr[]{Cache.c4.s1739, new ExprAddString(Cache.c19.s9035, new ExprInt2String(new VariableLocal(0))), new ExprAddString(Cache.c19.s9031, new ExprInt2String(new VariableLocal(1)))}), new ActionAssignColumn(a_node_attr[393], new ExprFun(FunUserDef.ChangeItemAtPos_491, new Expr[]{new VariableLocal(1), new VariableLocal(0), new VariableAttr(a_node_attr[393])}), false), new ActionAssignColumn(a_node_attr[364], new ExprFun(FunUserDef.ChangeItemAtPos_498, new Expr[]{new VariableLocal(1), ValueInt.New(0), new ExprIsLocked(new VariableAttr(a_node_attr[364]))}), true), new ActionAssign(a_node_attr[98], new ExprTail(new VariableAttr(a_node_attr[98])), false)}))}), new ActionList(new Expr[]{new ExprFun(FunUserDef.DebugMsg_11, new Expr[]{Cache.c4.s1739, Cache.c19.s9036, new ExprAny2String(new VariableAttr(a_node_attr[98]))}), new ActionAssign(a_node_attr[98], ValueInt.New(0), true), new ActionSend(new AttrRefWithIndex(148, 229, 7, ValueInt.valueInt1), "evImportR75Done", new Expr[0])}))})); 
		// Selects the third component of rows from the zip of 189, 195, 247 and the locked state
		// of 189. A row qualifies when 189 equals Cache.c17.s8252, 195 is below 0 and not empty,
		// and the locked value equals 0. For example, a row (s8252, -5, v, 0) contributes v, while
		// (s8252, 5, v, 0) or (s8252, -5, v, 1) contribute nothing.
		a_node_attr[100].setExpr(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprEqqString(new ExprMakeDefined(new ExprFirst(new VariableLocal(0))), Cache.c17.s8252), new ExprLtDouble(new ExprMakeDefined(new ExprSecond(new VariableLocal(0))), ValueInt.valueInt0)), new ExprNotEmpty(new ExprSecond(new VariableLocal(0)))), new ExprEqqInt(new ExprFourth(new VariableLocal(0)), ValueInt.New(0))), new ExprMakeDefined(new ExprThird(new VariableLocal(0))), new ExprZip(new Expr[]{new VariableAttr(a_node_attr[189]), new VariableAttr(a_node_attr[195]), new VariableAttr(a_node_attr[247]), new ExprIsLocked(new VariableAttr(a_node_attr[189]))}), false)); 
		// Uses the single-reference setObserver overload, unlike the array form used for 96 and
		// 98.
		a_node_attr[100].setObserver(a_node_attr[101]); 
		a_node_attr[101].setExpr(ValueNothing.valueNothing); 
		// Consumer for 100. Its guard uses only the flag at (148, 207, 7, 1), with no IsEvalOn
		// check. Each pass binds 100's head, logs it, rewrites 189 through ChangeItemAtPos_492
		// with Cache.c17.s8282, and assigns the tail to 100. When the list is empty, 100 is reset
		// with the true flag. No completion event is sent, unlike 97 and 99.
		a_node_attr[101].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new ExprLength(new VariableAttr(a_node_attr[100]))), new VariableAttr(new AttrRefWithIndex(148, 207, 7, ValueInt.valueInt1))), new Expr[]{new ExprIf(new ExprGeInt(new ExprLength(new VariableAttr(a_node_attr[100])), ValueInt.valueInt1), new ActionList(new Expr[]{new ExprLocBind(new LocBind(0, new ExprHead(new VariableAttr(a_node_attr[100]))), new ActionList(new Expr[]{new ExprFun(FunUserDef.DebugMsg_11, new Expr[]{Cache.c4.s1739, new ExprAddString(Cache.c19.s9224, new ExprInt2String(new VariableLocal(0))), ValueString.valueString0}), new ActionAssignColumn(a_node_attr[189], new ExprFun(FunUserDef.ChangeItemAtPos_492, new Expr[]{new VariableLocal(0), Cache.c17.s8282, new VariableAttr(a_node_attr[189])}), false), new ActionAssign(a_node_attr[100], new ExprTail(new VariableAttr(a_node_attr[100])), false)}))}), new ActionList(new Expr[]{new ActionAssign(a_node_attr[100], ValueInt.New(0), true)}))})); 
		a_node_attr[102].setExpr(ValueNothing.valueNothing); 
		// Guard template shared by 102, 103 and 104. It requires IsEvalOn(1), 51 set, 164 present
		// and at least 1, the locked flag of 217 at 164 equal to 1 and at 164+1 equal to 0. With
		// 164 = 3, flags 1 at position 3 and 0 at position 4 pass. If the item of 217 at 3 is not
		// empty, ChangeItemAtPos_491 receives 4, that item and 217, writing into the next slot.
		a_node_attr[102].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306), new VariableAttr(a_node_attr[51])), new ExprEqqInt(new ExprMakeDefined(new ExprSelect(new ExprAddInt(new VariableAttr(a_node_attr[164]), ValueInt.valueInt1), new ExprIsLocked(new VariableAttr(a_node_attr[217])))), ValueInt.New(0))), new ExprGeInt(new ExprMakeDefined(new VariableAttr(a_node_attr[164])), ValueInt.valueInt1)), new ExprEqqInt(new ExprMakeDefined(new ExprSelect(new VariableAttr(a_node_attr[164]), new ExprIsLocked(new VariableAttr(a_node_attr[217])))), ValueInt.New(1))), new ExprAnythingIn(new VariableAttr(a_node_attr[164]))), new Expr[]{new ExprFun(FunUserDef.DebugMsg_11, new Expr[]{Cache.c4.s1739, Cache.c19.s9225, ValueString.valueString0}), new ExprIf(new ExprNotEmpty(new ExprMakeDefined(new ExprSelect(new VariableAttr(a_node_attr[164]), new VariableAttr(a_node_attr[217])))), new ActionList(new Expr[]{new ExprFun(FunUserDef.DebugMsg_11, new Expr[]{Cache.c4.s1739, Cache.c19.s9038, ValueString.valueString0}), new ActionAssignColumn(a_node_attr[217], new ExprFun(FunUserDef.ChangeItemAtPos_491, new Expr[]{new ExprAddInt(new VariableAttr(a_node_attr[164]), ValueInt.valueInt1), new ExprSelect(new VariableAttr(a_node_attr[164]), new ExprMakeDefined(new VariableAttr(a_node_attr[217]))), new VariableAttr(a_node_attr[217])}), false)}), new ActionList(Cache.c2.ea576))})); 
		a_node_attr[103].setExpr(ValueNothing.valueNothing); 
		// Same template as 102 with 424 as the position and 454 as the column. 454 is also written
		// by 97's consumer, so both paths can change that column.
		a_node_attr[103].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306), new VariableAttr(a_node_attr[51])), new ExprEqqInt(new ExprMakeDefined(new ExprSelect(new ExprAddInt(new VariableAttr(a_node_attr[424]), ValueInt.valueInt1), new ExprIsLocked(new VariableAttr(a_node_attr[454])))), ValueInt.New(0))), new ExprGeInt(new ExprMakeDefined(new VariableAttr(a_node_attr[424])), ValueInt.valueInt1)), new ExprEqqInt(new ExprMakeDefined(new ExprSelect(new VariableAttr(a_node_attr[424]), new ExprIsLocked(new VariableAttr(a_node_attr[454])))), ValueInt.New(1))), new ExprAnythingIn(new VariableAttr(a_node_attr[424]))), new Expr[]{new ExprFun(FunUserDef.DebugMsg_11, new Expr[]{Cache.c4.s1739, Cache.c19.s9037, ValueString.valueString0}), new ExprIf(new ExprNotEmpty(new ExprMakeDefined(new ExprSelect(new VariableAttr(a_node_attr[424]), new VariableAttr(a_node_attr[454])))), new ActionList(new Expr[]{new ExprFun(FunUserDef.DebugMsg_11, new Expr[]{Cache.c4.s1739, Cache.c19.s9038, ValueString.valueString0}), new ActionAssignColumn(a_node_attr[454], new ExprFun(FunUserDef.ChangeItemAtPos_491, new Expr[]{new ExprAddInt(new VariableAttr(a_node_attr[424]), ValueInt.valueInt1), new ExprSelect(new VariableAttr(a_node_attr[424]), new ExprMakeDefined(new VariableAttr(a_node_attr[454]))), new VariableAttr(a_node_attr[454])}), false)}), new ActionList(Cache.c2.ea576))})); 
		a_node_attr[104].setExpr(ValueNothing.valueNothing); 
		// Same template with 354 as the position and 393 as the column, which 99's consumer also
		// writes.
		a_node_attr[104].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306), new VariableAttr(a_node_attr[51])), new ExprEqqInt(new ExprMakeDefined(new ExprSelect(new ExprAddInt(new VariableAttr(a_node_attr[354]), ValueInt.valueInt1), new ExprIsLocked(new VariableAttr(a_node_attr[393])))), ValueInt.New(0))), new ExprGeInt(new ExprMakeDefined(new VariableAttr(a_node_attr[354])), ValueInt.valueInt1)), new ExprEqqInt(new ExprMakeDefined(new ExprSelect(new VariableAttr(a_node_attr[354]), new ExprIsLocked(new VariableAttr(a_node_attr[393])))), ValueInt.New(1))), new ExprAnythingIn(new VariableAttr(a_node_attr[354]))), new Expr[]{new ExprFun(FunUserDef.DebugMsg_11, new Expr[]{Cache.c4.s1739, Cache.c19.s9039, ValueString.valueString0}), new ExprIf(new ExprNotEmpty(new ExprMakeDefined(new ExprSelect(new VariableAttr(a_node_attr[354]), new VariableAttr(a_node_attr[393])))), new ActionList(new Expr[]{new ExprFun(FunUserDef.DebugMsg_11, new Expr[]{Cache.c4.s1739, Cache.c19.s9038, ValueString.valueString0}), new ActionAssignColumn(a_node_attr[393], new ExprFun(FunUserDef.ChangeItemAtPos_491, new Expr[]{new ExprAddInt(new VariableAttr(a_node_attr[354]), ValueInt.valueInt1), new ExprSelect(new VariableAttr(a_node_attr[354]), new ExprMakeDefined(new VariableAttr(a_node_attr[393]))), new VariableAttr(a_node_attr[393])}), false)}), new ActionList(Cache.c2.ea576))})); 
		// True when more than one entry of the list at (154, 675, 1) matches 675, compared after
		// ExprUpperCase on both sides and only while 675 is not empty. Values "ab" and "AB"
		// therefore count as two matches, giving a length of 2, which is greater than 1. An empty
		// 675 makes every row fail, so the result is false.
		a_node_attr[105].setExpr(new ExprGtInt(new ExprLength(new ExprForall(new ExprAndBool(new ExprNotEmpty(new VariableAttr(a_node_attr[675])), new ExprEqqString(new ExprMakeDefined(new ExprUpperCase(new VariableLocal(0))), new ExprUpperCase(new VariableAttr(a_node_attr[675])))), new VariableLocal(0), new VariableAttr(new AttrRefWithIndex(154, 675, 1)), false)), ValueInt.valueInt1)); 
		// Shows a Msg with fixed Cache strings when the duplicate test in 105 holds, 105 has a
		// value, IsEvalOn(1) is on and 51 is set. No assignment follows, so the message repeats
		// whenever the restriction is re-evaluated with those conditions.
		a_node_attr[105].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306), new ExprAnythingIn(new VariableAttr(a_node_attr[105]))), new VariableAttr(a_node_attr[105])), new VariableAttr(a_node_attr[51])), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c4.s1739, Cache.c19.s9040, Cache.c19.s9041}, Cache.c1.ta236)})); 
		// Five dependents are notified when 105 changes, including a selection reference (46,
		// 1617, 2, 1).
		a_node_attr[105].setObserver(new AttrRef[]{a_node_attr[677], a_node_attr[87], a_node_attr[86], a_node_attr[1024], new AttrRefWithSelection(46, 1617, 2, 1)}); 
		a_node_attr[106].setExpr(ValueNothing.valueNothing); 
		// Recomputes 276 and 279 when any of 179, 220, 223 or 195 has a value. For each row of the
		// zip of 166, 173 and 179 (the filter is the constant 1, so every row counts), it sums
		// 195×220 for 276 and 195×223 for 279 over all rows whose 166 date is not later and whose
		// 179 matches. Example: rows A (date d1, key k, 195=2, 220=3) and B (d2 ≥ d1, same k,
		// 195=4, 220=5) give 276 values 6 for A and 6+20 = 26 for B.
		a_node_attr[106].setRestriction(new Restriction(new ExprOrBool(new ExprAnythingIn(new VariableAttr(a_node_attr[179])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(a_node_attr[220])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(a_node_attr[223])), new ExprAnythingIn(new VariableAttr(a_node_attr[195]))))), new Expr[]{new ActionAssignColumn(a_node_attr[276], new ExprForall(ValueInt.New(1), new ExprSum(new ExprForall(new ExprAndBool(new ExprLeDate(new ExprFirst(new VariableLocal(1)), new ExprFirst(new VariableLocal(0))), new ExprEqqString(new ExprThird(new VariableLocal(0)), new ExprThird(new VariableLocal(1)))), new ExprMulDouble(new ExprFourth(new VariableLocal(1)), new ExprFifth(new VariableLocal(1))), new ExprZip(new Expr[]{new VariableAttr(a_node_attr[166]), new VariableAttr(a_node_attr[173]), new VariableAttr(a_node_attr[179]), new VariableAttr(a_node_attr[195]), new VariableAttr(a_node_attr[220])}), false)), new ExprZip(new Expr[]{new VariableAttr(a_node_attr[166]), new VariableAttr(a_node_attr[173]), new VariableAttr(a_node_attr[179])}), false), false), new ActionAssignColumn(a_node_attr[279], new ExprForall(ValueInt.New(1), new ExprSum(new ExprForall(new ExprAndBool(new ExprLeDate(new ExprFirst(new VariableLocal(1)), new ExprFirst(new VariableLocal(0))), new ExprEqqString(new ExprThird(new VariableLocal(0)), new ExprThird(new VariableLocal(1)))), new ExprMulDouble(new ExprFourth(new VariableLocal(1)), new ExprFifth(new VariableLocal(1))), new ExprZip(new Expr[]{new VariableAttr(a_node_attr[166]), new VariableAttr(a_node_attr[173]), new VariableAttr(a_node_attr[179]), new VariableAttr(a_node_attr[195]), new VariableAttr(a_node_attr[223])}), false)), new ExprZip(new Expr[]{new VariableAttr(a_node_attr[166]), new VariableAttr(a_node_attr[173]), new VariableAttr(a_node_attr[179])}), false), false)})); 
		// True once at least one entry of 356 is non-empty after ExprMakeDefined. An empty or
		// all-empty 356 yields length 0, which is below 1.
		a_node_attr[107].setExpr(new ExprGeInt(new ExprLength(new ExprForall(new ExprNotEmpty(new ExprMakeDefined(new VariableLocal(0))), new VariableLocal(0), new VariableAttr(a_node_attr[356]), false)), ValueInt.valueInt1)); 
		// Sets 553 to 1 when 107 holds and 51 is set. 578 mirrors 553 and observes it, as
		// configured further down.
		a_node_attr[107].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(a_node_attr[107]), new VariableAttr(a_node_attr[51])), new Expr[]{new ActionAssign(a_node_attr[553], ValueInt.New(1), false)})); 
		a_node_attr[108].setExpr(new ExprGeInt(new ExprLength(new ExprForall(new ExprNotEmpty(new ExprMakeDefined(new VariableLocal(0))), new VariableLocal(0), new VariableAttr(a_node_attr[426]), false)), ValueInt.valueInt1)); 
		// Same pattern for 426, raising 768, which 571 mirrors.
		a_node_attr[108].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(a_node_attr[108]), new VariableAttr(a_node_attr[51])), new Expr[]{new ActionAssign(a_node_attr[768], ValueInt.New(1), false)})); 
		a_node_attr[109].setExpr(0); 
		// 109 works as a one-shot trigger. When it is set and IsEvalOn(1) is on, it logs with the
		// value of 9, sends "Button" to 155, then assigns 0 to itself, so it must be raised again
		// to repeat.
		a_node_attr[109].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306), new VariableAttr(a_node_attr[109])), new Expr[]{new ExprFun(FunUserDef.DebugMsg_11, new Expr[]{Cache.c4.s1739, new ExprAddString(Cache.c19.s9252, new ExprInt2String(new VariableAttr(a_node_attr[9]))), ValueString.valueString0}), new ActionSend(a_node_attr[155], "Button", new Expr[0]), new ActionAssign(a_node_attr[109], ValueInt.New(0), false)})); 
		a_node_attr[110].setExpr(0); 
		// 110 is the trigger and 111 carries the handling restriction. Writing 110 notifies 111.
		a_node_attr[110].setObserver(a_node_attr[111]); 
		a_node_attr[111].setExpr(0); 
		// Reads item 2 of 329, 331, 335 and 339 into locals before any write, so the later changes
		// to 329 and 335 cannot affect the branch tests. If item 2 of 329 is true, item 1 of 329
		// becomes 1. Otherwise item 1 becomes 0, 331's item 2 is copied to its item 1, and its
		// locked state at 2 is rewritten. 335/339 follow the same pattern. Afterwards item 2 of
		// 329 and 335 is set to 1 and 110 is reset to end the trigger.
		a_node_attr[111].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306), new VariableAttr(a_node_attr[110])), new Expr[]{new ExprLocBind(new LocBind[]{new LocBind(0, new ExprSelect(ValueInt.valueInt2, new VariableAttr(a_node_attr[329]))), new LocBind(0, new ExprSelect(ValueInt.valueInt2, new VariableAttr(a_node_attr[331]))), new LocBind(0, new ExprSelect(ValueInt.valueInt2, new VariableAttr(a_node_attr[335]))), new LocBind(0, new ExprSelect(ValueInt.valueInt2, new VariableAttr(a_node_attr[339])))}, new ActionList(new Expr[]{new ExprIf(new VariableLocal(0), new ActionList(new Expr[]{new ActionAssignColumn(a_node_attr[329], new ExprFun(FunUserDef.ChangeItemAtPos_498, new Expr[]{ValueInt.valueInt1, ValueInt.New(1), new VariableAttr(a_node_attr[329])}), false)}), new ActionList(Cache.c2.ea576)), new ExprIf(new ExprNot(new VariableLocal(0)), new ActionList(new Expr[]{new ActionAssignColumn(a_node_attr[329], new ExprFun(FunUserDef.ChangeItemAtPos_498, new Expr[]{ValueInt.valueInt1, ValueInt.New(0), new VariableAttr(a_node_attr[329])}), false), new ActionAssignColumn(a_node_attr[331], new ExprFun(FunUserDef.ChangeItemAtPos_489, new Expr[]{ValueInt.valueInt1, new VariableLocal(1), new VariableAttr(a_node_attr[331])}), false), new ActionAssignColumn(a_node_attr[331], new ExprFun(FunUserDef.ChangeItemAtPos_498, new Expr[]{ValueInt.valueInt2, ValueInt.New(0), new ExprIsLocked(new VariableAttr(a_node_attr[331]))}), true)}), new ActionList(Cache.c2.ea576)), new ExprIf(new VariableLocal(2), new ActionList(new Expr[]{new ActionAssignColumn(a_node_attr[335], new ExprFun(FunUserDef.ChangeItemAtPos_498, new Expr[]{ValueInt.valueInt1, ValueInt.New(1), new VariableAttr(a_node_attr[335])}), false)}), new ActionList(Cache.c2.ea576)), new ExprIf(new ExprNot(new VariableLocal(2)), new ActionList(new Expr[]{new ActionAssignColumn(a_node_attr[335], new ExprFun(FunUserDef.ChangeItemAtPos_498, new Expr[]{ValueInt.valueInt1, ValueInt.New(0), new VariableAttr(a_node_attr[335])}), false), new ActionAssignColumn(a_node_attr[339], new ExprFun(FunUserDef.ChangeItemAtPos_489, new Expr[]{ValueInt.valueInt1, new VariableLocal(3), new VariableAttr(a_node_attr[339])}), false), new ActionAssignColumn(a_node_attr[339], new ExprFun(FunUserDef.ChangeItemAtPos_498, new Expr[]{ValueInt.valueInt2, ValueInt.New(0), new ExprIsLocked(new VariableAttr(a_node_attr[339]))}), true)}), new ActionList(Cache.c2.ea576)), new ActionAssignColumn(a_node_attr[329], new ExprFun(FunUserDef.ChangeItemAtPos_498, new Expr[]{ValueInt.valueInt2, ValueInt.New(1), new VariableAttr(a_node_attr[329])}), false), new ActionAssignColumn(a_node_attr[335], new ExprFun(FunUserDef.ChangeItemAtPos_498, new Expr[]{ValueInt.valueInt2, ValueInt.New(1), new VariableAttr(a_node_attr[335])}), false), new ActionAssign(a_node_attr[110], ValueInt.New(0), false)}))})); 
		// Local 0 is the result of SmallestIn_472 over ReturnIncomeYear_39 values for rows of the
		// 166/189 zip where 189 equals Cache.c17.s8252 and 166 is non-empty. Each year is raised
		// to at least Cache.c19.i9253. With a floor of 7, years 5 and 9 become 7 and 9. If 633 is
		// set, local 0 is the result. If 719 or 721 is set, LargestIn_482 combines it with the
		// earlier non-empty year of 623/626. Otherwise the result is nothing.
		a_node_attr[112].setExpr(new ExprLocBind(new LocBind[]{new LocBind(0, new ExprMakeDefined(new ExprFun(FunUserDef.SmallestIn_472, new Expr[]{new ExprForall(new ExprAndBool(new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c17.s8252), new ExprNotEmpty(new ExprFirst(new VariableLocal(0)))), new ExprIf(new ExprLtInt(new ExprMakeDefined(new ExprFun(FunUserDef.ReturnIncomeYear_39, new Expr[]{new ExprFirst(new VariableLocal(0))})), Cache.c19.i9253), Cache.c19.i9253, new ExprMakeDefined(new ExprFun(FunUserDef.ReturnIncomeYear_39, new Expr[]{new ExprFirst(new VariableLocal(0))}))), new ExprZip(new Expr[]{new VariableAttr(a_node_attr[166]), new VariableAttr(a_node_attr[189])}), false)}))), new LocBind(0, ValueInt.New(0)), new LocBind(0, new VariableAttr(a_node_attr[61]))}, new ExprIf(new VariableAttr(a_node_attr[633]), new VariableLocal(0), new ExprIf(new ExprOrBool(new VariableAttr(a_node_attr[719]), new VariableAttr(a_node_attr[721])), new ExprMakeDefined(new ExprFun(FunUserDef.LargestIn_482, new Expr[]{new ExprList(new Expr[]{new ExprFun(FunUserDef.SmallestIn_473, new Expr[]{new ExprForall(new ExprNotEmpty(new VariableLocal(3)), new VariableLocal(3), new ExprList(new Expr[]{new ExprYear(new VariableAttr(a_node_attr[623])), new ExprYear(new VariableAttr(a_node_attr[626]))}), false)}), new VariableLocal(0)})})), ValueNothing.valueNothing)))); 
		// 113 and 114 filter on 112, so they are re-notified when it changes.
		a_node_attr[112].setObserver(new AttrRef[]{a_node_attr[114], a_node_attr[113]}); 
		// From rows at (127, 71, 7, 32), keeps those whose third plus fifth is above 0 and, when
		// 112 is not empty, whose eighth is at least 112. It yields (third+fifth, eighth). If 112
		// is empty, the inner ExprIf returns 1, so only the sum test applies.
		a_node_attr[113].setExpr(new ExprMakeDefined(new ExprForall(new ExprAndBool(new ExprGtDouble(new ExprAddDouble(new ExprThird(new VariableLocal(0)), new ExprFifth(new VariableLocal(0))), ValueInt.valueInt0), new ExprIf(new ExprNotEmpty(new VariableAttr(a_node_attr[112])), new ExprGeInt(new ExprEighth(new VariableLocal(0)), new VariableAttr(a_node_attr[112])), ValueInt.New(1))), new ExprTuple(new Expr[]{new ExprAddDouble(new ExprThird(new VariableLocal(0)), new ExprFifth(new VariableLocal(0))), new ExprEighth(new VariableLocal(0))}), new VariableAttr(new AttrRefWithIndex(127, 71, 7, new VariableAttr(a_node_attr[32]))), false))); 
		a_node_attr[113].setObserver(a_node_attr[115]); 
		// Identical filter to 113 but sourced from (127, 72, 7, 32). The two must stay in step
		// because 115 merges their second components.
		a_node_attr[114].setExpr(new ExprMakeDefined(new ExprForall(new ExprAndBool(new ExprGtDouble(new ExprAddDouble(new ExprThird(new VariableLocal(0)), new ExprFifth(new VariableLocal(0))), ValueInt.valueInt0), new ExprIf(new ExprNotEmpty(new VariableAttr(a_node_attr[112])), new ExprGeInt(new ExprEighth(new VariableLocal(0)), new VariableAttr(a_node_attr[112])), ValueInt.New(1))), new ExprTuple(new Expr[]{new ExprAddDouble(new ExprThird(new VariableLocal(0)), new ExprFifth(new VariableLocal(0))), new ExprEighth(new VariableLocal(0))}), new VariableAttr(new AttrRefWithIndex(127, 72, 7, new VariableAttr(a_node_attr[32]))), false))); 
		a_node_attr[114].setObserver(a_node_attr[115]); 
		// When 61 is set, takes the second component of every tuple from 113 and 114, concatenates
		// them, removes duplicates with Remdupl_374 and sorts with SortList_320. Example: 113
		// yields 3 and 5 and 114 yields 5, giving 3,5,5, then 3,5. When 61 is not set, the result
		// is an empty list.
		a_node_attr[115].setExpr(new ExprIf(new VariableAttr(a_node_attr[61]), new ExprFun(FunUserDef.SortList_320, new Expr[]{new ExprFun(FunUserDef.Remdupl_374, new Expr[]{new ExprConcat(new ExprList(new Expr[]{new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr(a_node_attr[113])), new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr(a_node_attr[114]))}))})}), new ExprList(new Expr[0]))); 
		a_node_attr[115].setObserver(a_node_attr[118]); 
		// Existing rows of the 360/367/371 columns, kept only where 360 is non-empty. 119 uses
		// these rows to look up data for values in 115.
		a_node_attr[116].setExpr(new ExprForall(new ExprNotEmpty(new ExprFirst(new VariableLocal(0))), new VariableLocal(0), new ExprZip(new Expr[]{new VariableAttr(a_node_attr[360]), new VariableAttr(a_node_attr[367]), new VariableAttr(a_node_attr[371])}), false)); 
		// Constant 1 that gates 119's restriction. Notifying 119 from here keeps its guard
		// current.
		a_node_attr[117].setExpr(1); 
		a_node_attr[117].setObserver(a_node_attr[119]); 
		// True when 61 is set, the value at (127, 17, 7, 32) equals 9, and 115 differs from
		// Reverse_438 of the non-empty entries of 360. When the columns already match 115, this is
		// false and 119 does not rebuild them. When the first two conditions fail, the result is
		// 0.
		a_node_attr[118].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(a_node_attr[61]), new ExprEqqInt(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(127, 17, 7, new VariableAttr(a_node_attr[32])))), new VariableAttr(a_node_attr[9]))), new ExprNeqAny(new VariableAttr(a_node_attr[115]), new ExprFun(FunUserDef.Reverse_438, new Expr[]{new ExprForall(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), new VariableAttr(a_node_attr[360]), false)})), ValueInt.New(0))); 
		a_node_attr[118].setObserver(a_node_attr[119]); 
		a_node_attr[119].setExpr(0); 
		// Rebuilds the 360/367/371 columns from 115. Each value v takes the first matching row of
		// 116, or (v, nothing, valueInt100) if absent. With 115 = 3,5 and 116 holding only (3, a,
		// b), the list is (3,a,b),(5,nothing,100). 351 gets 2, and each column is written reversed
		// via Reverse_438/437, matching the Reverse_438 comparison in 118.
		a_node_attr[119].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306), new VariableAttr(a_node_attr[118])), new VariableAttr(a_node_attr[117])), new Expr[]{new ExprLocBind(new LocBind(0, new ExprForall(ValueInt.New(1), new ExprIf(new ExprFun(FunUserDef.Mem_360, new Expr[]{new ExprMap(new ExprFirst(new VariableLocal(1)), new VariableAttr(a_node_attr[116])), new VariableLocal(0)}), new ExprHead(new ExprForall(new ExprEqqInt(new VariableLocal(0), new ExprFirst(new VariableLocal(1))), new ExprTuple(new Expr[]{new ExprFirst(new VariableLocal(1)), new ExprSecond(new VariableLocal(1)), new ExprThird(new VariableLocal(1))}), new VariableAttr(a_node_attr[116]), false)), new ExprTuple(new Expr[]{new VariableLocal(0), ValueNothing.valueNothing, ValueInt.valueInt100})), new VariableAttr(a_node_attr[115]), false)), new ActionList(new Expr[]{new ActionAssign(a_node_attr[351], new ExprLength(new VariableLocal(0)), false), new ActionAssignColumn(a_node_attr[360], new ExprFun(FunUserDef.Reverse_438, new Expr[]{new ExprMap(new ExprFirst(new VariableLocal(1)), new VariableLocal(0))}), false), new ActionAssignColumn(a_node_attr[367], new ExprFun(FunUserDef.Reverse_437, new Expr[]{new ExprMap(new ExprSecond(new VariableLocal(1)), new VariableLocal(0))}), false), new ActionAssignColumn(a_node_attr[371], new ExprFun(FunUserDef.Reverse_437, new Expr[]{new ExprMap(new ExprThird(new VariableLocal(1)), new VariableLocal(0))}), false)}))})); 
		a_node_attr[120].setExpr(ValueNothing.valueNothing); 
		// 120 holds the value from 140 during a pending creation. Both slot attributes 125 and 122
		// watch it.
		a_node_attr[120].setObserver(new AttrRef[]{a_node_attr[125], a_node_attr[122]}); 
		a_node_attr[121].setExpr(ValueNothing.valueNothing); 
		// 121 marks which slot a pending creation belongs to: 126 sets it to 2 (slot 125) and 123
		// to 1 (slot 122). Its observers include both slots.
		a_node_attr[121].setObserver(new AttrRef[]{a_node_attr[138], a_node_attr[137], a_node_attr[125], a_node_attr[122]}); 
		a_node_attr[122].setExpr(ValueNothing.valueNothing); 
		// Completes a pending creation for slot 122. Once 122 is positive, 121 equals 1 and the
		// entry at (60, 44, 7, 122) equals 120, it clears 121 and 120 and raises 124 for the
		// existence check.
		a_node_attr[122].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306), new ExprGtInt(new VariableAttr(a_node_attr[122]), ValueInt.valueInt0)), new ExprEqqString(new VariableAttr(new AttrRefWithIndex(60, 44, 7, new VariableAttr(a_node_attr[122]))), new VariableAttr(a_node_attr[120]))), new ExprEqqInt(new VariableAttr(a_node_attr[121]), ValueInt.valueInt1)), new Expr[]{new ActionAssign(a_node_attr[121], ValueInt.New(0), true), new ActionAssign(a_node_attr[120], ValueInt.New(0), true), new ActionAssign(a_node_attr[124], ValueInt.New(1), false)})); 
		// Nine dependents, including four selection references into node 60, are refreshed
		// whenever 122 changes.
		a_node_attr[122].setObserver(new AttrRef[]{a_node_attr[780], a_node_attr[786], a_node_attr[124], a_node_attr[747], new AttrRefWithSelection(60, 77, 2, 7), new AttrRefWithSelection(60, 76, 2, 1), new AttrRefWithSelection(60, 59, 2, 7), new AttrRefWithSelection(60, 58, 2, 7), a_node_attr[810]}); 
		// Mirrors 747, the input for slot 122.
		a_node_attr[123].setExpr(new VariableAttr(a_node_attr[747])); 
		// If the substring (1, 5) of 747 equals Cache.c6.s2637, a new number is taken from
		// SmallestNotIn_346 over (60, 9, 1). 122, 120 (from 140) and 121 = 1 are set before
		// CreateForm, so 122's restriction can complete the handshake. Otherwise, if 747 is
		// locked, the first row of (60, 9, 1) whose (60, 48, 7, row) equals 747 is chosen when
		// above 0, and 747 and 780 are cleared.
		a_node_attr[123].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306), new Expr[]{new ExprIf(new ExprEqqString(new ExprSubstring(new VariableAttr(a_node_attr[747]), ValueInt.valueInt1, ValueInt.valueInt5), Cache.c6.s2637), new ActionList(new Expr[]{new ExprLocBind(new LocBind(0, new ExprFun(FunUserDef.SmallestNotIn_346, new Expr[]{new VariableAttr(new AttrRefWithIndex(60, 9, 1))})), new ActionList(new Expr[]{new ActionAssign(a_node_attr[124], ValueInt.New(0), false), new ActionAssign(a_node_attr[122], new VariableLocal(0), false), new ActionAssign(a_node_attr[120], new VariableAttr(a_node_attr[140]), false), new ActionAssign(a_node_attr[121], ValueInt.valueInt1, false), new ExprExtFun("CreateForm", Type.typeInstanceNo, new Expr[]{Cache.c4.s1915, new VariableLocal(0)}, Cache.c6.ta2636), new ActionAssign(a_node_attr[747], ValueInt.New(0), true)}))}), new ActionList(new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(a_node_attr[747])), new ActionList(new Expr[]{new ExprLocBind(new LocBind(0, new ExprHead(new ExprForall(new ExprEqqString(new VariableAttr(a_node_attr[747]), new VariableAttr(new AttrRefWithIndex(60, 48, 7, new VariableLocal(0)))), new VariableLocal(0), new VariableAttr(new AttrRefWithIndex(60, 9, 1)), false))), new ActionList(new Expr[]{new ExprIf(new ExprGtInt(new ExprMakeDefined(new VariableLocal(0)), ValueInt.valueInt0), new ActionList(new Expr[]{new ActionAssign(a_node_attr[122], new VariableLocal(0), false), new ActionAssign(a_node_attr[747], ValueInt.New(0), true), new ActionAssign(a_node_attr[780], ValueInt.New(0), true)}), new ActionList(Cache.c2.ea576))}))}), new ActionList(Cache.c2.ea576))}))})); 
		a_node_attr[124].setExpr(0); 
		// Once 124 is raised, checks with Mem_368 whether 122 is still in (60, 9, 1). If not, it
		// clears 122 and 747. 124 is reset either way when the guard holds, so the check runs once
		// per raise.
		a_node_attr[124].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306), new VariableAttr(a_node_attr[124])), new ExprNot(new ExprFun(FunUserDef.Mem_368, new Expr[]{new VariableAttr(new AttrRefWithIndex(60, 9, 1)), new VariableAttr(a_node_attr[122])}))), new Expr[]{new ActionAssign(a_node_attr[122], ValueInt.New(0), true), new ActionAssign(a_node_attr[747], ValueInt.New(0), true), new ActionAssign(a_node_attr[124], ValueInt.New(0), false)})); 
		a_node_attr[125].setExpr(ValueNothing.valueNothing); 
		// Slot 125 twin of 122's restriction. It is keyed on 121 = 2 and raises 127 instead of
		// 124.
		a_node_attr[125].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306), new ExprGtInt(new VariableAttr(a_node_attr[125]), ValueInt.valueInt0)), new ExprEqqString(new VariableAttr(new AttrRefWithIndex(60, 44, 7, new VariableAttr(a_node_attr[125]))), new VariableAttr(a_node_attr[120]))), new ExprEqqInt(new VariableAttr(a_node_attr[121]), ValueInt.valueInt2)), new Expr[]{new ActionAssign(a_node_attr[121], ValueInt.New(0), true), new ActionAssign(a_node_attr[120], ValueInt.New(0), true), new ActionAssign(a_node_attr[127], ValueInt.New(1), false)})); 
		a_node_attr[125].setObserver(new AttrRef[]{a_node_attr[780], a_node_attr[797], a_node_attr[127], a_node_attr[788], new AttrRefWithSelection(60, 77, 2, 7), new AttrRefWithSelection(60, 76, 2, 1), new AttrRefWithSelection(60, 59, 2, 7), new AttrRefWithSelection(60, 58, 2, 7), a_node_attr[812]}); 
		a_node_attr[126].setExpr(new VariableAttr(a_node_attr[788])); 
		// Twin of 123 for slot 125, driven by 788. SmallestNotIn_346 runs over (60, 9, 1) plus the
		// current 122. If 122 holds 3 and the list holds 1 and 2, the next free number skips 3
		// rather than reusing it, so the two slots cannot receive the same new number.
		a_node_attr[126].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306), new Expr[]{new ExprIf(new ExprEqqString(new ExprSubstring(new VariableAttr(a_node_attr[788]), ValueInt.valueInt1, ValueInt.valueInt5), Cache.c6.s2637), new ActionList(new Expr[]{new ExprLocBind(new LocBind(0, new ExprFun(FunUserDef.SmallestNotIn_346, new Expr[]{new ExprConcat(new ExprList(new Expr[]{new VariableAttr(new AttrRefWithIndex(60, 9, 1)), new ExprList(new Expr[]{new VariableAttr(a_node_attr[122])})}))})), new ActionList(new Expr[]{new ActionAssign(a_node_attr[127], ValueInt.New(0), false), new ActionAssign(a_node_attr[125], new VariableLocal(0), false), new ActionAssign(a_node_attr[120], new VariableAttr(a_node_attr[140]), false), new ActionAssign(a_node_attr[121], ValueInt.valueInt2, false), new ExprExtFun("CreateForm", Type.typeInstanceNo, new Expr[]{Cache.c4.s1915, new VariableLocal(0)}, Cache.c6.ta2636), new ActionAssign(a_node_attr[788], ValueInt.New(0), true)}))}), new ActionList(new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(a_node_attr[788])), new ActionList(new Expr[]{new ExprLocBind(new LocBind(0, new ExprHead(new ExprForall(new ExprEqqString(new VariableAttr(a_node_attr[788]), new VariableAttr(new AttrRefWithIndex(60, 48, 7, new VariableLocal(0)))), new VariableLocal(0), new VariableAttr(new AttrRefWithIndex(60, 9, 1)), false))), new ActionList(new Expr[]{new ExprIf(new ExprGtInt(new ExprMakeDefined(new VariableLocal(0)), ValueInt.valueInt0), new ActionList(new Expr[]{new ActionAssign(a_node_attr[125], new VariableLocal(0), false), new ActionAssign(a_node_attr[788], ValueInt.New(0), true), new ActionAssign(a_node_attr[780], ValueInt.New(0), true)}), new ActionList(Cache.c2.ea576))}))}), new ActionList(Cache.c2.ea576))}))})); 
		a_node_attr[127].setExpr(0); 
		// Existence check for slot 125. It clears 125 and 788 when 125 is missing from (60, 9, 1),
		// then resets 127.
		a_node_attr[127].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306), new VariableAttr(a_node_attr[127])), new ExprNot(new ExprFun(FunUserDef.Mem_368, new Expr[]{new VariableAttr(new AttrRefWithIndex(60, 9, 1)), new VariableAttr(a_node_attr[125])}))), new Expr[]{new ActionAssign(a_node_attr[125], ValueInt.New(0), true), new ActionAssign(a_node_attr[788], ValueInt.New(0), true), new ActionAssign(a_node_attr[127], ValueInt.New(0), false)})); 
		a_node_attr[128].setExpr(0); 
		// Runs when 844 has a value. If 51 is set, 844 is false and 140 differs from
		// Cache.c4.s1618, Ask_552 shows a prompt built from 140. On yes, 778, 140 and 135 are
		// cleared and a debug line with 839 is logged. On no, 844 is set back to 1, which makes
		// the first test fail on the next evaluation.
		a_node_attr[128].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306), new ExprAnythingIn(new VariableAttr(a_node_attr[844]))), new Expr[]{new ExprIf(new ExprAndBool(new VariableAttr(a_node_attr[51]), new ExprNot(new VariableAttr(a_node_attr[844]))), new ActionList(new Expr[]{new ExprIf(new ExprNeqString(new VariableAttr(a_node_attr[140]), Cache.c4.s1618), new ActionList(new Expr[]{new ExprIf(new ExprFun(FunUserDef.Ask_552, new Expr[]{new ExprAddString(new ExprAddString(Cache.c19.s9043, new ExprString2String(new VariableAttr(a_node_attr[140]))), Cache.c6.s2718)}), new ActionList(new Expr[]{new ActionAssign(a_node_attr[778], ValueInt.New(0), true), new ActionAssign(a_node_attr[140], ValueInt.New(0), true), new ActionAssign(a_node_attr[135], ValueInt.New(0), true), new ExprFun(FunUserDef.DebugMsg_11, new Expr[]{Cache.c4.s1739, Cache.c19.s9044, new VariableAttr(a_node_attr[839])})}), new ActionList(new Expr[]{new ActionAssign(a_node_attr[844], ValueInt.New(1), false)}))}), new ActionList(Cache.c2.ea576))}), new ActionList(Cache.c2.ea576))})); 
		a_node_attr[475].setExpr(ValueNothing.valueNothing); 
		a_node_attr[477].setExpr(0); 
		// The observers span other nodes (148 and 85) through selection references, so 477 changes
		// reach those nodes.
		a_node_attr[477].setObserver(new AttrRef[]{a_node_attr[1220], a_node_attr[996], a_node_attr[90], a_node_attr[551], new AttrRefWithSelection(148, 47, 2, 7), new AttrRefWithSelection(85, 179, 2, 7)}); 
		a_node_attr[479].setExpr(0); 
		// Maps flags to a code. If 844 is set, the code is 4. Otherwise it is 2 when 842 is set
		// and 3 when its negation holds. ValueNothing results only when neither 842 nor ExprNot of
		// 842 holds.
		a_node_attr[481].setExpr(new ExprIf(new VariableAttr(a_node_attr[844]), ValueInt.valueInt4, new ExprIf(new VariableAttr(a_node_attr[842]), ValueInt.valueInt2, new ExprIf(new ExprNot(new VariableAttr(a_node_attr[842])), ValueInt.valueInt3, ValueNothing.valueNothing)))); 
		a_node_attr[481].setObserver(new AttrRef[]{a_node_attr[541]}); 
		a_node_attr[483].setExpr(ValueNothing.valueNothing); 
		a_node_attr[483].Decimals = 4; 
		// Caps 483 at Cache.c1.f233. A value above it shows a Msg and is replaced by the cap. An
		// empty 483 fails ExprAnythingIn and is left alone. The value is displayed with four
		// decimals.
		a_node_attr[483].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(a_node_attr[483])), new ExprGtDouble(new VariableAttr(a_node_attr[483]), Cache.c1.f233)), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s234, Cache.c1.s235, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(a_node_attr[483], Cache.c1.f233, false)})); 
		a_node_attr[483].setObserver(new AttrRef[]{a_node_attr[90], new AttrRefWithSelection(148, 47, 2, 7)}); 
		a_node_attr[485].setExpr(ValueNothing.valueNothing); 
		// These odd-numbered entries through 527 (and 545, 547 further down) only start empty and
		// are shown with zero decimals. No expression or restriction is attached to them here.
		a_node_attr[485].Decimals = 0; 
		a_node_attr[487].setExpr(ValueNothing.valueNothing); 
		a_node_attr[487].Decimals = 0; 
		a_node_attr[489].setExpr(ValueNothing.valueNothing); 
		a_node_attr[489].Decimals = 0; 
		a_node_attr[491].setExpr(ValueNothing.valueNothing); 
		a_node_attr[491].Decimals = 0; 
		a_node_attr[493].setExpr(ValueNothing.valueNothing); 
		a_node_attr[493].Decimals = 0; 
		a_node_attr[495].setExpr(ValueNothing.valueNothing); 
		a_node_attr[495].Decimals = 0; 
		a_node_attr[497].setExpr(ValueNothing.valueNothing); 
		a_node_attr[497].Decimals = 0; 
		a_node_attr[499].setExpr(ValueNothing.valueNothing); 
		a_node_attr[499].Decimals = 0; 
		a_node_attr[501].setExpr(ValueNothing.valueNothing); 
		a_node_attr[501].Decimals = 0; 
		a_node_attr[503].setExpr(ValueNothing.valueNothing); 
		a_node_attr[503].Decimals = 0; 
		a_node_attr[505].setExpr(ValueNothing.valueNothing); 
		a_node_attr[505].Decimals = 0; 
		a_node_attr[507].setExpr(ValueNothing.valueNothing); 
		a_node_attr[507].Decimals = 0; 
		a_node_attr[509].setExpr(ValueNothing.valueNothing); 
		a_node_attr[509].Decimals = 0; 
		a_node_attr[511].setExpr(ValueNothing.valueNothing); 
		a_node_attr[511].Decimals = 0; 
		a_node_attr[513].setExpr(ValueNothing.valueNothing); 
		a_node_attr[513].Decimals = 0; 
		a_node_attr[515].setExpr(ValueNothing.valueNothing); 
		a_node_attr[515].Decimals = 0; 
		a_node_attr[517].setExpr(ValueNothing.valueNothing); 
		a_node_attr[517].Decimals = 0; 
		a_node_attr[519].setExpr(ValueNothing.valueNothing); 
		a_node_attr[519].Decimals = 0; 
		a_node_attr[521].setExpr(ValueNothing.valueNothing); 
		a_node_attr[521].Decimals = 0; 
		a_node_attr[523].setExpr(ValueNothing.valueNothing); 
		a_node_attr[523].Decimals = 0; 
		a_node_attr[525].setExpr(ValueNothing.valueNothing); 
		a_node_attr[525].Decimals = 0; 
		a_node_attr[527].setExpr(ValueNothing.valueNothing); 
		a_node_attr[527].Decimals = 0; 
		a_node_attr[529].setExpr(ValueNothing.valueNothing); 
		// Changes to 529 reach 90 and the same node-148 selection that 477 and 483 notify.
		a_node_attr[529].setObserver(new AttrRef[]{a_node_attr[90], new AttrRefWithSelection(148, 47, 2, 7)}); 
		a_node_attr[531].setExpr(ValueNothing.valueNothing); 
		a_node_attr[531].setObserver(new AttrRefWithSelection(85, 218, 2, 7)); 
		a_node_attr[533].setExpr(ValueNothing.valueNothing); 
		a_node_attr[535].setExpr(0); 
		a_node_attr[537].setExpr(ValueNothing.valueNothing); 
		a_node_attr[539].setExpr(0); 
		// Text chosen from 481's code: 2 gives s6642, 3 gives s6643, 4 gives s5314. Any other
		// value, including nothing, falls back to s6642, so code 2 and an unset code show the same
		// text.
		a_node_attr[541].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(a_node_attr[481]), ValueInt.valueInt2), Cache.c14.s6642, new ExprIf(new ExprEqqInt(new VariableAttr(a_node_attr[481]), ValueInt.valueInt3), Cache.c14.s6643, new ExprIf(new ExprEqqInt(new VariableAttr(a_node_attr[481]), ValueInt.valueInt4), Cache.c11.s5314, Cache.c14.s6642)))); 
		a_node_attr[541].setObserver(new AttrRef[]{new AttrRefWithSelection(85, 213, 2, 7), a_node_attr[1034]}); 
		a_node_attr[543].setExpr(0); 
		// 543 is one of the inputs to 551, so 551 is in its observer list.
		a_node_attr[543].setObserver(new AttrRef[]{a_node_attr[1220], a_node_attr[996], a_node_attr[551]}); 
		a_node_attr[545].setExpr(ValueNothing.valueNothing); 
		a_node_attr[545].Decimals = 0; 
		a_node_attr[547].setExpr(ValueNothing.valueNothing); 
		a_node_attr[547].Decimals = 0; 
		a_node_attr[549].setExpr(0); 
		// True when 580 and 543 are both set and 477 is not, or when all three are set and 582 is
		// not. This reduces to 580 and 543 and not (477 and 582). With 477 and 582 both set, the
		// result is false.
		a_node_attr[551].setExpr(new ExprOrBool(new ExprAndBool(new ExprAndBool(new VariableAttr(a_node_attr[580]), new VariableAttr(a_node_attr[543])), new ExprNot(new VariableAttr(a_node_attr[477]))), new ExprAndBool(new ExprAndBool(new ExprAndBool(new VariableAttr(a_node_attr[580]), new VariableAttr(a_node_attr[543])), new VariableAttr(a_node_attr[477])), new ExprNot(new VariableAttr(a_node_attr[582]))))); 
		a_node_attr[551].setObserver(a_node_attr[88]); 
		a_node_attr[553].setExpr(0); 
		// 578 copies 553 through its expression, and this registration keeps the copy current.
		a_node_attr[553].setObserver(a_node_attr[578]); 
		// Fixed values of 1. 564 copies 709 and 571 copies 768, in the same way as 578 copies 553.
		a_node_attr[555].setExpr(1); 
		a_node_attr[557].setExpr(1); 
		a_node_attr[559].setExpr(1); 
		a_node_attr[561].setExpr(1); 
		a_node_attr[563].setExpr(1); 
		a_node_attr[564].setExpr(new VariableAttr(a_node_attr[709])); 
		a_node_attr[566].setExpr(1); 
		a_node_attr[568].setExpr(1); 
		a_node_attr[570].setExpr(1); 
		a_node_attr[571].setExpr(new VariableAttr(a_node_attr[768])); 
		a_node_attr[573].setExpr(1); 
		a_node_attr[575].setExpr(1); 
		a_node_attr[577].setExpr(1); 
		a_node_attr[578].setExpr(new VariableAttr(a_node_attr[553])); 
		a_node_attr[580].setExpr(0); 
		a_node_attr[580].setObserver(new AttrRef[]{a_node_attr[93], a_node_attr[551]}); 
		// Value of the external HarBrugerLicensTilVP call with argument 0. It feeds 551 as 582,
		// and 551 is registered as its observer.
		a_node_attr[582].setExpr(new ExprExtFun("HarBrugerLicensTilVP", Type.typeBool, new Expr[]{ValueInt.valueInt0}, Cache.c4.ta1735)); 
		a_node_attr[582].setObserver(a_node_attr[551]); 
		a_node_attr[584].setExpr(1); 
		a_node_attr[586].setExpr(1); 
		a_node_attr[588].setExpr(1); 
		// One change of 588 refreshes 29 dependents, including 592, which holds its negation.
		a_node_attr[588].setObserver(new AttrRef[]{a_node_attr[621], a_node_attr[592], a_node_attr[473], a_node_attr[468], a_node_attr[461], a_node_attr[458], a_node_attr[455], a_node_attr[415], a_node_attr[412], a_node_attr[409], a_node_attr[406], a_node_attr[403], a_node_attr[400], a_node_attr[397], a_node_attr[394], a_node_attr[347], a_node_attr[280], a_node_attr[277], a_node_attr[271], a_node_attr[265], a_node_attr[262], a_node_attr[257], a_node_attr[254], a_node_attr[251], a_node_attr[248], a_node_attr[245], a_node_attr[224], a_node_attr[221], a_node_attr[218]}); 
		a_node_attr[589].setExpr(0); 
		a_node_attr[591].setExpr(1); 
		a_node_attr[592].setExpr(new ExprNot(new VariableAttr(a_node_attr[588]))); 
		// Local 0 is the result of GetObligationNavn on the upper-cased 675. When 842 is set and
		// 844 is not, the result is true if 839 is empty or differs from that name regardless of
		// case; "Abc" and "ABC" match. Otherwise the result is 0.
		a_node_attr[594].setExpr(new ExprLocBind(new LocBind(0, new ExprExtFun("GetObligationNavn", Type.typeString, new Expr[]{new ExprUpperCase(new VariableAttr(a_node_attr[675]))}, Cache.c4.ta1621)), new ExprIf(new ExprAndBool(new VariableAttr(a_node_attr[842]), new ExprNot(new VariableAttr(a_node_attr[844]))), new ExprOrBool(new ExprNeqString(new ExprUpperCase(new VariableAttr(a_node_attr[839])), new ExprUpperCase(new VariableLocal(0))), new ExprNot(new ExprNotEmpty(new VariableAttr(a_node_attr[839])))), ValueInt.New(0)))); 
		// Includes 600, 601 and 602, whose guards and expressions read 594.
		a_node_attr[594].setObserver(new AttrRef[]{a_node_attr[602], a_node_attr[601], a_node_attr[600], new AttrRefWithSelection(46, 1544, 2, 1)}); 
		a_node_attr[596].setExpr(0); 
		a_node_attr[596].setObserver(new AttrRef[]{a_node_attr[84]}); 
		a_node_attr[598].setExpr(ValueNothing.valueNothing); 
		a_node_attr[600].setExpr(0); 
		// When 594 is false, the reachable branch assigns 0 to 600 with the true flag. A second
		// Restriction sends "Set" with 0 to node 599.
		a_node_attr[600].setRestriction(new Restriction(new ExprNot(new VariableAttr(a_node_attr[594])), new Expr[]{new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c4.s1739, ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(a_node_attr[601], ValueInt.New(0), false)}), new ActionList(Cache.c2.ea576)), new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ActionAssign(a_node_attr[600], ValueNothing.valueNothing, false)}), new ActionList(new Expr[]{new ExprIf(new ExprNot(new VariableAttr(a_node_attr[594])), new ActionList(new Expr[]{new ActionAssign(a_node_attr[600], ValueInt.New(0), true)}), new ActionList(Cache.c2.ea576))}))}), new Restriction(ValueInt.New(0), new Expr[]{new ActionSend(a_node_node[599], "Set", new Expr[]{ValueInt.valueInt0})})); 
		a_node_attr[600].setObserver(new AttrRefWithSelection(46, 1544, 2, 1)); 
		a_node_attr[601].setExpr(1); 
		// 601 defaults to 1 and is reset to 0 with the true flag whenever 594 holds.
		a_node_attr[601].setRestriction(new Restriction(new ExprNot(new ExprNot(new VariableAttr(a_node_attr[594]))), new Expr[]{new ActionAssign(a_node_attr[601], ValueInt.New(0), true)})); 
		// True only when 594 holds and 839 is not empty.
		a_node_attr[602].setExpr(new ExprAndBool(new VariableAttr(a_node_attr[594]), new ExprNotEmpty(new VariableAttr(a_node_attr[839])))); 
		a_node_attr[604].setExpr(new ExprToday()); 
		// Defaults to ExprToday. When the field has a value that DateOk rejects, it shows a Msg
		// with fixed Cache strings and clears 604. An empty field passes because ExprAnythingIn
		// fails.
		a_node_attr[604].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[]{new VariableAttr(a_node_attr[604])}, Cache.c1.ta239)), new ExprAnythingIn(new VariableAttr(a_node_attr[604]))), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s240, Cache.c1.s241, Cache.c1.s242}, Cache.c1.ta236), new ActionAssign(a_node_attr[604], ValueNothing.valueNothing, false)})); 
		a_node_attr[604].setObserver(a_node_attr[608]); 
// Continues the attribute setup in anothermethod1. The entries configured there are set after the
// ones above.
anothermethod1(); } 
} 
