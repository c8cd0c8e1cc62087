/*
 * Configures a block of entries in the form's attribute array through three setters on each entry.
 * setExpr gives an attribute its value expression, setRestriction pairs a boolean condition with a
 * list of actions, and setObserver records the references listed for that attribute. The entries
 * come in near-identical groups: attrs[399] through attrs[409] repeat the setup of attrs[384],
 * attrs[386], attrs[388], attrs[390], attrs[394] and attrs[396] with shifted indices. The
 * restrictions read other attributes by index and call named external functions, so these indices
 * must stay in step with the rest of the page's setup. The method ends by calling anothermethod2,
 * so everything here is configured before that call starts.
 */
using LandaRio.Delf.Base;

public partial class Page__BKIFP__sid2: Page {
	/// <summary>
	/// Requires formRoot.attr to already hold entries up to at least index 472, because attrs[472]
	/// is read. A shorter array throws IndexOutOfRangeException. A null entry fails with
	/// NullReferenceException as soon as one of its setters is called. The method only configures
	/// existing entries and never assigns new ones into the array.
	/// </summary>
	private void anothermethod1() {
		// attrs is a second reference to the same array as formRoot.attr, not a copy, so every
		// setter below acts on the form's own attribute objects.
		Attr[] attrs = this.formRoot.attr;
		// attrs[382] starts from the integer 1, and the action in its restriction below assigns it
		// 0.
		attrs[382].setExpr(1);
		// The condition is true when attrs[381] has nothing in it or IsEvalOn(1) returns false.
		// Its only action assigns 0 to attrs[382] with the flag set to true. IsEvalOn is called by
		// name through ExprExtFun, with Type.typeBool as its type and the single argument 1.
		// attrs[397] below uses the same shape, with attrs[396] in place of attrs[381].
		attrs[382].setRestriction(new Restriction(		new ExprOrBool(		new ExprNot(		new ExprAnythingIn(		new VariableAttr(attrs[381])
	)
	),
		new ExprNot(		new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{		ValueInt.New(1)}
, Cache.c1.ta10)
	)
	),
		new Expr[]{		new ActionAssign(attrs[382], ValueInt.New(0), true)}
	)
	);
		// attrs[384] and attrs[399] both take their value from attrs[172], so the two attributes
		// start from the same source value.
		attrs[384].setExpr(new VariableAttr(attrs[172]));
		// The condition is true when attrs[384] is locked and PnrOk, applied to attrs[384]'s own
		// value, returns false. The only action is an ExprIf whose test is the constant 1. Its
		// choice between the Msg call (Cache.c1.s28, Cache.c1.s29, ValueString.valueString0) and
		// the shared Cache.c1.ea12 list therefore never depends on an attribute value.
		attrs[384].setRestriction(new Restriction(		new ExprAndBool(		new ExprIsLocked(		new VariableAttr(attrs[384])
	),
		new ExprNot(		new ExprExtFun("PnrOk", Type.typeBool, new Expr[]{		new VariableAttr(attrs[384])}
, Cache.c1.ta27)
	)
	)
,
		new Expr[]{		new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{		new ExprExtFun("Msg", Type.typeBool, new Expr[]{		Cache.c1.s28,		Cache.c1.s29,		ValueString.valueString0}
, Cache.c1.ta30)
}
), new ActionList(Cache.c1.ea12))}
)
	);
		// Every entry passes the same last two arguments, 2 and 7; only the first two numbers
		// vary. The list for attrs[399] has the same entries except its first, which is (130,
		// 2089) there instead of (130, 1957).
		attrs[384].setObserver(new AttrRef[]{		new AttrRefWithSelection(130, 1957, 2, 7),		new AttrRefWithSelection(125, 104, 2, 7),		new AttrRefWithSelection(101, 248, 2, 7),		new AttrRefWithSelection(99, 188, 2, 7),		new AttrRefWithSelection(94, 94, 2, 7),		new AttrRefWithSelection(85, 269, 2, 7),		new AttrRefWithSelection(81, 142, 2, 7),		new AttrRefWithSelection(80, 117, 2, 7),		new AttrRefWithSelection(76, 197, 2, 7),		new AttrRefWithSelection(68, 298, 2, 7),		new AttrRefWithSelection(66, 298, 2, 7),		new AttrRefWithSelection(64, 143, 2, 7),		new AttrRefWithSelection(63, 134, 2, 7),		new AttrRefWithSelection(61, 457, 2, 7),		new AttrRefWithSelection(60, 393, 2, 7),		new AttrRefWithSelection(58, 130, 2, 7),		new AttrRefWithSelection(49, 304, 2, 7),		new AttrRefWithSelection(48, 196, 2, 7),		new AttrRefWithSelection(47, 130, 2, 7),		new AttrRefWithSelection(45, 126, 2, 7),		new AttrRefWithSelection(46, 41, 2, 7),		new AttrRefWithSelection(44, 244, 2, 7),		new AttrRefWithSelection(40, 286, 2, 7),		new AttrRefWithSelection(38, 129, 2, 7),		new AttrRefWithSelection(39, 247, 2, 7),		new AttrRefWithSelection(37, 673, 2, 7),		new AttrRefWithSelection(36, 118, 2, 7),		new AttrRefWithSelection(33, 197, 2, 7),		new AttrRefWithSelection(32, 44, 2, 7),		new AttrRefWithSelection(19, 80, 2, 7)}
);
		// Joins three strings in order: attrs[182], then the cached Cache.c1.s376, then
		// attrs[176]. For example, with attrs[182] holding "X" and attrs[176] holding "Y", the
		// result is "X" followed by s376 followed by "Y". attrs[401] is given the same expression.
		attrs[386].setExpr(new ExprAddString(		new ExprAddString(		new VariableAttr(attrs[182]),
		Cache.c1.s376)
,
		new VariableAttr(attrs[176])
	)
	);
		// This list is repeated verbatim for attrs[401]. The two attributes otherwise share the
		// same setup, so an edit to one list belongs in the other too.
		attrs[386].setObserver(new AttrRef[]{		new AttrRefWithSelection(125, 101, 2, 7),		new AttrRefWithSelection(105, 73, 2, 7),		new AttrRefWithSelection(104, 67, 2, 7),		new AttrRefWithSelection(103, 145, 2, 7),		new AttrRefWithSelection(101, 226, 2, 7),		new AttrRefWithSelection(99, 298, 2, 7),		new AttrRefWithSelection(94, 92, 2, 7),		new AttrRefWithSelection(92, 99, 2, 7),		new AttrRefWithSelection(85, 219, 2, 7),		new AttrRefWithSelection(81, 91, 2, 7),		new AttrRefWithSelection(80, 95, 2, 7),		new AttrRefWithSelection(78, 317, 2, 7),		new AttrRefWithSelection(76, 141, 2, 7),		new AttrRefWithSelection(75, 255, 2, 7),		new AttrRefWithSelection(72, 681, 2, 7),		new AttrRefWithSelection(71, 181, 2, 7),		new AttrRefWithSelection(70, 192, 2, 7),		new AttrRefWithSelection(68, 300, 2, 7),		new AttrRefWithSelection(66, 256, 2, 7),		new AttrRefWithSelection(65, 395, 2, 7),		new AttrRefWithSelection(64, 99, 2, 7),		new AttrRefWithSelection(63, 109, 2, 7),		new AttrRefWithSelection(61, 443, 2, 7),		new AttrRefWithSelection(60, 364, 2, 7),		new AttrRefWithSelection(59, 371, 2, 7),		new AttrRefWithSelection(58, 96, 2, 7),		new AttrRefWithSelection(57, 411, 2, 7),		new AttrRefWithSelection(49, 263, 2, 7),		new AttrRefWithSelection(47, 152, 2, 7),		new AttrRefWithSelection(45, 200, 2, 7),		new AttrRefWithSelection(46, 119, 2, 7),		new AttrRefWithSelection(44, 222, 2, 7),		new AttrRefWithSelection(40, 165, 2, 7),		new AttrRefWithSelection(38, 115, 2, 7),		new AttrRefWithSelection(39, 271, 2, 7),		new AttrRefWithSelection(37, 585, 2, 7),		new AttrRefWithSelection(36, 322, 2, 7),		new AttrRefWithSelection(32, 111, 2, 7),		new AttrRefWithSelection(19, 66, 2, 7)}
);
		// attrs[388], attrs[392] and attrs[403] all read attrs[186] and carry the same
		// fifteen-entry observer list.
		attrs[388].setExpr(new VariableAttr(attrs[186])
	);
		// Fifteen entries, each ending in the fixed arguments 2 and 7, the same list used again
		// for attrs[392] and attrs[403].
		attrs[388].setObserver(new AttrRef[]{		new AttrRefWithSelection(105, 58, 2, 7),		new AttrRefWithSelection(104, 58, 2, 7),		new AttrRefWithSelection(103, 134, 2, 7),		new AttrRefWithSelection(98, 296, 2, 7),		new AttrRefWithSelection(92, 125, 2, 7),		new AttrRefWithSelection(86, 129, 2, 7),		new AttrRefWithSelection(78, 311, 2, 7),		new AttrRefWithSelection(70, 181, 2, 7),		new AttrRefWithSelection(68, 310, 2, 7),		new AttrRefWithSelection(49, 284, 2, 7),		new AttrRefWithSelection(47, 100, 2, 7),		new AttrRefWithSelection(40, 188, 2, 7),		new AttrRefWithSelection(37, 651, 2, 7),		new AttrRefWithSelection(36, 403, 2, 7),		new AttrRefWithSelection(19, 72, 2, 7)}
);
		// ValueNothing.valueNothing is passed instead of an attribute expression, so no other
		// attribute feeds attrs[390]. attrs[405] is set the same way.
		attrs[390].setExpr(ValueNothing.valueNothing
	);
		// Uses the setObserver overload that takes one reference rather than an array. attrs[405]
		// gets the same single reference (68, 422, 2, 7).
		attrs[390].setObserver(new AttrRefWithSelection(68, 422, 2, 7)
	);
		// Exact repeat of the attrs[388] setup: the same source attrs[186] and the same observer
		// list.
		attrs[392].setExpr(new VariableAttr(attrs[186])
	);
		attrs[392].setObserver(new AttrRef[]{		new AttrRefWithSelection(105, 58, 2, 7),		new AttrRefWithSelection(104, 58, 2, 7),		new AttrRefWithSelection(103, 134, 2, 7),		new AttrRefWithSelection(98, 296, 2, 7),		new AttrRefWithSelection(92, 125, 2, 7),		new AttrRefWithSelection(86, 129, 2, 7),		new AttrRefWithSelection(78, 311, 2, 7),		new AttrRefWithSelection(70, 181, 2, 7),		new AttrRefWithSelection(68, 310, 2, 7),		new AttrRefWithSelection(49, 284, 2, 7),		new AttrRefWithSelection(47, 100, 2, 7),		new AttrRefWithSelection(40, 188, 2, 7),		new AttrRefWithSelection(37, 651, 2, 7),		new AttrRefWithSelection(36, 403, 2, 7),		new AttrRefWithSelection(19, 72, 2, 7)}
);
		// attrs[394] and attrs[407] are both set to ValueNothing.valueNothing and share the same
		// six observer entries.
		attrs[394].setExpr(ValueNothing.valueNothing
	);
		// Six entries, two of them under the same first number 68 (1755 and 364). attrs[407]
		// carries this identical list.
		attrs[394].setObserver(new AttrRef[]{		new AttrRefWithSelection(103, 872, 2, 7),		new AttrRefWithSelection(98, 254, 2, 7),		new AttrRefWithSelection(86, 88, 2, 7),		new AttrRefWithSelection(70, 998, 2, 7),		new AttrRefWithSelection(68, 1755, 2, 7),		new AttrRefWithSelection(68, 364, 2, 7)}
);
		// The initial value is Cache.c1.s60. attrs[409] repeats this setup but starts from
		// Cache.c9.s4042, the only difference between their value expressions.
		attrs[396].setExpr(Cache.c1.s60
	);
		// The condition is true when attrs[396] has something in it and IsEvalOn(1) returns true.
		// Two ExprIf actions follow, in order. The first has the constant test 0 and chooses
		// between a Msg call plus assigning 0 to attrs[397] (flag false), or the shared
		// Cache.c1.ea12 list. The second has the constant test 1 and chooses between replacing
		// attrs[396] with its own upper-cased value (flag false), or a nested ExprIf, again on 0,
		// holding an assignment of 0 to attrs[396] with flag true.
		attrs[396].setRestriction(new Restriction(		new ExprAndBool(		new ExprAnythingIn(		new VariableAttr(attrs[396])
	),
		new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{		ValueInt.New(1)}
, Cache.c1.ta10)
	)
,
		new Expr[]{		new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{		new ExprExtFun("Msg", Type.typeBool, new Expr[]{		ValueString.valueString0,		ValueString.valueString0,		ValueString.valueString0}
, Cache.c1.ta30)
,		new ActionAssign(attrs[397], ValueInt.New(0), false)}
), new ActionList(Cache.c1.ea12)),		new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{		new ActionAssign(attrs[396], new ExprUpperCase(		new VariableAttr(attrs[396])
	), false)}
), new ActionList(new Expr[]{		new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{		new ActionAssign(attrs[396], ValueInt.New(0), true)}
), new ActionList(Cache.c1.ea12))}
))}
)
	);
		// The first entry is attrs[397] itself, whose restriction reads attrs[396]; attrs[463]
		// also appears near the end among the numbered references. The list for attrs[409] mirrors
		// this one, with attrs[410] and attrs[472] in those two places.
		attrs[396].setObserver(new AttrRef[]{		attrs[397],		new AttrRefWithSelection(125, 104, 2, 7),		new AttrRefWithSelection(125, 101, 2, 7),		new AttrRefWithSelection(105, 107, 2, 7),		new AttrRefWithSelection(105, 105, 2, 7),		new AttrRefWithSelection(105, 73, 2, 7),		new AttrRefWithSelection(105, 58, 2, 7),		new AttrRefWithSelection(104, 99, 2, 7),		new AttrRefWithSelection(104, 97, 2, 7),		new AttrRefWithSelection(104, 67, 2, 7),		new AttrRefWithSelection(104, 58, 2, 7),		new AttrRefWithSelection(103, 874, 2, 7),		new AttrRefWithSelection(103, 872, 2, 7),		new AttrRefWithSelection(103, 211, 2, 7),		new AttrRefWithSelection(103, 209, 2, 7),		new AttrRefWithSelection(103, 145, 2, 7),		new AttrRefWithSelection(103, 141, 2, 7),		new AttrRefWithSelection(103, 134, 2, 7),		new AttrRefWithSelection(101, 248, 2, 7),		new AttrRefWithSelection(101, 226, 2, 7),		new AttrRefWithSelection(99, 298, 2, 7),		new AttrRefWithSelection(99, 188, 2, 7),		new AttrRefWithSelection(98, 296, 2, 7),		new AttrRefWithSelection(98, 254, 2, 7),		new AttrRefWithSelection(98, 226, 2, 7),		new AttrRefWithSelection(98, 222, 2, 7),		new AttrRefWithSelection(94, 94, 2, 7),		new AttrRefWithSelection(94, 92, 2, 7),		new AttrRefWithSelection(92, 133, 2, 7),		new AttrRefWithSelection(92, 125, 2, 7),		new AttrRefWithSelection(92, 116, 2, 7),		new AttrRefWithSelection(92, 99, 2, 7),		new AttrRefWithSelection(86, 129, 2, 7),		new AttrRefWithSelection(86, 88, 2, 7),		new AttrRefWithSelection(86, 72, 2, 7),		new AttrRefWithSelection(86, 68, 2, 7),		new AttrRefWithSelection(85, 269, 2, 7),		new AttrRefWithSelection(85, 219, 2, 7),		new AttrRefWithSelection(83, 142, 2, 7),		new AttrRefWithSelection(81, 142, 2, 7),		new AttrRefWithSelection(81, 91, 2, 7),		new AttrRefWithSelection(80, 117, 2, 7),		new AttrRefWithSelection(80, 95, 2, 7),		new AttrRefWithSelection(78, 343, 2, 7),		new AttrRefWithSelection(78, 319, 2, 7),		new AttrRefWithSelection(78, 317, 2, 7),		new AttrRefWithSelection(78, 311, 2, 7),		new AttrRefWithSelection(76, 197, 2, 7),		new AttrRefWithSelection(76, 141, 2, 7),		new AttrRefWithSelection(75, 255, 2, 7),		new AttrRefWithSelection(72, 681, 2, 7),		new AttrRefWithSelection(71, 181, 2, 7),		new AttrRefWithSelection(70, 1183, 2, 7),		new AttrRefWithSelection(70, 1000, 2, 7),		new AttrRefWithSelection(70, 998, 2, 7),		new AttrRefWithSelection(70, 277, 2, 7),		new AttrRefWithSelection(70, 275, 2, 7),		new AttrRefWithSelection(70, 192, 2, 7),		new AttrRefWithSelection(70, 181, 2, 7),		new AttrRefWithSelection(68, 2066, 2, 7),		new AttrRefWithSelection(68, 1755, 2, 7),		new AttrRefWithSelection(68, 420, 2, 7),		new AttrRefWithSelection(68, 418, 2, 7),		new AttrRefWithSelection(68, 422, 2, 7),		new AttrRefWithSelection(68, 364, 2, 7),		new AttrRefWithSelection(68, 310, 2, 7),		new AttrRefWithSelection(68, 300, 2, 7),		new AttrRefWithSelection(68, 298, 2, 7),		new AttrRefWithSelection(66, 298, 2, 7),		new AttrRefWithSelection(66, 256, 2, 7),		new AttrRefWithSelection(65, 395, 2, 7),		new AttrRefWithSelection(64, 143, 2, 7),		new AttrRefWithSelection(64, 99, 2, 7),		new AttrRefWithSelection(63, 134, 2, 7),		new AttrRefWithSelection(63, 109, 2, 7),		new AttrRefWithSelection(61, 457, 2, 7),		new AttrRefWithSelection(61, 443, 2, 7),		new AttrRefWithSelection(60, 393, 2, 7),		new AttrRefWithSelection(60, 364, 2, 7),		new AttrRefWithSelection(59, 371, 2, 7),		new AttrRefWithSelection(58, 130, 2, 7),		new AttrRefWithSelection(58, 96, 2, 7),		new AttrRefWithSelection(57, 411, 2, 7),		new AttrRefWithSelection(49, 373, 2, 7),		new AttrRefWithSelection(49, 347, 2, 7),		new AttrRefWithSelection(49, 304, 2, 7),		new AttrRefWithSelection(49, 284, 2, 7),		new AttrRefWithSelection(49, 263, 2, 7),		new AttrRefWithSelection(48, 196, 2, 7),		new AttrRefWithSelection(47, 168, 2, 7),		new AttrRefWithSelection(47, 152, 2, 7),		new AttrRefWithSelection(47, 130, 2, 7),		new AttrRefWithSelection(47, 116, 2, 7),		new AttrRefWithSelection(47, 100, 2, 7),		new AttrRefWithSelection(45, 200, 2, 7),		new AttrRefWithSelection(45, 126, 2, 7),		new AttrRefWithSelection(46, 119, 2, 7),		new AttrRefWithSelection(46, 41, 2, 7),		new AttrRefWithSelection(44, 244, 2, 7),		new AttrRefWithSelection(44, 222, 2, 7),		new AttrRefWithSelection(40, 286, 2, 7),		new AttrRefWithSelection(40, 212, 2, 7),		new AttrRefWithSelection(40, 204, 2, 7),		new AttrRefWithSelection(40, 188, 2, 7),		new AttrRefWithSelection(40, 165, 2, 7),		new AttrRefWithSelection(38, 129, 2, 7),		new AttrRefWithSelection(38, 115, 2, 7),		new AttrRefWithSelection(39, 271, 2, 7),		new AttrRefWithSelection(39, 247, 2, 7),		new AttrRefWithSelection(37, 673, 2, 7),		new AttrRefWithSelection(37, 651, 2, 7),		new AttrRefWithSelection(37, 585, 2, 7),		new AttrRefWithSelection(37, 139, 2, 7),		new AttrRefWithSelection(37, 567, 2, 7),		new AttrRefWithSelection(37, 117, 2, 7),		new AttrRefWithSelection(36, 403, 2, 7),		new AttrRefWithSelection(36, 322, 2, 7),		new AttrRefWithSelection(36, 162, 2, 7),		new AttrRefWithSelection(36, 140, 2, 7),		new AttrRefWithSelection(36, 308, 2, 7),		new AttrRefWithSelection(36, 118, 2, 7),		new AttrRefWithSelection(33, 197, 2, 7),		new AttrRefWithSelection(32, 111, 2, 7),		new AttrRefWithSelection(32, 44, 2, 7),		new AttrRefWithSelection(68, 302, 2, 7),		new AttrRefWithSelection(37, 538, 2, 7),		new AttrRefWithSelection(36, 254, 2, 7),		new AttrRefWithSelection(68, 327, 2, 7),		new AttrRefWithSelection(70, 188, 2, 7),		new AttrRefWithSelection(86, 201, 2, 7),		new AttrRefWithSelection(103, 876, 2, 7),		new AttrRefWithSelection(70, 1002, 2, 7),		attrs[463],		new AttrRefWithSelection(68, 1757, 2, 7),		new AttrRefWithSelection(19, 80, 2, 7),		new AttrRefWithSelection(19, 78, 2, 7),		new AttrRefWithSelection(19, 76, 2, 7),		new AttrRefWithSelection(19, 72, 2, 7),		new AttrRefWithSelection(19, 66, 2, 7)}
);
		// Like attrs[382], attrs[397] starts at 1, and its restriction assigns 0.
		attrs[397].setExpr(1);
		// This condition is the exact negation of the one on attrs[396], since not(A) or not(B)
		// equals not(A and B). Here A means attrs[396] has something in it and B means IsEvalOn(1)
		// is true. With attrs[396] empty, attrs[396]'s condition is false and this one is true.
		// With attrs[396] filled and IsEvalOn(1) true, it is the other way round.
		attrs[397].setRestriction(new Restriction(		new ExprOrBool(		new ExprNot(		new ExprAnythingIn(		new VariableAttr(attrs[396])
	)
	),
		new ExprNot(		new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{		ValueInt.New(1)}
, Cache.c1.ta10)
	)
	)
,
		new Expr[]{		new ActionAssign(attrs[397], ValueInt.New(0), true)}
)
	);
		// Second copy of the attrs[384] setup, reading the same attrs[172].
		attrs[399].setExpr(new VariableAttr(attrs[172]));
		// Same condition and actions as on attrs[384], but ExprIsLocked and PnrOk are applied to
		// attrs[399] itself. The check therefore follows this attribute's own lock state and
		// value, not those of attrs[384].
		attrs[399].setRestriction(new Restriction(		new ExprAndBool(		new ExprIsLocked(		new VariableAttr(attrs[399])
	),
		new ExprNot(		new ExprExtFun("PnrOk", Type.typeBool, new Expr[]{		new VariableAttr(attrs[399])}
, Cache.c1.ta27)
	)
	)
,
		new Expr[]{		new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{		new ExprExtFun("Msg", Type.typeBool, new Expr[]{		Cache.c1.s28,		Cache.c1.s29,		ValueString.valueString0}
, Cache.c1.ta30)
}
), new ActionList(Cache.c1.ea12))}
)
	);
		// Matches the attrs[384] list entry for entry, except the first, which is (130, 2089, 2,
		// 7).
		attrs[399].setObserver(new AttrRef[]{		new AttrRefWithSelection(130, 2089, 2, 7),		new AttrRefWithSelection(125, 104, 2, 7),		new AttrRefWithSelection(101, 248, 2, 7),		new AttrRefWithSelection(99, 188, 2, 7),		new AttrRefWithSelection(94, 94, 2, 7),		new AttrRefWithSelection(85, 269, 2, 7),		new AttrRefWithSelection(81, 142, 2, 7),		new AttrRefWithSelection(80, 117, 2, 7),		new AttrRefWithSelection(76, 197, 2, 7),		new AttrRefWithSelection(68, 298, 2, 7),		new AttrRefWithSelection(66, 298, 2, 7),		new AttrRefWithSelection(64, 143, 2, 7),		new AttrRefWithSelection(63, 134, 2, 7),		new AttrRefWithSelection(61, 457, 2, 7),		new AttrRefWithSelection(60, 393, 2, 7),		new AttrRefWithSelection(58, 130, 2, 7),		new AttrRefWithSelection(49, 304, 2, 7),		new AttrRefWithSelection(48, 196, 2, 7),		new AttrRefWithSelection(47, 130, 2, 7),		new AttrRefWithSelection(45, 126, 2, 7),		new AttrRefWithSelection(46, 41, 2, 7),		new AttrRefWithSelection(44, 244, 2, 7),		new AttrRefWithSelection(40, 286, 2, 7),		new AttrRefWithSelection(38, 129, 2, 7),		new AttrRefWithSelection(39, 247, 2, 7),		new AttrRefWithSelection(37, 673, 2, 7),		new AttrRefWithSelection(36, 118, 2, 7),		new AttrRefWithSelection(33, 197, 2, 7),		new AttrRefWithSelection(32, 44, 2, 7),		new AttrRefWithSelection(19, 80, 2, 7)}
);
		// Same three-part join as attrs[386]: attrs[182], then Cache.c1.s376, then attrs[176]. A
		// change to either source attribute affects both attrs[386] and attrs[401] alike.
		attrs[401].setExpr(new ExprAddString(		new ExprAddString(		new VariableAttr(attrs[182]),
		Cache.c1.s376)
,
		new VariableAttr(attrs[176])
	)
	);
		// Same observer list as attrs[386]; keep the two in step when editing either.
		attrs[401].setObserver(new AttrRef[]{		new AttrRefWithSelection(125, 101, 2, 7),		new AttrRefWithSelection(105, 73, 2, 7),		new AttrRefWithSelection(104, 67, 2, 7),		new AttrRefWithSelection(103, 145, 2, 7),		new AttrRefWithSelection(101, 226, 2, 7),		new AttrRefWithSelection(99, 298, 2, 7),		new AttrRefWithSelection(94, 92, 2, 7),		new AttrRefWithSelection(92, 99, 2, 7),		new AttrRefWithSelection(85, 219, 2, 7),		new AttrRefWithSelection(81, 91, 2, 7),		new AttrRefWithSelection(80, 95, 2, 7),		new AttrRefWithSelection(78, 317, 2, 7),		new AttrRefWithSelection(76, 141, 2, 7),		new AttrRefWithSelection(75, 255, 2, 7),		new AttrRefWithSelection(72, 681, 2, 7),		new AttrRefWithSelection(71, 181, 2, 7),		new AttrRefWithSelection(70, 192, 2, 7),		new AttrRefWithSelection(68, 300, 2, 7),		new AttrRefWithSelection(66, 256, 2, 7),		new AttrRefWithSelection(65, 395, 2, 7),		new AttrRefWithSelection(64, 99, 2, 7),		new AttrRefWithSelection(63, 109, 2, 7),		new AttrRefWithSelection(61, 443, 2, 7),		new AttrRefWithSelection(60, 364, 2, 7),		new AttrRefWithSelection(59, 371, 2, 7),		new AttrRefWithSelection(58, 96, 2, 7),		new AttrRefWithSelection(57, 411, 2, 7),		new AttrRefWithSelection(49, 263, 2, 7),		new AttrRefWithSelection(47, 152, 2, 7),		new AttrRefWithSelection(45, 200, 2, 7),		new AttrRefWithSelection(46, 119, 2, 7),		new AttrRefWithSelection(44, 222, 2, 7),		new AttrRefWithSelection(40, 165, 2, 7),		new AttrRefWithSelection(38, 115, 2, 7),		new AttrRefWithSelection(39, 271, 2, 7),		new AttrRefWithSelection(37, 585, 2, 7),		new AttrRefWithSelection(36, 322, 2, 7),		new AttrRefWithSelection(32, 111, 2, 7),		new AttrRefWithSelection(19, 66, 2, 7)}
);
		// Third attribute fed from attrs[186], alongside attrs[388] and attrs[392].
		attrs[403].setExpr(new VariableAttr(attrs[186])
	);
		// Same fifteen entries as the lists of attrs[388] and attrs[392].
		attrs[403].setObserver(new AttrRef[]{		new AttrRefWithSelection(105, 58, 2, 7),		new AttrRefWithSelection(104, 58, 2, 7),		new AttrRefWithSelection(103, 134, 2, 7),		new AttrRefWithSelection(98, 296, 2, 7),		new AttrRefWithSelection(92, 125, 2, 7),		new AttrRefWithSelection(86, 129, 2, 7),		new AttrRefWithSelection(78, 311, 2, 7),		new AttrRefWithSelection(70, 181, 2, 7),		new AttrRefWithSelection(68, 310, 2, 7),		new AttrRefWithSelection(49, 284, 2, 7),		new AttrRefWithSelection(47, 100, 2, 7),		new AttrRefWithSelection(40, 188, 2, 7),		new AttrRefWithSelection(37, 651, 2, 7),		new AttrRefWithSelection(36, 403, 2, 7),		new AttrRefWithSelection(19, 72, 2, 7)}
);
		// Counterpart of attrs[390]: a ValueNothing expression and, next, the single reference
		// (68, 422, 2, 7).
		attrs[405].setExpr(ValueNothing.valueNothing
	);
		attrs[405].setObserver(new AttrRefWithSelection(68, 422, 2, 7)
	);
		// Counterpart of attrs[394], with the same ValueNothing expression and the same six
		// observer entries.
		attrs[407].setExpr(ValueNothing.valueNothing
	);
		attrs[407].setObserver(new AttrRef[]{		new AttrRefWithSelection(103, 872, 2, 7),		new AttrRefWithSelection(98, 254, 2, 7),		new AttrRefWithSelection(86, 88, 2, 7),		new AttrRefWithSelection(70, 998, 2, 7),		new AttrRefWithSelection(68, 1755, 2, 7),		new AttrRefWithSelection(68, 364, 2, 7)}
);
		// Counterpart of attrs[396], but its initial value is Cache.c9.s4042, taken from the c9
		// cache rather than c1, instead of Cache.c1.s60.
		attrs[409].setExpr(Cache.c9.s4042
	);
		// Same structure as the attrs[396] restriction with the indices moved. The condition and
		// the upper-casing act on attrs[409], and the constant-0 branch assigns 0 to attrs[410].
		// Both restrictions pass the same Cache.c1 entries (ta10 with IsEvalOn, ta30 with Msg,
		// ea12 as the alternative action list).
		attrs[409].setRestriction(new Restriction(		new ExprAndBool(		new ExprAnythingIn(		new VariableAttr(attrs[409])
	),
		new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{		ValueInt.New(1)}
, Cache.c1.ta10)
	)
,
		new Expr[]{		new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{		new ExprExtFun("Msg", Type.typeBool, new Expr[]{		ValueString.valueString0,		ValueString.valueString0,		ValueString.valueString0}
, Cache.c1.ta30)
,		new ActionAssign(attrs[410], ValueInt.New(0), false)}
), new ActionList(Cache.c1.ea12)),		new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{		new ActionAssign(attrs[409], new ExprUpperCase(		new VariableAttr(attrs[409])
	), false)}
), new ActionList(new Expr[]{		new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{		new ActionAssign(attrs[409], ValueInt.New(0), true)}
), new ActionList(Cache.c1.ea12))}
))}
)
	);
		// Mirrors the attrs[396] list, with attrs[410] first and attrs[472] near the end in place
		// of attrs[397] and attrs[463]. Several numbered entries also differ slightly, such as
		// (70, 1185) and (68, 2068) here against (70, 1183) and (68, 2066) there.
		attrs[409].setObserver(new AttrRef[]{		attrs[410],		new AttrRefWithSelection(125, 104, 2, 7),		new AttrRefWithSelection(125, 101, 2, 7),		new AttrRefWithSelection(105, 107, 2, 7),		new AttrRefWithSelection(105, 105, 2, 7),		new AttrRefWithSelection(105, 73, 2, 7),		new AttrRefWithSelection(105, 58, 2, 7),		new AttrRefWithSelection(104, 99, 2, 7),		new AttrRefWithSelection(104, 97, 2, 7),		new AttrRefWithSelection(104, 67, 2, 7),		new AttrRefWithSelection(104, 58, 2, 7),		new AttrRefWithSelection(103, 874, 2, 7),		new AttrRefWithSelection(103, 872, 2, 7),		new AttrRefWithSelection(103, 211, 2, 7),		new AttrRefWithSelection(103, 209, 2, 7),		new AttrRefWithSelection(103, 145, 2, 7),		new AttrRefWithSelection(103, 141, 2, 7),		new AttrRefWithSelection(103, 134, 2, 7),		new AttrRefWithSelection(101, 248, 2, 7),		new AttrRefWithSelection(101, 226, 2, 7),		new AttrRefWithSelection(99, 298, 2, 7),		new AttrRefWithSelection(99, 188, 2, 7),		new AttrRefWithSelection(98, 296, 2, 7),		new AttrRefWithSelection(98, 254, 2, 7),		new AttrRefWithSelection(98, 226, 2, 7),		new AttrRefWithSelection(98, 222, 2, 7),		new AttrRefWithSelection(94, 94, 2, 7),		new AttrRefWithSelection(94, 92, 2, 7),		new AttrRefWithSelection(92, 133, 2, 7),		new AttrRefWithSelection(92, 125, 2, 7),		new AttrRefWithSelection(92, 116, 2, 7),		new AttrRefWithSelection(92, 99, 2, 7),		new AttrRefWithSelection(86, 129, 2, 7),		new AttrRefWithSelection(86, 88, 2, 7),		new AttrRefWithSelection(86, 72, 2, 7),		new AttrRefWithSelection(86, 68, 2, 7),		new AttrRefWithSelection(85, 269, 2, 7),		new AttrRefWithSelection(85, 219, 2, 7),		new AttrRefWithSelection(83, 142, 2, 7),		new AttrRefWithSelection(81, 142, 2, 7),		new AttrRefWithSelection(81, 91, 2, 7),		new AttrRefWithSelection(80, 117, 2, 7),		new AttrRefWithSelection(80, 95, 2, 7),		new AttrRefWithSelection(78, 343, 2, 7),		new AttrRefWithSelection(78, 319, 2, 7),		new AttrRefWithSelection(78, 317, 2, 7),		new AttrRefWithSelection(78, 311, 2, 7),		new AttrRefWithSelection(76, 197, 2, 7),		new AttrRefWithSelection(76, 141, 2, 7),		new AttrRefWithSelection(75, 255, 2, 7),		new AttrRefWithSelection(72, 681, 2, 7),		new AttrRefWithSelection(71, 181, 2, 7),		new AttrRefWithSelection(70, 1185, 2, 7),		new AttrRefWithSelection(70, 1000, 2, 7),		new AttrRefWithSelection(70, 998, 2, 7),		new AttrRefWithSelection(70, 277, 2, 7),		new AttrRefWithSelection(70, 275, 2, 7),		new AttrRefWithSelection(70, 192, 2, 7),		new AttrRefWithSelection(70, 181, 2, 7),		new AttrRefWithSelection(68, 2068, 2, 7),		new AttrRefWithSelection(68, 1755, 2, 7),		new AttrRefWithSelection(68, 420, 2, 7),		new AttrRefWithSelection(68, 418, 2, 7),		new AttrRefWithSelection(68, 422, 2, 7),		new AttrRefWithSelection(68, 364, 2, 7),		new AttrRefWithSelection(68, 310, 2, 7),		new AttrRefWithSelection(68, 300, 2, 7),		new AttrRefWithSelection(68, 298, 2, 7),		new AttrRefWithSelection(66, 298, 2, 7),		new AttrRefWithSelection(66, 256, 2, 7),		new AttrRefWithSelection(65, 395, 2, 7),		new AttrRefWithSelection(64, 143, 2, 7),		new AttrRefWithSelection(64, 99, 2, 7),		new AttrRefWithSelection(63, 134, 2, 7),		new AttrRefWithSelection(63, 109, 2, 7),		new AttrRefWithSelection(61, 457, 2, 7),		new AttrRefWithSelection(61, 443, 2, 7),		new AttrRefWithSelection(60, 393, 2, 7),		new AttrRefWithSelection(60, 364, 2, 7),		new AttrRefWithSelection(59, 371, 2, 7),		new AttrRefWithSelection(58, 130, 2, 7),		new AttrRefWithSelection(58, 96, 2, 7),		new AttrRefWithSelection(57, 411, 2, 7),		new AttrRefWithSelection(49, 373, 2, 7),		new AttrRefWithSelection(49, 347, 2, 7),		new AttrRefWithSelection(49, 304, 2, 7),		new AttrRefWithSelection(49, 284, 2, 7),		new AttrRefWithSelection(49, 263, 2, 7),		new AttrRefWithSelection(48, 196, 2, 7),		new AttrRefWithSelection(47, 168, 2, 7),		new AttrRefWithSelection(47, 152, 2, 7),		new AttrRefWithSelection(47, 130, 2, 7),		new AttrRefWithSelection(47, 116, 2, 7),		new AttrRefWithSelection(47, 100, 2, 7),		new AttrRefWithSelection(45, 200, 2, 7),		new AttrRefWithSelection(45, 126, 2, 7),		new AttrRefWithSelection(46, 119, 2, 7),		new AttrRefWithSelection(46, 41, 2, 7),		new AttrRefWithSelection(44, 244, 2, 7),		new AttrRefWithSelection(44, 222, 2, 7),		new AttrRefWithSelection(40, 286, 2, 7),		new AttrRefWithSelection(40, 212, 2, 7),		new AttrRefWithSelection(40, 204, 2, 7),		new AttrRefWithSelection(40, 188, 2, 7),		new AttrRefWithSelection(40, 165, 2, 7),		new AttrRefWithSelection(38, 129, 2, 7),		new AttrRefWithSelection(38, 115, 2, 7),		new AttrRefWithSelection(39, 271, 2, 7),		new AttrRefWithSelection(39, 247, 2, 7),		new AttrRefWithSelection(37, 673, 2, 7),		new AttrRefWithSelection(37, 651, 2, 7),		new AttrRefWithSelection(37, 585, 2, 7),		new AttrRefWithSelection(37, 139, 2, 7),		new AttrRefWithSelection(37, 567, 2, 7),		new AttrRefWithSelection(37, 117, 2, 7),		new AttrRefWithSelection(36, 403, 2, 7),		new AttrRefWithSelection(36, 322, 2, 7),		new AttrRefWithSelection(36, 162, 2, 7),		new AttrRefWithSelection(36, 140, 2, 7),		new AttrRefWithSelection(36, 308, 2, 7),		new AttrRefWithSelection(36, 118, 2, 7),		new AttrRefWithSelection(33, 197, 2, 7),		new AttrRefWithSelection(32, 111, 2, 7),		new AttrRefWithSelection(32, 44, 2, 7),		new AttrRefWithSelection(68, 302, 2, 7),		new AttrRefWithSelection(37, 538, 2, 7),		new AttrRefWithSelection(36, 254, 2, 7),		new AttrRefWithSelection(68, 327, 2, 7),		new AttrRefWithSelection(70, 188, 2, 7),		new AttrRefWithSelection(86, 201, 2, 7),		new AttrRefWithSelection(103, 876, 2, 7),		new AttrRefWithSelection(70, 1002, 2, 7),		attrs[472],		new AttrRefWithSelection(68, 1757, 2, 7),		new AttrRefWithSelection(19, 80, 2, 7),		new AttrRefWithSelection(19, 78, 2, 7),		new AttrRefWithSelection(19, 76, 2, 7),		new AttrRefWithSelection(19, 72, 2, 7),		new AttrRefWithSelection(19, 66, 2, 7)}
);
		// Called last, so anothermethod2 runs only after every attribute above has its expression,
		// restriction and observers set. Moving this call earlier would run it before those
		// settings are made.
		this.anothermethod2();
	}
}
