/*
 * Attaches expression trees, restrictions and observer lists from the Delf.Base types to a long
 * run of entries in the page's shared formRoot.attr array, then hands control to anothermethod36.
 * Most blocks take one of two shapes. In the first, a numeric attribute reads an AttrRefWithIndex
 * whose row comes from a companion attribute given valueNothing, and a restriction calls Msg and
 * then clears the value. In the second, a flag picks which of two GetDfnText attributes a toggle
 * shows, and when the toggle's restriction fires it copies its value into that attribute and
 * resets itself to 0. The locals args, condition, actions, msgArgs and observers are reused from
 * block to block.
 */
using Delf = LandaRio.Delf.Base;

public partial class Page__BINPUTDKINDKSLUT__sid1 : Delf.Page {
	/// <summary>
	/// The method runs straight through with no C# branching. Each ExprIf and Restriction is only
	/// built and attached here, never evaluated. Indices are fixed literals, and the highest one
	/// used is 4744, so attrs must hold at least 4745 entries or the array indexer throws
	/// IndexOutOfRangeException. A null entry at any index used with setExpr, setObserver or
	/// setRestriction throws NullReferenceException.
	/// </summary>
	private void anothermethod35() {
		// The array is read once. Every later attrs[...] goes through this same reference, so each
		// setter call changes the entries that formRoot.attr holds.
		Delf.Attr[] attrs = formRoot.attr;
		// The first GetDfnText argument list is a cached key followed by live references to
		// attrs[21] and attrs[22]. Every GetDfnText call in this method ends with those same two
		// references.
		Delf.Expr[] args = new Delf.Expr[] { Cache.c8.s3949, new Delf.VariableAttr(attrs[21]), new Delf.VariableAttr(attrs[22]) };
		// The result type is declared as typeString. Every GetDfnText call here takes
		// Cache.c2.ta562 as its last argument, every IsEvalOn call takes Cache.c1.ta306 and every
		// Msg call takes Cache.c1.ta236.
		attrs[4167].setExpr(new Delf.ExprExtFun("GetDfnText", Delf.Type.typeString, args, Cache.c2.ta562));
		// This uses the single-reference overload of setObserver, not the array form used further
		// down. attrs[4165] is not otherwise touched in this method.
		attrs[4167].setObserver(attrs[4165]);
		// attrs[4169] takes the cached expression as it is, with no wrapping and no arguments.
		attrs[4169].setExpr(Cache.c8.s3839);
		// TrimRight_206 is fetched as an expression and wrapped in ExprFun together with its
		// argument list, so nothing is trimmed at setup time.
		Delf.Expr trimRight = FunUserDef.TrimRight_206;
		// The index argument is the constant valueInt1, so this reference always points at the
		// same fixed row. The lookups further down differ, because their index is another
		// attribute.
		args = new Delf.Expr[] { new Delf.VariableAttr(new Delf.AttrRefWithIndex(1, 357, 7, Delf.ValueInt.valueInt1)) };
		attrs[4171].setExpr(new Delf.ExprFun(trimRight, args));
		// attrs[4173] gets the same function and argument as attrs[4171], but a fresh argument
		// array, AttrRefWithIndex and ExprFun are built. As a result the two attributes share no
		// expression objects.
		trimRight = FunUserDef.TrimRight_206;
		args = new Delf.Expr[] { new Delf.VariableAttr(new Delf.AttrRefWithIndex(1, 357, 7, Delf.ValueInt.valueInt1)) };
		attrs[4173].setExpr(new Delf.ExprFun(trimRight, args));

		// The row index is the live value of attrs[4177], which is given valueNothing further
		// down, so the lookup follows whatever that attribute later holds. The reference (106,
		// 254, 7, …) is reused by attrs[4188], 4213, 4218, 4262, 4267, 4276 and 4281, each with
		// its own index attribute.
		attrs[4175].setExpr(new Delf.VariableAttr(new Delf.AttrRefWithIndex(106, 254, 7, new Delf.VariableAttr(attrs[4177]))));
		// Decimals is set to 0 on every numeric lookup attribute in this method, right after its
		// expression.
		attrs[4175].Decimals = 0;
		// invalid ANDs three tests on attrs[4175]: ExprAnythingIn, ExprLtDouble against valueInt0,
		// and ExprIsLocked. Take a locked value of -3 that has content: it passes all three. A
		// value of 0 or 5 fails the less-than test, so the whole conjunction is false.
		Delf.ExprAndBool invalid = new Delf.ExprAndBool(new Delf.ExprAndBool(new Delf.ExprAnythingIn(new Delf.VariableAttr(attrs[4175])), new Delf.ExprLtDouble(new Delf.VariableAttr(attrs[4175]), Delf.ValueInt.valueInt0)), new Delf.ExprIsLocked(new Delf.VariableAttr(attrs[4175])));
		// Every IsEvalOn call in this method receives the single argument 1.
		args = new Delf.Expr[] { Delf.ValueInt.New(1) };
		// IsEvalOn(1) is added as a further AND term. The restriction condition therefore holds
		// only when the external function returns true in addition to the three value tests.
		Delf.ExprAndBool condition = new Delf.ExprAndBool(invalid, new Delf.ExprExtFun("IsEvalOn", Delf.Type.typeBool, args, Cache.c1.ta306));
		// Every numeric block passes the same two cached strings plus valueString0 as Msg
		// arguments. Each of these restrictions therefore reports through identical arguments.
		Delf.Expr[] msgArgs = new Delf.Expr[] { Cache.c4.s1607, Cache.c4.s1608, Delf.ValueString.valueString0 };
		// The array has exactly two slots, and both are filled before it is passed to Restriction.
		Delf.Expr[] actions = new Delf.Expr[2];
		// Msg sits in slot 0, ahead of the assignment that clears the value. Any message
		// evaluation that reads the attribute comes before the clear in array order.
		actions[0] = new Delf.ExprExtFun("Msg", Delf.Type.typeBool, msgArgs, Cache.c1.ta236);
		// This sets attrs[4175] back to valueNothing. The false third argument matches every
		// non-reset ActionAssign in this method, while the reset to 0 in the toggle blocks passes
		// true.
		actions[1] = new Delf.ActionAssign(attrs[4175], Delf.ValueNothing.valueNothing, false);
		// The restriction takes ownership of condition and actions. Later blocks assign new
		// objects to these locals instead of mutating the arrays, which is what keeps this
		// restriction pointing at attrs[4175] and not at a later attribute.
		attrs[4175].setRestriction(new Delf.Restriction(condition, actions));
		// The observer list mixes AttrRefWithSelection entries with direct attrs entries. Every
		// selection entry in this method ends with the arguments 2 and 7.
		Delf.AttrRef[] observers = new Delf.AttrRef[] {
			new Delf.AttrRefWithSelection(1, 52, 2, 7),
			attrs[1302],
			new Delf.AttrRefWithSelection(2, 1031, 2, 7),
			new Delf.AttrRefWithSelection(46, 3111, 2, 7),
			new Delf.AttrRefWithSelection(46, 578, 2, 7),
			new Delf.AttrRefWithSelection(46, 550, 2, 7),
			attrs[4567],
			new Delf.AttrRefWithSelection(99, 1301, 2, 7),
			new Delf.AttrRefWithSelection(33, 100, 2, 7),
			attrs[1800],
			new Delf.AttrRefWithSelection(14, 1016, 2, 7)
		};
		// The array overload of setObserver takes all eleven references. attrs[4213] further down
		// gets a list with the same shape, with a few numbers changed.
		attrs[4175].setObserver(observers);
		// attrs[4176] is true only when neither (1, 345) nor (1, 1029) equals 1. With 0 and 0 it
		// is true; with 1 and 0 the OR is true, so the result is false. attrs[4214], attrs[4263]
		// and attrs[4277] get identical trees.
		attrs[4176].setExpr(new Delf.ExprNot(new Delf.ExprOrBool(new Delf.ExprEqqInt(new Delf.VariableAttr(new Delf.AttrRefWithIndex(1, 345, 7, Delf.ValueInt.valueInt1)), Delf.ValueInt.New(1)), new Delf.ExprEqqInt(new Delf.VariableAttr(new Delf.AttrRefWithIndex(1, 1029, 7, Delf.ValueInt.valueInt1)), Delf.ValueInt.New(1)))));
		// The index attribute starts with valueNothing as its expression. The lookup in
		// attrs[4175] reads it as the row index.
		attrs[4177].setExpr(Delf.ValueNothing.valueNothing);
		// Every index attribute in this method lists (91, 4601, 2, 7) first among its observers.
		// It also lists the numeric attribute that uses it as an index.
		observers = new Delf.AttrRef[] {
			new Delf.AttrRefWithSelection(91, 4601, 2, 7),
			attrs[4175],
			new Delf.AttrRefWithSelection(14, 1016, 2, 7)
		};
		attrs[4177].setObserver(observers);
		// The attribute after each numeric block copies attrs[28]. This VariableAttr(attrs[28])
		// pattern closes every such block, down to attrs[4284].
		attrs[4178].setExpr(new Delf.VariableAttr(attrs[28]));

		// This has the same shape as attrs[4175], but it reads (107, 228, 7, …) indexed by
		// attrs[4181]. Here the index attribute follows the numeric one directly, with no
		// negated-flag attribute between them.
		attrs[4180].setExpr(new Delf.VariableAttr(new Delf.AttrRefWithIndex(107, 228, 7, new Delf.VariableAttr(attrs[4181]))));
		attrs[4180].Decimals = 0;
		// invalid is rebuilt from scratch for attrs[4180]. Reusing the earlier object would leave
		// this restriction testing attrs[4175].
		invalid = new Delf.ExprAndBool(new Delf.ExprAndBool(new Delf.ExprAnythingIn(new Delf.VariableAttr(attrs[4180])), new Delf.ExprLtDouble(new Delf.VariableAttr(attrs[4180]), Delf.ValueInt.valueInt0)), new Delf.ExprIsLocked(new Delf.VariableAttr(attrs[4180])));
		args = new Delf.Expr[] { Delf.ValueInt.New(1) };
		condition = new Delf.ExprAndBool(invalid, new Delf.ExprExtFun("IsEvalOn", Delf.Type.typeBool, args, Cache.c1.ta306));
		msgArgs = new Delf.Expr[] { Cache.c4.s1607, Cache.c4.s1608, Delf.ValueString.valueString0 };
		actions = new Delf.Expr[2];
		actions[0] = new Delf.ExprExtFun("Msg", Delf.Type.typeBool, msgArgs, Cache.c1.ta236);
		actions[1] = new Delf.ActionAssign(attrs[4180], Delf.ValueNothing.valueNothing, false);
		attrs[4180].setRestriction(new Delf.Restriction(condition, actions));
		// Unlike the attrs[4175] list, this one has no (1, …) selection. It names attrs[1230],
		// attrs[245] and attrs[4738] directly and ends with two (14, …) selections.
		observers = new Delf.AttrRef[] {
			new Delf.AttrRefWithSelection(2, 4533, 2, 7),
			attrs[1230],
			attrs[245],
			attrs[4738],
			new Delf.AttrRefWithSelection(37, 7003, 2, 7),
			new Delf.AttrRefWithSelection(37, 4997, 2, 7),
			new Delf.AttrRefWithSelection(34, 101, 2, 7),
			new Delf.AttrRefWithSelection(11, 28, 2, 7),
			new Delf.AttrRefWithSelection(14, 1761, 2, 7),
			new Delf.AttrRefWithSelection(14, 1525, 2, 7)
		};
		attrs[4180].setObserver(observers);
		// This is the index for attrs[4180]. Its observer list puts (14, 1761, 2, 7) between the
		// shared (91, 4601) entry and attrs[4180], an order that differs from the attrs[4177]
		// list.
		attrs[4181].setExpr(Delf.ValueNothing.valueNothing);
		observers = new Delf.AttrRef[] {
			new Delf.AttrRefWithSelection(91, 4601, 2, 7),
			new Delf.AttrRefWithSelection(14, 1761, 2, 7),
			attrs[4180]
		};
		attrs[4181].setObserver(observers);
		attrs[4182].setExpr(new Delf.VariableAttr(attrs[28]));

		// This is a toggle attribute. When (1, 32) is truthy it reads attrs[4186]; otherwise it
		// reads attrs[4185]. The same (1, 32) reference drives every toggle block in this method.
		attrs[4184].setExpr(new Delf.ExprIf(new Delf.VariableAttr(new Delf.AttrRefWithIndex(1, 32, 7, Delf.ValueInt.valueInt1)), new Delf.VariableAttr(attrs[4186]), new Delf.VariableAttr(attrs[4185])));
		args = new Delf.Expr[] { Delf.ValueInt.New(1) };
		// Toggle restrictions have no value test. They need only IsEvalOn(1) and ExprIsLocked on
		// the toggle itself.
		condition = new Delf.ExprAndBool(new Delf.ExprExtFun("IsEvalOn", Delf.Type.typeBool, args, Cache.c1.ta306), new Delf.ExprIsLocked(new Delf.VariableAttr(attrs[4184])));
		// A separate VariableAttr is built for the flag instead of reusing the one inside the
		// ExprIf above. The display expression and the action tree therefore share no nodes.
		Delf.VariableAttr flag = new Delf.VariableAttr(new Delf.AttrRefWithIndex(1, 32, 7, Delf.ValueInt.valueInt1));
		// whenSet writes the toggle's value into attrs[4186], the attribute the ExprIf reads when
		// the flag is set. whenClear pairs attrs[4185] with the clear branch the same way.
		// Swapping them would store the value into the text the toggle is not showing.
		Delf.ActionList whenSet = new Delf.ActionList(new Delf.Expr[] { new Delf.ActionAssign(attrs[4186], new Delf.VariableAttr(attrs[4184]), false) });
		Delf.ActionList whenClear = new Delf.ActionList(new Delf.Expr[] { new Delf.ActionAssign(attrs[4185], new Delf.VariableAttr(attrs[4184]), false) });
		actions = new Delf.Expr[2];
		// The ExprIf selects whenSet or whenClear by the same (1, 32) reference the toggle's own
		// expression uses.
		actions[0] = new Delf.ExprIf(flag, whenSet, whenClear);
		// The reset is listed after the copy, so in array order the copy sees the toggle's value
		// first. For example, a toggle holding 7 with the flag set hands 7 to attrs[4186] before
		// the toggle becomes 0. These resets are the only assignments here that pass true.
		actions[1] = new Delf.ActionAssign(attrs[4184], Delf.ValueInt.New(0), true);
		attrs[4184].setRestriction(new Delf.Restriction(condition, actions));
		// Both text attributes of this toggle get the same key and the same attrs[21] and
		// attrs[22] arguments, built in separate arrays. They differ only in which branch reads
		// them and which action writes them.
		args = new Delf.Expr[] { Cache.c7.s3453, new Delf.VariableAttr(attrs[21]), new Delf.VariableAttr(attrs[22]) };
		attrs[4185].setExpr(new Delf.ExprExtFun("GetDfnText", Delf.Type.typeString, args, Cache.c2.ta562));
		// Each text attribute gets its toggle as its single observer, using the single-reference
		// setObserver overload.
		attrs[4185].setObserver(attrs[4184]);
		args = new Delf.Expr[] { Cache.c7.s3453, new Delf.VariableAttr(attrs[21]), new Delf.VariableAttr(attrs[22]) };
		attrs[4186].setExpr(new Delf.ExprExtFun("GetDfnText", Delf.Type.typeString, args, Cache.c2.ta562));
		attrs[4186].setObserver(attrs[4184]);

		// This is a second lookup into (106, 254), indexed by attrs[4190]. The restriction and the
		// observer wiring follow the attrs[4175] pattern.
		attrs[4188].setExpr(new Delf.VariableAttr(new Delf.AttrRefWithIndex(106, 254, 7, new Delf.VariableAttr(attrs[4190]))));
		attrs[4188].Decimals = 0;
		invalid = new Delf.ExprAndBool(new Delf.ExprAndBool(new Delf.ExprAnythingIn(new Delf.VariableAttr(attrs[4188])), new Delf.ExprLtDouble(new Delf.VariableAttr(attrs[4188]), Delf.ValueInt.valueInt0)), new Delf.ExprIsLocked(new Delf.VariableAttr(attrs[4188])));
		args = new Delf.Expr[] { Delf.ValueInt.New(1) };
		condition = new Delf.ExprAndBool(invalid, new Delf.ExprExtFun("IsEvalOn", Delf.Type.typeBool, args, Cache.c1.ta306));
		msgArgs = new Delf.Expr[] { Cache.c4.s1607, Cache.c4.s1608, Delf.ValueString.valueString0 };
		actions = new Delf.Expr[2];
		actions[0] = new Delf.ExprExtFun("Msg", Delf.Type.typeBool, msgArgs, Cache.c1.ta236);
		actions[1] = new Delf.ActionAssign(attrs[4188], Delf.ValueNothing.valueNothing, false);
		attrs[4188].setRestriction(new Delf.Restriction(condition, actions));
		// This list differs from the attrs[4175] list in (1, 51), (46, 3098), attrs[4738],
		// attrs[1798] and (14, 1018), among other entries.
		observers = new Delf.AttrRef[] {
			new Delf.AttrRefWithSelection(1, 51, 2, 7),
			attrs[1302],
			new Delf.AttrRefWithSelection(2, 1031, 2, 7),
			new Delf.AttrRefWithSelection(46, 3098, 2, 7),
			new Delf.AttrRefWithSelection(46, 563, 2, 7),
			new Delf.AttrRefWithSelection(46, 537, 2, 7),
			attrs[4738],
			new Delf.AttrRefWithSelection(99, 1301, 2, 7),
			new Delf.AttrRefWithSelection(33, 102, 2, 7),
			attrs[1798],
			new Delf.AttrRefWithSelection(14, 1018, 2, 7)
		};
		attrs[4188].setObserver(observers);
		// attrs[4189] is true when (1, 1011) equals 0: the value 0 gives true and 1 gives false.
		// attrs[4219], attrs[4268] and attrs[4282] get the same test.
		attrs[4189].setExpr(new Delf.ExprEqqInt(new Delf.VariableAttr(new Delf.AttrRefWithIndex(1, 1011, 7, Delf.ValueInt.valueInt1)), Delf.ValueInt.New(0)));
		// This index attribute feeds the (106, 254) lookup in attrs[4188]. Its observers are the
		// shared entry, attrs[4188] and (14, 1018).
		attrs[4190].setExpr(Delf.ValueNothing.valueNothing);
		observers = new Delf.AttrRef[] {
			new Delf.AttrRefWithSelection(91, 4601, 2, 7),
			attrs[4188],
			new Delf.AttrRefWithSelection(14, 1018, 2, 7)
		};
		attrs[4190].setObserver(observers);
		attrs[4191].setExpr(new Delf.VariableAttr(attrs[28]));

		// This toggle has the same structure as attrs[4184]. Its text attributes use the key
		// Cache.c7.s3454.
		attrs[4193].setExpr(new Delf.ExprIf(new Delf.VariableAttr(new Delf.AttrRefWithIndex(1, 32, 7, Delf.ValueInt.valueInt1)), new Delf.VariableAttr(attrs[4195]), new Delf.VariableAttr(attrs[4194])));
		args = new Delf.Expr[] { Delf.ValueInt.New(1) };
		condition = new Delf.ExprAndBool(new Delf.ExprExtFun("IsEvalOn", Delf.Type.typeBool, args, Cache.c1.ta306), new Delf.ExprIsLocked(new Delf.VariableAttr(attrs[4193])));
		flag = new Delf.VariableAttr(new Delf.AttrRefWithIndex(1, 32, 7, Delf.ValueInt.valueInt1));
		whenSet = new Delf.ActionList(new Delf.Expr[] { new Delf.ActionAssign(attrs[4195], new Delf.VariableAttr(attrs[4193]), false) });
		whenClear = new Delf.ActionList(new Delf.Expr[] { new Delf.ActionAssign(attrs[4194], new Delf.VariableAttr(attrs[4193]), false) });
		actions = new Delf.Expr[2];
		actions[0] = new Delf.ExprIf(flag, whenSet, whenClear);
		// The reset to 0 follows the copy into attrs[4194] or attrs[4195], as in the first toggle.
		actions[1] = new Delf.ActionAssign(attrs[4193], Delf.ValueInt.New(0), true);
		attrs[4193].setRestriction(new Delf.Restriction(condition, actions));
		args = new Delf.Expr[] { Cache.c7.s3454, new Delf.VariableAttr(attrs[21]), new Delf.VariableAttr(attrs[22]) };
		attrs[4194].setExpr(new Delf.ExprExtFun("GetDfnText", Delf.Type.typeString, args, Cache.c2.ta562));
		attrs[4194].setObserver(attrs[4193]);
		args = new Delf.Expr[] { Cache.c7.s3454, new Delf.VariableAttr(attrs[21]), new Delf.VariableAttr(attrs[22]) };
		attrs[4195].setExpr(new Delf.ExprExtFun("GetDfnText", Delf.Type.typeString, args, Cache.c2.ta562));
		attrs[4195].setObserver(attrs[4193]);

		// When (1, 345) is truthy, the value is valueNothing. Only otherwise does it read (115,
		// 202, 7, …) indexed by attrs[4199], so a set flag blanks the value whatever the index
		// holds.
		attrs[4197].setExpr(new Delf.ExprIf(new Delf.VariableAttr(new Delf.AttrRefWithIndex(1, 345, 7, Delf.ValueInt.valueInt1)), Delf.ValueNothing.valueNothing, new Delf.VariableAttr(new Delf.AttrRefWithIndex(115, 202, 7, new Delf.VariableAttr(attrs[4199])))));
		attrs[4197].Decimals = 0;
		// The restriction tests attrs[4197] itself, that is, the result of the ExprIf, not the
		// inner lookup.
		invalid = new Delf.ExprAndBool(new Delf.ExprAndBool(new Delf.ExprAnythingIn(new Delf.VariableAttr(attrs[4197])), new Delf.ExprLtDouble(new Delf.VariableAttr(attrs[4197]), Delf.ValueInt.valueInt0)), new Delf.ExprIsLocked(new Delf.VariableAttr(attrs[4197])));
		args = new Delf.Expr[] { Delf.ValueInt.New(1) };
		condition = new Delf.ExprAndBool(invalid, new Delf.ExprExtFun("IsEvalOn", Delf.Type.typeBool, args, Cache.c1.ta306));
		msgArgs = new Delf.Expr[] { Cache.c4.s1607, Cache.c4.s1608, Delf.ValueString.valueString0 };
		actions = new Delf.Expr[2];
		actions[0] = new Delf.ExprExtFun("Msg", Delf.Type.typeBool, msgArgs, Cache.c1.ta236);
		actions[1] = new Delf.ActionAssign(attrs[4197], Delf.ValueNothing.valueNothing, false);
		attrs[4197].setRestriction(new Delf.Restriction(condition, actions));
		// This list has twelve entries, including two (37, …) and two (34, …) selections plus
		// attrs[1222] and attrs[4744].
		observers = new Delf.AttrRef[] {
			new Delf.AttrRefWithSelection(2, 5639, 2, 7),
			attrs[1222],
			new Delf.AttrRefWithSelection(46, 5500, 2, 7),
			new Delf.AttrRefWithSelection(46, 1023, 2, 7),
			new Delf.AttrRefWithSelection(46, 967, 2, 7),
			attrs[4744],
			new Delf.AttrRefWithSelection(37, 6593, 2, 7),
			new Delf.AttrRefWithSelection(37, 4425, 2, 7),
			new Delf.AttrRefWithSelection(34, 111, 2, 7),
			new Delf.AttrRefWithSelection(34, 103, 2, 7),
			new Delf.AttrRefWithSelection(14, 1696, 2, 7),
			new Delf.AttrRefWithSelection(14, 1537, 2, 7)
		};
		attrs[4197].setObserver(observers);
		// This negates the raw (1, 345) value. attrs[4233] and attrs[4246] compare that value with
		// 1 first, while attrs[4224] uses the raw form like this one.
		attrs[4198].setExpr(new Delf.ExprNot(new Delf.VariableAttr(new Delf.AttrRefWithIndex(1, 345, 7, Delf.ValueInt.valueInt1))));
		attrs[4199].setExpr(Delf.ValueNothing.valueNothing);
		// There are four observers here: the shared (91, 4601) entry, two (14, …) selections and
		// attrs[4197].
		observers = new Delf.AttrRef[] {
			new Delf.AttrRefWithSelection(91, 4601, 2, 7),
			new Delf.AttrRefWithSelection(14, 1746, 2, 7),
			new Delf.AttrRefWithSelection(14, 1696, 2, 7),
			attrs[4197]
		};
		attrs[4199].setObserver(observers);
		attrs[4200].setExpr(new Delf.VariableAttr(attrs[28]));
		// attrs[4202] gets 1 and attrs[4203] gets 0, passed as C# int literals rather than through
		// ValueInt.New.
		attrs[4202].setExpr(1);
		attrs[4203].setExpr(0);

		// This toggle has the same structure as attrs[4184], with the key Cache.c7.s3455 for both
		// text attributes.
		attrs[4205].setExpr(new Delf.ExprIf(new Delf.VariableAttr(new Delf.AttrRefWithIndex(1, 32, 7, Delf.ValueInt.valueInt1)), new Delf.VariableAttr(attrs[4207]), new Delf.VariableAttr(attrs[4206])));
		args = new Delf.Expr[] { Delf.ValueInt.New(1) };
		condition = new Delf.ExprAndBool(new Delf.ExprExtFun("IsEvalOn", Delf.Type.typeBool, args, Cache.c1.ta306), new Delf.ExprIsLocked(new Delf.VariableAttr(attrs[4205])));
		flag = new Delf.VariableAttr(new Delf.AttrRefWithIndex(1, 32, 7, Delf.ValueInt.valueInt1));
		whenSet = new Delf.ActionList(new Delf.Expr[] { new Delf.ActionAssign(attrs[4207], new Delf.VariableAttr(attrs[4205]), false) });
		whenClear = new Delf.ActionList(new Delf.Expr[] { new Delf.ActionAssign(attrs[4206], new Delf.VariableAttr(attrs[4205]), false) });
		actions = new Delf.Expr[2];
		actions[0] = new Delf.ExprIf(flag, whenSet, whenClear);
		actions[1] = new Delf.ActionAssign(attrs[4205], Delf.ValueInt.New(0), true);
		attrs[4205].setRestriction(new Delf.Restriction(condition, actions));
		args = new Delf.Expr[] { Cache.c7.s3455, new Delf.VariableAttr(attrs[21]), new Delf.VariableAttr(attrs[22]) };
		attrs[4206].setExpr(new Delf.ExprExtFun("GetDfnText", Delf.Type.typeString, args, Cache.c2.ta562));
		attrs[4206].setObserver(attrs[4205]);
		args = new Delf.Expr[] { Cache.c7.s3455, new Delf.VariableAttr(attrs[21]), new Delf.VariableAttr(attrs[22]) };
		attrs[4207].setExpr(new Delf.ExprExtFun("GetDfnText", Delf.Type.typeString, args, Cache.c2.ta562));
		attrs[4207].setObserver(attrs[4205]);

		// This toggle takes its GetDfnText key from Cache.c4 (s1984), not Cache.c7, but is
		// otherwise built like the earlier toggles.
		attrs[4209].setExpr(new Delf.ExprIf(new Delf.VariableAttr(new Delf.AttrRefWithIndex(1, 32, 7, Delf.ValueInt.valueInt1)), new Delf.VariableAttr(attrs[4211]), new Delf.VariableAttr(attrs[4210])));
		args = new Delf.Expr[] { Delf.ValueInt.New(1) };
		condition = new Delf.ExprAndBool(new Delf.ExprExtFun("IsEvalOn", Delf.Type.typeBool, args, Cache.c1.ta306), new Delf.ExprIsLocked(new Delf.VariableAttr(attrs[4209])));
		flag = new Delf.VariableAttr(new Delf.AttrRefWithIndex(1, 32, 7, Delf.ValueInt.valueInt1));
		whenSet = new Delf.ActionList(new Delf.Expr[] { new Delf.ActionAssign(attrs[4211], new Delf.VariableAttr(attrs[4209]), false) });
		whenClear = new Delf.ActionList(new Delf.Expr[] { new Delf.ActionAssign(attrs[4210], new Delf.VariableAttr(attrs[4209]), false) });
		actions = new Delf.Expr[2];
		actions[0] = new Delf.ExprIf(flag, whenSet, whenClear);
		actions[1] = new Delf.ActionAssign(attrs[4209], Delf.ValueInt.New(0), true);
		attrs[4209].setRestriction(new Delf.Restriction(condition, actions));
		args = new Delf.Expr[] { Cache.c4.s1984, new Delf.VariableAttr(attrs[21]), new Delf.VariableAttr(attrs[22]) };
		attrs[4210].setExpr(new Delf.ExprExtFun("GetDfnText", Delf.Type.typeString, args, Cache.c2.ta562));
		attrs[4210].setObserver(attrs[4209]);
		args = new Delf.Expr[] { Cache.c4.s1984, new Delf.VariableAttr(attrs[21]), new Delf.VariableAttr(attrs[22]) };
		attrs[4211].setExpr(new Delf.ExprExtFun("GetDfnText", Delf.Type.typeString, args, Cache.c2.ta562));
		attrs[4211].setObserver(attrs[4209]);

		// This (106, 254) lookup is indexed by attrs[4215]. Its negated-flag attribute attrs[4214]
		// repeats the attrs[4176] test.
		attrs[4213].setExpr(new Delf.VariableAttr(new Delf.AttrRefWithIndex(106, 254, 7, new Delf.VariableAttr(attrs[4215]))));
		attrs[4213].Decimals = 0;
		invalid = new Delf.ExprAndBool(new Delf.ExprAndBool(new Delf.ExprAnythingIn(new Delf.VariableAttr(attrs[4213])), new Delf.ExprLtDouble(new Delf.VariableAttr(attrs[4213]), Delf.ValueInt.valueInt0)), new Delf.ExprIsLocked(new Delf.VariableAttr(attrs[4213])));
		args = new Delf.Expr[] { Delf.ValueInt.New(1) };
		condition = new Delf.ExprAndBool(invalid, new Delf.ExprExtFun("IsEvalOn", Delf.Type.typeBool, args, Cache.c1.ta306));
		msgArgs = new Delf.Expr[] { Cache.c4.s1607, Cache.c4.s1608, Delf.ValueString.valueString0 };
		actions = new Delf.Expr[2];
		actions[0] = new Delf.ExprExtFun("Msg", Delf.Type.typeBool, msgArgs, Cache.c1.ta236);
		actions[1] = new Delf.ActionAssign(attrs[4213], Delf.ValueNothing.valueNothing, false);
		attrs[4213].setRestriction(new Delf.Restriction(condition, actions));
		// This list matches the attrs[4175] list except for (2, 1035), (46, 630), (46, 604), (99,
		// 1313) and (33, 104).
		observers = new Delf.AttrRef[] {
			new Delf.AttrRefWithSelection(1, 52, 2, 7),
			attrs[1302],
			new Delf.AttrRefWithSelection(2, 1035, 2, 7),
			new Delf.AttrRefWithSelection(46, 3111, 2, 7),
			new Delf.AttrRefWithSelection(46, 630, 2, 7),
			new Delf.AttrRefWithSelection(46, 604, 2, 7),
			attrs[4567],
			new Delf.AttrRefWithSelection(99, 1313, 2, 7),
			new Delf.AttrRefWithSelection(33, 104, 2, 7),
			attrs[1800],
			new Delf.AttrRefWithSelection(14, 1016, 2, 7)
		};
		attrs[4213].setObserver(observers);
		attrs[4214].setExpr(new Delf.ExprNot(new Delf.ExprOrBool(new Delf.ExprEqqInt(new Delf.VariableAttr(new Delf.AttrRefWithIndex(1, 345, 7, Delf.ValueInt.valueInt1)), Delf.ValueInt.New(1)), new Delf.ExprEqqInt(new Delf.VariableAttr(new Delf.AttrRefWithIndex(1, 1029, 7, Delf.ValueInt.valueInt1)), Delf.ValueInt.New(1)))));
		attrs[4215].setExpr(Delf.ValueNothing.valueNothing);
		observers = new Delf.AttrRef[] {
			new Delf.AttrRefWithSelection(91, 4601, 2, 7),
			attrs[4213],
			new Delf.AttrRefWithSelection(14, 1016, 2, 7)
		};
		attrs[4215].setObserver(observers);
		attrs[4216].setExpr(new Delf.VariableAttr(attrs[28]));

		// This (106, 254) lookup is indexed by attrs[4220]. It is followed by the (1, 1011) equals
		// 0 test in attrs[4219].
		attrs[4218].setExpr(new Delf.VariableAttr(new Delf.AttrRefWithIndex(106, 254, 7, new Delf.VariableAttr(attrs[4220]))));
		attrs[4218].Decimals = 0;
		invalid = new Delf.ExprAndBool(new Delf.ExprAndBool(new Delf.ExprAnythingIn(new Delf.VariableAttr(attrs[4218])), new Delf.ExprLtDouble(new Delf.VariableAttr(attrs[4218]), Delf.ValueInt.valueInt0)), new Delf.ExprIsLocked(new Delf.VariableAttr(attrs[4218])));
		args = new Delf.Expr[] { Delf.ValueInt.New(1) };
		condition = new Delf.ExprAndBool(invalid, new Delf.ExprExtFun("IsEvalOn", Delf.Type.typeBool, args, Cache.c1.ta306));
		msgArgs = new Delf.Expr[] { Cache.c4.s1607, Cache.c4.s1608, Delf.ValueString.valueString0 };
		actions = new Delf.Expr[2];
		actions[0] = new Delf.ExprExtFun("Msg", Delf.Type.typeBool, msgArgs, Cache.c1.ta236);
		actions[1] = new Delf.ActionAssign(attrs[4218], Delf.ValueNothing.valueNothing, false);
		attrs[4218].setRestriction(new Delf.Restriction(condition, actions));
		// This list differs from the attrs[4188] list in (2, 1035), (46, 617), (46, 591), (99,
		// 1313) and (33, 108).
		observers = new Delf.AttrRef[] {
			new Delf.AttrRefWithSelection(1, 51, 2, 7),
			attrs[1302],
			new Delf.AttrRefWithSelection(2, 1035, 2, 7),
			new Delf.AttrRefWithSelection(46, 3098, 2, 7),
			new Delf.AttrRefWithSelection(46, 617, 2, 7),
			new Delf.AttrRefWithSelection(46, 591, 2, 7),
			attrs[4738],
			new Delf.AttrRefWithSelection(99, 1313, 2, 7),
			new Delf.AttrRefWithSelection(33, 108, 2, 7),
			attrs[1798],
			new Delf.AttrRefWithSelection(14, 1018, 2, 7)
		};
		attrs[4218].setObserver(observers);
		attrs[4219].setExpr(new Delf.ExprEqqInt(new Delf.VariableAttr(new Delf.AttrRefWithIndex(1, 1011, 7, Delf.ValueInt.valueInt1)), Delf.ValueInt.New(0)));
		attrs[4220].setExpr(Delf.ValueNothing.valueNothing);
		observers = new Delf.AttrRef[] {
			new Delf.AttrRefWithSelection(91, 4601, 2, 7),
			attrs[4218],
			new Delf.AttrRefWithSelection(14, 1018, 2, 7)
		};
		attrs[4220].setObserver(observers);
		attrs[4221].setExpr(new Delf.VariableAttr(attrs[28]));

		// This is like attrs[4197], but it reads (64, 83, 7, …) indexed by attrs[4225] when (1,
		// 345) is not truthy. attrs[4254] reads the same (64, 83) reference without the ExprIf
		// guard.
		attrs[4223].setExpr(new Delf.ExprIf(new Delf.VariableAttr(new Delf.AttrRefWithIndex(1, 345, 7, Delf.ValueInt.valueInt1)), Delf.ValueNothing.valueNothing, new Delf.VariableAttr(new Delf.AttrRefWithIndex(64, 83, 7, new Delf.VariableAttr(attrs[4225])))));
		attrs[4223].Decimals = 0;
		invalid = new Delf.ExprAndBool(new Delf.ExprAndBool(new Delf.ExprAnythingIn(new Delf.VariableAttr(attrs[4223])), new Delf.ExprLtDouble(new Delf.VariableAttr(attrs[4223]), Delf.ValueInt.valueInt0)), new Delf.ExprIsLocked(new Delf.VariableAttr(attrs[4223])));
		args = new Delf.Expr[] { Delf.ValueInt.New(1) };
		condition = new Delf.ExprAndBool(invalid, new Delf.ExprExtFun("IsEvalOn", Delf.Type.typeBool, args, Cache.c1.ta306));
		msgArgs = new Delf.Expr[] { Cache.c4.s1607, Cache.c4.s1608, Delf.ValueString.valueString0 };
		actions = new Delf.Expr[2];
		actions[0] = new Delf.ExprExtFun("Msg", Delf.Type.typeBool, msgArgs, Cache.c1.ta236);
		actions[1] = new Delf.ActionAssign(attrs[4223], Delf.ValueNothing.valueNothing, false);
		attrs[4223].setRestriction(new Delf.Restriction(condition, actions));
		// This list has six entries and ends with (13, 50, 2, 7).
		observers = new Delf.AttrRef[] {
			new Delf.AttrRefWithSelection(2, 3712, 2, 7),
			attrs[1222],
			new Delf.AttrRefWithSelection(46, 3646, 2, 7),
			new Delf.AttrRefWithSelection(46, 1978, 2, 7),
			new Delf.AttrRefWithSelection(46, 1705, 2, 7),
			new Delf.AttrRefWithSelection(13, 50, 2, 7)
		};
		attrs[4223].setObserver(observers);
		attrs[4224].setExpr(new Delf.ExprNot(new Delf.VariableAttr(new Delf.AttrRefWithIndex(1, 345, 7, Delf.ValueInt.valueInt1))));
		attrs[4225].setExpr(Delf.ValueNothing.valueNothing);
		// There are only two observers: the shared (91, 4601) entry and attrs[4223].
		observers = new Delf.AttrRef[] {
			new Delf.AttrRefWithSelection(91, 4601, 2, 7),
			attrs[4223]
		};
		attrs[4225].setObserver(observers);
		attrs[4226].setExpr(new Delf.VariableAttr(attrs[28]));

		// This toggle uses the key Cache.c4.s1991 for both attrs[4229] and attrs[4230].
		attrs[4228].setExpr(new Delf.ExprIf(new Delf.VariableAttr(new Delf.AttrRefWithIndex(1, 32, 7, Delf.ValueInt.valueInt1)), new Delf.VariableAttr(attrs[4230]), new Delf.VariableAttr(attrs[4229])));
		args = new Delf.Expr[] { Delf.ValueInt.New(1) };
		condition = new Delf.ExprAndBool(new Delf.ExprExtFun("IsEvalOn", Delf.Type.typeBool, args, Cache.c1.ta306), new Delf.ExprIsLocked(new Delf.VariableAttr(attrs[4228])));
		flag = new Delf.VariableAttr(new Delf.AttrRefWithIndex(1, 32, 7, Delf.ValueInt.valueInt1));
		whenSet = new Delf.ActionList(new Delf.Expr[] { new Delf.ActionAssign(attrs[4230], new Delf.VariableAttr(attrs[4228]), false) });
		whenClear = new Delf.ActionList(new Delf.Expr[] { new Delf.ActionAssign(attrs[4229], new Delf.VariableAttr(attrs[4228]), false) });
		actions = new Delf.Expr[2];
		actions[0] = new Delf.ExprIf(flag, whenSet, whenClear);
		actions[1] = new Delf.ActionAssign(attrs[4228], Delf.ValueInt.New(0), true);
		attrs[4228].setRestriction(new Delf.Restriction(condition, actions));
		args = new Delf.Expr[] { Cache.c4.s1991, new Delf.VariableAttr(attrs[21]), new Delf.VariableAttr(attrs[22]) };
		attrs[4229].setExpr(new Delf.ExprExtFun("GetDfnText", Delf.Type.typeString, args, Cache.c2.ta562));
		attrs[4229].setObserver(attrs[4228]);
		args = new Delf.Expr[] { Cache.c4.s1991, new Delf.VariableAttr(attrs[21]), new Delf.VariableAttr(attrs[22]) };
		attrs[4230].setExpr(new Delf.ExprExtFun("GetDfnText", Delf.Type.typeString, args, Cache.c2.ta562));
		attrs[4230].setObserver(attrs[4228]);

		// This is the (115, 202) lookup again, this time without the (1, 345) ExprIf guard used by
		// attrs[4197]. attrs[4237], attrs[4245] and attrs[4250] share this unguarded form.
		attrs[4232].setExpr(new Delf.VariableAttr(new Delf.AttrRefWithIndex(115, 202, 7, new Delf.VariableAttr(attrs[4234]))));
		attrs[4232].Decimals = 0;
		invalid = new Delf.ExprAndBool(new Delf.ExprAndBool(new Delf.ExprAnythingIn(new Delf.VariableAttr(attrs[4232])), new Delf.ExprLtDouble(new Delf.VariableAttr(attrs[4232]), Delf.ValueInt.valueInt0)), new Delf.ExprIsLocked(new Delf.VariableAttr(attrs[4232])));
		args = new Delf.Expr[] { Delf.ValueInt.New(1) };
		condition = new Delf.ExprAndBool(invalid, new Delf.ExprExtFun("IsEvalOn", Delf.Type.typeBool, args, Cache.c1.ta306));
		msgArgs = new Delf.Expr[] { Cache.c4.s1607, Cache.c4.s1608, Delf.ValueString.valueString0 };
		actions = new Delf.Expr[2];
		actions[0] = new Delf.ExprExtFun("Msg", Delf.Type.typeBool, msgArgs, Cache.c1.ta236);
		actions[1] = new Delf.ActionAssign(attrs[4232], Delf.ValueNothing.valueNothing, false);
		attrs[4232].setRestriction(new Delf.Restriction(condition, actions));
		// This list has thirteen entries, the longest in this method, tied with the attrs[4237]
		// list.
		observers = new Delf.AttrRef[] {
			new Delf.AttrRefWithSelection(1, 49, 2, 7),
			attrs[1302],
			new Delf.AttrRefWithSelection(2, 1039, 2, 7),
			new Delf.AttrRefWithSelection(46, 3111, 2, 7),
			new Delf.AttrRefWithSelection(46, 524, 2, 7),
			new Delf.AttrRefWithSelection(46, 498, 2, 7),
			attrs[4744],
			new Delf.AttrRefWithSelection(37, 7107, 2, 7),
			new Delf.AttrRefWithSelection(37, 5131, 2, 7),
			new Delf.AttrRefWithSelection(34, 111, 2, 7),
			new Delf.AttrRefWithSelection(34, 103, 2, 7),
			new Delf.AttrRefWithSelection(14, 1056, 2, 7),
			new Delf.AttrRefWithSelection(14, 1060, 2, 7)
		};
		attrs[4232].setObserver(observers);
		// attrs[4233] is true unless (1, 345) equals 1. A value of 1 gives false; 0 or 2 gives
		// true.
		attrs[4233].setExpr(new Delf.ExprNot(new Delf.ExprEqqInt(new Delf.VariableAttr(new Delf.AttrRefWithIndex(1, 345, 7, Delf.ValueInt.valueInt1)), Delf.ValueInt.New(1))));
		attrs[4234].setExpr(Delf.ValueNothing.valueNothing);
		observers = new Delf.AttrRef[] {
			new Delf.AttrRefWithSelection(91, 4601, 2, 7),
			attrs[4232],
			new Delf.AttrRefWithSelection(14, 1060, 2, 7)
		};
		attrs[4234].setObserver(observers);
		attrs[4235].setExpr(new Delf.VariableAttr(attrs[28]));

		// Here the index attribute attrs[4238] follows the numeric attribute directly, with no
		// negated-flag attribute between them.
		attrs[4237].setExpr(new Delf.VariableAttr(new Delf.AttrRefWithIndex(115, 202, 7, new Delf.VariableAttr(attrs[4238]))));
		attrs[4237].Decimals = 0;
		invalid = new Delf.ExprAndBool(new Delf.ExprAndBool(new Delf.ExprAnythingIn(new Delf.VariableAttr(attrs[4237])), new Delf.ExprLtDouble(new Delf.VariableAttr(attrs[4237]), Delf.ValueInt.valueInt0)), new Delf.ExprIsLocked(new Delf.VariableAttr(attrs[4237])));
		args = new Delf.Expr[] { Delf.ValueInt.New(1) };
		condition = new Delf.ExprAndBool(invalid, new Delf.ExprExtFun("IsEvalOn", Delf.Type.typeBool, args, Cache.c1.ta306));
		msgArgs = new Delf.Expr[] { Cache.c4.s1607, Cache.c4.s1608, Delf.ValueString.valueString0 };
		actions = new Delf.Expr[2];
		actions[0] = new Delf.ExprExtFun("Msg", Delf.Type.typeBool, msgArgs, Cache.c1.ta236);
		actions[1] = new Delf.ActionAssign(attrs[4237], Delf.ValueNothing.valueNothing, false);
		attrs[4237].setRestriction(new Delf.Restriction(condition, actions));
		// This list differs from the attrs[4232] list in (1, 48), (46, 3098), (46, 511), (46,
		// 485), attrs[4740] and its (34, …) and (14, …) numbers.
		observers = new Delf.AttrRef[] {
			new Delf.AttrRefWithSelection(1, 48, 2, 7),
			attrs[1302],
			new Delf.AttrRefWithSelection(2, 1039, 2, 7),
			new Delf.AttrRefWithSelection(46, 3098, 2, 7),
			new Delf.AttrRefWithSelection(46, 511, 2, 7),
			new Delf.AttrRefWithSelection(46, 485, 2, 7),
			attrs[4740],
			new Delf.AttrRefWithSelection(37, 7107, 2, 7),
			new Delf.AttrRefWithSelection(37, 5131, 2, 7),
			new Delf.AttrRefWithSelection(34, 109, 2, 7),
			new Delf.AttrRefWithSelection(34, 101, 2, 7),
			new Delf.AttrRefWithSelection(14, 1054, 2, 7),
			new Delf.AttrRefWithSelection(14, 1058, 2, 7)
		};
		attrs[4237].setObserver(observers);
		attrs[4238].setExpr(Delf.ValueNothing.valueNothing);
		observers = new Delf.AttrRef[] {
			new Delf.AttrRefWithSelection(91, 4601, 2, 7),
			attrs[4237],
			new Delf.AttrRefWithSelection(14, 1058, 2, 7)
		};
		attrs[4238].setObserver(observers);
		attrs[4239].setExpr(new Delf.VariableAttr(attrs[28]));

		// This toggle uses the key Cache.c4.s1993 for both of its text attributes.
		attrs[4241].setExpr(new Delf.ExprIf(new Delf.VariableAttr(new Delf.AttrRefWithIndex(1, 32, 7, Delf.ValueInt.valueInt1)), new Delf.VariableAttr(attrs[4243]), new Delf.VariableAttr(attrs[4242])));
		args = new Delf.Expr[] { Delf.ValueInt.New(1) };
		condition = new Delf.ExprAndBool(new Delf.ExprExtFun("IsEvalOn", Delf.Type.typeBool, args, Cache.c1.ta306), new Delf.ExprIsLocked(new Delf.VariableAttr(attrs[4241])));
		flag = new Delf.VariableAttr(new Delf.AttrRefWithIndex(1, 32, 7, Delf.ValueInt.valueInt1));
		whenSet = new Delf.ActionList(new Delf.Expr[] { new Delf.ActionAssign(attrs[4243], new Delf.VariableAttr(attrs[4241]), false) });
		whenClear = new Delf.ActionList(new Delf.Expr[] { new Delf.ActionAssign(attrs[4242], new Delf.VariableAttr(attrs[4241]), false) });
		actions = new Delf.Expr[2];
		actions[0] = new Delf.ExprIf(flag, whenSet, whenClear);
		actions[1] = new Delf.ActionAssign(attrs[4241], Delf.ValueInt.New(0), true);
		attrs[4241].setRestriction(new Delf.Restriction(condition, actions));
		args = new Delf.Expr[] { Cache.c4.s1993, new Delf.VariableAttr(attrs[21]), new Delf.VariableAttr(attrs[22]) };
		attrs[4242].setExpr(new Delf.ExprExtFun("GetDfnText", Delf.Type.typeString, args, Cache.c2.ta562));
		attrs[4242].setObserver(attrs[4241]);
		args = new Delf.Expr[] { Cache.c4.s1993, new Delf.VariableAttr(attrs[21]), new Delf.VariableAttr(attrs[22]) };
		attrs[4243].setExpr(new Delf.ExprExtFun("GetDfnText", Delf.Type.typeString, args, Cache.c2.ta562));
		attrs[4243].setObserver(attrs[4241]);

		// This unguarded (115, 202) lookup is indexed by attrs[4247]. It is paired with the
		// compare-to-1 test in attrs[4246].
		attrs[4245].setExpr(new Delf.VariableAttr(new Delf.AttrRefWithIndex(115, 202, 7, new Delf.VariableAttr(attrs[4247]))));
		attrs[4245].Decimals = 0;
		invalid = new Delf.ExprAndBool(new Delf.ExprAndBool(new Delf.ExprAnythingIn(new Delf.VariableAttr(attrs[4245])), new Delf.ExprLtDouble(new Delf.VariableAttr(attrs[4245]), Delf.ValueInt.valueInt0)), new Delf.ExprIsLocked(new Delf.VariableAttr(attrs[4245])));
		args = new Delf.Expr[] { Delf.ValueInt.New(1) };
		condition = new Delf.ExprAndBool(invalid, new Delf.ExprExtFun("IsEvalOn", Delf.Type.typeBool, args, Cache.c1.ta306));
		msgArgs = new Delf.Expr[] { Cache.c4.s1607, Cache.c4.s1608, Delf.ValueString.valueString0 };
		actions = new Delf.Expr[2];
		actions[0] = new Delf.ExprExtFun("Msg", Delf.Type.typeBool, msgArgs, Cache.c1.ta236);
		actions[1] = new Delf.ActionAssign(attrs[4245], Delf.ValueNothing.valueNothing, false);
		attrs[4245].setRestriction(new Delf.Restriction(condition, actions));
		// The list starts with two (1, …) selections, (1, 52) and (1, 49), before attrs[1302].
		observers = new Delf.AttrRef[] {
			new Delf.AttrRefWithSelection(1, 52, 2, 7),
			new Delf.AttrRefWithSelection(1, 49, 2, 7),
			attrs[1302],
			new Delf.AttrRefWithSelection(2, 1043, 2, 7),
			new Delf.AttrRefWithSelection(46, 3111, 2, 7),
			new Delf.AttrRefWithSelection(46, 524, 2, 7),
			new Delf.AttrRefWithSelection(46, 498, 2, 7),
			attrs[4744],
			new Delf.AttrRefWithSelection(34, 103, 2, 7),
			new Delf.AttrRefWithSelection(14, 1041, 2, 7),
			new Delf.AttrRefWithSelection(14, 1045, 2, 7)
		};
		attrs[4245].setObserver(observers);
		attrs[4246].setExpr(new Delf.ExprNot(new Delf.ExprEqqInt(new Delf.VariableAttr(new Delf.AttrRefWithIndex(1, 345, 7, Delf.ValueInt.valueInt1)), Delf.ValueInt.New(1))));
		attrs[4247].setExpr(Delf.ValueNothing.valueNothing);
		observers = new Delf.AttrRef[] {
			new Delf.AttrRefWithSelection(91, 4601, 2, 7),
			attrs[4245],
			new Delf.AttrRefWithSelection(14, 1045, 2, 7)
		};
		attrs[4247].setObserver(observers);
		attrs[4248].setExpr(new Delf.VariableAttr(attrs[28]));

		// This (115, 202) lookup is indexed by attrs[4251], which comes directly after it.
		attrs[4250].setExpr(new Delf.VariableAttr(new Delf.AttrRefWithIndex(115, 202, 7, new Delf.VariableAttr(attrs[4251]))));
		attrs[4250].Decimals = 0;
		invalid = new Delf.ExprAndBool(new Delf.ExprAndBool(new Delf.ExprAnythingIn(new Delf.VariableAttr(attrs[4250])), new Delf.ExprLtDouble(new Delf.VariableAttr(attrs[4250]), Delf.ValueInt.valueInt0)), new Delf.ExprIsLocked(new Delf.VariableAttr(attrs[4250])));
		args = new Delf.Expr[] { Delf.ValueInt.New(1) };
		condition = new Delf.ExprAndBool(invalid, new Delf.ExprExtFun("IsEvalOn", Delf.Type.typeBool, args, Cache.c1.ta306));
		msgArgs = new Delf.Expr[] { Cache.c4.s1607, Cache.c4.s1608, Delf.ValueString.valueString0 };
		actions = new Delf.Expr[2];
		actions[0] = new Delf.ExprExtFun("Msg", Delf.Type.typeBool, msgArgs, Cache.c1.ta236);
		actions[1] = new Delf.ActionAssign(attrs[4250], Delf.ValueNothing.valueNothing, false);
		attrs[4250].setRestriction(new Delf.Restriction(condition, actions));
		// The list starts with (1, 51) and (1, 48), and it includes attrs[4740] in place of the
		// attrs[4744] used in the attrs[4245] list.
		observers = new Delf.AttrRef[] {
			new Delf.AttrRefWithSelection(1, 51, 2, 7),
			new Delf.AttrRefWithSelection(1, 48, 2, 7),
			attrs[1302],
			new Delf.AttrRefWithSelection(2, 1043, 2, 7),
			new Delf.AttrRefWithSelection(46, 3098, 2, 7),
			new Delf.AttrRefWithSelection(46, 511, 2, 7),
			new Delf.AttrRefWithSelection(46, 485, 2, 7),
			attrs[4740],
			new Delf.AttrRefWithSelection(34, 101, 2, 7),
			new Delf.AttrRefWithSelection(14, 1039, 2, 7),
			new Delf.AttrRefWithSelection(14, 1043, 2, 7)
		};
		attrs[4250].setObserver(observers);
		attrs[4251].setExpr(Delf.ValueNothing.valueNothing);
		observers = new Delf.AttrRef[] {
			new Delf.AttrRefWithSelection(91, 4601, 2, 7),
			attrs[4250],
			new Delf.AttrRefWithSelection(14, 1043, 2, 7)
		};
		attrs[4251].setObserver(observers);
		attrs[4252].setExpr(new Delf.VariableAttr(attrs[28]));

		// This (64, 83) lookup has no ExprIf guard and is indexed by attrs[4255].
		attrs[4254].setExpr(new Delf.VariableAttr(new Delf.AttrRefWithIndex(64, 83, 7, new Delf.VariableAttr(attrs[4255]))));
		attrs[4254].Decimals = 0;
		invalid = new Delf.ExprAndBool(new Delf.ExprAndBool(new Delf.ExprAnythingIn(new Delf.VariableAttr(attrs[4254])), new Delf.ExprLtDouble(new Delf.VariableAttr(attrs[4254]), Delf.ValueInt.valueInt0)), new Delf.ExprIsLocked(new Delf.VariableAttr(attrs[4254])));
		args = new Delf.Expr[] { Delf.ValueInt.New(1) };
		condition = new Delf.ExprAndBool(invalid, new Delf.ExprExtFun("IsEvalOn", Delf.Type.typeBool, args, Cache.c1.ta306));
		msgArgs = new Delf.Expr[] { Cache.c4.s1607, Cache.c4.s1608, Delf.ValueString.valueString0 };
		actions = new Delf.Expr[2];
		actions[0] = new Delf.ExprExtFun("Msg", Delf.Type.typeBool, msgArgs, Cache.c1.ta236);
		actions[1] = new Delf.ActionAssign(attrs[4254], Delf.ValueNothing.valueNothing, false);
		attrs[4254].setRestriction(new Delf.Restriction(condition, actions));
		// attrs[244] appears here next to attrs[1222]. The list ends with (13, 48, 2, 7).
		observers = new Delf.AttrRef[] {
			new Delf.AttrRefWithSelection(2, 3712, 2, 7),
			attrs[1222],
			attrs[244],
			new Delf.AttrRefWithSelection(46, 3633, 2, 7),
			new Delf.AttrRefWithSelection(46, 1835, 2, 7),
			new Delf.AttrRefWithSelection(46, 1629, 2, 7),
			new Delf.AttrRefWithSelection(13, 48, 2, 7)
		};
		attrs[4254].setObserver(observers);
		attrs[4255].setExpr(Delf.ValueNothing.valueNothing);
		observers = new Delf.AttrRef[] {
			new Delf.AttrRefWithSelection(91, 4601, 2, 7),
			attrs[4254]
		};
		attrs[4255].setObserver(observers);
		attrs[4256].setExpr(new Delf.VariableAttr(attrs[28]));

		// This toggle uses the key Cache.c4.s1995 for both attrs[4259] and attrs[4260].
		attrs[4258].setExpr(new Delf.ExprIf(new Delf.VariableAttr(new Delf.AttrRefWithIndex(1, 32, 7, Delf.ValueInt.valueInt1)), new Delf.VariableAttr(attrs[4260]), new Delf.VariableAttr(attrs[4259])));
		args = new Delf.Expr[] { Delf.ValueInt.New(1) };
		condition = new Delf.ExprAndBool(new Delf.ExprExtFun("IsEvalOn", Delf.Type.typeBool, args, Cache.c1.ta306), new Delf.ExprIsLocked(new Delf.VariableAttr(attrs[4258])));
		flag = new Delf.VariableAttr(new Delf.AttrRefWithIndex(1, 32, 7, Delf.ValueInt.valueInt1));
		whenSet = new Delf.ActionList(new Delf.Expr[] { new Delf.ActionAssign(attrs[4260], new Delf.VariableAttr(attrs[4258]), false) });
		whenClear = new Delf.ActionList(new Delf.Expr[] { new Delf.ActionAssign(attrs[4259], new Delf.VariableAttr(attrs[4258]), false) });
		actions = new Delf.Expr[2];
		actions[0] = new Delf.ExprIf(flag, whenSet, whenClear);
		actions[1] = new Delf.ActionAssign(attrs[4258], Delf.ValueInt.New(0), true);
		attrs[4258].setRestriction(new Delf.Restriction(condition, actions));
		args = new Delf.Expr[] { Cache.c4.s1995, new Delf.VariableAttr(attrs[21]), new Delf.VariableAttr(attrs[22]) };
		attrs[4259].setExpr(new Delf.ExprExtFun("GetDfnText", Delf.Type.typeString, args, Cache.c2.ta562));
		attrs[4259].setObserver(attrs[4258]);
		args = new Delf.Expr[] { Cache.c4.s1995, new Delf.VariableAttr(attrs[21]), new Delf.VariableAttr(attrs[22]) };
		attrs[4260].setExpr(new Delf.ExprExtFun("GetDfnText", Delf.Type.typeString, args, Cache.c2.ta562));
		attrs[4260].setObserver(attrs[4258]);

		// This (106, 254) lookup is indexed by attrs[4264]. Its observer list is shorter than the
		// earlier (106, 254) lists.
		attrs[4262].setExpr(new Delf.VariableAttr(new Delf.AttrRefWithIndex(106, 254, 7, new Delf.VariableAttr(attrs[4264]))));
		attrs[4262].Decimals = 0;
		invalid = new Delf.ExprAndBool(new Delf.ExprAndBool(new Delf.ExprAnythingIn(new Delf.VariableAttr(attrs[4262])), new Delf.ExprLtDouble(new Delf.VariableAttr(attrs[4262]), Delf.ValueInt.valueInt0)), new Delf.ExprIsLocked(new Delf.VariableAttr(attrs[4262])));
		args = new Delf.Expr[] { Delf.ValueInt.New(1) };
		condition = new Delf.ExprAndBool(invalid, new Delf.ExprExtFun("IsEvalOn", Delf.Type.typeBool, args, Cache.c1.ta306));
		msgArgs = new Delf.Expr[] { Cache.c4.s1607, Cache.c4.s1608, Delf.ValueString.valueString0 };
		actions = new Delf.Expr[2];
		actions[0] = new Delf.ExprExtFun("Msg", Delf.Type.typeBool, msgArgs, Cache.c1.ta236);
		actions[1] = new Delf.ActionAssign(attrs[4262], Delf.ValueNothing.valueNothing, false);
		attrs[4262].setRestriction(new Delf.Restriction(condition, actions));
		// This list has five entries and ends with (33, 126) and (13, 42).
		observers = new Delf.AttrRef[] {
			new Delf.AttrRefWithSelection(1, 52, 2, 7),
			attrs[1302],
			new Delf.AttrRefWithSelection(2, 1047, 2, 7),
			new Delf.AttrRefWithSelection(33, 126, 2, 7),
			new Delf.AttrRefWithSelection(13, 42, 2, 7)
		};
		attrs[4262].setObserver(observers);
		attrs[4263].setExpr(new Delf.ExprNot(new Delf.ExprOrBool(new Delf.ExprEqqInt(new Delf.VariableAttr(new Delf.AttrRefWithIndex(1, 345, 7, Delf.ValueInt.valueInt1)), Delf.ValueInt.New(1)), new Delf.ExprEqqInt(new Delf.VariableAttr(new Delf.AttrRefWithIndex(1, 1029, 7, Delf.ValueInt.valueInt1)), Delf.ValueInt.New(1)))));
		attrs[4264].setExpr(Delf.ValueNothing.valueNothing);
		observers = new Delf.AttrRef[] {
			new Delf.AttrRefWithSelection(91, 4601, 2, 7),
			attrs[4262]
		};
		attrs[4264].setObserver(observers);
		attrs[4265].setExpr(new Delf.VariableAttr(attrs[28]));

		// This (106, 254) lookup is indexed by attrs[4269]. It is paired with the (1, 1011) equals
		// 0 test in attrs[4268].
		attrs[4267].setExpr(new Delf.VariableAttr(new Delf.AttrRefWithIndex(106, 254, 7, new Delf.VariableAttr(attrs[4269]))));
		attrs[4267].Decimals = 0;
		invalid = new Delf.ExprAndBool(new Delf.ExprAndBool(new Delf.ExprAnythingIn(new Delf.VariableAttr(attrs[4267])), new Delf.ExprLtDouble(new Delf.VariableAttr(attrs[4267]), Delf.ValueInt.valueInt0)), new Delf.ExprIsLocked(new Delf.VariableAttr(attrs[4267])));
		args = new Delf.Expr[] { Delf.ValueInt.New(1) };
		condition = new Delf.ExprAndBool(invalid, new Delf.ExprExtFun("IsEvalOn", Delf.Type.typeBool, args, Cache.c1.ta306));
		msgArgs = new Delf.Expr[] { Cache.c4.s1607, Cache.c4.s1608, Delf.ValueString.valueString0 };
		actions = new Delf.Expr[2];
		actions[0] = new Delf.ExprExtFun("Msg", Delf.Type.typeBool, msgArgs, Cache.c1.ta236);
		actions[1] = new Delf.ActionAssign(attrs[4267], Delf.ValueNothing.valueNothing, false);
		attrs[4267].setRestriction(new Delf.Restriction(condition, actions));
		observers = new Delf.AttrRef[] {
			new Delf.AttrRefWithSelection(1, 51, 2, 7),
			attrs[1302],
			new Delf.AttrRefWithSelection(2, 1047, 2, 7),
			new Delf.AttrRefWithSelection(33, 130, 2, 7),
			new Delf.AttrRefWithSelection(13, 40, 2, 7)
		};
		attrs[4267].setObserver(observers);
		attrs[4268].setExpr(new Delf.ExprEqqInt(new Delf.VariableAttr(new Delf.AttrRefWithIndex(1, 1011, 7, Delf.ValueInt.valueInt1)), Delf.ValueInt.New(0)));
		attrs[4269].setExpr(Delf.ValueNothing.valueNothing);
		observers = new Delf.AttrRef[] {
			new Delf.AttrRefWithSelection(91, 4601, 2, 7),
			attrs[4267]
		};
		attrs[4269].setObserver(observers);
		attrs[4270].setExpr(new Delf.VariableAttr(attrs[28]));

		// This toggle uses the key Cache.c4.s1997 for both of its text attributes.
		attrs[4272].setExpr(new Delf.ExprIf(new Delf.VariableAttr(new Delf.AttrRefWithIndex(1, 32, 7, Delf.ValueInt.valueInt1)), new Delf.VariableAttr(attrs[4274]), new Delf.VariableAttr(attrs[4273])));
		args = new Delf.Expr[] { Delf.ValueInt.New(1) };
		condition = new Delf.ExprAndBool(new Delf.ExprExtFun("IsEvalOn", Delf.Type.typeBool, args, Cache.c1.ta306), new Delf.ExprIsLocked(new Delf.VariableAttr(attrs[4272])));
		flag = new Delf.VariableAttr(new Delf.AttrRefWithIndex(1, 32, 7, Delf.ValueInt.valueInt1));
		whenSet = new Delf.ActionList(new Delf.Expr[] { new Delf.ActionAssign(attrs[4274], new Delf.VariableAttr(attrs[4272]), false) });
		whenClear = new Delf.ActionList(new Delf.Expr[] { new Delf.ActionAssign(attrs[4273], new Delf.VariableAttr(attrs[4272]), false) });
		actions = new Delf.Expr[2];
		actions[0] = new Delf.ExprIf(flag, whenSet, whenClear);
		actions[1] = new Delf.ActionAssign(attrs[4272], Delf.ValueInt.New(0), true);
		attrs[4272].setRestriction(new Delf.Restriction(condition, actions));
		args = new Delf.Expr[] { Cache.c4.s1997, new Delf.VariableAttr(attrs[21]), new Delf.VariableAttr(attrs[22]) };
		attrs[4273].setExpr(new Delf.ExprExtFun("GetDfnText", Delf.Type.typeString, args, Cache.c2.ta562));
		attrs[4273].setObserver(attrs[4272]);
		args = new Delf.Expr[] { Cache.c4.s1997, new Delf.VariableAttr(attrs[21]), new Delf.VariableAttr(attrs[22]) };
		attrs[4274].setExpr(new Delf.ExprExtFun("GetDfnText", Delf.Type.typeString, args, Cache.c2.ta562));
		attrs[4274].setObserver(attrs[4272]);

		// This (106, 254) lookup is indexed by attrs[4278], with the same negated OR in
		// attrs[4277] as attrs[4176].
		attrs[4276].setExpr(new Delf.VariableAttr(new Delf.AttrRefWithIndex(106, 254, 7, new Delf.VariableAttr(attrs[4278]))));
		attrs[4276].Decimals = 0;
		invalid = new Delf.ExprAndBool(new Delf.ExprAndBool(new Delf.ExprAnythingIn(new Delf.VariableAttr(attrs[4276])), new Delf.ExprLtDouble(new Delf.VariableAttr(attrs[4276]), Delf.ValueInt.valueInt0)), new Delf.ExprIsLocked(new Delf.VariableAttr(attrs[4276])));
		args = new Delf.Expr[] { Delf.ValueInt.New(1) };
		condition = new Delf.ExprAndBool(invalid, new Delf.ExprExtFun("IsEvalOn", Delf.Type.typeBool, args, Cache.c1.ta306));
		msgArgs = new Delf.Expr[] { Cache.c4.s1607, Cache.c4.s1608, Delf.ValueString.valueString0 };
		actions = new Delf.Expr[2];
		actions[0] = new Delf.ExprExtFun("Msg", Delf.Type.typeBool, msgArgs, Cache.c1.ta236);
		actions[1] = new Delf.ActionAssign(attrs[4276], Delf.ValueNothing.valueNothing, false);
		attrs[4276].setRestriction(new Delf.Restriction(condition, actions));
		observers = new Delf.AttrRef[] {
			new Delf.AttrRefWithSelection(1, 52, 2, 7),
			attrs[1302],
			new Delf.AttrRefWithSelection(2, 1051, 2, 7),
			new Delf.AttrRefWithSelection(33, 132, 2, 7),
			new Delf.AttrRefWithSelection(13, 54, 2, 7)
		};
		attrs[4276].setObserver(observers);
		attrs[4277].setExpr(new Delf.ExprNot(new Delf.ExprOrBool(new Delf.ExprEqqInt(new Delf.VariableAttr(new Delf.AttrRefWithIndex(1, 345, 7, Delf.ValueInt.valueInt1)), Delf.ValueInt.New(1)), new Delf.ExprEqqInt(new Delf.VariableAttr(new Delf.AttrRefWithIndex(1, 1029, 7, Delf.ValueInt.valueInt1)), Delf.ValueInt.New(1)))));
		attrs[4278].setExpr(Delf.ValueNothing.valueNothing);
		observers = new Delf.AttrRef[] {
			new Delf.AttrRefWithSelection(91, 4601, 2, 7),
			attrs[4276]
		};
		attrs[4278].setObserver(observers);
		attrs[4279].setExpr(new Delf.VariableAttr(attrs[28]));

		// This is the last lookup block here: (106, 254) indexed by attrs[4283], with observers
		// (2, 1051), (33, 134) and (13, 52).
		attrs[4281].setExpr(new Delf.VariableAttr(new Delf.AttrRefWithIndex(106, 254, 7, new Delf.VariableAttr(attrs[4283]))));
		attrs[4281].Decimals = 0;
		invalid = new Delf.ExprAndBool(new Delf.ExprAndBool(new Delf.ExprAnythingIn(new Delf.VariableAttr(attrs[4281])), new Delf.ExprLtDouble(new Delf.VariableAttr(attrs[4281]), Delf.ValueInt.valueInt0)), new Delf.ExprIsLocked(new Delf.VariableAttr(attrs[4281])));
		args = new Delf.Expr[] { Delf.ValueInt.New(1) };
		condition = new Delf.ExprAndBool(invalid, new Delf.ExprExtFun("IsEvalOn", Delf.Type.typeBool, args, Cache.c1.ta306));
		msgArgs = new Delf.Expr[] { Cache.c4.s1607, Cache.c4.s1608, Delf.ValueString.valueString0 };
		actions = new Delf.Expr[2];
		actions[0] = new Delf.ExprExtFun("Msg", Delf.Type.typeBool, msgArgs, Cache.c1.ta236);
		actions[1] = new Delf.ActionAssign(attrs[4281], Delf.ValueNothing.valueNothing, false);
		attrs[4281].setRestriction(new Delf.Restriction(condition, actions));
		observers = new Delf.AttrRef[] {
			new Delf.AttrRefWithSelection(1, 51, 2, 7),
			attrs[1302],
			new Delf.AttrRefWithSelection(2, 1051, 2, 7),
			new Delf.AttrRefWithSelection(33, 134, 2, 7),
			new Delf.AttrRefWithSelection(13, 52, 2, 7)
		};
		attrs[4281].setObserver(observers);
		attrs[4282].setExpr(new Delf.ExprEqqInt(new Delf.VariableAttr(new Delf.AttrRefWithIndex(1, 1011, 7, Delf.ValueInt.valueInt1)), Delf.ValueInt.New(0)));
		attrs[4283].setExpr(Delf.ValueNothing.valueNothing);
		observers = new Delf.AttrRef[] {
			new Delf.AttrRefWithSelection(91, 4601, 2, 7),
			attrs[4281]
		};
		attrs[4283].setObserver(observers);
		attrs[4284].setExpr(new Delf.VariableAttr(attrs[28]));
		// The setup continues in anothermethod36, which is called only after every attribute
		// above, including attrs[4284], has been wired.
		anothermethod36();
	}
}
