/*
 * Sets up the rules for a block of form attributes, each held in formRoot.attr. Each attribute
 * gets a formula or start value through setExpr, conditions paired with actions through
 * setRestriction, and a list of observers through setObserver. Wherever a dependent's code appears
 * here, each attribute in an observer list reads the owner in its formula or restriction, so the
 * lists track which attributes depend on which. Indexes 377–384, 386–393 and 427–434 form three
 * groups built to one pattern, and the first two feed each other through the tuples in attr[383]
 * and attr[392].
 */
using LandaRio.Delf.Base;
public partial class Page__BK2__sid2 : Page
{
	/// <summary>
	/// The method builds expression, restriction and action objects rather than computing values,
	/// and its only effect is the setup it writes onto the Attr objects and onto the first two
	/// entries of base.subNode.
	/// </summary>
	private void anothermethod0()
	{
		// These are local aliases of formRoot's arrays. Every fixed index used below must lie
		// within them, up to attr[441] and node[437], or the access throws
		// IndexOutOfRangeException.
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		// attr[375] starts at 1. Its restriction's condition holds when attr[374] has no content,
		// or when attr[344] and attr[157] do not both differ from ValueString.valueString0, and
		// its action sets attr[375] to 0. Example: if 374 has content and both 344 and 157 differ,
		// both sides of the OR are false and the condition fails.
		attr[375].setExpr(1);
		attr[375].setRestriction(new Restriction(new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr(attr[374]))), new ExprNot(new ExprAndBool(new ExprNeqString(new VariableAttr(attr[344]), ValueString.valueString0), new ExprNeqString(new VariableAttr(attr[157]), ValueString.valueString0)))), new Expr[1]
		{
			new ActionAssign(attr[375], ValueInt.New(0))
		}));
		// attr[377] is the base of the first group and starts at 0. Each of the four listed
		// observers reads it below: attr[378] directly, and attr[383], attr[384] and attr[380]
		// through ExprIsLocked.
		attr[377].setExpr(0);
		attr[377].setObserver(new AttrRef[4]
		{
			attr[384],
			attr[380],
			attr[383],
			attr[378]
		});
		// attr[378] mirrors the base. When attr[378] itself is locked, its restriction first sets
		// attr[377] to 1 with execute: false and then resets attr[378] to 0 with the default flag,
		// so the array order writes the base before the mirror.
		attr[378].setExpr(new VariableAttr(attr[377]));
		attr[378].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attr[378])), new Expr[2]
		{
			new ActionAssign(attr[377], ValueInt.New(1), execute: false),
			new ActionAssign(attr[378], ValueInt.New(0))
		}));
		attr[378].setObserver(new AttrRef[2]
		{
			attr[383],
			attr[357]
		});
		// This differs from attr[380] only by taking ExprFirst rather than ExprSecond of local 0.
		// Both test that a Forall over the list of attr[371] and attr[392] is not empty, so this
		// group depends on the second group's tuple.
		attr[379].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(attr[371]), new VariableAttr(attr[392])), execute: false))));
		attr[379].setObserver(new AttrRef[2]
		{
			attr[384],
			attr[381]
		});
		attr[380].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(attr[371]), new VariableAttr(attr[392])), execute: false))));
		// When attr[380] is true and the base attr[377] is not locked, the base is set back to 0
		// with execute: false.
		attr[380].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[380]), new ExprNot(new ExprIsLocked(new VariableAttr(attr[377])))), new Expr[1]
		{
			new ActionAssign(attr[377], ValueInt.New(0), execute: false)
		}));
		// attr[381] and attr[382] pass attr[379] along a two-step chain. attr[382]'s restriction
		// holds on its own truth and resets attr[377] to 0 only when 377 is locked; otherwise it
		// falls back to the shared Cache.c1.ea33.
		attr[381].setExpr(new VariableAttr(attr[379]));
		attr[381].setObserver(attr[382]);
		attr[382].setExpr(new VariableAttr(attr[381]));
		attr[382].setRestriction(new Restriction(new VariableAttr(attr[382]), new Expr[1]
		{
			new ExprIf(new ExprIsLocked(new VariableAttr(attr[377])), new ActionList(new ActionAssign(attr[377], ValueInt.New(0), execute: false)), new ActionList(Cache.c1.ea33))
		}));
		// This packs attr[378] and the lock state of attr[377] into one tuple. attr[388] and
		// attr[389] in the second group read it, which closes the loop between the two groups.
		attr[383].setExpr(new ExprTuple(new VariableAttr(attr[378]), new ExprIsLocked(new VariableAttr(attr[377]))));
		attr[383].setObserver(new AttrRef[4]
		{
			attr[389],
			attr[388],
			attr[368],
			attr[367]
		});
		// True when either the base attr[377] or attr[379] is locked.
		attr[384].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attr[377])), new ExprIsLocked(new VariableAttr(attr[379]))));
		// The second group has the same shape as 377–384, with every index shifted by nine. Its
		// Forall reads attr[383], and its mirror attr[387] lists attr[400] where attr[378] lists
		// attr[357].
		attr[386].setExpr(0);
		attr[386].setObserver(new AttrRef[4]
		{
			attr[393],
			attr[389],
			attr[392],
			attr[387]
		});
		attr[387].setExpr(new VariableAttr(attr[386]));
		attr[387].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attr[387])), new Expr[2]
		{
			new ActionAssign(attr[386], ValueInt.New(1), execute: false),
			new ActionAssign(attr[387], ValueInt.New(0))
		}));
		attr[387].setObserver(new AttrRef[2]
		{
			attr[392],
			attr[400]
		});
		// This reads the first group's tuple attr[383]. A change there reaches this group because
		// attr[383] lists attr[388] and attr[389] as observers.
		attr[388].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(attr[371]), new VariableAttr(attr[383])), execute: false))));
		attr[388].setObserver(new AttrRef[2]
		{
			attr[393],
			attr[390]
		});
		attr[389].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(attr[371]), new VariableAttr(attr[383])), execute: false))));
		attr[389].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[389]), new ExprNot(new ExprIsLocked(new VariableAttr(attr[386])))), new Expr[1]
		{
			new ActionAssign(attr[386], ValueInt.New(0), execute: false)
		}));
		attr[390].setExpr(new VariableAttr(attr[388]));
		attr[390].setObserver(attr[391]);
		attr[391].setExpr(new VariableAttr(attr[390]));
		attr[391].setRestriction(new Restriction(new VariableAttr(attr[391]), new Expr[1]
		{
			new ExprIf(new ExprIsLocked(new VariableAttr(attr[386])), new ActionList(new ActionAssign(attr[386], ValueInt.New(0), execute: false)), new ActionList(Cache.c1.ea33))
		}));
		// This is the second group's tuple. Its observers attr[379] and attr[380] read it in their
		// Forall lists, as traced above.
		attr[392].setExpr(new ExprTuple(new VariableAttr(attr[387]), new ExprIsLocked(new VariableAttr(attr[386]))));
		attr[392].setObserver(new AttrRef[4]
		{
			attr[380],
			attr[379],
			attr[368],
			attr[367]
		});
		attr[393].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attr[386])), new ExprIsLocked(new VariableAttr(attr[388]))));
		// attr[395] takes attr[438] when attr[359] or attr[436] has content or attr[344] differs
		// from ValueString.valueString0, and is ValueNothing otherwise.
		attr[395].setExpr(new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[359])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[436])), new ExprNeqString(new VariableAttr(attr[344]), ValueString.valueString0))), new VariableAttr(attr[438]), ValueNothing.valueNothing));
		attr[395].Decimals = 0;
		// The first condition is 1 when the value is above 0 and above attr[436]; otherwise it
		// needs a value strictly between 0 and Cache.c19.i9033 that differs from attr[436].
		// Example: with 436 = 5 and 395 = 8, the first branch is taken, so Msg receives
		// Cache.c19.s9034 and Cache.c1.s437 and attr[396] is set to 0. The second action's ExprIf
		// has the constant condition 1, so it sets attr[395] to ValueNothing. The message cascade
		// checks the over-436 case first. The second Restriction pairs the constant 0 with sending
		// Set 0 to node[394].
		attr[395].setRestriction(new Restriction(new ExprIf(new ExprAndBool(new ExprGtDouble(new VariableAttr(attr[395]), ValueInt.valueInt0), new ExprGtDouble(new VariableAttr(attr[395]), new VariableAttr(attr[436]))), ValueInt.New(1), new ExprAndBool(new ExprAndBool(new ExprGtDouble(new VariableAttr(attr[395]), ValueInt.valueInt0), new ExprLtDouble(new VariableAttr(attr[395]), Cache.c19.i9033)), new ExprNeqDouble(new VariableAttr(attr[395]), new VariableAttr(attr[436])))), new Expr[2]
		{
			new ExprIf(ValueInt.New(1), new ActionList(new ExprExtFun("Msg", Type.typeBool, new Expr[3] { Cache.c1.s143, new ExprIf(new ExprAndBool(new ExprGtDouble(new VariableAttr(attr[395]), ValueInt.valueInt0), new ExprGtDouble(new VariableAttr(attr[395]), new VariableAttr(attr[436]))), Cache.c19.s9034, new ExprIf(new ExprAndBool(new ExprAndBool(new ExprGtDouble(new VariableAttr(attr[395]), ValueInt.valueInt0), new ExprLtDouble(new VariableAttr(attr[395]), Cache.c19.i9033)), new ExprLtDouble(new VariableAttr(attr[436]), Cache.c19.i9033)), Cache.c19.s9035, new ExprIf(new ExprAndBool(new ExprGtDouble(new VariableAttr(attr[395]), ValueInt.valueInt0), new ExprLtDouble(new VariableAttr(attr[395]), Cache.c19.i9033)), Cache.c19.s9036, ValueString.valueString0))), new ExprIf(new ExprAndBool(new ExprGtDouble(new VariableAttr(attr[395]), ValueInt.valueInt0), new ExprGtDouble(new VariableAttr(attr[395]), new VariableAttr(attr[436]))), Cache.c1.s437, new ExprIf(new ExprAndBool(new ExprAndBool(new ExprGtDouble(new VariableAttr(attr[395]), ValueInt.valueInt0), new ExprLtDouble(new VariableAttr(attr[395]), Cache.c19.i9033)), new ExprNeqDouble(new VariableAttr(attr[395]), new VariableAttr(attr[436]))), Cache.c1.s437, ValueString.valueString0)) }, Cache.c1.ta29), new ActionAssign(attr[396], ValueInt.New(0), execute: false)), new ActionList(Cache.c1.ea33)),
			new ExprIf(ValueInt.New(1), new ActionList(new ActionAssign(attr[395], ValueNothing.valueNothing, execute: false)), new ActionList(new ExprIf(ValueInt.New(0), new ActionList(new ActionAssign(attr[395], ValueInt.New(0), execute: true)), new ActionList(Cache.c1.ea33))))
		}), new Restriction(ValueInt.New(0), new Expr[1]
		{
			new ActionSend(node[394], "Set", new Expr[1] { ValueInt.valueInt0 })
		}));
		attr[395].setObserver(new AttrRef[2]
		{
			attr[396],
			attr[74]
		});
		attr[396].setExpr(1);
		// attr[396] starts at 1. Its restriction pairs the negation of attr[395]'s condition with
		// setting attr[396] to 0, and attr[395]'s own action also assigns 0 here, so both outcomes
		// of that test carry an assignment of 0 to this attribute.
		attr[396].setRestriction(new Restriction(new ExprNot(new ExprIf(new ExprAndBool(new ExprGtDouble(new VariableAttr(attr[395]), ValueInt.valueInt0), new ExprGtDouble(new VariableAttr(attr[395]), new VariableAttr(attr[436]))), ValueInt.New(1), new ExprAndBool(new ExprAndBool(new ExprGtDouble(new VariableAttr(attr[395]), ValueInt.valueInt0), new ExprLtDouble(new VariableAttr(attr[395]), Cache.c19.i9033)), new ExprNeqDouble(new VariableAttr(attr[395]), new VariableAttr(attr[436]))))), new Expr[1]
		{
			new ActionAssign(attr[396], ValueInt.New(0))
		}));
		// attr[398] takes attr[412] when attr[361] has content or attr[374] differs from
		// ValueString.valueString0. This read matches attr[398] being in attr[412]'s observer
		// list.
		attr[398].setExpr(new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[361])), new ExprNeqString(new VariableAttr(attr[374]), ValueString.valueString0)), new VariableAttr(attr[412]), ValueNothing.valueNothing));
		attr[398].Decimals = 0;
		attr[398].setObserver(attr[81]);
		// This is the sum of attr[294] and attr[333] while the second group's mirror attr[387] is
		// true, and ValueNothing otherwise. attr[387] lists this attribute as an observer
		// accordingly.
		attr[400].setExpr(new ExprIf(new VariableAttr(attr[387]), new ExprAddDouble(new VariableAttr(attr[294]), new VariableAttr(attr[333])), ValueNothing.valueNothing));
		attr[400].Decimals = 0;
		attr[400].setObserver(new AttrRefWithSelection(5, 1238, 2, 1));
		// Each test requires attr[438] to have content, and the flags are checked in the order
		// attr[303], attr[428], attr[321], with the first match deciding. Example: if both 303 and
		// 428 are true, the result is Cache.c19.s9037. attr[428] and attr[438] both list this
		// attribute.
		attr[402].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[438])), new VariableAttr(attr[303])), Cache.c19.s9037, new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[438])), new VariableAttr(attr[428])), Cache.c19.s9038, new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[438])), new VariableAttr(attr[321])), Cache.c19.s9039, ValueNothing.valueNothing))));
		// attr[404] takes attr[288] when attr[412] or attr[338] has content. Its restriction holds
		// when attr[404] is locked and PnrOk rejects its value, and then shows Msg with
		// Cache.c1.s26, s31 and s32.
		attr[404].setExpr(new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[412])), new ExprAnythingIn(new VariableAttr(attr[338]))), new VariableAttr(attr[288]), ValueNothing.valueNothing));
		attr[404].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(attr[404])), new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[1] { new VariableAttr(attr[404]) }, Cache.c1.ta30))), new Expr[1]
		{
			new ExprIf(ValueInt.New(1), new ActionList(new ExprExtFun("Msg", Type.typeBool, new Expr[3] { Cache.c1.s26, Cache.c1.s31, Cache.c1.s32 }, Cache.c1.ta29)), new ActionList(Cache.c1.ea33))
		}));
		attr[404].setObserver(attr[82]);
		// This repeats attr[404]'s pattern with attr[349] and attr[290] as its sources; attr[408]
		// and attr[410] below do the same with 351/292 and 353/300.
		attr[406].setExpr(new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[412])), new ExprAnythingIn(new VariableAttr(attr[349]))), new VariableAttr(attr[290]), ValueNothing.valueNothing));
		attr[406].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(attr[406])), new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[1] { new VariableAttr(attr[406]) }, Cache.c1.ta30))), new Expr[1]
		{
			new ExprIf(ValueInt.New(1), new ActionList(new ExprExtFun("Msg", Type.typeBool, new Expr[3] { Cache.c1.s26, Cache.c1.s31, Cache.c1.s32 }, Cache.c1.ta29)), new ActionList(Cache.c1.ea33))
		}));
		attr[406].setObserver(attr[85]);
		attr[408].setExpr(new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[412])), new ExprAnythingIn(new VariableAttr(attr[351]))), new VariableAttr(attr[292]), ValueNothing.valueNothing));
		attr[408].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(attr[408])), new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[1] { new VariableAttr(attr[408]) }, Cache.c1.ta30))), new Expr[1]
		{
			new ExprIf(ValueInt.New(1), new ActionList(new ExprExtFun("Msg", Type.typeBool, new Expr[3] { Cache.c1.s26, Cache.c1.s31, Cache.c1.s32 }, Cache.c1.ta29)), new ActionList(Cache.c1.ea33))
		}));
		attr[408].setObserver(attr[88]);
		attr[410].setExpr(new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[412])), new ExprAnythingIn(new VariableAttr(attr[353]))), new VariableAttr(attr[300]), ValueNothing.valueNothing));
		attr[410].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(attr[410])), new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[1] { new VariableAttr(attr[410]) }, Cache.c1.ta30))), new Expr[1]
		{
			new ExprIf(ValueInt.New(1), new ActionList(new ExprExtFun("Msg", Type.typeBool, new Expr[3] { Cache.c1.s26, Cache.c1.s31, Cache.c1.s32 }, Cache.c1.ta29)), new ActionList(Cache.c1.ea33))
		}));
		attr[410].setObserver(attr[91]);
		// attr[412] starts as ValueNothing. attr[398] and the four PnrOk-checked attributes above
		// read it, which matches this observer list.
		attr[412].setExpr(ValueNothing.valueNothing);
		attr[412].Decimals = 0;
		attr[412].setObserver(attr[410], attr[408], attr[406], attr[404], attr[398], attr[113]);
		attr[414].setExpr(ValueNothing.valueNothing);
		attr[414].setObserver(attr[77]);
		attr[416].setExpr(ValueNothing.valueNothing);
		attr[416].setObserver(attr[78]);
		// attr[418] starts at 0. Its first restriction pairs the constant condition 0 with a Msg
		// using Cache.c1.s60 and an assignment of 0 to attr[419]. The second pairs the constant 1
		// with sending Set and Cache.c1.i256 to node[417].
		attr[418].setExpr(0);
		attr[418].setRestriction(new Restriction(ValueInt.New(0), new Expr[2]
		{
			new ExprIf(ValueInt.New(1), new ActionList(new ExprExtFun("Msg", Type.typeBool, new Expr[3] { Cache.c1.s60, ValueString.valueString0, ValueString.valueString0 }, Cache.c1.ta29), new ActionAssign(attr[419], ValueInt.New(0), execute: false)), new ActionList(Cache.c1.ea33)),
			new ExprIf(ValueInt.New(0), new ActionList(new ActionAssign(attr[418], ValueNothing.valueNothing, execute: false)), new ActionList(new ExprIf(ValueInt.New(0), new ActionList(new ActionAssign(attr[418], ValueInt.New(0), execute: true)), new ActionList(Cache.c1.ea33))))
		}), new Restriction(ValueInt.New(1), new Expr[1]
		{
			new ActionSend(node[417], "Set", new Expr[1] { Cache.c1.i256 })
		}));
		attr[418].setObserver(attr[95]);
		// attr[419] starts at 1, and its restriction pairs the constant condition 1 with setting
		// it to 0.
		attr[419].setExpr(1);
		attr[419].setRestriction(new Restriction(ValueInt.New(1), new Expr[1]
		{
			new ActionAssign(attr[419], ValueInt.New(0))
		}));
		// These three labels concatenate a prefix, the text form of Cache.c1.i397 and a suffix.
		// attr[423] and attr[425] share the prefix Cache.c19.s9041 and differ only in their
		// suffix.
		attr[421].setExpr(new ExprAddString(new ExprAddString(Cache.c19.s9040, new ExprInt2String(Cache.c1.i397)), Cache.c11.s5216));
		attr[423].setExpr(new ExprAddString(new ExprAddString(Cache.c19.s9041, new ExprInt2String(Cache.c1.i397)), Cache.c19.s9042));
		attr[425].setExpr(new ExprAddString(new ExprAddString(Cache.c19.s9041, new ExprInt2String(Cache.c1.i397)), Cache.c19.s9043));
		// The third group follows the 377–384 pattern with an offset of 50. Its Forall reads
		// attr[308] and attr[326] instead of another group's tuple.
		attr[427].setExpr(0);
		attr[427].setObserver(new AttrRef[4]
		{
			attr[434],
			attr[430],
			attr[433],
			attr[428]
		});
		attr[428].setExpr(new VariableAttr(attr[427]));
		attr[428].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attr[428])), new Expr[2]
		{
			new ActionAssign(attr[427], ValueInt.New(1), execute: false),
			new ActionAssign(attr[428], ValueInt.New(0))
		}));
		// Besides its own tuple attr[433], the third group's mirror also notifies attr[402], which
		// reads it as its second flag.
		attr[428].setObserver(new AttrRef[4]
		{
			attr[402],
			attr[433],
			attr[282],
			attr[342]
		});
		attr[429].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(attr[308]), new VariableAttr(attr[326])), execute: false))));
		attr[429].setObserver(new AttrRef[2]
		{
			attr[434],
			attr[431]
		});
		attr[430].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(attr[308]), new VariableAttr(attr[326])), execute: false))));
		attr[430].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[430]), new ExprNot(new ExprIsLocked(new VariableAttr(attr[427])))), new Expr[1]
		{
			new ActionAssign(attr[427], ValueInt.New(0), execute: false)
		}));
		attr[431].setExpr(new VariableAttr(attr[429]));
		attr[431].setObserver(attr[432]);
		attr[432].setExpr(new VariableAttr(attr[431]));
		attr[432].setRestriction(new Restriction(new VariableAttr(attr[432]), new Expr[1]
		{
			new ExprIf(new ExprIsLocked(new VariableAttr(attr[427])), new ActionList(new ActionAssign(attr[427], ValueInt.New(0), execute: false)), new ActionList(Cache.c1.ea33))
		}));
		// Unlike the first two groups, this tuple is not read by either of the other groups.
		attr[433].setExpr(new ExprTuple(new VariableAttr(attr[428]), new ExprIsLocked(new VariableAttr(attr[427]))));
		attr[433].setObserver(new AttrRef[4]
		{
			attr[323],
			attr[322],
			attr[305],
			attr[304]
		});
		attr[434].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attr[427])), new ExprIsLocked(new VariableAttr(attr[429]))));
		// attr[436] starts as ValueNothing and is the reference value in the checks on attr[395]
		// and attr[438]. Of its observers, attr[439], attr[396], attr[441], attr[395] and
		// attr[438] read it in this method.
		attr[436].setExpr(ValueNothing.valueNothing);
		attr[436].Decimals = 0;
		attr[436].setObserver(attr[439], attr[396], attr[29], attr[441], attr[395], attr[73], attr[438]);
		attr[438].setExpr(ValueNothing.valueNothing);
		attr[438].Decimals = 0;
		// This is the same check as on attr[395], with attr[438] in its place: it clears attr[439]
		// and itself, and its second Restriction sends Set to node[437]. Example: with 436 = 10
		// and 438 = 10, the first branch fails because 10 is not above 10, and the second fails on
		// the inequality. The condition is therefore false, and attr[439]'s negated condition is
		// true. With 438 = 0, both branches fail on the test of being above 0.
		attr[438].setRestriction(new Restriction(new ExprIf(new ExprAndBool(new ExprGtDouble(new VariableAttr(attr[438]), ValueInt.valueInt0), new ExprGtDouble(new VariableAttr(attr[438]), new VariableAttr(attr[436]))), ValueInt.New(1), new ExprAndBool(new ExprAndBool(new ExprGtDouble(new VariableAttr(attr[438]), ValueInt.valueInt0), new ExprLtDouble(new VariableAttr(attr[438]), Cache.c19.i9033)), new ExprNeqDouble(new VariableAttr(attr[438]), new VariableAttr(attr[436])))), new Expr[2]
		{
			new ExprIf(ValueInt.New(1), new ActionList(new ExprExtFun("Msg", Type.typeBool, new Expr[3] { Cache.c1.s143, new ExprIf(new ExprAndBool(new ExprGtDouble(new VariableAttr(attr[438]), ValueInt.valueInt0), new ExprGtDouble(new VariableAttr(attr[438]), new VariableAttr(attr[436]))), Cache.c19.s9034, new ExprIf(new ExprAndBool(new ExprAndBool(new ExprGtDouble(new VariableAttr(attr[438]), ValueInt.valueInt0), new ExprLtDouble(new VariableAttr(attr[438]), Cache.c19.i9033)), new ExprLtDouble(new VariableAttr(attr[436]), Cache.c19.i9033)), Cache.c19.s9035, new ExprIf(new ExprAndBool(new ExprGtDouble(new VariableAttr(attr[438]), ValueInt.valueInt0), new ExprLtDouble(new VariableAttr(attr[438]), Cache.c19.i9033)), Cache.c19.s9036, ValueString.valueString0))), new ExprIf(new ExprAndBool(new ExprGtDouble(new VariableAttr(attr[438]), ValueInt.valueInt0), new ExprGtDouble(new VariableAttr(attr[438]), new VariableAttr(attr[436]))), Cache.c1.s437, new ExprIf(new ExprAndBool(new ExprAndBool(new ExprGtDouble(new VariableAttr(attr[438]), ValueInt.valueInt0), new ExprLtDouble(new VariableAttr(attr[438]), Cache.c19.i9033)), new ExprNeqDouble(new VariableAttr(attr[438]), new VariableAttr(attr[436]))), Cache.c1.s437, ValueString.valueString0)) }, Cache.c1.ta29), new ActionAssign(attr[439], ValueInt.New(0), execute: false)), new ActionList(Cache.c1.ea33)),
			new ExprIf(ValueInt.New(1), new ActionList(new ActionAssign(attr[438], ValueNothing.valueNothing, execute: false)), new ActionList(new ExprIf(ValueInt.New(0), new ActionList(new ActionAssign(attr[438], ValueInt.New(0), execute: true)), new ActionList(Cache.c1.ea33))))
		}), new Restriction(ValueInt.New(0), new Expr[1]
		{
			new ActionSend(node[437], "Set", new Expr[1] { ValueInt.valueInt0 })
		}));
		// Of these observers, attr[439], attr[402], attr[441] and attr[395] read attr[438] in this
		// method.
		attr[438].setObserver(attr[439], attr[402], attr[29], attr[441], attr[395], attr[282], attr[342], attr[340], attr[347]);
		// attr[439] mirrors attr[396] for attr[438]: it starts at 1 and its restriction sets it to
		// 0 on the negated check.
		attr[439].setExpr(1);
		attr[439].setRestriction(new Restriction(new ExprNot(new ExprIf(new ExprAndBool(new ExprGtDouble(new VariableAttr(attr[438]), ValueInt.valueInt0), new ExprGtDouble(new VariableAttr(attr[438]), new VariableAttr(attr[436]))), ValueInt.New(1), new ExprAndBool(new ExprAndBool(new ExprGtDouble(new VariableAttr(attr[438]), ValueInt.valueInt0), new ExprLtDouble(new VariableAttr(attr[438]), Cache.c19.i9033)), new ExprNeqDouble(new VariableAttr(attr[438]), new VariableAttr(attr[436]))))), new Expr[1]
		{
			new ActionAssign(attr[439], ValueInt.New(0))
		}));
		// This applies FunUserDef.PosValue_463 to attr[436] minus attr[438]. Example: with 436 =
		// 10 and 438 = 4, the argument is 6.
		attr[441].setExpr(new ExprFun(FunUserDef.PosValue_463, new ExprSubDouble(new VariableAttr(attr[436]), new VariableAttr(attr[438]))));
		attr[441].Decimals = 0;
		attr[441].setObserver(attr[29], attr[75]);
		((Attr)(object)base.subNode[0]).setExpr(264);
		((Attr)(object)base.subNode[1]).setExpr(441);
	}
}
