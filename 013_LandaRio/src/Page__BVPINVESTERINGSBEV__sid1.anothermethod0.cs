/*
 * Builds part of a form's rule graph. It reads the shared formRoot.attr and formRoot.node arrays
 * and, for a fixed set of attribute indices, installs a value expression with setExpr, optional
 * condition-and-action rules with setRestriction, display precision through Decimals, and the
 * attributes to notify through setObserver. The calls assemble trees of Expr, Action and Value
 * nodes that point at other entries of the same arrays by index, so each referenced slot must
 * already hold an object when this runs. Several attributes feed each other, for example 109, 110,
 * 111 and 112 through expressions and observer lists. The method ends by calling anothermethod1,
 * so configuration continues down that chain in order.
 */
using LandaRio.Delf.Base;

public partial class Page__BVPINVESTERINGSBEV__sid1 : LandaRio.Delf.Base.Page
{
	private void anothermethod0()
	{
		// Local aliases for the form root's arrays. Every attribute configured below is reached
		// through attr, while node is used only as the target of the two ActionSend "Set" calls
		// further down.
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		// attr[98] gets no computed value (ValueNothing), so its content comes only from
		// assignments made elsewhere; its restriction does the work.
		attr[98].setExpr(ValueNothing.valueNothing);
		// The rule's condition combines ExprAnythingIn over the ExprLength of attr[97] with the
		// attribute at AttrRefWithIndex(148, 207, 7, valueInt1). While attr[97] has at least one
		// item, its head is bound to local 0, logged through DebugMsg_11, and used as the position
		// argument of ChangeItemAtPos_492 on column attr[190]; attr[97] is then replaced by its
		// tail. For example, attr[97] = [4, 9] rewrites attr[190] at position 4 and leaves [9] for
		// a later firing. An empty attr[97] is instead assigned 0.
		attr[98].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new ExprLength(new VariableAttr(attr[97]))), new VariableAttr(new AttrRefWithIndex(148, 207, 7, ValueInt.valueInt1))), new Expr[1] { new ExprIf(new ExprGeInt(new ExprLength(new VariableAttr(attr[97])), ValueInt.valueInt1), new ActionList(new ExprLocBind(new LocBind(0, new ExprHead(new VariableAttr(attr[97]))), new ActionList(new ExprFun(FunUserDef.DebugMsg_11, Cache.c4.s1739, new ExprAddString(Cache.c19.s9224, new ExprInt2String(new VariableLocal(0))), ValueString.valueString0), new ActionAssignColumn(attr[190], new ExprFun(FunUserDef.ChangeItemAtPos_492, new VariableLocal(0), Cache.c17.s8282, new VariableAttr(attr[190])), false), new ActionAssign(attr[97], new ExprTail(new VariableAttr(attr[97])), false)))), new ActionList(new ActionAssign(attr[97], ValueInt.New(0), true))) }));
		// attr[99] has no expression of its own; only its restriction below acts.
		attr[99].setExpr(ValueNothing.valueNothing);
		// The condition joins six tests with ExprAndBool: IsEvalOn(1), attr[61], the lock flag of
		// attr[213] at position attr[170]+1 equal to 0, attr[170] at least 1, the lock flag at
		// attr[170] equal to 1, and attr[170] having content. When it holds and the item of
		// attr[213] at attr[170] is not empty, ChangeItemAtPos_491 writes that item into position
		// attr[170]+1. For example, attr[170] = 2 with position 2 locked and position 3 unlocked
		// copies item 2 into slot 3.
		attr[99].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] { ValueInt.New(1) }, Cache.c1.ta306), new VariableAttr(attr[61])), new ExprEqqInt(new ExprMakeDefined(new ExprSelect(new ExprAddInt(new VariableAttr(attr[170]), ValueInt.valueInt1), new ExprIsLocked(new VariableAttr(attr[213])))), ValueInt.New(0))), new ExprGeInt(new ExprMakeDefined(new VariableAttr(attr[170])), ValueInt.valueInt1)), new ExprEqqInt(new ExprMakeDefined(new ExprSelect(new VariableAttr(attr[170]), new ExprIsLocked(new VariableAttr(attr[213])))), ValueInt.New(1))), new ExprAnythingIn(new VariableAttr(attr[170]))), new Expr[2]
		{
			new ExprFun(FunUserDef.DebugMsg_11, Cache.c4.s1739, Cache.c19.s9225, ValueString.valueString0),
			new ExprIf(new ExprNotEmpty(new ExprMakeDefined(new ExprSelect(new VariableAttr(attr[170]), new VariableAttr(attr[213])))), new ActionList(new ExprFun(FunUserDef.DebugMsg_11, Cache.c4.s1739, Cache.c19.s9038, ValueString.valueString0), new ActionAssignColumn(attr[213], new ExprFun(FunUserDef.ChangeItemAtPos_491, new ExprAddInt(new VariableAttr(attr[170]), ValueInt.valueInt1), new ExprSelect(new VariableAttr(attr[170]), new ExprMakeDefined(new VariableAttr(attr[213]))), new VariableAttr(attr[213])), false)), new ActionList(Cache.c2.ea576))
		}));
		// attr[100] is set up like attr[99], with its own attributes.
		attr[100].setExpr(ValueNothing.valueNothing);
		// Same rule shape as attr[99], but indexed by attr[452] and acting on column attr[516] and
		// its lock flags, with its own opening debug message. Any change to this shape must be
		// repeated in all three copies (99, 100, 101), because nothing shares the built tree.
		attr[100].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] { ValueInt.New(1) }, Cache.c1.ta306), new VariableAttr(attr[61])), new ExprEqqInt(new ExprMakeDefined(new ExprSelect(new ExprAddInt(new VariableAttr(attr[452]), ValueInt.valueInt1), new ExprIsLocked(new VariableAttr(attr[516])))), ValueInt.New(0))), new ExprGeInt(new ExprMakeDefined(new VariableAttr(attr[452])), ValueInt.valueInt1)), new ExprEqqInt(new ExprMakeDefined(new ExprSelect(new VariableAttr(attr[452]), new ExprIsLocked(new VariableAttr(attr[516])))), ValueInt.New(1))), new ExprAnythingIn(new VariableAttr(attr[452]))), new Expr[2]
		{
			new ExprFun(FunUserDef.DebugMsg_11, Cache.c4.s1739, Cache.c19.s9037, ValueString.valueString0),
			new ExprIf(new ExprNotEmpty(new ExprMakeDefined(new ExprSelect(new VariableAttr(attr[452]), new VariableAttr(attr[516])))), new ActionList(new ExprFun(FunUserDef.DebugMsg_11, Cache.c4.s1739, Cache.c19.s9038, ValueString.valueString0), new ActionAssignColumn(attr[516], new ExprFun(FunUserDef.ChangeItemAtPos_491, new ExprAddInt(new VariableAttr(attr[452]), ValueInt.valueInt1), new ExprSelect(new VariableAttr(attr[452]), new ExprMakeDefined(new VariableAttr(attr[516]))), new VariableAttr(attr[516])), false)), new ActionList(Cache.c2.ea576))
		}));
		// attr[101] is the third copy of the pattern.
		attr[101].setExpr(ValueNothing.valueNothing);
		// Position comes from attr[355] and the column being copied forward is attr[401];
		// otherwise identical to the attr[99] rule, including the shared second debug message
		// s9038.
		attr[101].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] { ValueInt.New(1) }, Cache.c1.ta306), new VariableAttr(attr[61])), new ExprEqqInt(new ExprMakeDefined(new ExprSelect(new ExprAddInt(new VariableAttr(attr[355]), ValueInt.valueInt1), new ExprIsLocked(new VariableAttr(attr[401])))), ValueInt.New(0))), new ExprGeInt(new ExprMakeDefined(new VariableAttr(attr[355])), ValueInt.valueInt1)), new ExprEqqInt(new ExprMakeDefined(new ExprSelect(new VariableAttr(attr[355]), new ExprIsLocked(new VariableAttr(attr[401])))), ValueInt.New(1))), new ExprAnythingIn(new VariableAttr(attr[355]))), new Expr[2]
		{
			new ExprFun(FunUserDef.DebugMsg_11, Cache.c4.s1739, Cache.c19.s9039, ValueString.valueString0),
			new ExprIf(new ExprNotEmpty(new ExprMakeDefined(new ExprSelect(new VariableAttr(attr[355]), new VariableAttr(attr[401])))), new ActionList(new ExprFun(FunUserDef.DebugMsg_11, Cache.c4.s1739, Cache.c19.s9038, ValueString.valueString0), new ActionAssignColumn(attr[401], new ExprFun(FunUserDef.ChangeItemAtPos_491, new ExprAddInt(new VariableAttr(attr[355]), ValueInt.valueInt1), new ExprSelect(new VariableAttr(attr[355]), new ExprMakeDefined(new VariableAttr(attr[401]))), new VariableAttr(attr[401])), false)), new ActionList(Cache.c2.ea576))
		}));
		// attr[102] holds no value; it exists to carry the running-sum rule.
		attr[102].setExpr(ValueNothing.valueNothing);
		// The rule fires when any of attr[185], attr[216], attr[219] or attr[196] has content.
		// Each action rebuilds a whole column: for every row (local 0) of zip(172, 179, 185) it
		// sums, over the rows (local 1) of a five-way zip, the product of the fourth and fifth
		// items where local 1's date is not after local 0's and the third items match. For
		// example, two rows with the same third item, dates D1 < D2 and products 10 and 5, give 10
		// for D1 and 15 for D2. attr[283] uses attr[216] as the fifth item and attr[286] uses
		// attr[219].
		attr[102].setRestriction(new Restriction(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[185])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[216])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[219])), new ExprAnythingIn(new VariableAttr(attr[196]))))), new Expr[2]
		{
			new ActionAssignColumn(attr[283], new ExprForall(ValueInt.New(1), new ExprSum(new ExprForall(new ExprAndBool(new ExprLeDate(new ExprFirst(new VariableLocal(1)), new ExprFirst(new VariableLocal(0))), new ExprEqqString(new ExprThird(new VariableLocal(0)), new ExprThird(new VariableLocal(1)))), new ExprMulDouble(new ExprFourth(new VariableLocal(1)), new ExprFifth(new VariableLocal(1))), new ExprZip(new VariableAttr(attr[172]), new VariableAttr(attr[179]), new VariableAttr(attr[185]), new VariableAttr(attr[196]), new VariableAttr(attr[216])), false)), new ExprZip(new VariableAttr(attr[172]), new VariableAttr(attr[179]), new VariableAttr(attr[185])), false), false),
			new ActionAssignColumn(attr[286], new ExprForall(ValueInt.New(1), new ExprSum(new ExprForall(new ExprAndBool(new ExprLeDate(new ExprFirst(new VariableLocal(1)), new ExprFirst(new VariableLocal(0))), new ExprEqqString(new ExprThird(new VariableLocal(0)), new ExprThird(new VariableLocal(1)))), new ExprMulDouble(new ExprFourth(new VariableLocal(1)), new ExprFifth(new VariableLocal(1))), new ExprZip(new VariableAttr(attr[172]), new VariableAttr(attr[179]), new VariableAttr(attr[185]), new VariableAttr(attr[196]), new VariableAttr(attr[219])), false)), new ExprZip(new VariableAttr(attr[172]), new VariableAttr(attr[179]), new VariableAttr(attr[185])), false), false)
		}));
		// attr[103] becomes true when the value of attr[797] occurs more than once, ignoring case,
		// in the list at AttrRefWithIndex(153, 797, 1). An empty attr[797] filters out every
		// entry, giving length 0 and false. Example: list ["Ab", "AB", "c"] with attr[797] = "ab"
		// keeps two entries, and 2 > 1 is true.
		attr[103].setExpr(new ExprGtInt(new ExprLength(new ExprForall(new ExprAndBool(new ExprNotEmpty(new VariableAttr(attr[797])), new ExprEqqString(new ExprMakeDefined(new ExprUpperCase(new VariableLocal(0))), new ExprUpperCase(new VariableAttr(attr[797])))), new VariableLocal(0), new VariableAttr(new AttrRefWithIndex(153, 797, 1)), false)), ValueInt.valueInt1));
		// When IsEvalOn(1) holds, attr[103] has content and is true, and attr[61] is set, the rule
		// shows a message through the external "Msg" function. It does not clear attr[103], so the
		// condition stays true until the duplicate goes away.
		attr[103].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] { ValueInt.New(1) }, Cache.c1.ta306), new ExprAnythingIn(new VariableAttr(attr[103]))), new VariableAttr(attr[103])), new VariableAttr(attr[61])), new Expr[1] { new ExprExtFun("Msg", Type.typeBool, new Expr[3] { Cache.c4.s1739, Cache.c19.s9040, Cache.c19.s9041 }, Cache.c1.ta236) }));
		// These attributes and the selection reference are re-evaluated whenever attr[103]
		// changes.
		attr[103].setObserver(new AttrRef[5]
		{
			attr[799],
			attr[84],
			attr[83],
			attr[1174],
			new AttrRefWithSelection(46, 1642, 2, 1)
		});
		// True when attr[357] holds at least one non-empty entry after each is passed through
		// ExprMakeDefined, so a list of only empty items gives length 0 and false.
		attr[104].setExpr(new ExprGeInt(new ExprLength(new ExprForall(new ExprNotEmpty(new ExprMakeDefined(new VariableLocal(0))), new VariableLocal(0), new VariableAttr(attr[357]), false)), ValueInt.valueInt1));
		// Once attr[104] is true and attr[61] is set, attr[670] is raised to 1; nothing here
		// lowers it again, and attr[670] notifies attr[735] as configured further down.
		attr[104].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[104]), new VariableAttr(attr[61])), new Expr[1] { new ActionAssign(attr[670], ValueInt.New(1), false) }));
		// Same test as attr[104], applied to attr[454].
		attr[105].setExpr(new ExprGeInt(new ExprLength(new ExprForall(new ExprNotEmpty(new ExprMakeDefined(new VariableLocal(0))), new VariableLocal(0), new VariableAttr(attr[454]), false)), ValueInt.valueInt1));
		// Raises attr[841] instead of attr[670]; the two flags are independent.
		attr[105].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[105]), new VariableAttr(attr[61])), new Expr[1] { new ActionAssign(attr[841], ValueInt.New(1), false) }));
		// attr[106] starts at 0 and works as a one-shot trigger: something sets it to true and its
		// own rule runs and resets it.
		attr[106].setExpr(0);
		// The debug message appends attr[9] converted to a string. The reset to 0 is the last
		// action, after the "Button" send to attr[151]; without it the condition would stay true
		// and the rule could fire again.
		attr[106].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] { ValueInt.New(1) }, Cache.c1.ta306), new VariableAttr(attr[106])), new Expr[3]
		{
			new ExprFun(FunUserDef.DebugMsg_11, Cache.c4.s1739, new ExprAddString(Cache.c19.s9226, new ExprInt2String(new VariableAttr(attr[9]))), ValueString.valueString0),
			new ActionSend(attr[151], "Button", new Expr[0]),
			new ActionAssign(attr[106], ValueInt.New(0), false)
		}));
		// attr[107] is the trigger for the rule on attr[108], which observes it so that setting
		// attr[107] re-checks that rule.
		attr[107].setExpr(0);
		attr[107].setObserver(attr[108]);
		// attr[108] has a constant value of 0; only its restriction matters.
		attr[108].setExpr(0);
		// Fires when attr[107] is true. Four locals (0 to 3) are bound to item 2 of attr[330],
		// 332, 336 and 340 before any writes, so the later ExprIf tests see the original values
		// even after attr[330] and attr[336] are rewritten. If local 0 is true, item 1 of
		// attr[330] becomes 1. Otherwise it becomes 0, item 1 of attr[332] takes local 1, and item
		// 2 of attr[332]'s lock flags is cleared. The pair 336/340 is handled the same way with
		// locals 2 and 3. Finally item 2 of attr[330] and attr[336] becomes 1, and attr[107] is
		// reset to close the trigger.
		attr[108].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] { ValueInt.New(1) }, Cache.c1.ta306), new VariableAttr(attr[107])), new Expr[1] { new ExprLocBind(new LocBind[4]
		{
			new LocBind(0, new ExprSelect(ValueInt.valueInt2, new VariableAttr(attr[330]))),
			new LocBind(0, new ExprSelect(ValueInt.valueInt2, new VariableAttr(attr[332]))),
			new LocBind(0, new ExprSelect(ValueInt.valueInt2, new VariableAttr(attr[336]))),
			new LocBind(0, new ExprSelect(ValueInt.valueInt2, new VariableAttr(attr[340])))
		}, new ActionList(new ExprIf(new VariableLocal(0), new ActionList(new ActionAssignColumn(attr[330], new ExprFun(FunUserDef.ChangeItemAtPos_498, ValueInt.valueInt1, ValueInt.New(1), new VariableAttr(attr[330])), false)), new ActionList(Cache.c2.ea576)), new ExprIf(new ExprNot(new VariableLocal(0)), new ActionList(new ActionAssignColumn(attr[330], new ExprFun(FunUserDef.ChangeItemAtPos_498, ValueInt.valueInt1, ValueInt.New(0), new VariableAttr(attr[330])), false), new ActionAssignColumn(attr[332], new ExprFun(FunUserDef.ChangeItemAtPos_489, ValueInt.valueInt1, new VariableLocal(1), new VariableAttr(attr[332])), false), new ActionAssignColumn(attr[332], new ExprFun(FunUserDef.ChangeItemAtPos_498, ValueInt.valueInt2, ValueInt.New(0), new ExprIsLocked(new VariableAttr(attr[332]))), true)), new ActionList(Cache.c2.ea576)), new ExprIf(new VariableLocal(2), new ActionList(new ActionAssignColumn(attr[336], new ExprFun(FunUserDef.ChangeItemAtPos_498, ValueInt.valueInt1, ValueInt.New(1), new VariableAttr(attr[336])), false)), new ActionList(Cache.c2.ea576)), new ExprIf(new ExprNot(new VariableLocal(2)), new ActionList(new ActionAssignColumn(attr[336], new ExprFun(FunUserDef.ChangeItemAtPos_498, ValueInt.valueInt1, ValueInt.New(0), new VariableAttr(attr[336])), false), new ActionAssignColumn(attr[340], new ExprFun(FunUserDef.ChangeItemAtPos_489, ValueInt.valueInt1, new VariableLocal(3), new VariableAttr(attr[340])), false), new ActionAssignColumn(attr[340], new ExprFun(FunUserDef.ChangeItemAtPos_498, ValueInt.valueInt2, ValueInt.New(0), new ExprIsLocked(new VariableAttr(attr[340]))), true)), new ActionList(Cache.c2.ea576)), new ActionAssignColumn(attr[330], new ExprFun(FunUserDef.ChangeItemAtPos_498, ValueInt.valueInt2, ValueInt.New(1), new VariableAttr(attr[330])), false), new ActionAssignColumn(attr[336], new ExprFun(FunUserDef.ChangeItemAtPos_498, ValueInt.valueInt2, ValueInt.New(1), new VariableAttr(attr[336])), false), new ActionAssign(attr[107], ValueInt.New(0), false))) }));
		// Local 0 is the smallest ReturnIncomeYear_39 result over zip(172, 190) rows whose second
		// item equals s8252 and whose first item is not empty, with each result below i8470 raised
		// to i8470. For example, with threshold T, results T-1 and T+2 become T and T+2, so local
		// 0 is T. If attr[827] is set, the result is local 0. Otherwise, if attr[674] or attr[801]
		// is set, it is the larger of local 0 and the smallest non-empty year of attr[789] and
		// attr[793]. In every other case it is nothing. The inner filter uses local 3 because
		// three locals are already bound.
		attr[109].setExpr(new ExprLocBind(new LocBind[3]
		{
			new LocBind(0, new ExprMakeDefined(new ExprFun(FunUserDef.SmallestIn_472, new ExprForall(new ExprAndBool(new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c17.s8252), new ExprNotEmpty(new ExprFirst(new VariableLocal(0)))), new ExprIf(new ExprLtInt(new ExprMakeDefined(new ExprFun(FunUserDef.ReturnIncomeYear_39, new ExprFirst(new VariableLocal(0)))), Cache.c17.i8470), Cache.c17.i8470, new ExprMakeDefined(new ExprFun(FunUserDef.ReturnIncomeYear_39, new ExprFirst(new VariableLocal(0))))), new ExprZip(new VariableAttr(attr[172]), new VariableAttr(attr[190])), false)))),
			new LocBind(0, ValueInt.New(0)),
			new LocBind(0, new VariableAttr(attr[71]))
		}, new ExprIf(new VariableAttr(attr[827]), new VariableLocal(0), new ExprIf(new ExprOrBool(new VariableAttr(attr[674]), new VariableAttr(attr[801])), new ExprMakeDefined(new ExprFun(FunUserDef.LargestIn_482, new ExprList(new ExprFun(FunUserDef.SmallestIn_473, new ExprForall(new ExprNotEmpty(new VariableLocal(3)), new VariableLocal(3), new ExprList(new ExprYear(new VariableAttr(attr[789])), new ExprYear(new VariableAttr(attr[793]))), false)), new VariableLocal(0)))), ValueNothing.valueNothing))));
		// attr[110] and attr[111] read attr[109] as a lower bound, so they are re-evaluated when
		// it changes.
		attr[109].setObserver(new AttrRef[2]
		{
			attr[111],
			attr[110]
		});
		// Takes the rows of field 71 at index attr[42] in the form-127 table and keeps those where
		// the third plus fifth item is above 0 and, when attr[109] is not empty, the eighth item
		// is at least attr[109]. Each kept row becomes the pair (third + fifth, eighth). For
		// example, a row with third 100 and fifth -100 sums to 0 and is dropped.
		attr[110].setExpr(new ExprMakeDefined(new ExprForall(new ExprAndBool(new ExprGtDouble(new ExprAddDouble(new ExprThird(new VariableLocal(0)), new ExprFifth(new VariableLocal(0))), ValueInt.valueInt0), new ExprIf(new ExprNotEmpty(new VariableAttr(attr[109])), new ExprGeInt(new ExprEighth(new VariableLocal(0)), new VariableAttr(attr[109])), ValueInt.New(1))), new ExprTuple(new ExprAddDouble(new ExprThird(new VariableLocal(0)), new ExprFifth(new VariableLocal(0))), new ExprEighth(new VariableLocal(0))), new VariableAttr(new AttrRefWithIndex(127, 71, 7, new VariableAttr(attr[42]))), false)));
		// attr[112] merges this list with attr[111].
		attr[110].setObserver(attr[112]);
		// Identical filter and projection to attr[110], applied to field 72 instead of 71.
		attr[111].setExpr(new ExprMakeDefined(new ExprForall(new ExprAndBool(new ExprGtDouble(new ExprAddDouble(new ExprThird(new VariableLocal(0)), new ExprFifth(new VariableLocal(0))), ValueInt.valueInt0), new ExprIf(new ExprNotEmpty(new VariableAttr(attr[109])), new ExprGeInt(new ExprEighth(new VariableLocal(0)), new VariableAttr(attr[109])), ValueInt.New(1))), new ExprTuple(new ExprAddDouble(new ExprThird(new VariableLocal(0)), new ExprFifth(new VariableLocal(0))), new ExprEighth(new VariableLocal(0))), new VariableAttr(new AttrRefWithIndex(127, 72, 7, new VariableAttr(attr[42]))), false)));
		attr[111].setObserver(attr[112]);
		// When attr[71] is set, the second items (the eighth fields) of attr[110] and attr[111]
		// are concatenated, passed through Remdupl_374 and then SortList_320. For example, [a, b]
		// and [b, c] become one list holding a, b and c once each. When attr[71] is not set, the
		// result is an empty list.
		attr[112].setExpr(new ExprIf(new VariableAttr(attr[71]), new ExprFun(FunUserDef.SortList_320, new ExprFun(FunUserDef.Remdupl_374, new ExprConcat(new ExprList(new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr(attr[110])), new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr(attr[111])))))), new ExprList(new Expr[0])));
		// attr[115] compares attr[112] with the stored column, so it must see each change.
		attr[112].setObserver(attr[115]);
		// Rebuilds rows from the four parallel columns 361, 365, 367 and 371, keeping only those
		// whose first item is not empty. The attr[116] rule looks up existing rows here by their
		// first item.
		attr[113].setExpr(new ExprForall(new ExprNotEmpty(new ExprFirst(new VariableLocal(0))), new VariableLocal(0), new ExprZip(new VariableAttr(attr[361]), new VariableAttr(attr[365]), new VariableAttr(attr[367]), new VariableAttr(attr[371])), false));
		// attr[114] starts at 1 and is the third guard of the attr[116] rule, so clearing it stops
		// that rule.
		attr[114].setExpr(1);
		attr[114].setObserver(attr[116]);
		// Only when attr[71] is set and field 17 at index attr[42] of the form-127 table equals
		// attr[9] does this compare attr[112] with the reverse of the non-empty entries of
		// attr[361]. It is true when they differ and 0 in every other case. The reversal matches
		// the Reverse_438 that attr[116] applies when it writes attr[361].
		attr[115].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[71]), new ExprEqqInt(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(127, 17, 7, new VariableAttr(attr[42])))), new VariableAttr(attr[9]))), new ExprNeqAny(new VariableAttr(attr[112]), new ExprFun(FunUserDef.Reverse_438, new ExprForall(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), new VariableAttr(attr[361]), false))), ValueInt.New(0)));
		attr[115].setObserver(attr[116]);
		// attr[116] has a constant value of 0; it carries the rule that rewrites the four columns.
		attr[116].setExpr(0);
		// Local 0 maps each value of attr[112] to a four-item tuple. If the value is among the
		// first items of attr[113], the first matching row is reused; otherwise a new tuple
		// (value, 1, nothing, valueInt100) is made. attr[352] gets the row count, and each column
		// is written back reversed through its own Reverse variant. For example, attr[112] = [a,
		// b] with an existing row (a, 2, x, 50) yields rows for a and b, attr[352] = 2 and
		// attr[361] = [b, a]. That is the order attr[115] compares against.
		attr[116].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] { ValueInt.New(1) }, Cache.c1.ta306), new VariableAttr(attr[115])), new VariableAttr(attr[114])), new Expr[1] { new ExprLocBind(new LocBind(0, new ExprForall(ValueInt.New(1), new ExprIf(new ExprFun(FunUserDef.Mem_360, new ExprMap(new ExprFirst(new VariableLocal(1)), new VariableAttr(attr[113])), new VariableLocal(0)), new ExprHead(new ExprForall(new ExprEqqInt(new VariableLocal(0), new ExprFirst(new VariableLocal(1))), new ExprTuple(new ExprFirst(new VariableLocal(1)), new ExprSecond(new VariableLocal(1)), new ExprThird(new VariableLocal(1)), new ExprFourth(new VariableLocal(1))), new VariableAttr(attr[113]), false)), new ExprTuple(new VariableLocal(0), ValueInt.New(1), ValueNothing.valueNothing, ValueInt.valueInt100)), new VariableAttr(attr[112]), false)), new ActionList(new ActionAssign(attr[352], new ExprLength(new VariableLocal(0)), false), new ActionAssignColumn(attr[361], new ExprFun(FunUserDef.Reverse_438, new ExprMap(new ExprFirst(new VariableLocal(1)), new VariableLocal(0))), false), new ActionAssignColumn(attr[365], new ExprFun(FunUserDef.Reverse_446, new ExprMap(new ExprSecond(new VariableLocal(1)), new VariableLocal(0))), false), new ActionAssignColumn(attr[367], new ExprFun(FunUserDef.Reverse_437, new ExprMap(new ExprThird(new VariableLocal(1)), new VariableLocal(0))), false), new ActionAssignColumn(attr[371], new ExprFun(FunUserDef.Reverse_437, new ExprMap(new ExprFourth(new VariableLocal(1)), new VariableLocal(0))), false))) }));
		// attr[117] holds a value copied from attr[137] when a new instance is created below, and
		// is cleared once the matching rule confirms it.
		attr[117].setExpr(ValueNothing.valueNothing);
		attr[117].setObserver(new AttrRef[2]
		{
			attr[122],
			attr[119]
		});
		// attr[118] records which slot is waiting: the attr[120] rule sets it to 1 for attr[119],
		// the attr[123] rule sets it to 2 for attr[122], and a confirming rule clears it to 0.
		attr[118].setExpr(ValueNothing.valueNothing);
		attr[118].setObserver(new AttrRef[4]
		{
			attr[135],
			attr[134],
			attr[122],
			attr[119]
		});
		// attr[119] holds an instance number in the form-60 table, with no computed expression.
		attr[119].setExpr(ValueNothing.valueNothing);
		// Confirms a pending creation. The test requires a positive attr[119], field 44 of form 60
		// at that index equal to attr[117], and attr[118] equal to 1, which are the values the
		// attr[120] rule writes. It then clears attr[118] and attr[117] and sets attr[121], which
		// arms the rule that clears attr[119] if the instance later disappears.
		attr[119].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] { ValueInt.New(1) }, Cache.c1.ta306), new ExprGtInt(new VariableAttr(attr[119]), ValueInt.valueInt0)), new ExprEqqString(new VariableAttr(new AttrRefWithIndex(60, 44, 7, new VariableAttr(attr[119]))), new VariableAttr(attr[117]))), new ExprEqqInt(new VariableAttr(attr[118]), ValueInt.valueInt1)), new Expr[3]
		{
			new ActionAssign(attr[118], ValueInt.New(0), true),
			new ActionAssign(attr[117], ValueInt.New(0), true),
			new ActionAssign(attr[121], ValueInt.New(1), false)
		}));
		// Everything that depends on the chosen instance number, including selections into form
		// 60, is notified when attr[119] changes.
		attr[119].setObserver(new AttrRef[9]
		{
			attr[867],
			attr[873],
			attr[121],
			attr[875],
			new AttrRefWithSelection(60, 77, 2, 7),
			new AttrRefWithSelection(60, 76, 2, 1),
			new AttrRefWithSelection(60, 57, 2, 7),
			new AttrRefWithSelection(60, 56, 2, 7),
			attr[902]
		});
		// attr[120] mirrors attr[875]; its rule reacts to what is put there.
		attr[120].setExpr(new VariableAttr(attr[875]));
		// If the substring of attr[875] taken with arguments 1 and 5 equals s2637, local 0 becomes
		// SmallestNotIn_346 of the form-60 field 9 list. attr[121] is disarmed, attr[119],
		// attr[117] and attr[118] = 1 are set, CreateForm is called with local 0, and attr[875] is
		// cleared. Otherwise, if attr[875] is locked, the first index whose field 48 equals
		// attr[875] is taken. If it is above 0, attr[119] takes it and attr[875] and attr[867] are
		// cleared.
		attr[120].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] { ValueInt.New(1) }, Cache.c1.ta306), new Expr[1]
		{
			new ExprIf(new ExprEqqString(new ExprSubstring(new VariableAttr(attr[875]), ValueInt.valueInt1, ValueInt.valueInt5), Cache.c6.s2637), new ActionList(new ExprLocBind(new LocBind(0, new ExprFun(FunUserDef.SmallestNotIn_346, new VariableAttr(new AttrRefWithIndex(60, 9, 1)))), new ActionList(new ActionAssign(attr[121], ValueInt.New(0), false), new ActionAssign(attr[119], new VariableLocal(0), false), new ActionAssign(attr[117], new VariableAttr(attr[137]), false), new ActionAssign(attr[118], ValueInt.valueInt1, false), new ExprExtFun("CreateForm", Type.typeInstanceNo, new Expr[2] { Cache.c4.s1915, new VariableLocal(0) }, Cache.c6.ta2636), new ActionAssign(attr[875], ValueInt.New(0), true)))), new ActionList(new ExprIf(new ExprIsLocked(new VariableAttr(attr[875])), new ActionList(new ExprLocBind(new LocBind(0, new ExprHead(new ExprForall(new ExprEqqString(new VariableAttr(attr[875]), new VariableAttr(new AttrRefWithIndex(60, 48, 7, new VariableLocal(0)))), new VariableLocal(0), new VariableAttr(new AttrRefWithIndex(60, 9, 1)), false))), new ActionList(new ExprIf(new ExprGtInt(new ExprMakeDefined(new VariableLocal(0)), ValueInt.valueInt0), new ActionList(new ActionAssign(attr[119], new VariableLocal(0), false), new ActionAssign(attr[875], ValueInt.New(0), true), new ActionAssign(attr[867], ValueInt.New(0), true)), new ActionList(Cache.c2.ea576))))), new ActionList(Cache.c2.ea576))))
		}));
		// attr[121] starts at 0 and is armed by the confirming rule on attr[119].
		attr[121].setExpr(0);
		// When armed, it checks through Mem_368 whether attr[119] is still in the form-60 field 9
		// list. Once it is not, attr[119] and attr[875] are cleared and attr[121] disarms itself,
		// so this runs once per confirmed instance.
		attr[121].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] { ValueInt.New(1) }, Cache.c1.ta306), new VariableAttr(attr[121])), new ExprNot(new ExprFun(FunUserDef.Mem_368, new VariableAttr(new AttrRefWithIndex(60, 9, 1)), new VariableAttr(attr[119])))), new Expr[3]
		{
			new ActionAssign(attr[119], ValueInt.New(0), true),
			new ActionAssign(attr[875], ValueInt.New(0), true),
			new ActionAssign(attr[121], ValueInt.New(0), false)
		}));
		// attr[122] is the second instance slot, parallel to attr[119].
		attr[122].setExpr(ValueNothing.valueNothing);
		// Same confirmation as attr[119], but it matches only when attr[118] equals 2, the slot
		// number written by the attr[123] rule. This keeps the two pending creations from
		// confirming each other. On success it arms attr[124].
		attr[122].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] { ValueInt.New(1) }, Cache.c1.ta306), new ExprGtInt(new VariableAttr(attr[122]), ValueInt.valueInt0)), new ExprEqqString(new VariableAttr(new AttrRefWithIndex(60, 44, 7, new VariableAttr(attr[122]))), new VariableAttr(attr[117]))), new ExprEqqInt(new VariableAttr(attr[118]), ValueInt.valueInt2)), new Expr[3]
		{
			new ActionAssign(attr[118], ValueInt.New(0), true),
			new ActionAssign(attr[117], ValueInt.New(0), true),
			new ActionAssign(attr[124], ValueInt.New(1), false)
		}));
		// Same dependents as attr[119] except attr[889], attr[124], attr[880] and attr[904], which
		// are the second slot's own attributes.
		attr[122].setObserver(new AttrRef[9]
		{
			attr[867],
			attr[889],
			attr[124],
			attr[880],
			new AttrRefWithSelection(60, 77, 2, 7),
			new AttrRefWithSelection(60, 76, 2, 1),
			new AttrRefWithSelection(60, 57, 2, 7),
			new AttrRefWithSelection(60, 56, 2, 7),
			attr[904]
		});
		// attr[123] mirrors attr[880], the second slot's input.
		attr[123].setExpr(new VariableAttr(attr[880]));
		// Works like the attr[120] rule, except that SmallestNotIn_346 is given the form-60 field
		// 9 list with attr[119] appended, so the new number also avoids the first slot's number.
		// For example, with the list holding 1 and 2 and attr[119] holding 3, all three values are
		// excluded. It also sets attr[118] to 2 and writes attr[122].
		attr[123].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] { ValueInt.New(1) }, Cache.c1.ta306), new Expr[1]
		{
			new ExprIf(new ExprEqqString(new ExprSubstring(new VariableAttr(attr[880]), ValueInt.valueInt1, ValueInt.valueInt5), Cache.c6.s2637), new ActionList(new ExprLocBind(new LocBind(0, new ExprFun(FunUserDef.SmallestNotIn_346, new ExprConcat(new ExprList(new VariableAttr(new AttrRefWithIndex(60, 9, 1)), new ExprList(new VariableAttr(attr[119])))))), new ActionList(new ActionAssign(attr[124], ValueInt.New(0), false), new ActionAssign(attr[122], new VariableLocal(0), false), new ActionAssign(attr[117], new VariableAttr(attr[137]), false), new ActionAssign(attr[118], ValueInt.valueInt2, false), new ExprExtFun("CreateForm", Type.typeInstanceNo, new Expr[2] { Cache.c4.s1915, new VariableLocal(0) }, Cache.c6.ta2636), new ActionAssign(attr[880], ValueInt.New(0), true)))), new ActionList(new ExprIf(new ExprIsLocked(new VariableAttr(attr[880])), new ActionList(new ExprLocBind(new LocBind(0, new ExprHead(new ExprForall(new ExprEqqString(new VariableAttr(attr[880]), new VariableAttr(new AttrRefWithIndex(60, 48, 7, new VariableLocal(0)))), new VariableLocal(0), new VariableAttr(new AttrRefWithIndex(60, 9, 1)), false))), new ActionList(new ExprIf(new ExprGtInt(new ExprMakeDefined(new VariableLocal(0)), ValueInt.valueInt0), new ActionList(new ActionAssign(attr[122], new VariableLocal(0), false), new ActionAssign(attr[880], ValueInt.New(0), true), new ActionAssign(attr[867], ValueInt.New(0), true)), new ActionList(Cache.c2.ea576))))), new ActionList(Cache.c2.ea576))))
		}));
		// attr[124] is the second slot's counterpart of attr[121].
		attr[124].setExpr(0);
		// Clears attr[122] and attr[880] once attr[122] is no longer in the form-60 field 9 list,
		// then disarms itself.
		attr[124].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] { ValueInt.New(1) }, Cache.c1.ta306), new VariableAttr(attr[124])), new ExprNot(new ExprFun(FunUserDef.Mem_368, new VariableAttr(new AttrRefWithIndex(60, 9, 1)), new VariableAttr(attr[122])))), new Expr[3]
		{
			new ActionAssign(attr[122], ValueInt.New(0), true),
			new ActionAssign(attr[880], ValueInt.New(0), true),
			new ActionAssign(attr[124], ValueInt.New(0), false)
		}));
		// attr[125] has a constant value of 0; its rule watches attr[962].
		attr[125].setExpr(0);
		// Acts only when attr[61] is set, attr[962] has content but is false, and attr[137]
		// differs from s1618. The user is asked through Ask_552 with a text built around
		// attr[137]. A yes clears attr[865], attr[137] and attr[132] and logs through DebugMsg_11
		// with attr[955]. A no sets attr[962] back to 1, which undoes the change.
		attr[125].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] { ValueInt.New(1) }, Cache.c1.ta306), new ExprAnythingIn(new VariableAttr(attr[962]))), new Expr[1]
		{
			new ExprIf(new ExprAndBool(new VariableAttr(attr[61]), new ExprNot(new VariableAttr(attr[962]))), new ActionList(new ExprIf(new ExprNeqString(new VariableAttr(attr[137]), Cache.c4.s1618), new ActionList(new ExprIf(new ExprFun(FunUserDef.Ask_552, new ExprAddString(new ExprAddString(Cache.c19.s9043, new ExprString2String(new VariableAttr(attr[137]))), Cache.c6.s2718)), new ActionList(new ActionAssign(attr[865], ValueInt.New(0), true), new ActionAssign(attr[137], ValueInt.New(0), true), new ActionAssign(attr[132], ValueInt.New(0), true), new ExprFun(FunUserDef.DebugMsg_11, Cache.c4.s1739, Cache.c19.s9044, new VariableAttr(attr[955]))), new ActionList(new ActionAssign(attr[962], ValueInt.New(1), false)))), new ActionList(Cache.c2.ea576))), new ActionList(Cache.c2.ea576))
		}));
		attr[575].setExpr(ValueNothing.valueNothing);
		attr[577].setExpr(0);
		// The selection references point into forms 148 and 86, so changes to attr[577] reach
		// attributes outside this form.
		attr[577].setObserver(new AttrRef[6]
		{
			attr[1402],
			attr[1126],
			attr[87],
			attr[666],
			new AttrRefWithSelection(148, 48, 2, 7),
			new AttrRefWithSelection(86, 199, 2, 7)
		});
		attr[579].setExpr(0);
		// When attr[962] is set, the result is a cached code picked from the attr[678] and
		// attr[708] memberships, attr[931] and attr[959], tested in order so the first match wins.
		// Otherwise attr[959] and attr[751] choose a small code. For example, attr[959] true with
		// attr[751] = 3 gives valueInt7, while attr[959] false with attr[751] = 3 gives valueInt8.
		// Any attr[751] outside 1 to 3 gives valueInt6.
		attr[581].setExpr(new ExprIf(new VariableAttr(attr[962]), new ExprIf(new ExprOrBool(new ExprAndBool(new ExprFun(FunUserDef.Mem_358, new VariableAttr(attr[80]), new VariableAttr(attr[678])), new ExprFun(FunUserDef.Mem_358, new ExprList(Cache.c14.s6612, Cache.c10.s4697), new VariableAttr(attr[708]))), new ExprFun(FunUserDef.Mem_358, new ExprList(Cache.c4.s1960), new VariableAttr(attr[678]))), new ExprIf(new VariableAttr(attr[959]), Cache.c1.i278, Cache.c11.i5291), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprFun(FunUserDef.Mem_358, new VariableAttr(attr[80]), new VariableAttr(attr[678])), new ExprFun(FunUserDef.Mem_358, new ExprList(Cache.c14.s6613, Cache.c19.s9212, Cache.c19.s9220), new VariableAttr(attr[708]))), new VariableAttr(attr[931])), Cache.c8.i3730, new ExprIf(new ExprAndBool(new ExprAndBool(new ExprFun(FunUserDef.Mem_358, new ExprList(Cache.c14.s6614, Cache.c19.s9217, Cache.c19.s9119), new VariableAttr(attr[678])), new VariableAttr(attr[959])), new VariableAttr(attr[931])), Cache.c11.i5293, new ExprIf(new ExprAndBool(new ExprFun(FunUserDef.Mem_358, new VariableAttr(attr[80]), new VariableAttr(attr[678])), new ExprFun(FunUserDef.Mem_358, new ExprList(Cache.c14.s6613, Cache.c19.s9212, Cache.c19.s9220), new VariableAttr(attr[708]))), Cache.c8.i3732, new ExprIf(new ExprAndBool(new ExprFun(FunUserDef.Mem_358, new ExprList(Cache.c14.s6614, Cache.c19.s9217, Cache.c19.s9119), new VariableAttr(attr[678])), new VariableAttr(attr[959])), Cache.c11.i5294, new ExprIf(new ExprAndBool(new ExprFun(FunUserDef.Mem_358, new ExprList(Cache.c14.s6614, Cache.c19.s9217, Cache.c19.s9119), new VariableAttr(attr[678])), new VariableAttr(attr[931])), Cache.c10.i4673, new ExprIf(new ExprFun(FunUserDef.Mem_358, new ExprList(Cache.c14.s6614, Cache.c19.s9217, Cache.c19.s9119), new VariableAttr(attr[678])), Cache.c1.i289, Cache.c8.i3708))))))), new ExprIf(new ExprAndBool(new VariableAttr(attr[959]), new ExprEqqInt(new VariableAttr(attr[751]), ValueInt.valueInt1)), ValueInt.valueInt1, new ExprIf(new ExprAndBool(new VariableAttr(attr[959]), new ExprEqqInt(new VariableAttr(attr[751]), ValueInt.valueInt2)), ValueInt.valueInt2, new ExprIf(new ExprAndBool(new VariableAttr(attr[959]), new ExprEqqInt(new VariableAttr(attr[751]), ValueInt.valueInt3)), ValueInt.valueInt7, new ExprIf(new ExprAndBool(new ExprNot(new VariableAttr(attr[959])), new ExprEqqInt(new VariableAttr(attr[751]), ValueInt.valueInt1)), ValueInt.valueInt3, new ExprIf(new ExprAndBool(new ExprNot(new VariableAttr(attr[959])), new ExprEqqInt(new VariableAttr(attr[751]), ValueInt.valueInt2)), ValueInt.valueInt4, new ExprIf(new ExprAndBool(new ExprNot(new VariableAttr(attr[959])), new ExprEqqInt(new VariableAttr(attr[751]), ValueInt.valueInt3)), ValueInt.valueInt8, ValueInt.valueInt6))))))));
		// attr[649] turns the code into text, so it must be notified whenever attr[581] changes.
		attr[581].setObserver(new AttrRef[3]
		{
			attr[935],
			attr[649],
			attr[1202]
		});
		attr[583].setExpr(ValueNothing.valueNothing);
		// Shown with four decimals.
		attr[583].Decimals = 4;
		// Caps attr[583] at f233. When a value above f233 is entered, a message is shown through
		// "Msg" and the value is overwritten with f233. Values at or below f233, or an empty
		// field, are left alone.
		attr[583].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[583])), new ExprGtDouble(new VariableAttr(attr[583]), Cache.c1.f233)), new Expr[2]
		{
			new ExprExtFun("Msg", Type.typeBool, new Expr[3] { Cache.c1.s234, Cache.c1.s235, ValueString.valueString0 }, Cache.c1.ta236),
			new ActionAssign(attr[583], Cache.c1.f233, false)
		}));
		attr[583].setObserver(new AttrRef[2]
		{
			attr[87],
			new AttrRefWithSelection(148, 48, 2, 7)
		});
		// Each odd index from 585 to 631 is an input with no computed value, shown as a whole
		// number.
		attr[585].setExpr(ValueNothing.valueNothing);
		attr[585].Decimals = 0;
		attr[587].setExpr(ValueNothing.valueNothing);
		attr[587].Decimals = 0;
		attr[589].setExpr(ValueNothing.valueNothing);
		attr[589].Decimals = 0;
		attr[591].setExpr(ValueNothing.valueNothing);
		attr[591].Decimals = 0;
		attr[593].setExpr(ValueNothing.valueNothing);
		attr[593].Decimals = 0;
		attr[595].setExpr(ValueNothing.valueNothing);
		attr[595].Decimals = 0;
		attr[597].setExpr(ValueNothing.valueNothing);
		attr[597].Decimals = 0;
		attr[599].setExpr(ValueNothing.valueNothing);
		attr[599].Decimals = 0;
		attr[601].setExpr(ValueNothing.valueNothing);
		attr[601].Decimals = 0;
		attr[603].setExpr(ValueNothing.valueNothing);
		attr[603].Decimals = 0;
		attr[605].setExpr(ValueNothing.valueNothing);
		attr[605].Decimals = 0;
		attr[607].setExpr(ValueNothing.valueNothing);
		attr[607].Decimals = 0;
		attr[609].setExpr(ValueNothing.valueNothing);
		attr[609].Decimals = 0;
		attr[611].setExpr(ValueNothing.valueNothing);
		attr[611].Decimals = 0;
		attr[613].setExpr(ValueNothing.valueNothing);
		attr[613].Decimals = 0;
		attr[615].setExpr(ValueNothing.valueNothing);
		attr[615].Decimals = 0;
		attr[617].setExpr(ValueNothing.valueNothing);
		attr[617].Decimals = 0;
		attr[619].setExpr(ValueNothing.valueNothing);
		attr[619].Decimals = 0;
		attr[621].setExpr(ValueNothing.valueNothing);
		attr[621].Decimals = 0;
		attr[623].setExpr(ValueNothing.valueNothing);
		attr[623].Decimals = 0;
		attr[625].setExpr(ValueNothing.valueNothing);
		attr[625].Decimals = 0;
		attr[627].setExpr(ValueNothing.valueNothing);
		attr[627].Decimals = 0;
		attr[629].setExpr(ValueNothing.valueNothing);
		attr[629].Decimals = 0;
		attr[631].setExpr(ValueNothing.valueNothing);
		attr[631].Decimals = 0;
		attr[633].setExpr(ValueNothing.valueNothing);
		// Same two dependents as attr[583].
		attr[633].setObserver(new AttrRef[2]
		{
			attr[87],
			new AttrRefWithSelection(148, 48, 2, 7)
		});
		attr[635].setExpr(ValueNothing.valueNothing);
		attr[635].setObserver(new AttrRefWithSelection(86, 326, 2, 7));
		attr[637].setExpr(ValueNothing.valueNothing);
		attr[639].setExpr(0);
		attr[641].setExpr(ValueNothing.valueNothing);
		attr[643].setExpr(0);
		attr[645].setExpr(ValueNothing.valueNothing);
		attr[645].Decimals = 0;
		// Reads field 357 of the form-1 table at index 1.
		attr[647].setExpr(new VariableAttr(new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1)));
		// Maps each code that attr[581] can produce to its label string, comparing against the
		// same ValueInt and Cache constants used there. Any other code falls through to s6598, the
		// label also used for code 1.
		attr[649].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[581]), ValueInt.valueInt1), Cache.c14.s6598, new ExprIf(new ExprEqqInt(new VariableAttr(attr[581]), ValueInt.valueInt2), Cache.c14.s6599, new ExprIf(new ExprEqqInt(new VariableAttr(attr[581]), ValueInt.valueInt3), Cache.c14.s6600, new ExprIf(new ExprEqqInt(new VariableAttr(attr[581]), ValueInt.valueInt4), Cache.c14.s6601, new ExprIf(new ExprEqqInt(new VariableAttr(attr[581]), ValueInt.valueInt5), Cache.c11.s5314, new ExprIf(new ExprEqqInt(new VariableAttr(attr[581]), ValueInt.valueInt6), Cache.c19.s9045, new ExprIf(new ExprEqqInt(new VariableAttr(attr[581]), ValueInt.valueInt7), Cache.c14.s6602, new ExprIf(new ExprEqqInt(new VariableAttr(attr[581]), ValueInt.valueInt8), Cache.c14.s6603, new ExprIf(new ExprEqqInt(new VariableAttr(attr[581]), Cache.c1.i278), Cache.c14.s6604, new ExprIf(new ExprEqqInt(new VariableAttr(attr[581]), Cache.c11.i5291), Cache.c14.s6605, new ExprIf(new ExprEqqInt(new VariableAttr(attr[581]), Cache.c8.i3732), Cache.c14.s6606, new ExprIf(new ExprEqqInt(new VariableAttr(attr[581]), Cache.c8.i3730), Cache.c14.s6607, new ExprIf(new ExprEqqInt(new VariableAttr(attr[581]), Cache.c11.i5293), Cache.c14.s6608, new ExprIf(new ExprEqqInt(new VariableAttr(attr[581]), Cache.c11.i5294), Cache.c14.s6609, new ExprIf(new ExprEqqInt(new VariableAttr(attr[581]), Cache.c10.i4673), Cache.c14.s6610, new ExprIf(new ExprEqqInt(new VariableAttr(attr[581]), Cache.c1.i289), Cache.c14.s6611, Cache.c14.s6598)))))))))))))))));
		// Only the selection into form 86 is notified.
		attr[649].setObserver(new AttrRefWithSelection(86, 316, 2, 7));
		// Reads field 359 of the form-1 table at index 1, alongside attr[647].
		attr[651].setExpr(new VariableAttr(new AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1)));
		attr[653].setExpr(ValueNothing.valueNothing);
		attr[653].Decimals = 0;
		attr[655].setExpr(ValueNothing.valueNothing);
		attr[655].Decimals = 0;
		// attr[657] mirrors attr[827]; its observers are the dependents that use the
		// 228/787/783/311 set, while attr[668] below feeds the 226/785/781/309 set.
		attr[657].setExpr(new VariableAttr(attr[827]));
		attr[657].setObserver(new AttrRef[6]
		{
			new AttrRefWithSelection(151, 227, 2, 7),
			new AttrRefWithSelection(127, 228, 2, 7),
			attr[825],
			attr[787],
			attr[783],
			attr[311]
		});
		attr[659].setExpr(0);
		attr[659].setObserver(new AttrRef[3]
		{
			attr[1402],
			attr[1126],
			attr[666]
		});
		attr[661].setExpr(0);
		// The negation of attr[827].
		attr[663].setExpr(new ExprNot(new VariableAttr(attr[827])));
		// The first Restriction holds the value rules. The second holds one action, which sends
		// "Set" with valueInt0 to node[662].
		attr[663].setRestriction(new Restriction(ValueInt.New(0), new Expr[2]
		{
			new ExprIf(ValueInt.New(0), new ActionList(new ExprExtFun("Msg", Type.typeBool, new Expr[3] { Cache.c4.s1739, ValueString.valueString0, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(attr[664], ValueInt.New(0), false)), new ActionList(Cache.c2.ea576)),
			new ExprIf(ValueInt.New(0), new ActionList(new ActionAssign(attr[663], ValueNothing.valueNothing, false)), new ActionList(new ExprIf(ValueInt.New(0), new ActionList(new ActionAssign(attr[663], ValueInt.New(0), true)), new ActionList(Cache.c2.ea576))))
		}), new Restriction(ValueInt.New(0), new Expr[1] { new ActionSend(node[662], "Set", new Expr[1] { ValueInt.valueInt0 }) }));
		// Only the selection into form 127 is notified.
		attr[663].setObserver(new AttrRefWithSelection(127, 234, 2, 7));
		// attr[664] starts at 1.
		attr[664].setExpr(1);
		// The rule's condition is the constant ValueInt.New(1), and its action assigns 0 to
		// attr[664] with the final flag true.
		attr[664].setRestriction(new Restriction(ValueInt.New(1), new Expr[1] { new ActionAssign(attr[664], ValueInt.New(0), true) }));
		// Equivalent to attr[739] and attr[659] and not (attr[577] and attr[737]). For example,
		// with all four set, the first branch fails on attr[577] and the second on attr[737], so
		// the result is false.
		attr[666].setExpr(new ExprOrBool(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[739]), new VariableAttr(attr[659])), new ExprNot(new VariableAttr(attr[577]))), new ExprAndBool(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[739]), new VariableAttr(attr[659])), new VariableAttr(attr[577])), new ExprNot(new VariableAttr(attr[737])))));
		attr[666].setObserver(attr[85]);
		// Another mirror of attr[827], paired with attr[657].
		attr[668].setExpr(new VariableAttr(attr[827]));
		attr[668].setObserver(new AttrRef[6]
		{
			new AttrRefWithSelection(151, 227, 2, 7),
			new AttrRefWithSelection(127, 226, 2, 7),
			attr[825],
			attr[785],
			attr[781],
			attr[309]
		});
		// attr[670] is raised by the attr[104] rule and passes changes on to attr[735].
		attr[670].setExpr(0);
		attr[670].setObserver(attr[735]);
		// Negation of attr[827], notifying a different form-127 selection than attr[663].
		attr[672].setExpr(new ExprNot(new VariableAttr(attr[827])));
		attr[672].setObserver(new AttrRefWithSelection(127, 236, 2, 7));
		// Only when both attr[849] and attr[71] are set does this read field 34 of the form-147
		// table at index 1; in all other cases it is 0.
		attr[674].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[849]), new VariableAttr(attr[71])), new VariableAttr(new AttrRefWithIndex(147, 34, 7, ValueInt.valueInt1)), ValueInt.New(0)));
		// The condition is the inverse of the gate in the expression. When either attr[71] or
		// attr[849] is off, the second action assigns 0 to attr[674] with the final flag true. The
		// second Restriction sends "Set" with valueInt0 to node[673].
		attr[674].setRestriction(new Restriction(new ExprOrBool(new ExprNot(new VariableAttr(attr[71])), new ExprNot(new VariableAttr(attr[849]))), new Expr[2]
		{
			new ExprIf(ValueInt.New(0), new ActionList(new ExprExtFun("Msg", Type.typeBool, new Expr[3] { Cache.c4.s1739, ValueString.valueString0, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(attr[675], ValueInt.New(0), false)), new ActionList(Cache.c2.ea576)),
			new ExprIf(ValueInt.New(0), new ActionList(new ActionAssign(attr[674], ValueNothing.valueNothing, false)), new ActionList(new ExprIf(new ExprOrBool(new ExprNot(new VariableAttr(attr[71])), new ExprNot(new VariableAttr(attr[849]))), new ActionList(new ActionAssign(attr[674], ValueInt.New(0), true)), new ActionList(Cache.c2.ea576))))
		}), new Restriction(ValueInt.New(0), new Expr[1] { new ActionSend(node[673], "Set", new Expr[1] { ValueInt.valueInt0 }) }));
		// attr[109] is among the dependents because its fallback branch tests attr[674].
		attr[674].setObserver(new AttrRef[12]
		{
			attr[791],
			attr[790],
			attr[109],
			new AttrRefWithSelection(151, 227, 2, 7),
			attr[825],
			attr[785],
			attr[293],
			attr[781],
			attr[289],
			attr[789],
			attr[309],
			attr[357]
		});
		// attr[675] starts at 1.
		attr[675].setExpr(1);
		// The condition reduces to attr[71] and attr[849], the same gate attr[674] uses. When it
		// holds, attr[675] is set to 0 with the final flag true.
		attr[675].setRestriction(new Restriction(new ExprNot(new ExprOrBool(new ExprNot(new VariableAttr(attr[71])), new ExprNot(new VariableAttr(attr[849])))), new Expr[1] { new ActionAssign(attr[675], ValueInt.New(0), true) }));
		// The same two-flag gate as attr[674], exposed as a plain boolean.
		attr[676].setExpr(new ExprAndBool(new VariableAttr(attr[849]), new VariableAttr(attr[71])));
		// attr[678] is an input with no computed value, but sixteen attributes depend on it,
		// including attr[581] and attr[704], which test its membership in cached lists.
		attr[678].setExpr(ValueNothing.valueNothing);
		attr[678].setObserver(new AttrRef[16]
		{
			attr[933],
			attr[769],
			attr[768],
			attr[709],
			attr[84],
			attr[83],
			new AttrRefWithSelection(151, 83, 2, 7),
			attr[767],
			new AttrRefWithSelection(46, 1593, 2, 1),
			attr[710],
			attr[757],
			attr[827],
			attr[849],
			attr[704],
			attr[581],
			attr[708]
		});
		// Each even index from 680 to 702 is an input with no computed value, shown with 0
		// decimals.
		attr[680].setExpr(ValueNothing.valueNothing);
		attr[680].Decimals = 0;
		attr[682].setExpr(ValueNothing.valueNothing);
		attr[682].Decimals = 0;
		attr[684].setExpr(ValueNothing.valueNothing);
		attr[684].Decimals = 0;
		attr[686].setExpr(ValueNothing.valueNothing);
		attr[686].Decimals = 0;
		attr[688].setExpr(ValueNothing.valueNothing);
		attr[688].Decimals = 0;
		attr[690].setExpr(ValueNothing.valueNothing);
		attr[690].Decimals = 0;
		attr[692].setExpr(ValueNothing.valueNothing);
		attr[692].Decimals = 0;
		attr[694].setExpr(ValueNothing.valueNothing);
		attr[694].Decimals = 0;
		attr[696].setExpr(ValueNothing.valueNothing);
		attr[696].Decimals = 0;
		attr[698].setExpr(ValueNothing.valueNothing);
		attr[698].Decimals = 0;
		attr[700].setExpr(ValueNothing.valueNothing);
		attr[700].Decimals = 0;
		attr[702].setExpr(ValueNothing.valueNothing);
		attr[702].Decimals = 0;
		// Classifies into 1, 2 or 3 from cached strings: attr[708] is tested first for the group
		// giving 1 and then for the group giving 2, and only then attr[678] for 3. A record
		// matching both a attr[708] group and the attr[678] group therefore gets the attr[708]
		// result. No match gives nothing.
		attr[704].setExpr(new ExprIf(new ExprOrBool(new ExprEqqString(new VariableAttr(attr[708]), Cache.c14.s6612), new ExprEqqString(new VariableAttr(attr[708]), Cache.c10.s4697)), ValueInt.valueInt1, new ExprIf(new ExprOrBool(new ExprEqqString(new VariableAttr(attr[708]), Cache.c14.s6613), new ExprOrBool(new ExprEqqString(new VariableAttr(attr[708]), Cache.c19.s9212), new ExprEqqString(new VariableAttr(attr[708]), Cache.c19.s9220))), ValueInt.valueInt2, new ExprIf(new ExprOrBool(new ExprEqqString(new VariableAttr(attr[678]), Cache.c14.s6614), new ExprOrBool(new ExprEqqString(new VariableAttr(attr[678]), Cache.c19.s9119), new ExprEqqString(new VariableAttr(attr[678]), Cache.c19.s9217))), ValueInt.valueInt3, ValueNothing.valueNothing))));
		attr[704].setObserver(new AttrRef[2]
		{
			attr[706],
			attr[1204]
		});
		// Configuration continues in anothermethod1, so anything that relies on attributes set up
		// there must run after this call returns.
		anothermethod1();
	}
}
