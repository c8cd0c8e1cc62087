public partial class Page__OBLALIN__sid1 : LandaRio.Delf.Base.Page {
	/// <summary>
	/// Configures a block of formRoot.attr entries, between indices 352 and 410 with gaps, then
	/// stores two integers in subNode. Each entry gets an expression tree through setExpr and,
	/// where needed, a Decimals precision, a setObserver list and setRestriction guards. Nothing is
	/// evaluated here; the calls only build LandaRio.Delf.Base node objects that point at other
	/// attributes, either by array index or by AttrRefWithSelection/AttrRefWithIndex coordinates.
	/// Entries feed one another in chains, for example 366 and 368 into 370, so editing one
	/// expression usually means editing the observer lists of the entries it reads. formRoot.attr
	/// needs at least 493 elements and formRoot.node at least 408, because both are indexed
	/// directly.
	/// </summary>
	private void anothermethod0() {
		// Local alias for the attribute array. Every reference below is a fixed position in it, so
		// reordering or resizing formRoot.attr silently rewires all of these formulas.
		LandaRio.Delf.Base.Attr[] attr779544975 = formRoot.attr;
		// Alias for the node array. It is used only as the target of ActionSend "Set" calls, and
		// each target sits at the index just below its attribute (395 for 396, 397 for 398, 407
		// for 408).
		LandaRio.Delf.Base.Section[] node28900128 = formRoot.node;
		// Two-way ExprIf. When 398 has content (ExprAnythingIn) and 113 compares ExprGeDouble
		// against valueInt0, the result is ExprTrunc1 applied to the product of 398 and 113.
		// Otherwise it is ValueNothing, so an empty 398 or a failing comparison leaves 352 empty
		// instead of producing a number.
		attr779544975[352].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr779544975[398])),new LandaRio.Delf.Base.ExprGeDouble(new LandaRio.Delf.Base.VariableAttr(attr779544975[113]),LandaRio.Delf.Base.ValueInt.valueInt0)),new LandaRio.Delf.Base.ExprTrunc1(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attr779544975[398]),new LandaRio.Delf.Base.VariableAttr(attr779544975[113]))),LandaRio.Delf.Base.ValueNothing.valueNothing));
		attr779544975[352].Decimals = (0);
		// Observer entries are coordinate references rather than local attributes. The same (72,
		// 602) and (76, 626) pairs also appear in the observer list of 398 further down.
		attr779544975[352].setObserver(new LandaRio.Delf.Base.AttrRef[]{new LandaRio.Delf.Base.AttrRefWithSelection(76,627,2,5),new LandaRio.Delf.Base.AttrRefWithSelection(76,626,2,5),new LandaRio.Delf.Base.AttrRefWithSelection(76,625,2,5),new LandaRio.Delf.Base.AttrRefWithSelection(76,624,2,5),new LandaRio.Delf.Base.AttrRefWithSelection(76,129,2,5),new LandaRio.Delf.Base.AttrRefWithSelection(72,603,2,5),new LandaRio.Delf.Base.AttrRefWithSelection(72,602,2,5),new LandaRio.Delf.Base.AttrRefWithSelection(72,601,2,5),new LandaRio.Delf.Base.AttrRefWithSelection(72,600,2,5),new LandaRio.Delf.Base.AttrRefWithSelection(72,103,2,5)});
		// ExprSum wraps a single VariableAttr, attribute 109, so the aggregation runs over
		// whatever 109 holds rather than over several separate operands.
		attr779544975[354].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attr779544975[109])));
		attr779544975[354].Decimals = (0);
		// Sixteen selection references in two groups, table 76 with odd second coordinates 107 to
		// 121 and table 72 with odd coordinates 81 to 95. Adding or removing a source line means
		// keeping both groups in step.
		attr779544975[354].setObserver(new LandaRio.Delf.Base.AttrRef[]{new LandaRio.Delf.Base.AttrRefWithSelection(76,121,2,5),new LandaRio.Delf.Base.AttrRefWithSelection(76,119,2,5),new LandaRio.Delf.Base.AttrRefWithSelection(76,117,2,5),new LandaRio.Delf.Base.AttrRefWithSelection(76,115,2,5),new LandaRio.Delf.Base.AttrRefWithSelection(76,113,2,5),new LandaRio.Delf.Base.AttrRefWithSelection(76,111,2,5),new LandaRio.Delf.Base.AttrRefWithSelection(76,109,2,5),new LandaRio.Delf.Base.AttrRefWithSelection(76,107,2,5),new LandaRio.Delf.Base.AttrRefWithSelection(72,95,2,5),new LandaRio.Delf.Base.AttrRefWithSelection(72,93,2,5),new LandaRio.Delf.Base.AttrRefWithSelection(72,91,2,5),new LandaRio.Delf.Base.AttrRefWithSelection(72,89,2,5),new LandaRio.Delf.Base.AttrRefWithSelection(72,87,2,5),new LandaRio.Delf.Base.AttrRefWithSelection(72,85,2,5),new LandaRio.Delf.Base.AttrRefWithSelection(72,83,2,5),new LandaRio.Delf.Base.AttrRefWithSelection(72,81,2,5)});
		// The ExprNot of 492 chooses the branch. When 492 is false, 356 copies 421; when it is
		// true, 356 is ValueNothing. The same 492 switch drives 378 and 381 below.
		attr779544975[356].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr779544975[492])),new LandaRio.Delf.Base.VariableAttr(attr779544975[421]),LandaRio.Delf.Base.ValueNothing.valueNothing));
		attr779544975[356].Decimals = (0);
		// Mixes selection references with local attributes. Among the local ones, 381 is set in
		// this method and reads 356, which is why it appears here.
		attr779544975[356].setObserver(new LandaRio.Delf.Base.AttrRef[]{new LandaRio.Delf.Base.AttrRefWithSelection(76,123,2,5),new LandaRio.Delf.Base.AttrRefWithSelection(77,77,2,7),attr779544975[430],attr779544975[429],attr779544975[428],attr779544975[381],attr779544975[322],new LandaRio.Delf.Base.AttrRefWithSelection(72,97,2,5)});
		// 357, 379 and 382 all mirror 492 directly, so they always agree with each other and with
		// the switch used by 356, 378 and 381.
		attr779544975[357].setExpr(new LandaRio.Delf.Base.VariableAttr(attr779544975[492]));
		// ValueNothing as the whole expression gives the entry no formula. Its value then comes
		// only from whatever assigns it outside this method.
		attr779544975[359].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr779544975[361].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr779544975[363].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		// Negation of an indexed reference with fixed coordinates (1, 26, 7) and index valueInt1.
		// 401 below builds an identical expression.
		attr779544975[364].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1,26,7,LandaRio.Delf.Base.ValueInt.valueInt1))));
		// Applies only when 160 has content and is ExprGtDouble than the last element of 264; the
		// result is the ExprMinDouble of last(262) and (160 − last(264)). Reading the node names
		// as their operations, 160 = 10, last(264) = 4 and last(262) = 5 give min(5, 6) = 5. If
		// 160 does not exceed last(264), the result is ValueNothing.
		attr779544975[366].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr779544975[160])),new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr779544975[160]),new LandaRio.Delf.Base.ExprLast(new LandaRio.Delf.Base.VariableAttr(attr779544975[264])))),new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.ExprLast(new LandaRio.Delf.Base.VariableAttr(attr779544975[262])),new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr779544975[160]),new LandaRio.Delf.Base.ExprLast(new LandaRio.Delf.Base.VariableAttr(attr779544975[264])))),LandaRio.Delf.Base.ValueNothing.valueNothing));
		// Six decimals keep precision on this intermediate, because 370 multiplies it and then
		// shows the product with 0 decimals.
		attr779544975[366].Decimals = (6);
		// 370 is the only local reader of 366, so it is the single observer here.
		attr779544975[366].setObserver(attr779544975[370]);
		// The ExprGtDouble guard on last(262) keeps a zero or negative divisor out of
		// ExprDivDouble; in that case the result is ValueNothing. Taking the names at face value,
		// last(266) = 30 and last(262) = 120 give 0.25, which fits the 4 decimals set next.
		attr779544975[368].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.ExprLast(new LandaRio.Delf.Base.VariableAttr(attr779544975[262])),LandaRio.Delf.Base.ValueInt.valueInt0),new LandaRio.Delf.Base.ExprDivDouble(new LandaRio.Delf.Base.ExprLast(new LandaRio.Delf.Base.VariableAttr(attr779544975[266])),new LandaRio.Delf.Base.ExprLast(new LandaRio.Delf.Base.VariableAttr(attr779544975[262]))),LandaRio.Delf.Base.ValueNothing.valueNothing));
		attr779544975[368].Decimals = (4);
		// Both 390 and 370 test 368 with ExprNotEmpty, so both must be listed as observers.
		attr779544975[368].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr779544975[390],attr779544975[370]});
		// The product of 366 and 368, produced only when 334 and 368 are both non-empty. With the
		// values traced above, 5 × 0.25 = 1.25, which is then shown with 0 decimals.
		attr779544975[370].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr779544975[334])),new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr779544975[368]))),new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attr779544975[366]),new LandaRio.Delf.Base.VariableAttr(attr779544975[368])),LandaRio.Delf.Base.ValueNothing.valueNothing));
		attr779544975[370].Decimals = (0);
		attr779544975[370].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr779544975[332]});
		attr779544975[372].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		// AttrRefWithIndex uses attribute 25's current value as the row index into table 72,
		// column 204. 376 and 403 use the same pattern with columns 224 and 125, so all three
		// follow whatever row 25 selects.
		attr779544975[374].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(72,204,7,new LandaRio.Delf.Base.VariableAttr(attr779544975[25]))));
		attr779544975[376].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(72,224,7,new LandaRio.Delf.Base.VariableAttr(attr779544975[25]))));
		// The restriction fires when 376 is locked (ExprIsLocked) and the external function
		// "PnrOk", given 376, does not return true. Its action is an ExprIf with the constant
		// condition ValueInt.New(1), holding an external "Msg" call with three cached arguments
		// and the cached action list ea33 as the other branch.
		attr779544975[376].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr779544975[376])),new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprExtFun("PnrOk",LandaRio.Delf.Base.Type.typeBool,new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr779544975[376])},Cache.c1.ta30))),new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(1),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprExtFun("Msg",LandaRio.Delf.Base.Type.typeBool,new LandaRio.Delf.Base.Expr[]{Cache.c1.s26,Cache.c1.s31,Cache.c1.s32},Cache.c1.ta29)}),new LandaRio.Delf.Base.ActionList(Cache.c1.ea33))}));
		// A three-level choice. If 492 is false, copy 423. Otherwise, if 345 has content, branch
		// on whether 178 equals Cache.c5.s2158. On the equal path, 345 is scaled by
		// valueInt5/valueInt6 and rounded with ExprRound1 before being multiplied by Cache.c1.f59
		// and truncated. On the other path, 345 is multiplied by f59 and truncated directly. If
		// 345 is empty, the result is ValueNothing.
		attr779544975[378].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr779544975[492])),new LandaRio.Delf.Base.VariableAttr(attr779544975[423]),new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr779544975[345])),new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr779544975[178]),Cache.c5.s2158),new LandaRio.Delf.Base.ExprTrunc1(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.ExprRound1(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attr779544975[345]),new LandaRio.Delf.Base.ExprDivDouble(LandaRio.Delf.Base.ValueInt.valueInt5,LandaRio.Delf.Base.ValueInt.valueInt6))),Cache.c1.f59)),new LandaRio.Delf.Base.ExprTrunc1(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attr779544975[345]),Cache.c1.f59))),LandaRio.Delf.Base.ValueNothing.valueNothing)));
		attr779544975[378].Decimals = (0);
		attr779544975[378].setObserver(new LandaRio.Delf.Base.AttrRef[]{new LandaRio.Delf.Base.AttrRefWithSelection(76,126,2,5),new LandaRio.Delf.Base.AttrRefWithSelection(77,76,2,7),attr779544975[427],new LandaRio.Delf.Base.AttrRefWithSelection(72,100,2,5)});
		attr779544975[379].setExpr(new LandaRio.Delf.Base.VariableAttr(attr779544975[492]));
		// Same structure as 378, but the source is 356 and the fallback when 492 is false is 424.
		// The two formulas have to be kept in step whenever either one changes.
		attr779544975[381].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr779544975[492])),new LandaRio.Delf.Base.VariableAttr(attr779544975[424]),new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr779544975[356])),new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr779544975[178]),Cache.c5.s2158),new LandaRio.Delf.Base.ExprTrunc1(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.ExprRound1(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attr779544975[356]),new LandaRio.Delf.Base.ExprDivDouble(LandaRio.Delf.Base.ValueInt.valueInt5,LandaRio.Delf.Base.ValueInt.valueInt6))),Cache.c1.f59)),new LandaRio.Delf.Base.ExprTrunc1(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attr779544975[356]),Cache.c1.f59))),LandaRio.Delf.Base.ValueNothing.valueNothing)));
		attr779544975[381].Decimals = (0);
		attr779544975[381].setObserver(new LandaRio.Delf.Base.AttrRef[]{new LandaRio.Delf.Base.AttrRefWithSelection(76,127,2,5),new LandaRio.Delf.Base.AttrRefWithSelection(77,79,2,7),attr779544975[430],new LandaRio.Delf.Base.AttrRefWithSelection(72,101,2,5)});
		attr779544975[382].setExpr(new LandaRio.Delf.Base.VariableAttr(attr779544975[492]));
		attr779544975[384].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr779544975[386].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		// Returns a string, with either Cache.c6.s2716 or valueString0 as the result. The sign of
		// 343 selects the weighting factor: 129 when 343 is negative, last(236) when it is zero or
		// positive. Both arms also require 334 to be non-empty. Inside an arm, s2716 is produced
		// only when 330 − Abs_453(164) × factor is above valueInt0, 173 holds, and that same
		// difference exceeds 330 × Cache.c6.f2702. Every other path, including an empty 334,
		// yields valueString0.
		attr779544975[388].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.VariableAttr(attr779544975[343]),LandaRio.Delf.Base.ValueInt.valueInt0),new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr779544975[334]))),new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr779544975[330]),new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.ExprFun(FunUserDef.Abs_453,new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr779544975[164])}),new LandaRio.Delf.Base.VariableAttr(attr779544975[129]))),LandaRio.Delf.Base.ValueInt.valueInt0),new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr779544975[173]),new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr779544975[330]),new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.ExprFun(FunUserDef.Abs_453,new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr779544975[164])}),new LandaRio.Delf.Base.VariableAttr(attr779544975[129]))),new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attr779544975[330]),Cache.c6.f2702))),Cache.c6.s2716,LandaRio.Delf.Base.ValueString.valueString0),LandaRio.Delf.Base.ValueString.valueString0),new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprGeDouble(new LandaRio.Delf.Base.VariableAttr(attr779544975[343]),LandaRio.Delf.Base.ValueInt.valueInt0),new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr779544975[334]))),new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr779544975[330]),new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.ExprFun(FunUserDef.Abs_453,new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr779544975[164])}),new LandaRio.Delf.Base.ExprLast(new LandaRio.Delf.Base.VariableAttr(attr779544975[236])))),LandaRio.Delf.Base.ValueInt.valueInt0),new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr779544975[173]),new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr779544975[330]),new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.ExprFun(FunUserDef.Abs_453,new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr779544975[164])}),new LandaRio.Delf.Base.ExprLast(new LandaRio.Delf.Base.VariableAttr(attr779544975[236])))),new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attr779544975[330]),Cache.c6.f2702))),Cache.c6.s2716,LandaRio.Delf.Base.ValueString.valueString0),LandaRio.Delf.Base.ValueString.valueString0),LandaRio.Delf.Base.ValueString.valueString0)));
		// Shares the ExprNotEmpty condition of 370, so 390 carries the cached string exactly when
		// 370 has a computed product.
		attr779544975[390].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr779544975[334])),new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr779544975[368]))),Cache.c6.s2717,LandaRio.Delf.Base.ValueNothing.valueNothing));
		// For a negative 343, the result is Abs_450 of 394 × 343. Otherwise, when both 343 and 129
		// have content, it is the signed product 129 × 343. When 343 is empty, or when 343 is not
		// negative but 129 is empty, the result is ValueNothing.
		attr779544975[392].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr779544975[343])),new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.VariableAttr(attr779544975[343]),LandaRio.Delf.Base.ValueInt.valueInt0)),new LandaRio.Delf.Base.ExprFun(FunUserDef.Abs_450,new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attr779544975[394]),new LandaRio.Delf.Base.VariableAttr(attr779544975[343]))}),new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr779544975[343])),new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr779544975[129]))),new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attr779544975[129]),new LandaRio.Delf.Base.VariableAttr(attr779544975[343])),LandaRio.Delf.Base.ValueNothing.valueNothing)));
		attr779544975[392].Decimals = (0);
		attr779544975[392].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(72,178,2,7));
		// Picks the multiplier used by 392. When 343 is negative and 33 equals Cache.c6.s2671, it
		// uses last(244); in every other case it uses last(236). Unlike most neighbours, it never
		// yields ValueNothing on its own.
		attr779544975[394].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.VariableAttr(attr779544975[343]),LandaRio.Delf.Base.ValueInt.valueInt0),new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr779544975[33]),Cache.c6.s2671)),new LandaRio.Delf.Base.ExprLast(new LandaRio.Delf.Base.VariableAttr(attr779544975[244])),new LandaRio.Delf.Base.ExprLast(new LandaRio.Delf.Base.VariableAttr(attr779544975[236]))));
		attr779544975[394].Decimals = (4);
		attr779544975[394].setObserver(attr779544975[392]);
		attr779544975[396].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr779544975[396].Decimals = (4);
		// Whenever 396 has content, the restriction sends "Set" with the cached integer
		// Cache.c4.i1556 to node 395. 398 follows the same pattern with node 397.
		attr779544975[396].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr779544975[396])),new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionSend(node28900128[395],"Set",new LandaRio.Delf.Base.Expr[]{Cache.c4.i1556})}));
		attr779544975[396].setObserver(new LandaRio.Delf.Base.AttrRef[]{new LandaRio.Delf.Base.AttrRefWithSelection(76,541,2,5),new LandaRio.Delf.Base.AttrRefWithSelection(76,181,2,7),new LandaRio.Delf.Base.AttrRefWithSelection(77,293,2,7),new LandaRio.Delf.Base.AttrRefWithSelection(72,517,2,5),new LandaRio.Delf.Base.AttrRefWithSelection(72,200,2,7),attr779544975[350]});
		attr779544975[398].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr779544975[398].Decimals = (4);
		attr779544975[398].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr779544975[398])),new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionSend(node28900128[397],"Set",new LandaRio.Delf.Base.Expr[]{Cache.c4.i1559})}));
		// Lists 352 locally, because 352's formula reads 398 both in its condition and in its
		// product.
		attr779544975[398].setObserver(new LandaRio.Delf.Base.AttrRef[]{new LandaRio.Delf.Base.AttrRefWithSelection(76,626,2,5),new LandaRio.Delf.Base.AttrRefWithSelection(77,295,2,7),new LandaRio.Delf.Base.AttrRefWithSelection(72,602,2,5),attr779544975[352]});
		attr779544975[400].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr779544975[401].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1,26,7,LandaRio.Delf.Base.ValueInt.valueInt1))));
		attr779544975[403].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(72,125,7,new LandaRio.Delf.Base.VariableAttr(attr779544975[25]))));
		attr779544975[405].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr779544975[405].setObserver(attr779544975[406]);
		// One more than the ExprStringLength of 405. Reading the names as their operations, a
		// five-character 405 gives 6. That is why 405 names 406 as its observer.
		attr779544975[406].setExpr(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprStringLength(new LandaRio.Delf.Base.VariableAttr(attr779544975[405])),LandaRio.Delf.Base.ValueInt.valueInt1));
		// An integer literal start value rather than an expression node. 409 below starts at 1.
		attr779544975[408].setExpr(0);
		// The first Restriction's condition is true when 408 equals 1 and 32 is false; otherwise
		// it falls back to whether 171 differs from Cache.c5.s2325. Its first action repeats the
		// 408/32 test to choose between a "Msg" call followed by assigning 0 to 409, or the action
		// list ea33. Its second action is an ExprIf on the constant 1 that assigns 0 to 408 with
		// the flag false. The second Restriction has the constant condition ValueInt.New(0) and
		// sends "Set" with valueInt0 to node 407.
		attr779544975[408].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr779544975[408]),LandaRio.Delf.Base.ValueInt.New(1)),new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr779544975[32]))),LandaRio.Delf.Base.ValueInt.New(1),new LandaRio.Delf.Base.ExprNeqString(new LandaRio.Delf.Base.VariableAttr(attr779544975[171]),Cache.c5.s2325)),new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr779544975[408]),LandaRio.Delf.Base.ValueInt.New(1)),new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr779544975[32]))),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprExtFun("Msg",LandaRio.Delf.Base.Type.typeBool,new LandaRio.Delf.Base.Expr[]{Cache.c1.s60,new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr779544975[408]),LandaRio.Delf.Base.ValueInt.New(1)),new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr779544975[32]))),new LandaRio.Delf.Base.ExprAddString(Cache.c5.s2307,Cache.c6.s2718),LandaRio.Delf.Base.ValueString.valueString0),Cache.c5.s2437},Cache.c1.ta29),new LandaRio.Delf.Base.ActionAssign(attr779544975[409],LandaRio.Delf.Base.ValueInt.New(0),false)}),new LandaRio.Delf.Base.ActionList(Cache.c1.ea33)),new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(1),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr779544975[408],LandaRio.Delf.Base.ValueInt.New(0),false)}),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(0),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr779544975[408],LandaRio.Delf.Base.ValueInt.New(0),true)}),new LandaRio.Delf.Base.ActionList(Cache.c1.ea33))}))}),new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(0),new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionSend(node28900128[407],"Set",new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.valueInt0})}));
		// 409's restriction reads 408, so 409 is listed here; 33 is also listed, although no
		// expression in this method makes 33 depend on 408.
		attr779544975[408].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr779544975[409],attr779544975[33]});
		attr779544975[409].setExpr(1);
		// The condition is the exact negation of 408's first restriction condition, so at any
		// moment at most one of the two conditions holds. When this one does, 409 is assigned 0
		// with the flag true, whereas 408's actions assign 409 with false.
		attr779544975[409].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr779544975[408]),LandaRio.Delf.Base.ValueInt.New(1)),new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr779544975[32]))),LandaRio.Delf.Base.ValueInt.New(1),new LandaRio.Delf.Base.ExprNeqString(new LandaRio.Delf.Base.VariableAttr(attr779544975[171]),Cache.c5.s2325))),new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr779544975[409],LandaRio.Delf.Base.ValueInt.New(0),true)}));
		// Exposes as a value the same 171 versus Cache.c5.s2325 comparison that 408 and 409 use in
		// their fallback branch, in its equal form rather than the unequal one.
		attr779544975[410].setExpr(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr779544975[171]),Cache.c5.s2325));
		subNode[0].setExpr(88);
		// 410 equals the index of the last attribute configured above. Both subNode slots are
		// written by index, so subNode must hold at least two elements.
		subNode[1].setExpr(410);
	}
}
