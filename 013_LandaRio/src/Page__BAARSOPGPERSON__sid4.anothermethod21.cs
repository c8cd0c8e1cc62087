/*
 * Continues the page's attribute setup by attaching formulas, Decimals settings, restrictions and
 * observer links to attributes numbered 5797 to 5911 in formRoot's attribute table, then hands
 * control to anothermethod22. Most numeric attributes choose their source by attr[9]: 1 and 2
 * select one of two inputs, and any other value yields ValueNothing. Many of them add both inputs
 * when the flag at AttrRefWithIndex(1, 1069, 7, 1) equals 1. Text attributes come in triples: a
 * head at N shows attr[N+2] or attr[N+1] depending on the flag at (1, 32, 7, 1). Each alternate
 * names the head through setObserver, and the head's restriction copies a locked value back into
 * whichever alternate is selected.
 */
using LandaRio.Delf.Base;
public partial class Page__BAARSOPGPERSON__sid4:Page
{
	/// <summary>
	/// Takes no arguments and returns nothing. Its whole effect is the configuration stored on attr
	/// entries, and it ends by calling anothermethod22, so the page setup runs as one chain of
	/// calls.
	/// </summary>
	private void anothermethod21()
	{
		// attr is the attribute table of formRoot, indexed by attribute number, and every
		// statement below writes into one of its entries. Entries read through AttrRefWithIndex
		// are addressed by a leading number (0, 1, 2, 14, 17 or 60) plus an attribute number, and
		// most also take 7 and an index value of 1.
		var attr = formRoot.attr; var node = formRoot.node;
		// Formula pattern shared by several numeric attributes. When (1, 1069, 7, 1) equals 1, the
		// result is the sum of (14, 3653) and (14, 3663), with attr[9] of 1 or 2 only changing the
		// operand order; otherwise attr[9] of 1 picks 3653 alone and 2 picks 3663 alone. Example:
		// flag 1, attr[9] 2, 3653 = 100, 3663 = 50 gives 150. Flag 0 with the same inputs gives
		// 50. attr[9] = 3 gives ValueNothing in both cases.
		attr[5797].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1 , 1069 , 7 ,ValueInt.valueInt1)), ValueInt.New(1)), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(14 , 3653 , 7 , ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(14 , 3663 , 7 , ValueInt.valueInt1))), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(14 , 3663 , 7 , ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(14 , 3653 , 7 , ValueInt.valueInt1))), ValueNothing.valueNothing)), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(14 , 3653 , 7 , ValueInt.valueInt1)), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new VariableAttr(new AttrRefWithIndex(14 , 3663 , 7 , ValueInt.valueInt1)), ValueNothing.valueNothing))));
		// Decimals is set immediately after each numeric formula. The attributes in this method
		// use 0, 2 or 4.
		attr[5797].Decimals=0;
		// Head of the first text triple. If the flag at (1, 32, 7, 1) is true, the head reads
		// attr[5801]; otherwise it reads attr[5800]. The two alternates hold the text, so the head
		// itself stores nothing of its own.
		attr[5799].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1 , 32 , 7 ,ValueInt.valueInt1)), new VariableAttr(attr[5801]), new VariableAttr(attr[5800])));
		// The Restriction gets three parts. The condition is IsEvalOn(1) combined by AND with
		// attr[5799] being locked. The action copies the head's current value into the alternate
		// chosen by the same (1, 32) flag, using ActionAssign with false. A further ActionAssign
		// sets attr[5799] to 0 with true. Example: flag true and a locked head holding edited
		// text, so the text is written into attr[5801], which the head formula then reads.
		attr[5799].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attr[5799]))), new ExprIf(new VariableAttr(new AttrRefWithIndex(1 , 32 , 7 ,ValueInt.valueInt1)), new ActionList(new ActionAssign((AttrRefWithIndex)(attr[5801]), new VariableAttr(attr[5799]), false)), new ActionList(new ActionAssign((AttrRefWithIndex)(attr[5800]), new VariableAttr(attr[5799]), false))), new ActionAssign(attr[5799], ValueInt.New(0), true)));
		// The first alternate's default text comes from GetDfnText with key s1173 and the values
		// of attr[13] and attr[14]. Its result type is declared as typeString.
		attr[5800].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[]{Cache.c3.s1173, new VariableAttr(attr[13]), new VariableAttr(attr[14])}, Cache.c2.ta562));
		// The alternate passes its head, attr[5799], to setObserver. This links the pair so the
		// head formula and the write-back in its restriction refer to the same two cells.
		attr[5800].setObserver((AttrRefWithIndex)(attr[5799]));
		// The second alternate has the same GetDfnText call and key as attr[5800], so both
		// alternates give the same text until the head's restriction writes into one of them.
		attr[5801].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[]{Cache.c3.s1173, new VariableAttr(attr[13]), new VariableAttr(attr[14])}, Cache.c2.ta562));
		attr[5801].setObserver((AttrRefWithIndex)(attr[5799]));
		// Negated variant of the numeric pattern. With the flag at (1, 1069) equal to 1 and
		// attr[9] = 1, the result is -(14, 1350) - (14, 1348). attr[9] = 2 gives -(1348) - (1350).
		// Example: 1350 = 10, 1348 = 4 gives -14. With the flag not 1, only one value is negated:
		// attr[9] = 1 gives -10 and attr[9] = 2 gives -4. Any other attr[9] gives ValueNothing.
		attr[5803].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1 , 1069 , 7 ,ValueInt.valueInt1)), ValueInt.New(1)), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new ExprSubDouble(new ExprUminusDouble(new VariableAttr(new AttrRefWithIndex(14 , 1350 , 7 ,ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(14 , 1348 , 7 ,ValueInt.valueInt1))), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new ExprSubDouble(new ExprUminusDouble(new VariableAttr(new AttrRefWithIndex(14 , 1348 , 7 ,ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(14 , 1350 , 7 ,ValueInt.valueInt1))), ValueNothing.valueNothing)), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new ExprUminusDouble(new VariableAttr(new AttrRefWithIndex(14 , 1350 , 7 ,ValueInt.valueInt1))), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new ExprUminusDouble(new VariableAttr(new AttrRefWithIndex(14 , 1348 , 7 ,ValueInt.valueInt1))), ValueNothing.valueNothing))));
		attr[5803].Decimals=0;
		// No flag check here: attr[9] alone chooses between same-table entries attr[2211] and
		// attr[3473]. Any value other than 1 or 2 gives ValueNothing.
		attr[5805].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new VariableAttr(attr[2211]), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new VariableAttr(attr[3473]), ValueNothing.valueNothing)));
		attr[5805].Decimals=2;
		// Same selection as attr[5805], reading attr[2216] for attr[9] = 1 and attr[3478] for 2,
		// also with Decimals 2.
		attr[5807].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new VariableAttr(attr[2216]), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new VariableAttr(attr[3478]), ValueNothing.valueNothing)));
		attr[5807].Decimals=2;
		// Second text triple. It uses the same (1, 32) switch and layout, with alternates
		// attr[5810] and attr[5811].
		attr[5809].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1 , 32 , 7 ,ValueInt.valueInt1)), new VariableAttr(attr[5811]), new VariableAttr(attr[5810])));
		// Write-back restriction for attr[5809]. When the head is locked and IsEvalOn(1) holds,
		// its value goes into attr[5811] if the switch is true, otherwise into attr[5810].
		attr[5809].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attr[5809]))), new ExprIf(new VariableAttr(new AttrRefWithIndex(1 , 32 , 7 ,ValueInt.valueInt1)), new ActionList(new ActionAssign((AttrRefWithIndex)(attr[5811]), new VariableAttr(attr[5809]), false)), new ActionList(new ActionAssign((AttrRefWithIndex)(attr[5810]), new VariableAttr(attr[5809]), false))), new ActionAssign(attr[5809], ValueInt.New(0), true)));
		// Default text for this triple uses key s1174 with attr[13] and attr[14].
		attr[5810].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[]{Cache.c3.s1174, new VariableAttr(attr[13]), new VariableAttr(attr[14])}, Cache.c2.ta562));
		attr[5810].setObserver((AttrRefWithIndex)(attr[5809]));
		attr[5811].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[]{Cache.c3.s1174, new VariableAttr(attr[13]), new VariableAttr(attr[14])}, Cache.c2.ta562));
		attr[5811].setObserver((AttrRefWithIndex)(attr[5809]));
		// GetSats is called with (1, 33), the constant s580 and (1, 506), and its result is typed
		// double. Decimals 4 is the finest setting in this method.
		attr[5813].setExpr(new ExprExtFun("GetSats", Type.typeDouble, new Expr[]{new VariableAttr(new AttrRefWithIndex(1 , 33 , 7 ,ValueInt.valueInt1)), Cache.c2.s580, new VariableAttr(new AttrRefWithIndex(1 , 506 , 7 ,ValueInt.valueInt1))}, Cache.c2.ta511));
		attr[5813].Decimals=4;
		// Upper-bound restriction. The condition holds only when attr[5813] has a value
		// (ExprAnythingIn) and that value is strictly greater than f233. In that case Msg is
		// called with s234, s235 and valueString0, and the attribute is assigned f233 with false.
		// A value equal to f233, or an empty value, leaves the restriction inactive.
		attr[5813].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[5813])), new ExprGtDouble(new VariableAttr(attr[5813]), Cache.c1.f233)), new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s234, Cache.c1.s235, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attr[5813], Cache.c1.f233, false)));
		// Summing version of the numeric pattern. ExprSum is applied to references (60, 1833, 1)
		// and (60, 1835, 1), which carry no index value, unlike the other references here. With
		// the flag at (1, 1069) equal to 1, both sums are added; otherwise attr[9] = 1 takes the
		// 1833 sum alone and 2 takes the 1835 sum alone. Example: flag 0, attr[9] = 2 and 1835
		// entries 5 and 7 gives 12.
		attr[5815].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1 , 1069 , 7 ,ValueInt.valueInt1)), ValueInt.New(1)), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new ExprAddDouble(new ExprSum(new VariableAttr(new AttrRefWithIndex(60 , 1833 , 1))), new ExprSum(new VariableAttr(new AttrRefWithIndex(60 , 1835 , 1)))), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new ExprAddDouble(new ExprSum(new VariableAttr(new AttrRefWithIndex(60 , 1835 , 1))), new ExprSum(new VariableAttr(new AttrRefWithIndex(60 , 1833 , 1)))), ValueNothing.valueNothing)), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new ExprSum(new VariableAttr(new AttrRefWithIndex(60 , 1833 , 1))), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new ExprSum(new VariableAttr(new AttrRefWithIndex(60 , 1835 , 1))), ValueNothing.valueNothing))));
		attr[5815].Decimals=0;
		// Third text triple, head attr[5817]. It uses alternates attr[5818] and attr[5819] and is
		// selected by the (1, 32) flag.
		attr[5817].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1 , 32 , 7 ,ValueInt.valueInt1)), new VariableAttr(attr[5819]), new VariableAttr(attr[5818])));
		// Locked edits to attr[5817] are copied into attr[5819] or attr[5818] according to the
		// same flag the head formula uses, so the copied value is the one the head reads back.
		attr[5817].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attr[5817]))), new ExprIf(new VariableAttr(new AttrRefWithIndex(1 , 32 , 7 ,ValueInt.valueInt1)), new ActionList(new ActionAssign((AttrRefWithIndex)(attr[5819]), new VariableAttr(attr[5817]), false)), new ActionList(new ActionAssign((AttrRefWithIndex)(attr[5818]), new VariableAttr(attr[5817]), false))), new ActionAssign(attr[5817], ValueInt.New(0), true)));
		// Unlike the GetDfnText triples, the alternates here are fixed cached strings, s1175 and
		// s1176. That gives a different default text for each switch state rather than one shared
		// default.
		attr[5818].setExpr(Cache.c3.s1175);
		attr[5818].setObserver((AttrRefWithIndex)(attr[5817]));
		// attr[5819] is the alternate read when the (1, 32) flag is true.
		attr[5819].setExpr(Cache.c3.s1176);
		attr[5819].setObserver((AttrRefWithIndex)(attr[5817]));
		// Fourth text triple, head attr[5821], alternates attr[5822] and attr[5823].
		attr[5821].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1 , 32 , 7 ,ValueInt.valueInt1)), new VariableAttr(attr[5823]), new VariableAttr(attr[5822])));
		// Same locked-value write-back as the other heads, applied to attr[5821].
		attr[5821].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attr[5821]))), new ExprIf(new VariableAttr(new AttrRefWithIndex(1 , 32 , 7 ,ValueInt.valueInt1)), new ActionList(new ActionAssign((AttrRefWithIndex)(attr[5823]), new VariableAttr(attr[5821]), false)), new ActionList(new ActionAssign((AttrRefWithIndex)(attr[5822]), new VariableAttr(attr[5821]), false))), new ActionAssign(attr[5821], ValueInt.New(0), true)));
		// Default text uses key s1004 with attr[13] and attr[14]; both alternates share this call.
		attr[5822].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[]{Cache.c3.s1004, new VariableAttr(attr[13]), new VariableAttr(attr[14])}, Cache.c2.ta562));
		attr[5822].setObserver((AttrRefWithIndex)(attr[5821]));
		attr[5823].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[]{Cache.c3.s1004, new VariableAttr(attr[13]), new VariableAttr(attr[14])}, Cache.c2.ta562));
		attr[5823].setObserver((AttrRefWithIndex)(attr[5821]));
		// Inverse guard: when the flag at (1, 1069) equals 1, the value is ValueNothing. Otherwise
		// attr[9] picks attr[2272] (1) or attr[3535] (2).
		attr[5825].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1 , 1069 , 7 ,ValueInt.valueInt1)), ValueInt.New(1)), ValueNothing.valueNothing, new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new VariableAttr(attr[2272]), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new VariableAttr(attr[3535]), ValueNothing.valueNothing))));
		attr[5825].Decimals=4;
		// Same f233 upper bound and Msg call as attr[5813], applied to attr[5825].
		attr[5825].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[5825])), new ExprGtDouble(new VariableAttr(attr[5825]), Cache.c1.f233)), new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s234, Cache.c1.s235, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attr[5825], Cache.c1.f233, false)));
		// When the flag at (1, 1069) equals 1 and attr[9] is 1 or 2, two terms are added. The
		// first is -(14, 6367) if attr[3286] equals s587, else 0. The second is -(14, 6359) if
		// attr[2021] equals s587, else 0. Any other attr[9] gives 0 here rather than ValueNothing.
		// When the flag is not 1, attr[4433] must equal s587: then attr[9] = 1 gives -(6359), 2
		// gives -(6367) and other values give ValueNothing; if attr[4433] differs, the result is
		// 0. Example: flag 1, attr[9] = 1, only attr[3286] matching, 6367 = 8 gives -8.
		attr[5827].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1 , 1069 , 7 ,ValueInt.valueInt1)), ValueInt.New(1)), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new ExprAddDouble(new ExprIf(new ExprEqqString(new VariableAttr(attr[3286]), Cache.c2.s587), new ExprUminusDouble(new VariableAttr(new AttrRefWithIndex(14 , 6367 , 7 ,ValueInt.valueInt1))), ValueInt.valueInt0), new ExprIf(new ExprEqqString(new VariableAttr(attr[2021]), Cache.c2.s587), new ExprUminusDouble(new VariableAttr(new AttrRefWithIndex(14 , 6359 , 7 ,ValueInt.valueInt1))), ValueInt.valueInt0)), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new ExprAddDouble(new ExprIf(new ExprEqqString(new VariableAttr(attr[3286]), Cache.c2.s587), new ExprUminusDouble(new VariableAttr(new AttrRefWithIndex(14 , 6367 , 7 ,ValueInt.valueInt1))), ValueInt.valueInt0), new ExprIf(new ExprEqqString(new VariableAttr(attr[2021]), Cache.c2.s587), new ExprUminusDouble(new VariableAttr(new AttrRefWithIndex(14 , 6359 , 7 ,ValueInt.valueInt1))), ValueInt.valueInt0)), ValueInt.valueInt0)), new ExprIf(new ExprEqqString(new VariableAttr(attr[4433]), Cache.c2.s587), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new ExprUminusDouble(new VariableAttr(new AttrRefWithIndex(14 , 6359 , 7 ,ValueInt.valueInt1))), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new ExprUminusDouble(new VariableAttr(new AttrRefWithIndex(14 , 6367 , 7 ,ValueInt.valueInt1))), ValueNothing.valueNothing)), ValueInt.valueInt0)));
		attr[5827].Decimals=0;
		// Fifth text triple, head attr[5829], alternates attr[5830] and attr[5831].
		attr[5829].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1 , 32 , 7 ,ValueInt.valueInt1)), new VariableAttr(attr[5831]), new VariableAttr(attr[5830])));
		// The write-back for attr[5829] targets attr[5831] when the (1, 32) flag is true, else
		// attr[5830].
		attr[5829].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attr[5829]))), new ExprIf(new VariableAttr(new AttrRefWithIndex(1 , 32 , 7 ,ValueInt.valueInt1)), new ActionList(new ActionAssign((AttrRefWithIndex)(attr[5831]), new VariableAttr(attr[5829]), false)), new ActionList(new ActionAssign((AttrRefWithIndex)(attr[5830]), new VariableAttr(attr[5829]), false))), new ActionAssign(attr[5829], ValueInt.New(0), true)));
		// Default text uses key s1177.
		attr[5830].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[]{Cache.c3.s1177, new VariableAttr(attr[13]), new VariableAttr(attr[14])}, Cache.c2.ta562));
		attr[5830].setObserver((AttrRefWithIndex)(attr[5829]));
		attr[5831].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[]{Cache.c3.s1177, new VariableAttr(attr[13]), new VariableAttr(attr[14])}, Cache.c2.ta562));
		attr[5831].setObserver((AttrRefWithIndex)(attr[5829]));
		// Sixth text triple, head attr[5833], alternates attr[5834] and attr[5835].
		attr[5833].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1 , 32 , 7 ,ValueInt.valueInt1)), new VariableAttr(attr[5835]), new VariableAttr(attr[5834])));
		// Locked values of attr[5833] are copied to its currently selected alternate.
		attr[5833].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attr[5833]))), new ExprIf(new VariableAttr(new AttrRefWithIndex(1 , 32 , 7 ,ValueInt.valueInt1)), new ActionList(new ActionAssign((AttrRefWithIndex)(attr[5835]), new VariableAttr(attr[5833]), false)), new ActionList(new ActionAssign((AttrRefWithIndex)(attr[5834]), new VariableAttr(attr[5833]), false))), new ActionAssign(attr[5833], ValueInt.New(0), true)));
		// Default text uses key s1178 with attr[13] and attr[14].
		attr[5834].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[]{Cache.c3.s1178, new VariableAttr(attr[13]), new VariableAttr(attr[14])}, Cache.c2.ta562));
		attr[5834].setObserver((AttrRefWithIndex)(attr[5833]));
		attr[5835].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[]{Cache.c3.s1178, new VariableAttr(attr[13]), new VariableAttr(attr[14])}, Cache.c2.ta562));
		attr[5835].setObserver((AttrRefWithIndex)(attr[5833]));
		// Seventh text triple, head attr[5837], alternates attr[5838] and attr[5839].
		attr[5837].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1 , 32 , 7 ,ValueInt.valueInt1)), new VariableAttr(attr[5839]), new VariableAttr(attr[5838])));
		// Write-back for attr[5837], selected by the same (1, 32) flag.
		attr[5837].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attr[5837]))), new ExprIf(new VariableAttr(new AttrRefWithIndex(1 , 32 , 7 ,ValueInt.valueInt1)), new ActionList(new ActionAssign((AttrRefWithIndex)(attr[5839]), new VariableAttr(attr[5837]), false)), new ActionList(new ActionAssign((AttrRefWithIndex)(attr[5838]), new VariableAttr(attr[5837]), false))), new ActionAssign(attr[5837], ValueInt.New(0), true)));
		// Default text uses key s1179.
		attr[5838].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[]{Cache.c3.s1179, new VariableAttr(attr[13]), new VariableAttr(attr[14])}, Cache.c2.ta562));
		attr[5838].setObserver((AttrRefWithIndex)(attr[5837]));
		attr[5839].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[]{Cache.c3.s1179, new VariableAttr(attr[13]), new VariableAttr(attr[14])}, Cache.c2.ta562));
		attr[5839].setObserver((AttrRefWithIndex)(attr[5837]));
		// Same shape as attr[5797], with sources (14, 3396) and (14, 3398). Example: flag 1 and
		// attr[9] = 1 gives 3396 + 3398; flag 0 and attr[9] = 1 gives 3396 alone.
		attr[5841].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1 , 1069 , 7 ,ValueInt.valueInt1)), ValueInt.New(1)), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(14 , 3396 , 7 ,ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(14 , 3398 , 7 ,ValueInt.valueInt1))), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(14 , 3398 , 7 ,ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(14 , 3396 , 7 ,ValueInt.valueInt1))), ValueNothing.valueNothing)), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(14 , 3396 , 7 ,ValueInt.valueInt1)), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new VariableAttr(new AttrRefWithIndex(14 , 3398 , 7 ,ValueInt.valueInt1)), ValueNothing.valueNothing))));
		attr[5841].Decimals=0;
		// Same shape with sources (14, 3348) and (14, 3350). When the flag is 1, swapping the
		// operand order for attr[9] = 2 leaves the sum unchanged.
		attr[5843].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1 , 1069 , 7 ,ValueInt.valueInt1)), ValueInt.New(1)), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(14 , 3348 , 7 ,ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(14 , 3350 , 7 ,ValueInt.valueInt1))), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(14 , 3350 , 7 ,ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(14 , 3348 , 7 ,ValueInt.valueInt1))), ValueNothing.valueNothing)), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(14 , 3348 , 7 ,ValueInt.valueInt1)), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new VariableAttr(new AttrRefWithIndex(14 , 3350 , 7 ,ValueInt.valueInt1)), ValueNothing.valueNothing))));
		attr[5843].Decimals=0;
		// Same shape with sources (14, 3363) and (14, 3365).
		attr[5845].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1 , 1069 , 7 ,ValueInt.valueInt1)), ValueInt.New(1)), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(14 , 3363 , 7 ,ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(14 , 3365 , 7 ,ValueInt.valueInt1))), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(14 , 3365 , 7 ,ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(14 , 3363 , 7 ,ValueInt.valueInt1))), ValueNothing.valueNothing)), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(14 , 3363 , 7 ,ValueInt.valueInt1)), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new VariableAttr(new AttrRefWithIndex(14 , 3365 , 7 ,ValueInt.valueInt1)), ValueNothing.valueNothing))));
		attr[5845].Decimals=0;
		// Text triple with head attr[5847], alternates attr[5848] and attr[5849].
		attr[5847].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1 , 32 , 7 ,ValueInt.valueInt1)), new VariableAttr(attr[5849]), new VariableAttr(attr[5848])));
		// Write-back restriction for attr[5847].
		attr[5847].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attr[5847]))), new ExprIf(new VariableAttr(new AttrRefWithIndex(1 , 32 , 7 ,ValueInt.valueInt1)), new ActionList(new ActionAssign((AttrRefWithIndex)(attr[5849]), new VariableAttr(attr[5847]), false)), new ActionList(new ActionAssign((AttrRefWithIndex)(attr[5848]), new VariableAttr(attr[5847]), false))), new ActionAssign(attr[5847], ValueInt.New(0), true)));
		// Fixed cached strings again, s1180 for the attr[5848] alternate and s1181 for attr[5849].
		attr[5848].setExpr(Cache.c3.s1180);
		attr[5848].setObserver((AttrRefWithIndex)(attr[5847]));
		attr[5849].setExpr(Cache.c3.s1181);
		attr[5849].setObserver((AttrRefWithIndex)(attr[5847]));
		// Selection by attr[9] only: attr[1685] for 1, attr[2957] for 2, and ValueNothing
		// otherwise.
		attr[5851].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new VariableAttr(attr[1685]), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new VariableAttr(attr[2957]), ValueNothing.valueNothing)));
		attr[5851].Decimals=0;
		// Copies (17, 40, 7, 1) directly with no branching, then applies Decimals 4 and the same
		// f233 cap as the other capped attributes.
		attr[5853].setExpr(new VariableAttr(new AttrRefWithIndex(17 , 40 , 7 ,ValueInt.valueInt1)));
		attr[5853].Decimals=4;
		// If the copied value exceeds f233, Msg is called and the value is replaced by f233.
		attr[5853].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[5853])), new ExprGtDouble(new VariableAttr(attr[5853]), Cache.c1.f233)), new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s234, Cache.c1.s235, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attr[5853], Cache.c1.f233, false)));
		// Guarded by (0, 31, 7, 1) rather than the (1, 1069) flag: a value of 1 there gives
		// ValueNothing. Otherwise attr[9] picks attr[2231] or attr[3494]. No Decimals setting
		// follows this one.
		attr[5855].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0 , 31 , 7 ,ValueInt.valueInt1)), ValueInt.New(1)), ValueNothing.valueNothing, new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new VariableAttr(attr[2231]), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new VariableAttr(attr[3494]), ValueNothing.valueNothing))));
		// Text triple with head attr[5857], alternates attr[5858] and attr[5859].
		attr[5857].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1 , 32 , 7 ,ValueInt.valueInt1)), new VariableAttr(attr[5859]), new VariableAttr(attr[5858])));
		// Write-back restriction for attr[5857].
		attr[5857].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attr[5857]))), new ExprIf(new VariableAttr(new AttrRefWithIndex(1 , 32 , 7 ,ValueInt.valueInt1)), new ActionList(new ActionAssign((AttrRefWithIndex)(attr[5859]), new VariableAttr(attr[5857]), false)), new ActionList(new ActionAssign((AttrRefWithIndex)(attr[5858]), new VariableAttr(attr[5857]), false))), new ActionAssign(attr[5857], ValueInt.New(0), true)));
		// Default text uses key s1182.
		attr[5858].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[]{Cache.c3.s1182, new VariableAttr(attr[13]), new VariableAttr(attr[14])}, Cache.c2.ta562));
		attr[5858].setObserver((AttrRefWithIndex)(attr[5857]));
		attr[5859].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[]{Cache.c3.s1182, new VariableAttr(attr[13]), new VariableAttr(attr[14])}, Cache.c2.ta562));
		attr[5859].setObserver((AttrRefWithIndex)(attr[5857]));
		// The whole result is negated. When the flag at (1, 1069) equals 0, attr[9] = 1 picks (2,
		// 1593) and every other attr[9] picks (2, 1598). When the flag equals 1, 1593 + 1598 is
		// used only if attr[9] = 1 with (1, 1052) = 1, or attr[9] = 2 with (1, 1047) = 1;
		// otherwise the inner value is ValueNothing. Any other flag value also gives ValueNothing.
		// Example: flag 1, attr[9] = 1, 1052 = 1, 1593 = 30, 1598 = 20 gives -50. Flag 0 and
		// attr[9] = 5 gives -1598.
		attr[5861].setExpr(new ExprUminusDouble(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1 , 1069 , 7 ,ValueInt.valueInt1)), ValueInt.New(0)), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(2 , 1593 , 7 ,ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2 , 1598 , 7 ,ValueInt.valueInt1))), new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1 , 1069 , 7 ,ValueInt.valueInt1)), ValueInt.New(1)), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1 , 1052 , 7 ,ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2 , 1593 , 7 ,ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2 , 1598 , 7 ,ValueInt.valueInt1))), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1 , 1047 , 7 ,ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2 , 1593 , 7 ,ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2 , 1598 , 7 ,ValueInt.valueInt1))), ValueNothing.valueNothing)), ValueNothing.valueNothing))));
		attr[5861].Decimals=0;
		// Text triple with head attr[5863], alternates attr[5864] and attr[5865].
		attr[5863].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1 , 32 , 7 ,ValueInt.valueInt1)), new VariableAttr(attr[5865]), new VariableAttr(attr[5864])));
		// Write-back restriction for attr[5863].
		attr[5863].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attr[5863]))), new ExprIf(new VariableAttr(new AttrRefWithIndex(1 , 32 , 7 ,ValueInt.valueInt1)), new ActionList(new ActionAssign((AttrRefWithIndex)(attr[5865]), new VariableAttr(attr[5863]), false)), new ActionList(new ActionAssign((AttrRefWithIndex)(attr[5864]), new VariableAttr(attr[5863]), false))), new ActionAssign(attr[5863], ValueInt.New(0), true)));
		// Default text uses key s1182, the same key as the attr[5857] triple.
		attr[5864].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[]{Cache.c3.s1182, new VariableAttr(attr[13]), new VariableAttr(attr[14])}, Cache.c2.ta562));
		attr[5864].setObserver((AttrRefWithIndex)(attr[5863]));
		attr[5865].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[]{Cache.c3.s1182, new VariableAttr(attr[13]), new VariableAttr(attr[14])}, Cache.c2.ta562));
		attr[5865].setObserver((AttrRefWithIndex)(attr[5863]));
		// Same shape as attr[5797], with sources (14, 683) and (14, 685).
		attr[5867].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1 , 1069 , 7 ,ValueInt.valueInt1)), ValueInt.New(1)), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(14 , 683 , 7 ,ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(14 , 685 , 7 ,ValueInt.valueInt1))), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(14 , 685 , 7 ,ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(14 , 683 , 7 ,ValueInt.valueInt1))), ValueNothing.valueNothing)), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(14 , 683 , 7 ,ValueInt.valueInt1)), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new VariableAttr(new AttrRefWithIndex(14 , 685 , 7 ,ValueInt.valueInt1)), ValueNothing.valueNothing))));
		attr[5867].Decimals=0;
		// Text triple with head attr[5869], alternates attr[5870] and attr[5871].
		attr[5869].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1 , 32 , 7 ,ValueInt.valueInt1)), new VariableAttr(attr[5871]), new VariableAttr(attr[5870])));
		// Write-back restriction for attr[5869].
		attr[5869].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attr[5869]))), new ExprIf(new VariableAttr(new AttrRefWithIndex(1 , 32 , 7 ,ValueInt.valueInt1)), new ActionList(new ActionAssign((AttrRefWithIndex)(attr[5871]), new VariableAttr(attr[5869]), false)), new ActionList(new ActionAssign((AttrRefWithIndex)(attr[5870]), new VariableAttr(attr[5869]), false))), new ActionAssign(attr[5869], ValueInt.New(0), true)));
		// Default text uses key s1183.
		attr[5870].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[]{Cache.c3.s1183, new VariableAttr(attr[13]), new VariableAttr(attr[14])}, Cache.c2.ta562));
		attr[5870].setObserver((AttrRefWithIndex)(attr[5869]));
		attr[5871].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[]{Cache.c3.s1183, new VariableAttr(attr[13]), new VariableAttr(attr[14])}, Cache.c2.ta562));
		attr[5871].setObserver((AttrRefWithIndex)(attr[5869]));
		// Same structure as attr[5861], with (2, 2450) in place of 1593 and (2, 2425) in place of
		// 1598. Flag 0 therefore picks 2450 only for attr[9] = 1 and 2425 for every other attr[9],
		// and the result is negated.
		attr[5873].setExpr(new ExprUminusDouble(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1 , 1069 , 7 ,ValueInt.valueInt1)), ValueInt.New(0)), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(2 , 2450 , 7 ,ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2 , 2425 , 7 ,ValueInt.valueInt1))), new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1 , 1069 , 7 ,ValueInt.valueInt1)), ValueInt.New(1)), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1 , 1052 , 7 ,ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2 , 2450 , 7 ,ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2 , 2425 , 7 ,ValueInt.valueInt1))), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1 , 1047 , 7 ,ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2 , 2450 , 7 ,ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2 , 2425 , 7 ,ValueInt.valueInt1))), ValueNothing.valueNothing)), ValueNothing.valueNothing))));
		attr[5873].Decimals=0;
		// Text triple with head attr[5875], alternates attr[5876] and attr[5877].
		attr[5875].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1 , 32 , 7 ,ValueInt.valueInt1)), new VariableAttr(attr[5877]), new VariableAttr(attr[5876])));
		// Write-back restriction for attr[5875].
		attr[5875].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attr[5875]))), new ExprIf(new VariableAttr(new AttrRefWithIndex(1 , 32 , 7 ,ValueInt.valueInt1)), new ActionList(new ActionAssign((AttrRefWithIndex)(attr[5877]), new VariableAttr(attr[5875]), false)), new ActionList(new ActionAssign((AttrRefWithIndex)(attr[5876]), new VariableAttr(attr[5875]), false))), new ActionAssign(attr[5875], ValueInt.New(0), true)));
		// Default text uses key s1184.
		attr[5876].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[]{Cache.c3.s1184, new VariableAttr(attr[13]), new VariableAttr(attr[14])}, Cache.c2.ta562));
		attr[5876].setObserver((AttrRefWithIndex)(attr[5875]));
		attr[5877].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[]{Cache.c3.s1184, new VariableAttr(attr[13]), new VariableAttr(attr[14])}, Cache.c2.ta562));
		attr[5877].setObserver((AttrRefWithIndex)(attr[5875]));
		// Same shape as attr[5797], with sources (14, 3170) and (14, 3172).
		attr[5879].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1 , 1069 , 7 ,ValueInt.valueInt1)), ValueInt.New(1)), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(14 , 3170 , 7 ,ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(14 , 3172 , 7 ,ValueInt.valueInt1))), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(14 , 3172 , 7 ,ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(14 , 3170 , 7 ,ValueInt.valueInt1))), ValueNothing.valueNothing)), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(14 , 3170 , 7 ,ValueInt.valueInt1)), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new VariableAttr(new AttrRefWithIndex(14 , 3172 , 7 ,ValueInt.valueInt1)), ValueNothing.valueNothing))));
		attr[5879].Decimals=0;
		// Text triple with head attr[5881], alternates attr[5882] and attr[5883].
		attr[5881].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1 , 32 , 7 ,ValueInt.valueInt1)), new VariableAttr(attr[5883]), new VariableAttr(attr[5882])));
		// Write-back restriction for attr[5881].
		attr[5881].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attr[5881]))), new ExprIf(new VariableAttr(new AttrRefWithIndex(1 , 32 , 7 ,ValueInt.valueInt1)), new ActionList(new ActionAssign((AttrRefWithIndex)(attr[5883]), new VariableAttr(attr[5881]), false)), new ActionList(new ActionAssign((AttrRefWithIndex)(attr[5882]), new VariableAttr(attr[5881]), false))), new ActionAssign(attr[5881], ValueInt.New(0), true)));
		// Default text uses key s1185.
		attr[5882].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[]{Cache.c3.s1185, new VariableAttr(attr[13]), new VariableAttr(attr[14])}, Cache.c2.ta562));
		attr[5882].setObserver((AttrRefWithIndex)(attr[5881]));
		attr[5883].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[]{Cache.c3.s1185, new VariableAttr(attr[13]), new VariableAttr(attr[14])}, Cache.c2.ta562));
		attr[5883].setObserver((AttrRefWithIndex)(attr[5881]));
		// Text triple with head attr[5885], alternates attr[5886] and attr[5887].
		attr[5885].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1 , 32 , 7 ,ValueInt.valueInt1)), new VariableAttr(attr[5887]), new VariableAttr(attr[5886])));
		// Write-back restriction for attr[5885].
		attr[5885].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attr[5885]))), new ExprIf(new VariableAttr(new AttrRefWithIndex(1 , 32 , 7 ,ValueInt.valueInt1)), new ActionList(new ActionAssign((AttrRefWithIndex)(attr[5887]), new VariableAttr(attr[5885]), false)), new ActionList(new ActionAssign((AttrRefWithIndex)(attr[5886]), new VariableAttr(attr[5885]), false))), new ActionAssign(attr[5885], ValueInt.New(0), true)));
		// Default text uses key s1186.
		attr[5886].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[]{Cache.c3.s1186, new VariableAttr(attr[13]), new VariableAttr(attr[14])}, Cache.c2.ta562));
		attr[5886].setObserver((AttrRefWithIndex)(attr[5885]));
		attr[5887].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[]{Cache.c3.s1186, new VariableAttr(attr[13]), new VariableAttr(attr[14])}, Cache.c2.ta562));
		attr[5887].setObserver((AttrRefWithIndex)(attr[5885]));
		// Yields the cached value s819 when the flag at (1, 1069) equals 1, and ValueNothing for
		// any other flag value.
		attr[5889].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1 , 1069 , 7 ,ValueInt.valueInt1)), ValueInt.New(1)), Cache.c2.s819, ValueNothing.valueNothing));
		// The outer guard requires (0, 31, 7, 1) to equal 0; any other value gives 0, not
		// ValueNothing. Inside the guard it follows the attr[5797] pattern with sources (2, 4716)
		// and (2, 4730). Example: guard 0, flag 0, attr[9] = 2 gives 4730 alone, while guard 1
		// gives 0 whatever attr[9] is.
		attr[5891].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0 , 31 , 7 ,ValueInt.valueInt1)), ValueInt.New(0)), new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1 , 1069 , 7 ,ValueInt.valueInt1)), ValueInt.New(1)), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2 , 4716 , 7 ,ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2 , 4730 , 7 ,ValueInt.valueInt1))), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2 , 4730 , 7 ,ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2 , 4716 , 7 ,ValueInt.valueInt1))), ValueNothing.valueNothing)), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(2 , 4716 , 7 ,ValueInt.valueInt1)), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new VariableAttr(new AttrRefWithIndex(2 , 4730 , 7 ,ValueInt.valueInt1)), ValueNothing.valueNothing))), ValueInt.valueInt0));
		attr[5891].Decimals=2;
		// Text triple with head attr[5893], alternates attr[5894] and attr[5895].
		attr[5893].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1 , 32 , 7 ,ValueInt.valueInt1)), new VariableAttr(attr[5895]), new VariableAttr(attr[5894])));
		// Write-back restriction for attr[5893].
		attr[5893].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attr[5893]))), new ExprIf(new VariableAttr(new AttrRefWithIndex(1 , 32 , 7 ,ValueInt.valueInt1)), new ActionList(new ActionAssign((AttrRefWithIndex)(attr[5895]), new VariableAttr(attr[5893]), false)), new ActionList(new ActionAssign((AttrRefWithIndex)(attr[5894]), new VariableAttr(attr[5893]), false))), new ActionAssign(attr[5893], ValueInt.New(0), true)));
		// Fixed cached strings: s1187 for attr[5894] and s1188 for attr[5895].
		attr[5894].setExpr(Cache.c3.s1187);
		attr[5894].setObserver((AttrRefWithIndex)(attr[5893]));
		attr[5895].setExpr(Cache.c3.s1188);
		attr[5895].setObserver((AttrRefWithIndex)(attr[5893]));
		// Text triple with head attr[5897], alternates attr[5898] and attr[5899].
		attr[5897].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1 , 32 , 7 ,ValueInt.valueInt1)), new VariableAttr(attr[5899]), new VariableAttr(attr[5898])));
		// Write-back restriction for attr[5897].
		attr[5897].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attr[5897]))), new ExprIf(new VariableAttr(new AttrRefWithIndex(1 , 32 , 7 ,ValueInt.valueInt1)), new ActionList(new ActionAssign((AttrRefWithIndex)(attr[5899]), new VariableAttr(attr[5897]), false)), new ActionList(new ActionAssign((AttrRefWithIndex)(attr[5898]), new VariableAttr(attr[5897]), false))), new ActionAssign(attr[5897], ValueInt.New(0), true)));
		// Fixed cached strings: s1189 for attr[5898] and s1190 for attr[5899].
		attr[5898].setExpr(Cache.c3.s1189);
		attr[5898].setObserver((AttrRefWithIndex)(attr[5897]));
		attr[5899].setExpr(Cache.c3.s1190);
		attr[5899].setObserver((AttrRefWithIndex)(attr[5897]));
		// Text triple with head attr[5901], alternates attr[5902] and attr[5903].
		attr[5901].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1 , 32 , 7 ,ValueInt.valueInt1)), new VariableAttr(attr[5903]), new VariableAttr(attr[5902])));
		// Write-back restriction for attr[5901].
		attr[5901].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attr[5901]))), new ExprIf(new VariableAttr(new AttrRefWithIndex(1 , 32 , 7 ,ValueInt.valueInt1)), new ActionList(new ActionAssign((AttrRefWithIndex)(attr[5903]), new VariableAttr(attr[5901]), false)), new ActionList(new ActionAssign((AttrRefWithIndex)(attr[5902]), new VariableAttr(attr[5901]), false))), new ActionAssign(attr[5901], ValueInt.New(0), true)));
		// Default text uses key s1191.
		attr[5902].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[]{Cache.c3.s1191, new VariableAttr(attr[13]), new VariableAttr(attr[14])}, Cache.c2.ta562));
		attr[5902].setObserver((AttrRefWithIndex)(attr[5901]));
		attr[5903].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[]{Cache.c3.s1191, new VariableAttr(attr[13]), new VariableAttr(attr[14])}, Cache.c2.ta562));
		attr[5903].setObserver((AttrRefWithIndex)(attr[5901]));
		// Text triple with head attr[5905], alternates attr[5906] and attr[5907].
		attr[5905].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1 , 32 , 7 ,ValueInt.valueInt1)), new VariableAttr(attr[5907]), new VariableAttr(attr[5906])));
		// Write-back restriction for attr[5905].
		attr[5905].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attr[5905]))), new ExprIf(new VariableAttr(new AttrRefWithIndex(1 , 32 , 7 ,ValueInt.valueInt1)), new ActionList(new ActionAssign((AttrRefWithIndex)(attr[5907]), new VariableAttr(attr[5905]), false)), new ActionList(new ActionAssign((AttrRefWithIndex)(attr[5906]), new VariableAttr(attr[5905]), false))), new ActionAssign(attr[5905], ValueInt.New(0), true)));
		// Default text uses key s1192.
		attr[5906].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[]{Cache.c3.s1192, new VariableAttr(attr[13]), new VariableAttr(attr[14])}, Cache.c2.ta562));
		attr[5906].setObserver((AttrRefWithIndex)(attr[5905]));
		attr[5907].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[]{Cache.c3.s1192, new VariableAttr(attr[13]), new VariableAttr(attr[14])}, Cache.c2.ta562));
		attr[5907].setObserver((AttrRefWithIndex)(attr[5905]));
		// Last text triple in this method, head attr[5909], alternates attr[5910] and attr[5911].
		attr[5909].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1 , 32 , 7 ,ValueInt.valueInt1)), new VariableAttr(attr[5911]), new VariableAttr(attr[5910])));
		// Write-back restriction for attr[5909].
		attr[5909].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attr[5909]))), new ExprIf(new VariableAttr(new AttrRefWithIndex(1 , 32 , 7 ,ValueInt.valueInt1)), new ActionList(new ActionAssign((AttrRefWithIndex)(attr[5911]), new VariableAttr(attr[5909]), false)), new ActionList(new ActionAssign((AttrRefWithIndex)(attr[5910]), new VariableAttr(attr[5909]), false))), new ActionAssign(attr[5909], ValueInt.New(0), true)));
		// Default text uses key s1193.
		attr[5910].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[]{Cache.c3.s1193, new VariableAttr(attr[13]), new VariableAttr(attr[14])}, Cache.c2.ta562));
		attr[5910].setObserver((AttrRefWithIndex)(attr[5909]));
		attr[5911].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[]{Cache.c3.s1193, new VariableAttr(attr[13]), new VariableAttr(attr[14])}, Cache.c2.ta562));
		attr[5911].setObserver((AttrRefWithIndex)(attr[5909]));
		// Setup continues in anothermethod22, which runs only after every attribute above has been
		// configured.
		anothermethod22();
	}
}
