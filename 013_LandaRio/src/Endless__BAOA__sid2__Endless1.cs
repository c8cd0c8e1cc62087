/*
 * Sets up one repeating row group of a form and wires its formula logic. The constructors fill
 * `subNode` with 26 children: four row-control attributes (`RowCount`, `MinRows`, `MaxRows`,
 * `CurrRow`) and 22 fields, each given a starting id. `buildRef` must run after every node exists,
 * because it indexes `formRoot.attr` by number and attaches expressions, restrictions and observer
 * lists that cross-reference attributes, including ones outside this group such as `attr[132]`,
 * `attr[224]` and `attr[581]`. `reEvalOneRow` later starts propagation from the row-count
 * attribute by waking its observers.
 */
using LandaRio.Delf.Base;

public class Endless__BAOA__sid2__Endless1 : Endless
{
	/// <summary>
	/// Chains to the array constructor with null names, so the base constructor and the whole
	/// `subNode` setup run while the name list is null; the single name is wrapped into a
	/// one-element array only after that.
	/// </summary>
	public Endless__BAOA__sid2__Endless1(Form formRoot, Section parent, string name, int nodeNo):
		this(formRoot, parent, (string[])null, nodeNo)
	{
		var names = new[] { name };
		this.name = names;
	}
	/// <summary>
	/// Builds the fixed child layout; `buildRef` reaches the same attributes through
	/// `formRoot.attr[...]` by id, so the ids passed here and the indices used there must stay in
	/// step.
	/// </summary>
	public Endless__BAOA__sid2__Endless1(Form formRoot, Section parent, string[] names, int nodeNo):
		base(formRoot, parent, names, nodeNo)
	{
		// The array length must equal the number of assignments below; a missing slot would leave
		// a null that the loop in `buildRef` calls `buildRef()` on.
		subNode = new Section[26];
		// Ids 436 to 439 go to the row-control attributes; the defaults given here (1, 1,
		// `int.MaxValue`, none) are set again as expressions in `buildRef`.
		subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 436, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "MinRows", 437, Type.typeInt, 1);
		subNode[2] = new Attr(formRoot, this, "MaxRows", 438, Type.typeInt, int.MaxValue);
		subNode[3] = new Attr(formRoot, this, "CurrRow", 439, Type.typeInt);
		// The gaps between field ids show how many ids each field takes for its own attributes.
		// For example, the radio at 451 is followed by attributes 452 to 459, and the next field
		// starts at 460.
		subNode[4] = new Field__StandardString(formRoot, this, new[] { "F2", "", "17745" }, 440);
		subNode[5] = new Field__StandardCurrency(formRoot, this, new[] { "F1", "", "12153" }, 442, 0);
		subNode[6] = new Field__VillkoradDate(formRoot, this, Cache.c1.f185, 445);
		subNode[7] = new Field__TimeString(formRoot, this, Cache.c1.f243, 448, 0);
		subNode[8] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f107, 451);
		subNode[9] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f108, 460);
		subNode[10] = new Field__StandardCurrency(formRoot, this, new[] { "F6", "", "17636" }, 469, 0);
		subNode[11] = new Field__StandardString(formRoot, this, Cache.c1.f121, 472);
		subNode[12] = new Field__StandardString(formRoot, this, new[] { "F19", "", "17746" }, 474);
		subNode[13] = new Field__StandardString(formRoot, this, Cache.c1.f124, 476);
		subNode[14] = new Field__StandardAmount(formRoot, this, Cache.c1.f127, 478);
		subNode[15] = new Field__StandardSSN(formRoot, this, new[] { "F26", "", "26530" }, 480, 0);
		subNode[16] = new Field__StandardString(formRoot, this, Cache.c1.f194, 483);
		subNode[17] = new Field__StandardSSN(formRoot, this, new[] { "F27", "", "26531" }, 485, 0);
		subNode[18] = new Field__StandardString(formRoot, this, Cache.c1.f77, 488);
		subNode[19] = new Field__StandardString(formRoot, this, Cache.c1.f197, 490);
		subNode[20] = new Field__StandardString(formRoot, this, Cache.c1.f72, 492);
		subNode[21] = new Field__StandardString(formRoot, this, Cache.c1.f132, 494);
		subNode[22] = new Field__StandardString(formRoot, this, Cache.c1.f109, 496);
		subNode[23] = new Field__StandardString(formRoot, this, Cache.c1.f110, 498);
		subNode[24] = new Field__StandardString(formRoot, this, Cache.c1.f180, 500);
		subNode[25] = new Field__StandardCurrency(formRoot, this, Cache.c1.f187, 502);
	}
	/// <summary>
	/// Completes wiring once all nodes are constructed. The hash is initialised first, the base
	/// runs once, and then each child is built before any attribute below is configured.
	/// </summary>
	public override void buildRef()
	{
		var attr = formRoot.attr;
		var node = formRoot.node;
		
		// Runs before the guard on `buildRef_hasBeenCalled`, so it is repeated on every call,
		// while `base.buildRef()` runs only when that flag is unset.
		initSubNodeHash();
		
		if(!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		// Children are built before the attribute setup below, so every attribute looked up by id
		// already has its own references in place.
		for(int i = 0; i < subNode.Length; i ++)
		{
			subNode[i].buildRef();
		}
		((Attr)subNode[0]).EndlessCtrl = true;
		((Attr)subNode[1]).EndlessCtrl = true;
		((Attr)subNode[2]).EndlessCtrl = true;
		((Attr)subNode[3]).EndlessCtrl = true;
		
		// From here on, each attribute in the group gets `EndlessParent` set to `node[435]`, the
		// same parent for every row attribute. An attribute added to this group without that line
		// would not be tied to it.
		attr[436].setExpr(1);
		attr[436].EndlessParent = formRoot.node[435];
		attr[437].setExpr(1);
		attr[437].EndlessParent = formRoot.node[435];
		attr[438].setExpr(int.MaxValue);
		attr[438].EndlessParent = formRoot.node[435];
		attr[439].setExpr(ValueNothing.valueNothing);
		attr[439].EndlessParent = formRoot.node[435];
		attr[441].setExpr(ValueNothing.valueNothing);
		attr[441].EndlessParent = formRoot.node[435];
		// When `attr[441]` changes, `attr[477]` is recomputed through an `EndlessInfo` with 2.
		// Most of the rule tree keys off `attr[477]`.
		attr[441].setObserver(new AttrRef[] { new EndlessInfo(attr[477], 2), attr[370] });
		attr[443].setExpr(ValueNothing.valueNothing);
		attr[443].EndlessParent = formRoot.node[435];
		attr[443].Decimals = 0;
		// Changes to `attr[443]` reach four selection references on `attr[132]`, and also
		// `attr[364]`, `attr[132]` and `attr[609]`.
		attr[443].setObserver(new AttrRef[] { new AttrRefWithSelection(132, 1572, 2, 7), new AttrRefWithSelection(132, 1548, 2, 7), new AttrRefWithSelection(132, 1176, 2, 7), new AttrRefWithSelection(132, 228, 2, 7), attr[364], attr[132], attr[609] });
		// True when the option value in `attr[477]` differs from one cached string.
		attr[444].setExpr(new ExprNeqString(new VariableAttr(attr[477], false), Cache.c10.s4833));
		attr[444].EndlessParent = formRoot.node[435];
		attr[446].setExpr(ValueNothing.valueNothing);
		attr[446].EndlessParent = formRoot.node[435];
		// Two restrictions on the date. The first fires when the value is present but `DateOk`
		// rejects it: it shows a message and clears the date. The second fires when the date is
		// valid and present but its year is below `attr[224]`: it shows a message, sets
		// `attr[447]` to 0, then runs nested `ExprIf` actions with constant conditions that assign
		// to `attr[446]`.
		attr[446].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[] { new VariableAttr(attr[446], false) }, Cache.c1.ta34)), new ExprAnythingIn(new VariableAttr(attr[446], false))), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s28, Cache.c1.s35, Cache.c1.s90 }, Cache.c1.ta30), new ActionAssign(attr[446], ValueNothing.valueNothing, false) }), new Restriction(new ExprAndBool(new ExprAndBool(new ExprExtFun("DateOk", Type.typeBool, new Expr[] { new VariableAttr(attr[446], false) }, Cache.c1.ta34), new ExprAnythingIn(new VariableAttr(attr[446], false))), new ExprLtInt(new ExprYear(new VariableAttr(attr[446], false)), new VariableAttr(attr[224]))), new Expr[] { new ExprIf(ValueInt.New(1), new ActionList(new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s377, Cache.c10.s4834, Cache.c10.s4835 }, Cache.c1.ta30), new ActionAssign(attr[447], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea12)), new ExprIf(ValueInt.New(1), new ActionList(new Expr[] { new ActionAssign(attr[446], ValueNothing.valueNothing, false) }), new ActionList(new Expr[] { new ExprIf(ValueInt.New(0), new ActionList(new Expr[] { new ActionAssign(attr[446], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea12)) })) }));
		// Editing the date recomputes `attr[475]` (date plus time) and `attr[447]`, and pushes
		// outward to `attr[132]`, `attr[372]` and `attr[597]`.
		attr[446].setObserver(new AttrRef[] { new AttrRefWithSelection(132, 1200, 2, 7), new EndlessInfo(attr[475], 2), new EndlessInfo(attr[447], 2), attr[372], attr[597], attr[132] });
		attr[447].setExpr(1);
		attr[447].EndlessParent = formRoot.node[435];
		// Starts at 1 and is forced to 0 (with the `true` flag) when the date is empty or its year
		// is not below `attr[224]`. Together with the second date restriction above, this can
		// leave it at 1 only while the date is before that year.
		attr[447].setRestriction(new Restriction(new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr(attr[446], false))), new ExprNot(new ExprLtInt(new ExprYear(new VariableAttr(attr[446], false)), new VariableAttr(attr[224])))), new Expr[] { new ActionAssign(attr[447], ValueInt.New(0), true) }));
		attr[449].setExpr(ValueNothing.valueNothing);
		attr[449].EndlessParent = formRoot.node[435];
		// Applies only to a non-empty value: a length of 0 skips the rewrite. Otherwise the text
		// is replaced by what `EvaluateTimeString` returns for it.
		attr[449].setRestriction(new Restriction(new ExprGtInt(new ExprStringLength(new VariableAttr(attr[449], false)), ValueInt.valueInt0), new Expr[] { new ActionAssign(attr[449], new ExprExtFun("EvaluateTimeString", Type.typeString, new Expr[] { new VariableAttr(attr[449], false) }, Cache.c1.ta145), false) }));
		attr[449].setObserver(new AttrRef[] { new EndlessInfo(attr[475], 2), attr[374], attr[132] });
		attr[450].setExpr(new VariableAttr(attr[581]));
		attr[450].EndlessParent = formRoot.node[435];
		attr[452].setExpr(0);
		attr[452].EndlessParent = formRoot.node[435];
		// `attr[452]` feeds four attributes of its own radio group. Changing it recomputes
		// `attr[453]`, the tuple in `attr[458]`, and the flags in `attr[455]` and `attr[459]`.
		attr[452].setObserver(new AttrRef[] { new EndlessInfo(attr[459], 2), new EndlessInfo(attr[458], 2), new EndlessInfo(attr[455], 2), new EndlessInfo(attr[453], 2) });
		attr[453].setExpr(new VariableAttr(attr[452], false));
		attr[453].EndlessParent = formRoot.node[435];
		// Fires when the copy in `attr[453]` is locked. It sets `attr[452]` to `not locked(452) or
		// 453 or 454 or 0`, then resets `attr[453]` to 0 with the `true` flag. The order matters:
		// the reset must come after `453` has been read into the new value.
		attr[453].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attr[453], false)), new Expr[] { new ActionAssign(attr[452], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attr[452], false))), new ExprOrBool(new VariableAttr(attr[453], false), new ExprOrBool(new VariableAttr(attr[454], false), ValueInt.New(0)))), false), new ActionAssign(attr[453], ValueInt.New(0), true) }));
		attr[453].setObserver(new AttrRef[] { new EndlessInfo(attr[473], 2), new EndlessInfo(attr[458], 2) });
		// True when the `ExprForall` over the other group's tuple `attr[467]`, keyed on each
		// tuple's first element, is non-empty. This links the two radio groups in both directions.
		attr[454].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(attr[467], false) }), false))));
		attr[454].EndlessParent = formRoot.node[435];
		attr[454].setObserver(new AttrRef[] { new EndlessInfo(attr[459], 2), new EndlessInfo(attr[456], 2) });
		attr[455].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(attr[467], false) }), false))));
		attr[455].EndlessParent = formRoot.node[435];
		// When `attr[455]` holds and `attr[452]` is not locked, `attr[452]` is cleared to 0. A
		// locked `attr[452]` keeps its value.
		attr[455].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[455], false), new ExprNot(new ExprIsLocked(new VariableAttr(attr[452], false)))), new Expr[] { new ActionAssign(attr[452], ValueInt.New(0), false) }));
		attr[456].setExpr(new VariableAttr(attr[454], false));
		attr[456].EndlessParent = formRoot.node[435];
		attr[456].setObserver(new EndlessInfo(attr[457], 2));
		attr[457].setExpr(new VariableAttr(attr[456], false));
		attr[457].EndlessParent = formRoot.node[435];
		// Clears `attr[452]` only if it is locked; otherwise it runs the shared action list
		// `Cache.c1.ea12`.
		attr[457].setRestriction(new Restriction(new VariableAttr(attr[457], false), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attr[452], false)), new ActionList(new Expr[] { new ActionAssign(attr[452], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea12)) }));
		// Pairs this group's copied value with whether `attr[452]` is locked. `attr[463]` and
		// `attr[464]` read the first and second elements of this pair.
		attr[458].setExpr(new ExprTuple(new Expr[] { new VariableAttr(attr[453], false), new ExprIsLocked(new VariableAttr(attr[452], false)) }));
		attr[458].EndlessParent = formRoot.node[435];
		attr[458].setObserver(new AttrRef[] { new EndlessInfo(attr[464], 2), new EndlessInfo(attr[463], 2) });
		attr[459].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attr[452], false)), new ExprIsLocked(new VariableAttr(attr[454], false))));
		attr[459].EndlessParent = formRoot.node[435];
		// Attributes 461 to 468 repeat the 452 to 459 pattern one-for-one, offset by 9, and read
		// the first group's tuple `attr[458]` where the first group reads `attr[467]`. A change to
		// one group must be mirrored in the other.
		attr[461].setExpr(0);
		attr[461].EndlessParent = formRoot.node[435];
		attr[461].setObserver(new AttrRef[] { new EndlessInfo(attr[468], 2), new EndlessInfo(attr[464], 2), new EndlessInfo(attr[462], 2), new EndlessInfo(attr[467], 2) });
		attr[462].setExpr(new VariableAttr(attr[461], false));
		attr[462].EndlessParent = formRoot.node[435];
		attr[462].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attr[462], false)), new Expr[] { new ActionAssign(attr[461], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attr[461], false))), new ExprOrBool(new VariableAttr(attr[462], false), new ExprOrBool(new VariableAttr(attr[463], false), ValueInt.New(0)))), false), new ActionAssign(attr[462], ValueInt.New(0), true) }));
		attr[462].setObserver(new AttrRef[] { new EndlessInfo(attr[473], 2), new EndlessInfo(attr[467], 2) });
		attr[463].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(attr[458], false) }), false))));
		attr[463].EndlessParent = formRoot.node[435];
		attr[463].setObserver(new AttrRef[] { new EndlessInfo(attr[468], 2), new EndlessInfo(attr[465], 2) });
		attr[464].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(attr[458], false) }), false))));
		attr[464].EndlessParent = formRoot.node[435];
		attr[464].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[464], false), new ExprNot(new ExprIsLocked(new VariableAttr(attr[461], false)))), new Expr[] { new ActionAssign(attr[461], ValueInt.New(0), false) }));
		attr[465].setExpr(new VariableAttr(attr[463], false));
		attr[465].EndlessParent = formRoot.node[435];
		attr[465].setObserver(new EndlessInfo(attr[466], 2));
		attr[466].setExpr(new VariableAttr(attr[465], false));
		attr[466].EndlessParent = formRoot.node[435];
		attr[466].setRestriction(new Restriction(new VariableAttr(attr[466], false), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attr[461], false)), new ActionList(new Expr[] { new ActionAssign(attr[461], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea12)) }));
		attr[467].setExpr(new ExprTuple(new Expr[] { new VariableAttr(attr[462], false), new ExprIsLocked(new VariableAttr(attr[461], false)) }));
		attr[467].EndlessParent = formRoot.node[435];
		attr[467].setObserver(new AttrRef[] { new EndlessInfo(attr[455], 2), new EndlessInfo(attr[454], 2) });
		attr[468].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attr[461], false)), new ExprIsLocked(new VariableAttr(attr[463], false))));
		attr[468].EndlessParent = formRoot.node[435];
		attr[470].setExpr(ValueNothing.valueNothing);
		attr[470].EndlessParent = formRoot.node[435];
		// Currency values here keep 2 decimals, while `attr[443]` keeps 0 and `attr[503]` keeps 6.
		attr[470].Decimals = 2;
		attr[470].setObserver(new AttrRef[] { new AttrRefWithSelection(132, 228, 2, 7), attr[607], attr[376] });
		// True only when `attr[477]` has a value and differs from each of five cached strings. An
		// empty option therefore yields false, whatever the string tests give.
		attr[471].setExpr(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprNeqString(new VariableAttr(attr[477], false), Cache.c10.s4836), new ExprNeqString(new VariableAttr(attr[477], false), Cache.c10.s4837)), new ExprNeqString(new VariableAttr(attr[477], false), Cache.c10.s4838)), new ExprNeqString(new VariableAttr(attr[477], false), Cache.c10.s4839)), new ExprNeqString(new VariableAttr(attr[477], false), Cache.c10.s4840)), new ExprAnythingIn(new VariableAttr(attr[477], false))));
		attr[471].EndlessParent = formRoot.node[435];
		// Picks `s4841` when the first group's copy `attr[453]` is set, else `s4842` when
		// `attr[462]` is set, else nothing. The first group wins when both are set.
		attr[473].setExpr(new ExprIf(new VariableAttr(attr[453], false), Cache.c10.s4841, new ExprIf(new VariableAttr(attr[462], false), Cache.c10.s4842, ValueNothing.valueNothing)));
		attr[473].EndlessParent = formRoot.node[435];
		// Combines the date `attr[446]` and the time `attr[449]` through
		// `FunUserDef.TelnezoTime_0`. Both fields list `attr[475]` as an observer, so editing
		// either recomputes it.
		attr[475].setExpr(new ExprFun(FunUserDef.TelnezoTime_0, new Expr[] { new VariableAttr(attr[446], false), new VariableAttr(attr[449], false) }));
		attr[475].EndlessParent = formRoot.node[435];
		attr[475].setObserver(new AttrRef[] { new AttrRefWithSelection(132, 1572, 2, 7), new AttrRefWithSelection(132, 1560, 2, 7), new AttrRefWithSelection(132, 1548, 2, 7), new EndlessInfo(attr[503], 2) });
		// Reads a string option through `GetTelnezoOptionValue`, passing two cached values and the
		// field `attr[441]`. Its observers `attr[444]`, `attr[471]`, `attr[482]` and `attr[487]`
		// all test this result.
		attr[477].setExpr(new ExprExtFun("GetTelnezoOptionValue", Type.typeString, new Expr[] { Cache.c10.i4843, Cache.c1.s227, new VariableAttr(attr[441], false) }, Cache.c2.ta530));
		attr[477].EndlessParent = formRoot.node[435];
		attr[477].setObserver(new AttrRef[] { new AttrRefWithSelection(132, 1572, 2, 7), new AttrRefWithSelection(132, 1560, 2, 7), new AttrRefWithSelection(132, 1548, 2, 7), new AttrRefWithSelection(132, 864, 2, 7), new AttrRefWithSelection(132, 852, 2, 7), new EndlessInfo(attr[487], 2), new EndlessInfo(attr[482], 2), new EndlessInfo(attr[471], 2), new EndlessInfo(attr[444], 2) });
		attr[479].setExpr(ValueNothing.valueNothing);
		attr[479].EndlessParent = formRoot.node[435];
		attr[481].setExpr(ValueNothing.valueNothing);
		attr[481].EndlessParent = formRoot.node[435];
		// Fires only while `attr[481]` is locked and `PnrOk` rejects it. It shows a message and,
		// unlike the date rule, does not clear the value.
		attr[481].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(attr[481], false)), new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[] { new VariableAttr(attr[481], false) }, Cache.c1.ta27))), new Expr[] { new ExprIf(ValueInt.New(1), new ActionList(new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s28, Cache.c1.s29, ValueString.valueString0 }, Cache.c1.ta30) }), new ActionList(Cache.c1.ea12)) }));
		attr[481].setObserver(new AttrRef[] { new AttrRefWithSelection(132, 1692, 2, 7), new AttrRefWithSelection(132, 864, 2, 7), new AttrRefWithSelection(132, 852, 2, 7), new AttrRefWithSelection(132, 816, 2, 7), new EndlessInfo(attr[484], 2) });
		attr[482].setExpr(new ExprOrBool(new ExprEqqString(new VariableAttr(attr[477], false), Cache.c10.s4836), new ExprOrBool(new ExprEqqString(new VariableAttr(attr[477], false), Cache.c10.s4844), new ExprOrBool(new ExprEqqString(new VariableAttr(attr[477], false), Cache.c10.s4837), new ExprOrBool(new ExprEqqString(new VariableAttr(attr[477], false), Cache.c10.s4838), new ExprOrBool(new ExprEqqString(new VariableAttr(attr[477], false), Cache.c10.s4839), new ExprEqqString(new VariableAttr(attr[477], false), Cache.c10.s4833)))))));
		attr[482].EndlessParent = formRoot.node[435];
		// Chooses between `FunUserDef.GDPRAnonymous_4` and `FunUserDef.SSNToString_133` on the
		// value `attr[481]`, depending on an indexed attribute outside this group.
		attr[484].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(0, 11, 7, ValueInt.valueInt1)), new ExprFun(FunUserDef.GDPRAnonymous_4, new Expr[] { new VariableAttr(attr[481], false) }), new ExprFun(FunUserDef.SSNToString_133, new Expr[] { new VariableAttr(attr[481], false) })));
		attr[484].EndlessParent = formRoot.node[435];
		attr[484].setObserver(attr[378]);
		attr[486].setExpr(ValueNothing.valueNothing);
		attr[486].EndlessParent = formRoot.node[435];
		attr[486].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(attr[486], false)), new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[] { new VariableAttr(attr[486], false) }, Cache.c1.ta27))), new Expr[] { new ExprIf(ValueInt.New(1), new ActionList(new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s28, Cache.c1.s29, ValueString.valueString0 }, Cache.c1.ta30) }), new ActionList(Cache.c1.ea12)) }));
		attr[486].setObserver(new AttrRef[] { new AttrRefWithSelection(132, 1704, 2, 7), new AttrRefWithSelection(132, 852, 2, 7), new AttrRefWithSelection(132, 840, 2, 7), attr[380] });
		// True when `attr[477]` equals any of three cached strings. These are the same strings
		// `attr[482]` checks among its six.
		attr[487].setExpr(new ExprOrBool(new ExprEqqString(new VariableAttr(attr[477], false), Cache.c10.s4836), new ExprOrBool(new ExprEqqString(new VariableAttr(attr[477], false), Cache.c10.s4838), new ExprEqqString(new VariableAttr(attr[477], false), Cache.c10.s4833))));
		attr[487].EndlessParent = formRoot.node[435];
		// Attributes 489 to 499 are fixed cached strings assigned to the string fields'
		// attributes, and they have no observers.
		attr[489].setExpr(Cache.c10.s4845);
		attr[489].EndlessParent = formRoot.node[435];
		attr[491].setExpr(Cache.c10.s4846);
		attr[491].EndlessParent = formRoot.node[435];
		attr[493].setExpr(Cache.c10.s4847);
		attr[493].EndlessParent = formRoot.node[435];
		attr[495].setExpr(Cache.c10.s4848);
		attr[495].EndlessParent = formRoot.node[435];
		attr[497].setExpr(Cache.c10.s4849);
		attr[497].EndlessParent = formRoot.node[435];
		attr[499].setExpr(Cache.c10.s4850);
		attr[499].EndlessParent = formRoot.node[435];
		attr[501].setExpr(ValueNothing.valueNothing);
		attr[501].EndlessParent = formRoot.node[435];
		// Zips three concatenated indexed attribute lists into rows. Each row whose first element
		// equals `attr[475]` yields the sum of its second and third elements, and `ExprHead` takes
		// the first such sum. If no row matches, the result is whatever `ExprHead` returns for an
		// empty list.
		attr[503].setExpr(new ExprHead(new ExprForall(new ExprEqqString(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[475], false)), new ExprAddDouble(new ExprSecond(new VariableLocal(0)), new ExprThird(new VariableLocal(0))), new ExprZip(new Expr[] { new ExprConcat(new VariableAttr(new AttrRefWithIndex(121, 238, 1))), new ExprConcat(new VariableAttr(new AttrRefWithIndex(121, 231, 1))), new ExprConcat(new VariableAttr(new AttrRefWithIndex(121, 233, 1))) }), false)));
		attr[503].EndlessParent = formRoot.node[435];
		attr[503].Decimals = 6;
		attr[503].setObserver(new AttrRefWithSelection(132, 228, 2, 7));
	}
	/// <summary>
	/// Restarts propagation for a row by waking the observers of the row-count attribute in
	/// `subNode[0]` under the given `env`. It relies on `buildRef` having attached those observers
	/// first.
	/// </summary>
	public void reEvalOneRow(Env env)
	{
		((Attr)subNode[0]).wakeObservers(env);
	}
}
