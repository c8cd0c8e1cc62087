/*
 * Wires part of the page's attribute table, formRoot.attr, into a network of formulas. Each
 * attribute touched here can get a formula through setExpr, a Restriction that pairs a condition
 * with a list of actions, and an observer list of attributes that read it; for example, t[1235]
 * lists t[1236], t[1238], t[1241] and t[1242]. Most of the work repeats one unit made of two
 * mirrored groups. Each group publishes a tuple holding its mirror value and its base's lock
 * state, and the other group reads that tuple back, so the two groups watch each other. Unit bases
 * are t[1235], t[1256], t[1278], t[1302], t[1325], t[1351], t[1372], t[1395], t[1420] and t[1442],
 * with plain copies of t[1236], t[1279], t[1352], t[1396] or t[207] between them, and one
 * attribute, t[1414], is checked by the external functions DateOk and Msg.
 */
using System.Security.Cryptography;

using LandaRio.Delf.Base;

public partial class Page__BCHKABPWC__sid1 : Page
{
    /// <summary>
    /// formRoot.attr must hold at least 1516 entries, because the highest index used is t[1515] in
    /// t[1443]'s observer list; a shorter array throws IndexOutOfRangeException at the first index
    /// past its end. Every call below configures an element that is already in the array, and
    /// nothing here replaces array slots.
    /// </summary>
    private void anothermethod3()
{
    // t is only an alias, so every setExpr, setRestriction and setObserver call below changes the
    // shared attribute objects that formRoot owns.
    Attr[] t=formRoot.attr;
    Section[] s=formRoot.node;
    // Combines the lock states of t[1224] and t[1226] with a boolean or, so either input being
    // locked is enough.
    t[1231].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(t[1224])), new ExprIsLocked(new VariableAttr(t[1226]))));
    // Starts with no value at all, unlike the group bases below, which start at 0.
    t[1233].setExpr(ValueNothing.valueNothing);
    // Base of group A in the first unit. Its mirror is t[1236], and the peer group B has its base
    // at t[1244].
    t[1235].setExpr(0);
    // Lists the four attributes that read this base: t[1236] copies it, t[1241] and t[1242] test
    // its lock state, and t[1238]'s restriction both tests it and resets it.
    t[1235].setObserver(new AttrRef[] { t[1242], t[1241], t[1238], t[1236] });
    t[1236].setExpr(new VariableAttr(t[1235]));
    // The condition is the mirror's own lock state. The first action writes back to the base the
    // boolean or of four terms: base not locked, the mirror's value, the peer flag t[1237], and 0.
    // Example: with the base locked, the mirror at 0 and t[1237] true, the result is or(false,
    // or(0, or(true, 0))), which is true. With the base unlocked, the first term alone decides.
    // The second action then clears the mirror to 0 with the opposite final flag, so the base is
    // written from the mirror before the mirror is cleared.
    t[1236].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(t[1236])), new Expr[] { new ActionAssign(t[1235], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(t[1235]))), new ExprOrBool(new VariableAttr(t[1236]), new ExprOrBool(new VariableAttr(t[1237]), ValueInt.New(0)))), false), new ActionAssign(t[1236], ValueInt.New(0), true) }));
    // Eight observers. t[1241] packs this value for the peer group, t[1255], t[1265] and t[1276]
    // copy it further on, and t[741], t[751], t[762] and t[1034] are notified as well.
    t[1236].setObserver(new AttrRef[] { t[1276], t[1265], t[1255], t[1241], t[1034], t[762], t[751], t[741] });
    // Peer flag. ExprForall gets ExprFirst of local 0, the constant 1 and a one-item list holding
    // peer tuple t[1250], and the flag is the negation of ExprEmpty on the result. Because the
    // first item of t[1250] is t[1245], this flag follows group B's mirror.
    t[1237].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(t[1250])), false))));
    // Read by the lock summary t[1242] and by t[1239], the first step of the relay to t[1240].
    t[1237].setObserver(new AttrRef[] { t[1242], t[1239] });
    // Same shape as t[1237] but uses ExprSecond, so it follows the second item of t[1250], which
    // is the lock state of peer base t[1244].
    t[1238].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(t[1250])), false))));
    // The condition needs this flag set and base t[1235] not locked, and the action resets t[1235]
    // to 0. A lock on group B's base can therefore pull group A's unlocked base back to its start
    // value.
    t[1238].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(t[1238]), new ExprNot(new ExprIsLocked(new VariableAttr(t[1235])))), new Expr[] { new ActionAssign(t[1235], ValueInt.New(0), false) }));
    // First link of the relay t[1237] → t[1239] → t[1240]; only the last link carries a
    // restriction.
    t[1239].setExpr(new VariableAttr(t[1237]));
    t[1239].setObserver(t[1240]);
    // Copies the relay value, so its restriction below sees the peer flag one step removed.
    t[1240].setExpr(new VariableAttr(t[1239]));
    // The condition is the relayed peer flag itself. The ExprIf resets base t[1235] to 0 when the
    // base is locked and otherwise runs the shared action list Cache.c1.ea33, the same list every
    // unit in this method uses.
    t[1240].setRestriction(new Restriction(new VariableAttr(t[1240]), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(t[1235])), new ActionList(new Expr[] { new ActionAssign(t[1235], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea33))}));
    // Tuple published to group B: the first item is the mirror t[1236] and the second is the
    // base's lock state. t[1246] and t[1247] read these items by position, so the order of the
    // items must stay as it is.
    t[1241].setExpr(new ExprTuple(new VariableAttr(t[1236]), new ExprIsLocked(new VariableAttr(t[1235]))));
    // Names exactly the two attributes that read this tuple.
    t[1241].setObserver(new AttrRef[] { t[1247], t[1246] });
    // Group A's lock summary: true when its base or its peer flag t[1237] is locked.
    t[1242].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(t[1235])), new ExprIsLocked(new VariableAttr(t[1237]))));
    t[1244].setExpr(0);
    // The same four roles as t[1235]'s list: summary, reset restriction, tuple and mirror.
    t[1244].setObserver(new AttrRef[] { t[1251], t[1247], t[1250], t[1245] });
    t[1245].setExpr(new VariableAttr(t[1244]));
    // The same write-back as t[1236]'s restriction, with t[1244] as the base and t[1246] as the
    // peer flag.
    t[1245].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(t[1245])), new Expr[] { new ActionAssign(t[1244], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(t[1244]))), new ExprOrBool(new VariableAttr(t[1245]), new ExprOrBool(new VariableAttr(t[1246]), ValueInt.New(0)))), false), new ActionAssign(t[1245], ValueInt.New(0), true) }));
    // Unlike group A's mirror, this mirror notifies only its own tuple and an AttrRefWithSelection
    // built from fixed numeric arguments.
    t[1245].setObserver(new AttrRef[] { t[1250], new AttrRefWithSelection(135, 39, 2, 7) });
    t[1246].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(t[1241])), false))));
    // Read by the summary t[1251] and by the relay t[1248].
    t[1246].setObserver(new AttrRef[] { t[1251], t[1248] });
    t[1247].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(t[1241])), false))));
    // Resets base t[1244] to 0 when group A's base t[1235] is locked while t[1244] is not.
    t[1247].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(t[1247]), new ExprNot(new ExprIsLocked(new VariableAttr(t[1244])))), new Expr[] { new ActionAssign(t[1244], ValueInt.New(0), false) }));
    // Relay t[1246] → t[1248] → t[1249], built the same way as group A's.
    t[1248].setExpr(new VariableAttr(t[1246]));
    t[1248].setObserver(t[1249]);
    t[1249].setExpr(new VariableAttr(t[1248]));
    // The same ExprIf as in t[1240], acting on base t[1244].
    t[1249].setRestriction(new Restriction(new VariableAttr(t[1249]), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(t[1244])), new ActionList(new Expr[] { new ActionAssign(t[1244], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea33))}));
    // Tuple for group A, made of t[1245] and the lock state of t[1244]; t[1237] and t[1238] read
    // it back.
    t[1250].setExpr(new ExprTuple(new VariableAttr(t[1245]), new ExprIsLocked(new VariableAttr(t[1244]))));
    t[1250].setObserver(new AttrRef[] { t[1238], t[1237] });
    // Group B's lock summary, built the same way as t[1242].
    t[1251].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(t[1244])), new ExprIsLocked(new VariableAttr(t[1246]))));
    t[1253].setExpr(ValueNothing.valueNothing);
    t[1255].setExpr(new VariableAttr(t[1236]));
    t[1256].setExpr(0);
    t[1256].setObserver(new AttrRef[] { t[1263], t[1262], t[1259], t[1257] });
    t[1257].setExpr(new VariableAttr(t[1256]));
    t[1257].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(t[1257])), new Expr[] { new ActionAssign(t[1256], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(t[1256]))), new ExprOrBool(new VariableAttr(t[1257]), new ExprOrBool(new VariableAttr(t[1258]), ValueInt.New(0)))), false), new ActionAssign(t[1257], ValueInt.New(0), true) }));
    // This mirror notifies only its tuple t[1262], unlike t[1236]'s eight observers.
    t[1257].setObserver(t[1262]);
    t[1258].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(t[1272])), false))));
    t[1258].setObserver(new AttrRef[] { t[1263], t[1260] });
    t[1259].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(t[1272])), false))));
    // Resets t[1256] when peer base t[1266] is locked and t[1256] is not.
    t[1259].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(t[1259]), new ExprNot(new ExprIsLocked(new VariableAttr(t[1256])))), new Expr[] { new ActionAssign(t[1256], ValueInt.New(0), false) }));
    t[1260].setExpr(new VariableAttr(t[1258]));
    t[1260].setObserver(t[1261]);
    t[1261].setExpr(new VariableAttr(t[1260]));
    // Falls back to Cache.c1.ea33 when t[1256] is not locked.
    t[1261].setRestriction(new Restriction(new VariableAttr(t[1261]), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(t[1256])), new ActionList(new Expr[] { new ActionAssign(t[1256], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea33))}));
    t[1262].setExpr(new ExprTuple(new VariableAttr(t[1257]), new ExprIsLocked(new VariableAttr(t[1256]))));
    t[1262].setObserver(new AttrRef[] { t[1269], t[1268] });
    t[1263].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(t[1256])), new ExprIsLocked(new VariableAttr(t[1258]))));
    // Another copy of t[1236], placed between this unit's two groups.
    t[1265].setExpr(new VariableAttr(t[1236]));
    // Peer base of the second unit. Its observers name the same four roles as t[1244]'s, only in a
    // different order.
    t[1266].setExpr(0);
    t[1266].setObserver(new AttrRef[] { t[1273], t[1269], t[1267], t[1272] });
    t[1267].setExpr(new VariableAttr(t[1266]));
    // Write-back to t[1266] using its peer flag t[1268].
    t[1267].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(t[1267])), new Expr[] { new ActionAssign(t[1266], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(t[1266]))), new ExprOrBool(new VariableAttr(t[1267]), new ExprOrBool(new VariableAttr(t[1268]), ValueInt.New(0)))), false), new ActionAssign(t[1267], ValueInt.New(0), true) }));
    // Notifies an AttrRefWithSelection with fixed arguments and its own tuple t[1272].
    t[1267].setObserver(new AttrRef[] { new AttrRefWithSelection(0, 6260, 2, 7), t[1272] });
    // Reads the first item of t[1262], which is mirror t[1257].
    t[1268].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(t[1262])), false))));
    t[1268].setObserver(new AttrRef[] { t[1273], t[1270] });
    t[1269].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(t[1262])), false))));
    // Resets t[1266] when t[1256] is locked and t[1266] is not.
    t[1269].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(t[1269]), new ExprNot(new ExprIsLocked(new VariableAttr(t[1266])))), new Expr[] { new ActionAssign(t[1266], ValueInt.New(0), false) }));
    t[1270].setExpr(new VariableAttr(t[1268]));
    t[1270].setObserver(t[1271]);
    t[1271].setExpr(new VariableAttr(t[1270]));
    t[1271].setRestriction(new Restriction(new VariableAttr(t[1271]), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(t[1266])), new ActionList(new Expr[] { new ActionAssign(t[1266], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea33))}));
    t[1272].setExpr(new ExprTuple(new VariableAttr(t[1267]), new ExprIsLocked(new VariableAttr(t[1266]))));
    t[1272].setObserver(new AttrRef[] { t[1259], t[1258] });
    t[1273].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(t[1266])), new ExprIsLocked(new VariableAttr(t[1268]))));
    t[1275].setExpr(ValueNothing.valueNothing);
    // The last copy of t[1236]; the third unit follows.
    t[1276].setExpr(new VariableAttr(t[1236]));
    // Third unit: base t[1278] with peer t[1287], where both groups sit 43 above the first unit
    // (1236→1279, 1241→1284, 1245→1288, 1250→1293).
    t[1278].setExpr(0);
    t[1278].setObserver(new AttrRef[] { t[1285], t[1284], t[1281], t[1279] });
    t[1279].setExpr(new VariableAttr(t[1278]));
    // The same four-term write-back, here with peer flag t[1280].
    t[1279].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(t[1279])), new Expr[] { new ActionAssign(t[1278], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(t[1278]))), new ExprOrBool(new VariableAttr(t[1279]), new ExprOrBool(new VariableAttr(t[1280]), ValueInt.New(0)))), false), new ActionAssign(t[1279], ValueInt.New(0), true) }));
    // Mirror t[1279] notifies its tuple t[1284], its copy t[1299], and the lower attributes t[205]
    // and t[215].
    t[1279].setObserver(new AttrRef[] { t[1299], t[1284], t[215], t[205] });
    // Follows the mirror of the peer group through the first item of t[1293].
    t[1280].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(t[1293])), false))));
    t[1280].setObserver(new AttrRef[] { t[1285], t[1282] });
    t[1281].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(t[1293])), false))));
    // Resets t[1278] when t[1287] is locked and t[1278] is not.
    t[1281].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(t[1281]), new ExprNot(new ExprIsLocked(new VariableAttr(t[1278])))), new Expr[] { new ActionAssign(t[1278], ValueInt.New(0), false) }));
    t[1282].setExpr(new VariableAttr(t[1280]));
    t[1282].setObserver(t[1283]);
    t[1283].setExpr(new VariableAttr(t[1282]));
    // Resets t[1278] when it is locked; otherwise runs the shared list Cache.c1.ea33.
    t[1283].setRestriction(new Restriction(new VariableAttr(t[1283]), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(t[1278])), new ActionList(new Expr[] { new ActionAssign(t[1278], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea33))}));
    t[1284].setExpr(new ExprTuple(new VariableAttr(t[1279]), new ExprIsLocked(new VariableAttr(t[1278]))));
    t[1284].setObserver(new AttrRef[] { t[1290], t[1289] });
    t[1285].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(t[1278])), new ExprIsLocked(new VariableAttr(t[1280]))));
    t[1287].setExpr(0);
    // Peer base: notifies summary t[1294], restriction holder t[1290], tuple t[1293] and mirror
    // t[1288].
    t[1287].setObserver(new AttrRef[] { t[1294], t[1290], t[1293], t[1288] });
    t[1288].setExpr(new VariableAttr(t[1287]));
    t[1288].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(t[1288])), new Expr[] { new ActionAssign(t[1287], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(t[1287]))), new ExprOrBool(new VariableAttr(t[1288]), new ExprOrBool(new VariableAttr(t[1289]), ValueInt.New(0)))), false), new ActionAssign(t[1288], ValueInt.New(0), true) }));
    t[1288].setObserver(new AttrRef[] { t[1293], new AttrRefWithSelection(135, 40, 2, 7) });
    t[1289].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(t[1284])), false))));
    t[1289].setObserver(new AttrRef[] { t[1294], t[1291] });
    t[1290].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(t[1284])), false))));
    // Resets t[1287] when t[1278] is locked and t[1287] is not.
    t[1290].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(t[1290]), new ExprNot(new ExprIsLocked(new VariableAttr(t[1287])))), new Expr[] { new ActionAssign(t[1287], ValueInt.New(0), false) }));
    t[1291].setExpr(new VariableAttr(t[1289]));
    t[1291].setObserver(t[1292]);
    t[1292].setExpr(new VariableAttr(t[1291]));
    t[1292].setRestriction(new Restriction(new VariableAttr(t[1292]), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(t[1287])), new ActionList(new Expr[] { new ActionAssign(t[1287], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea33))}));
    // Tuple for group A of this unit, read by t[1280] and t[1281].
    t[1293].setExpr(new ExprTuple(new VariableAttr(t[1288]), new ExprIsLocked(new VariableAttr(t[1287]))));
    t[1293].setObserver(new AttrRef[] { t[1281], t[1280] });
    t[1294].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(t[1287])), new ExprIsLocked(new VariableAttr(t[1289]))));
    t[1296].setExpr(ValueNothing.valueNothing);
    t[1298].setExpr(ValueNothing.valueNothing);
    t[1299].setExpr(new VariableAttr(t[1279]));
    // t[1301] copies t[207]; t[1311], t[1322], t[1324], t[1334] and t[1345] do the same, so all
    // six change together with that one attribute.
    t[1301].setExpr(new VariableAttr(t[207]));
    // Fourth unit: base t[1302] with peer t[1312]. Group A publishes tuple t[1308] and group B
    // publishes t[1318].
    t[1302].setExpr(0);
    t[1302].setObserver(new AttrRef[] { t[1309], t[1308], t[1305], t[1303] });
    t[1303].setExpr(new VariableAttr(t[1302]));
    // Write-back to t[1302] that combines its lock state, mirror t[1303] and peer flag t[1304].
    t[1303].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(t[1303])), new Expr[] { new ActionAssign(t[1302], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(t[1302]))), new ExprOrBool(new VariableAttr(t[1303]), new ExprOrBool(new VariableAttr(t[1304]), ValueInt.New(0)))), false), new ActionAssign(t[1303], ValueInt.New(0), true) }));
    // This mirror notifies only its tuple t[1308].
    t[1303].setObserver(t[1308]);
    t[1304].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(t[1318])), false))));
    t[1304].setObserver(new AttrRef[] { t[1309], t[1306] });
    t[1305].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(t[1318])), false))));
    // Resets t[1302] when peer base t[1312] is locked and t[1302] is not.
    t[1305].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(t[1305]), new ExprNot(new ExprIsLocked(new VariableAttr(t[1302])))), new Expr[] { new ActionAssign(t[1302], ValueInt.New(0), false) }));
    t[1306].setExpr(new VariableAttr(t[1304]));
    t[1306].setObserver(t[1307]);
    t[1307].setExpr(new VariableAttr(t[1306]));
    t[1307].setRestriction(new Restriction(new VariableAttr(t[1307]), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(t[1302])), new ActionList(new Expr[] { new ActionAssign(t[1302], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea33))}));
    t[1308].setExpr(new ExprTuple(new VariableAttr(t[1303]), new ExprIsLocked(new VariableAttr(t[1302]))));
    t[1308].setObserver(new AttrRef[] { t[1315], t[1314] });
    t[1309].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(t[1302])), new ExprIsLocked(new VariableAttr(t[1304]))));
    t[1311].setExpr(new VariableAttr(t[207]));
    t[1312].setExpr(0);
    // Peer base t[1312]; its mirror t[1313] follows.
    t[1312].setObserver(new AttrRef[] { t[1319], t[1315], t[1313], t[1318] });
    t[1313].setExpr(new VariableAttr(t[1312]));
    t[1313].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(t[1313])), new Expr[] { new ActionAssign(t[1312], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(t[1312]))), new ExprOrBool(new VariableAttr(t[1313]), new ExprOrBool(new VariableAttr(t[1314]), ValueInt.New(0)))), false), new ActionAssign(t[1313], ValueInt.New(0), true) }));
    // This mirror also notifies only its tuple t[1318].
    t[1313].setObserver(t[1318]);
    t[1314].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(t[1308])), false))));
    t[1314].setObserver(new AttrRef[] { t[1319], t[1316] });
    t[1315].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(t[1308])), false))));
    // Resets t[1312] when t[1302] is locked and t[1312] is not.
    t[1315].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(t[1315]), new ExprNot(new ExprIsLocked(new VariableAttr(t[1312])))), new Expr[] { new ActionAssign(t[1312], ValueInt.New(0), false) }));
    t[1316].setExpr(new VariableAttr(t[1314]));
    t[1316].setObserver(t[1317]);
    t[1317].setExpr(new VariableAttr(t[1316]));
    t[1317].setRestriction(new Restriction(new VariableAttr(t[1317]), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(t[1312])), new ActionList(new Expr[] { new ActionAssign(t[1312], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea33))}));
    t[1318].setExpr(new ExprTuple(new VariableAttr(t[1313]), new ExprIsLocked(new VariableAttr(t[1312]))));
    t[1318].setObserver(new AttrRef[] { t[1305], t[1304] });
    // Group B's lock summary for the fourth unit.
    t[1319].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(t[1312])), new ExprIsLocked(new VariableAttr(t[1314]))));
    t[1321].setExpr(ValueNothing.valueNothing);
    t[1322].setExpr(new VariableAttr(t[207]));
    t[1324].setExpr(new VariableAttr(t[207]));
    // Fifth unit: base t[1325] with peer t[1335]; the tuples are t[1331] and t[1341].
    t[1325].setExpr(0);
    t[1325].setObserver(new AttrRef[] { t[1332], t[1331], t[1328], t[1326] });
    t[1326].setExpr(new VariableAttr(t[1325]));
    // The same write-back, with peer flag t[1327].
    t[1326].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(t[1326])), new Expr[] { new ActionAssign(t[1325], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(t[1325]))), new ExprOrBool(new VariableAttr(t[1326]), new ExprOrBool(new VariableAttr(t[1327]), ValueInt.New(0)))), false), new ActionAssign(t[1326], ValueInt.New(0), true) }));
    t[1326].setObserver(t[1331]);
    t[1327].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(t[1341])), false))));
    t[1327].setObserver(new AttrRef[] { t[1332], t[1329] });
    t[1328].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(t[1341])), false))));
    // Resets t[1325] when t[1335] is locked and t[1325] is not.
    t[1328].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(t[1328]), new ExprNot(new ExprIsLocked(new VariableAttr(t[1325])))), new Expr[] { new ActionAssign(t[1325], ValueInt.New(0), false) }));
    t[1329].setExpr(new VariableAttr(t[1327]));
    t[1329].setObserver(t[1330]);
    t[1330].setExpr(new VariableAttr(t[1329]));
    t[1330].setRestriction(new Restriction(new VariableAttr(t[1330]), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(t[1325])), new ActionList(new Expr[] { new ActionAssign(t[1325], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea33))}));
    t[1331].setExpr(new ExprTuple(new VariableAttr(t[1326]), new ExprIsLocked(new VariableAttr(t[1325]))));
    t[1331].setObserver(new AttrRef[] { t[1338], t[1337] });
    t[1332].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(t[1325])), new ExprIsLocked(new VariableAttr(t[1327]))));
    t[1334].setExpr(new VariableAttr(t[207]));
    // Peer base of the fifth unit.
    t[1335].setExpr(0);
    t[1335].setObserver(new AttrRef[] { t[1342], t[1338], t[1336], t[1341] });
    t[1336].setExpr(new VariableAttr(t[1335]));
    t[1336].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(t[1336])), new Expr[] { new ActionAssign(t[1335], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(t[1335]))), new ExprOrBool(new VariableAttr(t[1336]), new ExprOrBool(new VariableAttr(t[1337]), ValueInt.New(0)))), false), new ActionAssign(t[1336], ValueInt.New(0), true) }));
    t[1336].setObserver(t[1341]);
    t[1337].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(t[1331])), false))));
    t[1337].setObserver(new AttrRef[] { t[1342], t[1339] });
    t[1338].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(t[1331])), false))));
    // Resets t[1335] when t[1325] is locked and t[1335] is not.
    t[1338].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(t[1338]), new ExprNot(new ExprIsLocked(new VariableAttr(t[1335])))), new Expr[] { new ActionAssign(t[1335], ValueInt.New(0), false) }));
    t[1339].setExpr(new VariableAttr(t[1337]));
    t[1339].setObserver(t[1340]);
    t[1340].setExpr(new VariableAttr(t[1339]));
    // Resets t[1335] when it is locked; otherwise runs Cache.c1.ea33.
    t[1340].setRestriction(new Restriction(new VariableAttr(t[1340]), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(t[1335])), new ActionList(new Expr[] { new ActionAssign(t[1335], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea33))}));
    t[1341].setExpr(new ExprTuple(new VariableAttr(t[1336]), new ExprIsLocked(new VariableAttr(t[1335]))));
    t[1341].setObserver(new AttrRef[] { t[1328], t[1327] });
    t[1342].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(t[1335])), new ExprIsLocked(new VariableAttr(t[1337]))));
    t[1344].setExpr(ValueNothing.valueNothing);
    t[1345].setExpr(new VariableAttr(t[207]));
    t[1347].setExpr(ValueNothing.valueNothing);
    t[1349].setExpr(ValueNothing.valueNothing);
    // Sixth unit: base t[1351] with peer t[1360]; the tuples are t[1357] and t[1366].
    t[1351].setExpr(0);
    t[1351].setObserver(new AttrRef[] { t[1358], t[1357], t[1354], t[1352] });
    t[1352].setExpr(new VariableAttr(t[1351]));
    // Write-back to t[1351], combining its lock state, mirror t[1352] and peer flag t[1353].
    t[1352].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(t[1352])), new Expr[] { new ActionAssign(t[1351], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(t[1351]))), new ExprOrBool(new VariableAttr(t[1352]), new ExprOrBool(new VariableAttr(t[1353]), ValueInt.New(0)))), false), new ActionAssign(t[1352], ValueInt.New(0), true) }));
    // Mirror t[1352] fans out to its tuple t[1357] and to t[1371], t[1381], t[1392], t[1394],
    // t[1404] and t[1417], each of which copies it further down.
    t[1352].setObserver(new AttrRef[] { t[1417], t[1404], t[1394], t[1392], t[1381], t[1371], t[1357] });
    t[1353].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(t[1366])), false))));
    t[1353].setObserver(new AttrRef[] { t[1358], t[1355] });
    t[1354].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(t[1366])), false))));
    // Resets t[1351] when t[1360] is locked and t[1351] is not.
    t[1354].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(t[1354]), new ExprNot(new ExprIsLocked(new VariableAttr(t[1351])))), new Expr[] { new ActionAssign(t[1351], ValueInt.New(0), false) }));
    t[1355].setExpr(new VariableAttr(t[1353]));
    t[1355].setObserver(t[1356]);
    t[1356].setExpr(new VariableAttr(t[1355]));
    t[1356].setRestriction(new Restriction(new VariableAttr(t[1356]), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(t[1351])), new ActionList(new Expr[] { new ActionAssign(t[1351], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea33))}));
    t[1357].setExpr(new ExprTuple(new VariableAttr(t[1352]), new ExprIsLocked(new VariableAttr(t[1351]))));
    t[1357].setObserver(new AttrRef[] { t[1363], t[1362] });
    t[1358].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(t[1351])), new ExprIsLocked(new VariableAttr(t[1353]))));
    t[1360].setExpr(0);
    // Peer base of the sixth unit.
    t[1360].setObserver(new AttrRef[] { t[1367], t[1363], t[1366], t[1361] });
    t[1361].setExpr(new VariableAttr(t[1360]));
    t[1361].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(t[1361])), new Expr[] { new ActionAssign(t[1360], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(t[1360]))), new ExprOrBool(new VariableAttr(t[1361]), new ExprOrBool(new VariableAttr(t[1362]), ValueInt.New(0)))), false), new ActionAssign(t[1361], ValueInt.New(0), true) }));
    // Notifies its tuple and an AttrRefWithSelection with fixed arguments.
    t[1361].setObserver(new AttrRef[] { t[1366], new AttrRefWithSelection(135, 42, 2, 7) });
    t[1362].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(t[1357])), false))));
    t[1362].setObserver(new AttrRef[] { t[1367], t[1364] });
    t[1363].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(t[1357])), false))));
    // Resets t[1360] when t[1351] is locked and t[1360] is not.
    t[1363].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(t[1363]), new ExprNot(new ExprIsLocked(new VariableAttr(t[1360])))), new Expr[] { new ActionAssign(t[1360], ValueInt.New(0), false) }));
    t[1364].setExpr(new VariableAttr(t[1362]));
    t[1364].setObserver(t[1365]);
    t[1365].setExpr(new VariableAttr(t[1364]));
    t[1365].setRestriction(new Restriction(new VariableAttr(t[1365]), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(t[1360])), new ActionList(new Expr[] { new ActionAssign(t[1360], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea33))}));
    t[1366].setExpr(new ExprTuple(new VariableAttr(t[1361]), new ExprIsLocked(new VariableAttr(t[1360]))));
    t[1366].setObserver(new AttrRef[] { t[1354], t[1353] });
    t[1367].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(t[1360])), new ExprIsLocked(new VariableAttr(t[1362]))));
    t[1369].setExpr(ValueNothing.valueNothing);
    // Copy of t[1352]; the next unit sits between copies t[1371] and t[1381].
    t[1371].setExpr(new VariableAttr(t[1352]));
    // Seventh unit: base t[1372] with peer t[1382]; the tuples are t[1378] and t[1388].
    t[1372].setExpr(0);
    t[1372].setObserver(new AttrRef[] { t[1379], t[1378], t[1375], t[1373] });
    t[1373].setExpr(new VariableAttr(t[1372]));
    // The same four-term write-back, with peer flag t[1374].
    t[1373].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(t[1373])), new Expr[] { new ActionAssign(t[1372], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(t[1372]))), new ExprOrBool(new VariableAttr(t[1373]), new ExprOrBool(new VariableAttr(t[1374]), ValueInt.New(0)))), false), new ActionAssign(t[1373], ValueInt.New(0), true) }));
    t[1373].setObserver(t[1378]);
    t[1374].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(t[1388])), false))));
    t[1374].setObserver(new AttrRef[] { t[1379], t[1376] });
    t[1375].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(t[1388])), false))));
    // Resets t[1372] when t[1382] is locked and t[1372] is not.
    t[1375].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(t[1375]), new ExprNot(new ExprIsLocked(new VariableAttr(t[1372])))), new Expr[] { new ActionAssign(t[1372], ValueInt.New(0), false) }));
    t[1376].setExpr(new VariableAttr(t[1374]));
    t[1376].setObserver(t[1377]);
    t[1377].setExpr(new VariableAttr(t[1376]));
    t[1377].setRestriction(new Restriction(new VariableAttr(t[1377]), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(t[1372])), new ActionList(new Expr[] { new ActionAssign(t[1372], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea33))}));
    t[1378].setExpr(new ExprTuple(new VariableAttr(t[1373]), new ExprIsLocked(new VariableAttr(t[1372]))));
    t[1378].setObserver(new AttrRef[] { t[1385], t[1384] });
    t[1379].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(t[1372])), new ExprIsLocked(new VariableAttr(t[1374]))));
    t[1381].setExpr(new VariableAttr(t[1352]));
    // Peer base t[1382]; its mirror t[1383] notifies only tuple t[1388].
    t[1382].setExpr(0);
    t[1382].setObserver(new AttrRef[] { t[1389], t[1385], t[1383], t[1388] });
    t[1383].setExpr(new VariableAttr(t[1382]));
    t[1383].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(t[1383])), new Expr[] { new ActionAssign(t[1382], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(t[1382]))), new ExprOrBool(new VariableAttr(t[1383]), new ExprOrBool(new VariableAttr(t[1384]), ValueInt.New(0)))), false), new ActionAssign(t[1383], ValueInt.New(0), true) }));
    t[1383].setObserver(t[1388]);
    t[1384].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(t[1378])), false))));
    t[1384].setObserver(new AttrRef[] { t[1389], t[1386] });
    t[1385].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(t[1378])), false))));
    // Resets t[1382] when t[1372] is locked and t[1382] is not.
    t[1385].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(t[1385]), new ExprNot(new ExprIsLocked(new VariableAttr(t[1382])))), new Expr[] { new ActionAssign(t[1382], ValueInt.New(0), false) }));
    t[1386].setExpr(new VariableAttr(t[1384]));
    t[1386].setObserver(t[1387]);
    t[1387].setExpr(new VariableAttr(t[1386]));
    t[1387].setRestriction(new Restriction(new VariableAttr(t[1387]), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(t[1382])), new ActionList(new Expr[] { new ActionAssign(t[1382], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea33))}));
    t[1388].setExpr(new ExprTuple(new VariableAttr(t[1383]), new ExprIsLocked(new VariableAttr(t[1382]))));
    t[1388].setObserver(new AttrRef[] { t[1375], t[1374] });
    t[1389].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(t[1382])), new ExprIsLocked(new VariableAttr(t[1384]))));
    t[1391].setExpr(ValueNothing.valueNothing);
    // Two more copies of t[1352] before the eighth unit.
    t[1392].setExpr(new VariableAttr(t[1352]));
    t[1394].setExpr(new VariableAttr(t[1352]));
    // Eighth unit: base t[1395] with peer t[1405]; the tuples are t[1401] and t[1411].
    t[1395].setExpr(0);
    t[1395].setObserver(new AttrRef[] { t[1402], t[1401], t[1398], t[1396] });
    t[1396].setExpr(new VariableAttr(t[1395]));
    t[1396].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(t[1396])), new Expr[] { new ActionAssign(t[1395], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(t[1395]))), new ExprOrBool(new VariableAttr(t[1396]), new ExprOrBool(new VariableAttr(t[1397]), ValueInt.New(0)))), false), new ActionAssign(t[1396], ValueInt.New(0), true) }));
    // Mirror t[1396] notifies its tuple t[1401] and the copies t[1419], t[1429] and t[1440].
    t[1396].setObserver(new AttrRef[] { t[1440], t[1429], t[1419], t[1401] });
    t[1397].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(t[1411])), false))));
    t[1397].setObserver(new AttrRef[] { t[1402], t[1399] });
    t[1398].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(t[1411])), false))));
    // Resets t[1395] when t[1405] is locked and t[1395] is not.
    t[1398].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(t[1398]), new ExprNot(new ExprIsLocked(new VariableAttr(t[1395])))), new Expr[] { new ActionAssign(t[1395], ValueInt.New(0), false) }));
    t[1399].setExpr(new VariableAttr(t[1397]));
    t[1399].setObserver(t[1400]);
    t[1400].setExpr(new VariableAttr(t[1399]));
    t[1400].setRestriction(new Restriction(new VariableAttr(t[1400]), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(t[1395])), new ActionList(new Expr[] { new ActionAssign(t[1395], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea33))}));
    t[1401].setExpr(new ExprTuple(new VariableAttr(t[1396]), new ExprIsLocked(new VariableAttr(t[1395]))));
    t[1401].setObserver(new AttrRef[] { t[1408], t[1407] });
    t[1402].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(t[1395])), new ExprIsLocked(new VariableAttr(t[1397]))));
    t[1404].setExpr(new VariableAttr(t[1352]));
    t[1405].setExpr(0);
    // Peer base of the eighth unit.
    t[1405].setObserver(new AttrRef[] { t[1412], t[1408], t[1411], t[1406] });
    t[1406].setExpr(new VariableAttr(t[1405]));
    t[1406].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(t[1406])), new Expr[] { new ActionAssign(t[1405], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(t[1405]))), new ExprOrBool(new VariableAttr(t[1406]), new ExprOrBool(new VariableAttr(t[1407]), ValueInt.New(0)))), false), new ActionAssign(t[1406], ValueInt.New(0), true) }));
    // Notifies its tuple and an AttrRefWithSelection with fixed arguments.
    t[1406].setObserver(new AttrRef[] { t[1411], new AttrRefWithSelection(135, 43, 2, 7) });
    t[1407].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(t[1401])), false))));
    t[1407].setObserver(new AttrRef[] { t[1412], t[1409] });
    t[1408].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(t[1401])), false))));
    // Resets t[1405] when t[1395] is locked and t[1405] is not.
    t[1408].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(t[1408]), new ExprNot(new ExprIsLocked(new VariableAttr(t[1405])))), new Expr[] { new ActionAssign(t[1405], ValueInt.New(0), false) }));
    t[1409].setExpr(new VariableAttr(t[1407]));
    t[1409].setObserver(t[1410]);
    t[1410].setExpr(new VariableAttr(t[1409]));
    t[1410].setRestriction(new Restriction(new VariableAttr(t[1410]), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(t[1405])), new ActionList(new Expr[] { new ActionAssign(t[1405], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea33))}));
    t[1411].setExpr(new ExprTuple(new VariableAttr(t[1406]), new ExprIsLocked(new VariableAttr(t[1405]))));
    t[1411].setObserver(new AttrRef[] { t[1398], t[1397] });
    t[1412].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(t[1405])), new ExprIsLocked(new VariableAttr(t[1407]))));
    // Starts with no value; the restriction below returns it to this same state.
    t[1414].setExpr(ValueNothing.valueNothing);
    // The condition joins two checks with a boolean and: the external DateOk, called with this
    // attribute's value and the cached argument Cache.c1.ta25, returns false, and ExprAnythingIn
    // finds content in the attribute. The actions call the external Msg with three cached strings
    // and then set the attribute back to ValueNothing with flag false, so a value that fails the
    // check does not stay.
    t[1414].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[]{new VariableAttr(t[1414])}, Cache.c1.ta25)), new ExprAnythingIn(new VariableAttr(t[1414]))), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s26, Cache.c1.s27, Cache.c1.s28}, Cache.c1.ta29), new ActionAssign(t[1414], ValueNothing.valueNothing, false)}));
    t[1416].setExpr(ValueNothing.valueNothing);
    // The last copy of t[1352].
    t[1417].setExpr(new VariableAttr(t[1352]));
    // t[1419] copies t[1396], and the ninth unit follows.
    t[1419].setExpr(new VariableAttr(t[1396]));
    // Ninth unit: base t[1420] with peer t[1430]. Tuple t[1426] is built from t[1421] and t[1420],
    // and tuple t[1436] from t[1431] and t[1430].
    t[1420].setExpr(0);
    t[1420].setObserver(new AttrRef[] { t[1427], t[1426], t[1423], t[1421] });
    t[1421].setExpr(new VariableAttr(t[1420]));
    t[1421].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(t[1421])), new Expr[] { new ActionAssign(t[1420], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(t[1420]))), new ExprOrBool(new VariableAttr(t[1421]), new ExprOrBool(new VariableAttr(t[1422]), ValueInt.New(0)))), false), new ActionAssign(t[1421], ValueInt.New(0), true) }));
    t[1421].setObserver(t[1426]);
    t[1422].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(t[1436])), false))));
    t[1422].setObserver(new AttrRef[] { t[1427], t[1424] });
    t[1423].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(t[1436])), false))));
    // Resets t[1420] when t[1430] is locked and t[1420] is not.
    t[1423].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(t[1423]), new ExprNot(new ExprIsLocked(new VariableAttr(t[1420])))), new Expr[] { new ActionAssign(t[1420], ValueInt.New(0), false) }));
    t[1424].setExpr(new VariableAttr(t[1422]));
    t[1424].setObserver(t[1425]);
    t[1425].setExpr(new VariableAttr(t[1424]));
    t[1425].setRestriction(new Restriction(new VariableAttr(t[1425]), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(t[1420])), new ActionList(new Expr[] { new ActionAssign(t[1420], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea33))}));
    t[1426].setExpr(new ExprTuple(new VariableAttr(t[1421]), new ExprIsLocked(new VariableAttr(t[1420]))));
    t[1426].setObserver(new AttrRef[] { t[1433], t[1432] });
    t[1427].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(t[1420])), new ExprIsLocked(new VariableAttr(t[1422]))));
    t[1429].setExpr(new VariableAttr(t[1396]));
    t[1430].setExpr(0);
    t[1430].setObserver(new AttrRef[] { t[1437], t[1433], t[1431], t[1436] });
    t[1431].setExpr(new VariableAttr(t[1430]));
    // Write-back to t[1430] using peer flag t[1432].
    t[1431].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(t[1431])), new Expr[] { new ActionAssign(t[1430], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(t[1430]))), new ExprOrBool(new VariableAttr(t[1431]), new ExprOrBool(new VariableAttr(t[1432]), ValueInt.New(0)))), false), new ActionAssign(t[1431], ValueInt.New(0), true) }));
    t[1431].setObserver(t[1436]);
    t[1432].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(t[1426])), false))));
    t[1432].setObserver(new AttrRef[] { t[1437], t[1434] });
    t[1433].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(t[1426])), false))));
    // Resets t[1430] when t[1420] is locked and t[1430] is not.
    t[1433].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(t[1433]), new ExprNot(new ExprIsLocked(new VariableAttr(t[1430])))), new Expr[] { new ActionAssign(t[1430], ValueInt.New(0), false) }));
    t[1434].setExpr(new VariableAttr(t[1432]));
    t[1434].setObserver(t[1435]);
    t[1435].setExpr(new VariableAttr(t[1434]));
    t[1435].setRestriction(new Restriction(new VariableAttr(t[1435]), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(t[1430])), new ActionList(new Expr[] { new ActionAssign(t[1430], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea33))}));
    t[1436].setExpr(new ExprTuple(new VariableAttr(t[1431]), new ExprIsLocked(new VariableAttr(t[1430]))));
    t[1436].setObserver(new AttrRef[] { t[1423], t[1422] });
    t[1437].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(t[1430])), new ExprIsLocked(new VariableAttr(t[1432]))));
    t[1439].setExpr(ValueNothing.valueNothing);
    // The last copy of t[1396]; the tenth unit starts next.
    t[1440].setExpr(new VariableAttr(t[1396]));
    // Tenth unit: base t[1442]. Only the base and its mirror t[1443] of this unit are set up
    // before the call to anothermethod4.
    t[1442].setExpr(0);
    t[1442].setObserver(new AttrRef[] { t[1449], t[1448], t[1445], t[1443] });
    t[1443].setExpr(new VariableAttr(t[1442]));
    // The same four-term write-back as the other mirrors, reading peer flag t[1444].
    t[1443].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(t[1443])), new Expr[] { new ActionAssign(t[1442], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(t[1442]))), new ExprOrBool(new VariableAttr(t[1443]), new ExprOrBool(new VariableAttr(t[1444]), ValueInt.New(0)))), false), new ActionAssign(t[1443], ValueInt.New(0), true) }));
    // Ten observers, the widest fan-out in this method. t[1515] is the highest index touched here,
    // which sets the minimum array length of 1516.
    t[1443].setObserver(new AttrRef[] { t[1515], t[1504], t[1494], t[1483], t[1472], t[1462], t[1448], t[912], t[901], t[891] });
    // Runs only after every setExpr, setRestriction and setObserver call above has been made.
    anothermethod4();
}
}
