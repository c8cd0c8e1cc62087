/*
 * Wires a long run of attributes from this.formRoot.attr into repeating groups, giving each its
 * expression, its restriction (a condition plus actions) and its observers, then calls
 * anothermethod6. Most groups hang off a base attribute set to 0. Each such group has a mirror of
 * the base, two flags on the first and second items of a partner group's tuple, a chained copy of
 * the first flag, its own tuple of (mirror, base lock), and an OR of two lock states. Most groups
 * are paired and read each other's tuple: the b[1172] group reads b[1190], and the b[1184] group
 * reads b[1178]. An observer list points from an attribute to attributes that read it; for
 * example, b[1160] lists b[1161], b[1163], b[1166] and b[1167].
 */
using LandaRio.Delf.Base;

public partial class Page__BCHKIF__sid1: Page {
	private void anothermethod5() {
		// Every setting below indexes this array directly. Each index used must lie inside it, up
		// to b[1944] in the observer list of b[1331], or C# throws IndexOutOfRangeException.
		Attr[] b = this.formRoot.attr;
		Section[] c = this.formRoot.node;
		// b[1156] ends the group based on b[1151]. It copies b[1155], so the restriction on the
		// next line fires from that value.
		b[1156].setExpr(new VariableAttr(b[1155]));
		// When b[1156] holds, the ExprIf picks one of two action lists. If b[1151] is locked, it
		// is assigned 0. Otherwise the shared Cache.c1.ea33 action list runs. The last member of
		// every later group repeats this shape against its own base.
		b[1156].setRestriction(new Restriction(new VariableAttr(b[1156]), new ExprIf(new ExprIsLocked(new VariableAttr(b[1151])), new ActionList(new ActionAssign(b[1151], ValueInt.New(0), false)), new ActionList(Cache.c1.ea33))));
		// Packs b[1152] with the lock state of b[1151] into a two-item tuple. The b[1160] group
		// reads it with ExprFirst in b[1162] and ExprSecond in b[1163], which is why those two are
		// its observers.
		b[1157].setExpr(new ExprTuple(new Expr[]{new VariableAttr(b[1152]), new ExprIsLocked(new VariableAttr(b[1151]))}));
		b[1157].setObserver(new AttrRef[]{b[1163], b[1162]});
		// b[1158] combines the lock on the base b[1151] with the lock on b[1153]. It is true when
		// either one is locked.
		b[1158].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[1151])), new ExprIsLocked(new VariableAttr(b[1153]))));
		// The b[1160] group is the partner of the b[1151] group. Its base starts at 0 and reads
		// the tuple b[1157] built just above.
		b[1160].setExpr(0);
		// These four are the members here that read the base: the mirror, the second flag's
		// restriction, the tuple and the lock OR.
		b[1160].setObserver(new AttrRef[]{b[1167], b[1163], b[1166], b[1161]});
		// b[1161] mirrors the base. The restriction on the next line uses it both as the trigger
		// (through its lock) and as an input.
		b[1161].setExpr(new VariableAttr(b[1160]));
		// While b[1161] is locked, the base b[1160] is recomputed as NOT locked(b[1160]) OR
		// b[1161] OR b[1162] OR 0. Then b[1161] is reset to 0, with true as the flag, unlike the
		// first assignment. Example: an unlocked base makes the first term true, so the base
		// becomes true. A locked base with b[1161]=0 and b[1162]=1 becomes 1. The trailing 0 never
		// changes the OR.
		b[1161].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(b[1161])), new ActionAssign(b[1160], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[1160]))), new ExprOrBool(new VariableAttr(b[1161]), new ExprOrBool(new VariableAttr(b[1162]), ValueInt.New(0)))), false), new ActionAssign(b[1161], ValueInt.New(0), true)));
		// Besides its tuple b[1166], b[1161] notifies two AttrRefWithSelection references built
		// from fixed numbers. The first, (0, 6476, 2, 7), recurs on the mirrors of many later
		// groups.
		b[1161].setObserver(new AttrRef[]{new AttrRefWithSelection(0, 6476, 2, 7), b[1166], new AttrRefWithSelection(142, 58, 2, 7)});
		// b[1162] binds the partner tuple b[1157] as local 0 inside an ExprForall over a one-item
		// list and looks at its first item, the partner mirror b[1152]. ExprNot around ExprEmpty
		// makes b[1162] true exactly when that ExprForall result is not empty.
		b[1162].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(b[1157])), false))));
		// b[1167] reads the lock of b[1162], and b[1164] copies its value. Both must be
		// re-evaluated when it changes.
		b[1162].setObserver(new AttrRef[]{b[1167], b[1164]});
		// Same test as b[1162], but on the tuple's second item, which is the lock state of the
		// partner base b[1151].
		b[1163].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(b[1157])), false))));
		// If b[1163] holds while b[1160] is unlocked, the base is forced to 0. A locked base is
		// untouched here. Example: b[1163]=1 with an unlocked base of 1 gives 0, but a locked base
		// of 1 stays 1.
		b[1163].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[1163]), new ExprNot(new ExprIsLocked(new VariableAttr(b[1160])))), new ActionAssign(b[1160], ValueInt.New(0), false)));
		// b[1164] and b[1165] form a two-step copy chain from b[1162]. This lets the restriction
		// on b[1165] act on the first partner flag.
		b[1164].setExpr(new VariableAttr(b[1162]));
		// This single-attribute overload of setObserver links the chain onward, so a change in
		// b[1164] reaches b[1165].
		b[1164].setObserver(b[1165]);
		b[1165].setExpr(new VariableAttr(b[1164]));
		// When the copied flag holds, a locked base b[1160] is cleared to 0. An unlocked base
		// instead triggers Cache.c1.ea33. This is the reverse of b[1163], which clears only an
		// unlocked base.
		b[1165].setRestriction(new Restriction(new VariableAttr(b[1165]), new ExprIf(new ExprIsLocked(new VariableAttr(b[1160])), new ActionList(new ActionAssign(b[1160], ValueInt.New(0), false)), new ActionList(Cache.c1.ea33))));
		// b[1166] is this group's own tuple (mirror, base lock). The partner group reads it, hence
		// the observers b[1154] and b[1153].
		b[1166].setExpr(new ExprTuple(new Expr[]{new VariableAttr(b[1161]), new ExprIsLocked(new VariableAttr(b[1160]))}));
		b[1166].setObserver(new AttrRef[]{b[1154], b[1153]});
		// True when either the base b[1160] or the first flag b[1162] is locked.
		b[1167].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[1160])), new ExprIsLocked(new VariableAttr(b[1162]))));
		// b[1169] gets the fixed ValueNothing.valueNothing instead of a computed expression. The
		// same value is given to b[1181], b[1193], b[1216], b[1237], b[1258], b[1278], b[1298],
		// b[1318] and b[1348].
		b[1169].setExpr(ValueNothing.valueNothing);
		// b[1171] copies b[1152], the mirror of the b[1151] group. b[1183], b[1194], b[1196],
		// b[1206] and b[1217] copy the same attribute, so all six follow one value.
		b[1171].setExpr(new VariableAttr(b[1152]));
		// The b[1172] group is paired with the b[1184] group. Its flags read the partner tuple
		// b[1190], and its own tuple b[1178] is read by b[1186] and b[1187].
		b[1172].setExpr(0);
		// These are the lock OR, the tuple, the second flag's restriction and the mirror: the
		// members that read b[1172].
		b[1172].setObserver(new AttrRef[]{b[1179], b[1178], b[1175], b[1173]});
		b[1173].setExpr(new VariableAttr(b[1172]));
		// Same recompute-then-reset step as on b[1161]. Example: a locked base with b[1173]=0 and
		// b[1174]=0 gives false OR 0 OR 0 OR 0 = 0. The base becomes 0, and then b[1173] is reset.
		b[1173].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(b[1173])), new ActionAssign(b[1172], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[1172]))), new ExprOrBool(new VariableAttr(b[1173]), new ExprOrBool(new VariableAttr(b[1174]), ValueInt.New(0)))), false), new ActionAssign(b[1173], ValueInt.New(0), true)));
		// Unlike b[1161], the mirror b[1173] notifies only its tuple b[1178]. No selection
		// reference is attached.
		b[1173].setObserver(b[1178]);
		// The first flag tests the first item of b[1190], which is the partner mirror b[1185].
		b[1174].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(b[1190])), false))));
		b[1174].setObserver(new AttrRef[]{b[1179], b[1176]});
		// The second flag tests the second item of b[1190], which is the lock state of b[1184].
		b[1175].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(b[1190])), false))));
		// Clears the base b[1172] to 0 only while it is unlocked and b[1175] holds.
		b[1175].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[1175]), new ExprNot(new ExprIsLocked(new VariableAttr(b[1172])))), new ActionAssign(b[1172], ValueInt.New(0), false)));
		b[1176].setExpr(new VariableAttr(b[1174]));
		b[1176].setObserver(b[1177]);
		b[1177].setExpr(new VariableAttr(b[1176]));
		// When b[1177] holds, either b[1172] is reset (if locked) or Cache.c1.ea33 runs (if not).
		b[1177].setRestriction(new Restriction(new VariableAttr(b[1177]), new ExprIf(new ExprIsLocked(new VariableAttr(b[1172])), new ActionList(new ActionAssign(b[1172], ValueInt.New(0), false)), new ActionList(Cache.c1.ea33))));
		// This tuple is what b[1186] and b[1187] of the b[1184] group read, closing one direction
		// of the pair.
		b[1178].setExpr(new ExprTuple(new Expr[]{new VariableAttr(b[1173]), new ExprIsLocked(new VariableAttr(b[1172]))}));
		b[1178].setObserver(new AttrRef[]{b[1187], b[1186]});
		// True when the base b[1172] or the first flag b[1174] is locked.
		b[1179].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[1172])), new ExprIsLocked(new VariableAttr(b[1174]))));
		b[1181].setExpr(ValueNothing.valueNothing);
		// Another copy of b[1152]. Its value moves whenever the b[1151] group's mirror does.
		b[1183].setExpr(new VariableAttr(b[1152]));
		// The b[1184] group is the second half of the pair with b[1172]. Its observer list names
		// the same four roles in a different order.
		b[1184].setExpr(0);
		b[1184].setObserver(new AttrRef[]{b[1191], b[1187], b[1185], b[1190]});
		b[1185].setExpr(new VariableAttr(b[1184]));
		// Recomputes b[1184] from its lock, b[1185] and b[1186] while b[1185] is locked, then
		// resets b[1185] to 0.
		b[1185].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(b[1185])), new ActionAssign(b[1184], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[1184]))), new ExprOrBool(new VariableAttr(b[1185]), new ExprOrBool(new VariableAttr(b[1186]), ValueInt.New(0)))), false), new ActionAssign(b[1185], ValueInt.New(0), true)));
		// Notifies the tuple b[1190], which b[1174] and b[1175] of the partner group read.
		b[1185].setObserver(b[1190]);
		// Reads b[1178], the tuple of the b[1172] group, completing the cross-link in the other
		// direction.
		b[1186].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(b[1178])), false))));
		b[1186].setObserver(new AttrRef[]{b[1191], b[1188]});
		b[1187].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(b[1178])), false))));
		// An unlocked base b[1184] is cleared when the partner base b[1172] shows as locked
		// through b[1187].
		b[1187].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[1187]), new ExprNot(new ExprIsLocked(new VariableAttr(b[1184])))), new ActionAssign(b[1184], ValueInt.New(0), false)));
		b[1188].setExpr(new VariableAttr(b[1186]));
		b[1188].setObserver(b[1189]);
		b[1189].setExpr(new VariableAttr(b[1188]));
		// The locked-base reset or Cache.c1.ea33 step, here for b[1184].
		b[1189].setRestriction(new Restriction(new VariableAttr(b[1189]), new ExprIf(new ExprIsLocked(new VariableAttr(b[1184])), new ActionList(new ActionAssign(b[1184], ValueInt.New(0), false)), new ActionList(Cache.c1.ea33))));
		// The partner's flags b[1174] and b[1175] read this tuple, so those two are its observers.
		b[1190].setExpr(new ExprTuple(new Expr[]{new VariableAttr(b[1185]), new ExprIsLocked(new VariableAttr(b[1184]))}));
		b[1190].setObserver(new AttrRef[]{b[1175], b[1174]});
		b[1191].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[1184])), new ExprIsLocked(new VariableAttr(b[1186]))));
		b[1193].setExpr(ValueNothing.valueNothing);
		// b[1194] and b[1196] both copy b[1152] as well. They have no observers set in this
		// method.
		b[1194].setExpr(new VariableAttr(b[1152]));
		b[1196].setExpr(new VariableAttr(b[1152]));
		// The b[1197] group is paired with the b[1207] group. It reads b[1213], and its tuple
		// b[1203] feeds b[1209] and b[1210].
		b[1197].setExpr(0);
		b[1197].setObserver(new AttrRef[]{b[1204], b[1203], b[1200], b[1198]});
		b[1198].setExpr(new VariableAttr(b[1197]));
		// Same lock-triggered recompute of the base b[1197] from b[1198] and b[1199], followed by
		// resetting b[1198].
		b[1198].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(b[1198])), new ActionAssign(b[1197], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[1197]))), new ExprOrBool(new VariableAttr(b[1198]), new ExprOrBool(new VariableAttr(b[1199]), ValueInt.New(0)))), false), new ActionAssign(b[1198], ValueInt.New(0), true)));
		b[1198].setObserver(b[1203]);
		// First flag on the partner tuple b[1213], whose first item is b[1208].
		b[1199].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(b[1213])), false))));
		b[1199].setObserver(new AttrRef[]{b[1204], b[1201]});
		b[1200].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(b[1213])), false))));
		// Forces b[1197] to 0 when b[1200] holds and b[1197] is unlocked.
		b[1200].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[1200]), new ExprNot(new ExprIsLocked(new VariableAttr(b[1197])))), new ActionAssign(b[1197], ValueInt.New(0), false)));
		b[1201].setExpr(new VariableAttr(b[1199]));
		b[1201].setObserver(b[1202]);
		b[1202].setExpr(new VariableAttr(b[1201]));
		// The final member's restriction: reset b[1197] if it is locked, otherwise run
		// Cache.c1.ea33.
		b[1202].setRestriction(new Restriction(new VariableAttr(b[1202]), new ExprIf(new ExprIsLocked(new VariableAttr(b[1197])), new ActionList(new ActionAssign(b[1197], ValueInt.New(0), false)), new ActionList(Cache.c1.ea33))));
		// Own tuple of the b[1197] group, read by the b[1207] group.
		b[1203].setExpr(new ExprTuple(new Expr[]{new VariableAttr(b[1198]), new ExprIsLocked(new VariableAttr(b[1197]))}));
		b[1203].setObserver(new AttrRef[]{b[1210], b[1209]});
		b[1204].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[1197])), new ExprIsLocked(new VariableAttr(b[1199]))));
		b[1206].setExpr(new VariableAttr(b[1152]));
		// The b[1207] group completes the pair with b[1197]. It reads the tuple b[1203].
		b[1207].setExpr(0);
		b[1207].setObserver(new AttrRef[]{b[1214], b[1210], b[1208], b[1213]});
		b[1208].setExpr(new VariableAttr(b[1207]));
		// Recomputes b[1207] while b[1208] is locked, then resets b[1208].
		b[1208].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(b[1208])), new ActionAssign(b[1207], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[1207]))), new ExprOrBool(new VariableAttr(b[1208]), new ExprOrBool(new VariableAttr(b[1209]), ValueInt.New(0)))), false), new ActionAssign(b[1208], ValueInt.New(0), true)));
		b[1208].setObserver(b[1213]);
		// Looks at the first item of b[1203], which is the partner mirror b[1198].
		b[1209].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(b[1203])), false))));
		b[1209].setObserver(new AttrRef[]{b[1214], b[1211]});
		b[1210].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(b[1203])), false))));
		b[1210].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[1210]), new ExprNot(new ExprIsLocked(new VariableAttr(b[1207])))), new ActionAssign(b[1207], ValueInt.New(0), false)));
		b[1211].setExpr(new VariableAttr(b[1209]));
		b[1211].setObserver(b[1212]);
		b[1212].setExpr(new VariableAttr(b[1211]));
		// Reset b[1207] if it is locked, otherwise run Cache.c1.ea33.
		b[1212].setRestriction(new Restriction(new VariableAttr(b[1212]), new ExprIf(new ExprIsLocked(new VariableAttr(b[1207])), new ActionList(new ActionAssign(b[1207], ValueInt.New(0), false)), new ActionList(Cache.c1.ea33))));
		b[1213].setExpr(new ExprTuple(new Expr[]{new VariableAttr(b[1208]), new ExprIsLocked(new VariableAttr(b[1207]))}));
		b[1213].setObserver(new AttrRef[]{b[1200], b[1199]});
		b[1214].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[1207])), new ExprIsLocked(new VariableAttr(b[1209]))));
		b[1216].setExpr(ValueNothing.valueNothing);
		// The last of the six copies of b[1152] in this method.
		b[1217].setExpr(new VariableAttr(b[1152]));
		// The b[1219] group is paired with b[1228]. From here on, most mirrors also notify the
		// selection reference (0, 6476, 2, 7).
		b[1219].setExpr(0);
		b[1219].setObserver(new AttrRef[]{b[1226], b[1225], b[1222], b[1220]});
		b[1220].setExpr(new VariableAttr(b[1219]));
		// Same recompute of the base b[1219] from its lock, b[1220] and b[1221], then b[1220] is
		// reset to 0.
		b[1220].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(b[1220])), new ActionAssign(b[1219], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[1219]))), new ExprOrBool(new VariableAttr(b[1220]), new ExprOrBool(new VariableAttr(b[1221]), ValueInt.New(0)))), false), new ActionAssign(b[1220], ValueInt.New(0), true)));
		// The mirror notifies the shared selection reference and its tuple b[1225].
		b[1220].setObserver(new AttrRef[]{new AttrRefWithSelection(0, 6476, 2, 7), b[1225]});
		// Reads the partner tuple b[1234], whose first item is the mirror b[1229].
		b[1221].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(b[1234])), false))));
		b[1221].setObserver(new AttrRef[]{b[1226], b[1223]});
		b[1222].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(b[1234])), false))));
		// Clears an unlocked b[1219] when b[1222] holds.
		b[1222].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[1222]), new ExprNot(new ExprIsLocked(new VariableAttr(b[1219])))), new ActionAssign(b[1219], ValueInt.New(0), false)));
		b[1223].setExpr(new VariableAttr(b[1221]));
		b[1223].setObserver(b[1224]);
		b[1224].setExpr(new VariableAttr(b[1223]));
		// The locked-base reset or Cache.c1.ea33 step for b[1219].
		b[1224].setRestriction(new Restriction(new VariableAttr(b[1224]), new ExprIf(new ExprIsLocked(new VariableAttr(b[1219])), new ActionList(new ActionAssign(b[1219], ValueInt.New(0), false)), new ActionList(Cache.c1.ea33))));
		b[1225].setExpr(new ExprTuple(new Expr[]{new VariableAttr(b[1220]), new ExprIsLocked(new VariableAttr(b[1219]))}));
		b[1225].setObserver(new AttrRef[]{b[1231], b[1230]});
		b[1226].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[1219])), new ExprIsLocked(new VariableAttr(b[1221]))));
		// The b[1228] group completes the pair with b[1219] by reading the tuple b[1225].
		b[1228].setExpr(0);
		b[1228].setObserver(new AttrRef[]{b[1235], b[1231], b[1229], b[1234]});
		b[1229].setExpr(new VariableAttr(b[1228]));
		// Recomputes b[1228] while b[1229] is locked, then resets b[1229].
		b[1229].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(b[1229])), new ActionAssign(b[1228], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[1228]))), new ExprOrBool(new VariableAttr(b[1229]), new ExprOrBool(new VariableAttr(b[1230]), ValueInt.New(0)))), false), new ActionAssign(b[1229], ValueInt.New(0), true)));
		b[1229].setObserver(new AttrRef[]{new AttrRefWithSelection(0, 6476, 2, 7), b[1234]});
		// First flag on b[1225], whose first item is the partner mirror b[1220].
		b[1230].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(b[1225])), false))));
		b[1230].setObserver(new AttrRef[]{b[1235], b[1232]});
		b[1231].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(b[1225])), false))));
		b[1231].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[1231]), new ExprNot(new ExprIsLocked(new VariableAttr(b[1228])))), new ActionAssign(b[1228], ValueInt.New(0), false)));
		b[1232].setExpr(new VariableAttr(b[1230]));
		b[1232].setObserver(b[1233]);
		b[1233].setExpr(new VariableAttr(b[1232]));
		// The locked-base reset or Cache.c1.ea33 step for b[1228].
		b[1233].setRestriction(new Restriction(new VariableAttr(b[1233]), new ExprIf(new ExprIsLocked(new VariableAttr(b[1228])), new ActionList(new ActionAssign(b[1228], ValueInt.New(0), false)), new ActionList(Cache.c1.ea33))));
		b[1234].setExpr(new ExprTuple(new Expr[]{new VariableAttr(b[1229]), new ExprIsLocked(new VariableAttr(b[1228]))}));
		b[1234].setObserver(new AttrRef[]{b[1222], b[1221]});
		b[1235].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[1228])), new ExprIsLocked(new VariableAttr(b[1230]))));
		b[1237].setExpr(ValueNothing.valueNothing);
		// The b[1239] group has no partner among the groups set in this method. Its flags read
		// b[126], and its tuple b[1245] notifies b[123] and b[122], which are far lower in the
		// array.
		b[1239].setExpr(0);
		b[1239].setObserver(new AttrRef[]{b[1246], b[1242], b[1240], b[1245]});
		b[1240].setExpr(new VariableAttr(b[1239]));
		// Same recompute-and-reset step on b[1239] and b[1240].
		b[1240].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(b[1240])), new ActionAssign(b[1239], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[1239]))), new ExprOrBool(new VariableAttr(b[1240]), new ExprOrBool(new VariableAttr(b[1241]), ValueInt.New(0)))), false), new ActionAssign(b[1240], ValueInt.New(0), true)));
		b[1240].setObserver(new AttrRef[]{new AttrRefWithSelection(0, 6476, 2, 7), b[1245]});
		// Binds b[126] as local 0. The group depends on b[126] having a tuple-like value with a
		// first and a second item.
		b[1241].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(b[126])), false))));
		b[1241].setObserver(new AttrRef[]{b[1246], b[1243]});
		// Same ExprForall test, using the second item of b[126].
		b[1242].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(b[126])), false))));
		b[1242].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[1242]), new ExprNot(new ExprIsLocked(new VariableAttr(b[1239])))), new ActionAssign(b[1239], ValueInt.New(0), false)));
		b[1243].setExpr(new VariableAttr(b[1241]));
		b[1243].setObserver(b[1244]);
		b[1244].setExpr(new VariableAttr(b[1243]));
		// Reset b[1239] if it is locked, otherwise run Cache.c1.ea33.
		b[1244].setRestriction(new Restriction(new VariableAttr(b[1244]), new ExprIf(new ExprIsLocked(new VariableAttr(b[1239])), new ActionList(new ActionAssign(b[1239], ValueInt.New(0), false)), new ActionList(Cache.c1.ea33))));
		b[1245].setExpr(new ExprTuple(new Expr[]{new VariableAttr(b[1240]), new ExprIsLocked(new VariableAttr(b[1239]))}));
		// b[123] and b[122] are notified because they read this group's tuple.
		b[1245].setObserver(new AttrRef[]{b[123], b[122]});
		b[1246].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[1239])), new ExprIsLocked(new VariableAttr(b[1241]))));
		// b[1248] copies b[1027]. b[1320] does the same further down.
		b[1248].setExpr(new VariableAttr(b[1027]));
		// The b[1249] group is paired with the b[1321] group, which is set up much later here. It
		// reads b[1327], and its tuple b[1255] feeds b[1323] and b[1324].
		b[1249].setExpr(0);
		b[1249].setObserver(new AttrRef[]{b[1256], b[1255], b[1252], b[1250]});
		b[1250].setExpr(new VariableAttr(b[1249]));
		// Recomputes b[1249] while b[1250] is locked, then resets b[1250].
		b[1250].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(b[1250])), new ActionAssign(b[1249], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[1249]))), new ExprOrBool(new VariableAttr(b[1250]), new ExprOrBool(new VariableAttr(b[1251]), ValueInt.New(0)))), false), new ActionAssign(b[1250], ValueInt.New(0), true)));
		// Like b[1173], this mirror notifies only its tuple and no selection reference.
		b[1250].setObserver(b[1255]);
		// First item of b[1327] is the mirror b[1322] of the b[1321] group.
		b[1251].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(b[1327])), false))));
		b[1251].setObserver(new AttrRef[]{b[1256], b[1253]});
		b[1252].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(b[1327])), false))));
		b[1252].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[1252]), new ExprNot(new ExprIsLocked(new VariableAttr(b[1249])))), new ActionAssign(b[1249], ValueInt.New(0), false)));
		b[1253].setExpr(new VariableAttr(b[1251]));
		b[1253].setObserver(b[1254]);
		b[1254].setExpr(new VariableAttr(b[1253]));
		// The locked-base reset or Cache.c1.ea33 step for b[1249].
		b[1254].setRestriction(new Restriction(new VariableAttr(b[1254]), new ExprIf(new ExprIsLocked(new VariableAttr(b[1249])), new ActionList(new ActionAssign(b[1249], ValueInt.New(0), false)), new ActionList(Cache.c1.ea33))));
		b[1255].setExpr(new ExprTuple(new Expr[]{new VariableAttr(b[1250]), new ExprIsLocked(new VariableAttr(b[1249]))}));
		// b[1323] and b[1324] of the b[1321] group read this tuple. Their expressions are set near
		// the end of this method.
		b[1255].setObserver(new AttrRef[]{b[1324], b[1323]});
		b[1256].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[1249])), new ExprIsLocked(new VariableAttr(b[1251]))));
		b[1258].setExpr(ValueNothing.valueNothing);
		// The b[1260] group is paired with b[1269]. It reads b[1275].
		b[1260].setExpr(0);
		b[1260].setObserver(new AttrRef[]{b[1267], b[1266], b[1263], b[1261]});
		b[1261].setExpr(new VariableAttr(b[1260]));
		// Same recompute-and-reset step on b[1260] and b[1261].
		b[1261].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(b[1261])), new ActionAssign(b[1260], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[1260]))), new ExprOrBool(new VariableAttr(b[1261]), new ExprOrBool(new VariableAttr(b[1262]), ValueInt.New(0)))), false), new ActionAssign(b[1261], ValueInt.New(0), true)));
		b[1261].setObserver(new AttrRef[]{new AttrRefWithSelection(0, 6476, 2, 7), b[1266]});
		b[1262].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(b[1275])), false))));
		b[1262].setObserver(new AttrRef[]{b[1267], b[1264]});
		b[1263].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(b[1275])), false))));
		b[1263].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[1263]), new ExprNot(new ExprIsLocked(new VariableAttr(b[1260])))), new ActionAssign(b[1260], ValueInt.New(0), false)));
		b[1264].setExpr(new VariableAttr(b[1262]));
		b[1264].setObserver(b[1265]);
		b[1265].setExpr(new VariableAttr(b[1264]));
		// The locked-base reset or Cache.c1.ea33 step for b[1260].
		b[1265].setRestriction(new Restriction(new VariableAttr(b[1265]), new ExprIf(new ExprIsLocked(new VariableAttr(b[1260])), new ActionList(new ActionAssign(b[1260], ValueInt.New(0), false)), new ActionList(Cache.c1.ea33))));
		b[1266].setExpr(new ExprTuple(new Expr[]{new VariableAttr(b[1261]), new ExprIsLocked(new VariableAttr(b[1260]))}));
		b[1266].setObserver(new AttrRef[]{b[1272], b[1271]});
		b[1267].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[1260])), new ExprIsLocked(new VariableAttr(b[1262]))));
		// The b[1269] group completes the pair with b[1260] by reading b[1266].
		b[1269].setExpr(0);
		b[1269].setObserver(new AttrRef[]{b[1276], b[1272], b[1270], b[1275]});
		b[1270].setExpr(new VariableAttr(b[1269]));
		// Same recompute-and-reset step on b[1269] and b[1270].
		b[1270].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(b[1270])), new ActionAssign(b[1269], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[1269]))), new ExprOrBool(new VariableAttr(b[1270]), new ExprOrBool(new VariableAttr(b[1271]), ValueInt.New(0)))), false), new ActionAssign(b[1270], ValueInt.New(0), true)));
		b[1270].setObserver(new AttrRef[]{new AttrRefWithSelection(0, 6476, 2, 7), b[1275]});
		// First item of b[1266] is the partner mirror b[1261].
		b[1271].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(b[1266])), false))));
		b[1271].setObserver(new AttrRef[]{b[1276], b[1273]});
		b[1272].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(b[1266])), false))));
		b[1272].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[1272]), new ExprNot(new ExprIsLocked(new VariableAttr(b[1269])))), new ActionAssign(b[1269], ValueInt.New(0), false)));
		b[1273].setExpr(new VariableAttr(b[1271]));
		b[1273].setObserver(b[1274]);
		b[1274].setExpr(new VariableAttr(b[1273]));
		// The locked-base reset or Cache.c1.ea33 step for b[1269].
		b[1274].setRestriction(new Restriction(new VariableAttr(b[1274]), new ExprIf(new ExprIsLocked(new VariableAttr(b[1269])), new ActionList(new ActionAssign(b[1269], ValueInt.New(0), false)), new ActionList(Cache.c1.ea33))));
		b[1275].setExpr(new ExprTuple(new Expr[]{new VariableAttr(b[1270]), new ExprIsLocked(new VariableAttr(b[1269]))}));
		b[1275].setObserver(new AttrRef[]{b[1263], b[1262]});
		b[1276].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[1269])), new ExprIsLocked(new VariableAttr(b[1271]))));
		b[1278].setExpr(ValueNothing.valueNothing);
		// The b[1280] group is paired with b[1289]. It reads b[1295].
		b[1280].setExpr(0);
		b[1280].setObserver(new AttrRef[]{b[1287], b[1286], b[1283], b[1281]});
		b[1281].setExpr(new VariableAttr(b[1280]));
		// Same recompute-and-reset step on b[1280] and b[1281].
		b[1281].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(b[1281])), new ActionAssign(b[1280], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[1280]))), new ExprOrBool(new VariableAttr(b[1281]), new ExprOrBool(new VariableAttr(b[1282]), ValueInt.New(0)))), false), new ActionAssign(b[1281], ValueInt.New(0), true)));
		b[1281].setObserver(new AttrRef[]{new AttrRefWithSelection(0, 6476, 2, 7), b[1286]});
		b[1282].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(b[1295])), false))));
		b[1282].setObserver(new AttrRef[]{b[1287], b[1284]});
		b[1283].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(b[1295])), false))));
		b[1283].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[1283]), new ExprNot(new ExprIsLocked(new VariableAttr(b[1280])))), new ActionAssign(b[1280], ValueInt.New(0), false)));
		b[1284].setExpr(new VariableAttr(b[1282]));
		b[1284].setObserver(b[1285]);
		b[1285].setExpr(new VariableAttr(b[1284]));
		// The locked-base reset or Cache.c1.ea33 step for b[1280].
		b[1285].setRestriction(new Restriction(new VariableAttr(b[1285]), new ExprIf(new ExprIsLocked(new VariableAttr(b[1280])), new ActionList(new ActionAssign(b[1280], ValueInt.New(0), false)), new ActionList(Cache.c1.ea33))));
		b[1286].setExpr(new ExprTuple(new Expr[]{new VariableAttr(b[1281]), new ExprIsLocked(new VariableAttr(b[1280]))}));
		b[1286].setObserver(new AttrRef[]{b[1292], b[1291]});
		b[1287].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[1280])), new ExprIsLocked(new VariableAttr(b[1282]))));
		// The b[1289] group completes the pair with b[1280] by reading b[1286].
		b[1289].setExpr(0);
		b[1289].setObserver(new AttrRef[]{b[1296], b[1292], b[1290], b[1295]});
		b[1290].setExpr(new VariableAttr(b[1289]));
		// Same recompute-and-reset step on b[1289] and b[1290].
		b[1290].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(b[1290])), new ActionAssign(b[1289], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[1289]))), new ExprOrBool(new VariableAttr(b[1290]), new ExprOrBool(new VariableAttr(b[1291]), ValueInt.New(0)))), false), new ActionAssign(b[1290], ValueInt.New(0), true)));
		b[1290].setObserver(new AttrRef[]{new AttrRefWithSelection(0, 6476, 2, 7), b[1295]});
		b[1291].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(b[1286])), false))));
		b[1291].setObserver(new AttrRef[]{b[1296], b[1293]});
		b[1292].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(b[1286])), false))));
		b[1292].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[1292]), new ExprNot(new ExprIsLocked(new VariableAttr(b[1289])))), new ActionAssign(b[1289], ValueInt.New(0), false)));
		b[1293].setExpr(new VariableAttr(b[1291]));
		b[1293].setObserver(b[1294]);
		b[1294].setExpr(new VariableAttr(b[1293]));
		// The locked-base reset or Cache.c1.ea33 step for b[1289].
		b[1294].setRestriction(new Restriction(new VariableAttr(b[1294]), new ExprIf(new ExprIsLocked(new VariableAttr(b[1289])), new ActionList(new ActionAssign(b[1289], ValueInt.New(0), false)), new ActionList(Cache.c1.ea33))));
		b[1295].setExpr(new ExprTuple(new Expr[]{new VariableAttr(b[1290]), new ExprIsLocked(new VariableAttr(b[1289]))}));
		b[1295].setObserver(new AttrRef[]{b[1283], b[1282]});
		b[1296].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[1289])), new ExprIsLocked(new VariableAttr(b[1291]))));
		b[1298].setExpr(ValueNothing.valueNothing);
		// The b[1300] group is paired with b[1309]. It reads b[1315].
		b[1300].setExpr(0);
		b[1300].setObserver(new AttrRef[]{b[1307], b[1306], b[1303], b[1301]});
		b[1301].setExpr(new VariableAttr(b[1300]));
		// Same recompute-and-reset step on b[1300] and b[1301].
		b[1301].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(b[1301])), new ActionAssign(b[1300], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[1300]))), new ExprOrBool(new VariableAttr(b[1301]), new ExprOrBool(new VariableAttr(b[1302]), ValueInt.New(0)))), false), new ActionAssign(b[1301], ValueInt.New(0), true)));
		b[1301].setObserver(new AttrRef[]{new AttrRefWithSelection(0, 6476, 2, 7), b[1306]});
		b[1302].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(b[1315])), false))));
		b[1302].setObserver(new AttrRef[]{b[1307], b[1304]});
		b[1303].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(b[1315])), false))));
		b[1303].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[1303]), new ExprNot(new ExprIsLocked(new VariableAttr(b[1300])))), new ActionAssign(b[1300], ValueInt.New(0), false)));
		b[1304].setExpr(new VariableAttr(b[1302]));
		b[1304].setObserver(b[1305]);
		b[1305].setExpr(new VariableAttr(b[1304]));
		// The locked-base reset or Cache.c1.ea33 step for b[1300].
		b[1305].setRestriction(new Restriction(new VariableAttr(b[1305]), new ExprIf(new ExprIsLocked(new VariableAttr(b[1300])), new ActionList(new ActionAssign(b[1300], ValueInt.New(0), false)), new ActionList(Cache.c1.ea33))));
		b[1306].setExpr(new ExprTuple(new Expr[]{new VariableAttr(b[1301]), new ExprIsLocked(new VariableAttr(b[1300]))}));
		b[1306].setObserver(new AttrRef[]{b[1312], b[1311]});
		b[1307].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[1300])), new ExprIsLocked(new VariableAttr(b[1302]))));
		// The b[1309] group completes the pair with b[1300] by reading b[1306].
		b[1309].setExpr(0);
		b[1309].setObserver(new AttrRef[]{b[1316], b[1312], b[1310], b[1315]});
		b[1310].setExpr(new VariableAttr(b[1309]));
		// Same recompute-and-reset step on b[1309] and b[1310].
		b[1310].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(b[1310])), new ActionAssign(b[1309], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[1309]))), new ExprOrBool(new VariableAttr(b[1310]), new ExprOrBool(new VariableAttr(b[1311]), ValueInt.New(0)))), false), new ActionAssign(b[1310], ValueInt.New(0), true)));
		b[1310].setObserver(new AttrRef[]{new AttrRefWithSelection(0, 6476, 2, 7), b[1315]});
		b[1311].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(b[1306])), false))));
		b[1311].setObserver(new AttrRef[]{b[1316], b[1313]});
		b[1312].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(b[1306])), false))));
		b[1312].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[1312]), new ExprNot(new ExprIsLocked(new VariableAttr(b[1309])))), new ActionAssign(b[1309], ValueInt.New(0), false)));
		b[1313].setExpr(new VariableAttr(b[1311]));
		b[1313].setObserver(b[1314]);
		b[1314].setExpr(new VariableAttr(b[1313]));
		// The locked-base reset or Cache.c1.ea33 step for b[1309].
		b[1314].setRestriction(new Restriction(new VariableAttr(b[1314]), new ExprIf(new ExprIsLocked(new VariableAttr(b[1309])), new ActionList(new ActionAssign(b[1309], ValueInt.New(0), false)), new ActionList(Cache.c1.ea33))));
		b[1315].setExpr(new ExprTuple(new Expr[]{new VariableAttr(b[1310]), new ExprIsLocked(new VariableAttr(b[1309]))}));
		b[1315].setObserver(new AttrRef[]{b[1303], b[1302]});
		b[1316].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[1309])), new ExprIsLocked(new VariableAttr(b[1311]))));
		b[1318].setExpr(ValueNothing.valueNothing);
		// A second copy of b[1027], matching b[1248].
		b[1320].setExpr(new VariableAttr(b[1027]));
		// The b[1321] group closes the pair opened by b[1249]. Its tuple b[1327] feeds b[1251] and
		// b[1252].
		b[1321].setExpr(0);
		b[1321].setObserver(new AttrRef[]{b[1328], b[1324], b[1322], b[1327]});
		b[1322].setExpr(new VariableAttr(b[1321]));
		// Same recompute-and-reset step on b[1321] and b[1322].
		b[1322].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(b[1322])), new ActionAssign(b[1321], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[1321]))), new ExprOrBool(new VariableAttr(b[1322]), new ExprOrBool(new VariableAttr(b[1323]), ValueInt.New(0)))), false), new ActionAssign(b[1322], ValueInt.New(0), true)));
		b[1322].setObserver(b[1327]);
		// Reads b[1255], whose first item is the partner mirror b[1250].
		b[1323].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(b[1255])), false))));
		b[1323].setObserver(new AttrRef[]{b[1328], b[1325]});
		b[1324].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(b[1255])), false))));
		b[1324].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[1324]), new ExprNot(new ExprIsLocked(new VariableAttr(b[1321])))), new ActionAssign(b[1321], ValueInt.New(0), false)));
		b[1325].setExpr(new VariableAttr(b[1323]));
		b[1325].setObserver(b[1326]);
		b[1326].setExpr(new VariableAttr(b[1325]));
		// The locked-base reset or Cache.c1.ea33 step for b[1321].
		b[1326].setRestriction(new Restriction(new VariableAttr(b[1326]), new ExprIf(new ExprIsLocked(new VariableAttr(b[1321])), new ActionList(new ActionAssign(b[1321], ValueInt.New(0), false)), new ActionList(Cache.c1.ea33))));
		b[1327].setExpr(new ExprTuple(new Expr[]{new VariableAttr(b[1322]), new ExprIsLocked(new VariableAttr(b[1321]))}));
		b[1327].setObserver(new AttrRef[]{b[1252], b[1251]});
		b[1328].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[1321])), new ExprIsLocked(new VariableAttr(b[1323]))));
		// The b[1330] group is paired with b[1339]. It reads b[1345].
		b[1330].setExpr(0);
		b[1330].setObserver(new AttrRef[]{b[1337], b[1336], b[1333], b[1331]});
		b[1331].setExpr(new VariableAttr(b[1330]));
		// Same recompute-and-reset step on b[1330] and b[1331].
		b[1331].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(b[1331])), new ActionAssign(b[1330], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[1330]))), new ExprOrBool(new VariableAttr(b[1331]), new ExprOrBool(new VariableAttr(b[1332]), ValueInt.New(0)))), false), new ActionAssign(b[1331], ValueInt.New(0), true)));
		// The mirror b[1331] has the widest fan-out in this method. Besides one selection
		// reference and its tuple b[1336], it notifies 30 other attributes, most in triples spaced
		// about ten apart. Any change to b[1331] therefore re-evaluates all of them. b[1350], set
		// below, is one of them and copies it directly.
		b[1331].setObserver(new AttrRef[]{new AttrRefWithSelection(0, 6476, 2, 7), b[1944], b[1933], b[1923], b[1873], b[1862], b[1852], b[1804], b[1793], b[1783], b[1709], b[1698], b[1688], b[1637], b[1626], b[1616], b[1568], b[1557], b[1547], b[1522], b[1511], b[1501], b[1466], b[1455], b[1445], b[1394], b[1383], b[1373], b[1371], b[1360], b[1350], b[1336]});
		// First item of b[1345] is the partner mirror b[1340].
		b[1332].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(b[1345])), false))));
		b[1332].setObserver(new AttrRef[]{b[1337], b[1334]});
		b[1333].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(b[1345])), false))));
		b[1333].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[1333]), new ExprNot(new ExprIsLocked(new VariableAttr(b[1330])))), new ActionAssign(b[1330], ValueInt.New(0), false)));
		b[1334].setExpr(new VariableAttr(b[1332]));
		b[1334].setObserver(b[1335]);
		b[1335].setExpr(new VariableAttr(b[1334]));
		// The locked-base reset or Cache.c1.ea33 step for b[1330].
		b[1335].setRestriction(new Restriction(new VariableAttr(b[1335]), new ExprIf(new ExprIsLocked(new VariableAttr(b[1330])), new ActionList(new ActionAssign(b[1330], ValueInt.New(0), false)), new ActionList(Cache.c1.ea33))));
		b[1336].setExpr(new ExprTuple(new Expr[]{new VariableAttr(b[1331]), new ExprIsLocked(new VariableAttr(b[1330]))}));
		b[1336].setObserver(new AttrRef[]{b[1342], b[1341]});
		b[1337].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[1330])), new ExprIsLocked(new VariableAttr(b[1332]))));
		b[1339].setExpr(0);
		// The b[1339] group completes the pair with b[1330]. Its observer list names the same four
		// roles as the other bases.
		b[1339].setObserver(new AttrRef[]{b[1346], b[1342], b[1345], b[1340]});
		b[1340].setExpr(new VariableAttr(b[1339]));
		// Same recompute-and-reset step on b[1339] and b[1340].
		b[1340].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(b[1340])), new ActionAssign(b[1339], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[1339]))), new ExprOrBool(new VariableAttr(b[1340]), new ExprOrBool(new VariableAttr(b[1341]), ValueInt.New(0)))), false), new ActionAssign(b[1340], ValueInt.New(0), true)));
		// Like b[1161], this mirror notifies a second selection reference in addition to the
		// common one and its tuple.
		b[1340].setObserver(new AttrRef[]{new AttrRefWithSelection(0, 6476, 2, 7), b[1345], new AttrRefWithSelection(142, 59, 2, 7)});
		// Reads b[1336], whose first item is b[1331]. That is the widely observed mirror of the
		// partner group.
		b[1341].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(b[1336])), false))));
		b[1341].setObserver(new AttrRef[]{b[1346], b[1343]});
		b[1342].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(b[1336])), false))));
		b[1342].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[1342]), new ExprNot(new ExprIsLocked(new VariableAttr(b[1339])))), new ActionAssign(b[1339], ValueInt.New(0), false)));
		b[1343].setExpr(new VariableAttr(b[1341]));
		b[1343].setObserver(b[1344]);
		b[1344].setExpr(new VariableAttr(b[1343]));
		// The locked-base reset or Cache.c1.ea33 step for b[1339].
		b[1344].setRestriction(new Restriction(new VariableAttr(b[1344]), new ExprIf(new ExprIsLocked(new VariableAttr(b[1339])), new ActionList(new ActionAssign(b[1339], ValueInt.New(0), false)), new ActionList(Cache.c1.ea33))));
		b[1345].setExpr(new ExprTuple(new Expr[]{new VariableAttr(b[1340]), new ExprIsLocked(new VariableAttr(b[1339]))}));
		b[1345].setObserver(new AttrRef[]{b[1333], b[1332]});
		b[1346].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[1339])), new ExprIsLocked(new VariableAttr(b[1341]))));
		b[1348].setExpr(ValueNothing.valueNothing);
		// b[1350] copies b[1331]. It is in b[1331]'s observer list, so it updates when b[1331]
		// changes.
		b[1350].setExpr(new VariableAttr(b[1331]));
		// The b[1351] group is begun here. Only its base and mirror are set in this method, so the
		// other members listed in its observers get no settings here.
		b[1351].setExpr(0);
		b[1351].setObserver(new AttrRef[]{b[1358], b[1357], b[1354], b[1352]});
		b[1352].setExpr(new VariableAttr(b[1351]));
		// Same recompute-and-reset step on b[1351] and b[1352]. It reads b[1353], whose expression
		// is not assigned in this method.
		b[1352].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(b[1352])), new ActionAssign(b[1351], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[1351]))), new ExprOrBool(new VariableAttr(b[1352]), new ExprOrBool(new VariableAttr(b[1353]), ValueInt.New(0)))), false), new ActionAssign(b[1352], ValueInt.New(0), true)));
		b[1352].setObserver(b[1357]);
		// Calling anothermethod6 is the last step, after every setting above.
		anothermethod6();
	}
}
