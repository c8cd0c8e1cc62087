/*
 * Wires the formula graph for slots 553 to 733 of formRoot.attr each time buildRef runs. Every
 * target slot gets an expression through setExpr. Some also get a Restriction, which is a
 * condition plus an ordered list of actions, and many get an observer list through setObserver.
 * The method first runs the base and child buildRef calls, then configures slots in ascending
 * index order, and ends by calling anothermethod0. Most of the body is nineteen six-slot groups
 * with one shape: a value slot copies a source slot that reads an indexed reference only when
 * attr[27] is positive; two flag slots, which can never both be true, compare the value with that
 * source; one slot is derived from the first flag; and a gate slot tests attr[27] to control a
 * reset restriction. Three date slots clear themselves through a restriction, and six slots hold
 * sums or differences of the group values.
 */
using System;
public partial class Page__B2R__sid2 : LandaRio.Delf.Base.Page {
/// <summary>
/// Builds the wiring in place: each statement changes entries of formRoot.attr, and nothing is
/// returned. The highest index touched is attr[821], inside the attr[667] expression, so
/// formRoot.attr needs at least 822 entries. A shorter array throws IndexOutOfRangeException
/// part-way, after the earlier slots already hold their new expressions. Some slots read slots
/// configured further down; attr[584], for example, wraps attr[587] before attr[587] gets its own
/// expression.
/// </summary>
public override void buildRef()
    {
	// Local alias for formRoot.attr. Every setExpr, setRestriction, setObserver and Decimals write
	// below goes through this array, and each VariableAttr wraps the element read from it at that
	// moment.
	LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
	LandaRio.Delf.Base.Section[] node = formRoot.node;
	// Runs first on every call, before the base and child buildRef calls and whatever
	// buildRef_hasBeenCalled holds.
	initSubNodeHash();
	// The base buildRef runs only when buildRef_hasBeenCalled is false here. The child loop and
	// all slot setups after it run on every call either way, so a second call assigns the same
	// expressions, restrictions and observer lists again.
	if (!buildRef_hasBeenCalled) base.buildRef();
	// Each child section runs its own buildRef in array order before any slot of this page is
	// configured. With an empty subNode array the loop body never runs.
	for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();

	// Slots 553 and 554 receive the fixed integers 1 and 2. Slot 558 below also receives 2.
	attr[553].setExpr(1);

	attr[554].setExpr(2);

	// Slots 555, 556 and 557 get the shared ValueNothing.valueNothing. This is the same empty
	// value that the guarded source slots fall back to and that the date restrictions assign when
	// they clear a slot.
	attr[555].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);

	attr[556].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);

	attr[557].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);

	attr[558].setExpr(2);

	// Slot 559 gets a list expression built from a zero-length Expr array, so it holds an empty
	// list rather than valueNothing.
	attr[559].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{}));

	// Slot 582 takes its value from attr[187] through VariableAttr.
	attr[582].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[187]));
	// The condition ANDs two parts: DateOk applied to slot 582's own value must return false, and
	// ExprAnythingIn must find content in slot 582. Only then do the actions run, in list order:
	// Msg is called with Cache.c1.s26, s27 and s28, and slot 582 is then assigned valueNothing.
	// Example: with slot 582 empty, ExprAnythingIn fails, the AND is false, and neither the
	// message nor the clearing happens. With a value that DateOk rejects, the message comes first
	// and the slot is emptied second.
	attr[582].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprExtFun("DateOk", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attr[582])}, Cache.c1.ta25)), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[582]))), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {Cache.c1.s26, Cache.c1.s27, Cache.c1.s28}, Cache.c1.ta29), new LandaRio.Delf.Base.ActionAssign(attr[582], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}));

	// First of nineteen groups with identical wiring, here slots 584 to 589. Value slot 584 copies
	// source slot 587, three above it, so a source of 750 makes it 750. Slot 585 flags an unlocked
	// value that equals the source, slot 589 flags a locked value that differs from it, slot 586
	// is derived from 585, and slot 588 gates the reset restriction. Each later group shifts these
	// offsets to its own start. Groups differ in the second argument of the source's indexed
	// reference and in their observer lists.
	attr[584].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[587]));
	// Decimals is set to 0 on each group's value slot and on the sum and difference slots 663,
	// 665, 667, 687, 710 and 712. The date slots do not set it.
	attr[584].Decimals = 0;
	// The reset needs three things at once: slot 588 true, IsEvalOn(1) returning true, and content
	// in AttrRefWithIndex(1, 136, 7, valueInt1). When all three hold, the actions run in order:
	// slot 584 is assigned 0, then slot 585 is assigned 1, then slot 585 is assigned 0, each with
	// the last argument true. Example: if attr[27] does not equal that reference's value, slot 588
	// is false and none of the three assignments happens.
	attr[584].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[588]), new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta127)), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 136, 7, LandaRio.Delf.Base.ValueInt.valueInt1)))), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[584], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attr[585], LandaRio.Delf.Base.ValueInt.New(1), true), new LandaRio.Delf.Base.ActionAssign(attr[585], LandaRio.Delf.Base.ValueInt.New(0), true)}));
	// Observers include flags 585 and 589 and the total 667, whose expressions set in this method
	// all read slot 584, plus attr[148] and a selection reference with arguments (69, 604, 2, 7).
	// Every value slot that is a term of attr[667] lists 667 among its observers. The groups
	// outside that total (614, 642, 656, 669, 680, 696, 714, 721 and 728) list attr[778] and
	// attr[769] instead.
	attr[584].setObserver(new LandaRio.Delf.Base.AttrRef[] {new LandaRio.Delf.Base.AttrRefWithSelection(69, 604, 2, 7), attr[589], attr[585], attr[148], attr[667]});

	// Slot 585 is true only when slot 584 is not locked, holds content, and equals slot 587 when
	// both are compared as doubles. Example: an unlocked 584 at 750 against a 587 of 750 gives
	// true. The same 750 against 760 gives false, and so does any locked 584.
	attr[585].setExpr(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[584]))), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[584]))), new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.VariableAttr(attr[584]), new LandaRio.Delf.Base.VariableAttr(attr[587]))));
	// Slot 586 is the only slot here whose expression reads slot 585, so it is the sole observer.
	attr[585].setObserver(attr[586]);

	// Slot 586 takes Cache.c1.i139 while slot 585 is true and integer 0 otherwise. In the 750
	// against 750 example it takes Cache.c1.i139; in the 750 against 760 example it takes 0.
	attr[586].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[585]), Cache.c1.i139, LandaRio.Delf.Base.ValueInt.valueInt0));

	// The source reads AttrRefWithIndex(223, 760, 7, attr[27]) only when attr[27] is greater than
	// 0, passing attr[27]'s current value as the last argument. For attr[27] of 0 or below it
	// falls back to valueNothing. Example: attr[27] = 3 reads the reference with 3 as that
	// argument. attr[27] = 0 leaves slot 587 with no value, and slot 584 copies that empty value.
	// Each group's source repeats this guard with its own second argument.
	attr[587].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.VariableAttr(attr[27]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(223, 760, 7, new LandaRio.Delf.Base.VariableAttr(attr[27]))), LandaRio.Delf.Base.ValueNothing.valueNothing));
	// The observers are the three slots whose expressions read slot 587. Slot 589 reads it in its
	// AnythingIn and inequality tests, slot 585 in its equality test, and slot 584 through its
	// copy.
	attr[587].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[589], attr[585], attr[584]});

	// Slot 588 is true when attr[27] equals the value at AttrRefWithIndex(1, 136, 7, valueInt1),
	// compared as integers. Every group's gate slot holds this same comparison, so all nineteen
	// gate slots evaluate to the same result.
	attr[588].setExpr(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[27]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 136, 7, LandaRio.Delf.Base.ValueInt.valueInt1))));
	// Slot 584 is the only reader of slot 588, through its restriction condition.
	attr[588].setObserver(attr[584]);

	// Slot 589 is true only when slot 584 is locked, slot 587 holds content, and the two differ as
	// doubles. Slot 585 needs 584 unlocked and slot 589 needs it locked, so the two flags are
	// never true together. Example: a locked 584 at 700 against a source of 750 makes 589 true and
	// 585 false. If 584 is unlocked, both can be false at once, as with 700 against 750.
	attr[589].setExpr(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[584])), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[587]))), new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[584]), new LandaRio.Delf.Base.VariableAttr(attr[587]))));

	// Slot 591 is set to valueNothing and belongs to no group.
	attr[591].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);

	// Second group, slots 593 to 598, with source AttrRefWithIndex(223, 1202, 7, attr[27]). Slot
	// 593 pairs with slot 600 in the difference slot 665. Both also enter the attr[667] total, 593
	// with a plus sign and 600 with a minus sign.
	attr[593].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[596]));
	attr[593].Decimals = 0;
	// This is the same reset as slot 584's, gated by slot 597. Slots 597 and 604 hold the same
	// comparison, so the restrictions on 593 and 600 have conditions that evaluate alike. When
	// 593's condition holds, 593 is set to 0 and flag 594 is set to 1 and then to 0.
	attr[593].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[597]), new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta127)), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 136, 7, LandaRio.Delf.Base.ValueInt.valueInt1)))), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[593], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attr[594], LandaRio.Delf.Base.ValueInt.New(1), true), new LandaRio.Delf.Base.ActionAssign(attr[594], LandaRio.Delf.Base.ValueInt.New(0), true)}));
	// Observers include slot 665 (593 minus 600), flags 598 and 594, and the total 667. Selection
	// references (0, 3028, 2, 7) and (69, 271, 2, 7) and attr[131] complete the list. Slot 600
	// lists the same two selection references and slot 665 as well.
	attr[593].setObserver(new LandaRio.Delf.Base.AttrRef[] {new LandaRio.Delf.Base.AttrRefWithSelection(0, 3028, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(69, 271, 2, 7), attr[665], attr[598], attr[594], attr[131], attr[667]});

	// Flag 594 tests an unlocked 593 equal to 596, compared as doubles. An empty 593 makes it
	// false through ExprAnythingIn.
	attr[594].setExpr(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[593]))), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[593]))), new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.VariableAttr(attr[593]), new LandaRio.Delf.Base.VariableAttr(attr[596]))));
	// Slot 595 is the only reader of flag 594.
	attr[594].setObserver(attr[595]);

	// Slot 595 follows the pattern of slot 586: Cache.c1.i139 while 594 is true, otherwise 0.
	attr[595].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[594]), Cache.c1.i139, LandaRio.Delf.Base.ValueInt.valueInt0));

	// Source 596 reads AttrRefWithIndex(223, 1202, 7, attr[27]) when attr[27] > 0 and is otherwise
	// valueNothing.
	attr[596].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.VariableAttr(attr[27]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(223, 1202, 7, new LandaRio.Delf.Base.VariableAttr(attr[27]))), LandaRio.Delf.Base.ValueNothing.valueNothing));
	attr[596].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[598], attr[594], attr[593]});

	attr[597].setExpr(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[27]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 136, 7, LandaRio.Delf.Base.ValueInt.valueInt1))));
	attr[597].setObserver(attr[593]);

	// Flag 598 tests a locked 593 that differs from 596. Its locked test rules out flag 594 being
	// true at the same time.
	attr[598].setExpr(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[593])), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[596]))), new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[593]), new LandaRio.Delf.Base.VariableAttr(attr[596]))));

	// Third group, slots 600 to 605, with source AttrRefWithIndex(223, 1204, 7, attr[27]). Its
	// value is subtracted in slot 665. Example: 593 at 500 and 600 at 120 give 665 = 380.
	attr[600].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[603]));
	attr[600].Decimals = 0;
	attr[600].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[604]), new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta127)), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 136, 7, LandaRio.Delf.Base.ValueInt.valueInt1)))), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[600], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attr[601], LandaRio.Delf.Base.ValueInt.New(1), true), new LandaRio.Delf.Base.ActionAssign(attr[601], LandaRio.Delf.Base.ValueInt.New(0), true)}));
	// The observers match slot 593's list, except that flags 605 and 601 and attr[149] replace
	// 598, 594 and attr[131].
	attr[600].setObserver(new LandaRio.Delf.Base.AttrRef[] {new LandaRio.Delf.Base.AttrRefWithSelection(0, 3028, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(69, 271, 2, 7), attr[665], attr[605], attr[601], attr[149], attr[667]});

	attr[601].setExpr(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[600]))), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[600]))), new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.VariableAttr(attr[600]), new LandaRio.Delf.Base.VariableAttr(attr[603]))));
	attr[601].setObserver(attr[602]);

	attr[602].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[601]), Cache.c1.i139, LandaRio.Delf.Base.ValueInt.valueInt0));

	// With attr[27] at 0 or below, source 603 is valueNothing, so flag 605 fails its
	// ExprAnythingIn test on 603.
	attr[603].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.VariableAttr(attr[27]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(223, 1204, 7, new LandaRio.Delf.Base.VariableAttr(attr[27]))), LandaRio.Delf.Base.ValueNothing.valueNothing));
	attr[603].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[605], attr[601], attr[600]});

	attr[604].setExpr(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[27]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 136, 7, LandaRio.Delf.Base.ValueInt.valueInt1))));
	attr[604].setObserver(attr[600]);

	attr[605].setExpr(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[600])), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[603]))), new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[600]), new LandaRio.Delf.Base.VariableAttr(attr[603]))));

	// Fourth group, slots 607 to 612, with 1206 as the source's second argument. Slots 607 and 621
	// form the difference slot 687, the way 593 and 600 form 665.
	attr[607].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[610]));
	attr[607].Decimals = 0;
	attr[607].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[611]), new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta127)), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 136, 7, LandaRio.Delf.Base.ValueInt.valueInt1)))), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[607], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attr[608], LandaRio.Delf.Base.ValueInt.New(1), true), new LandaRio.Delf.Base.ActionAssign(attr[608], LandaRio.Delf.Base.ValueInt.New(0), true)}));
	// Observers include 687, flags 612 and 608, attr[132] and the total 667, plus selections (0,
	// 3040, 2, 7) and (69, 271, 2, 7). Slot 621 uses the same two selections.
	attr[607].setObserver(new LandaRio.Delf.Base.AttrRef[] {new LandaRio.Delf.Base.AttrRefWithSelection(0, 3040, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(69, 271, 2, 7), attr[687], attr[612], attr[608], attr[132], attr[667]});

	attr[608].setExpr(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[607]))), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[607]))), new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.VariableAttr(attr[607]), new LandaRio.Delf.Base.VariableAttr(attr[610]))));
	attr[608].setObserver(attr[609]);

	// Slot 609 reads only flag 608: it is Cache.c1.i139 while 608 is true and 0 otherwise.
	attr[609].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[608]), Cache.c1.i139, LandaRio.Delf.Base.ValueInt.valueInt0));

	attr[610].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.VariableAttr(attr[27]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(223, 1206, 7, new LandaRio.Delf.Base.VariableAttr(attr[27]))), LandaRio.Delf.Base.ValueNothing.valueNothing));
	attr[610].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[612], attr[608], attr[607]});

	attr[611].setExpr(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[27]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 136, 7, LandaRio.Delf.Base.ValueInt.valueInt1))));
	attr[611].setObserver(attr[607]);

	attr[612].setExpr(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[607])), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[610]))), new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[607]), new LandaRio.Delf.Base.VariableAttr(attr[610]))));

	// Fifth group, slots 614 to 619, with 780 as the source's second argument. Slot 614 is not a
	// term of attr[667]; its observer list carries attr[778] and attr[769] in place of 667.
	attr[614].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[617]));
	attr[614].Decimals = 0;
	attr[614].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[618]), new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta127)), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 136, 7, LandaRio.Delf.Base.ValueInt.valueInt1)))), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[614], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attr[615], LandaRio.Delf.Base.ValueInt.New(1), true), new LandaRio.Delf.Base.ActionAssign(attr[615], LandaRio.Delf.Base.ValueInt.New(0), true)}));
	// Observers are selections (202, 202, 2, 7), (69, 271, 2, 7) and (202, 204, 2, 7), flags 619
	// and 615, attr[153], and attr[778] and attr[769]. Slot 669 has the same three-selection
	// shape, using (202, 218) and (202, 224).
	attr[614].setObserver(new LandaRio.Delf.Base.AttrRef[] {new LandaRio.Delf.Base.AttrRefWithSelection(202, 202, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(69, 271, 2, 7), attr[619], attr[615], attr[153], new LandaRio.Delf.Base.AttrRefWithSelection(202, 204, 2, 7), attr[778], attr[769]});

	attr[615].setExpr(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[614]))), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[614]))), new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.VariableAttr(attr[614]), new LandaRio.Delf.Base.VariableAttr(attr[617]))));
	attr[615].setObserver(attr[616]);

	attr[616].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[615]), Cache.c1.i139, LandaRio.Delf.Base.ValueInt.valueInt0));

	// Source 617: with attr[27] = -1 the greater-than test fails and the slot is valueNothing, so
	// flag 619 fails its ExprAnythingIn test on 617.
	attr[617].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.VariableAttr(attr[27]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(223, 780, 7, new LandaRio.Delf.Base.VariableAttr(attr[27]))), LandaRio.Delf.Base.ValueNothing.valueNothing));
	attr[617].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[619], attr[615], attr[614]});

	attr[618].setExpr(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[27]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 136, 7, LandaRio.Delf.Base.ValueInt.valueInt1))));
	attr[618].setObserver(attr[614]);

	attr[619].setExpr(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[614])), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[617]))), new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[614]), new LandaRio.Delf.Base.VariableAttr(attr[617]))));

	// Sixth group, slots 621 to 626, with 1208 as the source's second argument. Slot 621 is
	// subtracted both in slot 687 and in the attr[667] total. Raising 621 by 10 while 607 stays
	// fixed therefore lowers both by 10.
	attr[621].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[624]));
	attr[621].Decimals = 0;
	attr[621].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[625]), new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta127)), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 136, 7, LandaRio.Delf.Base.ValueInt.valueInt1)))), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[621], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attr[622], LandaRio.Delf.Base.ValueInt.New(1), true), new LandaRio.Delf.Base.ActionAssign(attr[622], LandaRio.Delf.Base.ValueInt.New(0), true)}));
	attr[621].setObserver(new LandaRio.Delf.Base.AttrRef[] {new LandaRio.Delf.Base.AttrRefWithSelection(0, 3040, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(69, 271, 2, 7), attr[687], attr[626], attr[622], attr[150], attr[667]});

	attr[622].setExpr(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[621]))), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[621]))), new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.VariableAttr(attr[621]), new LandaRio.Delf.Base.VariableAttr(attr[624]))));
	attr[622].setObserver(attr[623]);

	attr[623].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[622]), Cache.c1.i139, LandaRio.Delf.Base.ValueInt.valueInt0));

	attr[624].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.VariableAttr(attr[27]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(223, 1208, 7, new LandaRio.Delf.Base.VariableAttr(attr[27]))), LandaRio.Delf.Base.ValueNothing.valueNothing));
	attr[624].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[626], attr[622], attr[621]});

	attr[625].setExpr(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[27]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 136, 7, LandaRio.Delf.Base.ValueInt.valueInt1))));
	attr[625].setObserver(attr[621]);

	attr[626].setExpr(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[621])), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[624]))), new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[621]), new LandaRio.Delf.Base.VariableAttr(attr[624]))));

	// Seventh group, slots 628 to 633, with 1150 as the source's second argument. With slot 635 it
	// forms the difference slot 712.
	attr[628].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[631]));
	attr[628].Decimals = 0;
	attr[628].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[632]), new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta127)), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 136, 7, LandaRio.Delf.Base.ValueInt.valueInt1)))), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[628], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attr[629], LandaRio.Delf.Base.ValueInt.New(1), true), new LandaRio.Delf.Base.ActionAssign(attr[629], LandaRio.Delf.Base.ValueInt.New(0), true)}));
	// Unlike the 593, 600, 607 and 621 groups, the lists of 628 and 635 carry a single selection,
	// (69, 271, 2, 7), before the difference slot 712.
	attr[628].setObserver(new LandaRio.Delf.Base.AttrRef[] {new LandaRio.Delf.Base.AttrRefWithSelection(69, 271, 2, 7), attr[712], attr[633], attr[629], attr[133], attr[667]});

	attr[629].setExpr(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[628]))), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[628]))), new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.VariableAttr(attr[628]), new LandaRio.Delf.Base.VariableAttr(attr[631]))));
	attr[629].setObserver(attr[630]);

	attr[630].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[629]), Cache.c1.i139, LandaRio.Delf.Base.ValueInt.valueInt0));

	attr[631].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.VariableAttr(attr[27]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(223, 1150, 7, new LandaRio.Delf.Base.VariableAttr(attr[27]))), LandaRio.Delf.Base.ValueNothing.valueNothing));
	attr[631].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[633], attr[629], attr[628]});

	attr[632].setExpr(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[27]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 136, 7, LandaRio.Delf.Base.ValueInt.valueInt1))));
	attr[632].setObserver(attr[628]);

	attr[633].setExpr(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[628])), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[631]))), new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[628]), new LandaRio.Delf.Base.VariableAttr(attr[631]))));

	// Eighth group, slots 635 to 640, with 1152 as the source's second argument. Slot 635 is the
	// last term of attr[667], and it is subtracted.
	attr[635].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[638]));
	attr[635].Decimals = 0;
	attr[635].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[639]), new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta127)), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 136, 7, LandaRio.Delf.Base.ValueInt.valueInt1)))), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[635], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attr[636], LandaRio.Delf.Base.ValueInt.New(1), true), new LandaRio.Delf.Base.ActionAssign(attr[636], LandaRio.Delf.Base.ValueInt.New(0), true)}));
	attr[635].setObserver(new LandaRio.Delf.Base.AttrRef[] {new LandaRio.Delf.Base.AttrRefWithSelection(69, 271, 2, 7), attr[712], attr[640], attr[636], attr[151], attr[667]});

	attr[636].setExpr(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[635]))), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[635]))), new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.VariableAttr(attr[635]), new LandaRio.Delf.Base.VariableAttr(attr[638]))));
	attr[636].setObserver(attr[637]);

	attr[637].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[636]), Cache.c1.i139, LandaRio.Delf.Base.ValueInt.valueInt0));

	attr[638].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.VariableAttr(attr[27]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(223, 1152, 7, new LandaRio.Delf.Base.VariableAttr(attr[27]))), LandaRio.Delf.Base.ValueNothing.valueNothing));
	attr[638].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[640], attr[636], attr[635]});

	attr[639].setExpr(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[27]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 136, 7, LandaRio.Delf.Base.ValueInt.valueInt1))));
	attr[639].setObserver(attr[635]);

	attr[640].setExpr(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[635])), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[638]))), new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[635]), new LandaRio.Delf.Base.VariableAttr(attr[638]))));

	// Ninth group, slots 642 to 647, with 1156 as the source's second argument. It is not part of
	// attr[667].
	attr[642].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[645]));
	attr[642].Decimals = 0;
	attr[642].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[646]), new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta127)), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 136, 7, LandaRio.Delf.Base.ValueInt.valueInt1)))), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[642], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attr[643], LandaRio.Delf.Base.ValueInt.New(1), true), new LandaRio.Delf.Base.ActionAssign(attr[643], LandaRio.Delf.Base.ValueInt.New(0), true)}));
	// Observers are selection (69, 311, 2, 7), attr[763], flags 647 and 643, attr[156], then
	// attr[778] and attr[769]. Slot 721 lists the same selection and attr[763].
	attr[642].setObserver(new LandaRio.Delf.Base.AttrRef[] {new LandaRio.Delf.Base.AttrRefWithSelection(69, 311, 2, 7), attr[763], attr[647], attr[643], attr[156], attr[778], attr[769]});

	attr[643].setExpr(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[642]))), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[642]))), new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.VariableAttr(attr[642]), new LandaRio.Delf.Base.VariableAttr(attr[645]))));
	attr[643].setObserver(attr[644]);

	attr[644].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[643]), Cache.c1.i139, LandaRio.Delf.Base.ValueInt.valueInt0));

	attr[645].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.VariableAttr(attr[27]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(223, 1156, 7, new LandaRio.Delf.Base.VariableAttr(attr[27]))), LandaRio.Delf.Base.ValueNothing.valueNothing));
	attr[645].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[647], attr[643], attr[642]});

	attr[646].setExpr(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[27]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 136, 7, LandaRio.Delf.Base.ValueInt.valueInt1))));
	attr[646].setObserver(attr[642]);

	attr[647].setExpr(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[642])), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[645]))), new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[642]), new LandaRio.Delf.Base.VariableAttr(attr[645]))));

	// Tenth group, slots 649 to 654, with 886 as the source's second argument. Slot 649 is the
	// left operand of the innermost addition in the attr[667] sum.
	attr[649].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[652]));
	attr[649].Decimals = 0;
	attr[649].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[653]), new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta127)), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 136, 7, LandaRio.Delf.Base.ValueInt.valueInt1)))), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[649], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attr[650], LandaRio.Delf.Base.ValueInt.New(1), true), new LandaRio.Delf.Base.ActionAssign(attr[650], LandaRio.Delf.Base.ValueInt.New(0), true)}));
	// This list has a single selection, (69, 211, 2, 7), and no difference slot. Slots 654 and 650
	// are the flags, and 667 is the total.
	attr[649].setObserver(new LandaRio.Delf.Base.AttrRef[] {new LandaRio.Delf.Base.AttrRefWithSelection(69, 211, 2, 7), attr[654], attr[650], attr[127], attr[667]});

	attr[650].setExpr(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[649]))), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[649]))), new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.VariableAttr(attr[649]), new LandaRio.Delf.Base.VariableAttr(attr[652]))));
	attr[650].setObserver(attr[651]);

	attr[651].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[650]), Cache.c1.i139, LandaRio.Delf.Base.ValueInt.valueInt0));

	attr[652].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.VariableAttr(attr[27]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(223, 886, 7, new LandaRio.Delf.Base.VariableAttr(attr[27]))), LandaRio.Delf.Base.ValueNothing.valueNothing));
	attr[652].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[654], attr[650], attr[649]});

	attr[653].setExpr(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[27]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 136, 7, LandaRio.Delf.Base.ValueInt.valueInt1))));
	attr[653].setObserver(attr[649]);

	attr[654].setExpr(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[649])), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[652]))), new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[649]), new LandaRio.Delf.Base.VariableAttr(attr[652]))));

	// Eleventh group, slots 656 to 661, with 1158 as the source's second argument. It is outside
	// attr[667].
	attr[656].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[659]));
	attr[656].Decimals = 0;
	attr[656].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[660]), new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta127)), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 136, 7, LandaRio.Delf.Base.ValueInt.valueInt1)))), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[656], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attr[657], LandaRio.Delf.Base.ValueInt.New(1), true), new LandaRio.Delf.Base.ActionAssign(attr[657], LandaRio.Delf.Base.ValueInt.New(0), true)}));
	// The observers follow slot 642's list but use attr[765] where that list has attr[763]. Slot
	// 728 uses the same selection together with attr[765].
	attr[656].setObserver(new LandaRio.Delf.Base.AttrRef[] {new LandaRio.Delf.Base.AttrRefWithSelection(69, 311, 2, 7), attr[765], attr[661], attr[657], attr[138], attr[778], attr[769]});

	attr[657].setExpr(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[656]))), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[656]))), new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.VariableAttr(attr[656]), new LandaRio.Delf.Base.VariableAttr(attr[659]))));
	attr[657].setObserver(attr[658]);

	attr[658].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[657]), Cache.c1.i139, LandaRio.Delf.Base.ValueInt.valueInt0));

	attr[659].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.VariableAttr(attr[27]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(223, 1158, 7, new LandaRio.Delf.Base.VariableAttr(attr[27]))), LandaRio.Delf.Base.ValueNothing.valueNothing));
	attr[659].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[661], attr[657], attr[656]});

	attr[660].setExpr(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[27]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 136, 7, LandaRio.Delf.Base.ValueInt.valueInt1))));
	attr[660].setObserver(attr[656]);

	attr[661].setExpr(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[656])), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[659]))), new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[656]), new LandaRio.Delf.Base.VariableAttr(attr[659]))));

	// Slot 663 is slot 689 minus attr[742], computed as doubles with Decimals 0. Example: 689 at
	// 400 and 742 at 150 give 250. Slot 689 lists 663 among its observers.
	attr[663].setExpr(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[689]), new LandaRio.Delf.Base.VariableAttr(attr[742])));
	attr[663].Decimals = 0;

	// Slot 665 is 593 minus 600, and both value slots list 665 as an observer.
	attr[665].setExpr(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[593]), new LandaRio.Delf.Base.VariableAttr(attr[600])));
	attr[665].Decimals = 0;

	// The nesting folds twenty operands from the innermost Add outwards: 649 + 689 - 742 + 782 +
	// 703 - 771 - 796 - 807 - 789 - 814 - 821 - 584 + 593 - 600 + 607 - 621 + 749 - 756 + 628 -
	// 635. The pairs 689/742, 593/600, 607/621, 749/756 and 628/635 equal slots 663, 665, 687, 710
	// and 712. Example: 649 = 1000, 689 = 400, 742 = 150, 584 = 50 and every other term 0 give
	// 1200.
	attr[667].setExpr(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[649]), new LandaRio.Delf.Base.VariableAttr(attr[689])), new LandaRio.Delf.Base.VariableAttr(attr[742])), new LandaRio.Delf.Base.VariableAttr(attr[782])), new LandaRio.Delf.Base.VariableAttr(attr[703])), new LandaRio.Delf.Base.VariableAttr(attr[771])), new LandaRio.Delf.Base.VariableAttr(attr[796])), new LandaRio.Delf.Base.VariableAttr(attr[807])), new LandaRio.Delf.Base.VariableAttr(attr[789])), new LandaRio.Delf.Base.VariableAttr(attr[814])), new LandaRio.Delf.Base.VariableAttr(attr[821])), new LandaRio.Delf.Base.VariableAttr(attr[584])), new LandaRio.Delf.Base.VariableAttr(attr[593])), new LandaRio.Delf.Base.VariableAttr(attr[600])), new LandaRio.Delf.Base.VariableAttr(attr[607])), new LandaRio.Delf.Base.VariableAttr(attr[621])), new LandaRio.Delf.Base.VariableAttr(attr[749])), new LandaRio.Delf.Base.VariableAttr(attr[756])), new LandaRio.Delf.Base.VariableAttr(attr[628])), new LandaRio.Delf.Base.VariableAttr(attr[635])));
	// Zero decimals, matching the value slots that feed the total.
	attr[667].Decimals = 0;
	// The total's observers are selection (0, 2548, 2, 7) and attr[780].
	attr[667].setObserver(new LandaRio.Delf.Base.AttrRef[] {new LandaRio.Delf.Base.AttrRefWithSelection(0, 2548, 2, 7), attr[780]});

	// Twelfth group, slots 669 to 674, with 774 as the source's second argument. It is outside
	// attr[667].
	attr[669].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[672]));
	attr[669].Decimals = 0;
	attr[669].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[673]), new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta127)), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 136, 7, LandaRio.Delf.Base.ValueInt.valueInt1)))), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[669], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attr[670], LandaRio.Delf.Base.ValueInt.New(1), true), new LandaRio.Delf.Base.ActionAssign(attr[670], LandaRio.Delf.Base.ValueInt.New(0), true)}));
	// Observers are selections (202, 218, 2, 7), (69, 271, 2, 7) and (202, 224, 2, 7), flags 674
	// and 670, attr[134], attr[778] and attr[769].
	attr[669].setObserver(new LandaRio.Delf.Base.AttrRef[] {new LandaRio.Delf.Base.AttrRefWithSelection(202, 218, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(69, 271, 2, 7), attr[674], attr[670], attr[134], new LandaRio.Delf.Base.AttrRefWithSelection(202, 224, 2, 7), attr[778], attr[769]});

	attr[670].setExpr(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[669]))), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[669]))), new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.VariableAttr(attr[669]), new LandaRio.Delf.Base.VariableAttr(attr[672]))));
	attr[670].setObserver(attr[671]);

	attr[671].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[670]), Cache.c1.i139, LandaRio.Delf.Base.ValueInt.valueInt0));

	attr[672].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.VariableAttr(attr[27]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(223, 774, 7, new LandaRio.Delf.Base.VariableAttr(attr[27]))), LandaRio.Delf.Base.ValueNothing.valueNothing));
	attr[672].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[674], attr[670], attr[669]});

	attr[673].setExpr(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[27]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 136, 7, LandaRio.Delf.Base.ValueInt.valueInt1))));
	attr[673].setObserver(attr[669]);

	attr[674].setExpr(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[669])), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[672]))), new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[669]), new LandaRio.Delf.Base.VariableAttr(attr[672]))));

	// Date slot 676 copies attr[439] and carries the same DateOk check as slot 582, applied to its
	// own value. A present value that DateOk rejects triggers Msg with the s26 to s28 strings and
	// is then cleared to valueNothing.
	attr[676].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[439]));
	attr[676].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprExtFun("DateOk", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attr[676])}, Cache.c1.ta25)), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[676]))), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {Cache.c1.s26, Cache.c1.s27, Cache.c1.s28}, Cache.c1.ta29), new LandaRio.Delf.Base.ActionAssign(attr[676], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}));

	// Date slot 678 copies attr[441] and has the identical self-check. Neither date slot gets an
	// observer list or a Decimals setting here.
	attr[678].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[441]));
	attr[678].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprExtFun("DateOk", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attr[678])}, Cache.c1.ta25)), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[678]))), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {Cache.c1.s26, Cache.c1.s27, Cache.c1.s28}, Cache.c1.ta29), new LandaRio.Delf.Base.ActionAssign(attr[678], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}));

	// Thirteenth group, slots 680 to 685, with 778 as the second argument of the source's
	// reference 223.
	attr[680].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[683]));
	attr[680].Decimals = 0;
	attr[680].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[684]), new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta127)), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 136, 7, LandaRio.Delf.Base.ValueInt.valueInt1)))), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[680], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attr[681], LandaRio.Delf.Base.ValueInt.New(1), true), new LandaRio.Delf.Base.ActionAssign(attr[681], LandaRio.Delf.Base.ValueInt.New(0), true)}));
	// Observers are three selections, (0, 3088, 2, 7), (0, 2992, 2, 7) and (69, 271, 2, 7), then
	// flags 685 and 681, attr[152], attr[778] and attr[769].
	attr[680].setObserver(new LandaRio.Delf.Base.AttrRef[] {new LandaRio.Delf.Base.AttrRefWithSelection(0, 3088, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(0, 2992, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(69, 271, 2, 7), attr[685], attr[681], attr[152], attr[778], attr[769]});

	attr[681].setExpr(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[680]))), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[680]))), new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.VariableAttr(attr[680]), new LandaRio.Delf.Base.VariableAttr(attr[683]))));
	attr[681].setObserver(attr[682]);

	attr[682].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[681]), Cache.c1.i139, LandaRio.Delf.Base.ValueInt.valueInt0));

	attr[683].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.VariableAttr(attr[27]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(223, 778, 7, new LandaRio.Delf.Base.VariableAttr(attr[27]))), LandaRio.Delf.Base.ValueNothing.valueNothing));
	attr[683].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[685], attr[681], attr[680]});

	attr[684].setExpr(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[27]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 136, 7, LandaRio.Delf.Base.ValueInt.valueInt1))));
	attr[684].setObserver(attr[680]);

	attr[685].setExpr(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[680])), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[683]))), new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[680]), new LandaRio.Delf.Base.VariableAttr(attr[683]))));

	// Slot 687 is 607 minus 621, and both value slots list it as an observer.
	attr[687].setExpr(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[607]), new LandaRio.Delf.Base.VariableAttr(attr[621])));
	attr[687].Decimals = 0;

	// Fourteenth group, slots 689 to 694, with 1190 as the source's second argument. Slot 689
	// enters 667 with a plus sign and is the first operand of slot 663's subtraction.
	attr[689].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[692]));
	attr[689].Decimals = 0;
	attr[689].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[693]), new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta127)), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 136, 7, LandaRio.Delf.Base.ValueInt.valueInt1)))), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[689], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attr[690], LandaRio.Delf.Base.ValueInt.New(1), true), new LandaRio.Delf.Base.ActionAssign(attr[690], LandaRio.Delf.Base.ValueInt.New(0), true)}));
	// Observers are selection (69, 515, 2, 7), flags 694 and 690, difference slot 663, attr[128]
	// and the total 667.
	attr[689].setObserver(new LandaRio.Delf.Base.AttrRef[] {new LandaRio.Delf.Base.AttrRefWithSelection(69, 515, 2, 7), attr[694], attr[690], attr[663], attr[128], attr[667]});

	attr[690].setExpr(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[689]))), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[689]))), new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.VariableAttr(attr[689]), new LandaRio.Delf.Base.VariableAttr(attr[692]))));
	attr[690].setObserver(attr[691]);

	// Slot 691 follows flag 690 the same way slot 586 follows 585.
	attr[691].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[690]), Cache.c1.i139, LandaRio.Delf.Base.ValueInt.valueInt0));

	attr[692].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.VariableAttr(attr[27]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(223, 1190, 7, new LandaRio.Delf.Base.VariableAttr(attr[27]))), LandaRio.Delf.Base.ValueNothing.valueNothing));
	attr[692].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[694], attr[690], attr[689]});

	attr[693].setExpr(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[27]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 136, 7, LandaRio.Delf.Base.ValueInt.valueInt1))));
	attr[693].setObserver(attr[689]);

	attr[694].setExpr(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[689])), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[692]))), new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[689]), new LandaRio.Delf.Base.VariableAttr(attr[692]))));

	// Fifteenth group, slots 696 to 701, with 790 as the source's second argument. It is outside
	// attr[667].
	attr[696].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[699]));
	attr[696].Decimals = 0;
	attr[696].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[700]), new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta127)), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 136, 7, LandaRio.Delf.Base.ValueInt.valueInt1)))), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[696], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attr[697], LandaRio.Delf.Base.ValueInt.New(1), true), new LandaRio.Delf.Base.ActionAssign(attr[697], LandaRio.Delf.Base.ValueInt.New(0), true)}));
	// Observers are selections (0, 2656, 2, 7) and (69, 293, 2, 7), flags 701 and 697, attr[135],
	// attr[778] and attr[769]. Slot 714 has the same shape with (0, 2644, 2, 7).
	attr[696].setObserver(new LandaRio.Delf.Base.AttrRef[] {new LandaRio.Delf.Base.AttrRefWithSelection(0, 2656, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(69, 293, 2, 7), attr[701], attr[697], attr[135], attr[778], attr[769]});

	attr[697].setExpr(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[696]))), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[696]))), new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.VariableAttr(attr[696]), new LandaRio.Delf.Base.VariableAttr(attr[699]))));
	attr[697].setObserver(attr[698]);

	attr[698].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[697]), Cache.c1.i139, LandaRio.Delf.Base.ValueInt.valueInt0));

	attr[699].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.VariableAttr(attr[27]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(223, 790, 7, new LandaRio.Delf.Base.VariableAttr(attr[27]))), LandaRio.Delf.Base.ValueNothing.valueNothing));
	attr[699].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[701], attr[697], attr[696]});

	attr[700].setExpr(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[27]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 136, 7, LandaRio.Delf.Base.ValueInt.valueInt1))));
	attr[700].setObserver(attr[696]);

	attr[701].setExpr(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[696])), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[699]))), new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[696]), new LandaRio.Delf.Base.VariableAttr(attr[699]))));

	// Sixteenth group, slots 703 to 708, with 894 as the source's second argument. Slot 703 is
	// added into 667.
	attr[703].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[706]));
	attr[703].Decimals = 0;
	attr[703].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[707]), new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta127)), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 136, 7, LandaRio.Delf.Base.ValueInt.valueInt1)))), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[703], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attr[704], LandaRio.Delf.Base.ValueInt.New(1), true), new LandaRio.Delf.Base.ActionAssign(attr[704], LandaRio.Delf.Base.ValueInt.New(0), true)}));
	// Observers are selection (69, 417, 2, 7), flags 708 and 704, attr[130] and 667.
	attr[703].setObserver(new LandaRio.Delf.Base.AttrRef[] {new LandaRio.Delf.Base.AttrRefWithSelection(69, 417, 2, 7), attr[708], attr[704], attr[130], attr[667]});

	attr[704].setExpr(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[703]))), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[703]))), new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.VariableAttr(attr[703]), new LandaRio.Delf.Base.VariableAttr(attr[706]))));
	attr[704].setObserver(attr[705]);

	attr[705].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[704]), Cache.c1.i139, LandaRio.Delf.Base.ValueInt.valueInt0));

	attr[706].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.VariableAttr(attr[27]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(223, 894, 7, new LandaRio.Delf.Base.VariableAttr(attr[27]))), LandaRio.Delf.Base.ValueNothing.valueNothing));
	attr[706].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[708], attr[704], attr[703]});

	attr[707].setExpr(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[27]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 136, 7, LandaRio.Delf.Base.ValueInt.valueInt1))));
	attr[707].setObserver(attr[703]);

	attr[708].setExpr(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[703])), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[706]))), new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[703]), new LandaRio.Delf.Base.VariableAttr(attr[706]))));

	// Slot 710 is attr[749] minus attr[756]. The same two operands are added and subtracted inside
	// slot 667, so 710 equals their net share there. Example: 749 = 300 and 756 = 120 give 180.
	attr[710].setExpr(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[749]), new LandaRio.Delf.Base.VariableAttr(attr[756])));
	attr[710].Decimals = 0;

	// Slot 712 is 628 minus 635, and both value slots list 712 as an observer.
	attr[712].setExpr(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[628]), new LandaRio.Delf.Base.VariableAttr(attr[635])));
	attr[712].Decimals = 0;

	// Seventeenth group, slots 714 to 719, with 788 as the source's second argument. It is outside
	// attr[667].
	attr[714].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[717]));
	attr[714].Decimals = 0;
	attr[714].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[718]), new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta127)), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 136, 7, LandaRio.Delf.Base.ValueInt.valueInt1)))), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[714], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attr[715], LandaRio.Delf.Base.ValueInt.New(1), true), new LandaRio.Delf.Base.ActionAssign(attr[715], LandaRio.Delf.Base.ValueInt.New(0), true)}));
	attr[714].setObserver(new LandaRio.Delf.Base.AttrRef[] {new LandaRio.Delf.Base.AttrRefWithSelection(0, 2644, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(69, 293, 2, 7), attr[719], attr[715], attr[154], attr[778], attr[769]});

	attr[715].setExpr(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[714]))), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[714]))), new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.VariableAttr(attr[714]), new LandaRio.Delf.Base.VariableAttr(attr[717]))));
	attr[715].setObserver(attr[716]);

	attr[716].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[715]), Cache.c1.i139, LandaRio.Delf.Base.ValueInt.valueInt0));

	attr[717].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.VariableAttr(attr[27]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(223, 788, 7, new LandaRio.Delf.Base.VariableAttr(attr[27]))), LandaRio.Delf.Base.ValueNothing.valueNothing));
	attr[717].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[719], attr[715], attr[714]});

	attr[718].setExpr(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[27]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 136, 7, LandaRio.Delf.Base.ValueInt.valueInt1))));
	attr[718].setObserver(attr[714]);

	attr[719].setExpr(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[714])), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[717]))), new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[714]), new LandaRio.Delf.Base.VariableAttr(attr[717]))));

	// Eighteenth group, slots 721 to 726, with 1154 as the source's second argument. Its observer
	// list shares attr[763] and selection (69, 311, 2, 7) with slot 642.
	attr[721].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[724]));
	attr[721].Decimals = 0;
	attr[721].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[725]), new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta127)), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 136, 7, LandaRio.Delf.Base.ValueInt.valueInt1)))), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[721], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attr[722], LandaRio.Delf.Base.ValueInt.New(1), true), new LandaRio.Delf.Base.ActionAssign(attr[722], LandaRio.Delf.Base.ValueInt.New(0), true)}));
	attr[721].setObserver(new LandaRio.Delf.Base.AttrRef[] {new LandaRio.Delf.Base.AttrRefWithSelection(69, 311, 2, 7), attr[763], attr[726], attr[722], attr[137], attr[778], attr[769]});

	attr[722].setExpr(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[721]))), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[721]))), new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.VariableAttr(attr[721]), new LandaRio.Delf.Base.VariableAttr(attr[724]))));
	attr[722].setObserver(attr[723]);

	attr[723].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[722]), Cache.c1.i139, LandaRio.Delf.Base.ValueInt.valueInt0));

	attr[724].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.VariableAttr(attr[27]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(223, 1154, 7, new LandaRio.Delf.Base.VariableAttr(attr[27]))), LandaRio.Delf.Base.ValueNothing.valueNothing));
	attr[724].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[726], attr[722], attr[721]});

	attr[725].setExpr(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[27]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 136, 7, LandaRio.Delf.Base.ValueInt.valueInt1))));
	attr[725].setObserver(attr[721]);

	attr[726].setExpr(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[721])), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[724]))), new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[721]), new LandaRio.Delf.Base.VariableAttr(attr[724]))));

	// Nineteenth and last group, slots 728 to 733, with 1160 as the source's second argument. Its
	// observers pair attr[765] with (69, 311, 2, 7), as slot 656 does.
	attr[728].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[731]));
	attr[728].Decimals = 0;
	attr[728].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[732]), new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta127)), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 136, 7, LandaRio.Delf.Base.ValueInt.valueInt1)))), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[728], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attr[729], LandaRio.Delf.Base.ValueInt.New(1), true), new LandaRio.Delf.Base.ActionAssign(attr[729], LandaRio.Delf.Base.ValueInt.New(0), true)}));
	attr[728].setObserver(new LandaRio.Delf.Base.AttrRef[] {new LandaRio.Delf.Base.AttrRefWithSelection(69, 311, 2, 7), attr[765], attr[733], attr[729], attr[157], attr[778], attr[769]});

	attr[729].setExpr(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[728]))), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[728]))), new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.VariableAttr(attr[728]), new LandaRio.Delf.Base.VariableAttr(attr[731]))));
	attr[729].setObserver(attr[730]);

	attr[730].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[729]), Cache.c1.i139, LandaRio.Delf.Base.ValueInt.valueInt0));

	// Source 731 falls back to valueNothing when attr[27] is 0 or below. For attr[27] = 5 it reads
	// AttrRefWithIndex(223, 1160, 7, attr[27]) with 5 as the last argument.
	attr[731].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.VariableAttr(attr[27]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(223, 1160, 7, new LandaRio.Delf.Base.VariableAttr(attr[27]))), LandaRio.Delf.Base.ValueNothing.valueNothing));
	attr[731].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[733], attr[729], attr[728]});

	attr[732].setExpr(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[27]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 136, 7, LandaRio.Delf.Base.ValueInt.valueInt1))));
	attr[732].setObserver(attr[728]);

	attr[733].setExpr(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[728])), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[731]))), new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[728]), new LandaRio.Delf.Base.VariableAttr(attr[731]))));
// Called last, once all the slot setups above have run. An exception here leaves those setups in
// place.
anothermethod0();
}
}
