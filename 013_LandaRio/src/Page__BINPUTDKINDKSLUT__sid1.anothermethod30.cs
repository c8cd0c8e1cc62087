/*
 * Wires up one stretch of the page's form attributes by calling setExpr, Decimals, setRestriction
 * and setObserver on entries of the shared formRoot.attr array, then passes control on to
 * anothermethod31. A few shapes repeat. Text pairs have a selector that shows one of two
 * GetDfnText sources and writes edits back into the same source. Numeric entries read an indexed
 * reference, reject values below zero with a Msg call and a reset to nothing, and each has a
 * partner attribute that supplies the index. Combiner attributes pick or add two group-2 values
 * depending on attrs[9] and three flag references.
 */
using LandaRio.Delf.Base;

public class Page__BINPUTDKINDKSLUT__sid1 : Page {
  /// <summary>
  /// Works only by side effects on formRoot's attributes and returns nothing. Every step writes to
  /// a fixed index, so the order of the calls between attributes does not change the result. The
  /// one call whose position matters is anothermethod31 at the end.
  /// </summary>
  private void anothermethod30() {
	// attrs is an alias of formRoot.attr, not a copy, because C# arrays are reference types, so
	// each setter below changes formRoot's attributes directly. Every index used here, up to 7996,
	// must lie inside the array, or the access throws IndexOutOfRangeException.
	Attr[] attrs = formRoot.attr;
	Section[] nodes = formRoot.node;
	// A bare integer constant. Attributes 3568, 3573, 3576, 3592, 3593 and the other setExpr(0)
	// lines use the same form. Among all these constant lines, only 3654 is given 1.
	attrs[3560].setExpr(0);
	// Selector of a text pair. The ExprIf tests reference (1, 32, 7, 1). It yields attrs[3564] in
	// its second slot and attrs[3563] in its third, so the condition decides which of the two
	// GetDfnText results is shown.
	attrs[3562].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attrs[3564]), new VariableAttr(attrs[3563])));
	// The condition needs both IsEvalOn(1) and ExprIsLocked on 3562 itself. The actions first copy
	// 3562's current value into whichever of 3564 or 3563 the flag at (1, 32) selects, then assign
	// 0 to 3562 with the flag true. The copy must come before the reset, or the source would
	// receive 0 instead of the entered value.
	attrs[3562].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attrs[3562]))), new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[]{new ActionAssign(attrs[3564], new VariableAttr(attrs[3562]), false)}), new ActionList(new Expr[]{new ActionAssign(attrs[3563], new VariableAttr(attrs[3562]), false)})), new ActionAssign(attrs[3562], ValueInt.New(0), true)}));
	// Both sources of the pair, 3563 and 3564, get exactly the same GetDfnText call: a cached
	// string, attrs[21], attrs[22] and Cache.c2.ta562. They differ only in which branch of 3562
	// reads them and which one the restriction writes into.
	attrs[3563].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[]{Cache.c8.s3940, new VariableAttr(attrs[21]), new VariableAttr(attrs[22])}, Cache.c2.ta562));
	// Passes the selector 3562 to setObserver on this source, which links it back to the values it
	// shows. 3564 gets the same link two lines below.
	attrs[3563].setObserver(attrs[3562]);
	attrs[3564].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[]{Cache.c8.s3940, new VariableAttr(attrs[21]), new VariableAttr(attrs[22])}, Cache.c2.ta562));
	attrs[3564].setObserver(attrs[3562]);
	// Numeric entry. It reads reference (106, 254, 7) at the index held in attrs[3567] rather than
	// at the constant 1 used elsewhere, so the value shown depends on 3567.
	attrs[3566].setExpr(new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(attrs[3567]))));
	// Decimals is set to 0 on every numeric entry and combiner in this method.
	attrs[3566].Decimals = 0;
	// The restriction fires only when all four parts hold: ExprAnythingIn on 3566, 3566 less than
	// 0, 3566 locked, and IsEvalOn(1). The actions call Msg with cached strings s1607 and s1608,
	// then assign nothing to 3566. For example, -5 triggers the message and is cleared, while 0
	// fails the less-than test and is kept.
	attrs[3566].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[3566])), new ExprLtDouble(new VariableAttr(attrs[3566]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attrs[3566]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306)), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attrs[3566], ValueNothing.valueNothing, false)}));
	// Among the observers is the selection reference (2, 3575), and 3575's expression reads this
	// attribute back through (2, 3566). Entries and combiners are linked in both directions this
	// way throughout the method.
	attrs[3566].setObserver(new AttrRef[]{new AttrRefWithSelection(2, 3575, 2, 7), attrs[1774], new AttrRefWithSelection(10, 118, 2, 7)});
	// Index holder for 3566. It starts as nothing and passes 3566 to setObserver. The same pairing
	// is set up for 3570/3572, 3582/3583, 3586/3588, 3605/3607, 3614/3616, 3631/3633, 3640/3642,
	// 3653/3655, 3658/3660, 3663/3665 and 3675/3677.
	attrs[3567].setExpr(ValueNothing.valueNothing);
	attrs[3567].setObserver(attrs[3566]);
	attrs[3568].setExpr(0);
	// Second entry of the pair that 3575 combines. It has the same lookup and the same negative
	// check as 3566, with index holder 3572.
	attrs[3570].setExpr(new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(attrs[3572]))));
	attrs[3570].Decimals = 0;
	attrs[3570].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[3570])), new ExprLtDouble(new VariableAttr(attrs[3570]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attrs[3570]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306)), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attrs[3570], ValueNothing.valueNothing, false)}));
	// Same observer layout as 3566. Here attrs[1778] and selection (10, 120) take the places of
	// attrs[1774] and (10, 118).
	attrs[3570].setObserver(new AttrRef[]{new AttrRefWithSelection(2, 3575, 2, 7), attrs[1778], new AttrRefWithSelection(10, 120, 2, 7)});
	// True when reference (1, 345, 7, 1) is false. Attributes 3587 and 3659 repeat this negation.
	attrs[3571].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1))));
	attrs[3572].setExpr(ValueNothing.valueNothing);
	attrs[3572].setObserver(attrs[3570]);
	attrs[3573].setExpr(0);
	// Combiner over group-2 entries 3566 and 3570. If (1, 1069) equals 0, the result is 3566 when
	// attrs[9] is 1 and 3570 otherwise. If (1, 1069) equals 1, the result is the sum when attrs[9]
	// is 1 and (1, 1052) is 1, or when attrs[9] is 2 and (1, 1047) is 1. Every other case gives
	// nothing. Example: 1069 = 1, attrs[9] = 2, 1047 = 1, 3566 = 4, 3570 = 6 gives 10. With
	// attrs[9] = 1 and 1052 = 0 it gives nothing.
	attrs[3575].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprIf(new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(2, 3566, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 3570, 7, ValueInt.valueInt1))), new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt1), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 3566, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 3570, 7, ValueInt.valueInt1))), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt2), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 3566, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 3570, 7, ValueInt.valueInt1))), ValueNothing.valueNothing)), ValueNothing.valueNothing)));
	attrs[3575].Decimals = 0;
	attrs[3576].setExpr(0);
	// Another text pair, 3578 over sources 3580 and 3579, with the same write-back restriction as
	// 3562. Unlike 3562, it passes attrs[244] to setObserver.
	attrs[3578].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attrs[3580]), new VariableAttr(attrs[3579])));
	attrs[3578].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attrs[3578]))), new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[]{new ActionAssign(attrs[3580], new VariableAttr(attrs[3578]), false)}), new ActionList(new Expr[]{new ActionAssign(attrs[3579], new VariableAttr(attrs[3578]), false)})), new ActionAssign(attrs[3578], ValueInt.New(0), true)}));
	attrs[3578].setObserver(attrs[244]);
	attrs[3579].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[]{Cache.c7.s3424, new VariableAttr(attrs[21]), new VariableAttr(attrs[22])}, Cache.c2.ta562));
	attrs[3579].setObserver(attrs[3578]);
	attrs[3580].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[]{Cache.c7.s3424, new VariableAttr(attrs[21]), new VariableAttr(attrs[22])}, Cache.c2.ta562));
	attrs[3580].setObserver(attrs[3578]);
	// Numeric entry reading reference (115, 252, 7) at the index in attrs[3583]. Its
	// negative-value restriction matches 3566.
	attrs[3582].setExpr(new VariableAttr(new AttrRefWithIndex(115, 252, 7, new VariableAttr(attrs[3583]))));
	attrs[3582].Decimals = 0;
	attrs[3582].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[3582])), new ExprLtDouble(new VariableAttr(attrs[3582]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attrs[3582]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306)), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attrs[3582], ValueNothing.valueNothing, false)}));
	// The observers include attrs[4740] and selection (2, 3591). 3591 combines this entry, and
	// combiner 3636 reads 4740.
	attrs[3582].setObserver(new AttrRef[]{new AttrRefWithSelection(14, 1217, 2, 7), new AttrRefWithSelection(2, 3591, 2, 7), attrs[1222], attrs[244], attrs[4740], new AttrRefWithSelection(11, 44, 2, 7), new AttrRefWithSelection(14, 1213, 2, 7)});
	attrs[3583].setExpr(ValueNothing.valueNothing);
	// This index holder has two extra selection observers, (14, 1217) and (91, 4601), besides its
	// entry 3582. Changing the index therefore reaches more than the entry itself.
	attrs[3583].setObserver(new AttrRef[]{new AttrRefWithSelection(14, 1217, 2, 7), new AttrRefWithSelection(91, 4601, 2, 7), attrs[3582]});
	// Copies attrs[28] directly. Attributes 3589, 3608, 3617, 3634 and 3643 repeat this copy.
	attrs[3584].setExpr(new VariableAttr(attrs[28]));
	// When (1, 345) holds, the entry is nothing. Otherwise it does the same lookup as 3582, using
	// index holder 3588.
	attrs[3586].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1)), ValueNothing.valueNothing, new VariableAttr(new AttrRefWithIndex(115, 252, 7, new VariableAttr(attrs[3588])))));
	attrs[3586].Decimals = 0;
	attrs[3586].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[3586])), new ExprLtDouble(new VariableAttr(attrs[3586]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attrs[3586]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306)), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attrs[3586], ValueNothing.valueNothing, false)}));
	attrs[3586].setObserver(new AttrRef[]{new AttrRefWithSelection(14, 1220, 2, 7), new AttrRefWithSelection(2, 3591, 2, 7), attrs[1222], attrs[4744], new AttrRefWithSelection(11, 46, 2, 7), new AttrRefWithSelection(14, 1215, 2, 7)});
	// The negation of the same flag that blanks 3586. It is true exactly in the case where 3586
	// reads the lookup.
	attrs[3587].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1))));
	attrs[3588].setExpr(ValueNothing.valueNothing);
	attrs[3588].setObserver(new AttrRef[]{new AttrRefWithSelection(14, 1220, 2, 7), new AttrRefWithSelection(91, 4601, 2, 7), attrs[3586]});
	attrs[3589].setExpr(new VariableAttr(attrs[28]));
	// The same selection and sum logic as 3575, applied to 3582 and 3586. Example: 1069 = 0 with
	// attrs[9] = 3 takes the else branch and returns 3586 alone.
	attrs[3591].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprIf(new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(2, 3582, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 3586, 7, ValueInt.valueInt1))), new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt1), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 3582, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 3586, 7, ValueInt.valueInt1))), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt2), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 3582, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 3586, 7, ValueInt.valueInt1))), ValueNothing.valueNothing)), ValueNothing.valueNothing)));
	attrs[3591].Decimals = 0;
	attrs[3592].setExpr(0);
	attrs[3593].setExpr(0);
	// Applies the user function TrimRight_206 to reference (1, 359, 7, 1).
	attrs[3595].setExpr(new ExprFun(FunUserDef.TrimRight_206, new Expr[]{new VariableAttr(new AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1))}));
	// Text pair 3597 over 3599 and 3598, using cached string c7.s3187. Its restriction matches
	// 3562's. The selector itself passes nothing to setObserver; only its two sources do.
	attrs[3597].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attrs[3599]), new VariableAttr(attrs[3598])));
	attrs[3597].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attrs[3597]))), new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[]{new ActionAssign(attrs[3599], new VariableAttr(attrs[3597]), false)}), new ActionList(new Expr[]{new ActionAssign(attrs[3598], new VariableAttr(attrs[3597]), false)})), new ActionAssign(attrs[3597], ValueInt.New(0), true)}));
	attrs[3598].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[]{Cache.c7.s3187, new VariableAttr(attrs[21]), new VariableAttr(attrs[22])}, Cache.c2.ta562));
	attrs[3598].setObserver(attrs[3597]);
	attrs[3599].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[]{Cache.c7.s3187, new VariableAttr(attrs[21]), new VariableAttr(attrs[22])}, Cache.c2.ta562));
	attrs[3599].setObserver(attrs[3597]);
	// Text pair 3601 over 3603 and 3602, using cached string c8.s3941.
	attrs[3601].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attrs[3603]), new VariableAttr(attrs[3602])));
	attrs[3601].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attrs[3601]))), new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[]{new ActionAssign(attrs[3603], new VariableAttr(attrs[3601]), false)}), new ActionList(new Expr[]{new ActionAssign(attrs[3602], new VariableAttr(attrs[3601]), false)})), new ActionAssign(attrs[3601], ValueInt.New(0), true)}));
	attrs[3602].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[]{Cache.c8.s3941, new VariableAttr(attrs[21]), new VariableAttr(attrs[22])}, Cache.c2.ta562));
	attrs[3602].setObserver(attrs[3601]);
	attrs[3603].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[]{Cache.c8.s3941, new VariableAttr(attrs[21]), new VariableAttr(attrs[22])}, Cache.c2.ta562));
	attrs[3603].setObserver(attrs[3601]);
	// Gated entry. When attrs[21] is at least Cache.c8.i3842, it reads (124, 299, 7) at the index
	// in attrs[3607]. Otherwise it is nothing, so the negative check only ever sees values from
	// the lookup branch.
	attrs[3605].setExpr(new ExprIf(new ExprGeInt(new VariableAttr(attrs[21]), Cache.c8.i3842), new VariableAttr(new AttrRefWithIndex(124, 299, 7, new VariableAttr(attrs[3607]))), ValueNothing.valueNothing));
	attrs[3605].Decimals = 0;
	attrs[3605].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[3605])), new ExprLtDouble(new VariableAttr(attrs[3605]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attrs[3605]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306)), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attrs[3605], ValueNothing.valueNothing, false)}));
	attrs[3605].setObserver(new AttrRef[]{new AttrRefWithSelection(84, 91, 2, 7), new AttrRefWithSelection(2, 3623, 2, 7), attrs[3610]});
	// The same threshold test as 3605's gate, kept on its own as a boolean attribute.
	attrs[3606].setExpr(new ExprGeInt(new VariableAttr(attrs[21]), Cache.c8.i3842));
	attrs[3607].setExpr(ValueNothing.valueNothing);
	attrs[3607].setObserver(new AttrRef[]{new AttrRefWithSelection(91, 4607, 2, 7), attrs[3605]});
	attrs[3608].setExpr(new VariableAttr(attrs[28]));
	// Under the attrs[21] gate: if attrs[1429], made defined, is greater than 0, the result reads
	// (124, 317, 7) at index attrs[1429]. Otherwise it is the defined value of max(0,
	// min(attrs[3605], GetSats(...))). Example: 3605 = 8 and GetSats = 5 give 5; 3605 = -2 gives
	// min -2, which max raises to 0. So that branch stays between 0 and 3605.
	attrs[3610].setExpr(new ExprIf(new ExprGeInt(new VariableAttr(attrs[21]), Cache.c8.i3842), new ExprIf(new ExprGtInt(new ExprMakeDefined(new VariableAttr(attrs[1429])), ValueInt.valueInt0), new VariableAttr(new AttrRefWithIndex(124, 317, 7, new VariableAttr(attrs[1429]))), new ExprMakeDefined(new ExprMaxDouble(ValueInt.valueInt0, new ExprMinDouble(new VariableAttr(attrs[3605]), new ExprExtFun("GetSats", Type.typeDouble, new Expr[]{new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)), Cache.c8.s3942, new VariableAttr(attrs[21]), new VariableAttr(new AttrRefWithIndex(1, 504, 7, ValueInt.valueInt1))}, Cache.c1.ta273))))), ValueNothing.valueNothing));
	attrs[3610].Decimals = 0;
	attrs[3610].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[3610])), new ExprLtDouble(new VariableAttr(attrs[3610]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attrs[3610]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306)), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attrs[3610], ValueNothing.valueNothing, false)}));
	// A long observer list that includes combiner 3627, which reads this attribute, and group-2
	// selections 7382 and 7380.
	attrs[3610].setObserver(new AttrRef[]{new AttrRefWithSelection(84, 91, 2, 7), new AttrRefWithSelection(91, 4607, 2, 7), new AttrRefWithSelection(2, 7382, 2, 7), new AttrRefWithSelection(2, 7380, 2, 7), new AttrRefWithSelection(2, 3627, 2, 7), new AttrRefWithSelection(37, 6481, 2, 7), new AttrRefWithSelection(37, 4259, 2, 7), new AttrRefWithSelection(14, 3512, 2, 7), new AttrRefWithSelection(14, 3528, 2, 7)});
	// Set to nothing, with no observers or restriction. 3620 is set the same way.
	attrs[3611].setExpr(ValueNothing.valueNothing);
	attrs[3612].setExpr(0);
	// Like 3605, but (1, 345) blanks it first. Only when that flag is false does the attrs[21]
	// gate and lookup through attrs[3616] apply.
	attrs[3614].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1)), ValueNothing.valueNothing, new ExprIf(new ExprGeInt(new VariableAttr(attrs[21]), Cache.c8.i3842), new VariableAttr(new AttrRefWithIndex(124, 299, 7, new VariableAttr(attrs[3616]))), ValueNothing.valueNothing)));
	attrs[3614].Decimals = 0;
	attrs[3614].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[3614])), new ExprLtDouble(new VariableAttr(attrs[3614]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attrs[3614]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306)), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attrs[3614], ValueNothing.valueNothing, false)}));
	attrs[3614].setObserver(new AttrRef[]{new AttrRefWithSelection(84, 120, 2, 7), new AttrRefWithSelection(2, 3623, 2, 7), attrs[3619]});
	// Gives 0 when (1, 345) holds. Otherwise it gives the attrs[21] threshold test, so it mirrors
	// when 3614 can carry a value.
	attrs[3615].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1)), ValueInt.New(0), new ExprGeInt(new VariableAttr(attrs[21]), Cache.c8.i3842)));
	attrs[3616].setExpr(ValueNothing.valueNothing);
	attrs[3616].setObserver(new AttrRef[]{new AttrRefWithSelection(91, 4607, 2, 7), attrs[3614], attrs[3619]});
	attrs[3617].setExpr(new VariableAttr(attrs[28]));
	// Same shape as 3610. It tests attrs[1438], calls GetSats with cached string s3943, and caps
	// the fallback by 3614 instead of 3605.
	attrs[3619].setExpr(new ExprIf(new ExprGeInt(new VariableAttr(attrs[21]), Cache.c8.i3842), new ExprIf(new ExprGtInt(new ExprMakeDefined(new VariableAttr(attrs[1438])), ValueInt.valueInt0), new VariableAttr(new AttrRefWithIndex(124, 317, 7, new VariableAttr(attrs[3616]))), new ExprMakeDefined(new ExprMaxDouble(ValueInt.valueInt0, new ExprMinDouble(new VariableAttr(attrs[3614]), new ExprExtFun("GetSats", Type.typeDouble, new Expr[]{new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)), Cache.c8.s3943, new VariableAttr(attrs[21]), new VariableAttr(new AttrRefWithIndex(1, 504, 7, ValueInt.valueInt1))}, Cache.c1.ta273))))), ValueNothing.valueNothing));
	attrs[3619].Decimals = 0;
	attrs[3619].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[3619])), new ExprLtDouble(new VariableAttr(attrs[3619]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attrs[3619]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306)), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attrs[3619], ValueNothing.valueNothing, false)}));
	attrs[3619].setObserver(new AttrRef[]{new AttrRefWithSelection(84, 120, 2, 7), new AttrRefWithSelection(91, 4607, 2, 7), new AttrRefWithSelection(2, 7382, 2, 7), new AttrRefWithSelection(2, 7380, 2, 7), new AttrRefWithSelection(2, 3627, 2, 7), new AttrRefWithSelection(37, 6481, 2, 7), new AttrRefWithSelection(37, 4259, 2, 7), new AttrRefWithSelection(14, 3520, 2, 7), new AttrRefWithSelection(14, 3530, 2, 7)});
	attrs[3620].setExpr(ValueNothing.valueNothing);
	attrs[3621].setExpr(0);
	// The same combiner logic as 3575, over the gated entries 3605 and 3614.
	attrs[3623].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprIf(new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(2, 3605, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 3614, 7, ValueInt.valueInt1))), new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt1), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 3605, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 3614, 7, ValueInt.valueInt1))), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt2), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 3605, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 3614, 7, ValueInt.valueInt1))), ValueNothing.valueNothing)), ValueNothing.valueNothing)));
	attrs[3623].Decimals = 0;
	attrs[3624].setExpr(0);
	attrs[3625].setExpr(0);
	// The same combiner logic, over the derived values 3610 and 3619.
	attrs[3627].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprIf(new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(2, 3610, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 3619, 7, ValueInt.valueInt1))), new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt1), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 3610, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 3619, 7, ValueInt.valueInt1))), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt2), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 3610, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 3619, 7, ValueInt.valueInt1))), ValueNothing.valueNothing)), ValueNothing.valueNothing)));
	attrs[3627].Decimals = 0;
	attrs[3628].setExpr(0);
	attrs[3629].setExpr(0);
	// Numeric entry using the same (106, 254) lookup, indexed by attrs[3633]. Its observers
	// include combiner 3645.
	attrs[3631].setExpr(new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(attrs[3633]))));
	attrs[3631].Decimals = 0;
	attrs[3631].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[3631])), new ExprLtDouble(new VariableAttr(attrs[3631]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attrs[3631]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306)), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attrs[3631], ValueNothing.valueNothing, false)}));
	attrs[3631].setObserver(new AttrRef[]{new AttrRefWithSelection(2, 3645, 2, 7), new AttrRefWithSelection(33, 90, 2, 7), new AttrRefWithSelection(14, 1226, 2, 7), new AttrRefWithSelection(14, 1232, 2, 7)});
	// True when reference (1, 1011, 7, 1) equals 0.
	attrs[3632].setExpr(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1011, 7, ValueInt.valueInt1)), ValueInt.New(0)));
	attrs[3633].setExpr(ValueNothing.valueNothing);
	attrs[3633].setObserver(new AttrRef[]{new AttrRefWithSelection(91, 4601, 2, 7), attrs[3631], new AttrRefWithSelection(14, 1232, 2, 7)});
	attrs[3634].setExpr(new VariableAttr(attrs[28]));
	// The same combiner logic, reading 4740 and 4744 instead of entries in this block. Those two
	// attributes are observers of 3582 and 3586. Unlike the other combiners, it gets an observer
	// list of four.
	attrs[3636].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprIf(new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(2, 4740, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 4744, 7, ValueInt.valueInt1))), new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt1), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 4740, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 4744, 7, ValueInt.valueInt1))), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt2), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 4740, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 4744, 7, ValueInt.valueInt1))), ValueNothing.valueNothing)), ValueNothing.valueNothing)));
	attrs[3636].Decimals = 0;
	attrs[3636].setObserver(new AttrRef[]{attrs[7484], new AttrRefWithSelection(2, 6508, 2, 7), new AttrRefWithSelection(2, 6466, 2, 7), attrs[6466]});
	attrs[3637].setExpr(0);
	attrs[3638].setExpr(0);
	// Numeric entry paired with index holder 3642. It feeds combiner 3645 together with 3631.
	attrs[3640].setExpr(new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(attrs[3642]))));
	attrs[3640].Decimals = 0;
	attrs[3640].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[3640])), new ExprLtDouble(new VariableAttr(attrs[3640]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attrs[3640]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306)), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attrs[3640], ValueNothing.valueNothing, false)}));
	attrs[3640].setObserver(new AttrRef[]{new AttrRefWithSelection(2, 3645, 2, 7), new AttrRefWithSelection(33, 92, 2, 7), new AttrRefWithSelection(14, 1230, 2, 7), new AttrRefWithSelection(14, 1234, 2, 7)});
	// True only when neither (1, 345) nor (1, 1029) equals 1. Example: 345 = 0 and 1029 = 1 give
	// false.
	attrs[3641].setExpr(new ExprNot(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1029, 7, ValueInt.valueInt1)), ValueInt.New(1)))));
	attrs[3642].setExpr(ValueNothing.valueNothing);
	attrs[3642].setObserver(new AttrRef[]{new AttrRefWithSelection(91, 4601, 2, 7), attrs[3640], new AttrRefWithSelection(14, 1234, 2, 7)});
	attrs[3643].setExpr(new VariableAttr(attrs[28]));
	// The same combiner logic, over 3631 and 3640.
	attrs[3645].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprIf(new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(2, 3631, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 3640, 7, ValueInt.valueInt1))), new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt1), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 3631, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 3640, 7, ValueInt.valueInt1))), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt2), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 3631, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 3640, 7, ValueInt.valueInt1))), ValueNothing.valueNothing)), ValueNothing.valueNothing)));
	attrs[3645].Decimals = 0;
	attrs[3646].setExpr(0);
	attrs[3647].setExpr(0);
	// Text pair 3649 over 3651 and 3650, using cached string c8.s3944.
	attrs[3649].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attrs[3651]), new VariableAttr(attrs[3650])));
	attrs[3649].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attrs[3649]))), new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[]{new ActionAssign(attrs[3651], new VariableAttr(attrs[3649]), false)}), new ActionList(new Expr[]{new ActionAssign(attrs[3650], new VariableAttr(attrs[3649]), false)})), new ActionAssign(attrs[3649], ValueInt.New(0), true)}));
	attrs[3650].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[]{Cache.c8.s3944, new VariableAttr(attrs[21]), new VariableAttr(attrs[22])}, Cache.c2.ta562));
	attrs[3650].setObserver(attrs[3649]);
	attrs[3651].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[]{Cache.c8.s3944, new VariableAttr(attrs[21]), new VariableAttr(attrs[22])}, Cache.c2.ta562));
	attrs[3651].setObserver(attrs[3649]);
	// When reference (136, 1463) holds, the value comes from (136, 1164). Otherwise it comes from
	// the (106, 254) lookup at the index in attrs[3655]. The negative check applies to both
	// branches.
	attrs[3653].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(136, 1463, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(136, 1164, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(attrs[3655])))));
	attrs[3653].Decimals = 0;
	attrs[3653].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[3653])), new ExprLtDouble(new VariableAttr(attrs[3653]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attrs[3653]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306)), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attrs[3653], ValueNothing.valueNothing, false)}));
	attrs[3653].setObserver(new AttrRef[]{new AttrRefWithSelection(2, 3667, 2, 7), attrs[1286], new AttrRefWithSelection(14, 6351, 2, 7), new AttrRefWithSelection(14, 6349, 2, 7), new AttrRefWithSelection(14, 6337, 2, 7), new AttrRefWithSelection(14, 4553, 2, 7)});
	// The only constant-1 attribute in this block.
	attrs[3654].setExpr(1);
	attrs[3655].setExpr(ValueNothing.valueNothing);
	attrs[3655].setObserver(new AttrRef[]{new AttrRefWithSelection(14, 6349, 2, 7), new AttrRefWithSelection(14, 6337, 2, 7), attrs[3653]});
	attrs[3656].setExpr(0);
	// Same shape as 3653. It takes (136, 1166) in the flagged case and uses index holder 3660
	// otherwise.
	attrs[3658].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(136, 1463, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(136, 1166, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(attrs[3660])))));
	attrs[3658].Decimals = 0;
	attrs[3658].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[3658])), new ExprLtDouble(new VariableAttr(attrs[3658]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attrs[3658]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306)), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attrs[3658], ValueNothing.valueNothing, false)}));
	attrs[3658].setObserver(new AttrRef[]{new AttrRefWithSelection(2, 3667, 2, 7), attrs[1286], new AttrRefWithSelection(14, 4555, 2, 7), new AttrRefWithSelection(14, 6339, 2, 7), new AttrRefWithSelection(14, 6351, 2, 7)});
	attrs[3659].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1))));
	attrs[3660].setExpr(ValueNothing.valueNothing);
	attrs[3660].setObserver(new AttrRef[]{new AttrRefWithSelection(14, 6339, 2, 7), attrs[3658], new AttrRefWithSelection(14, 6351, 2, 7)});
	attrs[3661].setExpr(0);
	// Blanked by (1, 345), otherwise a (106, 254) lookup via 3665. It has no restriction, so
	// negative values are not reported or cleared here.
	attrs[3663].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1)), ValueNothing.valueNothing, new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(attrs[3665])))));
	attrs[3663].Decimals = 0;
	attrs[3663].setObserver(new AttrRef[]{new AttrRefWithSelection(2, 7298, 2, 7), new AttrRefWithSelection(2, 7296, 2, 7), attrs[2014], attrs[1262], new AttrRefWithSelection(2, 538, 2, 7), new AttrRefWithSelection(46, 3085, 2, 7), new AttrRefWithSelection(40, 423, 2, 7), new AttrRefWithSelection(40, 421, 2, 7), new AttrRefWithSelection(37, 7361, 2, 7), new AttrRefWithSelection(37, 5499, 2, 7), new AttrRefWithSelection(3, 131, 2, 7)});
	// True only when attrs[28] is false and (1, 345) is false.
	attrs[3664].setExpr(new ExprAndBool(new ExprNot(new VariableAttr(attrs[28])), new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1)))));
	attrs[3665].setExpr(ValueNothing.valueNothing);
	attrs[3665].setObserver(attrs[3663]);
	// The same combiner logic, over 3653 and 3658. It passes attrs[7996] to setObserver.
	attrs[3667].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprIf(new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(2, 3653, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 3658, 7, ValueInt.valueInt1))), new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt1), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 3653, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 3658, 7, ValueInt.valueInt1))), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt2), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 3653, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 3658, 7, ValueInt.valueInt1))), ValueNothing.valueNothing)), ValueNothing.valueNothing)));
	attrs[3667].Decimals = 0;
	attrs[3667].setObserver(attrs[7996]);
	attrs[3668].setExpr(0);
	attrs[3669].setExpr(0);
	// Text pair 3671 over 3673 and 3672, using cached string c6.s2767.
	attrs[3671].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attrs[3673]), new VariableAttr(attrs[3672])));
	attrs[3671].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attrs[3671]))), new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[]{new ActionAssign(attrs[3673], new VariableAttr(attrs[3671]), false)}), new ActionList(new Expr[]{new ActionAssign(attrs[3672], new VariableAttr(attrs[3671]), false)})), new ActionAssign(attrs[3671], ValueInt.New(0), true)}));
	attrs[3672].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[]{Cache.c6.s2767, new VariableAttr(attrs[21]), new VariableAttr(attrs[22])}, Cache.c2.ta562));
	attrs[3672].setObserver(attrs[3671]);
	attrs[3673].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[]{Cache.c6.s2767, new VariableAttr(attrs[21]), new VariableAttr(attrs[22])}, Cache.c2.ta562));
	attrs[3673].setObserver(attrs[3671]);
	// Lookup through index holder 3677, with no restriction. Its observer list matches 3663's
	// except for attrs[2012], selection (46, 3072) and selection (3, 129).
	attrs[3675].setExpr(new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(attrs[3677]))));
	attrs[3675].Decimals = 0;
	attrs[3675].setObserver(new AttrRef[]{new AttrRefWithSelection(2, 7298, 2, 7), new AttrRefWithSelection(2, 7296, 2, 7), attrs[2012], attrs[1262], new AttrRefWithSelection(2, 538, 2, 7), new AttrRefWithSelection(46, 3072, 2, 7), new AttrRefWithSelection(40, 423, 2, 7), new AttrRefWithSelection(40, 421, 2, 7), new AttrRefWithSelection(37, 7361, 2, 7), new AttrRefWithSelection(37, 5499, 2, 7), new AttrRefWithSelection(3, 129, 2, 7)});
	// Continues the setup chain. Every attribute configured above is in place before
	// anothermethod31 runs.
	this.anothermethod31();
  }
}
