/*
 * Wires a block of form attributes in formRoot.attr into a dependency network. Each attribute gets
 * some of three things: an expression, restrictions that pair a condition with a list of actions,
 * and observer links. Most of the block repeats one layout per head attribute: an emptiness flag,
 * a recompute flag, a list, a value computed by the external function GetSaldoFromAccountRowList
 * with a stored fallback, a sign flag and an output copy. Other attributes pick between two
 * sources and write back while locked, add up other attributes, or test a string's length,
 * emptiness or equality. All positions are fixed indices, the locals are reused step by step, and
 * the work continues in anothermethod5, called last.
 */
using LandaRio.Delf.Base;

public partial class Page__EVVELOR__sid1 : Page {
	/// <summary>
	/// Sets expressions, restrictions and observers for attributes from a[1025] up to a[1184], then
	/// calls anothermethod5. An attribute's role comes only from its offset to its group head.
	/// Moving one index means changing every expression, action and observer list that names it,
	/// including other groups' heads and shared observers such as a[1200] and a[1204].
	/// </summary>
	private void anothermethod4() {
		// Attribute table shared with the other setup methods; every index below points into it.
		// The locals attr to attr103 each name one entry just before it receives a restriction or
		// observer list.
		Attr[] a = base.formRoot.attr;
		// Node table; the only entry used is section[1136], the target of the Set message in
		// a[1137]'s third restriction.
		Section[] section = base.formRoot.node;
		// Tail of the group headed by a[1024], using the same offsets as the a[1035] group below.
		// a[1025] is true while the list a[1029] is empty.
		a[1025].setExpr(new ExprEmpty(new VariableAttr(a[1029])));
		Attr attr = a[1025];
		ValueInt valueInt = ValueInt.New(1);
		Expr[] expr = new Expr[1];
		// When a[1029] holds something, a[1025] is false, the NOT is true, and 0 is written to the
		// head a[1024]; otherwise the shared action list Cache.c1.ea18 is used. Every ActionAssign
		// in this method whose third argument is true writes 0.
		expr[0] = new ExprIf(new ExprNot(new VariableAttr(a[1025])), new ActionList(new Expr[] { new ActionAssign(a[1024], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18));
		// The condition is the constant 1, unlike the computed conditions on the value attributes
		// further down.
		attr.setRestriction(new Restriction(valueInt, expr));
		// a[1024] is registered on a[1025], matching the restriction above that writes into
		// a[1024].
		a[1025].setObserver(a[1024]);
		// a[1026] and a[1028] get only start values. a[1027] is the recompute flag that gates the
		// GetSaldoFromAccountRowList call in a[1030], and it starts at 0, so no call is made until
		// the list's restriction raises it.
		a[1026].setExpr(0);
		a[1027].setExpr(0);
		Attr attr2 = a[1027];
		AttrRef[] observer = new AttrRef[1];
		observer[0] = a[1030];
		// a[1030] is registered because both its expression and its restriction test a[1027].
		attr2.setObserver(observer);
		a[1028].setExpr(new ExprList(new Expr[0]));
		a[1029].setExpr(new ExprList(new Expr[0]));
		Attr attr3 = a[1029];
		ValueInt valueInt2 = ValueInt.New(1);
		// expr is given a new array before each use, so no array already handed to a Restriction
		// or ExprExtFun is overwritten by later steps; condition, name, type and observer are
		// reassigned in the same way.
		expr = new Expr[1];
		// The list's restriction, with constant condition 1, sets a[1027] to 1. This lets
		// a[1030]'s condition pass again instead of falling back to the stored a[1031].
		expr[0] = new ActionAssign(a[1027], ValueInt.New(1), false);
		attr3.setRestriction(new Restriction(valueInt2, expr));
		Attr attr4 = a[1029];
		observer = new AttrRef[3];
		observer[0] = a[1030];
		observer[1] = a[1025];
		observer[2] = a[1024];
		// The list has three readers: a[1030] passes it to the external function, a[1025] tests it
		// with ExprEmpty, and a[1024] is the head.
		attr4.setObserver(observer);
		Attr attr5 = a[1030];
		// The call is chosen only when the recompute flag a[1027] and the indexed attribute
		// AttrRefWithIndex(2, 38, 7, 1) are both true. The same indexed reference gates every
		// GetSaldoFromAccountRowList call in this method.
		Expr condition = new ExprAndBool(new VariableAttr(a[1027]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1)));
		string name = "GetSaldoFromAccountRowList";
		Type type = Type.typeCurrency;
		expr = new Expr[3];
		expr[0] = new VariableAttr(a[1029]);
		expr[1] = ValueInt.valueInt0;
		expr[2] = new VariableAttr(new AttrRefWithIndex(0, 254, 7, ValueInt.valueInt1));
		// With the condition true, a[1030] is GetSaldoFromAccountRowList(a[1029], 0,
		// AttrRefWithIndex(0, 254, 7, 1)), typed as currency; otherwise it is the stored copy in
		// a[1031]. Example: with a[1027] = 0 and a[1031] = 120, a[1030] yields 120 without a call.
		attr5.setExpr(new ExprIf(condition, new ExprExtFun(name, type, expr, Cache.c1.ta185), new VariableAttr(a[1031])));
		Attr attr6 = a[1030];
		condition = new ExprAndBool(new VariableAttr(a[1027]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1)));
		expr = new Expr[2];
		expr[0] = new ActionAssign(a[1027], ValueInt.New(0), false);
		expr[1] = new ActionAssign(a[1031], new VariableAttr(a[1030]), false);
		// This condition repeats the expression's, so the actions belong to the case where the
		// call branch is selected. They lower a[1027] to 0 and copy a[1030] into a[1031], the
		// value the else branch returns from then on. Changing one of the two conditions without
		// the other splits them apart.
		attr6.setRestriction(new Restriction(condition, expr));
		Attr attr7 = a[1030];
		observer = new AttrRef[1];
		observer[0] = a[1024];
		// a[1024] is registered on the computed value, as it is on a[1025], a[1029] and a[1032].
		attr7.setObserver(observer);
		// The stored copy starts as ValueNothing, so a[1030] yields nothing until a call result
		// has been stored.
		a[1031].setExpr(ValueNothing.valueNothing);
		a[1031].setObserver(a[1030]);
		// a[1032] sits in the sign-flag slot, starts at 1 and notifies a[1024]; a[1033] in the
		// output slot starts as nothing and has no observers.
		a[1032].setExpr(1);
		a[1032].setObserver(a[1024]);
		a[1033].setExpr(ValueNothing.valueNothing);
		// Head a[1035] uses these offsets: +1 emptiness flag, +3 recompute flag, +5 list, +6
		// computed value, +7 stored copy, +8 sign flag, +9 output; +2 and +4 get only start
		// values. It yields nothing when a[1036] is true or a[1040] is empty (OR with constant 0
		// reduces to that test), else a[1041], negated when a[1043] is set. Example: a[1041] = 250
		// with a[1043] = 1 gives -250; with a[1043] = 0 it gives 250.
		a[1035].setExpr(new ExprIf(new VariableAttr(a[1036]), ValueNothing.valueNothing, new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(a[1040]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(a[1043]), new ExprUminusDouble(new VariableAttr(a[1041])), new VariableAttr(a[1041])))));
		// Decimals = 0 is set on every head and on the two sums a[1054] and a[1154], not on the
		// computed values.
		a[1035].Decimals = 0;
		Attr attr8 = a[1035];
		ValueInt valueInt3 = ValueInt.New(1);
		expr = new Expr[2];
		// First action: while a[1035] is locked, the list a[1040] is replaced by an empty list,
		// and the stored copy a[1042] and sign flag a[1043] are both set to 0. An unlocked head
		// gets Cache.c1.ea18. With the list emptied, the head's expression yields nothing.
		expr[0] = new ExprIf(new ExprIsLocked(new VariableAttr(a[1035])), new ActionList(new Expr[] { new ActionAssign(a[1040], new ExprList(new Expr[0]), false), new ActionAssign(a[1042], ValueInt.New(0), true), new ActionAssign(a[1043], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18));
		// Second action: when a[1036] is true or a[1040] is empty, a[1044] receives a[1035]'s
		// value; otherwise a[1044] is set to ValueNothing.
		expr[1] = new ExprIf(new ExprOrBool(new VariableAttr(a[1036]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(a[1040])))), new ActionList(new Expr[] { new ActionAssign(a[1044], new VariableAttr(a[1035]), false) }), new ActionList(new Expr[] { new ActionAssign(a[1044], ValueNothing.valueNothing, false) }));
		attr8.setRestriction(new Restriction(valueInt3, expr));
		// a[1206] is the head's only observer here. a[1143] registers the same one, while the
		// other heads use a[1204], a[1200] or a[1208].
		a[1035].setObserver(a[1206]);
		// The emptiness flag is true exactly when a[1040] is empty.
		a[1036].setExpr(new ExprEmpty(new VariableAttr(a[1040])));
		Attr attr9 = a[1036];
		ValueInt valueInt4 = ValueInt.New(1);
		expr = new Expr[1];
		// When the list is not empty, 0 is written to the head a[1035]. This is the same pattern
		// as a[1025]'s restriction on a[1024].
		expr[0] = new ExprIf(new ExprNot(new VariableAttr(a[1036])), new ActionList(new Expr[] { new ActionAssign(a[1035], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18));
		attr9.setRestriction(new Restriction(valueInt4, expr));
		a[1036].setObserver(a[1035]);
		// a[1037] and a[1039] get only start values. The recompute flag a[1038] starts at 0 and is
		// observed by a[1041], which tests it.
		a[1037].setExpr(0);
		a[1038].setExpr(0);
		Attr attr10 = a[1038];
		observer = new AttrRef[1];
		observer[0] = a[1041];
		attr10.setObserver(observer);
		a[1039].setExpr(new ExprList(new Expr[0]));
		a[1040].setExpr(new ExprList(new Expr[0]));
		Attr attr11 = a[1040];
		ValueInt valueInt5 = ValueInt.New(1);
		expr = new Expr[1];
		// Any restriction step on the list a[1040] raises the recompute flag a[1038] to 1.
		expr[0] = new ActionAssign(a[1038], ValueInt.New(1), false);
		attr11.setRestriction(new Restriction(valueInt5, expr));
		Attr attr12 = a[1040];
		// Three readers of the list are registered: the computed value, the emptiness flag and the
		// head.
		observer = new AttrRef[3];
		observer[0] = a[1041];
		observer[1] = a[1036];
		observer[2] = a[1035];
		attr12.setObserver(observer);
		Attr attr13 = a[1041];
		// The gate is the recompute flag a[1038] AND AttrRefWithIndex(2, 38, 7, 1). The
		// restriction below must use the same gate.
		condition = new ExprAndBool(new VariableAttr(a[1038]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1)));
		name = "GetSaldoFromAccountRowList";
		type = Type.typeCurrency;
		expr = new Expr[3];
		expr[0] = new VariableAttr(a[1040]);
		expr[1] = ValueInt.valueInt0;
		expr[2] = new VariableAttr(new AttrRefWithIndex(0, 254, 7, ValueInt.valueInt1));
		// The arguments are the list, 0 and AttrRefWithIndex(0, 254, 7, 1). The second and third
		// arguments differ between groups: (0, indexed) for a[1030], a[1041] and a[1149]; (-1, 0)
		// for a[1068], a[1090] and a[1114]; (0, 0) for a[1079], a[1101] and a[1125]; (-1, indexed)
		// for a[1162], a[1173] and a[1184].
		attr13.setExpr(new ExprIf(condition, new ExprExtFun(name, type, expr, Cache.c1.ta185), new VariableAttr(a[1042])));
		Attr attr14 = a[1041];
		condition = new ExprAndBool(new VariableAttr(a[1038]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1)));
		expr = new Expr[2];
		expr[0] = new ActionAssign(a[1038], ValueInt.New(0), false);
		expr[1] = new ActionAssign(a[1042], new VariableAttr(a[1041]), false);
		// Store step: when the call branch is selected, a[1038] drops to 0 and a[1042] takes
		// a[1041]. Example: a result of 250 is kept in a[1042], and a[1041] keeps yielding 250
		// until the list's restriction sets a[1038] again.
		attr14.setRestriction(new Restriction(condition, expr));
		Attr attr15 = a[1041];
		observer = new AttrRef[1];
		observer[0] = a[1035];
		attr15.setObserver(observer);
		// The stored copy starts as nothing. The head's lock branch later sets it to 0.
		a[1042].setExpr(ValueNothing.valueNothing);
		a[1042].setObserver(a[1041]);
		// The sign flag starts at 1, so the head's expression selects the negated branch until the
		// lock branch sets the flag to 0.
		a[1043].setExpr(1);
		a[1043].setObserver(a[1035]);
		// Output a[1044] starts as nothing and is written only by the head's second action.
		a[1044].setExpr(ValueNothing.valueNothing);
		// Two-source attribute a[1046]: it reads a[1048] when AttrRefWithIndex(2, 41, 7, 1) is
		// true, otherwise a[1047].
		a[1046].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(a[1048]), new VariableAttr(a[1047])));
		Attr attr16 = a[1046];
		name = "IsEvalOn";
		type = Type.typeBool;
		expr = new Expr[1];
		expr[0] = ValueInt.New(1);
		// The restriction applies only while the external function IsEvalOn, called with 1 and
		// typed bool, returns true and a[1046] is locked.
		condition = new ExprAndBool(new ExprExtFun(name, type, expr, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(a[1046])));
		expr = new Expr[2];
		// Write-back: under the same indexed test as the expression, the current value goes into
		// the source the expression reads. With the index true, a value X lands in a[1048], so the
		// expression still selects X. a[1046] itself is then set to 0 with the true flag.
		expr[0] = new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(a[1048], new VariableAttr(a[1046]), false) }), new ActionList(new Expr[] { new ActionAssign(a[1047], new VariableAttr(a[1046]), false) }));
		expr[1] = new ActionAssign(a[1046], ValueInt.New(0), true);
		attr16.setRestriction(new Restriction(condition, expr));
		Attr attr17 = a[1046];
		observer = new AttrRef[2];
		// a[1046] notifies a[2561] and a[2562]; a[1050] registers the same pair.
		observer[0] = a[2561];
		observer[1] = a[2562];
		attr17.setObserver(observer);
		// Both sources start as string constants from Cache.c6 and are observed by a[1046], the
		// only attribute here that reads them.
		a[1047].setExpr(Cache.c6.s2672);
		a[1047].setObserver(a[1046]);
		a[1048].setExpr(Cache.c6.s2673);
		a[1048].setObserver(a[1046]);
		// a[1050] follows the same two-source layout as a[1046], with sources a[1051] and a[1052]
		// and the same IsEvalOn-and-locked write-back.
		a[1050].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(a[1052]), new VariableAttr(a[1051])));
		Attr attr18 = a[1050];
		name = "IsEvalOn";
		type = Type.typeBool;
		expr = new Expr[1];
		expr[0] = ValueInt.New(1);
		condition = new ExprAndBool(new ExprExtFun(name, type, expr, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(a[1050])));
		expr = new Expr[2];
		expr[0] = new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(a[1052], new VariableAttr(a[1050]), false) }), new ActionList(new Expr[] { new ActionAssign(a[1051], new VariableAttr(a[1050]), false) }));
		expr[1] = new ActionAssign(a[1050], ValueInt.New(0), true);
		attr18.setRestriction(new Restriction(condition, expr));
		Attr attr19 = a[1050];
		observer = new AttrRef[2];
		observer[0] = a[2561];
		observer[1] = a[2562];
		attr19.setObserver(observer);
		// Unlike a[1047] and a[1048], both sources start from the same indexed attribute
		// AttrRefWithIndex(0, 277, 7, 1). The two branches can only differ after a write-back.
		a[1051].setExpr(new VariableAttr(new AttrRefWithIndex(0, 277, 7, ValueInt.valueInt1)));
		a[1051].setObserver(a[1050]);
		a[1052].setExpr(new VariableAttr(new AttrRefWithIndex(0, 277, 7, ValueInt.valueInt1)));
		a[1052].setObserver(a[1050]);
		// Sum of seventeen attributes, nested left to right with ExprAddDouble. The operands are
		// a[1745] to a[1910] in steps of 11 (a[1877] is added before a[1866]), then a[671]. To add
		// an operand, wrap the whole expression in one more ExprAddDouble.
		a[1054].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(a[1745]), new VariableAttr(a[1756])), new VariableAttr(a[1767])), new VariableAttr(a[1778])), new VariableAttr(a[1789])), new VariableAttr(a[1800])), new VariableAttr(a[1811])), new VariableAttr(a[1822])), new VariableAttr(a[1833])), new VariableAttr(a[1844])), new VariableAttr(a[1855])), new VariableAttr(a[1877])), new VariableAttr(a[1866])), new VariableAttr(a[1888])), new VariableAttr(a[1899])), new VariableAttr(a[1910])), new VariableAttr(a[671])));
		a[1054].Decimals = 0;
		// a[1359] is registered as observer of the sum.
		a[1054].setObserver(a[1359]);
		a[1056].setExpr(ValueNothing.valueNothing);
		// a[1056] starts as nothing and notifies a[30].
		a[1056].setObserver(a[30]);
		// a[1057] is true when AttrRefWithIndex(0, 279, 7, 1) equals 1, and a[1060] is its
		// negation. An index value of 1 gives a[1057] true and a[1060] false; a value of 2 gives
		// the reverse.
		a[1057].setExpr(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 279, 7, ValueInt.valueInt1)), ValueInt.New(1)));
		// a[1059] holds the constant 1, with no restriction or observer.
		a[1059].setExpr(1);
		a[1060].setExpr(new ExprNot(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 279, 7, ValueInt.valueInt1)), ValueInt.New(1))));
		// Head a[1062] has the same layout as a[1035], over a[1063] to a[1071], and is observed by
		// a[1204].
		a[1062].setExpr(new ExprIf(new VariableAttr(a[1063]), ValueNothing.valueNothing, new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(a[1067]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(a[1070]), new ExprUminusDouble(new VariableAttr(a[1068])), new VariableAttr(a[1068])))));
		a[1062].Decimals = 0;
		Attr attr20 = a[1062];
		ValueInt valueInt6 = ValueInt.New(1);
		expr = new Expr[2];
		// The lock branch resets the list a[1067], the stored copy a[1069] and the sign flag
		// a[1070].
		expr[0] = new ExprIf(new ExprIsLocked(new VariableAttr(a[1062])), new ActionList(new Expr[] { new ActionAssign(a[1067], new ExprList(new Expr[0]), false), new ActionAssign(a[1069], ValueInt.New(0), true), new ActionAssign(a[1070], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18));
		expr[1] = new ExprIf(new ExprOrBool(new VariableAttr(a[1063]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(a[1067])))), new ActionList(new Expr[] { new ActionAssign(a[1071], new VariableAttr(a[1062]), false) }), new ActionList(new Expr[] { new ActionAssign(a[1071], ValueNothing.valueNothing, false) }));
		attr20.setRestriction(new Restriction(valueInt6, expr));
		a[1062].setObserver(a[1204]);
		a[1063].setExpr(new ExprEmpty(new VariableAttr(a[1067])));
		Attr attr21 = a[1063];
		ValueInt valueInt7 = ValueInt.New(1);
		expr = new Expr[1];
		expr[0] = new ExprIf(new ExprNot(new VariableAttr(a[1063])), new ActionList(new Expr[] { new ActionAssign(a[1062], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18));
		attr21.setRestriction(new Restriction(valueInt7, expr));
		a[1063].setObserver(a[1062]);
		a[1064].setExpr(0);
		a[1065].setExpr(0);
		Attr attr22 = a[1065];
		observer = new AttrRef[1];
		observer[0] = a[1068];
		attr22.setObserver(observer);
		a[1066].setExpr(new ExprList(new Expr[0]));
		a[1067].setExpr(new ExprList(new Expr[0]));
		Attr attr23 = a[1067];
		ValueInt valueInt8 = ValueInt.New(1);
		expr = new Expr[1];
		expr[0] = new ActionAssign(a[1065], ValueInt.New(1), false);
		attr23.setRestriction(new Restriction(valueInt8, expr));
		Attr attr24 = a[1067];
		observer = new AttrRef[3];
		observer[0] = a[1068];
		observer[1] = a[1063];
		observer[2] = a[1062];
		attr24.setObserver(observer);
		Attr attr25 = a[1068];
		condition = new ExprAndBool(new VariableAttr(a[1065]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1)));
		name = "GetSaldoFromAccountRowList";
		type = Type.typeCurrency;
		expr = new Expr[3];
		expr[0] = new VariableAttr(a[1067]);
		// This group passes -1 (unary minus of 1) and 0 as the last two arguments, instead of 0
		// and the indexed attribute.
		expr[1] = new ExprUminusInt(ValueInt.valueInt1);
		expr[2] = ValueInt.New(0);
		attr25.setExpr(new ExprIf(condition, new ExprExtFun(name, type, expr, Cache.c1.ta185), new VariableAttr(a[1069])));
		Attr attr26 = a[1068];
		condition = new ExprAndBool(new VariableAttr(a[1065]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1)));
		expr = new Expr[2];
		expr[0] = new ActionAssign(a[1065], ValueInt.New(0), false);
		expr[1] = new ActionAssign(a[1069], new VariableAttr(a[1068]), false);
		attr26.setRestriction(new Restriction(condition, expr));
		Attr attr27 = a[1068];
		observer = new AttrRef[1];
		observer[0] = a[1062];
		attr27.setObserver(observer);
		a[1069].setExpr(ValueNothing.valueNothing);
		a[1069].setObserver(a[1068]);
		a[1070].setExpr(1);
		a[1070].setObserver(a[1062]);
		a[1071].setExpr(ValueNothing.valueNothing);
		// Head a[1073] spans a[1074] to a[1082] and is observed by a[1200]. Its call passes 0 and
		// 0.
		a[1073].setExpr(new ExprIf(new VariableAttr(a[1074]), ValueNothing.valueNothing, new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(a[1078]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(a[1081]), new ExprUminusDouble(new VariableAttr(a[1079])), new VariableAttr(a[1079])))));
		a[1073].Decimals = 0;
		Attr attr28 = a[1073];
		ValueInt valueInt9 = ValueInt.New(1);
		expr = new Expr[2];
		// The lock branch resets the list a[1078], the stored copy a[1080] and the sign flag
		// a[1081].
		expr[0] = new ExprIf(new ExprIsLocked(new VariableAttr(a[1073])), new ActionList(new Expr[] { new ActionAssign(a[1078], new ExprList(new Expr[0]), false), new ActionAssign(a[1080], ValueInt.New(0), true), new ActionAssign(a[1081], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18));
		expr[1] = new ExprIf(new ExprOrBool(new VariableAttr(a[1074]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(a[1078])))), new ActionList(new Expr[] { new ActionAssign(a[1082], new VariableAttr(a[1073]), false) }), new ActionList(new Expr[] { new ActionAssign(a[1082], ValueNothing.valueNothing, false) }));
		attr28.setRestriction(new Restriction(valueInt9, expr));
		a[1073].setObserver(a[1200]);
		a[1074].setExpr(new ExprEmpty(new VariableAttr(a[1078])));
		Attr attr29 = a[1074];
		ValueInt valueInt10 = ValueInt.New(1);
		expr = new Expr[1];
		expr[0] = new ExprIf(new ExprNot(new VariableAttr(a[1074])), new ActionList(new Expr[] { new ActionAssign(a[1073], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18));
		attr29.setRestriction(new Restriction(valueInt10, expr));
		a[1074].setObserver(a[1073]);
		a[1075].setExpr(0);
		a[1076].setExpr(0);
		Attr attr30 = a[1076];
		observer = new AttrRef[1];
		observer[0] = a[1079];
		attr30.setObserver(observer);
		a[1077].setExpr(new ExprList(new Expr[0]));
		a[1078].setExpr(new ExprList(new Expr[0]));
		Attr attr31 = a[1078];
		ValueInt valueInt11 = ValueInt.New(1);
		expr = new Expr[1];
		expr[0] = new ActionAssign(a[1076], ValueInt.New(1), false);
		attr31.setRestriction(new Restriction(valueInt11, expr));
		Attr attr32 = a[1078];
		observer = new AttrRef[3];
		observer[0] = a[1079];
		observer[1] = a[1074];
		observer[2] = a[1073];
		attr32.setObserver(observer);
		Attr attr33 = a[1079];
		condition = new ExprAndBool(new VariableAttr(a[1076]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1)));
		name = "GetSaldoFromAccountRowList";
		type = Type.typeCurrency;
		expr = new Expr[3];
		expr[0] = new VariableAttr(a[1078]);
		expr[1] = ValueInt.valueInt0;
		expr[2] = ValueInt.New(0);
		attr33.setExpr(new ExprIf(condition, new ExprExtFun(name, type, expr, Cache.c1.ta185), new VariableAttr(a[1080])));
		Attr attr34 = a[1079];
		condition = new ExprAndBool(new VariableAttr(a[1076]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1)));
		expr = new Expr[2];
		expr[0] = new ActionAssign(a[1076], ValueInt.New(0), false);
		expr[1] = new ActionAssign(a[1080], new VariableAttr(a[1079]), false);
		attr34.setRestriction(new Restriction(condition, expr));
		Attr attr35 = a[1079];
		observer = new AttrRef[1];
		observer[0] = a[1073];
		attr35.setObserver(observer);
		a[1080].setExpr(ValueNothing.valueNothing);
		a[1080].setObserver(a[1079]);
		a[1081].setExpr(1);
		a[1081].setObserver(a[1073]);
		a[1082].setExpr(ValueNothing.valueNothing);
		// Head a[1084] spans a[1085] to a[1093] and is observed by a[1204]. Its call arguments are
		// -1 and 0, as for a[1062].
		a[1084].setExpr(new ExprIf(new VariableAttr(a[1085]), ValueNothing.valueNothing, new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(a[1089]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(a[1092]), new ExprUminusDouble(new VariableAttr(a[1090])), new VariableAttr(a[1090])))));
		a[1084].Decimals = 0;
		Attr attr36 = a[1084];
		ValueInt valueInt12 = ValueInt.New(1);
		expr = new Expr[2];
		expr[0] = new ExprIf(new ExprIsLocked(new VariableAttr(a[1084])), new ActionList(new Expr[] { new ActionAssign(a[1089], new ExprList(new Expr[0]), false), new ActionAssign(a[1091], ValueInt.New(0), true), new ActionAssign(a[1092], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18));
		expr[1] = new ExprIf(new ExprOrBool(new VariableAttr(a[1085]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(a[1089])))), new ActionList(new Expr[] { new ActionAssign(a[1093], new VariableAttr(a[1084]), false) }), new ActionList(new Expr[] { new ActionAssign(a[1093], ValueNothing.valueNothing, false) }));
		attr36.setRestriction(new Restriction(valueInt12, expr));
		a[1084].setObserver(a[1204]);
		a[1085].setExpr(new ExprEmpty(new VariableAttr(a[1089])));
		Attr attr37 = a[1085];
		ValueInt valueInt13 = ValueInt.New(1);
		expr = new Expr[1];
		expr[0] = new ExprIf(new ExprNot(new VariableAttr(a[1085])), new ActionList(new Expr[] { new ActionAssign(a[1084], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18));
		attr37.setRestriction(new Restriction(valueInt13, expr));
		a[1085].setObserver(a[1084]);
		a[1086].setExpr(0);
		a[1087].setExpr(0);
		Attr attr38 = a[1087];
		observer = new AttrRef[1];
		observer[0] = a[1090];
		attr38.setObserver(observer);
		a[1088].setExpr(new ExprList(new Expr[0]));
		a[1089].setExpr(new ExprList(new Expr[0]));
		Attr attr39 = a[1089];
		ValueInt valueInt14 = ValueInt.New(1);
		expr = new Expr[1];
		expr[0] = new ActionAssign(a[1087], ValueInt.New(1), false);
		attr39.setRestriction(new Restriction(valueInt14, expr));
		Attr attr40 = a[1089];
		observer = new AttrRef[3];
		observer[0] = a[1090];
		observer[1] = a[1085];
		observer[2] = a[1084];
		attr40.setObserver(observer);
		Attr attr41 = a[1090];
		condition = new ExprAndBool(new VariableAttr(a[1087]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1)));
		name = "GetSaldoFromAccountRowList";
		type = Type.typeCurrency;
		expr = new Expr[3];
		expr[0] = new VariableAttr(a[1089]);
		expr[1] = new ExprUminusInt(ValueInt.valueInt1);
		expr[2] = ValueInt.New(0);
		attr41.setExpr(new ExprIf(condition, new ExprExtFun(name, type, expr, Cache.c1.ta185), new VariableAttr(a[1091])));
		Attr attr42 = a[1090];
		condition = new ExprAndBool(new VariableAttr(a[1087]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1)));
		expr = new Expr[2];
		expr[0] = new ActionAssign(a[1087], ValueInt.New(0), false);
		expr[1] = new ActionAssign(a[1091], new VariableAttr(a[1090]), false);
		attr42.setRestriction(new Restriction(condition, expr));
		Attr attr43 = a[1090];
		observer = new AttrRef[1];
		observer[0] = a[1084];
		attr43.setObserver(observer);
		a[1091].setExpr(ValueNothing.valueNothing);
		a[1091].setObserver(a[1090]);
		a[1092].setExpr(1);
		a[1092].setObserver(a[1084]);
		a[1093].setExpr(ValueNothing.valueNothing);
		// Head a[1095] spans a[1096] to a[1104] and is observed by a[1200]. Its call arguments are
		// 0 and 0, as for a[1073].
		a[1095].setExpr(new ExprIf(new VariableAttr(a[1096]), ValueNothing.valueNothing, new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(a[1100]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(a[1103]), new ExprUminusDouble(new VariableAttr(a[1101])), new VariableAttr(a[1101])))));
		a[1095].Decimals = 0;
		Attr attr44 = a[1095];
		ValueInt valueInt15 = ValueInt.New(1);
		expr = new Expr[2];
		expr[0] = new ExprIf(new ExprIsLocked(new VariableAttr(a[1095])), new ActionList(new Expr[] { new ActionAssign(a[1100], new ExprList(new Expr[0]), false), new ActionAssign(a[1102], ValueInt.New(0), true), new ActionAssign(a[1103], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18));
		expr[1] = new ExprIf(new ExprOrBool(new VariableAttr(a[1096]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(a[1100])))), new ActionList(new Expr[] { new ActionAssign(a[1104], new VariableAttr(a[1095]), false) }), new ActionList(new Expr[] { new ActionAssign(a[1104], ValueNothing.valueNothing, false) }));
		attr44.setRestriction(new Restriction(valueInt15, expr));
		a[1095].setObserver(a[1200]);
		a[1096].setExpr(new ExprEmpty(new VariableAttr(a[1100])));
		Attr attr45 = a[1096];
		ValueInt valueInt16 = ValueInt.New(1);
		expr = new Expr[1];
		expr[0] = new ExprIf(new ExprNot(new VariableAttr(a[1096])), new ActionList(new Expr[] { new ActionAssign(a[1095], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18));
		attr45.setRestriction(new Restriction(valueInt16, expr));
		a[1096].setObserver(a[1095]);
		a[1097].setExpr(0);
		a[1098].setExpr(0);
		Attr attr46 = a[1098];
		observer = new AttrRef[1];
		observer[0] = a[1101];
		attr46.setObserver(observer);
		a[1099].setExpr(new ExprList(new Expr[0]));
		a[1100].setExpr(new ExprList(new Expr[0]));
		Attr attr47 = a[1100];
		ValueInt valueInt17 = ValueInt.New(1);
		expr = new Expr[1];
		expr[0] = new ActionAssign(a[1098], ValueInt.New(1), false);
		attr47.setRestriction(new Restriction(valueInt17, expr));
		Attr attr48 = a[1100];
		observer = new AttrRef[3];
		observer[0] = a[1101];
		observer[1] = a[1096];
		observer[2] = a[1095];
		attr48.setObserver(observer);
		Attr attr49 = a[1101];
		condition = new ExprAndBool(new VariableAttr(a[1098]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1)));
		name = "GetSaldoFromAccountRowList";
		type = Type.typeCurrency;
		expr = new Expr[3];
		expr[0] = new VariableAttr(a[1100]);
		expr[1] = ValueInt.valueInt0;
		expr[2] = ValueInt.New(0);
		attr49.setExpr(new ExprIf(condition, new ExprExtFun(name, type, expr, Cache.c1.ta185), new VariableAttr(a[1102])));
		Attr attr50 = a[1101];
		condition = new ExprAndBool(new VariableAttr(a[1098]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1)));
		expr = new Expr[2];
		expr[0] = new ActionAssign(a[1098], ValueInt.New(0), false);
		expr[1] = new ActionAssign(a[1102], new VariableAttr(a[1101]), false);
		attr50.setRestriction(new Restriction(condition, expr));
		Attr attr51 = a[1101];
		observer = new AttrRef[1];
		observer[0] = a[1095];
		attr51.setObserver(observer);
		a[1102].setExpr(ValueNothing.valueNothing);
		a[1102].setObserver(a[1101]);
		a[1103].setExpr(1);
		a[1103].setObserver(a[1095]);
		a[1104].setExpr(ValueNothing.valueNothing);
		// a[1106] holds 0, with no restriction or observer.
		a[1106].setExpr(0);
		// Head a[1108] spans a[1109] to a[1117] and is observed by a[1204]. Its call arguments are
		// -1 and 0.
		a[1108].setExpr(new ExprIf(new VariableAttr(a[1109]), ValueNothing.valueNothing, new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(a[1113]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(a[1116]), new ExprUminusDouble(new VariableAttr(a[1114])), new VariableAttr(a[1114])))));
		a[1108].Decimals = 0;
		Attr attr52 = a[1108];
		ValueInt valueInt18 = ValueInt.New(1);
		expr = new Expr[2];
		expr[0] = new ExprIf(new ExprIsLocked(new VariableAttr(a[1108])), new ActionList(new Expr[] { new ActionAssign(a[1113], new ExprList(new Expr[0]), false), new ActionAssign(a[1115], ValueInt.New(0), true), new ActionAssign(a[1116], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18));
		expr[1] = new ExprIf(new ExprOrBool(new VariableAttr(a[1109]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(a[1113])))), new ActionList(new Expr[] { new ActionAssign(a[1117], new VariableAttr(a[1108]), false) }), new ActionList(new Expr[] { new ActionAssign(a[1117], ValueNothing.valueNothing, false) }));
		attr52.setRestriction(new Restriction(valueInt18, expr));
		a[1108].setObserver(a[1204]);
		a[1109].setExpr(new ExprEmpty(new VariableAttr(a[1113])));
		Attr attr53 = a[1109];
		ValueInt valueInt19 = ValueInt.New(1);
		expr = new Expr[1];
		expr[0] = new ExprIf(new ExprNot(new VariableAttr(a[1109])), new ActionList(new Expr[] { new ActionAssign(a[1108], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18));
		attr53.setRestriction(new Restriction(valueInt19, expr));
		a[1109].setObserver(a[1108]);
		a[1110].setExpr(0);
		a[1111].setExpr(0);
		Attr attr54 = a[1111];
		observer = new AttrRef[1];
		observer[0] = a[1114];
		attr54.setObserver(observer);
		a[1112].setExpr(new ExprList(new Expr[0]));
		a[1113].setExpr(new ExprList(new Expr[0]));
		Attr attr55 = a[1113];
		ValueInt valueInt20 = ValueInt.New(1);
		expr = new Expr[1];
		expr[0] = new ActionAssign(a[1111], ValueInt.New(1), false);
		attr55.setRestriction(new Restriction(valueInt20, expr));
		Attr attr56 = a[1113];
		observer = new AttrRef[3];
		observer[0] = a[1114];
		observer[1] = a[1109];
		observer[2] = a[1108];
		attr56.setObserver(observer);
		Attr attr57 = a[1114];
		condition = new ExprAndBool(new VariableAttr(a[1111]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1)));
		name = "GetSaldoFromAccountRowList";
		type = Type.typeCurrency;
		expr = new Expr[3];
		expr[0] = new VariableAttr(a[1113]);
		expr[1] = new ExprUminusInt(ValueInt.valueInt1);
		expr[2] = ValueInt.New(0);
		attr57.setExpr(new ExprIf(condition, new ExprExtFun(name, type, expr, Cache.c1.ta185), new VariableAttr(a[1115])));
		Attr attr58 = a[1114];
		condition = new ExprAndBool(new VariableAttr(a[1111]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1)));
		expr = new Expr[2];
		expr[0] = new ActionAssign(a[1111], ValueInt.New(0), false);
		expr[1] = new ActionAssign(a[1115], new VariableAttr(a[1114]), false);
		attr58.setRestriction(new Restriction(condition, expr));
		Attr attr59 = a[1114];
		observer = new AttrRef[1];
		observer[0] = a[1108];
		attr59.setObserver(observer);
		a[1115].setExpr(ValueNothing.valueNothing);
		a[1115].setObserver(a[1114]);
		a[1116].setExpr(1);
		a[1116].setObserver(a[1108]);
		a[1117].setExpr(ValueNothing.valueNothing);
		// Head a[1119] spans a[1120] to a[1128] and is observed by a[1200]. From a[1062] to
		// a[1119], the heads alternate between a[1204] and a[1200].
		a[1119].setExpr(new ExprIf(new VariableAttr(a[1120]), ValueNothing.valueNothing, new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(a[1124]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(a[1127]), new ExprUminusDouble(new VariableAttr(a[1125])), new VariableAttr(a[1125])))));
		a[1119].Decimals = 0;
		Attr attr60 = a[1119];
		ValueInt valueInt21 = ValueInt.New(1);
		expr = new Expr[2];
		expr[0] = new ExprIf(new ExprIsLocked(new VariableAttr(a[1119])), new ActionList(new Expr[] { new ActionAssign(a[1124], new ExprList(new Expr[0]), false), new ActionAssign(a[1126], ValueInt.New(0), true), new ActionAssign(a[1127], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18));
		expr[1] = new ExprIf(new ExprOrBool(new VariableAttr(a[1120]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(a[1124])))), new ActionList(new Expr[] { new ActionAssign(a[1128], new VariableAttr(a[1119]), false) }), new ActionList(new Expr[] { new ActionAssign(a[1128], ValueNothing.valueNothing, false) }));
		attr60.setRestriction(new Restriction(valueInt21, expr));
		a[1119].setObserver(a[1200]);
		a[1120].setExpr(new ExprEmpty(new VariableAttr(a[1124])));
		Attr attr61 = a[1120];
		ValueInt valueInt22 = ValueInt.New(1);
		expr = new Expr[1];
		expr[0] = new ExprIf(new ExprNot(new VariableAttr(a[1120])), new ActionList(new Expr[] { new ActionAssign(a[1119], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18));
		attr61.setRestriction(new Restriction(valueInt22, expr));
		a[1120].setObserver(a[1119]);
		a[1121].setExpr(0);
		a[1122].setExpr(0);
		Attr attr62 = a[1122];
		observer = new AttrRef[1];
		observer[0] = a[1125];
		attr62.setObserver(observer);
		a[1123].setExpr(new ExprList(new Expr[0]));
		a[1124].setExpr(new ExprList(new Expr[0]));
		Attr attr63 = a[1124];
		ValueInt valueInt23 = ValueInt.New(1);
		expr = new Expr[1];
		expr[0] = new ActionAssign(a[1122], ValueInt.New(1), false);
		attr63.setRestriction(new Restriction(valueInt23, expr));
		Attr attr64 = a[1124];
		observer = new AttrRef[3];
		observer[0] = a[1125];
		observer[1] = a[1120];
		observer[2] = a[1119];
		attr64.setObserver(observer);
		Attr attr65 = a[1125];
		condition = new ExprAndBool(new VariableAttr(a[1122]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1)));
		name = "GetSaldoFromAccountRowList";
		type = Type.typeCurrency;
		expr = new Expr[3];
		expr[0] = new VariableAttr(a[1124]);
		expr[1] = ValueInt.valueInt0;
		expr[2] = ValueInt.New(0);
		attr65.setExpr(new ExprIf(condition, new ExprExtFun(name, type, expr, Cache.c1.ta185), new VariableAttr(a[1126])));
		Attr attr66 = a[1125];
		condition = new ExprAndBool(new VariableAttr(a[1122]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1)));
		expr = new Expr[2];
		expr[0] = new ActionAssign(a[1122], ValueInt.New(0), false);
		expr[1] = new ActionAssign(a[1126], new VariableAttr(a[1125]), false);
		attr66.setRestriction(new Restriction(condition, expr));
		Attr attr67 = a[1125];
		observer = new AttrRef[1];
		observer[0] = a[1119];
		attr67.setObserver(observer);
		a[1126].setExpr(ValueNothing.valueNothing);
		a[1126].setObserver(a[1125]);
		a[1127].setExpr(1);
		a[1127].setObserver(a[1119]);
		a[1128].setExpr(ValueNothing.valueNothing);
		// a[1130] is true if anything is in a[1200] or in a[1204], the two observers shared by the
		// six heads a[1062] to a[1119].
		a[1130].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(a[1200])), new ExprAnythingIn(new VariableAttr(a[1204]))));
		// a[1132] follows the two-source layout of a[1046], with sources a[1133] and a[1134] that
		// start as nothing.
		a[1132].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(a[1134]), new VariableAttr(a[1133])));
		Attr attr68 = a[1132];
		name = "IsEvalOn";
		type = Type.typeBool;
		expr = new Expr[1];
		expr[0] = ValueInt.New(1);
		condition = new ExprAndBool(new ExprExtFun(name, type, expr, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(a[1132])));
		expr = new Expr[2];
		expr[0] = new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(a[1134], new VariableAttr(a[1132]), false) }), new ActionList(new Expr[] { new ActionAssign(a[1133], new VariableAttr(a[1132]), false) }));
		expr[1] = new ActionAssign(a[1132], ValueInt.New(0), true);
		attr68.setRestriction(new Restriction(condition, expr));
		// Only a[1135], whose expression measures a[1132]'s string, is registered on a[1132].
		a[1132].setObserver(a[1135]);
		a[1133].setExpr(ValueNothing.valueNothing);
		a[1133].setObserver(a[1132]);
		a[1134].setExpr(ValueNothing.valueNothing);
		a[1134].setObserver(a[1132]);
		// a[1135] is the string length of a[1132] plus 1; for example, a five-character value
		// gives 6.
		a[1135].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(a[1132])), ValueInt.valueInt1));
		// a[1137] uses the two-source layout with sources a[1140] and a[1141], but carries three
		// restrictions, passed together as one array.
		a[1137].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(a[1141]), new VariableAttr(a[1140])));
		Attr attr69 = a[1137];
		Restriction[] restrictions = new Restriction[3];
		name = "IsEvalOn";
		type = Type.typeBool;
		expr = new Expr[1];
		expr[0] = ValueInt.New(1);
		condition = new ExprAndBool(new ExprExtFun(name, type, expr, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(a[1137])));
		expr = new Expr[2];
		expr[0] = new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(a[1141], new VariableAttr(a[1137]), false) }), new ActionList(new Expr[] { new ActionAssign(a[1140], new VariableAttr(a[1137]), false) }));
		expr[1] = new ActionAssign(a[1137], ValueInt.New(0), true);
		// The first restriction is the IsEvalOn-and-locked write-back, the same shape as
		// a[1046]'s.
		restrictions[0] = new Restriction(condition, expr);
		// The second restriction applies when a[1137] equals ValueString.valueString0. The same
		// comparison, negated, drives a[1138]'s restriction.
		condition = new ExprEqqString(new VariableAttr(a[1137]), ValueString.valueString0);
		expr = new Expr[2];
		name = "Msg";
		type = Type.typeBool;
		// Msg is an external bool function, called here with Cache.c1.s103 and two
		// ValueString.valueString0 arguments and followed by a[1138] = 0, all under a constant
		// test.
		expr[0] = new ExprIf(ValueInt.New(0), new ActionList(new Expr[] { new ExprExtFun(name, type, new Expr[] { Cache.c1.s103, ValueString.valueString0, ValueString.valueString0 }, Cache.c1.ta35), new ActionAssign(a[1138], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea18));
		// The nested ifs test the constants 0, 0 and 1 in turn. Their branches set a[1141] or
		// a[1140] to nothing, and the innermost writes 0 to a[1137] with the true flag.
		expr[1] = new ExprIf(ValueInt.New(0), new ActionList(new Expr[] { new ActionAssign(a[1141], ValueNothing.valueNothing, false) }), new ActionList(new Expr[] { new ExprIf(ValueInt.New(0), new ActionList(new Expr[] { new ActionAssign(a[1140], ValueNothing.valueNothing, false) }), new ActionList(new Expr[] { new ExprIf(ValueInt.New(1), new ActionList(new Expr[] { new ActionAssign(a[1137], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)) })) }));
		restrictions[1] = new Restriction(condition, expr);
		ValueInt valueInt24 = ValueInt.New(0);
		expr = new Expr[1];
		// The third restriction has the constant condition 0, and its action sends the message Set
		// with argument 0 to node section[1136].
		expr[0] = new ActionSend(section[1136], "Set", new Expr[] { ValueInt.valueInt0 });
		restrictions[2] = new Restriction(valueInt24, expr);
		// The array overload of setRestriction is used here; every other restriction in this
		// method is passed singly.
		attr69.setRestriction(restrictions);
		Attr attr70 = a[1137];
		observer = new AttrRef[2];
		observer[0] = a[1139];
		observer[1] = a[1138];
		// a[1138] and a[1139] both read a[1137] and are registered on it.
		attr70.setObserver(observer);
		// a[1138] starts at 1, and its restriction sets it to 0 once a[1137] differs from
		// ValueString.valueString0.
		a[1138].setExpr(1);
		Attr attr71 = a[1138];
		condition = new ExprNot(new ExprEqqString(new VariableAttr(a[1137]), ValueString.valueString0));
		expr = new Expr[1];
		expr[0] = new ActionAssign(a[1138], ValueInt.New(0), true);
		attr71.setRestriction(new Restriction(condition, expr));
		// a[1139] = NOT(NOT a[1550] AND a[1137] not empty). For example, a[1550] = 0 with a
		// non-empty a[1137] gives 0, while a[1550] = 1 or an empty a[1137] gives 1.
		a[1139].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(a[1550])), new ExprNotEmpty(new VariableAttr(a[1137])))));
		// Both sources of a[1137] start as Cache.c6 string constants and notify a[1137].
		a[1140].setExpr(Cache.c6.s2580);
		a[1140].setObserver(a[1137]);
		a[1141].setExpr(Cache.c6.s2674);
		a[1141].setObserver(a[1137]);
		// Head a[1143] spans a[1144] to a[1152] and is observed by a[1206], like a[1035]. Its call
		// passes 0 and AttrRefWithIndex(0, 254, 7, 1).
		a[1143].setExpr(new ExprIf(new VariableAttr(a[1144]), ValueNothing.valueNothing, new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(a[1148]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(a[1151]), new ExprUminusDouble(new VariableAttr(a[1149])), new VariableAttr(a[1149])))));
		a[1143].Decimals = 0;
		Attr attr72 = a[1143];
		ValueInt valueInt25 = ValueInt.New(1);
		expr = new Expr[2];
		expr[0] = new ExprIf(new ExprIsLocked(new VariableAttr(a[1143])), new ActionList(new Expr[] { new ActionAssign(a[1148], new ExprList(new Expr[0]), false), new ActionAssign(a[1150], ValueInt.New(0), true), new ActionAssign(a[1151], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18));
		expr[1] = new ExprIf(new ExprOrBool(new VariableAttr(a[1144]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(a[1148])))), new ActionList(new Expr[] { new ActionAssign(a[1152], new VariableAttr(a[1143]), false) }), new ActionList(new Expr[] { new ActionAssign(a[1152], ValueNothing.valueNothing, false) }));
		attr72.setRestriction(new Restriction(valueInt25, expr));
		a[1143].setObserver(a[1206]);
		a[1144].setExpr(new ExprEmpty(new VariableAttr(a[1148])));
		Attr attr73 = a[1144];
		ValueInt valueInt26 = ValueInt.New(1);
		expr = new Expr[1];
		expr[0] = new ExprIf(new ExprNot(new VariableAttr(a[1144])), new ActionList(new Expr[] { new ActionAssign(a[1143], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18));
		attr73.setRestriction(new Restriction(valueInt26, expr));
		a[1144].setObserver(a[1143]);
		a[1145].setExpr(0);
		a[1146].setExpr(0);
		Attr attr74 = a[1146];
		observer = new AttrRef[1];
		observer[0] = a[1149];
		attr74.setObserver(observer);
		a[1147].setExpr(new ExprList(new Expr[0]));
		a[1148].setExpr(new ExprList(new Expr[0]));
		Attr attr75 = a[1148];
		ValueInt valueInt27 = ValueInt.New(1);
		expr = new Expr[1];
		expr[0] = new ActionAssign(a[1146], ValueInt.New(1), false);
		attr75.setRestriction(new Restriction(valueInt27, expr));
		Attr attr76 = a[1148];
		observer = new AttrRef[3];
		observer[0] = a[1149];
		observer[1] = a[1144];
		observer[2] = a[1143];
		attr76.setObserver(observer);
		Attr attr77 = a[1149];
		condition = new ExprAndBool(new VariableAttr(a[1146]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1)));
		name = "GetSaldoFromAccountRowList";
		type = Type.typeCurrency;
		expr = new Expr[3];
		expr[0] = new VariableAttr(a[1148]);
		expr[1] = ValueInt.valueInt0;
		expr[2] = new VariableAttr(new AttrRefWithIndex(0, 254, 7, ValueInt.valueInt1));
		attr77.setExpr(new ExprIf(condition, new ExprExtFun(name, type, expr, Cache.c1.ta185), new VariableAttr(a[1150])));
		Attr attr78 = a[1149];
		condition = new ExprAndBool(new VariableAttr(a[1146]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1)));
		expr = new Expr[2];
		expr[0] = new ActionAssign(a[1146], ValueInt.New(0), false);
		expr[1] = new ActionAssign(a[1150], new VariableAttr(a[1149]), false);
		attr78.setRestriction(new Restriction(condition, expr));
		Attr attr79 = a[1149];
		observer = new AttrRef[1];
		observer[0] = a[1143];
		attr79.setObserver(observer);
		a[1150].setExpr(ValueNothing.valueNothing);
		a[1150].setObserver(a[1149]);
		a[1151].setExpr(1);
		a[1151].setObserver(a[1143]);
		a[1152].setExpr(ValueNothing.valueNothing);
		// a[1154] is a[2045] + a[2095] + a[2084] + a[2073], added left to right, with Decimals 0
		// and a[1335] as its observer.
		a[1154].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(a[2045]), new VariableAttr(a[2095])), new VariableAttr(a[2084])), new VariableAttr(a[2073])));
		a[1154].Decimals = 0;
		a[1154].setObserver(a[1335]);
		// Head a[1156] spans a[1157] to a[1165] and is observed by a[1208]. Its call arguments are
		// -1 and AttrRefWithIndex(0, 254, 7, 1).
		a[1156].setExpr(new ExprIf(new VariableAttr(a[1157]), ValueNothing.valueNothing, new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(a[1161]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(a[1164]), new ExprUminusDouble(new VariableAttr(a[1162])), new VariableAttr(a[1162])))));
		a[1156].Decimals = 0;
		Attr attr80 = a[1156];
		ValueInt valueInt28 = ValueInt.New(1);
		expr = new Expr[2];
		expr[0] = new ExprIf(new ExprIsLocked(new VariableAttr(a[1156])), new ActionList(new Expr[] { new ActionAssign(a[1161], new ExprList(new Expr[0]), false), new ActionAssign(a[1163], ValueInt.New(0), true), new ActionAssign(a[1164], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18));
		expr[1] = new ExprIf(new ExprOrBool(new VariableAttr(a[1157]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(a[1161])))), new ActionList(new Expr[] { new ActionAssign(a[1165], new VariableAttr(a[1156]), false) }), new ActionList(new Expr[] { new ActionAssign(a[1165], ValueNothing.valueNothing, false) }));
		attr80.setRestriction(new Restriction(valueInt28, expr));
		a[1156].setObserver(a[1208]);
		a[1157].setExpr(new ExprEmpty(new VariableAttr(a[1161])));
		Attr attr81 = a[1157];
		ValueInt valueInt29 = ValueInt.New(1);
		expr = new Expr[1];
		expr[0] = new ExprIf(new ExprNot(new VariableAttr(a[1157])), new ActionList(new Expr[] { new ActionAssign(a[1156], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18));
		attr81.setRestriction(new Restriction(valueInt29, expr));
		a[1157].setObserver(a[1156]);
		a[1158].setExpr(0);
		a[1159].setExpr(0);
		Attr attr82 = a[1159];
		observer = new AttrRef[1];
		observer[0] = a[1162];
		attr82.setObserver(observer);
		a[1160].setExpr(new ExprList(new Expr[0]));
		a[1161].setExpr(new ExprList(new Expr[0]));
		Attr attr83 = a[1161];
		ValueInt valueInt30 = ValueInt.New(1);
		expr = new Expr[1];
		expr[0] = new ActionAssign(a[1159], ValueInt.New(1), false);
		attr83.setRestriction(new Restriction(valueInt30, expr));
		Attr attr84 = a[1161];
		observer = new AttrRef[3];
		observer[0] = a[1162];
		observer[1] = a[1157];
		observer[2] = a[1156];
		attr84.setObserver(observer);
		Attr attr85 = a[1162];
		condition = new ExprAndBool(new VariableAttr(a[1159]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1)));
		name = "GetSaldoFromAccountRowList";
		type = Type.typeCurrency;
		expr = new Expr[3];
		expr[0] = new VariableAttr(a[1161]);
		expr[1] = new ExprUminusInt(ValueInt.valueInt1);
		expr[2] = new VariableAttr(new AttrRefWithIndex(0, 254, 7, ValueInt.valueInt1));
		attr85.setExpr(new ExprIf(condition, new ExprExtFun(name, type, expr, Cache.c1.ta185), new VariableAttr(a[1163])));
		Attr attr86 = a[1162];
		condition = new ExprAndBool(new VariableAttr(a[1159]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1)));
		expr = new Expr[2];
		expr[0] = new ActionAssign(a[1159], ValueInt.New(0), false);
		expr[1] = new ActionAssign(a[1163], new VariableAttr(a[1162]), false);
		attr86.setRestriction(new Restriction(condition, expr));
		Attr attr87 = a[1162];
		observer = new AttrRef[1];
		observer[0] = a[1156];
		attr87.setObserver(observer);
		a[1163].setExpr(ValueNothing.valueNothing);
		a[1163].setObserver(a[1162]);
		a[1164].setExpr(1);
		a[1164].setObserver(a[1156]);
		a[1165].setExpr(ValueNothing.valueNothing);
		// Head a[1167] spans a[1168] to a[1176], with the same observer a[1208] and the same call
		// arguments as a[1156].
		a[1167].setExpr(new ExprIf(new VariableAttr(a[1168]), ValueNothing.valueNothing, new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(a[1172]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(a[1175]), new ExprUminusDouble(new VariableAttr(a[1173])), new VariableAttr(a[1173])))));
		a[1167].Decimals = 0;
		Attr attr88 = a[1167];
		ValueInt valueInt31 = ValueInt.New(1);
		expr = new Expr[2];
		expr[0] = new ExprIf(new ExprIsLocked(new VariableAttr(a[1167])), new ActionList(new Expr[] { new ActionAssign(a[1172], new ExprList(new Expr[0]), false), new ActionAssign(a[1174], ValueInt.New(0), true), new ActionAssign(a[1175], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18));
		expr[1] = new ExprIf(new ExprOrBool(new VariableAttr(a[1168]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(a[1172])))), new ActionList(new Expr[] { new ActionAssign(a[1176], new VariableAttr(a[1167]), false) }), new ActionList(new Expr[] { new ActionAssign(a[1176], ValueNothing.valueNothing, false) }));
		attr88.setRestriction(new Restriction(valueInt31, expr));
		a[1167].setObserver(a[1208]);
		a[1168].setExpr(new ExprEmpty(new VariableAttr(a[1172])));
		Attr attr89 = a[1168];
		ValueInt valueInt32 = ValueInt.New(1);
		expr = new Expr[1];
		expr[0] = new ExprIf(new ExprNot(new VariableAttr(a[1168])), new ActionList(new Expr[] { new ActionAssign(a[1167], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18));
		attr89.setRestriction(new Restriction(valueInt32, expr));
		a[1168].setObserver(a[1167]);
		a[1169].setExpr(0);
		a[1170].setExpr(0);
		Attr attr90 = a[1170];
		observer = new AttrRef[1];
		observer[0] = a[1173];
		attr90.setObserver(observer);
		a[1171].setExpr(new ExprList(new Expr[0]));
		a[1172].setExpr(new ExprList(new Expr[0]));
		Attr attr91 = a[1172];
		ValueInt valueInt33 = ValueInt.New(1);
		expr = new Expr[1];
		expr[0] = new ActionAssign(a[1170], ValueInt.New(1), false);
		attr91.setRestriction(new Restriction(valueInt33, expr));
		Attr attr92 = a[1172];
		observer = new AttrRef[3];
		observer[0] = a[1173];
		observer[1] = a[1168];
		observer[2] = a[1167];
		attr92.setObserver(observer);
		Attr attr93 = a[1173];
		condition = new ExprAndBool(new VariableAttr(a[1170]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1)));
		name = "GetSaldoFromAccountRowList";
		type = Type.typeCurrency;
		expr = new Expr[3];
		expr[0] = new VariableAttr(a[1172]);
		expr[1] = new ExprUminusInt(ValueInt.valueInt1);
		expr[2] = new VariableAttr(new AttrRefWithIndex(0, 254, 7, ValueInt.valueInt1));
		attr93.setExpr(new ExprIf(condition, new ExprExtFun(name, type, expr, Cache.c1.ta185), new VariableAttr(a[1174])));
		Attr attr94 = a[1173];
		condition = new ExprAndBool(new VariableAttr(a[1170]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1)));
		expr = new Expr[2];
		expr[0] = new ActionAssign(a[1170], ValueInt.New(0), false);
		expr[1] = new ActionAssign(a[1174], new VariableAttr(a[1173]), false);
		attr94.setRestriction(new Restriction(condition, expr));
		Attr attr95 = a[1173];
		observer = new AttrRef[1];
		observer[0] = a[1167];
		attr95.setObserver(observer);
		a[1174].setExpr(ValueNothing.valueNothing);
		a[1174].setObserver(a[1173]);
		a[1175].setExpr(1);
		a[1175].setObserver(a[1167]);
		a[1176].setExpr(ValueNothing.valueNothing);
		// Head a[1178] has the same observer and call arguments as a[1156]. Its wiring here stops
		// after a[1184]'s observer link. a[1185] to a[1187], which its expressions and actions
		// name, get no start value in this method.
		a[1178].setExpr(new ExprIf(new VariableAttr(a[1179]), ValueNothing.valueNothing, new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(a[1183]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(a[1186]), new ExprUminusDouble(new VariableAttr(a[1184])), new VariableAttr(a[1184])))));
		a[1178].Decimals = 0;
		Attr attr96 = a[1178];
		ValueInt valueInt34 = ValueInt.New(1);
		expr = new Expr[2];
		expr[0] = new ExprIf(new ExprIsLocked(new VariableAttr(a[1178])), new ActionList(new Expr[] { new ActionAssign(a[1183], new ExprList(new Expr[0]), false), new ActionAssign(a[1185], ValueInt.New(0), true), new ActionAssign(a[1186], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18));
		expr[1] = new ExprIf(new ExprOrBool(new VariableAttr(a[1179]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(a[1183])))), new ActionList(new Expr[] { new ActionAssign(a[1187], new VariableAttr(a[1178]), false) }), new ActionList(new Expr[] { new ActionAssign(a[1187], ValueNothing.valueNothing, false) }));
		attr96.setRestriction(new Restriction(valueInt34, expr));
		a[1178].setObserver(a[1208]);
		a[1179].setExpr(new ExprEmpty(new VariableAttr(a[1183])));
		Attr attr97 = a[1179];
		ValueInt valueInt35 = ValueInt.New(1);
		expr = new Expr[1];
		expr[0] = new ExprIf(new ExprNot(new VariableAttr(a[1179])), new ActionList(new Expr[] { new ActionAssign(a[1178], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18));
		attr97.setRestriction(new Restriction(valueInt35, expr));
		a[1179].setObserver(a[1178]);
		a[1180].setExpr(0);
		a[1181].setExpr(0);
		Attr attr98 = a[1181];
		observer = new AttrRef[1];
		observer[0] = a[1184];
		attr98.setObserver(observer);
		a[1182].setExpr(new ExprList(new Expr[0]));
		a[1183].setExpr(new ExprList(new Expr[0]));
		Attr attr99 = a[1183];
		ValueInt valueInt36 = ValueInt.New(1);
		expr = new Expr[1];
		expr[0] = new ActionAssign(a[1181], ValueInt.New(1), false);
		attr99.setRestriction(new Restriction(valueInt36, expr));
		Attr attr100 = a[1183];
		observer = new AttrRef[3];
		observer[0] = a[1184];
		observer[1] = a[1179];
		observer[2] = a[1178];
		attr100.setObserver(observer);
		Attr attr101 = a[1184];
		condition = new ExprAndBool(new VariableAttr(a[1181]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1)));
		name = "GetSaldoFromAccountRowList";
		type = Type.typeCurrency;
		expr = new Expr[3];
		expr[0] = new VariableAttr(a[1183]);
		expr[1] = new ExprUminusInt(ValueInt.valueInt1);
		expr[2] = new VariableAttr(new AttrRefWithIndex(0, 254, 7, ValueInt.valueInt1));
		attr101.setExpr(new ExprIf(condition, new ExprExtFun(name, type, expr, Cache.c1.ta185), new VariableAttr(a[1185])));
		Attr attr102 = a[1184];
		condition = new ExprAndBool(new VariableAttr(a[1181]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1)));
		expr = new Expr[2];
		expr[0] = new ActionAssign(a[1181], ValueInt.New(0), false);
		expr[1] = new ActionAssign(a[1185], new VariableAttr(a[1184]), false);
		attr102.setRestriction(new Restriction(condition, expr));
		Attr attr103 = a[1184];
		observer = new AttrRef[1];
		observer[0] = a[1178];
		attr103.setObserver(observer);
		// Hands on to anothermethod5 with no arguments. The only state the two methods share is
		// formRoot's attribute and node tables.
		anothermethod5();
	}
}
