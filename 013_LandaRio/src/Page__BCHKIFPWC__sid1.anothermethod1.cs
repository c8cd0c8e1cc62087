/*
 * Sets up a run of form attributes by index. Each entry of formRoot.attr gets an expression, and
 * some also get a restriction (a trigger condition plus actions that assign other attributes) and
 * a list of observer attributes. Most of the work is one eight-attribute block repeated at a base
 * index n: b[n] starts at 0, b[n+1] mirrors it, b[n+2] and b[n+3] read a partner block's tuple,
 * b[n+4] and b[n+5] relay b[n+2], b[n+6] publishes the tuple (b[n+1], IsLocked(b[n])), and b[n+7]
 * combines two lock tests. Where both blocks of a pair are set up here, such as 361 and 371, each
 * reads the other's tuple. The method ends by calling anothermethod2.
 */
using LandaRio.Delf.Base;
public partial class Page__BCHKIFPWC__sid1 : Page {
	/// <summary>
	/// One link in a chain of setup calls. It configures attributes 68 and 69 and a spread of
	/// indices from 320 up to 528 of formRoot, then calls anothermethod2 as its last statement.
	/// Everything anothermethod2 does therefore happens after every assignment below.
	/// </summary>
	private void anothermethod1() {
		// b aliases the attribute array, so every call below changes the Attr objects that
		// formRoot holds. Indices reach 2339 (b[2339] is read by the block at 332), so the array
		// needs at least 2340 entries. Otherwise an IndexOutOfRangeException is thrown, and the
		// calls made before it stay applied.
		Attr[] b = formRoot.attr;
		Section[] c = formRoot.node;
		// b[68] takes its value from an AttrRefWithIndex built from four fixed arguments, not from
		// an element of b. b[69] and b[320] use the same constructor shape and differ only in the
		// numeric arguments.
		b[68].setExpr(new VariableAttr(new AttrRefWithIndex(143, 1868, 7, ValueInt.valueInt1)));
		// The restriction is keyed on b[68] itself and carries two independent actions. Each is a
		// two-level ExprIf over a pair of attributes: (1881, 1893) and (1906, 1916). For the first
		// pair: if b[1881] holds, it is assigned 0; otherwise, if b[1893] holds, b[1893] is
		// assigned 0; if neither holds, the shared action list Cache.c1.ea33 runs. Example:
		// b[1881] = 0 and b[1893] = 1 falls through to the inner branch and resets only b[1893].
		// Every assignment here uses weak: false.
		b[68].setRestriction(new Restriction(new VariableAttr(b[68]), new Expr[2] { new ExprIf(new VariableAttr(b[1881]), new ActionList(new Expr[1] { new ActionAssign(b[1881], ValueInt.New(0), weak: false) }), new ActionList(new Expr[1] { new ExprIf(new VariableAttr(b[1893]), new ActionList(new Expr[1] { new ActionAssign(b[1893], ValueInt.New(0), weak: false) }), new ActionList(Cache.c1.ea33)) })), new ExprIf(new VariableAttr(b[1906]), new ActionList(new Expr[1] { new ActionAssign(b[1906], ValueInt.New(0), weak: false) }), new ActionList(new Expr[1] { new ExprIf(new VariableAttr(b[1916]), new ActionList(new Expr[1] { new ActionAssign(b[1916], ValueInt.New(0), weak: false) }), new ActionList(Cache.c1.ea33)) })) }));
		b[69].setExpr(new VariableAttr(new AttrRefWithIndex(143, 1939, 7, ValueInt.valueInt1)));
		// Same shape as b[68], but with a single nested action over the pair (1952, 1962). It
		// resets the first of the two that holds, or runs Cache.c1.ea33 when neither does.
		b[69].setRestriction(new Restriction(new VariableAttr(b[69]), new Expr[1] { new ExprIf(new VariableAttr(b[1952]), new ActionList(new Expr[1] { new ActionAssign(b[1952], ValueInt.New(0), weak: false) }), new ActionList(new Expr[1] { new ExprIf(new VariableAttr(b[1962]), new ActionList(new Expr[1] { new ActionAssign(b[1962], ValueInt.New(0), weak: false) }), new ActionList(Cache.c1.ea33)) })) }));
		// b[320] gets an expression only; this method attaches no restriction or observers to it.
		b[320].setExpr(new VariableAttr(new AttrRefWithIndex(1, 112, 7, ValueInt.valueInt1)));
		// First block, n = 322. The int overload of setExpr gives b[n] the constant 0. After that,
		// the restrictions of b[n+1], b[n+3] and b[n+5] are the only places in this block that
		// assign it.
		b[322].setExpr(0);
		// Each attribute passed here (329, 328, 325, 323) reads b[322] in its expression or its
		// restriction.
		b[322].setObserver(b[329], b[328], b[325], b[323]);
		// b[n+1] mirrors b[n] through a VariableAttr, and its own restriction below writes a value
		// back into b[n].
		b[323].setExpr(new VariableAttr(b[322]));
		// The restriction fires on IsLocked(b[323]) and runs two actions in order. First, b[322]
		// is assigned Not(IsLocked(b[322])) OR b[323] OR b[324] OR 0; the trailing 0 closes the
		// right-nested ExprOrBool chain. Then b[323] is assigned 0 with weak: true, unlike the
		// weak: false write to b[322]. Example: with b[322] locked, b[323] = 1 and b[324] = 0, the
		// first action yields 0 OR 1 OR 0 OR 0 = 1.
		b[323].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(b[323])), new Expr[2] { new ActionAssign(b[322], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[322]))), new ExprOrBool(new VariableAttr(b[323]), new ExprOrBool(new VariableAttr(b[324]), ValueInt.New(0)))), weak: false), new ActionAssign(b[323], ValueInt.New(0), weak: true) }));
		// b[323] has seven observers; of these, only b[328] is set up in this method, where b[323]
		// is the first element of the block's tuple.
		b[323].setObserver(b[952], b[865], b[786], b[705], b[618], b[549], b[328]);
		// The one-element ExprList holds b[398], the tuple (b[393], IsLocked(b[392])) of the
		// partner block at 392. ExprFirst is applied to VariableLocal(0) here, with all: false,
		// and the result is wrapped in ExprEmpty and negated. b[325] has the same form with
		// ExprSecond, so the two attributes differ only in which tuple component they take.
		b[324].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(b[398])), all: false))));
		// The observers of b[324] are b[329], whose lock test includes it, and b[326], which
		// copies it.
		b[324].setObserver(b[329], b[326]);
		b[325].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(b[398])), all: false))));
		// This restriction fires only while b[325] holds and b[322] is not locked, and then
		// assigns 0 to b[322] with weak: false. A locked b[322] is not handled here; that case is
		// handled by b[327]'s restriction.
		b[325].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[325]), new ExprNot(new ExprIsLocked(new VariableAttr(b[322])))), new Expr[1] { new ActionAssign(b[322], ValueInt.New(0), weak: false) }));
		// b[326] and b[327] form a two-step relay from b[324]: b[326] copies b[324] and lists
		// b[327] as its only observer, and b[327] copies b[326].
		b[326].setExpr(new VariableAttr(b[324]));
		b[326].setObserver(b[327]);
		b[327].setExpr(new VariableAttr(b[326]));
		// When b[327] holds, the ExprIf assigns 0 to b[322] only if b[322] is locked; otherwise it
		// runs Cache.c1.ea33. Together with b[325]'s restriction, this covers both lock states of
		// b[322]: b[325] handles unlocked and b[327] handles locked.
		b[327].setRestriction(new Restriction(new VariableAttr(b[327]), new Expr[1] { new ExprIf(new ExprIsLocked(new VariableAttr(b[322])), new ActionList(new Expr[1] { new ActionAssign(b[322], ValueInt.New(0), weak: false) }), new ActionList(Cache.c1.ea33)) }));
		// b[328] is the tuple the partner block reads: the mirror b[323] first, then
		// IsLocked(b[322]). Its observers 395 and 394 are the partner's two readers, which take
		// ExprSecond and ExprFirst of it respectively.
		b[328].setExpr(new ExprTuple(new VariableAttr(b[323]), new ExprIsLocked(new VariableAttr(b[322]))));
		b[328].setObserver(b[395], b[394]);
		// b[329] combines IsLocked(b[322]) and IsLocked(b[324]) with ExprOrBool. It is the last of
		// the eight attributes in the block.
		b[329].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[322])), new ExprIsLocked(new VariableAttr(b[324]))));
		// b[331] copies b[2185]; the same source also feeds b[342], b[360], b[370] and b[381].
		b[331].setExpr(new VariableAttr(b[2185]));
		// Second block, n = 332, with the same layout as the block at 322. Its partner tuple is
		// b[2339].
		b[332].setExpr(0);
		b[332].setObserver(b[339], b[338], b[335], b[333]);
		b[333].setExpr(new VariableAttr(b[332]));
		b[333].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(b[333])), new Expr[2] { new ActionAssign(b[332], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[332]))), new ExprOrBool(new VariableAttr(b[333]), new ExprOrBool(new VariableAttr(b[334]), ValueInt.New(0)))), weak: false), new ActionAssign(b[333], ValueInt.New(0), weak: true) }));
		// Besides its own tuple, b[333] observes an AttrRefWithSelection. b[393], b[402], b[424],
		// b[468] and b[492] do the same, and between them only the second numeric argument
		// changes.
		b[333].setObserver(b[338], new AttrRefWithSelection(143, 42, 2, 7));
		b[334].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(b[2339])), all: false))));
		b[334].setObserver(b[339], b[336]);
		b[335].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(b[2339])), all: false))));
		b[335].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[335]), new ExprNot(new ExprIsLocked(new VariableAttr(b[332])))), new Expr[1] { new ActionAssign(b[332], ValueInt.New(0), weak: false) }));
		b[336].setExpr(new VariableAttr(b[334]));
		b[336].setObserver(b[337]);
		b[337].setExpr(new VariableAttr(b[336]));
		b[337].setRestriction(new Restriction(new VariableAttr(b[337]), new Expr[1] { new ExprIf(new ExprIsLocked(new VariableAttr(b[332])), new ActionList(new Expr[1] { new ActionAssign(b[332], ValueInt.New(0), weak: false) }), new ActionList(Cache.c1.ea33)) }));
		b[338].setExpr(new ExprTuple(new VariableAttr(b[333]), new ExprIsLocked(new VariableAttr(b[332]))));
		// Observers 2336 and 2335 fall at n+3 and n+2 for n = 2333. Those are the positions a
		// block whose tuple is b[2339] uses for its two tuple readers.
		b[338].setObserver(b[2336], b[2335]);
		b[339].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[332])), new ExprIsLocked(new VariableAttr(b[334]))));
		// b[341] gets ValueNothing as its expression. The same applies to 354, 357, 380, 410, 432,
		// 455, 476, 478, 500 and 523 below.
		b[341].setExpr(ValueNothing.valueNothing);
		b[342].setExpr(new VariableAttr(b[2185]));
		// b[344] copies b[2334], as do b[355] and b[358].
		b[344].setExpr(new VariableAttr(b[2334]));
		// Third block, n = 345, whose b[347] and b[348] read the tuple b[92]. The observer order
		// of b[345] differs from the block at 322, and b[346] lists only its tuple b[351], so the
		// blocks do not share one observer layout.
		b[345].setExpr(0);
		b[345].setObserver(b[352], b[348], b[346], b[351]);
		b[346].setExpr(new VariableAttr(b[345]));
		b[346].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(b[346])), new Expr[2] { new ActionAssign(b[345], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[345]))), new ExprOrBool(new VariableAttr(b[346]), new ExprOrBool(new VariableAttr(b[347]), ValueInt.New(0)))), weak: false), new ActionAssign(b[346], ValueInt.New(0), weak: true) }));
		b[346].setObserver(b[351]);
		b[347].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(b[92])), all: false))));
		b[347].setObserver(b[352], b[349]);
		b[348].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(b[92])), all: false))));
		b[348].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[348]), new ExprNot(new ExprIsLocked(new VariableAttr(b[345])))), new Expr[1] { new ActionAssign(b[345], ValueInt.New(0), weak: false) }));
		b[349].setExpr(new VariableAttr(b[347]));
		b[349].setObserver(b[350]);
		b[350].setExpr(new VariableAttr(b[349]));
		b[350].setRestriction(new Restriction(new VariableAttr(b[350]), new Expr[1] { new ExprIf(new ExprIsLocked(new VariableAttr(b[345])), new ActionList(new Expr[1] { new ActionAssign(b[345], ValueInt.New(0), weak: false) }), new ActionList(Cache.c1.ea33)) }));
		// b[351]'s observers b[89] and b[88] fall at n+3 and n+2 for n = 86, the positions of the
		// tuple readers in a block whose tuple is b[92].
		b[351].setExpr(new ExprTuple(new VariableAttr(b[346]), new ExprIsLocked(new VariableAttr(b[345]))));
		b[351].setObserver(b[89], b[88]);
		b[352].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[345])), new ExprIsLocked(new VariableAttr(b[347]))));
		b[354].setExpr(ValueNothing.valueNothing);
		b[355].setExpr(new VariableAttr(b[2334]));
		b[357].setExpr(ValueNothing.valueNothing);
		b[358].setExpr(new VariableAttr(b[2334]));
		b[360].setExpr(new VariableAttr(b[2185]));
		// Blocks n = 361 and n = 371 form a pair. b[363] and b[364] read b[377], the tuple of 371,
		// while b[373] and b[374] read b[367], the tuple of 361.
		b[361].setExpr(0);
		b[361].setObserver(b[368], b[367], b[364], b[362]);
		b[362].setExpr(new VariableAttr(b[361]));
		b[362].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(b[362])), new Expr[2] { new ActionAssign(b[361], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[361]))), new ExprOrBool(new VariableAttr(b[362]), new ExprOrBool(new VariableAttr(b[363]), ValueInt.New(0)))), weak: false), new ActionAssign(b[362], ValueInt.New(0), weak: true) }));
		b[362].setObserver(b[367]);
		// As in every block, b[n+2] and b[n+3] share one source tuple, here b[377], and differ
		// only in ExprFirst versus ExprSecond.
		b[363].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(b[377])), all: false))));
		b[363].setObserver(b[368], b[365]);
		b[364].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(b[377])), all: false))));
		b[364].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[364]), new ExprNot(new ExprIsLocked(new VariableAttr(b[361])))), new Expr[1] { new ActionAssign(b[361], ValueInt.New(0), weak: false) }));
		b[365].setExpr(new VariableAttr(b[363]));
		b[365].setObserver(b[366]);
		b[366].setExpr(new VariableAttr(b[365]));
		b[366].setRestriction(new Restriction(new VariableAttr(b[366]), new Expr[1] { new ExprIf(new ExprIsLocked(new VariableAttr(b[361])), new ActionList(new Expr[1] { new ActionAssign(b[361], ValueInt.New(0), weak: false) }), new ActionList(Cache.c1.ea33)) }));
		b[367].setExpr(new ExprTuple(new VariableAttr(b[362]), new ExprIsLocked(new VariableAttr(b[361]))));
		b[367].setObserver(b[374], b[373]);
		b[368].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[361])), new ExprIsLocked(new VariableAttr(b[363]))));
		b[370].setExpr(new VariableAttr(b[2185]));
		b[371].setExpr(0);
		b[371].setObserver(b[378], b[374], b[372], b[377]);
		b[372].setExpr(new VariableAttr(b[371]));
		b[372].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(b[372])), new Expr[2] { new ActionAssign(b[371], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[371]))), new ExprOrBool(new VariableAttr(b[372]), new ExprOrBool(new VariableAttr(b[373]), ValueInt.New(0)))), weak: false), new ActionAssign(b[372], ValueInt.New(0), weak: true) }));
		b[372].setObserver(b[377]);
		b[373].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(b[367])), all: false))));
		b[373].setObserver(b[378], b[375]);
		b[374].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(b[367])), all: false))));
		b[374].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[374]), new ExprNot(new ExprIsLocked(new VariableAttr(b[371])))), new Expr[1] { new ActionAssign(b[371], ValueInt.New(0), weak: false) }));
		b[375].setExpr(new VariableAttr(b[373]));
		b[375].setObserver(b[376]);
		b[376].setExpr(new VariableAttr(b[375]));
		b[376].setRestriction(new Restriction(new VariableAttr(b[376]), new Expr[1] { new ExprIf(new ExprIsLocked(new VariableAttr(b[371])), new ActionList(new Expr[1] { new ActionAssign(b[371], ValueInt.New(0), weak: false) }), new ActionList(Cache.c1.ea33)) }));
		b[377].setExpr(new ExprTuple(new VariableAttr(b[372]), new ExprIsLocked(new VariableAttr(b[371]))));
		// b[377] notifies b[364] and b[363], the readers in the block at 361. This closes the loop
		// 361 → 367 → 373/374 → … and 371 → 377 → 363/364 → ….
		b[377].setObserver(b[364], b[363]);
		b[378].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[371])), new ExprIsLocked(new VariableAttr(b[373]))));
		b[380].setExpr(ValueNothing.valueNothing);
		b[381].setExpr(new VariableAttr(b[2185]));
		// Block n = 383 pairs with n = 401: b[385] and b[386] read b[407], while b[403] and b[404]
		// read b[389].
		b[383].setExpr(0);
		b[383].setObserver(b[390], b[389], b[386], b[384]);
		b[384].setExpr(new VariableAttr(b[383]));
		b[384].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(b[384])), new Expr[2] { new ActionAssign(b[383], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[383]))), new ExprOrBool(new VariableAttr(b[384]), new ExprOrBool(new VariableAttr(b[385]), ValueInt.New(0)))), weak: false), new ActionAssign(b[384], ValueInt.New(0), weak: true) }));
		// Among these observers, b[412], b[422] and b[433] each copy b[384] as their expression,
		// and b[389] is the block's tuple. The same fan-out appears for b[414] (435, 445, 456) and
		// for b[482] (503, 513, 524, 526).
		b[384].setObserver(b[433], b[422], b[412], b[389]);
		b[385].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(b[407])), all: false))));
		b[385].setObserver(b[390], b[387]);
		b[386].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(b[407])), all: false))));
		b[386].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[386]), new ExprNot(new ExprIsLocked(new VariableAttr(b[383])))), new Expr[1] { new ActionAssign(b[383], ValueInt.New(0), weak: false) }));
		b[387].setExpr(new VariableAttr(b[385]));
		b[387].setObserver(b[388]);
		b[388].setExpr(new VariableAttr(b[387]));
		b[388].setRestriction(new Restriction(new VariableAttr(b[388]), new Expr[1] { new ExprIf(new ExprIsLocked(new VariableAttr(b[383])), new ActionList(new Expr[1] { new ActionAssign(b[383], ValueInt.New(0), weak: false) }), new ActionList(Cache.c1.ea33)) }));
		b[389].setExpr(new ExprTuple(new VariableAttr(b[384]), new ExprIsLocked(new VariableAttr(b[383]))));
		b[389].setObserver(b[404], b[403]);
		b[390].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[383])), new ExprIsLocked(new VariableAttr(b[385]))));
		b[392].setExpr(0);
		b[392].setObserver(b[399], b[395], b[398], b[393]);
		b[393].setExpr(new VariableAttr(b[392]));
		b[393].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(b[393])), new Expr[2] { new ActionAssign(b[392], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[392]))), new ExprOrBool(new VariableAttr(b[393]), new ExprOrBool(new VariableAttr(b[394]), ValueInt.New(0)))), weak: false), new ActionAssign(b[393], ValueInt.New(0), weak: true) }));
		b[393].setObserver(b[398], new AttrRefWithSelection(143, 32, 2, 7));
		b[394].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(b[328])), all: false))));
		b[394].setObserver(b[399], b[396]);
		b[395].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(b[328])), all: false))));
		b[395].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[395]), new ExprNot(new ExprIsLocked(new VariableAttr(b[392])))), new Expr[1] { new ActionAssign(b[392], ValueInt.New(0), weak: false) }));
		b[396].setExpr(new VariableAttr(b[394]));
		b[396].setObserver(b[397]);
		b[397].setExpr(new VariableAttr(b[396]));
		b[397].setRestriction(new Restriction(new VariableAttr(b[397]), new Expr[1] { new ExprIf(new ExprIsLocked(new VariableAttr(b[392])), new ActionList(new Expr[1] { new ActionAssign(b[392], ValueInt.New(0), weak: false) }), new ActionList(Cache.c1.ea33)) }));
		b[398].setExpr(new ExprTuple(new VariableAttr(b[393]), new ExprIsLocked(new VariableAttr(b[392]))));
		// b[398] notifies b[325] and b[324] of the block at 322. A change in either the mirror
		// b[393] or the lock state of b[392] therefore reaches that block through this tuple.
		b[398].setObserver(b[325], b[324]);
		b[399].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[392])), new ExprIsLocked(new VariableAttr(b[394]))));
		// Block n = 401 is the partner of 383; its tuple b[407] is observed by b[386] and b[385].
		b[401].setExpr(0);
		b[401].setObserver(b[408], b[404], b[407], b[402]);
		b[402].setExpr(new VariableAttr(b[401]));
		b[402].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(b[402])), new Expr[2] { new ActionAssign(b[401], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[401]))), new ExprOrBool(new VariableAttr(b[402]), new ExprOrBool(new VariableAttr(b[403]), ValueInt.New(0)))), weak: false), new ActionAssign(b[402], ValueInt.New(0), weak: true) }));
		b[402].setObserver(b[407], new AttrRefWithSelection(143, 43, 2, 7));
		b[403].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(b[389])), all: false))));
		b[403].setObserver(b[408], b[405]);
		b[404].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(b[389])), all: false))));
		b[404].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[404]), new ExprNot(new ExprIsLocked(new VariableAttr(b[401])))), new Expr[1] { new ActionAssign(b[401], ValueInt.New(0), weak: false) }));
		b[405].setExpr(new VariableAttr(b[403]));
		b[405].setObserver(b[406]);
		b[406].setExpr(new VariableAttr(b[405]));
		b[406].setRestriction(new Restriction(new VariableAttr(b[406]), new Expr[1] { new ExprIf(new ExprIsLocked(new VariableAttr(b[401])), new ActionList(new Expr[1] { new ActionAssign(b[401], ValueInt.New(0), weak: false) }), new ActionList(Cache.c1.ea33)) }));
		b[407].setExpr(new ExprTuple(new VariableAttr(b[402]), new ExprIsLocked(new VariableAttr(b[401]))));
		b[407].setObserver(b[386], b[385]);
		b[408].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[401])), new ExprIsLocked(new VariableAttr(b[403]))));
		b[410].setExpr(ValueNothing.valueNothing);
		// b[412] is a plain copy of b[384], the mirror of the block at 383.
		b[412].setExpr(new VariableAttr(b[384]));
		// Block n = 413 pairs with n = 423 through the tuples b[419] and b[429].
		b[413].setExpr(0);
		b[413].setObserver(b[420], b[419], b[416], b[414]);
		b[414].setExpr(new VariableAttr(b[413]));
		b[414].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(b[414])), new Expr[2] { new ActionAssign(b[413], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[413]))), new ExprOrBool(new VariableAttr(b[414]), new ExprOrBool(new VariableAttr(b[415]), ValueInt.New(0)))), weak: false), new ActionAssign(b[414], ValueInt.New(0), weak: true) }));
		// b[414] fans out to its copies b[435], b[445] and b[456], plus its own tuple b[419].
		b[414].setObserver(b[456], b[445], b[435], b[419]);
		b[415].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(b[429])), all: false))));
		b[415].setObserver(b[420], b[417]);
		b[416].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(b[429])), all: false))));
		b[416].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[416]), new ExprNot(new ExprIsLocked(new VariableAttr(b[413])))), new Expr[1] { new ActionAssign(b[413], ValueInt.New(0), weak: false) }));
		b[417].setExpr(new VariableAttr(b[415]));
		b[417].setObserver(b[418]);
		b[418].setExpr(new VariableAttr(b[417]));
		b[418].setRestriction(new Restriction(new VariableAttr(b[418]), new Expr[1] { new ExprIf(new ExprIsLocked(new VariableAttr(b[413])), new ActionList(new Expr[1] { new ActionAssign(b[413], ValueInt.New(0), weak: false) }), new ActionList(Cache.c1.ea33)) }));
		b[419].setExpr(new ExprTuple(new VariableAttr(b[414]), new ExprIsLocked(new VariableAttr(b[413]))));
		b[419].setObserver(b[426], b[425]);
		b[420].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[413])), new ExprIsLocked(new VariableAttr(b[415]))));
		b[422].setExpr(new VariableAttr(b[384]));
		b[423].setExpr(0);
		b[423].setObserver(b[430], b[426], b[429], b[424]);
		b[424].setExpr(new VariableAttr(b[423]));
		b[424].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(b[424])), new Expr[2] { new ActionAssign(b[423], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[423]))), new ExprOrBool(new VariableAttr(b[424]), new ExprOrBool(new VariableAttr(b[425]), ValueInt.New(0)))), weak: false), new ActionAssign(b[424], ValueInt.New(0), weak: true) }));
		b[424].setObserver(b[429], new AttrRefWithSelection(143, 44, 2, 7));
		// b[425] and b[426] read b[419], the tuple of the block at 413, whose b[415] and b[416] in
		// turn read b[429].
		b[425].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(b[419])), all: false))));
		b[425].setObserver(b[430], b[427]);
		b[426].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(b[419])), all: false))));
		b[426].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[426]), new ExprNot(new ExprIsLocked(new VariableAttr(b[423])))), new Expr[1] { new ActionAssign(b[423], ValueInt.New(0), weak: false) }));
		b[427].setExpr(new VariableAttr(b[425]));
		b[427].setObserver(b[428]);
		b[428].setExpr(new VariableAttr(b[427]));
		b[428].setRestriction(new Restriction(new VariableAttr(b[428]), new Expr[1] { new ExprIf(new ExprIsLocked(new VariableAttr(b[423])), new ActionList(new Expr[1] { new ActionAssign(b[423], ValueInt.New(0), weak: false) }), new ActionList(Cache.c1.ea33)) }));
		b[429].setExpr(new ExprTuple(new VariableAttr(b[424]), new ExprIsLocked(new VariableAttr(b[423]))));
		b[429].setObserver(b[416], b[415]);
		b[430].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[423])), new ExprIsLocked(new VariableAttr(b[425]))));
		b[432].setExpr(ValueNothing.valueNothing);
		b[433].setExpr(new VariableAttr(b[384]));
		b[435].setExpr(new VariableAttr(b[414]));
		// Blocks 436 and 446 form the next pair, reading b[452] and b[442] respectively. b[437]
		// and b[447] each list a single observer: their own tuple.
		b[436].setExpr(0);
		b[436].setObserver(b[443], b[442], b[439], b[437]);
		b[437].setExpr(new VariableAttr(b[436]));
		b[437].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(b[437])), new Expr[2] { new ActionAssign(b[436], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[436]))), new ExprOrBool(new VariableAttr(b[437]), new ExprOrBool(new VariableAttr(b[438]), ValueInt.New(0)))), weak: false), new ActionAssign(b[437], ValueInt.New(0), weak: true) }));
		b[437].setObserver(b[442]);
		b[438].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(b[452])), all: false))));
		b[438].setObserver(b[443], b[440]);
		b[439].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(b[452])), all: false))));
		b[439].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[439]), new ExprNot(new ExprIsLocked(new VariableAttr(b[436])))), new Expr[1] { new ActionAssign(b[436], ValueInt.New(0), weak: false) }));
		b[440].setExpr(new VariableAttr(b[438]));
		b[440].setObserver(b[441]);
		b[441].setExpr(new VariableAttr(b[440]));
		b[441].setRestriction(new Restriction(new VariableAttr(b[441]), new Expr[1] { new ExprIf(new ExprIsLocked(new VariableAttr(b[436])), new ActionList(new Expr[1] { new ActionAssign(b[436], ValueInt.New(0), weak: false) }), new ActionList(Cache.c1.ea33)) }));
		b[442].setExpr(new ExprTuple(new VariableAttr(b[437]), new ExprIsLocked(new VariableAttr(b[436]))));
		// b[442] notifies b[449] and b[448], the readers in the partner block at 446.
		b[442].setObserver(b[449], b[448]);
		b[443].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[436])), new ExprIsLocked(new VariableAttr(b[438]))));
		b[445].setExpr(new VariableAttr(b[414]));
		b[446].setExpr(0);
		b[446].setObserver(b[453], b[449], b[447], b[452]);
		b[447].setExpr(new VariableAttr(b[446]));
		b[447].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(b[447])), new Expr[2] { new ActionAssign(b[446], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[446]))), new ExprOrBool(new VariableAttr(b[447]), new ExprOrBool(new VariableAttr(b[448]), ValueInt.New(0)))), weak: false), new ActionAssign(b[447], ValueInt.New(0), weak: true) }));
		b[447].setObserver(b[452]);
		b[448].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(b[442])), all: false))));
		b[448].setObserver(b[453], b[450]);
		b[449].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(b[442])), all: false))));
		b[449].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[449]), new ExprNot(new ExprIsLocked(new VariableAttr(b[446])))), new Expr[1] { new ActionAssign(b[446], ValueInt.New(0), weak: false) }));
		b[450].setExpr(new VariableAttr(b[448]));
		b[450].setObserver(b[451]);
		b[451].setExpr(new VariableAttr(b[450]));
		b[451].setRestriction(new Restriction(new VariableAttr(b[451]), new Expr[1] { new ExprIf(new ExprIsLocked(new VariableAttr(b[446])), new ActionList(new Expr[1] { new ActionAssign(b[446], ValueInt.New(0), weak: false) }), new ActionList(Cache.c1.ea33)) }));
		b[452].setExpr(new ExprTuple(new VariableAttr(b[447]), new ExprIsLocked(new VariableAttr(b[446]))));
		// b[452] notifies b[439] and b[438], the readers in the block at 436.
		b[452].setObserver(b[439], b[438]);
		b[453].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[446])), new ExprIsLocked(new VariableAttr(b[448]))));
		b[455].setExpr(ValueNothing.valueNothing);
		b[456].setExpr(new VariableAttr(b[414]));
		// Blocks 458 and 467 pair through b[473] and b[464].
		b[458].setExpr(0);
		b[458].setObserver(b[465], b[464], b[461], b[459]);
		b[459].setExpr(new VariableAttr(b[458]));
		b[459].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(b[459])), new Expr[2] { new ActionAssign(b[458], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[458]))), new ExprOrBool(new VariableAttr(b[459]), new ExprOrBool(new VariableAttr(b[460]), ValueInt.New(0)))), weak: false), new ActionAssign(b[459], ValueInt.New(0), weak: true) }));
		// Of b[459]'s seven observers, b[480], b[490] and b[501] copy it and b[464] is its tuple.
		b[459].setObserver(b[580], b[569], b[559], b[501], b[490], b[480], b[464]);
		b[460].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(b[473])), all: false))));
		b[460].setObserver(b[465], b[462]);
		b[461].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(b[473])), all: false))));
		b[461].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[461]), new ExprNot(new ExprIsLocked(new VariableAttr(b[458])))), new Expr[1] { new ActionAssign(b[458], ValueInt.New(0), weak: false) }));
		b[462].setExpr(new VariableAttr(b[460]));
		b[462].setObserver(b[463]);
		b[463].setExpr(new VariableAttr(b[462]));
		b[463].setRestriction(new Restriction(new VariableAttr(b[463]), new Expr[1] { new ExprIf(new ExprIsLocked(new VariableAttr(b[458])), new ActionList(new Expr[1] { new ActionAssign(b[458], ValueInt.New(0), weak: false) }), new ActionList(Cache.c1.ea33)) }));
		b[464].setExpr(new ExprTuple(new VariableAttr(b[459]), new ExprIsLocked(new VariableAttr(b[458]))));
		b[464].setObserver(b[470], b[469]);
		b[465].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[458])), new ExprIsLocked(new VariableAttr(b[460]))));
		b[467].setExpr(0);
		b[467].setObserver(b[474], b[470], b[473], b[468]);
		b[468].setExpr(new VariableAttr(b[467]));
		b[468].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(b[468])), new Expr[2] { new ActionAssign(b[467], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[467]))), new ExprOrBool(new VariableAttr(b[468]), new ExprOrBool(new VariableAttr(b[469]), ValueInt.New(0)))), weak: false), new ActionAssign(b[468], ValueInt.New(0), weak: true) }));
		// The extra observer of b[468] is the AttrRefWithSelection variant whose second argument
		// is 45.
		b[468].setObserver(b[473], new AttrRefWithSelection(143, 45, 2, 7));
		b[469].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(b[464])), all: false))));
		b[469].setObserver(b[474], b[471]);
		b[470].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(b[464])), all: false))));
		b[470].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[470]), new ExprNot(new ExprIsLocked(new VariableAttr(b[467])))), new Expr[1] { new ActionAssign(b[467], ValueInt.New(0), weak: false) }));
		b[471].setExpr(new VariableAttr(b[469]));
		b[471].setObserver(b[472]);
		b[472].setExpr(new VariableAttr(b[471]));
		b[472].setRestriction(new Restriction(new VariableAttr(b[472]), new Expr[1] { new ExprIf(new ExprIsLocked(new VariableAttr(b[467])), new ActionList(new Expr[1] { new ActionAssign(b[467], ValueInt.New(0), weak: false) }), new ActionList(Cache.c1.ea33)) }));
		b[473].setExpr(new ExprTuple(new VariableAttr(b[468]), new ExprIsLocked(new VariableAttr(b[467]))));
		b[473].setObserver(b[461], b[460]);
		b[474].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[467])), new ExprIsLocked(new VariableAttr(b[469]))));
		b[476].setExpr(ValueNothing.valueNothing);
		b[478].setExpr(ValueNothing.valueNothing);
		// b[480] copies b[459]; so do b[490] and b[501].
		b[480].setExpr(new VariableAttr(b[459]));
		// Blocks 481 and 491 pair through b[497] and b[487].
		b[481].setExpr(0);
		b[481].setObserver(b[488], b[487], b[484], b[482]);
		b[482].setExpr(new VariableAttr(b[481]));
		b[482].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(b[482])), new Expr[2] { new ActionAssign(b[481], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[481]))), new ExprOrBool(new VariableAttr(b[482]), new ExprOrBool(new VariableAttr(b[483]), ValueInt.New(0)))), weak: false), new ActionAssign(b[482], ValueInt.New(0), weak: true) }));
		// b[482]'s observers include four copies of it (503, 513, 524, 526) and its tuple 487.
		b[482].setObserver(b[547], b[536], b[526], b[524], b[513], b[503], b[487]);
		b[483].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(b[497])), all: false))));
		b[483].setObserver(b[488], b[485]);
		b[484].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(b[497])), all: false))));
		b[484].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[484]), new ExprNot(new ExprIsLocked(new VariableAttr(b[481])))), new Expr[1] { new ActionAssign(b[481], ValueInt.New(0), weak: false) }));
		b[485].setExpr(new VariableAttr(b[483]));
		b[485].setObserver(b[486]);
		b[486].setExpr(new VariableAttr(b[485]));
		b[486].setRestriction(new Restriction(new VariableAttr(b[486]), new Expr[1] { new ExprIf(new ExprIsLocked(new VariableAttr(b[481])), new ActionList(new Expr[1] { new ActionAssign(b[481], ValueInt.New(0), weak: false) }), new ActionList(Cache.c1.ea33)) }));
		b[487].setExpr(new ExprTuple(new VariableAttr(b[482]), new ExprIsLocked(new VariableAttr(b[481]))));
		b[487].setObserver(b[494], b[493]);
		b[488].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[481])), new ExprIsLocked(new VariableAttr(b[483]))));
		b[490].setExpr(new VariableAttr(b[459]));
		b[491].setExpr(0);
		b[491].setObserver(b[498], b[494], b[497], b[492]);
		b[492].setExpr(new VariableAttr(b[491]));
		b[492].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(b[492])), new Expr[2] { new ActionAssign(b[491], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[491]))), new ExprOrBool(new VariableAttr(b[492]), new ExprOrBool(new VariableAttr(b[493]), ValueInt.New(0)))), weak: false), new ActionAssign(b[492], ValueInt.New(0), weak: true) }));
		b[492].setObserver(b[497], new AttrRefWithSelection(143, 46, 2, 7));
		b[493].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(b[487])), all: false))));
		b[493].setObserver(b[498], b[495]);
		b[494].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(b[487])), all: false))));
		b[494].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[494]), new ExprNot(new ExprIsLocked(new VariableAttr(b[491])))), new Expr[1] { new ActionAssign(b[491], ValueInt.New(0), weak: false) }));
		b[495].setExpr(new VariableAttr(b[493]));
		b[495].setObserver(b[496]);
		b[496].setExpr(new VariableAttr(b[495]));
		b[496].setRestriction(new Restriction(new VariableAttr(b[496]), new Expr[1] { new ExprIf(new ExprIsLocked(new VariableAttr(b[491])), new ActionList(new Expr[1] { new ActionAssign(b[491], ValueInt.New(0), weak: false) }), new ActionList(Cache.c1.ea33)) }));
		b[497].setExpr(new ExprTuple(new VariableAttr(b[492]), new ExprIsLocked(new VariableAttr(b[491]))));
		b[497].setObserver(b[484], b[483]);
		b[498].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[491])), new ExprIsLocked(new VariableAttr(b[493]))));
		b[500].setExpr(ValueNothing.valueNothing);
		b[501].setExpr(new VariableAttr(b[459]));
		b[503].setExpr(new VariableAttr(b[482]));
		// Blocks 504 and 514 pair through b[520] and b[510].
		b[504].setExpr(0);
		b[504].setObserver(b[511], b[510], b[507], b[505]);
		b[505].setExpr(new VariableAttr(b[504]));
		b[505].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(b[505])), new Expr[2] { new ActionAssign(b[504], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[504]))), new ExprOrBool(new VariableAttr(b[505]), new ExprOrBool(new VariableAttr(b[506]), ValueInt.New(0)))), weak: false), new ActionAssign(b[505], ValueInt.New(0), weak: true) }));
		b[505].setObserver(b[510]);
		b[506].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(b[520])), all: false))));
		b[506].setObserver(b[511], b[508]);
		b[507].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(b[520])), all: false))));
		b[507].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[507]), new ExprNot(new ExprIsLocked(new VariableAttr(b[504])))), new Expr[1] { new ActionAssign(b[504], ValueInt.New(0), weak: false) }));
		b[508].setExpr(new VariableAttr(b[506]));
		b[508].setObserver(b[509]);
		b[509].setExpr(new VariableAttr(b[508]));
		b[509].setRestriction(new Restriction(new VariableAttr(b[509]), new Expr[1] { new ExprIf(new ExprIsLocked(new VariableAttr(b[504])), new ActionList(new Expr[1] { new ActionAssign(b[504], ValueInt.New(0), weak: false) }), new ActionList(Cache.c1.ea33)) }));
		b[510].setExpr(new ExprTuple(new VariableAttr(b[505]), new ExprIsLocked(new VariableAttr(b[504]))));
		b[510].setObserver(b[517], b[516]);
		b[511].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[504])), new ExprIsLocked(new VariableAttr(b[506]))));
		b[513].setExpr(new VariableAttr(b[482]));
		b[514].setExpr(0);
		// b[514]'s observer list names its own n+7 (521), n+3 (517), n+1 (515) and n+6 (520).
		b[514].setObserver(b[521], b[517], b[515], b[520]);
		b[515].setExpr(new VariableAttr(b[514]));
		b[515].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(b[515])), new Expr[2] { new ActionAssign(b[514], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[514]))), new ExprOrBool(new VariableAttr(b[515]), new ExprOrBool(new VariableAttr(b[516]), ValueInt.New(0)))), weak: false), new ActionAssign(b[515], ValueInt.New(0), weak: true) }));
		b[515].setObserver(b[520]);
		b[516].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(b[510])), all: false))));
		b[516].setObserver(b[521], b[518]);
		b[517].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(b[510])), all: false))));
		b[517].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[517]), new ExprNot(new ExprIsLocked(new VariableAttr(b[514])))), new Expr[1] { new ActionAssign(b[514], ValueInt.New(0), weak: false) }));
		b[518].setExpr(new VariableAttr(b[516]));
		b[518].setObserver(b[519]);
		b[519].setExpr(new VariableAttr(b[518]));
		b[519].setRestriction(new Restriction(new VariableAttr(b[519]), new Expr[1] { new ExprIf(new ExprIsLocked(new VariableAttr(b[514])), new ActionList(new Expr[1] { new ActionAssign(b[514], ValueInt.New(0), weak: false) }), new ActionList(Cache.c1.ea33)) }));
		b[520].setExpr(new ExprTuple(new VariableAttr(b[515]), new ExprIsLocked(new VariableAttr(b[514]))));
		// b[520] notifies b[507] and b[506], the readers in the block at 504.
		b[520].setObserver(b[507], b[506]);
		b[521].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[514])), new ExprIsLocked(new VariableAttr(b[516]))));
		b[523].setExpr(ValueNothing.valueNothing);
		b[524].setExpr(new VariableAttr(b[482]));
		b[526].setExpr(new VariableAttr(b[482]));
		// The block at n = 527 is only begun here. b[527] and its mirror b[528] get their
		// expressions, and b[528] gets its restriction and its single observer b[533]. b[529]
		// through b[534], which these already reference, get no expression in this method.
		b[527].setExpr(0);
		b[527].setObserver(b[534], b[533], b[530], b[528]);
		b[528].setExpr(new VariableAttr(b[527]));
		// The OR chain in this restriction reads b[529], which has no expression set at this point
		// in the method.
		b[528].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(b[528])), new Expr[2] { new ActionAssign(b[527], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[527]))), new ExprOrBool(new VariableAttr(b[528]), new ExprOrBool(new VariableAttr(b[529]), ValueInt.New(0)))), weak: false), new ActionAssign(b[528], ValueInt.New(0), weak: true) }));
		b[528].setObserver(b[533]);
		// anothermethod2 is called last, after every attribute above has its expression,
		// restriction and observers in place.
		anothermethod2();
	}
}
