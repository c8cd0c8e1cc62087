/*
 * Builds this page's calculation graph. It prepares the sub-node hash, runs the one-time base
 * build and the build of every sub-node, then attaches defining expressions, observer lists and
 * restriction rules to attributes in formRoot.attr, each addressed by a fixed index, plus a
 * double-click event handler. Most attributes hold a constant, copy another attribute or a
 * cross-reference, or pick one of three references depending on whether attr[3449] or attr[3522]
 * equals one of three cached strings. Where this method both sets an attribute's observers and
 * defines the attributes that read it, the observer list names exactly those readers. Every
 * restriction is gated by the external function IsEvalOn, except attr[3408], where attr[3403]
 * alone also satisfies the condition.
 */
using LandaRio.Delf.Base;

public partial class Page__BVIRKFORSIDE__sid3 : Page {
  /// <summary>
  /// Wires up expressions, observers, restrictions and the event handler for this page. All wiring
  /// happens in a fixed order: sub-node hash, base build, sub-node builds, event handler, attribute
  /// definitions, and finally anothermethod0.
  /// </summary>
  public override void buildRef() {
    // Local alias for formRoot.attr, used for every fixed index below. The highest index
    // referenced in this method is 4030 (in an observer list), so the array must hold at least
    // 4031 entries or the first out-of-range access throws IndexOutOfRangeException.
    Attr[] attr = formRoot.attr;
	Section[] node = formRoot.node;
	// The sub-node hash is prepared before the base build and before any sub-node is built.
	initSubNodeHash();
	// The base build runs only while buildRef_hasBeenCalled is false. This method itself never
	// sets the flag, so a repeat call skips the base step only if something else has set it.
	if (!buildRef_hasBeenCalled) {
		base.buildRef();
	}
	// Every sub-node is built before this page attaches its own expressions. Attributes below can
	// therefore refer to sub-node structures that are already in place. An empty subNode array
	// simply skips this loop.
	for (int i = 0; i < subNode.Length; i++) {
		subNode[i].buildRef();
	}
	// One handler named evDoubleClick, taking a single string argument that is read as local 0. If
	// that argument equals Cache.c4.s1733, it sends "Button" with no arguments to attr[3415].
	// Otherwise it runs the shared action list Cache.c2.ea576, which is the same list used as the
	// else branch of the attr[3411] and attr[3412] restrictions.
	eventHandler = new EventHandler[] {new EventHandler("evDoubleClick", new Type[] {LandaRio.Delf.Base.Type.typeString}, 1, new Expr[] {new ExprIf(new ExprEqqString(new VariableLocal(0), Cache.c4.s1733), new ActionList(new Expr[] {new ActionSend(attr[3415], "Button", new Expr[0])}), new ActionList(Cache.c2.ea576))})};
	// Plain constant values. Integers and ValueNothing are passed straight to setExpr, with no
	// wrapping expression.
	attr[3400].setExpr(1);
	attr[3401].setExpr(2);
	attr[3402].setExpr(ValueNothing.valueNothing);
	attr[3403].setExpr(ValueNothing.valueNothing);
	// attr[3408]'s restriction reads attr[3403], so attr[3403] lists attr[3408] as its observer.
	attr[3403].setObserver(attr[3408]);
	attr[3404].setExpr(ValueNothing.valueNothing);
	attr[3405].setExpr(3);
	// Starts as an empty list expression built from a zero-length Expr array.
	attr[3406].setExpr(new ExprList(new Expr[0]));
	attr[3407].setExpr(0);
	// attr[3407] starts at 0 and is observed by attr[3412] and attr[3411]. Both of their
	// restrictions test attr[3407], and both reset it to 0 in their first action branch.
	attr[3407].setObserver(attr[3412], attr[3411]);
	attr[3408].setExpr(0);
	// The restriction condition is (IsEvalOn(1) AND the length of reference (142, 9, 1) has a
	// value AND that length is > 0) OR attr[3403]. Because of the OR, attr[3403] alone satisfies
	// it even when IsEvalOn is false. The actions store the length in attr[3434], then fill column
	// attr[3439] with only the positive entries. Example: a list [3, 0, 5] gives attr[3434] = 3
	// and the column [3, 5].
	attr[3408].setRestriction(new Restriction(new ExprOrBool(new ExprAndBool(new ExprAndBool(new ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306), new ExprAnythingIn(new ExprLength(new VariableAttr(new AttrRefWithIndex(142, 9, 1))))), new ExprGtInt(new ExprLength(new VariableAttr(new AttrRefWithIndex(142, 9, 1))), ValueInt.valueInt0)), new VariableAttr(attr[3403])), new Expr[] {new ActionAssign(attr[3434], new ExprLength(new VariableAttr(new AttrRefWithIndex(142, 9, 1))), false), new ActionAssignColumn(attr[3439], new ExprForall(new ExprGtInt(new VariableLocal(0), ValueInt.valueInt0), new VariableLocal(0), new VariableAttr(new AttrRefWithIndex(142, 9, 1)), false), false)}));
	attr[3409].setExpr(0);
	// Condition: IsEvalOn(1), attr[155] is true, and attr[155] holds a value. When it holds, 20
	// attributes are assigned 0, all with the third argument true. The list includes attr[3475]
	// and attr[3477], which otherwise carry computed sums, and the nine ValueNothing attributes
	// defined further down.
	attr[3409].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306), new VariableAttr(attr[155])), new ExprAnythingIn(new VariableAttr(attr[155]))), new Expr[] {new ActionAssign(attr[3782], ValueInt.New(0), true), new ActionAssign(attr[3614], ValueInt.New(0), true), new ActionAssign(attr[3599], ValueInt.New(0), true), new ActionAssign(attr[3557], ValueInt.New(0), true), new ActionAssign(attr[3619], ValueInt.New(0), true), new ActionAssign(attr[3624], ValueInt.New(0), true), new ActionAssign(attr[3559], ValueInt.New(0), true), new ActionAssign(attr[3561], ValueInt.New(0), true), new ActionAssign(attr[3563], ValueInt.New(0), true), new ActionAssign(attr[3475], ValueInt.New(0), true), new ActionAssign(attr[3767], ValueInt.New(0), true), new ActionAssign(attr[3616], ValueInt.New(0), true), new ActionAssign(attr[3601], ValueInt.New(0), true), new ActionAssign(attr[3583], ValueInt.New(0), true), new ActionAssign(attr[3621], ValueInt.New(0), true), new ActionAssign(attr[3626], ValueInt.New(0), true), new ActionAssign(attr[3586], ValueInt.New(0), true), new ActionAssign(attr[3589], ValueInt.New(0), true), new ActionAssign(attr[3592], ValueInt.New(0), true), new ActionAssign(attr[3477], ValueInt.New(0), true)}));
	attr[3410].setExpr(0);
	// Same condition as attr[3409], but only attr[3980] and attr[3982] are assigned 0.
	attr[3410].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306), new VariableAttr(attr[155])), new ExprAnythingIn(new VariableAttr(attr[155]))), new Expr[] {new ActionAssign(attr[3980], ValueInt.New(0), true), new ActionAssign(attr[3982], ValueInt.New(0), true)}));
	attr[3411].setExpr(0);
	// Condition: IsEvalOn(1) AND (attr[1876] OR attr[3407]). If attr[1876] is true, ten attributes
	// are assigned 0 with flag true and ten sibling attributes with flag false, and attr[3407] is
	// cleared last. Otherwise the shared list Cache.c2.ea576 runs instead. The flag-false targets
	// here are the same ten attributes that attr[3412] sets to 1.
	attr[3411].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306), new ExprOrBool(new VariableAttr(attr[1876]), new VariableAttr(attr[3407]))), new Expr[] {new ExprIf(new VariableAttr(attr[1876]), new ActionList(new Expr[] {new ActionAssign(attr[3982], ValueInt.New(0), true), new ActionAssign(attr[3616], ValueInt.New(0), true), new ActionAssign(attr[3601], ValueInt.New(0), true), new ActionAssign(attr[3583], ValueInt.New(0), true), new ActionAssign(attr[3621], ValueInt.New(0), true), new ActionAssign(attr[3626], ValueInt.New(0), true), new ActionAssign(attr[3586], ValueInt.New(0), true), new ActionAssign(attr[3589], ValueInt.New(0), true), new ActionAssign(attr[3592], ValueInt.New(0), true), new ActionAssign(attr[3767], ValueInt.New(0), true), new ActionAssign(attr[3983], ValueInt.New(0), false), new ActionAssign(attr[3617], ValueInt.New(0), false), new ActionAssign(attr[3602], ValueInt.New(0), false), new ActionAssign(attr[3584], ValueInt.New(0), false), new ActionAssign(attr[3622], ValueInt.New(0), false), new ActionAssign(attr[3627], ValueInt.New(0), false), new ActionAssign(attr[3587], ValueInt.New(0), false), new ActionAssign(attr[3590], ValueInt.New(0), false), new ActionAssign(attr[3593], ValueInt.New(0), false), new ActionAssign(attr[3768], ValueInt.New(0), false), new ActionAssign(attr[3407], ValueInt.New(0), false)}), new ActionList(Cache.c2.ea576))}));
	attr[3412].setExpr(0);
	// Mirror of attr[3411] on the negated flag. Condition: IsEvalOn(1) AND (NOT attr[1876] OR
	// attr[3407]). When attr[1876] is false, the ten sibling attributes are set to 1 and
	// attr[3407] is cleared. Eight of those ten also start at 1 through their own setExpr further
	// down.
	attr[3412].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306), new ExprOrBool(new ExprNot(new VariableAttr(attr[1876])), new VariableAttr(attr[3407]))), new Expr[] {new ExprIf(new ExprNot(new VariableAttr(attr[1876])), new ActionList(new Expr[] {new ActionAssign(attr[3983], ValueInt.New(1), false), new ActionAssign(attr[3617], ValueInt.New(1), false), new ActionAssign(attr[3602], ValueInt.New(1), false), new ActionAssign(attr[3584], ValueInt.New(1), false), new ActionAssign(attr[3622], ValueInt.New(1), false), new ActionAssign(attr[3627], ValueInt.New(1), false), new ActionAssign(attr[3587], ValueInt.New(1), false), new ActionAssign(attr[3590], ValueInt.New(1), false), new ActionAssign(attr[3593], ValueInt.New(1), false), new ActionAssign(attr[3768], ValueInt.New(1), false), new ActionAssign(attr[3407], ValueInt.New(0), false)}), new ActionList(Cache.c2.ea576))}));
	// attr[3449] copies attr[985], and its string value selects the branch in many expressions
	// below.
	attr[3449].setExpr(new VariableAttr(attr[985]));
	// Every attribute defined in this method whose expression reads attr[3449] appears in this
	// list, including attr[3456], attr[3489], attr[3491], attr[3539] and attr[3606] through
	// attr[3669]. An attribute that starts reading attr[3449] needs to be added here as well.
	attr[3449].setObserver(attr[4028], attr[4018], attr[4002], attr[3989], attr[3808], attr[3747], attr[3681], attr[3677], attr[3673], attr[3669], attr[3665], attr[3661], attr[3657], attr[3653], attr[3645], attr[3641], attr[3633], attr[3606], attr[3539], attr[3501], attr[3456], attr[3489], attr[3491]);
	attr[3450].setExpr(0);
	attr[3452].setExpr(1);
	attr[3454].setExpr(Cache.c18.s8570);
	// Three-way pick on attr[3449]. If it equals Cache.c1.s271 the value comes from reference
	// (132, 834, ...), if it equals Cache.c2.s587 from (132, 3180, ...), and if it equals
	// Cache.c2.s984 from (132, 3854, ...). Any other value, including nothing, yields
	// ValueNothing.
	attr[3456].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attr[3449]), Cache.c1.s271), new VariableAttr(new AttrRefWithIndex(132, 834, 7, ValueInt.valueInt1)), new ExprIf(new ExprEqqString(new VariableAttr(attr[3449]), Cache.c2.s587), new VariableAttr(new AttrRefWithIndex(132, 3180, 7, ValueInt.valueInt1)), new ExprIf(new ExprEqqString(new VariableAttr(attr[3449]), Cache.c2.s984), new VariableAttr(new AttrRefWithIndex(132, 3854, 7, ValueInt.valueInt1)), ValueNothing.valueNothing))));
	// Decimals is fixed at 0 for this value. The same setting follows most numeric attributes in
	// this method.
	attr[3456].Decimals = 0;
	// Twin of attr[3456] driven by attr[3522] instead of attr[3449]. The same three cached strings
	// select references whose second index is 2 lower (832, 3178, 3852).
	attr[3458].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attr[3522]), Cache.c1.s271), new VariableAttr(new AttrRefWithIndex(132, 832, 7, ValueInt.valueInt1)), new ExprIf(new ExprEqqString(new VariableAttr(attr[3522]), Cache.c2.s587), new VariableAttr(new AttrRefWithIndex(132, 3178, 7, ValueInt.valueInt1)), new ExprIf(new ExprEqqString(new VariableAttr(attr[3522]), Cache.c2.s984), new VariableAttr(new AttrRefWithIndex(132, 3852, 7, ValueInt.valueInt1)), ValueNothing.valueNothing))));
	attr[3458].Decimals = 0;
	attr[3460].setExpr(Cache.c17.s8464);
	// Copies one cross-page reference directly, with no branching on attr[3449] or attr[3522].
	attr[3462].setExpr(new VariableAttr(new AttrRefWithIndex(132, 3126, 7, ValueInt.valueInt1)));
	attr[3462].Decimals = 0;
	attr[3464].setExpr(new VariableAttr(new AttrRefWithIndex(132, 3128, 7, ValueInt.valueInt1)));
	attr[3464].Decimals = 0;
	attr[3466].setExpr(0);
	// attr[3530] copies attr[3466], so it is registered as attr[3466]'s observer. The same pattern
	// links attr[3471] to attr[3533].
	attr[3466].setObserver(attr[3530]);
	attr[3468].setExpr(1);
	attr[3469].setExpr(0);
	attr[3471].setExpr(0);
	attr[3471].setObserver(attr[3533]);
	attr[3473].setExpr(Cache.c18.s8571);
	// Computes two local sums and adds them. Each sum zips two reference lists into pairs, keeps
	// only the pairs where both elements are greater than 0, and sums their second elements.
	// Example: pairs (1, 5), (0, 7), (2, 3) keep 5 and 3, giving 8. ExprMakeDefined is applied to
	// both locals before ExprAddDouble, so an undefined sum does not reach the addition directly.
	attr[3475].setExpr(new ExprLocBind(new LocBind[] {new LocBind(0, new ExprSum(new ExprForall(new ExprAndBool(new ExprGtDouble(new ExprFirst(new VariableLocal(0)), ValueInt.valueInt0), new ExprGtDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0)), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[] {new VariableAttr(new AttrRefWithIndex(57, 234, 1)), new VariableAttr(new AttrRefWithIndex(57, 92, 1))}), false))), new LocBind(0, new ExprSum(new ExprForall(new ExprAndBool(new ExprGtDouble(new ExprFirst(new VariableLocal(1)), ValueInt.valueInt0), new ExprGtDouble(new ExprSecond(new VariableLocal(1)), ValueInt.valueInt0)), new ExprSecond(new VariableLocal(1)), new ExprZip(new Expr[] {new VariableAttr(new AttrRefWithIndex(144, 1441, 1)), new VariableAttr(new AttrRefWithIndex(144, 1262, 1))}), false)))}, new ExprAddDouble(new ExprMakeDefined(new VariableLocal(0)), new ExprMakeDefined(new VariableLocal(1)))));
	attr[3475].Decimals = 0;
	// The observers here are selection references into other pages rather than attributes of this
	// page. attr[3477] below follows the same pattern.
	attr[3475].setObserver(new AttrRefWithSelection(144, 1270, 2, 7), new AttrRefWithSelection(57, 86, 2, 7), new AttrRefWithSelection(2, 895, 2, 7));
	// Same two-sum structure as attr[3475], but over different reference columns (57: 236/95 and
	// 144: 1455/1265).
	attr[3477].setExpr(new ExprLocBind(new LocBind[] {new LocBind(0, new ExprSum(new ExprForall(new ExprAndBool(new ExprGtDouble(new ExprFirst(new VariableLocal(0)), ValueInt.valueInt0), new ExprGtDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0)), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[] {new VariableAttr(new AttrRefWithIndex(57, 236, 1)), new VariableAttr(new AttrRefWithIndex(57, 95, 1))}), false))), new LocBind(0, new ExprSum(new ExprForall(new ExprAndBool(new ExprGtDouble(new ExprFirst(new VariableLocal(1)), ValueInt.valueInt0), new ExprGtDouble(new ExprSecond(new VariableLocal(1)), ValueInt.valueInt0)), new ExprSecond(new VariableLocal(1)), new ExprZip(new Expr[] {new VariableAttr(new AttrRefWithIndex(144, 1455, 1)), new VariableAttr(new AttrRefWithIndex(144, 1265, 1))}), false)))}, new ExprAddDouble(new ExprMakeDefined(new VariableLocal(0)), new ExprMakeDefined(new VariableLocal(1)))));
	attr[3477].Decimals = 0;
	attr[3477].setObserver(new AttrRefWithSelection(144, 1272, 2, 7), new AttrRefWithSelection(57, 88, 2, 7), new AttrRefWithSelection(2, 900, 2, 7));
	attr[3479].setExpr(1);
	attr[3481].setExpr(1);
	// Shows attr[3485] when the flag at reference (1, 32, ...) is true, otherwise attr[3484]. Both
	// sources call GetDfnText with the same arguments.
	attr[3483].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attr[3485]), new VariableAttr(attr[3484])));
	// Runs when IsEvalOn(1) holds and attr[3483] is locked. The current value of attr[3483] is
	// written back into whichever source the same flag selects, then attr[3483] is reset to 0 with
	// flag true. The sources must be chosen by the identical flag test, or the edit lands in the
	// source that is not shown. attr[3505] and attr[3514] repeat this pattern.
	attr[3483].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attr[3483]))), new Expr[] {new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[1] {new ActionAssign(attr[3485], new VariableAttr(attr[3483]), false)}), new ActionList(new Expr[1] {new ActionAssign(attr[3484], new VariableAttr(attr[3483]), false)})), new ActionAssign(attr[3483], ValueInt.New(0), true)}));
	// Text from the external GetDfnText function. Its arguments are a cached string key plus
	// attr[31] and attr[32], with result type string.
	attr[3484].setExpr(new ExprExtFun("GetDfnText", LandaRio.Delf.Base.Type.typeString, new Expr[] {Cache.c8.s3926, new VariableAttr(attr[31]), new VariableAttr(attr[32])}, Cache.c2.ta562));
	// attr[3483] reads this attribute, so attr[3483] is its observer; attr[3485] registers it the
	// same way.
	attr[3484].setObserver(attr[3483]);
	attr[3485].setExpr(new ExprExtFun("GetDfnText", LandaRio.Delf.Base.Type.typeString, new Expr[] {Cache.c8.s3926, new VariableAttr(attr[31]), new VariableAttr(attr[32])}, Cache.c2.ta562));
	attr[3485].setObserver(attr[3483]);
	// True only when both attr[3491] and attr[3489] are false. Example: 0 and 0 give true, while
	// either one being 1 gives false.
	attr[3487].setExpr(new ExprAndBool(new ExprNot(new VariableAttr(attr[3491])), new ExprNot(new VariableAttr(attr[3489]))));
	attr[3487].setObserver(new AttrRefWithSelection(2, 3331, 2, 7));
	// If attr[2387] > 0, attr[2456] is false and attr[3449] equals Cache.c1.s271, the result is
	// (NOT attr[1056]) OR (attr[1056] AND attr[1097] is on or after January 1 of year
	// Cache.c4.i1665 AND attr[1097] holds a value). In every other case the result is 0.
	attr[3489].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprGtDouble(new VariableAttr(attr[2387]), ValueInt.valueInt0), new ExprNot(new VariableAttr(attr[2456]))), new ExprEqqString(new VariableAttr(attr[3449]), Cache.c1.s271)), new ExprOrBool(new ExprNot(new VariableAttr(attr[1056])), new ExprAndBool(new ExprAndBool(new VariableAttr(attr[1056]), new ExprGeDate(new VariableAttr(attr[1097]), new ExprTriNewDate(Cache.c4.i1665, ValueInt.valueInt1, ValueInt.valueInt1))), new ExprAnythingIn(new VariableAttr(attr[1097])))), ValueInt.New(0)));
	attr[3489].setObserver(attr[3487], new AttrRefWithSelection(2, 3328, 2, 7));
	// Takes attr[1125] only when attr[3449] equals Cache.c1.s271; any other value gives 0.
	attr[3491].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attr[3449]), Cache.c1.s271), new VariableAttr(attr[1125]), ValueInt.New(0)));
	attr[3491].setObserver(attr[3487], new AttrRefWithSelection(2, 3325, 2, 7));
	// Twin of attr[3487] built from attr[3497] and attr[3495]. Those two mirror attr[3491] and
	// attr[3489] but use attr[3522] and different source attributes (2395, 2460, 1060, 1101,
	// 1129).
	attr[3493].setExpr(new ExprAndBool(new ExprNot(new VariableAttr(attr[3497])), new ExprNot(new VariableAttr(attr[3495]))));
	attr[3493].setObserver(new AttrRefWithSelection(2, 3340, 2, 7));
	attr[3495].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprGtDouble(new VariableAttr(attr[2395]), ValueInt.valueInt0), new ExprNot(new VariableAttr(attr[2460]))), new ExprEqqString(new VariableAttr(attr[3522]), Cache.c1.s271)), new ExprOrBool(new ExprNot(new VariableAttr(attr[1060])), new ExprAndBool(new ExprAndBool(new VariableAttr(attr[1060]), new ExprGeDate(new VariableAttr(attr[1101]), new ExprTriNewDate(Cache.c4.i1665, ValueInt.valueInt1, ValueInt.valueInt1))), new ExprAnythingIn(new VariableAttr(attr[1101])))), ValueInt.New(0)));
	attr[3495].setObserver(attr[3493], new AttrRefWithSelection(2, 3337, 2, 7));
	attr[3497].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attr[3522]), Cache.c1.s271), new VariableAttr(attr[1129]), ValueInt.New(0)));
	attr[3497].setObserver(attr[3493], new AttrRefWithSelection(2, 3334, 2, 7));
	attr[3499].setExpr(1);
	// Has a single branch. When attr[3449] equals Cache.c1.s271 it takes reference (132, 1152,
	// ...); otherwise it is ValueNothing.
	attr[3501].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attr[3449]), Cache.c1.s271), new VariableAttr(new AttrRefWithIndex(132, 1152, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
	attr[3501].Decimals = 0;
	attr[3503].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attr[3522]), Cache.c1.s271), new VariableAttr(new AttrRefWithIndex(132, 1156, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
	attr[3503].Decimals = 0;
	// Same edit-through pattern as attr[3483], with sources attr[3507] and attr[3506] keyed by
	// Cache.c6.s2767.
	attr[3505].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attr[3507]), new VariableAttr(attr[3506])));
	attr[3505].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attr[3505]))), new Expr[] {new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[1] {new ActionAssign(attr[3507], new VariableAttr(attr[3505]), false)}), new ActionList(new Expr[1] {new ActionAssign(attr[3506], new VariableAttr(attr[3505]), false)})), new ActionAssign(attr[3505], ValueInt.New(0), true)}));
	attr[3506].setExpr(new ExprExtFun("GetDfnText", LandaRio.Delf.Base.Type.typeString, new Expr[] {Cache.c6.s2767, new VariableAttr(attr[31]), new VariableAttr(attr[32])}, Cache.c2.ta562));
	attr[3506].setObserver(attr[3505]);
	attr[3507].setExpr(new ExprExtFun("GetDfnText", LandaRio.Delf.Base.Type.typeString, new Expr[] {Cache.c6.s2767, new VariableAttr(attr[31]), new VariableAttr(attr[32])}, Cache.c2.ta562));
	attr[3507].setObserver(attr[3505]);
	attr[3509].setExpr(1);
	attr[3511].setExpr(1);
	// Copies attr[3749], which gets no expression in this method.
	attr[3512].setExpr(new VariableAttr(attr[3749]));
	// Third edit-through attribute, with sources attr[3516] and attr[3515] keyed by
	// Cache.c8.s3950.
	attr[3514].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attr[3516]), new VariableAttr(attr[3515])));
	attr[3514].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attr[3514]))), new Expr[] {new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[1] {new ActionAssign(attr[3516], new VariableAttr(attr[3514]), false)}), new ActionList(new Expr[1] {new ActionAssign(attr[3515], new VariableAttr(attr[3514]), false)})), new ActionAssign(attr[3514], ValueInt.New(0), true)}));
	attr[3515].setExpr(new ExprExtFun("GetDfnText", LandaRio.Delf.Base.Type.typeString, new Expr[] {Cache.c8.s3950, new VariableAttr(attr[31]), new VariableAttr(attr[32])}, Cache.c2.ta562));
	attr[3515].setObserver(attr[3514]);
	attr[3516].setExpr(new ExprExtFun("GetDfnText", LandaRio.Delf.Base.Type.typeString, new Expr[] {Cache.c8.s3950, new VariableAttr(attr[31]), new VariableAttr(attr[32])}, Cache.c2.ta562));
	attr[3516].setObserver(attr[3514]);
	attr[3518].setExpr(new VariableAttr(new AttrRefWithIndex(2, 4325, 7, ValueInt.valueInt1)));
	attr[3518].Decimals = 0;
	attr[3520].setExpr(new VariableAttr(new AttrRefWithIndex(2, 4382, 7, ValueInt.valueInt1)));
	attr[3520].Decimals = 0;
	// attr[3522] copies attr[1109] and drives every twin expression that mirrors an attr[3449]
	// expression.
	attr[3522].setExpr(new VariableAttr(attr[1109]));
	// Every attribute defined here that reads attr[3522] appears in this list, from attr[3458]
	// through attr[3671]. A new reader needs to be added alongside them.
	attr[3522].setObserver(attr[4030], attr[4020], attr[4004], attr[3991], attr[3810], attr[3683], attr[3679], attr[3675], attr[3671], attr[3667], attr[3663], attr[3659], attr[3655], attr[3649], attr[3647], attr[3643], attr[3635], attr[3631], attr[3604], attr[3503], attr[3458], attr[3495], attr[3497]);
	attr[3523].setExpr(0);
	attr[3525].setExpr(1);
	attr[3527].setExpr(ValueNothing.valueNothing);
	attr[3529].setExpr(1);
	// Copies attr[3466], which starts at 0.
	attr[3530].setExpr(new VariableAttr(attr[3466]));
	attr[3532].setExpr(1);
	attr[3533].setExpr(new VariableAttr(attr[3471]));
	attr[3535].setExpr(1);
	attr[3537].setExpr(Cache.c17.s8494);
	// Direct copy of attr[3449]. It is also named in attr[3449]'s observer list.
	attr[3539].setExpr(new VariableAttr(attr[3449]));
	// A run of direct copies from reference page 130. The indexes do not follow one order, so each
	// pairing has to be checked individually.
	attr[3541].setExpr(new VariableAttr(new AttrRefWithIndex(130, 440, 7, ValueInt.valueInt1)));
	attr[3541].Decimals = 0;
	attr[3543].setExpr(new VariableAttr(new AttrRefWithIndex(130, 418, 7, ValueInt.valueInt1)));
	attr[3543].Decimals = 0;
	attr[3545].setExpr(new VariableAttr(new AttrRefWithIndex(130, 450, 7, ValueInt.valueInt1)));
	attr[3545].Decimals = 0;
	attr[3547].setExpr(new VariableAttr(new AttrRefWithIndex(130, 432, 7, ValueInt.valueInt1)));
	attr[3547].Decimals = 0;
	attr[3549].setExpr(new VariableAttr(new AttrRefWithIndex(130, 428, 7, ValueInt.valueInt1)));
	attr[3549].Decimals = 0;
	attr[3551].setExpr(new VariableAttr(new AttrRefWithIndex(130, 430, 7, ValueInt.valueInt1)));
	attr[3551].Decimals = 0;
	attr[3553].setExpr(new VariableAttr(new AttrRefWithIndex(130, 424, 7, ValueInt.valueInt1)));
	attr[3553].Decimals = 0;
	attr[3555].setExpr(new VariableAttr(new AttrRefWithIndex(130, 412, 7, ValueInt.valueInt1)));
	attr[3555].Decimals = 0;
	// Starts as ValueNothing and is assigned 0 by attr[3409]'s restriction. Its observers are
	// selection references on pages 84 and 2. attr[3559] through attr[3563] follow the same
	// scheme.
	attr[3557].setExpr(ValueNothing.valueNothing);
	attr[3557].Decimals = 0;
	attr[3557].setObserver(new AttrRefWithSelection(84, 540, 2, 7), new AttrRefWithSelection(2, 931, 2, 7));
	attr[3559].setExpr(ValueNothing.valueNothing);
	attr[3559].Decimals = 0;
	attr[3559].setObserver(new AttrRefWithSelection(84, 581, 2, 7), new AttrRefWithSelection(2, 1099, 2, 7));
	attr[3561].setExpr(ValueNothing.valueNothing);
	attr[3561].Decimals = 0;
	attr[3561].setObserver(new AttrRefWithSelection(2, 4999, 2, 7));
	attr[3563].setExpr(ValueNothing.valueNothing);
	attr[3563].Decimals = 0;
	attr[3563].setObserver(new AttrRefWithSelection(2, 5542, 2, 7));
	// Two-step lookup. First, local 0 is the first element of the first (first, second) pair from
	// reference (130, 43, ...) whose second element equals attr[3902]. Then, if attr[3902] holds a
	// value, the result is the second column of the (246, 248) zip at the row whose first column
	// equals local 0; otherwise it is ValueNothing. Example: pairs (10, A), (20, B) with
	// attr[3902] = B give local 0 = 20, and the row (20, y) yields y.
	attr[3565].setExpr(new ExprLocBind(new LocBind(0, new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqString(new ExprSecond(new VariableLocal(0)), new VariableAttr(attr[3902])), new ExprFirst(new VariableLocal(0)), new ExprZip(new Expr[] {new ExprMap(new ExprFirst(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(130, 43, 7, ValueInt.valueInt1))), new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(130, 43, 7, ValueInt.valueInt1)))}), false)))), new ExprIf(new ExprAnythingIn(new VariableAttr(attr[3902])), new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqInt(new ExprFirst(new VariableLocal(1)), new VariableLocal(0)), new ExprSecond(new VariableLocal(1)), new ExprZip(new Expr[] {new VariableAttr(new AttrRefWithIndex(130, 246, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(130, 248, 7, ValueInt.valueInt1))}), false))), ValueNothing.valueNothing)));
	attr[3565].Decimals = 0;
	// Same lookup as attr[3565] keyed on attr[3902], but the result column is 252 instead of 248.
	attr[3567].setExpr(new ExprLocBind(new LocBind(0, new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqString(new ExprSecond(new VariableLocal(0)), new VariableAttr(attr[3902])), new ExprFirst(new VariableLocal(0)), new ExprZip(new Expr[] {new ExprMap(new ExprFirst(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(130, 43, 7, ValueInt.valueInt1))), new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(130, 43, 7, ValueInt.valueInt1)))}), false)))), new ExprIf(new ExprAnythingIn(new VariableAttr(attr[3902])), new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqInt(new ExprFirst(new VariableLocal(1)), new VariableLocal(0)), new ExprSecond(new VariableLocal(1)), new ExprZip(new Expr[] {new VariableAttr(new AttrRefWithIndex(130, 246, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(130, 252, 7, ValueInt.valueInt1))}), false))), ValueNothing.valueNothing)));
	attr[3567].Decimals = 0;
	attr[3569].setExpr(new VariableAttr(new AttrRefWithIndex(130, 446, 7, ValueInt.valueInt1)));
	attr[3569].Decimals = 0;
	attr[3571].setExpr(new VariableAttr(new AttrRefWithIndex(130, 462, 7, ValueInt.valueInt1)));
	attr[3571].Decimals = 0;
	attr[3573].setExpr(new VariableAttr(new AttrRefWithIndex(130, 458, 7, ValueInt.valueInt1)));
	attr[3573].Decimals = 0;
	attr[3575].setExpr(new VariableAttr(new AttrRefWithIndex(130, 460, 7, ValueInt.valueInt1)));
	attr[3575].Decimals = 0;
	attr[3577].setExpr(new VariableAttr(new AttrRefWithIndex(130, 454, 7, ValueInt.valueInt1)));
	attr[3577].Decimals = 0;
	attr[3579].setExpr(new VariableAttr(new AttrRefWithIndex(130, 444, 7, ValueInt.valueInt1)));
	attr[3579].Decimals = 0;
	attr[3581].setExpr(new VariableAttr(new AttrRefWithIndex(130, 448, 7, ValueInt.valueInt1)));
	attr[3581].Decimals = 0;
	// Starts as ValueNothing, is zeroed by both attr[3409] and attr[3411], and has page-84 and
	// page-2 selection observers.
	attr[3583].setExpr(ValueNothing.valueNothing);
	attr[3583].Decimals = 0;
	attr[3583].setObserver(new AttrRefWithSelection(84, 545, 2, 7), new AttrRefWithSelection(2, 1094, 2, 7));
	// Starts at 1, is reset to 0 by attr[3411] and set back to 1 by attr[3412]. attr[3587],
	// attr[3590], attr[3593], attr[3602], attr[3617], attr[3622] and attr[3627] behave the same
	// way.
	attr[3584].setExpr(1);
	attr[3586].setExpr(ValueNothing.valueNothing);
	attr[3586].Decimals = 0;
	attr[3586].setObserver(new AttrRefWithSelection(84, 584, 2, 7), new AttrRefWithSelection(2, 1205, 2, 7));
	attr[3587].setExpr(1);
	attr[3589].setExpr(ValueNothing.valueNothing);
	attr[3589].Decimals = 0;
	attr[3589].setObserver(new AttrRefWithSelection(2, 4994, 2, 7));
	attr[3590].setExpr(1);
	attr[3592].setExpr(ValueNothing.valueNothing);
	attr[3592].Decimals = 0;
	attr[3592].setObserver(new AttrRefWithSelection(2, 5537, 2, 7));
	attr[3593].setExpr(1);
	// Same lookup shape as attr[3565], keyed on attr[3904] with reference (130, 44, ...) and
	// zipped columns 286 and 288.
	attr[3595].setExpr(new ExprLocBind(new LocBind(0, new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqString(new ExprSecond(new VariableLocal(0)), new VariableAttr(attr[3904])), new ExprFirst(new VariableLocal(0)), new ExprZip(new Expr[] {new ExprMap(new ExprFirst(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(130, 44, 7, ValueInt.valueInt1))), new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(130, 44, 7, ValueInt.valueInt1)))}), false)))), new ExprIf(new ExprAnythingIn(new VariableAttr(attr[3904])), new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqInt(new ExprFirst(new VariableLocal(1)), new VariableLocal(0)), new ExprSecond(new VariableLocal(1)), new ExprZip(new Expr[] {new VariableAttr(new AttrRefWithIndex(130, 286, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(130, 288, 7, ValueInt.valueInt1))}), false))), ValueNothing.valueNothing)));
	attr[3595].Decimals = 0;
	// Lookup keyed on attr[3904], returning column 292.
	attr[3597].setExpr(new ExprLocBind(new LocBind(0, new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqString(new ExprSecond(new VariableLocal(0)), new VariableAttr(attr[3904])), new ExprFirst(new VariableLocal(0)), new ExprZip(new Expr[] {new ExprMap(new ExprFirst(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(130, 44, 7, ValueInt.valueInt1))), new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(130, 44, 7, ValueInt.valueInt1)))}), false)))), new ExprIf(new ExprAnythingIn(new VariableAttr(attr[3904])), new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqInt(new ExprFirst(new VariableLocal(1)), new VariableLocal(0)), new ExprSecond(new VariableLocal(1)), new ExprZip(new Expr[] {new VariableAttr(new AttrRefWithIndex(130, 286, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(130, 292, 7, ValueInt.valueInt1))}), false))), ValueNothing.valueNothing)));
	attr[3597].Decimals = 0;
	attr[3599].setExpr(ValueNothing.valueNothing);
	attr[3599].Decimals = 0;
	attr[3599].setObserver(new AttrRefWithSelection(2, 4961, 2, 7));
	attr[3601].setExpr(ValueNothing.valueNothing);
	attr[3601].Decimals = 0;
	attr[3601].setObserver(new AttrRefWithSelection(2, 4956, 2, 7));
	attr[3602].setExpr(1);
	// Direct copy of attr[3522], named in attr[3522]'s observer list.
	attr[3604].setExpr(new VariableAttr(attr[3522]));
	// Three-way pick on attr[3449] over references (132, 400 / 418 / 428, ...). Any value other
	// than the three cached strings yields ValueNothing.
	attr[3606].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attr[3449]), Cache.c1.s271), new VariableAttr(new AttrRefWithIndex(132, 400, 7, ValueInt.valueInt1)), new ExprIf(new ExprEqqString(new VariableAttr(attr[3449]), Cache.c2.s587), new VariableAttr(new AttrRefWithIndex(132, 418, 7, ValueInt.valueInt1)), new ExprIf(new ExprEqqString(new VariableAttr(attr[3449]), Cache.c2.s984), new VariableAttr(new AttrRefWithIndex(132, 428, 7, ValueInt.valueInt1)), ValueNothing.valueNothing))));
	attr[3606].Decimals = 0;
	attr[3608].setExpr(new VariableAttr(new AttrRefWithIndex(130, 420, 7, ValueInt.valueInt1)));
	attr[3608].Decimals = 0;
	// Lookup keyed on attr[3902], returning column 250.
	attr[3610].setExpr(new ExprLocBind(new LocBind(0, new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqString(new ExprSecond(new VariableLocal(0)), new VariableAttr(attr[3902])), new ExprFirst(new VariableLocal(0)), new ExprZip(new Expr[] {new ExprMap(new ExprFirst(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(130, 43, 7, ValueInt.valueInt1))), new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(130, 43, 7, ValueInt.valueInt1)))}), false)))), new ExprIf(new ExprAnythingIn(new VariableAttr(attr[3902])), new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqInt(new ExprFirst(new VariableLocal(1)), new VariableLocal(0)), new ExprSecond(new VariableLocal(1)), new ExprZip(new Expr[] {new VariableAttr(new AttrRefWithIndex(130, 246, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(130, 250, 7, ValueInt.valueInt1))}), false))), ValueNothing.valueNothing)));
	attr[3610].Decimals = 0;
	// Lookup keyed on attr[3904], returning column 290.
	attr[3612].setExpr(new ExprLocBind(new LocBind(0, new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqString(new ExprSecond(new VariableLocal(0)), new VariableAttr(attr[3904])), new ExprFirst(new VariableLocal(0)), new ExprZip(new Expr[] {new ExprMap(new ExprFirst(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(130, 44, 7, ValueInt.valueInt1))), new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(130, 44, 7, ValueInt.valueInt1)))}), false)))), new ExprIf(new ExprAnythingIn(new VariableAttr(attr[3904])), new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqInt(new ExprFirst(new VariableLocal(1)), new VariableLocal(0)), new ExprSecond(new VariableLocal(1)), new ExprZip(new Expr[] {new VariableAttr(new AttrRefWithIndex(130, 286, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(130, 290, 7, ValueInt.valueInt1))}), false))), ValueNothing.valueNothing)));
	attr[3612].Decimals = 0;
	attr[3614].setExpr(ValueNothing.valueNothing);
	attr[3614].Decimals = 0;
	// Its observers include attr[1659] on this page as well as a page-2 selection reference.
	attr[3614].setObserver(attr[1659], new AttrRefWithSelection(2, 4292, 2, 7));
	attr[3616].setExpr(ValueNothing.valueNothing);
	attr[3616].Decimals = 0;
	attr[3616].setObserver(new AttrRefWithSelection(2, 751, 2, 7));
	attr[3617].setExpr(1);
	attr[3619].setExpr(ValueNothing.valueNothing);
	attr[3619].Decimals = 0;
	attr[3619].setObserver(new AttrRefWithSelection(2, 853, 2, 7));
	attr[3621].setExpr(ValueNothing.valueNothing);
	attr[3621].Decimals = 0;
	attr[3621].setObserver(new AttrRefWithSelection(2, 858, 2, 7));
	attr[3622].setExpr(1);
	attr[3624].setExpr(ValueNothing.valueNothing);
	attr[3624].Decimals = 0;
	attr[3624].setObserver(new AttrRefWithSelection(2, 837, 2, 7));
	attr[3626].setExpr(ValueNothing.valueNothing);
	attr[3626].Decimals = 0;
	attr[3626].setObserver(new AttrRefWithSelection(2, 842, 2, 7));
	attr[3627].setExpr(1);
	attr[3629].setExpr(new VariableAttr(new AttrRefWithIndex(130, 416, 7, ValueInt.valueInt1)));
	attr[3629].Decimals = 0;
	// Three-way pick on attr[3522] over references (132, 248 / 128 / 268, ...). Unlike most twins,
	// these indexes do not follow a fixed offset from an attr[3449] counterpart.
	attr[3631].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attr[3522]), Cache.c1.s271), new VariableAttr(new AttrRefWithIndex(132, 248, 7, ValueInt.valueInt1)), new ExprIf(new ExprEqqString(new VariableAttr(attr[3522]), Cache.c2.s587), new VariableAttr(new AttrRefWithIndex(132, 128, 7, ValueInt.valueInt1)), new ExprIf(new ExprEqqString(new VariableAttr(attr[3522]), Cache.c2.s984), new VariableAttr(new AttrRefWithIndex(132, 268, 7, ValueInt.valueInt1)), ValueNothing.valueNothing))));
	attr[3631].Decimals = 0;
	// Single-branch picks that are non-empty only when the selector equals Cache.c1.s271. They
	// alternate between attr[3449] and attr[3522], reading from page 130.
	attr[3633].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attr[3449]), Cache.c1.s271), new VariableAttr(new AttrRefWithIndex(130, 331, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
	attr[3633].Decimals = 0;
	attr[3635].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attr[3522]), Cache.c1.s271), new VariableAttr(new AttrRefWithIndex(130, 471, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
	attr[3635].Decimals = 0;
	// Negates the referenced value. Example: 250 becomes -250.
	attr[3637].setExpr(new ExprUminusDouble(new VariableAttr(new AttrRefWithIndex(132, 1404, 7, ValueInt.valueInt1))));
	attr[3637].Decimals = 0;
	attr[3639].setExpr(new ExprUminusDouble(new VariableAttr(new AttrRefWithIndex(132, 2532, 7, ValueInt.valueInt1))));
	attr[3639].Decimals = 0;
	attr[3641].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attr[3449]), Cache.c1.s271), new VariableAttr(new AttrRefWithIndex(130, 361, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
	attr[3641].Decimals = 0;
	attr[3643].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attr[3522]), Cache.c1.s271), new VariableAttr(new AttrRefWithIndex(130, 482, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
	attr[3643].Decimals = 0;
	attr[3645].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attr[3449]), Cache.c1.s271), new VariableAttr(new AttrRefWithIndex(130, 372, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
	attr[3645].Decimals = 0;
	attr[3647].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attr[3522]), Cache.c1.s271), new VariableAttr(new AttrRefWithIndex(130, 497, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
	attr[3647].Decimals = 0;
	// From attr[3649] to attr[3671], the three-way picks alternate between attr[3522] and
	// attr[3449] over consecutive reference indexes: the s271 branch uses 2650 to 2672, the s587
	// branch 3558 to 3580, and the s984 branch 4036 to 4058.
	attr[3649].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attr[3522]), Cache.c1.s271), new VariableAttr(new AttrRefWithIndex(132, 2650, 7, ValueInt.valueInt1)), new ExprIf(new ExprEqqString(new VariableAttr(attr[3522]), Cache.c2.s587), new VariableAttr(new AttrRefWithIndex(132, 3558, 7, ValueInt.valueInt1)), new ExprIf(new ExprEqqString(new VariableAttr(attr[3522]), Cache.c2.s984), new VariableAttr(new AttrRefWithIndex(132, 4036, 7, ValueInt.valueInt1)), ValueNothing.valueNothing))));
	attr[3649].Decimals = 0;
	// Plain constant 1, sitting between the attr[3649] and attr[3653] picks.
	attr[3651].setExpr(1);
	attr[3653].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attr[3449]), Cache.c1.s271), new VariableAttr(new AttrRefWithIndex(132, 2652, 7, ValueInt.valueInt1)), new ExprIf(new ExprEqqString(new VariableAttr(attr[3449]), Cache.c2.s587), new VariableAttr(new AttrRefWithIndex(132, 3560, 7, ValueInt.valueInt1)), new ExprIf(new ExprEqqString(new VariableAttr(attr[3449]), Cache.c2.s984), new VariableAttr(new AttrRefWithIndex(132, 4038, 7, ValueInt.valueInt1)), ValueNothing.valueNothing))));
	attr[3653].Decimals = 0;
	attr[3655].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attr[3522]), Cache.c1.s271), new VariableAttr(new AttrRefWithIndex(132, 2656, 7, ValueInt.valueInt1)), new ExprIf(new ExprEqqString(new VariableAttr(attr[3522]), Cache.c2.s587), new VariableAttr(new AttrRefWithIndex(132, 3564, 7, ValueInt.valueInt1)), new ExprIf(new ExprEqqString(new VariableAttr(attr[3522]), Cache.c2.s984), new VariableAttr(new AttrRefWithIndex(132, 4042, 7, ValueInt.valueInt1)), ValueNothing.valueNothing))));
	attr[3655].Decimals = 0;
	attr[3657].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attr[3449]), Cache.c1.s271), new VariableAttr(new AttrRefWithIndex(132, 2658, 7, ValueInt.valueInt1)), new ExprIf(new ExprEqqString(new VariableAttr(attr[3449]), Cache.c2.s587), new VariableAttr(new AttrRefWithIndex(132, 3566, 7, ValueInt.valueInt1)), new ExprIf(new ExprEqqString(new VariableAttr(attr[3449]), Cache.c2.s984), new VariableAttr(new AttrRefWithIndex(132, 4044, 7, ValueInt.valueInt1)), ValueNothing.valueNothing))));
	attr[3657].Decimals = 0;
	attr[3659].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attr[3522]), Cache.c1.s271), new VariableAttr(new AttrRefWithIndex(132, 2660, 7, ValueInt.valueInt1)), new ExprIf(new ExprEqqString(new VariableAttr(attr[3522]), Cache.c2.s587), new VariableAttr(new AttrRefWithIndex(132, 3568, 7, ValueInt.valueInt1)), new ExprIf(new ExprEqqString(new VariableAttr(attr[3522]), Cache.c2.s984), new VariableAttr(new AttrRefWithIndex(132, 4046, 7, ValueInt.valueInt1)), ValueNothing.valueNothing))));
	attr[3659].Decimals = 0;
	attr[3661].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attr[3449]), Cache.c1.s271), new VariableAttr(new AttrRefWithIndex(132, 2662, 7, ValueInt.valueInt1)), new ExprIf(new ExprEqqString(new VariableAttr(attr[3449]), Cache.c2.s587), new VariableAttr(new AttrRefWithIndex(132, 3570, 7, ValueInt.valueInt1)), new ExprIf(new ExprEqqString(new VariableAttr(attr[3449]), Cache.c2.s984), new VariableAttr(new AttrRefWithIndex(132, 4048, 7, ValueInt.valueInt1)), ValueNothing.valueNothing))));
	attr[3661].Decimals = 0;
	attr[3663].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attr[3522]), Cache.c1.s271), new VariableAttr(new AttrRefWithIndex(132, 2664, 7, ValueInt.valueInt1)), new ExprIf(new ExprEqqString(new VariableAttr(attr[3522]), Cache.c2.s587), new VariableAttr(new AttrRefWithIndex(132, 3572, 7, ValueInt.valueInt1)), new ExprIf(new ExprEqqString(new VariableAttr(attr[3522]), Cache.c2.s984), new VariableAttr(new AttrRefWithIndex(132, 4050, 7, ValueInt.valueInt1)), ValueNothing.valueNothing))));
	attr[3663].Decimals = 0;
	attr[3665].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attr[3449]), Cache.c1.s271), new VariableAttr(new AttrRefWithIndex(132, 2666, 7, ValueInt.valueInt1)), new ExprIf(new ExprEqqString(new VariableAttr(attr[3449]), Cache.c2.s587), new VariableAttr(new AttrRefWithIndex(132, 3574, 7, ValueInt.valueInt1)), new ExprIf(new ExprEqqString(new VariableAttr(attr[3449]), Cache.c2.s984), new VariableAttr(new AttrRefWithIndex(132, 4052, 7, ValueInt.valueInt1)), ValueNothing.valueNothing))));
	attr[3665].Decimals = 0;
	attr[3667].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attr[3522]), Cache.c1.s271), new VariableAttr(new AttrRefWithIndex(132, 2668, 7, ValueInt.valueInt1)), new ExprIf(new ExprEqqString(new VariableAttr(attr[3522]), Cache.c2.s587), new VariableAttr(new AttrRefWithIndex(132, 3576, 7, ValueInt.valueInt1)), new ExprIf(new ExprEqqString(new VariableAttr(attr[3522]), Cache.c2.s984), new VariableAttr(new AttrRefWithIndex(132, 4054, 7, ValueInt.valueInt1)), ValueNothing.valueNothing))));
	attr[3667].Decimals = 0;
	attr[3669].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attr[3449]), Cache.c1.s271), new VariableAttr(new AttrRefWithIndex(132, 2670, 7, ValueInt.valueInt1)), new ExprIf(new ExprEqqString(new VariableAttr(attr[3449]), Cache.c2.s587), new VariableAttr(new AttrRefWithIndex(132, 3578, 7, ValueInt.valueInt1)), new ExprIf(new ExprEqqString(new VariableAttr(attr[3449]), Cache.c2.s984), new VariableAttr(new AttrRefWithIndex(132, 4056, 7, ValueInt.valueInt1)), ValueNothing.valueNothing))));
	attr[3669].Decimals = 0;
	attr[3671].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attr[3522]), Cache.c1.s271), new VariableAttr(new AttrRefWithIndex(132, 2672, 7, ValueInt.valueInt1)), new ExprIf(new ExprEqqString(new VariableAttr(attr[3522]), Cache.c2.s587), new VariableAttr(new AttrRefWithIndex(132, 3580, 7, ValueInt.valueInt1)), new ExprIf(new ExprEqqString(new VariableAttr(attr[3522]), Cache.c2.s984), new VariableAttr(new AttrRefWithIndex(132, 4058, 7, ValueInt.valueInt1)), ValueNothing.valueNothing))));
	attr[3671].Decimals = 0;
	// Called last, after every attribute above has its expression, observers, restriction and
	// Decimals set.
	anothermethod0();
  }
}
