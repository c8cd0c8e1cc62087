/*
 * Sets up part of the page's calculated fields by giving entries of the form's attribute array an
 * expression, a rounding of zero decimals, a restriction or an observer list, then passes control
 * to anothermethod4. A few patterns repeat: a selector string chosen from two flags; amounts
 * converted by day or by month according to that selector; non-negative amounts guarded by a
 * negative-and-locked restriction; paired text fields switched by a flag; and plain copies of
 * indexed values. Amounts come in pairs, and the two sides use different conversion parameters and
 * report to different observers. Observer lists link each attribute to the attributes that react
 * to it, and each selector's observers are exactly the fields that compare against it.
 */
using LandaRio.Delf.Base;

public partial class Page__BSKATTEPLIGTIGINDK__sid3: Page
{

	/// <summary>
	/// Only configures attributes through setExpr, Decimals, setRestriction and setObserver.
	/// Nothing is computed here, so a wrong index or reference shows up only when the engine later
	/// evaluates the field.
	/// </summary>
	private void anothermethod3()
	{
		// b is the flat attribute array, and every numeric index below is a position in it. An
		// index past its length throws IndexOutOfRangeException during setup.
		Attr[] b = formRoot.attr;
		Section[] c = formRoot.node;
		// Selector: yields Cache.c2.s902 when b[1684] is 1, else Cache.c10.s4505 when b[1687] is
		// 1, else Cache.c10.s4504. b[1684] is tested first, so if both flags are 1 the result is
		// s902. If neither is 1, the result is s4504.
		b[3356].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(b[1684]), ValueInt.New(1)), Cache.c2.s902, new ExprIf(new ExprEqqInt(new VariableAttr(b[1687]), ValueInt.New(1)), Cache.c10.s4505, Cache.c10.s4504)));
		// Changes to this selector are pushed to b[3354] and b[3352].
		b[3356].setObserver(new AttrRef[]{b[3354], b[3352]});
		// Fixed at 0, with no restriction or observers. b[3372], b[3405] and b[3424] are set up
		// the same way.
		b[3357].setExpr(0);
		// Non-negative amount: the indexed value (2, 5742) plus zero goes through
		// FunUserDef.PosValue_251, and Decimals 0 rounds it to whole units.
		b[3359].setExpr(new ExprFun(FunUserDef.PosValue_251, new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 5742, 7, ValueInt.valueInt1)), ValueInt.valueInt0)));
		b[3359].Decimals = 0;
		// The restriction's condition holds only when the field is below zero and also locked, for
		// example a locked value of -5. An unlocked -5 does not meet it. The condition is paired
		// with IsEvalOn(1), a Msg call using Cache.c4.s1607 and Cache.c4.s1608, and an action that
		// assigns ValueNothing to the same field with the flag false.
		b[3359].setRestriction(new Restriction(new ExprAndBool(new ExprLtDouble(new VariableAttr(b[3359]), ValueInt.valueInt0), new ExprIsLocked(new VariableAttr(b[3359]))), new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306), new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0}, Cache.c1.ta236)), new ActionAssign(b[3359], ValueNothing.valueNothing, false)));
		// Reports to b[3630]. Every amount in this method reports to either b[3630] or b[3640],
		// and where amounts form a pair, one side goes to each.
		b[3359].setObserver(b[3630]);
		// Constant text from Cache.c15. b[3440] and b[3456] follow the same form.
		b[3361].setExpr(Cache.c15.s7063);
		// If the indexed flag (1, 1011) equals 0, the result is the (2, 4320) amount plus zero;
		// any other flag value gives 0. Example: flag 0 with 1200 gives 1200, and flag 1 gives 0.
		b[3363].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1011, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 4320, 7, ValueInt.valueInt1)), ValueInt.valueInt0), ValueInt.valueInt0));
		b[3363].Decimals = 0;
		// Three AttrRefWithSelection targets, which b[3365] shares, plus b[3630]. b[3365] replaces
		// the last target with b[3640].
		b[3363].setObserver(new AttrRef[]{new AttrRefWithSelection(37, 7581, 2, 7), new AttrRefWithSelection(37, 5845, 2, 7), new AttrRefWithSelection(99, 692, 2, 7), b[3630]});
		// Mirror of b[3363] for the second side, using flag (1, 1029) and amount (2, 4315).
		b[3365].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1029, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 4315, 7, ValueInt.valueInt1)), ValueInt.valueInt0), ValueInt.valueInt0));
		b[3365].Decimals = 0;
		b[3365].setObserver(new AttrRef[]{new AttrRefWithSelection(37, 7581, 2, 7), new AttrRefWithSelection(37, 5845, 2, 7), new AttrRefWithSelection(99, 692, 2, 7), b[3640]});
		// Converts the (2, 4320) amount according to selector b[3371]. s4504 keeps the amount plus
		// zero. s902 applies OmregnDageUdenAM_29 with (1, 369) and (1, 588). Any other selector,
		// s4505 included, falls to OmregnMaanedUdenAM_32 with (1, 590). Example: with selector
		// s4504 and amount 5000, the result is 5000.
		b[3367].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(b[3371]), Cache.c10.s4504), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 4320, 7, ValueInt.valueInt1)), ValueInt.valueInt0), new ExprIf(new ExprEqqString(new VariableAttr(b[3371]), Cache.c2.s902), new ExprAddDouble(new ExprFun(FunUserDef.OmregnDageUdenAM_29, new VariableAttr(new AttrRefWithIndex(2, 4320, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 369, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 588, 7, ValueInt.valueInt1))), ValueInt.valueInt0), new ExprFun(FunUserDef.OmregnMaanedUdenAM_32, new VariableAttr(new AttrRefWithIndex(2, 4320, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 590, 7, ValueInt.valueInt1))))));
		b[3367].Decimals = 0;
		// Reports to b[3021]. The converted amounts on this first side report to b[3021], and
		// their second-side partners report to b[3110].
		b[3367].setObserver(b[3021]);
		// Same conversion for the second-side amount (2, 4315). The day branch uses (1, 592)
		// instead of (1, 588), and the month branch uses (1, 594) instead of (1, 590). The same
		// swap separates every converted pair below.
		b[3369].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(b[3371]), Cache.c10.s4504), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 4315, 7, ValueInt.valueInt1)), ValueInt.valueInt0), new ExprIf(new ExprEqqString(new VariableAttr(b[3371]), Cache.c2.s902), new ExprAddDouble(new ExprFun(FunUserDef.OmregnDageUdenAM_29, new VariableAttr(new AttrRefWithIndex(2, 4315, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 369, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 592, 7, ValueInt.valueInt1))), ValueInt.valueInt0), new ExprFun(FunUserDef.OmregnMaanedUdenAM_32, new VariableAttr(new AttrRefWithIndex(2, 4315, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 594, 7, ValueInt.valueInt1))))));
		b[3369].Decimals = 0;
		b[3369].setObserver(b[3110]);
		// Same formula as b[3356]. Each block has its own selector attribute, so changing the rule
		// means updating all seven: b[3356], b[3371], b[3384], b[3404], b[3423], b[3452] and
		// b[3454].
		b[3371].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(b[1684]), ValueInt.New(1)), Cache.c2.s902, new ExprIf(new ExprEqqInt(new VariableAttr(b[1687]), ValueInt.New(1)), Cache.c10.s4505, Cache.c10.s4504)));
		// Observed by b[3369] and b[3367], the two conversions that read this selector.
		b[3371].setObserver(new AttrRef[]{b[3369], b[3367]});
		b[3372].setExpr(0);
		// Same non-negative pattern as b[3359], taking its value from (2, 3227).
		b[3374].setExpr(new ExprFun(FunUserDef.PosValue_251, new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 3227, 7, ValueInt.valueInt1)), ValueInt.valueInt0)));
		b[3374].Decimals = 0;
		b[3374].setRestriction(new Restriction(new ExprAndBool(new ExprLtDouble(new VariableAttr(b[3374]), ValueInt.valueInt0), new ExprIsLocked(new VariableAttr(b[3374]))), new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306), new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0}, Cache.c1.ta236)), new ActionAssign(b[3374], ValueNothing.valueNothing, false)));
		b[3374].setObserver(b[3630]);
		// Toggle field: shows b[3378] when the flag at (1, 32) is true, otherwise b[3377].
		b[3376].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(b[3378]), new VariableAttr(b[3377])));
		// The condition is IsEvalOn(1) together with this field being locked. The action writes
		// the field's current value into whichever of b[3378] or b[3377] the same (1, 32) flag
		// selects. The last argument assigns 0 to this field with the flag true. The display and
		// the write-back test the same flag reference.
		b[3376].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(b[3376]))), new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[]{new ActionAssign(b[3378], new VariableAttr(b[3376]), false)}), new ActionList(new Expr[]{new ActionAssign(b[3377], new VariableAttr(b[3376]), false)})), new ActionAssign(b[3376], ValueInt.New(0), true)));
		// Both alternatives start from GetDfnText with key Cache.c3.s1093 and the values of b[72]
		// and b[73]. Until one of them is overwritten, they hold the same text.
		b[3377].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[]{Cache.c3.s1093, new VariableAttr(b[72]), new VariableAttr(b[73])}, Cache.c2.ta562));
		// Each alternative reports to toggle b[3376], so the toggle refreshes when either text
		// changes.
		b[3377].setObserver(b[3376]);
		b[3378].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[]{Cache.c3.s1093, new VariableAttr(b[72]), new VariableAttr(b[73])}, Cache.c2.ta562));
		b[3378].setObserver(b[3376]);
		// First reads (106, 193) at the index given by the value of (2, 1828); if ExprAnythingIn
		// finds content there, that value is used unchanged. Otherwise the (2, 1827) amount is
		// converted by selector b[3384] as in b[3367], except that the month branch is also passed
		// through an addition of zero.
		b[3380].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(106, 193, 7, new VariableAttr(new AttrRefWithIndex(2, 1828, 7, ValueInt.valueInt1))))), new VariableAttr(new AttrRefWithIndex(106, 193, 7, new VariableAttr(new AttrRefWithIndex(2, 1828, 7, ValueInt.valueInt1)))), new ExprIf(new ExprEqqString(new VariableAttr(b[3384]), Cache.c10.s4504), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 1827, 7, ValueInt.valueInt1)), ValueInt.valueInt0), new ExprIf(new ExprEqqString(new VariableAttr(b[3384]), Cache.c2.s902), new ExprAddDouble(new ExprFun(FunUserDef.OmregnDageUdenAM_29, new VariableAttr(new AttrRefWithIndex(2, 1827, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 369, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 588, 7, ValueInt.valueInt1))), ValueInt.valueInt0), new ExprAddDouble(new ExprFun(FunUserDef.OmregnMaanedUdenAM_32, new VariableAttr(new AttrRefWithIndex(2, 1827, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 590, 7, ValueInt.valueInt1))), ValueInt.valueInt0)))));
		// No observers are set for b[3380] or b[3382] in this method, unlike the other converted
		// amounts.
		b[3380].Decimals = 0;
		// Second-side counterpart. It takes its override from (106, 193) indexed by (2, 1833);
		// otherwise it converts (2, 1831) using (1, 592) and (1, 594).
		b[3382].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(106, 193, 7, new VariableAttr(new AttrRefWithIndex(2, 1833, 7, ValueInt.valueInt1))))), new VariableAttr(new AttrRefWithIndex(106, 193, 7, new VariableAttr(new AttrRefWithIndex(2, 1833, 7, ValueInt.valueInt1)))), new ExprIf(new ExprEqqString(new VariableAttr(b[3384]), Cache.c10.s4504), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 1831, 7, ValueInt.valueInt1)), ValueInt.valueInt0), new ExprIf(new ExprEqqString(new VariableAttr(b[3384]), Cache.c2.s902), new ExprAddDouble(new ExprFun(FunUserDef.OmregnDageUdenAM_29, new VariableAttr(new AttrRefWithIndex(2, 1831, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 369, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 592, 7, ValueInt.valueInt1))), ValueInt.valueInt0), new ExprAddDouble(new ExprFun(FunUserDef.OmregnMaanedUdenAM_32, new VariableAttr(new AttrRefWithIndex(2, 1831, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 594, 7, ValueInt.valueInt1))), ValueInt.valueInt0)))));
		b[3382].Decimals = 0;
		// Selector read by b[3380] and b[3382], with the same formula as b[3356].
		b[3384].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(b[1684]), ValueInt.New(1)), Cache.c2.s902, new ExprIf(new ExprEqqInt(new VariableAttr(b[1687]), ValueInt.New(1)), Cache.c10.s4505, Cache.c10.s4504)));
		b[3384].setObserver(new AttrRef[]{b[3382], b[3380]});
		// Non-negative form of (2, 1827), the amount b[3380] converts. It reports to b[3630],
		// while its partner b[3388] reports to b[3640].
		b[3386].setExpr(new ExprFun(FunUserDef.PosValue_251, new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 1827, 7, ValueInt.valueInt1)), ValueInt.valueInt0)));
		b[3386].Decimals = 0;
		b[3386].setRestriction(new Restriction(new ExprAndBool(new ExprLtDouble(new VariableAttr(b[3386]), ValueInt.valueInt0), new ExprIsLocked(new VariableAttr(b[3386]))), new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306), new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0}, Cache.c1.ta236)), new ActionAssign(b[3386], ValueNothing.valueNothing, false)));
		b[3386].setObserver(b[3630]);
		// Non-negative form of (2, 1831), paired with b[3386].
		b[3388].setExpr(new ExprFun(FunUserDef.PosValue_251, new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 1831, 7, ValueInt.valueInt1)), ValueInt.valueInt0)));
		b[3388].Decimals = 0;
		b[3388].setRestriction(new Restriction(new ExprAndBool(new ExprLtDouble(new VariableAttr(b[3388]), ValueInt.valueInt0), new ExprIsLocked(new VariableAttr(b[3388]))), new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306), new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0}, Cache.c1.ta236)), new ActionAssign(b[3388], ValueNothing.valueNothing, false)));
		b[3388].setObserver(b[3640]);
		// Non-negative form of (2, 1322). It has no partner field and reports only to b[3630].
		b[3390].setExpr(new ExprFun(FunUserDef.PosValue_251, new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 1322, 7, ValueInt.valueInt1)), ValueInt.valueInt0)));
		b[3390].Decimals = 0;
		b[3390].setRestriction(new Restriction(new ExprAndBool(new ExprLtDouble(new VariableAttr(b[3390]), ValueInt.valueInt0), new ExprIsLocked(new VariableAttr(b[3390]))), new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306), new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0}, Cache.c1.ta236)), new ActionAssign(b[3390], ValueNothing.valueNothing, false)));
		b[3390].setObserver(b[3630]);
		// Toggle between b[3394] and b[3393], chosen by flag (1, 32), with the same write-back
		// restriction as b[3376].
		b[3392].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(b[3394]), new VariableAttr(b[3393])));
		b[3392].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(b[3392]))), new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[]{new ActionAssign(b[3394], new VariableAttr(b[3392]), false)}), new ActionList(new Expr[]{new ActionAssign(b[3393], new VariableAttr(b[3392]), false)})), new ActionAssign(b[3392], ValueInt.New(0), true)));
		// Both alternatives start from GetDfnText with key Cache.c3.s1177.
		b[3393].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[]{Cache.c3.s1177, new VariableAttr(b[72]), new VariableAttr(b[73])}, Cache.c2.ta562));
		b[3393].setObserver(b[3392]);
		b[3394].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[]{Cache.c3.s1177, new VariableAttr(b[72]), new VariableAttr(b[73])}, Cache.c2.ta562));
		b[3394].setObserver(b[3392]);
		// Plain copy of (2, 4338) plus zero at zero decimals, with no condition or conversion. Its
		// converted form is b[3400].
		b[3396].setExpr(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 4338, 7, ValueInt.valueInt1)), ValueInt.valueInt0));
		b[3396].Decimals = 0;
		// Shares two AttrRefWithSelection targets and (99, 700) with b[3398], then adds b[3630].
		b[3396].setObserver(new AttrRef[]{new AttrRefWithSelection(37, 7577, 2, 7), new AttrRefWithSelection(37, 5841, 2, 7), new AttrRefWithSelection(99, 700, 2, 7), b[3630]});
		// Second-side plain copy of (2, 4333), converted in b[3402].
		b[3398].setExpr(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 4333, 7, ValueInt.valueInt1)), ValueInt.valueInt0));
		b[3398].Decimals = 0;
		b[3398].setObserver(new AttrRef[]{new AttrRefWithSelection(37, 7577, 2, 7), new AttrRefWithSelection(37, 5841, 2, 7), new AttrRefWithSelection(99, 700, 2, 7), b[3640]});
		// Reads selector b[3404], whose expression is set a few lines further down. Only the Attr
		// object from the array is passed here, not a value computed at this point. The branches
		// match b[3367], applied to (2, 4338).
		b[3400].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(b[3404]), Cache.c10.s4504), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 4338, 7, ValueInt.valueInt1)), ValueInt.valueInt0), new ExprIf(new ExprEqqString(new VariableAttr(b[3404]), Cache.c2.s902), new ExprAddDouble(new ExprFun(FunUserDef.OmregnDageUdenAM_29, new VariableAttr(new AttrRefWithIndex(2, 4338, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 369, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 588, 7, ValueInt.valueInt1))), ValueInt.valueInt0), new ExprFun(FunUserDef.OmregnMaanedUdenAM_32, new VariableAttr(new AttrRefWithIndex(2, 4338, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 590, 7, ValueInt.valueInt1))))));
		b[3400].Decimals = 0;
		b[3400].setObserver(b[3021]);
		// Second-side conversion of (2, 4333), using (1, 592) and (1, 594).
		b[3402].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(b[3404]), Cache.c10.s4504), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 4333, 7, ValueInt.valueInt1)), ValueInt.valueInt0), new ExprIf(new ExprEqqString(new VariableAttr(b[3404]), Cache.c2.s902), new ExprAddDouble(new ExprFun(FunUserDef.OmregnDageUdenAM_29, new VariableAttr(new AttrRefWithIndex(2, 4333, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 369, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 592, 7, ValueInt.valueInt1))), ValueInt.valueInt0), new ExprFun(FunUserDef.OmregnMaanedUdenAM_32, new VariableAttr(new AttrRefWithIndex(2, 4333, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 594, 7, ValueInt.valueInt1))))));
		b[3402].Decimals = 0;
		b[3402].setObserver(b[3110]);
		// Selector for b[3400] and b[3402].
		b[3404].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(b[1684]), ValueInt.New(1)), Cache.c2.s902, new ExprIf(new ExprEqqInt(new VariableAttr(b[1687]), ValueInt.New(1)), Cache.c10.s4505, Cache.c10.s4504)));
		b[3404].setObserver(new AttrRef[]{b[3402], b[3400]});
		b[3405].setExpr(0);
		// Toggle using key Cache.c3.s1163 for both alternatives b[3408] and b[3409].
		b[3407].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(b[3409]), new VariableAttr(b[3408])));
		b[3407].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(b[3407]))), new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[]{new ActionAssign(b[3409], new VariableAttr(b[3407]), false)}), new ActionList(new Expr[]{new ActionAssign(b[3408], new VariableAttr(b[3407]), false)})), new ActionAssign(b[3407], ValueInt.New(0), true)));
		b[3408].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[]{Cache.c3.s1163, new VariableAttr(b[72]), new VariableAttr(b[73])}, Cache.c2.ta562));
		b[3408].setObserver(b[3407]);
		b[3409].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[]{Cache.c3.s1163, new VariableAttr(b[72]), new VariableAttr(b[73])}, Cache.c2.ta562));
		b[3409].setObserver(b[3407]);
		// Plain copy of (2, 2077), reported to b[3640]. It is the second side of the pair with
		// b[3413].
		b[3411].setExpr(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 2077, 7, ValueInt.valueInt1)), ValueInt.valueInt0));
		b[3411].Decimals = 0;
		b[3411].setObserver(b[3640]);
		// Plain copy of (2, 2073), reported to b[3630].
		b[3413].setExpr(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 2073, 7, ValueInt.valueInt1)), ValueInt.valueInt0));
		b[3413].Decimals = 0;
		b[3413].setObserver(b[3630]);
		// Overrides with (106, 193) indexed by (2, 2074) when that has content. Otherwise it
		// converts (2, 2073) by selector b[3423] using (1, 588) and (1, 590). Unlike b[3380], the
		// month branch has no addition of zero.
		b[3415].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(106, 193, 7, new VariableAttr(new AttrRefWithIndex(2, 2074, 7, ValueInt.valueInt1))))), new VariableAttr(new AttrRefWithIndex(106, 193, 7, new VariableAttr(new AttrRefWithIndex(2, 2074, 7, ValueInt.valueInt1)))), new ExprIf(new ExprEqqString(new VariableAttr(b[3423]), Cache.c10.s4504), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 2073, 7, ValueInt.valueInt1)), ValueInt.valueInt0), new ExprIf(new ExprEqqString(new VariableAttr(b[3423]), Cache.c2.s902), new ExprAddDouble(new ExprFun(FunUserDef.OmregnDageUdenAM_29, new VariableAttr(new AttrRefWithIndex(2, 2073, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 369, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 588, 7, ValueInt.valueInt1))), ValueInt.valueInt0), new ExprFun(FunUserDef.OmregnMaanedUdenAM_32, new VariableAttr(new AttrRefWithIndex(2, 2073, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 590, 7, ValueInt.valueInt1)))))));
		b[3415].Decimals = 0;
		b[3415].setObserver(b[3021]);
		// Toggle using key Cache.c3.s1016 for both alternatives b[3418] and b[3419].
		b[3417].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(b[3419]), new VariableAttr(b[3418])));
		b[3417].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(b[3417]))), new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[]{new ActionAssign(b[3419], new VariableAttr(b[3417]), false)}), new ActionList(new Expr[]{new ActionAssign(b[3418], new VariableAttr(b[3417]), false)})), new ActionAssign(b[3417], ValueInt.New(0), true)));
		b[3418].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[]{Cache.c3.s1016, new VariableAttr(b[72]), new VariableAttr(b[73])}, Cache.c2.ta562));
		b[3418].setObserver(b[3417]);
		b[3419].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[]{Cache.c3.s1016, new VariableAttr(b[72]), new VariableAttr(b[73])}, Cache.c2.ta562));
		b[3419].setObserver(b[3417]);
		// Second-side counterpart of b[3415]. It overrides from (106, 193) indexed by (2, 2079),
		// otherwise converts (2, 2077) using (1, 592) and (1, 594).
		b[3421].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(106, 193, 7, new VariableAttr(new AttrRefWithIndex(2, 2079, 7, ValueInt.valueInt1))))), new VariableAttr(new AttrRefWithIndex(106, 193, 7, new VariableAttr(new AttrRefWithIndex(2, 2079, 7, ValueInt.valueInt1)))), new ExprIf(new ExprEqqString(new VariableAttr(b[3423]), Cache.c10.s4504), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 2077, 7, ValueInt.valueInt1)), ValueInt.valueInt0), new ExprIf(new ExprEqqString(new VariableAttr(b[3423]), Cache.c2.s902), new ExprAddDouble(new ExprFun(FunUserDef.OmregnDageUdenAM_29, new VariableAttr(new AttrRefWithIndex(2, 2077, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 369, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 592, 7, ValueInt.valueInt1))), ValueInt.valueInt0), new ExprFun(FunUserDef.OmregnMaanedUdenAM_32, new VariableAttr(new AttrRefWithIndex(2, 2077, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 594, 7, ValueInt.valueInt1)))))));
		b[3421].Decimals = 0;
		b[3421].setObserver(b[3110]);
		// Selector observed by b[3421] and b[3415].
		b[3423].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(b[1684]), ValueInt.New(1)), Cache.c2.s902, new ExprIf(new ExprEqqInt(new VariableAttr(b[1687]), ValueInt.New(1)), Cache.c10.s4505, Cache.c10.s4504)));
		b[3423].setObserver(new AttrRef[]{b[3421], b[3415]});
		b[3424].setExpr(0);
		// Non-negative form of (2, 5746), reported to b[3640].
		b[3426].setExpr(new ExprFun(FunUserDef.PosValue_251, new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 5746, 7, ValueInt.valueInt1)), ValueInt.valueInt0)));
		b[3426].Decimals = 0;
		b[3426].setRestriction(new Restriction(new ExprAndBool(new ExprLtDouble(new VariableAttr(b[3426]), ValueInt.valueInt0), new ExprIsLocked(new VariableAttr(b[3426]))), new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306), new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0}, Cache.c1.ta236)), new ActionAssign(b[3426], ValueNothing.valueNothing, false)));
		b[3426].setObserver(b[3640]);
		// Non-negative form of (2, 3231), reported to b[3640].
		b[3428].setExpr(new ExprFun(FunUserDef.PosValue_251, new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 3231, 7, ValueInt.valueInt1)), ValueInt.valueInt0)));
		b[3428].Decimals = 0;
		b[3428].setRestriction(new Restriction(new ExprAndBool(new ExprLtDouble(new VariableAttr(b[3428]), ValueInt.valueInt0), new ExprIsLocked(new VariableAttr(b[3428]))), new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306), new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0}, Cache.c1.ta236)), new ActionAssign(b[3428], ValueNothing.valueNothing, false)));
		b[3428].setObserver(b[3640]);
		// Non-negative form of (2, 1402), reported to b[3640].
		b[3430].setExpr(new ExprFun(FunUserDef.PosValue_251, new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 1402, 7, ValueInt.valueInt1)), ValueInt.valueInt0)));
		b[3430].Decimals = 0;
		b[3430].setRestriction(new Restriction(new ExprAndBool(new ExprLtDouble(new VariableAttr(b[3430]), ValueInt.valueInt0), new ExprIsLocked(new VariableAttr(b[3430]))), new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306), new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0}, Cache.c1.ta236)), new ActionAssign(b[3430], ValueNothing.valueNothing, false)));
		b[3430].setObserver(b[3640]);
		// Toggle using key Cache.c10.s4566 for both alternatives b[3433] and b[3434].
		b[3432].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(b[3434]), new VariableAttr(b[3433])));
		b[3432].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(b[3432]))), new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[]{new ActionAssign(b[3434], new VariableAttr(b[3432]), false)}), new ActionList(new Expr[]{new ActionAssign(b[3433], new VariableAttr(b[3432]), false)})), new ActionAssign(b[3432], ValueInt.New(0), true)));
		b[3433].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[]{Cache.c10.s4566, new VariableAttr(b[72]), new VariableAttr(b[73])}, Cache.c2.ta562));
		b[3433].setObserver(b[3432]);
		b[3434].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[]{Cache.c10.s4566, new VariableAttr(b[72]), new VariableAttr(b[73])}, Cache.c2.ta562));
		b[3434].setObserver(b[3432]);
		// Toggle using key Cache.c10.s4568 for both alternatives b[3437] and b[3438].
		b[3436].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(b[3438]), new VariableAttr(b[3437])));
		b[3436].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(b[3436]))), new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[]{new ActionAssign(b[3438], new VariableAttr(b[3436]), false)}), new ActionList(new Expr[]{new ActionAssign(b[3437], new VariableAttr(b[3436]), false)})), new ActionAssign(b[3436], ValueInt.New(0), true)));
		b[3437].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[]{Cache.c10.s4568, new VariableAttr(b[72]), new VariableAttr(b[73])}, Cache.c2.ta562));
		b[3437].setObserver(b[3436]);
		b[3438].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[]{Cache.c10.s4568, new VariableAttr(b[72]), new VariableAttr(b[73])}, Cache.c2.ta562));
		b[3438].setObserver(b[3436]);
		b[3440].setExpr(Cache.c15.s7064);
		// Plain copy of (10, 180). It is reported to two selection targets and to b[3630].
		b[3442].setExpr(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(10, 180, 7, ValueInt.valueInt1)), ValueInt.valueInt0));
		b[3442].Decimals = 0;
		b[3442].setObserver(new AttrRef[]{new AttrRefWithSelection(84, 745, 2, 7), new AttrRefWithSelection(37, 4209, 2, 7), b[3630]});
		// Plain copy of (10, 182). It shares (37, 4209) with b[3442] and is reported to b[3640].
		b[3444].setExpr(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(10, 182, 7, ValueInt.valueInt1)), ValueInt.valueInt0));
		b[3444].Decimals = 0;
		b[3444].setObserver(new AttrRef[]{new AttrRefWithSelection(84, 748, 2, 7), new AttrRefWithSelection(37, 4209, 2, 7), b[3640]});
		// Capped conversion of (10, 180) by selector b[3452]. Under s902, the result is the
		// smaller of OmregnDageUdenAM_29 and GetSats called with (1, 33), Cache.c4.s1668, (1, 506)
		// and (1, 504). Any other non-s4504 selector caps the month result the same way. The s4504
		// branch is not capped. Example: a converted 30000 against a GetSats result of 25000 gives
		// 25000, while s4504 with 30000 stays 30000.
		b[3446].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(b[3452]), Cache.c10.s4504), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(10, 180, 7, ValueInt.valueInt1)), ValueInt.valueInt0), new ExprIf(new ExprEqqString(new VariableAttr(b[3452]), Cache.c2.s902), new ExprAddDouble(new ExprMinDouble(new ExprFun(FunUserDef.OmregnDageUdenAM_29, new VariableAttr(new AttrRefWithIndex(10, 180, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 369, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 588, 7, ValueInt.valueInt1))), new ExprExtFun("GetSats", Type.typeDouble, new Expr[]{new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)), Cache.c4.s1668, new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 504, 7, ValueInt.valueInt1))}, Cache.c1.ta273)), ValueInt.valueInt0), new ExprAddDouble(new ExprMinDouble(new ExprFun(FunUserDef.OmregnMaanedUdenAM_32, new VariableAttr(new AttrRefWithIndex(10, 180, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 590, 7, ValueInt.valueInt1))), new ExprExtFun("GetSats", Type.typeDouble, new Expr[]{new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)), Cache.c4.s1668, new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 504, 7, ValueInt.valueInt1))}, Cache.c1.ta273)), ValueInt.valueInt0))));
		b[3446].Decimals = 0;
		b[3446].setObserver(b[3021]);
		// True when either (1, 392) or (1, 395) equals 1. b[3450], b[3467] and b[3470] repeat this
		// formula, and none of the four gets observers in this method.
		b[3447].setExpr(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 392, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 395, 7, ValueInt.valueInt1)), ValueInt.New(1))));
		// Second-side capped conversion of (10, 182), using (1, 592) and (1, 594) with the same
		// GetSats cap.
		b[3449].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(b[3452]), Cache.c10.s4504), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(10, 182, 7, ValueInt.valueInt1)), ValueInt.valueInt0), new ExprIf(new ExprEqqString(new VariableAttr(b[3452]), Cache.c2.s902), new ExprAddDouble(new ExprMinDouble(new ExprFun(FunUserDef.OmregnDageUdenAM_29, new VariableAttr(new AttrRefWithIndex(10, 182, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 369, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 592, 7, ValueInt.valueInt1))), new ExprExtFun("GetSats", Type.typeDouble, new Expr[]{new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)), Cache.c4.s1668, new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 504, 7, ValueInt.valueInt1))}, Cache.c1.ta273)), ValueInt.valueInt0), new ExprAddDouble(new ExprMinDouble(new ExprFun(FunUserDef.OmregnMaanedUdenAM_32, new VariableAttr(new AttrRefWithIndex(10, 182, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 594, 7, ValueInt.valueInt1))), new ExprExtFun("GetSats", Type.typeDouble, new Expr[]{new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)), Cache.c4.s1668, new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 504, 7, ValueInt.valueInt1))}, Cache.c1.ta273)), ValueInt.valueInt0))));
		b[3449].Decimals = 0;
		b[3449].setObserver(b[3110]);
		b[3450].setExpr(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 392, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 395, 7, ValueInt.valueInt1)), ValueInt.New(1))));
		// Selector observed by b[3449] and b[3446].
		b[3452].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(b[1684]), ValueInt.New(1)), Cache.c2.s902, new ExprIf(new ExprEqqInt(new VariableAttr(b[1687]), ValueInt.New(1)), Cache.c10.s4505, Cache.c10.s4504)));
		b[3452].setObserver(new AttrRef[]{b[3449], b[3446]});
		// Selector for b[3466] and b[3469]. It is configured before them, but they read it only
		// through the Attr reference.
		b[3454].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(b[1684]), ValueInt.New(1)), Cache.c2.s902, new ExprIf(new ExprEqqInt(new VariableAttr(b[1687]), ValueInt.New(1)), Cache.c10.s4505, Cache.c10.s4504)));
		b[3454].setObserver(new AttrRef[]{b[3469], b[3466]});
		b[3456].setExpr(Cache.c15.s7065);
		// Toggle using key Cache.c10.s4569 for both alternatives b[3459] and b[3460].
		b[3458].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(b[3460]), new VariableAttr(b[3459])));
		b[3458].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(b[3458]))), new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[]{new ActionAssign(b[3460], new VariableAttr(b[3458]), false)}), new ActionList(new Expr[]{new ActionAssign(b[3459], new VariableAttr(b[3458]), false)})), new ActionAssign(b[3458], ValueInt.New(0), true)));
		b[3459].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[]{Cache.c10.s4569, new VariableAttr(b[72]), new VariableAttr(b[73])}, Cache.c2.ta562));
		b[3459].setObserver(b[3458]);
		b[3460].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[]{Cache.c10.s4569, new VariableAttr(b[72]), new VariableAttr(b[73])}, Cache.c2.ta562));
		b[3460].setObserver(b[3458]);
		// Plain copy of (10, 188), reported to two selection targets and b[3630].
		b[3462].setExpr(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(10, 188, 7, ValueInt.valueInt1)), ValueInt.valueInt0));
		b[3462].Decimals = 0;
		b[3462].setObserver(new AttrRef[]{new AttrRefWithSelection(84, 755, 2, 7), new AttrRefWithSelection(37, 4213, 2, 7), b[3630]});
		// Plain copy of (10, 190), reported to two selection targets and b[3640].
		b[3464].setExpr(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(10, 190, 7, ValueInt.valueInt1)), ValueInt.valueInt0));
		b[3464].Decimals = 0;
		b[3464].setObserver(new AttrRef[]{new AttrRefWithSelection(84, 758, 2, 7), new AttrRefWithSelection(37, 4213, 2, 7), b[3640]});
		// Capped conversion of (10, 188) by selector b[3454]. The cap is the indexed value (10,
		// 302) instead of GetSats. Example: a day-converted 8000 against a cap of 6000 gives 6000.
		// The s4504 branch is not capped.
		b[3466].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(b[3454]), Cache.c10.s4504), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(10, 188, 7, ValueInt.valueInt1)), ValueInt.valueInt0), new ExprIf(new ExprEqqString(new VariableAttr(b[3454]), Cache.c2.s902), new ExprAddDouble(new ExprMinDouble(new ExprFun(FunUserDef.OmregnDageUdenAM_29, new VariableAttr(new AttrRefWithIndex(10, 188, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 369, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 588, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(10, 302, 7, ValueInt.valueInt1))), ValueInt.valueInt0), new ExprAddDouble(new ExprMinDouble(new ExprFun(FunUserDef.OmregnMaanedUdenAM_32, new VariableAttr(new AttrRefWithIndex(10, 188, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 590, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(10, 302, 7, ValueInt.valueInt1))), ValueInt.valueInt0))));
		b[3466].Decimals = 0;
		b[3466].setObserver(b[3021]);
		b[3467].setExpr(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 392, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 395, 7, ValueInt.valueInt1)), ValueInt.New(1))));
		// Second-side capped conversion of (10, 190). It is capped by (10, 306) and uses (1, 592)
		// and (1, 594).
		b[3469].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(b[3454]), Cache.c10.s4504), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(10, 190, 7, ValueInt.valueInt1)), ValueInt.valueInt0), new ExprIf(new ExprEqqString(new VariableAttr(b[3454]), Cache.c2.s902), new ExprAddDouble(new ExprMinDouble(new ExprFun(FunUserDef.OmregnDageUdenAM_29, new VariableAttr(new AttrRefWithIndex(10, 190, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 369, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 592, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(10, 306, 7, ValueInt.valueInt1))), ValueInt.valueInt0), new ExprAddDouble(new ExprMinDouble(new ExprFun(FunUserDef.OmregnMaanedUdenAM_32, new VariableAttr(new AttrRefWithIndex(10, 190, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 594, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(10, 306, 7, ValueInt.valueInt1))), ValueInt.valueInt0))));
		b[3469].Decimals = 0;
		b[3469].setObserver(b[3110]);
		b[3470].setExpr(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 392, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 395, 7, ValueInt.valueInt1)), ValueInt.New(1))));
		// Zips the columns (60, 710) and (60, 1366) into pairs. It keeps the second value of each
		// pair whose first value is 2, sums those values and passes the total to PosValue_251.
		// Example: the pairs (2, 100), (1, 50) and (2, 30) sum to 130.
		b[3472].setExpr(new ExprFun(FunUserDef.PosValue_251, new ExprSum(new ExprForall(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), ValueInt.valueInt2), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(60, 710, 1)), new VariableAttr(new AttrRefWithIndex(60, 1366, 1))}), false))));
		b[3472].Decimals = 0;
		// Same negative-and-locked restriction as b[3359], applied to the summed field.
		b[3472].setRestriction(new Restriction(new ExprAndBool(new ExprLtDouble(new VariableAttr(b[3472]), ValueInt.valueInt0), new ExprIsLocked(new VariableAttr(b[3472]))), new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306), new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0}, Cache.c1.ta236)), new ActionAssign(b[3472], ValueNothing.valueNothing, false)));
		// Reports to the selection target (84, 572) and to b[3663] rather than to b[3630] or
		// b[3640].
		b[3472].setObserver(new AttrRef[]{new AttrRefWithSelection(84, 572, 2, 7), b[3663]});
		// Fixed at 1, the only non-zero numeric constant set in this method.
		b[3474].setExpr(1);
		// Toggle using key Cache.c8.s3954 for both alternatives b[3477] and b[3478].
		b[3476].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(b[3478]), new VariableAttr(b[3477])));
		b[3476].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(b[3476]))), new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[]{new ActionAssign(b[3478], new VariableAttr(b[3476]), false)}), new ActionList(new Expr[]{new ActionAssign(b[3477], new VariableAttr(b[3476]), false)})), new ActionAssign(b[3476], ValueInt.New(0), true)));
		b[3477].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[]{Cache.c8.s3954, new VariableAttr(b[72]), new VariableAttr(b[73])}, Cache.c2.ta562));
		b[3477].setObserver(b[3476]);
		b[3478].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[]{Cache.c8.s3954, new VariableAttr(b[72]), new VariableAttr(b[73])}, Cache.c2.ta562));
		b[3478].setObserver(b[3476]);
		// Same toggle pattern. It chooses b[3482] or b[3481] by flag (1, 32) and writes edits back
		// to the chosen one.
		b[3480].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(b[3482]), new VariableAttr(b[3481])));
		b[3480].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(b[3480]))), new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[]{new ActionAssign(b[3482], new VariableAttr(b[3480]), false)}), new ActionList(new Expr[]{new ActionAssign(b[3481], new VariableAttr(b[3480]), false)})), new ActionAssign(b[3480], ValueInt.New(0), true)));
		// Continues the configuration in anothermethod4. Because the call comes last, it runs
		// after every attribute above has its settings.
		anothermethod4();
	}
}
