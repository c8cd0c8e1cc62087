public partial class Page__BDKOLL2__sid1 : LandaRio.Delf.Base.Page
{
	/// <summary>
	/// Fills _a[1081] through _a[1488] with constants and expression trees, in blocks of twelve
	/// consecutive indexes that share one slot layout, then calls anothermethod3. Nothing is
	/// evaluated here: each setExpr receives a literal, a Cache value or a newly built tree of
	/// LandaRio.Delf.Base nodes. Every block follows the same order of steps: the plain slots, the
	/// guard, the guard's observer link to the ExprIf slot, the ExprIf tree, that slot's observer
	/// link to the flag slot, a numeric slot, and finally the flag that reads the ExprIf slot.
	/// </summary>
	private void anothermethod2()
	{
		// _a is the same array as formRoot.attr, so every index below is an absolute position in
		// that one array, and writes through _a change formRoot's attributes. The highest index
		// touched is 1490, as an observer target, so the array needs at least 1491 entries. If it
		// is shorter, C# throws IndexOutOfRangeException at the first out-of-range access, and the
		// blocks before that point stay set.
		LandaRio.Delf.Base.Attr[] _a = formRoot.attr;
		LandaRio.Delf.Base.Section[] _b = formRoot.node;
		// These two assignments close the block that ends at 1082. In the layout of the later
		// blocks they are the numeric slot and the flag slot. _a[1082] holds
		// ExprNot(ExprEmpty(...)) of _a[1080], just as _a[1094] does of _a[1092] below.
		_a[1081].setExpr(2024);
		_a[1082].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(_a[1080]))));
		// Block 1084–1094 shows the layout that every later block reuses, counted from its first
		// index. Slots +0 and +1 get 1, +2 a Cache string, +3 mostly ValueString.valueString0, +4
		// Cache.c14.s6550 or Cache.c10.s4805, +5 and +6 small integers, +7 the guard, +8 the
		// ExprIf tree, +9 an integer and +10 the flag. Blocks start twelve apart (1084, 1096, 1108
		// ...), so inserting a block shifts every index after it. Slot +11 (1095 here) is not
		// assigned.
		_a[1084].setExpr(1);
		_a[1085].setExpr(1);
		// The string slots take shared Cache fields, not literals. Slot +2 changes from block to
		// block (s6652, s6653, s6654 ...), while the value in slot +4 repeats across many blocks,
		// so editing one of those Cache fields affects every block that names it.
		_a[1086].setExpr(Cache.c14.s6652);
		_a[1087].setExpr(LandaRio.Delf.Base.ValueString.valueString0);
		_a[1088].setExpr(Cache.c14.s6550);
		_a[1089].setExpr(1);
		_a[1090].setExpr(17);
		// _a[1091] is the guard: the ExprIf in _a[1092] reads it through VariableAttr as its
		// condition. Every guard slot in this method is given the constant 1, in the same position
		// in its block.
		_a[1091].setExpr(1);
		// Each setObserver in this method points from an attribute to the attribute whose
		// expression reads it. Here the guard _a[1091] points to the ExprIf slot _a[1092], and
		// below _a[1092] points to the flag _a[1094]. The AttrRefWithIndex references inside the
		// trees get no such registration here. In every block the link is registered before the
		// observing attribute receives its expression.
		_a[1091].setObserver(_a[1092]);
		// _a[1092] becomes ExprIf(guard, Forall, ExprList with no elements). The outer ExprForall
		// walks the collection at AttrRefWithIndex(121, 9, 1) and binds each item to local slot 0.
		// Its body requires that collection to be non-empty and an inner ExprForall to come out
		// empty. The inner one walks (119, 69, 1) with slot 1 (passed as ValueInt 1). For each
		// item it tests whether local 1 equals field 43 of the current outer item, or whether
		// field 46 of that item differs from valueString0.
		_a[1092].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(_a[1091]), new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(121, 9, 1)))), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableLocal(1), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(121, 43, 7, new LandaRio.Delf.Base.VariableLocal(0)))), new LandaRio.Delf.Base.ExprNeqString(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(121, 46, 7, new LandaRio.Delf.Base.VariableLocal(0))), LandaRio.Delf.Base.ValueString.valueString0)), LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(119, 69, 1)), false))), new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(121, 9, 1)), false), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{})));
		_a[1092].setObserver(_a[1094]);
		// Slot +9 gets an integer literal. Across the 34 blocks this method touches, counting the
		// one at 1081, no value repeats: they run from 1954 to 2098, plus 3017 and 3018 near the
		// end.
		_a[1093].setExpr(1996);
		// _a[1094] reads only _a[1092], which is why _a[1092] was given _a[1094] as its observer.
		// When the guard branch yields the ExprList with no elements, ExprEmpty of it holds and
		// the ExprNot makes the flag false. Only a non-empty result from the Forall branch can set
		// this flag.
		_a[1094].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(_a[1092]))));
		_a[1096].setExpr(1);
		_a[1097].setExpr(1);
		_a[1098].setExpr(Cache.c14.s6653);
		_a[1099].setExpr(LandaRio.Delf.Base.ValueString.valueString0);
		// Slot +4 switches between Cache.c14.s6550 and Cache.c10.s4805 from block to block. It is
		// the one Cache value here that does not belong to the c14 group.
		_a[1100].setExpr(Cache.c10.s4805);
		_a[1101].setExpr(3);
		_a[1102].setExpr(49);
		_a[1103].setExpr(1);
		_a[1103].setObserver(_a[1104]);
		// The locals for the 1104 block are declared here, mid-method, and each later block
		// declares its own new names (_by, _ks, _kz ...), because a C# method scope cannot declare
		// the same name twice. _i is the exception: it is declared once below and reassigned for
		// each block.
		LandaRio.Delf.Base.Attr _m;
		LandaRio.Delf.Base.VariableAttr _s;
		LandaRio.Delf.Base.ExprNot _t;
		LandaRio.Delf.Base.ExprAndBool _v;
		LandaRio.Delf.Base.ValueInt _as;
		// _i holds the argument array for the next ExprZip, ExprFun or ExprExtFun. Reassigning the
		// variable later does not alter arrays already passed to constructors, because each
		// constructor got the array reference at the moment it was called.
		LandaRio.Delf.Base.Expr[] _i;
		// _m is the same object as _a[1104]. _m.setExpr below and _a[1104].setObserver further
		// down act on one attribute.
		_m = _a[1104];
		_s = new LandaRio.Delf.Base.VariableAttr(_a[1103]);
		// _t is the outer precondition, here on the 119 collection at (119, 9, 1). The Forall body
		// below requires that collection to be non-empty, as the 1092 block does for (121, 9, 1).
		// The outer Forall also walks (119, 9, 1), so the two references must name the same
		// collection.
		_t = new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(119, 9, 1))));
		// _v is the inner predicate over pairs. The ExprZip built from _i puts two fields side by
		// side, and ExprFirst and ExprSecond on local slot 1 take them apart. A pair passes when
		// its first component equals Cache.c3.s1437 or Cache.c3.s1436, and its second component
		// fails ExprNotEmpty, since ExprNot wraps that test.
		_v = new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(1)), Cache.c3.s1437), new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(1)), Cache.c3.s1436)), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(1)))));
		_as = LandaRio.Delf.Base.ValueInt.New(1);
		// The zip pairs field 776 with field 761 of the outer item selected by local 0. The order
		// matters: _v compares the first entry with the two strings and requires the second to be
		// empty, so swapping the array entries swaps which field gets which test.
		_i = new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(119, 776, 7, new LandaRio.Delf.Base.VariableLocal(0))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(119, 761, 7, new LandaRio.Delf.Base.VariableLocal(0)))};
		// Same frame as _a[1092], with two differences. The body uses _t for the 119 collection.
		// The inner Forall result must be non-empty (ExprNot(ExprEmpty)) rather than empty, so
		// this block applies the opposite test to its inner result from the 1092 block.
		_m.setExpr(new LandaRio.Delf.Base.ExprIf(_s, new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprAndBool(_t, new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.ExprForall(_v, _as, new LandaRio.Delf.Base.ExprZip(_i), false)))), new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(119, 9, 1)), false), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{})));
		_a[1104].setObserver(_a[1106]);
		_a[1105].setExpr(2025);
		// _a[1106] plays the same flag role for _a[1104] that _a[1094] plays for _a[1092]. The
		// _a[1104] observer link registered just above points at it.
		_a[1106].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(_a[1104]))));
		_a[1108].setExpr(1);
		_a[1109].setExpr(1);
		_a[1110].setExpr(Cache.c14.s6654);
		_a[1111].setExpr(LandaRio.Delf.Base.ValueString.valueString0);
		_a[1112].setExpr(Cache.c10.s4805);
		_a[1113].setExpr(3);
		_a[1114].setExpr(36);
		_a[1115].setExpr(1);
		_a[1115].setObserver(_a[1116]);
		// _do, _if, _in and _is below (and _as above) are ordinary identifiers, not C# keywords:
		// the leading underscore makes them plain names, so they need no @ prefix.
		LandaRio.Delf.Base.Attr _by;
		LandaRio.Delf.Base.VariableAttr _do;
		LandaRio.Delf.Base.ExprNot _if;
		LandaRio.Delf.Base.ExprGtDouble _in;
		LandaRio.Delf.Base.ValueInt _is;
		_by = _a[1116];
		_do = new LandaRio.Delf.Base.VariableAttr(_a[1115]);
		_if = new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(119, 9, 1))));
		// _in compares the two zipped components as doubles with ExprGtDouble, first against
		// second. Example: field 750 = 12.5 and field 744 = 10 for one pair makes the first
		// larger, so the pair passes. With both at 10 the greater-than test does not hold.
		_in = new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(1)), new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(1)));
		_is = LandaRio.Delf.Base.ValueInt.New(1);
		// Fields 750 and 744 take the two positions of the zip, so ExprFirst reads 750 and
		// ExprSecond reads 744. Reversing the array reverses the direction of the comparison.
		_i = new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(119, 750, 7, new LandaRio.Delf.Base.VariableLocal(0))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(119, 744, 7, new LandaRio.Delf.Base.VariableLocal(0)))};
		// Assembled like _a[1104]: the outer Forall runs over (119, 9, 1), and the inner result
		// must be non-empty. This block differs from the 1104 one only in its predicate and in the
		// fields it zips.
		_by.setExpr(new LandaRio.Delf.Base.ExprIf(_do, new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprAndBool(_if, new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.ExprForall(_in, _is, new LandaRio.Delf.Base.ExprZip(_i), false)))), new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(119, 9, 1)), false), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{})));
		_a[1116].setObserver(_a[1118]);
		_a[1117].setExpr(2026);
		_a[1118].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(_a[1116]))));
		_a[1120].setExpr(1);
		_a[1121].setExpr(1);
		_a[1122].setExpr(Cache.c14.s6655);
		_a[1123].setExpr(LandaRio.Delf.Base.ValueString.valueString0);
		_a[1124].setExpr(Cache.c14.s6550);
		_a[1125].setExpr(1);
		_a[1126].setExpr(15);
		_a[1127].setExpr(1);
		_a[1127].setObserver(_a[1128]);
		LandaRio.Delf.Base.Attr _ks;
		LandaRio.Delf.Base.VariableAttr _kt;
		LandaRio.Delf.Base.ExprNot _ku;
		LandaRio.Delf.Base.ExprEqqString _kv;
		LandaRio.Delf.Base.ValueInt _kw;
		LandaRio.Delf.Base.ExprAndBool _kx;
		LandaRio.Delf.Base.Expr _ky;
		_ks = _a[1128];
		_kt = new LandaRio.Delf.Base.VariableAttr(_a[1127]);
		// _ku is the non-empty test on (121, 9, 1). In this block it is folded into _kx together
		// with the string check, rather than placed directly in the Forall body as in most blocks.
		_ku = new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(121, 9, 1))));
		// _kv tests the first component of a zip over a single field, 643, against
		// Cache.c11.s5001. A zip of one array entry is still read through ExprFirst, the same
		// accessor the two-field blocks use.
		_kv = new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(1)), Cache.c11.s5001);
		_kw = LandaRio.Delf.Base.ValueInt.New(1);
		_i = new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(121, 643, 7, new LandaRio.Delf.Base.VariableLocal(0)))};
		// _kx is built from the field-643 array before _i is reassigned two lines down. Moving
		// that reassignment above this line would make the zip take the arithmetic expression
		// instead. As in the 1092 block, the inner result must be empty here.
		_kx = new LandaRio.Delf.Base.ExprAndBool(_ku, new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.ExprForall(_kv, _kw, new LandaRio.Delf.Base.ExprZip(_i), false)));
		// _ky holds FunUserDef.Abs_184, which ExprFun below applies to the single-entry argument
		// array _i.
		_ky = FunUserDef.Abs_184;
		// The one argument is (f105 - f124) - ((f477 - f661) + f922), all fields of the current
		// outer item of (121, 9, 1). Example: f105 = 100, f124 = 20, f477 = 50, f661 = 10 and f922
		// = 5 give 80 - (40 + 5) = 35, and 35 is what Abs_184 receives.
		_i = new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(121, 105, 7, new LandaRio.Delf.Base.VariableLocal(0))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(121, 124, 7, new LandaRio.Delf.Base.VariableLocal(0)))), new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(121, 477, 7, new LandaRio.Delf.Base.VariableLocal(0))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(121, 661, 7, new LandaRio.Delf.Base.VariableLocal(0)))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(121, 922, 7, new LandaRio.Delf.Base.VariableLocal(0)))))};
		// The Forall body has two conjuncts: _kx, and ExprGtDouble of the Abs_184 result against
		// ValueInt.valueInt5. With the example values above, that comparison is between Abs_184's
		// result for 35 and valueInt5. The guard, the ExprList with no elements and the flag
		// wiring are the same as in the other blocks.
		_ks.setExpr(new LandaRio.Delf.Base.ExprIf(_kt, new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprAndBool(_kx, new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.ExprFun(_ky, _i), LandaRio.Delf.Base.ValueInt.valueInt5)), new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(121, 9, 1)), false), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{})));
		_a[1128].setObserver(_a[1130]);
		_a[1129].setExpr(1991);
		_a[1130].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(_a[1128]))));
		_a[1132].setExpr(1);
		_a[1133].setExpr(1);
		_a[1134].setExpr(Cache.c14.s6656);
		_a[1135].setExpr(LandaRio.Delf.Base.ValueString.valueString0);
		_a[1136].setExpr(Cache.c14.s6550);
		_a[1137].setExpr(1);
		_a[1138].setExpr(1);
		_a[1139].setExpr(1);
		_a[1139].setObserver(_a[1140]);
		// _a[1140] needs no inner Forall. It compares (f199 - f187) with ((sum f219 + sum f263) -
		// sum f538) - sum f565 using ExprNeqDouble, where each ExprSum totals one field of the
		// current item. Example: f199 = 30 and f187 = 20 give 10, and sums of 10, 4, 3 and 1 give
		// 10 + 4 - 3 - 1 = 10. The two sides match, so ExprNeqDouble does not hold for that item
		// and the And fails. Changing f187 to 19 gives 11 against 10, and the item passes.
		_a[1140].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(_a[1139]), new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(121, 9, 1)))), new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(121, 199, 7, new LandaRio.Delf.Base.VariableLocal(0))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(121, 187, 7, new LandaRio.Delf.Base.VariableLocal(0)))), new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(121, 219, 7, new LandaRio.Delf.Base.VariableLocal(0)))), new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(121, 263, 7, new LandaRio.Delf.Base.VariableLocal(0))))), new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(121, 538, 7, new LandaRio.Delf.Base.VariableLocal(0))))), new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(121, 565, 7, new LandaRio.Delf.Base.VariableLocal(0))))))), new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(121, 9, 1)), false), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{})));
		_a[1140].setObserver(_a[1142]);
		_a[1141].setExpr(1992);
		_a[1142].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(_a[1140]))));
		_a[1144].setExpr(1);
		_a[1145].setExpr(1);
		// Slot +2 of this block is computed rather than a plain Cache string. ExprAddString joins
		// three parts: Cache.c14.s6657, the text that ExprInt2String makes of
		// ExprYear(Cache.c1.f91) minus ValueInt.valueInt1, and Cache.c14.s6658. If ExprYear yields
		// Y, the middle part is the digits of Y - valueInt1.
		_a[1146].setExpr(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(Cache.c14.s6657, new LandaRio.Delf.Base.ExprInt2String(new LandaRio.Delf.Base.ExprSubInt(new LandaRio.Delf.Base.ExprYear(Cache.c1.f91), LandaRio.Delf.Base.ValueInt.valueInt1))), Cache.c14.s6658));
		_a[1147].setExpr(LandaRio.Delf.Base.ValueString.valueString0);
		_a[1148].setExpr(Cache.c14.s6550);
		_a[1149].setExpr(1);
		_a[1150].setExpr(2);
		_a[1151].setExpr(1);
		_a[1151].setObserver(_a[1152]);
		LandaRio.Delf.Base.Attr _kz;
		LandaRio.Delf.Base.VariableAttr _la;
		LandaRio.Delf.Base.ExprNot _lb;
		LandaRio.Delf.Base.ExprOrBool _lc;
		LandaRio.Delf.Base.ValueInt _ld;
		_kz = _a[1152];
		_la = new LandaRio.Delf.Base.VariableAttr(_a[1151]);
		_lb = new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(121, 9, 1))));
		// _lc accepts an item of the single-field zip over field 240 when its first component
		// equals Cache.c7.s3145 or Cache.c7.s3146.
		_lc = new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(1)), Cache.c7.s3145), new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(1)), Cache.c7.s3146));
		_ld = LandaRio.Delf.Base.ValueInt.New(1);
		_i = new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(121, 240, 7, new LandaRio.Delf.Base.VariableLocal(0)))};
		// The body combines three parts with ExprAndBool: the collection is non-empty, the Forall
		// over field 240 with _lc is non-empty, and at least one of fields 113, 124, 110, 187, 88
		// and 98 of the item passes ExprNotEmpty. The ExprOrBool chain nests to the right, so
		// adding a field means wrapping the innermost pair rather than appending at the top.
		_kz.setExpr(new LandaRio.Delf.Base.ExprIf(_la, new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(_lb, new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.ExprForall(_lc, _ld, new LandaRio.Delf.Base.ExprZip(_i), false)))), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(121, 113, 7, new LandaRio.Delf.Base.VariableLocal(0)))), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(121, 124, 7, new LandaRio.Delf.Base.VariableLocal(0)))), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(121, 110, 7, new LandaRio.Delf.Base.VariableLocal(0)))), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(121, 187, 7, new LandaRio.Delf.Base.VariableLocal(0)))), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(121, 88, 7, new LandaRio.Delf.Base.VariableLocal(0)))), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(121, 98, 7, new LandaRio.Delf.Base.VariableLocal(0)))))))))), new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(121, 9, 1)), false), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{})));
		_a[1152].setObserver(_a[1154]);
		_a[1153].setExpr(1993);
		_a[1154].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(_a[1152]))));
		_a[1156].setExpr(1);
		_a[1157].setExpr(1);
		// Built like slot 1146, but the year goes in without subtracting valueInt1 and the prefix
		// is Cache.c14.s6659. Both slots end with Cache.c14.s6658.
		_a[1158].setExpr(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(Cache.c14.s6659, new LandaRio.Delf.Base.ExprInt2String(new LandaRio.Delf.Base.ExprYear(Cache.c1.f91))), Cache.c14.s6658));
		_a[1159].setExpr(LandaRio.Delf.Base.ValueString.valueString0);
		_a[1160].setExpr(Cache.c14.s6550);
		_a[1161].setExpr(1);
		_a[1162].setExpr(7);
		_a[1163].setExpr(1);
		_a[1163].setObserver(_a[1164]);
		LandaRio.Delf.Base.Attr _le;
		LandaRio.Delf.Base.VariableAttr _lf;
		LandaRio.Delf.Base.ExprNot _lg;
		LandaRio.Delf.Base.ExprEqqString _lh;
		LandaRio.Delf.Base.ValueInt _li;
		_le = _a[1164];
		_lf = new LandaRio.Delf.Base.VariableAttr(_a[1163]);
		_lg = new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(121, 9, 1))));
		// _lh matches the first component of the field-556 zip against Cache.c3.s1144 alone, where
		// _lc in the previous block accepts either of two strings.
		_lh = new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(1)), Cache.c3.s1144);
		_li = LandaRio.Delf.Base.ValueInt.New(1);
		_i = new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(121, 556, 7, new LandaRio.Delf.Base.VariableLocal(0)))};
		// Same three-part body as _a[1152]: the collection test, a non-empty Forall over field 556
		// with _lh, and a right-nested ExprNotEmpty chain over fields 197, 105, 201, 199, 93 and
		// 115.
		_le.setExpr(new LandaRio.Delf.Base.ExprIf(_lf, new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(_lg, new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.ExprForall(_lh, _li, new LandaRio.Delf.Base.ExprZip(_i), false)))), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(121, 197, 7, new LandaRio.Delf.Base.VariableLocal(0)))), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(121, 105, 7, new LandaRio.Delf.Base.VariableLocal(0)))), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(121, 201, 7, new LandaRio.Delf.Base.VariableLocal(0)))), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(121, 199, 7, new LandaRio.Delf.Base.VariableLocal(0)))), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(121, 93, 7, new LandaRio.Delf.Base.VariableLocal(0)))), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(121, 115, 7, new LandaRio.Delf.Base.VariableLocal(0)))))))))), new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(121, 9, 1)), false), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{})));
		_a[1164].setObserver(_a[1166]);
		_a[1165].setExpr(1994);
		_a[1166].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(_a[1164]))));
		_a[1168].setExpr(1);
		_a[1169].setExpr(1);
		_a[1170].setExpr(Cache.c14.s6660);
		_a[1171].setExpr(LandaRio.Delf.Base.ValueString.valueString0);
		_a[1172].setExpr(Cache.c10.s4805);
		_a[1173].setExpr(1);
		_a[1174].setExpr(9);
		_a[1175].setExpr(1);
		_a[1175].setObserver(_a[1176]);
		// The 119 counterpart of _a[1140]. It compares (f172 - f406) with ((sum f443 + sum f512) -
		// sum f628) - sum f679 using ExprNeqDouble, over (119, 9, 1). Example: f172 = 50, f406 = 8
		// and sums of 40, 5, 2 and 1 give 42 on each side, so that item fails. Raising f406 to 9
		// gives 41 against 42, and the item passes.
		_a[1176].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(_a[1175]), new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(119, 9, 1)))), new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(119, 172, 7, new LandaRio.Delf.Base.VariableLocal(0))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(119, 406, 7, new LandaRio.Delf.Base.VariableLocal(0)))), new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(119, 443, 7, new LandaRio.Delf.Base.VariableLocal(0)))), new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(119, 512, 7, new LandaRio.Delf.Base.VariableLocal(0))))), new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(119, 628, 7, new LandaRio.Delf.Base.VariableLocal(0))))), new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(119, 679, 7, new LandaRio.Delf.Base.VariableLocal(0))))))), new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(119, 9, 1)), false), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{})));
		_a[1176].setObserver(_a[1178]);
		_a[1177].setExpr(2098);
		// The 2098 here is the highest slot +9 value in the 1954–2098 range used by this method.
		_a[1178].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(_a[1176]))));
		_a[1180].setExpr(1);
		_a[1181].setExpr(1);
		_a[1182].setExpr(Cache.c14.s6661);
		_a[1183].setExpr(LandaRio.Delf.Base.ValueString.valueString0);
		_a[1184].setExpr(Cache.c10.s4805);
		_a[1185].setExpr(1);
		_a[1186].setExpr(34);
		_a[1187].setExpr(1);
		_a[1187].setObserver(_a[1188]);
		LandaRio.Delf.Base.Attr _lj;
		LandaRio.Delf.Base.VariableAttr _lk;
		LandaRio.Delf.Base.ExprNot _ll;
		LandaRio.Delf.Base.ExprAndBool _lm;
		LandaRio.Delf.Base.ValueInt _ln;
		_lj = _a[1188];
		_lk = new LandaRio.Delf.Base.VariableAttr(_a[1187]);
		_ll = new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(119, 9, 1))));
		// _lm starts a run of blocks that share one predicate. The first component of the zipped
		// field must pass ExprNotEmpty, and its ExprYear must differ (ExprNeqInt) from field 224
		// of the outer item. Example: a first component in 2019 with field 224 = 2020 passes. The
		// same year fails, and an empty first component fails on the ExprNotEmpty conjunct.
		_lm = new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(1))), new LandaRio.Delf.Base.ExprNeqInt(new LandaRio.Delf.Base.ExprYear(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(1))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(119, 224, 7, new LandaRio.Delf.Base.VariableLocal(0)))));
		_ln = LandaRio.Delf.Base.ValueInt.New(1);
		// The zipped field here is 134. The blocks for 1200, 1212, 1236, 1248, 1260 and 1272
		// repeat this predicate and change only this field, to 446, 514, 630, 681, 716 and 730.
		_i = new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(119, 134, 7, new LandaRio.Delf.Base.VariableLocal(0)))};
		// Assembled like _a[1104]: an item of (119, 9, 1) counts only when the inner Forall with
		// _lm gives a non-empty result.
		_lj.setExpr(new LandaRio.Delf.Base.ExprIf(_lk, new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprAndBool(_ll, new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.ExprForall(_lm, _ln, new LandaRio.Delf.Base.ExprZip(_i), false)))), new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(119, 9, 1)), false), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{})));
		_a[1188].setObserver(_a[1190]);
		_a[1189].setExpr(2090);
		_a[1190].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(_a[1188]))));
		_a[1192].setExpr(1);
		_a[1193].setExpr(1);
		_a[1194].setExpr(Cache.c14.s6662);
		_a[1195].setExpr(LandaRio.Delf.Base.ValueString.valueString0);
		_a[1196].setExpr(Cache.c10.s4805);
		_a[1197].setExpr(2);
		_a[1198].setExpr(3);
		_a[1199].setExpr(1);
		_a[1199].setObserver(_a[1200]);
		LandaRio.Delf.Base.Attr _lo;
		LandaRio.Delf.Base.VariableAttr _lp;
		LandaRio.Delf.Base.ExprNot _lq;
		LandaRio.Delf.Base.ExprAndBool _lr;
		LandaRio.Delf.Base.ValueInt _ls;
		_lo = _a[1200];
		_lp = new LandaRio.Delf.Base.VariableAttr(_a[1199]);
		_lq = new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(119, 9, 1))));
		// Only the zipped field changes from the 1188 block, to 446. _lr is a separate tree object
		// with the same structure as _lm, not a shared instance.
		_lr = new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(1))), new LandaRio.Delf.Base.ExprNeqInt(new LandaRio.Delf.Base.ExprYear(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(1))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(119, 224, 7, new LandaRio.Delf.Base.VariableLocal(0)))));
		_ls = LandaRio.Delf.Base.ValueInt.New(1);
		_i = new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(119, 446, 7, new LandaRio.Delf.Base.VariableLocal(0)))};
		_lo.setExpr(new LandaRio.Delf.Base.ExprIf(_lp, new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprAndBool(_lq, new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.ExprForall(_lr, _ls, new LandaRio.Delf.Base.ExprZip(_i), false)))), new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(119, 9, 1)), false), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{})));
		_a[1200].setObserver(_a[1202]);
		_a[1201].setExpr(2091);
		_a[1202].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(_a[1200]))));
		_a[1204].setExpr(1);
		_a[1205].setExpr(1);
		_a[1206].setExpr(Cache.c14.s6663);
		_a[1207].setExpr(LandaRio.Delf.Base.ValueString.valueString0);
		_a[1208].setExpr(Cache.c10.s4805);
		_a[1209].setExpr(2);
		_a[1210].setExpr(13);
		_a[1211].setExpr(1);
		_a[1211].setObserver(_a[1212]);
		LandaRio.Delf.Base.Attr _lt;
		LandaRio.Delf.Base.VariableAttr _lu;
		LandaRio.Delf.Base.ExprNot _lv;
		LandaRio.Delf.Base.ExprAndBool _lw;
		LandaRio.Delf.Base.ValueInt _lx;
		_lt = _a[1212];
		_lu = new LandaRio.Delf.Base.VariableAttr(_a[1211]);
		_lv = new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(119, 9, 1))));
		// Same predicate again, now over field 514 and still compared with field 224 of the outer
		// item.
		_lw = new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(1))), new LandaRio.Delf.Base.ExprNeqInt(new LandaRio.Delf.Base.ExprYear(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(1))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(119, 224, 7, new LandaRio.Delf.Base.VariableLocal(0)))));
		_lx = LandaRio.Delf.Base.ValueInt.New(1);
		_i = new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(119, 514, 7, new LandaRio.Delf.Base.VariableLocal(0)))};
		_lt.setExpr(new LandaRio.Delf.Base.ExprIf(_lu, new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprAndBool(_lv, new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.ExprForall(_lw, _lx, new LandaRio.Delf.Base.ExprZip(_i), false)))), new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(119, 9, 1)), false), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{})));
		_a[1212].setObserver(_a[1214]);
		_a[1213].setExpr(2092);
		_a[1214].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(_a[1212]))));
		_a[1216].setExpr(1);
		_a[1217].setExpr(1);
		_a[1218].setExpr(Cache.c14.s6664);
		// _a[1219] gets Cache.c14.s6665 in slot +3, where most blocks put
		// ValueString.valueString0. The blocks starting at 1348, 1444, 1456, 1468 and 1480 also
		// use Cache strings there, and the block at 1432 uses ValueNothing.
		_a[1219].setExpr(Cache.c14.s6665);
		_a[1220].setExpr(Cache.c14.s6550);
		_a[1221].setExpr(1);
		_a[1222].setExpr(27);
		_a[1223].setExpr(1);
		_a[1223].setObserver(_a[1224]);
		// This block has no inner Forall. After the non-empty test on (121, 9, 1), the second
		// operand of ExprAndBool is field 1019 of the current item itself, so that field's value
		// is the per-item condition. The blocks starting at 1348, 1444, 1456, 1468 and 1480 repeat
		// this with fields 1023, 1029, 1033, 1037 and 1041. These are exactly the blocks whose
		// slot +3 holds a Cache string.
		_a[1224].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(_a[1223]), new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(121, 9, 1)))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(121, 1019, 7, new LandaRio.Delf.Base.VariableLocal(0)))), new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(121, 9, 1)), false), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{})));
		_a[1224].setObserver(_a[1226]);
		_a[1225].setExpr(1997);
		_a[1226].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(_a[1224]))));
		_a[1228].setExpr(1);
		_a[1229].setExpr(1);
		_a[1230].setExpr(Cache.c14.s6666);
		_a[1231].setExpr(LandaRio.Delf.Base.ValueString.valueString0);
		_a[1232].setExpr(Cache.c10.s4805);
		_a[1233].setExpr(3);
		_a[1234].setExpr(3);
		_a[1235].setExpr(1);
		_a[1235].setObserver(_a[1236]);
		LandaRio.Delf.Base.Attr _ly;
		LandaRio.Delf.Base.VariableAttr _lz;
		LandaRio.Delf.Base.ExprNot _ma;
		LandaRio.Delf.Base.ExprAndBool _mb;
		LandaRio.Delf.Base.ValueInt _mc;
		_ly = _a[1236];
		_lz = new LandaRio.Delf.Base.VariableAttr(_a[1235]);
		_ma = new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(119, 9, 1))));
		// The year predicate is rebuilt once more for field 630; the reference is still field 224
		// of the outer 119 item.
		_mb = new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(1))), new LandaRio.Delf.Base.ExprNeqInt(new LandaRio.Delf.Base.ExprYear(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(1))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(119, 224, 7, new LandaRio.Delf.Base.VariableLocal(0)))));
		_mc = LandaRio.Delf.Base.ValueInt.New(1);
		_i = new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(119, 630, 7, new LandaRio.Delf.Base.VariableLocal(0)))};
		_ly.setExpr(new LandaRio.Delf.Base.ExprIf(_lz, new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprAndBool(_ma, new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.ExprForall(_mb, _mc, new LandaRio.Delf.Base.ExprZip(_i), false)))), new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(119, 9, 1)), false), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{})));
		_a[1236].setObserver(_a[1238]);
		_a[1237].setExpr(2093);
		_a[1238].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(_a[1236]))));
		_a[1240].setExpr(1);
		_a[1241].setExpr(1);
		_a[1242].setExpr(Cache.c14.s6667);
		_a[1243].setExpr(LandaRio.Delf.Base.ValueString.valueString0);
		_a[1244].setExpr(Cache.c10.s4805);
		_a[1245].setExpr(3);
		_a[1246].setExpr(13);
		_a[1247].setExpr(1);
		_a[1247].setObserver(_a[1248]);
		LandaRio.Delf.Base.Attr _md;
		LandaRio.Delf.Base.VariableAttr _me;
		LandaRio.Delf.Base.ExprNot _mf;
		LandaRio.Delf.Base.ExprAndBool _mg;
		LandaRio.Delf.Base.ValueInt _mh;
		_md = _a[1248];
		_me = new LandaRio.Delf.Base.VariableAttr(_a[1247]);
		_mf = new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(119, 9, 1))));
		_mg = new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(1))), new LandaRio.Delf.Base.ExprNeqInt(new LandaRio.Delf.Base.ExprYear(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(1))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(119, 224, 7, new LandaRio.Delf.Base.VariableLocal(0)))));
		_mh = LandaRio.Delf.Base.ValueInt.New(1);
		// Field 681 is zipped here, with the same year test against field 224.
		_i = new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(119, 681, 7, new LandaRio.Delf.Base.VariableLocal(0)))};
		_md.setExpr(new LandaRio.Delf.Base.ExprIf(_me, new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprAndBool(_mf, new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.ExprForall(_mg, _mh, new LandaRio.Delf.Base.ExprZip(_i), false)))), new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(119, 9, 1)), false), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{})));
		_a[1248].setObserver(_a[1250]);
		_a[1249].setExpr(2094);
		_a[1250].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(_a[1248]))));
		_a[1252].setExpr(1);
		_a[1253].setExpr(1);
		_a[1254].setExpr(Cache.c14.s6668);
		_a[1255].setExpr(LandaRio.Delf.Base.ValueString.valueString0);
		_a[1256].setExpr(Cache.c10.s4805);
		_a[1257].setExpr(3);
		_a[1258].setExpr(19);
		_a[1259].setExpr(1);
		_a[1259].setObserver(_a[1260]);
		LandaRio.Delf.Base.Attr _mi;
		LandaRio.Delf.Base.VariableAttr _mj;
		LandaRio.Delf.Base.ExprNot _mk;
		LandaRio.Delf.Base.ExprAndBool _ml;
		LandaRio.Delf.Base.ValueInt _mm;
		_mi = _a[1260];
		_mj = new LandaRio.Delf.Base.VariableAttr(_a[1259]);
		_mk = new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(119, 9, 1))));
		_ml = new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(1))), new LandaRio.Delf.Base.ExprNeqInt(new LandaRio.Delf.Base.ExprYear(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(1))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(119, 224, 7, new LandaRio.Delf.Base.VariableLocal(0)))));
		_mm = LandaRio.Delf.Base.ValueInt.New(1);
		// Field 716, with the same frame and predicate as the 1188 block.
		_i = new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(119, 716, 7, new LandaRio.Delf.Base.VariableLocal(0)))};
		_mi.setExpr(new LandaRio.Delf.Base.ExprIf(_mj, new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprAndBool(_mk, new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.ExprForall(_ml, _mm, new LandaRio.Delf.Base.ExprZip(_i), false)))), new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(119, 9, 1)), false), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{})));
		_a[1260].setObserver(_a[1262]);
		_a[1261].setExpr(2095);
		_a[1262].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(_a[1260]))));
		_a[1264].setExpr(1);
		_a[1265].setExpr(1);
		_a[1266].setExpr(Cache.c14.s6669);
		_a[1267].setExpr(LandaRio.Delf.Base.ValueString.valueString0);
		_a[1268].setExpr(Cache.c10.s4805);
		_a[1269].setExpr(3);
		_a[1270].setExpr(21);
		_a[1271].setExpr(1);
		_a[1271].setObserver(_a[1272]);
		LandaRio.Delf.Base.Attr _mn;
		LandaRio.Delf.Base.VariableAttr _mo;
		LandaRio.Delf.Base.ExprNot _mp;
		LandaRio.Delf.Base.ExprAndBool _mq;
		LandaRio.Delf.Base.ValueInt _mr;
		_mn = _a[1272];
		_mo = new LandaRio.Delf.Base.VariableAttr(_a[1271]);
		_mp = new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(119, 9, 1))));
		_mq = new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(1))), new LandaRio.Delf.Base.ExprNeqInt(new LandaRio.Delf.Base.ExprYear(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(1))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(119, 224, 7, new LandaRio.Delf.Base.VariableLocal(0)))));
		_mr = LandaRio.Delf.Base.ValueInt.New(1);
		// Field 730, the last block of this run that compares against field 224.
		_i = new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(119, 730, 7, new LandaRio.Delf.Base.VariableLocal(0)))};
		_mn.setExpr(new LandaRio.Delf.Base.ExprIf(_mo, new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprAndBool(_mp, new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.ExprForall(_mq, _mr, new LandaRio.Delf.Base.ExprZip(_i), false)))), new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(119, 9, 1)), false), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{})));
		_a[1272].setObserver(_a[1274]);
		_a[1273].setExpr(2096);
		_a[1274].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(_a[1272]))));
		_a[1276].setExpr(1);
		_a[1277].setExpr(1);
		_a[1278].setExpr(Cache.c14.s6670);
		_a[1279].setExpr(LandaRio.Delf.Base.ValueString.valueString0);
		_a[1280].setExpr(Cache.c10.s4805);
		_a[1281].setExpr(3);
		_a[1282].setExpr(37);
		_a[1283].setExpr(1);
		_a[1283].setObserver(_a[1284]);
		LandaRio.Delf.Base.Attr _ms;
		LandaRio.Delf.Base.VariableAttr _mt;
		LandaRio.Delf.Base.ExprNot _mu;
		LandaRio.Delf.Base.ExprAndBool _mv;
		LandaRio.Delf.Base.ValueInt _mw;
		_ms = _a[1284];
		_mt = new LandaRio.Delf.Base.VariableAttr(_a[1283]);
		_mu = new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(119, 9, 1))));
		// _mv departs from the other 119-side year predicates. The year of the first component is
		// compared with ExprYear(Cache.c1.f91) rather than field 224 of the outer item, so the
		// reference year does not depend on which outer item is current.
		_mv = new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(1))), new LandaRio.Delf.Base.ExprNeqInt(new LandaRio.Delf.Base.ExprYear(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(1))), new LandaRio.Delf.Base.ExprYear(Cache.c1.f91)));
		_mw = LandaRio.Delf.Base.ValueInt.New(1);
		// Field 753 is zipped here, checked against the fixed reference year in _mv.
		_i = new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(119, 753, 7, new LandaRio.Delf.Base.VariableLocal(0)))};
		_ms.setExpr(new LandaRio.Delf.Base.ExprIf(_mt, new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprAndBool(_mu, new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.ExprForall(_mv, _mw, new LandaRio.Delf.Base.ExprZip(_i), false)))), new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(119, 9, 1)), false), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{})));
		_a[1284].setObserver(_a[1286]);
		_a[1285].setExpr(2097);
		_a[1286].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(_a[1284]))));
		_a[1288].setExpr(1);
		_a[1289].setExpr(1);
		_a[1290].setExpr(Cache.c14.s6671);
		_a[1291].setExpr(LandaRio.Delf.Base.ValueString.valueString0);
		_a[1292].setExpr(Cache.c14.s6550);
		_a[1293].setExpr(1);
		_a[1294].setExpr(30);
		_a[1295].setExpr(1);
		_a[1295].setObserver(_a[1296]);
		LandaRio.Delf.Base.Attr _mx;
		LandaRio.Delf.Base.VariableAttr _my;
		LandaRio.Delf.Base.ExprNot _mz;
		LandaRio.Delf.Base.ExprAndBool _na;
		LandaRio.Delf.Base.ValueInt _nb;
		_mx = _a[1296];
		_my = new LandaRio.Delf.Base.VariableAttr(_a[1295]);
		_mz = new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(121, 9, 1))));
		// From here the year blocks work on the 121 collection. _na compares against field 108 of
		// the outer item in place of 119's field 224, and the zipped field is 75.
		_na = new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(1))), new LandaRio.Delf.Base.ExprNeqInt(new LandaRio.Delf.Base.ExprYear(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(1))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(121, 108, 7, new LandaRio.Delf.Base.VariableLocal(0)))));
		_nb = LandaRio.Delf.Base.ValueInt.New(1);
		_i = new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(121, 75, 7, new LandaRio.Delf.Base.VariableLocal(0)))};
		_mx.setExpr(new LandaRio.Delf.Base.ExprIf(_my, new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprAndBool(_mz, new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.ExprForall(_na, _nb, new LandaRio.Delf.Base.ExprZip(_i), false)))), new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(121, 9, 1)), false), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{})));
		_a[1296].setObserver(_a[1298]);
		_a[1297].setExpr(1980);
		_a[1298].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(_a[1296]))));
		_a[1300].setExpr(1);
		_a[1301].setExpr(1);
		_a[1302].setExpr(Cache.c14.s6672);
		_a[1303].setExpr(LandaRio.Delf.Base.ValueString.valueString0);
		_a[1304].setExpr(Cache.c14.s6550);
		_a[1305].setExpr(2);
		_a[1306].setExpr(4);
		_a[1307].setExpr(1);
		_a[1307].setObserver(_a[1308]);
		LandaRio.Delf.Base.Attr _nc;
		LandaRio.Delf.Base.VariableAttr _nd;
		LandaRio.Delf.Base.ExprNot _ne;
		LandaRio.Delf.Base.ExprAndBool _nf;
		LandaRio.Delf.Base.ValueInt _ng;
		_nc = _a[1308];
		_nd = new LandaRio.Delf.Base.VariableAttr(_a[1307]);
		_ne = new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(121, 9, 1))));
		_nf = new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(1))), new LandaRio.Delf.Base.ExprNeqInt(new LandaRio.Delf.Base.ExprYear(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(1))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(121, 108, 7, new LandaRio.Delf.Base.VariableLocal(0)))));
		_ng = LandaRio.Delf.Base.ValueInt.New(1);
		// The 121-side year blocks differ only in the zipped field: 225 here, then 267, 542, 571,
		// 682, 701, 722, 776, 795 and 816 in the blocks that follow. Each still compares against
		// field 108.
		_i = new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(121, 225, 7, new LandaRio.Delf.Base.VariableLocal(0)))};
		_nc.setExpr(new LandaRio.Delf.Base.ExprIf(_nd, new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprAndBool(_ne, new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.ExprForall(_nf, _ng, new LandaRio.Delf.Base.ExprZip(_i), false)))), new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(121, 9, 1)), false), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{})));
		_a[1308].setObserver(_a[1310]);
		_a[1309].setExpr(1981);
		_a[1310].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(_a[1308]))));
		_a[1312].setExpr(1);
		_a[1313].setExpr(1);
		_a[1314].setExpr(Cache.c14.s6673);
		_a[1315].setExpr(LandaRio.Delf.Base.ValueString.valueString0);
		_a[1316].setExpr(Cache.c14.s6550);
		_a[1317].setExpr(2);
		_a[1318].setExpr(13);
		_a[1319].setExpr(1);
		_a[1319].setObserver(_a[1320]);
		LandaRio.Delf.Base.Attr _nh;
		LandaRio.Delf.Base.VariableAttr _ni;
		LandaRio.Delf.Base.ExprNot _nj;
		LandaRio.Delf.Base.ExprAndBool _nk;
		LandaRio.Delf.Base.ValueInt _nl;
		_nh = _a[1320];
		_ni = new LandaRio.Delf.Base.VariableAttr(_a[1319]);
		_nj = new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(121, 9, 1))));
		_nk = new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(1))), new LandaRio.Delf.Base.ExprNeqInt(new LandaRio.Delf.Base.ExprYear(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(1))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(121, 108, 7, new LandaRio.Delf.Base.VariableLocal(0)))));
		_nl = LandaRio.Delf.Base.ValueInt.New(1);
		_i = new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(121, 267, 7, new LandaRio.Delf.Base.VariableLocal(0)))};
		_nh.setExpr(new LandaRio.Delf.Base.ExprIf(_ni, new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprAndBool(_nj, new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.ExprForall(_nk, _nl, new LandaRio.Delf.Base.ExprZip(_i), false)))), new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(121, 9, 1)), false), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{})));
		_a[1320].setObserver(_a[1322]);
		_a[1321].setExpr(1982);
		_a[1322].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(_a[1320]))));
		_a[1324].setExpr(1);
		_a[1325].setExpr(1);
		_a[1326].setExpr(Cache.c14.s6674);
		_a[1327].setExpr(LandaRio.Delf.Base.ValueString.valueString0);
		_a[1328].setExpr(Cache.c14.s6550);
		_a[1329].setExpr(3);
		_a[1330].setExpr(4);
		_a[1331].setExpr(1);
		_a[1331].setObserver(_a[1332]);
		LandaRio.Delf.Base.Attr _nm;
		LandaRio.Delf.Base.VariableAttr _nn;
		LandaRio.Delf.Base.ExprNot _no;
		LandaRio.Delf.Base.ExprAndBool _np;
		LandaRio.Delf.Base.ValueInt _nq;
		_nm = _a[1332];
		_nn = new LandaRio.Delf.Base.VariableAttr(_a[1331]);
		_no = new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(121, 9, 1))));
		_np = new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(1))), new LandaRio.Delf.Base.ExprNeqInt(new LandaRio.Delf.Base.ExprYear(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(1))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(121, 108, 7, new LandaRio.Delf.Base.VariableLocal(0)))));
		_nq = LandaRio.Delf.Base.ValueInt.New(1);
		_i = new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(121, 542, 7, new LandaRio.Delf.Base.VariableLocal(0)))};
		_nm.setExpr(new LandaRio.Delf.Base.ExprIf(_nn, new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprAndBool(_no, new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.ExprForall(_np, _nq, new LandaRio.Delf.Base.ExprZip(_i), false)))), new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(121, 9, 1)), false), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{})));
		_a[1332].setObserver(_a[1334]);
		_a[1333].setExpr(1983);
		_a[1334].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(_a[1332]))));
		_a[1336].setExpr(1);
		_a[1337].setExpr(1);
		_a[1338].setExpr(Cache.c14.s6675);
		_a[1339].setExpr(LandaRio.Delf.Base.ValueString.valueString0);
		_a[1340].setExpr(Cache.c14.s6550);
		_a[1341].setExpr(3);
		_a[1342].setExpr(13);
		_a[1343].setExpr(1);
		_a[1343].setObserver(_a[1344]);
		LandaRio.Delf.Base.Attr _nr;
		LandaRio.Delf.Base.VariableAttr _ns;
		LandaRio.Delf.Base.ExprNot _nt;
		LandaRio.Delf.Base.ExprAndBool _nu;
		LandaRio.Delf.Base.ValueInt _nv;
		_nr = _a[1344];
		_ns = new LandaRio.Delf.Base.VariableAttr(_a[1343]);
		_nt = new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(121, 9, 1))));
		_nu = new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(1))), new LandaRio.Delf.Base.ExprNeqInt(new LandaRio.Delf.Base.ExprYear(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(1))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(121, 108, 7, new LandaRio.Delf.Base.VariableLocal(0)))));
		_nv = LandaRio.Delf.Base.ValueInt.New(1);
		_i = new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(121, 571, 7, new LandaRio.Delf.Base.VariableLocal(0)))};
		_nr.setExpr(new LandaRio.Delf.Base.ExprIf(_ns, new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprAndBool(_nt, new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.ExprForall(_nu, _nv, new LandaRio.Delf.Base.ExprZip(_i), false)))), new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(121, 9, 1)), false), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{})));
		_a[1344].setObserver(_a[1346]);
		_a[1345].setExpr(1984);
		_a[1346].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(_a[1344]))));
		_a[1348].setExpr(1);
		_a[1349].setExpr(1);
		_a[1350].setExpr(Cache.c14.s6676);
		_a[1351].setExpr(Cache.c14.s6677);
		_a[1352].setExpr(Cache.c14.s6550);
		_a[1353].setExpr(1);
		_a[1354].setExpr(8);
		_a[1355].setExpr(1);
		_a[1355].setObserver(_a[1356]);
		// Boolean-field block on field 1023, placed between the year blocks. Its slot +3 is
		// Cache.c14.s6677, which the 1444 block also uses.
		_a[1356].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(_a[1355]), new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(121, 9, 1)))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(121, 1023, 7, new LandaRio.Delf.Base.VariableLocal(0)))), new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(121, 9, 1)), false), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{})));
		_a[1356].setObserver(_a[1358]);
		_a[1357].setExpr(1998);
		_a[1358].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(_a[1356]))));
		_a[1360].setExpr(1);
		_a[1361].setExpr(1);
		_a[1362].setExpr(Cache.c14.s6678);
		_a[1363].setExpr(LandaRio.Delf.Base.ValueString.valueString0);
		_a[1364].setExpr(Cache.c14.s6550);
		_a[1365].setExpr(4);
		_a[1366].setExpr(2);
		_a[1367].setExpr(1);
		_a[1367].setObserver(_a[1368]);
		LandaRio.Delf.Base.Attr _nw;
		LandaRio.Delf.Base.VariableAttr _nx;
		LandaRio.Delf.Base.ExprNot _ny;
		LandaRio.Delf.Base.ExprAndBool _nz;
		LandaRio.Delf.Base.ValueInt _oa;
		_nw = _a[1368];
		_nx = new LandaRio.Delf.Base.VariableAttr(_a[1367]);
		_ny = new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(121, 9, 1))));
		_nz = new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(1))), new LandaRio.Delf.Base.ExprNeqInt(new LandaRio.Delf.Base.ExprYear(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(1))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(121, 108, 7, new LandaRio.Delf.Base.VariableLocal(0)))));
		_oa = LandaRio.Delf.Base.ValueInt.New(1);
		// Field 682 is zipped here, with the field-108 year test unchanged.
		_i = new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(121, 682, 7, new LandaRio.Delf.Base.VariableLocal(0)))};
		_nw.setExpr(new LandaRio.Delf.Base.ExprIf(_nx, new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprAndBool(_ny, new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.ExprForall(_nz, _oa, new LandaRio.Delf.Base.ExprZip(_i), false)))), new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(121, 9, 1)), false), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{})));
		_a[1368].setObserver(_a[1370]);
		_a[1369].setExpr(1985);
		_a[1370].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(_a[1368]))));
		_a[1372].setExpr(1);
		_a[1373].setExpr(1);
		_a[1374].setExpr(Cache.c14.s6679);
		_a[1375].setExpr(LandaRio.Delf.Base.ValueString.valueString0);
		_a[1376].setExpr(Cache.c14.s6550);
		_a[1377].setExpr(4);
		_a[1378].setExpr(6);
		_a[1379].setExpr(1);
		_a[1379].setObserver(_a[1380]);
		LandaRio.Delf.Base.Attr _ob;
		LandaRio.Delf.Base.VariableAttr _oc;
		LandaRio.Delf.Base.ExprNot _od;
		LandaRio.Delf.Base.ExprAndBool _oe;
		LandaRio.Delf.Base.ValueInt _of;
		_ob = _a[1380];
		_oc = new LandaRio.Delf.Base.VariableAttr(_a[1379]);
		_od = new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(121, 9, 1))));
		_oe = new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(1))), new LandaRio.Delf.Base.ExprNeqInt(new LandaRio.Delf.Base.ExprYear(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(1))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(121, 108, 7, new LandaRio.Delf.Base.VariableLocal(0)))));
		_of = LandaRio.Delf.Base.ValueInt.New(1);
		_i = new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(121, 701, 7, new LandaRio.Delf.Base.VariableLocal(0)))};
		_ob.setExpr(new LandaRio.Delf.Base.ExprIf(_oc, new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprAndBool(_od, new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.ExprForall(_oe, _of, new LandaRio.Delf.Base.ExprZip(_i), false)))), new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(121, 9, 1)), false), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{})));
		_a[1380].setObserver(_a[1382]);
		_a[1381].setExpr(1986);
		_a[1382].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(_a[1380]))));
		_a[1384].setExpr(1);
		_a[1385].setExpr(1);
		_a[1386].setExpr(Cache.c14.s6680);
		_a[1387].setExpr(LandaRio.Delf.Base.ValueString.valueString0);
		_a[1388].setExpr(Cache.c14.s6550);
		_a[1389].setExpr(4);
		_a[1390].setExpr(10);
		_a[1391].setExpr(1);
		_a[1391].setObserver(_a[1392]);
		LandaRio.Delf.Base.Attr _og;
		LandaRio.Delf.Base.VariableAttr _oh;
		LandaRio.Delf.Base.ExprNot _oi;
		LandaRio.Delf.Base.ExprAndBool _oj;
		LandaRio.Delf.Base.ValueInt _ok;
		_og = _a[1392];
		_oh = new LandaRio.Delf.Base.VariableAttr(_a[1391]);
		_oi = new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(121, 9, 1))));
		_oj = new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(1))), new LandaRio.Delf.Base.ExprNeqInt(new LandaRio.Delf.Base.ExprYear(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(1))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(121, 108, 7, new LandaRio.Delf.Base.VariableLocal(0)))));
		_ok = LandaRio.Delf.Base.ValueInt.New(1);
		_i = new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(121, 722, 7, new LandaRio.Delf.Base.VariableLocal(0)))};
		_og.setExpr(new LandaRio.Delf.Base.ExprIf(_oh, new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprAndBool(_oi, new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.ExprForall(_oj, _ok, new LandaRio.Delf.Base.ExprZip(_i), false)))), new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(121, 9, 1)), false), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{})));
		_a[1392].setObserver(_a[1394]);
		_a[1393].setExpr(1987);
		_a[1394].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(_a[1392]))));
		_a[1396].setExpr(1);
		_a[1397].setExpr(1);
		_a[1398].setExpr(Cache.c14.s6681);
		_a[1399].setExpr(LandaRio.Delf.Base.ValueString.valueString0);
		_a[1400].setExpr(Cache.c14.s6550);
		_a[1401].setExpr(4);
		_a[1402].setExpr(14);
		_a[1403].setExpr(1);
		_a[1403].setObserver(_a[1404]);
		LandaRio.Delf.Base.Attr _ol;
		LandaRio.Delf.Base.VariableAttr _om;
		LandaRio.Delf.Base.ExprNot _on;
		LandaRio.Delf.Base.ExprAndBool _oo;
		LandaRio.Delf.Base.ValueInt _op;
		_ol = _a[1404];
		_om = new LandaRio.Delf.Base.VariableAttr(_a[1403]);
		_on = new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(121, 9, 1))));
		_oo = new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(1))), new LandaRio.Delf.Base.ExprNeqInt(new LandaRio.Delf.Base.ExprYear(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(1))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(121, 108, 7, new LandaRio.Delf.Base.VariableLocal(0)))));
		_op = LandaRio.Delf.Base.ValueInt.New(1);
		// Field 776 on the 121 side. The 1104 block also zips a field 776, but under 119 as the
		// first argument, so the two references are not interchangeable.
		_i = new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(121, 776, 7, new LandaRio.Delf.Base.VariableLocal(0)))};
		_ol.setExpr(new LandaRio.Delf.Base.ExprIf(_om, new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprAndBool(_on, new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.ExprForall(_oo, _op, new LandaRio.Delf.Base.ExprZip(_i), false)))), new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(121, 9, 1)), false), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{})));
		_a[1404].setObserver(_a[1406]);
		_a[1405].setExpr(1988);
		_a[1406].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(_a[1404]))));
		_a[1408].setExpr(1);
		_a[1409].setExpr(1);
		_a[1410].setExpr(Cache.c14.s6682);
		_a[1411].setExpr(LandaRio.Delf.Base.ValueString.valueString0);
		_a[1412].setExpr(Cache.c14.s6550);
		_a[1413].setExpr(4);
		_a[1414].setExpr(19);
		_a[1415].setExpr(1);
		_a[1415].setObserver(_a[1416]);
		LandaRio.Delf.Base.Attr _oq;
		LandaRio.Delf.Base.VariableAttr _or;
		LandaRio.Delf.Base.ExprNot _os;
		LandaRio.Delf.Base.ExprAndBool _ot;
		LandaRio.Delf.Base.ValueInt _ou;
		_oq = _a[1416];
		_or = new LandaRio.Delf.Base.VariableAttr(_a[1415]);
		_os = new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(121, 9, 1))));
		_ot = new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(1))), new LandaRio.Delf.Base.ExprNeqInt(new LandaRio.Delf.Base.ExprYear(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(1))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(121, 108, 7, new LandaRio.Delf.Base.VariableLocal(0)))));
		_ou = LandaRio.Delf.Base.ValueInt.New(1);
		_i = new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(121, 795, 7, new LandaRio.Delf.Base.VariableLocal(0)))};
		_oq.setExpr(new LandaRio.Delf.Base.ExprIf(_or, new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprAndBool(_os, new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.ExprForall(_ot, _ou, new LandaRio.Delf.Base.ExprZip(_i), false)))), new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(121, 9, 1)), false), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{})));
		_a[1416].setObserver(_a[1418]);
		_a[1417].setExpr(1989);
		_a[1418].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(_a[1416]))));
		_a[1420].setExpr(1);
		_a[1421].setExpr(1);
		_a[1422].setExpr(Cache.c14.s6683);
		_a[1423].setExpr(LandaRio.Delf.Base.ValueString.valueString0);
		_a[1424].setExpr(Cache.c14.s6550);
		_a[1425].setExpr(4);
		_a[1426].setExpr(23);
		_a[1427].setExpr(1);
		_a[1427].setObserver(_a[1428]);
		LandaRio.Delf.Base.Attr _ov;
		LandaRio.Delf.Base.VariableAttr _ow;
		LandaRio.Delf.Base.ExprNot _ox;
		LandaRio.Delf.Base.ExprAndBool _oy;
		LandaRio.Delf.Base.ValueInt _oz;
		_ov = _a[1428];
		_ow = new LandaRio.Delf.Base.VariableAttr(_a[1427]);
		_ox = new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(121, 9, 1))));
		_oy = new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(1))), new LandaRio.Delf.Base.ExprNeqInt(new LandaRio.Delf.Base.ExprYear(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(1))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(121, 108, 7, new LandaRio.Delf.Base.VariableLocal(0)))));
		_oz = LandaRio.Delf.Base.ValueInt.New(1);
		_i = new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(121, 816, 7, new LandaRio.Delf.Base.VariableLocal(0)))};
		_ov.setExpr(new LandaRio.Delf.Base.ExprIf(_ow, new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprAndBool(_ox, new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.ExprForall(_oy, _oz, new LandaRio.Delf.Base.ExprZip(_i), false)))), new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(121, 9, 1)), false), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{})));
		_a[1428].setObserver(_a[1430]);
		_a[1429].setExpr(1990);
		_a[1430].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(_a[1428]))));
		_a[1432].setExpr(1);
		_a[1433].setExpr(1);
		_a[1434].setExpr(Cache.c14.s6684);
		// _a[1435] is the only slot +3 in this method given ValueNothing.valueNothing instead of a
		// string value.
		_a[1435].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		_a[1436].setExpr(Cache.c14.s6550);
		_a[1437].setExpr(4);
		_a[1438].setExpr(77);
		_a[1439].setExpr(1);
		_a[1439].setObserver(_a[1440]);
		LandaRio.Delf.Base.Attr _pa;
		LandaRio.Delf.Base.VariableAttr _pb;
		LandaRio.Delf.Base.ExprNot _pc;
		string _pd;
		LandaRio.Delf.Base.TypeBool _pe;
		_pa = _a[1440];
		_pb = new LandaRio.Delf.Base.VariableAttr(_a[1439]);
		_pc = new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(121, 9, 1))));
		// _pd is passed unchanged as ExprExtFun's first argument, and _pe, Type.typeBool, as the
		// declared result type of that call.
		_pd = "PnrOk";
		_pe = LandaRio.Delf.Base.Type.typeBool;
		// _i now holds a single VariableLocal(1), the argument list for the external function, not
		// fields to zip. The inner Forall in this block walks field 735 directly, so local 1 is
		// the item itself rather than a zipped tuple, and no ExprFirst is used.
		_i = new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableLocal(1)};
		// The inner predicate is ExprNot of the ExprExtFun call, which takes Cache.c1.ta27 as its
		// last argument, so an item passes when the call's boolean result is false. As in the 1104
		// block, the inner result must be non-empty for an outer item of (121, 9, 1) to qualify.
		_pa.setExpr(new LandaRio.Delf.Base.ExprIf(_pb, new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprAndBool(_pc, new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprExtFun(_pd, _pe, _i, Cache.c1.ta27)), LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(121, 735, 7, new LandaRio.Delf.Base.VariableLocal(0))), false)))), new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(121, 9, 1)), false), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{})));
		_a[1440].setObserver(_a[1442]);
		_a[1441].setExpr(1954);
		_a[1442].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(_a[1440]))));
		_a[1444].setExpr(1);
		_a[1445].setExpr(1);
		_a[1446].setExpr(Cache.c14.s6685);
		_a[1447].setExpr(Cache.c14.s6677);
		_a[1448].setExpr(Cache.c14.s6550);
		_a[1449].setExpr(1);
		_a[1450].setExpr(7);
		_a[1451].setExpr(1);
		_a[1451].setObserver(_a[1452]);
		// Boolean-field block on field 1029. Its slot +3 reuses Cache.c14.s6677, the same value as
		// the 1348 block.
		_a[1452].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(_a[1451]), new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(121, 9, 1)))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(121, 1029, 7, new LandaRio.Delf.Base.VariableLocal(0)))), new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(121, 9, 1)), false), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{})));
		_a[1452].setObserver(_a[1454]);
		_a[1453].setExpr(1999);
		_a[1454].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(_a[1452]))));
		_a[1456].setExpr(1);
		_a[1457].setExpr(1);
		_a[1458].setExpr(Cache.c14.s6686);
		_a[1459].setExpr(Cache.c14.s6687);
		_a[1460].setExpr(Cache.c14.s6550);
		_a[1461].setExpr(1);
		_a[1462].setExpr(15);
		_a[1463].setExpr(1);
		_a[1463].setObserver(_a[1464]);
		_a[1464].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(_a[1463]), new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(121, 9, 1)))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(121, 1033, 7, new LandaRio.Delf.Base.VariableLocal(0)))), new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(121, 9, 1)), false), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{})));
		_a[1464].setObserver(_a[1466]);
		// _a[1465] and _a[1477] get 3017 and 3018, outside the 1954–2098 range of the other slot
		// +9 values in this method.
		_a[1465].setExpr(3017);
		_a[1466].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(_a[1464]))));
		_a[1468].setExpr(1);
		_a[1469].setExpr(1);
		_a[1470].setExpr(Cache.c14.s6688);
		_a[1471].setExpr(Cache.c14.s6689);
		_a[1472].setExpr(Cache.c14.s6550);
		_a[1473].setExpr(1);
		_a[1474].setExpr(7);
		_a[1475].setExpr(1);
		_a[1475].setObserver(_a[1476]);
		// Boolean-field block on field 1037, with Cache.c14.s6689 in its slot +3.
		_a[1476].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(_a[1475]), new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(121, 9, 1)))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(121, 1037, 7, new LandaRio.Delf.Base.VariableLocal(0)))), new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(121, 9, 1)), false), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{})));
		_a[1476].setObserver(_a[1478]);
		_a[1477].setExpr(3018);
		_a[1478].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(_a[1476]))));
		_a[1480].setExpr(1);
		_a[1481].setExpr(1);
		_a[1482].setExpr(Cache.c14.s6690);
		_a[1483].setExpr(Cache.c14.s6691);
		_a[1484].setExpr(Cache.c14.s6550);
		_a[1485].setExpr(3);
		_a[1486].setExpr(10);
		_a[1487].setExpr(1);
		_a[1487].setObserver(_a[1488]);
		// The last boolean-field block, on field 1041, with guard _a[1487] set to 1 like every
		// other guard.
		_a[1488].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(_a[1487]), new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(121, 9, 1)))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(121, 1041, 7, new LandaRio.Delf.Base.VariableLocal(0)))), new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(121, 9, 1)), false), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{})));
		// _a[1488] is given _a[1490] as its observer, but this method assigns neither _a[1489] nor
		// _a[1490] before calling anothermethod3. The numeric and flag slots of this block are
		// therefore not in place when that call starts.
		_a[1488].setObserver(_a[1490]);
		// anothermethod3 runs only after every assignment and observer link above, so it sees
		// _a[1081] through _a[1488] with their expressions set.
		anothermethod3();
	}
}
