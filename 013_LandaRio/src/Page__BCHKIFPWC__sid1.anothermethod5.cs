/*
 * Configures a long run of attributes held in formRoot.attr. Each gets an expression tree through
 * setExpr, and some also get a Restriction (a condition plus an array of actions) or an observer
 * list. Most of the work repeats one eight-attribute group around a base index B whose expression
 * is 0. Slots B+1 to B+7 are built from B and from the tuple attribute of a partner group, and
 * paired groups read each other's tuple and list each other's readers as observers. Between
 * groups, lone attributes get ValueNothing.valueNothing or copy one shared attribute. The method
 * ends by calling anothermethod6.
 */
using LandaRio.Delf.Base;

public partial class Page__BCHKIFPWC__sid1 : LandaRio.Delf.Base.Page {

/// <summary>
/// Takes nothing and returns nothing; its whole effect is on the Attr objects stored in
/// formRoot.attr. Every access uses a fixed index, the highest being 1948 in the observer list of
/// 1332. An array shorter than 1949 elements therefore stops the method with
/// IndexOutOfRangeException part way through, after the earlier calls have already changed their
/// attributes.
/// </summary>
private void anothermethod5()
{
    // A local alias, not a copy: the array reference is shared, so each call below changes the
    // elements that formRoot.attr holds. Attributes are addressed purely by position, so the
    // meaning of every number here depends on the order of that array.
    Attr[] _declaredattrs = formRoot.attr;
    Section[] _children = formRoot.node;
    // 1163 opens a group whose base is 1161, in the B+2 slot. It is ExprNot of ExprEmpty of an
    // ExprForall that takes ExprFirst of VariableLocal(0), ValueInt.New(1), a one-element ExprList
    // of attribute 1158, and false. The partner is the group based at 1152: 1158 sits at that
    // group's tuple offset (1152 + 6), and its B+2 and B+3 slots are 1154 and 1155.
    _declaredattrs[1163].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(_declaredattrs[1158])), false))));
    // The observers 1168 and 1165 are the two attributes below whose expressions read 1163: 1168
    // through ExprIsLocked and 1165 by copying it. The list mirrors those reads, so a change to
    // either expression needs a matching change here.
    _declaredattrs[1163].setObserver(new AttrRef[2] {_declaredattrs[1168],_declaredattrs[1165]});
    // Same tree as 1163, but with ExprSecond in place of ExprFirst over the same list of 1158.
    // Like every ExprSecond slot in this method, 1164 gets no observer list of its own.
    _declaredattrs[1164].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(_declaredattrs[1158])), false))));
    // The condition joins 1164's own value with ExprNot(ExprIsLocked(1161)) through ExprAndBool,
    // and the single action assigns ValueInt.New(0) to 1161 with flag false. This restriction
    // therefore targets 1161 only on the branch where it is not locked, while the restriction on
    // 1166 covers the locked branch.
    _declaredattrs[1164].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(_declaredattrs[1164]), new ExprNot(new ExprIsLocked(new VariableAttr(_declaredattrs[1161])))), new Expr[1] {new ActionAssign(_declaredattrs[1161], ValueInt.New(0), false)}));
    // 1165 copies 1163, and 1166 then copies 1165, so 1166's condition reaches 1163 through two
    // plain VariableAttr steps.
    _declaredattrs[1165].setExpr(new VariableAttr(_declaredattrs[1163]));
    // 1166 is the only attribute whose expression reads 1165, so it is the single observer.
    _declaredattrs[1165].setObserver(_declaredattrs[1166]);
    _declaredattrs[1166].setExpr(new VariableAttr(_declaredattrs[1165]));
    // The condition is 1166's own value. The single action is an ExprIf: when 1161 is locked it
    // assigns 0 to 1161, and otherwise it runs the ActionList made from Cache.c1.ea33. Every B+5
    // slot configured in this method has this same shape, each pointing at its own base.
    _declaredattrs[1166].setRestriction(new Restriction(new VariableAttr(_declaredattrs[1166]), new Expr[1] {new ExprIf(new ExprIsLocked(new VariableAttr(_declaredattrs[1161])), new ActionList(new Expr[1] {new ActionAssign(_declaredattrs[1161], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33))}));
    // The B+6 tuple has two entries: attribute 1162 (the B+1 slot) and ExprIsLocked of the base
    // 1161. This tuple is what the partner group reads inside its ExprForall lists.
    _declaredattrs[1167].setExpr(new ExprTuple(new Expr[2] {new VariableAttr(_declaredattrs[1162]),new ExprIsLocked(new VariableAttr(_declaredattrs[1161]))}));
    // Observed by 1155 and 1154, the ExprSecond and ExprFirst slots of the partner group at 1152.
    // This mirrors how 1163 and 1164 read that group's tuple 1158.
    _declaredattrs[1167].setObserver(new AttrRef[2] {_declaredattrs[1155],_declaredattrs[1154]});
    // The B+7 slot is ExprOrBool of ExprIsLocked on the base 1161 and on 1163. No B+7 slot in this
    // method gets observers of its own; each one only appears in the observer lists of its base
    // and its B+2.
    _declaredattrs[1168].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(_declaredattrs[1161])), new ExprIsLocked(new VariableAttr(_declaredattrs[1163]))));
    // 1170 is set to ValueNothing.valueNothing and touched nowhere else in this method. 1182,
    // 1194, 1217, 1238, 1259, 1279, 1299, 1319 and 1349 are handled the same way between later
    // groups.
    _declaredattrs[1170].setExpr(ValueNothing.valueNothing);
    // 1172 is built from VariableAttr of 1153, which this method never configures. 1184, 1195,
    // 1197, 1207 and 1218 use the same source, so all six share one input.
    _declaredattrs[1172].setExpr(new VariableAttr(_declaredattrs[1153]));
    // First full group, with B = 1173. 1174 is B+1 and copies B. 1175 and 1176 are B+2 and B+3,
    // the ExprFirst and ExprSecond slots over the partner tuple. 1177 and 1178 are B+4 and B+5, a
    // copy chain from B+2. 1179 is the B+6 tuple and 1180 the B+7 lock test. The base's expression
    // is the plain int 0, unlike the ValueInt.New(0) used inside actions.
    _declaredattrs[1173].setExpr(0);
    // The four observers are exactly the attributes that read 1173: 1174 copies it, 1179 and 1180
    // apply ExprIsLocked to it, and 1176's restriction condition tests it. 1178 also tests 1173,
    // but only inside its actions, and it is not listed. Reads inside actions, and a restriction's
    // reads of its own attribute, do not appear in the observer lists here.
    _declaredattrs[1173].setObserver(new AttrRef[4] {_declaredattrs[1180],_declaredattrs[1179],_declaredattrs[1176],_declaredattrs[1174]});
    _declaredattrs[1174].setExpr(new VariableAttr(_declaredattrs[1173]));
    // The condition is that 1174 itself is locked. Two actions then follow in order. First, 1173
    // is assigned ExprOrBool(ExprNot(ExprIsLocked(1173)), ExprOrBool(1174, ExprOrBool(1175, 0)))
    // with flag false. Second, 1174 is reset to ValueInt.New(0) with flag true. The first action
    // reads 1174, so putting the reset first would change what it reads if the array runs in
    // order. Every ActionAssign here that passes true is one of these B+1 resets.
    _declaredattrs[1174].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(_declaredattrs[1174])), new Expr[2] {new ActionAssign(_declaredattrs[1173], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(_declaredattrs[1173]))), new ExprOrBool(new VariableAttr(_declaredattrs[1174]), new ExprOrBool(new VariableAttr(_declaredattrs[1175]), ValueInt.New(0)))), false),new ActionAssign(_declaredattrs[1174], ValueInt.New(0), true)}));
    // 1179 is the only attribute whose expression reads 1174. 1175 appears in 1174's actions but
    // not in its condition, which is why 1175's observer list below leaves 1174 out.
    _declaredattrs[1174].setObserver(_declaredattrs[1179]);
    // The B+2 slot reads 1191, the tuple of the partner group at 1185, which only gets its own
    // expression further down. The reference is stored before that partner is configured, so this
    // method does not order a pair's setup by dependency.
    _declaredattrs[1175].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(_declaredattrs[1191])), false))));
    // The readers of 1175 are the lock test 1180 and the copy 1177, and nothing else in this
    // method lists it.
    _declaredattrs[1175].setObserver(new AttrRef[2] {_declaredattrs[1180],_declaredattrs[1177]});
    _declaredattrs[1176].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(_declaredattrs[1191])), false))));
    // Fires on 1176 together with ExprNot(ExprIsLocked(1173)), then assigns 0 to 1173 with flag
    // false. This condition is why 1176 sits in 1173's observer list even though its expression
    // reads only 1191.
    _declaredattrs[1176].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(_declaredattrs[1176]), new ExprNot(new ExprIsLocked(new VariableAttr(_declaredattrs[1173])))), new Expr[1] {new ActionAssign(_declaredattrs[1173], ValueInt.New(0), false)}));
    _declaredattrs[1177].setExpr(new VariableAttr(_declaredattrs[1175]));
    // 1177's sole observer is 1178, the next link of the copy chain that starts at 1175.
    _declaredattrs[1177].setObserver(_declaredattrs[1178]);
    _declaredattrs[1178].setExpr(new VariableAttr(_declaredattrs[1177]));
    // Repeats the ExprIf on base 1173 that was set for 1166: it assigns 0 to 1173 when 1173 is
    // locked, and otherwise runs the actions from Cache.c1.ea33.
    _declaredattrs[1178].setRestriction(new Restriction(new VariableAttr(_declaredattrs[1178]), new Expr[1] {new ExprIf(new ExprIsLocked(new VariableAttr(_declaredattrs[1173])), new ActionList(new Expr[1] {new ActionAssign(_declaredattrs[1173], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33))}));
    _declaredattrs[1179].setExpr(new ExprTuple(new Expr[2] {new VariableAttr(_declaredattrs[1174]),new ExprIsLocked(new VariableAttr(_declaredattrs[1173]))}));
    // Observed by 1188 and 1187, the B+3 and B+2 slots of group 1185, whose expressions list 1179.
    // Together with 1175 and 1176 reading 1191, this closes the 1173 and 1185 pair in both
    // directions.
    _declaredattrs[1179].setObserver(new AttrRef[2] {_declaredattrs[1188],_declaredattrs[1187]});
    _declaredattrs[1180].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(_declaredattrs[1173])), new ExprIsLocked(new VariableAttr(_declaredattrs[1175]))));
    // 1182 and 1184 repeat the lone ValueNothing and 1153-copy pattern between the two halves of
    // the pair.
    _declaredattrs[1182].setExpr(ValueNothing.valueNothing);
    _declaredattrs[1184].setExpr(new VariableAttr(_declaredattrs[1153]));
    _declaredattrs[1185].setExpr(0);
    // Group B = 1185, slots 1186 to 1192, the partner of 1173. Its observer list holds the same
    // four offsets as 1173's (B+7, B+3, B+1 and B+6) but in another order. Only membership is
    // mirrored across groups, not order.
    _declaredattrs[1185].setObserver(new AttrRef[4] {_declaredattrs[1192],_declaredattrs[1188],_declaredattrs[1186],_declaredattrs[1191]});
    _declaredattrs[1186].setExpr(new VariableAttr(_declaredattrs[1185]));
    _declaredattrs[1186].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(_declaredattrs[1186])), new Expr[2] {new ActionAssign(_declaredattrs[1185], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(_declaredattrs[1185]))), new ExprOrBool(new VariableAttr(_declaredattrs[1186]), new ExprOrBool(new VariableAttr(_declaredattrs[1187]), ValueInt.New(0)))), false),new ActionAssign(_declaredattrs[1186], ValueInt.New(0), true)}));
    // 1191 is the only reader of 1186's expression, just as 1179 is for 1174.
    _declaredattrs[1186].setObserver(_declaredattrs[1191]);
    // Reads 1179, the partner tuple, so this ExprFirst slot depends on 1173's B+1 slot and lock
    // state; 1179 lists 1187 back.
    _declaredattrs[1187].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(_declaredattrs[1179])), false))));
    _declaredattrs[1187].setObserver(new AttrRef[2] {_declaredattrs[1192],_declaredattrs[1189]});
    _declaredattrs[1188].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(_declaredattrs[1179])), false))));
    _declaredattrs[1188].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(_declaredattrs[1188]), new ExprNot(new ExprIsLocked(new VariableAttr(_declaredattrs[1185])))), new Expr[1] {new ActionAssign(_declaredattrs[1185], ValueInt.New(0), false)}));
    _declaredattrs[1189].setExpr(new VariableAttr(_declaredattrs[1187]));
    _declaredattrs[1189].setObserver(_declaredattrs[1190]);
    _declaredattrs[1190].setExpr(new VariableAttr(_declaredattrs[1189]));
    _declaredattrs[1190].setRestriction(new Restriction(new VariableAttr(_declaredattrs[1190]), new Expr[1] {new ExprIf(new ExprIsLocked(new VariableAttr(_declaredattrs[1185])), new ActionList(new Expr[1] {new ActionAssign(_declaredattrs[1185], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33))}));
    _declaredattrs[1191].setExpr(new ExprTuple(new Expr[2] {new VariableAttr(_declaredattrs[1186]),new ExprIsLocked(new VariableAttr(_declaredattrs[1185]))}));
    // 1191's observers, 1176 and 1175, are the partner's B+3 and B+2 slots, whose expressions wrap
    // 1191 in ExprList.
    _declaredattrs[1191].setObserver(new AttrRef[2] {_declaredattrs[1176],_declaredattrs[1175]});
    _declaredattrs[1192].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(_declaredattrs[1185])), new ExprIsLocked(new VariableAttr(_declaredattrs[1187]))));
    _declaredattrs[1194].setExpr(ValueNothing.valueNothing);
    // 1195 and 1197 both copy 1153 with no other setup, just before the next group.
    _declaredattrs[1195].setExpr(new VariableAttr(_declaredattrs[1153]));
    _declaredattrs[1197].setExpr(new VariableAttr(_declaredattrs[1153]));
    // Group B = 1198, paired with 1208. 1200 and 1201 read 1214 (1208 + 6), and 1204 (1198 + 6) is
    // observed by 1211 and 1210 (1208 + 3 and + 2).
    _declaredattrs[1198].setExpr(0);
    _declaredattrs[1198].setObserver(new AttrRef[4] {_declaredattrs[1205],_declaredattrs[1204],_declaredattrs[1201],_declaredattrs[1199]});
    _declaredattrs[1199].setExpr(new VariableAttr(_declaredattrs[1198]));
    // Same two-step B+1 restriction as for 1174: 1198 is assigned the ExprOrBool chain over its
    // own lock, 1199 and 1200, then 1199 is reset to 0 with flag true.
    _declaredattrs[1199].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(_declaredattrs[1199])), new Expr[2] {new ActionAssign(_declaredattrs[1198], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(_declaredattrs[1198]))), new ExprOrBool(new VariableAttr(_declaredattrs[1199]), new ExprOrBool(new VariableAttr(_declaredattrs[1200]), ValueInt.New(0)))), false),new ActionAssign(_declaredattrs[1199], ValueInt.New(0), true)}));
    _declaredattrs[1199].setObserver(_declaredattrs[1204]);
    _declaredattrs[1200].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(_declaredattrs[1214])), false))));
    _declaredattrs[1200].setObserver(new AttrRef[2] {_declaredattrs[1205],_declaredattrs[1202]});
    _declaredattrs[1201].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(_declaredattrs[1214])), false))));
    _declaredattrs[1201].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(_declaredattrs[1201]), new ExprNot(new ExprIsLocked(new VariableAttr(_declaredattrs[1198])))), new Expr[1] {new ActionAssign(_declaredattrs[1198], ValueInt.New(0), false)}));
    _declaredattrs[1202].setExpr(new VariableAttr(_declaredattrs[1200]));
    _declaredattrs[1202].setObserver(_declaredattrs[1203]);
    _declaredattrs[1203].setExpr(new VariableAttr(_declaredattrs[1202]));
    _declaredattrs[1203].setRestriction(new Restriction(new VariableAttr(_declaredattrs[1203]), new Expr[1] {new ExprIf(new ExprIsLocked(new VariableAttr(_declaredattrs[1198])), new ActionList(new Expr[1] {new ActionAssign(_declaredattrs[1198], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33))}));
    _declaredattrs[1204].setExpr(new ExprTuple(new Expr[2] {new VariableAttr(_declaredattrs[1199]),new ExprIsLocked(new VariableAttr(_declaredattrs[1198]))}));
    _declaredattrs[1204].setObserver(new AttrRef[2] {_declaredattrs[1211],_declaredattrs[1210]});
    _declaredattrs[1205].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(_declaredattrs[1198])), new ExprIsLocked(new VariableAttr(_declaredattrs[1200]))));
    _declaredattrs[1207].setExpr(new VariableAttr(_declaredattrs[1153]));
    _declaredattrs[1208].setExpr(0);
    // Group B = 1208. The observer order is B+7, B+3, B+1, B+6, matching the second group of the
    // first pair (1185) rather than the first.
    _declaredattrs[1208].setObserver(new AttrRef[4] {_declaredattrs[1215],_declaredattrs[1211],_declaredattrs[1209],_declaredattrs[1214]});
    _declaredattrs[1209].setExpr(new VariableAttr(_declaredattrs[1208]));
    _declaredattrs[1209].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(_declaredattrs[1209])), new Expr[2] {new ActionAssign(_declaredattrs[1208], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(_declaredattrs[1208]))), new ExprOrBool(new VariableAttr(_declaredattrs[1209]), new ExprOrBool(new VariableAttr(_declaredattrs[1210]), ValueInt.New(0)))), false),new ActionAssign(_declaredattrs[1209], ValueInt.New(0), true)}));
    _declaredattrs[1209].setObserver(_declaredattrs[1214]);
    // 1210 reads 1204, the tuple of base 1198, which completes the 1198 and 1208 pair from this
    // side.
    _declaredattrs[1210].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(_declaredattrs[1204])), false))));
    _declaredattrs[1210].setObserver(new AttrRef[2] {_declaredattrs[1215],_declaredattrs[1212]});
    _declaredattrs[1211].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(_declaredattrs[1204])), false))));
    _declaredattrs[1211].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(_declaredattrs[1211]), new ExprNot(new ExprIsLocked(new VariableAttr(_declaredattrs[1208])))), new Expr[1] {new ActionAssign(_declaredattrs[1208], ValueInt.New(0), false)}));
    _declaredattrs[1212].setExpr(new VariableAttr(_declaredattrs[1210]));
    _declaredattrs[1212].setObserver(_declaredattrs[1213]);
    _declaredattrs[1213].setExpr(new VariableAttr(_declaredattrs[1212]));
    _declaredattrs[1213].setRestriction(new Restriction(new VariableAttr(_declaredattrs[1213]), new Expr[1] {new ExprIf(new ExprIsLocked(new VariableAttr(_declaredattrs[1208])), new ActionList(new Expr[1] {new ActionAssign(_declaredattrs[1208], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33))}));
    _declaredattrs[1214].setExpr(new ExprTuple(new Expr[2] {new VariableAttr(_declaredattrs[1209]),new ExprIsLocked(new VariableAttr(_declaredattrs[1208]))}));
    _declaredattrs[1214].setObserver(new AttrRef[2] {_declaredattrs[1201],_declaredattrs[1200]});
    _declaredattrs[1215].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(_declaredattrs[1208])), new ExprIsLocked(new VariableAttr(_declaredattrs[1210]))));
    // Another lone ValueNothing (1217) and a 1153 copy (1218) separate the 1198 pair from the next
    // one.
    _declaredattrs[1217].setExpr(ValueNothing.valueNothing);
    _declaredattrs[1218].setExpr(new VariableAttr(_declaredattrs[1153]));
    // Group B = 1220, paired with 1229. 1222 and 1223 read 1235 (1229 + 6), and 1226 is observed
    // by 1232 and 1231 (1229 + 3 and + 2). Worked from the offsets: 1220 + 1 = 1221 is reset by
    // its own restriction, and 1220 + 5 = 1225 holds the ExprIf on 1220.
    _declaredattrs[1220].setExpr(0);
    _declaredattrs[1220].setObserver(new AttrRef[4] {_declaredattrs[1227],_declaredattrs[1226],_declaredattrs[1223],_declaredattrs[1221]});
    _declaredattrs[1221].setExpr(new VariableAttr(_declaredattrs[1220]));
    _declaredattrs[1221].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(_declaredattrs[1221])), new Expr[2] {new ActionAssign(_declaredattrs[1220], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(_declaredattrs[1220]))), new ExprOrBool(new VariableAttr(_declaredattrs[1221]), new ExprOrBool(new VariableAttr(_declaredattrs[1222]), ValueInt.New(0)))), false),new ActionAssign(_declaredattrs[1221], ValueInt.New(0), true)}));
    _declaredattrs[1221].setObserver(_declaredattrs[1226]);
    // 1222 reads 1235, a tuple whose expression is only set further down, for group 1229.
    _declaredattrs[1222].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(_declaredattrs[1235])), false))));
    _declaredattrs[1222].setObserver(new AttrRef[2] {_declaredattrs[1227],_declaredattrs[1224]});
    _declaredattrs[1223].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(_declaredattrs[1235])), false))));
    _declaredattrs[1223].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(_declaredattrs[1223]), new ExprNot(new ExprIsLocked(new VariableAttr(_declaredattrs[1220])))), new Expr[1] {new ActionAssign(_declaredattrs[1220], ValueInt.New(0), false)}));
    _declaredattrs[1224].setExpr(new VariableAttr(_declaredattrs[1222]));
    _declaredattrs[1224].setObserver(_declaredattrs[1225]);
    _declaredattrs[1225].setExpr(new VariableAttr(_declaredattrs[1224]));
    _declaredattrs[1225].setRestriction(new Restriction(new VariableAttr(_declaredattrs[1225]), new Expr[1] {new ExprIf(new ExprIsLocked(new VariableAttr(_declaredattrs[1220])), new ActionList(new Expr[1] {new ActionAssign(_declaredattrs[1220], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33))}));
    _declaredattrs[1226].setExpr(new ExprTuple(new Expr[2] {new VariableAttr(_declaredattrs[1221]),new ExprIsLocked(new VariableAttr(_declaredattrs[1220]))}));
    _declaredattrs[1226].setObserver(new AttrRef[2] {_declaredattrs[1232],_declaredattrs[1231]});
    _declaredattrs[1227].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(_declaredattrs[1220])), new ExprIsLocked(new VariableAttr(_declaredattrs[1222]))));
    // Group B = 1229, the second half of the pair. Index 1228 between the two groups gets no setup
    // in this method.
    _declaredattrs[1229].setExpr(0);
    _declaredattrs[1229].setObserver(new AttrRef[4] {_declaredattrs[1236],_declaredattrs[1232],_declaredattrs[1230],_declaredattrs[1235]});
    _declaredattrs[1230].setExpr(new VariableAttr(_declaredattrs[1229]));
    _declaredattrs[1230].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(_declaredattrs[1230])), new Expr[2] {new ActionAssign(_declaredattrs[1229], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(_declaredattrs[1229]))), new ExprOrBool(new VariableAttr(_declaredattrs[1230]), new ExprOrBool(new VariableAttr(_declaredattrs[1231]), ValueInt.New(0)))), false),new ActionAssign(_declaredattrs[1230], ValueInt.New(0), true)}));
    _declaredattrs[1230].setObserver(_declaredattrs[1235]);
    // 1231 reads 1226, the tuple of base 1220, and 1226's observer list above names 1231 and 1232
    // in return.
    _declaredattrs[1231].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(_declaredattrs[1226])), false))));
    _declaredattrs[1231].setObserver(new AttrRef[2] {_declaredattrs[1236],_declaredattrs[1233]});
    _declaredattrs[1232].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(_declaredattrs[1226])), false))));
    _declaredattrs[1232].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(_declaredattrs[1232]), new ExprNot(new ExprIsLocked(new VariableAttr(_declaredattrs[1229])))), new Expr[1] {new ActionAssign(_declaredattrs[1229], ValueInt.New(0), false)}));
    _declaredattrs[1233].setExpr(new VariableAttr(_declaredattrs[1231]));
    _declaredattrs[1233].setObserver(_declaredattrs[1234]);
    _declaredattrs[1234].setExpr(new VariableAttr(_declaredattrs[1233]));
    _declaredattrs[1234].setRestriction(new Restriction(new VariableAttr(_declaredattrs[1234]), new Expr[1] {new ExprIf(new ExprIsLocked(new VariableAttr(_declaredattrs[1229])), new ActionList(new Expr[1] {new ActionAssign(_declaredattrs[1229], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33))}));
    _declaredattrs[1235].setExpr(new ExprTuple(new Expr[2] {new VariableAttr(_declaredattrs[1230]),new ExprIsLocked(new VariableAttr(_declaredattrs[1229]))}));
    _declaredattrs[1235].setObserver(new AttrRef[2] {_declaredattrs[1223],_declaredattrs[1222]});
    _declaredattrs[1236].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(_declaredattrs[1229])), new ExprIsLocked(new VariableAttr(_declaredattrs[1231]))));
    _declaredattrs[1238].setExpr(ValueNothing.valueNothing);
    // Group B = 1240, with a distant partner. 1242 and 1243 read attribute 127, and 1246 is
    // observed by 124 and 123. These three indexes sit at the B+6, B+3 and B+2 offsets of a base
    // of 121, so this pairing spans the array rather than neighbouring indexes.
    _declaredattrs[1240].setExpr(0);
    _declaredattrs[1240].setObserver(new AttrRef[4] {_declaredattrs[1247],_declaredattrs[1243],_declaredattrs[1241],_declaredattrs[1246]});
    _declaredattrs[1241].setExpr(new VariableAttr(_declaredattrs[1240]));
    _declaredattrs[1241].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(_declaredattrs[1241])), new Expr[2] {new ActionAssign(_declaredattrs[1240], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(_declaredattrs[1240]))), new ExprOrBool(new VariableAttr(_declaredattrs[1241]), new ExprOrBool(new VariableAttr(_declaredattrs[1242]), ValueInt.New(0)))), false),new ActionAssign(_declaredattrs[1241], ValueInt.New(0), true)}));
    _declaredattrs[1241].setObserver(_declaredattrs[1246]);
    _declaredattrs[1242].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(_declaredattrs[127])), false))));
    _declaredattrs[1242].setObserver(new AttrRef[2] {_declaredattrs[1247],_declaredattrs[1244]});
    _declaredattrs[1243].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(_declaredattrs[127])), false))));
    _declaredattrs[1243].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(_declaredattrs[1243]), new ExprNot(new ExprIsLocked(new VariableAttr(_declaredattrs[1240])))), new Expr[1] {new ActionAssign(_declaredattrs[1240], ValueInt.New(0), false)}));
    _declaredattrs[1244].setExpr(new VariableAttr(_declaredattrs[1242]));
    _declaredattrs[1244].setObserver(_declaredattrs[1245]);
    _declaredattrs[1245].setExpr(new VariableAttr(_declaredattrs[1244]));
    _declaredattrs[1245].setRestriction(new Restriction(new VariableAttr(_declaredattrs[1245]), new Expr[1] {new ExprIf(new ExprIsLocked(new VariableAttr(_declaredattrs[1240])), new ActionList(new Expr[1] {new ActionAssign(_declaredattrs[1240], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33))}));
    _declaredattrs[1246].setExpr(new ExprTuple(new Expr[2] {new VariableAttr(_declaredattrs[1241]),new ExprIsLocked(new VariableAttr(_declaredattrs[1240]))}));
    // The reverse link to the 121-based slots: 124 and 123 are the attributes whose lists contain
    // this tuple.
    _declaredattrs[1246].setObserver(new AttrRef[2] {_declaredattrs[124],_declaredattrs[123]});
    _declaredattrs[1247].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(_declaredattrs[1240])), new ExprIsLocked(new VariableAttr(_declaredattrs[1242]))));
    // 1249 copies 1028, a second shared source besides 1153; 1321 further down copies it too.
    _declaredattrs[1249].setExpr(new VariableAttr(_declaredattrs[1028]));
    // Group B = 1250, partnered with 1322 far below rather than with the next group. 1252 and 1253
    // read 1328 (1322 + 6), and 1256 is observed by 1325 and 1324 (1322 + 3 and + 2). Three other
    // pairs, 1261/1270, 1281/1290 and 1301/1310, are set up in between.
    _declaredattrs[1250].setExpr(0);
    _declaredattrs[1250].setObserver(new AttrRef[4] {_declaredattrs[1257],_declaredattrs[1256],_declaredattrs[1253],_declaredattrs[1251]});
    _declaredattrs[1251].setExpr(new VariableAttr(_declaredattrs[1250]));
    _declaredattrs[1251].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(_declaredattrs[1251])), new Expr[2] {new ActionAssign(_declaredattrs[1250], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(_declaredattrs[1250]))), new ExprOrBool(new VariableAttr(_declaredattrs[1251]), new ExprOrBool(new VariableAttr(_declaredattrs[1252]), ValueInt.New(0)))), false),new ActionAssign(_declaredattrs[1251], ValueInt.New(0), true)}));
    _declaredattrs[1251].setObserver(_declaredattrs[1256]);
    _declaredattrs[1252].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(_declaredattrs[1328])), false))));
    _declaredattrs[1252].setObserver(new AttrRef[2] {_declaredattrs[1257],_declaredattrs[1254]});
    _declaredattrs[1253].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(_declaredattrs[1328])), false))));
    _declaredattrs[1253].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(_declaredattrs[1253]), new ExprNot(new ExprIsLocked(new VariableAttr(_declaredattrs[1250])))), new Expr[1] {new ActionAssign(_declaredattrs[1250], ValueInt.New(0), false)}));
    _declaredattrs[1254].setExpr(new VariableAttr(_declaredattrs[1252]));
    _declaredattrs[1254].setObserver(_declaredattrs[1255]);
    _declaredattrs[1255].setExpr(new VariableAttr(_declaredattrs[1254]));
    _declaredattrs[1255].setRestriction(new Restriction(new VariableAttr(_declaredattrs[1255]), new Expr[1] {new ExprIf(new ExprIsLocked(new VariableAttr(_declaredattrs[1250])), new ActionList(new Expr[1] {new ActionAssign(_declaredattrs[1250], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33))}));
    _declaredattrs[1256].setExpr(new ExprTuple(new Expr[2] {new VariableAttr(_declaredattrs[1251]),new ExprIsLocked(new VariableAttr(_declaredattrs[1250]))}));
    _declaredattrs[1256].setObserver(new AttrRef[2] {_declaredattrs[1325],_declaredattrs[1324]});
    _declaredattrs[1257].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(_declaredattrs[1250])), new ExprIsLocked(new VariableAttr(_declaredattrs[1252]))));
    _declaredattrs[1259].setExpr(ValueNothing.valueNothing);
    // Group B = 1261, paired with 1270. 1263 and 1264 read 1276 (1270 + 6), and 1267 is observed
    // by 1273 and 1272.
    _declaredattrs[1261].setExpr(0);
    _declaredattrs[1261].setObserver(new AttrRef[4] {_declaredattrs[1268],_declaredattrs[1267],_declaredattrs[1264],_declaredattrs[1262]});
    _declaredattrs[1262].setExpr(new VariableAttr(_declaredattrs[1261]));
    _declaredattrs[1262].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(_declaredattrs[1262])), new Expr[2] {new ActionAssign(_declaredattrs[1261], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(_declaredattrs[1261]))), new ExprOrBool(new VariableAttr(_declaredattrs[1262]), new ExprOrBool(new VariableAttr(_declaredattrs[1263]), ValueInt.New(0)))), false),new ActionAssign(_declaredattrs[1262], ValueInt.New(0), true)}));
    _declaredattrs[1262].setObserver(_declaredattrs[1267]);
    _declaredattrs[1263].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(_declaredattrs[1276])), false))));
    _declaredattrs[1263].setObserver(new AttrRef[2] {_declaredattrs[1268],_declaredattrs[1265]});
    _declaredattrs[1264].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(_declaredattrs[1276])), false))));
    _declaredattrs[1264].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(_declaredattrs[1264]), new ExprNot(new ExprIsLocked(new VariableAttr(_declaredattrs[1261])))), new Expr[1] {new ActionAssign(_declaredattrs[1261], ValueInt.New(0), false)}));
    _declaredattrs[1265].setExpr(new VariableAttr(_declaredattrs[1263]));
    _declaredattrs[1265].setObserver(_declaredattrs[1266]);
    _declaredattrs[1266].setExpr(new VariableAttr(_declaredattrs[1265]));
    _declaredattrs[1266].setRestriction(new Restriction(new VariableAttr(_declaredattrs[1266]), new Expr[1] {new ExprIf(new ExprIsLocked(new VariableAttr(_declaredattrs[1261])), new ActionList(new Expr[1] {new ActionAssign(_declaredattrs[1261], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33))}));
    _declaredattrs[1267].setExpr(new ExprTuple(new Expr[2] {new VariableAttr(_declaredattrs[1262]),new ExprIsLocked(new VariableAttr(_declaredattrs[1261]))}));
    _declaredattrs[1267].setObserver(new AttrRef[2] {_declaredattrs[1273],_declaredattrs[1272]});
    _declaredattrs[1268].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(_declaredattrs[1261])), new ExprIsLocked(new VariableAttr(_declaredattrs[1263]))));
    // Group B = 1270. 1272 and 1273 read 1267, and 1276 is observed by 1264 and 1263, closing the
    // pair.
    _declaredattrs[1270].setExpr(0);
    _declaredattrs[1270].setObserver(new AttrRef[4] {_declaredattrs[1277],_declaredattrs[1273],_declaredattrs[1271],_declaredattrs[1276]});
    _declaredattrs[1271].setExpr(new VariableAttr(_declaredattrs[1270]));
    _declaredattrs[1271].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(_declaredattrs[1271])), new Expr[2] {new ActionAssign(_declaredattrs[1270], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(_declaredattrs[1270]))), new ExprOrBool(new VariableAttr(_declaredattrs[1271]), new ExprOrBool(new VariableAttr(_declaredattrs[1272]), ValueInt.New(0)))), false),new ActionAssign(_declaredattrs[1271], ValueInt.New(0), true)}));
    _declaredattrs[1271].setObserver(_declaredattrs[1276]);
    _declaredattrs[1272].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(_declaredattrs[1267])), false))));
    _declaredattrs[1272].setObserver(new AttrRef[2] {_declaredattrs[1277],_declaredattrs[1274]});
    _declaredattrs[1273].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(_declaredattrs[1267])), false))));
    _declaredattrs[1273].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(_declaredattrs[1273]), new ExprNot(new ExprIsLocked(new VariableAttr(_declaredattrs[1270])))), new Expr[1] {new ActionAssign(_declaredattrs[1270], ValueInt.New(0), false)}));
    _declaredattrs[1274].setExpr(new VariableAttr(_declaredattrs[1272]));
    _declaredattrs[1274].setObserver(_declaredattrs[1275]);
    _declaredattrs[1275].setExpr(new VariableAttr(_declaredattrs[1274]));
    _declaredattrs[1275].setRestriction(new Restriction(new VariableAttr(_declaredattrs[1275]), new Expr[1] {new ExprIf(new ExprIsLocked(new VariableAttr(_declaredattrs[1270])), new ActionList(new Expr[1] {new ActionAssign(_declaredattrs[1270], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33))}));
    _declaredattrs[1276].setExpr(new ExprTuple(new Expr[2] {new VariableAttr(_declaredattrs[1271]),new ExprIsLocked(new VariableAttr(_declaredattrs[1270]))}));
    _declaredattrs[1276].setObserver(new AttrRef[2] {_declaredattrs[1264],_declaredattrs[1263]});
    _declaredattrs[1277].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(_declaredattrs[1270])), new ExprIsLocked(new VariableAttr(_declaredattrs[1272]))));
    _declaredattrs[1279].setExpr(ValueNothing.valueNothing);
    // After the lone 1279, group B = 1281 pairs with 1290 in the same way: 1283 and 1284 read
    // 1296, and 1287 is observed by 1293 and 1292.
    _declaredattrs[1281].setExpr(0);
    _declaredattrs[1281].setObserver(new AttrRef[4] {_declaredattrs[1288],_declaredattrs[1287],_declaredattrs[1284],_declaredattrs[1282]});
    _declaredattrs[1282].setExpr(new VariableAttr(_declaredattrs[1281]));
    _declaredattrs[1282].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(_declaredattrs[1282])), new Expr[2] {new ActionAssign(_declaredattrs[1281], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(_declaredattrs[1281]))), new ExprOrBool(new VariableAttr(_declaredattrs[1282]), new ExprOrBool(new VariableAttr(_declaredattrs[1283]), ValueInt.New(0)))), false),new ActionAssign(_declaredattrs[1282], ValueInt.New(0), true)}));
    _declaredattrs[1282].setObserver(_declaredattrs[1287]);
    _declaredattrs[1283].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(_declaredattrs[1296])), false))));
    _declaredattrs[1283].setObserver(new AttrRef[2] {_declaredattrs[1288],_declaredattrs[1285]});
    _declaredattrs[1284].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(_declaredattrs[1296])), false))));
    _declaredattrs[1284].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(_declaredattrs[1284]), new ExprNot(new ExprIsLocked(new VariableAttr(_declaredattrs[1281])))), new Expr[1] {new ActionAssign(_declaredattrs[1281], ValueInt.New(0), false)}));
    _declaredattrs[1285].setExpr(new VariableAttr(_declaredattrs[1283]));
    _declaredattrs[1285].setObserver(_declaredattrs[1286]);
    _declaredattrs[1286].setExpr(new VariableAttr(_declaredattrs[1285]));
    _declaredattrs[1286].setRestriction(new Restriction(new VariableAttr(_declaredattrs[1286]), new Expr[1] {new ExprIf(new ExprIsLocked(new VariableAttr(_declaredattrs[1281])), new ActionList(new Expr[1] {new ActionAssign(_declaredattrs[1281], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33))}));
    _declaredattrs[1287].setExpr(new ExprTuple(new Expr[2] {new VariableAttr(_declaredattrs[1282]),new ExprIsLocked(new VariableAttr(_declaredattrs[1281]))}));
    _declaredattrs[1287].setObserver(new AttrRef[2] {_declaredattrs[1293],_declaredattrs[1292]});
    _declaredattrs[1288].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(_declaredattrs[1281])), new ExprIsLocked(new VariableAttr(_declaredattrs[1283]))));
    // Group B = 1290 reads 1287 in 1292 and 1293, and lists 1284 and 1283 as the observers of its
    // tuple 1296.
    _declaredattrs[1290].setExpr(0);
    _declaredattrs[1290].setObserver(new AttrRef[4] {_declaredattrs[1297],_declaredattrs[1293],_declaredattrs[1291],_declaredattrs[1296]});
    _declaredattrs[1291].setExpr(new VariableAttr(_declaredattrs[1290]));
    _declaredattrs[1291].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(_declaredattrs[1291])), new Expr[2] {new ActionAssign(_declaredattrs[1290], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(_declaredattrs[1290]))), new ExprOrBool(new VariableAttr(_declaredattrs[1291]), new ExprOrBool(new VariableAttr(_declaredattrs[1292]), ValueInt.New(0)))), false),new ActionAssign(_declaredattrs[1291], ValueInt.New(0), true)}));
    _declaredattrs[1291].setObserver(_declaredattrs[1296]);
    _declaredattrs[1292].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(_declaredattrs[1287])), false))));
    _declaredattrs[1292].setObserver(new AttrRef[2] {_declaredattrs[1297],_declaredattrs[1294]});
    _declaredattrs[1293].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(_declaredattrs[1287])), false))));
    _declaredattrs[1293].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(_declaredattrs[1293]), new ExprNot(new ExprIsLocked(new VariableAttr(_declaredattrs[1290])))), new Expr[1] {new ActionAssign(_declaredattrs[1290], ValueInt.New(0), false)}));
    _declaredattrs[1294].setExpr(new VariableAttr(_declaredattrs[1292]));
    _declaredattrs[1294].setObserver(_declaredattrs[1295]);
    _declaredattrs[1295].setExpr(new VariableAttr(_declaredattrs[1294]));
    _declaredattrs[1295].setRestriction(new Restriction(new VariableAttr(_declaredattrs[1295]), new Expr[1] {new ExprIf(new ExprIsLocked(new VariableAttr(_declaredattrs[1290])), new ActionList(new Expr[1] {new ActionAssign(_declaredattrs[1290], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33))}));
    _declaredattrs[1296].setExpr(new ExprTuple(new Expr[2] {new VariableAttr(_declaredattrs[1291]),new ExprIsLocked(new VariableAttr(_declaredattrs[1290]))}));
    _declaredattrs[1296].setObserver(new AttrRef[2] {_declaredattrs[1284],_declaredattrs[1283]});
    _declaredattrs[1297].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(_declaredattrs[1290])), new ExprIsLocked(new VariableAttr(_declaredattrs[1292]))));
    _declaredattrs[1299].setExpr(ValueNothing.valueNothing);
    // Group B = 1301, paired with 1310. 1303 and 1304 read 1316 (1310 + 6), and 1307 (1301 + 6) is
    // observed by 1313 and 1312.
    _declaredattrs[1301].setExpr(0);
    _declaredattrs[1301].setObserver(new AttrRef[4] {_declaredattrs[1308],_declaredattrs[1307],_declaredattrs[1304],_declaredattrs[1302]});
    _declaredattrs[1302].setExpr(new VariableAttr(_declaredattrs[1301]));
    _declaredattrs[1302].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(_declaredattrs[1302])), new Expr[2] {new ActionAssign(_declaredattrs[1301], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(_declaredattrs[1301]))), new ExprOrBool(new VariableAttr(_declaredattrs[1302]), new ExprOrBool(new VariableAttr(_declaredattrs[1303]), ValueInt.New(0)))), false),new ActionAssign(_declaredattrs[1302], ValueInt.New(0), true)}));
    _declaredattrs[1302].setObserver(_declaredattrs[1307]);
    _declaredattrs[1303].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(_declaredattrs[1316])), false))));
    _declaredattrs[1303].setObserver(new AttrRef[2] {_declaredattrs[1308],_declaredattrs[1305]});
    _declaredattrs[1304].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(_declaredattrs[1316])), false))));
    _declaredattrs[1304].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(_declaredattrs[1304]), new ExprNot(new ExprIsLocked(new VariableAttr(_declaredattrs[1301])))), new Expr[1] {new ActionAssign(_declaredattrs[1301], ValueInt.New(0), false)}));
    _declaredattrs[1305].setExpr(new VariableAttr(_declaredattrs[1303]));
    _declaredattrs[1305].setObserver(_declaredattrs[1306]);
    _declaredattrs[1306].setExpr(new VariableAttr(_declaredattrs[1305]));
    _declaredattrs[1306].setRestriction(new Restriction(new VariableAttr(_declaredattrs[1306]), new Expr[1] {new ExprIf(new ExprIsLocked(new VariableAttr(_declaredattrs[1301])), new ActionList(new Expr[1] {new ActionAssign(_declaredattrs[1301], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33))}));
    _declaredattrs[1307].setExpr(new ExprTuple(new Expr[2] {new VariableAttr(_declaredattrs[1302]),new ExprIsLocked(new VariableAttr(_declaredattrs[1301]))}));
    _declaredattrs[1307].setObserver(new AttrRef[2] {_declaredattrs[1313],_declaredattrs[1312]});
    _declaredattrs[1308].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(_declaredattrs[1301])), new ExprIsLocked(new VariableAttr(_declaredattrs[1303]))));
    // Group B = 1310, the second half of that pair; its B+2 and B+3 slots read 1307.
    _declaredattrs[1310].setExpr(0);
    _declaredattrs[1310].setObserver(new AttrRef[4] {_declaredattrs[1317],_declaredattrs[1313],_declaredattrs[1311],_declaredattrs[1316]});
    _declaredattrs[1311].setExpr(new VariableAttr(_declaredattrs[1310]));
    _declaredattrs[1311].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(_declaredattrs[1311])), new Expr[2] {new ActionAssign(_declaredattrs[1310], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(_declaredattrs[1310]))), new ExprOrBool(new VariableAttr(_declaredattrs[1311]), new ExprOrBool(new VariableAttr(_declaredattrs[1312]), ValueInt.New(0)))), false),new ActionAssign(_declaredattrs[1311], ValueInt.New(0), true)}));
    _declaredattrs[1311].setObserver(_declaredattrs[1316]);
    _declaredattrs[1312].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(_declaredattrs[1307])), false))));
    _declaredattrs[1312].setObserver(new AttrRef[2] {_declaredattrs[1317],_declaredattrs[1314]});
    _declaredattrs[1313].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(_declaredattrs[1307])), false))));
    _declaredattrs[1313].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(_declaredattrs[1313]), new ExprNot(new ExprIsLocked(new VariableAttr(_declaredattrs[1310])))), new Expr[1] {new ActionAssign(_declaredattrs[1310], ValueInt.New(0), false)}));
    _declaredattrs[1314].setExpr(new VariableAttr(_declaredattrs[1312]));
    _declaredattrs[1314].setObserver(_declaredattrs[1315]);
    _declaredattrs[1315].setExpr(new VariableAttr(_declaredattrs[1314]));
    _declaredattrs[1315].setRestriction(new Restriction(new VariableAttr(_declaredattrs[1315]), new Expr[1] {new ExprIf(new ExprIsLocked(new VariableAttr(_declaredattrs[1310])), new ActionList(new Expr[1] {new ActionAssign(_declaredattrs[1310], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33))}));
    _declaredattrs[1316].setExpr(new ExprTuple(new Expr[2] {new VariableAttr(_declaredattrs[1311]),new ExprIsLocked(new VariableAttr(_declaredattrs[1310]))}));
    _declaredattrs[1316].setObserver(new AttrRef[2] {_declaredattrs[1304],_declaredattrs[1303]});
    _declaredattrs[1317].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(_declaredattrs[1310])), new ExprIsLocked(new VariableAttr(_declaredattrs[1312]))));
    _declaredattrs[1319].setExpr(ValueNothing.valueNothing);
    // 1321 copies 1028, like 1249 at the start of the 1250 group.
    _declaredattrs[1321].setExpr(new VariableAttr(_declaredattrs[1028]));
    // Group B = 1322 closes the pair opened by 1250: 1324 and 1325 read 1256, and its tuple 1328
    // lists 1253 and 1252 as observers.
    _declaredattrs[1322].setExpr(0);
    _declaredattrs[1322].setObserver(new AttrRef[4] {_declaredattrs[1329],_declaredattrs[1325],_declaredattrs[1323],_declaredattrs[1328]});
    _declaredattrs[1323].setExpr(new VariableAttr(_declaredattrs[1322]));
    _declaredattrs[1323].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(_declaredattrs[1323])), new Expr[2] {new ActionAssign(_declaredattrs[1322], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(_declaredattrs[1322]))), new ExprOrBool(new VariableAttr(_declaredattrs[1323]), new ExprOrBool(new VariableAttr(_declaredattrs[1324]), ValueInt.New(0)))), false),new ActionAssign(_declaredattrs[1323], ValueInt.New(0), true)}));
    _declaredattrs[1323].setObserver(_declaredattrs[1328]);
    _declaredattrs[1324].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(_declaredattrs[1256])), false))));
    _declaredattrs[1324].setObserver(new AttrRef[2] {_declaredattrs[1329],_declaredattrs[1326]});
    _declaredattrs[1325].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(_declaredattrs[1256])), false))));
    _declaredattrs[1325].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(_declaredattrs[1325]), new ExprNot(new ExprIsLocked(new VariableAttr(_declaredattrs[1322])))), new Expr[1] {new ActionAssign(_declaredattrs[1322], ValueInt.New(0), false)}));
    _declaredattrs[1326].setExpr(new VariableAttr(_declaredattrs[1324]));
    _declaredattrs[1326].setObserver(_declaredattrs[1327]);
    _declaredattrs[1327].setExpr(new VariableAttr(_declaredattrs[1326]));
    _declaredattrs[1327].setRestriction(new Restriction(new VariableAttr(_declaredattrs[1327]), new Expr[1] {new ExprIf(new ExprIsLocked(new VariableAttr(_declaredattrs[1322])), new ActionList(new Expr[1] {new ActionAssign(_declaredattrs[1322], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33))}));
    _declaredattrs[1328].setExpr(new ExprTuple(new Expr[2] {new VariableAttr(_declaredattrs[1323]),new ExprIsLocked(new VariableAttr(_declaredattrs[1322]))}));
    _declaredattrs[1328].setObserver(new AttrRef[2] {_declaredattrs[1253],_declaredattrs[1252]});
    _declaredattrs[1329].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(_declaredattrs[1322])), new ExprIsLocked(new VariableAttr(_declaredattrs[1324]))));
    // Group B = 1331, paired with 1340. 1333 and 1334 read 1346, and 1337 is observed by 1343 and
    // 1342. Its B+1 slot 1332 is also copied by 1351 and 1361 further down.
    _declaredattrs[1331].setExpr(0);
    _declaredattrs[1331].setObserver(new AttrRef[4] {_declaredattrs[1338],_declaredattrs[1337],_declaredattrs[1334],_declaredattrs[1332]});
    _declaredattrs[1332].setExpr(new VariableAttr(_declaredattrs[1331]));
    _declaredattrs[1332].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(_declaredattrs[1332])), new Expr[2] {new ActionAssign(_declaredattrs[1331], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(_declaredattrs[1331]))), new ExprOrBool(new VariableAttr(_declaredattrs[1332]), new ExprOrBool(new VariableAttr(_declaredattrs[1333]), ValueInt.New(0)))), false),new ActionAssign(_declaredattrs[1332], ValueInt.New(0), true)}));
    // Unlike the other B+1 slots, 1332 has 31 observers, listed from the highest index to the
    // lowest. The last is its own tuple 1337. 1351 and 1361 below are two more, since their
    // expressions copy 1332. 1948, the top entry, is the largest index this method touches.
    _declaredattrs[1332].setObserver(new AttrRef[31] {_declaredattrs[1948],_declaredattrs[1937],_declaredattrs[1927],_declaredattrs[1877],_declaredattrs[1866],_declaredattrs[1856],_declaredattrs[1805],_declaredattrs[1794],_declaredattrs[1784],_declaredattrs[1710],_declaredattrs[1699],_declaredattrs[1689],_declaredattrs[1638],_declaredattrs[1627],_declaredattrs[1617],_declaredattrs[1569],_declaredattrs[1558],_declaredattrs[1548],_declaredattrs[1523],_declaredattrs[1512],_declaredattrs[1502],_declaredattrs[1467],_declaredattrs[1456],_declaredattrs[1446],_declaredattrs[1395],_declaredattrs[1384],_declaredattrs[1374],_declaredattrs[1372],_declaredattrs[1361],_declaredattrs[1351],_declaredattrs[1337]});
    _declaredattrs[1333].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(_declaredattrs[1346])), false))));
    _declaredattrs[1333].setObserver(new AttrRef[2] {_declaredattrs[1338],_declaredattrs[1335]});
    _declaredattrs[1334].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(_declaredattrs[1346])), false))));
    _declaredattrs[1334].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(_declaredattrs[1334]), new ExprNot(new ExprIsLocked(new VariableAttr(_declaredattrs[1331])))), new Expr[1] {new ActionAssign(_declaredattrs[1331], ValueInt.New(0), false)}));
    _declaredattrs[1335].setExpr(new VariableAttr(_declaredattrs[1333]));
    _declaredattrs[1335].setObserver(_declaredattrs[1336]);
    _declaredattrs[1336].setExpr(new VariableAttr(_declaredattrs[1335]));
    _declaredattrs[1336].setRestriction(new Restriction(new VariableAttr(_declaredattrs[1336]), new Expr[1] {new ExprIf(new ExprIsLocked(new VariableAttr(_declaredattrs[1331])), new ActionList(new Expr[1] {new ActionAssign(_declaredattrs[1331], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33))}));
    _declaredattrs[1337].setExpr(new ExprTuple(new Expr[2] {new VariableAttr(_declaredattrs[1332]),new ExprIsLocked(new VariableAttr(_declaredattrs[1331]))}));
    _declaredattrs[1337].setObserver(new AttrRef[2] {_declaredattrs[1343],_declaredattrs[1342]});
    _declaredattrs[1338].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(_declaredattrs[1331])), new ExprIsLocked(new VariableAttr(_declaredattrs[1333]))));
    _declaredattrs[1340].setExpr(0);
    // Group B = 1340. Its observer order is B+7, B+3, B+6, B+1, a third ordering of the same four
    // offsets.
    _declaredattrs[1340].setObserver(new AttrRef[4] {_declaredattrs[1347],_declaredattrs[1343],_declaredattrs[1346],_declaredattrs[1341]});
    _declaredattrs[1341].setExpr(new VariableAttr(_declaredattrs[1340]));
    _declaredattrs[1341].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(_declaredattrs[1341])), new Expr[2] {new ActionAssign(_declaredattrs[1340], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(_declaredattrs[1340]))), new ExprOrBool(new VariableAttr(_declaredattrs[1341]), new ExprOrBool(new VariableAttr(_declaredattrs[1342]), ValueInt.New(0)))), false),new ActionAssign(_declaredattrs[1341], ValueInt.New(0), true)}));
    // Besides its own tuple 1346, 1341 is observed through an AttrRefWithSelection built from four
    // integers, the only entry of that kind here. Because it sits in the same AttrRef[] as a plain
    // array element, both must convert to AttrRef.
    _declaredattrs[1341].setObserver(new AttrRef[2] {_declaredattrs[1346],new AttrRefWithSelection(143,60,2,7)});
    _declaredattrs[1342].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(_declaredattrs[1337])), false))));
    _declaredattrs[1342].setObserver(new AttrRef[2] {_declaredattrs[1347],_declaredattrs[1344]});
    // 1343 reads 1337, the tuple of base 1331, completing that pair from this side.
    _declaredattrs[1343].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(_declaredattrs[1337])), false))));
    _declaredattrs[1343].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(_declaredattrs[1343]), new ExprNot(new ExprIsLocked(new VariableAttr(_declaredattrs[1340])))), new Expr[1] {new ActionAssign(_declaredattrs[1340], ValueInt.New(0), false)}));
    _declaredattrs[1344].setExpr(new VariableAttr(_declaredattrs[1342]));
    _declaredattrs[1344].setObserver(_declaredattrs[1345]);
    _declaredattrs[1345].setExpr(new VariableAttr(_declaredattrs[1344]));
    _declaredattrs[1345].setRestriction(new Restriction(new VariableAttr(_declaredattrs[1345]), new Expr[1] {new ExprIf(new ExprIsLocked(new VariableAttr(_declaredattrs[1340])), new ActionList(new Expr[1] {new ActionAssign(_declaredattrs[1340], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33))}));
    _declaredattrs[1346].setExpr(new ExprTuple(new Expr[2] {new VariableAttr(_declaredattrs[1341]),new ExprIsLocked(new VariableAttr(_declaredattrs[1340]))}));
    _declaredattrs[1346].setObserver(new AttrRef[2] {_declaredattrs[1334],_declaredattrs[1333]});
    _declaredattrs[1347].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(_declaredattrs[1340])), new ExprIsLocked(new VariableAttr(_declaredattrs[1342]))));
    _declaredattrs[1349].setExpr(ValueNothing.valueNothing);
    // 1351 copies 1332, the widely observed B+1 slot of 1331, and appears in that slot's observer
    // list; 1361 below does the same.
    _declaredattrs[1351].setExpr(new VariableAttr(_declaredattrs[1332]));
    // Group B = 1352, paired with 1362. 1354 and 1355 read 1368 (1362 + 6), and 1358 is observed
    // by 1365 and 1364 (1362 + 3 and + 2).
    _declaredattrs[1352].setExpr(0);
    _declaredattrs[1352].setObserver(new AttrRef[4] {_declaredattrs[1359],_declaredattrs[1358],_declaredattrs[1355],_declaredattrs[1353]});
    _declaredattrs[1353].setExpr(new VariableAttr(_declaredattrs[1352]));
    _declaredattrs[1353].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(_declaredattrs[1353])), new Expr[2] {new ActionAssign(_declaredattrs[1352], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(_declaredattrs[1352]))), new ExprOrBool(new VariableAttr(_declaredattrs[1353]), new ExprOrBool(new VariableAttr(_declaredattrs[1354]), ValueInt.New(0)))), false),new ActionAssign(_declaredattrs[1353], ValueInt.New(0), true)}));
    _declaredattrs[1353].setObserver(_declaredattrs[1358]);
    _declaredattrs[1354].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(_declaredattrs[1368])), false))));
    _declaredattrs[1354].setObserver(new AttrRef[2] {_declaredattrs[1359],_declaredattrs[1356]});
    _declaredattrs[1355].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(_declaredattrs[1368])), false))));
    _declaredattrs[1355].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(_declaredattrs[1355]), new ExprNot(new ExprIsLocked(new VariableAttr(_declaredattrs[1352])))), new Expr[1] {new ActionAssign(_declaredattrs[1352], ValueInt.New(0), false)}));
    _declaredattrs[1356].setExpr(new VariableAttr(_declaredattrs[1354]));
    _declaredattrs[1356].setObserver(_declaredattrs[1357]);
    _declaredattrs[1357].setExpr(new VariableAttr(_declaredattrs[1356]));
    _declaredattrs[1357].setRestriction(new Restriction(new VariableAttr(_declaredattrs[1357]), new Expr[1] {new ExprIf(new ExprIsLocked(new VariableAttr(_declaredattrs[1352])), new ActionList(new Expr[1] {new ActionAssign(_declaredattrs[1352], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33))}));
    _declaredattrs[1358].setExpr(new ExprTuple(new Expr[2] {new VariableAttr(_declaredattrs[1353]),new ExprIsLocked(new VariableAttr(_declaredattrs[1352]))}));
    _declaredattrs[1358].setObserver(new AttrRef[2] {_declaredattrs[1365],_declaredattrs[1364]});
    _declaredattrs[1359].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(_declaredattrs[1352])), new ExprIsLocked(new VariableAttr(_declaredattrs[1354]))));
    _declaredattrs[1361].setExpr(new VariableAttr(_declaredattrs[1332]));
    // Group B = 1362. Its B+2 slot 1364 reads 1358, the tuple of base 1352, so both links of the
    // pair exist once 1364 is set.
    _declaredattrs[1362].setExpr(0);
    _declaredattrs[1362].setObserver(new AttrRef[4] {_declaredattrs[1369],_declaredattrs[1365],_declaredattrs[1363],_declaredattrs[1368]});
    _declaredattrs[1363].setExpr(new VariableAttr(_declaredattrs[1362]));
    _declaredattrs[1363].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(_declaredattrs[1363])), new Expr[2] {new ActionAssign(_declaredattrs[1362], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(_declaredattrs[1362]))), new ExprOrBool(new VariableAttr(_declaredattrs[1363]), new ExprOrBool(new VariableAttr(_declaredattrs[1364]), ValueInt.New(0)))), false),new ActionAssign(_declaredattrs[1363], ValueInt.New(0), true)}));
    _declaredattrs[1363].setObserver(_declaredattrs[1368]);
    _declaredattrs[1364].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(_declaredattrs[1358])), false))));
    _declaredattrs[1364].setObserver(new AttrRef[2] {_declaredattrs[1369],_declaredattrs[1366]});
    // Runs after 1364's observers are set. 1365 to 1369 are already named in observer lists here,
    // but none of them gets an expression in this method.
    anothermethod6();
}
}
